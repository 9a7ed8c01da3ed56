namespace Devart.Shell.Integration.Interfaces {
	using Devart.Shell;

	/// <summary>
	/// Interface provides methods for commands integration.
	/// </summary>
	public interface ICommandsIntegration {
	#region Commands

		/// <summary>
		/// Add specified command, its behaviour and optional parent (group).
		/// </summary>
		/// <param name="name">Identifier of the command.</param>
		/// <param name="group">Optional parent of the command, when specified, the command is
		/// placed under command group.</param>
		/// <param name="category">Optional category for the commad, when specified, the command is
		/// placed in this category in the miscellaneous files (Tools, Commands).</param>
		/// <param name="text">Text of the command, when specified, the text is enclosed within
		/// [Edit] [/Edit] tags, that allows localization.</param>
		/// <param name="toolTip">Tooltip of the command, when specified, the text is enclosed within
		/// [Edit] [/Edit] tags, that allows localization.</param>
		/// <param name="imageId">Optional image identifier, when specified, associates command with
		/// specified image.</param>
		/// <param name="behavior">UI behaviour of the command.</param>
		void Add(string name, string group, string category, string text, string toolTip, int imageId, CommandBehaviour behavior);

		/// <summary>
		/// Checks whether specified command is already added.
		/// </summary>
		/// <param name="commandName">Name of the command to check.</param>
		/// <param name="commandGroup">Name of the command group to check in.</param>
		/// <returns>True if command already added.</returns>
		bool Contains(string commandName, string commandGroup);

	#endregion

	#region Command groups

		/// <summary>
		/// Add command group container.
		/// </summary>
		/// <param name="name">Name of group container.</param>
		void AddGroup(string name);

		/// <summary>
		/// Check group container by name.
		/// </summary>
		/// <param name="name">Container name.</param>
		/// <returns>True if group exists.</returns>
		bool ContainsGroup(string name);

	#endregion
	}
}
