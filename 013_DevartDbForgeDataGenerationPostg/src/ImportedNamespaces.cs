// Namespaces the part's usings name (IocModuleRegistration, the sync options, the document factory) that declare no
// type of their own.
namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Data { }
namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Files { }
namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Logical { }
namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Network { }
namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Numeric { }
namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.String { }
namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Time { }
namespace Devart.Shell.Integration.CommandLineUtils { }
namespace Devart.Shell.Integration.PowerShell { }
namespace Devart.DbForge.Resources { }
namespace Devart.DbForge.Data.PostgreSql { }
