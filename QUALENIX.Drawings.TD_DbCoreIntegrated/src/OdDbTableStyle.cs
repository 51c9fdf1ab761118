/*
 * Lets native code call the overridable members of OdDbTableStyle. Each private callback receives
 * raw pointers, enums as int and flags as bool, turns them into managed objects and calls the
 * member of the same name on this instance. Any result goes back as a raw handle or a plain int or
 * uint. Most pointers become proxies through Helpers.odrxCreateObjectInternalUniversal, while
 * object ids, audit info and id pairs are built with their own constructors. Every void callback,
 * and id, wraps both the conversion and the call in one try, so a failure while wrapping an
 * argument is reported through the TD_DbCoreIntegrated_Globals throw helpers the same way as a
 * failure in the member itself. SwigDerivedClassHasMethod uses reflection to tell whether a
 * subclass declares a given member.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public partial class OdDbTableStyle : OdDbObject {
  /// <summary>
  /// Returns true only when the method found by reflection is declared on a strict subclass of
  /// OdDbTableStyle. For example, if a subclass overrides copyFrom with an OdRxObject parameter,
  /// the declaring type is that subclass and the result is true. If it inherits copyFrom unchanged,
  /// the declaring type is OdDbTableStyle or one of its bases and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Public and non-public instance methods are both searched, and the parameter types must match
    // methodTypes exactly. Overloads such as the three subSwapIdWith forms are therefore told
    // apart only by the type array the caller passes in.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Type.IsSubclassOf is false when both types are the same, so a method declared directly on
    // OdDbTableStyle counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbTableStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass as an OdRxClass proxy, asks queryX for the matching protocol object and
  /// returns the raw handle of the result. There is no try block here, so an exception from the
  /// wrapping or from queryX leaves this method without passing through the native throw helpers.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg0 = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false);
;
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(arg0)).Handle;
  }

  /// <summary>
  /// The class descriptor comes from isA on this instance, so whatever a subclass reports there is
  /// what comes back as a raw pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped as a plain OdRxObject proxy, so copyFrom receives it with that
  /// static type whatever the native object is.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // The conversion of pSource sits inside the try. A failure in the factory is therefore
    // marshalled exactly like one raised by copyFrom.
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0 = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false);
;

      copyFrom(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int, so only the numeric value of the member returned by
  /// drawableType leaves this method.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Passes the flag from isPersistent through unchanged. There is no argument to convert and no
  /// try block.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Unlike the void callbacks, this callback must return a value. Each catch block passes the
  /// error to the native side and then returns a zero handle. That return ends the path, which C#
  /// needs in a method with a return value. Removing it would not compile.
  /// </summary>
  private System.IntPtr SwigDirectorMethodid() {
      // The try covers only the call to id and the read of its handle. Any exception is then
      // routed by type, just as in the void callbacks.
      try {
        System.Runtime.InteropServices.HandleRef result;
        // OdDbStub.getCPtr gives a HandleRef, and only the IntPtr inside it is returned below. The
        // HandleRef local goes no further than this method.
        result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
;
        return result.Handle;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
        return System.IntPtr.Zero;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
        return System.IntPtr.Zero;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
        return System.IntPtr.Zero;
      }
      catch (System.Exception error_to_be_marshalled_) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
        return System.IntPtr.Zero;
      }
  }

  /// <summary>
  /// pNode is wrapped as an OdGsCache proxy before setGsNode runs. gsNode below returns a handle of
  /// the same type, so the two callbacks form a set and get pair.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdGsCache arg0 = (QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false);
;

      setGsNode(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache object from gsNode. Unlike setGsNode, this getter has no
  /// try block.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as an OdGiViewportDraw proxy for the call. The uint flags that
  /// subViewportDrawLogicalFlags returns are passed back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw arg0 = (QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false);
;
    return subViewportDrawLogicalFlags(arg0);
  }

  /// <summary>
  /// Passes the uint from subRegenSupportFlags through unchanged, with no conversion and no try
  /// block.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner id with the second constructor argument set to true. The other callbacks here
  /// that build an OdDbObjectId pass false, so anyone copying this pattern should take the flag
  /// from the callback being copied.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
    try {
      OdDbObjectId arg0 = new OdDbObjectId(ownerId, true);
;

      setOwnerId(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// mode is cast to OdDb_OpenMode without a range check. A C# enum cast accepts any int, so an
  /// input of 7 becomes (OdDb_OpenMode)7 even if no member has that value, and subOpen sees exactly
  /// that.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    OdDb_OpenMode arg0 = (OdDb_OpenMode)mode;
;
    // The status from subOpen is reduced to its int value. No catch surrounds this call, so an
    // exception here bypasses the native throw helpers.
    return (int)subOpen(arg0);
  }

  /// <summary>
  /// Has no arguments to convert, so the try holds only the call. Errors from subClose are sorted
  /// by the same four catch clauses as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// erasing is forwarded as given, and the status enum from subErase is reduced to its int value.
  /// There is no try block.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject is cast to OdDbObject, so that is the static type subHandOverTo receives. The
  /// wrapping is inside the try, so a failed conversion is also marshalled.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false);
;

      subHandOverTo(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks differ only in how many arguments they forward. Each builds
  /// otherId with the flag false, and this form passes both swap flags through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      OdDbObjectId arg0 = new OdDbObjectId(otherId, false);
;

      subSwapIdWith(arg0, swapXdata, swapExtDict);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Calls the two-argument subSwapIdWith, so swapExtDict is whatever that managed overload
  /// supplies.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
    try {
      OdDbObjectId arg0 = new OdDbObjectId(otherId, false);
;

      subSwapIdWith(arg0, swapXdata);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Calls the one-argument subSwapIdWith, leaving both swap flags to that managed overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
    try {
      OdDbObjectId arg0 = new OdDbObjectId(otherId, false);
;

      subSwapIdWith(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
    try {
      OdDbAuditInfo arg0 = null;
      OdDbAuditInfo local_arg0;
      // A zero pointer becomes null rather than a proxy, so audit must accept a null argument. For
      // example, IntPtr.Zero gives arg0 == null, and any other value is wrapped with the
      // OdDbAuditInfo constructor rather than the shared factory.
      local_arg0 = pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false);
      arg0 = local_arg0;

      audit(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// The read-side filer callbacks (dxfIn, dwgInFields, dxfInFields and dxfInFields_R12) return a
  /// status cast to int and have no try block. Their write-side counterparts are void and marshal
  /// every exception.
  /// </summary>
  private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
    OdDbDxfFiler arg0 = (OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
;
    return (int)dxfIn(arg0);
  }

  /// <summary>
  /// Wraps the same OdDbDxfFiler type as dxfIn. Only the direction of the call and the handling of
  /// exceptions differ.
  /// </summary>
  private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
    try {
      OdDbDxfFiler arg0 = (OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
;

      dxfOut(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// The DWG filer is wrapped as OdDbDwgFiler, the same type applyPartialUndo uses for its undo
  /// filer. The status from dwgInFields is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    OdDbDwgFiler arg0 = (OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false);
;
    return (int)dwgInFields(arg0);
  }

  /// <summary>
  /// Write-side partner of dwgInFields. Its exceptions go through the native throw helpers instead
  /// of propagating.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    try {
      OdDbDwgFiler arg0 = (OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false);
;

      dwgOutFields(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn but calls dxfInFields. The returned status enum leaves as its int value.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    OdDbDxfFiler arg0 = (OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
;
    return (int)dxfInFields(arg0);
  }

  /// <summary>
  /// Write-side partner of dxfInFields, with the filer conversion inside the try.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    try {
      OdDbDxfFiler arg0 = (OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
;

      dxfOutFields(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Variant of dxfInFields that calls dxfInFields_R12. The conversion and return handling are
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
    OdDbDxfFiler arg0 = (OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
;
    return (int)dxfInFields_R12(arg0);
  }

  /// <summary>
  /// Write-side partner of dxfInFields_R12, marshalling errors like the other void filer callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
    try {
      OdDbDxfFiler arg0 = (OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
;

      dxfOutFields_R12(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// The merge style from mergeStyle leaves as its int value, with no try block.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute makes the marshaller turn the incoming wide-character pointer into
  /// regappName. The OdResBuf that xData returns goes back only as its raw handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    OdResBuf result;
    result = xData(regappName);
;
    return OdResBuf.getCPtr(result).Handle;
  }

  /// <summary>
  /// Same as the named form, but calls xData with no application name. The result is handed back as
  /// a raw handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    OdResBuf result;
    result = xData();
;
    return OdResBuf.getCPtr(result).Handle;
  }

  private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
    try {
      OdResBuf arg0 = null;
      OdResBuf local_arg0;
      // Unlike audit, pRb reaches the factory without a zero check, so setXData receives whatever
      // the factory produces for that pointer.
      local_arg0 = (OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false);
      arg0 = local_arg0;

      setXData(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// The undo filer is converted before the class object, and both conversions sit inside the try.
  /// A failure in either is marshalled before applyPartialUndo runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
    try {
      OdDbDwgFiler arg0 = (OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false);
;
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1 = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false);
;

      applyPartialUndo(arg0, arg1);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// objId is wrapped as an OdDbObjectId with the flag false before addPersistentReactor runs. The
  /// conversion is covered by the same catch clauses as the call.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
    try {
      OdDbObjectId arg0 = new OdDbObjectId(objId, false);
;

      addPersistentReactor(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor: the id is built the same way and the errors are marshalled the
  /// same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
    try {
      OdDbObjectId arg0 = new OdDbObjectId(objId, false);
;

      removePersistentReactor(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// pSubObj is cast to OdDbObject before recvPropagateModify receives it.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false);
;

      recvPropagateModify(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so only the call to xmitPropagateModify is guarded.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// The three pointers are converted in argument order. The id pair goes through the OdDbIdPair
  /// constructor, and the owner and id map go through the factory, before appendToOwner receives
  /// all three.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
    try {
      OdDbIdPair arg0 = new OdDbIdPair(idPair, false);
;
      OdDbObject arg1 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false);
;
      OdDbIdMapping arg2 = (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false);
;

      appendToOwner(arg0, arg1, arg2);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// pObject and pNewObject are wrapped separately and passed in the order received. Swapping arg0
  /// and arg1 would change which object copied treats as the original.
  /// </summary>
  private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
;
      OdDbObject arg1 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false);
;

      copied(arg0, arg1);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Two-argument form of erased, forwarding the erasing flag unchanged with the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
;

      erased(arg0, erasing);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// One-argument form of erased, which leaves the erasing flag to that managed overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
;

      erased(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject as an OdDbObject proxy for goodbye, with the conversion inside the try like the
  /// other notification callbacks.
  /// </summary>
  private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
;

      goodbye(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Same single-object notification shape, calling openedForModify with the wrapped object.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
;

      openedForModify(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls modified. Any exception is routed to the native side by type.
  /// </summary>
  private void SwigDirectorMethodmodified(System.IntPtr pObject) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
;

      modified(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Both pointers become OdDbObject proxies, the changed object first and the sub-object second,
  /// matching the parameter order of subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
;
      OdDbObject arg1 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false);
;

      subObjModified(arg0, arg1);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Single-object notification forwarding the wrapped pObject to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
;

      modifyUndone(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls modifiedXData, with errors marshalled like the other notifications.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
;

      modifiedXData(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }

  /// <summary>
  /// Single-object notification for unappended, with the conversion and the call guarded by the
  /// same catch clauses.
  /// </summary>
  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    try {
      OdDbObject arg0 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
;

      unappended(arg0);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(error_to_be_marshalled_);
    }
    catch (System.Exception error_to_be_marshalled_) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(error_to_be_marshalled_.ToString());
    }
  }
}
}
