/*
 * Routes calls that arrive with raw native pointers into the like-named members of a managed
 * OdDbMLeader, then turns each result back into native form. Each private SwigDirectorMethod
 * member wraps its IntPtr arguments as managed objects, mostly through
 * Helpers.odrxCreateObjectInternalUniversal or an id or pair constructor. It then calls the
 * matching member on this object and returns either an IntPtr taken from getCPtr or an enum cast
 * to int. Every void callback, and id, catches exceptions and hands them to
 * TD_DbCoreIntegrated_Globals: OdError-family objects as they are, and any other exception only as
 * its ToString text. SwigDerivedClassHasMethod uses reflection to tell whether a member is
 * declared by a class derived from OdDbMLeader.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    public partial class OdDbMLeader : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
        /// <summary>
        /// Looks up an instance method, public or not, on the runtime type of this object, matching
        /// the name and the exact parameter types in methodTypes. It reports true only when the
        /// class that declares the found method derives from OdDbMLeader.
        /// </summary>
        private bool SwigDerivedClassHasMethod(global::System.String methodName, global::System.Type[]methodTypes) {
            // Example: a subclass that overrides subErase(bool) makes DeclaringType that subclass,
            // so IsSubclassOf(typeof(OdDbMLeader)) is true. With no override, the match is
            // declared on OdDbMLeader or one of its bases, and the result is false, since a type
            // is not its own subclass.
            return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbMLeader));
        }
        
        /// <summary>
        /// Wraps protocolClass as an OdRxClass, asks queryX for the matching object and returns
        /// that object's native pointer. There is no try/catch, so an exception from the wrapping
        /// or from queryX leaves this method as it is, unlike the void callbacks.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)));
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
        }
        

        /// <summary>
        /// Returns the native pointer behind the OdRxClass that isA reports. Like the other
        /// value-returning callbacks except id, it has no exception handling.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
            return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
        }
        

        /// <summary>
        /// The source arrives as a raw pointer and is wrapped as a plain OdRxObject, so copyFrom
        /// receives the base type. An override that needs a narrower type must cast it itself.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            try {
                // The wrapping call sits inside the try block, so a failure while building the
                // managed argument goes through the same catch chain as a failure inside copyFrom.
                copyFrom(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                // The three OdError-family catches pass the exception object itself on. This same
                // four-step chain recurs in every void callback below and in id, so a change to
                // the policy has to be made in each copy.
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                // Anything not matched above arrives here. Its type is lost, and only the string
                // from ToString, which carries the type name, message and stack trace, is passed
                // on.
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Converts the OdDbSubentType value to its underlying int. The receiver gets only the
        /// number, so renumbering members of that enum changes what this method reports.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSubentType ret = drawableType();
            return (int)ret;
        }
        

        /// <summary>
        /// Passes isPersistent's result straight through, with no exception handling.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            bool ret = isPersistent();
            return ret;
        }
        

        /// <summary>
        /// Unlike the other value-returning callbacks, this one guards its call, so an exception
        /// from id() or from getCPtr reaches the same handlers as in the void callbacks.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodid() {
            try {
                // getCPtr here is the OdDbStub helper, so the returned handle is the native stub
                // behind the id that id() returns.
                global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
                return ret.Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
                // This zero-handle return runs only if throw_native_OdError returns control
                // instead of leaving the method. The method must return a handle, and C# requires
                // every path to end in a return.
                return global::System.IntPtr.Zero;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
                return global::System.IntPtr.Zero;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception ex) {
                // Non-OdError exceptions also end with a zero handle, after their text has been
                // passed on.
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
                return global::System.IntPtr.Zero;
            }

        }
        

        /// <summary>
        /// The node pointer is wrapped as an OdGsCache before setGsNode sees it. No zero check is
        /// made here, unlike in audit.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
            try {
                setGsNode(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Reverses setGsNode: it reads the cache object from gsNode and returns its native
        /// pointer, with no exception handling.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgsNode() {
            QUALENIX.Kernel.TD_RootIntegrated.OdGsCache ret = gsNode();
            return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(ret).Handle;
        }
        

        /// <summary>
        /// This is the only callback that builds its OdDbObjectId with true as the second
        /// constructor argument. Every other id conversion in this class passes false, so the two
        /// patterns are not interchangeable when copying code between them.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
            try {
                setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// The incoming int is cast to OdDb_OpenMode without a range check, so a value outside the
        /// enum still reaches subOpen as an unnamed member. The OdResult comes back as its int
        /// value, and exceptions are not caught.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResult ret = subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
            return (int)ret;
        }
        

        /// <summary>
        /// The erasing flag passes straight through. The OdResult becomes its numeric int value,
        /// and exceptions from subErase are not caught here.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResult ret = subErase(erasing);
            return (int)ret;
        }
        

        /// <summary>
        /// The new object pointer is wrapped as an OdDbObject before subHandOverTo runs, so
        /// wrapping failures also reach the catch chain.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
            try {
                subHandOverTo(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Three callbacks share the subSwapIdWith name and differ only in how many arguments they
        /// forward. This one passes both flags, __SWIG_1 passes only swapXdata and __SWIG_2 passes
        /// neither. For the shorter forms, the C# overloads they call decide the values of the
        /// omitted flags.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
            try {
                // otherId is wrapped with false as the constructor flag, the same as every id
                // conversion here except setOwnerId.
                subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Forwards swapXdata but not swapExtDict, calling the two-argument subSwapIdWith overload.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
            try {
                subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Forwards only the id, calling the one-argument subSwapIdWith overload.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
            try {
                subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// A zero pointer becomes a null argument rather than a wrapper around address zero, so an
        /// audit override must accept null. No other callback in this class tests its pointer this
        /// way.
        /// </summary>
        private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
            try {
                audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Reads through the filer wrapped as an OdDbDxfFiler and returns the OdResult as an int.
        /// Unlike dxfOut next to it, exceptions are not caught.
        /// </summary>
        private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResult ret = dxfIn(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
            return (int)ret;
        }
        

        /// <summary>
        /// Writing counterpart of dxfIn. It returns nothing, so failures are passed on only through
        /// the catch chain.
        /// </summary>
        private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
            try {
                dxfOut(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Each reader here (dxfIn, dwgInFields, dxfInFields and dxfInFields_R12) returns an
        /// OdResult code and lets exceptions propagate. Each writer is void and routes exceptions
        /// to the handlers instead. This one wraps the filer as an OdDbDwgFiler.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(global::System.IntPtr filer) {
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResult ret = dwgInFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), filer, false)));
            return (int)ret;
        }
        

        /// <summary>
        /// The filer is wrapped as an OdDbDwgFiler, the same type applyPartialUndo uses for its
        /// undo filer.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(global::System.IntPtr filer) {
            try {
                dwgOutFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), filer, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Same shape as dwgInFields, but the filer is wrapped as an OdDbDxfFiler.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(global::System.IntPtr filer) {
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResult ret = dxfInFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), filer, false)));
            return (int)ret;
        }
        

        /// <summary>
        /// Writer paired with dxfInFields. It wraps the same OdDbDxfFiler type and uses the
        /// standard catch chain.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(global::System.IntPtr filer) {
            try {
                dxfOutFields(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), filer, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// The _R12 pair mirrors dxfInFields and dxfOutFields with separate entry points, each
        /// wrapping the same OdDbDxfFiler type, so each pair dispatches to its own overridable
        /// member.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResult ret = dxfInFields_R12(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
            return (int)ret;
        }
        

        /// <summary>
        /// Void writer for the _R12 path, handled like dxfOutFields.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
            try {
                dxfOutFields_R12(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Converts the OdDbObject_DuplicateRecordCloning value reported by mergeStyle to its int,
        /// with no exception handling.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject_DuplicateRecordCloning ret = mergeStyle();
            return (int)ret;
        }
        

        /// <summary>
        /// The MarshalAs LPWStr attribute has the incoming regappName read as a null-terminated
        /// UTF-16 string before the call. The returned OdResBuf goes back as its native pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = xData(regappName);
            return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(ret).Handle;
        }
        

        /// <summary>
        /// This overload takes no application name and calls the parameterless xData overload. The
        /// result is returned the same way as in __SWIG_0.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
            global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = xData();
            return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(ret).Handle;
        }
        

        /// <summary>
        /// The buffer pointer is wrapped as an OdResBuf through the factory, the same type the
        /// xData callbacks hand back through getCPtr.
        /// </summary>
        private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
            try {
                setXData(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf), pRb, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Wraps two pointers in argument order: the undo filer as an OdDbDwgFiler and the class as
        /// an OdRxClass. Both conversions happen inside the try block, so a failure in either is
        /// handled like one from applyPartialUndo.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
            try {
                applyPartialUndo(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false)), ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Builds an OdDbObjectId from objId with the false flag and forwards it.
        /// removePersistentReactor below has the identical shape.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
            try {
                addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Mirror of addPersistentReactor: the same id wrapping and the same catch chain, calling
        /// removePersistentReactor instead.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
            try {
                removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// The sub-object pointer is wrapped as an OdDbObject before recvPropagateModify receives
        /// it.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
            try {
                recvPropagateModify(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Takes no arguments, so the try block guards only the call itself.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
            try {
                xmitPropagateModify();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Builds three arguments in order: the id pair through the OdDbIdPair constructor directly
        /// rather than the factory, the owner as an OdDbObject and the id map as an OdDbIdMapping.
        /// An exception while building any of them is caught like one from appendToOwner.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
            try {
                appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false)), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping), ownerIdMap, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Wraps both the original and the new object as OdDbObject, first pObject and then
        /// pNewObject, matching the parameter order of copied.
        /// </summary>
        private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
            try {
                copied(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// The two-argument form forwards the erasing flag. __SWIG_1 below drops it and calls the
        /// one-argument erased overload.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
            try {
                erased(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)), erasing);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Forwards only the object, so the one-argument erased overload supplies whatever it does
        /// for the missing flag.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
            try {
                erased(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// From here to reappended, each callback receives one object pointer, wraps it as an
        /// OdDbObject and calls a single void member. They differ only in which member they call.
        /// </summary>
        private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
            try {
                goodbye(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Same shape as goodbye, calling openedForModify.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
            try {
                openedForModify(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Takes two object pointers, wrapped in order as the modified object and its sub-object,
        /// before subObjModified runs.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
            try {
                subObjModified(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)), ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// One wrapped OdDbObject is passed to modifyUndone under the standard catch chain.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
            try {
                modifyUndone(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// One wrapped OdDbObject is passed to modifiedXData under the standard catch chain.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
            try {
                modifiedXData(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// One wrapped OdDbObject is passed to unappended, the counterpart of reappended below.
        /// </summary>
        private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
            try {
                unappended(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// One wrapped OdDbObject is passed to reappended under the standard catch chain.
        /// </summary>
        private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
            try {
                reappended(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false)));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        

        /// <summary>
        /// Unlike the object callbacks above, this receives an id rather than an object pointer and
        /// wraps it as an OdDbObjectId with the false flag.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
            try {
                objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_OdError(ex);
            } catch (global::System.Exception ex) {
                global::QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.throw_native_exception_string(ex.ToString());
            }
        }


    }

}
