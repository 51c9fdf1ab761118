// Stand-in for DevExpress WinForms (DevExpress.Mvvm.POCO): ViewModelSource builds a runtime subclass
// of a POCO view model (Castle DynamicProxy) whose virtual properties notify on change.
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using Castle.DynamicProxy;

namespace DevExpress.Mvvm.POCO
{
    /// <summary>
    /// DevExpress ViewModelSource also adds a Command property for each public void method and
    /// makes the view model implement IPOCOViewModel and ISupportServices. The proxy built in this
    /// stub implements only INotifyPropertyChanged and adds nothing but setter notification, so
    /// those members are not available on it.
    /// </summary>
    public static class ViewModelSource
    {
        private static readonly ProxyGenerator Generator = new ProxyGenerator();

        /// <summary>
        /// Takes a constructor call such as <c>() =&gt; new VM(a, b)</c>, evaluates its arguments and
        /// runs that constructor on the generated subclass, so setters called by the constructor
        /// already notify.
        /// </summary>
        public static T Create<T>(Expression<Func<T>> constructorExpression) where T : class
        {
            if (constructorExpression.Body is not NewExpression newExpression || newExpression.Constructor == null)
            {
                throw new ArgumentException("The expression must be a constructor call.", nameof(constructorExpression));
            }

            var arguments = Expression.Lambda<Func<object[]>>(
                Expression.NewArrayInit(typeof(object), newExpression.Arguments.Select(a => Expression.Convert(a, typeof(object)))))
                .Compile()();
            return (T)Create(newExpression.Constructor, arguments);
        }

        internal static object Create(Type viewModelType)
        {
            var constructor = viewModelType.GetConstructor(Type.EmptyTypes)
                ?? throw new InvalidOperationException($"'{viewModelType.Name}' has no parameterless constructor.");
            return Create(constructor, Array.Empty<object>());
        }

        /// <summary>
        /// Runs the given base constructor on the proxy type; the proxy's matching constructor takes
        /// the interceptors first. An exception thrown by the constructor is rethrown as it is.
        /// </summary>
        private static object Create(ConstructorInfo constructor, object[] arguments)
        {
            var proxyType = Generator.ProxyBuilder.CreateClassProxyType(
                constructor.DeclaringType, new[] { typeof(INotifyPropertyChanged) }, ProxyGenerationOptions.Default);
            ChangedEventsProvider.Register(proxyType);
            var parameterTypes = new[] { typeof(IInterceptor[]) }.Concat(constructor.GetParameters().Select(p => p.ParameterType)).ToArray();
            var proxyConstructor = proxyType.GetConstructor(parameterTypes);
            try
            {
                return proxyConstructor.Invoke(new object[] { new IInterceptor[] { new BindablePropertyInterceptor() } }.Concat(arguments).ToArray());
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }
    }

    public static class POCOViewModelExtensions
    {
        public static void RaisePropertyChanged<T, TProperty>(this T viewModel, Expression<Func<T, TProperty>> propertyExpression)
        {
            var name = ExpressionHelper.GetPropertyName(propertyExpression);
            BindablePropertyInterceptor.Of(viewModel)?.Raise(viewModel, name);
        }
    }

    /// <summary>
    /// Intercepts every virtual setter of the view model: an unchanged value is ignored, otherwise the
    /// base setter runs, PropertyChanged is raised and On&lt;Name&gt;Changed() or
    /// On&lt;Name&gt;Changed(oldValue) is called when the view model declares one.
    /// </summary>
    internal sealed class BindablePropertyInterceptor : IInterceptor
    {
        private static readonly ConcurrentDictionary<(Type, string), BindableProperty> Properties = new();

        private readonly ConcurrentDictionary<string, EventHandler> _changedHandlers = new();
        private PropertyChangedEventHandler _propertyChanged;

        public static BindablePropertyInterceptor Of(object viewModel)
        {
            return (viewModel as IProxyTargetAccessor)?.GetInterceptors().OfType<BindablePropertyInterceptor>().FirstOrDefault();
        }

        public void Raise(object sender, string propertyName)
        {
            _propertyChanged?.Invoke(sender, new PropertyChangedEventArgs(propertyName));
            if (_changedHandlers.TryGetValue(propertyName, out var changed))
            {
                changed?.Invoke(sender, EventArgs.Empty);
            }
        }

        public void AddChangedHandler(string propertyName, EventHandler handler)
        {
            _changedHandlers.AddOrUpdate(propertyName, handler, (_, existing) => existing + handler);
        }

        public void RemoveChangedHandler(string propertyName, EventHandler handler)
        {
            _changedHandlers.AddOrUpdate(propertyName, (EventHandler)null, (_, existing) => existing - handler);
        }

