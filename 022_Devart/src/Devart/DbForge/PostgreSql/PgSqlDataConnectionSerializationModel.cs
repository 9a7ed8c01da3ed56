/*
 * Carries a PostgreSQL connection's settings to and from a data-contract form. The constructor
 * reads the Plink arguments, the database password and the SSH passphrase and password from an
 * IDataConnectionModel, storing each secret as bytes from StoredOption.Format. FillProperties goes
 * the other way: it decodes those bytes with StoredOption.Parse and puts them back into a
 * connection builder.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using Devart.ComponentModel;
using Devart.DbForge;
using Devart.DbForge.Provider;
using Devart.DbForge.Provider.Plink;
using Devart.Shell;
using Devart.Shell.Core;

namespace Devart.DbForge.PostgreSql
{
  [DataContract]
  public class PgSqlDataConnectionSerializationModel : DataConnectionSerializationModel
  {
    public PgSqlDataConnectionSerializationModel()
    {
      // Only the provider id is set here; the Plink and secret properties stay null until
      // assigned.
      this.Provider = Constants.PgSqlProviderId;
    }

    /// <summary>
    /// Defaults saveSecurity to true, so secrets are stored unless a caller opts out.
    /// </summary>
    public PgSqlDataConnectionSerializationModel(IDataConnectionModel dataConnectionModel)
      : this(dataConnectionModel, true)
    {
    }

    public PgSqlDataConnectionSerializationModel(
      IDataConnectionModel dataConnectionModel,
      bool saveSecurity)
      : base(dataConnectionModel)
    {
      PlinkArgument obj1;
      // A missing PlinkArguments parameter leaves this null, and EmitDefaultValue = false then
      // keeps it out of the serialized output.
      this.PlinkArgument = dataConnectionModel.TryGetParameter<PlinkArgument>("PlinkArguments", out obj1) ? new PlinkArgumentSerializationModel(obj1) : (PlinkArgumentSerializationModel) null;
      string obj2;
      // A secret is stored only when saveSecurity is true and the parameter exists and is
      // non-null; otherwise it stays null. The two SSH values below follow the same rule.
      this.Password = saveSecurity && dataConnectionModel.TryGetParameter<string>("Password", out obj2) && obj2 != null ? StoredOption.Format(obj2, (object[]) null, false, CompareOptions.IgnoreKanaType, (ICustomFormatter) null) : (byte[]) null;
      string obj3;
      this.PassphraseKey = saveSecurity && dataConnectionModel.TryGetParameter<string>("SSH Passphrase", out obj3) && obj3 != null ? StoredOption.Format(obj3, (object[]) null, false, CompareOptions.IgnoreKanaType, (ICustomFormatter) null) : (byte[]) null;
      string obj4;
      this.PasswordKey = saveSecurity && dataConnectionModel.TryGetParameter<string>("SSH Password", out obj4) && obj4 != null ? StoredOption.Format(obj4, (object[]) null, false, CompareOptions.IgnoreKanaType, (ICustomFormatter) null) : (byte[]) null;
    }

    [DataMember(EmitDefaultValue = false)]
    [Persistent]
    [SerializableClass]
    public PlinkArgumentSerializationModel PlinkArgument { get; set; }

    /// <summary>
    /// A password that is used to authenticate a user in the PostgreSQL database.
    /// </summary>
    [Persistent]
    [DataMember(EmitDefaultValue = false)]
    public byte[] Password { get; set; }

    /// <summary>
    /// A value that contains the passphrase for the SSH private key.
    /// </summary>
    [Persistent]
    [DataMember(EmitDefaultValue = false)]
    public byte[] PassphraseKey { get; set; }

    /// <summary>
    /// A value that contains the SSH password.
    /// </summary>
    [Persistent]
    [DataMember(EmitDefaultValue = false)]
    public byte[] PasswordKey { get; set; }

    protected override void FillProperties(IConnectionModelBuilder builder)
    {
      // The base properties are filled first, and the PostgreSQL-specific parameters are added
      // after them.
      base.FillProperties(builder);
      if (this.PlinkArgument != null)
        builder.Parameters.Add("PlinkArguments", (object) this.PlinkArgument.ToPlinkArgument());
      // Null or empty arrays are skipped, so a model saved with saveSecurity false sets no secured
      // parameters.
      if (!LinqExtensions.IsNullOrEmpty<byte>((IEnumerable<byte>) this.Password))
        builder.SetSecuredParameter("Password", StoredOption.Parse(this.Password, (System.Text.Encoding) null, (ICustomFormatter) LegacyFormatter.Default));
      if (!LinqExtensions.IsNullOrEmpty<byte>((IEnumerable<byte>) this.PassphraseKey))
        builder.SetSecuredParameter("SSH Passphrase", StoredOption.Parse(this.PassphraseKey, (System.Text.Encoding) null, (ICustomFormatter) LegacyFormatter.Default));
      // Returning early only skips the SSH password; every earlier step has already run.
      if (LinqExtensions.IsNullOrEmpty<byte>((IEnumerable<byte>) this.PasswordKey))
        return;
      builder.SetSecuredParameter("SSH Password", StoredOption.Parse(this.PasswordKey, (System.Text.Encoding) null, (ICustomFormatter) LegacyFormatter.Default));
    }
  }
}
