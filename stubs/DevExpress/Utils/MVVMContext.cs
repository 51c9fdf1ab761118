// Stand-in for DevExpress WinForms (DevExpress.Utils.MVVM): MVVMContext holds a view's view model and
// its fluent API binds controls, triggers, commands and events to it.
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Mvvm.POCO;

namespace DevExpress.Utils.MVVM
{
    public class MVVMContext : Component, ISupportInitialize
    {
        private readonly List<Action> _detach = new();
        private object _viewModel;

        public MVVMContext()
        {
        }

        public MVVMContext(IContainer container)
        {
            container?.Add(this);
        }

        public ContainerControl ContainerControl { get; set; }

        public Type ViewModelType { get; set; }

        public bool IsDesignMode => DesignMode || LicenseManager.UsageMode == LicenseUsageMode.Designtime;

        public void SetViewModel(Type viewModelType, object viewModel)
        {
            ViewModelType = viewModelType;
            _viewModel = viewModel;
        }

        /// <summary>
        /// Returns the view model set on the context; without one, the context creates its own from
        /// ViewModelType (or the requested type) with the parameterless constructor.
        /// </summary>
        public TViewModel GetViewModel<TViewModel>() where TViewModel : class
        {
            if (_viewModel == null && !IsDesignMode)
            {
                _viewModel = ViewModelSource.Create(ViewModelType ?? typeof(TViewModel));
            }

            return _viewModel as TViewModel;
        }

        public MVVMContextFluentAPI<TViewModel> OfType<TViewModel>() where TViewModel : class
        {
            return new MVVMContextFluentAPI<TViewModel>(this);
        }

        /// <summary>
        /// Runs <paramref name="onChange"/> on the UI thread whenever the view model raises
        /// PropertyChanged for <paramref name="propertyName"/> (any property when null).
        /// </summary>
        internal void Watch(object viewModel, string propertyName, Action onChange)
        {
            if (viewModel is not INotifyPropertyChanged notifier)
            {
                return;
            }

            var uiThread = Thread.CurrentThread;
            var uiContext = SynchronizationContext.Current;
            PropertyChangedEventHandler handler = (s, e) =>
            {
                if (propertyName != null && !string.IsNullOrEmpty(e.PropertyName) && e.PropertyName != propertyName)
                {
                    return;
                }

                if (Thread.CurrentThread == uiThread)
                {
                    onChange();
                }
                else if (uiContext != null)
                {
                    uiContext.Post(_ => onChange(), null);
                }
                else if (ContainerControl is { IsHandleCreated: true } control)
                {
                    control.BeginInvoke(onChange);
                }
                else
                {
                    onChange();
                }
            };
            notifier.PropertyChanged += handler;
            OnDispose(() => notifier.PropertyChanged -= handler);
        }

