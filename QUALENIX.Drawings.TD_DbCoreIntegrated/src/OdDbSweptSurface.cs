/*
 * Connects raw-pointer calls on a swept surface to the managed virtual methods of
 * OdDbSweptSurface, so that a C# subclass's overrides are the ones that run. Each
 * SwigDirectorMethod wrapper takes IntPtr arguments and wraps them as managed objects. Most go
 * through Helpers.odrxCreateObjectInternalUniversal; ids are built directly as OdDbObjectId or
 * OdDbIdPair. The wrapper then calls the managed method of the same name and hands results back as
 * raw handles from getCPtr, or as int casts of enums. Wrappers with no result, plus id, catch
 * every exception and pass it to TD_DbCoreIntegrated_Globals converters; the other value-returning
 * wrappers have no catch. SwigDerivedClassHasMethod uses reflection to tell whether a class below
 * OdDbSweptSurface declares a given method.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implementation of the OdDbSweptSurface class. <para>
/// This class implements a swept surface object.
/// {group:OdDb_Classes}
/// </para>
/// </summary>
public partial class OdDbSweptSurface : OdDbSurface {
  /// <summary>
  /// Tells whether the runtime type declares methodName, with exactly the parameter types in
  /// methodTypes, in a class derived from OdDbSweptSurface. Example: if subclass MySurface declares
  /// dxfOut(OdDbDxfFiler), DeclaringType is MySurface, so the result is true. If no subclass
  /// declares it, DeclaringType is OdDbSweptSurface or an ancestor, and IsSubclassOf returns false
  /// because a type is never its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // base.GetType() still gives the runtime type, since GetType is not virtual. The search covers
    // public and non-public instance methods. If nothing matches the name and types, GetMethod
    // returns null and reading DeclaringType throws NullReferenceException, so callers must pass a
    // signature that exists.
    return base.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbSweptSurface));
  }

  /// <summary>
  /// Wraps the protocol-class pointer as a managed OdRxClass through the helper, asks queryX for
  /// the matching object and returns that object's raw handle. There is no try here, so a failed
  /// cast or an exception from queryX leaves this method as an ordinary managed exception.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle behind the OdRxClass that isA reports for this object.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource as a managed OdRxObject and forwards it to copyFrom. Catch clauses are tried in
  /// order, so each failure reaches only the first one whose type fits. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go to throw_native_OdError; anything else reaches
  /// throw_native_exception_string as its ToString text, which includes the stack trace.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reports drawableType as its underlying integer; the enum-to-int cast keeps the numeric value
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Passes isPersistent straight through; a bool needs no conversion, and no catch surrounds the
  /// call.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw handle of the stub behind this object's id. Unlike the other value-returning
  /// wrappers, the call runs inside the same four catch clauses that the void wrappers use.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // The lambda returns a pointer, so every path must return. The catch blocks below first
    // convert the exception and then return a zero handle, which satisfies that rule.
    return new System.Func<IntPtr>(() => { try {
      // getCPtr yields a HandleRef; only its Handle crosses back, and the HandleRef itself is a
      // local that is dropped.
      global::System.Runtime.InteropServices.HandleRef rawReturn = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());     return rawReturn.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
      return IntPtr.Zero;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
      return IntPtr.Zero;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
      return IntPtr.Zero;
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      // This zero-handle return only runs if the conversion above returns normally.
      return IntPtr.Zero;
    }
    }).Invoke();
  }

  /// <summary>
  /// Wraps pNode and casts it to OdGsCache before calling setGsNode. If the helper returned an
  /// object of another type, the cast would throw InvalidCastException inside the try, and the last
  /// clause would convert it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle behind the cache object that gsNode reports; no catch surrounds the
  /// call.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Builds the OdDbObjectId with true as its second constructor argument. The swap and reactor
  /// wrappers below pass false, so the two kinds of wrapper hand that constructor different flags.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the incoming int to OdDb_OpenMode without a range check, since C# enum casts accept any
  /// value, then returns subOpen's result as an int. Example: 7 becomes (OdDb_OpenMode)7 whether or
  /// not that value has a named member.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Forwards subClose with no arguments, converting failures through the same four clauses, in the
  /// same order, as copyFrom's wrapper.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes erasing through unchanged and returns subErase's result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as an OdDbObject and forwards it to subHandOverTo; the wrapping and cast sit
  /// inside the try, so their failures are converted too.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three entry points share the name subSwapIdWith. This one takes both flags; the two after it
  /// drop swapExtDict and then swapXdata. Each calls the managed overload with the same argument
  /// count, and all three build otherId with false as the OdDbObjectId flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the two-argument managed overload, leaving swapExtDict to whatever that overload does.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the one-argument managed overload with only the wrapped id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The only wrapper here that tests for a zero pointer first. IntPtr.Zero becomes a null audit
  /// info; any other value becomes a new OdDbAuditInfo built with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pFiler as an OdDbDxfFiler, runs dxfIn and returns its result as an int. Like every
  /// reader here (dwgInFields, dxfInFields and the R12 one), it has no catch, while each writer
  /// converts its failures.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Writer counterpart of dxfIn: the same filer wrapping, no result, and failures converted by the
  /// four clauses.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG field reader; takes an OdDbDwgFiler rather than a DXF one and returns its result as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Writes fields through the wrapped OdDbDwgFiler; pairs with dwgInFields above.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF field reader with the same shape as dwgInFields, but built on an OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// DXF field writer paired with dxfInFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 form of the DXF field reader, with the same filer wrapping and int result.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12 form of the DXF field writer, converting failures like the other writers.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns mergeStyle as the integer value of its enum.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// MarshalAs with LPWStr makes the marshaller read regappName as a null-terminated UTF-16 string
  /// and turn it into a managed string before xData runs; a null pointer arrives as null. The
  /// OdResBuf result goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without an application name; calls xData with no arguments and returns the raw handle
  /// of the OdResBuf it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf and hands it to setXData, the setter paired with the xData getters
  /// above.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData((OdResBuf)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers before the call: pUndoFiler as an OdDbDwgFiler and pClassObj as an
  /// OdRxClass. Both wraps sit inside the try, so a failure in either is converted just like a
  /// failure of applyPartialUndo itself.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps objId as an OdDbObjectId with false as the flag and forwards it to addPersistentReactor;
  /// removePersistentReactor below is built the same way.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping and the same conversion of failures.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject and passes it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so the try guards only the xmitPropagateModify call itself.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Arguments are evaluated left to right. First an OdDbIdPair is constructed directly from
  /// idPair; then the owner and the id map are wrapped through the helper as OdDbObject and
  /// OdDbIdMapping. A failure in any of the three happens inside the try and is converted like one
  /// from appendToOwner.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
    try {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the original object and the new one, in parameter order, as OdDbObject instances and
  /// passes both to copied.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument entry point of erased; erasing passes through as a bool.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument entry point of erased; calls the managed overload that takes only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject as an OdDbObject and forwards it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// openedForModify, modified, modifyUndone, modifiedXData and unappended each take one object
  /// pointer and share this exact shape; only the managed method called differs.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and its sub-object, in parameter order, as OdDbObject instances for
  /// subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to unappended, with the same four conversions as the other void
  /// wrappers.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native);
    }
    catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
