using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
using Tests.Part022;
using Xunit;

namespace Tests.Part019
{
	public class ScriptScopeTests
	{
		private static ScriptScopeProvider Provider()
			=> Provider022.Start().Resolve<IScopeProviderFactory>().GetScriptScopeProvider(new ScriptScopeSettings());

		private static void CreateTriggerAliases(ScriptScopeProvider provider, params string[] events)
		{
			MethodInfo method = provider.GetType().GetMethod("CreateTriggerAliases", BindingFlags.Instance | BindingFlags.NonPublic);
			try
			{
				method.Invoke(provider, new object[] { new object[] { "orders_touch", new TextSpan(), events.ToList() } });
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		[Fact]
		public void ATriggerFunctionDeclaresOldAndNewAndNamesUnnamedParametersByPosition()
		{
			ScriptScopeProvider provider = Provider();
			provider.DoAction(262147, new TextSpan(), ScriptScopeType.CreateRoutine);
			Assert.Equal(true, provider.DoAction(262185, "", new TextSpan()));
			Assert.Equal(true, provider.DoAction(262185, "", new TextSpan()));
			Assert.Equal(true, provider.DoAction(262185, "named", new TextSpan()));
			CreateTriggerAliases(provider, "update");

			Assert.Equal(new[] { "$1", "$2", "named" }, provider.GetVisibleDeclarations(DeclarationType.Parameter).Select(d => d.Name).ToArray());
			Assert.Equal(new[] { "NEW", "OLD" }, provider.GetVisibleDeclarations(DeclarationType.DmlAlias).Select(d => d.Name).OrderBy(n => n).ToArray());
			// UPDATE also makes the trigger's target a virtual DML target.
			Assert.Contains(provider.GetVisibleDeclarations(DeclarationType.DmlTarget), d => d.Name == "orders_touch");
		}

		[Fact]
		public void InsertDeclaresOnlyNewDeleteOnlyOldAndAnUnknownEventIsRefused()
		{
			ScriptScopeProvider insert = Provider();
			CreateTriggerAliases(insert, "INSERT");
			Assert.Equal(new[] { "NEW" }, insert.GetVisibleDeclarations(DeclarationType.DmlAlias).Select(d => d.Name).ToArray());
			ScriptScopeProvider delete = Provider();
			CreateTriggerAliases(delete, "DELETE", "TRUNCATE");
			Assert.Equal(new[] { "OLD" }, delete.GetVisibleDeclarations(DeclarationType.DmlAlias).Select(d => d.Name).ToArray());
			Assert.Throws<ArgumentException>(() => CreateTriggerAliases(Provider(), "SELECT"));
		}
	}
}
