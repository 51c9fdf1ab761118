/*
 * Declares the callback signatures nested in OdDbRasterImage. Each public delegate type fixes a
 * parameter list and a return type, using nint for native handles, plain numeric and bool values,
 * and strings marshalled as wide null-terminated text. Nothing here holds state or runs code. If
 * an instance is handed to native code as a function pointer, it must stay referenced for as long
 * as that pointer is used. The signatures fall into groups: object notifications, filer input and
 * output, field lookup, and entity property setters, most of which come in pairs with and without
 * a doSubents flag.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  using System;
  using System.Runtime.InteropServices;
  
public partial class OdDbRasterImage : OdDbImage {
    /// <summary>
    /// The numeric suffix is only an identifier. For example, 3 and 4 follow 9, and 22 to 29 follow
    /// 47, so code that picks a delegate type must do so by its name, not by its position in this
    /// list.
    /// </summary>
    public delegate nint SwigDelegateOdDbRasterImage_5 ();
    /// <summary>
    /// nint is pointer-sized: 8 bytes in a 64-bit process and 4 in a 32-bit one. Each handle
    /// argument therefore matches a native pointer on either platform.
    /// </summary>
    public delegate void SwigDelegateOdDbRasterImage_6 (nint pNode);
    public delegate nint SwigDelegateOdDbRasterImage_7 ();
    public delegate void SwigDelegateOdDbRasterImage_8 (nint ownerId);
    public delegate int SwigDelegateOdDbRasterImage_9 (int mode);
    public delegate int SwigDelegateOdDbRasterImage_3 ();
    /// <summary>
    /// A bool return with no MarshalAs attribute is marshalled as a 4-byte Win32 BOOL, and any
    /// nonzero native value reads as true.
    /// </summary>
    public delegate bool SwigDelegateOdDbRasterImage_4 ();
    /// <summary>
    /// _30 and _31 have the same void(nint) shape but remain distinct types, so an instance of one
    /// cannot be assigned to a variable of the other without wrapping it.
    /// </summary>
    public delegate void SwigDelegateOdDbRasterImage_30 (nint objId);
    public delegate void SwigDelegateOdDbRasterImage_31 (nint objId);
    public delegate void SwigDelegateOdDbRasterImage_32 (nint pSubObj);
    public delegate void SwigDelegateOdDbRasterImage_33 ();
    /// <summary>
    /// The three handles arrive in the order idPair, pOwnerObject, ownerIdMap. Because all three
    /// are nint, swapping them raises no compile error, so implementations must keep this order.
    /// </summary>
    public delegate void SwigDelegateOdDbRasterImage_34 (nint idPair, nint pOwnerObject, nint ownerIdMap);
    public delegate void SwigDelegateOdDbRasterImage_35 (nint pObject, nint pNewObject);
    /// <summary>
    /// erasing marshals as a 4-byte BOOL, so a native caller that passes any nonzero value delivers
    /// true.
    /// </summary>
    public delegate void SwigDelegateOdDbRasterImage_36 (nint pObject, bool erasing);
    public delegate void SwigDelegateOdDbRasterImage_37 (nint pObject);
    public delegate void SwigDelegateOdDbRasterImage_38 (nint pObject);
    public delegate void SwigDelegateOdDbRasterImage_39 (nint pObject);
    public delegate void SwigDelegateOdDbRasterImage_40 (nint pObject);
    public delegate void SwigDelegateOdDbRasterImage_41 (nint pObject, nint pSubObj);
    public delegate void SwigDelegateOdDbRasterImage_42 (nint pObject);
    public delegate void SwigDelegateOdDbRasterImage_43 (nint pObject);
    public delegate void SwigDelegateOdDbRasterImage_44 (nint pObject);
    public delegate void SwigDelegateOdDbRasterImage_45 (nint pObject);
    public delegate void SwigDelegateOdDbRasterImage_46 (nint objectId);
    public delegate void SwigDelegateOdDbRasterImage_47 (nint pObject);
    /// <summary>
    /// Delegates _22 to _24, _48 and _49 take a filer handle. Of these, _23, _48 and _49 return an
    /// int, while _22 and _24 return nothing.
    /// </summary>
    public delegate void SwigDelegateOdDbRasterImage_22 (nint pFiler);
    public delegate int SwigDelegateOdDbRasterImage_23 (nint pFiler);
    public delegate void SwigDelegateOdDbRasterImage_24 (nint pFiler);
    public delegate int SwigDelegateOdDbRasterImage_25 ();
    /// <summary>
    /// LPWStr marshals the string as a null-terminated UTF-16 buffer, and a null string crosses as
    /// a null pointer.
    /// </summary>
    public delegate nint SwigDelegateOdDbRasterImage_26 ([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate nint SwigDelegateOdDbRasterImage_27 ();
    public delegate void SwigDelegateOdDbRasterImage_28 (nint pRb);
    public delegate void SwigDelegateOdDbRasterImage_29 (nint pUndoFiler, nint pClassObj);
    /// <summary>
    /// The second parameter is passed by value as its declared type. It is fully qualified because
    /// its namespace is not imported here.
    /// </summary>
    public delegate int SwigDelegateOdDbRasterImage_48 (nint pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbRasterImage_49 (nint pFiler);
    public delegate nint SwigDelegateOdDbRasterImage_50 (int ver, nint replaceId, bool exchangeXData);
    /// <summary>
    /// _51 repeats the parameters of _50 with an extra leading format argument, and both return a
    /// handle.
    /// </summary>
    public delegate nint SwigDelegateOdDbRasterImage_51 (int format, int ver, nint replaceId, bool exchangeXData);
    public delegate void SwigDelegateOdDbRasterImage_52 (int format, int version, nint pAuditInfo);
    public delegate nint SwigDelegateOdDbRasterImage_53 ();
    public delegate nint SwigDelegateOdDbRasterImage_54 ([MarshalAs(UnmanagedType.LPWStr)] string fieldName, nint pField);
    public delegate int SwigDelegateOdDbRasterImage_55 (nint fieldId);
    public delegate nint SwigDelegateOdDbRasterImage_56 ([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate nint SwigDelegateOdDbRasterImage_57 (nint pClass);
    /// <summary>
    /// Most setters from _58 to _93 come in pairs, or in triples for layers, that differ only in
    /// the trailing doSubents and allowHiddenLayer flags, giving one distinct type per variant. _71
    /// instead drops plotStyleNameId, and _86 has no sibling.
    /// </summary>
    public delegate int SwigDelegateOdDbRasterImage_58 (nint color, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_59 (nint color);
    public delegate nint SwigDelegateOdDbRasterImage_60 ();
    /// <summary>
    /// colorIndex is a 16-bit unsigned value, covering 0 to 65535, and it crosses without widening.
    /// </summary>
    public delegate int SwigDelegateOdDbRasterImage_61 (ushort colorIndex, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_62 (ushort colorIndex);
    public delegate int SwigDelegateOdDbRasterImage_63 (nint colorId, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_64 (nint colorId);
    public delegate int SwigDelegateOdDbRasterImage_65 (nint transparency, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_66 (nint transparency);
    public delegate int SwigDelegateOdDbRasterImage_67 ([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_68 ([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName);
    public delegate int SwigDelegateOdDbRasterImage_69 (int plotStyleNameType, nint plotStyleNameId, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_70 (int plotStyleNameType, nint plotStyleNameId);
    public delegate int SwigDelegateOdDbRasterImage_71 (int plotStyleNameType);
    public delegate int SwigDelegateOdDbRasterImage_72 ([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
    public delegate int SwigDelegateOdDbRasterImage_73 ([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_74 ([MarshalAs(UnmanagedType.LPWStr)] string layerName);
    public delegate int SwigDelegateOdDbRasterImage_75 (nint layerId, bool doSubents, bool allowHiddenLayer);
    public delegate int SwigDelegateOdDbRasterImage_76 (nint layerId, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_77 (nint layerId);
    public delegate int SwigDelegateOdDbRasterImage_78 ([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_79 ([MarshalAs(UnmanagedType.LPWStr)] string linetypeName);
    public delegate int SwigDelegateOdDbRasterImage_80 (nint linetypeID, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_81 (nint linetypeID);
    public delegate int SwigDelegateOdDbRasterImage_82 ([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_83 ([MarshalAs(UnmanagedType.LPWStr)] string materialName);
    public delegate int SwigDelegateOdDbRasterImage_84 (nint materialID, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_85 (nint materialID);
    public delegate int SwigDelegateOdDbRasterImage_86 (nint visualStyleId, int vstype, bool doSubents);
    public delegate nint SwigDelegateOdDbRasterImage_87 ();
    public delegate void SwigDelegateOdDbRasterImage_88 (nint mapper, bool doSubents);
    public delegate void SwigDelegateOdDbRasterImage_89 (nint mapper);
    /// <summary>
    /// linetypeScale is a 64-bit double, and the signature enforces no range on it.
    /// </summary>
    public delegate int SwigDelegateOdDbRasterImage_90 (double linetypeScale, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_91 (double linetypeScale);
    public delegate int SwigDelegateOdDbRasterImage_92 (int lineWeight, bool doSubents);
    public delegate int SwigDelegateOdDbRasterImage_93 (int lineWeight);
    public delegate bool SwigDelegateOdDbRasterImage_94 ();
    /// <summary>
    /// _95 and _97 each take one bool, which is marshalled as a 4-byte BOOL like every bool in this
    /// file that has no MarshalAs attribute.
    /// </summary>
    public delegate void SwigDelegateOdDbRasterImage_95 (bool castShadows);
    public delegate bool SwigDelegateOdDbRasterImage_96 ();
    public delegate void SwigDelegateOdDbRasterImage_97 (bool receiveShadows);
    public delegate int SwigDelegateOdDbRasterImage_98 ();
    /// <summary>
    /// _98 and _99 take no arguments and return an int and a bool respectively.
    /// </summary>
    public delegate bool SwigDelegateOdDbRasterImage_99 ();
  }
}
