// Stand-in for the declaration repository's scopes and composite declarations (Devart.DbForge.DeclarationRepository):
// a scope's location kind and declarations, a declaration's members by kind, and name comparison through the
// provider's name converter.
namespace Devart.DbForge.DeclarationRepository
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.Shell.Common;

	public enum LocationType { Global, Database, Schema, Local }

	public interface ILocation
	{
		LocationType Type { get; }
	}

	public partial interface IScope
	{
		ILocation Location { get; }
		IEnumerable<IDeclaration> GetDeclarations(BitSet types);
	}

	public partial class DeclarationCollection : List<IDeclaration>
	{
		public IList<IDeclaration> GetMembersOfType(BitSet type) => this.Where(d => d.Type != null && (d.Type & type) == type).ToList();
	}

	public interface ICompositeDeclaration : IDeclaration
	{
		DeclarationCollection Members { get; }
	}

	public class DeclarationByNameComparer
	{
		private readonly ISchemaObjectNameConverter converter;

		public DeclarationByNameComparer(ISchemaObjectNameConverter converter)
		{
			this.converter = converter;
		}

		public int Compare(IDeclaration declaration, string name) => string.Compare(declaration?.Name, name, StringComparison.OrdinalIgnoreCase);
	}
}
