/*
 * Bridges native callbacks to the overridable members of a managed entity. Each SwigDirectorMethod
 * method takes raw IntPtr, int, bool or wide-string arguments, wraps any pointers in managed
 * proxies through Helpers.odrxCreateObjectInternalUniversal or a wrapper constructor, and then
 * calls the matching member so that a subclass version runs. Results go back the other way: an
 * object result as the Handle of a getCPtr HandleRef, an enum result as an int cast. Void
 * callbacks and the id callback send a thrown managed exception to TD_DbCoreIntegrated_Globals,
 * with separate converters for the OdError family and for everything else.
 * SwigDerivedClassHasMethod stands apart from the callbacks and uses reflection on the runtime
 * type to tell whether a subclass supplies its own version of a named member; the file holds no
 * fields, so the callbacks share no state here.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public partial class OdDbEntity : OdDbObject {
  /// <summary>
  /// Reports whether a class derived from OdDbEntity overrides a callback. IsSubclassOf excludes
  /// OdDbEntity itself, so a method declared here or in OdDbObject gives false. GetMethod searches
  /// public and non-public instance members, matching on the exact parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // GetType() gives the runtime class of this instance, so the search runs on the subclass and
    // not on OdDbEntity. A null binder and null modifiers select the default binder. The
    // methodTypes array picks one overload out of a set, such as the three subSwapIdWith forms,
    // which differ in parameter count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the most-derived class that declares the found method, so only an override
    // below OdDbEntity counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbEntity));
    // Example: for a class MyLine derived from OdDbEntity that overrides the looked-up method,
    // DeclaringType is MyLine and the result is true. If MyLine leaves the method alone,
    // DeclaringType is OdDbEntity or one of its ancestors, and the result is false.
    return hasDerivedMethod;
  }

  /// <summary>
  /// Value-returning callbacks such as this one, except id(), have no try/catch, so a managed
  /// exception from the override is not converted by this method.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // protocolClass is wrapped as an OdRxClass proxy before queryX sees it. OdRxObject.getCPtr
    // then reduces the returned object to a HandleRef, and its Handle, not the managed proxy, is
    // what native code receives.
    IntPtr swig_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    return swig_result;
  }

  private IntPtr SwigDirectorMethodisA() {
    // isA() supplies the class descriptor. OdRxClass.getCPtr turns it into a HandleRef, whose
    // Handle is returned, and the HandleRef itself is dropped when the method ends.
    IntPtr swig_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return swig_result;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The catch clauses are tried in order. OdEdEmptyInput, OdEdOtherInput and OdError are each
    // handed to throw_native_OdError. Any other System.Exception is flattened to its ToString text
    // for throw_native_exception_string, so its exception type does not survive the crossing. The
    // same chain follows every void callback below.
    try {
      // pSource is requested as the base OdRxObject type, so a copyFrom override receives it
      // through that static type and must cast it when it needs entity members.
      copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private int SwigDirectorMethoddrawableType() {
    // The enum result is returned to native code as its plain int value.
    int swig_result = (int)drawableType();
    return swig_result;
  }

  private bool SwigDirectorMethodisPersistent() {
    bool swig_result = isPersistent();
    return swig_result;
  }

  private IntPtr SwigDirectorMethodid() {
    // The lambda gives id() the same try/catch conversion as the void callbacks while still
    // returning a value.
    IntPtr swig_result = new System.Func<IntPtr>(() => {
      // Inside the lambda, OdDbStub.getCPtr(id()) gives a HandleRef, whose Handle becomes the
      // result. Each catch calls its converter and then returns IntPtr.Zero, so if a converter
      // returns instead of throwing, native code gets a zero id rather than an unset value.
      try {
        HandleRef __result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
        return __result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); return IntPtr.Zero; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); return IntPtr.Zero; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); return IntPtr.Zero; } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); return IntPtr.Zero; } }).Invoke();
    return swig_result;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      // pNode is wrapped as an OdGsCache proxy for setGsNode. gsNode, below, does the reverse step
      // and turns an OdGsCache back into its Handle.
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    // OdGsCache.getCPtr unwraps whatever gsNode() returns, and the pointer held by that proxy is
    // what goes back to native code.
    IntPtr swig_result = QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    return swig_result;
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // This is the only object id built with true as the second SWIG argument, which makes the
      // wrapper own the native memory. The other ids pass false and only borrow it. Changing
      // either flag changes which side frees that memory.
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The int from native code is cast to OdDb_OpenMode without a range check, so a value with no
    // named member still reaches subOpen. The result goes back to native code as its underlying
    // int.
    int swig_result = (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return swig_result;
  }

  private void SwigDirectorMethodsubClose() {
    try {
      // subClose takes no arguments, so the body is just the call inside the catch chain. Nothing
      // is wrapped on the way in, and nothing is unwrapped on the way out.
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  /// <summary>
  /// The erasing flag is passed straight to subErase. The result is returned as the int value of
  /// its enum.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int swig_result = (int)subErase(erasing);
    return swig_result;
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      // pNewObject is wrapped as an OdDbObject, the base database-object type, so subHandOverTo
      // receives it without entity-specific typing.
      subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      // The three native subSwapIdWith overloads each reach the managed overload with the same
      // number of arguments. The flags are passed through unchanged.
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  /// <summary>
  /// Native calls that supply two arguments land here. No swapExtDict value is passed, so the
  /// two-argument managed overload decides how the extended dictionary is treated.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  /// <summary>
  /// With one argument, neither swap flag is passed, and both are left to the one-argument managed
  /// overload. The id is again built with a false flag, so it borrows the native memory.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero native pointer arrives as null rather than as a wrapper around IntPtr.Zero, so
      // audit overrides must accept null.
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // The read result returns to native code as an int. Exceptions thrown while reading are not
    // converted here.
    int swig_result = (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return swig_result;
  }

  /// <summary>
  /// Writing to a DXF filer returns nothing, so, unlike dxfIn, this callback carries the catch
  /// chain. pFiler is wrapped as an OdDbDxfFiler before the call.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The DWG read result is returned as an int. This method has no exception conversion, unlike
    // dwgOutFields.
    int swig_result = (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    return swig_result;
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      // pFiler is wrapped here as an OdDbDwgFiler, whereas the DXF callbacks wrap theirs as
      // OdDbDxfFiler. dwgInFields and dwgOutFields form the DWG read and write pair.
      dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  /// <summary>
  /// This has the same shape as dxfIn: the wrapped filer goes in, the enum result comes back as an
  /// int, and no catch chain surrounds the call.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int swig_result = (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return swig_result;
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      // dxfOutFields writes through the same OdDbDxfFiler wrapping that dxfInFields reads through.
      // It returns nothing and so has the catch chain.
      dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // The R12 read path mirrors dxfInFields, with its own overridable method.
    int swig_result = (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return swig_result;
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      // This is the write side of dxfInFields_R12. It dispatches to dxfOutFields_R12 with the
      // filer wrapped as an OdDbDxfFiler.
      dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private int SwigDirectorMethodmergeStyle() {
    // mergeStyle() returns an enum, and its underlying integer is passed back. A value outside the
    // named members passes through the cast unchanged.
    int swig_result = (int)mergeStyle();
    return swig_result;
  }

  /// <summary>
  /// The name arrives as a UTF-16 wide string, marshalled by LPWStr.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    // xData is called with the marshalled string. OdResBuf.getCPtr unwraps the resulting OdResBuf,
    // and its Handle goes back to native code.
    IntPtr swig_result = OdResBuf.getCPtr(xData(regappName)).Handle;
    return swig_result;
  }

  /// <summary>
  /// This is the no-argument native overload. It reaches the parameterless managed xData().
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    IntPtr swig_result = OdResBuf.getCPtr(xData()).Handle;
    return swig_result;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      // pRb is wrapped as an OdResBuf through the generic factory rather than a constructor,
      // unlike the object ids and the audit info in this file.
      setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Both native pointers are wrapped before the call. The filer is seen as a DWG filer, and
      // the class as an OdRxClass.
      applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // The reactor id is borrowed from native code, with a false flag, as it is in
      // removePersistentReactor.
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  /// <summary>
  /// This mirrors addPersistentReactor. The id is rebuilt as a borrowing OdDbObjectId and passed to
  /// removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      // pSubObj is wrapped as an OdDbObject and handed to recvPropagateModify. Its partner,
      // xmitPropagateModify below, takes no arguments.
      recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      // No arguments cross here, but a managed exception from xmitPropagateModify still goes
      // through the catch chain.
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    try {
      // The id pair is wrapped with a false ownership flag, so native code still frees it after
      // the callback returns.
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  /// <summary>
  /// The source object and its copy are wrapped separately, in the order that native code passes
  /// them.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  /// <summary>
  /// The erasing flag is passed through unchanged to the two-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  /// <summary>
  /// This is the single-argument native overload. It reaches erased without an erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      // goodbye receives the notifying object as an OdDbObject proxy. Like the other notification
      // callbacks that follow, it returns nothing, so errors reach native code through the
      // converters.
      goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      // pObject is wrapped the same way as in goodbye before openedForModify runs.
      openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      // modified gets the changed object as an OdDbObject proxy, wrapped with the same flags as
      // the other notification callbacks.
      modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      // The two pointers are wrapped separately, pObject first and then pSubObj, and passed in
      // that order. Swapping them in the call would swap the roles the override sees.
      subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      // modifyUndone receives the object whose change was undone, typed as an OdDbObject.
      modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      // modifiedXData is given the object as an OdDbObject proxy. No xdata buffer is passed, so an
      // override must read that data from the object itself.
      modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      // unappended receives the object as an OdDbObject proxy, with the same wrapping and catch
      // chain as the other single-object notifications above.
      unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(__e); } catch (System.Exception __e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString()); }
  }
}
}
