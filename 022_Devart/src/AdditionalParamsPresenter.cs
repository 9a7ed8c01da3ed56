/*
 * Separates the free-text "additional parameters" of a PostgreSQL connection string from the
 * settings that have their own fields, and merges that text back in. LoadParameters copies a
 * builder, strips the fixed keywords plus a few options whose value is the boolean false, and
 * writes the rest to the editor as semicolon-terminated text. SetParameters does the reverse on a
 * caller's builder: it first removes every keyword found in the editor's old text, then adds each
 * "key=value" segment of the current text. Any ArgumentException raised along the way surfaces as
 * a MessageException. The keyword-to-description table filled in the constructor supplies the hint
 * added to an invalid-value message, so it must exist before SetParameters runs.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using Devart.ComponentModel;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

/// <summary>
/// Presenter for one AdditionalConnectionParamsEditor, which it keeps for its whole life and reads
/// from and writes to in place.
/// </summary>
internal class AdditionalParamsPresenter : IAdditionalConnectionParamsPresenter
{
    /// <summary>
    /// The editor whose Parameters text is written by LoadParameters, and whose Parameters and
    /// OldParameters texts are read by SetParameters.
    /// </summary>
    private readonly AdditionalConnectionParamsEditor _editor;
    /// <summary>
    /// Keyword-to-description table. SetToolTip replaces it in the constructor, and error messages
    /// later look keys up in it with an exact, case-sensitive match.
    /// </summary>
    private Dictionary<string, string> _additionalParameters;
    /// <summary>
    /// Takes the editor and builds the description table at once, so AdditionalParameters is never
    /// null once an instance exists.
    /// </summary>
    public AdditionalParamsPresenter(AdditionalConnectionParamsEditor editor)
    {
        Argument.VerifyNotNull(editor, "editor");
        _editor = editor;

        // Must run here: SetDbConnectionStringBuilderParameter reads AdditionalParameters when it
        // composes an invalid-value message.
        SetToolTip();
    }

    /// <summary>
    /// Exposes the description table; only SetToolTip assigns it, through the private setter.
    /// </summary>
    public Dictionary<string, string> AdditionalParameters
    {
        get { return _additionalParameters; }
        private set { _additionalParameters = value; }
    }


    /// <summary>
    /// Fills the editor with whatever is left of the builder's connection string after the fixed
    /// keywords and the disabled options are removed.
    /// </summary>
    public void LoadParameters(DbConnectionStringBuilder builder)
    {
        // Keywords that are always taken out of the editable text, whatever their value.
        var excludedKeywords = new[]
                                   {
                                       "Host",
                                       "Port",
                                       "Database",
                                       "User ID",
                                       "Password",
                                       "Integrated Security",
                                       "Connection Timeout",
                                       "ExecutionTimeout",
                                       "Unicode",
                                       "SSL CA Cert",
                                       "SSL Cert",
                                       "SSL Key",
                                       "SSL Cipher List",
                                       "SSL TLS Protocol",
                                       "SSLMode",
                                       "SSH Host",
                                       "SSH Port",
                                       "SSH User",
                                       "SSH Password",
                                       "SSH Authentication Type",
                                       "SSH Private Key",
                                       "SSH Passphrase"
                                   };

        // Options taken out only when the builder holds exactly the boolean false. Because the
        // check uses bool.Equals, any other value, true included, stays in the text, so
        // "Pooling=true" remains visible.
        var excludedKeyValuePairs = new Dictionary<string, object>
                                                {
                                                    { "Pooling", false },
                                                    { "Enlist", false },
                                                    { "Transaction Scope Local", false }
                                                };

        // Works on a new builder made from the connection string, so the caller's builder is never
        // changed by loading.
        var pgSqlBuilder = new PgSqlConnectionStringBuilder(builder.ConnectionString);

        // Each listed keyword is removed whether or not it is present.
        foreach (var keyword in excludedKeywords)
        {
            pgSqlBuilder.Remove(keyword);
        }

        foreach (var keyValuePair in excludedKeyValuePairs)
        {
            object value;
            // An option that is absent from the copy is skipped and needs no removal.
            if (!pgSqlBuilder.TryGetValue(keyValuePair.Key, out value))
                continue;

            // The boxed false from the table is compared with the stored value. A match removes
            // the key; for example, Enlist set to false vanishes from the editor text.
            if (keyValuePair.Value.Equals(value))
            {
                pgSqlBuilder.Remove(keyValuePair.Key);
            }
        }

        // Turns the pairs left in the copy back into connection-string text; this is empty when
        // nothing remains.
        var parameters = pgSqlBuilder.ToString();

        // The editor is cleared when nothing is left; otherwise a trailing semicolon
        // is added.
        if (!string.IsNullOrEmpty(parameters))
        {
            _editor.Parameters = parameters + ";";
        }
        else
        {
            _editor.Parameters = string.Empty;
        }
    }

    /// <summary>
    /// Applies the editor text to the given builder. Keys present only in the old text are dropped,
    /// and keys in the current text are added or replaced.
    /// </summary>
    public void SetParameters(DbConnectionStringBuilder builder)
    {
        // The editor's earlier text. Its keys are removed first, so a pair the user deleted from
        // the editor also leaves the builder.
        string oldParameters = _editor.OldParameters;
        string parameters = _editor.Parameters;

        // With both texts empty the builder is left untouched and nothing is validated.
        if (string.IsNullOrEmpty(parameters) && string.IsNullOrEmpty(oldParameters)) return;

        try
        {
            if (!string.IsNullOrEmpty(oldParameters))
            {
                // Stripping outer semicolons keeps Split from producing empty first or last
                // segments; for example, ";Pooling=true;" becomes "Pooling=true", which gives one
                // segment.
                oldParameters = oldParameters.TrimStart(';').TrimEnd(';');

                var splittedParams = oldParameters.Split(';');

                foreach (var p in splittedParams)
                {
                    // A segment is split on every '=', so only one with exactly one '=' counts as
                    // a pair.
                    var param = p.Split('=');

                    // The key is removed as written, without trimming. Segments without exactly
                    // one '=' are passed over here without error.
                    if (param.Length == 2)
                        builder.Remove(param[0]);
                }
            }

            // parameters can still be null when only the old text is set; it is then treated as
            // empty.
            parameters = (parameters ?? string.Empty).TrimStart(';').TrimEnd(';');

            // After trimming, text made of semicolons alone is treated as empty, and no keyword is
            // added.
            if (!string.IsNullOrEmpty(parameters))
            {
                // Each segment must be a valid pair; an empty middle segment, as in "a=1;;b=2",
                // has no '=' and fails in the helper. Old keys are already removed at that point,
                // and earlier segments are already added.
                string[] splittedParam = parameters.Split(';');

                for (int i = 0; i < splittedParam.Length; i++)
                {
                    // Segments are applied left to right, so a keyword repeated later in the text
                    // is added again with its later value.
                    this.SetDbConnectionStringBuilderParameter(builder, splittedParam[i]);
                }
            }
        }
        catch (ArgumentException ex)
        {
            // Only ArgumentException is rewrapped, keeping its message as the text shown to the
            // user; any other exception propagates unchanged.
            throw new MessageException(ex.Message, ex);
        }
    }

    /// <summary>
    /// Parses one "key=value" segment and adds it to the builder. Every failure is turned into an
    /// ArgumentException with a readable message.
    /// </summary>
    private void SetDbConnectionStringBuilderParameter(DbConnectionStringBuilder builder, string parameter)
    {
        // The split is on every '=', so a value that itself contains '=' (e.g. "Initialization
        // Command=SET a=1") gives three parts and is rejected as badly formatted.
        var pair = parameter.Split('=');

        if (pair.Length != 2)
            throw new ArgumentException(PgSqlSR.AdditionalConnectionParametersAreInvalidFormat);

        // The keyword and the value are both trimmed, so "Port = 5433" adds keyword "Port" with
        // value "5433".
        var keyword = pair[0].Trim();

        try
        {
            builder.Add(keyword, pair[1].Trim());
        }
        catch (Exception ex)
        {
            // Only format and argument errors, or an error wrapping a FormatException, are
            // rewritten; anything else is rethrown as is by the bare throw below.
            if (ex is FormatException || ex is ArgumentException || ex.InnerException is FormatException)
            {
                // An unsupported keyword is recognised by the text of the exception message. The
                // message built for it names the keyword and the product name read from the shell.
                if (ex.Message.Contains("Keyword not supported"))
                {
                    string productName = ServiceManager.Shell.ProductInfo.GetString("ProductName");
                    throw new ArgumentException(string.Format(PgSqlSR.AdditionalConnectionParameterIsNotSupported,
                                                              keyword,
                                                              productName),
                                                ex);
                }

                // In every other case the value is reported as invalid for that keyword.
                StringBuilder builderMessage = new StringBuilder();

                builderMessage.AppendLine(string.Format(PgSqlSR.AdditionalConnectionParameterIsInvalid, keyword));

                // The lookup is exact and case-sensitive, so "port=abc" gets no description while
                // "Port=abc" gets the Port hint.
                if (AdditionalParameters.ContainsKey(keyword))
                {
                    string description = AdditionalParameters[keyword];
                    // Entries with an empty description, such as Password, add no hint line.
                    if (description != string.Empty)
                        builderMessage.AppendFormat(PgSqlSR.AdditionalParameterDescription, description);
                }

                // The original exception is kept as the inner exception; SetParameters turns this
                // into a MessageException.
                throw new ArgumentException(builderMessage.ToString(), ex);
            }

            throw;
        }
    }

    /// <summary>
    /// Replaces AdditionalParameters with a fixed table of keyword descriptions used as hint text
    /// in error messages.
    /// </summary>
    private void SetToolTip()
    {
        AdditionalParameters = new Dictionary<string, string>
                                   {
                                       {
                                           "Host",
                                           "The name or IP address of host of PostgreSQL database to which to connect."
                                           }, {
                                                  "Port",
                                                  "The TCP port the server listens on. The default value is 5432."
                                                  }, {
                                                         "Database",
                                                         "The name of the database."
                                                         }, {
                                                                "Initial Schema",
                                                                "The name of the schema to be used once a connection is opened. By default it is schema 'Public'."
                                                                }, {
                                                                       "User ID",
                                                                       "PostgreSQL user name to connect as."
                                                                       }, {
                                                                              "Password",
                                                                              string.Empty
                                                                              }, {
                                                                                     "Integrated Security",
                                                                                     "Determines whether to use a secure authentication with single sign-on (GSSAPI or SSPI, depending on the server). Values can be written as true, false."
                                                                                     }, {
                                                                                            "Persist Security Info",
                                                                                            "Indicates if security-sensitive information, such as the password, is not returned as part of the connection if the connection is open or has ever been in an open state."
                                                                                            }, {
                                                                                                   "Connection Timeout",
                                                                                                   "Maximum wait for connection, in seconds (write as a decimal integer string)."
                                                                                                   }, {
                                                                                                          "ApplicationName",
                                                                                                          "Can be any string of less than NAMEDATALEN characters (64 characters in a standard build)."
                                                                                                          }, {
                                                                                                                 "Keep Alive",
                                                                                                                 "Specifies whether to send TCP keep-alive packets and the interval at which they are sent in seconds."
                                                                                                                 }, {
                                                                                                                        "Unicode",
                                                                                                                        "If true, by default, sets client charset to UTF8 and converts client data according to this charset."
                                                                                                                        }, {
                                                                                                                               "Character Set",
                                                                                                                               "A character set used by the client."
                                                                                                                               }, {
                                                                                                                                      "SSL CA Cert",
                                                                                                                                      "The location of the authority SSL certificate."
                                                                                                                                      }, {
                                                                                                                                             "SSL Cert",
                                                                                                                                             "The location of the client SSL certificate."
                                                                                                                                             }, {
                                                                                                                                                    "SSL Cipher List",
                                                                                                                                                    "The list of ciphers that client agrees to use."
                                                                                                                                                    }, {
                                                                                                                                                           "SSL Key",
                                                                                                                                                           "The location for the secret key used for the client certificate."
                                                                                                                                                           }, {
                                                                                                                                                                  "SSL Mode",
                                                                                                                                                                  "SSL connection priority. May be Disable, Allow, Prefer, and Require."
                                                                                                                                                                  }, {
                                                                                                                                                                  "SSL TLS Protocol",
                                                                                                                                                                  "Specifies the maximal TLS version to report to the server when establishing a connection. The default value is \"1.1\"."
                                                                                                                                                                  }, {
                                                                                                                                                                         "Proxy Host",
                                                                                                                                                                         "The host name or IP address of proxy server."
                                                                                                                                                                         }, {
                                                                                                                                                                                "Proxy Port",
                                                                                                                                                                                "The port number of the proxy server. The default value is 3128."
                                                                                                                                                                                }, {
                                                                                                                                                                                       "Proxy User",
                                                                                                                                                                                       "The proxy server account name."
                                                                                                                                                                                       }, {
                                                                                                                                                                                              "Proxy Password",
                                                                                                                                                                                              "The password for the proxy server account."
                                                                                                                                                                                              }, {
                                                                                                                                                                         "Enlist",
                                                                                                                                                                         "Determines whether the connection is automatically enlisted in the current distributed transaction. The default value is true."
                                                                                                                                                                         }, {
                                                                                                                                                                                "Force IPv4",
                                                                                                                                                                                "Determines whether authentication by IPv6 address is allowed, or IPv4 address is always used. The default value is false."
                                                                                                                                                                                }, {
                                                                                                                                                                                       "Initialization Command",
                                                                                                                                                                                       "Specifies a database-specific command that should be executed immediately after establishing the connection."
                                                                                                                                                                                       }, {
                                                                                                                                                                                              "Pooling",
                                                                                                                                                                                              "Specifies whether the connection object is drawn from the appropriate pool or is created and added to the appropriate pool."
                                                                                                                                                                                              }, {
                                                                                                                                                                                                     "Max Pool Size",
                                                                                                                                                                                                     "The maximum number of connections allowed in the pool. Setting the Max Pool Size value can affect performance. The default value is 100."
                                                                                                                                                                                                     }, {
                                                                                                                                                                                                            "Min Pool Size",
                                                                                                                                                                                                            "The minimum number of connections allowed in the pool. The default value is 0."
                                                                                                                                                                                                            }, {
                                                                                                                                                                                                                   "Protocol",
                                                                                                                                                                                                                   "The Frontend/Backend Protocol version. Available values are 2 and 3. Set the parameter to 2 for the protocol version 2.0 or to 3 for protocol version 3.0. Can be applied only for PostgreSQL server versions 7.4 or higher, for earlier versions of PostgreSQL this parameter must be explicitly set to 2. To execute several statements in the same query set procol to 2 version. The default value is 3."
                                                                                                                                                                                                                   },
                                                                                                                                                                                                                   {
                                                                                                                                                                                                                       "Transaction Error Behavior",
                                                                                                                                                                                                                       "Determines whether to roll back a transaction automatically when an error occurs inside the transaction."
                                                                                                                                                                                                                       }, {
                                                                                                                                                                                                                              "Transaction Scope Local",
                                                                                                                                                                                                                              "If there are several connections with the same connection string (which includes \"Transaction Scope Local = true;\") within a scope of TransactionScope, our provider will use only one connection internally."
                                                                                                                                                                                                                }
                                   };
    }
}
