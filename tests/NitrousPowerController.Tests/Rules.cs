/*
 * Checks rules that do not depend on the graphs: the CRC used for setups, the confirmation needed
 * to switch Stage2 on and off, checkboxes that enable their settings groups, and the help and
 * About messages.
 */
using System.Text;
using System.Windows.Forms;
using Jalbevel_Crc;
using Xunit;

namespace NitrousPowerController.Tests
{
    public class Rules
    {
        [Fact]
        public void SetupCrcIsTheControllersCrc16()
        {
            byte[] data = Encoding.ASCII.GetBytes("123456789");
            // 0x29B1 is the well-known check value for "123456789" under CRC-16/CCITT-FALSE, whose
            // initial value is 0xFFFF.
            Assert.Equal(0x29B1, new JalbevelCrc().FastCrc16(0xffff, data, data.Length));
        }

        [Fact]
        public void Stage2TurnsOnAndOffOnlyWhenConfirmed()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                CheckBox stage2 = app.Get<CheckBox>("checkBoxEnableStage2");
                GroupBox setup = app.Get<GroupBox>("groupBoxStage2Setup");
                app.Answer("No");
                app.Click("checkBoxEnableStage2");
                // Refusing the prompt must leave the box unchecked and the Stage2 setup group
                // disabled.
                Assert.False(app.Ui(() => stage2.Checked || setup.Enabled));

                app.Answer("Yes");
                app.Click("checkBoxEnableStage2");
                Assert.True(app.Ui(() => stage2.Checked && setup.Enabled));

                // The Yes queued here answers the turn-off prompt, so Stage2 and its setup group
                // both go back to disabled.
                app.Answer("Yes");
                app.Click("checkBoxEnableStage2");
                app.AssertShown("Do you want to turn OFF Stage2?");
                Assert.False(app.Ui(() => stage2.Checked || setup.Enabled));
            }
        }

        [Fact]
        public void RpmCheckBoxesUnlockTheirRpmSettings()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                Assert.False(app.Ui(() => app.Get<GroupBox>("groupBoxDataLogRpmOn").Enabled));
                app.Ui(() =>
                {
                    app.Get<CheckBox>("checkBoxDataLogRpmEnable").Checked = true;
                    app.Get<CheckBox>("checkBoxRelayRpmEnable").Checked = true;
                });
                Assert.True(app.Ui(() => app.Get<GroupBox>("groupBoxDataLogRpmOn").Enabled && app.Get<GroupBox>("groupBoxRelayRpm").Enabled));
            }
        }

        [Fact]
        public void HelpAndAboutShowTheirTexts()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                app.Click("buttonHelpMainTimer");
                app.AssertShown("Main Timer - This setting controls the Main Timer period.");
                // Checking this box enables groupBoxDataLogRpmOn, as the previous test shows,
                // before the help button for that setting is clicked.
                app.Ui(() => app.Get<CheckBox>("checkBoxDataLogRpmEnable").Checked = true);
                app.Click("buttonHelpDataLogRpmOn");
                app.Click("toolStripMenuItemAbout");
                app.AssertShown("Version 2.0.0");
                // Three messages were shown: the Main Timer help, the data log RPM help and About.
                Assert.Equal(3, app.Shown.Count);
            }
        }
    }
}
