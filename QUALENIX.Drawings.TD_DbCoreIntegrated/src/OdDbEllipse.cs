using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbEllipse : OdDbCurve {
  /// <summary>
  /// Reports whether the runtime type of this object declares its own version of the named method
  /// with exactly the given parameter types. For example, if class MyEllipse : OdDbEllipse
  /// overrides audit, the lookup finds MyEllipse.audit and the result is true. If there is no
  /// override, the declaring type is OdDbEllipse or one of its ancestors, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
  {
    // NonPublic is included with Public so protected overrides are found. The exact parameter
    // array picks one overload, so erased(OdDbObject, bool) and erased(OdDbObject) are checked
    // separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is strict: it returns false when the declaring type is OdDbEllipse itself, so
    // only a method declared further down the hierarchy counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbEllipse));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native protocol class pointer is wrapped as an OdRxClass before queryX is called, and the
  /// native pointer of the returned object is handed back. There is no try/catch here, so an
  /// exception thrown by a queryX override leaves this callback unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Returns the raw native pointer of the class descriptor from isA. Like the other
  /// value-returning callbacks without a try block, it does not translate exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code passes a bare pointer, which Helpers.odrxCreateObjectInternalUniversal turns into
  /// an OdRxObject before the managed copyFrom runs. The catch chain below is repeated in every
  /// void callback in this class.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The specific input exceptions are caught before OdError, and the general System.Exception
    // comes last. The C# compiler rejects a catch that follows one for a base type, so new,
    // narrower catches must go above the broader ones.
    try {
      copyFrom(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false)));
    } catch (OdEdEmptyInput ex) {
      // Each managed failure is passed to a native raise function rather than left to escape the
      // callback, so the native caller sees an error in its own terms.
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      // Exceptions outside the OdError family carry no native error code, so only their ToString
      // text, with message and stack, is sent to the native side.
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed drawableType result is an enum; its integer value is what crosses to native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool from isPersistent is returned as is; no wrapping is needed.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Unlike the void callbacks, this one returns a value. Every catch must therefore end in a
  /// return, because the compiler requires each path of the lambda to return a value. The zero
  /// handle returned after the native raise also covers the case where that call returns.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<System.IntPtr>(() => {
      try {
        // getCPtr yields the wrapper's native reference; its Handle is the bare pointer native
        // code expects for the object's stub.
        var result = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
        return result.Handle;
      } catch (OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
        return IntPtr.Zero;
      } catch (OdEdOtherInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
        return IntPtr.Zero;
      } catch (OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
        return IntPtr.Zero;
      } catch (System.Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
        return IntPtr.Zero;
      }
    })();
  }

  /// <summary>
  /// The native cache node pointer is wrapped as OdGsCache so a managed setGsNode override receives
  /// a typed object.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reverse of setGsNode: the native pointer of the cache returned by gsNode is extracted for
  /// the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // Unlike the other object-id callbacks in this class, which pass false, this one passes true
      // as the second constructor argument of OdDbObjectId. Keep that difference when editing.
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode. The status enum returned by
  /// subOpen is cast back to int, so both enums must keep the numeric values native code uses.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes and returns nothing. Only failures need translating, which is why the try block
  /// is the whole body.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through unchanged; the status result is returned as its integer value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Native code supplies the replacement object as a pointer, wrapped here as OdDbObject before
  /// subHandOverTo runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is one of three native entry points for subSwapIdWith, differing only in how many
  /// arguments native code supplies. This variant forwards all three.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      // The other object's id is wrapped with false as the second argument, as in most id-taking
      // callbacks here.
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This variant has no extension-dictionary flag and calls the managed two-argument form, so any
  /// default for that flag comes from the managed overload, not from here.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This variant carries only the id and calls the single-argument managed form.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The audit-info pointer is the only pointer argument in this class checked for zero before
  /// wrapping.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null instead of a wrapper, so an audit override must accept null.
      // Other callbacks pass their pointers to the wrapper helper without this check.
      audit(((pAuditInfo == IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reading callbacks (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) return a status as an
  /// int and have no try block. The matching writing callbacks return nothing and translate
  /// exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The DXF filer pointer is wrapped as OdDbDxfFiler; the same wrapping is used for every DXF
  /// callback below.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The DWG filer is wrapped as OdDbDwgFiler. The status from dwgInFields is returned as its
  /// integer value.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false)));
  }

  /// <summary>
  /// This is the writing counterpart of dwgInFields. Failures are raised natively through the
  /// shared catch chain.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the DXF field reader, with the same int-status convention as dxfIn.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// This is the DXF field writer; failures go through the shared catch chain.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 DXF reader keeps the int-status convention of the other readers.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The R12 DXF writer follows the void-with-catches pattern of the other writers.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The merge style enum is returned as its integer value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Native code passes the application name as a wide-character string, which the LPWStr
  /// marshalling turns into a managed string before xData is called with it.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// This form takes no name and calls the parameterless xData. Like the named form, it returns the
  /// native pointer of the result buffer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as OdResBuf before setXData is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf), pRb, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two native pointers are wrapped independently, the filer as OdDbDwgFiler and the class as
  /// OdRxClass, and passed in the order native code supplies them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false)), ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor's id is wrapped as OdDbObjectId and given to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This mirrors addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The modified sub-object arrives as a pointer and is wrapped as OdDbObject for
  /// recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// There are no arguments; the try block exists only to translate failures.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three arguments are wrapped: the id pair as OdDbIdPair, the owner as OdDbObject, and the id
  /// map as OdDbIdMapping, in that order, matching appendToOwner's parameters.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    try {
      appendToOwner(new OdDbIdPair(idPair, false), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false)), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping), ownerIdMap, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the source and the new object are wrapped as OdDbObject, keeping the native argument
  /// order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the two-argument erased callback, which forwards the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)), erasing);
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This single-argument erased callback calls the managed erased(OdDbObject). A derived class
  /// must override this overload separately for it to be detected.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This notification callback wraps the object pointer as OdDbObject and calls goodbye. The next
  /// callbacks follow the same one-object pattern.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This wraps the object and calls openedForModify, translating failures like the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This wraps the object and calls modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the owning object and its sub-object are wrapped as OdDbObject, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This wraps the object and calls modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This wraps the object and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This wraps the object and calls unappended, the last of the one-object notification callbacks.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
    } catch (OdEdEmptyInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
    } catch (System.Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }
}
}
