/*
 * Supplies the help text behind the form's small help buttons for Stage1, Stage2 and the two timer
 * outputs. Each click handler builds one fixed English string from literal pieces and passes it to
 * ShowHelp, the single display path every handler here shares. Nothing is read from the controls
 * or settings, so the ranges, steps and examples in the text stay as typed even if control limits
 * change elsewhere. The four graph-help handlers then call Select on their graph control, because
 * the text they show says keyboard editing works only once the graph is the active control.
 */
namespace NitrousPowerController {
    using System;
    using System.Windows.Forms;
    using System.Configuration;

    public partial class FormMain : Form {
        /// <summary>
        /// Explains the Stage1 RPM window: a minimum RPM that must be reached before Stage1 turns
        /// on, and a maximum above which it turns off. The text gives the ranges as 0–15,900 and
        /// 1000–16,000 in 10 RPM steps, with the maximum at least 100 above the minimum. For
        /// example, a minimum of 3,000 needs a maximum of 3,100 or more, and the top minimum of
        /// 15,900 leaves 16,000 as the only valid maximum.
        /// </summary>
        private void buttonHelpStage1RpmWindow_Click(object sender, System.EventArgs e) {
            // Paragraphs are split with \r\n pairs, the Windows line ending, and two or three in a
            // row leave blank lines between settings. The + only joins literals, so no runtime
            // value ever appears in the message.
            String helpMessage = "Stage1 Minimum RPM - this setting controls the minimum engine RPM that" +
                " must be achieved before Stage1 will turn On. A setting of 0 " +
                "will disable the Minimum RPM function and the Maximum RPM setting " +
                "will be used to turn off Stage1 if the engine RPM exceeds the setting.\r\n" +
                "\r\nValid range - 0 to 15,900 RPM in 10 RPM Increments.\r\n" +
                "\r\n" +
                "\r\nStage1 Maximum RPM - this setting controls the maximum engine RPM that " +
                "Stage1 remains On. When the engine RPM exceeds this setting Stage1 " +
                "will be turned Off. The Maximum RPM must be at least 100 RPM greater " +
                "than the Minimum RPM setting.\r\n" +
                "\r\nValid range - 1000 to 16,000 RPM in 10 RPM increments.\r\n" +
                "\r\n" +
                "\r\nIf Stage1 is turned Off by this function the progressive timers for Stage1 " +
                "will be put into a wait state and they will resume once the engine RPM returns to a valid range.\r\n" +
                "\r\nNote—If the RPM window feature is enabled and the engine is not running" +
                " the solenoids can be dry fired for testing. Once an RPM signal is present" + 
                " the solenoids will only fire at the desired RPM range.";
            // Showing the text is the handler's last step; unlike the graph handlers, nothing
            // follows it.
            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Help for the Stage1 sync-frequency options. Unlike the Stage2 version further down, this
        /// text also covers the setting that forces every solenoid output to the Stage1 nitrous
        /// frequency. The text says the per-output frequency controls are disabled while that
        /// setting is on.
        /// </summary>
        private void buttonHelpSyncFrequency_Click(object sender, System.EventArgs e) {
            // Worked pulse example in the text: at 10 Hz one period is 1 / 10 = 0.1 s, and at 50
            // percent the solenoid is on for 0.1 × 0.5 = 0.05 s of each period. The text also says
            // pulsing does not apply at 0 or 100 percent, where the output is held fully off or
            // fully on.
            String helpMessage = 
                "All Solenoids use Stage1 Nitrous pulse frequency - " +
                "this setting forces all solenoid outputs to operate at the Stage1 Nitrous Solenoid Pulse Frequency setting. " +
                "The controls to adjust individual solenoid output frequencies will be disabled when this setting is On.\r\n" +
                "\r\nStage1 Synchronize Pulse Frequency - the Stage1 nitrous and fuel solenoids can " +
                "be configured to function at the nitrous solenoid frequency only (both Stage1 outputs synchronized). " +
                "Or the Stage1 nitrous and fuel solenoid output frequencies may be set independently.\r\n" +
                "\r\nIMPORTANT - if you choose to operate the nitrous and fuel solenoids " +
                "at different frequencies you MUST insure that both solenoids operate as desired " +
                "in the delivery of nitrous and fuel to the engine!\r\n" +
                "\r\nInformation - the solenoid pulse frequency is how many times per second " +
                "the solenoids open and close when not at 0 or 100 percent operation. " +
                "Example - pulse frequency set to 10 hertz and 50 percent, the solenoids " +
                "would open and close 10 times per second. Total time for each pulse = 1 / 10 " +
                "= .1 second, total time solenoid would be on = .1 * .50% = .05 second.\r\n" +
                "\r\nThere are many different styles of solenoids available and they will react " +
                "differently to changes in the operating frequency. It is up to the user to verify " +
                "that the solenoids are opening properly with the settings used for operation\r\n" +
                "\r\nAs a general rule a lower frequency setting will allow a solenoid to open " +
                "properly when a high nitrous pressure is used and a low starting percentage. " +
                "This is just a general rule, test your settings!";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Graph-editing help for the Stage1 nitrous graph. The same string is repeated in the
        /// three other graph handlers, so a change to the mouse or key rules has to be made in all
        /// four copies to keep them matching.
        /// </summary>
        private void buttonHelpNitrous1Graph_Click(object sender, System.EventArgs e) {
            // Keys listed: CTRL+S centres the edit point, Left and Right move it, Up and Down
            // change it by 1 percent, CTRL+Up and CTRL+Down by 0.1 percent, ENTER anchors and ESC
            // clears. With an anchor at one point and an edit at another, changing the edit value
            // fills the points between them, so anchoring point 2 and editing point 6 fills points
            // 3 to 5.
            String helpMessage = "Graph Control Editing\r\n" +
                "\r\nLeft click on a data point to enable editing for that data point. " +
                "Left click and drag to adjust the value of the selected data point. " +
                "Click on the graph or another data point to disable the current edit point.\r\n" +
                "\r\nDouble left click on a data point to set an anchor " +
                "point, once the anchor point is set left click on another data point and when" +
                " the value is changed the graph will auto fill between the anchor point and the current" +
                " edit point. Click on the anchor point or anywhere in the graph to clear the anchor point.\r\n" +
                "\r\nOnce the graph is the active control (click on graph) the keyboard may also be used " +
                "to edit the data points.\r\n" +
                "\r\nCTRL+S - set edit point to center of graph data.\r\n" +
                "\r\nLeft and Right keys - move the current edit point left or right.\r\n" +
                "\r\nUp Arrow and Down Arrow - adjust current data point " +
                "up or down in 1% increments.\r\n" +
                "\r\nCTRL+Up Arrow and CTRL+Down Arrow - adjust current data " +
                "point up or down in .1% increments.\r\n" +
                "\r\nENTER - set anchor point at current edit point. " +
                "No action if there is no current edit point.\r\n" +
                "\r\nESC - clear edit and anchor point(s).";
            ShowHelp(helpMessage);
            // Runs after ShowHelp has returned and makes the Stage1 nitrous graph the active
            // control, which the text just shown says keyboard editing needs.
            this.nitrousGraphControlNitrous1.Select();
        }
        /// <summary>
        /// Frequency help for the Stage1 nitrous output. Beyond the shared pulse example, it adds
        /// starting values by orifice size: 18 to 25 pulses per second for .125 or smaller,
        /// possibly up to 30, and 10 to 20 for .150 or larger. The fuel frequency handlers leave
        /// out this orifice table.
        /// </summary>
        private void buttonHelpNitrous1_Frequency_Click(object sender, System.EventArgs e) {
            // The orifice advice warns that with the larger orifices, a setting above 18 may delay
            // nitrous activation. Nothing in this file checks any frequency value.
            String helpMessage = 
            "The solenoid pulse frequency (or also known as Hertz) is how many times " +
            "the solenoids open and close when not at 0 or 100 percent operation. " +
            "Example - pulse frequency set to 10 hertz and 50 percent, the solenoids " +
            "would open and close 10 times per second. Total time for each pulse = 1 / 10 " +
            "= .1 second, total time solenoid would be on = .1 * .50% = .05 second.\r\n" +
            "\r\nThere are many different styles of solenoids available and they will react " +
            "differently to changes in the operating frequency. It is up to the user to verify " +
            "that the solenoids are opening properly with the settings used for operation.\r\n" +
            "\r\nAs a general rule a lower frequency setting will allow a solenoid to open " +
            "properly when a high nitrous pressure is used and a low starting percentage. " +
            "This is just a general rule, test your settings!\r\n" +
            "\r\n" + 
            "Recommended starting pulse per second settings,\r\n" +
            "Nitrous Solenoid orifice size of .125 and smaller 18 to 25, posibly as high as 30 pulse per second.\r\n"+
            "Nitrous Solenoid orifice size of .150 and larger 10 to 20. With the larger orifice solenoids a setting greater than18 may cause a hesitation and, or delay of nitrous activation.\r\n" +
            "\r\n"+ 
            "These are just general recommendations and a starting point, further tuning and testing required to achieve maximum performance";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Resume-ramp help for Stage1 nitrous, which the text ties to the Hold And Wait option.
        /// The text traces an example: a start of 35 percent with 10 percent per pulse gives 35,
        /// 45, 55 and so on, one step per solenoid pulse. Once the ramp's target is reached, the
        /// normal build ramp takes over.
        /// </summary>
        private void buttonHelpStage1NitrousResumeRamp_Click(object sender, System.EventArgs e) {
            // Ranges stated: Resume Start Percent runs 10 to 100 in 0.1 steps, and 100 turns the
            // feature off; Resume Percent per Pulse runs 10 to 50. The text says the ramp is
            // skipped if the start value is already above the current output percent, so a start
            // of 60 against a current 45 percent does nothing.
            String helpMessage = 
                "Resume Start Percent - This setting determines the percent the " +
                "Stage1 Nitrous resumes at if the user has to lift the throttle " +
                "during Activation. This setting is only valid if the Hold And Wait" +
                " option is ON. This setting is used with the Resume Percent per Pulse" +
                " setting to build a Resume Ramp. If the Resume Start Percent is greater" +
                " than the current output percent the resume ramp is ignored.\r\n" +
                "\r\nValid range - 10% to 100% in .1% increments. A setting of 100% disables this feature.\r\n" +
                "\r\n" +
                "Resume Percent per Pulse - This setting determines the rate at which the Nitrous " +
                "Resumes if the user lifts the throttle during Activation. This setting is used " +
                "with the Resume Start Percent to build a Resume Ramp. This allows the user to adjust" +
                " how quick the nitrous comes back on if the Activation signal is removed.\r\n" +
                "\r\n Example - 10% per pulse would increase the rate 10% for each pulse starting at the " +
                "Resume Start Percent setting. 35% Resume and then each pulse of the solenoid would increment " +
                "10% until the setting in the ramp is is achieved. After the resume ramp is completed the " +
                "normal build time ramp is followed.\r\n" +
                "\r\nValid range - 10% to 50% in .1% increments.";
            // Only the text is shown here; validating these ranges is left to whatever controls
            // hold the settings.
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Quick Ramp Builder help for Stage1 nitrous: a ramp from a start percent to a final
        /// percent over a build time. A start above the final makes the ramp run downward, so going
        /// from 80 to 40 percent over 2.0 s falls rather than rises. A shorter build time gives a
        /// steeper ramp over the same span.
        /// </summary>
        private void buttonHelpBoxStage1NitrousQuickRampBuilder_Click(object sender, System.EventArgs e) {
            // Both percent settings run 0 to 100 in 0.1 steps, and build time runs 0.200 to 9.900
            // s in 0.1 s steps. A 0 to 100 percent ramp over the shortest 0.200 s climbs 500
            // percent per second, while over 9.900 s it climbs about 10.
            String helpMessage =
                "Quick Ramp Builder - Use this selection to do quick progressive setups. " +
                "This feature allows the nitrous to be setup using a Start Percentage, " +
                "Final Percentage, and a Build Time." +
                "\r\n" +
                "\r\n" +
                "Start Percentage - This setting determines the ramp Starting Percentage. " +
                "The Start Percent can be less than or greater than the Final Percent setting. " +
                "If the Start Percent is greater than the Final Percent the ramp will progress backwards.\r\n" +
                "Valid range - 0% to 100% in .1% increments.\r\n" +
                "\r\n" +
                "Final Percent - This setting determines the ramp Final Percentage. " +
                "The Final Percent can be less than or greater than the Start Percent setting. " +
                "If the Start Percent is greater than the Final Percent the ramp will progress backwards.\r\n" +
                "Valid range - 0% to 100% in .1% increments.\r\n" +
                "\r\n" +
                "Build Time - This setting determines the time it takes for the nitrous " +
                "to ramp from the Start Percent to the Final Percent settings. A short " +
                "Build Time will make the nitrous ramp more aggressive and a longer Build " +
                "Time will make it less aggressive.\r\n" +
                "Valid range - .200 to 9.900 seconds in .1 second increments.";
            ShowHelp(helpMessage);
        }

        /// <summary>
        /// One-line help for the copy feature of the Stage1 nitrous graph. The identical sentence
        /// is used by the other three copy-help handlers.
        /// </summary>
        private void buttonHelpStage1NitrousCopyHelp_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Use this feature to Copy the contents of the graph control to other graph controls.";
            // Unlike the graph-editing handlers, the copy-help handlers leave focus where it is.
            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Same graph-editing text as the Stage1 nitrous handler, here paired with the Stage1 fuel
        /// graph.
        /// </summary>
        private void buttonHelpFuel1Graph_Click(object sender, System.EventArgs e) {
            String helpMessage =  "Graph Control Editing\r\n" +
                "\r\nLeft click on a data point to enable editing for that data point. " +
                "Left click and drag to adjust the value of the selected data point. " +
                "Click on the graph or another data point to disable the current edit point.\r\n" +
                "\r\nDouble left click on a data point to set an anchor " +
                "point, once the anchor point is set left click on another data point and when" +
                " the value is changed the graph will auto fill between the anchor point and the current" +
                " edit point. Click on the anchor point or anywhere in the graph to clear the anchor point.\r\n" +
                "\r\nOnce the graph is the active control (click on graph) the keyboard may also be used " +
                "to edit the data points.\r\n" +
                "\r\nCTRL+S - set edit point to center of graph data.\r\n" +
                "\r\nLeft and Right keys - move the current edit point left or right.\r\n" +
                "\r\nUp Arrow and Down Arrow - adjust current data point " +
                "up or down in 1% increments.\r\n" +
                "\r\nCTRL+Up Arrow and CTRL+Down Arrow - adjust current data " +
                "point up or down in .1% increments.\r\n" +
                "\r\nENTER - set anchor point at current edit point. " +
                "No action if there is no current edit point.\r\n" +
                "\r\nESC - clear edit and anchor point(s).";
            ShowHelp(helpMessage);
            // Selects the fuel graph rather than the nitrous one, matching this button. Pointing
            // it at another graph would make that other control the active one, and keys pressed
            // afterward would go there.
            this.nitrousGraphControlFuel1.Select();
        }

        /// <summary>
        /// Copy help for the Stage1 fuel graph, with the same sentence as the other copy buttons.
        /// </summary>
        private void buttonHelpStage1FuelCopyHelp_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Use this feature to Copy the contents of the graph control to other graph controls.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Frequency help for Stage1 fuel. It gives the shared pulse explanation, where 10 Hz at 50
        /// percent is 0.05 s on in each 0.1 s period, without the orifice advice shown for nitrous.
        /// </summary>
        private void buttonHelpFuel1_Frequency_Click(object sender, System.EventArgs e) {
            String helpMessage = 
            "The solenoid pulse frequency (or also known as Hertz) is how many times per second" +
            " the solenoids open and close when not at 0 or 100 percent operation. " +
            "Example - pulse frequency set to 10 hertz and 50 percent, the solenoids " +
            "would open and close 10 times per second. Total time for each pulse = 1 / 10 " +
            "= .1 second, total time solenoid would be on = .1 * .50% = .05 second.\r\n" +
            "\r\nThere are many different styles of solenoids available and they will react " +
            "differently to changes in the operating frequency. It is up to the user to verify " +
            "that the solenoids are opening properly with the settings used for operation\r\n" +
            "\r\nAs a general rule a lower frequency setting will allow a solenoid to open " +
            "properly when a high nitrous pressure is used and a low starting percentage. " +
            "This is just a general rule, test your settings!";
            // The blank line after this call has no effect.
            ShowHelp(helpMessage);

        }
        /// <summary>
        /// Resume-ramp help for Stage1 fuel. It mirrors the nitrous version, with fuel named in the
        /// first paragraph, and has the same ranges: 10–100 percent for the start, where 100
        /// disables the feature, and 10–50 percent per pulse.
        /// </summary>
        private void buttonHelpStage1FuelResumeRamp_Click(object sender, System.EventArgs e) {
            // The text's example works the same for fuel: starting at 35 percent at 10 percent per
            // pulse, the fourth pulse reaches 75 percent if the ramp target is at least that high.
            String helpMessage =
                "Resume Start Percent - This setting determines the percent the " +
                "Stage1 Fuel resumes at if the user has to lift the throttle " +
                "during Activation. This setting is only valid if the Hold And Wait" +
                " option is ON. This setting is used with the Resume Percent per Pulse" +
                " setting to build a Resume Ramp. If the Resume Start Percent is greater" +
                " than the current output percent the Resume Ramp is ignored.\r\n" +
                "\r\nValid range - 10% to 100% in .1% increments. A setting of 100% disables this feature.\r\n" +
                "\r\n" +
                "Resume Percent per Pulse - This setting determines the rate at which the Fuel " +
                "Resumes if the user lifts the throttle during Activation. This setting is used " +
                "with the Resume Start Percent to build a Resume Ramp. This allows the user to adjust" +
                " how quick the fuel comes back on if the Activation signal is removed.\r\n" +
                "\r\n Example - 10% per pulse would increase the rate 10% for each pulse starting at the " +
                "Resume Start Percent setting. 35% Resume and then each pulse of the solenoid would increment " +
                "10% until the setting in the ramp is is achieved. After the resume ramp is completed the " +
                "normal build time ramp is followed.\r\n" +
                "\r\nValid range - 10% to 50% in .1% increments.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Quick Ramp Builder help for Stage1 fuel, the same as the nitrous text apart from naming
        /// fuel. It has the same 0–100 percent ranges and the same 0.200–9.900 s build time.
        /// </summary>
        private void buttonHelpBoxFuel1QuickRampBuilder_Click(object sender, System.EventArgs e) {
            // A start of 30 and a final of 30 give a flat ramp, since the text defines the ramp
            // only by its two ends and the time between them.
            String helpMessage = 
                "Quick Ramp Builder - Use this selection to do quick progressive setups. " +
                "This feature allows the fuel to be setup using a Start Percentage, " +
                "Final Percentage, and a Build Time." +
                "\r\n" +
                "\r\n" +
                "Start Percentage - This setting determines the ramp Starting Percentage. " +
                "The Start Percent can be less than or greater than the Final Percent setting. " +
                "If the Start Percent is greater than the Final Percent the ramp will progress backwards.\r\n" +
                "Valid range - 0% to 100% in .1% increments.\r\n" +
                "\r\n" +
                "Final Percent - This setting determines the ramp Final Percentage. " +
                "The Final Percent can be less than or greater than the Start Percent setting. " +
                "If the Start Percent is greater than the Final Percent the ramp will progress backwards.\r\n" +
                "Valid range - 0% to 100% in .1% increments.\r\n" +
                "\r\n" +
                "Build Time - This setting determines the time it takes for the fuel " +
                "to ramp from the Start Percent to the Final Percent settings. A short " +
                "Build Time will make the fuel ramp more aggressive and a longer Build " +
                "Time will make it less aggressive.\r\n" +
                "Valid range - .200 to 9.900 seconds in .1 second increments.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// One-sentence help: with Stage2 off, the text says every Stage2 setting is disabled.
        /// </summary>
        private void buttonHelpEnableStage2_Click(object sender, System.EventArgs e) {
            String helpMessage = 
                "Enable Stage2 - this setting turns Stage2 On or Off. When Stage2 is Off all Stage2 settings are disabled.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Stage2 delay help: the time after activation before Stage2 starts, from 0.000 to 10.000
        /// s in 0.001 s steps. A value of 1.250 starts Stage2 one and a quarter seconds after
        /// activation, and 0 starts it with activation.
        /// </summary>
        private void buttonHelpStage2Delay_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Stage2 Delay Timer - this setting sets the delay time in seconds before Stage2 starts after Activation.\r\n" +
                "\r\nValid range - 0.000 to 10.000 in .001 second increments.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Help for the checkbox that turns on the Stage2 RPM window; the limits themselves are
        /// explained by the Stage2 RPM window handler below. The dry-fire note says that with no
        /// RPM signal present the solenoids can still fire for testing.
        /// </summary>
        private void buttonHelpRpmEnableStage2_Click(object sender, System.EventArgs e) {
            String helpMessage = "Enable Stage2 RPM control - this setting enables a RPM Window function for Stage2.\r\n" +
                "\r\nNote—If the RPM window feature is enabled and the engine is not running the solenoids can be dry fired" +
                " for testing. Once an RPM signal is present the solenoids will only fire at the desired RPM range.";
            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Stage2 copy of the Stage1 RPM window text, with the stage number changed. The ranges and
        /// the 100 RPM minimum gap are the same, so a minimum of 5,000 needs a maximum of at least
        /// 5,100. The text says Stage2's progressive timers wait while RPM is out of range and
        /// resume when it returns.
        /// </summary>
        private void buttonHelpStage2RpmWindow_Click(object sender, System.EventArgs e) {
            // A minimum of 0 turns off the lower limit, leaving only the maximum to switch Stage2
            // off; with a maximum of 7,000, for example, Stage2 runs at any RPM below that.
            String helpMessage = "Stage2 Minimum RPM - this setting controls the minimum engine RPM that" +
                " must be achieved before Stage2 will turn On. A setting of 0 " +
                "will disable the Minimum RPM function and the Maximum RPM setting " +
                "will be used to turn off Stage2 if the engine RPM exceeds the setting.\r\n" +
                "\r\nValid range - 0 to 15,900 RPM in 10 RPM Increments.\r\n" +
                "\r\n" +
                "\r\nStage2 Maximum RPM - this setting controls the maximum engine RPM that " +
                "Stage2 remains On. When the engine RPM exceeds this setting Stage2 " +
                "will be turned Off. The Maximum RPM must be at least 100 RPM greater " +
                "than the Minimum RPM setting.\r\n" +
                "\r\nValid range - 1000 to 16,000 RPM in 10 RPM increments.\r\n" +
                "\r\n" +
                "\r\nIf Stage2 is turned Off by this function the progressive timers for Stage2 " +
                "will be put into a wait state and they will resume once the engine RPM returns to a valid range.\r\n" +
                "\r\nNote—If the RPM window feature is enabled and the engine is not running" +
                " the solenoids can be dry fired for testing. Once an RPM signal is present" +
                " the solenoids will only fire at the desired RPM range.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Stage2 sync-frequency help. It has no all-solenoids paragraph; in this file that option
        /// is explained only by the Stage1 button.
        /// </summary>
        private void buttonHelpSyncFrequency2_Click(object sender, System.EventArgs e) {
            // It carries the same 10 Hz, 50 percent worked example and the same warning that the
            // nitrous and fuel solenoids must both be checked when they run at different
            // frequencies.
            String helpMessage =
                "Stage2 Synchronize Pulse Frequency - the Stage2 nitrous and fuel solenoids can " +
                "be configured to function at the nitrous solenoid frequency only (both Stage2 outputs synchronized). " +
                "Or the Stage2 nitrous and fuel solenoid output frequencies may be set independently.\r\n" +
                "\r\nIMPORTANT - if you choose to operate the nitrous and fuel solenoids " +
                "at different frequencies you Must insure that both solenoids operate as desired " +
                "in the delivery of nitrous and fuel to the engine!\r\n" +
                "\r\nInformation - the solenoid pulse frequency is how many times per second " +
                "the solenoids open and close when not at 0 or 100 percent operation. " +
                "Example - pulse frequency set to 10 hertz and 50 percent, the solenoids " +
                "would open and close 10 times per second. Total time for each pulse = 1 / 10 " +
                "= .1 second, total time solenoid would be on = .1 * .50% = .05 second.\r\n" +
                "\r\nThere are many different styles of solenoids available and they will react " +
                "differently to changes in the operating frequency. It is up to the user to verify " +
                "that the solenoids are opening properly with the settings used for operation\r\n" +
                "\r\nAs a general rule a lower frequency setting will allow a solenoid to open " +
                "properly when a high nitrous pressure is used and a low starting percentage. " +
                "This is just a general rule, test your settings!";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Graph-editing help for the Stage2 nitrous graph, the fourth-shared copy of the editing
        /// text, followed by focusing that graph.
        /// </summary>
        private void buttonHelpNitrous2Graph_Click(object sender, System.EventArgs e) {
            String helpMessage = "Graph Control Editing\r\n" +
                "\r\nLeft click on a data point to enable editing for that data point. " +
                "Left click and drag to adjust the value of the selected data point. " +
                "Click on the graph or another data point to disable the current edit point.\r\n" +
                "\r\nDouble left click on a data point to set an anchor " +
                "point, once the anchor point is set left click on another data point and when" +
                " the value is changed the graph will auto fill between the anchor point and the current" +
                " edit point. Click on the anchor point or anywhere in the graph to clear the anchor point.\r\n" +
                "\r\nOnce the graph is the active control (click on graph) the keyboard may also be used " +
                "to edit the data points.\r\n" +
                "\r\nCTRL+S - set edit point to center of graph data.\r\n" +
                "\r\nLeft and Right keys - move the current edit point left or right.\r\n" +
                "\r\nUp Arrow and Down Arrow - adjust current data point " +
                "up or down in 1% increments.\r\n" +
                "\r\nCTRL+Up Arrow and CTRL+Down Arrow - adjust current data " +
                "point up or down in .1% increments.\r\n" +
                "\r\nENTER - set anchor point at current edit point. " +
                "No action if there is no current edit point.\r\n" +
                "\r\nESC - clear edit and anchor point(s).";
            ShowHelp(helpMessage);
            // Makes the Stage2 nitrous graph the active control, so the arrow, ENTER, ESC and
            // CTRL+S keys from the text apply to the graph this button belongs to.
            this.nitrousGraphControlNitrous2.Select();
        }
        /// <summary>
        /// Copy help for the Stage2 nitrous graph, the same single sentence as the other copy
        /// buttons.
        /// </summary>
        private void buttonHelpStage2NitrousCopyHelp_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Use this feature to Copy the contents of the graph control to other graph controls.";
            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Stage2 nitrous frequency help. It matches the Stage1 nitrous text, including the orifice
        /// recommendations, so edits to one should be made to both.
        /// </summary>
        private void buttonHelpNitrous2_Frequency_Click(object sender, System.EventArgs e) {
            String helpMessage = 
            "The solenoid pulse frequency (or also known as Hertz) is how many times per second " +
            "the solenoids open and close when not at 0 or 100 percent operation. " +
            "Example - pulse frequency set to 10 hertz and 50 percent, the solenoids " +
            "would open and close 10 times per second. Total time for each pulse = 1 / 10 " +
            "= .1 second, total time solenoid would be on = .1 * .50% = .05 second.\r\n" +
            "\r\nThere are many different styles of solenoids available and they will react " +
            "differently to changes in the operating frequency. It is up to the user to verify " +
            "that the solenoids are opening properly with the settings used for operation.\r\n" +
            "\r\nAs a general rule a lower frequency setting will allow a solenoid to open " +
            "properly when a high nitrous pressure is used and a low starting percentage. " +
            "This is just a general rule, test your settings!\r\n" +
            "\r\n" +
            "Recommended starting pulse per second settings,\r\n" +
            "Nitrous Solenoid orifice size of .125 and smaller 18 to 25, posibly as high as 30 pulse per second.\r\n" +
            "Nitrous Solenoid orifice size of .150 and larger 10 to 20. With the larger orifice solenoids a setting greater than18 may cause a hesitation and, or delay of nitrous activation.\r\n" +
            "\r\n" +
            "These are just general recommendations and a starting point, further tuning and testing required to achieve maximum performance";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Resume-ramp help for Stage2 nitrous. It follows the Stage1 text with the stage changed,
        /// and the text ties it to the Hold And Wait option.
        /// </summary>
        private void buttonHelpStage2NitrousResumeRamp_Click(object sender, System.EventArgs e) {
            // With a start of 50 percent at 25 percent per pulse, the ramp reaches 75 percent
            // after one pulse and 100 after two, if the target allows.
            String helpMessage =
                "Resume Start Percent - This setting determines the percent the " +
                "Stage2 Nitrous resumes at if the user has to lift the throttle " +
                "during Activation. This setting is only valid if the Hold And Wait" +
                " option is ON. This setting is used with the Resume Percent per Pulse" +
                " setting to build a Resume Ramp. If the Resume Start Percent is greater" +
                " than the current output percent the Resume Ramp is ignored.\r\n" +
                "\r\nValid range - 10% to 100% in .1% increments. A setting of 100% disables this feature.\r\n" +
                "\r\n" +
                "Resume Percent per Pulse - This setting determines the rate at which the Nitrous " +
                "Resumes if the user lifts the throttle during Activation. This setting is used " +
                "with the Resume Start Percent to build a Resume Ramp. This allows the user to adjust" +
                " how quick the nitrous comes back on if the Activation signal is removed.\r\n" +
                "\r\n Example - 10% per pulse would increase the rate 10% for each pulse starting at the " +
                "Resume Start Percent setting. 35% Resume and then each pulse of the solenoid would increment " +
                "10% until the setting in the ramp is is achieved. After the resume ramp is completed the " +
                "normal build time ramp is followed.\r\n" +
                "\r\nValid range - 10% to 50% in .1% increments.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Quick Ramp Builder help for Stage2 nitrous, differing from the Stage1 wording only in
        /// capitalization. The ramp runs backward when the start percent is above the final
        /// percent.
        /// </summary>
        private void buttonHelpBoxNitrous2QuickRampBuilder_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Quick Ramp Builder - Use this selection to do Quick Progressive setups. " +
                "This feature allows the nitrous to be setup using a Start Percentage, " +
                "Final Percentage, and a Build Time." +
                "\r\n" +
                "\r\n" +
                "Start Percentage - This setting determines the ramp Starting Percentage. " +
                "The Start Percent can be less than or greater than the Final Percent setting. " +
                "If the Start Percent is greater than the Final Percent the ramp will progress backwards.\r\n" +
                "Valid range - 0% to 100% in .1% increments.\r\n" +
                "\r\n" +
                "Final Percent - This setting determines the ramp Final Percentage. " +
                "The Final Percent can be less than or greater than the Start Percent setting. " +
                "If the Start Percent is greater than the Final Percent the ramp will progress backwards.\r\n" +
                "Valid range - 0% to 100% in .1% increments.\r\n" +
                "\r\n" +
                "Build Time - This setting determines the time it takes for the nitrous " +
                "to ramp from the Start Percent to the Final Percent settings. A short " +
                "Build Time will make the nitrous ramp more aggressive and a longer Build " +
                "Time will make it less aggressive.\r\n" +
                "Valid range - .200 to 9.900 seconds in .1 second increments.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Graph-editing help for the Stage2 fuel graph, followed by focusing that graph.
        /// </summary>
        private void buttonHelpFuel2Graph_Click(object sender, System.EventArgs e) {
            String helpMessage = "Graph Control Editing\r\n" +
                "\r\nLeft click on a data point to enable editing for that data point. " +
                "Left click and drag to adjust the value of the selected data point. " +
                "Click on the graph or another data point to disable the current edit point.\r\n" +
                "\r\nDouble left click on a data point to set an anchor " +
                "point, once the anchor point is set left click on another data point and when" +
                " the value is changed the graph will auto fill between the anchor point and the current" +
                " edit point. Click on the anchor point or anywhere in the graph to clear the anchor point.\r\n" +
                "\r\nOnce the graph is the active control (click on graph) the keyboard may also be used " +
                "to edit the data points.\r\n" +
                "\r\nCTRL+S - set edit point to center of graph data.\r\n" +
                "\r\nLeft and Right keys - move the current edit point left or right.\r\n" +
                "\r\nUp Arrow and Down Arrow - adjust current data point " +
                "up or down in 1% increments.\r\n" +
                "\r\nCTRL+Up Arrow and CTRL+Down Arrow - adjust current data " +
                "point up or down in .1% increments.\r\n" +
                "\r\nENTER - set anchor point at current edit point. " +
                "No action if there is no current edit point.\r\n" +
                "\r\nESC - clear edit and anchor point(s).";
            ShowHelp(helpMessage);
            // Gives focus to the Stage2 fuel graph, the last of the four graph controls targeted
            // by these handlers.
            this.nitrousGraphControlFuel2.Select();
        }
        /// <summary>
        /// Copy help for the Stage2 fuel graph.
        /// </summary>
        private void buttonHelpStage2FuelCopyHelp_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Use this feature to Copy the contents of the graph control to other graph controls.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Frequency help for Stage2 fuel, with the same text as the Stage1 fuel handler and no
        /// orifice table.
        /// </summary>
        private void buttonHelpFuel2_Frequency_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "The solenoid pulse frequency (or also known as Hertz) is how many times per second" +
                " the solenoids open and close when not at 0 or 100 percent operation. " +
                "Example - pulse frequency set to 10 hertz and 50 percent, the solenoids " +
                "would open and close 10 times per second. Total time for each pulse = 1 / 10 " +
                "= .1 second, total time solenoid would be on = .1 * .50% = .05 second.\r\n" +
                "\r\nThere are many different styles of solenoids available and they will react " +
                "differently to changes in the operating frequency. It is up to the user to verify " +
                "that the solenoids are opening properly with the settings used for operation\r\n" +
                "\r\nAs a general rule a lower frequency setting will allow a solenoid to open " +
                "properly when a high nitrous pressure is used and a low starting percentage. " +
                "This is just a general rule, test your settings!";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Resume-ramp help for Stage2 fuel. It has the same ranges as the other resume texts: a
        /// 10–100 percent start, where 100 disables the feature, and 10–50 percent per pulse.
        /// </summary>
        private void buttonHelpStage2FuelResumeRamp_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Resume Start Percent - This setting determines the percent the " +
                "Stage2 Fuel resumes at if the user has to lift the throttle " +
                "during Activation. This setting is only valid if the Hold And Wait" +
                " option is ON. This setting is used with the Resume Percent per Pulse" +
                " setting to build a Resume Ramp. If the Resume Start Percent is greater" +
                " than the current output percent the Resume Ramp is ignored.\r\n" +
                "\r\nValid range - 10% to 100% in .1% increments. A setting of 100% disables this feature.\r\n" +
                "\r\n" +
                "Resume Percent per Pulse - This setting determines the rate at which the Nitrous " +
                "Resumes if the user lifts the throttle during Activation. This setting is used " +
                "with the Resume Start Percent to build a Resume Ramp. This allows the user to adjust" +
                " how quick the fuel comes back on if the Activation signal is removed.\r\n" +
                "\r\n Example - 10% per pulse would increase the rate 10% for each pulse starting at the " +
                "Resume Start Percent setting. 35% Resume and then each pulse of the solenoid would increment " +
                "10% until the setting in the ramp is is achieved. After the resume ramp is completed the " +
                "normal build time ramp is followed.\r\n" +
                "\r\nValid range - 10% to 50% in .1% increments.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Quick Ramp Builder help for Stage2 fuel. It has the same ranges as the other three
        /// builder texts: 0–100 percent ends and a build time of 0.200–9.900 s.
        /// </summary>
        private void buttonHelpBoxFuel2QuickRampBuilder_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Quick Ramp Builder - Use this selection to do quick progressive setups. " +
                "This feature allows the fuel to be setup using a Start Percentage, " +
                "Final Percentage, and a Build Time." +
                "\r\n" +
                "\r\n" +
                "Start Percentage - This setting determines the ramp Starting Percentage. " +
                "The Start Percent can be less than or greater than the Final Percent setting. " +
                "If the Start Percent is greater than the Final Percent the ramp will progress backwards.\r\n" +
                "Valid range - 0% to 100% in .1% increments.\r\n" +
                "\r\n" +
                "Final Percent - This setting determines the ramp Final Percentage. " +
                "The Final Percent can be less than or greater than the Start Percent setting. " +
                "If the Start Percent is greater than the Final Percent the ramp will progress backwards.\r\n" +
                "Valid range - 0% to 100% in .1% increments.\r\n" +
                "\r\n" +
                "Build Time - This setting determines the time it takes for the fuel " +
                "to ramp from the Start Percent to the Final Percent settings. A short " +
                "Build Time will make the fuel ramp more aggressive and a longer Build " +
                "Time will make it less aggressive.\r\n" +
                "Valid range - .200 to 9.900 seconds in .1 second increments.";
            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Explains the Stage1 timer output as a +12 V switch. With the checkbox on, the output is
        /// on whenever Stage1 nitrous is on. With it off, the output is on only while every
        /// selected condition holds at once. The text's example combines the activation input with
        /// RPM On 2000 and Off 4000, so the output is on only while activated and between those
        /// speeds.
        /// </summary>
        private void buttonHelpStage1TimingRetardControl_Click(object sender, System.EventArgs e) {
            // The text limits the load to an external relay drawing no more than 1 amp, and names
            // driving a non-progressive extra stage through such a relay as one use.
            String helpMessage =
                "Stage1 Timer, Timing Retard Control - this setting configures the Stage1 Timer, +12V output to be On whenever" +
                " Stage1 Nitrous is On (Solenoids functioning). Check to enable.\r\n" +
                "\r\nIf this setting is Off then the Timer1 output can be configured by selecting which control parameters are " +
                "used to turn On the output. " +
                "When more than one control parameter has been selected all must meet the conditions as configured " +
                "before the output will function.\r\n" +
                "\r\nExample - Activation Input Enabled and RPM Enabled, RPM On = 2000 and RPM Off = 4000, the" +
                " Timer1 output will only be on when the Activation Input is active and the engine rpm is between " +
                "2000 and 4000 rpm.\r\n" +
                "\r\nThis output supplies +12V when On.\r\nThis output may be used to drive an external relay with a load of no more than 1 amp." +
                " The relay can then be used to control another stage of nitrous with no progressive ramp.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Short lead-in for the Stage1 timer condition checkboxes. Each condition has its own help
        /// handler below.
        /// </summary>
        private void buttonHelpStage1Timer_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Timer Stage1 Configuration - check to enable which control parameters are used to determine when the " +
                "Stage1 Timer +12V output will be On. This output supplies +12V when On.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Delay timer help: the On value delays the output after activation, and the Off value
        /// sets how long the output stays on. The text gives two cases. With On at 0 there is no
        /// delay, so On 0 and Off 2.000 gives two seconds of output right away. With Off at 0, the
        /// output stays off until the On delay runs out. The range is 0.000 to 10.000 s in 0.001 s
        /// steps.
        /// </summary>
        private void buttonHelpStage1TimerDelay_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Delay Timer - these settings control the Delay time and On time for the Timer output.\r\n" +
                "\r\nIf the On setting is 0 there will be No delay and the output will remain ON for the amount of time set by the Off" +
                " setting.\r\n" +
                "\r\nIf the Off setting is 0 the output will remain OFF until the On Delay setting times out" +
                " after activation.\r\n" +
                "\r\nValid range - 0.000 to 10.000 in .001 Second increments.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// RPM condition help with three cases. On 0 means the output is on until RPM passes Off.
        /// Off 0 means the output is off until RPM passes On. With both non-zero, the output is on
        /// only inside the band. So On 0 and Off 6000 gives output below 6000 rpm, and On 3000 and
        /// Off 0 gives output above 3000. The range is 0 to 16000 in 10 RPM steps.
        /// </summary>
        private void buttonHelpStage1TimerRpm_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Engine RPM - these settings control the output based on Engine RPM.\r\n" +
                "\r\nIf the On setting is 0 the output will be On until the engine rpm exceeds the" +
                " OFF RPM setting.\r\n" +
                "\r\nIf the OFF RPM setting is 0 the output will remain Off until the engine rpm exceeds the ON" +
                " RPM setting.\r\n" +
                "\r\nIf neither the ON or the OFF setting is 0 the output will only be On when the engine rpm is " +
                "within the ON RPM and OFF RPM range.\r\n" +
                "\r\nValid range - 0 to 16000 in 10 RPM increments.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// The same three zero cases applied to Stage1 nitrous percent, from 0.0 to 100.0 in 0.1
        /// steps. On 20 and Off 80 gives output only while the nitrous percent lies between them.
        /// </summary>
        private void buttonHelpStage1TimerNitrous1_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Stage1 Nitrous Percent - these settings control the output based on Stage1 Nitrous Percent.\r\n" +
                "\r\nIf the ON Percent setting is 0 the output will be On until the Stage1 Nitrous Percent exceeds the" +
                " OFF Percent setting.\r\n" +
                "\r\nIf the OFF Percent setting is 0 the output will remain Off until the Stage1 Nitrous Percent exceeds the ON" +
                " Percent setting.\r\n" +
                "\r\nIf neither the ON or the OFF setting is 0 the output will only be On when the Stage1 Nitrous Percent is " +
                "within the ON Percent and OFF Percent range.\r\n" +
                "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";
            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Stage1 fuel percent condition with the same zero rules. Off 0 and On 50 keeps the output
        /// off until Stage1 fuel passes 50 percent.
        /// </summary>
        private void buttonHelpStage1TimerFuel1_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Stage1 Fuel Percent - these settings control the output based on Stage1 Fuel Percent.\r\n" +
                "\r\nIf the ON Percent setting is 0 the output will be On until the Stage1 Fuel Percent exceeds the" +
                " OFF Percent setting.\r\n" +
                "\r\nIf the the OFF Percent setting is 0 the output will remain Off until the Stage1 Fuel Percent exceeds the ON" +
                " Percent setting.\r\n" +
                "\r\nIf neither the ON or the OFF setting is 0 the output will only be On when the Stage1 Fuel Percent is " +
                "within the ON Percent and OFF Percent range.\r\n" +
                "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// The text describes a Stage2 nitrous percent condition with the same three zero cases and
        /// the same 0.0–100.0 range.
        /// </summary>
        private void buttonHelpStage1TimerNitrous2_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Stage2 Nitrous Percent - these settings control the output based on Stage2 Nitrous Percent.\r\n" +
                "\r\nIf the ON Percent setting is 0 the output will be On until the Stage2 Nitrous Percent exceeds the" +
                " OFF Percent setting.\r\n" +
                "\r\nIf the OFF Percent setting is 0 the output will remain Off until the Stage2 Nitrous Percent exceeds the ON" +
                " Percent setting.\r\n" +
                "\r\nIf neither the ON or the OFF setting is 0 the output will only be On when the Stage2 Nitrous Percent is " +
                "within the ON Percent and OFF Percent range.\r\n" +
                "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";
            ShowHelp(helpMessage);
        }

        /// <summary>
        /// The text describes a Stage2 fuel percent condition with the same zero rules. On 0 and
        /// Off 40 keeps the output on until Stage2 fuel passes 40 percent.
        /// </summary>
        private void buttonHelpStage1TimerFuel2_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Stage2 Fuel Percent - these settings control the output based on Stage2 Fuel Percent.\r\n" +
                "\r\nIf the ON Percent setting is 0 the output will be On until the Stage2 Fuel Percent exceeds the" +
                " OFF Percent setting.\r\n" +
                "\r\nIf the the OFF Percent setting is 0 the output will remain Off until the Stage2 Fuel Percent exceeds the ON" +
                " Percent setting.\r\n" +
                "\r\nIf neither the ON or the OFF setting is 0 the output will only be On when the Stage2 Fuel Percent is " +
                "within the ON Percent and OFF Percent range.\r\n" +
                "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";
            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Stage2 version of the timing-retard text for the Timer2 output. It gives the same RPM
        /// 2000–4000 example, the same rule that all selected conditions must hold and the same 1
        /// amp relay limit.
        /// </summary>
        private void buttonHelpStage2TimingRetardControl_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Stage2 Timer, Timing Retard Control - this setting configures the Stage2 Timer, +12V output to be On whenever" +
                " Stage2 Nitrous is On (Solenoids functioning). Check to enable.\r\n" +
                "\r\nIf this setting is Off then the Timer2 output can be configured by selecting which control parameters are " +
                "used to turn On the output. " +
                "When more than one control parameter has been selected all must meet the conditions as configured " +
                "before the output will function.\r\n" +
                "\r\nExample - Activation Input Enabled and RPM Enabled, RPM On = 2000 and RPM Off = 4000, the" +
                " Timer2 output will only be on when the Activation Input is active and the engine rpm is between " +
                "2000 and 4000 rpm.\r\n" +
                "\r\nThis output supplies +12V when On.\r\nThis output may be used to drive an external relay with a load of no more than 1 amp." +
                " The relay can then be used to control another stage of nitrous with no progressive ramp.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Lead-in for the Stage2 timer condition checkboxes, matching the Stage1 wording with the
        /// stage changed.
        /// </summary>
        private void buttonHelpStage2Timer_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Timer Stage2 Configuration - check to enable which control parameters are used to determine when the " +
                "Stage2 Timer +12V output will be On. This output supplies +12V when On.";
            ShowHelp(helpMessage);
        }
        /// <summary>
        /// Stage2 delay timer help, the same text as Stage1 split over more literal pieces. With On
        /// 0.500 and Off 0, the output stays off for half a second after activation and then turns
        /// on.
        /// </summary>
        private void buttonHelpStage2TimerDelay_Click(object sender, System.EventArgs e) {
            String helpMessage =
                "Delay Timer - these settings control the Delay time and On time for the Timer output.\r\n" +
                "\r\nIf the On setting is 0 there will be No delay and the output will remain ON for the amount" +
                " of time set by the Off" +
                " setting.\r\n" +
                "\r\nIf the Off setting is 0 the output will remain OFF until the On Delay setting times out" +
                " after activation.\r\n" +
                "\r\nValid range - 0.000 to 10.000 in .001 Second increments.";
            ShowHelp(helpMessage);
        }
    }
}
