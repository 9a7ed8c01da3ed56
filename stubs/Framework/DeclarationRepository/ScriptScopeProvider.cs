// Stand-in for the declaration repository's script scope provider (Devart.DbForge.DeclarationRepository): the parsers'
// scope actions (DoAction) build a stack of scopes holding the script's declarations: routines with their parameters,
// variables and aliases, virtual declarations; a provider overrides the hooks (parameters, data types, trigger
// aliases, default owners, column declarations).
namespace Devart.DbForge.DeclarationRepository
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using Devart.DbForge.LanguageService;
	using Devart.Shell;
	using Devart.Shell.Common;

	public abstract class ScriptScopeProvider : ScopeProvider
	{
		protected const uint StartScopeAction = 262147;
		protected const uint EndScopeAction = 262148;
		protected const uint StartStatementScopeAction = 262150;
		protected const uint EndStatementScopeAction = 262151;
		protected const uint StartVariableBaseAction = 262153;
		protected const uint StartParameterAction = 262185;
		protected const uint DeclareVariableAction = 262160;
		protected const uint DeclareCursorAction = 262161;
		protected const uint CreateVirtualDeclarationAction = 262192;
		protected const uint ColumnDeclarationAction = 262169;
		protected const uint CteDeclarationAction = 262208;
		protected const uint CteQueryAction = 262210;
		protected const uint PushStackAction = 262167;
		protected const uint PopStackAction = 262168;
		protected const uint RegisterNewDeclarationAction = 458761;

		private readonly Stack<CompositeDeclaration> scopes = new Stack<CompositeDeclaration>();

		protected ScriptScopeProvider(IIocContainer container, IScriptScopeSettings settings) : base(container, settings)
		{
			Root = new CompositeDeclaration("script", DeclarationType.None, null, null);
			scopes.Push(Root);
		}

		/// <summary>The script's outermost scope.</summary>
		public CompositeDeclaration Root { get; }

		protected CompositeDeclaration CurrentScope => scopes.Peek();

		protected virtual bool IsSchemaSupported => false;

		protected static class NameConverter
		{
			public static string ClearQuotes(string name)
				=> name != null && name.Length > 1 && name[0] == '"' && name[name.Length - 1] == '"' ? name.Substring(1, name.Length - 2).Replace("\"\"", "\"") : name;
		}

		public object DoAction(uint actionId, params object[] parameters) => DoActionInternal(actionId, parameters);

		protected virtual object DoActionInternal(uint actionId, params object[] parameters)
		{
			switch (actionId)
			{
				case StartScopeAction:
					StartScope(parameters.Length > 1 && parameters[1] is ScriptScopeType type ? type : ScriptScopeType.Statement);
					if (parameters.Length > 0 && parameters[0] is System.Drawing.Point start)
						CurrentScope.Properties.SetProperty("Start", start);
					return null;
				case StartStatementScopeAction:
					StartScope(parameters.Length > 0 && parameters[0] is ScriptScopeType statementType ? statementType : ScriptScopeType.Statement);
					return null;
				case EndScopeAction:
				case EndStatementScopeAction:
					if (parameters.Length > 0 && parameters[0] is System.Drawing.Point end && end != System.Drawing.Point.Empty)
						CurrentScope.Properties.SetProperty("End", end);
					if (scopes.Count > 1)
						scopes.Pop();
					return null;
				case StartVariableBaseAction:
					return StartVariable(parameters);
				case CreateVirtualDeclarationAction:
					return CreateVirtualDeclaration(parameters);
				case DeclareVariableAction:
					return StartVariable(parameters[0]);
				case DeclareCursorAction:
					return StartVariable(parameters[0]) != null;
				case StartParameterAction:
					return StartParameter(parameters) != null;
				case ColumnDeclarationAction:
					return DeclareColumn(parameters);
				case CteDeclarationAction:
					return DeclareCte(parameters);
				case CteQueryAction:
					// (the query's scope): the common table expression declared last takes the query's columns
					CompositeDeclaration cte = CurrentScope.Members.OfType<CompositeDeclaration>().LastOrDefault(d => d.Type == DeclarationType.CteTable);
					foreach (string name in (parameters[0] as QueryScope)?.Columns ?? new List<string>())
						cte?.Members.Add(CreateColumnDeclaration(NameConverter.ClearQuotes(name), null, null));
					return null;
				case RegisterNewDeclarationAction:
					return RegisterNewDeclaration(parameters);
				case PushStackAction:
					scopes.Push(CurrentScope.Members.OfType<CompositeDeclaration>().LastOrDefault(d => d.Name == Convert.ToString(parameters[0]))
						?? new CompositeDeclaration(Convert.ToString(parameters[0]), DeclarationType.None, null, null));
					return true;
				case PopStackAction:
					if (scopes.Count > 1)
						scopes.Pop();
					return null;
			}
			return null;
		}

		private void StartScope(ScriptScopeType type)
		{
			BitSet kind = type == ScriptScopeType.Function || type == ScriptScopeType.Procedure || type == ScriptScopeType.CreateRoutine
				|| type == ScriptScopeType.Routine || type == ScriptScopeType.ST_DEFINITIONANDPROCEDURE ? DeclarationType.Routine : DeclarationType.None;
			var scope = new CompositeDeclaration(type.ToString(), kind, null, null);
			if (kind == DeclarationType.Routine)
				scope.Properties.SetProperty("ParametersCount", 0);
			CurrentScope.Members.Add(scope);
			scopes.Push(scope);
		}

		/// <summary>The innermost open scope of the given kind.</summary>
		protected T GetCurrent<T>(BitSet type) where T : class, IDeclaration
			=> scopes.FirstOrDefault(s => s.Type == type) as T;

		/// <summary>Declarations visible in the current scope, innermost first.</summary>
		public IEnumerable<IDeclaration> GetVisibleDeclarations(BitSet types)
			=> scopes.SelectMany(s => s.Members).Where(d => d.Type != null && d.Type.Intersects(types));

		/// <summary>(name, [data type]): a parameter of the current routine.</summary>
		protected virtual ParameterDeclaration StartParameter(params object[] parameters)
		{
			IDataTypeInfo dataType = parameters.Length > 1 ? parameters[1] as IDataTypeInfo : null;
			var parameter = new ParameterDeclaration((string)parameters[0], dataType, null, null, ParameterDirection.Input);
			CompositeDeclaration routine = GetCurrent<CompositeDeclaration>(DeclarationType.Routine);
			if (routine != null)
				routine.Properties.SetProperty("ParametersCount", routine.Properties.GetProperty<int>("ParametersCount") + 1);
			(routine ?? CurrentScope).Members.Add(parameter);
			return parameter;
		}

		/// <summary>(name, declaration type, owner, context owners, span): a variable or alias of the current scope.</summary>
		protected virtual IDeclaration StartVariable(params object[] parameters)
		{
			var declaration = new CompositeDeclaration(Convert.ToString(parameters[0]), parameters.Length > 1 ? parameters[1] as BitSet : DeclarationType.Variable, null, null);
			if (parameters.Length > 2)
				declaration.Properties.SetProperty("Owner", parameters[2]);
			CurrentScope.Members.Add(declaration);
			return declaration;
		}

		/// <summary>(name, span): a column the script declares (CREATE TABLE) in the current scope.</summary>
		private IDeclaration DeclareColumn(params object[] parameters)
		{
			ColumnDeclaration column = CreateColumnDeclaration(Convert.ToString(parameters[0]), null, null);
			CurrentScope.Members.Add(column);
			return column;
		}

		/// <summary>(name, span): a common table expression (WITH name AS ...) of the current scope.</summary>
		private IDeclaration DeclareCte(params object[] parameters)
		{
			var cte = new CompositeDeclaration(Convert.ToString(parameters[0]), DeclarationType.CteTable, null, null);
			CurrentScope.Members.Add(cte);
			return cte;
		}

		/// <summary>(name, declaration type[, DDL action]): an object the script creates, in the current scope.</summary>
		private IDeclaration RegisterNewDeclaration(params object[] parameters)
		{
			if (parameters.Length > 2 && parameters[2] is DdlAction action && action != DdlAction.Create && action != DdlAction.CreateOrReplace)
				return null;
			var declaration = new CompositeDeclaration(Convert.ToString(parameters[0]), parameters[1] as BitSet, null, null);
			CurrentScope.Members.Add(declaration);
			return declaration;
		}

		/// <summary>(name, declaration type, span): a declaration standing for an object the script names.</summary>
		protected virtual IDeclaration CreateVirtualDeclaration(params object[] parameters)
		{
			var declaration = new CompositeDeclaration(Convert.ToString(parameters[0]), parameters.Length > 1 ? parameters[1] as BitSet : DeclarationType.None, null, null);
			declaration.Properties.SetProperty("IsVirtual", true);
			if (parameters.Length > 2 && parameters[2] is TextSpan span)
				declaration.Properties.SetProperty("Span", span);
			CurrentScope.Members.Add(declaration);
			return declaration;
		}

		protected virtual DataTypeInfo CreateSpecificDataType(params object[] parameters) => null;

		protected virtual void CreateTriggerAliases(params object[] parameters)
		{
		}

		protected virtual string GetDefaultOwner(BitSet recordType) => null;

		protected virtual BitSet GetColumnOwnerTypes() => DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView;

		protected virtual ColumnDeclaration CreateColumnDeclaration(string columnName, IDataTypeInfo dataType, ILocation location)
			=> new ColumnDeclaration(columnName, dataType, location);

		protected virtual void SetTypeParameters(DataTypeInfo typeInfo, IEnumerable<Tuple<DataTypeModelProperty, string>> length)
			=> SetPrecisionScale(typeInfo, length);

		protected void SetPrecisionScale(DataTypeInfo typeInfo, IEnumerable<Tuple<DataTypeModelProperty, string>> values)
		{
			List<string> numbers = values?.Where(v => v.Item1 == DataTypeModelProperty.Length).Select(v => v.Item2).ToList() ?? new List<string>();
			if (numbers.Count > 0 && int.TryParse(numbers[0], out int precision))
				typeInfo.Precision = precision;
			if (numbers.Count > 1 && int.TryParse(numbers[1], out int scale))
				typeInfo.Scale = scale;
		}

		protected int GetValueOrDefault(int defaultValue, IEnumerable<Tuple<DataTypeModelProperty, string>> values, DataTypeModelProperty property)
		{
			Tuple<DataTypeModelProperty, string> found = values?.FirstOrDefault(v => v.Item1 == property);
			return found != null && int.TryParse(found.Item2, out int value) ? value : defaultValue;
		}
	}
}
