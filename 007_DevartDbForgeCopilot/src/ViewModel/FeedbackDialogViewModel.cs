/*
 * Backs the Copilot feedback dialog with a FeedbackModel that every bound property reads and
 * writes. Each single-choice group (satisfaction, future usage, favorite feature, primary
 * database) is a set of bool properties over one string field. In each group a getter compares the
 * field with its option, a setter stores that option, and the string property's setter raises
 * change notifications for the whole group. Problems are independent check boxes kept in a hash
 * set and flattened into the model as a semicolon-joined string. Submit sends the model through a
 * lazily created shared web API client and either closes the form or shows the returned status.
 */
using Devart.ComponentModel;
using Devart.ComponentModel.MVVM;
using Devart.ComponentModel.Runtime;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Infrastructure;
using Devart.Windows.Forms.Data;
using Devart.Web.Client;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Devart.DbForge.Copilot.ViewModel
{
  public class FeedbackDialogViewModel : ViewModelBase
  {
    public const string SQLServerProvider = "SQL Server";
    public const string MySQLProvider = "MySQL";
    public const string OracleProvider = "Oracle";
    public const string PostgreSqlProvider = "PostgreSQL";

    /// <summary>
    /// Shared by all instances; created by the WebApi getter on first use and reused afterwards.
    /// </summary>
    static WebService<IFeedbackWebApi> webApi;

    readonly FeedbackModel model;
    readonly HashSet<string> problems;

    Status submissionStatus;
    bool isSubmitting;

    /// <summary>
    /// Both arguments go through Argument.VerifyNotNull. Each single-choice group starts on its
    /// first option, no problems are checked and Score starts at 10; Role and Comments are not set
    /// here.
    /// </summary>
    public FeedbackDialogViewModel(string ownerEmail, string hostingProvider)
    {
      problems = new HashSet<string>();
      model = new FeedbackModel()
      {
        Email = Argument.VerifyNotNull(ownerEmail, nameof(ownerEmail)),
        SatisfactionLevel = CopilotSR.FeedbackForm_SatisfactionLevel_1,
        FutureUsage = CopilotSR.FeedbackForm_FutureUsage_1,
        Problems = string.Empty,
        FavoriteFeature = CopilotSR.FeedbackForm_Feature_1,
        PrimaryDatabase = Argument.VerifyNotNull(hostingProvider, nameof(hostingProvider)),
        Score = 10
      };
    }

    static WebService<IFeedbackWebApi> WebApi
    {
      get
      {
        if (webApi == null)
        {
          webApi = new WebService<IFeedbackWebApi>("https://integration-api.vendor.example/api/v1/feedback/", url => new FeedbackWebApiClient(url));
        }
        return webApi;
      }
    }

    #region Properties
    /// <summary>
    /// The setter ignores the assigned value, so any assignment selects this level; a level is
    /// cleared only by selecting another one.
    /// </summary>
    public bool SatisfactionLevel1
    {
      get { return SatisfactionLevel == CopilotSR.FeedbackForm_SatisfactionLevel_1; }
      set { SatisfactionLevel = CopilotSR.FeedbackForm_SatisfactionLevel_1; }
    }

    public bool SatisfactionLevel2
    {
      get { return SatisfactionLevel == CopilotSR.FeedbackForm_SatisfactionLevel_2; }
      set { SatisfactionLevel = CopilotSR.FeedbackForm_SatisfactionLevel_2; }
    }

    public bool SatisfactionLevel3
    {
      get { return SatisfactionLevel == CopilotSR.FeedbackForm_SatisfactionLevel_3; }
      set { SatisfactionLevel = CopilotSR.FeedbackForm_SatisfactionLevel_3; }
    }

    public bool SatisfactionLevel4
    {
      get { return SatisfactionLevel == CopilotSR.FeedbackForm_SatisfactionLevel_4; }
      set { SatisfactionLevel = CopilotSR.FeedbackForm_SatisfactionLevel_4; }
    }

    public bool SatisfactionLevel5
    {
      get { return SatisfactionLevel == CopilotSR.FeedbackForm_SatisfactionLevel_5; }
      set { SatisfactionLevel = CopilotSR.FeedbackForm_SatisfactionLevel_5; }
    }

    string SatisfactionLevel
    {
      get { return model.SatisfactionLevel; }
      set
      {
        // Notifications go out only when SetPropertyValue reports a change, and then for all five
        // levels, so the previously selected option is refreshed as unchecked too.
        if (SetPropertyValue(() => model.SatisfactionLevel, value))
        {
          OnPropertyChanged(nameof(SatisfactionLevel1), nameof(SatisfactionLevel2), nameof(SatisfactionLevel3), nameof(SatisfactionLevel4), nameof(SatisfactionLevel5));
        }
      }
    }

    public bool FutureUsage1
    {
      get { return FutureUsage == CopilotSR.FeedbackForm_FutureUsage_1; }
      set { FutureUsage = CopilotSR.FeedbackForm_FutureUsage_1; }
    }

    public bool FutureUsage2
    {
      get { return FutureUsage == CopilotSR.FeedbackForm_FutureUsage_2; }
      set { FutureUsage = CopilotSR.FeedbackForm_FutureUsage_2; }
    }

    public bool FutureUsage3
    {
      get { return FutureUsage == CopilotSR.FeedbackForm_FutureUsage_3; }
      set { FutureUsage = CopilotSR.FeedbackForm_FutureUsage_3; }
    }

    string FutureUsage
    {
      get { return model.FutureUsage; }
      set
      {
        if (SetPropertyValue(() => model.FutureUsage, value))
        {
          OnPropertyChanged(nameof(FutureUsage1), nameof(FutureUsage2), nameof(FutureUsage3));
        }
      }
    }

    /// <summary>
    /// Unlike the radio groups, problem flags are independent; each getter and setter goes through
    /// the problems set.
    /// </summary>
    public bool Problem1
    {
      get { return Contains(CopilotSR.FeedbackForm_Problems_1); }
      set { Change(CopilotSR.FeedbackForm_Problems_1, value); }
    }

    public bool Problem2
    {
      get { return Contains(CopilotSR.FeedbackForm_Problems_2); }
      set { Change(CopilotSR.FeedbackForm_Problems_2, value); }
    }

    public bool Problem3
    {
      get { return Contains(CopilotSR.FeedbackForm_Problems_3); }
      set { Change(CopilotSR.FeedbackForm_Problems_3, value); }
    }

    public bool Problem4
    {
      get { return Contains(CopilotSR.FeedbackForm_Problems_4); }
      set { Change(CopilotSR.FeedbackForm_Problems_4, value); }
    }

    public bool Problem5
    {
      get { return Contains(CopilotSR.FeedbackForm_Problems_5); }
      set { Change(CopilotSR.FeedbackForm_Problems_5, value); }
    }

    public bool Problem6
    {
      get { return Contains(CopilotSR.FeedbackForm_Problems_6); }
      set { Change(CopilotSR.FeedbackForm_Problems_6, value); }
    }

    bool Contains(string problem)
    {
      return problems.Contains(problem);
    }

    void Change(string problem, bool add)
    {
      // The model string is rebuilt only when the set actually changed: adding a present problem
      // or removing an absent one does nothing. Example: checking Problem1 then Problem3 stores
      // both texts joined by a semicolon, in the set's enumeration order; unchecking both leaves
      // an empty string.
      if ((add && problems.Add(problem)) || (!add && problems.Remove(problem)))
      {
        model.Problems = string.Join(";", problems);
        OnPropertyChanged(nameof(Problem1), nameof(Problem2), nameof(Problem3), nameof(Problem4), nameof(Problem5), nameof(Problem6));
      }
    }

    public bool Feature1
    {
      get { return FavoriteFeature == CopilotSR.FeedbackForm_Feature_1; }
      set { FavoriteFeature = CopilotSR.FeedbackForm_Feature_1; }
    }

    public bool Feature2
    {
      get { return FavoriteFeature == CopilotSR.FeedbackForm_Feature_2; }
      set { FavoriteFeature = CopilotSR.FeedbackForm_Feature_2; }
    }

    public bool Feature3
    {
      get { return FavoriteFeature == CopilotSR.FeedbackForm_Feature_3; }
      set { FavoriteFeature = CopilotSR.FeedbackForm_Feature_3; }
    }

    public bool Feature4
    {
      get { return FavoriteFeature == CopilotSR.FeedbackForm_Feature_4; }
      set { FavoriteFeature = CopilotSR.FeedbackForm_Feature_4; }
    }

    public bool Feature5
    {
      get { return FavoriteFeature == CopilotSR.FeedbackForm_Feature_5; }
      set { FavoriteFeature = CopilotSR.FeedbackForm_Feature_5; }
    }

    public bool Feature6
    {
      get { return FavoriteFeature == CopilotSR.FeedbackForm_Feature_6; }
      set { FavoriteFeature = CopilotSR.FeedbackForm_Feature_6; }
    }

    public bool Feature7
    {
      get { return FavoriteFeature == CopilotSR.FeedbackForm_Feature_7; }
      set { FavoriteFeature = CopilotSR.FeedbackForm_Feature_7; }
    }

    string FavoriteFeature
    {
      get { return model.FavoriteFeature; }
      set
      {
        if (SetPropertyValue(() => model.FavoriteFeature, value))
        {
          OnPropertyChanged(nameof(Feature1), nameof(Feature2), nameof(Feature3), nameof(Feature4), nameof(Feature5), nameof(Feature6), nameof(Feature7));
        }
      }
    }

    /// <summary>
    /// The constructor stores hostingProvider as given, so if it matches none of the four provider
    /// strings no option reads as selected until one is picked.
    /// </summary>
    public bool SQLServer
    {
      get { return PrimaryDatabase == SQLServerProvider; }
      set { PrimaryDatabase = SQLServerProvider; }
    }

    public bool MySQL
    {
      get { return PrimaryDatabase == MySQLProvider; }
      set { PrimaryDatabase = MySQLProvider; }
    }

    public bool Oracle
    {
      get { return PrimaryDatabase == OracleProvider; }
      set { PrimaryDatabase = OracleProvider; }
    }

    public bool PostgreSQL
    {
      get { return PrimaryDatabase == PostgreSqlProvider; }
      set { PrimaryDatabase = PostgreSqlProvider; }
    }

    string PrimaryDatabase
    {
      get { return model.PrimaryDatabase; }
      set
      {
        if (SetPropertyValue(() => model.PrimaryDatabase, value))
        {
          // The three provider constants are passed as property names; their text equals the
          // MySQL, Oracle and PostgreSQL property names, so all four selectors are refreshed.
          OnPropertyChanged(nameof(SQLServer), MySQLProvider, OracleProvider, PostgreSqlProvider);
        }
      }
    }

    public string Role
    {
      get { return model.Role; }
      set { SetPropertyValue(() => model.Role, value); }
    }

    /// <summary>
    /// Exposed as decimal for the UI but stored as float, so a set value passes through a float
    /// conversion and digits beyond float precision are rounded.
    /// </summary>
    public decimal Score
    {
      get { return (decimal)model.Score; }
      set { SetPropertyValue(() => model.Score, (float)value); }
    }

    public string Comment
    {
      get { return model.Comments; }
      set { SetPropertyValue(() => model.Comments, value); }
    }

    public bool IsSubmitting
    {
      get { return isSubmitting; }
      set
      {
        // CanSubmit is derived from IsSubmitting, so its notification is raised here whenever
        // IsSubmitting changes.
        if (SetPropertyValue(ref isSubmitting, value))
        {
          OnPropertyChanged(nameof(CanSubmit));
        }
      }
    }

    public bool CanSubmit
    {
      get { return !IsSubmitting; }
    }

    public Status SubmissionStatus
    {
      get { return submissionStatus; }
      // Set only by Submit: cleared at the start of each attempt and filled from a failed Result.
      private set { SetPropertyValue(ref submissionStatus, value); }
    }
    #endregion

    /// <summary>
    /// Clears any earlier status and sets IsSubmitting, which turns CanSubmit off, before awaiting
    /// the send. As an async void method it returns to the caller at the first await, and the rest
    /// runs when the send completes.
    /// </summary>
    public async void Submit(Form form)
    {
      Argument.VerifyNotNull(form, nameof(form));

      SubmissionStatus = null;
      IsSubmitting = true;

      Result result = await WebApi.Api.SendFeedbackAsync(model);
      if (result.Severity.IsOK())
      {
        // On success IsSubmitting is left true and the dialog result is set to OK, which closes a
        // form shown modally.
        form.DialogResult = DialogResult.OK;
      }
      else
      {
        // On failure the status is built from the Result for display and IsSubmitting is cleared
        // so the user can submit again.
        SubmissionStatus = new Status(result);
        IsSubmitting = false;
      }
    }
  }
}
