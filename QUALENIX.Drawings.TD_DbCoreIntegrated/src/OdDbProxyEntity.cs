/*
 * Lets native code call the managed virtual methods of OdDbProxyEntity, so that an override in a
 * managed subclass runs when the native side invokes that method. Each SwigDirectorMethod member
 * turns its raw pointer arguments into managed wrappers, mostly through
 * Helpers.odrxCreateObjectInternalUniversal with the wanted wrapper type, calls the like-named
 * method, and turns any result back into a native handle or an int. The methods that return void,
 * and id, catch every exception and pass it to throw_native_OdError or
 * throw_native_exception_string rather than letting it propagate. The other value-returning
 * methods have no catch at all. SwigDerivedClassHasMethod uses reflection to tell whether a
 * subclass declares a given method.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using static QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
  public partial class OdDbProxyEntity : OdDbEntity
  {
    /// <summary>
    /// Finds the instance method, public or not, with exactly this name and these parameter types
    /// on the runtime type, then checks where it is declared. IsSubclassOf is false for
    /// OdDbProxyEntity itself, so a method declared only here or in a base class gives false, while
    /// an override in any subclass gives true. For example, a subclass that overrides isA gives
    /// true for ("isA", Type.EmptyTypes), because the override's DeclaringType is that subclass.
    /// </summary>
    bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbProxyEntity));
    }

    /// <summary>
    /// Wraps the incoming class pointer as an OdRxClass, calls queryX with it, and returns the raw
    /// pointer inside the result's HandleRef. An exception from the wrapping or from queryX is not
    /// caught here.
    /// </summary>
    nint SwigDirectorMethodqueryX(nint protocolClass) {
      return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the native pointer of the class descriptor that isA reports, so an isA override in a
    /// subclass decides what the native side sees.
    /// </summary>
    nint SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// This catch chain is shared by every void method below. The three library error types go
    /// unchanged to throw_native_OdError. Any other exception is reduced to its ToString() text, so
    /// its message and stack trace reach the native side but its type does not. The argument
    /// wrapping sits inside the try, so a failure while wrapping pSource is forwarded the same way.
    /// </summary>
    void SwigDirectorMethodcopyFrom(nint pSource) {
      try {
        copyFrom((OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The enum result travels as its underlying int. The cast does no range check, so a value with
    /// no named member passes through unchanged.
    /// </summary>
    int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// A bool passes across directly, so no conversion or wrapping is needed.
    /// </summary>
    bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    nint SwigDirectorMethodid() {
      // The body is wrapped in a lambda so that every catch branch can end with a return. A
      // non-void method must not fall off the end of a catch after throw_native_OdError, and the
      // compiler requires every path to return.
      return new Func<nint>(() => {
        try {
          // getCPtr gives a HandleRef, and the explicit conversion takes the raw handle out of it
          // as the nint result.
          HandleRef retVal = OdDbStub.getCPtr(id());
          return (IntPtr)retVal;
        } catch(OdEdEmptyInput e) {
          throw_native_OdError(e);
          // The zero handle is only returned if throw_native_OdError returns. It gives this catch
          // path its value after the error has been handed to native code.
          return nint.Zero;
        } catch(OdEdOtherInput e) {
          throw_native_OdError(e);
          return nint.Zero;
        } catch(OdError e) {
          throw_native_OdError(e);
          return nint.Zero;
        } catch (Exception e) {
          throw_native_exception_string(e.ToString());
          return nint.Zero;
        }
      })();
    }

    /// <summary>
    /// Wraps the native cache pointer as an OdGsCache before passing it on.
    /// SwigDirectorMethodgsNode below returns the pointer of whatever gsNode reports afterwards.
    /// </summary>
    void SwigDirectorMethodsetGsNode(nint pNode) {
      try {
        setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// No catch is used here, unlike the setter above.
    /// </summary>
    nint SwigDirectorMethodgsNode() {
      return OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// Every other id argument in this class is wrapped as OdDbObjectId with false as the second
    /// constructor argument, but the owner id is wrapped with true.
    /// </summary>
    void SwigDirectorMethodsetOwnerId(nint ownerId) {
      try {
        setOwnerId(new OdDbObjectId(ownerId, true));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// mode arrives as an int and is cast to OdDb_OpenMode without validation. For example, 7
    /// becomes (OdDb_OpenMode)7 even if no member has that value. The returned status enum goes
    /// back as an int.
    /// </summary>
    int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    /// <summary>
    /// There are no arguments, so only the exception forwarding applies.
    /// </summary>
    void SwigDirectorMethodsubClose() {
      try {
        subClose();
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The erasing flag is passed straight through, and the status comes back as an int with no
    /// catch around the call.
    /// </summary>
    int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// Wraps the replacement object pointer as an OdDbObject.
    /// </summary>
    void SwigDirectorMethodsubHandOverTo(nint pNewObject) {
      try {
        subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The three subSwapIdWith forwarders pass three, two or one argument, matching the overload
    /// the native side chose. Each wraps otherId as an OdDbObjectId with false.
    /// </summary>
    void SwigDirectorMethodsubSwapIdWith__SWIG_0(nint otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same as the variant above, but without the extension-dictionary flag.
    /// </summary>
    void SwigDirectorMethodsubSwapIdWith__SWIG_1(nint otherId, bool swapXdata) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Only the id is forwarded.
    /// </summary>
    void SwigDirectorMethodsubSwapIdWith__SWIG_2(nint otherId) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This is the only method here that tests its pointer. A zero pAuditInfo becomes null, and any
    /// other value becomes a new OdDbAuditInfo built directly rather than through Helpers.
    /// </summary>
    void SwigDirectorMethodaudit(nint pAuditInfo) {
      try {
        audit((pAuditInfo == IntPtr.Zero)?null:new OdDbAuditInfo(pAuditInfo, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Reading methods such as dxfIn return their status enum as an int and have no try/catch. The
    /// matching writers, such as dxfOut below, do have one.
    /// </summary>
    int SwigDirectorMethoddxfIn(nint pFiler) {
      return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The writer returns nothing, so errors can only be reported through the catch chain.
    /// </summary>
    void SwigDirectorMethoddxfOut(nint pFiler) {
      try {
        dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The same OdDbDwgFiler wrapper type serves both reading and writing; only the called method
    /// differs.
    /// </summary>
    int SwigDirectorMethoddwgInFields(nint pFiler) {
      return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// The DWG counterpart of dwgInFields above, using the same catch chain as the other void
    /// methods.
    /// </summary>
    void SwigDirectorMethoddwgOutFields(nint pFiler) {
      try {
        dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Field-level DXF read. Like dwgInFields, it has no catch.
    /// </summary>
    int SwigDirectorMethoddxfInFields(nint pFiler) {
      return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    void SwigDirectorMethoddxfOutFields(nint pFiler) {
      try {
        dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The R12 variant wraps the filer in the same way as dxfInFields and differs only in the
    /// method it calls.
    /// </summary>
    int SwigDirectorMethoddxfInFields_R12(nint pFiler) {
      return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The R12 writer, guarded like dxfOutFields.
    /// </summary>
    void SwigDirectorMethoddxfOutFields_R12(nint pFiler) {
      try {
        dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The enum result is cast to int, as with drawableType.
    /// </summary>
    int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The marshalling attribute reads regappName from the native caller as a null-terminated
    /// UTF-16 string. The native pointer of the returned OdResBuf is handed back.
    /// </summary>
    nint SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// This overload has no application name and forwards to xData() with no argument.
    /// </summary>
    nint SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// Wraps the incoming buffer chain pointer as an OdResBuf before passing it to setXData.
    /// </summary>
    void SwigDirectorMethodsetXData(nint pRb) {
      try {
        setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two arguments are wrapped: the undo filer as OdDbDwgFiler and the class descriptor as
    /// OdRxClass, in the order the native call supplies them.
    /// </summary>
    void SwigDirectorMethodapplyPartialUndo(nint pUndoFiler, nint pClassObj) {
      try {
        applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The reactor id is wrapped with false like the other ids. removePersistentReactor below
    /// mirrors this.
    /// </summary>
    void SwigDirectorMethodaddPersistentReactor(nint objId) {
      try {
        addPersistentReactor(new OdDbObjectId(objId, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the id in the same way as addPersistentReactor, so the two calls receive the id in the
    /// same form.
    /// </summary>
    void SwigDirectorMethodremovePersistentReactor(nint objId) {
      try {
        removePersistentReactor(new OdDbObjectId(objId, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the changed sub-object as an OdDbObject for recvPropagateModify.
    /// </summary>
    void SwigDirectorMethodrecvPropagateModify(nint pSubObj) {
      try {
        recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// No arguments, so only the exception forwarding applies.
    /// </summary>
    void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// idPair is wrapped by a direct OdDbIdPair constructor, while the owner object and the id map
    /// go through Helpers. All three are built inside the try, so a failure in any of them is
    /// forwarded.
    /// </summary>
    void SwigDirectorMethodappendToOwner(nint idPair, nint pOwnerObject, nint ownerIdMap) {
      try {
        appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both the source and the new object are wrapped as OdDbObject before copied is called.
    /// </summary>
    void SwigDirectorMethodcopied(nint pObject, nint pNewObject) {
      try {
        copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This overload passes the erasing flag. The one below omits it.
    /// </summary>
    void SwigDirectorMethoderased__SWIG_0(nint pObject, bool erasing) {
      try {
        erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards only the object to the one-argument erased.
    /// </summary>
    void SwigDirectorMethoderased__SWIG_1(nint pObject) {
      try {
        erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The remaining methods are notification forwarders. Each wraps the notifying object as
    /// OdDbObject and calls the like-named method on this entity.
    /// </summary>
    void SwigDirectorMethodgoodbye(nint pObject) {
      try {
        goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object being opened for change.
    /// </summary>
    void SwigDirectorMethodopenedForModify(nint pObject) {
      try {
        openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the changed object for modified.
    /// </summary>
    void SwigDirectorMethodmodified(nint pObject) {
      try {
        modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two objects are wrapped, the owner first and the changed sub-object second, keeping the
    /// native argument order.
    /// </summary>
    void SwigDirectorMethodsubObjModified(nint pObject, nint pSubObj) {
      try {
        subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object whose change was undone.
    /// </summary>
    void SwigDirectorMethodmodifyUndone(nint pObject) {
      try {
        modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object whose extended data changed.
    /// </summary>
    void SwigDirectorMethodmodifiedXData(nint pObject) {
      try {
        modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The last forwarder, guarded by the same catch chain as the others.
    /// </summary>
    void SwigDirectorMethodunappended(nint pObject) {
      try {
        unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      }
      catch(OdEdEmptyInput e) {
        throw_native_OdError(e);
      }
      catch(OdEdOtherInput e) {
        throw_native_OdError(e);
      }
      catch(OdError e) {
        throw_native_OdError(e);
      }
      catch (Exception e) {
        throw_native_exception_string(e.ToString());
      }
    }

  }
}
