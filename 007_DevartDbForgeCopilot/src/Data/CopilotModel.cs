/*
 * Holds one assistant's state for the view: the signed-in user, the active chat session and a
 * loading status, with each change reported through PropertyChanged. SignInAsync obtains a user
 * from the service. SendMessageAsync requires that user, adds the question and a pending answer to
 * the active session, and loads the answer through a CopilotChatService. It then saves both
 * messages to the in-memory history, or drops the answer when cancelled. The active session's
 * collection changes are forwarded as MessagesChanged, so the view follows whichever session is
 * active, and subclasses supply only the Assistant value.
 */
namespace Devart.DbForge.Copilot.Data
{
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Threading.Tasks;

    using Devart.ComponentModel;
    using Devart.DbForge.Copilot.Client;
    using Devart.DbForge.Copilot.Data.Prompts;
    using Devart.DbForge.Copilot.History;
    using Devart.Shell;

    using FSb6;

    /// <summary>
    /// The assistant of one provider: the signed-in user, the chats and the active one, and sending a question
    /// through the chat service.
    /// </summary>
    public abstract class CopilotModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Source of PromptStorage, AiAssistantClientFactory and LicenseManagerModel, and passed on
        /// to every session and chat service.
        /// </summary>
        private readonly IIocContainer container;
        /// <summary>
        /// Every session created here comes from this one history, which lives as long as the
        /// model.
        /// </summary>
        private readonly IChatHistory history = new ChatHistory();
        /// <summary>
        /// Null until SignInAsync succeeds and again after SignOut; SendMessageAsync refuses to run
        /// while it is null.
        /// </summary>
        private UserModel user;
        /// <summary>
        /// Set by the constructor; the setter subscribes to the new value's events, so it cannot
        /// take null.
        /// </summary>
        private CopilotSessionModel activeSession;
        private CopilotModelLoadingStatus loadingStatus;

