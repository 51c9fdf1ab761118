/*
 * Forwards calls from native code into the managed members of OdDbPlaneSurface and of any subclass
 * that overrides them. Each private callback receives raw pointers, wraps them as managed objects
 * through Helpers.odrxCreateObjectInternalUniversal or a wrapper constructor, calls the matching
 * virtual member on this instance, and hands any result back as a raw handle, an integer or a
 * bool. Callbacks that return void, and the id callback, catch every exception and pass it to the
 * TD_DbCoreIntegrated_Globals native-error functions, so managed exceptions are re-raised on the
 * native side. Other value-returning callbacks have no catch. SwigDerivedClassHasMethod uses
 * reflection to tell whether the runtime type declares its own version of a member.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbPlaneSurface : OdDbSurface {
  /// <summary>
  /// Returns true only when the most-derived declaration of the named method on the runtime type
  /// sits in a class below OdDbPlaneSurface. For example, a subclass Foo that overrides dxfIn
  /// yields DeclaringType Foo and true. If dxfIn is not overridden, the declaring type is
  /// OdDbPlaneSurface or an ancestor and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup searches public and non-public instance methods and must match the parameter
    // types in methodTypes exactly. A method with this name and signature must exist, because the
    // next line dereferences the result without a null check.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared on OdDbPlaneSurface itself counts as not
    // derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPlaneSurface));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass with the flag false and calls queryX. The
  /// result is returned as its raw pointer. There is no catch here, so an exception from queryX
  /// leaves this method untranslated.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class object reported by isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Wraps the source only as the base OdRxObject, with no cast to a narrower type, before calling
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any exception from copyFrom goes to the native-error functions. The final Exception clause
      // passes along only the exception's ToString text.
      this.copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the enum result of drawableType as its integer value for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)this.drawableType();
  }

  /// <summary>
  /// Returns isPersistent unchanged as a bool.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // The try/catch sits inside a lambda so that a value-returning method can use the same error
    // translation as the void callbacks. Each catch ends in a return because the compiler needs
    // every path to return. If the native-error call returns, a zero handle is returned.
    return new Func<IntPtr> (() => { 
            try {
              // Takes the raw pointer from the wrapper of the object returned by id.
              return OdDbStub.getCPtr(this.id()).Handle;
            } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero;
            } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero;
            } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero;
            } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); return IntPtr.Zero;
            } }).Invoke();
  }

  /// <summary>
  /// Wraps the native node as an OdGsCache and passes it to setGsNode. Any failure is translated to
  /// a native error.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      this.setGsNode(((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the raw pointer of the object given by gsNode.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // The id wrapper is built with the second argument true here. The other id wrappers in this
      // class pass false.
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The incoming integer is cast straight to OdDb_OpenMode, and the result of subOpen is cast back
  /// to int. C# enum casts do not check the range, so any integer passes through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls subClose with no arguments. Its exceptions go through the same four catch clauses as the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Passes the erasing flag through and returns the result of subErase as an integer. It has no
  /// catch.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      // The new object pointer is wrapped as an OdDbObject before subHandOverTo is called.
      this.subHandOverTo(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Supplies all three arguments to subSwapIdWith. The native id pointer is wrapped as an
  /// OdDbObjectId with the flag false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Calls the two-argument overload of subSwapIdWith, which leaves the swapExtDict choice to that
  /// overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Calls the one-argument overload of subSwapIdWith, leaving both swap flags to that overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null instead of a wrapper, so audit must accept null. Any other
      // value is wrapped directly with the OdDbAuditInfo constructor, not with the helper.
      this.audit(((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the filer as an OdDbDxfFiler and returns the integer form of the result of dxfIn. Like
  /// the other reading callbacks in this class, it has no catch.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// This is the writing counterpart of dxfIn. It returns nothing, so failures reach the native
  /// side only through the catch clauses.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the filer as an OdDbDwgFiler and returns the result of dwgInFields as an integer.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  /// <summary>
  /// Writes through dwgOutFields. Any exception is translated to a native error.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same as dxfIn, but calls dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// Same as dxfOut, but calls dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same as dxfInFields, but calls the _R12 variant.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// Same as dxfOutFields, but calls the _R12 variant.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the enum result of mergeStyle as an integer.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// The MarshalAs attribute reads the incoming string as a null-terminated UTF-16 pointer before
  /// it reaches xData. The returned buffer goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Calls the no-argument overload of xData and returns the raw pointer of the buffer it gives.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(this.xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      // The native buffer is wrapped as an OdResBuf through the helper before setXData is called.
      this.setXData(((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Builds two wrappers, an OdDbDwgFiler for the undo filer and an OdRxClass for the class
      // object, in argument order before applyPartialUndo runs.
      this.applyPartialUndo(((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false)), ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // Wraps the reactor id with the flag false and adds it.
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      // Uses the same wrapping as addPersistentReactor, then removes the reactor id.
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      // The sub-object pointer is wrapped as an OdDbObject for recvPropagateModify.
      this.recvPropagateModify(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      // Calls xmitPropagateModify with no arguments. Any exception is translated.
      this.xmitPropagateModify();
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    try {
      // The id pair is wrapped with the OdDbIdPair constructor. The owner object and the id map
      // are wrapped through the helper as OdDbObject and OdDbIdMapping.
      this.appendToOwner(new OdDbIdPair(idPair, false), ((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false)), ((OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      // Both pointers are wrapped as OdDbObject, keeping their order, and passed to copied.
      this.copied(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      // Passes the object together with the erasing flag to the two-argument overload of erased.
      this.erased(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), erasing);
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      // Calls the one-argument overload of erased, leaving the erasing value to that overload.
      this.erased(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      // Wraps the object and calls goodbye. Any exception is forwarded to the native side.
      this.goodbye(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      // Wraps the object and calls openedForModify.
      this.openedForModify(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      // Wraps the object and calls modified.
      this.modified(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      // Wraps the object and its sub-object separately as OdDbObject and calls subObjModified with
      // them in that order.
      this.subObjModified(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      // Wraps the object and calls modifyUndone.
      this.modifyUndone(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      // Wraps the object and calls modifiedXData.
      this.modifiedXData(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      // Wraps the object and calls unappended. Its errors are handled in the same way as the other
      // void callbacks.
      this.unappended(((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }
}
}
