// Stand-in for DevExpress WinForms (DevExpress.Mvvm.IDispatcherService and
// DevExpress.Utils.MVVM.Services.DispatcherService): queues work on the UI thread.
using System.Windows.Forms;

namespace DevExpress.Mvvm
{
    public interface IDispatcherService
    {
        void BeginInvoke(Action action);
    }
}

namespace DevExpress.Utils.MVVM.Services
{
    using DevExpress.Mvvm;

    public class DispatcherService : IDispatcherService
    {
        private readonly SynchronizationContext _context;

        private DispatcherService(SynchronizationContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Binds the service to the calling thread, which must be the UI thread.
        /// </summary>
        public static IDispatcherService Create()
        {
            return new DispatcherService(SynchronizationContext.Current as WindowsFormsSynchronizationContext
                ?? new WindowsFormsSynchronizationContext());
        }

        public void BeginInvoke(Action action)
        {
            _context.Post(_ => action(), null);
        }
    }
}
