/*
 * Declares the delegate types nested in OdDbExtrudedSurface, which describe call shapes whose
 * arguments are pointer-sized nint handles, wide strings, bools, and plain numbers, and whose
 * results are int, uint, bool, nint or nothing. No state is held and no logic runs here. The types
 * only fix parameter order, width and marshaling. Any method bound to one of them must match its
 * signature exactly. The declarations are sorted by the text of their numeric suffix rather than
 * by its value, so a given number is easiest to find by searching.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbExtrudedSurface : OdDbSurface {
  
  /// <summary>
  /// nint is as wide as a native pointer: 4 bytes in a 32-bit process and 8 bytes in a 64-bit one.
  /// Every handle parameter and handle result in this file therefore follows the process bitness,
  /// not a fixed size.
  /// </summary>
  public delegate nint SwigDelegateOdDbExtrudedSurface_154();
  public delegate nint SwigDelegateOdDbExtrudedSurface_155(nint ent);
  public delegate nint SwigDelegateOdDbExtrudedSurface_156(nint id);
  public delegate int SwigDelegateOdDbExtrudedSurface_157(nint interferenceObjects, nint pEntity, uint flags);
  public delegate int SwigDelegateOdDbExtrudedSurface_158(nint pSurface, nint pNewSurface);
  /// <summary>
  /// Has the same signature as _158, yet it is a separate delegate type, and C# does not convert
  /// between delegate types even when their shapes match. Code expecting _159 cannot be given a
  /// _158 instance, so neither declaration can simply replace the other. The same holds for the
  /// pairs _169/_170, _171/_172 and _173/_174.
  /// </summary>
  public delegate int SwigDelegateOdDbExtrudedSurface_159(nint pSurface, nint pNewSurface);
  /// <summary>
  /// Sits between _159 and _160 because the suffixes are ordered as text. "16" sorts after "159"
  /// because '6' follows '5' at the third character. The same rule puts _2 after _19 and _3 after
  /// _29.
  /// </summary>
  public delegate void SwigDelegateOdDbExtrudedSurface_16(nint pAuditInfo);
  public delegate int SwigDelegateOdDbExtrudedSurface_160(nint pSolid, nint pNewSurface);
  public delegate int SwigDelegateOdDbExtrudedSurface_161(nint pSurface, nint intersectionEntities);
  public delegate int SwigDelegateOdDbExtrudedSurface_162(nint pSolid, nint intersectionEntities);
  public delegate int SwigDelegateOdDbExtrudedSurface_163(nint pEntity);
  public delegate int SwigDelegateOdDbExtrudedSurface_164(nint sectionPlane, nint sectionObjects);
  public delegate int SwigDelegateOdDbExtrudedSurface_165(nint slicePlane, nint pNegHalfSurface, nint pNewSurface);
  public delegate int SwigDelegateOdDbExtrudedSurface_166(nint pSlicingSurface, nint pNegHalfSurface, nint pNewSurface);
  /// <summary>
  /// The two doubles are passed by value as 64-bit floats. The id arguments travel only as nint
  /// handles, so nothing about their contents is checked on the managed side.
  /// </summary>
  public delegate int SwigDelegateOdDbExtrudedSurface_167(nint edgeSubentIds, nint baseFaceSubentId, double baseDist, double otherDist);
  public delegate int SwigDelegateOdDbExtrudedSurface_168(nint edgeSubentIds, nint radius, nint startSetback, nint endSetback);
  public delegate int SwigDelegateOdDbExtrudedSurface_169(nint subentId, nint color);
  public delegate int SwigDelegateOdDbExtrudedSurface_17(nint pFiler);
  public delegate int SwigDelegateOdDbExtrudedSurface_170(nint subentId, nint color);
  public delegate int SwigDelegateOdDbExtrudedSurface_171(nint subentId, nint matId);
  public delegate int SwigDelegateOdDbExtrudedSurface_172(nint subentId, nint matId);
  public delegate int SwigDelegateOdDbExtrudedSurface_173(nint subentId, nint mapper);
  public delegate int SwigDelegateOdDbExtrudedSurface_174(nint subentId, nint mapper);
  public delegate int SwigDelegateOdDbExtrudedSurface_175(nint nurbSurfaceArray);
  /// <summary>
  /// Returns an unsigned 32-bit value with range 0 to 4294967295. Reading it as int would turn
  /// values above 2147483647 negative.
  /// </summary>
  public delegate uint SwigDelegateOdDbExtrudedSurface_176();
  public delegate int SwigDelegateOdDbExtrudedSurface_177(nint pSweepEnt, nint directionVec, nint sweepOptions, nint pSat);
  public delegate int SwigDelegateOdDbExtrudedSurface_178(nint pSweepEnt, nint directionVec, nint sweepOptions);
  /// <summary>
  /// With no MarshalAs attribute, a bool result crossing the native boundary uses the default
  /// 4-byte Win32 BOOL form, where any nonzero value reads as true. A native side returning a
  /// 1-byte bool would not match.
  /// </summary>
  public delegate bool SwigDelegateOdDbExtrudedSurface_179();
  public delegate void SwigDelegateOdDbExtrudedSurface_18(nint pFiler);
  public delegate int SwigDelegateOdDbExtrudedSurface_19(nint pFiler);
  public delegate void SwigDelegateOdDbExtrudedSurface_2(nint pSource);
  public delegate void SwigDelegateOdDbExtrudedSurface_20(nint pFiler);
  public delegate int SwigDelegateOdDbExtrudedSurface_21(nint pFiler);
  public delegate void SwigDelegateOdDbExtrudedSurface_22(nint pFiler);
  public delegate int SwigDelegateOdDbExtrudedSurface_23(nint pFiler);
  public delegate void SwigDelegateOdDbExtrudedSurface_24(nint pFiler);
  public delegate int SwigDelegateOdDbExtrudedSurface_25();
  /// <summary>
  /// LPWStr marshals the string as a pointer to a null-terminated UTF-16 buffer. A null string
  /// becomes a null pointer, and an embedded '\0' cuts the text short as seen from native code.
  /// </summary>
  public delegate nint SwigDelegateOdDbExtrudedSurface_26([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate nint SwigDelegateOdDbExtrudedSurface_27();
  public delegate void SwigDelegateOdDbExtrudedSurface_28(nint pRb);
  public delegate void SwigDelegateOdDbExtrudedSurface_29(nint pUndoFiler, nint pClassObj);
  public delegate int SwigDelegateOdDbExtrudedSurface_3();
  public delegate void SwigDelegateOdDbExtrudedSurface_30(nint objId);
  public delegate void SwigDelegateOdDbExtrudedSurface_31(nint objId);
  public delegate void SwigDelegateOdDbExtrudedSurface_32(nint pSubObj);
  public delegate void SwigDelegateOdDbExtrudedSurface_33();
  public delegate void SwigDelegateOdDbExtrudedSurface_34(nint idPair, nint pOwnerObject, nint ownerIdMap);
  public delegate void SwigDelegateOdDbExtrudedSurface_35(nint pObject, nint pNewObject);
  public delegate void SwigDelegateOdDbExtrudedSurface_36(nint pObject, bool erasing);
  public delegate void SwigDelegateOdDbExtrudedSurface_37(nint pObject);
  public delegate void SwigDelegateOdDbExtrudedSurface_38(nint pObject);
  public delegate void SwigDelegateOdDbExtrudedSurface_39(nint pObject);
  public delegate bool SwigDelegateOdDbExtrudedSurface_4();
  public delegate void SwigDelegateOdDbExtrudedSurface_40(nint pObject);
  public delegate void SwigDelegateOdDbExtrudedSurface_41(nint pObject, nint pSubObj);
  public delegate void SwigDelegateOdDbExtrudedSurface_42(nint pObject);
  public delegate void SwigDelegateOdDbExtrudedSurface_43(nint pObject);
  public delegate void SwigDelegateOdDbExtrudedSurface_44(nint pObject);
  public delegate void SwigDelegateOdDbExtrudedSurface_45(nint pObject);
  public delegate void SwigDelegateOdDbExtrudedSurface_46(nint objectId);
  public delegate void SwigDelegateOdDbExtrudedSurface_47(nint pObject);
  /// <summary>
  /// The second argument is a type from QUALENIX.Kernel.TD_RootIntegrated and is passed by value,
  /// so its layout must match on both sides of the call.
  /// </summary>
  public delegate int SwigDelegateOdDbExtrudedSurface_48(nint pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbExtrudedSurface_49(nint pFiler);
  public delegate nint SwigDelegateOdDbExtrudedSurface_5();
  public delegate nint SwigDelegateOdDbExtrudedSurface_50(int ver, nint replaceId, bool exchangeXData);
  /// <summary>
  /// Matches _50 except for a leading int format, so every later argument shifts right by one
  /// position. Mixing up the two delegates would misplace ver, replaceId and exchangeXData.
  /// </summary>
  public delegate nint SwigDelegateOdDbExtrudedSurface_51(int format, int ver, nint replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbExtrudedSurface_52(int format, int version, nint pAuditInfo);
  public delegate nint SwigDelegateOdDbExtrudedSurface_53();
  public delegate nint SwigDelegateOdDbExtrudedSurface_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName, nint pField);
  public delegate int SwigDelegateOdDbExtrudedSurface_55(nint fieldId);
  public delegate nint SwigDelegateOdDbExtrudedSurface_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate nint SwigDelegateOdDbExtrudedSurface_57(nint pClass);
  public delegate int SwigDelegateOdDbExtrudedSurface_58(nint color, bool doSubents);
  /// <summary>
  /// Same as _80 without the trailing doSubents flag. Most setter shapes from _58 through _93 come
  /// in such pairs, and a caller has to choose the variant that matches the arguments it has.
  /// </summary>
  public delegate int SwigDelegateOdDbExtrudedSurface_59(nint color);
  public delegate void SwigDelegateOdDbExtrudedSurface_6(nint pNode);
  public delegate nint SwigDelegateOdDbExtrudedSurface_60();
  /// <summary>
  /// colorIndex is a 16-bit unsigned value, so only 0 to 65535 can be passed. A larger int has to
  /// be narrowed before the call, which discards its high bits.
  /// </summary>
  public delegate int SwigDelegateOdDbExtrudedSurface_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_62(ushort colorIndex);
  public delegate int SwigDelegateOdDbExtrudedSurface_63(nint colorId, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_64(nint colorId);
  public delegate int SwigDelegateOdDbExtrudedSurface_65(nint transparency, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_66(nint transparency);
  public delegate int SwigDelegateOdDbExtrudedSurface_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  public delegate int SwigDelegateOdDbExtrudedSurface_69(int plotStyleNameType, nint plotStyleNameId, bool doSubents);
  public delegate nint SwigDelegateOdDbExtrudedSurface_7();
  public delegate int SwigDelegateOdDbExtrudedSurface_70(int plotStyleNameType, nint plotStyleNameId);
  public delegate int SwigDelegateOdDbExtrudedSurface_71(int plotStyleNameType);
  /// <summary>
  /// Both trailing bools are positional: doSubents comes first, then allowHiddenLayer. Swapping
  /// them compiles silently because the two have the same type. _75 uses the same order after a
  /// layer handle instead of a name.
  /// </summary>
  public delegate int SwigDelegateOdDbExtrudedSurface_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbExtrudedSurface_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateOdDbExtrudedSurface_75(nint layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbExtrudedSurface_76(nint layerId, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_77(nint layerId);
  public delegate int SwigDelegateOdDbExtrudedSurface_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate void SwigDelegateOdDbExtrudedSurface_8(nint ownerId);
  public delegate int SwigDelegateOdDbExtrudedSurface_80(nint linetypeID, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_81(nint linetypeID);
  public delegate int SwigDelegateOdDbExtrudedSurface_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateOdDbExtrudedSurface_84(nint materialID, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_85(nint materialID);
  /// <summary>
  /// Mixes a handle, a plain int and a bool, so one argument of each width crosses the boundary
  /// here: pointer-sized, 32-bit and 4-byte BOOL.
  /// </summary>
  public delegate int SwigDelegateOdDbExtrudedSurface_86(nint visualStyleId, int vstype, bool doSubents);
  public delegate nint SwigDelegateOdDbExtrudedSurface_87();
  public delegate void SwigDelegateOdDbExtrudedSurface_88(nint mapper, bool doSubents);
  public delegate void SwigDelegateOdDbExtrudedSurface_89(nint mapper);
  public delegate int SwigDelegateOdDbExtrudedSurface_9(int mode);
  public delegate int SwigDelegateOdDbExtrudedSurface_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_91(double linetypeScale);
  public delegate int SwigDelegateOdDbExtrudedSurface_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateOdDbExtrudedSurface_93(int lineWeight);
  public delegate bool SwigDelegateOdDbExtrudedSurface_94();
  /// <summary>
  /// Takes its flag as a default-marshaled 4-byte BOOL and returns nothing, so a call of this shape
  /// passes no result back.
  /// </summary>
  public delegate void SwigDelegateOdDbExtrudedSurface_95(bool castShadows);
  public delegate bool SwigDelegateOdDbExtrudedSurface_96();
  public delegate void SwigDelegateOdDbExtrudedSurface_97(bool receiveShadows);
  public delegate int SwigDelegateOdDbExtrudedSurface_98();
  /// <summary>
  /// None of these delegates carries an UnmanagedFunctionPointer attribute. A function pointer made
  /// from them therefore uses the platform default convention (Winapi), and native code calling
  /// through it must use that same convention.
  /// </summary>
  public delegate bool SwigDelegateOdDbExtrudedSurface_99();
}
}