        internal void OnDispose(Action detach)
        {
            _detach.Add(detach);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (var detach in _detach)
                {
                    detach();
                }
                _detach.Clear();
            }
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class MVVMContextFluentAPI<TViewModel> where TViewModel : class
    {
        private readonly MVVMContext _context;

        internal MVVMContextFluentAPI(MVVMContext context)
        {
            _context = context;
        }

        public TViewModel ViewModel => _context.GetViewModel<TViewModel>();

        /// <summary>
        /// Sets the target property from the view model now and on every change. When the target is a
        /// control whose property the user edits and that raises &lt;Property&gt;Changed, its changes
        /// are written back to the view model.
        /// </summary>
        public void SetBinding<TTarget, TValue>(TTarget target, Expression<Func<TTarget, TValue>> targetPropertySelector, Expression<Func<TViewModel, TValue>> sourcePropertySelector)
            where TTarget : class
        {
            var targetProperty = ExpressionHelper.GetProperty(targetPropertySelector);
            var sourceProperty = ExpressionHelper.GetProperty(sourcePropertySelector);
            var getSource = sourcePropertySelector.Compile();
            var viewModel = ViewModel;
            var updatingTarget = false;

            void UpdateTarget()
            {
                updatingTarget = true;
                try
                {
                    targetProperty.SetValue(target, getSource(viewModel));
                }
                finally
                {
                    updatingTarget = false;
                }
            }

            UpdateTarget();
            _context.Watch(viewModel, sourceProperty.Name, UpdateTarget);

            var changedEvent = target.GetType().GetEvent(targetProperty.Name + "Changed");
            if (target is Control control && IsUserEdited(control, targetProperty.Name)
                && changedEvent?.EventHandlerType == typeof(EventHandler) && sourceProperty.GetSetMethod() != null)
            {
                EventHandler handler = (s, e) =>
                {
                    if (!updatingTarget && TryConvert(targetProperty.GetValue(target), sourceProperty.PropertyType, out var value))
                    {
                        sourceProperty.SetValue(viewModel, value);
                    }
                };
                changedEvent.AddEventHandler(target, handler);
                _context.OnDispose(() => changedEvent.RemoveEventHandler(target, handler));
            }
        }

        /// <summary>
        /// Calls <paramref name="triggerAction"/> with the current value and again on every change.
        /// </summary>
        public void SetTrigger<TValue>(Expression<Func<TViewModel, TValue>> propertySelector, Action<TValue> triggerAction)
        {
            var propertyName = ExpressionHelper.GetPropertyName(propertySelector);
            var getValue = propertySelector.Compile();
            var viewModel = ViewModel;
            triggerAction(getValue(viewModel));
            _context.Watch(viewModel, propertyName, () => triggerAction(getValue(viewModel)));
        }

        /// <summary>
        /// Runs the method on click. When the view model has Can&lt;Method&gt;() with the same
        /// parameters, it gates the click and keeps the button enabled to match.
        /// </summary>
        public void BindCommand(Control target, Expression<Action<TViewModel>> commandSelector)
        {
            if (commandSelector.Body is not MethodCallExpression call)
            {
                throw new ArgumentException("The expression must call a view model method.", nameof(commandSelector));
            }

            var execute = commandSelector.Compile();
            var viewModel = ViewModel;
            Func<TViewModel, bool> canExecute = null;
            var canMethod = typeof(TViewModel).GetMethod(
                "Can" + call.Method.Name,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                call.Method.GetParameters().Select(p => p.ParameterType).ToArray(),
                null);
            if (canMethod?.ReturnType == typeof(bool))
            {
                var parameter = commandSelector.Parameters[0];
                canExecute = Expression.Lambda<Func<TViewModel, bool>>(Expression.Call(parameter, canMethod, call.Arguments), parameter).Compile();
                void UpdateEnabled() => target.Enabled = canExecute(viewModel);
                UpdateEnabled();
                _context.Watch(viewModel, null, UpdateEnabled);
            }

            EventHandler click = (s, e) =>
            {
                if (canExecute == null || canExecute(viewModel))
                {
                    execute(viewModel);
                }
            };
            target.Click += click;
            _context.OnDispose(() => target.Click -= click);
        }

        public EventFluentAPI<TViewModel, TEventArgs> WithEvent<TEventArgs>(object source, string eventName) where TEventArgs : EventArgs
        {
            return new EventFluentAPI<TViewModel, TEventArgs>(_context, source, eventName);
        }

        /// <summary>
        /// Visible and Enabled also change with the parent, and a caption's Text is only shown, so
        /// those are never written back.
        /// </summary>
        private static bool IsUserEdited(Control control, string propertyName)
        {
            return propertyName switch
            {
                nameof(Control.Visible) or nameof(Control.Enabled) => false,
                nameof(Control.Text) => control is TextBoxBase || control is ComboBox || control is UpDownBase,
                _ => true,
            };
        }

        private static bool TryConvert(object value, Type type, out object result)
        {
            result = value;
            if (value == null)
            {
                return !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
            }

            if (type.IsInstanceOfType(value))
            {
                return true;
            }

            try
            {
                result = Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type);
                return true;
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
                return false;
            }
        }
    }

    public class EventFluentAPI<TViewModel, TEventArgs> where TViewModel : class where TEventArgs : EventArgs
    {
        private readonly MVVMContext _context;
        private readonly object _source;
        private readonly string _eventName;

        internal EventFluentAPI(MVVMContext context, object source, string eventName)
        {
            _context = context;
            _source = source;
            _eventName = eventName;
        }

        public void EventToCommand(Expression<Func<TViewModel, Action>> commandSelector)
        {
            var select = commandSelector.Compile();
            Subscribe(() => select(_context.GetViewModel<TViewModel>())());
        }

        public void EventToCommand(Expression<Func<TViewModel, Func<Task>>> asyncCommandSelector)
        {
            var select = asyncCommandSelector.Compile();
            Subscribe(async () => await select(_context.GetViewModel<TViewModel>())());
        }

        private void Subscribe(Action command)
        {
            var eventInfo = _source.GetType().GetEvent(_eventName)
                ?? throw new ArgumentException($"'{_source.GetType().Name}' has no event '{_eventName}'.");
            var sink = new EventSink(command);
            var handler = Delegate.CreateDelegate(eventInfo.EventHandlerType, sink, typeof(EventSink).GetMethod(nameof(EventSink.Handle)));
            eventInfo.AddEventHandler(_source, handler);
            _context.OnDispose(() => eventInfo.RemoveEventHandler(_source, handler));
        }

        private sealed class EventSink
        {
            private readonly Action _command;

            public EventSink(Action command)
            {
                _command = command;
            }

            public void Handle(object sender, TEventArgs e)
            {
                _command();
            }
        }
    }
}
