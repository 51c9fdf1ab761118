/*
 * Gives this partial block-reference class private methods that each take native pointers or plain
 * values, turn them into managed arguments, call the matching instance method on this object, and
 * hand the result back as a raw handle, an int or nothing. Pointer arguments either go through
 * Helpers.odrxCreateObjectInternalUniversal with the wanted type and are cast to it, or go into
 * the OdDbObjectId, OdDbIdPair or OdDbAuditInfo constructors. Object results come back through
 * getCPtr(...).Handle, and enum results are cast to int. Every void method, and id, catches all
 * exceptions and passes them to a TD_DbCoreIntegrated_Globals helper, while the other
 * value-returning methods let exceptions leave unchanged. SwigDerivedClassHasMethod uses
 * reflection to tell whether the runtime type declares its own version of a named method below
 * this class, and no fields are declared here.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
 
using System;
using System.Runtime.InteropServices;

public partial class OdDbMInsertBlock : OdDbBlockReference {
 /// <summary>
 /// Reports whether the object's runtime type, or a type between it and OdDbMInsertBlock, declares
 /// the method with this exact name and parameter list. The lookup uses this.GetType(), not
 /// typeof(OdDbMInsertBlock), so the same call gives different answers for different subclasses.
 /// </summary>
 private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
  // Public, non-public and instance flags are all given, so a protected or private override in a
  // subclass is found as well as a public one. Passing methodTypes picks one overload out of a
  // family such as subSwapIdWith.
  System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
  // IsSubclassOf is false when DeclaringType is OdDbMInsertBlock itself or one of its bases. For
  // example, a class Derived : OdDbMInsertBlock that overrides isA yields Derived here and so
  // true, while one that does not override it yields false.
  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbMInsertBlock));
  return hasDerivedMethod;
}

    /// <summary>
    /// The incoming pointer is wrapped as an OdRxClass and passed to queryX, and the object that
    /// queryX returns is turned back into a raw handle. There is no try block, so an exception from
    /// the wrapping or from queryX leaves this method as a managed exception.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Only the result needs converting: isA's class object is reduced to its raw handle through
    /// OdRxClass.getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source pointer is wrapped as a plain OdRxObject, not as a database object, so copyFrom
    /// receives the most general type. Because the wrapping is inside the try, a failure while
    /// converting the pointer is also reported through the helpers.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSrc) {
      try {
        // The first catch clause whose type matches is the one used, and the final Exception
        // clause takes everything else, sending e.ToString() so that the type, message and stack
        // text travel as one string.
        copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSrc, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The enum result is cast to int; the value is passed on as it is, with no check against the
    /// enum's defined members.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// The bool from isPersistent is returned directly, since it needs no conversion.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    private IntPtr SwigDirectorMethodid() {
      // The catch clauses return a zero handle after reporting because this method must return a
      // handle: the compiler needs every path to end in a return, and the helper calls are not
      // known to stop the method.
      try  {
        // The id result is turned into a raw handle through OdDbStub.getCPtr; the catch clauses
        // below handle errors as the comment above explains.
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero;
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); return IntPtr.Zero;}
    }

    /// <summary>
    /// The node pointer is wrapped as an OdGsCache before setGsNode is called; gsNode below returns
    /// it the other way, as a raw handle.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The cache from gsNode is reduced to its raw handle; there is no try block, so exceptions are
    /// not intercepted here.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// This is the only id conversion in this class that passes true as the second OdDbObjectId
    /// argument; subSwapIdWith, addPersistentReactor and removePersistentReactor all pass false.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new OdDbObjectId(ownerId , true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The int mode is cast to OdDb_OpenMode on the way in and the result is cast back to int on
    /// the way out. C# enum casts do not check the value, so any int, for example 7, reaches
    /// subOpen unchanged.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    /// <summary>
    /// subClose takes no arguments, so the try block only makes sure that its exceptions are
    /// reported through the helpers.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The bool goes through as it is, and the enum result from subErase is returned as an int
    /// without any checking.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The new object pointer is wrapped as an OdDbObject before subHandOverTo is called;
    /// conversion errors are caught along with errors from the call itself.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// This overload and the two that follow all call subSwapIdWith, with three, two and one
    /// argument. The shorter ones leave out swapExtDict, and then swapXdata as well, so the C#
    /// method's own defaults or overloads decide those values.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId , false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// Same as the three-argument form except that swapExtDict is not passed.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId , false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// Only the other id is passed, so both swap flags come from subSwapIdWith's own signature.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// This is the only conversion in the class that checks for a zero pointer: IntPtr.Zero becomes
    /// a null argument to audit instead of an OdDbAuditInfo built around a zero pointer.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The reader is wrapped as an OdDbDxfFiler and the enum result of dxfIn is returned as an int.
    /// Like the other value-returning read methods, it has no try block.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The writing side uses the same filer wrapping as dxfIn but returns nothing, so its errors
    /// are reported through the helpers instead of through a result code.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The pointer is wrapped as an OdDbDwgFiler, and dwgInFields' enum result goes back as an int;
    /// dwgOutFields below wraps the filer the same way but catches errors.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// This follows the same pattern as dxfIn, but calls dxfInFields with an OdDbDxfFiler wrapper
    /// and returns its enum result as an int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// dxfOutFields is given the same kind of wrapped filer as dxfInFields; failures are reported
    /// instead of being returned.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// This is the _R12 counterpart of dxfInFields: the same wrapping and the same int result, with
    /// no try block.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// This is the _R12 counterpart of dxfOutFields, with the same wrapping and the same exception
    /// reporting.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The enum from mergeStyle is returned as an int without any check.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The MarshalAs attribute declares the incoming string as a null-terminated UTF-16 pointer,
    /// which the interop layer turns into a managed string before xData is called with it. The
    /// resulting buffer is returned as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// The overload without an application name calls xData() and returns its buffer as a raw
    /// handle, just like the named form.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The buffer pointer is wrapped as an OdResBuf and handed to setXData; xData above returns
    /// such buffers the other way.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// Two pointers are converted one after the other, the filer first and the class second. If
    /// either conversion or applyPartialUndo itself throws, the same catch chain reports it.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The raw id becomes an OdDbObjectId, with false as its second argument, before
    /// addPersistentReactor is called.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new OdDbObjectId(objId , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// This mirrors addPersistentReactor, with the same id conversion and the same error reporting,
    /// but calls removePersistentReactor.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new OdDbObjectId(objId , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The sub-object pointer is wrapped as an OdDbObject and passed to recvPropagateModify.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// There is nothing to convert here; the try block only sends xmitPropagateModify's exceptions
    /// to the helpers.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The id pair is built directly with the OdDbIdPair constructor, while the owner object and
    /// the id mapping go through the generic helper. All three conversions run inside the try
    /// before appendToOwner is called.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
      try {
        appendToOwner(new OdDbIdPair(idPair , false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// Both pointers are wrapped as OdDbObject, first the original and then the new object, and are
    /// passed to copied in that order.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// This is the two-argument form of erased: the object pointer is wrapped and the erasing flag
    /// is passed through unchanged.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// The one-argument form of erased leaves the erasing flag to the C# method's own signature.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// This and the notification methods that follow have the same shape: each wraps one object
    /// pointer as an OdDbObject, calls the method of the same name, and reports any exception
    /// through the helpers.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// This is the only notification method here that takes two objects; the object and the
    /// sub-object are wrapped separately, in that order.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

    /// <summary>
    /// This is the last notification method, with the same wrap, call and report steps as goodbye
    /// and modified.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());}

    }

}

}