        protected CopilotModel(IIocContainer container)
        {
            // The container must be stored before CreateChatSessionAsync runs, because that call
            // passes it to the new session.
            this.container = Argument.VerifyNotNull(container, nameof(container));
            // the assistant opens on a new chat, so a database can be attached before the first question
            this.CreateChatSessionAsync();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised with Reset and then Add when the active session is replaced, and with the active
        /// session's own changes otherwise.
        /// </summary>
        public event NotifyCollectionChangedEventHandler MessagesChanged;

        /// <summary>
        /// The assistant profile the service answers with.
        /// </summary>
        protected abstract string Assistant { get; }

        public UserModel User
        {
            get => this.user;
            // SignInAsync and SignOut set it, and every assignment raises PropertyChanged, even
            // for an unchanged value.
            internal set
            {
                this.user = value;
                this.RaisePropertyChanged(nameof(this.User));
            }
        }

        public CopilotSessionModel ActiveSession
        {
            get => this.activeSession;
            private set
            {
                // Handlers are removed from the outgoing session so that its later changes no
                // longer reach MessagesChanged.
                if (this.activeSession != null)
                {
                    this.activeSession.MessageList.CollectionChanged -= this.OnMessagesChanged;
                    this.activeSession.MetadataChanged -= this.OnMetadataChanged;
                }

                this.activeSession = value;
                this.activeSession.MessageList.CollectionChanged += this.OnMessagesChanged;
                this.activeSession.MetadataChanged += this.OnMetadataChanged;
                // Listeners first clear what they show. If the new session already has messages,
                // they then receive all of them as one Add starting at index 0; an empty session
                // sends only the Reset.
                this.MessagesChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                if (value.Messages.Count > 0)
                {
                    this.MessagesChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, value.MessageList, 0));
                }

                this.RaisePropertyChanged(nameof(this.ActiveSession));
            }
        }

        public CopilotModelLoadingStatus LoadingStatus
        {
            get => this.loadingStatus;
            private set
            {
                this.loadingStatus = value;
                this.RaisePropertyChanged(nameof(this.LoadingStatus));
            }
        }

        public Task<CopilotSessionModel> CreateChatSessionAsync()
        {
            // Replaces the active session with a new, empty one named NewChatName; the history
            // lists it only after SaveChatSession.
            this.ActiveSession = new CopilotSessionModel(this.container, this.history.CreateSession(CopilotSR.NewChatName));
            // The work is synchronous, and the Task only wraps the new session.
            return Task.FromResult(this.ActiveSession);
        }

        /// <summary>
        /// Resolves PromptStorage on every call and returns its prompt for the given name.
        /// </summary>
        public Prompt GetPromptByName(string name) => this.container.Resolve<PromptStorage>().GetPrompt(name);

        /// <summary>
        /// Signs in with a licence number; the service answers with a token or refuses.
        /// </summary>
        public async Task<SignInResult> SignInAsync(string licenseNumber)
        {
            // Set before the call and reset in finally, so any outcome returns the status to None.
            this.LoadingStatus = CopilotModelLoadingStatus.SignIn;
            try
            {
                // No token is passed, so the sign-in request goes out without a bearer header.
                var client = this.container.Resolve<AiAssistantClientFactory>().CreateChatClient(null);
                LogInResult result = await client.LogInAsync(licenseNumber, ProductInfo.GetString("ProductName"));
                var license = new LicenseModel(new Services.License { LicenseNumber = licenseNumber });
                // The licence is built from the number the user typed and then updated from the
                // returned token.
                license.UpdateFromToken(result.Token);
                this.User = new UserModel(result, license);
                // Recorded as the active licence only after the user is set, so a failed sign-in
                // leaves the previous active licence in place.
                this.container.Resolve<LicenseManagerModel>().ActiveLicense = licenseNumber;
                return SignInResult.Success;
            }
            catch (LogInException ex)
            {
                // Only LogInException is turned into a result. Other exceptions propagate to the
                // caller, such as the factory's InvalidOperationException when no service address
                // is set.
                return new SignInResult(ex);
            }
            finally
            {
                this.LoadingStatus = CopilotModelLoadingStatus.None;
            }
        }

        /// <summary>
        /// Clears only the user; the active session and its messages stay.
        /// </summary>
        public void SignOut() => this.User = null;

        public async Task<bool> EnableTokenQueryResultAsync()
        {
            // Returns false without a request when no one is signed in; otherwise the token query
            // is sent, and a failed request throws.
            if (this.User == null)
            {
                return false;
            }

            await this.CreateChatService().QueryMoreTokensAsync(this.User);
            return true;
        }

        /// <summary>
        /// Adds the question and an answer that loads through the chat service, then writes both to the history.
        /// </summary>
        public async Task SendMessageAsync(string message)
        {
            // Checked first so that nothing is added to the session when no user is signed in.
            var signedIn = this.User ?? throw new UnauthorizedAccessException(CopilotSR.SignInRequired);
            // Falls back on a new session when none is active.
            var session = this.ActiveSession ?? await this.CreateChatSessionAsync();
            var unitOfWork = new SessionUnitOfWork(this.history, session.HistorySession, session.MessageList);
            // The question is added first, then an answer with null text that LoadAsync fills; the
            // roles are "u" and "a".
            unitOfWork.AddMessage("u", message);
            var answer = unitOfWork.AddMessage("a", null);
            var context = new CopilotContext(this.container, session.Metadata, signedIn);
            var service = this.CreateChatService();
            // Begin marks the session busy and returns the token that Stop cancels; End in finally
            // clears it again, even when loading fails.
            var cancellation = session.Begin();
            this.LoadingStatus = CopilotModelLoadingStatus.ChatSessionOperation;
            try
            {
                // The service gets the session, context, question text and the user's token, while
                // LoadAsync supplies the progress and cancellation token.
                await answer.LoadAsync(context, (progress, ct) => service.LoadAnswerAsync(session, context, message, signedIn.Token, progress, ct), cancellation);
                // Save runs only when the answer loaded; any other exception skips it and
                // propagates after finally.
                unitOfWork.Save();
            }
            catch (OperationCanceledException)
            {
                // On cancellation the pending answer is removed and the question stays. Nothing is
                // saved, and the exception is not rethrown.
                unitOfWork.Remove(answer);
            }
            finally
            {
                session.End();
                this.LoadingStatus = CopilotModelLoadingStatus.None;
            }
        }

        /// <summary>
        /// Cast on each access, so the shell's ProductInfo must implement IProductInfo or the cast
        /// throws.
        /// </summary>
        private static IProductInfo ProductInfo => (IProductInfo)ServiceManager.Shell.ProductInfo;

        /// <summary>
        /// A new chat service is created per call, for this model's Assistant value.
        /// </summary>
        private CopilotChatService CreateChatService() => new CopilotChatService(this.container, this.Assistant, ProductInfo);

        private void OnMessagesChanged(object sender, NotifyCollectionChangedEventArgs e) => this.MessagesChanged?.Invoke(this, e);

        /// <summary>
        /// Reported as a PropertyChanged for "Metadata"; the value itself lives in
        /// ActiveSession.Metadata.
        /// </summary>
        private void OnMetadataChanged(object sender, EventArgs e) => this.RaisePropertyChanged("Metadata");

        private void RaisePropertyChanged(string name) => this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
