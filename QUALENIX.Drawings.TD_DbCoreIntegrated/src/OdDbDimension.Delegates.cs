/*
 * Declares delegate types nested in the partial OdDbDimension class, each fixing a signature for
 * passing a function between managed and unmanaged code. Strings cross as LPWStr and native values
 * as IntPtr. The numbered names only tell the signatures apart, and they appear in text order, so
 * _8 and _9 sit among the seventies and nineties.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDimension : OdDbEntity {
    /// <summary>
    /// MarshalAs makes layerName cross as a pointer to a null-terminated UTF-16 string rather than
    /// by default string marshaling; every LPWStr parameter below behaves the same way.
    /// </summary>
    public delegate int SwigDelegateOdDbDimension_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
    /// <summary>
    /// This is _73 without doSubents. Later pairs such as _78/_79, _80/_81 and _92/_93 repeat the
    /// pattern: one delegate with a trailing flag and one without it.
    /// </summary>
    public delegate int SwigDelegateOdDbDimension_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
    /// <summary>
    /// IntPtr stays pointer-sized, so this signature fits both 32-bit and 64-bit processes.
    /// </summary>
    public delegate int SwigDelegateOdDbDimension_75(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
    public delegate int SwigDelegateOdDbDimension_76(global::System.IntPtr layerId, bool doSubents);
    public delegate int SwigDelegateOdDbDimension_77(global::System.IntPtr layerId);
    public delegate int SwigDelegateOdDbDimension_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
    public delegate int SwigDelegateOdDbDimension_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
    public delegate void SwigDelegateOdDbDimension_8(global::System.IntPtr ownerId);
    public delegate int SwigDelegateOdDbDimension_80(global::System.IntPtr linetypeID, bool doSubents);
    public delegate int SwigDelegateOdDbDimension_81(global::System.IntPtr linetypeID);
    public delegate int SwigDelegateOdDbDimension_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
    public delegate int SwigDelegateOdDbDimension_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
    public delegate int SwigDelegateOdDbDimension_84(global::System.IntPtr materialID, bool doSubents);
    public delegate int SwigDelegateOdDbDimension_85(global::System.IntPtr materialID);
    public delegate int SwigDelegateOdDbDimension_86(global::System.IntPtr visualStyleId, int vstype, bool doSubents);
    public delegate global::System.IntPtr SwigDelegateOdDbDimension_87();
    public delegate void SwigDelegateOdDbDimension_88(global::System.IntPtr mapper, bool doSubents);
    public delegate void SwigDelegateOdDbDimension_89(global::System.IntPtr mapper);
    public delegate int SwigDelegateOdDbDimension_9(int mode);
    public delegate int SwigDelegateOdDbDimension_90(double linetypeScale, bool doSubents);
    public delegate int SwigDelegateOdDbDimension_91(double linetypeScale);
    public delegate int SwigDelegateOdDbDimension_92(int lineWeight, bool doSubents);
    public delegate int SwigDelegateOdDbDimension_93(int lineWeight);
    /// <summary>
    /// A bool return or parameter without MarshalAs marshals as a four-byte Win32 BOOL, so the
    /// native side has to use the same width.
    /// </summary>
    public delegate bool SwigDelegateOdDbDimension_94();
    public delegate void SwigDelegateOdDbDimension_95(bool castShadows);
    public delegate bool SwigDelegateOdDbDimension_96();
    public delegate void SwigDelegateOdDbDimension_97(bool receiveShadows);
    /// <summary>
    /// _98 and _99 take no arguments and differ only in return type, yet each is a separate
    /// delegate type.
    /// </summary>
    public delegate int SwigDelegateOdDbDimension_98();
    public delegate bool SwigDelegateOdDbDimension_99();
  }
}
