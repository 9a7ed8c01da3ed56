// Stand-in for DevExpress.Utils.MVVM.MVVMContext: creates the view's view model and binds control properties to
// view-model properties both ways (the control's change events and the view model's PropertyChanged), with triggers.
namespace DevExpress.Utils.MVVM
{
	using System;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using System.Reflection;
	using System.Windows.Forms;

	public class MVVMContext : Component
	{
		private object viewModel;

		public MVVMContext(IContainer container)
		{
			container?.Add(this);
		}

		public ContainerControl ContainerControl { get; set; }
		public Type ViewModelType { get; set; }
		public object ViewModelConstructorParameter { get; set; }

		/// <summary>
		/// The stub creates the view model type itself with Activator, not the generated POCO
		/// subclass DevExpress makes, so bindings see changes only from a view model that
		/// implements INotifyPropertyChanged itself.
		/// </summary>
		public object ViewModel => viewModel ?? (viewModel = ViewModelConstructorParameter == null
			? Activator.CreateInstance(ViewModelType)
			: Activator.CreateInstance(ViewModelType, ViewModelConstructorParameter));

		public MVVMContextFluentAPI<T> OfType<T>() where T : class => new MVVMContextFluentAPI<T>(this);
	}

	public class MVVMContextFluentAPI<T> where T : class
	{
		private static readonly string[] ChangeEvents = { "CheckedChanged", "EditValueChanged", "TextChanged" };
		private readonly MVVMContext context;

		public MVVMContextFluentAPI(MVVMContext context)
		{
			this.context = context;
		}

		public T ViewModel => (T)context.ViewModel;

		public void SetBinding<TTarget, TValue>(TTarget target, Expression<Func<TTarget, TValue>> targetProperty, Expression<Func<T, TValue>> property) =>
			SetBinding<TTarget, TValue, TValue>(target, targetProperty, property);

		public void SetBinding<TTarget, TValue, TProperty>(TTarget target, Expression<Func<TTarget, TValue>> targetProperty, Expression<Func<T, TProperty>> property)
		{
			var targetMember = (PropertyInfo)((MemberExpression)targetProperty.Body).Member;
			var member = (PropertyInfo)((MemberExpression)property.Body).Member;
			bool updating = false;
			Action toTarget = () =>
			{
				updating = true;
				try { targetMember.SetValue(target, Convert(member.GetValue(ViewModel), targetMember.PropertyType)); }
				finally { updating = false; }
			};
			toTarget();
			if (ViewModel is INotifyPropertyChanged notify)
				notify.PropertyChanged += (s, e) => { if (e.PropertyName == member.Name) toTarget(); };
			if (!member.CanWrite)
				return;
			// The stub writes back on the first of these events the control has, whatever property
			// is bound; DevExpress binding follows the bound property's own change notification.
			foreach (string name in ChangeEvents)
			{
				EventInfo changed = typeof(TTarget).GetEvent(name);
				if (changed == null || changed.EventHandlerType != typeof(EventHandler))
					continue;
				changed.AddEventHandler(target, new EventHandler((s, e) =>
				{
					if (!updating)
						member.SetValue(ViewModel, Convert(targetMember.GetValue(target), member.PropertyType));
				}));
				break;
			}
		}

		public void SetTrigger<TProperty>(Expression<Func<T, TProperty>> property, Action<TProperty> trigger)
		{
			Func<T, TProperty> read = property.Compile();
			string name = ((MemberExpression)property.Body).Member.Name;
			if (ViewModel is INotifyPropertyChanged notify)
				notify.PropertyChanged += (s, e) => { if (e.PropertyName == name) trigger(read(ViewModel)); };
		}

		private static object Convert(object value, Type type)
		{
			if (value == null || type.IsInstanceOfType(value))
				return value;
			Type target = Nullable.GetUnderlyingType(type) ?? type;
			return target.IsEnum ? Enum.ToObject(target, value) : System.Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
