// Stand-in for DevExpress.Mvvm: the messenger that delivers messages to their registered recipients, and the POCO
// view model notifications, which run the triggers a view set for the property (see MVVMConnector).
namespace DevExpress.Mvvm
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;

	public interface IMessenger
	{
		void Register<TMessage>(object recipient, Action<TMessage> action);
		void Unregister<TMessage>(object recipient);
		void Send<TMessage>(TMessage message);
	}

	public class Messenger : IMessenger
	{
		private readonly List<(object Recipient, Type Type, Delegate Action)> registrations = new List<(object, Type, Delegate)>();

		public static IMessenger Default { get; set; } = new Messenger();

		public void Register<TMessage>(object recipient, Action<TMessage> action) => registrations.Add((recipient, typeof(TMessage), action));

		public void Unregister<TMessage>(object recipient) => registrations.RemoveAll(r => r.Recipient == recipient && r.Type == typeof(TMessage));

		public void Send<TMessage>(TMessage message)
		{
			foreach (var r in registrations.Where(r => r.Type == typeof(TMessage)).ToList())
				((Action<TMessage>)r.Action)(message);
		}
	}

	public static class POCOViewModelExtensions
	{
		private static readonly List<(WeakReference ViewModel, string Property, Action Handler)> handlers = new List<(WeakReference, string, Action)>();

		/// <summary>Calls <paramref name="handler"/> whenever the view model raises a change of the property (of any property when it is null).</summary>
		public static void AddPropertyChangedHandler(object viewModel, string property, Action handler) => handlers.Add((new WeakReference(viewModel), property, handler));

		public static void RaisePropertyChanged<T, TProperty>(this T viewModel, Expression<Func<T, TProperty>> property)
		{
			string name = ((MemberExpression)property.Body).Member.Name;
			foreach (var h in handlers.Where(h => h.ViewModel.Target == (object)viewModel && (h.Property == name || h.Property == null)).ToList())
				h.Handler();
		}

		public static void RaiseCanExecuteChanged<T>(this T viewModel, Expression<Action<T>> method)
		{
		}
	}
}
