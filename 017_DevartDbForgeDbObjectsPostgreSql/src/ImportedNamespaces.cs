// Namespaces that files of this part import and that no assembly it references declares (their types are not
// used, or come from the parts and framework under other namespaces).

namespace Devart.DbForge.DdlGenerate.Enums { }
namespace Devart.DbForge.DdlGenerate.DbObjectTables { }
namespace Devart.DbForge.Resources.Common { }
namespace Devart.DbForge.Resources.PostgreSql { }
namespace Devart.DbForge.StudioCommon.DbObjectControllers.Base.Data.Utils { }
namespace Devart.DbForge.StudioCommon.DbObjectControllers.Base.Data.DdlGenerate.Enums { }
namespace Devart.Shell.LanguageService { }
namespace Devart.DbForge.TextEditor.PostgreSql { }
namespace Devart.DbForge.TextEditor.Interfaces.EditorUI { }
namespace Devart.DbForge.TextEditor.Interfaces.DisplayingInfo { }
namespace Devart.DbForge.Interfaces { }
namespace Devart.Common.Connection { }
namespace Devart.Common.PostgreSql { }
namespace Devart.DbForge.Script { }
namespace Devart.DbForge.LanguageService.PostgreSql { }
namespace Devart.DbForge.LanguageService.Common { }
namespace Devart.DbForge.LanguageService.PgSql { }
namespace Devart.DbForge.Compare.PostgreSql { }
namespace Devart.Shell.Script { }
namespace Devart.Shell.ObjectModel { }
namespace Devart.DbForge.PostgreSql.Data { }
namespace Devart.DbForge.Data.PostgreSql { }
namespace Devart.DbForge.ODS.Diff { }
namespace Devart.DbForge.LinqExtensions { }
namespace Devart.DbForge.Design { }
namespace Devart.DbForge.DbObjects.Snapshot { }
namespace Devart.DbForge.DbObjects.Query { }
namespace Devart.DbForge.DbObjects.Differences { }
namespace Devart.DbForge.DbObjectControllers.PostgreSql { }
namespace Devart.Data { }
namespace Devart.DbForge.DbObjectModels.PostgreSql.Schema { }
namespace Devart.DbForge.StringExtensions { }
