// Stand-in for the framework's compare command line (Devart.DbForge.Compare): the provider base that the shell runs
// for /schemacompare and /datacompare, the arguments (/source /target /sync /report and option switches), the worker
// that compares, synchronizes, reports and returns the exit code.
namespace Devart.Shell.Core.CommandLine
{
	using System;

	/// <summary>A command line that cannot be run as given (the usage is printed).</summary>
	public class CommandLineUsageException : Exception
	{
		public CommandLineUsageException(string message) : base(message) { }
	}
}

namespace Devart.DbForge
{
	public static partial class CompareSR
	{
		public static string CmdLineMissingArgument => "The /{0} argument is required.";
		public static string CmdLineUsage => "Usage: /{0} /source <connection> /target <connection> [/sync[:<file>]] [/report:<file>] [/<option>[:<value>]]";
		public static string CmdLineUnknownParameter => "Unknown parameter {0} of /{1}.";
		public static string CmdLineExitCodeSuccess => "Success.";
		public static string CmdLineExitCodeUsage => "Command line usage error.";
		public static string CmdLineExitCodeError => "Comparison or synchronization error.";
		public static string CmdLineObjectsEqual => "Equal: {0}";
		public static string CmdLineObjectsDifferent => "Different: {0}";
		public static string CmdLineObjectsSource => "Only in source: {0}";
		public static string CmdLineObjectsTarget => "Only in target: {0}";
		public static string CmdLineObjectsIgnored => "Not compared: {0}";
	}

	public static partial class SR
	{
		public static string DataSourceType_Database => "Database";
	}
}

namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using Devart.DbForge.Compare.MetadataProviders;
	using Devart.Shell;
	using Devart.Shell.Core.CommandLine;

	public static partial class ConsoleSR
	{
		public static string CommandLineProvider_SchemaComparisonDescription => "Compares the schemas of two databases and synchronizes them.";
		public static string CommandLineProvider_DataComparisonDescription => "Compares the data of two databases and synchronizes them.";
	}

	public enum ComparisonType { Schema, Data }

	public class ExitCodeInfo
	{
		public ExitCodeInfo(int code, string description) { Code = code; Description = description; }
		public int Code { get; }
		public string Description { get; }
	}

	/// <summary>A switch given on the command line: its name and value.</summary>
	public interface ICommandLineOption
	{
		string Name { get; }
		string Value { get; }
	}

	public class CommandLineOption : ICommandLineOption
	{
		public CommandLineOption(string name, string value) { Name = name; Value = value; }
		public string Name { get; }
		public string Value { get; }
		public List<string> Parameters { get; } = new List<string>();
	}

	/// <summary>One option of an option group (its field or property).</summary>
	public class OptionInfo
	{
		public OptionInfo(System.Reflection.MemberInfo memberInfo) { MemberInfo = memberInfo; }
		public System.Reflection.MemberInfo MemberInfo { get; }
		public Type ValueType => (MemberInfo as System.Reflection.FieldInfo)?.FieldType ?? ((System.Reflection.PropertyInfo)MemberInfo).PropertyType;
	}

	/// <summary>The options an option group type declares (public fields and properties with [DefaultValue]).</summary>
	public class OptionGroupInfo
	{
		public List<OptionInfo> Options { get; } = new List<OptionInfo>();

		public static OptionGroupInfo FromType(Type type)
		{
			var info = new OptionGroupInfo();
			foreach (var member in type.GetMembers(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
				if (Attribute.IsDefined(member, typeof(System.ComponentModel.DefaultValueAttribute)))
					info.Options.Add(new OptionInfo(member));
			return info;
		}
	}

	/// <summary>Which option each command-line switch sets (switch name -> option name).</summary>
	public abstract class CompareCommandLineArguments
	{
		private readonly Dictionary<string, KeyValuePair<string, bool>> options = new Dictionary<string, KeyValuePair<string, bool>>(StringComparer.OrdinalIgnoreCase);

		public IDictionary<string, KeyValuePair<string, bool>> Options => options;

		/// <summary>The option is set by its short switch and by its own name.</summary>
		protected void AddOption(string optionName, string switchName, bool isSyncOption = false)
		{
			options[switchName] = new KeyValuePair<string, bool>(optionName, isSyncOption);
			options[optionName] = new KeyValuePair<string, bool>(optionName, isSyncOption);
		}

		protected void RemoveOption(string optionName)
		{
			foreach (string key in options.Where(p => p.Value.Key == optionName).Select(p => p.Key).ToList())
				options.Remove(key);
		}
	}

	public class SchemaCompareCommandLineArguments : CompareCommandLineArguments
	{
		public SchemaCompareCommandLineArguments()
		{
			AddOption("IgnoreCase", "ic");
			AddOption("IgnoreComments", "icm");
			AddOption("IgnorePermissions", "ip");
			AddOption("RestoreConstraintsWithCheck", "rcc", true);
		}
	}

	public class DataCompareCommandLineArguments : CompareCommandLineArguments
	{
		public DataCompareCommandLineArguments()
		{
			AddOption("IgnoreCase", "ic");
			AddOption("RestoreConstraintsWithCheck", "rcc", true);
			AddOption("DisableForeignKeys", "dfk", true);
			AddOption("DropKeys", "dk", true);
		}
	}

	/// <summary>A side's connection as given on the command line.</summary>
	public class ProviderAttributes
	{
		public ProviderAttributes(StorageTypes providerType) { ProviderType = providerType; }
		public StorageTypes ProviderType { get; set; }
		public string Connection { get; set; }
		public string Server { get; set; }
		public string User { get; set; }
		public string Password { get; set; }
		public string Database { get; set; }
	}

	/// <summary>Report lines by section, written by a renderer (or as text when there is none).</summary>
	public class ReportBuilder
	{
		private readonly List<KeyValuePair<string, string>> records = new List<KeyValuePair<string, string>>();

		public ReportBuilder(TextWriter output) { Output = output; }

		public TextWriter Output { get; }

		public IEnumerable<KeyValuePair<string, string>> Records => records;

		public void AddRecord(string section, params object[] values)
		{
			string line = string.Join(" ", values.Select(v => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)));
			records.Add(new KeyValuePair<string, string>(section, line));
			Output.WriteLine(line);
		}

		public void RenderReport(Devart.DbForge.Compare.IReportRenderer renderer) => renderer?.Render(records);
	}

	/// <summary>Base of /schemacompare and /datacompare: parses the sides, runs the worker, maps errors to exit codes.</summary>
	public abstract class CompareCommandLineProvider : ICommandLineProvider
	{
		public const int ExitSuccess = 0;
		public const int ExitUsageError = 1;
		public const int ExitError = 2;

		protected CompareCommandLineProvider(IIocContainer container) { Container = container; }

		public IIocContainer Container { get; }
		public abstract string OperationDescription { get; }
		protected abstract string ComparisonTypeConst { get; }
		internal string ComparisonTypeName => ComparisonTypeConst;

		public abstract IDictionary<string, string> GetArgumentsDescription();

		public virtual string GetSamples(string operation, string item, CommandLineOutputFormatType format) => string.Format(CompareSR.CmdLineUsage, operation);

		public virtual List<ExitCodeInfo> GetExitCodes() => new List<ExitCodeInfo>
		{
			new ExitCodeInfo(ExitSuccess, CompareSR.CmdLineExitCodeSuccess),
			new ExitCodeInfo(ExitUsageError, CompareSR.CmdLineExitCodeUsage),
			new ExitCodeInfo(ExitError, CompareSR.CmdLineExitCodeError)
		};

		protected abstract IMetadataProvider GetProviderByArguments(ProviderAttributes attributes);

		protected virtual ProviderAttributes CreateProviderAttributes(StorageTypes type) => new ProviderAttributes(type);

		protected abstract CompareCommandLineWorker CreateCompareCommandLineWorker();

		protected virtual void ValidateConnectionParameter(string paramName, string paramValue, ref ProviderAttributes providerAttributes, string providerTypeName,
			string allowedProviderTypeNames)
		{
			if (string.IsNullOrEmpty(paramValue))
				throw new CommandLineUsageException(string.Format(CompareSR.CmdLineEmptyParameter, paramName, providerTypeName));
			switch (paramName.ToLowerInvariant())
			{
				case "connection": providerAttributes.Connection = paramValue; break;
				case "server": case "host": providerAttributes.Server = paramValue; break;
				case "user": providerAttributes.User = paramValue; break;
				case "password": providerAttributes.Password = paramValue; break;
				case "database": providerAttributes.Database = paramValue; break;
				default: throw new CommandLineUsageException(string.Format(CompareSR.CmdLineInvalidArgumentParameter, providerTypeName, paramName, allowedProviderTypeNames));
			}
		}

		protected virtual void UpdateProviderAttributesFromConnectionString(ref ProviderAttributes providerAttributes)
		{
		}

		/// <summary>The side a switch's parameters (name:value ...) describe.</summary>
		internal IMetadataProvider CreateProvider(string side, IList<string> parameters)
		{
			ProviderAttributes attributes = CreateProviderAttributes(StorageTypes.PgSqlBase);
			foreach (string parameter in parameters)
			{
				int colon = parameter.IndexOf(':');
				string name = colon < 0 ? parameter : parameter.Substring(0, colon);
				string value = colon < 0 ? null : parameter.Substring(colon + 1).Trim('"');
				ValidateConnectionParameter(name, value, ref attributes, side, "connection, server, port, user, password, database");
			}
			UpdateProviderAttributesFromConnectionString(ref attributes);
			return GetProviderByArguments(attributes);
		}

		public int Execute(string command, string[] arguments)
		{
			TextWriter output = Console.Out;
			try
			{
				return CreateCompareCommandLineWorker().Run(arguments, output);
			}
			catch (CommandLineUsageException e)
			{
				output.WriteLine(e.Message);
				output.WriteLine(GetSamples(command, null, CommandLineOutputFormatType.Text));
				return ExitUsageError;
			}
		}
	}

	/// <summary>The compare run: arguments, both sides, comparison, synchronization, report.</summary>
	public abstract class CompareCommandLineWorker
	{
		protected IStorageComparison comparison;
		protected IStorageSynchronization synchronization;
		protected readonly IIocContainer factory;
		private readonly CompareCommandLineProvider program;
		private readonly Dictionary<string, ICommandLineOption> switches = new Dictionary<string, ICommandLineOption>(StringComparer.OrdinalIgnoreCase);

		protected CompareCommandLineWorker(IIocContainer container, CompareCommandLineProvider program)
		{
			factory = container;
			this.program = program;
		}

		protected ReportBuilder ReportBuilder { get; private set; }

		protected ComparisonType ComparisonType => program.ComparisonTypeName == "DataCompare" ? ComparisonType.Data : ComparisonType.Schema;

		protected object GetOptionValueByArgument(ICommandLineOption argument)
			=> string.IsNullOrEmpty(argument.Value) || !bool.TryParse(argument.Value, out bool value) ? (object)(argument.Value != "0" && argument.Value != "no") : value;

		/// <summary>Splits "/name[:value] [param:value ...]" into switches with their parameters.</summary>
		private void Parse(string[] arguments)
		{
			CommandLineOption current = null;
			foreach (string argument in arguments)
			{
				if (argument.StartsWith("/", StringComparison.Ordinal))
				{
					int colon = argument.IndexOf(':');
					string name = colon < 0 ? argument.Substring(1) : argument.Substring(1, colon - 1);
					current = new CommandLineOption(name, colon < 0 ? null : argument.Substring(colon + 1).Trim('"'));
					switches[name] = current;
				}
				else if (current != null)
					current.Parameters.Add(argument);
				else
					throw new CommandLineUsageException(string.Format(CompareSR.CmdLineUnknownParameter, argument, program.ComparisonTypeName.ToLowerInvariant()));
			}
		}

		private IMetadataProvider GetSide(string name)
		{
			if (!switches.TryGetValue(name, out ICommandLineOption side) || ((CommandLineOption)side).Parameters.Count == 0 && string.IsNullOrEmpty(side.Value))
				throw new CommandLineUsageException(string.Format(CompareSR.CmdLineMissingArgument, name));
			var parameters = new List<string>(((CommandLineOption)side).Parameters);
			if (!string.IsNullOrEmpty(side.Value))
				parameters.Insert(0, side.Value);
			return program.CreateProvider(name, parameters);
		}

		public int Run(string[] arguments, TextWriter output)
		{
			ReportBuilder = new ReportBuilder(output);
			Parse(arguments);
			IMetadataProvider source = GetSide("source");
			IMetadataProvider target = GetSide("target");
			CompareCommandLineArguments knownOptions = factory.Resolve<CompareCommandLineArguments>(program.ComparisonTypeName);
			AnalyzeSynchronizationArguments(switches);
			try
			{
				comparison = ComparisonType == ComparisonType.Data ? (IStorageComparison)factory.Resolve<IDataComparison>() : factory.Resolve<ISchemaComparison>();
				var databaseComparison = comparison as DatabaseComparison;
				databaseComparison.SourceProvider = source;
				databaseComparison.TargetProvider = target;
				(databaseComparison as DataComparison)?.InitializeOptions();
				foreach (ICommandLineOption given in switches.Values.ToList())
					if (knownOptions.Options.TryGetValue(given.Name, out KeyValuePair<string, bool> option))
					{
						var known = new KeyValuePair<string, KeyValuePair<string, bool>>(given.Name, option);
						// The option goes to the group that declares it; the switch's sync flag only says which group is asked first.
						IOptionGroup[] groups = known.Value.Value ? new[] { databaseComparison?.SyncOptions, databaseComparison?.Options } : new[] { databaseComparison?.Options, databaseComparison?.SyncOptions };
						IOptionGroup group = groups.FirstOrDefault(g => g?.GetType().GetMember(known.Value.Key).Length > 0) ?? groups[0];
						System.Reflection.MemberInfo member = group?.GetType().GetMember(known.Value.Key).FirstOrDefault();
						if (member != null)
							SetOptionValue(group, new OptionInfo(member), given);
						else
							group?.SetValue(known.Value.Key, GetOptionValueByArgument(given));
					}
				comparison.Compare();
				if (source is DatabaseMetadataProvider sourceDatabase)
					AddDatabaseProviderInfoToHeader(sourceDatabase, "Source", true);
				if (target is DatabaseMetadataProvider targetDatabase)
					AddDatabaseProviderInfoToHeader(targetDatabase, "Target", false);
				foreach (var group in comparison.ComparisonObjects.GroupBy(o => o.State))
					ReportBuilder.AddRecord("Objects", FormatState(group.Key, group.Count()));
				foreach (var pair in comparison.ComparisonObjects)
					ReportBuilder.AddRecord("Objects", pair.ToString());
				if (switches.TryGetValue("sync", out ICommandLineOption sync))
				{
					if (ComparisonType == ComparisonType.Data)
					{
						synchronization = factory.Resolve<IDataSynchronization>();
						StartSynchronize(synchronization, comparison);
						var strategy = string.IsNullOrEmpty(sync.Value)
							? (Devart.DbForge.Compare.Data.Synchronization.Strategies.DataSynchronizationStrategy)factory.Resolve<Devart.DbForge.Compare.Data.Synchronization.Strategies.DataDirectSynchronizationStrategy>()
							: factory.Resolve<Devart.DbForge.Compare.Data.Synchronization.Strategies.DataFileSynchronizationStrategy>();
						if (strategy is Devart.DbForge.Compare.Data.Synchronization.Strategies.DataFileSynchronizationStrategy file)
							file.FileName = sync.Value;
						((IDataSynchronization)synchronization).Synchronize(strategy);
					}
					else
					{
						synchronization = factory.Resolve<ISchemaSynchronization>();
						StartSynchronize(synchronization, comparison);
						((ISchemaSynchronization)synchronization).Synchronize(string.IsNullOrEmpty(sync.Value) ? null : sync.Value);
					}
				}
				if (switches.TryGetValue("report", out ICommandLineOption report))
				{
					var reportType = Devart.DbForge.Compare.ReportType.Html;
					if (switches.TryGetValue("reportformat", out ICommandLineOption format) && !Enum.TryParse(format.Value, true, out reportType))
						throw new CommandLineUsageException(string.Format(CompareSR.CmdLineUnknownParameter, format.Value, "reportformat"));
					var reportOptions = new ComparisonReportOptionGroup { FileName = report.Value, ReportType = reportType };
					if (synchronization == null && ComparisonType == ComparisonType.Schema)
					{
						// A report alone: the synchronization the renderers read, initialized and not run.
						synchronization = factory.Resolve<ISchemaSynchronization>();
						StartSynchronize(synchronization, comparison);
					}
					GenerateComparisonReport(reportOptions);
				}
				return CompareCommandLineProvider.ExitSuccess;
			}
			catch (CommandLineUsageException)
			{
				throw;
			}
			catch (Exception e)
			{
				ReportBuilder.AddRecord("Error", e.Message);
				return CompareCommandLineProvider.ExitError;
			}
		}

		private static string FormatState(ComparisonState state, int count)
		{
			switch (state)
			{
				case ComparisonState.Equal: return string.Format(CompareSR.CmdLineObjectsEqual, count);
				case ComparisonState.Source: return string.Format(CompareSR.CmdLineObjectsSource, count);
				case ComparisonState.Target: return string.Format(CompareSR.CmdLineObjectsTarget, count);
				case ComparisonState.Ignored: return string.Format(CompareSR.CmdLineObjectsIgnored, count);
				default: return string.Format(CompareSR.CmdLineObjectsDifferent, count);
			}
		}

		protected virtual void AddDatabaseProviderInfoToHeader(DatabaseMetadataProvider databaseProvider, string elementName, bool isSource)
			=> ReportBuilder.AddRecord("MainHeader", elementName, "=", databaseProvider.Name);

		/// <summary>The header records of a comparison's sides, as a run adds them (a comparison document's report has the same).</summary>
		internal IEnumerable<KeyValuePair<string, string>> HeaderOf(DatabaseComparison databaseComparison)
		{
			ReportBuilder = new ReportBuilder(TextWriter.Null);
			if (databaseComparison?.SourceProvider is DatabaseMetadataProvider sourceDatabase)
				AddDatabaseProviderInfoToHeader(sourceDatabase, "Source", true);
			if (databaseComparison?.TargetProvider is DatabaseMetadataProvider targetDatabase)
				AddDatabaseProviderInfoToHeader(targetDatabase, "Target", false);
			return ReportBuilder.Records;
		}

		protected virtual void AnalyzeSynchronizationArguments(IDictionary<string, ICommandLineOption> options)
		{
		}

		protected virtual void SetOptionValue(IOptionGroup optionGroup, OptionInfo option, ICommandLineOption argument)
			=> optionGroup.SetValue(option.MemberInfo.Name, GetOptionValueByArgument(argument));

		protected virtual void StartSynchronize(IStorageSynchronization synchronization, IStorageComparison comparison)
			=> synchronization.Initialize(comparison);

		protected virtual void GenerateComparisonReport(ComparisonReportOptionGroup reportOptions)
		{
		}
	}
}

namespace Devart.DbForge.Compare
{
	using System.Collections.Generic;

	[System.Flags]
	public enum ReportType { Html = 1, Excel = 2, Xls = Excel, Xml = 4, XmlForExcel = 8, ExcelXml = XmlForExcel, Csv = 16 }

	public interface IReportRenderer
	{
		void Render(IEnumerable<KeyValuePair<string, string>> records);
	}
}

namespace Devart.DbForge.Compare.Interfaces
{
	/// <summary>Which comparison options the command line offers.</summary>
	public interface IComparisonOptionProvider
	{
		bool IsOptionAvailable(string optionName);
	}
}

namespace Devart.DbForge.Compare.ConsoleMode
{
	using Devart.DbForge.Compare.Interfaces;
	using Devart.Shell;

	public class SchemaComparisonOptionProvider : IComparisonOptionProvider
	{
		public SchemaComparisonOptionProvider(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public virtual bool IsOptionAvailable(string optionName) => true;
	}

	public class DataComparisonOptionProvider : IComparisonOptionProvider
	{
		public DataComparisonOptionProvider(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public virtual bool IsOptionAvailable(string optionName) => true;
	}
}
