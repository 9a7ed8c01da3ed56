/*
 * Exercises three completion features resolved from the container that Provider022.Start returns.
 * The first is the highlight-block definitions for IF and LOOP. The second is the smart-tag
 * generator that turns a declaration's stored SourceText into a CREATE OR REPLACE statement. The
 * third is the name generator's choice of whether to put the schema before a table name.
 * Declarations are built by hand with parents set through Members.Add, so the generator sees a
 * schema or database above them.
 */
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
		[Fact]
		public void IfBlocksPairIfElsifAndEndIfAndLoopsEndWithEndLoop()
		{
			IIocContainer container = Provider022.Start();
			var schema = new SyntaxSchemaWrapper(container);
			var blocks = container.Resolve<IHighlightBlocksContainer>();

			// The test treats block 3 as the IF block and block 6 as the LOOP block. Their start
			// items are asserted to be IF and LOOP, and their end items the two-token END IF and
			// END LOOP. The ELSIF middle item must carry the Cascaded flag.
			HighlightItem[] ifBlock = blocks.GetHighlightBlocks(3).ToArray();
			Assert.Equal(new[] { schema.IfToken }, ifBlock.Single(i => i.Location == ItemLocation.Start).Tokens);
			Assert.Contains(ifBlock, i => i.Location == ItemLocation.Middle && i.Cascaded && i.Tokens.SequenceEqual(new[] { schema.ElsIfToken }));
			Assert.Equal(new[] { schema.EndToken, schema.IfToken }, ifBlock.Single(i => i.Location == ItemLocation.End).Tokens);

			HighlightItem[] loop = blocks.GetHighlightBlocks(6).ToArray();
			Assert.Equal(new[] { schema.LoopToken }, loop.Single(i => i.Location == ItemLocation.Start).Tokens);
			Assert.Equal(new[] { schema.EndToken, schema.LoopToken }, loop.Single(i => i.Location == ItemLocation.End).Tokens);
			// Besides the two blocks, the ELSIF token must have a non-zero value, and id 0 must
			// yield 21 highlight items.
			Assert.NotEqual(0, schema.ElsIfToken);
			Assert.Equal(21, blocks.GetHighlightBlocks(0).Count());
		}

		[Fact]
		public void AViewsSourceBecomesCreateOrReplaceAndATriggersGainsOrReplace()
		{
			IIocContainer container = Provider022.Start();
			var generator = container.Resolve<SmartTagTextGenerator>(container, null, null);
			var schema = new CompositeDeclaration(1, "sales", DeclarationType.Schema, null, null);
			var view = new Declaration(2, "recent", DeclarationType.View, null, null);
			view.Properties.SetProperty("SourceText", " SELECT 1 AS one;\n");
			schema.Members.Add(view);
			// The view sits under schema sales, so its name comes out as sales.recent. The stored
			// source's leading space and trailing newline are not in the expected text.
			Assert.Equal("CREATE OR REPLACE VIEW sales.recent AS SELECT 1 AS one;", generator.GetSourceText(view).Text);

			var trigger = new Declaration(3, "t", DeclarationType.Trigger, null, null);
			trigger.Properties.SetProperty("SourceText", "CREATE TRIGGER t BEFORE UPDATE ON o FOR EACH ROW EXECUTE FUNCTION f()");
			// The trigger's source already starts with CREATE TRIGGER, and the expected text
			// differs from it only by OR REPLACE after CREATE.
			Assert.Equal("CREATE OR REPLACE TRIGGER t BEFORE UPDATE ON o FOR EACH ROW EXECUTE FUNCTION f()", generator.GetSourceText(trigger).Text);
			// A declaration with no SourceText property gives null, not an empty result.
			Assert.Null(generator.GetSourceText(new Declaration(4, "nosource", DeclarationType.View, null, null)));
		}
	}
}

namespace Tests.Part025
{
	using Devart.DbForge.SqlComplete.Core.Features.Common.Generators;

	public class NameGeneratorTests
	{
		[Fact]
		public void AQualifierNamingTheSchemasDatabaseAsksForTheSchemaToo()
		{
			IIocContainer container = Provider022.Start();
			var database = new CompositeDeclaration("db", DeclarationType.Database, null, null);
			var pub = new CompositeDeclaration("public", DeclarationType.Schema, null, null);
			var orders = new Declaration("orders", DeclarationType.Table);
			database.Members.Add(pub);
			pub.Members.Add(orders);
			var owners = new DefaultNameMap();
			owners.AddDefaultOwner(DeclarationType.Schema, "public");
			Func<string, string> q = container.Resolve<ISchemaObjectNameConverter>().Validate;
			// q applies the container's name converter, so the expectations hold whatever quoting
			// it uses. With only the default owner public set, the table is named by itself.
			Assert.Equal(q("orders"), container.Resolve<NameGenerator>().GenerateDeclaration(orders, new GenerationSettings().Set("DefaultOwners", owners)));
			// Adding a search criterion with the text "DB", while the schema's database is named
			// "db", makes the generator put the default schema before the table as well.
			Assert.Equal(q("public") + "." + q("orders"), container.Resolve<NameGenerator>().GenerateDeclaration(orders, new GenerationSettings().Set("DefaultOwners", owners)
				.Set("SearchCriteria", new System.Collections.Generic.List<CriteriaInfo> { new CriteriaInfo("DB") })));
		}
	}
}
