/*
 * Forwards native calls into the managed OdDbPolyFaceMeshVertex. Each private SwigDirectorMethod
 * wrapper takes raw IntPtr, int or bool arguments, turns each pointer into a managed proxy, and
 * calls the same-named member on this instance. It then hands any result back as a raw handle or
 * an int. Every void wrapper, and id, catches all exceptions and passes them to
 * TD_DbCoreIntegrated_Globals, so failures are reported on the native side instead of leaving
 * managed code. SwigDerivedClassHasMethod uses reflection to tell whether a member is declared
 * below this class. No wrapper reads or writes fields, so calls don't depend on each other's
 * order.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbPolyFaceMeshVertex : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex {
  /// <summary>
  /// Looks up the instance method by exact parameter types across public and non-public members,
  /// then asks whether the class that declares it is a strict subclass of OdDbPolyFaceMeshVertex.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // IsSubclassOf is false for the type itself. So if MyVertex derives from this class and
    // declares isA, the lookup on a MyVertex finds MyVertex and returns true. If MyVertex does not
    // declare isA, the lookup finds this class or a base, and the result is false.
    return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbPolyFaceMeshVertex));
  }

  /// <summary>
  /// Wraps protocolClass as an OdRxClass through the universal factory, calls queryX with it, and
  /// returns the raw pointer of the object it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))))).Handle;
  }

  /// <summary>
  /// Takes no arguments and has no try/catch, so an exception from isA leaves this wrapper
  /// unchanged rather than going through TD_DbCoreIntegrated_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped as a plain OdRxObject, not a narrower type. Wrapping happens inside the
  /// try, so a factory failure is reported the same way as a failure in copyFrom. The
  /// System.Exception catch must stay last, because C# rejects a catch placed after a more general
  /// one. The three Od types go to throw_native_OdError as objects; anything else is sent as the
  /// ToString text, which holds the type, message and stack trace.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {
    
    copyFrom((QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false)));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The enum is cast to int with no mapping, so the native side gets the member's numeric value
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(drawableType());
  }

  /// <summary>
  /// The bool passes through as is, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // Unlike the void callbacks, this one must return a value, so each catch hands the error to
    // the native side and then returns a zero handle. Without that return the lambda would have
    // no value to return on that path.
    return new global::System.Func<IntPtr>(()=>{ try {
    // getCPtr yields a HandleRef; only its raw Handle is passed back.
    HandleRef getCPtrResult_d94f8b80_3f5a_40e3_7d88_8b76cbb439b3 = (OdDbStub.getCPtr(id()));
    return getCPtrResult_d94f8b80_3f5a_40e3_7d88_8b76cbb439b3.Handle;
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero; } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero; } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); return IntPtr.Zero; } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); return IntPtr.Zero; } }).Invoke();
  }

  /// <summary>
  /// The native node pointer is wrapped as an OdGsCache before setGsNode sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {try {
    
    setGsNode(((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The reverse of setGsNode: the cache object returned by gsNode is reduced to its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The id is built directly with the OdDbObjectId constructor rather than the factory. This is
  /// the only id in this file created with true as the second argument; the reactor and swap
  /// wrappers pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {try {
    
    setOwnerId(new OdDbObjectId(ownerId, true));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// C# enum casts do no range check, so any int becomes an OdDb_OpenMode. For example, 7 arrives
  /// as (OdDb_OpenMode)7 even if no member has that value. The returned enum goes back as its int
  /// value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)(subOpen((OdDb_OpenMode)(mode)));
  }

  /// <summary>
  /// No arguments to convert; the only work beyond the call is the shared exception routing.
  /// </summary>
  private void SwigDirectorMethodsubClose() {try {
    
    subClose();
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The bool goes in unchanged and the enum result comes back as an int, with no try/catch.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)(subErase(erasing));
  }

  /// <summary>
  /// The new object pointer is wrapped as OdDbObject before subHandOverTo runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {try {
    
    subHandOverTo(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// One of three arities for subSwapIdWith. This form forwards both flags; __SWIG_1 and __SWIG_2
  /// drop trailing flags and call the matching shorter managed overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {try {
    
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Forwards only swapXdata, so the extension-dictionary choice is left to the two-argument
  /// managed overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {try {
    
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Forwards only the id; both flag choices are left to the one-argument managed overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {try {
    
    subSwapIdWith(new OdDbObjectId(otherId, false));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The only wrapper here that tests for IntPtr.Zero itself and passes null for it; the others
  /// hand the pointer to the factory or constructor unchecked.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {try {
    
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the filer as OdDbDxfFiler and returns the result as an int. Like the other read methods
  /// here, it has no try/catch, unlike its void write counterpart.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)(dxfIn(((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)))));
  }

  /// <summary>
  /// The write side of dxfIn, with the same OdDbDxfFiler wrapping and the shared exception routing.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {try {
    
    dxfOut(((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Binary filer counterpart of dxfInFields: the pointer is wrapped as OdDbDwgFiler and the result
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)(dwgInFields(((OdDbDwgFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)))));
  }

  /// <summary>
  /// Wraps the same OdDbDwgFiler type as dwgInFields, so a subclass reads and writes through one
  /// filer API.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {try {
    
    dwgOutFields(((OdDbDwgFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same shape as dxfIn: DXF filer wrapping, int result, no try/catch.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)(dxfInFields(((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)))));
  }

  /// <summary>
  /// Void counterpart of dxfInFields, with exceptions routed to the native side.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {try {
    
    dxfOutFields(((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The _R12 pair uses the same OdDbDxfFiler wrapping as the plain DXF field methods.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)(dxfInFields_R12(((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)))));
  }

  /// <summary>
  /// Void _R12 write path; exceptions are routed like the other void wrappers.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {try {
    
    dxfOutFields_R12(((OdDbDxfFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The enum result is passed back as its raw int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(mergeStyle());
  }

  /// <summary>
  /// The application name is marshalled as a null-terminated UTF-16 string and reaches xData as a
  /// managed string.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The no-argument overload; the returned OdResBuf is reduced to its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming chain is wrapped as OdResBuf through the factory, the reverse of the xData
  /// getters, which only unwrap.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {try {
    
    setXData(((OdResBuf)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Both pointers are wrapped inside the try before the call: the undo filer as OdDbDwgFiler and
  /// the class as OdRxClass. A failure in either conversion is therefore routed natively too.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {try {
    
    applyPartialUndo(((OdDbDwgFiler)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false))), ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The reactor id is built with false as the constructor flag, the same as in
  /// removePersistentReactor, so both sides wrap ids the same way.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {try {
    
    addPersistentReactor(new OdDbObjectId(objId, false));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Mirror of addPersistentReactor; only the member called differs.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {try {
    
    removePersistentReactor(new OdDbObjectId(objId, false));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The sub-object arrives as a raw pointer and is wrapped as OdDbObject before forwarding.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {try {
    
    recvPropagateModify(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// No arguments; only the call and the shared exception routing.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {try {
    
    xmitPropagateModify();
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Three conversions in argument order: the id pair through its constructor, and the owner and id
  /// map through the factory.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {try {
    
    appendToOwner(new OdDbIdPair(idPair, false), ((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false))), ((OdDbIdMapping)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Both the original and the new object are wrapped as OdDbObject, in that order, before copied
  /// runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {try {
    
    copied(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))), ((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Two-argument erased overload; __SWIG_1 below forwards only the object to the one-argument
  /// overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {try {
    
    erased(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))), erasing);
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Single-argument form of erased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {try {
    
    erased(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the object as OdDbObject and forwards it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {try {
    
    goodbye(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same single-object wrapping as goodbye, forwarded to openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {try {
    
    openedForModify(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same single-object wrapping, forwarded to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {try {
    
    modified(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the object and then the sub-object, both as OdDbObject, before subObjModified runs.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {try {
    
    subObjModified(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))), ((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Single-object wrapping, forwarded to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {try {
    
    modifyUndone(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Single-object wrapping, forwarded to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {try {
    
    modifiedXData(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Single-object wrapping, forwarded to unappended with the shared exception routing.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {try {
    
    unappended(((OdDbObject)(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  } catch (OdEdEmptyInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (OdError e) { TD_DbCoreIntegrated_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString()); }
  }
}
}
