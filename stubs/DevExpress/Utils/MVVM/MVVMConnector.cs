// Stand-in for DevExpress.Utils.MVVM.MVVMContext under the name the views use: creates the view's view model and ties
// events, keys and elements to its commands; property triggers and bindings run when the view model raises a change
// (POCOViewModelExtensions.RaisePropertyChanged); controls bound through the view model's data source re-read it after
// each command, as a command may have set its properties.
namespace DevExpress.Utils.MVVM
{
	using System;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using System.Reflection;
	using System.Threading.Tasks;
	using System.Windows.Forms;
	using DevExpress.Mvvm;
	using DevExpress.Utils.Html;

	public class MVVMConnector : Component
	{
		private object viewModel;

		public MVVMConnector(IContainer container)
		{
			container?.Add(this);
		}

		public ContainerControl ContainerControl { get; set; }
		public Type ViewModelType { get; set; }
		public object ViewModelConstructorParameter { get; set; }

		internal BindingSource DataSource { get; set; }

		/// <summary>
		/// Creates ViewModelType directly with Activator.CreateInstance, once, and caches it.
		/// DevExpress MVVMContext instead creates a POCO view model through ViewModelSource, as a
		/// generated subclass.
		/// </summary>
		public T GetViewModel<T>() where T : class =>
			(T)(viewModel ?? (viewModel = ViewModelConstructorParameter == null
				? Activator.CreateInstance(ViewModelType)
				: Activator.CreateInstance(ViewModelType, ViewModelConstructorParameter)));

		public MVVMConnectorFluentAPI<T> OfType<T>() where T : class => new MVVMConnectorFluentAPI<T>(this);

		public void SetDisableBinding<T>(object view, T viewModel, string elementId, Expression<Func<DxHtmlElement, bool>> element, Expression<Func<T, bool>> property)
		{
		}
	}

	public class MVVMConnectorFluentAPI<T> where T : class
	{
		private readonly MVVMConnector connector;

		public MVVMConnectorFluentAPI(MVVMConnector connector)
		{
			this.connector = connector;
		}

		public T ViewModel => connector.GetViewModel<T>();

		public EventFluent WithEvent(object source, string eventName) => new EventFluent(this, source, eventName);

		public EventFluent<TArgs> WithEvent<TArgs>(object source, string eventName) => new EventFluent<TArgs>(this, source, eventName);

		public KeyFluent WithKey(object control, Keys keys) => new KeyFluent(this, (Control)control, keys);

		public void SetBinding<TTarget, TValue, TProperty>(TTarget target, Expression<Func<TTarget, TValue>> targetProperty, Expression<Func<T, TProperty>> property)
		{
			var targetMember = (PropertyInfo)((MemberExpression)targetProperty.Body).Member;
			Func<T, TProperty> read = property.Compile();
			Action update = () => targetMember.SetValue(target, read(ViewModel));
			POCOViewModelExtensions.AddPropertyChangedHandler(ViewModel, ((MemberExpression)property.Body).Member.Name, update);
			update();
		}

		public void SetTrigger<TProperty>(Expression<Func<T, TProperty>> property, Action<TProperty> trigger)
		{
			Func<T, TProperty> read = property.Compile();
			POCOViewModelExtensions.AddPropertyChangedHandler(ViewModel, ((MemberExpression)property.Body).Member.Name, () => trigger(read(ViewModel)));
		}

		public void BindCommandToElement(object control, string elementId, Expression<Func<T, Action>> command)
		{
			Func<T, Action> get = command.Compile();
			BindElement(control, elementId, () => get(ViewModel)());
		}

		public void BindCommandToElement(object control, string elementId, Expression<Func<T, Func<Task>>> command)
		{
			Func<T, Func<Task>> get = command.Compile();
			BindElement(control, elementId, () => get(ViewModel)());
		}

		/// <summary>Runs the command on a click of the element of the control's template.</summary>
		private void BindElement(object control, string elementId, Action run)
		{
			EventHandler<DxHtmlElementMouseEventArgs> handler = (s, e) =>
			{
				if (e.ElementId == elementId)
					Run(run);
			};
			Subscribe(control, "ElementMouseClick", handler);
		}

		/// <summary>
		/// Empty in this stub, so no key handler is attached; the DevExpress context runs the
		/// command on the key.
		/// </summary>
		public void KeyToCommand(object control, Keys keys, Expression<Func<T, Action>> command)
		{
		}

		/// <summary>
		/// Empty in this stub, so the item never runs the command; DevExpress binds the command to
		/// the item's click.
		/// </summary>
		public void BindCommand(object item, Expression<Func<T, Action>> command)
		{
		}

		/// <summary>
		/// This stub ignores the update argument; DevExpress runs that command when a bound value
		/// changes. Here the only link is that Run resets this source's bindings after each
		/// command.
		/// </summary>
		public void SetObjectDataSourceBinding(BindingSource source, Expression<Func<T, Action>> update)
		{
			source.DataSource = ViewModel;
			connector.DataSource = source;
		}

		/// <summary>Runs the command, then the controls bound through the data source show the view model's values.</summary>
		internal void Run(Action command)
		{
			command();
			connector.DataSource?.ResetBindings(false);
		}

		internal void Subscribe(object source, string eventName, Delegate handler)
		{
			EventInfo e = source.GetType().GetEvent(eventName);
			e.AddEventHandler(source, Delegate.CreateDelegate(e.EventHandlerType, handler.Target, handler.Method));
		}

		public class EventFluent
		{
			private readonly MVVMConnectorFluentAPI<T> api;
			private readonly object source;
			private readonly string eventName;

			internal EventFluent(MVVMConnectorFluentAPI<T> api, object source, string eventName)
			{
				this.api = api;
				this.source = source;
				this.eventName = eventName;
			}

			public void EventToCommand(Expression<Func<T, Action>> command)
			{
				Func<T, Action> get = command.Compile();
				EventHandler handler = (s, e) => api.Run(() => get(api.ViewModel)());
				api.Subscribe(source, eventName, handler);
			}
		}

		public class EventFluent<TArgs>
		{
			private readonly MVVMConnectorFluentAPI<T> api;
			private readonly object source;
			private readonly string eventName;

			internal EventFluent(MVVMConnectorFluentAPI<T> api, object source, string eventName)
			{
				this.api = api;
				this.source = source;
				this.eventName = eventName;
			}

			public void EventToCommand(Expression<Func<T, Action<TArgs>>> command)
			{
				Func<T, Action<TArgs>> get = command.Compile();
				EventHandler<TArgs> handler = (s, e) => api.Run(() => get(api.ViewModel)(e));
				api.Subscribe(source, eventName, handler);
			}
		}

		public class KeyFluent
		{
			private readonly MVVMConnectorFluentAPI<T> api;
			private readonly Control control;
			private readonly Keys keys;

			internal KeyFluent(MVVMConnectorFluentAPI<T> api, Control control, Keys keys)
			{
				this.api = api;
				this.control = control;
				this.keys = keys;
			}

			/// <summary>Runs the command when the keys are pressed in the control.</summary>
			public void KeyToCommand(Expression<Func<T, Func<Task>>> command)
			{
				Func<T, Func<Task>> get = command.Compile();
				control.KeyDown += (s, e) =>
				{
					if (e.KeyData == keys)
						api.Run(() => get(api.ViewModel)());
				};
			}
		}
	}
}
