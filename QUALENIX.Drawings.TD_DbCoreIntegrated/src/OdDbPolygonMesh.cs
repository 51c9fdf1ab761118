/*
 * Bridges raw native pointers to the managed virtual methods of OdDbPolygonMesh. Each private
 * entry receives IntPtr handles, ints or bools, wraps the pointers in managed types, and calls the
 * like-named instance method so that any subclass override runs. Results go back as raw handles or
 * int codes: enum values cross as plain ints, and objects cross as the Handle of their getCPtr
 * reference. Every void entry, and id, catches exceptions: the three kernel error types go to
 * throw_native_OdError, and anything else goes to throw_native_exception_string as its ToString
 * text. The other value-returning entries let exceptions leave unchanged, and
 * SwigDerivedClassHasMethod uses reflection to tell whether a runtime subclass redefines a given
 * method.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
    /// <summary>
    /// This class represents PolygonMesh entities in an OdDbDatabase instance.
    /// </summary>
    public partial class OdDbPolygonMesh : OdDbEntity
    {
        /// <summary>
        /// Looks up the method on the runtime type by name and exact parameter types, public or
        /// not, instance only, and returns true only when the declaring type is a strict subclass
        /// of OdDbPolygonMesh. Example: in a class Mesh2 : OdDbPolygonMesh that overrides
        /// dxfOut(OdDbDxfFiler), GetType() is Mesh2 and DeclaringType is Mesh2, so the result is
        /// true. Without that override DeclaringType is OdDbPolygonMesh or an ancestor, and
        /// IsSubclassOf gives false, because a type is not its own subclass.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
          // Passing methodTypes as the exact parameter list makes the lookup pick a single
          // overload, which matters for names that have several here, such as xData, erased and
          // subSwapIdWith.
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPolygonMesh));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Wraps the incoming class pointer, calls queryX so an override can answer, and returns
        /// the raw pointer of the resulting object. There is no try block, so an exception from the
        /// wrapping step or from queryX leaves this method unchanged.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)  {
          OdRxClass arg0 = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false);
          OdRxObject ret = queryX(arg0);
          // getCPtr yields a HandleRef, and only its Handle field is passed back; the managed
          // wrapper itself stays on this side.
          return OdRxObject.getCPtr(ret).Handle;
        }

        /// <summary>
        /// Returns the raw pointer behind the class object reported by isA, which a subclass may
        /// override; like queryX it has no catch chain.
        /// </summary>
        private IntPtr SwigDirectorMethodisA()  {
          return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Wraps the source pointer as an OdRxObject and then calls copyFrom. The catch clauses are
        /// tried top to bottom: OdEdEmptyInput, OdEdOtherInput and OdError are handed to
        /// throw_native_OdError as exception objects. The same try and catch chain recurs in every
        /// void entry below.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource)  {
          try {
            OdRxObject arg0 = (OdRxObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false);
            copyFrom(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            // Any exception outside the three kernel types loses its type here. Only its ToString
            // text, which holds the type name, message and stack trace, reaches
            // throw_native_exception_string.
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// The enum result crosses as its underlying int value; the cast keeps any value as it is
        /// and checks no range.
        /// </summary>
        private int SwigDirectorMethoddrawableType()  {
          return (int)drawableType();
        }

        private bool SwigDirectorMethodisPersistent()  {
          return isPersistent();
        }

        private IntPtr SwigDirectorMethodid()  {
          // The body is wrapped in a Func so the try/catch can sit inside an expression that must
          // produce an IntPtr. Every path has to return a handle.
          return new Func<IntPtr>(() => {
            try {
              // The object id comes back as an OdDbStub reference, so the Handle of that stub
              // pointer is the value this entry returns.
              HandleRef ret = OdDbStub.getCPtr(id());
              return ret.Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              // The error is first handed to the native side. The zero handle returned after it
              // gives this catch path an exit, which the Func needs in order to compile.
              TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
              return IntPtr.Zero;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
              return IntPtr.Zero;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
              return IntPtr.Zero;
            } catch (System.Exception e) {
              TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
              return IntPtr.Zero;
            }
          }).Invoke();
        }

        /// <summary>
        /// Wraps the node pointer as OdGsCache before calling setGsNode. The matching getter below
        /// hands back the pointer of whatever gsNode reports, so the two entries form a set and get
        /// pair across the boundary.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(IntPtr pNode)  {
          try {
            OdGsCache arg0 = (OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false);
            setGsNode(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private IntPtr SwigDirectorMethodgsNode()  {
          // Returns the raw pointer of the cache object that gsNode reports, with no wrapping or
          // error routing.
          return OdGsCache.getCPtr(gsNode()).Handle;
        }

        /// <summary>
        /// The id is built straight from the pointer with true as the second constructor argument,
        /// while every other OdDbObjectId and OdDbIdPair in this file passes false. Keep each flag
        /// as it stands when editing.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(IntPtr ownerId)  {
          try {
            OdDbObjectId arg0 = new OdDbObjectId(ownerId, true);
            setOwnerId(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// The incoming int is cast to OdDb_OpenMode without validation, since a C# enum cast
        /// accepts any int. The result enum is cast back to int, so mode 1 reaches subOpen as
        /// (OdDb_OpenMode)1 whether or not that value is named.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode)  {
          return (int)subOpen((OdDb_OpenMode)mode);
        }

        /// <summary>
        /// Has no arguments to wrap, so the try block holds only the call; errors are routed
        /// exactly as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodsubClose()  {
          try {
            subClose();
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Returns the same kind of enum-to-int result as subOpen, while the erasing flag passes
        /// through unchanged.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing)  {
          return (int)subErase(erasing);
        }

        /// <summary>
        /// Wraps the replacement object pointer as OdDbObject and forwards it to subHandOverTo. A
        /// failure while wrapping is caught by the same chain as a failure inside the call.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false);
            subHandOverTo(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Three overloads share this name and differ only in how many trailing bools they carry.
        /// Each forwards to the managed overload with the same count, so an override must match
        /// that exact signature to be reached from a given entry.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict)  {
          try {
            // The id is wrapped with false as the second argument, in the same way as the reactor
            // ids further down.
            OdDbObjectId arg0 = new OdDbObjectId(otherId, false);
            subSwapIdWith(arg0, swapXdata, swapExtDict);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }
        /// <summary>
        /// Two-argument form; swapExtDict is not passed on, so the managed two-argument overload
        /// supplies whatever behaviour it has for that flag.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata)  {
          try {
            OdDbObjectId arg0 = new OdDbObjectId(otherId, false);
            subSwapIdWith(arg0, swapXdata);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }
        /// <summary>
        /// One-argument form; neither flag is passed on, only the wrapped id.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId)  {
          try {
            OdDbObjectId arg0 = new OdDbObjectId(otherId, false);
            subSwapIdWith(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// A zero pointer becomes a null OdDbAuditInfo, so audit must cope with null. The using
        /// declaration disposes the wrapper when the try block ends, whether audit returns or
        /// throws, and C# skips Dispose when the variable is null.
        /// </summary>
        private void SwigDirectorMethodaudit(IntPtr pAuditInfo)  {
          try {
            using OdDbAuditInfo arg0 = pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false);
            audit(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the filer, calls dxfIn and returns its result enum as an int. Like the other read
        /// entries here (dwgInFields, dxfInFields and dxfInFields_R12), it has no try block,
        /// whereas each matching write entry has one.
        /// </summary>
        private int SwigDirectorMethoddxfIn(IntPtr pFiler)  {
          OdDbDxfFiler arg0 = (OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
          return (int)dxfIn(arg0);
        }

        /// <summary>
        /// Write-side counterpart of dxfIn: it wraps the same filer type but routes errors to the
        /// native side instead of letting them leave.
        /// </summary>
        private void SwigDirectorMethoddxfOut(IntPtr pFiler)  {
          try {
            OdDbDxfFiler arg0 = (OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
            dxfOut(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Reads through a DWG filer wrapper and returns the status enum as its int value, with no
        /// catch chain.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(IntPtr pFiler)  {
          OdDbDwgFiler arg0 = (OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false);
          return (int)dwgInFields(arg0);
        }

        /// <summary>
        /// Counterpart of dwgInFields: it wraps the same DWG filer type and forwards any error
        /// through the usual catch chain.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler)  {
          try {
            OdDbDwgFiler arg0 = (OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false);
            dwgOutFields(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Same shape as dxfIn, but forwards to dxfInFields; the int it returns is the enum's
        /// underlying value.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(IntPtr pFiler)  {
          OdDbDxfFiler arg0 = (OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
          return (int)dxfInFields(arg0);
        }

        /// <summary>
        /// Write-side partner of dxfInFields, wrapping the DXF filer in the same way.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler)  {
          try {
            OdDbDxfFiler arg0 = (OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
            dxfOutFields(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Variant of dxfInFields that forwards to dxfInFields_R12; the int return follows the same
        /// enum cast.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler)  {
          OdDbDxfFiler arg0 = (OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
          return (int)dxfInFields_R12(arg0);
        }

        /// <summary>
        /// Write-side partner of the _R12 read entry above, using the same catch chain as the other
        /// write entries.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler)  {
          try {
            OdDbDxfFiler arg0 = (OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false);
            dxfOutFields_R12(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// The merge style enum crosses as its int value, with no error routing.
        /// </summary>
        private int SwigDirectorMethodmergeStyle()  {
          return (int)mergeStyle();
        }

        /// <summary>
        /// The MarshalAs attribute tells the interop marshaller to read the incoming name as a
        /// null-terminated UTF-16 string. The result buffer is returned as a raw pointer, in the
        /// same way as the overload without a name.
        /// </summary>
        private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName)  {
          OdResBuf ret = xData(regappName);
          return OdResBuf.getCPtr(ret).Handle;
        }

        /// <summary>
        /// Overload with no application name: it calls xData() and returns the pointer of the
        /// buffer it gets.
        /// </summary>
        private IntPtr SwigDirectorMethodxData__SWIG_1()  {
          OdResBuf ret = xData();
          return OdResBuf.getCPtr(ret).Handle;
        }

        /// <summary>
        /// Wraps the incoming result buffer pointer as OdResBuf and passes it to setXData. It pairs
        /// with the two xData entries above, which return buffers the same way.
        /// </summary>
        private void SwigDirectorMethodsetXData(IntPtr pRb)  {
          try {
            OdResBuf arg0 = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false);
            setXData(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Both pointers are wrapped before the call, the filer first and then the class. If the
        /// first wrapping throws, the second is never attempted and applyPartialUndo does not run;
        /// the error is routed to the native side.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj)  {
          try {
            OdDbDwgFiler arg0 = (OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false);
            OdRxClass arg1 = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false);
            applyPartialUndo(arg0, arg1);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the reactor id with false as the second argument and forwards it to
        /// addPersistentReactor.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(IntPtr objId)  {
          try {
            OdDbObjectId arg0 = new OdDbObjectId(objId, false);
            addPersistentReactor(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Mirror of addPersistentReactor: it builds the id the same way and forwards it to
        /// removePersistentReactor.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(IntPtr objId)  {
          try {
            OdDbObjectId arg0 = new OdDbObjectId(objId, false);
            removePersistentReactor(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the sub-object pointer as OdDbObject and calls recvPropagateModify, routing errors
        /// as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false);
            recvPropagateModify(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Takes no arguments, so only the xmitPropagateModify call sits inside the try block.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify()  {
          try {
            xmitPropagateModify();
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Builds three wrappers in argument order and then calls appendToOwner. The id pair is
        /// built through its own constructor, while the owner object and the id mapping go through
        /// the universal helper.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap)  {
          try {
            OdDbIdPair arg0 = new OdDbIdPair(idPair, false);
            OdDbObject arg1 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false);
            OdDbIdMapping arg2 = (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false);
            appendToOwner(arg0, arg1, arg2);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the source object and the new object as OdDbObject, in the order they arrive,
        /// before copied runs.
        /// </summary>
        private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
            OdDbObject arg1 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false);
            copied(arg0, arg1);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// One of two erased overloads: this one passes the erasing flag through, while the next
        /// calls erased with the object alone. Which managed overload runs depends on the entry
        /// used.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
            erased(arg0, erasing);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }
        /// <summary>
        /// One-argument form of erased; no flag is passed, so the managed one-argument overload is
        /// the one reached.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
            erased(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// The remaining entries share one shape: wrap the object pointer as OdDbObject (two of
        /// them for subObjModified), call the like-named handler, and route errors as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodgoodbye(IntPtr pObject)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
            goodbye(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the object pointer and calls openedForModify; errors from either step are caught
        /// by the same chain.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(IntPtr pObject)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
            openedForModify(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the object pointer and calls modified, with the usual error routing.
        /// </summary>
        private void SwigDirectorMethodmodified(IntPtr pObject)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
            modified(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the first object and then the changed sub-object, in that order, and calls
        /// subObjModified. A failure while wrapping the first object skips the second wrapping.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
            OdDbObject arg1 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false);
            subObjModified(arg0, arg1);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the object pointer and calls modifyUndone, with errors routed through the usual
        /// chain.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(IntPtr pObject)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
            modifyUndone(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the object pointer and calls modifiedXData, with errors routed through the usual
        /// chain.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(IntPtr pObject)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
            modifiedXData(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Last of the one-object handlers: an exception while wrapping the pointer is caught by
        /// the same chain as one thrown from unappended itself.
        /// </summary>
        private void SwigDirectorMethodunappended(IntPtr pObject)  {
          try {
            OdDbObject arg0 = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false);
            unappended(arg0);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TD_DbCoreIntegrated_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            TD_DbCoreIntegrated_Globals.throw_native_exception_string(e.ToString());
          }
        }
    }
}
