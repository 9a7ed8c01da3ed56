namespace Devart.Shell.Integration.Interfaces {
	/// <summary>
	/// Interface provides methods for commands and menu integration.
	/// </summary>
	public interface IModuleCommands {
		/// <summary>
		/// Call this method to add commands.
		/// </summary>
		/// <param name="commands"><see cref="ICommandsIntegration"/> object.</param>
		void RegisterCommands(ICommandsIntegration commands);
	}
}
