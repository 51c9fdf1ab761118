/*
 * Declares delegate types nested in the partial OdDbFcf class. Each one fixes a signature in which
 * native objects, ids, filers and colors travel as nint handles and text travels as LPWStr
 * strings. The declarations hold no logic, so any code that builds or invokes instances relies on
 * the exact parameter order, types and marshalling shown here.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

public partial class OdDbFcf : OdDbEntity {
  /// <summary>
  /// Handle-like values are declared as nint, so they are 32 or 64 bits wide to match the pointer
  /// size of the running process.
  /// </summary>
  public delegate nint SwigDelegateOdDbFcf_5();
  public delegate void SwigDelegateOdDbFcf_6(nint pNode);
  public delegate nint SwigDelegateOdDbFcf_7();
  public delegate void SwigDelegateOdDbFcf_8(nint ownerId);
  public delegate int SwigDelegateOdDbFcf_9(int mode);
  public delegate void SwigDelegateOdDbFcf_46(nint objectId);
  public delegate void SwigDelegateOdDbFcf_47(nint pObject);
  /// <summary>
  /// MaintReleaseVer is the only parameter type here that comes from outside this namespace, so its
  /// layout must suit whatever passes it across.
  /// </summary>
  public delegate int SwigDelegateOdDbFcf_48(nint pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbFcf_49(nint pFiler);
  public delegate nint SwigDelegateOdDbFcf_50(int ver, nint replaceId, bool exchangeXData);
  public delegate nint SwigDelegateOdDbFcf_51(int format, int ver, nint replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbFcf_52(int format, int version, nint pAuditInfo);
  public delegate nint SwigDelegateOdDbFcf_53();
  /// <summary>
  /// LPWStr marshals the text as a null-terminated UTF-16 buffer, and a null string crosses as a
  /// null pointer.
  /// </summary>
  public delegate nint SwigDelegateOdDbFcf_54([MarshalAs(UnmanagedType.LPWStr)] string fieldName, nint pField);
  public delegate int SwigDelegateOdDbFcf_55(nint fieldId);
  public delegate nint SwigDelegateOdDbFcf_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate nint SwigDelegateOdDbFcf_57(nint pClass);
  /// <summary>
  /// From here the setters mostly come in pairs, one taking a trailing doSubents flag and one
  /// without it, so both signatures of a pair change together.
  /// </summary>
  public delegate int SwigDelegateOdDbFcf_58(nint color, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_59(nint color);
  public delegate nint SwigDelegateOdDbFcf_60();
  /// <summary>
  /// ushort limits the color index to the range 0 to 65535.
  /// </summary>
  public delegate int SwigDelegateOdDbFcf_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_62(ushort colorIndex);
  public delegate int SwigDelegateOdDbFcf_63(nint colorId, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_64(nint colorId);
  public delegate int SwigDelegateOdDbFcf_65(nint transparency, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_66(nint transparency);
  public delegate int SwigDelegateOdDbFcf_67([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_68([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
  /// <summary>
  /// The plot style setters come in three forms: type, id and flag; type and id; and type alone.
  /// </summary>
  public delegate int SwigDelegateOdDbFcf_69(int plotStyleNameType, nint plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_70(int plotStyleNameType, nint plotStyleNameId);
  public delegate int SwigDelegateOdDbFcf_71(int plotStyleNameType);
  /// <summary>
  /// allowHiddenLayer is a second bool after doSubents, and both are positional, so swapping them
  /// would compile but invert their meaning.
  /// </summary>
  public delegate int SwigDelegateOdDbFcf_72([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbFcf_73([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_74([MarshalAs(UnmanagedType.LPWStr)] string layerName);
  public delegate int SwigDelegateOdDbFcf_75(nint layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbFcf_76(nint layerId, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_77(nint layerId);
  public delegate int SwigDelegateOdDbFcf_78([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_79([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
  public delegate int SwigDelegateOdDbFcf_80(nint linetypeID, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_81(nint linetypeID);
  public delegate int SwigDelegateOdDbFcf_82([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_83([MarshalAs(UnmanagedType.LPWStr)] string materialName);
  public delegate int SwigDelegateOdDbFcf_84(nint materialID, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_85(nint materialID);
  /// <summary>
  /// Here vstype sits between the id and doSubents, unlike the other setters.
  /// </summary>
  public delegate int SwigDelegateOdDbFcf_86(nint visualStyleId, int vstype, bool doSubents);
  public delegate nint SwigDelegateOdDbFcf_87();
  public delegate void SwigDelegateOdDbFcf_88(nint mapper, bool doSubents);
  public delegate void SwigDelegateOdDbFcf_89(nint mapper);
  /// <summary>
  /// The scale crosses by value as an 8-byte double.
  /// </summary>
  public delegate int SwigDelegateOdDbFcf_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_91(double linetypeScale);
  public delegate int SwigDelegateOdDbFcf_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateOdDbFcf_93(int lineWeight);
  /// <summary>
  /// With no MarshalAs attribute, bool uses the default 4-byte Win32 BOOL form, in which any
  /// nonzero value reads as true.
  /// </summary>
  public delegate bool SwigDelegateOdDbFcf_94();
  public delegate void SwigDelegateOdDbFcf_95(bool castShadows);
  public delegate bool SwigDelegateOdDbFcf_96();
  public delegate void SwigDelegateOdDbFcf_97(bool receiveShadows);
  public delegate int SwigDelegateOdDbFcf_98();
  public delegate bool SwigDelegateOdDbFcf_99();
}

}
