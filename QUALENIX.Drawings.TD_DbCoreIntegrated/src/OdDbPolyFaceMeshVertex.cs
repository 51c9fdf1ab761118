/*
 * Creates a polyface mesh vertex through a native call and wraps the returned pointer in a managed
 * object. The current memory transaction decides which wrapper the caller receives, and any
 * exception raised on the native side is then rethrown.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public partial class OdDbPolyFaceMeshVertex : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex {

public static new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyFaceMeshVertex createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odRxMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    {
      global::System.IntPtr cPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbPolyFaceMeshVertex_createObject();
      OdDbPolyFaceMeshVertex ret = null;
      // With a transaction, two wrappers share one native pointer: the transaction keeps the one
      // built with flag true and the caller gets one built with false. Without a transaction, the
      // caller's wrapper gets true.
      if (odRxMemoryTransaction != null)
      {
        odRxMemoryTransaction.AddObject((global::System.IDisposable)(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyFaceMeshVertex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyFaceMeshVertex), cPtr, true));
        ret = (global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyFaceMeshVertex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyFaceMeshVertex), cPtr, false);
      }
      else
        ret = (global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyFaceMeshVertex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyFaceMeshVertex), cPtr, true);
      // A native error is queued as a pending exception instead of crossing the interop boundary,
      // so it is rethrown here before the result is returned.
      if (QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
}

}

}
