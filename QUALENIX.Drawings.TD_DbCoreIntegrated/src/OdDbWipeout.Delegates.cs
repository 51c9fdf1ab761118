/*
 * Declares, inside the partial OdDbWipeout class, a set of delegate types whose signatures are
 * fixed for calls across the native boundary. Each one carries UnmanagedFunctionPointerAttribute
 * with StdCall. A delegate of one of these types that is turned into a function pointer, or a
 * function pointer wrapped as one, therefore follows the stdcall convention, where the callee pops
 * its own arguments. Native objects, ids, filers and similar values cross only as IntPtr handles,
 * while strings, booleans, enums and numbers use the default or stated marshaling on each
 * parameter. The types hold no state and declare no methods, so only their signatures and
 * marshaling rules matter.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public partial class OdDbWipeout : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRasterImage {
  /// <summary>
  /// The matching native signature must also return a 32-bit integer and take no arguments; a width
  /// or argument mismatch is not detected at runtime and only shows up as wrong values or stack
  /// corruption.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_3();
  /// <summary>
  /// A bool return with no MarshalAs is marshaled as a 4-byte Win32 BOOL, where any nonzero value
  /// reads as true. The native side must return this 4-byte form, since a one-byte value would
  /// leave the upper bytes undefined.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDbWipeout_4();
  /// <summary>
  /// IntPtr results are opaque pointer-sized values. Marshaling only copies the value, so owning or
  /// freeing what it points to is up to the code that receives it.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_5();
  /// <summary>
  /// Any instance of these types converted with Marshal.GetFunctionPointerForDelegate must stay
  /// referenced from managed code while native code may still call the pointer. The garbage
  /// collector does not track the native copy, and a collected delegate leaves a dangling pointer.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_6(IntPtr pNode);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_7();
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_8(IntPtr ownerId);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_9(int mode);
  /// <summary>
  /// With LPWStr, the native caller passes a null-terminated UTF-16 buffer that the marshaler
  /// copies into a new managed string for the call. A null pointer arrives as null, and changes to
  /// the string never flow back.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_26([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_27();
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_28(IntPtr pRb);
  /// <summary>
  /// Both handles are passed in declared order. Swapping pUndoFiler and pClassObj on either side
  /// would not make marshaling fail and would only show up as wrong behaviour inside the callback.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_29(IntPtr pUndoFiler, IntPtr pClassObj);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_30(IntPtr objId);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_31(IntPtr objId);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_32(IntPtr pSubObj);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_33();
  /// <summary>
  /// On 32-bit Windows each IntPtr is 4 bytes, so the callee cleans 3 × 4 = 12 bytes from the
  /// stack, and count and order must match the native declaration exactly. On 64-bit Windows the
  /// StdCall setting is ignored and the single x64 convention applies.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_34(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_35(IntPtr pObject, IntPtr pNewObject);
  /// <summary>
  /// The erasing flag is marshaled by default as a 4-byte BOOL, so native code must pass a full
  /// 32-bit value. Zero reads as false and any nonzero value reads as true.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_36(IntPtr pObject, bool erasing);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_37(IntPtr pObject);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_38(IntPtr pObject);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_39(IntPtr pObject);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_40(IntPtr pObject);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_41(IntPtr pObject, IntPtr pSubObj);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_42(IntPtr pObject);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_43(IntPtr pObject);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_44(IntPtr pObject);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_45(IntPtr pObject);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_46(IntPtr objectId);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_47(IntPtr pObject);
  /// <summary>
  /// The MaintReleaseVer enum crosses by value as its underlying integer type with no range check,
  /// so a value the enum does not name still arrives unchanged.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_48(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_49(IntPtr pFiler);
  /// <summary>
  /// On 32-bit stdcall this takes 4 + 4 + 4 = 12 bytes of arguments, since IntPtr is 4 bytes there
  /// and the default bool is a 4-byte BOOL.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_50(int ver, IntPtr replaceId, bool exchangeXData);
  /// <summary>
  /// The extra leading int format raises the 32-bit argument block to 16 bytes. The format argument
  /// comes before ver, so the native declaration must list them in that order.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_51(int format, int ver, IntPtr replaceId, bool exchangeXData);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_52(int format, int version, IntPtr pAuditInfo);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_53();
  /// <summary>
  /// Only the string is converted here; the pField pointer passes through untouched, and the
  /// returned IntPtr is again just a copied handle.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_54([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_55(IntPtr fieldId);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_57(IntPtr pClass);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_58(IntPtr color, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_59(IntPtr color);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_60();
  /// <summary>
  /// colorIndex crosses as a 16-bit unsigned value, so indexes above 65535 cannot be expressed. On
  /// 32-bit stdcall it still fills a 4-byte stack slot, which with the BOOL makes 8 bytes of
  /// arguments.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_61(ushort colorIndex, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_62(ushort colorIndex);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_63(IntPtr colorId, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_64(IntPtr colorId);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_65(IntPtr transparency, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_66(IntPtr transparency);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_67([MarshalAs(UnmanagedType.LPWStr)]string plotStyleName, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_68([MarshalAs(UnmanagedType.LPWStr)]string plotStyleName);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_69(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_70(int plotStyleNameType, IntPtr plotStyleNameId);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_71(int plotStyleNameType);
  /// <summary>
  /// Each of the two flags after the string pointer is a separate 4-byte BOOL. The native side must
  /// declare int-sized flags in the same order, doSubents first and allowHiddenLayer second.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_72([MarshalAs(UnmanagedType.LPWStr)]string layerName, bool doSubents, bool allowHiddenLayer);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_73([MarshalAs(UnmanagedType.LPWStr)]string layerName, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_74([MarshalAs(UnmanagedType.LPWStr)]string layerName);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_76(IntPtr layerId, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_77(IntPtr layerId);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_78([MarshalAs(UnmanagedType.LPWStr)]string linetypeName, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_79([MarshalAs(UnmanagedType.LPWStr)]string linetypeName);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_80(IntPtr linetypeID, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_81(IntPtr linetypeID);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_82([MarshalAs(UnmanagedType.LPWStr)]string materialName, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_83([MarshalAs(UnmanagedType.LPWStr)]string materialName);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_84(IntPtr materialID, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_85(IntPtr materialID);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_86(IntPtr visualStyleId, int vstype, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbWipeout_87();
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_88(IntPtr mapper, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_89(IntPtr mapper);
  /// <summary>
  /// The double is passed by value as 8 bytes, so on 32-bit stdcall, together with the 4-byte BOOL,
  /// the callee releases 12 bytes.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_90(double linetypeScale, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_91(double linetypeScale);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_92(int lineWeight, bool doSubents);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_93(int lineWeight);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDbWipeout_94();
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_95(bool castShadows);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDbWipeout_96();
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbWipeout_97(bool receiveShadows);
  /// <summary>
  /// The native function must return a 32-bit integer for the value read here to be meaningful.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbWipeout_98();
  /// <summary>
  /// Like the other bool returns, the result is a 4-byte BOOL, and native code testing it should
  /// treat any nonzero value as true.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDbWipeout_99();
}
}
