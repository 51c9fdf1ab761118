/*
 * Lets native code call back into overridable managed members of OdDbFcf. Each private
 * SwigDirectorMethod member takes raw pointers, ints, bools or a string from the native side. It
 * wraps each pointer as a managed object, mostly through Helpers.odrxCreateObjectInternalUniversal
 * and otherwise through a wrapper constructor such as OdDbObjectId. It then calls the managed
 * method of the matching name and returns any object result as its raw handle and any enum as an
 * int. Every callback without a return value, plus id, catches every exception and passes it to
 * TD_DbCoreIntegrated_Globals: OdError types go as exception objects and everything else as text.
 * SwigDerivedClassHasMethod uses reflection to tell whether the runtime type declares its own
 * version of a method below OdDbFcf.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

  public partial class OdDbFcf : OdDbEntity {
    /// <summary>
    /// Answers whether the runtime type declares, below OdDbFcf, an instance method with exactly
    /// this name and parameter list, public or not. Example: for a class Fcf2 : OdDbFcf that
    /// overrides subClose, the lookup on Fcf2 with an empty type array finds Fcf2.subClose and
    /// returns true. Without that override, the method found is declared on OdDbFcf or a base, and
    /// the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // GetType gives the most-derived type, so the search starts there and also finds inherited
      // members. The two null arguments select the default binder and no parameter modifiers, so
      // the types in methodTypes must match the parameter list.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
                                                    System.Reflection.BindingFlags.Instance |
                                                    System.Reflection.BindingFlags.Public |
                                                    System.Reflection.BindingFlags.NonPublic, null,
                                                    methodTypes, null);
      // IsSubclassOf is false for OdDbFcf itself, so a method declared directly on OdDbFcf, or
      // inherited from a base such as OdDbEntity, counts as not overridden.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbFcf));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native class pointer as an OdRxClass, asks the virtual queryX for a protocol
    /// object and returns that object's raw handle: pointer in, pointer out.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // odrxCreateObjectInternalUniversal is given the wrapper type to build, the native pointer
      // and false; its result is cast to that type before use, as in every factory call in this
      // file.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the OdRxClass that the virtual isA gives, so an override that
    /// reports a different class changes the class handle the native side receives.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Opens the run of void callbacks that share one error scheme: the native source pointer is
    /// wrapped as an OdRxObject, copyFrom runs, and any exception is passed to
    /// TD_DbCoreIntegrated_Globals.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // C# runs the first catch clause that matches, so OdEdEmptyInput, OdEdOtherInput and any
      // other OdError are forwarded as exception objects through throw_native_OdError. Every other
      // exception reaches the native side only as its ToString text. The same four clauses recur
      // in each void callback below; keeping them identical keeps error reporting uniform.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Only the string survives on this path: the exception type, message and stack trace as
        // ToString formats them, not the exception object itself.
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The enum that drawableType returns is cast to int so it can cross to the native side as a
    /// plain number.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// Returns isPersistent unchanged; a bool needs no wrapping, so this callback has no conversion
    /// step.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// This is the only callback here that returns a zero handle after reporting to the native
    /// side. It is also the only one with a return value that reports errors at all. Keep both
    /// when editing the catch clauses.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      try {
        // id returns an OdDbStub wrapper, and getCPtr(...).Handle extracts the raw stub pointer
        // that the native side receives on success.
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // throw_native_OdError returns normally as far as the compiler knows. This callback must
        // return a value, so the zero handle returned after the error is handed to the native side
        // gives every catch path its value.
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
        return IntPtr.Zero;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
        return IntPtr.Zero;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
        return IntPtr.Zero;
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The incoming pointer is wrapped as OdGsCache before setGsNode runs; the gsNode callback
    /// below is the reading side and hands back a raw handle the same way.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the handle of the OdGsCache that gsNode gives; the conversion runs outside any try
    /// block.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// Unlike the swap and persistent-reactor callbacks, which build OdDbObjectId with false, this
    /// one passes true as the second constructor argument. It is the only id wrapper here built
    /// that way, so keep the difference when editing.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The incoming int is cast to OdDb_OpenMode without a range check, and C# accepts any int in
    /// an enum cast, so an unknown mode value reaches subOpen unchanged; the result of subOpen goes
    /// back as an int.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Takes no arguments, so the body is just the subClose call and its four error paths.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// erasing passes straight through as a bool; only the result of subErase is converted, to int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The factory is asked for typeof(OdDbObject) and the result is cast to OdDbObject, so
    /// subHandOverTo receives the new object through that base type.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// subSwapIdWith has three callbacks, one for each native argument count; this one forwards
    /// both flags. The other object's id is wrapped with false as the second constructor argument,
    /// as in the other two.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two-argument form: swapXdata is forwarded and swapExtDict is left to the managed
    /// two-parameter overload.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// One-argument form: only the id is forwarded, so both flags are left to the managed
    /// one-parameter overload.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The only callback in this file that tests its pointer for zero first. A zero pAuditInfo
    /// reaches audit as null rather than as a wrapper, so overrides of audit have to accept null.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The In methods return a result converted to int and have no try block, while their Out
    /// counterparts return nothing and carry the error clauses. Here the filer pointer is wrapped
    /// as OdDbDxfFiler.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Writes through the same OdDbDxfFiler wrapping as dxfIn; exceptions follow the shared
    /// four-clause scheme.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Like the DXF readers, but pFiler is wrapped as OdDbDwgFiler; the result of dwgInFields comes
    /// back as an int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// Pairs with dwgInFields and uses the same OdDbDwgFiler wrapping, as a void call with the
    /// error clauses.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as dxfIn but dispatches to dxfInFields; both take an OdDbDxfFiler and return an
    /// int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Write side of dxfInFields, using the same filer wrapping.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same shape as dxfInFields but dispatches to the separate dxfInFields_R12 method, so an
    /// override of one leaves the other unchanged.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Write side of dxfInFields_R12; like dxfOutFields it is a void call with the shared error
    /// clauses.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The enum that mergeStyle returns crosses as an int; the callback has no arguments and no try
    /// block.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// MarshalAs LPWStr makes the marshaler read the incoming native pointer as a null-terminated
    /// UTF-16 string and pass it as regappName. The OdResBuf that xData returns goes back as a raw
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// Overload without a name, forwarding to xData(). Each overload has its own callback, like the
    /// subSwapIdWith and erased groups.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The native OdResBuf pointer is wrapped before setXData runs; this is the same type that the
    /// two xData callbacks above hand back as handles.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two pointers are wrapped left to right, the undo filer as OdDbDwgFiler and then the class
    /// object as OdRxClass. Both wrappers are built before applyPartialUndo runs, so a failure in
    /// either is caught by the same clauses.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The id pointer is wrapped as OdDbObjectId with false and passed to addPersistentReactor.
    /// removePersistentReactor below uses identical wrapping, so the two stay symmetric.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Mirror of addPersistentReactor: same id wrapping, same error clauses.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// recvPropagateModify receives the sub-object wrapped as OdDbObject; xmitPropagateModify below
    /// takes no argument at all.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Three arguments are converted left to right: idPair through the OdDbIdPair constructor, then
    /// the owner object and the id map through the factory as OdDbObject and OdDbIdMapping.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
      try {
        appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both pObject and pNewObject are wrapped as OdDbObject, in that order, before copied runs.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// erased has two callbacks: this one forwards the erasing flag, and the next leaves it to the
    /// managed one-argument overload.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// goodbye and the notification callbacks after it share one shape: wrap pObject as OdDbObject,
    /// call the managed method of the same name, and route failures through the four catch clauses.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Among those notifications this is the only one with a second object; pSubObj is wrapped the
    /// same way, after pObject.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Last of the single-object notifications. As a void callback it has nothing to return after
    /// an error is passed on, unlike id.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
      }
    }

  }

}
