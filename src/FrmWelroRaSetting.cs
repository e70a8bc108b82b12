/*
 * Shows and edits the settings held in the shared session's Cfg: login, the save-only-with-phone
 * option, request intervals, blocked URLs and phone-prefix filtering. On load, SetCfg copies Cfg
 * into the controls, and only then does the init flag let text and format edits rebuild the phone
 * filter preview. The checkbox, format and initials handlers write straight into Session.Cfg. The
 * shown code fills the interval, username, password and URL boxes but never reads them back.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public partial class FrmWelroRaSetting : Sunny.UI.UIEditForm
    {
        /// <summary>
        /// Session whose Cfg object the form reads on load and updates from change handlers.
        /// </summary>
        private AppSession Session;

        /// <summary>
        /// Stays false while Load fills the controls, so the handlers that fire during SetCfg do
        /// not rebuild the filter preview early.
        /// </summary>
        private bool SdhInit = false;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel LblDash1;
        private UITextBox IntervalListMax;
        private UILabel LblDash2;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel LblDash3;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        /// <summary>
        /// Tab pages take the form's background colour. The form registers in App.TranslateForms
        /// and applies the current language at once.
        /// </summary>
        public FrmWelroRaSetting(AppSession session) : base()
        {
            InitializeComponent();

            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            App.TranslateForms.Add(this); TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The format is stored on every selection change, including those SetCfg causes. The
            // preview is rebuilt only after load.
            Session.Cfg.PhoneFormat = PhoneFormat.Text; if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmWelroRaSetting_Load(object sender, System.EventArgs e)
        {
            // The flag is set after SetCfg so that filling the controls causes no rebuild. One
            // explicit rebuild then follows.
            SetCfg(Session.Cfg); SdhInit = true; SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Fills the controls from a default AppSettings without replacing Session.Cfg.
            // Handlers that fire on the changed checkbox, format or initials still write those
            // defaults into Session.Cfg.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first, so a config with no password leaves the box empty instead of keeping
            // the previous value.
            Password.Text = string.Empty;

            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches, which clears the selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (!string.IsNullOrEmpty(cfg.Password))
            {
                // The stored password is encrypted and is decrypted here with a fixed key before
                // display.
                this.Password.Text = cfg.Password.DecryptRSA("蕷蕾蕺蕶蕻蕼蕹蕶蕼蕲蕶蕽蕎蕤蕤蕬蕎蕳蕣蕿蕿蕼蕾蕼薁蕏蕚蕚蕧蕚蕥蕒蕒蕡蕞蕘蕩蕖蕛蕟蕝薀蕗蕇蕦蕦薃蕤蕘蕔蕲蕫蕪蕣蕍蕍蕟蕩蕭蕭蕣蕤蕲蕬蕲蕧蕦蕦薂蕯蕌蕌蕡蕟蕙蕿蕩蕫蕔蕒蕯蕑蕘蕳蕔蕦蕗蕦蕷蕥蕙蕤蕑蕢蕙蕟蕘蕦蕢蕍薀蕲蕰蕷蕯蕎蕯蕯蕤蕡蕲蕙蕎蕣蕪蕤蕘蕿蕥蕭蕥蕨蕪蕓蕛蕨蕛蕣".SERT(1694759818));
            }

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            // Interval bounds are shown as plain text. No range or min-not-above-max check is made
            // here.
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            // Every caption comes from the current language table. The Options string serves as
            // the window title, the tab caption and a label.
            var T = BaseConfig<CT>.Current;

            this.Text = T.Options;
            TabOptions.Text = T.Options;
            TabFilters.Text = T.Filters;

            LblLogin.Text = T.Login;
            LblUsername.Text = T.Username;
            LblPassword.Text = T.Password;

            LblOptions.Text = T.Options;
            IsSaveOnlyHasPhone.Text = T.IsSaveOnlyHasPhone;

            LblInterval.Text = T.Interval;
            LblIntervalList.Text = T.GetList;
            LblIntervalNextPage.Text = T.NextPage;
            LblIntervalDetail.Text = T.GetDetail;
            LblSecond1.Text = T.Seconds;
            LblSecond2.Text = T.Seconds;
            LblSecond3.Text = T.Seconds;

            LblFilterUrls.Text = T.FilterBlockedUrls;

            BtnReset.Text = T.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            // Default preview text. It is kept whenever the format or the initials are empty or
            // the build below throws.
            string filter = "ᏌᏑᏕᏟ\u139F\u139F".SERT(1814369255);

            try
            {
                // Removes one character from the initials text and saves the result to the session
                // before any patterns are built.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("퓷".SERT(50451664), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // Takes the part of the selected format that lies between two marker strings.
                    var format = StringHelper.GetBetween(PhoneFormat.Text, "ꮆ".SERT(770878382), "蕇".SERT(1754039662));

                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // StringSplitOptions.None keeps empty entries, so two separators in a row
                        // still give a pattern with an empty initial. For example, three entries
                        // give three patterns.
                        string[] initials = FilterPhoneInitial.Text.Split("傞".SERT(998199461), StringSplitOptions.None);

                        List<string> formats = new List<string>();
                        foreach (var initial in initials)
                        {
                            // Each pattern is the format part, then the initial, then a fixed
                            // suffix.
                            formats.Add(format + initial + "诽诽".SERT(390826885));
                        }

                        filter = string.Join("龦龪".SERT(819240842), formats);
                    }
                }
            }
            catch(Exception ex)
            {
                // Only the message is logged. The preview keeps the default because filter is
                // reassigned only after the join succeeds.
                App.Debug("".SERT(1979480996) + ex.Message, "鮅鮲鮲鮯鮲".SERT(514497472));
            }
            
            // The label shows the filter, a separator and the translated phone-initial caption.
            FilterPhoneInitialInfo.Text = filter + "\uF82B\uF825".SERT(1150810117) + BaseConfig<CT>.Current.PhoneInitial;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components from the designer container are disposed only on explicit disposal, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
