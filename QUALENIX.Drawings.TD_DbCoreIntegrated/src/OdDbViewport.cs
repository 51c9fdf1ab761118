/*
 * Gives OdDbViewport the private entry points that native code calls back into, so that managed
 * overrides of its virtual methods run. Each entry point turns raw native pointers into managed
 * wrappers, through Helpers.odrxCreateObjectInternalUniversal, an OdDbObjectId or OdDbIdPair
 * constructor, or an enum cast. It then calls the virtual method, so the override of the runtime
 * type is the one that runs, and hands any result back as a native handle or an int. Methods
 * without a result catch every exception and report it through TD_DbCoreIntegrated_Globals, while
 * every value-returning method except id has no catch. SwigDerivedClassHasMethod uses reflection
 * to tell whether the runtime type itself overrides a given signature.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbViewport : OdDbEntity {
  /// <summary>
  /// Returns true only when the method matching methodName and the exact methodTypes signature is
  /// declared in a class below OdDbViewport. For a hypothetical MyViewport : OdDbViewport that
  /// overrides copyFrom, GetMethod finds MyViewport.copyFrom and the result is true. If MyViewport
  /// does not override it, the declaring type is OdDbViewport or one of its bases, and the result
  /// is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so that protected overrides are found as well, and the exact parameter
    // array keeps overloads apart, such as the one-, two- and three-argument forms of
    // subSwapIdWith.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
    null, methodTypes, null);
    // IsSubclassOf is false for OdDbViewport itself as well as for its bases, so an inherited
    // declaration never counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewport));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped as an OdRxClass before queryX sees it. The result of
    // queryX then goes back to native code as the raw handle of its native object.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Native code receives isA's result as a bare pointer taken from the wrapper's HandleRef.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // pSource is wrapped as a plain OdRxObject, so an override of copyFrom sees the base type
      // and has to cast it itself if it needs more.
      copyFrom((OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The enum result from drawableType is handed across as its underlying int value.
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Unlike the void callbacks, this one must still return a value after reporting the error, so
  /// each handler returns a zero handle instead of falling through.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      // The id is converted through OdDbStub.getCPtr, so the handle returned is that of the stub
      // object behind id's result.
      global::System.Runtime.InteropServices.HandleRef ret = OdDbStub.getCPtr(id()); return ret.Handle;
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
    }
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      // The node pointer is wrapped as an OdGsCache before setGsNode sees it. The wrapper comes
      // from the same helper, with false passed as its last argument, as in the other wrapped
      // parameters.
      setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    // gsNode's result goes back through OdGsCache.getCPtr, mirroring the wrapping that setGsNode
    // applies.
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // Unlike the other OdDbObjectId conversions in this class, this one passes true as the
      // constructor's second argument.
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The cast to OdDb_OpenMode does no range check, since C# accepts any int in an enum cast.
    // subOpen's enum result is then cast back to int for the native side.
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      // An override of subClose that throws is reported to native code instead of unwinding
      // through it.
      subClose();
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // The erasing flag passes straight through, and the enum status from subErase returns as an
    // int.
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      // The new object is wrapped as the general OdDbObject type, so an override sees the base
      // type.
      subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith entry points match the native overloads by argument count, and each
  /// calls the managed overload with the same number of arguments.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      // The other id is rebuilt from its pointer with false as the second argument, and the same
      // holds for the two shorter overloads below.
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // Only this entry point checks for a null pointer. A zero pAuditInfo reaches audit as null
      // rather than as a wrapper around a zero pointer.
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // dxfIn, like dwgInFields, dxfInFields and dxfInFields_R12 below, returns a status cast to int
    // and has no catch clauses.
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The DWG filer pointer is wrapped as OdDbDwgFiler, while the DXF entry points use
    // OdDbDxfFiler.
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // The R12 variants follow the same pattern as dxfInFields and dxfOutFields, but call the _R12
    // virtual methods.
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    // The enum result from mergeStyle is handed across as its underlying int value.
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a native wide-character string, which the
  /// marshaller turns into a managed string before xData is called.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    // This overload without a name calls xData() and returns the handle of the OdResBuf it gets
    // back.
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      // The result buffer pointer goes through the same wrapping helper as the Rx objects, with
      // OdResBuf as the target type.
      setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Both wrappers are built from left to right, filer first and class second, before
      // applyPartialUndo runs.
      applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // The reactor's object id is rebuilt from its pointer with false as the second argument, the
      // same as in removePersistentReactor.
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      // This is the counterpart of addPersistentReactor, and it converts the id the same way.
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      // The sub-object is wrapped as OdDbObject before the override of recvPropagateModify
      // receives it.
      recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      // xmitPropagateModify takes no arguments, so this entry point only forwards the call and
      // routes any exception to native code.
      xmitPropagateModify();
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    try {
      // Three parameters are converted here by two different routes: the id pair through the
      // OdDbIdPair constructor, and the owner and the id mapping through the wrapping helper.
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      // Both the original and the new object are wrapped as OdDbObject, in argument order.
      copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased(IntPtr pObj, bool pErasing) {
    try {
      // This two-argument erased entry point passes the erasing flag through unchanged.
      erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false), pErasing);
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      // The one-argument erased overload is given its own entry point, so native code can reach
      // each overload separately.
      erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      // goodbye receives the object wrapped as OdDbObject, like the other notification entry
      // points that follow.
      goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      // openedForModify gets a fresh wrapper built from pObject, like each of the notifications
      // around it.
      openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObj) {
    try {
      // The modified notification wraps pObj and routes any exception from the override to native
      // code.
      modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      // Both pointers are wrapped as OdDbObject, the outer object first and then its sub-object.
      subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      // modifyUndone gets the object wrapped as OdDbObject, and errors are reported like those of
      // the other void entry points.
      modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      // modifiedXData receives the object as an OdDbObject wrapper, and any exception it throws is
      // reported to native code.
      modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      // unappended follows the same pattern: wrap, call, and report any exception through
      // TD_DbCoreIntegrated_Globals.
      unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
 catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    }
 catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }
}
}
