// Namespaces that files of this part import and that no assembly it references declares (their types are not
// used, or come from the parts and framework under other namespaces).

namespace Devart.DbForge.Data.PostgreSql { }
namespace Devart.Shell.Common.AsyncOperation { }
namespace Devart.Shell.Linq { }
namespace Devart.Shell.Data { }
namespace Devart.DbForge.Compare.Data.Report { }
namespace Devart.DbForge.PostgreSql.Schema { }
namespace Devart.DbForge.Compare.Providers { }
namespace Devart.DbForge.DbObjectControllers.PostgreSql.NameResolvers.StorageParameters { }
namespace Devart.DbForge.Resources.PostgreSql { }
namespace Devart.DbForge.Compare.Data.Synchronization { }
