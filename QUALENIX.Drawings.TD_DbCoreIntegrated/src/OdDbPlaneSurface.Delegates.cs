/*
 * Declares delegate signatures as nested types of the partial OdDbPlaneSurface class. In every
 * signature, each object argument travels as a raw IntPtr and each text argument as a wide string,
 * so matching methods can be turned into native function pointers or bound to native ones. The
 * delegates share no state and require no call order; each only fixes parameter and return types.
 * The numeric suffix tells the signatures apart, and the declarations are sorted by that suffix as
 * text, so 16 and 160 through 169 come before 17.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

public partial class OdDbPlaneSurface : OdDbSurface {
  /// <summary>
  /// Returns nothing and takes a bare address, so the type of the object behind pAuditInfo is not
  /// checked when the call crosses the boundary.
  /// </summary>
  public delegate void SwigDelegateOdDbPlaneSurface_16(global::System.IntPtr pAuditInfo);
  /// <summary>
  /// Like most signatures here, returns an int whose meaning is left to the implementing method;
  /// both pointers are passed as plain addresses.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaneSurface_160(global::System.IntPtr pSolid, global::System.IntPtr pNewSurface);
  public delegate int SwigDelegateOdDbPlaneSurface_161(global::System.IntPtr pSurface, global::System.IntPtr intersectionEntities);
  public delegate int SwigDelegateOdDbPlaneSurface_162(global::System.IntPtr pSolid, global::System.IntPtr intersectionEntities);
  public delegate int SwigDelegateOdDbPlaneSurface_163(global::System.IntPtr pEntity);
  public delegate int SwigDelegateOdDbPlaneSurface_164(global::System.IntPtr sectionPlane, global::System.IntPtr sectionObjects);
  public delegate int SwigDelegateOdDbPlaneSurface_165(global::System.IntPtr slicePlane, global::System.IntPtr pNegHalfSurface, global::System.IntPtr pNewSurface);
  public delegate int SwigDelegateOdDbPlaneSurface_166(global::System.IntPtr pSlicingSurface, global::System.IntPtr pNegHalfSurface, global::System.IntPtr pNewSurface);
  /// <summary>
  /// The two doubles are passed by value as 64-bit floating-point numbers after the two pointers;
  /// argument order is positional, so swapping baseDist and otherDist compiles but changes meaning.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaneSurface_167(global::System.IntPtr edgeSubentIds, global::System.IntPtr baseFaceSubentId, double baseDist, double otherDist);
  public delegate int SwigDelegateOdDbPlaneSurface_168(global::System.IntPtr edgeSubentIds, global::System.IntPtr radius, global::System.IntPtr startSetback, global::System.IntPtr endSetback);
  /// <summary>
  /// This signature is identical to 170, and 171 matches 172, yet each is a separate type; a
  /// delegate of one cannot be assigned to the other without building a new delegate from the same
  /// target method.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaneSurface_169(global::System.IntPtr subentId, global::System.IntPtr color);
  public delegate int SwigDelegateOdDbPlaneSurface_17(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbPlaneSurface_170(global::System.IntPtr subentId, global::System.IntPtr color);
  public delegate int SwigDelegateOdDbPlaneSurface_171(global::System.IntPtr subentId, global::System.IntPtr matId);
  public delegate int SwigDelegateOdDbPlaneSurface_172(global::System.IntPtr subentId, global::System.IntPtr matId);
  public delegate int SwigDelegateOdDbPlaneSurface_173(global::System.IntPtr subentId, global::System.IntPtr mapper);
  public delegate int SwigDelegateOdDbPlaneSurface_174(global::System.IntPtr subentId, global::System.IntPtr mapper);
  public delegate int SwigDelegateOdDbPlaneSurface_175(global::System.IntPtr nurbSurfaceArray);
  /// <summary>
  /// Returns an unsigned 32-bit value, so a high-bit result such as 0x80000000 reads as 2147483648
  /// instead of a negative number.
  /// </summary>
  public delegate uint SwigDelegateOdDbPlaneSurface_176();
  public delegate int SwigDelegateOdDbPlaneSurface_177(global::System.IntPtr pRegion);
  /// <summary>
  /// A bool return is marshalled by default as a 4-byte BOOL, where any nonzero value becomes true.
  /// </summary>
  public delegate bool SwigDelegateOdDbPlaneSurface_178();
  public delegate void SwigDelegateOdDbPlaneSurface_18(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbPlaneSurface_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbPlaneSurface_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdDbPlaneSurface_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbPlaneSurface_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbPlaneSurface_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbPlaneSurface_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbPlaneSurface_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbPlaneSurface_25();
  /// <summary>
  /// The string is passed as a pointer to null-terminated UTF-16 text; a null string passes a null
  /// pointer, and an embedded null character ends the text early on the native side.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_27();
  public delegate void SwigDelegateOdDbPlaneSurface_28(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbPlaneSurface_29(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate int SwigDelegateOdDbPlaneSurface_3();
  public delegate void SwigDelegateOdDbPlaneSurface_30(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbPlaneSurface_31(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbPlaneSurface_32(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPlaneSurface_33();
  public delegate void SwigDelegateOdDbPlaneSurface_34(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDbPlaneSurface_35(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  /// <summary>
  /// The bool parameter uses the same 4-byte default marshalling as bool returns, sitting after the
  /// object pointer.
  /// </summary>
  public delegate void SwigDelegateOdDbPlaneSurface_36(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbPlaneSurface_37(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaneSurface_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaneSurface_39(global::System.IntPtr pObject);
  public delegate bool SwigDelegateOdDbPlaneSurface_4();
  public delegate void SwigDelegateOdDbPlaneSurface_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaneSurface_41(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPlaneSurface_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaneSurface_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaneSurface_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaneSurface_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPlaneSurface_46(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbPlaneSurface_47(global::System.IntPtr pObject);
  /// <summary>
  /// The enum is passed by value as its underlying integer, not through a pointer like the filer
  /// before it.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaneSurface_48(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPlaneSurface_49(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_5();
  /// <summary>
  /// Differs from 51 only by the leading format int; both return an address and take replaceId as a
  /// pointer and exchangeXData as a flag.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_50(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_51(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbPlaneSurface_52(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_53();
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbPlaneSurface_55(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_57(global::System.IntPtr pClass);
  /// <summary>
  /// Layer setters come in three widths: name or id alone, plus doSubents, plus allowHiddenLayer.
  /// The two trailing bools are positional, so swapping them compiles and silently changes
  /// behaviour.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaneSurface_58(global::System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_59(global::System.IntPtr color);
  public delegate void SwigDelegateOdDbPlaneSurface_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_60();
  /// <summary>
  /// colorIndex is a 16-bit unsigned value, so it covers 0 to 65535 and cannot carry a negative
  /// index.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaneSurface_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_62(ushort colorIndex);
  public delegate int SwigDelegateOdDbPlaneSurface_63(global::System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_64(global::System.IntPtr colorId);
  public delegate int SwigDelegateOdDbPlaneSurface_65(global::System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_66(global::System.IntPtr transparency);
  public delegate int SwigDelegateOdDbPlaneSurface_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  /// <summary>
  /// plotStyleNameType is passed as a plain int ahead of the id pointer and flag, so any int value
  /// reaches the implementing method unchecked.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaneSurface_69(int plotStyleNameType, global::System.IntPtr plotStyleNameId, bool doSubents);
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_7();
  public delegate int SwigDelegateOdDbPlaneSurface_70(int plotStyleNameType, global::System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateOdDbPlaneSurface_71(int plotStyleNameType);
  /// <summary>
  /// Unlike the int-returning setters around it, this pair returns nothing, so no status can come
  /// back from applying the mapper.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaneSurface_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbPlaneSurface_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateOdDbPlaneSurface_75(global::System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbPlaneSurface_76(global::System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_77(global::System.IntPtr layerId);
  public delegate int SwigDelegateOdDbPlaneSurface_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate void SwigDelegateOdDbPlaneSurface_8(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbPlaneSurface_80(global::System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_81(global::System.IntPtr linetypeID);
  public delegate int SwigDelegateOdDbPlaneSurface_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateOdDbPlaneSurface_84(global::System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_85(global::System.IntPtr materialID);
  /// <summary>
  /// The visual style variant carries an extra int vstype between the id and the doSubents flag,
  /// and has no shorter form without the flag.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaneSurface_86(global::System.IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate global::System.IntPtr SwigDelegateOdDbPlaneSurface_87();
  public delegate void SwigDelegateOdDbPlaneSurface_88(global::System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateOdDbPlaneSurface_89(global::System.IntPtr mapper);
  public delegate int SwigDelegateOdDbPlaneSurface_9(int mode);
  /// <summary>
  /// Linetype scale and line weight follow the same pattern of a flagged and an unflagged form; the
  /// scale travels as a double, the weight as a plain int.
  /// </summary>
  public delegate int SwigDelegateOdDbPlaneSurface_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_91(double linetypeScale);
  public delegate int SwigDelegateOdDbPlaneSurface_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateOdDbPlaneSurface_93(int lineWeight);
  public delegate bool SwigDelegateOdDbPlaneSurface_94();
  /// <summary>
  /// Shadow settings appear as a bool-returning signature followed by a void signature taking one
  /// bool, here 94 with 95 and 96 with 97.
  /// </summary>
  public delegate void SwigDelegateOdDbPlaneSurface_95(bool castShadows);
  public delegate bool SwigDelegateOdDbPlaneSurface_96();
  public delegate void SwigDelegateOdDbPlaneSurface_97(bool receiveShadows);
  public delegate int SwigDelegateOdDbPlaneSurface_98();
  /// <summary>
  /// The last declaration by text order; numbers below 100, such as 99, sort after the 160s and
  /// 170s.
  /// </summary>
  public delegate bool SwigDelegateOdDbPlaneSurface_99();
}
}
