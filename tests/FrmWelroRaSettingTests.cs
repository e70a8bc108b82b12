/*
 * Drives the settings dialog through its named controls. The tests check that the dialog shows an
 * AppSession's settings, writes each control change straight back into session.Cfg, restores the
 * defaults on reset and takes its captions from BaseConfig<CT>.Current. Tests run one at a time
 * because one test changes that static caption object, which other forms read.
 */
using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class FrmWelroRaSettingTests
    {
        /// <summary>
        /// Every interval value differs, so each box can be told apart. No password is set, so the
        /// Password box is expected to stay empty.
        /// </summary>
        private static AppSettings Stored()
        {
            return new AppSettings
            {
                Username = "agent7", IsSaveOnlyHasPhone = true,
                IntervalListMin = 2, IntervalListMax = 9, IntervalNextPageMin = 3,
                IntervalNextPageMax = 8, IntervalDetailMin = 4, IntervalDetailMax = 7,
                FilterUrls = "https://a.test/\r\nhttps://b.test/"
            };
        }

        /// <summary>
        /// Show raises Load, which the designer wires to FrmWelroRaSetting_Load, so the controls
        /// are filled before a test reads them.
        /// </summary>
        private static FrmWelroRaSetting Open(AppSession session)
        {
            var form = new FrmWelroRaSetting(session);
            form.Show();
            return form;
        }

        /// <summary>
        /// The search is recursive because the boxes sit inside tab pages. Index [0] throws when no
        /// control has the name, and the cast throws when the control has another type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void OpeningShowsTheSessionsSettings()
        {
            using (var form = Open(new AppSession("c", "n", Stored())))
            {
                Assert.Equal("agent7", Find<TextBox>(form, "Username").Text);
                Assert.Equal("", Find<TextBox>(form, "Password").Text);
                Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                string[] intervals = { "IntervalListMin", "IntervalListMax", "IntervalNextPageMin",
                    "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax" };
                Assert.Equal(new[] { "2", "9", "3", "8", "4", "7" },
                    Array.ConvertAll(intervals, name => Find<TextBox>(form, name).Text));
                Assert.Equal("https://a.test/\r\nhttps://b.test/", Find<TextBox>(form, "FilterUrls").Text);
            }
        }

        [Fact]
        public void ChoosingAPhoneFormatStoresIt()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                var format = Find<ComboBox>(form, "PhoneFormat");
                // Setting SelectedIndex in code raises SelectedIndexChanged, and its handler must
                // copy the item text into Cfg at once, with no save step.
                format.SelectedIndex = 1;
                Assert.Equal(format.Items[1].ToString(), session.Cfg.PhoneFormat);
            }
        }

        [Fact]
        public void TypingAPhoneInitialStoresAndShowsIt()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                var info = Find<Label>(form, "FilterPhoneInitialInfo");
                string first = info.Text;
                // A format is chosen first so the info line has a known format. The assertions
                // then check only that the line holds the initial and ends with the caption.
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 0;
                var initial = Find<TextBox>(form, "FilterPhoneInitial");

                initial.Text = "812";
                Assert.Equal("812", session.Cfg.FilterPhoneInitial);
                Assert.Contains("812", info.Text);
                Assert.EndsWith(BaseConfig<CT>.Current.PhoneInitial, info.Text);

                // Clearing the initial must bring back exactly the text shown at opening.
                initial.Text = "";
                Assert.Equal(first, info.Text);
            }
        }

        [Fact]
        public void TickingThePhoneBoxSetsAndClearsTheSetting()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                var box = Find<CheckBox>(form, "IsSaveOnlyHasPhone");
                // Setting Checked in code raises CheckedChanged just as a click does.
                box.Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
                box.Checked = false;
                Assert.False(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void ResetPutsTheDefaultsBack()
        {
            var session = new AppSession("c", "n", Stored());
            using (var form = Open(session))
            {
                // Both values are changed first, so the reset is seen to overwrite them rather
                // than leave them as they were.
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 2;
                Find<TextBox>(form, "FilterPhoneInitial").Text = "812";

                Find<Button>(form, "BtnReset").PerformClick();

                var defaults = new AppSettings();
                Assert.Equal(defaults.Username, Find<TextBox>(form, "Username").Text);
                Assert.Equal(defaults.IntervalListMax.ToString(), Find<TextBox>(form, "IntervalListMax").Text);
                Assert.Equal(defaults.FilterUrls, Find<TextBox>(form, "FilterUrls").Text);
                Assert.False(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal(defaults.PhoneFormat, session.Cfg.PhoneFormat);
                Assert.Equal(defaults.FilterPhoneInitial, session.Cfg.FilterPhoneInitial);
                Assert.Equal(defaults.IsSaveOnlyHasPhone, session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void CaptionsComeFromTheCurrentTexts()
        {
            // The text is saved so the finally block can restore the shared static caption for the
            // other tests.
            string options = BaseConfig<CT>.Current.Options;
            using (var form = Open(new AppSession("c", "n", new AppSettings())))
            {
                try
                {
                    BaseConfig<CT>.Current.Options = "Einstellungen";
                    // TranslateForm rereads the captions. The form title and LblOptions both take
                    // the Options text.
                    form.TranslateForm();
                    Assert.Equal("Einstellungen", form.Text);
                    Assert.Equal("Einstellungen", Find<Label>(form, "LblOptions").Text);
                    Assert.Contains(form, App.TranslateForms);
                }
                finally
                {
                    BaseConfig<CT>.Current.Options = options;
                }
            }
        }
    }
}
