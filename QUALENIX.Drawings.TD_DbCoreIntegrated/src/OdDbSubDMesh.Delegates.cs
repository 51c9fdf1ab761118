/*
 * Declares delegate types inside the partial OdDbSubDMesh class that fix the managed signatures
 * for calls crossing the native interop boundary. Nothing in this file creates, stores or invokes
 * them. Strings cross as wide-character pointers, native identifiers cross as pointer-sized
 * integers, and most members return an int.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbSubDMesh : OdDbEntity {
    /// <summary>
    /// nint keeps the identifier pointer-sized, so it matches the native width on both 32-bit and
    /// 64-bit processes.
    /// </summary>
    public delegate void SwigDelegateOdDbSubDMesh_8(nint ownerId);
    public delegate int SwigDelegateOdDbSubDMesh_9(int mode);
    public delegate int SwigDelegateOdDbSubDMesh_70(int plotStyleNameType, nint plotStyleNameId);
    public delegate int SwigDelegateOdDbSubDMesh_71(int plotStyleNameType);
    /// <summary>
    /// LPWStr marshals the string as a pointer to null-terminated UTF-16 text. The next two
    /// delegates are the same shape with the trailing bool parameters dropped one at a time.
    /// </summary>
    public delegate int SwigDelegateOdDbSubDMesh_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
    public delegate int SwigDelegateOdDbSubDMesh_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
    public delegate int SwigDelegateOdDbSubDMesh_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
    /// <summary>
    /// Same three-step shortening as the name-based delegates above, but the layer is given as a
    /// native identifier.
    /// </summary>
    public delegate int SwigDelegateOdDbSubDMesh_75(nint layerId, bool doSubents, bool allowHiddenLayer);
    public delegate int SwigDelegateOdDbSubDMesh_76(nint layerId, bool doSubents);
    public delegate int SwigDelegateOdDbSubDMesh_77(nint layerId);
    public delegate int SwigDelegateOdDbSubDMesh_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
    public delegate int SwigDelegateOdDbSubDMesh_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
    public delegate int SwigDelegateOdDbSubDMesh_80(nint linetypeID, bool doSubents);
    public delegate int SwigDelegateOdDbSubDMesh_81(nint linetypeID);
    public delegate int SwigDelegateOdDbSubDMesh_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
    public delegate int SwigDelegateOdDbSubDMesh_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
    public delegate int SwigDelegateOdDbSubDMesh_84(nint materialID, bool doSubents);
    public delegate int SwigDelegateOdDbSubDMesh_85(nint materialID);
    /// <summary>
    /// Unlike the other setters here, no shorter variant without the bool parameter is declared.
    /// </summary>
    public delegate int SwigDelegateOdDbSubDMesh_86(nint visualStyleId, int vstype, bool doSubents);
    /// <summary>
    /// Takes no arguments and returns a pointer-sized value.
    /// </summary>
    public delegate nint SwigDelegateOdDbSubDMesh_87();
    public delegate void SwigDelegateOdDbSubDMesh_88(nint mapper, bool doSubents);
    public delegate void SwigDelegateOdDbSubDMesh_89(nint mapper);
    /// <summary>
    /// The scale crosses as a double, unchanged by marshaling.
    /// </summary>
    public delegate int SwigDelegateOdDbSubDMesh_90(double linetypeScale, bool doSubents);
    public delegate int SwigDelegateOdDbSubDMesh_91(double linetypeScale);
    public delegate int SwigDelegateOdDbSubDMesh_92(int lineWeight, bool doSubents);
    public delegate int SwigDelegateOdDbSubDMesh_93(int lineWeight);
    /// <summary>
    /// With no MarshalAs attribute, bool parameters and returns use the default four-byte
    /// marshaling.
    /// </summary>
    public delegate bool SwigDelegateOdDbSubDMesh_94();
    public delegate void SwigDelegateOdDbSubDMesh_95(bool castShadows);
    public delegate bool SwigDelegateOdDbSubDMesh_96();
    public delegate void SwigDelegateOdDbSubDMesh_97(bool receiveShadows);
    public delegate int SwigDelegateOdDbSubDMesh_98();
    public delegate bool SwigDelegateOdDbSubDMesh_99();
}
}
