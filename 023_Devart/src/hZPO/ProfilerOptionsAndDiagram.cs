/*
 * Registers the PostgreSQL profiler's general, page and print option pages and their user-settings
 * providers purely through attributes, and supplies an orthogonal layout and an abstract themed
 * diagram. The layout runs the inherited positioning inside one transaction and then re-routes
 * every link it was given. The diagram keeps a watermark label and rebuilds its theme service and
 * palette each time the global visual style changes. The first theme is deferred until a model
 * with a root is bound, and the background colour is reapplied on every bind.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.Utils;
using Devart.DbForge;
using Devart.DbForge.Diagram.Controls;
using Devart.DbForge.Diagram.Theme;
using Devart.DbForge.Diagramming;
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.Utils;
using Devart.Diagram;
using Devart.Diagram.Layout;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Services;

namespace hZPO
{
    /// <summary>
    /// The category attribute repeats the same key, name and Order 180 on each profiler page, so
    /// all of them group under one options node; the base constructor receives that same category
    /// key.
    /// </summary>
    [OptionPageCategory("PostgreSqlProfiler", Name = "OptionsForm_Profiler", Resource = typeof(CommonServicesSR), Order = 180)]
    [OptionPage(Id = "General", Name = "General", Resource = typeof(GlossaryRes), Category = "PostgreSqlProfiler", Feature = "QueryProfilerModule")]
    internal class ProfilerGeneralOptionsPage : SqlProfilerOptionsControl
    {
        public ProfilerGeneralOptionsPage() : base("PostgreSqlProfiler")
        {
        }
    }

    /// <summary>
    /// Carries no members; what it exposes is defined only by its attributes, keyed to the general
    /// page's "PostgreSqlProfiler" settings.
    /// </summary>
    [OptionsUserSettingsCategory]
    [UserSettingsOption("PostgreSqlProfiler", Category = "PostgreSqlProfiler", Name = "UserSettings_ProfilerGeneral", Description = "UserSettings_ProfilerGeneralDescription", Resource = typeof(CommonServicesSR))]
    [UserSettingsCategory("PostgreSqlProfiler", Name = "OptionsForm_Profiler", Resource = typeof(ProviderSR), Order = 180, Parent = "Options")]
    [UserSettingsProvider(Feature = "QueryProfilerModule")]
    internal class ProfilerGeneralUserSettingsProvider : UserSettingsProvider
    {
    }

    [OptionPage(Id = "Page", Name = "PageOptions", Resource = typeof(DiagrammingSR), Category = "PostgreSqlProfiler", Feature = "QueryProfilerModule")]
    [OptionPageCategory("PostgreSqlProfiler", Name = "OptionsForm_Profiler", Resource = typeof(CommonServicesSR), Order = 180)]
    internal class ProfilerPageOptionsPage : OptionsPagePage
    {
        /// <summary>
        /// The page and print pages both pass "ProfilerPageSettings", and the print user-settings
        /// option below uses that key too, so all three read and write one shared settings entry.
        /// </summary>
        public ProfilerPageOptionsPage() : base("ProfilerPageSettings")
        {
        }

        public override string HelpKeyword
        {
            get
            {
                return DbHelpKeywords.OptionsProfilerPage;
            }
        }
    }

    [OptionsUserSettingsCategory]
    [UserSettingsOption("ProfilerPageSettings", Category = "PostgreSqlProfiler", Name = "UserSettings_ProfilerPrint", Description = "UserSettings_ProfilerPrintDescription", Resource = typeof(CommonServicesSR))]
    [UserSettingsCategory("PostgreSqlProfiler", Name = "OptionsForm_Profiler", Resource = typeof(ProviderSR), Order = 180, Parent = "Options")]
    [UserSettingsProvider(Feature = "QueryProfilerModule")]
    internal class ProfilerPageUserSettingsProvider : UserSettingsProvider
    {
    }

    [OptionPageCategory("PostgreSqlProfiler", Name = "OptionsForm_Profiler", Resource = typeof(CommonServicesSR), Order = 180)]
    [OptionPage(Id = "Print", Name = "PrintOptions", Resource = typeof(DiagrammingSR), Category = "PostgreSqlProfiler", Feature = "QueryProfilerModule")]
    internal class ProfilerPrintOptionsPage : OptionsPagePrint
    {
        public ProfilerPrintOptionsPage() : base("ProfilerPageSettings")
        {
            // Runs after the base constructor has built optionsControl, which hides the print-grid
            // choice on this page only.
            this.optionsControl.DisablePrintGrid();
        }

        public override string HelpKeyword
        {
            get
            {
                return DbHelpKeywords.OptionsProfilerPrint;
            }
        }
    }

    /// <summary>
    /// Both flags are plain public fields, set through named arguments where the attribute is
    /// applied; no code in this document reads them.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Struct | AttributeTargets.Delegate)]
    internal sealed class ProfilerMarkerAttribute : Attribute
    {
        public bool FirstFlag;

        public bool SecondFlag;
    }

    internal class ProfilerOrthoLayout : NativeOrthoLayout, ILayout
    {
        public ProfilerOrthoLayout(ControllerService l) : base(l)
        {
            this.controllerService = l;
        }

        /// <summary>
        /// Packs this layout and the models into a LayoutOperation, so that positioning and routing
        /// run as one transaction named by Localization.OpLayout.
        /// </summary>
        void ILayout.Layout(IModel[] l)
        {
            ProfilerOrthoLayout.LayoutOperation a = new ProfilerOrthoLayout.LayoutOperation();
            a.owner = this;
            a.models = l;
            OperationHelper.ExecuteInTransaction(this.controllerService, Localization.OpLayout, new BoolMethodInvoker(a.Run));
        }

        /// <summary>
        /// The nested LayoutOperation cannot use a base call on its owner, so this wrapper exposes
        /// the inherited NativeOrthoLayout.Layout to it.
        /// </summary>
        [DebuggerHidden]
        private void BaseLayout(IModel[] l)
        {
            base.Layout(l);
        }

        private readonly ControllerService controllerService;

        private sealed class LayoutOperation
        {
            /// <summary>
            /// Positions the models first, then routes links against those new positions; reversing
            /// the order would route links to stale node locations. Non-link models are skipped,
            /// and the method returns true unconditionally.
            /// </summary>
            internal bool Run()
            {
                this.owner.BaseLayout(this.models);
                // Looked up once, then reused for every link that has a controller.
                AutoRouteAction actionForAction = this.owner.controllerService.InteractionService.ActionService.GetAction<AutoRouteAction>();
                foreach (IModel iModel in this.models)
                {
                    ILinkModel linkModel = iModel as ILinkModel;
                    if (linkModel != null)
                    {
                        Controller controllerForModel = this.owner.controllerService.GetControllerForModel(linkModel);
                        if (controllerForModel != null)
                        {
                            actionForAction.Execute(controllerForModel);
                        }
                        else
                        {
                            // A link with no controller cannot be auto-routed, so it is reset
                            // instead: it stops counting as manually routed and loses its stored
                            // bend points.
                            linkModel.IsManuallyRouted = false;
                            linkModel.BendPoints = null;
                        }
                    }
                }
                return true;
            }

            public ProfilerOrthoLayout owner;

            public IModel[] models;
        }
    }

    internal abstract class ProfilerDiagramBase : Devart.Diagram.Diagram
    {
        /// <summary>
        /// The theme is not applied here; themePending stays true until the first bind that has a
        /// root model. The inline editor factory is removed before it is added, so only the new
        /// instance stays registered.
        /// </summary>
        public ProfilerDiagramBase(string l, IServiceProvider p) : base(l, p)
        {
            this.watermark = new WatermarkLabel(this);
            this.watermark.Name = "watermark";
            this.watermark.SetActive(true);
            this.watermark.BackColor = Color.Transparent;
            this.watermark.HyperlinkClick += this.OnWatermarkHyperlinkClick;
            base.ViewService.DrawService.DiagramControl.SetScrollBars(new HScrollBar(), new VScrollBar());
            base.ViewService.RemoveService(typeof(IInlineEditorFactory));
            base.ViewService.AddService(typeof(IInlineEditorFactory), new InlineEditorFactory());
            ServiceManager.VisualStyle.StyleChanged += this.OnVisualStyleChanged;
            base.ModelService.BindModel += this.OnBindModel;
        }

        protected abstract IDiagramTheme CreateDiagramTheme(IVisualStyleService service);

        /// <summary>
        /// The visual style service is global, so the subscription is dropped here; otherwise it
        /// would keep calling into a disposed diagram.
        /// </summary>
        protected override void Dispose(bool l)
        {
            ServiceManager.VisualStyle.StyleChanged -= this.OnVisualStyleChanged;
            base.Dispose(l);
        }

        public string WatermarkText
        {
            get
            {
                return this.watermark.Text;
            }
            set
            {
                this.watermark.Text = value;
            }
        }

        private Color DiagramBackColor
        {
            get
            {
                return this.diagramBackColor;
            }
            set
            {
                this.diagramBackColor = value;
            }
        }

        /// <summary>
        /// All palette and theme changes happen between BeginUpdate and EndUpdate, and EndUpdate
        /// sits in finally, so drawing resumes even if creating the theme throws.
        /// </summary>
        private void OnVisualStyleChanged(object l, EventArgs p)
        {
            IVisualStyleService service = (IVisualStyleService)l;
            base.ViewService.DrawService.BeginUpdate();
            try
            {
                IDiagramTheme diagramTheme = this.CreateDiagramTheme(service);
                (base.ViewService.GetService<IDiagramTheme>() as IDisposable)?.Dispose();
                base.ViewService.RemoveService(typeof(IDiagramTheme));
                base.ViewService.AddService(typeof(IDiagramTheme), diagramTheme);
                base.ViewService.Options.ViewOptions.ShadowColor = diagramTheme.ShadowColor;
                base.ViewService.Palette.OverviewResponsePen.Color = diagramTheme.SelectionBorderColor;
                base.ViewService.Palette.OverviewResponseColor = diagramTheme.SelectionBackColor;
                base.ViewService.Palette.GridColor = diagramTheme.GridColor;
                base.ViewService.Palette.ResizePen.Color = service.GetColor(SkinColors.SelectionBackColor);
                base.ViewService.Palette.PrimaryResizePen.Color = service.GetColor(SkinColors.ProgressBarTrackColor);
                // The chained assignment gives the resize brush and the background focus pen the
                // same theme back colour.
                base.ViewService.Palette.ResizeBrush.Color = (base.ViewService.Palette.BackgroundFocusPen.Color = diagramTheme.BackColor);
                // Must be set before ApplyBackground below, which copies this value onto the root
                // model.
                this.DiagramBackColor = diagramTheme.BackColor;
                base.ViewService.Palette.DefaultPen.Color = (base.ViewService.Palette.FocusedPortBrush.Color = (base.ViewService.Palette.CenteredPen.Color = diagramTheme.ForeColor));
                base.ViewService.Palette.FocusPen = new Pen(diagramTheme.ForeColor, 1f)
                {
                    DashStyle = DashStyle.Dot,
                    LineJoin = LineJoin.Bevel,
                    DashCap = DashCap.Round,
                    Alignment = PenAlignment.Center
                };
                // A fixed colour that does not follow the theme.
                base.ViewService.Palette.ButtonFaceColor = Color.FromArgb(40, 100, 230);
                this.ApplyBackground(base.ModelService);
                EventHandler eventHandler = this.ThemeApplied;
                if (eventHandler != null)
                {
                    eventHandler(service, p);
                }
                // Elements that are already bound keep the old colours, so the binding is removed
                // and restored to rebuild them. An empty or missing root skips this step.
                if (base.ModelService.RootModel != null && base.ModelService.RootModel.Children.Count > 0)
                {
                    base.ModelService.RemoveModelBinding();
                    base.ModelService.RestoreModelBinding();
                }
            }
            finally
            {
                base.ViewService.DrawService.EndUpdate();
            }
        }

        private void OnBindModel(object l, EventArgs p)
        {
            // Theming waits for this point because ApplyBackground and the rebind both need a root
            // model.
            ModelService modelService = (ModelService)l;
            if (this.themePending && modelService.RootModel != null)
            {
                // The flag is cleared before the call, so a bind raised during the theme change
                // cannot apply the theme a second time.
                this.themePending = false;
                this.OnVisualStyleChanged(ServiceManager.VisualStyle, EventArgs.Empty);
            }
            // Runs on every bind, because a newly bound root model does not carry the diagram's
            // background colour.
            this.ApplyBackground(modelService);
        }

        private void OnWatermarkHyperlinkClick(object l, HyperlinkClickEventArgs p)
        {
            // Clicking the watermark link shows the Explorer tool window; if that window cannot be
            // found, the click does nothing.
            IWindow window = (IWindow)ServiceManager.Windows.FindToolWindow(ToolWindows.Explorer);
            if (window == null)
            {
                return;
            }
            window.Show();
        }

        private void ApplyBackground(ModelService l)
        {
            // Without a root model there is nothing to colour yet; OnBindModel calls this again
            // once a root is bound.
            if (l.RootModel == null)
            {
                return;
            }
            l.RootModel.BackgroundColor = this.DiagramBackColor;
            l.RootModel.BackgroundEnabled = true;
        }

        public event EventHandler ThemeApplied;

        private readonly WatermarkLabel watermark;

        /// <summary>
        /// Starts true so that the first bind with a root applies the current visual style.
        /// </summary>
        private bool themePending = true;

        /// <summary>
        /// Holds the colour until the first theme replaces it with the theme's BackColor.
        /// </summary>
        private Color diagramBackColor = SystemColors.Window;
    }
}
