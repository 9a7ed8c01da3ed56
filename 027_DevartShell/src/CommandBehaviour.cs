namespace Devart.Shell {
	using System;

	/// <summary>
	/// Specifies possible UI behaviour of the commands.
	/// </summary>
	[Flags]
	public enum CommandBehaviour {
		/// <summary>
		/// Command does not has behaviour.
		/// </summary>
		None			= 0,

		/// <summary>
		/// Command visible, but disabled.
		/// </summary>
		DefaultDisabled = (1 << 0),

		/// <summary>
		/// Command invisible and disabled.
		/// </summary>
		DefaultInvisible = (1 << 1),

		/// <summary>
		/// Command visible and checked.
		/// </summary>
		DefaultChecked = (1 << 2),

		/// <summary>
		/// Command dynamically changes it's text.
		/// </summary>
		DynamicText = (1 << 3),

		/// <summary>
		/// Command has sub-commands, i.e. list of subcommands.
		/// </summary>
		List = (1 << 4),

		/// <summary>
		/// Command dynamically changes it's image.
		/// </summary>
		DynamicImage = (1 << 5),
	}
}
