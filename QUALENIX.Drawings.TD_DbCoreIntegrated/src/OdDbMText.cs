/*
 * Routes calls from native code into this managed OdDbMText instance. Each private
 * SwigDirectorMethod* member takes raw IntPtr or primitive arguments and wraps pointers as managed
 * objects, either through Helpers.odrxCreateObjectInternalUniversal or a wrapper constructor. It
 * then calls the method with the same base name on this instance, so whatever the runtime type
 * defines for that method is what runs. Results go back to native code as raw handles taken from
 * getCPtr(...).Handle, or as ints cast from enum results. The void callbacks and id catch managed
 * exceptions and pass them to TD_DbCoreIntegrated_Globals, so failures are reported natively
 * instead of crossing the boundary unhandled.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbMText : OdDbEntity {
  /// <summary>
  /// Reports whether the runtime type supplies its own version of a method. For example, in a
  /// subclass that overrides isA, the lookup finds the method declared on that subclass and returns
  /// true; in a plain OdDbMText it finds the method declared on OdDbMText or an ancestor, and the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetType() gives the runtime type, not OdDbMText, so subclass declarations are visible. Null
    // binder and modifiers ask for an exact match on methodTypes, and the flags include non-public
    // instance methods as well as public ones.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null );
    // IsSubclassOf is false when DeclaringType is OdDbMText itself and when it is a base such as
    // OdDbEntity. Only a declaration in a class below OdDbMText counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbMText));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Receives the requested protocol class as a native pointer and returns whatever queryX yields
  /// as a native OdRxObject pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming pointer is wrapped as an OdRxClass before the call. The result of queryX is
    // turned back into a raw pointer through OdRxObject.getCPtr, so native code sees the protocol
    // object as a plain handle.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the class descriptor from isA as a raw pointer so native code can read the runtime
  /// class of this managed entity.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Passes the source object of a copy to copyFrom. Errors thrown by the managed side are turned
  /// into native errors and do not escape this method.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source is wrapped with the general OdRxObject type, so an override of copyFrom
      // receives it typed as OdRxObject and has to cast it to use entity-specific members.
      copyFrom((Kernel.TD_RootIntegrated.OdRxObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEd input exceptions and OdError are handed over as exception objects through
      // throw_native_OdError, in the same way as the final OdError branch.
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      // Any other exception goes over as text only. Exception.ToString includes the exception
      // type, the message and the stack trace, so all of that reaches the native side.
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drawable type enum goes back to native code as its underlying int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Forwards isPersistent unchanged. A bool needs no wrapping on the way back.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// This callback returns a value, so every catch path must end in a return. The zero handle
  /// returned after each throw_native_* call is there so C# accepts that the lambda always
  /// returns. The lambda is invoked at once and only exists to hold the try block in expression
  /// form.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return (new global::System.Func<global::System.IntPtr>(() => {
    try {
      // The id() result is converted through OdDbStub.getCPtr, and the raw pointer inside that
      // HandleRef becomes the lambda's return value.
      global::System.Runtime.InteropServices.HandleRef _out__ret = Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
      return _out__ret.Handle;
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return global::System.IntPtr.Zero;
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return global::System.IntPtr.Zero;
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return global::System.IntPtr.Zero;
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      return global::System.IntPtr.Zero;
    }}))();
  }

  /// <summary>
  /// Wraps the native graphics cache node as an OdGsCache and stores it through setGsNode. The
  /// matching gsNode callback below reads it back as a raw pointer.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      setGsNode((Kernel.TD_RootIntegrated.OdGsCache)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the current graphics node as a native pointer through OdGsCache.getCPtr, pairing with
  /// the setGsNode callback above.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Delivers the new owner's id. The id arrives as a native pointer and is wrapped in a managed
  /// OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      // This wrapper is built with true as its second argument, while every other OdDbObjectId
      // wrapper in this class passes false.
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the incoming int to OdDb_OpenMode on the way in and casts the status returned by subOpen
  /// back to int on the way out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Relays subClose. Exceptions from an override are routed to native error reporting by the
  /// handlers below.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the status from subErase as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the object that takes over as an OdDbObject and passes it to subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the three-argument form of subSwapIdWith. The other id arrives as a pointer and is
  /// wrapped as an OdDbObjectId, and both swap flags are passed through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the two-argument form. Only swapXdata is given, so the third argument of subSwapIdWith
  /// takes whatever default the managed overload supplies.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the one-argument form. Only the id is passed, leaving both flags to the managed
  /// overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Relays an audit request, wrapping the native audit record in an OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null instead of a wrapper around a null address. An audit override
      // therefore has to accept a null OdDbAuditInfo.
      audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native filer as an OdDbDxfFiler, reads DXF through dxfIn and returns the resulting
  /// status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Wraps the filer the same way as dxfIn and writes DXF through dxfOut. Errors are reported
  /// natively.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut((OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the DWG fields of the object from the wrapped OdDbDwgFiler and returns the status of
  /// dwgInFields as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Writes the DWG fields through the wrapped filer. This is the write counterpart of dwgInFields
  /// above.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields((OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the DXF fields through the wrapped OdDbDxfFiler and returns the status of dxfInFields as
  /// an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Writes the DXF fields through the wrapped filer, pairing with dxfInFields above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields((OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads the R12 set of DXF fields through dxfInFields_R12 and returns its status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Writes the R12 set of DXF fields through dxfOutFields_R12, pairing with the read above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12((OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the merge style enum as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// MarshalAs LPWStr makes the runtime read regappName from a null-terminated UTF-16 string
  /// pointer. The xData result is handed back as a raw OdResBuf pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without an application name. It returns the OdResBuf pointer from the parameterless
  /// xData call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer chain as an OdResBuf and passes it to setXData. The two xData
  /// callbacks above read the data back.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData((OdResBuf)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps two pointers before calling applyPartialUndo: the undo filer as an OdDbDwgFiler and the
  /// class object as an OdRxClass, in that argument order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo((OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id as an OdDbObjectId and registers it through addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Removes a persistent reactor by id. The id is wrapped the same way as in addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object whose change is being propagated as an OdDbObject and passes it to
  /// recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. It calls xmitPropagateModify directly on this instance, and errors are
  /// reported natively.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds the three arguments of appendToOwner in order: the id pair wrapped directly as an
  /// OdDbIdPair, the owner object as an OdDbObject, and the id map as an OdDbIdMapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
    try {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification with two objects, the original and the new copy, both wrapped as OdDbObject and
  /// passed to copied in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Erase notification that carries the erasing flag alongside the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form of the erase notification. The flag is left to the managed erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object being notified as an OdDbObject and passes it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that an object has been opened for modification. The object is wrapped as an
  /// OdDbObject and passed to openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that an object changed. The object is wrapped as an OdDbObject and passed to
  /// modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the parent object and the changed sub-object as OdDbObject instances, then calls
  /// subObjModified with the parent first.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Undo notification for a modification. The object is wrapped as an OdDbObject and passed to
  /// modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that an object's extended data changed. The object is wrapped as an OdDbObject
  /// and passed to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object as an OdDbObject and passes it to unappended. Like every void callback here,
  /// it turns exceptions into native errors instead of letting them escape.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

}
}
