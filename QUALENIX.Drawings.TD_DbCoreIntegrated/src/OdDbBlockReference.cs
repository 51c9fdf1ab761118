/*
 * Routes calls that arrive with native pointers to the managed virtual methods of the block
 * reference, so overrides in derived classes run in their place. Each wrapper turns its IntPtr
 * arguments into managed objects, through Helpers.odrxCreateObjectInternalUniversal for wrapped
 * objects or through the OdDbObjectId, OdDbIdPair and OdDbAuditInfo constructors for the others.
 * It then calls the matching virtual method and hands the result back as a raw handle, an int or a
 * bool. Every wrapper that returns void, plus the id wrapper, catches exceptions and raises them
 * again on the native side through TD_DbCoreIntegrated_Globals; the other value-returning wrappers
 * have no catch. SwigDerivedClassHasMethod uses reflection to tell whether a given overload is
 * declared in a class below OdDbBlockReference.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Drawings.TD_DbCoreIntegrated;
using global::QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbBlockReference : OdDbEntity {
  /// <summary>
  /// Finds the instance method with this exact name and parameter list, public or not, on the
  /// runtime type, and returns true only when the declaring class is strictly derived from
  /// OdDbBlockReference. For example, if MyRef derives from OdDbBlockReference and overrides
  /// subClose, DeclaringType is MyRef and the result is true; without the override, DeclaringType
  /// is OdDbBlockReference or one of its bases, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type [] methodTypes) {
    // Because methodTypes selects a single overload, the three-parameter subSwapIdWith is checked
    // separately from its two- and one-parameter forms, and likewise for erased and xData.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBlockReference));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer as an OdRxClass, calls the virtual queryX, and returns the
  /// native pointer held by the resulting OdRxObject.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer behind whatever OdRxClass the virtual isA reports, so a derived
  /// class that overrides isA can change the class that native code sees.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a plain OdRxObject and passes it to the virtual copyFrom, which
  /// does the actual copying.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSrc) {
    try {
      copyFrom((OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSrc, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      // Any exception outside the three OdError-family catches reaches the native side only as its
      // ToString() text, so its managed type is lost.
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// The drawable type enum is passed back as its underlying int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool result needs no conversion and is returned as is.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Unlike the void callbacks, this one has to return a value, so after the native error is raised
  /// a zero handle is returned. That leaves no path that ends without a return.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // This is the only value-returning wrapper here with a try. Wrappers such as queryX, isA,
    // subOpen, dxfIn and xData let exceptions from their overrides leave unconverted.
    try {
      // The object id is a stub object, so its native pointer is returned rather than a value.
      return (OdDbStub.getCPtr(id())).Handle;
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
      return IntPtr.Zero;
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
      return IntPtr.Zero;
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
      return IntPtr.Zero;
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Wraps the node pointer as an OdGsCache and forwards it to the virtual setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the OdGsCache reported by the virtual gsNode.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Unlike every other OdDbObjectId built in this class, the owner id is constructed with true as
  /// its second argument; the others pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// The incoming int is cast straight to OdDb_OpenMode without a range check. C# allows values
  /// that match no member, so such a value reaches subOpen unchanged, and its result status goes
  /// back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Forwards the close with no arguments; failures come back through the shared catch clauses.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is passed through, and the status returned by subErase is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object pointer as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Three-argument form. Each subSwapIdWith wrapper forwards only the arguments it receives, so
  /// the managed overload with the same number of parameters is the one that runs.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Two-argument form: the id and swapXdata only, with no extension dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// One-argument form: only the other object's id is forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Wraps the audit info pointer and calls the virtual audit.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null here instead of a wrapper around address zero. It is the only
      // wrapper in this class that checks its pointer before wrapping it.
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Reads DXF through the wrapped filer, and the status result is returned as an int. The matching
  /// dxfOut wrapper returns nothing and catches errors instead.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Writes through the wrapped DXF filer. Exceptions are converted by the shared catch clauses.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Reads DWG fields through the wrapped filer and returns the status as an int, with no catch.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Writes DWG fields through the wrapped filer. Errors come back through the shared catch
  /// clauses.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Reads DXF fields and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Writes DXF fields through the wrapped filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Reads DXF fields through dxfInFields_R12, a separate virtual from dxfInFields, and returns the
  /// status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Writes through dxfOutFields_R12, kept separate from dxfOutFields so each can be overridden on
  /// its own.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// The merge style enum is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a null-terminated UTF-16 string, which the marshaller converts
  /// to a managed string before xData is called. The native pointer of the returned result buffer
  /// is passed back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Calls the parameterless xData overload and returns the pointer of the result buffer it
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer as an OdResBuf for setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Needs both the undo filer and the class object. Each is wrapped on its own before
  /// applyPartialUndo is called.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // The arguments are wrapped left to right, filer first, so the OdDbDwgFiler wrapper exists
      // before the OdRxClass one.
      applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Builds an OdDbObjectId from the pointer with false as its second argument and adds it as a
  /// persistent reactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Removes a persistent reactor, using the same id construction as addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified sub-object as an OdDbObject and passes it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and only forwards the call to xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Uses three different conversions: OdDbIdPair is built directly from its pointer, while the
  /// owner object and the id mapping go through the wrapping helper.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    try {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Wraps both the original and the new object pointers as OdDbObject, in argument order, before
  /// calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag along with the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Calls the one-argument erased overload, so no erasing flag is supplied from here.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Wraps the departing object pointer and forwards it to the goodbye notification.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Notifies that the wrapped object has been opened for modification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Forwards the modified notification with the wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Forwards the modifyUndone notification with the wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Forwards the notification that the wrapped object's extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

  /// <summary>
  /// Forwards the unappended notification. It follows the same wrap, call and catch steps as the
  /// other notification wrappers above.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdEdOtherInput _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (OdError _element) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(_element);
    } catch (global::System.Exception _element) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(_element.ToString());
    }
  }

}
}
