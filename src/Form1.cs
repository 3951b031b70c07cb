/*
 * Turns the marks and maximum typed in two text boxes into a percentage and judges pass or fail
 * against a threshold picked by radio buttons or typed into a custom box. The radio handlers keep
 * the fields Radio and other in step with the chosen threshold. CALCULATE_Main_Click reads those
 * fields together with the text boxes and writes the verdict, symbols or an error into labels on
 * the result panel, and ResetMain_Click puts everything back to the 33 default. Hover, click and
 * F1 handlers fill the help and about labels, which sit at the same spot on that panel, and a
 * shared mouse-leave handler empties them again.
 */
using System;
using System.Windows.Forms;
namespace Percentage_Calc_Premium
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Last computed percentage, rounded to two decimals, which is compared with the threshold.
        /// </summary>
        double netcalc = 0;
        /// <summary>
        /// Custom threshold from textBoxOtherPercentage. A nonzero value takes precedence over
        /// Radio when calculating, and zero means the preset applies.
        /// </summary>
        int other = 0;
        /// <summary>
        /// Preset threshold of 33 or 40. It starts at 33, matching the radio button that is checked
        /// at design time.
        /// </summary>
        int Radio = 33;
        /// <summary>
        /// Suffix appended to the number, with the newline putting the verdict on a second line, so
        /// 72.5 becomes "72.5 % \nPass ".
        /// </summary>
        String Pass = " % \nPass ";
        String Symbols_Pass = "☺☻♫♪";
        String Fail = " % \nFail";
        /// <summary>
        /// Emptied when the marks text fails to parse and restored at the start of every
        /// calculation.
        /// </summary>
        String Symbols_Fail = "☹☣";
        /// <summary>
        /// Help text shared by the hover, click and F1 handlers.
        /// </summary>
        String string_Help = "                                             " +
            "Please enter your marks (which you gote from any examination) Under Your Marks, then enter total marks of this exam Under OutOff / Max. " +
            " Press Calculate Button to get percentage (%) && Reset Button to empty all stuff for reuse.\n" +
            "                                     Thanks";


        public Form1()
        {
            InitializeComponent();
                   
        }
        /// <summary>
        /// Clearing WS_CLIPCHILDREN and setting WS_EX_COMPOSITED makes Windows paint the form and
        /// its children together off-screen, which reduces flicker of the transparent labels drawn
        /// over background images.
        /// </summary>
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                System.Windows.Forms.CreateParams cp = base.CreateParams;
                cp.Style &= ~0x02000000; //WS_CLIPCHILDREN
                cp.ExStyle |= 0x02000000;//WS_EX_COMPOSITED
                return cp;
            }
        }
        private void Form1_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Wired to both mark boxes. Enter moves on in tab order, from marks (TabIndex 0) to
        /// maximum (TabIndex 1).
        /// </summary>
        private void OnKeyPress(Object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') {
                e.Handled = true; //handles the keyChar, thus no windows ding will occur
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Choosing a preset hides and empties the custom box and zeroes other, so the calculation
        /// falls through to the Radio branch.
        /// </summary>
        private void radioButton33Percentage_CheckedChanged(object sender, EventArgs e)
        {
            textBoxOtherPercentage.Visible = false;
            textBoxOtherPercentage.ResetText();
            other = 0;
            Radio = 33;
        }

        private void radioButton40Percentage_CheckedChanged(object sender, EventArgs e)
        {
           
            textBoxOtherPercentage.Visible = false;
            textBoxOtherPercentage.ResetText();
            other = 0;
            Radio = 40;
        }

        private void radioButtonOtherPercentage_CheckedChanged(object sender, EventArgs e)
        {
            // The custom box is empty when first shown, so other usually parses to 0 here. The
            // calculation re-reads the box anyway.
            textBoxOtherPercentage.Visible = true;
            textBoxOtherPercentage.Focus();
            int.TryParse(textBoxOtherPercentage.Text ,out other);

        }
        //for exit button
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void CALCULATE_Main_Click(object sender, EventArgs e)
        {
              
          
            // Clears the previous outcome and restores the default visibility, then parses both
            // boxes, scales, rounds, rejects values over 100 and compares with the threshold. For
            // example, 45 out of 60 gives 4500 / 60 = 75, which passes at 40 and shows "75 %
            // \nPass ".
            try
            {                 
                LabelOfF1.ResetText();
                labelERROR.ResetText(); 
                LabelError_Image.Visible = false;
                labelShowerMainResult.Visible = true;
                LabelSymbol_Pass.Visible = true;
                Symbols_Fail = "☹☣";
                double number1, number2, calculated;
                bool parsed = double.TryParse(TextBoxYourMarks.Text,out number1);
                // When the marks text fails to parse, the error view is set up but execution
                // continues. The maximum check below overwrites this message if it fails too.
                if (!parsed)
                {
                    labelShowerMainResult.Visible = false;
                    LabelSymbol_Pass.Visible = false;
                    LabelError_Image.Visible = true;
                    Symbols_Fail = "";
                    labelERROR.Text = "☼ Fill '1st' text Box with Valid Numbers.";
                }
                // Only a failed maximum parse returns early.
                parsed = double.TryParse(TextBoxOutOff.Text, out number2);
                if (!parsed)
                {
                    LabelSymbol_Pass.Visible = false;
                    LabelError_Image.Visible = true;
                    labelERROR.Text = "☼ Fill text Boxes with Valid Numbers.\n";
                    labelShowerMainResult.Visible = false;
                    TextBoxYourMarks.Focus();
                    return;
                }

                calculated = number1 *100 / number2;
                // Rounds to two places, so 2 out of 3 gives 66.666… and becomes 66.67.
                netcalc = Math.Round(calculated, 2);
                TextBoxYourMarks.Focus();

                     
                // The limit applies to the rounded value, so 100.004 rounds to 100 and is
                // accepted.
                if (netcalc > 100)
                {
                    LabelSymbol_Pass.Visible = false;
                    labelShowerMainResult.Visible = false;
                    LabelError_Image.Visible = true;
                    labelERROR.Text = "☼ Higher Than 100% NOT allowed.";
                }
                else
                {
                    // Re-reads the custom box at calculate time. Text that isn't a whole number,
                    // such as "35.5", yields 0, and then the preset applies.
                    int.TryParse(textBoxOtherPercentage.Text, out other);
                    if (other != 0)
                    {
                        int.TryParse(textBoxOtherPercentage.Text, out other);
                        // Equality counts as a pass, so 50 against a custom 50 passes.
                        if (netcalc < other)
                        {

                            LabelSymbol_Pass.Visible = true;
                            LabelSymbol_Pass.Text = Symbols_Fail;
                            labelShowerMainResult.Text = netcalc + Fail;

                        }
                        else if (netcalc >= other)
                        {
                            LabelSymbol_Pass.Visible = true;
                            LabelSymbol_Pass.Text = Symbols_Pass;
                            labelShowerMainResult.Text = netcalc + Pass;

                        }
                    }
                    else if (Radio == 33)
                    {

                        // 33 is the boundary here: 32.99 fails and 33 passes.
                        if (netcalc < 33)
                        {
                            LabelSymbol_Pass.Visible = true;
                            LabelSymbol_Pass.Text = Symbols_Fail;
                            labelShowerMainResult.Text = netcalc + Fail;

                        }
                        else if (netcalc >= 33)
                        {
                            LabelSymbol_Pass.Visible = true;
                            LabelSymbol_Pass.Text = Symbols_Pass;
                            labelShowerMainResult.Text = netcalc + Pass;

                        }

                    }

                    else if (Radio == 40)
                    {

                        if (netcalc < 40)
                        {
                            LabelSymbol_Pass.Visible = true;
                            LabelSymbol_Pass.Text = Symbols_Fail;
                            labelShowerMainResult.Text = netcalc + Fail;

                        }
                        else if (netcalc >= 40)
                        {
                            LabelSymbol_Pass.Visible = true;
                            LabelSymbol_Pass.Text = Symbols_Pass;
                            labelShowerMainResult.Text = netcalc + Pass;

                        }

                    }

                }
            }
                  
            catch (Exception)
            {
                // Any exception in the steps above ends with this generic message.
                labelERROR.Text = "Faced an Unknown Error!!";
            }
        }
        //For Reset
        private void ResetMain_Click(object sender, EventArgs e)
        {
            TextBoxYourMarks.ResetText();
            TextBoxOutOff.ResetText();
            labelShowerMainResult.ResetText();
            labelERROR.ResetText();    
                     
            LabelOfAbout.ResetText();
            LabelOfF1.ResetText();
            textBoxOtherPercentage.ResetText();
            Radio = 33; 
            // Checking the 33 button raises its CheckedChanged event if it wasn't already checked.
            // That event also hides the custom box and zeroes other.
            radioButton33Percentage.Checked = true;
            LabelSymbol_Pass.ResetText();
            LabelError_Image.Visible = false;
            
            TextBoxYourMarks.Focus();
        }
        //for about
        private void AboutButton_Click(object sender, EventArgs e)
        {
            // Shows a modal box and then returns focus to the marks box.
            MessageBox.Show("              Zalmetro Soft Pvt Limited. \n\n" +
                "\nWorking hard to deliver our best knowledge that we " +
                "\nlearn from our Professors and Professionals.\n\n" +
                "Version: V.0.1\nZalmetro Soft Product All rights reserved.",
                "About Zalmetro Soft", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
            TextBoxYourMarks.Focus();
        }

        private void AboutMouseOver_Click(object sender, EventArgs e)
        {
            // Clears the F1 text first, because the about text is drawn at the same position and
            // would overlap it.
            LabelOfF1.ResetText();
            LabelOfAbout.Text = 
                "                                                         Zalmetro Soft Pvt Limited. " + 
                "                                                  "+
                "Working hard to deliver our best knowledge that we learned from our Professors and Professionals. "+ 
                "                                                "+
                " Version: V.0.1 "+
                "                          Zalmetro Soft Product All rights reserved.";
                            
        }
        /// <summary>
        /// Shared by MouseLeave on the about button, help button and help icon panel, and by Click
        /// on the hidden button. It leaves LabelOfF1 untouched.
        /// </summary>
        private void ReseterOnMouseLeave_Click(object sender, EventArgs e)
        {
            LabelOfAbout.ResetText();
            LabelHelpButtonMouseOver.ResetText();
        }

        private void HelpButtonMouseOver_Click(object sender, EventArgs e)
        {
            LabelHelpButtonMouseOver.Text = string_Help;
            

        }
        private void HelpButtonClicked_Click(object sender, EventArgs e)
        {
                       
            // Unlike the hover text, this label isn't cleared on mouse leave. It stays until a
            // calculation, a reset or an about hover.
            LabelOfF1.Text = string_Help;
            TextBoxYourMarks.Focus();
        }


        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Marking the link visited switches it to VisitedLinkColor. Passing an address to
            // Process.Start opens it with the system's default handler.
            FooterUrl.Links[FooterUrl.Links.IndexOf(e.Link)].Visited = true;
            System.Diagnostics.Process.Start("http://solroto.example/");

        }
        private void Form1_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
           
            // F1 shows the same help text as the help button.
            LabelOfF1.Text = string_Help;
        }
          
    }
    
}
