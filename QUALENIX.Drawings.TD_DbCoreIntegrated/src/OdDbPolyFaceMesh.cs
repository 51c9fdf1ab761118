/*
 * Lets native code call back into managed overrides of OdDbPolyFaceMesh. Each private
 * SwigDirectorMethod* entry point takes raw pointers, ints or bools from the native side and wraps
 * them as managed objects, either through Helpers.odrxCreateObjectInternalUniversal, a direct
 * wrapper constructor, or an enum cast. It then calls the virtual member of the same name and
 * turns any result back into an IntPtr or int. Most entry points run the call inside try/catch
 * blocks that pass exceptions to TD_DbCoreIntegrated_Globals. The entry points hold no shared
 * state beyond the object itself and need no particular call order. SwigDerivedClassHasMethod uses
 * reflection to tell whether a subclass overrides a given member.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbPolyFaceMesh : OdDbEntity {
    /// <summary>
    /// Looks up the named method with the exact parameter types on the object's runtime type,
    /// searching public and non-public instance members. It returns true only when the declaring
    /// type is a strict subclass of OdDbPolyFaceMesh, because IsSubclassOf is false for the type
    /// itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Example: for a class MyMesh deriving from OdDbPolyFaceMesh that overrides isA,
      // DeclaringType is MyMesh and the result is true. If MyMesh does not override it,
      // DeclaringType is OdDbPolyFaceMesh or one of its bases, and the result is false.
      return base.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbPolyFaceMesh));
    }

    /// <summary>
    /// Wraps protocolClass as an OdRxClass, calls queryX, and returns the raw pointer from
    /// OdRxObject.getCPtr. There is no try block, so an exception from the wrapping or from queryX
    /// is not routed through the throw_native functions.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the OdRxClass that isA reports. Like the other value-returning
    /// entry points without try, exceptions leave this method unchanged.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The wrapping of pSource happens inside the try block. So a failure while building the
    /// managed OdRxObject is routed through the same catch clauses as a failure inside copyFrom.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom((OdRxObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        // Any other exception is reduced to its ToString text, which includes the type name,
        // message and stack trace. Only that string is passed to throw_native_exception_string.
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// The managed enum result crosses the boundary as its underlying int value.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int) drawableType();
    }

    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    private IntPtr SwigDirectorMethodid() {
      // This stays IntPtr.Zero unless id() succeeds, and each catch clause returns a zero handle
      // after handing the error to the native side. So a failed call never hands native code a
      // handle from a half-finished call.
      IntPtr unchecked_value = IntPtr.Zero;
      try {
        { HandleRef result_ref = OdDbStub.getCPtr(id()); unchecked_value = result_ref.Handle; }
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
        return IntPtr.Zero;
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
        return IntPtr.Zero;
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
        return IntPtr.Zero;
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
        return IntPtr.Zero;
      } finally {
      }
      return unchecked_value;
    }

    /// <summary>
    /// Wraps the native cache pointer as an OdGsCache before calling setGsNode. Exceptions from
    /// either step go through the catch clauses below.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode((OdGsCache) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer behind the OdGsCache that gsNode reports, with no try block around
    /// the call.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return OdGsCache.getCPtr(gsNode()).Handle;
    }

    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        // The id wrapper here is built with true as the second constructor argument. The
        // subSwapIdWith and reactor entry points below pass false.
        setOwnerId((OdDbObjectId) new OdDbObjectId(ownerId, true));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// The incoming int is cast to OdDb_OpenMode without a range check. C# enum casts accept any
    /// int, so a value with no named member still reaches subOpen. The returned status is cast back
    /// to int.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int) subOpen((OdDb_OpenMode) mode);
    }

    /// <summary>
    /// subClose takes no arguments, so only exceptions thrown by subClose itself can reach these
    /// catch clauses.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// The erasing flag is passed through unchanged. The status from subErase is returned as an
    /// int, and nothing here catches exceptions.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int) subErase(erasing);
    }

    /// <summary>
    /// pNewObject is wrapped as an OdDbObject before subHandOverTo is called. Any failure is routed
    /// through the catch clauses.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// The three subSwapIdWith entry points forward only the arguments they receive: three, two or
    /// one. Which managed overload runs therefore depends on how many arguments the native caller
    /// supplied.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith((OdDbObjectId) new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Same as the entry point above but without swapExtDict, so the two-argument managed overload
    /// is called.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith((OdDbObjectId) new OdDbObjectId(otherId, false), swapXdata);
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Only the id is forwarded, so the single-argument managed overload is called.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith((OdDbObjectId) new OdDbObjectId(otherId, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        // Unlike the factory-based wrappers, this checks for a zero pointer itself: IntPtr.Zero
        // becomes null, and any other value becomes a new OdDbAuditInfo.
        audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Returns the status from dxfIn as an int. The filer wrapping and the call sit outside any
    /// try, unlike the matching dxfOut below.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int) dxfIn((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The write counterpart of dxfIn. It returns nothing, so failures are reported only through
    /// the catch clauses.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Reads DWG fields through the wrapped filer and returns the status as an int, with no
    /// exception routing.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int) dwgInFields((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// Writes DWG fields through the wrapped filer. Exceptions are handed to the throw_native
    /// functions.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// DXF field read that returns its status as an int, with no try block.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int) dxfInFields((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// DXF field write, wrapped in the usual catch clauses.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// The _R12 field read follows the same pattern as dxfInFields: it wraps the filer, returns an
    /// int status and catches nothing.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int) dxfInFields_R12((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The _R12 field write follows the same pattern as dxfOutFields, with exception routing.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// The merge style value is returned as its underlying int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int) mergeStyle();
    }

    /// <summary>
    /// The native side passes a null-terminated UTF-16 string, which the MarshalAs attribute turns
    /// into a managed string before it reaches xData. The result buffer goes back as a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// This overload passes no application name to xData and returns the raw pointer of the
    /// resulting OdResBuf.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// pRb is wrapped as an OdResBuf before setXData is called. Errors in either step go through
    /// the catch clauses.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData((OdResBuf) Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        // Arguments are wrapped left to right. If wrapping pUndoFiler throws, pClassObj is never
        // wrapped and applyPartialUndo is not called, and the exception goes through the catch
        // clauses.
        applyPartialUndo((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// The raw id is wrapped as an OdDbObjectId with false as the second argument before the
    /// reactor is added.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor((OdDbObjectId) new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// This mirrors addPersistentReactor: it wraps the id the same way and then removes the
    /// reactor.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor((OdDbObjectId) new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// The sub-object pointer is wrapped as an OdDbObject before recvPropagateModify runs.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// xmitPropagateModify takes no arguments, so only its own exceptions reach the catch clauses.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
      try {
        // idPair is wrapped with the OdDbIdPair constructor directly, while the owner object and
        // id map go through the factory helper. All three are built before appendToOwner runs.
        appendToOwner((OdDbIdPair) new OdDbIdPair(idPair, false), (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Both the source and the new object are wrapped as OdDbObject, in argument order, before
    /// copied is called.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// This overload forwards the erasing flag; the one below omits it and calls the
    /// single-argument erased.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// goodbye and the notification entry points below all follow one pattern: wrap pObject as an
    /// OdDbObject, call the member of the same name, and route exceptions to the native side.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Both pointers are wrapped as OdDbObject in argument order. A failure while wrapping pSubObj
    /// means subObjModified is never called.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// unappended follows the same single-object pattern, and like every void entry point in this
    /// class it catches all exceptions.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (OdEdEmptyInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdEdOtherInput __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (OdError __e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(__e);
      } catch (Exception __e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(__e.ToString());
      }
    }
  }
}
