/*
 * Declares the callback signatures nested in OdDb3dPolyline. Each delegate type fixes one call
 * shape by its return type and parameter list. Most object, point, array and identifier arguments
 * are a System.IntPtr, so only raw addresses cross between managed and native code, while numbers,
 * flags and strings are passed by value. Nothing in this list creates or invokes an instance, and
 * a method can be bound to one of these types only when its parameters and return type match
 * exactly.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDb3dPolyline : OdDbCurve {
  /// <summary>
  /// Because these types are nested, code outside the class names them as
  /// OdDb3dPolyline.SwigDelegateOdDb3dPolyline_140. An IntPtr argument carries only an address,
  /// with no length or type information, so a handler has to know from context what it points to
  /// and how to read it.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_140(System.IntPtr paths);
  /// <summary>
  /// bitflags is a 32-bit unsigned value, so a handler tests it with masks; for example, 0x3 has
  /// the two lowest bits set.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_141(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags);
  /// <summary>
  /// curViewUnitSize arrives as a 64-bit double and gripSize as a 32-bit int. Each value is passed
  /// by value in declaration order, mixed in with the pointer arguments.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_142(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags);
  /// <summary>
  /// type is a plain 32-bit int, so any enumeration a caller means by it has to be cast to int
  /// before the call.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_143(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths);
  public delegate int SwigDelegateOdDb3dPolyline_144(System.IntPtr paths, System.IntPtr xform);
  public delegate int SwigDelegateOdDb3dPolyline_145(System.IntPtr path, System.IntPtr clsId);
  public delegate int SwigDelegateOdDb3dPolyline_146(System.IntPtr path, System.IntPtr extents);
  /// <summary>
  /// With a void return, this shape hands nothing back to the caller, and the int status travels
  /// inward only.
  /// </summary>
  public delegate void SwigDelegateOdDb3dPolyline_147(int status, System.IntPtr subentity);
  /// <summary>
  /// A bool return without MarshalAs uses the default four-byte Boolean marshaling, where zero maps
  /// to false and any nonzero value maps to true. _148 and _149 have the same shape but are still
  /// distinct types, so an instance of one cannot be assigned to the other.
  /// </summary>
  public delegate bool SwigDelegateOdDb3dPolyline_148();
  public delegate bool SwigDelegateOdDb3dPolyline_149();
  /// <summary>
  /// Declarations are sorted by the text of their suffix, not its numeric value, so _15 comes after
  /// _149 and before _150; search by the full name.
  /// </summary>
  public delegate void SwigDelegateOdDb3dPolyline_15(System.IntPtr otherId);
  public delegate int SwigDelegateOdDb3dPolyline_150(double startParam);
  public delegate int SwigDelegateOdDb3dPolyline_151(double endParam);
  public delegate int SwigDelegateOdDb3dPolyline_152(System.IntPtr startPoint);
  public delegate int SwigDelegateOdDb3dPolyline_153(System.IntPtr endPoint);
  /// <summary>
  /// _154 and _155 take a double and an IntPtr in opposite orders, so a method written for one
  /// fails to bind to the other, and the order cannot be mixed up silently.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_154(double param, System.IntPtr pointOnCurve);
  public delegate int SwigDelegateOdDb3dPolyline_155(System.IntPtr pointOnCurve, double param);
  /// <summary>
  /// Both parameters here are double, so, unlike the pair above, a handler that treats dist as
  /// param still compiles; only position decides which value arrives.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_156(double param, double dist);
  public delegate int SwigDelegateOdDb3dPolyline_157(double dist, double param);
  public delegate int SwigDelegateOdDb3dPolyline_158(System.IntPtr pointOnCurve, double dist);
  public delegate int SwigDelegateOdDb3dPolyline_159(double dist, System.IntPtr pointOnCurve);
  public delegate void SwigDelegateOdDb3dPolyline_16(System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDb3dPolyline_160(double param, System.IntPtr firstDeriv);
  public delegate int SwigDelegateOdDb3dPolyline_161(System.IntPtr pointOnCurve, System.IntPtr firstDeriv);
  public delegate int SwigDelegateOdDb3dPolyline_162(double param, System.IntPtr secondDeriv);
  public delegate int SwigDelegateOdDb3dPolyline_163(System.IntPtr pointOnCurve, System.IntPtr secondDeriv);
  /// <summary>
  /// extend also uses four-byte Boolean marshaling. _165 has the same leading parameters without
  /// extend, which makes it a separate type rather than an optional argument.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_164(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateOdDb3dPolyline_165(System.IntPtr givenPoint, System.IntPtr pointOnCurve);
  public delegate int SwigDelegateOdDb3dPolyline_166(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend);
  public delegate int SwigDelegateOdDb3dPolyline_167(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve);
  public delegate int SwigDelegateOdDb3dPolyline_168(System.IntPtr spline);
  public delegate int SwigDelegateOdDb3dPolyline_169(double param);
  public delegate int SwigDelegateOdDb3dPolyline_17(System.IntPtr pFiler);
  /// <summary>
  /// extendStart comes before toPoint, so a method declared as (IntPtr, bool) cannot be bound to
  /// this type.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_170(bool extendStart, System.IntPtr toPoint);
  public delegate int SwigDelegateOdDb3dPolyline_171(double area);
  public delegate int SwigDelegateOdDb3dPolyline_172(System.IntPtr projPlane, System.IntPtr pProjCurve);
  public delegate int SwigDelegateOdDb3dPolyline_173(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve);
  public delegate int SwigDelegateOdDb3dPolyline_174(double offsetDistance, System.IntPtr offsetCurves);
  public delegate int SwigDelegateOdDb3dPolyline_175(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves);
  /// <summary>
  /// params is a C# keyword, so it cannot be used as a plain parameter name without @. Marshaling
  /// goes by position, so the name affects readability only.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_176(System.IntPtr params_, System.IntPtr curveSegments);
  public delegate int SwigDelegateOdDb3dPolyline_177(System.IntPtr points, System.IntPtr curveSegments);
  /// <summary>
  /// _178, _25, _3 and _98 all take no arguments and return int, yet each is its own type, so an
  /// instance built for one must be created anew to serve as another.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_178();
  public delegate int SwigDelegateOdDb3dPolyline_179(System.IntPtr pGeCurve, System.IntPtr tol);
  public delegate void SwigDelegateOdDb3dPolyline_18(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDb3dPolyline_180(System.IntPtr pGeCurve);
  public delegate int SwigDelegateOdDb3dPolyline_181(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol);
  public delegate int SwigDelegateOdDb3dPolyline_182(System.IntPtr geCurve, System.IntPtr normal);
  public delegate int SwigDelegateOdDb3dPolyline_183(System.IntPtr geCurve);
  public delegate int SwigDelegateOdDb3dPolyline_184(System.IntPtr vert);
  public delegate int SwigDelegateOdDb3dPolyline_19(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDb3dPolyline_2(System.IntPtr pSource);
  public delegate void SwigDelegateOdDb3dPolyline_20(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDb3dPolyline_21(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDb3dPolyline_22(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDb3dPolyline_23(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDb3dPolyline_24(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDb3dPolyline_25();
  /// <summary>
  /// LPWStr marshals regappName as a null-terminated UTF-16 string, and the handler receives a
  /// managed copy. A null pointer from native code arrives as a null string, so the handler should
  /// check for it before use.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_26([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_27();
  public delegate void SwigDelegateOdDb3dPolyline_28(System.IntPtr pRb);
  /// <summary>
  /// Both arguments are IntPtr and are matched by position only, so a handler that takes pUndoFiler
  /// and pClassObj in swapped order still compiles.
  /// </summary>
  public delegate void SwigDelegateOdDb3dPolyline_29(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
  public delegate int SwigDelegateOdDb3dPolyline_3();
  public delegate void SwigDelegateOdDb3dPolyline_30(System.IntPtr objId);
  public delegate void SwigDelegateOdDb3dPolyline_31(System.IntPtr objId);
  public delegate void SwigDelegateOdDb3dPolyline_32(System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDb3dPolyline_33();
  public delegate void SwigDelegateOdDb3dPolyline_34(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDb3dPolyline_35(System.IntPtr pObject, System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDb3dPolyline_36(System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDb3dPolyline_37(System.IntPtr pObject);
  public delegate void SwigDelegateOdDb3dPolyline_38(System.IntPtr pObject);
  public delegate void SwigDelegateOdDb3dPolyline_39(System.IntPtr pObject);
  public delegate bool SwigDelegateOdDb3dPolyline_4();
  public delegate void SwigDelegateOdDb3dPolyline_40(System.IntPtr pObject);
  public delegate void SwigDelegateOdDb3dPolyline_41(System.IntPtr pObject, System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDb3dPolyline_42(System.IntPtr pObject);
  public delegate void SwigDelegateOdDb3dPolyline_43(System.IntPtr pObject);
  public delegate void SwigDelegateOdDb3dPolyline_44(System.IntPtr pObject);
  public delegate void SwigDelegateOdDb3dPolyline_45(System.IntPtr pObject);
  public delegate void SwigDelegateOdDb3dPolyline_46(System.IntPtr objectId);
  public delegate void SwigDelegateOdDb3dPolyline_47(System.IntPtr pObject);
  /// <summary>
  /// pMaintVer has a type from QUALENIX.Kernel.TD_RootIntegrated, so that type must be visible to
  /// this assembly. Unlike most arguments here, it is declared directly rather than as an IntPtr,
  /// without ref or out.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_48(System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDb3dPolyline_49(System.IntPtr pFiler);
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_5();
  /// <summary>
  /// _50 and _51 differ only by the leading int format. Changing the parameters of one never
  /// affects the other, and each returns an address.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_50(int ver, System.IntPtr replaceId, bool exchangeXData);
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_51(int format, int ver, System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDb3dPolyline_52(int format, int version, System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_53();
  /// <summary>
  /// Only fieldName is converted, as UTF-16. pField and the returned IntPtr pass through as raw
  /// addresses.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_54([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
  public delegate int SwigDelegateOdDb3dPolyline_55(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_56([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_57(System.IntPtr pClass);
  /// <summary>
  /// Most setter shapes from here down to _93 come in pairs, one with a trailing bool doSubents and
  /// one without, such as _58 and _59 or _90 and _91. The two forms are distinct types, so a
  /// handler for one cannot stand in for the other.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_58(System.IntPtr color, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_59(System.IntPtr color);
  public delegate void SwigDelegateOdDb3dPolyline_6(System.IntPtr pNode);
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_60();
  /// <summary>
  /// colorIndex marshals as an unsigned 16-bit value, so only 0 to 65535 fit. A larger managed int
  /// must be narrowed first; for example, 65536 becomes 0 under an unchecked conversion.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_62(ushort colorIndex);
  public delegate int SwigDelegateOdDb3dPolyline_63(System.IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_64(System.IntPtr colorId);
  public delegate int SwigDelegateOdDb3dPolyline_65(System.IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_66(System.IntPtr transparency);
  public delegate int SwigDelegateOdDb3dPolyline_67([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_68([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName);
  public delegate int SwigDelegateOdDb3dPolyline_69(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents);
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_7();
  public delegate int SwigDelegateOdDb3dPolyline_70(int plotStyleNameType, System.IntPtr plotStyleNameId);
  public delegate int SwigDelegateOdDb3dPolyline_71(int plotStyleNameType);
  /// <summary>
  /// Two Boolean arguments follow the string and bind by position, so passing true then false sets
  /// doSubents and clears allowHiddenLayer.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_72([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDb3dPolyline_73([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_74([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateOdDb3dPolyline_75(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDb3dPolyline_76(System.IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_77(System.IntPtr layerId);
  public delegate int SwigDelegateOdDb3dPolyline_78([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_79([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
  public delegate void SwigDelegateOdDb3dPolyline_8(System.IntPtr ownerId);
  public delegate int SwigDelegateOdDb3dPolyline_80(System.IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_81(System.IntPtr linetypeID);
  public delegate int SwigDelegateOdDb3dPolyline_82([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_83([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateOdDb3dPolyline_84(System.IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_85(System.IntPtr materialID);
  public delegate int SwigDelegateOdDb3dPolyline_86(System.IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate System.IntPtr SwigDelegateOdDb3dPolyline_87();
  public delegate void SwigDelegateOdDb3dPolyline_88(System.IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateOdDb3dPolyline_89(System.IntPtr mapper);
  public delegate int SwigDelegateOdDb3dPolyline_9(int mode);
  /// <summary>
  /// linetypeScale travels as a 64-bit double on both sides, so a value such as 0.5 arrives exactly
  /// as 0.5.
  /// </summary>
  public delegate int SwigDelegateOdDb3dPolyline_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_91(double linetypeScale);
  public delegate int SwigDelegateOdDb3dPolyline_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateOdDb3dPolyline_93(int lineWeight);
  public delegate bool SwigDelegateOdDb3dPolyline_94();
  /// <summary>
  /// _95 and _97 take one bool and return nothing, while _94 and _96 take nothing and return bool;
  /// the two groups mirror each other by shape.
  /// </summary>
  public delegate void SwigDelegateOdDb3dPolyline_95(bool castShadows);
  public delegate bool SwigDelegateOdDb3dPolyline_96();
  public delegate void SwigDelegateOdDb3dPolyline_97(bool receiveShadows);
  public delegate int SwigDelegateOdDb3dPolyline_98();
  /// <summary>
  /// Each nested type name has to be unique across every part of the partial class, so a new
  /// signature needs an unused suffix, or the code will not compile.
  /// </summary>
  public delegate bool SwigDelegateOdDb3dPolyline_99();
}
}
