using System;

using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;

namespace Devart.DbForge.DeclarationRepository.PostgreSql
{
  internal partial class PostgreSqlScriptScopeProvider
  {
    private const string ReturnVariableProperty = "ReturnVariable";

    /// <summary>
    /// The trigger event action names the trigger's owner kinds (table or view); the virtual
    /// declaration it makes stands for the DML target the trigger fires on.
    /// </summary>
    private void FixTriggerParameters(object[] parameters)
    {
      if (parameters.Length > 1 && parameters[1] is BitSet owners && owners != DeclarationType.DmlTarget
          && (owners & (DeclarationType.Table | DeclarationType.View)) == owners)
        parameters[1] = DeclarationType.DmlTarget;
    }

    /// <summary>
    /// Inside a routine body the routine's name stands for its result (the function result
    /// variable); null when no routine is open.
    /// </summary>
    private object StartFunctionReturnVariable(object[] parameters)
    {
      ICompositeDeclaration routine = GetCurrent<ICompositeDeclaration>(DeclarationType.Routine);
      if (routine == null)
        return null;
      routine.Properties.SetProperty(ReturnVariableProperty, true);
      return routine;
    }

    private object EndFunctionReturnVariable(object[] parameters)
    {
      ICompositeDeclaration routine = GetCurrent<ICompositeDeclaration>(DeclarationType.Routine);
      if (routine == null || !routine.Properties.GetProperty<bool>(ReturnVariableProperty))
        return false;
      routine.Properties.SetProperty(ReturnVariableProperty, false);
      return true;
    }

    /// <summary>
    /// A generic table variable (a record or a SETOF result) gets a virtual table declaration whose
    /// columns are resolved when used.
    /// </summary>
    private void CreateTableVarVirtualDeclaration()
    {
      CreateVirtualDeclaration(string.Empty, DeclarationType.UserTableType, null);
    }
  }
}
