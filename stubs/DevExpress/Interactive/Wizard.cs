// Stand-in for DevExpress.XtraWizard on WinForms: pages shown one at a time with Back/Next/Finish/Cancel buttons.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWizard
{
    public class WizardPage : Panel { }
    /// <summary>
    /// Welcome and completion pages here are plain pages with nothing added, unlike DevExpress,
    /// whose welcome and completion pages have their own introduction and finish text and their own
    /// layout.
    /// </summary>
    public class WelcomeWizardPage : WizardPage { }
    public class CompletionWizardPage : WizardPage { }

    public class WizardControl : Control, ISupportInitialize
    {
        readonly Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 36 };
        readonly Button back = new Button { Text = "< Back" }, next = new Button { Text = "Next >" }, cancel = new Button { Text = "Cancel" };
        readonly Label title = new Label { Dock = DockStyle.Top, Height = 28, Font = new System.Drawing.Font(Control.DefaultFont, System.Drawing.FontStyle.Bold) };
        int index = -1;
        public WizardControl()
        {
            Dock = DockStyle.Fill;
            back.SetBounds(0, 6, 80, 24); next.SetBounds(86, 6, 80, 24); cancel.SetBounds(172, 6, 80, 24);
            buttons.Controls.AddRange(new Control[] { back, next, cancel });
            buttons.Resize += (s, e) => { int x = buttons.Width - 258; back.Left = x; next.Left = x + 86; cancel.Left = x + 172; };
            Controls.Add(buttons);
            Controls.Add(title);
            Pages.Added = p => { p.Dock = DockStyle.Fill; p.Visible = false; Controls.Add(p); p.BringToFront(); if (index < 0) SelectedPageIndex = 0; };
            back.Click += (s, e) => { if (!Raise(PrevClick)) SelectedPageIndex = index - 1; };
            next.Click += (s, e) =>
            {
                if (index < Pages.Count - 1) { if (!Raise(NextClick)) SelectedPageIndex = index + 1; }
                else if (!Raise(FinishClick)) FindForm()?.Close();
            };
            cancel.Click += (s, e) => { if (!Raise(CancelClick)) FindForm()?.Close(); };
        }
        public ChangeList<WizardPage> Pages { get; } = new ChangeList<WizardPage>();
        public string NextText { get => next.Text; set { next.Text = value; ShowButtons(); } }
        public string CancelText { get => cancel.Text; set => cancel.Text = value; }
        public string FinishText { get; set; } = "Finish";
        public event CancelEventHandler NextClick, PrevClick, FinishClick, CancelClick;
        public WizardPage SelectedPage { get => index >= 0 && index < Pages.Count ? Pages[index] : null; set => SelectedPageIndex = Pages.IndexOf(value); }
        public int SelectedPageIndex
        {
            get => index;
            set
            {
                if (value < 0 || value >= Pages.Count) return;
                for (int i = 0; i < Pages.Count; i++) Pages[i].Visible = i == value;
                index = value;
                ShowButtons();
            }
        }
        string nextText;
        void ShowButtons()
        {
            if (next.Text != FinishText) nextText = next.Text;
            back.Enabled = index > 0;
            next.Text = index == Pages.Count - 1 ? FinishText : nextText;
            title.Text = SelectedPage?.Text;
        }
        bool Raise(CancelEventHandler handler) { var e = new CancelEventArgs(); handler?.Invoke(this, e); return e.Cancel; }
        public void BeginInit() { }
        public void EndInit() { ShowButtons(); }
        // The designer resumes layout without performing it; the docked title, buttons and pages are laid out once shown.
        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }
    }
}
