/*
 * Connects native virtual calls to the managed virtual methods of this curve. Each private method
 * takes raw pointers and plain values and wraps each pointer as a managed object, through
 * Helpers.odrxCreateObjectInternalUniversal or a wrapper constructor. It then calls the matching
 * virtual method on this instance and hands back either an unmanaged handle or the int value of an
 * enum result. Every void method, and id(), catches exceptions and passes them to
 * TD_DbCoreIntegrated_Globals; the other value-returning methods have no catch.
 * SwigDerivedClassHasMethod uses reflection to tell whether a subclass of OdDbCurve declares a
 * given method. No method here reads or writes fields, so they depend on no shared state or call
 * order.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbCurve : OdDbEntity {
  /// <summary>
  /// Returns whether the method found on the runtime type under this exact name and parameter list
  /// is declared in a class below OdDbCurve. A method declared only by OdDbCurve or one of its
  /// bases gives false, because IsSubclassOf is false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Both public and non-public instance methods are searched. The parameter types must match
    // exactly, so a method with the same name but other parameters is not picked. For a virtual
    // method, the lookup on the runtime type yields the most derived override.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if a class C derives from OdDbCurve and overrides isA, DeclaringType is C and the
    // result is true. Without that override, DeclaringType is OdDbCurve or a base, and the result
    // is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbCurve));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer as an OdRxClass, asks queryX for the object registered for
  /// it, and returns that object's raw handle. With no try/catch, an exception from the wrapping or
  /// from queryX leaves this method unconverted.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor that isA() reports for this instance, so an
  /// override of isA in a subclass decides what the caller receives.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is requested as OdRxObject, the broadest type in use here, so no narrowing cast
  /// happens before copyFrom sees it. Checking the source's real type is left to copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // The three specific catch clauses each pass the exception object itself to
      // throw_native_OdError, keeping its error information rather than only its text.
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      // Anything not caught by the clauses above reaches this one and is reduced to its ToString()
      // text. Only the message and stack trace, not the exception object, go to
      // throw_native_exception_string.
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum that drawableType() returns is handed back as its underlying int value; there is no
  /// exception handling.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Passes the bool from isPersistent() straight back, so a subclass override alone decides the
  /// answer.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer behind the OdDbStub that id() gives, the only value-returning method
  /// here with exception handling.
  /// </summary>
  private System.IntPtr SwigDirectorMethodid() {
    // id() is wrapped in a lambda with its own try/catch so every exception is handed to the
    // native side before a zero handle is returned; that return gives the lambda a value on
    // every path.
    return new System.Func<System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef tempId = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()); return tempId.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return System.IntPtr.Zero; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return System.IntPtr.Zero; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return System.IntPtr.Zero; } catch (System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); return System.IntPtr.Zero; } })();
  }

  /// <summary>
  /// The node pointer is wrapped as an OdGsCache, the same type whose handle
  /// SwigDirectorMethodgsNode returns. Errors from wrapping or from setGsNode go to the handlers
  /// below.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
    try {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache from gsNode() without any try/catch, so an exception
  /// raised here is not converted.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
    try {
      // This OdDbObjectId is built with true as its second argument. Every other OdDbObjectId
      // built in this file passes false, and what the flag does is decided by the OdDbObjectId
      // constructor.
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // C# enum casts do not check range, so any int passes. For example, 99 reaches subOpen as
    // (OdDb_OpenMode)99, and the result is cast back to int.
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls subClose with no arguments; any exception it raises is routed through the same four
  /// handlers as the other void methods.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through unchanged and the result comes back as an int. Exceptions are
  /// not caught here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object is wrapped as OdDbObject before subHandOverTo receives it. A failure in the
  /// wrapping itself is also caught by the clauses below.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
    try {
      subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith entry points take three, two and one arguments. Each wraps otherId
  /// with false and forwards only the flags it received, so the managed overload with fewer
  /// parameters supplies whatever the shorter forms omit.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument form: forwards swapXdata and leaves the extension dictionary choice to the
  /// managed overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument form: forwards only the wrapped id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null rather than a wrapper around address zero, so audit can test
      // for a missing audit info object. This is the only pointer in the file checked against
      // IntPtr.Zero before wrapping.
      audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The reading methods dxfIn, dwgInFields, dxfInFields and dxfInFields_R12 return their result as
  /// int and have no try/catch. Their writing counterparts are void and do catch.
  /// </summary>
  private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The filer is wrapped as OdDbDxfFiler before dxfOut writes through it; errors during the write
  /// are forwarded below.
  /// </summary>
  private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
    try {
      dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as the DXF readers, but the filer is wrapped as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Writes through an OdDbDwgFiler wrapper. An exception from the wrapping or the write is
  /// forwarded by the handlers below.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    try {
      dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reads the fields through an OdDbDxfFiler wrapper and returns the result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Writes the fields through an OdDbDxfFiler wrapper and forwards errors like the other void
  /// methods.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    try {
      dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The _R12 reader takes the same OdDbDxfFiler wrapping as dxfInFields; only the managed method
  /// it calls differs.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The _R12 writer mirrors dxfOutFields, calling dxfOutFields_R12 instead.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
    try {
      dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The merge style enum is returned as its int value, with no exception handling.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The MarshalAs attribute marshals the incoming name as a null-terminated UTF-16 string. The raw
  /// handle of the buffer that xData returns for that name is passed back.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// This overload takes no application name and calls xData() without arguments; both xData forms
  /// return the OdResBuf's raw handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming buffer pointer is wrapped as OdResBuf before setXData stores or reads it.
  /// </summary>
  private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
    try {
      setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
    try {
      // C# evaluates the arguments left to right. If wrapping the filer throws, the class pointer
      // is never wrapped, and the exception falls to the handlers below.
      applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The reactor id is built with false, like the other id wrappers except the one in setOwnerId.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor: wraps the id the same way and calls removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
    try {
      // The sub-object is wrapped as OdDbObject and passed to recvPropagateModify.
      recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; only exceptions from xmitPropagateModify itself can reach the handlers.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr ownerIdMap) {
    try {
      // The id pair is built with OdDbIdPair's constructor, while the owner and the id map go
      // through the helper. Because arguments are evaluated left to right, a failure in an earlier
      // wrapper skips the later ones.
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
    try {
      // Both the original and the new object are wrapped as OdDbObject, in that order, before
      // copied runs.
      copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This two-argument form forwards the erasing flag with the wrapped object; the one-argument
  /// form below calls the erased overload without it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
    try {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
    try {
      // Calls erased with only the wrapped object, leaving any flag to the managed overload.
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
    try {
      // Wraps the object as OdDbObject and passes it to goodbye, with the same exception
      // forwarding as the other notification methods.
      goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
    try {
      // Passes the wrapped object to openedForModify; errors from wrapping or from the call are
      // forwarded below.
      openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(System.IntPtr pObject) {
    try {
      // Passes the wrapped object to modified; exception routing matches the other notification
      // methods.
      modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
    try {
      // The object and its sub-object are both wrapped as OdDbObject, left to right, before
      // subObjModified is called.
      subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    try {
      // Passes the wrapped object to modifyUndone and forwards any exception through the four
      // handlers.
      modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    try {
      // Passes the wrapped object to modifiedXData with the same wrapping and error routing as the
      // other notification methods.
      modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    try {
      // Passes the wrapped object to unappended. As in every void method here, the
      // System.Exception clause turns any leftover exception into text.
      unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }
}
}
