using System;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.SqlComplete.Core.Features.Highlight;
using Devart.DbForge.SqlComplete.Core.Features.SmartTag;
using Devart.Shell;
using Tests.Part022;
using Xunit;

namespace Tests.Part025
{
	public class CompletionRulesTests
	{
		private static T Create<T>(string name, params object[] args)
			=> (T)Activator.CreateInstance(Type.GetType("Devart.DbForge.SqlComplete.Core.PostgreSql." + name + ", 025_Devart", true),
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, args, null);

		[Fact]
		public void IfBlocksPairIfElsifAndEndIfAndLoopsEndWithEndLoop()
		{
			IIocContainer container = Provider022.Start();
			var schema = new SyntaxSchemaWrapper(container);
			var blocks = Create<IHighlightBlocksContainer>("PgSqlHighlightBlocksContainer", container);

			HighlightItem[] ifBlock = blocks.GetHighlightBlocks(3).ToArray();
			Assert.Equal(new[] { schema.IfToken }, ifBlock.Single(i => i.Location == ItemLocation.Start).Tokens);
			Assert.Contains(ifBlock, i => i.Location == ItemLocation.Middle && i.Cascaded && i.Tokens.SequenceEqual(new[] { schema.ElsIfToken }));
			Assert.Equal(new[] { schema.EndToken, schema.IfToken }, ifBlock.Single(i => i.Location == ItemLocation.End).Tokens);

			HighlightItem[] loop = blocks.GetHighlightBlocks(6).ToArray();
			Assert.Equal(new[] { schema.LoopToken }, loop.Single(i => i.Location == ItemLocation.Start).Tokens);
			Assert.Equal(new[] { schema.EndToken, schema.LoopToken }, loop.Single(i => i.Location == ItemLocation.End).Tokens);
			Assert.NotEqual(0, schema.ElsIfToken);
			Assert.Equal(21, blocks.GetHighlightBlocks(0).Count());
		}

		[Fact]
		public void AViewsSourceBecomesCreateOrReplaceAndATriggersGainsOrReplace()
		{
			IIocContainer container = Provider022.Start();
			var generator = Create<SmartTagTextGenerator>("PgSqlSmartTagTextGenerator", container, null, null);
			var schema = new CompositeDeclaration(1, "sales", DeclarationType.Schema, null, null);
			var view = new Declaration(2, "recent", DeclarationType.View, null, null);
			view.Properties.SetProperty("SourceText", " SELECT 1 AS one;\n");
			schema.Members.Add(view);
			Assert.Equal("CREATE OR REPLACE VIEW sales.recent AS SELECT 1 AS one;", generator.GetSourceText(view).Text);

			var trigger = new Declaration(3, "t", DeclarationType.Trigger, null, null);
			trigger.Properties.SetProperty("SourceText", "CREATE TRIGGER t BEFORE UPDATE ON o FOR EACH ROW EXECUTE FUNCTION f()");
			Assert.Equal("CREATE OR REPLACE TRIGGER t BEFORE UPDATE ON o FOR EACH ROW EXECUTE FUNCTION f()", generator.GetSourceText(trigger).Text);
			Assert.Null(generator.GetSourceText(new Declaration(4, "nosource", DeclarationType.View, null, null)));
		}
	}
}

namespace Tests.Part025
{
	using System.Reflection;
	using Devart.DbForge.SqlComplete.Core.Features.Common.Generators;
	using Devart.DbForge.SqlComplete.Core.Features.Common.Options;

	public class NameGeneratorTests
	{
		[Fact]
		public void NamesOutsideTheDefaultSchemasAreSchemaQualifiedAndIncludeDefaultSchemaQualifiesTheRest()
		{
			IIocContainer container = Provider022.Start();
			Type groupType = Type.GetType("Devart.DbForge.SqlComplete.Core.PostgreSql.Features.Common.PgSqlCompleteOptionGroup, 025_Devart", true);
			container.GetType().GetMethods().First(m => m.Name == "RegisterSingletone" && m.GetParameters().Length == 0)
				.MakeGenericMethod(groupType, typeof(SqlCompleteOptionGroup)).Invoke(container, null);
			var generator = (NameGenerator)Activator.CreateInstance(Type.GetType("Devart.DbForge.SqlComplete.Core.PostgreSql.Features.Common.NameGenerator, 025_Devart", true),
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { container }, null);

			var database = new CompositeDeclaration("db", DeclarationType.Database, null, null);
			var pub = new CompositeDeclaration("public", DeclarationType.Schema, null, null);
			var sales = new CompositeDeclaration("sales", DeclarationType.Schema, null, null);
			database.Members.Add(pub);
			database.Members.Add(sales);
			var orders = new Declaration("orders", DeclarationType.Table);
			var items = new Declaration("items", DeclarationType.Table);
			pub.Members.Add(orders);
			sales.Members.Add(items);
			var owners = new DefaultNameMap();
			owners.AddDefaultOwner(DeclarationType.Schema, "public");
			GenerationSettings settings = new GenerationSettings().Set("DefaultOwners", owners).Set("Qualification", QualificationType.SchemaName);

			// Each part is made valid by the provider's name converter.
			Func<string, string> q = container.Resolve<ISchemaObjectNameConverter>().Validate;
			Assert.Equal(q("sales") + "." + q("items"), generator.GenerateDeclaration(items, settings));
			Assert.Equal(q("orders"), generator.GenerateDeclaration(orders, settings));
			// A qualifier typed before the name that is the schema's database asks for the schema too.
			Assert.Equal(q("public") + "." + q("orders"), generator.GenerateDeclaration(orders, new GenerationSettings().Set("DefaultOwners", owners)
				.Set("SearchCriteria", new System.Collections.Generic.List<CriteriaInfo> { new CriteriaInfo("DB") })));
			container.Resolve<SqlCompleteOptionGroup>().GetType().GetProperty("IncludeDefaultSchema").SetValue(container.Resolve<SqlCompleteOptionGroup>(), true);
			Assert.Equal(q("public") + "." + q("orders"), generator.GenerateDeclaration(orders, settings));
		}
	}
}
