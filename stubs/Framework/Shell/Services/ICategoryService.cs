// Stand-in for the shell's connection categories (Development, Production, ...): the service that tells of added and
// removed categories, and the one that gives a connection's category.
namespace Devart.Shell.Services
{
	using System;
	using Devart.ComponentModel;

	public interface ICategory
	{
		Guid Id { get; }
		string Name { get; }
		/// <summary>Whether a mistake on its connections costs little (development, test): no warnings by default.</summary>
		bool IsSafe { get; }
	}

	public interface ICategoryService
	{
		event EventHandler<EventArgs<ICategory>> CategoryAdded;
		event EventHandler<EventArgs<ICategory>> CategoryRemoved;
	}
}

namespace Devart.DbForge
{
	public interface IConnectionCategoryService
	{
	}
}
