/*
 * Registers help lookups for the diagram's dialogs and tool windows: a static constructor fills a
 * numeric keyword table and a web page keyword table in CommonHelpKeywords. Both run only once,
 * when the type is first touched, and only in a standalone shell or when no shell exists yet.
 */
using System.Collections;
using System.Collections.Generic;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Controls
{
  internal class HelpKeywordConstants
  {
    public static readonly string PageDatabaseDiagramOptionsKeyword = "Devart.DbForge.Options.DatabaseDiagram.Page";
    public static readonly string PrintOptionsKeyword = "Devart.DbForge.Options.DatabaseDiagram.Print";
    public static readonly string ExportDiagramKeyword = "Devart.DbForge.ExportDiagram";
    public static readonly string VirtualRelationManagerKeyrord = "Devart.DbForge.DatabaseDiagram.VirtualRelationManager";
    public static readonly string DiagramOverviewKeyword = "Devart.DbForge.Diagram.DiagramOverview";

    static HelpKeywordConstants()
    {
      // Inside a shell that is not standalone, registration is skipped entirely, so neither table
      // receives these keywords.
      if (ServiceManager.Shell != null && ServiceManager.Shell.IdeType != IdeType.Standalone)
        return;
      // Only three keywords get numeric entries; the page and print option keywords appear only in
      // the web table.
      CommonHelpKeywords.AddKeywordTable(new Hashtable()
      {
        {ExportDiagramKeyword, 462},
        {VirtualRelationManagerKeyrord, 484},
        {DiagramOverviewKeyword, 488}
      });
      InitWebKeywords();
    }

    private static void InitWebKeywords()
    {
      // Each keyword maps to a page name; the export keyword has no page and maps to a marker
      // string that embeds the keyword itself.
      CommonHelpKeywords.AddWebKeywordTable(new Dictionary<string, string>
      {
        {PageDatabaseDiagramOptionsKeyword, "Page_Database_Diagram_Options_Dialog_Box" },
        {PrintOptionsKeyword, "Print_Database_Diagram_Options_Dialog_Box" },
        {ExportDiagramKeyword, "NoWebPageFound:keyword=" + ExportDiagramKeyword},
        {VirtualRelationManagerKeyrord, "Virtual_Relation_Manager_Window" },
        {DiagramOverviewKeyword, "Diagram_Overview_Window" }
      });
    }
  }
}
