/*
 * Bridges incoming native calls to the overridable methods of OdDbWipeout. Each private
 * SwigDirectorMethod member receives raw pointers, booleans or integers and wraps the pointer
 * arguments as managed objects. It then calls the matching method on this instance and returns any
 * result as a raw handle or integer. Object pointers are wrapped through
 * Helpers.odrxCreateObjectInternalUniversal with the target type, while object ids, id pairs and
 * audit info use their own constructors. Void members catch any exception and report it through
 * TD_DbCoreIntegrated_Globals, whereas value-returning members other than the id callback have no
 * try block. SwigDerivedClassHasMethod uses reflection to tell whether the runtime type overrides
 * a method below OdDbWipeout, and no member keeps state between calls.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

public partial class OdDbWipeout : OdDbRasterImage {
  /// <summary>
  /// Returns true only when the runtime type declares its own version of the named method, below
  /// OdDbWipeout. For example, if a subclass MyWipeout overrides isA, the lookup finds
  /// MyWipeout.isA, and MyWipeout.IsSubclassOf(OdDbWipeout) is true. If nothing below OdDbWipeout
  /// declares it, the declaring type is OdDbWipeout or one of its bases, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(System.String methodName, System.Type[] methodTypes) {
    // The lookup matches the exact parameter types in methodTypes and covers public and non-public
    // instance methods. Overloads such as the two xData forms can therefore be told apart by
    // passing different type arrays.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when a type is compared with itself, so a method declared directly on
    // OdDbWipeout counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbWipeout));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming protocol-class pointer is wrapped and cast to OdRxClass before queryX runs. The
  /// returned OdRxObject goes back as the Handle of its getCPtr reference. With no try block, any
  /// exception from queryX or the cast leaves this method unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::System.IntPtr c_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    return c_result;
  }

  /// <summary>
  /// Returns the class descriptor from isA as a raw handle. There is no exception handling here,
  /// unlike the void callbacks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr c_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return c_result;
  }

  /// <summary>
  /// The source pointer is wrapped as a plain OdRxObject with no further cast, so an override of
  /// copyFrom receives the base type and must check or cast it itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // All three Od exception catches make the same call, handing the caught object itself to
      // throw_native_OdError. They differ only in the type they match, and adding another Od error
      // type means adding a catch that follows this same shape.
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      // Any other managed exception reaches the native side only as text. Exception.ToString
      // yields the type name, the message and the stack trace, but not the exception object.
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum result of drawableType is passed back as its integer value, so the native side reads
  /// whatever numbers the enum defines.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int c_result = (int)drawableType();
    return c_result;
  }

  /// <summary>
  /// Forwards isPersistent unchanged. An exception thrown here is not caught in this method.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool c_result = isPersistent();
    return c_result;
  }

  /// <summary>
  /// This is the only callback shown that has a return value and also a try block. Each catch
  /// raises the native error and then returns a zero handle, because a value-returning method
  /// cannot fall out of a catch block without returning.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      // Both the call to id() and the conversion to a handle sit inside the try, so a failure in
      // either one is reported through the native error path below.
      global::System.IntPtr c_result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
      return c_result;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      return global::System.IntPtr.Zero;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      return global::System.IntPtr.Zero;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      return global::System.IntPtr.Zero;
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      return global::System.IntPtr.Zero;
    }
  }

  /// <summary>
  /// The native node pointer is wrapped and cast to OdGsCache before setGsNode receives it. Errors
  /// are converted in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the cache object from gsNode as a raw handle, the counterpart to the setGsNode
  /// callback above, with no try block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    global::System.IntPtr c_result = QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    return c_result;
  }

  /// <summary>
  /// Builds the OdDbObjectId with true as its second constructor argument. Every other OdDbObjectId
  /// built in this class passes false, so the two ways of building it should not be merged without
  /// checking that constructor.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Any integer is accepted and cast to OdDb_OpenMode without a range check. C# allows enum values
  /// that have no named member, so subOpen must cope with them, and its enum result is returned as
  /// an integer.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int c_result = (int)subOpen((OdDb_OpenMode)mode);
    return c_result;
  }

  /// <summary>
  /// Forwards subClose with no arguments, converting any exception the same way as the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the integer value of the enum result
  /// from subErase. There is no exception handling here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int c_result = (int)subErase(erasing);
    return c_result;
  }

  /// <summary>
  /// The new object pointer is wrapped and cast to OdDbObject before subHandOverTo runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      this.subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The three-argument form passes both swap flags. The other id is built with false as its second
  /// constructor argument, like the shorter forms below.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards only swapXdata, so the two-parameter overload of subSwapIdWith decides how extension
  /// dictionaries are treated.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards only the other id, leaving both swap choices to the one-parameter overload of
  /// subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This is the one callback that checks for a zero pointer itself. Zero becomes null, so audit
  /// must accept a missing OdDbAuditInfo, while any other pointer gets a new wrapper built with
  /// false.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      this.audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The filer pointer is wrapped and cast to OdDbDxfFiler, and the enum result comes back as an
  /// integer. An exception from dxfIn is not caught here, unlike in its dxfOut counterpart.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    int c_result = (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return c_result;
  }

  /// <summary>
  /// Writes through the wrapped DXF filer. As a void callback it converts exceptions into native
  /// errors instead of returning a status.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      this.dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reading DWG fields returns an integer status from the enum, while the matching dwgOutFields
  /// callback returns nothing and uses the exception path for failures.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    int c_result = (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    return c_result;
  }

  /// <summary>
  /// The filer pointer is wrapped and cast to OdDbDwgFiler, the same type that dwgInFields and
  /// applyPartialUndo receive.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      this.dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This is the field-level DXF read. Its result and error handling follow dxfIn: an integer is
  /// returned and exceptions are not caught.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    int c_result = (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return c_result;
  }

  /// <summary>
  /// The field-level DXF write, wrapping the filer in the same way as dxfOut.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This is the R12 form of the field read. It wraps the filer in the same way as dxfInFields but
  /// calls dxfInFields_R12.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    int c_result = (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    return c_result;
  }

  /// <summary>
  /// This is the R12 form of the field write. It pairs with the read above and uses the same
  /// exception conversion as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the integer value of mergeStyle, with no argument and no exception handling.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int c_result = (int)mergeStyle();
    return c_result;
  }

  /// <summary>
  /// The MarshalAs attribute makes the runtime read the incoming argument as a null-terminated
  /// UTF-16 string and pass a managed string to xData. The OdResBuf result goes back as a raw
  /// handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    global::System.IntPtr c_result = OdResBuf.getCPtr(xData(regappName)).Handle;
    return c_result;
  }

  /// <summary>
  /// The overload with no arguments calls xData() and returns its OdResBuf handle in the same way.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    global::System.IntPtr c_result = OdResBuf.getCPtr(xData()).Handle;
    return c_result;
  }

  /// <summary>
  /// The incoming buffer is wrapped and cast to OdResBuf through the generic helper, rather than
  /// built with a constructor like the id wrappers.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      this.setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped in argument order: the first as an OdDbDwgFiler, the second as an
  /// OdRxClass. Swapping them would cast each pointer to the wrong type.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      this.applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The reactor id is built with false as its second constructor argument, the same as in
  /// removePersistentReactor below.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The mirror of addPersistentReactor, wrapping the id in the same way and forwarding it to
  /// removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      this.recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and simply runs xmitPropagateModify inside the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Three arguments are prepared in order. The id pair uses its own constructor, while the owner
  /// object and the id map go through the helper, cast to OdDbObject and OdDbIdMapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
    try {
      this.appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The original and the new object are both wrapped as OdDbObject, in the order they arrive, and
  /// passed to copied.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      this.copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This form passes the erasing flag along with the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      this.erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This form passes only the wrapped object, so the one-parameter overload of erased handles that
  /// case.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      this.erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the departing object as OdDbObject and forwards it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      this.goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object as OdDbObject and forwards it to openedForModify, with the same exception
  /// conversion as the other notification callbacks.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      this.openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modified, with the same wrapping and exception conversion as
  /// openedForModify.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      this.modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The object and its sub-object are wrapped separately as OdDbObject and passed in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      this.subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      this.modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifiedXData, separate from modified, so overrides that only
  /// track XData changes can use this one.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      this.modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This is the last of the one-object notifications. It wraps the pointer as OdDbObject and
  /// forwards it to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      this.unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
    }
  }

}
}
