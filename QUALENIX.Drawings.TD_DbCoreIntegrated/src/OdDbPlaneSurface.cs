/*
 * Wraps a native plane surface object for managed code. One helper asks native code for an
 * object's real class name, and a factory creates a new native object and returns a managed
 * wrapper around it. After each native call, any exception left pending by native code is rethrown
 * in managed code.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
	public partial class OdDbPlaneSurface : OdDbSurface {
		protected new static string getRealClassName(System.IntPtr ptr) {
			//SWIGTYPE_OdDbPlaneSurface *
			string ret = QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaneSurface_getRealClassName(ptr); if (QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		///<summary>
		///Creates a new object that is implemented in native code.
		///</summary>
		public static new OdDbPlaneSurface createObject() {
			// The current memory transaction may be null, which selects how the new object is
			// wrapped below.
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().
				GetCurrentTransaction();
			//SWIGTYPE_OdDbPlaneSurface
			System.IntPtr obj = QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPlaneSurface_createObject();
			OdDbPlaneSurface result = null;
			if(mt != null) {
				// With an active transaction, two wrappers are built over the same pointer: the
				// one built with true goes to the transaction as an IDisposable, and the one built
				// with false is returned.
				mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPlaneSurface),
					obj, true) as System.IDisposable);
				result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPlaneSurface),
					obj, false) as OdDbPlaneSurface;
			}
			else
				result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPlaneSurface),
					obj, true) as OdDbPlaneSurface;
			
			// The pending native exception is checked only after wrapping, so a native failure is
			// raised after the wrappers exist.
			if (QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return result;
		}
	}
}
