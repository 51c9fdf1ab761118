/*
 * Bridges native callbacks into the managed members of a leader entity. Each private method
 * receives raw native pointers or plain values and wraps the pointers in managed proxies, through
 * Helpers.odrxCreateObjectInternalUniversal or the OdDbObjectId, OdDbIdPair and OdDbAuditInfo
 * constructors. It then calls the same-named member on this object. Results go back to native code
 * as raw handles taken from getCPtr(...).Handle, or as enum values cast to int. The wrappers that
 * have try blocks pass any managed exception to TD_DbCoreIntegrated_Globals so it is raised again
 * on the native side. SwigDerivedClassHasMethod uses reflection to tell whether a subclass
 * declares a given method itself.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbLeader : OdDbCurve {
  /// <summary>
  /// Finds a method by name and exact parameter types, then reports whether it is declared below
  /// OdDbLeader. Take a subclass MyLeader that overrides isA: reflection returns MyLeader.isA, its
  /// DeclaringType is MyLeader, and the result is true. If isA is not overridden, DeclaringType is
  /// OdDbLeader or one of its bases, and IsSubclassOf gives false because a type is not a subclass
  /// of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance members are both searched, so a protected or internal
    // override is still found. The methodTypes array picks one overload among same-named methods,
    // such as the three subSwapIdWith forms.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbLeader));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass proxy and calls queryX with it. The raw pointer
  /// of the object that queryX returns is what native code receives.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer behind the OdRxClass proxy that isA yields, unwrapped through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource as a general OdRxObject proxy, not a leader-specific type, before calling
  /// copyFrom. Any cast to a narrower type is left to copyFrom itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by drawableType crosses to native code as its underlying integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Passes the bool result of isPersistent straight back without conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Unlike the void callbacks, this one must return a value on every path. The zero handle
  /// returned after each native rethrow keeps the compiler satisfied, and it only runs if the
  /// native rethrow returns normally.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // id yields an OdDbStub proxy; getCPtr turns it into a HandleRef, and that handle's raw
    // pointer is the value returned on success.
    try { OdDbStub __ret = id(); HandleRef ___ret=OdDbStub.getCPtr(__ret); IntPtr ____ret = ___ret.Handle; return ____ret; } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero; } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero; } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero; } catch (System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); return IntPtr.Zero;} 
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache proxy before calling setGsNode. Failures are routed to the native
  /// side the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer behind whatever OdGsCache proxy gsNode yields.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The OdDbObjectId built here passes true as its second constructor argument. The swap-id and
  /// reactor callbacks below pass false, so copying one wrapper's construction into another changes
  /// that argument.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both directions are plain integer casts with no range check. An incoming mode of 1 becomes
  /// whichever OdDb_OpenMode member has the value 1, and a value matching no member is still cast
  /// through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through as given. The enum status that subErase returns is sent back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the native object as an OdDbObject proxy and passes it to subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith entry points match the managed overloads by argument count. Here both
  /// flags are forwarded, and the id pointer is wrapped in a new OdDbObjectId with false as its
  /// second argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards only swapXdata. What happens to the extension-dictionary flag is left to the
  /// two-argument managed overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards only the id. Both flags are left to the one-argument managed overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero native pointer becomes a null argument rather than a proxy around address zero. Any
  /// other pointer is wrapped directly in an OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as an OdDbDxfFiler and returns the enum status of dxfIn as an int. This pairs
  /// with dxfOut below, which takes the same filer type.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Wraps the filer as an OdDbDxfFiler for dxfOut. An exception from dxfOut is routed to the
  /// native side rather than returned.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the binary filer type OdDbDwgFiler, not the DXF one. The int result is the status enum
  /// returned by dwgInFields.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Mirror of dwgInFields for writing. It wraps the same OdDbDwgFiler type and returns nothing.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The field-level DXF reader. It takes the same filer wrapping as dxfIn but calls dxfInFields
  /// and casts its status to int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Field-level DXF writer, paired with dxfInFields above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The _R12 reader and writer follow the same pattern as the plain dxfInFields and dxfOutFields
  /// pair. They call the _R12 members and keep the same OdDbDxfFiler wrapping.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Counterpart of dxfInFields_R12 for output.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The merge-style enum is returned as its integer value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The marshaller converts the incoming wide-character native string into regappName before xData
  /// runs. The OdResBuf result goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The overload with no name calls the parameterless xData and returns the raw pointer of its
  /// result buffer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer through Helpers as an OdResBuf proxy before passing it to
  /// setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two pointers are wrapped independently, the first as an OdDbDwgFiler and the second as an
  /// OdRxClass. They are passed to applyPartialUndo in that order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped in a new OdDbObjectId with false as its second argument, matching
  /// the swap-id callbacks.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Removal counterpart of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the changed sub-object as an OdDbObject and passes it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. The only work beyond calling xmitPropagateModify is routing its exceptions
  /// to the native side.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three arguments are built in different ways. The id pair uses the OdDbIdPair constructor
  /// directly, while the owner object and the id mapping go through Helpers as OdDbObject and
  /// OdDbIdMapping proxies.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    try {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the source and the new object are wrapped as separate OdDbObject proxies, in the order
  /// received.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two native entry points map to the erased overloads. This one forwards the erasing flag, and
  /// the one below omits it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards only the object. The value of the omitted flag is left to the one-argument erased
  /// overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye and the notification callbacks after it share one shape. Each wraps one native object
  /// pointer as an OdDbObject proxy and calls the member of the same name.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The only notification here that takes two objects. The parent and the changed sub-object are
  /// each wrapped as an OdDbObject, in the order received.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object wrapping as modified, calling modifyUndone instead.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object wrapping, calling modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Last of the single-object notifications. Failures in unappended are routed to native code like
  /// the rest.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }
}

}
