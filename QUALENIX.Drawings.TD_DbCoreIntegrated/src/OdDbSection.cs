/*
 * Lets native code call back into this managed OdDbSection: each private SwigDirectorMethod*
 * method takes raw pointers, integers or strings from the native side and turns them into managed
 * values. Pointers become proxies through Helpers.odrxCreateObjectInternalUniversal or a wrapper
 * constructor, and enum codes are cast. The method then calls the matching instance method on this
 * object and turns any result back into a native pointer with getCPtr(...).Handle, or into an int.
 * Every void callback, and id, catches exceptions and passes them to the native side through
 * throw_native_OdError or throw_native_exception_string. The other value-returning callbacks have
 * no catch clauses. SwigDerivedClassHasMethod uses reflection to tell whether a given signature is
 * declared in a class derived from OdDbSection.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using static QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals;
namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
public partial class OdDbSection : OdDbEntity {

/// <summary>
/// Reports whether the method named methodName, with exactly the parameter types methodTypes, is
/// declared below OdDbSection in the hierarchy. For example, if a subclass overrides
/// dxfOutFields(OdDbDxfFiler), DeclaringType is that subclass and the result is true. If only
/// OdDbSection or one of its bases declares it, the result is false, because IsSubclassOf returns
/// false for the type itself.
/// </summary>
private bool SwigDerivedClassHasMethod(String methodName, Type[] methodTypes) {
  // The lookup runs on the runtime type and covers public and non-public instance members,
  // including inherited ones. methodTypes must match an existing method's parameter list exactly
  // for a method to be found.
  var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
  return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSection));
}

/// <summary>
/// Wraps the incoming class pointer as an OdRxClass proxy, lets queryX answer, and returns only the
/// raw native pointer of the object it gives back. Nothing is caught here, unlike the void
/// callbacks below.
/// </summary>
private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // getCPtr converts the OdRxClass returned by isA into a handle, and its Handle field is the
    // pointer the native caller receives.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Builds an OdRxObject proxy over pSource and forwards it to copyFrom. The proxy is created
  /// inside the try block, so a failure while wrapping is also routed to the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    copyFrom(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      // OdEdEmptyInput, OdEdOtherInput and OdError all go through throw_native_OdError, which
      // receives the error object itself. The same three clauses appear in every guarded callback
      // in this class.
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      // System.Exception comes last because C# rejects a catch clause placed after one for a base
      // type. Exceptions not matched above are reduced to their ToString text (type, message and
      // stack trace), since throw_native_exception_string accepts only a string.
      throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The enum returned by drawableType is cast to its underlying integer for the native caller,
    // with no range check.
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    // The bool from isPersistent is passed back unchanged. There is no conversion and no exception
    // handling.
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // id() returns a value, so every path must return. The body sits in an immediately invoked
    // lambda so that each catch can end by returning a zero handle after handing the error to the
    // native side.
    return new Func<IntPtr>(() => {try {   
    // getCPtr turns the OdDbStub returned by id into a handle, and Handle is the native stub
    // pointer passed back on success.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;}
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      // The error is passed to the native side first. The zero handle returned after it
      // completes the path and gives it a return value.
      throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
      return IntPtr.Zero;
    }
    catch (global::System.Exception e) {
      // Non-Od exceptions are again sent to the native side only as text, in the same way as in
      // the void callbacks.
      throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
    }
  })();
}

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
    // pNode is wrapped as an OdGsCache proxy, the same type that the gsNode callback below
    // converts back into a pointer.
    setGsNode(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    // Returns the raw native pointer of the cache object reported by gsNode. If gsNode throws, the
    // exception is not caught here.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
    // Builds the OdDbObjectId with its constructor rather than through the helper. It is the only
    // OdDbObjectId wrapper in this class that passes true as the second argument; the others pass
    // false.
    setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The native int is cast to OdDb_OpenMode without validation, so a number outside the declared
    // members still reaches subOpen as that number. The returned status enum is cast back to int.
    return (int)subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
    // subClose takes no arguments, so the try block contains only the call and the catch clauses
    // handle the error translation.
    subClose();
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // The erasing flag passes through unchanged and the result enum is returned as its integer
    // value. Exceptions from subErase are not caught here.
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
    // pNewObject is wrapped as an OdDbObject proxy before subHandOverTo receives it. Wrapping
    // happens inside the try block.
    subHandOverTo(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks differ only in how many arguments native code supplies. This
  /// one passes otherId, swapXdata and swapExtDict; __SWIG_1 drops swapExtDict and __SWIG_2 passes
  /// only the id. Each calls the managed overload with the same number of arguments.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
    subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form: otherId and swapXdata are forwarded, and the managed subSwapIdWith overload
  /// without swapExtDict is called.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
    subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form: only otherId is forwarded, wrapped in an OdDbObjectId with false as the
  /// second constructor argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
    subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
    // This is the only callback here that checks for a null pointer itself. IntPtr.Zero becomes a
    // null argument to audit, and any other value is wrapped in a new OdDbAuditInfo over the same
    // pointer.
    audit(((pAuditInfo == IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reading callbacks (dxfIn, dwgInFields, dxfInFields and dxfInFields_R12) return a status
  /// enum as int and have no catch clauses. Their writing counterparts return nothing and translate
  /// exceptions instead.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false))));
  }

  /// <summary>
  /// Writing counterpart of dxfIn: it wraps the filer pointer the same way, but calls dxfOut and
  /// discards nothing because dxfOut returns no value.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
    dxfOut(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // Same filer wrapping as the DXF callbacks, but with OdDbDwgFiler, which is also the filer
    // type used by applyPartialUndo below.
    return (int)dwgInFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false))));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    // pFiler is wrapped as an OdDbDwgFiler for dwgOutFields. Exceptions, including any raised
    // during wrapping, go to the catch clauses.
    dwgOutFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // DXF field reader: the OdDbDxfFiler proxy is passed to dxfInFields, and its status enum is
    // returned as an int.
    return (int)dxfInFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false))));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    // DXF field writer paired with dxfInFields above. It returns nothing, so failures are reported
    // only through the catch clauses.
    dxfOutFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // Same shape as dxfInFields, but the call goes to dxfInFields_R12.
    return (int)dxfInFields_R12(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false))));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
    // Same shape as dxfOutFields, but the call goes to dxfOutFields_R12.
    dxfOutFields_R12(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    // mergeStyle's enum result is cast to int without a check, just as drawableType's is.
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute marshals the incoming null-terminated wide-character string into
  /// regappName before xData runs. The __SWIG_1 overload below calls xData with no name.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    // Calls the parameterless xData and returns the native pointer of the OdResBuf it produces.
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
    // pRb is wrapped as an OdResBuf, the type both xData overloads return, and passed to setXData.
    setXData(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf), pRb, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
    // Two proxies are built, an OdDbDwgFiler over pUndoFiler and an OdRxClass over pClassObj. C#
    // evaluates arguments left to right, so the filer is wrapped first. Both are created inside
    // the try block, so a failure while wrapping either one is also caught below.
    applyPartialUndo(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false))), ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
    // objId is wrapped as an OdDbObjectId with false as the second argument, just as in
    // removePersistentReactor below.
    addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
    // Mirror of addPersistentReactor: it builds the id the same way and calls
    // removePersistentReactor.
    removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
    // pSubObj is wrapped as an OdDbObject proxy for recvPropagateModify. xmitPropagateModify below
    // takes no arguments.
    recvPropagateModify(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
    // There are no arguments to convert, so only the error translation surrounds the call.
    xmitPropagateModify();
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    try {
    // The three arguments take different routes. idPair goes through the OdDbIdPair constructor,
    // while pOwnerObject and ownerIdMap go through the helper as OdDbObject and OdDbIdMapping
    // proxies. All three are built left to right inside the try block.
    appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false))), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping), ownerIdMap, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
    // Both pointers are wrapped as OdDbObject proxies: pObject first, then pNewObject, in argument
    // order.
    copied(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false))), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
    // Two-argument erased form: the object proxy and the erasing flag are forwarded. __SWIG_1
    // below passes only the object.
    erased(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false))), erasing);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
    // One-argument erased form: only the OdDbObject proxy over pObject is passed, which selects
    // the managed erased overload without the flag.
    erased(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
    // Like openedForModify, modified, modifyUndone, modifiedXData and unappended below, goodbye
    // receives one OdDbObject proxy built from pObject.
    goodbye(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
    // Wraps pObject and calls openedForModify. Errors are translated the same way as in every
    // other void callback here.
    openedForModify(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
    // Wraps pObject and calls modified. Failures reach native code only through the catch clauses.
    modified(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
    // This is the only notification here that takes two objects. pObject and pSubObj are each
    // wrapped as an OdDbObject proxy, in that order.
    subObjModified(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false))), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
    // Wraps pObject and calls modifyUndone.
    modifyUndone(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
    // Wraps pObject and calls modifiedXData, the notification companion to setXData above.
    modifiedXData(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
    // Last callback in the class: it wraps pObject and calls unappended, with the same four catch
    // clauses.
    unappended(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false))));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      throw_native_OdError(e);
    }
      catch (global::System.Exception e) {
      throw_native_exception_string(e.ToString());
    }
  }
}
}
