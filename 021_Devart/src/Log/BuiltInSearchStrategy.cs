/*
 * Resolves a name to a built-in routine declaration by scope kind. Database scopes use the base
 * class search, and the global scope searches the "pg_catalog" schema of the first database
 * declaration that has one. Any other scope yields null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.Shell.Common;
using ILocation = Devart.DbForge.DeclarationRepository.ILocation;

namespace Log
{
	internal class BuiltInSearchStrategy : BuiltInCheckStrategy
	{
		public BuiltInSearchStrategy(string name, ISchemaObjectNameConverter nameConverter)
			: base(name, nameConverter)
		{
		}

		protected override int GetScopeKey(ILocation location)
		{
			switch (location.Type)
			{
				case LocationType.Global:
					return 2;

				case LocationType.Database:
					return 1;

				default:
					return 0;
			}
		}

		protected override IDeclaration SearchInScope(IScope scope)
		{
			if (scope.Location.Type == LocationType.Database)
				return base.SearchInScope(scope);

			if (scope.Location.Type == LocationType.Global)
				return SearchInGlobalScope(scope);

			// Scopes other than database and global never produce a match here.
			return null;
		}

		private IDeclaration SearchInGlobalScope(IScope scope)
		{
			var dbObjects = FindDeclaration(scope.GetDeclarations(DeclarationType.Database));
			if (dbObjects == null)
				return null;

			var nameComparer = new DeclarationByNameComparer(NameConverter);

			// The order of Types sets precedence, so a built-in function hides a procedure or
			// table function with the same name.
			foreach (BitSet t in Types)
			{
				var result = dbObjects.Members.GetMembersOfType(t).Where(i => nameComparer.Compare(i, Name) == 0).FirstOrDefault();
				if (result != null)
					return result;
			}

			return null;
		}

		private IEnumerable<BitSet> Types
		{
			get
			{
				yield return DeclarationType.BuiltInFunction;
				yield return DeclarationType.BuiltInProcedure;
				yield return DeclarationType.BuiltInTableFunction;
			}
		}

		/// <summary>
		/// Skips non-composite declarations and schemas that are not composite. The "pg_catalog"
		/// match uses string equality, so it is ordinal and case-sensitive.
		/// </summary>
		private ICompositeDeclaration FindDeclaration(IEnumerable<IDeclaration> declarations)
		{
			foreach (ICompositeDeclaration compositeDeclaration in declarations.OfType<ICompositeDeclaration>())
			{
				var schema = compositeDeclaration.Members.GetMembersOfType(DeclarationType.Schema).Where(s => (s.Name == "pg_catalog")).FirstOrDefault() as ICompositeDeclaration;
				if (schema != null)
					return schema;
			}
			return null;
		}
	}
}