        public void Intercept(IInvocation invocation)
        {
            var method = invocation.Method;
            if (method.DeclaringType == typeof(INotifyPropertyChanged))
            {
                var handler = (PropertyChangedEventHandler)invocation.Arguments[0];
                if (method.Name.StartsWith("add_", StringComparison.Ordinal))
                {
                    _propertyChanged += handler;
                }
                else
                {
                    _propertyChanged -= handler;
                }
                return;
            }

            if (!method.IsSpecialName || !method.Name.StartsWith("set_", StringComparison.Ordinal) || invocation.Arguments.Length != 1)
            {
                invocation.Proceed();
                return;
            }

            // Every virtual setter whose property has a getter is treated as bindable, because the
            // BindableProperty attribute is never read here. DevExpress honours that attribute,
            // for instance to exclude a property or to name its change method.
            var property = Properties.GetOrAdd((invocation.TargetType, method.Name), key => BindableProperty.Find(key.Item1, key.Item2.Substring(4)));
            if (property == null)
            {
                invocation.Proceed();
                return;
            }

            var oldValue = property.Getter.Invoke(invocation.Proxy, null);
            if (Equals(oldValue, invocation.Arguments[0]))
            {
                return;
            }

            invocation.Proceed();
            Raise(invocation.Proxy, property.Name);
            property.CallChanged(invocation.Proxy, oldValue);
        }

        private sealed class BindableProperty
        {
            public string Name;
            public MethodInfo Getter;
            public MethodInfo Changed;

            public static BindableProperty Find(Type type, string name)
            {
                const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
                var property = type.GetProperties(flags).FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0);
                var getter = property?.GetGetMethod(true);
                if (getter == null)
                {
                    return null;
                }

                // Only On<Name>Changed is looked up. DevExpress also calls an On<Name>Changing
                // method before the new value is stored, and this stub never calls one.
                var changed = type.GetMethod("On" + name + "Changed", flags, null, Type.EmptyTypes, null)
                    ?? type.GetMethod("On" + name + "Changed", flags, null, new[] { property.PropertyType }, null);
                return new BindableProperty { Name = name, Getter = getter, Changed = changed };
            }

            public void CallChanged(object viewModel, object oldValue)
            {
                if (Changed == null)
                {
                    return;
                }

                try
                {
                    Changed.Invoke(viewModel, Changed.GetParameters().Length == 0 ? null : new[] { oldValue });
                }
                catch (TargetInvocationException ex) when (ex.InnerException != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                }
            }
        }
    }

    /// <summary>
    /// Describes a &lt;Property&gt;Changed event for every property of a view model proxy, raised
    /// together with PropertyChanged, for WinForms data binding that looks for such events.
    /// </summary>
    internal sealed class ChangedEventsProvider : TypeDescriptionProvider
    {
        private static readonly ConcurrentDictionary<Type, bool> Registered = new();

        private ChangedEventsProvider(TypeDescriptionProvider parent)
            : base(parent)
        {
        }

        public static void Register(Type proxyType)
        {
            if (Registered.TryAdd(proxyType, true))
            {
                TypeDescriptor.AddProvider(new ChangedEventsProvider(TypeDescriptor.GetProvider(proxyType)), proxyType);
            }
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return new Descriptor(base.GetTypeDescriptor(objectType, instance), objectType);
        }

        private sealed class Descriptor : CustomTypeDescriptor
        {
            private readonly Type _type;

            public Descriptor(ICustomTypeDescriptor parent, Type type)
                : base(parent)
            {
                _type = type;
            }

            public override EventDescriptorCollection GetEvents()
            {
                return AddChangedEvents(base.GetEvents());
            }

            public override EventDescriptorCollection GetEvents(Attribute[] attributes)
            {
                return AddChangedEvents(base.GetEvents(attributes));
            }

            private EventDescriptorCollection AddChangedEvents(EventDescriptorCollection events)
            {
                var all = events.Cast<EventDescriptor>().ToList();
                foreach (PropertyDescriptor property in GetProperties())
                {
                    if (events.Find(property.Name + "Changed", false) == null)
                    {
                        all.Add(new PropertyChangedEventDescriptor(property.Name, _type));
                    }
                }
                return new EventDescriptorCollection(all.ToArray(), true);
            }
        }

        private sealed class PropertyChangedEventDescriptor : EventDescriptor
        {
            private readonly string _propertyName;
            private readonly Type _componentType;

            public PropertyChangedEventDescriptor(string propertyName, Type componentType)
                : base(propertyName + "Changed", null)
            {
                _propertyName = propertyName;
                _componentType = componentType;
            }

            public override Type ComponentType => _componentType;

            public override Type EventType => typeof(EventHandler);

            public override bool IsMulticast => true;

            public override void AddEventHandler(object component, Delegate value)
            {
                BindablePropertyInterceptor.Of(component)?.AddChangedHandler(_propertyName, (EventHandler)value);
            }

            public override void RemoveEventHandler(object component, Delegate value)
            {
                BindablePropertyInterceptor.Of(component)?.RemoveChangedHandler(_propertyName, (EventHandler)value);
            }
        }
    }

    internal static class ExpressionHelper
    {
        public static string GetPropertyName(LambdaExpression expression)
        {
            return GetProperty(expression).Name;
        }

        public static PropertyInfo GetProperty(LambdaExpression expression)
        {
            var body = expression.Body;
            while (body is UnaryExpression unary && (unary.NodeType == ExpressionType.Convert || unary.NodeType == ExpressionType.ConvertChecked))
            {
                body = unary.Operand;
            }

            return (body as MemberExpression)?.Member as PropertyInfo
                ?? throw new ArgumentException("The expression must name a property.", nameof(expression));
        }
    }
}
