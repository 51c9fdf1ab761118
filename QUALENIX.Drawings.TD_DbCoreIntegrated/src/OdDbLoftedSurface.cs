/*
 * Bridges raw native-style arguments to the overridable instance methods of a lofted surface
 * object. Each private bridge turns incoming IntPtr values into managed wrappers, calls the
 * matching instance method, and converts any result back into a raw handle or an int. The wrappers
 * come from Helpers.odrxCreateObjectInternalUniversal or from the OdDbObjectId, OdDbAuditInfo and
 * OdDbIdPair constructors. Every bridge that returns void, and the id bridge, catches all
 * exceptions and passes them to throw_native_OdError or throw_native_exception_string. The other
 * value-returning bridges have no handler, and SwigDerivedClassHasMethod uses reflection to tell
 * whether a method body comes from a type derived from OdDbLoftedSurface.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public partial class OdDbLoftedSurface : OdDbSurface {
  /// <summary>
  /// Reports whether the runtime type of this instance supplies its own body for the named method
  /// with exactly the given parameter types. GetMethod searches the public and non-public instance
  /// methods visible on the runtime type, and DeclaringType is the class that supplied the body it
  /// found. IsSubclassOf is false for OdDbLoftedSurface itself and for its base types. For example,
  /// if Loft2 : OdDbLoftedSurface overrides subClose, passing "subClose" with an empty type array
  /// yields true; without that override the body comes from OdDbLoftedSurface or a base, so it
  /// yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbLoftedSurface));
  }

  /// <summary>
  /// Wraps protocolClass as an OdRxClass, asks queryX for the matching object, and returns that
  /// object's native handle. Casting through object lets the helper's result be cast to the
  /// requested wrapper type whatever its declared return type is; every wrapper built by the helper
  /// below uses the same pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor reported by isA, so an override of isA decides
  /// which class the caller receives; nothing here catches an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource as an OdRxObject and passes it to copyFrom. Catch clauses are tried first to
  /// last, so OdEdEmptyInput and OdEdOtherInput are forwarded as themselves ahead of the broader
  /// OdError clause. Any other exception is reduced to its ToString() text, so its type and inner
  /// exceptions reach throw_native_exception_string only as that string. Every void bridge below
  /// repeats this four-clause order.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the enum result of drawableType as its underlying integer; a value with no named
  /// member passes through as the same number.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool result needs no conversion and is returned as is; exceptions from isPersistent are
  /// not caught here.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Unlike the void bridges, this one has to return a value on every path. The zero handle
  /// returned after each native rethrow call satisfies the compiler and is the value handed back
  /// if control ever comes back.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      // Both the call to id() and the handle extraction run inside the try. An exception thrown by
      // an override of id therefore goes through the catch clauses below instead of leaving this
      // bridge.
      Func<IntPtr> optionalReturn = () => { HandleRef retVal = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()); return retVal.Handle;};
      return optionalReturn();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache before calling setGsNode. Building the wrapper also happens inside
  /// the try, so a failure while building it is forwarded the same way as one thrown by setGsNode;
  /// this holds for every wrapping void bridge here.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of setGsNode: returns the native handle of the cache object that gsNode reports,
  /// with no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Builds the OdDbObjectId with true as the second constructor argument, whereas every other
  /// OdDbObjectId built in this class passes false. Keep that difference when editing either kind
  /// of call.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming int is cast straight to OdDb_OpenMode. C# does no range check on enum casts, so a
  /// number with no named member still reaches subOpen, and the enum subOpen returns goes back as
  /// its integer value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes no arguments, so the try block guards only that call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through unchanged and the enum from subErase is returned as its
  /// integer; exceptions are not caught here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as an OdDbObject and passes it to subHandOverTo, with this instance as the
  /// receiver.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three entry points cover the argument counts of subSwapIdWith. This one forwards both flags,
  /// the next forwards only swapXdata, and the last forwards just the id, leaving the omitted flags
  /// to whatever the shorter subSwapIdWith forms supply. All three build otherId with false as the
  /// second constructor argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the id and swapXdata only; the extension dictionary flag is left to the two-argument
  /// subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the id alone to the one-argument subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so audit receives
  /// null in that case. Any other value is wrapped in a new OdDbAuditInfo with false as the second
  /// constructor argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Read bridges like this one return the integer value of the result enum. Unlike dxfOut they
  /// have no catch clauses, so exceptions from dxfIn are not converted here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Writing counterpart of dxfIn that wraps the filer the same way, as an OdDbDxfFiler. Because
  /// dxfOut returns nothing, failures are reported only through the catch clauses.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut((OdDbDxfFiler)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as an OdDbDwgFiler, not the DXF filer type used by dxfIn, and returns the
  /// result of dwgInFields as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Uses the same OdDbDwgFiler wrapper as dwgInFields, so the read and write paths of the binary
  /// fields see the same filer type.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields((OdDbDwgFiler)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn: wraps the filer as an OdDbDxfFiler and returns the enum from dxfInFields
  /// as an int, without catching exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Pairs with dxfInFields, using the same OdDbDxfFiler wrapper.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields((OdDbDxfFiler)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The _R12 pair mirrors dxfInFields and dxfOutFields but calls the methods with the same suffix;
  /// the filer is still wrapped as an OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Writing side of the _R12 pair, with the same wrapper and catch clauses as dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12((OdDbDxfFiler)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and returns the enum from mergeStyle as its integer; nothing is caught
  /// here.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The parameter is marked as a null-terminated wide (UTF-16) string. This entry point calls the
  /// xData overload that takes a name, while the next one calls the parameterless form; both return
  /// the handle of the resulting OdResBuf.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf through the same helper used for the object wrappers and passes it to
  /// setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData((OdResBuf)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds two wrappers in argument order, pUndoFiler as an OdDbDwgFiler and pClassObj as an
  /// OdRxClass, then calls applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo((OdDbDwgFiler)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps objId with false as the second constructor argument, as removePersistentReactor below
  /// does, so both reactor bridges build their ids the same way.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor that forwards the id to removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject for recvPropagateModify; xmitPropagateModify
  /// below takes no arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Nothing to convert, so the try guards only the call to xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three different conversions feed appendToOwner. idPair becomes an OdDbIdPair through its
  /// constructor, while pOwnerObject becomes an OdDbObject and ownerIdMap an OdDbIdMapping through
  /// the helper.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    try {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped as OdDbObject, with the original first and the new object second,
  /// matching the parameter order of copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two entry points for erased: this one forwards the erasing flag, and the next calls the
  /// one-argument form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the one-argument erased, leaving the flag to whatever that form supplies.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each notification bridge from here on wraps one OdDbObject pointer and forwards it unchanged,
  /// except subObjModified, which wraps two.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and the sub-object separately. Both become OdDbObject, so swapping them would
  /// still compile, which makes the argument order easy to break unnoticed.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Last of the single-object notifications; with no return value, failures from unappended are
  /// reported only through the catch clauses.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended((OdDbObject)(object) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

}
}
