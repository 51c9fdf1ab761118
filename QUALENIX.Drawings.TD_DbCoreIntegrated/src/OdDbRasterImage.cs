/*
 * Adapts raw IntPtr callbacks to the overridable members of OdDbRasterImage. Each private method
 * wraps its pointer arguments as managed objects of the expected type, calls the same-named member
 * on this instance, and returns any result as a raw handle, an int or a bool. Every void callback,
 * plus id, runs inside try/catch and passes caught exceptions to the TD_DbCoreIntegrated_Globals
 * helpers. Every other value-returning callback has no such guard. SwigDerivedClassHasMethod uses
 * reflection to check whether a subclass declares a given member. The methods share no state
 * beyond this instance.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
	using System;
	using System.Runtime.InteropServices;
	
	public partial class OdDbRasterImage : OdDbImage {
		/// <summary>
		/// Finds methodName with exactly the given parameter types on the runtime type and reports
		/// whether that method is declared below OdDbRasterImage. For an instance of a subclass
		/// that overrides dxfOutFields, DeclaringType is that subclass, so the result is true. On a
		/// plain OdDbRasterImage, DeclaringType is OdDbRasterImage or one of its ancestors, and
		/// IsSubclassOf returns false for both.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			// BindingFlags.Instance without Static leaves static methods out. Passing methodTypes
			// selects one overload, so the three subSwapIdWith variants are told apart only by
			// their Type arrays.
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			// The name and types must match an existing method, because GetMethod returns null on
			// no match and reading DeclaringType from null throws NullReferenceException.
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbRasterImage));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Wraps protocolClass as an OdRxClass, calls queryX with it, and returns the native
		/// pointer behind the OdRxObject it yields. There is no try/catch here, so an exception
		/// from queryX leaves as a managed exception rather than going to the native error helpers.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
		}

		/// <summary>
		/// getCPtr turns the OdRxClass from isA into a HandleRef, and Handle extracts the raw
		/// pointer that is returned.
		/// </summary>
		private IntPtr SwigDirectorMethodisA() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
		}

		/// <summary>
		/// pSource is wrapped with typeof(OdRxObject) as the requested type, the most general type
		/// in this file, before copyFrom sees it.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try {
			  this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			  TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			  TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
			} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			  TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
			} catch (Exception e) {
			  // Exception.ToString includes the type name, the message and the stack trace, and
			  // that combined text is what the helper gets.
			  TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// drawableType returns an enum, and the cast sends its underlying int value back. The call
		/// is unguarded, like the other value-returning callbacks except id.
		/// </summary>
		private int SwigDirectorMethoddrawableType() {
			return (int)this.drawableType();
		}

		/// <summary>
		/// The bool result of isPersistent is returned unchanged because it needs no conversion.
		/// </summary>
		private bool SwigDirectorMethodisPersistent() {
			return this.isPersistent();
		}

		/// <summary>
		/// The body runs inside a Func delegate so it can return the pointer from within try/catch.
		/// The zero handle returned after each native handoff keeps every path of the delegate
		/// returning a value, which a Func&lt;IntPtr&gt; must do to compile.
		/// </summary>
		private IntPtr SwigDirectorMethodid() {
			// This anonymous method captures this and is invoked exactly once at the end of
			// SwigDirectorMethodid. Its result is therefore whatever the path it took returned.
			Func<IntPtr> function_instance = delegate {
				try {
					// id() yields an OdDbStub. getCPtr gives its HandleRef, and Handle gives the
					// raw pointer returned on success.
					global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(this.id());
					return ret.Handle;
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
			;
			// The delegate runs synchronously here and is not stored, so nothing else can call it
			// later.
			return function_instance();
		}

		/// <summary>
		/// pNode is wrapped as OdGsCache, the same type whose pointer gsNode below hands back.
		/// </summary>
		private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
			try {
			  this.setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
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
		/// Returns the raw pointer behind the OdGsCache from gsNode. Exceptions from gsNode are not
		/// converted here.
		/// </summary>
		private IntPtr SwigDirectorMethodgsNode() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(this.gsNode()).Handle;
		}

		/// <summary>
		/// The other OdDbObjectId wrappers in this class pass false as the constructor's second
		/// argument, but this one passes true. Keep the two forms distinct when editing.
		/// </summary>
		private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
			try {
			  this.setOwnerId(new OdDbObjectId(ownerId, true));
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
		/// C# enum casts accept any int, so mode reaches subOpen as OdDb_OpenMode without a range
		/// check. The enum result is cast back to int on return, and subOpen runs without exception
		/// conversion.
		/// </summary>
		private int SwigDirectorMethodsubOpen(int mode) {
			return (int)this.subOpen((OdDb_OpenMode)mode);
		}

		/// <summary>
		/// subClose takes no arguments, so the callback adds nothing but the exception conversion
		/// around the call.
		/// </summary>
		private void SwigDirectorMethodsubClose() {
			try {
			  this.subClose();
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
		/// erasing passes through unchanged, and the enum result of subErase returns as an int.
		/// Like subOpen, it has no try/catch.
		/// </summary>
		private int SwigDirectorMethodsubErase(bool erasing) {
			return (int)this.subErase(erasing);
		}

		/// <summary>
		/// pNewObject is wrapped as OdDbObject before subHandOverTo receives it. Exceptions are
		/// converted as in the other void callbacks.
		/// </summary>
		private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
			try {
			  this.subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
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
		/// Three entry points forward to subSwapIdWith and differ only in argument count. This one
		/// passes both flags, __SWIG_1 passes only swapXdata, and __SWIG_2 passes neither, so the
		/// called overload decides the rest.
		/// </summary>
		private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
			try {
			  this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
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
		/// Like __SWIG_0 but without swapExtDict. The same otherId wrapping and exception
		/// conversion apply.
		/// </summary>
		private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
			try {
			  this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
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
		/// Only otherId is passed, so the one-argument subSwapIdWith overload handles both flags
		/// itself.
		/// </summary>
		private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
			try {
			  this.subSwapIdWith(new OdDbObjectId(otherId, false));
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
		/// This is the only callback here that checks a pointer against IntPtr.Zero. A zero
		/// pAuditInfo reaches audit as null instead of as a wrapper around a zero pointer.
		/// </summary>
		private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
			try {
			  // OdDbAuditInfo is built with its own constructor, not the
			  // odrxCreateObjectInternalUniversal factory used for most arguments in this class.
			  this.audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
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
		/// dxfIn returns its result enum as an int. Unlike dxfOut below, it has no exception
		/// conversion, so a failure while reading surfaces as a managed exception.
		/// </summary>
		private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
			return (int)this.dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
		}

		/// <summary>
		/// This is the writing counterpart of dxfIn and uses the same OdDbDxfFiler wrapper. It
		/// returns nothing, so it is guarded by the usual catch chain.
		/// </summary>
		private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
			try {
			  this.dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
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
		/// Wraps pFiler as OdDbDwgFiler and returns the enum result of dwgInFields as an int,
		/// without try/catch.
		/// </summary>
		private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
			return (int)this.dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
		}

		/// <summary>
		/// Writes through the same OdDbDwgFiler wrapper type that dwgInFields reads from. Caught
		/// exceptions go to the native error helpers.
		/// </summary>
		private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
			try {
			  this.dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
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
		/// This is the DXF field reader, paired with dxfOutFields below. Its int result comes from
		/// the enum returned by dxfInFields.
		/// </summary>
		private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
			return (int)this.dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
		}

		/// <summary>
		/// pFiler is wrapped as OdDbDxfFiler, and dxfOutFields is called with it under the standard
		/// exception conversion.
		/// </summary>
		private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
			try {
			  this.dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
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
		/// The wrapping matches dxfInFields but dispatches to the _R12 member. Its output
		/// counterpart follows directly.
		/// </summary>
		private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
			return (int)this.dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
		}

		/// <summary>
		/// Writes through dxfOutFields_R12, and its exceptions are converted like those of the
		/// non-R12 writer.
		/// </summary>
		private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
			try {
			  this.dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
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
		/// The enum from mergeStyle is returned as its int value, unguarded.
		/// </summary>
		private int SwigDirectorMethodmergeStyle() {
			return (int)this.mergeStyle();
		}

		/// <summary>
		/// With MarshalAs LPWStr, regappName arrives as a null-terminated UTF-16 string converted
		/// to a managed string before xData receives it. The resulting OdResBuf goes back as its
		/// raw pointer.
		/// </summary>
		private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
			return OdResBuf.getCPtr(this.xData(regappName)).Handle;
		}

		/// <summary>
		/// The no-argument xData overload returns an OdResBuf pointer in the same way, with no name
		/// to marshal.
		/// </summary>
		private IntPtr SwigDirectorMethodxData__SWIG_1() {
			return OdResBuf.getCPtr(this.xData()).Handle;
		}

		/// <summary>
		/// pRb is wrapped through the factory as OdResBuf, the same type the xData callbacks
		/// return.
		/// </summary>
		private void SwigDirectorMethodsetXData(IntPtr pRb) {
			try {
			  this.setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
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
		/// Two wrappers are built, OdDbDwgFiler and then OdRxClass, while the arguments are
		/// evaluated inside the try. If building either one throws, the catch blocks convert the
		/// exception and applyPartialUndo is never called.
		/// </summary>
		private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
			try {
			  this.applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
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
		/// objId is wrapped with false as the second constructor argument, the same as in
		/// removePersistentReactor below.
		/// </summary>
		private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
			try {
			  this.addPersistentReactor(new OdDbObjectId(objId, false));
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
		/// Mirrors addPersistentReactor: it wraps the id the same way and uses the same exception
		/// conversion.
		/// </summary>
		private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
			try {
			  this.removePersistentReactor(new OdDbObjectId(objId, false));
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
		/// pSubObj is wrapped as OdDbObject before recvPropagateModify runs.
		/// </summary>
		private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
			try {
			  this.recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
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
		/// Takes no arguments, so the catch chain is the only thing this callback adds around
		/// xmitPropagateModify.
		/// </summary>
		private void SwigDirectorMethodxmitPropagateModify() {
			try {
			  this.xmitPropagateModify();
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
		/// idPair is constructed directly as an OdDbIdPair, while the owner object and the id
		/// mapping go through the factory. All three are built before appendToOwner runs, so a
		/// failure in any of them skips the call.
		/// </summary>
		private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
			try {
			  this.appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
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
		/// Both pointers become OdDbObject wrappers, pObject first and pNewObject second, matching
		/// the parameter order of copied.
		/// </summary>
		private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
			try {
			  this.copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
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
		/// This erased overload forwards the erasing flag. __SWIG_1 below omits it and leaves the
		/// default to the one-argument overload.
		/// </summary>
		private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
			try {
			  this.erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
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
		/// Calls the one-argument erased overload with only the wrapped object.
		/// </summary>
		private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
			try {
			  this.erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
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
		/// This is the first of several callbacks with the same shape: each wraps pObject as
		/// OdDbObject, calls its notification member, and converts exceptions.
		/// </summary>
		private void SwigDirectorMethodgoodbye(IntPtr pObject) {
			try {
			  this.goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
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
		/// Same shape as goodbye, dispatching to openedForModify.
		/// </summary>
		private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
			try {
			  this.openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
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
		/// Same shape, dispatching to modified.
		/// </summary>
		private void SwigDirectorMethodmodified(IntPtr pObject) {
			try {
			  this.modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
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
		/// Wraps two objects, the modified object and then its sub-object, in parameter order
		/// before subObjModified runs.
		/// </summary>
		private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
			try {
			  this.subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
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
		/// Same single-object shape, dispatching to modifyUndone.
		/// </summary>
		private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
			try {
			  this.modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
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
		/// Same single-object shape, dispatching to modifiedXData.
		/// </summary>
		private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
			try {
			  this.modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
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
		/// Same single-object shape, dispatching to unappended.
		/// </summary>
		private void SwigDirectorMethodunappended(IntPtr pObject) {
			try {
			  this.unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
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
