/*
 * Adapts OdDbPolyline members to calls expressed in raw native pointers, ints and bools. Each
 * private method converts its IntPtr arguments into managed objects, either through
 * Helpers.odrxCreateObjectInternalUniversal with a requested type or through a wrapper
 * constructor. It then calls the member of the same name on this object and turns any result back
 * into a raw handle via getCPtr(...).Handle, or into an int by casting an enum. Every void method
 * wraps that call in a try whose catches pass each exception to a TD_DbCoreIntegrated_Globals
 * helper, while every value-returning method except id has no catch, so its exceptions leave as
 * they are. The methods share no fields and need no call order, and SwigDerivedClassHasMethod
 * separately reports, by reflection, whether a method is declared in a subclass of OdDbPolyline.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public partial class OdDbPolyline : OdDbCurve {
  /// <summary>
  /// Looks up methodName with the exact parameter types among the public and non-public instance
  /// methods of the runtime type. It answers true only when the method it finds is declared by a
  /// class strictly below OdDbPolyline. For example, if class P : OdDbPolyline declares its own
  /// isA, the lookup on a P instance finds P.isA and the result is true. On a plain OdDbPolyline
  /// the declaring type is OdDbPolyline itself, and IsSubclassOf returns false for a type compared
  /// with itself. The method must exist with that signature, because the lookup result is
  /// dereferenced directly.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The null binder and null modifiers select default binding, and CallingConventions.Any
    // accepts any convention, so the match rests on the name, the flags and the methodTypes array
    // alone.
    return this
               .GetType()
               .GetMethod(
                        methodName,
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null, global::System.Reflection.CallingConventions.Any, methodTypes, null)
               .DeclaringType.IsSubclassOf(typeof(OdDbPolyline));
  }

  /// <summary>
  /// Wraps protocolClass as an OdRxClass, asks queryX for the matching object and returns that
  /// object's raw native pointer. No catch surrounds the call, so an exception from queryX, or an
  /// InvalidCastException if the helper's result is not an OdRxClass, leaves this method unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(nint protocolClass) {
    // Both branches of the conditional yield protocolClass, so the pointer reaches the helper
    // exactly as received, zero included; the same pattern recurs in every helper conversion
    // below.
    global::System.IntPtr swigr_result = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),
    global::System.IntPtr.Zero == protocolClass ? global::System.IntPtr.Zero : protocolClass, false))).Handle;
    return swigr_result;
  }

  /// <summary>
  /// Returns the raw pointer behind the class object that isA reports, with no catch around the
  /// call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    // Only the Handle of the HandleRef returned by getCPtr is kept, so the returned pointer does
    // not by itself keep the managed wrapper reachable.
    global::System.IntPtr swigr_result = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return swigr_result;
  }



  /// <summary>
  /// Unlike the other object conversions, copyFrom receives the helper's result as a plain
  /// OdRxObject with no cast, so the conversion itself cannot raise an InvalidCastException here.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(
      global::System.IntPtr pSource) {
    // The try covers both the conversion and the call, so a failure in either one reaches the
    // catches below.
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),
      global::System.IntPtr.Zero == pSource ? global::System.IntPtr.Zero : pSource, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      // Catches are tested in order and the first match wins. Each catch passes native_ex with its
      // own static type, and C# chooses among overloads of throw_native_OdError by that static
      // type, so merging these three catches into one OdError catch could change which overload
      // runs.
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      // Any other exception is reduced to its ToString text, which holds the type name, message
      // and stack trace, and only that string is passed on; the exception object itself goes no
      // further.
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Casts the enum returned by drawableType to int, which carries the enum's underlying value
  /// without any range check.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int swigr_result = (int)this.drawableType();
    return swigr_result;
  }

  /// <summary>
  /// Passes the isPersistent answer through unchanged, with no conversion and no catch.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool swigr_result = this.isPersistent();
    return swigr_result;
  }

  /// <summary>
  /// The body is wrapped in an immediately invoked Func so that the try/catch can produce a value.
  /// In each catch, the helper is called first and a zero handle is then returned. That return
  /// gives the catch path its value. If the helper returns normally, the zero handle is what the
  /// native side receives.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    // Unlike every other value-returning method here, exceptions from id are caught, and the four
    // catches mirror those of the void methods; on success the lambda returns the raw pointer of
    // the object id returns.
    global::System.IntPtr swigr_result = ((global::System.Func<global::System.IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef temp_result = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(this.id()); return temp_result.Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
                  TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
                  return global::System.IntPtr.Zero;
              } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
                  TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
                  return global::System.IntPtr.Zero;
              } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
                  TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
                  return global::System.IntPtr.Zero;
              } catch (global::System.Exception managed_ex) {
                  TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
                  return global::System.IntPtr.Zero;
              } })).Invoke();
    return swigr_result;
  }



  /// <summary>
  /// Converts pNode and casts the result to OdGsCache inside the try. If the helper returns an
  /// object of another type, the InvalidCastException is caught by the final catch and passed on as
  /// text.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(
      global::System.IntPtr pNode) {
    try {
      this.setGsNode((global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache),
      global::System.IntPtr.Zero == pNode ? global::System.IntPtr.Zero : pNode, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the object gsNode reports; there is no catch, so exceptions from
  /// gsNode propagate.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    global::System.IntPtr swigr_result = global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(this.gsNode()).Handle;
    return swigr_result;
  }



  private void SwigDirectorMethodsetOwnerId(
      global::System.IntPtr ownerId) {
    try {
      // The id wrapper is built with true as its second constructor argument, whereas the swap and
      // reactor callbacks below pass false.
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// mode is cast to OdDb_OpenMode without validation. C# enum casts do not check membership, so an
  /// int with no named member, such as 99 when none is defined, still reaches subOpen. The returned
  /// enum is cast back to int the same unchecked way.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int swigr_result = (int)this.subOpen((OdDb_OpenMode)mode);
    return swigr_result;
  }



  /// <summary>
  /// There is nothing to convert, so the try guards only the subClose call; its exceptions take the
  /// same four catches as the other void methods.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// erasing is passed through as a bool, and the enum returned by subErase goes back as its int
  /// value. There is no catch, so exceptions propagate.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int swigr_result = (int)this.subErase(erasing);
    return swigr_result;
  }



  /// <summary>
  /// pNewObject is converted and cast to OdDbObject. A result of another type raises
  /// InvalidCastException inside the try and leaves as text through the last catch.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(
      global::System.IntPtr pNewObject) {
    try {
      this.subHandOverTo((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pNewObject ? global::System.IntPtr.Zero : pNewObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Full-argument form: otherId becomes an OdDbObjectId built with false, and both flags are
  /// passed through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(
      global::System.IntPtr otherId,
      bool swapXdata,
      bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Two-argument form: whatever applies to the missing swapExtDict flag comes from the
  /// two-argument managed subSwapIdWith, not from this method.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(
      global::System.IntPtr otherId,
      bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// One-argument form: only otherId is passed, so both flags are left to the one-argument managed
  /// subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(
      global::System.IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }


  /// <summary>
  /// Unlike the other pointer parameters, a zero pAuditInfo becomes null here rather than a wrapper
  /// around zero, so audit must accept a null argument. Any other value is wrapped with new
  /// OdDbAuditInfo(pAuditInfo, false).
  /// </summary>
  private void SwigDirectorMethodaudit(
      global::System.IntPtr pAuditInfo) {
    try {
      this.audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }

  /// <summary>
  /// Reads through a DXF filer and returns the resulting enum as an int. With no try, a failed cast
  /// or an exception from dxfIn propagates.
  /// </summary>
  private int SwigDirectorMethoddxfIn(
      global::System.IntPtr pFiler) {
    int swigr_result = (int)this.dxfIn((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),
    global::System.IntPtr.Zero == pFiler ? global::System.IntPtr.Zero : pFiler, false));
    return swigr_result;
  }



  /// <summary>
  /// Writing counterpart of dxfIn: it returns nothing, and its exceptions are caught and passed on.
  /// </summary>
  private void SwigDirectorMethoddxfOut(
      global::System.IntPtr pFiler) {
    try {
      this.dxfOut((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),
      global::System.IntPtr.Zero == pFiler ? global::System.IntPtr.Zero : pFiler, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }

  /// <summary>
  /// DWG reading returns an int and has no catch, while dwgOutFields below is void and catches. The
  /// same split holds for the DXF field methods and their R12 variants.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(
      global::System.IntPtr pFiler) {
    int swigr_result = (int)this.dwgInFields((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler),
    global::System.IntPtr.Zero == pFiler ? global::System.IntPtr.Zero : pFiler, false));
    return swigr_result;
  }



  /// <summary>
  /// Wraps the same kind of filer as dwgInFields and passes it to dwgOutFields.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(
      global::System.IntPtr pFiler) {
    try {
      this.dwgOutFields((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler),
      global::System.IntPtr.Zero == pFiler ? global::System.IntPtr.Zero : pFiler, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Uses the same conversion as dxfIn but calls dxfInFields; the returned enum becomes its int
  /// value.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(
      global::System.IntPtr pFiler) {
    int swigr_result = (int)this.dxfInFields((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),
    global::System.IntPtr.Zero == pFiler ? global::System.IntPtr.Zero : pFiler, false));
    return swigr_result;
  }



  /// <summary>
  /// Counterpart of dxfInFields: it is void and guarded by the four catches.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(
      global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),
      global::System.IntPtr.Zero == pFiler ? global::System.IntPtr.Zero : pFiler, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfInFields, but calls dxfInFields_R12.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(
      global::System.IntPtr pFiler) {
    int swigr_result = (int)this.dxfInFields_R12((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),
    global::System.IntPtr.Zero == pFiler ? global::System.IntPtr.Zero : pFiler, false));
    return swigr_result;
  }



  /// <summary>
  /// Same shape as dxfOutFields, but calls dxfOutFields_R12.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(
      global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields_R12((OdDbDxfFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler),
      global::System.IntPtr.Zero == pFiler ? global::System.IntPtr.Zero : pFiler, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }




  /// <summary>
  /// Returns the mergeStyle enum as its int value, with no arguments to convert and no catch.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int swigr_result = (int)this.mergeStyle();
    return swigr_result;
  }


  /// <summary>
  /// With LPWStr, the incoming pointer is read as a null-terminated UTF-16 string, and a zero
  /// pointer arrives as a null string. regappName is passed to xData as is, and the result returns
  /// as a raw OdResBuf pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName
) {
    global::System.IntPtr swigr_result = OdResBuf.getCPtr(xData(regappName)).Handle;
    return swigr_result;
  }


  /// <summary>
  /// Same as the string overload, but calls xData with no name.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    global::System.IntPtr swigr_result = OdResBuf.getCPtr(xData()).Handle;
    return swigr_result;
  }



  /// <summary>
  /// pRb is obtained through the helper with OdResBuf as the requested type and then cast, so the
  /// same InvalidCastException path as setGsNode applies.
  /// </summary>
  private void SwigDirectorMethodsetXData(
      global::System.IntPtr pRb) {
    try {
      this.setXData((OdResBuf)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf),
      global::System.IntPtr.Zero == pRb ? global::System.IntPtr.Zero : pRb, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// C# evaluates arguments left to right, so pUndoFiler is converted before pClassObj. If the
  /// first conversion or its cast throws, the second is never made and the exception goes to the
  /// catches.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(
      global::System.IntPtr pUndoFiler,
      global::System.IntPtr pClassObj) {
    try {
      this.applyPartialUndo((OdDbDwgFiler)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler),
      global::System.IntPtr.Zero == pUndoFiler ? global::System.IntPtr.Zero : pUndoFiler, false)
      , (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),
      global::System.IntPtr.Zero == pClassObj ? global::System.IntPtr.Zero : pClassObj, false)
      );
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }


  /// <summary>
  /// objId is wrapped as an OdDbObjectId built with false and handed to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(
      global::System.IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }


  /// <summary>
  /// Mirrors addPersistentReactor, with the id built the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(
      global::System.IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }


  /// <summary>
  /// pSubObj is converted to OdDbObject before recvPropagateModify is called; a zero pointer is
  /// still handed to the helper rather than turned into null.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(
       global::System.IntPtr pSubObj) {
    try {
      this.recvPropagateModify((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pSubObj ? global::System.IntPtr.Zero : pSubObj, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// There are no arguments, so only the call to xmitPropagateModify sits inside the try.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }

  /// <summary>
  /// The three arguments are converted left to right. idPair goes through a new OdDbIdPair built
  /// with false, then pOwnerObject through the helper as OdDbObject and ownerIdMap as
  /// OdDbIdMapping. A cast failure on the second argument stops the third from being converted.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(
      global::System.IntPtr idPair,
      global::System.IntPtr pOwnerObject,
      global::System.IntPtr ownerIdMap) {
    try {
      this.appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pOwnerObject ? global::System.IntPtr.Zero : pOwnerObject, false)
      , (OdDbIdMapping)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping),
      global::System.IntPtr.Zero == ownerIdMap ? global::System.IntPtr.Zero : ownerIdMap, false)
      );
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Both pObject and pNewObject are converted to OdDbObject, pObject first, and passed to copied
  /// in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(
      global::System.IntPtr pObject,
      global::System.IntPtr pNewObject) {
    try {
      this.copied((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pObject ? global::System.IntPtr.Zero : pObject, false)
      , (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pNewObject ? global::System.IntPtr.Zero : pNewObject, false)
      );
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Two-argument form: pObject becomes an OdDbObject and erasing is passed as is.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(
      global::System.IntPtr pObject,
      bool erasing) {
    try {
      this.erased((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pObject ? global::System.IntPtr.Zero : pObject, false), erasing);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }

  /// <summary>
  /// One-argument form: whatever applies to erasing is left to the one-argument managed erased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(
      global::System.IntPtr pObject) {
    try {
      this.erased((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pObject ? global::System.IntPtr.Zero : pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Converts pObject to OdDbObject and passes it to goodbye; errors follow the four-catch pattern.
  /// </summary>
  private void SwigDirectorMethodgoodbye(
      global::System.IntPtr pObject) {
    try {
      this.goodbye((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pObject ? global::System.IntPtr.Zero : pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Uses the same single-object conversion and calls openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(
      global::System.IntPtr pObject) {
    try {
      this.openedForModify((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pObject ? global::System.IntPtr.Zero : pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Uses the same single-object conversion and calls modified.
  /// </summary>
  private void SwigDirectorMethodmodified(
      global::System.IntPtr pObject) {
    try {
      this.modified((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pObject ? global::System.IntPtr.Zero : pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }

  /// <summary>
  /// Converts two objects in order, pObject first and then pSubObj, both as OdDbObject; a cast
  /// failure on the first skips the second.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(
      global::System.IntPtr pObject,
      global::System.IntPtr pSubObj) {
    try {
      this.subObjModified((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pObject ? global::System.IntPtr.Zero : pObject, false)
      , (OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pSubObj ? global::System.IntPtr.Zero : pSubObj, false)
      );
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Uses the same single-object conversion and calls modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(
      global::System.IntPtr pObject) {
    try {
      this.modifyUndone((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pObject ? global::System.IntPtr.Zero : pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Uses the same single-object conversion and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(
      global::System.IntPtr pObject) {
    try {
      this.modifiedXData((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pObject ? global::System.IntPtr.Zero : pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



  /// <summary>
  /// Uses the same single-object conversion and calls unappended, with the same four catches as the
  /// other void methods.
  /// </summary>
  private void SwigDirectorMethodunappended(
      global::System.IntPtr pObject) {
    try {
      this.unappended((OdDbObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject),
      global::System.IntPtr.Zero == pObject ? global::System.IntPtr.Zero : pObject, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_OdError(native_ex);
    } catch (global::System.Exception managed_ex) {
      TD_DbCoreIntegrated_Globals.throw_native_exception_string(managed_ex.ToString());
    }
  }



}

}
