/*
 * Lets native code call OdDbOle2Frame's overridable methods through private entry points that take
 * raw IntPtr values. Each entry point turns its pointers into managed objects, then makes a
 * virtual call so that an override in a derived class runs instead of the base behaviour. Most
 * pointers are turned into objects by Helpers.odrxCreateObjectInternalUniversal plus an explicit
 * cast; a few build OdDbObjectId, OdDbAuditInfo or OdDbIdPair directly. Results go back as
 * getCPtr(...).Handle pointers or as enums cast to int. Every void entry point, and id, catches
 * exceptions and passes them to TD_DbCoreIntegrated_Globals, while every other value-returning one
 * lets exceptions leave unchanged.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbOle2Frame : OdDbOleFrame {
  /// <summary>
  /// Reports whether the object's runtime type, rather than OdDbOle2Frame itself, declares the
  /// instance method with this exact name and parameter list. Public and non-public methods are
  /// both searched. The name and types must match a method that exists. Otherwise GetMethod returns
  /// null and reading DeclaringType throws a NullReferenceException instead of returning false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // IsSubclassOf is false for OdDbOle2Frame itself and for its bases. So if a derived class
    // overrides copyFrom(OdRxObject), DeclaringType is that derived class and the result is true.
    // If no derived class overrides it, DeclaringType is OdDbOle2Frame or a base class and the
    // result is false.
    return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbOle2Frame));
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass, calls queryX with it, and hands back the
  /// native pointer behind the returned object. There is no try block, so a failed cast or an
  /// exception from queryX leaves this method as is.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the OdRxClass that isA reports, so an override in a derived
  /// class decides which class native code sees.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource as an OdRxObject before calling copyFrom. The wrapping happens inside the try,
  /// so an InvalidCastException from the explicit cast is caught by the general handler like any
  /// exception from copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The three Od-specific handlers all make this same call, each passing its exception with
      // its own declared type. C# requires these narrower catch clauses to come before the
      // System.Exception clause.
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Anything not matched above arrives here. Only its ToString text is passed on, not the
      // exception object; that text holds the type name, message and stack trace.
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int with no range check, so whatever numeric value drawableType
  /// returns crosses over unchanged.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool goes back directly. Any exception from isPersistent is not caught here.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private System.IntPtr SwigDirectorMethodid() {
    // The body sits in a Func so that every catch can end in a return. A non-void method must
    // return on every path, so each zero handle returned below keeps a handler from falling
    // through without a pointer to return.
    return new System.Func<System.IntPtr>(() => {
      try {
        // OdDbStub.getCPtr turns the id() result into a HandleRef, which is kept only long enough
        // to read its Handle.
        global::System.Runtime.InteropServices.HandleRef h = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
        return h.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
        // This line is reached only if throw_native_OdError returns. Returning a zero handle then
        // ends the path instead of making up an id.
        return System.IntPtr.Zero;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
        return System.IntPtr.Zero;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
        return System.IntPtr.Zero;
      } catch (System.Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
        // As above, the zero-handle return makes the general handler end the lambda after the
        // string has been reported.
        return System.IntPtr.Zero;
      }
    }).Invoke();
  }

  /// <summary>
  /// Same wrap-then-call pattern as copyFrom, with pNode viewed as an OdGsCache. The cast, and so
  /// any mismatch between pointer and type, falls inside the try.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The counterpart to setGsNode: returns the native pointer of whatever OdGsCache gsNode reports,
  /// without catching exceptions.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      // Of the entry points here that construct an OdDbObjectId, this is the only one that passes
      // true as the second constructor argument. subSwapIdWith and the reactor methods all pass
      // false.
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode without validation. An int outside the enum's defined
  /// members still becomes an OdDb_OpenMode with that numeric value and reaches subOpen as is. The
  /// result is cast back to int the same way.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      // subClose takes no arguments, so nothing needs wrapping and the try covers only the call
      // itself.
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // The erasing flag is forwarded as given, and subErase's enum result goes back as its int
    // value. There is no try, so exceptions propagate.
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      // pNewObject is viewed as an OdDbObject before subHandOverTo runs. As elsewhere, the third
      // argument to odrxCreateObjectInternalUniversal is false.
      subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith entry points differ only in how many arguments they pass on. This one
  /// passes both flags, so the three-parameter managed overload runs.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      // Passes only swapXdata, so whatever the two-parameter subSwapIdWith overload does for the
      // missing argument applies.
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      // Passes the id alone to the one-parameter subSwapIdWith overload.
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      // A zero pAuditInfo becomes a null argument rather than an OdDbAuditInfo wrapping a zero
      // pointer. So audit must accept null. None of the other entry points here checks for a zero
      // pointer.
      audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    // The filer is viewed as an OdDbDxfFiler and dxfIn's enum result is returned as an int. Unlike
    // dxfOut below, nothing here is caught.
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      // The write direction of the pair with dxfIn. Because it returns nothing, failures are
      // reported through the handlers instead of through a return value.
      dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // Reads with an OdDbDwgFiler view of pFiler and returns dwgInFields' enum result as an int.
    // There is no exception handling.
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      // Paired with dwgInFields. The filer cast and the call both sit inside the try.
      dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // Same shape as dxfIn but calls dxfInFields, returning its enum result as an int with no
    // catch.
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      // The write side matching dxfInFields, with the usual four-way exception forwarding.
      dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    // Routes to dxfInFields_R12 with the filer viewed as an OdDbDxfFiler, like the non-R12 reader
    // above.
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      // The R12 write counterpart. Only the called method differs from dxfOutFields.
      dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    // mergeStyle's enum value is returned as an int, unchecked and uncaught.
    return (int)mergeStyle();
  }

  /// <summary>
  /// The MarshalAs attribute makes the marshaller read regappName as a null-terminated UTF-16
  /// string. The result is the native pointer of the OdResBuf that xData returns for that name.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    // The overload without a name calls the parameterless xData and returns its OdResBuf pointer
    // the same way.
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      // pRb is viewed as an OdResBuf before setXData runs, mirroring the xData readers above.
      setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      // C# evaluates arguments left to right. pUndoFiler is therefore wrapped before pClassObj,
      // and if the first wrap throws, the second is never made and applyPartialUndo is not called.
      applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      // objId becomes an OdDbObjectId built with false as its second argument, the same as in
      // subSwapIdWith and removePersistentReactor.
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      // The inverse of addPersistentReactor, built the same way, so both sides see ids constructed
      // identically.
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      // The sub-object pointer is viewed as an OdDbObject and handed to recvPropagateModify.
      recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      // Takes no pointer, so the try wraps only the xmitPropagateModify call.
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
    try {
      // Three arguments are prepared in order: an OdDbIdPair constructed directly, and the owner
      // object and id map produced by odrxCreateObjectInternalUniversal. A failure while making
      // any of them skips appendToOwner and goes to the handlers.
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      // Both pointers are viewed as OdDbObject, the source first and the new object second,
      // matching the parameter order of copied.
      copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      // The two erased entry points differ only in whether the erasing flag is passed on. This one
      // forwards it.
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      // Without the flag, the one-parameter erased overload is called.
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      // Views pObject as an OdDbObject and calls goodbye inside the usual exception forwarding.
      goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      // The same single-object pattern, this time for openedForModify.
      openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      // The same single-object pattern for modified.
      modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      // Both the object and its sub-object are wrapped as OdDbObject, in that order, before
      // subObjModified runs.
      subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      // The same single-object pattern for modifyUndone.
      modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      // The same single-object pattern for modifiedXData.
      modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      // The last single-object entry point, for unappended. As in every void entry point here, the
      // wrap and the call sit inside the try.
      unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }
} // class OdDbOle2Frame
} // namespace QUALENIX.Drawings.TD_DbCoreIntegrated
