/*
 * Defines trigger events as bit flags on the shared TriggerEvent base: four DML events, their
 * union, and four event-trigger events in higher bits. The static constructor adds each single
 * event's SQL text to the base class tables, marks the DML events as primitive and registers their
 * union as a group. Those tables therefore hold these entries only once this class has been
 * initialized. Combined events are rendered joined by OR, and the UPDATE part lists its columns
 * when Columns is set.
 */
using Devart.Shell.Common;
using System;
using System.Collections.Generic;
using System.Linq;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlTriggerEvent : TriggerEvent
  {
    public static readonly PgSqlTriggerEvent Delete = new PgSqlTriggerEvent((BitSet) 8UL);
    public static readonly PgSqlTriggerEvent Insert = new PgSqlTriggerEvent((BitSet) 4UL);
    public static readonly PgSqlTriggerEvent Truncate = new PgSqlTriggerEvent((BitSet) 32UL);
    public static readonly PgSqlTriggerEvent Update = new PgSqlTriggerEvent((BitSet) 16UL);
    /// <summary>
    /// Union of the four DML bits, 8 | 4 | 32 | 16 = 60. It must stay after the four fields it
    /// combines, because static fields initialize in textual order and the earlier ones would still
    /// be null.
    /// </summary>
    public static readonly PgSqlTriggerEvent DmlEvents = PgSqlTriggerEvent.Delete | PgSqlTriggerEvent.Insert | PgSqlTriggerEvent.Truncate | PgSqlTriggerEvent.Update;
    public static readonly PgSqlTriggerEvent DdlCommandStart = new PgSqlTriggerEvent((BitSet) 4096UL);
    public static readonly PgSqlTriggerEvent DdlCommandEnd = new PgSqlTriggerEvent((BitSet) 8192UL);
    public static readonly PgSqlTriggerEvent TableRewrite = new PgSqlTriggerEvent((BitSet) 16384UL);
    public static readonly PgSqlTriggerEvent SqlDrop = new PgSqlTriggerEvent((BitSet) 32768UL);
    /// <summary>
    /// Per-instance column list, used only when rendering UPDATE.
    /// </summary>
    private IEnumerable<IDbObjectReference> columns;

    static PgSqlTriggerEvent()
    {
      // Only the eight single events get text; DmlEvents is registered below as a group instead.
      TriggerEvent.eventsToString.Add((TriggerEvent) PgSqlTriggerEvent.Delete, "DELETE");
      TriggerEvent.eventsToString.Add((TriggerEvent) PgSqlTriggerEvent.Insert, "INSERT");
      TriggerEvent.eventsToString.Add((TriggerEvent) PgSqlTriggerEvent.Truncate, "TRUNCATE");
      TriggerEvent.eventsToString.Add((TriggerEvent) PgSqlTriggerEvent.Update, "UPDATE");
      TriggerEvent.eventsToString.Add((TriggerEvent) PgSqlTriggerEvent.DdlCommandStart, "ddl_command_start");
      TriggerEvent.eventsToString.Add((TriggerEvent) PgSqlTriggerEvent.DdlCommandEnd, "ddl_command_end");
      TriggerEvent.eventsToString.Add((TriggerEvent) PgSqlTriggerEvent.TableRewrite, "table_rewrite");
      TriggerEvent.eventsToString.Add((TriggerEvent) PgSqlTriggerEvent.SqlDrop, "sql_drop");
      TriggerEvent.primitiveEvents.Add((TriggerEvent) PgSqlTriggerEvent.Delete);
      TriggerEvent.primitiveEvents.Add((TriggerEvent) PgSqlTriggerEvent.Insert);
      TriggerEvent.primitiveEvents.Add((TriggerEvent) PgSqlTriggerEvent.Truncate);
      TriggerEvent.primitiveEvents.Add((TriggerEvent) PgSqlTriggerEvent.Update);
      TriggerEvent.groupsOfEvents.Add((TriggerEvent) PgSqlTriggerEvent.DmlEvents);
    }

    public PgSqlTriggerEvent(BitSet val)
      : base(val)
    {
    }

    public IEnumerable<IDbObjectReference> Columns
    {
      get => this.columns;
      set => this.columns = value;
    }

    /// <summary>
    /// Returns a new event whose bits are the OR of both operands; neither operand's Columns is
    /// carried over, and a null operand throws.
    /// </summary>
    public static PgSqlTriggerEvent operator |(PgSqlTriggerEvent op1, PgSqlTriggerEvent op2) => new PgSqlTriggerEvent(op1.val | op2.val);

    /// <summary>
    /// Parses only the four event-trigger names, case-sensitively; DML names such as DELETE throw
    /// NotSupportedException.
    /// </summary>
    public static PgSqlTriggerEvent FromString(string value)
    {
      switch (value)
      {
        case "ddl_command_start":
          return PgSqlTriggerEvent.DdlCommandStart;
        case "ddl_command_end":
          return PgSqlTriggerEvent.DdlCommandEnd;
        case "table_rewrite":
          return PgSqlTriggerEvent.TableRewrite;
        case "sql_drop":
          return PgSqlTriggerEvent.SqlDrop;
        default:
          throw new NotSupportedException("Trigger event " + value + " is not supported");
      }
    }

    protected override string Delimiter => " OR ";

    protected override string GetEventString(KeyValuePair<TriggerEvent, string> item)
    {
      string eventString = base.GetEventString(item);
      // Only the UPDATE entry gets a column list; for columns a and b the base text gains " of a,
      // b".
      if (item.Key == (TriggerEvent) PgSqlTriggerEvent.Update && this.Columns != null)
      {
        string str = string.Join(", ", this.Columns.Select<IDbObjectReference, string>((Func<IDbObjectReference, string>) (c => c.Name)));
        // Skips an empty list so the text never ends in a bare " of ".
        if (!string.IsNullOrEmpty(str))
          eventString = eventString + " of " + str;
      }
      return eventString;
    }
  }
}
