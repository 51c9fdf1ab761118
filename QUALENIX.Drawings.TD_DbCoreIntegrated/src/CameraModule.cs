/*
 * Wraps a native camera-support module so managed code can hand its native pointer to interop
 * calls and ask the native side for the object's real class name.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/**
* Module to initialize Camera support.
*/
public class CameraModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CameraModule(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.CameraModule_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the pointer after the upcast call, while this field keeps the pointer
    // exactly as passed in.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(CameraModule obj) {
    // A null wrapper yields a zero pointer, so native calls receive null rather than a managed
    // exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.CameraModule_getRealClassName(ptr);
    // Any error the native call left pending is thrown here, before the name is returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
