/*
 * Adapts native callbacks to this object's own virtual methods, so a subclass's overrides run when
 * the native side invokes them. Each wrapper receives IntPtr pointers, ints or a string, and turns
 * each pointer into a managed wrapper with Helpers.odrxCreateObjectInternalUniversal or a proxy
 * constructor. It then calls the same-named method on this instance and returns any result as a
 * raw handle or an int. Most void wrappers catch exceptions and pass them to
 * TD_DbCoreIntegrated_Globals, instead of letting them leave the method. The wrappers that return
 * a value have no catch, apart from the id wrapper.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX {
namespace Drawings {
namespace TD_DbCoreIntegrated {

public partial class OdDbBody : OdDbEntity {
  /// <summary>
  /// Reports whether the runtime type of this instance, or one of its ancestors below OdDbBody,
  /// declares the named method with exactly these parameter types; a method declared only in
  /// OdDbBody or its bases yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() gives the runtime type, and the flags include non-public instance members, so a
    // protected override in a subclass is found; the parameter types must match exactly, which
    // picks one overload among same-named methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for an instance of a class MyBody that derives from OdDbBody and overrides audit,
    // DeclaringType is MyBody and the result is true; for a plain OdDbBody, DeclaringType is
    // OdDbBody, and IsSubclassOf returns false for a type compared with itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the protocol-class pointer as an OdRxClass, calls queryX, and hands back the native
  /// handle of the returned object; nothing is caught here, so an exception from queryX leaves this
  /// method unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class object reported by isA, with no conversion of
  /// exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a generic OdRxObject rather than a specific type, so copyFrom
  /// receives the base type and must cast it itself if it needs more.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
} catch (OdEdEmptyInput e) {
TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
} catch (OdError e) {
TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
// Any other exception reaches the native side only as its ToString() text, so its type and fields
// are not carried over.
TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
 }
  }

  /// <summary>
  /// The enum result is passed as its underlying int value, so the numbering of the enum members
  /// must stay in step on both sides.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Passes the bool result straight through, without catching exceptions.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // The body is wrapped in a lambda so each catch branch can return and the method still has a
    // value on every path. If the native signalling returns normally, a zero handle is returned to
    // the caller.
    return (((Func<IntPtr>)(() => {
try {
      // Returns the handle of the OdDbStub that id() gives; the lambda wrapper above exists only
      // so each catch can supply a value.
      return OdDbStub.getCPtr(id()).Handle;
} catch (OdEdEmptyInput e) {
TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
return IntPtr.Zero;
} catch (OdEdOtherInput e) {
TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
return IntPtr.Zero;
} catch (OdError e) {
TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
return IntPtr.Zero;
} catch (System.Exception e) {
TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
return IntPtr.Zero;
 }
}))());
  }

  /// <summary>
  /// Wraps the node pointer as an OdGsCache before calling setGsNode; exceptions are converted the
  /// same way as in copyFrom.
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
  /// Returns the handle of the cache object from gsNode(), with no catch.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// This is the only OdDbObjectId built here with true as the second constructor argument; the
  /// swap and reactor wrappers below pass false.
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
  /// The incoming int is cast to OdDb_OpenMode without a range check; C# allows any int in that
  /// cast, so an unknown value reaches subOpen as an unnamed enum value. The result is cast back to
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments and only calls subClose, so its one job is converting exceptions.
  /// </summary>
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
  /// Passes the erasing flag unchanged and returns the enum result as an int, with no catch.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the pointer to the new object as an OdDbObject before calling subHandOverTo.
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
  /// Maps to the three-argument subSwapIdWith overload; the __SWIG_1 and __SWIG_2 wrappers below
  /// call the shorter overloads, so any default values come from those methods, not from this file.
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
  /// Two-argument form: swapExtDict is not passed, so the callee's own overload decides its value.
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
  /// One-argument form: only the other object's id is passed.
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
  /// Unlike the other wrappers, this one checks for a zero pointer and passes null to audit instead
  /// of building a wrapper around address zero.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
try {
      audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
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
  /// Returns the enum result of dxfIn as an int; exceptions from dxfIn or from wrapping the filer
  /// are not caught here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Wraps the filer as an OdDbDxfFiler and converts exceptions, like the other void wrappers.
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
  /// Same shape as dxfIn, but for an OdDbDwgFiler; no catch.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Writes through a wrapped OdDbDwgFiler; exceptions are converted to native errors.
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
  /// Reads through a wrapped OdDbDxfFiler and returns the enum result as an int, uncaught.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Writes through a wrapped OdDbDxfFiler, with the usual conversion of exceptions.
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
  /// R12 variant of dxfInFields, with the same wrapping and the same lack of a catch.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12 variant of dxfOutFields, with exceptions converted.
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
  /// Returns the enum from mergeStyle as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The marshaller builds regappName from a null-terminated UTF-16 pointer; the returned result
  /// buffer goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The overload without a name calls xData() without arguments and returns its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdResBuf before calling setXData.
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
  /// Both pointers are wrapped in argument order before applyPartialUndo runs; if wrapping the
  /// first one throws, the second is never created, and the exception goes to the catch chain.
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
  /// Builds the reactor id with false as the second argument, then calls addPersistentReactor.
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
  /// Mirror of addPersistentReactor: same id construction, then removePersistentReactor.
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
  /// Wraps the sub-object pointer as an OdDbObject and forwards it to recvPropagateModify.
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
  /// Has no arguments; it only calls xmitPropagateModify and converts any exception.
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
  /// Builds an OdDbIdPair directly from the pointer, but wraps the owner as an OdDbObject and the
  /// map as an OdDbIdMapping through the helper, in that order.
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
  /// Both object pointers are wrapped as OdDbObject and passed in the same order they arrive.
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
  /// Two-argument erased overload; the flag is passed through unchanged.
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
  /// One-argument overload, so erased is called without the flag.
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
  /// Wraps the object and calls goodbye, converting exceptions like the wrappers above.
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

  /// <summary>
  /// Wraps the object and calls openedForModify.
  /// </summary>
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

  /// <summary>
  /// Wraps the object and calls modified.
  /// </summary>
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
  /// Wraps the object and its sub-object as OdDbObject, in that order, then calls subObjModified.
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
  /// Wraps the object and calls modifyUndone.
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
  /// Wraps the object and calls modifiedXData.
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
  /// Wraps the object and calls unappended, again converting any exception instead of letting it
  /// leave the method.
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
}
}
