/*
 * Tests that drive a real Form1 through its wired handlers and check the labels, focus and
 * visibility that result. xUnit builds a new instance of the class for each test, so each test
 * gets its own shown form, which Dispose removes afterwards. Get finds controls by name. Raise
 * invokes a control's protected On* method to fire an event. Pump runs a message loop, such as
 * Application.Run or a modal box, while a timer performs steps inside it and closes the window so
 * the loop returns.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Percentage_Calc_Premium.Tests
{
    /// <summary>
    /// Drives Form1 as InitializeComponent wires it: controls by name, buttons by PerformClick,
    /// other events raised on the control so that the designer's handler runs.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
            // Processes the messages queued by showing the form before any test touches its
            // controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Get<T>(string name) where T : Control
        {
            // Searching all children reaches controls nested in panels; an unknown name fails at
            // [0] with IndexOutOfRangeException, and a control of another type fails the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        string TextOf(string name)
        {
            return Get<Control>(name).Text;
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // The lookup matches the argument's runtime type, for example
            // OnKeyPress(KeyPressEventArgs). A missing method gives null and a
            // NullReferenceException. An exception thrown by a handler arrives wrapped in
            // TargetInvocationException.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        void Choose(string radioButton)
        {
            Get<RadioButton>(radioButton).PerformClick();
        }

        /// <summary>Types the marks and the maximum, ending in the maximum box as a user does, and presses Calculate.</summary>
        void Calculate(string marks, string max)
        {
            Get<TextBox>("TextBoxYourMarks").Text = marks;
            Get<TextBox>("TextBoxOutOff").Text = max;
            // Focus ends in the maximum box, so a later check that the marks box is active shows
            // that the Calculate handler moved it.
            Get<TextBox>("TextBoxOutOff").Focus();
            Get<Button>("CALCULATE_Main").PerformClick();
        }

        /// <summary>
        /// Runs a message loop through <paramref name="run"/>; a timer calls each step on a later tick.
        /// The last step closes what the loop shows, so the loop ends.
        /// </summary>
        static void Pump(Action run, params Action[] steps)
        {
            // Index of the step the next tick runs.
            int next = 0;
            // A Windows Forms timer ticks only while a message loop on this thread runs, so every
            // step runs inside run(), 300 ms apart.
            using (var timer = new Timer { Interval = 300 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Stopping before the last step means no tick follows the close that ends the
                    // loop.
                    if (next == steps.Length - 1) timer.Stop();
                    steps[next++]();
                };
                timer.Start();
                // Blocks until the last step closes the window; the using block then disposes the
                // timer.
                run();
            }
        }

        [Fact]
        public void MainOpensTheFormAndEndsWhenItCloses()
        {
            Form1 opened = null;
            string title = null;
            System.Drawing.Size iconSize = default;
            // Invoking the entry point runs Main, which opens a second Form1 in its own
            // Application.Run loop.
            Pump(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null), () =>
            {
                // The fixture's form is also open, so excluding it leaves the one that Main
                // created.
                opened = Application.OpenForms.OfType<Form1>().Single(f => f != form);
                title = opened.Text;
                iconSize = opened.Icon.Size;
                opened.Close();
            });
            Assert.Equal("Welcome to Percentage Calculator by Zalmetro Soft", title);
            // The expected icon comes from Form1's resources under "$this.Icon"; only the sizes
            // are compared.
            Assert.Equal(((System.Drawing.Icon)new ComponentResourceManager(typeof(Form1)).GetObject("$this.Icon")).Size, iconSize);
            // Closing the main form of Application.Run disposes it, which shows that Main's loop
            // ended.
            Assert.True(opened.IsDisposed);
        }

        [Fact]
        public void CalculateShowsPercentageAndVerdictAtTheDefaultCriterion()
        {
            Calculate("45", "60");
            // 45 / 60 = 75 %, a pass. The exact text includes the trailing space after "Pass".
            Assert.Equal("75 % \nPass ", TextOf("labelShowerMainResult"));
            Assert.Equal("☺☻♫♪", TextOf("LabelSymbol_Pass"));
            Assert.Same(Get<TextBox>("TextBoxYourMarks"), form.ActiveControl);

            Calculate("10", "60");
            // 10 / 60 = 16.666… is shown rounded to 16.67 and is below the default criterion.
            Assert.Equal("16.67 % \nFail", TextOf("labelShowerMainResult"));
            Assert.Equal("☹☣", TextOf("LabelSymbol_Pass"));
        }

        [Fact]
        public void PassingCriterionFollowsThePresetOrTheCustomValue()
        {
            Calculate("22", "60");
            // 22 / 60 = 36.67 % passes at the default criterion but fails once 40 % is chosen.
            Assert.Equal("36.67 % \nPass ", TextOf("labelShowerMainResult"));

            Choose("radioButton40Percentage");
            Calculate("22", "60");
            Assert.Equal("36.67 % \nFail", TextOf("labelShowerMainResult"));

            // An empty custom box leaves the last preset (40 %) in force.
            Choose("radioButtonOtherPercentage");
            var custom = Get<TextBox>("textBoxOtherPercentage");
            // Choosing the custom option shows its box.
            Assert.True(custom.Visible);
            Calculate("22", "60");
            Assert.Equal("36.67 % \nFail", TextOf("labelShowerMainResult"));

            // Equal to the custom value counts as a pass.
            custom.Text = "75";
            Calculate("45", "60");
            Assert.Equal("75 % \nPass ", TextOf("labelShowerMainResult"));
            custom.Text = "80";
            Calculate("45", "60");
            Assert.Equal("75 % \nFail", TextOf("labelShowerMainResult"));
            Assert.Equal("☹☣", TextOf("LabelSymbol_Pass"));

            Choose("radioButton33Percentage");
            // Returning to a preset hides and clears the custom box, so 36.67 % passes again.
            Assert.False(custom.Visible);
            Assert.Equal("", custom.Text);
            Calculate("22", "60");
            Assert.Equal("36.67 % \nPass ", TextOf("labelShowerMainResult"));
        }

        [Fact]
        public void InvalidInputShowsAnErrorUntilAGoodCalculation()
        {
            var result = Get<Label>("labelShowerMainResult");
            var errorMark = Get<Label>("LabelError_Image");

            // Non-numeric marks hide the result and show the error mark.
            Calculate("abc", "60");
            Assert.Equal("☼ Fill '1st' text Box with Valid Numbers.", TextOf("labelERROR"));
            Assert.False(result.Visible);
            Assert.True(errorMark.Visible);

            // With both boxes empty the message is the general one, ending in a newline.
            Calculate("", "");
            Assert.Equal("☼ Fill text Boxes with Valid Numbers.\n", TextOf("labelERROR"));

            // 70 / 60 = 116.67 % exceeds 100 % and is rejected.
            Calculate("70", "60");
            Assert.Equal("☼ Higher Than 100% NOT allowed.", TextOf("labelERROR"));
            Assert.False(result.Visible);

            Calculate("45", "60");
            Assert.Equal("", TextOf("labelERROR"));
            Assert.True(result.Visible);
            Assert.False(errorMark.Visible);

            // An empty maximum gets the general message, not one naming a single box.
            Calculate("45", "");
            Assert.Equal("☼ Fill text Boxes with Valid Numbers.\n", TextOf("labelERROR"));
            Assert.False(result.Visible);
        }

        [Fact]
        public void ResetEmptiesEverythingAndReturnsToThirtyThreePercent()
        {
            Choose("radioButtonOtherPercentage");
            Get<TextBox>("textBoxOtherPercentage").Text = "80";
            Calculate("45", "60");
            // Focus is moved away first, so the later ActiveControl check shows that Reset put it
            // back in the marks box.
            Get<TextBox>("TextBoxOutOff").Focus();

            Get<Button>("ResetMain").PerformClick();

            foreach (var name in new[] { "TextBoxYourMarks", "TextBoxOutOff", "labelShowerMainResult", "labelERROR", "textBoxOtherPercentage" })
                Assert.Equal("", TextOf(name));
            Assert.False(Get<TextBox>("textBoxOtherPercentage").Visible);
            Assert.True(Get<RadioButton>("radioButton33Percentage").Checked);
            Assert.Same(Get<TextBox>("TextBoxYourMarks"), form.ActiveControl);
        }

        [Fact]
        public void EnterInTheMarksBoxMovesToTheMaximumBox()
        {
            var marks = Get<TextBox>("TextBoxYourMarks");
            var max = Get<TextBox>("TextBoxOutOff");
            Control active = null;
            // Running the loop on the already shown form lets the Enter press and the focus change
            // be processed before the next tick reads ActiveControl.
            Pump(() => Application.Run(form), () =>
            {
                marks.Focus();
                // '\r' is the character that the Enter key produces.
                Raise(marks, "OnKeyPress", new KeyPressEventArgs('\r'));
            }, () =>
            {
                active = form.ActiveControl;
                form.Close();
            });
            Assert.Same(max, active);
        }

        [Fact]
        public void AboutShowsAMessageAndHoverText()
        {
            string title = null, text = null;
            // The About click opens a modal message box whose own loop runs the step; the last
            // open form is that box.
            Pump(() => Get<Button>("AboutButton").PerformClick(), () =>
            {
                var box = Application.OpenForms.Cast<Form>().Last();
                title = box.Text;
                // The text is read from a private field of the runtime's message box form, so this
                // depends on that implementation.
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                box.Close();
            });
            Assert.Equal("About Zalmetro Soft", title);
            Assert.Contains("Zalmetro Soft Pvt Limited.", text);
            Assert.Contains("Version: V.0.1", text);

            var about = Get<Button>("AboutButton");
            // The help label is filled first, so the empty LabelOfF1 afterwards shows that
            // hovering over About clears it.
            Get<Button>("buttonNeedHelp").PerformClick();
            Raise(about, "OnMouseHover", EventArgs.Empty);
            Assert.Contains("Zalmetro Soft Pvt Limited.", TextOf("LabelOfAbout"));
            Assert.Equal("", TextOf("LabelOfF1"));
            Raise(about, "OnMouseLeave", EventArgs.Empty);
            Assert.Equal("", TextOf("LabelOfAbout"));
        }

        [Fact]
        public void HelpAppearsOnClickHoverAndF1()
        {
            Get<Button>("buttonNeedHelp").PerformClick();
            // TrimStart allows leading whitespace in the help text.
            Assert.StartsWith("Please enter your marks", TextOf("LabelOfF1").TrimStart());
            Calculate("45", "60");
            // A calculation clears the help shown by the button.
            Assert.Equal("", TextOf("LabelOfF1"));

            // The help button and panel1 both show hover help and clear it on leave.
            foreach (var hovered in new Control[] { Get<Button>("buttonNeedHelp"), Get<Panel>("panel1") })
            {
                Raise(hovered, "OnMouseHover", EventArgs.Empty);
                Assert.StartsWith("Please enter your marks", TextOf("LabelHelpButtonMouseOver").TrimStart());
                Raise(hovered, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal("", TextOf("LabelHelpButtonMouseOver"));
            }

            // OnHelpRequested is the event that F1 raises; the point has no bearing on the result.
            Raise(form, "OnHelpRequested", new HelpEventArgs(System.Drawing.Point.Empty));
            Assert.StartsWith("Please enter your marks", TextOf("LabelOfF1").TrimStart());
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            // Closing a form shown without a dialog disposes it.
            Get<Button>("btnClose").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void FooterLinkIsMarkedVisited()
        {
            var link = Get<LinkLabel>("FooterUrl");
            try
            {
                // Reflection wraps a Win32Exception from opening the link in
                // TargetInvocationException; the filter catches only that case.
                Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
            }
            catch (TargetInvocationException e) when (e.InnerException is Win32Exception)
            {
                // Mono 6.8 cannot hand a URL to the system; the mark is set before that.
            }
            Assert.True(link.Links[0].Visited);
        }
    }
}
