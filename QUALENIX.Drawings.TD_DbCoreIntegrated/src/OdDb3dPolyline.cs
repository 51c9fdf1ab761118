/*
 * Lets native code call into the managed OdDb3dPolyline. Each private SwigDirectorMethod member
 * takes raw IntPtr handles and plain ints or bools, wraps each pointer in a managed object, and
 * calls the instance method of the same name, which a derived class may override. Results go back
 * the other way: objects become raw handles through getCPtr(...).Handle, and enum results are cast
 * to int. Every void member, plus SwigDirectorMethodid, catches exceptions and hands them to
 * TD_DbCoreIntegrated_Globals; the other value-returning members have no catch.
 * SwigDerivedClassHasMethod uses reflection to tell whether a derived class declares a method with
 * a given signature.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

  public partial class OdDb3dPolyline : OdDbCurve {
    /// <summary>
    /// Answers whether the runtime type of this object declares the named method with exactly these
    /// parameter types below OdDb3dPolyline. For example, take a class Curve3 : OdDb3dPolyline that
    /// declares audit(OdDbAuditInfo). If this object is a Curve3 and the caller passes "audit" with
    /// that one-element type array, DeclaringType is Curve3 and the result is true. A method found
    /// only on OdDb3dPolyline or its bases gives false. No field is read or written, so the answer
    /// depends only on the runtime type and the arguments.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // NonPublic is included so that protected declarations are found as well as public ones. The
      // exact methodTypes array picks one overload, so the three-argument subSwapIdWith and the
      // one-argument subSwapIdWith are told apart.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict: it returns false when DeclaringType is OdDb3dPolyline itself. So
      // only a declaration in a class deriving from it counts.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDb3dPolyline));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming pointer as an OdRxClass and passes it to queryX. The returned object is
    /// converted back to a raw handle. The cast uses "as", so queryX receives null if the created
    /// object is not an OdRxClass. There is no catch here, so an exception from queryX leaves this
    /// method unconverted.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      global::System.IntPtr swig_r = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
      return swig_r;
    }

    /// <summary>
    /// Returns the raw handle of the class object that isA reports, with no argument conversion and
    /// no catch.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      global::System.IntPtr swig_r = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      return swig_r;
    }

    /// <summary>
    /// The source is wrapped as OdRxObject, the widest type used in this file, so copyFrom receives
    /// whatever object the pointer refers to. An override must check the concrete type itself.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        // The handlers run from the specific input types to OdError and then System.Exception. C#
        // rejects a catch that follows a catch for its own base type, so any handler for a further
        // subclass must go above the broader ones. The three OdError-family handlers all forward
        // the exception object unchanged.
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          // Anything outside the OdError family crosses over only as ex.ToString() text, which
          // holds the type name, message and stack trace. The exception object itself is not
          // passed on.
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// drawableType returns an enum, and the cast to int passes its underlying numeric value
    /// straight through.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      int swig_r = (int) drawableType();
      return swig_r;
    }

    /// <summary>
    /// The bool from isPersistent is returned as is, with no conversion and no catch.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      bool swig_r = isPersistent();
      return swig_r;
    }

    /// <summary>
    /// The body runs inside a Func, so every catch path must return a value. After the error is
    /// handed to the native side, each catch returns a zero handle, which satisfies the compiler.
    /// That return is reached only if the native throw call returns control.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodid() {
      global::System.IntPtr swig_r = new global::System.Func<global::System.IntPtr>(() => {
try {
          // getCPtr yields a HandleRef, and only its Handle pointer leaves the lambda. This is the
          // same conversion the other object-returning members do in a single expression.
          global::System.Runtime.InteropServices.HandleRef swig_rtmp = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
          return swig_rtmp.Handle;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
  // In each catch, this return runs only if the native throw call returns control.
  return global::System.IntPtr.Zero;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
  return global::System.IntPtr.Zero;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
  return global::System.IntPtr.Zero;
}
catch (global::System.Exception ex) {
  TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
  return global::System.IntPtr.Zero;
}}
).Invoke();
      return swig_r;
    }

    /// <summary>
    /// The node pointer is wrapped as OdGsCache before setGsNode runs. Like the other
    /// factory-wrapped arguments, it becomes null if the created object is not of that type.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
      try {
  setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Mirrors SwigDirectorMethodsetGsNode: the object returned by gsNode is turned back into a raw
    /// handle, with no catch.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgsNode() {
      global::System.IntPtr swig_r = QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
      return swig_r;
    }

    private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
      try {
        // This is the only OdDbObjectId built here with true as the second constructor argument;
        // every other id wrapper in this class passes false. Keep that difference in mind when
        // copying this pattern.
        setOwnerId(new OdDbObjectId(ownerId, true));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private int SwigDirectorMethodsubOpen(int mode) {
      // The incoming int is cast to OdDb_OpenMode without a range check. C# allows any int value
      // in an enum cast, so an override may receive a value that matches no named member. The
      // result enum is cast back to int.
      int swig_r = (int) subOpen((OdDb_OpenMode) mode);
      return swig_r;
    }

    /// <summary>
    /// Takes no arguments, so the try block holds only the call. Its catch chain converts any
    /// failure the same way as the members with arguments.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
  subClose();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private int SwigDirectorMethodsubErase(bool erasing) {
      // The bool is passed unchanged. The enum result of subErase is cast to int, with no catch
      // around the call.
      int swig_r = (int) subErase(erasing);
      return swig_r;
    }

    private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
      try {
  // The new object is wrapped as OdDbObject before subHandOverTo runs. A pointer to an object that
  // is not an OdDbObject reaches the override as null.
  subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Three entry points share the name subSwapIdWith and differ only in how many of the two bools
    /// they carry. This one forwards both swapXdata and swapExtDict.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
  subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Forwards only swapXdata. The managed two-parameter subSwapIdWith overload decides what
    /// happens with the extension-dictionary choice.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
      try {
  subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Forwards only the id. Any defaults for the two flags come from the managed one-parameter
    /// overload.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
      try {
  // This is the only member here that tests for a zero pointer. IntPtr.Zero becomes a null
  // OdDbAuditInfo, and any other pointer gets a new wrapper built with false as the second
  // argument.
  audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Reads through a DXF filer and returns the cast enum result. There is no catch, unlike the
    /// matching dxfOut.
    /// </summary>
    private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
      int swig_r = (int) dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
      return swig_r;
    }

    /// <summary>
    /// The write counterpart of SwigDirectorMethoddxfIn. It gets the same filer wrapping, but
    /// failures are caught and converted.
    /// </summary>
    private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
      try {
  dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Wraps the filer as OdDbDwgFiler and returns the int-cast result of dwgInFields, with no
    /// catch.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      int swig_r = (int) dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
      return swig_r;
    }

    /// <summary>
    /// DWG write counterpart of SwigDirectorMethoddwgInFields. It uses the same OdDbDwgFiler
    /// wrapping, inside the usual catch chain.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
  dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same shape as SwigDirectorMethoddxfIn, but it calls dxfInFields.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      int swig_r = (int) dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
      return swig_r;
    }

    /// <summary>
    /// Write counterpart of SwigDirectorMethoddxfInFields, with the catch chain.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
  dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Routes to dxfInFields_R12 rather than dxfInFields. The filer is wrapped in the same way and
    /// the result is cast to int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
      int swig_r = (int) dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
      return swig_r;
    }

    /// <summary>
    /// Write counterpart of SwigDirectorMethoddxfInFields_R12. A mix-up between the _R12 pair and
    /// the plain pair would send filer data to the wrong override.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
      try {
  dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the int value of the enum from mergeStyle, with no catch.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      int swig_r = (int) mergeStyle();
      return swig_r;
    }

    /// <summary>
    /// The MarshalAs attribute makes the incoming argument a null-terminated UTF-16 string, which
    /// reaches xData as a managed string. The returned OdResBuf is converted back to a raw handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      global::System.IntPtr swig_r = OdResBuf.getCPtr(xData(regappName)).Handle;
      return swig_r;
    }

    /// <summary>
    /// The no-argument xData overload. It has the same return conversion as the string overload,
    /// and neither one has a catch.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
      global::System.IntPtr swig_r = OdResBuf.getCPtr(xData()).Handle;
      return swig_r;
    }

    private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
      try {
  // The result-buffer pointer is wrapped as OdResBuf through the factory, not through a
  // constructor as the ids are.
  setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false) as OdResBuf);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Each of the two pointers is wrapped on its own: one as OdDbDwgFiler and one as OdRxClass.
    /// Either one can become null on its own if its object does not match.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
      try {
  applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false) as OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The id is wrapped with false as the second argument before addPersistentReactor runs, inside
    /// the usual catch chain.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
      try {
  addPersistentReactor(new OdDbObjectId(objId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Mirror of SwigDirectorMethodaddPersistentReactor, with the same id wrapping, calling
    /// removePersistentReactor.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
      try {
  removePersistentReactor(new OdDbObjectId(objId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The sub-object pointer is wrapped as OdDbObject before recvPropagateModify runs.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
      try {
  recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments; the catch chain is the only work besides the call.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
  xmitPropagateModify();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Mixes two ways of wrapping. The id pair is built directly through the OdDbIdPair
    /// constructor. The owner object and the id map come from the factory as OdDbObject and
    /// OdDbIdMapping, so either of those two can arrive as null on a type mismatch.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
      try {
  appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false) as OdDbIdMapping);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Both pointers are wrapped as OdDbObject in argument order: first pObject, then pNewObject.
    /// </summary>
    private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
      try {
  copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Two entry points share the name erased. This one forwards the erasing flag.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
      try {
  erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, erasing);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Forwards only the object. Any default for erasing comes from the managed one-parameter
    /// erased overload.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
      try {
  erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Wraps the object as OdDbObject and calls goodbye inside the usual catch chain.
    /// </summary>
    private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
      try {
  goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same single-object pattern as goodbye, calling openedForModify.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
      try {
  openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same single-object pattern, calling modified.
    /// </summary>
    private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
      try {
  modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Two objects are wrapped in order, pObject and then pSubObj, both as OdDbObject.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
      try {
  subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same single-object pattern, calling modifyUndone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
      try {
  modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same single-object pattern, calling modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
      try {
  modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same single-object pattern, calling unappended.
    /// </summary>
    private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
      try {
  unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
       TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception ex) {
          TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
      }
    }

  }

}
