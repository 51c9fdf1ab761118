/*
 * Declares delegate types nested in the partial OdDbPolyFaceMesh class. Their parameters cover
 * transparency, plot style names and types, layers, linetypes, materials, a visual style, a
 * mapper, linetype scale, line weight and shadow flags. Each type stands alone, with no shared
 * state or required call order.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class OdDbPolyFaceMesh : OdDbEntity {
  /// <summary>
  /// IntPtr parameters carry raw native addresses unchanged; the delegate adds no conversion or
  /// lifetime handling.
  /// </summary>
  public delegate int SwigDelegateOdDbPolyFaceMesh_65(IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateOdDbPolyFaceMesh_66(IntPtr transparency);
  /// <summary>
  /// LPWStr passes the string as a null-terminated UTF-16 pointer when the delegate crosses into
  /// unmanaged code, and a null string arrives as a null pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbPolyFaceMesh_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateOdDbPolyFaceMesh_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  /// <summary>
  /// A bool parameter without MarshalAs is marshaled as a four-byte Win32 BOOL, so the native side
  /// needs a matching int-sized type.
  /// </summary>
  public delegate int SwigDelegateOdDbPolyFaceMesh_69(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents);
  public delegate IntPtr SwigDelegateOdDbPolyFaceMesh_7();
  public delegate int SwigDelegateOdDbPolyFaceMesh_70(int plotStyleNameType, IntPtr plotStyleNameId);
  public delegate int SwigDelegateOdDbPolyFaceMesh_71(int plotStyleNameType);
  /// <summary>
  /// _72 to _74 share the leading layer name and drop trailing flags one at a time; _75 to _77
  /// repeat that pattern with a layer id.
  /// </summary>
  public delegate int SwigDelegateOdDbPolyFaceMesh_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbPolyFaceMesh_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateOdDbPolyFaceMesh_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateOdDbPolyFaceMesh_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbPolyFaceMesh_76(IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateOdDbPolyFaceMesh_77(IntPtr layerId);
  public delegate int SwigDelegateOdDbPolyFaceMesh_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateOdDbPolyFaceMesh_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate void SwigDelegateOdDbPolyFaceMesh_8(IntPtr ownerId);
  public delegate int SwigDelegateOdDbPolyFaceMesh_80(IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateOdDbPolyFaceMesh_81(IntPtr linetypeID);
  public delegate int SwigDelegateOdDbPolyFaceMesh_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateOdDbPolyFaceMesh_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateOdDbPolyFaceMesh_84(IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateOdDbPolyFaceMesh_85(IntPtr materialID);
  /// <summary>
  /// vstype travels as a plain int beside the visual style id, so any range check is left to the
  /// receiver.
  /// </summary>
  public delegate int SwigDelegateOdDbPolyFaceMesh_86(IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate IntPtr SwigDelegateOdDbPolyFaceMesh_87();
  public delegate void SwigDelegateOdDbPolyFaceMesh_88(IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateOdDbPolyFaceMesh_89(IntPtr mapper);
  public delegate int SwigDelegateOdDbPolyFaceMesh_9(int mode);
  /// <summary>
  /// linetypeScale crosses as a 64-bit double by value.
  /// </summary>
  public delegate int SwigDelegateOdDbPolyFaceMesh_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateOdDbPolyFaceMesh_91(double linetypeScale);
  public delegate int SwigDelegateOdDbPolyFaceMesh_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateOdDbPolyFaceMesh_93(int lineWeight);
  /// <summary>
  /// A bool return value is also marshaled as a four-byte BOOL, where any nonzero value reads as
  /// true.
  /// </summary>
  public delegate bool SwigDelegateOdDbPolyFaceMesh_94();
  public delegate void SwigDelegateOdDbPolyFaceMesh_95(bool castShadows);
  public delegate bool SwigDelegateOdDbPolyFaceMesh_96();
  public delegate void SwigDelegateOdDbPolyFaceMesh_97(bool receiveShadows);
  public delegate int SwigDelegateOdDbPolyFaceMesh_98();
  public delegate bool SwigDelegateOdDbPolyFaceMesh_99();
}
