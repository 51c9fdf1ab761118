/*
 * Declares delegate types nested in the partial OdDbMText class. Their signatures use only IntPtr,
 * int, double, bool and strings marshalled as wide-character pointers, so each delegate type can
 * be marshalled to or from an unmanaged function pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public partial class OdDbMText : OdDbEntity {
  /// <summary>
  /// LPWStr passes the string as a null-terminated UTF-16 pointer, and a null string arrives as a
  /// null pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbMText_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  /// <summary>
  /// Each bool parameter here uses default delegate marshalling, a 4-byte Win32 BOOL, so the
  /// unmanaged signature must use an int-sized boolean.
  /// </summary>
  public delegate int SwigDelegateOdDbMText_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbMText_76(IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateOdDbMText_77(IntPtr layerId);
  public delegate int SwigDelegateOdDbMText_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateOdDbMText_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate void SwigDelegateOdDbMText_8(IntPtr ownerId);
  public delegate int SwigDelegateOdDbMText_80(IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateOdDbMText_81(IntPtr linetypeID);
  public delegate int SwigDelegateOdDbMText_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateOdDbMText_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateOdDbMText_84(IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateOdDbMText_85(IntPtr materialID);
  public delegate int SwigDelegateOdDbMText_86(IntPtr visualStyleId, int vstype, bool doSubents);
  /// <summary>
  /// The returned IntPtr is a raw pointer, and the signature carries no ownership or lifetime rule
  /// for it.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMText_87();
  public delegate void SwigDelegateOdDbMText_88(IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateOdDbMText_89(IntPtr mapper);
  public delegate int SwigDelegateOdDbMText_9(int mode);
  public delegate int SwigDelegateOdDbMText_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateOdDbMText_91(double linetypeScale);
  public delegate int SwigDelegateOdDbMText_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateOdDbMText_93(int lineWeight);
  /// <summary>
  /// A bool return value is also marshalled as a 4-byte BOOL.
  /// </summary>
  public delegate bool SwigDelegateOdDbMText_94();
  public delegate void SwigDelegateOdDbMText_95(bool castShadows);
  public delegate bool SwigDelegateOdDbMText_96();
  public delegate void SwigDelegateOdDbMText_97(bool receiveShadows);
  public delegate int SwigDelegateOdDbMText_98();
  public delegate bool SwigDelegateOdDbMText_99();
}

}
