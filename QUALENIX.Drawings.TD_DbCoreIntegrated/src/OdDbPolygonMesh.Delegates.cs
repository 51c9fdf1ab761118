/*
 * Declares delegate types nested in the partial OdDbPolygonMesh class. Each one fixes a signature
 * built only from IntPtr, int, double and bool values and from strings marked for wide-string
 * marshaling. Several signatures repeat with one or two trailing bool parameters removed, such as
 * doSubents or allowHiddenLayer, and each variant gets its own type. No instances, fields or
 * behavior are defined here.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
  using QUALENIX.Drawings.TD_Root;
  using System;
  using System.Runtime.InteropServices;

  public partial class OdDbPolygonMesh : OdDbEntity
  {
    /// <summary>
    /// Returns nothing and takes one pointer-sized value; this is one of only four void-returning
    /// signatures in this set.
    /// </summary>
    public delegate void SwigDelegateOdDbPolygonMesh_8(IntPtr ownerId);
    public delegate IntPtr SwigDelegateOdDbPolygonMesh_7();
    public delegate int SwigDelegateOdDbPolygonMesh_9(int mode);
    /// <summary>
    /// LPWStr matters only when the delegate crosses a native boundary, where the string travels as
    /// a null-terminated UTF-16 pointer; managed invocations pass the string unchanged.
    /// </summary>
    public delegate int SwigDelegateOdDbPolygonMesh_67([MarshalAs(UnmanagedType.LPWStr)]string plotStyleName, bool doSubents);
    public delegate int SwigDelegateOdDbPolygonMesh_68([MarshalAs(UnmanagedType.LPWStr)]string plotStyleName);
    /// <summary>
    /// The int type value travels alongside the IntPtr id, so callers must supply both; the next
    /// two signatures drop doSubents and then the id.
    /// </summary>
    public delegate int SwigDelegateOdDbPolygonMesh_69(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents);
    public delegate int SwigDelegateOdDbPolygonMesh_70(int plotStyleNameType, IntPtr plotStyleNameId);
    public delegate int SwigDelegateOdDbPolygonMesh_71(int plotStyleNameType);
    public delegate int SwigDelegateOdDbPolygonMesh_72([MarshalAs(UnmanagedType.LPWStr)]string layerName, bool doSubents, bool allowHiddenLayer);
    public delegate int SwigDelegateOdDbPolygonMesh_73([MarshalAs(UnmanagedType.LPWStr)]string layerName, bool doSubents);
    public delegate int SwigDelegateOdDbPolygonMesh_74([MarshalAs(UnmanagedType.LPWStr)]string layerName);
    public delegate int SwigDelegateOdDbPolygonMesh_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
    public delegate int SwigDelegateOdDbPolygonMesh_76(IntPtr layerId, bool doSubents);
    public delegate int SwigDelegateOdDbPolygonMesh_77(IntPtr layerId);
    public delegate int SwigDelegateOdDbPolygonMesh_78([MarshalAs(UnmanagedType.LPWStr)]string linetypeName, bool doSubents);
    public delegate int SwigDelegateOdDbPolygonMesh_79([MarshalAs(UnmanagedType.LPWStr)]string linetypeName);
    public delegate int SwigDelegateOdDbPolygonMesh_80(IntPtr linetypeID, bool doSubents);
    public delegate int SwigDelegateOdDbPolygonMesh_81(IntPtr linetypeID);
    public delegate int SwigDelegateOdDbPolygonMesh_82([MarshalAs(UnmanagedType.LPWStr)]string materialName, bool doSubents);
    public delegate int SwigDelegateOdDbPolygonMesh_83([MarshalAs(UnmanagedType.LPWStr)]string materialName);
    public delegate int SwigDelegateOdDbPolygonMesh_84(IntPtr materialID, bool doSubents);
    public delegate int SwigDelegateOdDbPolygonMesh_85(IntPtr materialID);
    public delegate int SwigDelegateOdDbPolygonMesh_86(IntPtr visualStyleId, int vstype, bool doSubents);
    public delegate IntPtr SwigDelegateOdDbPolygonMesh_87();
    /// <summary>
    /// The mapper arrives as a raw IntPtr, so this signature carries no managed reference or
    /// lifetime for it.
    /// </summary>
    public delegate void SwigDelegateOdDbPolygonMesh_88(IntPtr mapper, bool doSubents);
    public delegate void SwigDelegateOdDbPolygonMesh_89(IntPtr mapper);
    public delegate int SwigDelegateOdDbPolygonMesh_90(double linetypeScale, bool doSubents);
    public delegate int SwigDelegateOdDbPolygonMesh_91(double linetypeScale);
    public delegate int SwigDelegateOdDbPolygonMesh_92(int lineWeight, bool doSubents);
    public delegate int SwigDelegateOdDbPolygonMesh_93(int lineWeight);
    /// <summary>
    /// Without a MarshalAs attribute, a bool return is marshaled as a 4-byte Win32 BOOL when
    /// crossing a native boundary.
    /// </summary>
    public delegate bool SwigDelegateOdDbPolygonMesh_94();
    public delegate void SwigDelegateOdDbPolygonMesh_95(bool castShadows);
    public delegate bool SwigDelegateOdDbPolygonMesh_96();
    public delegate void SwigDelegateOdDbPolygonMesh_97(bool receiveShadows);
    public delegate int SwigDelegateOdDbPolygonMesh_98();
    public delegate bool SwigDelegateOdDbPolygonMesh_99();
  }
}
