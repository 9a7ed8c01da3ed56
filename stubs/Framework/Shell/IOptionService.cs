// Stand-in for the shell's option service contract: option groups by id and the change notification.
namespace Devart.Shell
{
	using System;

	public interface IOptionService
	{
		IOptionGroup GetOptionGroup(string id);
		event EventHandler<OptionsChangedEventArgs> OptionsChanged;
		IOptionGroup StartEditGroup(string id);
		void FinishEditGroup(string id, bool commit);
	}

	public interface IOptionGroup
	{
		bool IsOptionSupported(string name);
		object GetValue(string name);
		void SetValue(string name, object value);
	}

	public class OptionsChangedEventArgs : EventArgs
	{
		public OptionsChangedEventArgs(string optionGroupId, IOptionGroup optionGroup)
		{
			OptionGroupId = optionGroupId;
			OptionGroup = optionGroup;
		}

		public string OptionGroupId { get; }
		public IOptionGroup OptionGroup { get; }
	}
}
