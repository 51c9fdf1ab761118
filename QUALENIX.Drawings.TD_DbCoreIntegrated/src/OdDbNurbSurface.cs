/*
 * Creates a new native object through the P/Invoke layer and wraps its pointer as a managed
 * OdDbNurbSurface, handing an extra wrapper to the current memory-manager transaction when one is
 * open.
 */
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
    public partial class OdDbNurbSurface : OdDbSurface
    {
        public static new OdDbNurbSurface createObject()
        {
            var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNurbSurface_createObject();
            var ret = (OdDbNurbSurface)null;
            // Both branches wrap the same cPtr, but only one wrapper gets true as the last
            // argument: the transaction's when a transaction exists, otherwise the one returned.
            if (transaction != null)
            {
                transaction.AddObject((OdDbNurbSurface)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbNurbSurface), cPtr, true));
                ret = (OdDbNurbSurface)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbNurbSurface), cPtr, false);
            }
            else
                ret = (OdDbNurbSurface)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbNurbSurface), cPtr, true);
            // Checked after wrapping, so a pending native error is thrown instead of returning the
            // new object.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
