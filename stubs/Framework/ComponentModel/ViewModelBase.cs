// Stand-in for the framework's view model base (Devart.ComponentModel.MVVM): property setters that notify.
namespace Devart.ComponentModel.MVVM
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using System.Reflection;

	public abstract class ViewModelBase : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

		protected void OnPropertyChanged(params string[] propertyNames)
		{
			foreach (string name in propertyNames)
				OnPropertyChanged(name);
		}

		protected bool SetPropertyValue<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			if (EqualityComparer<T>.Default.Equals(field, value))
				return false;
			field = value;
			OnPropertyChanged(propertyName);
			return true;
		}

		/// <summary>Sets the member the expression names (for example <c>() => model.Name</c>) and notifies by its name.</summary>
		protected bool SetPropertyValue<T>(Expression<Func<T>> member, T value)
		{
			var body = (MemberExpression)member.Body;
			object owner = Expression.Lambda(body.Expression).Compile().DynamicInvoke();
			var property = (PropertyInfo)body.Member;
			if (EqualityComparer<T>.Default.Equals((T)property.GetValue(owner), value))
				return false;
			property.SetValue(owner, value);
			OnPropertyChanged(property.Name);
			return true;
		}
	}
}
