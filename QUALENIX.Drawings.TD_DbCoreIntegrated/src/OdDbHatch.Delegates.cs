/*
 * Declares, inside a partial of OdDbHatch, delegate signatures whose parameters use only
 * interop-friendly types: strings marshaled as null-terminated UTF-16 pointers, IntPtr handles,
 * and plain bool, int and double values. Many come in pairs where one signature adds a trailing
 * doSubents flag to an otherwise identical one, such as _73 and _74 for a layer name. The file
 * holds only type declarations, so it keeps no state and needs no call order.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public partial class OdDbHatch : OdDbEntity {
  /// <summary>
  /// LPWStr passes the string as a pointer to null-terminated UTF-16 text, so the receiving side
  /// must read wide characters.
  /// </summary>
  public delegate int SwigDelegateOdDbHatch_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateOdDbHatch_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  /// <summary>
  /// Ids arrive as raw IntPtr values, and these signatures say nothing about their ownership or
  /// lifetime.
  /// </summary>
  public delegate int SwigDelegateOdDbHatch_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbHatch_76(IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateOdDbHatch_77(IntPtr layerId);
  public delegate int SwigDelegateOdDbHatch_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateOdDbHatch_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate void SwigDelegateOdDbHatch_8(IntPtr ownerId);
  public delegate int SwigDelegateOdDbHatch_80(IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateOdDbHatch_81(IntPtr linetypeID);
  public delegate int SwigDelegateOdDbHatch_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateOdDbHatch_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateOdDbHatch_84(IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateOdDbHatch_85(IntPtr materialID);
  public delegate int SwigDelegateOdDbHatch_86(IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate IntPtr SwigDelegateOdDbHatch_87();
  public delegate void SwigDelegateOdDbHatch_88(IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateOdDbHatch_89(IntPtr mapper);
  public delegate int SwigDelegateOdDbHatch_9(int mode);
  public delegate int SwigDelegateOdDbHatch_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateOdDbHatch_91(double linetypeScale);
  public delegate int SwigDelegateOdDbHatch_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateOdDbHatch_93(int lineWeight);
  /// <summary>
  /// With no MarshalAs attribute, a bool return on a delegate marshals by default as a 4-byte Win32
  /// BOOL.
  /// </summary>
  public delegate bool SwigDelegateOdDbHatch_94();
  public delegate void SwigDelegateOdDbHatch_95(bool castShadows);
  public delegate bool SwigDelegateOdDbHatch_96();
  public delegate void SwigDelegateOdDbHatch_97(bool receiveShadows);
  public delegate int SwigDelegateOdDbHatch_98();
  public delegate bool SwigDelegateOdDbHatch_99();
}
}
