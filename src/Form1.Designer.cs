namespace Percentage_Calc_Premium
{
    partial class Form1
    {

        private System.Windows.Forms.Button ResetMain;
        private System.Windows.Forms.Label SwNameMain;
        private System.Windows.Forms.Panel PanelMainResult;
        private System.Windows.Forms.Button btnShowerResult;
        private System.Windows.Forms.Panel upperPanelMain;
        private System.Windows.Forms.Label labelShowerMainResult;
        private System.Windows.Forms.Button CALCULATE_Main;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label Footer;
        private System.Windows.Forms.Button AboutButton;
        private System.Windows.Forms.Button buttonNeedHelp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelERROR;
        private System.Windows.Forms.Label LabelOfAbout;
        private System.Windows.Forms.Button buttonResetOnlyPanel;
        private System.Windows.Forms.Label LabelHelpButtonMouseOver;
        private System.Windows.Forms.Label LabelOfF1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel FooterUrl;
       
        private System.Windows.Forms.Label labelYourMarks;
        private System.Windows.Forms.TextBox TextBoxYourMarks;
        private System.Windows.Forms.Label labelOutOff;
        private System.Windows.Forms.TextBox TextBoxOutOff;
        private System.Windows.Forms.RadioButton radioButton33Percentage;
        private System.Windows.Forms.RadioButton radioButton40Percentage;
        private System.Windows.Forms.RadioButton radioButtonOtherPercentage;
        private System.Windows.Forms.Label PercentageCriteria;
        private System.Windows.Forms.TextBox textBoxOtherPercentage;
        private System.Windows.Forms.Label LabelError_Image;
        public System.Windows.Forms.Label LabelSymbol_Pass;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.SwNameMain = new System.Windows.Forms.Label();
            this.upperPanelMain = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.Footer = new System.Windows.Forms.Label();
            this.AboutButton = new System.Windows.Forms.Button();
            this.buttonNeedHelp = new System.Windows.Forms.Button();
            this.buttonResetOnlyPanel = new System.Windows.Forms.Button();
            this.FooterUrl = new System.Windows.Forms.LinkLabel();
            this.btnShowerResult = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CALCULATE_Main = new System.Windows.Forms.Button();
            this.PanelMainResult = new System.Windows.Forms.Panel();
            this.LabelOfF1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.LabelHelpButtonMouseOver = new System.Windows.Forms.Label();
            this.LabelOfAbout = new System.Windows.Forms.Label();
            this.labelERROR = new System.Windows.Forms.Label();
            this.LabelSymbol_Pass = new System.Windows.Forms.Label();
            this.labelShowerMainResult = new System.Windows.Forms.Label();
            this.LabelError_Image = new System.Windows.Forms.Label();
            this.ResetMain = new System.Windows.Forms.Button();
            this.labelYourMarks = new System.Windows.Forms.Label();
            this.TextBoxYourMarks = new System.Windows.Forms.TextBox();
            this.labelOutOff = new System.Windows.Forms.Label();
            this.TextBoxOutOff = new System.Windows.Forms.TextBox();
            this.radioButton33Percentage = new System.Windows.Forms.RadioButton();
            this.radioButton40Percentage = new System.Windows.Forms.RadioButton();
            this.radioButtonOtherPercentage = new System.Windows.Forms.RadioButton();
            this.PercentageCriteria = new System.Windows.Forms.Label();
            this.textBoxOtherPercentage = new System.Windows.Forms.TextBox();
            this.upperPanelMain.SuspendLayout();
            this.PanelMainResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // SwNameMain
            // 
            this.SwNameMain.AutoSize = true;
            this.SwNameMain.BackColor = System.Drawing.Color.Transparent;
            this.SwNameMain.Font = new System.Drawing.Font("Comic Sans MS", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SwNameMain.ForeColor = System.Drawing.SystemColors.Highlight;
            this.SwNameMain.Location = new System.Drawing.Point(280, 8);
            this.SwNameMain.Name = "SwNameMain";
            this.SwNameMain.Size = new System.Drawing.Size(255, 33);
            this.SwNameMain.TabIndex = 1;
            this.SwNameMain.Text = "Percentage Calculator";
            // 
            // upperPanelMain
            // 
            this.upperPanelMain.BackColor = System.Drawing.SystemColors.MenuBar;
            this.upperPanelMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upperPanelMain.Controls.Add(this.SwNameMain);
            this.upperPanelMain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.upperPanelMain.Location = new System.Drawing.Point(0, 0);
            this.upperPanelMain.Name = "upperPanelMain";
            this.upperPanelMain.Size = new System.Drawing.Size(826, 51);
            this.upperPanelMain.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.btnClose.Location = new System.Drawing.Point(78, 53);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(74, 24);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Exit";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Footer
            // 
            this.Footer.AutoSize = true;
            this.Footer.BackColor = System.Drawing.Color.Transparent;
            this.Footer.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Footer.ForeColor = System.Drawing.Color.PowderBlue;
            this.Footer.Location = new System.Drawing.Point(9, 529);
            this.Footer.Name = "Footer";
            this.Footer.Size = new System.Drawing.Size(412, 17);
            this.Footer.TabIndex = 7;
            this.Footer.Text = "Copyright ©" +
    " 2013-2018                                          All rights reserved.";
            // 
            // AboutButton
            // 
            this.AboutButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AboutButton.BackColor = System.Drawing.Color.LightSkyBlue;
            this.AboutButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AboutButton.FlatAppearance.BorderSize = 0;
            this.AboutButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            this.AboutButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AboutButton.Font = new System.Drawing.Font("Lucida Sans Unicode", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AboutButton.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.AboutButton.Location = new System.Drawing.Point(2, 53);
            this.AboutButton.Name = "AboutButton";
            this.AboutButton.Size = new System.Drawing.Size(74, 24);
            this.AboutButton.TabIndex = 4;
            this.AboutButton.Text = "About";
            this.AboutButton.UseVisualStyleBackColor = false;
            this.AboutButton.Click += new System.EventHandler(this.AboutButton_Click);
            this.AboutButton.MouseLeave += new System.EventHandler(this.ReseterOnMouseLeave_Click);
            this.AboutButton.MouseHover += new System.EventHandler(this.AboutMouseOver_Click);
            // 
            // buttonNeedHelp
            // 
            this.buttonNeedHelp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonNeedHelp.BackColor = System.Drawing.Color.LightSkyBlue;
            this.buttonNeedHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonNeedHelp.FlatAppearance.BorderSize = 0;
            this.buttonNeedHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            this.buttonNeedHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNeedHelp.Font = new System.Drawing.Font("Lucida Sans Unicode", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonNeedHelp.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.buttonNeedHelp.Location = new System.Drawing.Point(713, 53);
            this.buttonNeedHelp.Name = "buttonNeedHelp";
            this.buttonNeedHelp.Size = new System.Drawing.Size(111, 24);
            this.buttonNeedHelp.TabIndex = 6;
            this.buttonNeedHelp.Text = "    Needs Help?" +
    "";
            this.buttonNeedHelp.UseVisualStyleBackColor = false;
            this.buttonNeedHelp.Click += new System.EventHandler(this.HelpButtonClicked_Click);
            this.buttonNeedHelp.MouseLeave += new System.EventHandler(this.ReseterOnMouseLeave_Click);
            this.buttonNeedHelp.MouseHover += new System.EventHandler(this.HelpButtonMouseOver_Click);
            // 
            // buttonResetOnlyPanel
            // 
            this.buttonResetOnlyPanel.Location = new System.Drawing.Point(9, 420);
            this.buttonResetOnlyPanel.Name = "buttonResetOnlyPanel";
            this.buttonResetOnlyPanel.Size = new System.Drawing.Size(66, 45);
            this.buttonResetOnlyPanel.TabIndex = 11;
            this.buttonResetOnlyPanel.Text = "invisiable";
            this.buttonResetOnlyPanel.UseVisualStyleBackColor = true;
            this.buttonResetOnlyPanel.Visible = false;
            this.buttonResetOnlyPanel.Click += new System.EventHandler(this.ReseterOnMouseLeave_Click);
            // 
            // FooterUrl
            // 
            this.FooterUrl.AutoSize = true;
            this.FooterUrl.BackColor = System.Drawing.Color.Transparent;
            this.FooterUrl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FooterUrl.DisabledLinkColor = System.Drawing.Color.Blue;
            this.FooterUrl.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FooterUrl.ForeColor = System.Drawing.Color.Green;
            this.FooterUrl.LinkArea = new System.Windows.Forms.LinkArea(0, 23);
            this.FooterUrl.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.FooterUrl.LinkColor = System.Drawing.Color.Snow;
            this.FooterUrl.Location = new System.Drawing.Point(141, 527);
            this.FooterUrl.Name = "FooterUrl";
            this.FooterUrl.Size = new System.Drawing.Size(163, 19);
            this.FooterUrl.TabIndex = 17;
            this.FooterUrl.TabStop = true;
            this.FooterUrl.Text = "Zalmetro Soft Pvt Limited.";
            this.FooterUrl.VisitedLinkColor = System.Drawing.Color.Blue;
            this.FooterUrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // btnShowerResult
            // 
            this.btnShowerResult.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnShowerResult.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShowerResult.BackgroundImage")));
            this.btnShowerResult.FlatAppearance.BorderSize = 0;
            this.btnShowerResult.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnShowerResult.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnShowerResult.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowerResult.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShowerResult.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.btnShowerResult.Location = new System.Drawing.Point(516, 130);
            this.btnShowerResult.Name = "btnShowerResult";
            this.btnShowerResult.Size = new System.Drawing.Size(265, 52);
            this.btnShowerResult.TabIndex = 7;
            this.btnShowerResult.TabStop = false;
            this.btnShowerResult.Text = "               Result";
            this.btnShowerResult.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowerResult.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel1.ForeColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(717, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(18, 24);
            this.panel1.TabIndex = 7;
            this.panel1.TabStop = true;
            this.panel1.MouseLeave += new System.EventHandler(this.ReseterOnMouseLeave_Click);
            this.panel1.MouseHover += new System.EventHandler(this.HelpButtonMouseOver_Click);
            // 
            // CALCULATE_Main
            // 
            this.CALCULATE_Main.AutoSize = true;
            this.CALCULATE_Main.BackColor = System.Drawing.Color.LightSkyBlue;
            this.CALCULATE_Main.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CALCULATE_Main.BackgroundImage")));
            this.CALCULATE_Main.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.CALCULATE_Main.FlatAppearance.BorderSize = 0;
            this.CALCULATE_Main.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            this.CALCULATE_Main.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CALCULATE_Main.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CALCULATE_Main.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.CALCULATE_Main.Location = new System.Drawing.Point(268, 333);
            this.CALCULATE_Main.Name = "CALCULATE_Main";
            this.CALCULATE_Main.Size = new System.Drawing.Size(193, 111);
            this.CALCULATE_Main.TabIndex = 2;
            this.CALCULATE_Main.Text = "Calculate";
            this.CALCULATE_Main.UseVisualStyleBackColor = false;
            this.CALCULATE_Main.Click += new System.EventHandler(this.CALCULATE_Main_Click);
            // 
            // PanelMainResult
            // 
            this.PanelMainResult.BackColor = System.Drawing.Color.Lavender;
            this.PanelMainResult.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PanelMainResult.BackgroundImage")));
            this.PanelMainResult.Controls.Add(this.LabelOfF1);
            this.PanelMainResult.Controls.Add(this.label3);
            this.PanelMainResult.Controls.Add(this.LabelHelpButtonMouseOver);
            this.PanelMainResult.Controls.Add(this.LabelOfAbout);
            this.PanelMainResult.Controls.Add(this.labelERROR);
            this.PanelMainResult.Controls.Add(this.LabelSymbol_Pass);
            this.PanelMainResult.Controls.Add(this.labelShowerMainResult);
            this.PanelMainResult.Controls.Add(this.LabelError_Image);
            this.PanelMainResult.Location = new System.Drawing.Point(516, 144);
            this.PanelMainResult.Name = "PanelMainResult";
            this.PanelMainResult.Size = new System.Drawing.Size(265, 300);
            this.PanelMainResult.TabIndex = 7;
            this.PanelMainResult.TabStop = true;
            // 
            // LabelOfF1
            // 
            this.LabelOfF1.AutoSize = true;
            this.LabelOfF1.BackColor = System.Drawing.Color.Transparent;
            this.LabelOfF1.Font = new System.Drawing.Font("Lucida Sans Unicode", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOfF1.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.LabelOfF1.Location = new System.Drawing.Point(10, 44);
            this.LabelOfF1.MaximumSize = new System.Drawing.Size(260, 235);
            this.LabelOfF1.Name = "LabelOfF1";
            this.LabelOfF1.Size = new System.Drawing.Size(0, 18);
            this.LabelOfF1.TabIndex = 12;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Lucida Sans Unicode", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.label3.Location = new System.Drawing.Point(132, 132);
            this.label3.MaximumSize = new System.Drawing.Size(255, 235);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 18);
            this.label3.TabIndex = 11;
            // 
            // LabelHelpButtonMouseOver
            // 
            this.LabelHelpButtonMouseOver.AutoSize = true;
            this.LabelHelpButtonMouseOver.BackColor = System.Drawing.Color.Transparent;
            this.LabelHelpButtonMouseOver.Font = new System.Drawing.Font("Lucida Sans Unicode", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHelpButtonMouseOver.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.LabelHelpButtonMouseOver.Location = new System.Drawing.Point(10, 44);
            this.LabelHelpButtonMouseOver.MaximumSize = new System.Drawing.Size(255, 235);
            this.LabelHelpButtonMouseOver.Name = "LabelHelpButtonMouseOver";
            this.LabelHelpButtonMouseOver.Size = new System.Drawing.Size(0, 18);
            this.LabelHelpButtonMouseOver.TabIndex = 9;
            this.LabelHelpButtonMouseOver.Click += new System.EventHandler(this.HelpButtonMouseOver_Click);
            // 
            // LabelOfAbout
            // 
            this.LabelOfAbout.AutoSize = true;
            this.LabelOfAbout.BackColor = System.Drawing.Color.Transparent;
            this.LabelOfAbout.Font = new System.Drawing.Font("Lucida Sans Unicode", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOfAbout.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.LabelOfAbout.Location = new System.Drawing.Point(10, 44);
            this.LabelOfAbout.MaximumSize = new System.Drawing.Size(261, 245);
            this.LabelOfAbout.Name = "LabelOfAbout";
            this.LabelOfAbout.Size = new System.Drawing.Size(0, 18);
            this.LabelOfAbout.TabIndex = 8;
            this.LabelOfAbout.Click += new System.EventHandler(this.AboutMouseOver_Click);
            // 
            // labelERROR
            // 
            this.labelERROR.AutoSize = true;
            this.labelERROR.BackColor = System.Drawing.Color.Transparent;
            this.labelERROR.Font = new System.Drawing.Font("Century Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelERROR.ForeColor = System.Drawing.Color.Red;
            this.labelERROR.Location = new System.Drawing.Point(7, 58);
            this.labelERROR.MaximumSize = new System.Drawing.Size(261, 265);
            this.labelERROR.Name = "labelERROR";
            this.labelERROR.Size = new System.Drawing.Size(0, 30);
            this.labelERROR.TabIndex = 7;
            // 
            // LabelSymbol_Pass
            // 
            this.LabelSymbol_Pass.AutoSize = true;
            this.LabelSymbol_Pass.BackColor = System.Drawing.Color.Transparent;
            this.LabelSymbol_Pass.Font = new System.Drawing.Font("Segoe UI Symbol", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol_Pass.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.LabelSymbol_Pass.Location = new System.Drawing.Point(136, 138);
            this.LabelSymbol_Pass.Name = "LabelSymbol_Pass";
            this.LabelSymbol_Pass.Size = new System.Drawing.Size(0, 50);
            this.LabelSymbol_Pass.TabIndex = 19;
            this.LabelSymbol_Pass.Visible = false;
            // 
            // labelShowerMainResult
            // 
            this.labelShowerMainResult.AutoSize = true;
            this.labelShowerMainResult.BackColor = System.Drawing.Color.Transparent;
            this.labelShowerMainResult.Font = new System.Drawing.Font("Candara", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelShowerMainResult.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelShowerMainResult.Location = new System.Drawing.Point(37, 73);
            this.labelShowerMainResult.Name = "labelShowerMainResult";
            this.labelShowerMainResult.Size = new System.Drawing.Size(0, 59);
            this.labelShowerMainResult.TabIndex = 6;
            // 
            // LabelError_Image
            // 
            this.LabelError_Image.AutoSize = true;
            this.LabelError_Image.BackColor = System.Drawing.Color.Transparent;
            this.LabelError_Image.Font = new System.Drawing.Font("Wingdings 2", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.LabelError_Image.ForeColor = System.Drawing.Color.Red;
            this.LabelError_Image.Location = new System.Drawing.Point(82, 138);
            this.LabelError_Image.Name = "LabelError_Image";
            this.LabelError_Image.Size = new System.Drawing.Size(102, 68);
            this.LabelError_Image.TabIndex = 18;
            this.LabelError_Image.Text = "9";
            this.LabelError_Image.Visible = false;
            // 
            // ResetMain
            // 
            this.ResetMain.AutoSize = true;
            this.ResetMain.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ResetMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ResetMain.BackgroundImage")));
            this.ResetMain.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.ResetMain.FlatAppearance.BorderSize = 0;
            this.ResetMain.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            this.ResetMain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ResetMain.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetMain.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.ResetMain.Location = new System.Drawing.Point(108, 377);
            this.ResetMain.Name = "ResetMain";
            this.ResetMain.Size = new System.Drawing.Size(141, 67);
            this.ResetMain.TabIndex = 3;
            this.ResetMain.Text = "Reset";
            this.ResetMain.UseVisualStyleBackColor = false;
            this.ResetMain.Click += new System.EventHandler(this.ResetMain_Click);
            // 
            // labelYourMarks
            // 
            this.labelYourMarks.AutoSize = true;
            this.labelYourMarks.BackColor = System.Drawing.Color.Transparent;
            this.labelYourMarks.Font = new System.Drawing.Font("Century Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelYourMarks.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.labelYourMarks.Location = new System.Drawing.Point(103, 137);
            this.labelYourMarks.Name = "labelYourMarks";
            this.labelYourMarks.Size = new System.Drawing.Size(142, 30);
            this.labelYourMarks.TabIndex = 1;
            this.labelYourMarks.Text = "Your Marks";
            // 
            // TextBoxYourMarks
            // 
            this.TextBoxYourMarks.BackColor = System.Drawing.SystemColors.Window;
            this.TextBoxYourMarks.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxYourMarks.ForeColor = System.Drawing.Color.OrangeRed;
            this.TextBoxYourMarks.Location = new System.Drawing.Point(110, 170);
            this.TextBoxYourMarks.Name = "TextBoxYourMarks";
            this.TextBoxYourMarks.Size = new System.Drawing.Size(351, 37);
            this.TextBoxYourMarks.TabIndex = 0;
            this.TextBoxYourMarks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
            // 
            // labelOutOff
            // 
            this.labelOutOff.AutoSize = true;
            this.labelOutOff.BackColor = System.Drawing.Color.Transparent;
            this.labelOutOff.Font = new System.Drawing.Font("Century Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOutOff.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.labelOutOff.Location = new System.Drawing.Point(105, 218);
            this.labelOutOff.Name = "labelOutOff";
            this.labelOutOff.Size = new System.Drawing.Size(176, 30);
            this.labelOutOff.TabIndex = 3;
            this.labelOutOff.Text = "OutOff / Max.";
            // 
            // TextBoxOutOff
            // 
            this.TextBoxOutOff.BackColor = System.Drawing.SystemColors.Window;
            this.TextBoxOutOff.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxOutOff.ForeColor = System.Drawing.Color.Tomato;
            this.TextBoxOutOff.Location = new System.Drawing.Point(111, 250);
            this.TextBoxOutOff.Name = "TextBoxOutOff";
            this.TextBoxOutOff.Size = new System.Drawing.Size(350, 37);
            this.TextBoxOutOff.TabIndex = 1;
            this.TextBoxOutOff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
            // 
            // radioButton33Percentage
            // 
            this.radioButton33Percentage.AutoSize = true;
            this.radioButton33Percentage.BackColor = System.Drawing.Color.Transparent;
            this.radioButton33Percentage.Checked = true;
            this.radioButton33Percentage.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton33Percentage.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.radioButton33Percentage.Location = new System.Drawing.Point(267, 294);
            this.radioButton33Percentage.Name = "radioButton33Percentage";
            this.radioButton33Percentage.Size = new System.Drawing.Size(53, 20);
            this.radioButton33Percentage.TabIndex = 12;
            this.radioButton33Percentage.TabStop = true;
            this.radioButton33Percentage.Text = "33 %";
            this.radioButton33Percentage.UseVisualStyleBackColor = false;
            this.radioButton33Percentage.CheckedChanged += new System.EventHandler(this.radioButton33Percentage_CheckedChanged);
            // 
            // radioButton40Percentage
            // 
            this.radioButton40Percentage.AutoSize = true;
            this.radioButton40Percentage.BackColor = System.Drawing.Color.Transparent;
            this.radioButton40Percentage.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton40Percentage.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.radioButton40Percentage.Location = new System.Drawing.Point(321, 293);
            this.radioButton40Percentage.Name = "radioButton40Percentage";
            this.radioButton40Percentage.Size = new System.Drawing.Size(53, 20);
            this.radioButton40Percentage.TabIndex = 13;
            this.radioButton40Percentage.Text = "40 %";
            this.radioButton40Percentage.UseVisualStyleBackColor = false;
            this.radioButton40Percentage.CheckedChanged += new System.EventHandler(this.radioButton40Percentage_CheckedChanged);
            // 
            // radioButtonOtherPercentage
            // 
            this.radioButtonOtherPercentage.AutoSize = true;
            this.radioButtonOtherPercentage.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonOtherPercentage.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonOtherPercentage.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.radioButtonOtherPercentage.Location = new System.Drawing.Point(375, 293);
            this.radioButtonOtherPercentage.Name = "radioButtonOtherPercentage";
            this.radioButtonOtherPercentage.Size = new System.Drawing.Size(71, 20);
            this.radioButtonOtherPercentage.TabIndex = 14;
            this.radioButtonOtherPercentage.Text = "Other %";
            this.radioButtonOtherPercentage.UseVisualStyleBackColor = false;
            this.radioButtonOtherPercentage.CheckedChanged += new System.EventHandler(this.radioButtonOtherPercentage_CheckedChanged);
            // 
            // PercentageCriteria
            // 
            this.PercentageCriteria.AutoSize = true;
            this.PercentageCriteria.BackColor = System.Drawing.Color.Transparent;
            this.PercentageCriteria.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PercentageCriteria.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.PercentageCriteria.Location = new System.Drawing.Point(110, 294);
            this.PercentageCriteria.Name = "PercentageCriteria";
            this.PercentageCriteria.Size = new System.Drawing.Size(124, 20);
            this.PercentageCriteria.TabIndex = 15;
            this.PercentageCriteria.Text = "Passing Criteria";
            // 
            // textBoxOtherPercentage
            // 
            this.textBoxOtherPercentage.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOtherPercentage.Location = new System.Drawing.Point(394, 291);
            this.textBoxOtherPercentage.Name = "textBoxOtherPercentage";
            this.textBoxOtherPercentage.Size = new System.Drawing.Size(32, 22);
            this.textBoxOtherPercentage.TabIndex = 16;
            this.textBoxOtherPercentage.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(165)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(826, 545);
            this.Controls.Add(this.FooterUrl);
            this.Controls.Add(this.textBoxOtherPercentage);
            this.Controls.Add(this.PercentageCriteria);
            this.Controls.Add(this.radioButtonOtherPercentage);
            this.Controls.Add(this.radioButton40Percentage);
            this.Controls.Add(this.radioButton33Percentage);
            this.Controls.Add(this.buttonResetOnlyPanel);
            this.Controls.Add(this.btnShowerResult);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonNeedHelp);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.AboutButton);
            this.Controls.Add(this.Footer);
            this.Controls.Add(this.CALCULATE_Main);
            this.Controls.Add(this.PanelMainResult);
            this.Controls.Add(this.ResetMain);
            this.Controls.Add(this.TextBoxOutOff);
            this.Controls.Add(this.labelOutOff);
            this.Controls.Add(this.TextBoxYourMarks);
            this.Controls.Add(this.labelYourMarks);
            this.Controls.Add(this.upperPanelMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(108, 78);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome to Percentage Calculator by Zalmetro Soft";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.Form1_HelpRequested);
            this.upperPanelMain.ResumeLayout(false);
            this.upperPanelMain.PerformLayout();
            this.PanelMainResult.ResumeLayout(false);
            this.PanelMainResult.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
