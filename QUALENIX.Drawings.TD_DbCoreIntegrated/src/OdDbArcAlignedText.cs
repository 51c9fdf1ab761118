/*
 * Declares delegate types that fix the managed/native calling shapes nested in the partial
 * OdDbArcAlignedText class. Pointers to native objects travel as System.IntPtr, strings as
 * wide-character pointers, and bool arguments as single bytes. Any method bound to one of these
 * types must match its shape exactly for marshaling across the boundary to work. The using
 * directive lets the LPWStr attributes name UnmanagedType without qualification.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbArcAlignedText : OdDbEntity {
  /// <summary>
  /// The types are listed in ordinal string order of their numeric suffix, so _6 falls between _59
  /// and _60 and _7 comes after _69; search by full name rather than by position. Pointer
  /// parameters such as color carry only an address, and nothing here states who owns or frees the
  /// object behind it.
  /// </summary>
  public delegate int SwigDelegateOdDbArcAlignedText_59(System.IntPtr color);
  public delegate void SwigDelegateOdDbArcAlignedText_6(System.IntPtr pNode);
  public delegate System.IntPtr SwigDelegateOdDbArcAlignedText_60();
  /// <summary>
  /// MarshalAs I1 makes doSubents cross as one byte instead of the default four-byte Win32 BOOL,
  /// and dropping the attribute would change the argument layout the native side expects. Pairs of
  /// signatures with and without a trailing doSubents flag recur below, each pair differing only by
  /// that flag.
  /// </summary>
  public delegate int SwigDelegateOdDbArcAlignedText_61(ushort colorIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_62(ushort colorIndex);
  public delegate int SwigDelegateOdDbArcAlignedText_63(System.IntPtr colorId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_64(System.IntPtr colorId);
  public delegate int SwigDelegateOdDbArcAlignedText_65(System.IntPtr transparency, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_66(System.IntPtr transparency);
  /// <summary>
  /// LPWStr marshals plotStyleName as a null-terminated UTF-16 pointer at the boundary, and a null
  /// string maps to a null pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbArcAlignedText_67([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string plotStyleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_68([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string plotStyleName);
  /// <summary>
  /// plotStyleNameType is a plain int, so its value crosses unchanged. Suffixes 69, 70 and 71 take
  /// three, two and one parameters, dropping the trailing argument each time.
  /// </summary>
  public delegate int SwigDelegateOdDbArcAlignedText_69(int plotStyleNameType, System.IntPtr plotStyleNameId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate System.IntPtr SwigDelegateOdDbArcAlignedText_7();
  public delegate int SwigDelegateOdDbArcAlignedText_70(int plotStyleNameType, System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateOdDbArcAlignedText_71(int plotStyleNameType);
  /// <summary>
  /// Two I1 flags follow the layer name here, doSubents then allowHiddenLayer. Their order must
  /// match the native side, because both are single bytes and the marshaler cannot notice a swap.
  /// </summary>
  public delegate int SwigDelegateOdDbArcAlignedText_72([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string layerName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbArcAlignedText_73([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string layerName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_74([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string layerName);
  public delegate int SwigDelegateOdDbArcAlignedText_75(System.IntPtr layerId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbArcAlignedText_76(System.IntPtr layerId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_77(System.IntPtr layerId);
  public delegate int SwigDelegateOdDbArcAlignedText_78([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string linetypeName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_79([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string linetypeName);
  public delegate void SwigDelegateOdDbArcAlignedText_8(System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbArcAlignedText_80(System.IntPtr linetypeID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_81(System.IntPtr linetypeID);
  public delegate int SwigDelegateOdDbArcAlignedText_82([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string materialName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_83([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string materialName);
  public delegate int SwigDelegateOdDbArcAlignedText_84(System.IntPtr materialID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_85(System.IntPtr materialID);
  /// <summary>
  /// vstype sits as a plain int between the id pointer and the one-byte flag.
  /// </summary>
  public delegate int SwigDelegateOdDbArcAlignedText_86(System.IntPtr visualStyleId, int vstype, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate System.IntPtr SwigDelegateOdDbArcAlignedText_87();
  /// <summary>
  /// This signature and the next return void, so no status comes back from applying the mapper.
  /// </summary>
  public delegate void SwigDelegateOdDbArcAlignedText_88(System.IntPtr mapper, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate void SwigDelegateOdDbArcAlignedText_89(System.IntPtr mapper);
  public delegate int SwigDelegateOdDbArcAlignedText_9(int mode);
  /// <summary>
  /// linetypeScale crosses as an eight-byte double with no conversion.
  /// </summary>
  public delegate int SwigDelegateOdDbArcAlignedText_90(double linetypeScale, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_91(double linetypeScale);
  public delegate int SwigDelegateOdDbArcAlignedText_92(int lineWeight, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool doSubents);
  public delegate int SwigDelegateOdDbArcAlignedText_93(int lineWeight);
  /// <summary>
  /// This bool return carries no MarshalAs attribute, so it uses the default four-byte BOOL
  /// marshaling, unlike the one-byte bool parameters above. The same holds for suffixes 96 and 99.
  /// </summary>
  public delegate bool SwigDelegateOdDbArcAlignedText_94();
  /// <summary>
  /// castShadows, like receiveShadows below, is passed as a one-byte flag, and the call returns no
  /// value.
  /// </summary>
  public delegate void SwigDelegateOdDbArcAlignedText_95([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool castShadows);
  public delegate bool SwigDelegateOdDbArcAlignedText_96();
  public delegate void SwigDelegateOdDbArcAlignedText_97([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool receiveShadows);
  /// <summary>
  /// Takes no parameters and returns a plain int.
  /// </summary>
  public delegate int SwigDelegateOdDbArcAlignedText_98();
  public delegate bool SwigDelegateOdDbArcAlignedText_99();
}
}
