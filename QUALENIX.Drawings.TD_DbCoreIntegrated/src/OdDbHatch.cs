/*
 * Routes calls that arrive with raw native pointers to the members of a hatch entity wrapper. Each
 * private method turns its IntPtr arguments into managed wrappers, either through
 * Helpers.odrxCreateObjectInternalUniversal or through a wrapper constructor, then calls the
 * member with the same base name on this instance. Results go back as a raw handle or as an int.
 * The callbacks that return nothing, and id(), catch every exception and hand it to
 * TD_DbCoreIntegrated_Globals instead of letting it propagate. SwigDerivedClassHasMethod uses
 * reflection to tell whether a subclass declares its own version of a member.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  using System;
  using System.Runtime.InteropServices;
  
public partial class OdDbHatch : OdDbEntity {
    /// <summary>
    /// Looks up an instance method, public or not, on the runtime type by name and exact parameter
    /// types. It returns true only when the type that declares the found method is a strict
    /// subclass of OdDbHatch. For a class Custom : OdDbHatch that declares its own isA(), the
    /// declaring type is Custom and the result is true. If Custom inherits isA unchanged, the
    /// declaring type is OdDbHatch or an ancestor, and IsSubclassOf gives false, because a type is
    /// not a subclass of itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Passing methodTypes as the exact signature selects one overload among same-named members,
      // such as the three subSwapIdWith forms; the null binder leaves the default binding rules in
      // effect.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbHatch));
    }

    /// <summary>
    /// Wraps the raw class pointer as an OdRxClass, asks queryX for the matching protocol object
    /// and returns that object's native handle. There is no try/catch here, so an exception from
    /// the wrapping or from queryX is not passed to TD_DbCoreIntegrated_Globals.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
    }

    /// <summary>
    /// Returns the native handle behind the class descriptor that isA() reports for this instance.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Wraps the source pointer only as a plain OdRxObject before calling copyFrom, so the
    /// receiving method gets the base type. The catch clauses run from the listed input types
    /// through OdError to System.Exception. The first three are passed on as error objects, while
    /// any other exception is reduced to its ToString() text. Every void callback below repeats
    /// these four clauses.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// The enum returned by drawableType() goes back as its underlying integer value.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// Returns the bool from isPersistent() unchanged; nothing is wrapped and no exception is
    /// caught.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Because this method returns a value, the try/catch sits inside a lambda that must return on
    /// every path. After the native error has been signalled, each catch returns a zero handle,
    /// which satisfies that rule.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      // The HandleRef from OdDbStub.getCPtr is unwrapped to its raw Handle inside the try. A
      // failure in either id() or getCPtr is therefore caught, and the caller then receives
      // IntPtr.Zero.
      return new System.Func<System.IntPtr>(() => { try{System.Runtime.InteropServices.HandleRef __ref = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()); return __ref.Handle; }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei); return IntPtr.Zero; }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo); return IntPtr.Zero; }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err); return IntPtr.Zero; }
        catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); return IntPtr.Zero; } })();
    }

    /// <summary>
    /// Wraps the native cache pointer as an OdGsCache before setGsNode receives it; gsNode just
    /// below is the matching getter.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode(((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// Returns the native pointer of the cache object that gsNode() reports; unlike setGsNode,
    /// failures here are not caught.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// Builds the OdDbObjectId wrapper with true as its second constructor argument, whereas the
    /// swap and reactor callbacks below pass false; that value is the only difference in how the id
    /// is wrapped.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// The incoming integer is cast straight to OdDb_OpenMode. C# enum casts do no range check, so
    /// a value with no named member still reaches subOpen. The result enum goes back as an int.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Takes no arguments; apart from calling subClose, the only work is the exception handling
    /// shared by the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// Passes the erasing flag through and returns the result enum from subErase as an int; no
    /// exception handling surrounds this call.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// Wraps the replacement object's pointer as an OdDbObject before subHandOverTo receives it.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// Three callbacks map onto subSwapIdWith, taking three, two and one argument. Each wraps the
    /// other object's id with false as the second constructor argument and forwards only the flags
    /// it received, so the callback used fixes which managed overload runs.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// Two-argument form: no swapExtDict value is sent, so the two-parameter managed overload
    /// decides that case.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// One-argument form: neither swap flag is sent, leaving both to the single-parameter overload.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// A zero pointer becomes a null OdDbAuditInfo rather than a wrapper around address zero, so
    /// audit can be called with null. Any other pointer is wrapped directly by the constructor, not
    /// through Helpers.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// The reading callbacks (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) return the reader's
    /// status enum as an int and have no catch clauses. Their writing counterparts return nothing
    /// and catch and pass on exceptions.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Wraps the filer as OdDbDxfFiler, the same type dxfIn uses, so the read and write sides
    /// receive the same wrapper type.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// The DWG field pair uses OdDbDwgFiler in the same role that the DXF callbacks give to
    /// OdDbDxfFiler.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
    }

    /// <summary>
    /// Write side of the DWG field pair; the wrapping step sits inside the try, so a failure there
    /// is handled like one from dwgOutFields.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// Read side of the DXF field pair; like the other readers, it returns the status as an int and
    /// does not catch.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// The _R12 pair repeats the DXF field pair with the same OdDbDxfFiler wrapping but calls the
    /// _R12 members.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
    }

    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// Returns the enum from mergeStyle() as its integer value.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The application name arrives as a pointer to a null-terminated UTF-16 string, and the LPWStr
    /// marshaling turns it into a managed string before xData receives it.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// Calls xData() with no name and returns the native handle of the buffer it gives back.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The incoming buffer pointer is wrapped through Helpers as an OdResBuf, the type that xData
    /// returns, before setXData receives it.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// Both pointers are wrapped before the call, in argument order: the undo filer as OdDbDwgFiler
    /// and the class object as OdRxClass. Both wrapping steps run inside the try, so a failure in
    /// either is handled like one from applyPartialUndo itself.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false)), ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// The reactor's id is wrapped with false as the second OdDbObjectId argument, as in
    /// removePersistentReactor, so adding and removing receive ids built the same way.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// Wraps the sub-object pointer as an OdDbObject for recvPropagateModify; xmitPropagateModify
    /// below takes no arguments.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// Converts three arguments in order: the id pair through the OdDbIdPair constructor, then the
    /// owner object and the id map through Helpers. All three conversions run inside the try, so a
    /// failure in any of them is handled the same way as a failure in appendToOwner.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
      try {
        appendToOwner(new OdDbIdPair(idPair, false), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false)), ((OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// From here to the end, each callback wraps one or two object pointers as OdDbObject and
    /// forwards them to the member with the same name. copied receives pObject first and pNewObject
    /// second.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// erased has two forms: this one forwards the erasing flag, and the one below passes only the
    /// object, leaving the flag to the one-parameter managed overload.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// goodbye forwards only the wrapped object; like every void callback, it catches and passes on
    /// all exceptions.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    /// <summary>
    /// subObjModified keeps the order of its two pointers, pObject first and pSubObj second, each
    /// wrapped as OdDbObject inside the try.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ei) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__ei);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __eo) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__eo);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __err) {TD_DbCoreIntegrated_Globals.throw_native_OdError(__err);
      } catch (System.Exception __es) {TD_DbCoreIntegrated_Globals.throw_native_exception_string(__es.ToString()); }
    }

}
}
