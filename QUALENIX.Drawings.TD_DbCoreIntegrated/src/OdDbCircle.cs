/*
 * Exposes OdDbCircle's overridable methods as private entry points that take and return raw IntPtr
 * values instead of managed objects. Each entry point turns incoming pointers into managed
 * wrappers, through Helpers.odrxCreateObjectInternalUniversal or a wrapper constructor. It then
 * calls the matching virtual method and hands the result back as a raw handle, a bool, or an enum
 * cast to int. Every void entry point catches all exceptions and passes them to
 * TD_DbCoreIntegrated_Globals: the OdError kinds as objects, anything else as its ToString text.
 * Apart from the id entry point, the value-returning ones have no handler at all.
 * SwigDerivedClassHasMethod uses reflection to tell whether a subclass below OdDbCircle declares a
 * given method.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbCircle : OdDbCurve {

  /// <summary>
  /// Looks up an instance method, public or not, on the runtime type by name and parameter types,
  /// then checks whether the class declaring it lies strictly below OdDbCircle. IsSubclassOf is
  /// false for OdDbCircle itself, so a method found only on OdDbCircle or its bases gives false,
  /// while an override written in a subclass of OdDbCircle gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Passing methodTypes selects one overload by its parameter types, which is what tells apart
    // same-named methods such as the three subSwapIdWith forms or the two erased forms.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbCircle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer as an OdRxClass, asks queryX for the matching protocol
  /// object, and returns that object's raw handle; with no handler here, an exception from queryX
  /// leaves this method unconverted.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor that isA reports for this object, with no
  /// wrapping of arguments and no exception handler.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with OdRxObject as the requested type, the widest type requested
  /// anywhere in this class, before copyFrom runs.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Only this last clause reduces the exception to text; ToString carries the type name,
      // message and stack trace, but the exception object itself is not passed on.
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned int is the enum's underlying numeric value, so renumbering that enum changes what
  /// this entry point returns.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Passes isPersistent's bool back unchanged; like the other value-returning entry points outside
  /// id, it has no exception handler.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Unlike the void callbacks, this one returns a value, so each catch returns a zero handle after
  /// the native error is raised. That keeps every path returning a value, which the lambda's
  /// Func&lt;IntPtr&gt; signature requires.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    Func<IntPtr> swigDirectorMethodid = () => {
      try {
        // getCPtr turns the OdDbStub returned by id() into a HandleRef, and only its raw Handle
        // leaves the lambda.
        HandleRef ret = OdDbStub.getCPtr(id());
        return ret.Handle;
      } catch (OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
        return IntPtr.Zero;
      } catch (OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
        return IntPtr.Zero;
      } catch (OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
        return IntPtr.Zero;
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
        return IntPtr.Zero;
      }
    };
    return swigDirectorMethodid();
  }

  /// <summary>
  /// The node pointer is wrapped as an OdGsCache before setGsNode receives it; gsNode below returns
  /// the same kind of object as a raw handle.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // This is the only call in the class that passes true as the second argument of the
      // OdDbObjectId constructor; every other OdDbObjectId built here passes false.
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode is cast straight to OdDb_OpenMode, and C# accepts any int in that cast, so a
  /// value with no named member reaches subOpen unchanged; the status comes back cast to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// With no arguments to convert, this wrapper's only work is running subClose inside the same
  /// four-clause exception translation used by every void entry point.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed through as received, and subErase's enum result is returned as its int value
  /// without any exception handler.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as an OdDbObject before subHandOverTo is called; a failure
  /// inside it is converted by the catch chain below.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith entry points each build the other id with false as the second
  /// constructor argument; this one forwards both swapXdata and swapExtDict.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This form forwards swapXdata only and leaves swapExtDict out of the call.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This form forwards only the other id, leaving both swap flags out of the call.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // Unlike every other pointer argument in this class, a zero audit-info pointer is turned
      // into null here instead of a wrapper, so audit can receive null.
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The read-side filer entry points, dxfIn and the InFields methods, return their status as an
  /// int with no handler, while their write-side partners are void and sit inside the catch chain.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Wraps the filer pointer as an OdDbDxfFiler and runs dxfOut; any exception is translated the
  /// same way as in every other void entry point.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// dwgInFields gets the filer wrapped as OdDbDwgFiler, the same wrapper type that dwgOutFields
  /// and applyPartialUndo receive.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same conversion as dxfIn, but calls dxfInFields, and the result is again an enum cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 pair wraps the same OdDbDxfFiler type as the other DXF entry points; only the called
  /// method differs.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns mergeStyle's enum value as an int, with no argument conversion and no handler.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The MarshalAs attribute makes the name arrive as a null-terminated UTF-16 string pointer,
  /// which is turned into a managed string before xData is asked for that application's data.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The overload without a name calls xData() with no argument; both overloads return the result
  /// buffer as a raw handle from OdResBuf.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      // The incoming buffer pointer is wrapped as an OdResBuf, the same type the xData entry
      // points above return as handles.
      setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Two wrappers are built, the filer as OdDbDwgFiler and the class as OdRxClass, in argument
      // order, before applyPartialUndo runs.
      applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // The reactor's object id is wrapped with false as the second constructor argument, the same
      // as in removePersistentReactor below.
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      // The sub-object pointer is wrapped as an OdDbObject before recvPropagateModify runs;
      // xmitPropagateModify below takes no arguments.
      recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    try {
      // The id pair is built with its own constructor, while the owner object and the id mapping
      // go through the helper; all three are made before appendToOwner is entered.
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      // Both the original and the new object are wrapped as OdDbObject, in argument order, before
      // copied is called.
      copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      // The two erased entry points differ only in whether the erasing flag is forwarded to
      // erased.
      erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      // Each single-object notification from here on, goodbye through unappended, wraps its
      // pointer as an OdDbObject and runs under the same catch chain.
      goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      // Both the object and its sub-object are wrapped as OdDbObject before subObjModified is
      // called.
      subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      // Last of the single-object notifications; as with the others, a failure in unappended is
      // turned into a native error instead of leaving this method as a managed exception.
      unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    } catch (OdEdEmptyInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
