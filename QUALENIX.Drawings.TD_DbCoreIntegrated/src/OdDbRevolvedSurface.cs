/*
 * Presents the managed virtual methods of OdDbRevolvedSurface through private wrappers that take
 * and return only raw values: pointers, ints, bools and one string. Each wrapper turns its pointer
 * arguments into managed proxies, calls the matching virtual method, and reduces the result to a
 * native handle or an int. Proxies are built by odrxCreateObjectInternalUniversal, by the
 * OdDbObjectId, OdDbIdPair or OdDbAuditInfo constructors. The void wrappers and id hand every
 * caught exception to TD_DbCoreIntegrated_Globals instead of letting it leave the wrapper. The
 * other value-returning wrappers catch nothing. SwigDerivedClassHasMethod uses reflection to tell
 * whether the runtime type redeclares a given method below this class.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
    using System;
    using System.Runtime.InteropServices;
    
    public partial class OdDbRevolvedSurface : OdDbSurface
    {
        /// <summary>
        /// Looks up the named instance method, public or not, with exactly the given parameter
        /// types on the runtime type, and reports whether the type that declares it is a strict
        /// subclass of OdDbRevolvedSurface. For example, if a subclass Foo overrides isA, the
        /// lookup finds Foo.isA, DeclaringType is Foo and the answer is true. Without that
        /// override, the lookup lands on OdDbRevolvedSurface or an ancestor, and IsSubclassOf gives
        /// false, because a type is never counted as its own subclass.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          // The exact parameter-type match matters for overloaded names such as xData, erased and
          // subSwapIdWith: with a different methodTypes array, a different overload would be the
          // one examined.
          Type derivedType = ((System.Type)this.GetType()).GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType;
          bool hasDerivedMethod = derivedType.IsSubclassOf(typeof(OdDbRevolvedSurface));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Wraps the incoming class pointer as an OdRxClass proxy, asks queryX for the matching
        /// protocol object and passes back only the native pointer behind it. Nothing here catches
        /// exceptions, so a throw from the proxy creation or from queryX leaves this method as is.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false));
          // getCPtr yields the handle wrapper of the managed result, and its Handle is the raw
          // pointer returned; the managed proxy itself goes no further.
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
        }

        /// <summary>
        /// Returns the class descriptor reported by isA, reduced to its raw handle, so an override
        /// of isA decides which class the caller sees.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
        }

        /// <summary>
        /// The source arrives as a general OdRxObject proxy, not as a revolved surface, so an
        /// override of copyFrom has to check or cast the type itself.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
          try {
            // The proxy creation sits inside the try, so a failure while wrapping pSource is
            // routed the same way as a failure inside copyFrom.
            copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private int SwigDirectorMethoddrawableType() {
          // The enum value from drawableType is passed back as its underlying int.
          var ret = drawableType();
          return (int)ret;
        }

        private bool SwigDirectorMethodisPersistent() {
          // The bool from isPersistent passes straight through and needs no conversion.
          return isPersistent();
        }

        private IntPtr SwigDirectorMethodid() {
          // The body is wrapped in a lambda that is invoked at once, so the try/catch can sit
          // around a value-returning expression. Each catch must end in a return, because every
          // path of the lambda has to return an IntPtr.
          return new Func<IntPtr>(() => {
            try {
              // The stub proxy from id is reduced to its native handle inside the try, so a
              // failure in that step is routed like a failure in id itself.
              QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = id();
              return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ret).Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              // The error is first reported to the native side. A zero handle is then returned so
              // the lambda has no path that falls through without a value.
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
              return IntPtr.Zero;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
              return IntPtr.Zero;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
              return IntPtr.Zero;
            } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
              return IntPtr.Zero;
            }
          })();
        }

        private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
          try {
            // pNode is wrapped as an OdGsCache proxy before setGsNode sees it; gsNode below
            // returns such a node as a raw handle.
            setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private IntPtr SwigDirectorMethodgsNode() {
          // Unlike setGsNode, the read side has no try block, so an exception from gsNode or
          // getCPtr is not routed through the global helpers.
          QUALENIX.Kernel.TD_RootIntegrated.OdGsCache ret = gsNode();
          return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(ret).Handle;
        }

        private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
          try {
            // The owner id is rebuilt from the pointer with true as the second constructor
            // argument, whereas the id wrappers for swapping and for persistent reactors pass
            // false.
            setOwnerId(new OdDbObjectId(ownerId, true));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private int SwigDirectorMethodsubOpen(int mode) {
          // The int mode is cast to OdDb_OpenMode without a range check, since C# enum casts
          // accept any int, so an unknown value reaches subOpen as an unnamed enum member. The
          // status result goes back as its int value.
          var ret = subOpen((OdDb_OpenMode)mode);
          return (int)ret;
        }

        private void SwigDirectorMethodsubClose() {
          try {
            // subClose has neither arguments nor a result, so the wrapper only adds the exception
            // routing.
            subClose();
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private int SwigDirectorMethodsubErase(bool erasing) {
          // The erasing flag is passed unchanged, and the status returned by subErase is cast to
          // int with no catch around it.
          var ret = subErase(erasing);
          return (int)ret;
        }

        private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
          try {
            // The object taking over is wrapped as a general OdDbObject, so an override needs its
            // own type check before using members of a more specific class.
            subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        /// <summary>
        /// Full form of the swap, with both flags supplied by the caller. The name suffixes 0, 1
        /// and 2 pick the overload by argument count, so each wrapper must keep calling the
        /// subSwapIdWith with the same number of arguments.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
          try {
            subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
          try {
            // Two-argument form: swapExtDict is not supplied here, so its value comes from
            // whatever the managed two-argument subSwapIdWith uses.
            subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
          try {
            // One-argument form: both flags are left to the managed one-argument subSwapIdWith.
            subSwapIdWith(new OdDbObjectId(otherId, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
          try {
            // This is the only wrapper that maps a zero pointer to null before the call. An
            // OdDbAuditInfo is built directly with its constructor rather than through
            // odrxCreateObjectInternalUniversal.
            audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
          // The reading wrappers in this group return a status as int and catch nothing, while
          // each writing wrapper returns void and routes exceptions. A throw while reading DXF
          // data therefore leaves dxfIn without being handed to the global helpers.
          var ret = dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
          return (int)ret;
        }

        private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
          try {
            // Writing the whole object to a DXF filer; the filer proxy is created inside the try,
            // so a wrapping failure is routed too.
            dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
          // Reads the object's own fields from a DWG filer and returns the status as int; like the
          // other readers, it has no catch.
          var ret = dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
          return (int)ret;
        }

        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
          try {
            // Writes the object's fields to a DWG filer, with the same four-step exception routing
            // as the other void wrappers.
            dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
          // Reads fields from a DXF filer; the filer pointer is wrapped as OdDbDxfFiler through
          // the same factory used for DWG filers, with its own type argument.
          var ret = dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
          return (int)ret;
        }

        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
          try {
            // Writes fields to a DXF filer; the result is void, so only exceptions carry a failure
            // back.
            dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
          // R12 variant of the DXF field reader; it converts and returns the same way as
          // dxfInFields.
          var ret = dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
          return (int)ret;
        }

        private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
          try {
            // R12 variant of the DXF field writer, routed like dxfOutFields.
            dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private int SwigDirectorMethodmergeStyle() {
          // The merge style enum from mergeStyle is passed back as its int value.
          var ret = mergeStyle();
          return (int)ret;
        }

        /// <summary>
        /// MarshalAs LPWStr means the name arrives as a null-terminated UTF-16 string and is
        /// presented as a managed string. The returned buffer is reduced to its raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
          OdResBuf ret = xData(regappName);
          return OdResBuf.getCPtr(ret).Handle;
        }

        private IntPtr SwigDirectorMethodxData__SWIG_1() {
          // The form without a name returns what the managed xData gives with no argument, again
          // as a raw handle.
          OdResBuf ret = xData();
          return OdResBuf.getCPtr(ret).Handle;
        }

        private void SwigDirectorMethodsetXData(IntPtr pRb) {
          try {
            // The buffer chain pointer is wrapped as an OdResBuf proxy through the factory before
            // setXData receives it.
            setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
          try {
            // The two pointers are wrapped separately: the undo filer as OdDbDwgFiler and the
            // class as OdRxClass. They are passed in the same order they arrive.
            applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
          try {
            // The reactor's id is rebuilt from the pointer with false as the second argument, like
            // the removal wrapper below.
            addPersistentReactor(new OdDbObjectId(objId, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
          try {
            // Mirrors addPersistentReactor: the same id construction, with the call going to
            // removePersistentReactor instead.
            removePersistentReactor(new OdDbObjectId(objId, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
          try {
            // The modified sub-object is wrapped as a general OdDbObject before
            // recvPropagateModify receives it.
            recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodxmitPropagateModify() {
          try {
            // Takes no arguments; the wrapper only adds exception routing around
            // xmitPropagateModify.
            xmitPropagateModify();
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
          try {
            // Three conversions happen inside the try: the id pair through its constructor, and
            // the owner object and the id mapping through the factory. A failure in any of them is
            // routed like a failure in appendToOwner.
            appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
          try {
            // Both pointers become OdDbObject proxies; the first is the object copied from and the
            // second the new copy, in the order they arrive.
            copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
          try {
            // Two-argument form of erased, which passes the erasing flag as received.
            erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
          try {
            // One-argument form; the managed erased overload without a flag is called, so any flag
            // value comes from that overload.
            erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodgoodbye(IntPtr pObject) {
          try {
            // The object being let go is wrapped as OdDbObject and passed to goodbye, with the
            // usual exception routing.
            goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
          try {
            // Wraps the object about to be changed and calls openedForModify; the pointer is not
            // checked for zero here, unlike in audit.
            openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodmodified(IntPtr pObject) {
          try {
            // Wraps the changed object and calls modified, so a managed override sees it as a
            // general OdDbObject.
            modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
          try {
            // Two separate wraps: the containing object first and the changed sub-object second,
            // both as OdDbObject.
            subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
          try {
            // Wraps the object whose change was undone and calls modifyUndone, with the same catch
            // chain as the other notifications.
            modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
          try {
            // Wraps the object whose extended data changed and calls modifiedXData.
            modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

        private void SwigDirectorMethodunappended(IntPtr pObject) {
          try {
            // Wraps the object and calls unappended, the last notification wrapper; any exception
            // again ends in one of the two global helpers.
            unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(_e);
          } catch (System.Exception _e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(_e.ToString());
          }
        }

    }
}
