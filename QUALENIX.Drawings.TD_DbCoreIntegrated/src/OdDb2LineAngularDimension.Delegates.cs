/*
 * Declares delegate types nested in the partial OdDb2LineAngularDimension class. Each one fixes
 * only a call signature and holds no state, so any order of calls rests with the code that creates
 * and invokes their instances. The parameter types suit native interop: nint is platform-width,
 * bool, ushort, int and double pass by value, and string parameters carry an explicit marshaling
 * rule. Many signatures come in families that differ only by trailing bool arguments such as
 * doSubents.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
	using Encoding = System.Text.Encoding;

	public partial class OdDb2LineAngularDimension : OdDbDimension
	{

		/// <summary>
		/// Returns nothing, so no result reaches the caller; the nint argument keeps its width on
		/// both 32-bit and 64-bit processes.
		/// </summary>
		public delegate void SwigDelegateOdDb2LineAngularDimension_8(nint ownerId);
		public delegate int SwigDelegateOdDb2LineAngularDimension_9(int mode);
		/// <summary>
		/// Takes no arguments and yields a raw nint; turning that value into a managed object is
		/// left to whoever invokes the delegate.
		/// </summary>
		public delegate nint SwigDelegateOdDb2LineAngularDimension_7();
		public delegate nint SwigDelegateOdDb2LineAngularDimension_60();
		/// <summary>
		/// colorIndex is a ushort, so it cannot hold values above 65535; the next signature keeps
		/// the index and drops doSubents.
		/// </summary>
		public delegate int SwigDelegateOdDb2LineAngularDimension_61(ushort colorIndex, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_62(ushort colorIndex);
		public delegate int SwigDelegateOdDb2LineAngularDimension_63(nint colorId, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_64(nint colorId);
		public delegate int SwigDelegateOdDb2LineAngularDimension_65(nint transparency, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_66(nint transparency);
		/// <summary>
		/// With LPWStr, a string passed to unmanaged code arrives as a null-terminated UTF-16
		/// buffer, so an embedded null character ends the text early on the native side.
		/// </summary>
		public delegate int SwigDelegateOdDb2LineAngularDimension_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_68([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string plotStyleName);
		/// <summary>
		/// These three signatures narrow step by step: type, id and doSubents, then type and id,
		/// then type alone.
		/// </summary>
		public delegate int SwigDelegateOdDb2LineAngularDimension_69(int plotStyleNameType, nint plotStyleNameId, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_70(int plotStyleNameType, nint plotStyleNameId);
		public delegate int SwigDelegateOdDb2LineAngularDimension_71(int plotStyleNameType);
		/// <summary>
		/// Layer names narrow the same way, from name with doSubents and allowHiddenLayer down to
		/// the name alone; the three nint-based forms that follow mirror this.
		/// </summary>
		public delegate int SwigDelegateOdDb2LineAngularDimension_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents, bool allowHiddenLayer);
		public delegate int SwigDelegateOdDb2LineAngularDimension_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string layerName);
		public delegate int SwigDelegateOdDb2LineAngularDimension_75(nint layerId, bool doSubents, bool allowHiddenLayer);
		public delegate int SwigDelegateOdDb2LineAngularDimension_76(nint layerId, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_77(nint layerId);
		public delegate int SwigDelegateOdDb2LineAngularDimension_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string linetypeName);
		public delegate int SwigDelegateOdDb2LineAngularDimension_80(nint linetypeID, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_81(nint linetypeID);
		public delegate int SwigDelegateOdDb2LineAngularDimension_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string materialName);
		public delegate int SwigDelegateOdDb2LineAngularDimension_84(nint materialID, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_85(nint materialID);
		/// <summary>
		/// In this block the visual style form has no shorter companion, and vstype sits between
		/// the id and doSubents.
		/// </summary>
		public delegate int SwigDelegateOdDb2LineAngularDimension_86(nint visualStyleId, int vstype, bool doSubents);
		public delegate nint SwigDelegateOdDb2LineAngularDimension_87();
		/// <summary>
		/// The mapper arrives only as an nint and nothing is returned, so this signature cannot
		/// report failure.
		/// </summary>
		public delegate void SwigDelegateOdDb2LineAngularDimension_88(nint mapper, bool doSubents);
		public delegate void SwigDelegateOdDb2LineAngularDimension_89(nint mapper);
		public delegate int SwigDelegateOdDb2LineAngularDimension_90(double linetypeScale, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_91(double linetypeScale);
		public delegate int SwigDelegateOdDb2LineAngularDimension_92(int lineWeight, bool doSubents);
		public delegate int SwigDelegateOdDb2LineAngularDimension_93(int lineWeight);
		/// <summary>
		/// Each parameterless bool form pairs with a void form taking one bool; by default,
		/// delegate bool values are marshaled as a 4-byte Win32 BOOL.
		/// </summary>
		public delegate bool SwigDelegateOdDb2LineAngularDimension_94();
		public delegate void SwigDelegateOdDb2LineAngularDimension_95(bool castShadows);
		public delegate bool SwigDelegateOdDb2LineAngularDimension_96();
		public delegate void SwigDelegateOdDb2LineAngularDimension_97(bool receiveShadows);
		public delegate int SwigDelegateOdDb2LineAngularDimension_98();
		public delegate bool SwigDelegateOdDb2LineAngularDimension_99();
	} // OdDb2LineAngularDimension

} // QUALENIX.Drawings.TD_DbCoreIntegrated
