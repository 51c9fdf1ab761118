/*
 * Connects pointer-based entry points to the virtual members of OdDbArc and of any class derived
 * from it. Each private SwigDirectorMethod member turns its IntPtr arguments into managed
 * wrappers, calls the member of the same name on this, and hands back nothing, a raw handle, or an
 * enum cast to int. Most wrappers are built by Helpers.odrxCreateObjectInternalUniversal with the
 * requested type; ids and id pairs use their own constructors. Every void member, and id, catches
 * exceptions from the managed call and passes them to TD_DbCoreIntegrated_Globals; in the other
 * value-returning members they propagate unchanged. SwigDerivedClassHasMethod uses reflection to
 * tell whether a member is declared below OdDbArc, and no fields are shared.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbArc : OdDbCurve {
  /// <summary>
  /// Looks up an instance method, public or non-public, on the runtime type of this, matching both
  /// the name and the exact parameter types, then checks which class declares the method it finds.
  /// When a derived class overrides the method, that override is found and its declaring class is
  /// the derived one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so OdDbArc compared with itself gives false; a method declared only
    // on OdDbArc or one of its bases therefore yields false, and only a declaration in a class
    // derived from OdDbArc yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbArc));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer as an OdRxClass and asks this object for its protocol
  /// extension. It returns the IntPtr held in the HandleRef of the result, so the caller gets a raw
  /// pointer rather than a managed object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer behind the OdRxClass reported by isA, using the same
    // getCPtr(...).Handle conversion as queryX and gsNode.
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Every void member below follows this shape: wrap each pointer as the requested managed type,
  /// call the member on this, and route any exception to TD_DbCoreIntegrated_Globals instead of
  /// rethrowing it here.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }
    catch (OdEdEmptyInput e) {
      // The clauses run from OdEdEmptyInput and OdEdOtherInput to OdError and finally Exception.
      // C# rejects a catch for Exception placed ahead of more specific clauses. Each of the first
      // three passes the exception object itself, with its own static type, to
      // throw_native_OdError.
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any exception outside the first three clauses lands here and is handed over only as its
      // ToString text. That text carries the type name, message and stack trace, but not the
      // exception object.
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // drawableType's enum result leaves as its underlying int. The same cast-to-int form carries
    // the results of subOpen, subErase, the dxfIn and dwgIn readers, and mergeStyle.
    return (int)this.drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// The body is wrapped in a lambda that is invoked at once, and every catch ends by returning a
  /// zero handle. This lets the compiler accept a value-returning method whose catch clauses hand
  /// the error to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return ((System.Func<IntPtr>)(
  () => {
    try {
      {
        // getCPtr yields a HandleRef for the OdDbStub behind id(), and only its IntPtr leaves the
        // lambda. This is the same handle form the other pointer-returning members use.
        HandleRef temp = OdDbStub.getCPtr(this.id());
        return temp.Handle;
      }
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      // After the error is handed to the native side, a zero handle is returned. The compiler
      // requires it because the method must return a value on every path. It is reached only if
      // throw_native_OdError returns.
      return IntPtr.Zero;
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
    }
  }
)).Invoke();
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      // The node pointer is wrapped as OdGsCache, the same type that gsNode below turns back into
      // a raw pointer through getCPtr.
      this.setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    // The node reported by gsNode is returned as the IntPtr inside its HandleRef.
    return OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // The raw owner id becomes an OdDbObjectId with true as the second constructor argument. The
      // subSwapIdWith and reactor members below pass false instead.
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The int mode is cast straight to OdDb_OpenMode with no range check, so an int that matches
    // no member still reaches subOpen. The status it returns is cast back to int in the same way.
    return (int)this.subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      // subClose takes no arguments, so the only work added around it is the exception routing.
      this.subClose();
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // The erasing flag passes through unchanged, and the returned status enum leaves as an int.
    return (int)this.subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      // The new object pointer is requested as OdDbObject, so subHandOverTo receives it with that
      // static type rather than as an OdDbArc.
      this.subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith entry points differ only in how many arguments they receive: _0
  /// forwards three, _1 forwards two and _2 forwards only the id. Each call therefore binds to the
  /// managed overload of that arity.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null instead of an OdDbAuditInfo wrapped around address zero. Any
      // other value is wrapped with false as the second constructor argument.
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // The filer pointer is wrapped as OdDbDxfFiler and the read status leaves as an int. dxfOut
    // below wraps the same kind of filer but returns nothing, so it carries the exception routing
    // instead.
    return (int)this.dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // DWG field reading wraps the filer as OdDbDwgFiler. The DXF field members further down use
    // OdDbDxfFiler, and in each pair the reader returns an int status while the writer is void.
    return (int)this.dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // The DXF field reader mirrors dwgInFields, differing only in the requested filer type.
    return (int)this.dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // The _R12 pair keeps the same split as dxfInFields and dxfOutFields: the reader returns an
    // int status, the writer is void. The filer is again wrapped as OdDbDxfFiler.
    return (int)this.dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    // The merge style enum leaves as its int value.
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// The MarshalAs attribute describes regappName as a null-terminated UTF-16 string. The resulting
  /// buffer goes back as the raw pointer behind its OdResBuf.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    // With no application name given, the parameterless xData overload is called and its buffer is
    // returned as a raw pointer.
    return OdResBuf.getCPtr(this.xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      // The incoming buffer is wrapped through the same helper as the class-based objects, with
      // OdResBuf as the requested type.
      this.setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Two pointers are wrapped independently, the undo filer as OdDbDwgFiler and the class
      // object as OdRxClass. The short OdRxClass in the cast and the fully qualified name in
      // typeof refer to the same type through the using directive.
      this.applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // The reactor id is wrapped as OdDbObjectId with false, matching subSwapIdWith.
      // removePersistentReactor below builds its id the same way.
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      // The sub-object pointer is wrapped as OdDbObject before the call. xmitPropagateModify below
      // takes no arguments at all.
      this.recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    try {
      // Three arguments need three conversions: the id pair through the OdDbIdPair constructor,
      // the owner through the helper as OdDbObject, and the id map through the helper as
      // OdDbIdMapping. All wrappers are built left to right inside the try, so a failure in any
      // conversion is routed exactly like a failure in appendToOwner.
      this.appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      // Both the source object and the new object are wrapped as OdDbObject, in the order they
      // arrive.
      this.copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two erased entry points differ only in the erasing flag: _0 forwards it, while _1 calls
  /// the one-argument overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// From here to the end, each notification member has the same shape. It takes one object
  /// pointer, or two for subObjModified, wraps each as OdDbObject and passes it to the member of
  /// the same name.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      // The outer object and the sub-object are wrapped separately, each through its own helper
      // call, in argument order.
      this.subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      // The undone object is wrapped as OdDbObject, like the other notifications.
      this.modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      // Only the object pointer is passed here; the changed extended data itself is not handed to
      // modifiedXData.
      this.modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      // The last notification has the same wrap, call and route shape as goodbye.
      this.unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }
}

}
