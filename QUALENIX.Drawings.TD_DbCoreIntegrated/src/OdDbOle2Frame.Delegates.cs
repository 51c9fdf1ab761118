/*
 * Declares delegate types inside the partial OdDbOle2Frame class; no logic runs here. Each
 * delegate only fixes a signature for calls that cross into or out of unmanaged code: IntPtr
 * carries native pointers or ids, LPWStr carries strings, and int, ushort, double and bool pass by
 * value. If an instance is handed to native code as a function pointer, it must stay referenced
 * for as long as that pointer may be called, or the garbage collector can free it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public partial class OdDbOle2Frame : OdDbOleFrame {
  
  /// <summary>
  /// The numeric suffix, not the position, tells the delegates apart. They are sorted as text, so
  /// the suffix 7 appears between 69 and 70.
  /// </summary>
  public delegate void SwigDelegateOdDbOle2Frame_8(IntPtr ownerId);
  public delegate int SwigDelegateOdDbOle2Frame_9(int mode);
  /// <summary>
  /// ushort passes as an unsigned 16-bit value, so only 0 to 65535 can cross.
  /// </summary>
  public delegate int SwigDelegateOdDbOle2Frame_62(ushort colorIndex);
  public delegate int SwigDelegateOdDbOle2Frame_63(IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_64(IntPtr colorId);
  public delegate int SwigDelegateOdDbOle2Frame_65(IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_66(IntPtr transparency);
  /// <summary>
  /// LPWStr marshals the string as a pointer to a null-terminated UTF-16 buffer. That buffer lives
  /// only for the duration of the call.
  /// </summary>
  public delegate int SwigDelegateOdDbOle2Frame_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  public delegate int SwigDelegateOdDbOle2Frame_69(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents);
  public delegate IntPtr SwigDelegateOdDbOle2Frame_7();
  public delegate int SwigDelegateOdDbOle2Frame_70(int plotStyleNameType, IntPtr plotStyleNameId);
  public delegate int SwigDelegateOdDbOle2Frame_71(int plotStyleNameType);
  /// <summary>
  /// Many signatures come in groups that drop trailing flags. Here 72, 73 and 74 take the same name
  /// with two, one or no bool flags.
  /// </summary>
  public delegate int SwigDelegateOdDbOle2Frame_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbOle2Frame_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateOdDbOle2Frame_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbOle2Frame_76(IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_77(IntPtr layerId);
  public delegate int SwigDelegateOdDbOle2Frame_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateOdDbOle2Frame_80(IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_81(IntPtr linetypeID);
  public delegate int SwigDelegateOdDbOle2Frame_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateOdDbOle2Frame_84(IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_85(IntPtr materialID);
  public delegate int SwigDelegateOdDbOle2Frame_86(IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate IntPtr SwigDelegateOdDbOle2Frame_87();
  public delegate void SwigDelegateOdDbOle2Frame_88(IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateOdDbOle2Frame_89(IntPtr mapper);
  public delegate int SwigDelegateOdDbOle2Frame_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_91(double linetypeScale);
  public delegate int SwigDelegateOdDbOle2Frame_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateOdDbOle2Frame_93(int lineWeight);
  /// <summary>
  /// Without MarshalAs, a bool return or parameter in a delegate marshals as a 4-byte Win32 BOOL,
  /// not a single byte.
  /// </summary>
  public delegate bool SwigDelegateOdDbOle2Frame_94();
  public delegate void SwigDelegateOdDbOle2Frame_95(bool castShadows);
  public delegate bool SwigDelegateOdDbOle2Frame_96();
  public delegate void SwigDelegateOdDbOle2Frame_97(bool receiveShadows);
  public delegate int SwigDelegateOdDbOle2Frame_98();
  public delegate bool SwigDelegateOdDbOle2Frame_99();
}
}
