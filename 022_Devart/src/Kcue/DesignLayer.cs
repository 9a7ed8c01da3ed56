/*
 * Provides PostgreSQL-specific behaviour for connecting, editing data and running dynamic SQL. The
 * parameter provider parses command text to find parameters and their offsets, and before
 * execution it writes each parameter's text back over its placeholders. The connect-form view
 * model creates authentication groups only for credentials stored with a null value, records the
 * SSH authentication type on the SSH group, and reads that type back when it turns the groups into
 * connection-string credentials. Other helpers derive server identity strings, lock keys and
 * credential key lists from the connection string. There is also a data table that keeps loading
 * past constraint errors and a script generator with PostgreSQL statement and name rules.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.DbForge.LanguageService;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Provider;
using Devart.DbForge.Provider.Authentication;
using Devart.DbForge.UI.Presenters;
using Devart.Shell;
using Devart.Shell.Common.Utils;
using DbConnectionStringBuilder = System.Data.Common.DbConnectionStringBuilder;

namespace Kcue
{
	internal class PgSqlParametersProvider : IDbCommandParametersProvider
	{
		private readonly IIocContainer container;

		public PgSqlParametersProvider(IIocContainer container)
		{
			this.container = container;
		}

		public void Build(IDbCommand command, IServerInformation information)
		{
			// The parameters come from parsing CommandText, so the text must be set before Build
			// is called.
			foreach (IDbDataParameter item in this.ExtractParameters(command.CommandText, information))
			{
				command.Parameters.Add(item);
			}
		}

		public void PrepareToExecute(IDbCommand command)
		{
			command.CommandText = this.PrepareToExecute(command.CommandText, command.Parameters);
			// Cleared after substitution, because substitution reads the collection, and the
			// command then runs with no parameters bound.
			command.Parameters.Clear();
		}

		public string PrepareToExecute(string commandText, IDataParameterCollection parameters)
		{
			if (parameters.Count == 0)
			{
				return commandText;
			}
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(commandText);
			// Replacing from the highest offset down keeps the lower offsets valid when
			// replacement text differs in length. For example, with placeholders at 10 and 30, a
			// longer replacement at 10 would shift the one at 30. Each Replace is confined to Size
			// characters starting at the entry's offset.
			foreach (var entry in GetParameterEntries(parameters).OrderByDescending(e => e.order))
			{
				int order = entry.order;
				DynamicSqlParameter parameter = entry.parameter;
				stringBuilder = stringBuilder.Replace(parameter.Placeholder, parameter.Text, order, parameter.Size);
			}
			return stringBuilder.ToString();
		}

		private IEnumerable<IDbDataParameter> ExtractParameters(string query, IServerInformation information)
		{
			// The query is tokenized, wrapped in a token stream tied to the server information,
			// and fully parsed. The extractor listens to the parser and maps tokens to text
			// offsets through the stream's GetOffset.
			ITokenSourceProvider service = IocContainerExtentions.Resolve<ITokenSourceProvider>(this.container, Array.Empty<object>());
			ITokenStreamEx tokenStream = IocContainerExtentions.Resolve<ITokenStreamProvider>(this.container, Array.Empty<object>()).CreateTokenStream(service.GetTokens(query, true), information, digitAsNumber: true);
			ISqlParser parser = ServiceManager.GetService<ILanguageService>().Resolve<ISqlParser>(information, tokenStream);
			ParametersExtractor extractor = new ParametersExtractor(tokenStream.GetOffset);
			parser.AddActionTarget(extractor);
			parser.Parse(null, new ParseOptions(ParseRequest.Full));
			return extractor.Parameters;
		}

		private IEnumerable<(int order, DynamicSqlParameter parameter)> GetParameterEntries(IDataParameterCollection parameters)
		{
			// Every item must be a DynamicSqlParameter, or the foreach cast throws. Ignored
			// parameters yield nothing, and a parameter used twice yields two entries.
			foreach (DynamicSqlParameter parameter in parameters)
			{
				if (!parameter.Ignored)
				{
					foreach (int entry in parameter.Entries)
					{
						yield return (entry, parameter);
					}
				}
			}
		}
	}
}

namespace Kcue
{
	internal class PgSqlAuthenticationGroup : ConnectFormAuthenticationGroupViewModel
	{
		/// <summary>
		/// Records which SSH credential the group prompts for, so BuildCredentials can write the
		/// password to the matching key.
		/// </summary>
		private SshAuthenticationType? sshAuthenticationType;

		public SshAuthenticationType? GetSshAuthenticationType()
		{
			return sshAuthenticationType;
		}

		public void SetSshAuthenticationType(SshAuthenticationType? value)
		{
			sshAuthenticationType = value;
		}
	}
}

namespace Kcue
{
	internal class PgSqlLockConnectionContext : LockConnectionContext
	{
		public PgSqlLockConnectionContext(IIocContainer container)
			: base(container)
		{
		}

		protected virtual string GetDatabaseOrUserId(IDataConnectionSupport connectionSupport)
		{
			PgSqlConnectionStringBuilder pgSqlConnectionStringBuilder = new PgSqlConnectionStringBuilder(connectionSupport.DataConnectionModel.ConnectionString);
			// The database name is preferred, and an empty or whitespace-only name falls back to
			// the user id.
			if (!string.IsNullOrWhiteSpace(pgSqlConnectionStringBuilder.Database))
			{
				return pgSqlConnectionStringBuilder.Database;
			}
			return pgSqlConnectionStringBuilder.UserId;
		}
	}
}

namespace Kcue
{
	internal class PgSqlConnectionModelComparer : ConnectionModelComparer
	{
		public PgSqlConnectionModelComparer(IIocContainer container)
			: base(container)
		{
		}

		protected override string GetServerIdentityInternal(IDataConnectionModel model)
		{
			// The container must supply a PgSqlConnectionStringBuilder, or the cast throws.
			PgSqlConnectionStringBuilder pgSqlConnectionStringBuilder = (PgSqlConnectionStringBuilder)IocContainerExtentions.Resolve<DbConnectionStringBuilder>(container, Array.Empty<object>());
			pgSqlConnectionStringBuilder.ConnectionString = model.ConnectionString;
			global::Devart.DbForge.PostgreSql.SecuritySettingsModel securitySettingsModel = new global::Devart.DbForge.PostgreSql.SecuritySettingsModel();
			securitySettingsModel.CopyFrom(pgSqlConnectionStringBuilder);
			if (securitySettingsModel.Protocol == global::Devart.DbForge.PostgreSql.SecurityProtocol.SSH)
			{
				// With SSH the identity also names the tunnel, for example Host db, Port 5432, SSH
				// gw:22 gives "db:5432@gw:22".
				return $"{pgSqlConnectionStringBuilder.Host}:{pgSqlConnectionStringBuilder.Port}@{pgSqlConnectionStringBuilder.SshHost}:{pgSqlConnectionStringBuilder.SshPort}";
			}
			return $"{pgSqlConnectionStringBuilder.Host}:{pgSqlConnectionStringBuilder.Port}";
		}
	}
}

namespace Kcue
{
	internal class PgSqlConnectionModelBuilder : ConnectionModelBuilder
	{
		public PgSqlConnectionModelBuilder()
			: base(ServiceManager.GetContainer(Constants.PgSqlProviderId))
		{
		}

		public PgSqlConnectionModelBuilder(IDataConnectionModel sample)
			: base(sample)
		{
		}

		public PgSqlConnectionModelBuilder(IIocContainer container)
			: base(container)
		{
		}

		/// <summary>
		/// For example, a user id plus an SSH host using PublicKey gives ["Password", "SSH
		/// Passphrase"], and a string with neither gives an empty list.
		/// </summary>
		public override List<string> GetCredentialsKeys(string connectionString)
		{
			PgSqlConnectionStringBuilder pgSqlConnectionStringBuilder = new PgSqlConnectionStringBuilder(connectionString);
			List<string> list = new List<string>(4);
			if (!string.IsNullOrEmpty(pgSqlConnectionStringBuilder.UserId))
			{
				list.Add("Password");
			}
			if (!string.IsNullOrEmpty(pgSqlConnectionStringBuilder.SshHost))
			{
				if (pgSqlConnectionStringBuilder.SshAuthenticationType == SshAuthenticationType.PublicKey)
				{
					list.Add("SSH Passphrase");
				}
				else
				{
					list.Add("SSH Password");
				}
			}
			return list;
		}
	}
}

namespace Kcue
{
	internal class PgSqlLenientDataTable : PgSqlDataTable
	{
		public PgSqlLenientDataTable(IDataConnectionSupport UIConnectionSupport)
			: this()
		{
			DataTableExtensions.GetInfo((IDbDataTable)this).DataConnectionSupport = UIConnectionSupport;
		}

		private PgSqlLenientDataTable()
		{
			base.CachedUpdates = false;
			this.FetchAll = false;
			base.ReturnProviderSpecificTypes = true;
			this.ConflictOption = ConflictOption.OverwriteChanges;
			base.CachedUpdateSchema = true;
			base.Quoted = true;
			base.RefreshMode = RefreshRowMode.eRefreshRow;
			base.AllowCruidDuringFetch = true;
			// Fill errors are routed to OnFillError so loading can continue past constraint
			// failures.
			base.FillError += OnFillError;
		}

		private void OnFillError(object sender, FillErrorEventArgs e)
		{
			// For constraint, null and overflow errors the fill continues. The first constraint
			// whose name appears in the message (ordinal, case-sensitive match) is removed alone.
			// If none matches, all constraints are dropped and every column is made nullable and
			// non-incrementing. Errors of other types leave e.Continue unchanged.
			if (e.Errors is ConstraintException || e.Errors is NoNullAllowedException || e.Errors is OverflowException)
			{
				e.Continue = true;
				ConstraintCollection constraints = e.DataTable.Constraints;
				for (int num = 0; num < constraints.Count; num++)
				{
					if (e.Errors.Message.IndexOf(constraints[num].ConstraintName, StringComparison.Ordinal) >= 0)
					{
						constraints.RemoveAt(num);
						return;
					}
				}
				e.DataTable.Constraints.Clear();
				foreach (DataColumn column in e.DataTable.Columns)
				{
					column.AllowDBNull = true;
					column.AutoIncrement = false;
				}
			}
			else if (e.Errors is FormatException)
			{
				// A FormatException stops the fill.
				e.Continue = false;
			}
		}
	}
}

namespace Kcue
{
	internal class PgSqlDestinationSchemaProvider : DestinationSchemaObjectProvider
	{
		protected override string DefaultSchema => "public";

		public PgSqlDestinationSchemaProvider(IIocContainer container)
			: base(container)
		{
		}
	}
}

namespace Kcue
{
	internal class PgSqlConnectFormViewModel : ConnectFormViewModel
	{
		protected override ConnectForm CreateConnectForm()
		{
			return new PgSqlConnectForm(this);
		}

		protected override string[] GetInfoLines(IDataConnectionSupport connectionSupport)
		{
			PgSqlConnectionStringBuilder pgSqlConnectionStringBuilder = new PgSqlConnectionStringBuilder(connectionSupport.ConnectionString);
			return new string[2]
			{
				string.Format(PgSqlSR.ConnectForm_InfoLine1, pgSqlConnectionStringBuilder.Host),
				string.Format(PgSqlSR.ConnectForm_InfoLine2, pgSqlConnectionStringBuilder.Port)
			};
		}

		protected override IEnumerable<IConnectFormAuthenticationGroupViewModel> CreateAuthenticationGroups(IDataConnectionSupport connectionSupport, DbConnectionStringBuilder builder)
		{
			PgSqlConnectionStringBuilder generalParams = (PgSqlConnectionStringBuilder)builder;
			List<IConnectFormAuthenticationGroupViewModel> list = new List<IConnectFormAuthenticationGroupViewModel>();
			// A group is added only when the Password parameter exists and holds null. A missing
			// parameter or a stored value skips the prompt.
			if (connectionSupport.DataConnectionModel.TryGetParameter<string>("Password", out var value) && value == null)
			{
				PgSqlAuthenticationGroup obj = new PgSqlAuthenticationGroup();
				obj.Id = "General";
				obj.Caption = PgSqlRes.PgSqlConnectForm_GeneralLogin;
				obj.UserCaption = PgSqlRes.PgSqlConnectForm_lbUser_Text;
				obj.PasswordCaption = PgSqlRes.PgSqlConnectForm_lbPassword_Text;
				obj.User = generalParams.UserId;
				list.Add(obj);
			}
			string key;
			string caption;
			// The SSH type picks both the credential key and its caption, and any other type
			// creates no SSH group.
			switch (generalParams.SshAuthenticationType)
			{
			case SshAuthenticationType.PublicKey:
				key = "SSH Passphrase";
				caption = PgSqlRes.SecurityConnectionSettingsControl_lbPassphrase_Text;
				break;
			case SshAuthenticationType.Password:
				key = "SSH Password";
				caption = PgSqlRes.SecurityConnectionSettingsControl_lbPassword_Text;
				break;
			default:
				key = null;
				caption = null;
				break;
			}
			if (key != null)
			{
				if (connectionSupport.DataConnectionModel.TryGetParameter<string>(key, out value) && value == null)
				{
					PgSqlAuthenticationGroup obj = new PgSqlAuthenticationGroup();
					obj.Id = "Ssh";
					obj.Caption = PgSqlRes.PgSqlConnectForm_SshLogin;
					obj.UserCaption = PgSqlRes.SecurityConnectionSettingsControl_lbUser_Text;
					obj.PasswordCaption = caption;
					obj.User = generalParams.SshUser;
					// BuildCredentials reads this type to choose between the passphrase key and
					// the password key.
					obj.SetSshAuthenticationType(generalParams.SshAuthenticationType);
					list.Add(obj);
				}
			}
			return list;
		}

		protected override IDictionary<string, string> BuildCredentials()
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			// OfType skips groups of other types. An SSH group whose type is neither PublicKey nor
			// Password yields only "SSH User".
			foreach (PgSqlAuthenticationGroup item in base.AuthenticationGroups.OfType<PgSqlAuthenticationGroup>())
			{
				switch (item.Id)
				{
				case "General":
					dictionary["User Id"] = item.User;
					dictionary["Password"] = item.Password;
					break;
				case "Ssh":
					dictionary["SSH User"] = item.User;
					switch (item.GetSshAuthenticationType())
					{
					case SshAuthenticationType.PublicKey:
						dictionary["SSH Passphrase"] = item.Password;
						break;
					case SshAuthenticationType.Password:
						dictionary["SSH Password"] = item.Password;
						break;
					}
					break;
				}
			}
			return dictionary;
		}
	}
}

namespace Kcue
{
	internal class PgSqlDatabaseProvider : DatabaseProvider
	{
		public override string Name => "PostgreSQL";

		public override Guid SqlDocumentFactoryId => DocumentFactories.PgSqlDocumentFactoryGuid;

		public PgSqlDatabaseProvider()
			: base(Constants.PgSqlProviderId, Modules.PgSqlProviderGuid, "PostgreSQL")
		{
		}
	}
}

namespace Kcue
{
	internal sealed class PgSqlScriptGenerator : DataViewScriptGenerator
	{
		public PgSqlScriptGenerator(IServerInformation information)
			: base(information, Constants.PgSqlProviderId, "PgSqlGenerateScriptAs")
		{
		}

		protected override bool AddTmpTableDrop(bool ifExists, System.Text.StringBuilder result)
		{
			// When IF EXISTS is requested but the server information does not report support, the
			// drop is skipped. A missing or non-bool property counts as unsupported.
			if (ifExists && !(base.DmlParameters.ServerInformation.GetProperty("SupportsIfExists", (object)"Table") as bool? ?? false))
			{
				return false;
			}
			return base.AddTmpTableDrop(ifExists, result);
		}

		protected override string FinishStatement()
		{
			// Each generated statement ends with a semicolon and a newline.
			return ";" + Environment.NewLine;
		}

		protected override string GetTableName(DataRow row)
		{
			// For example, schema "public" and table "orders" give ValidateName("public") + "." +
			// ValidateName("orders"). With no base table name the base naming is used, and with no
			// schema only the validated table name is returned.
			string text = row[SchemaTableColumn.BaseTableName] as string;
			if (string.IsNullOrEmpty(text))
			{
				return base.GetTableName(row);
			}
			string text2 = ValidateName(text);
			string text3 = row[SchemaTableColumn.BaseSchemaName] as string;
			if (string.IsNullOrEmpty(text3))
			{
				return text2;
			}
			return ValidateName(text3) + "." + text2;
		}
	}
}

namespace Kcue
{
	internal class PgSqlConnectForm : ConnectForm
	{
		private Container components;

		public PgSqlConnectForm(IConnectForm viewModel)
			: base(viewModel)
		{
			InitializeComponent();
			// Called after InitializeComponent so the resource title replaces the literal title
			// set there.
			ApplyResources();
		}

		private void InitializeComponent()
		{
			base.Name = "PgSqlConnectForm";
			base.Text = "Connect to PostgreSQL Database";
		}

		private void ApplyResources()
		{
			base.Text = PgSqlRes.PgSqlConnectForm_this_Text;
		}

		protected override void Dispose(bool isDisposing)
		{
			if (isDisposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(isDisposing);
		}

		protected override void OnHelpRequested(HelpEventArgs e)
		{
			// The event counts as handled only when help was shown, and the base handler still
			// runs either way.
			e.Handled = MiscUtils.ShowHelpFromF1Keyword("Devart.DbForge.PostgreSql.ConnectionPrompt");
			base.OnHelpRequested(e);
		}
	}
}
