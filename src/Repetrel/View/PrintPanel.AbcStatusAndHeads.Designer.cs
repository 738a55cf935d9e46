namespace Repetrel.View
{
    public partial class PrintPanel : System.Windows.Forms.UserControl
    {

        #region InitializeComponentPart9
        private void InitializeComponentPart9()
        {
            this.arrowButtonXMinus.HighGradientEndColor = System.Drawing.Color.Sienna;
            this.arrowButtonXMinus.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.arrowButtonXMinus.Location = new System.Drawing.Point(3, 102);
            this.arrowButtonXMinus.Name = "arrowButtonXMinus";
            this.arrowButtonXMinus.PossibleFineValues = ".05;0.5;2.0";
            this.arrowButtonXMinus.PossibleValues = "1;10;100";
            this.arrowButtonXMinus.Rotation = 180;
            this.arrowButtonXMinus.Size = new System.Drawing.Size(150, 70);
            this.arrowButtonXMinus.TabIndex = 52;
            this.arrowButtonXMinus.TabStop = false;
            this.arrowButtonXMinus.Text = "arrowButton1";
            this.arrowButtonXMinus.Title = "-X";
            this.arrowButtonXMinus.TitleFont = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonXMinus.UseVisualStyleBackColor = true;
            this.arrowButtonXMinus.Click += new System.EventHandler(this.arrowButtonXMinus_Click);
            // 
            // arrowButtonXPlus
            // 
            this.arrowButtonXPlus.ArrowBaseHeight = 0.6F;
            this.arrowButtonXPlus.ArrowHeadWidth = 25;
            this.arrowButtonXPlus.BackColor = System.Drawing.Color.Black;
            this.arrowButtonXPlus.Clicked = false;
            this.arrowButtonXPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonXPlus.GradientEndColor = System.Drawing.Color.BurlyWood;
            this.arrowButtonXPlus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonXPlus.HighGradientEndColor = System.Drawing.Color.Sienna;
            this.arrowButtonXPlus.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.arrowButtonXPlus.Location = new System.Drawing.Point(235, 102);
            this.arrowButtonXPlus.Name = "arrowButtonXPlus";
            this.arrowButtonXPlus.PossibleFineValues = ".05;0.5;5.0";
            this.arrowButtonXPlus.PossibleValues = "1;10;100";
            this.arrowButtonXPlus.Rotation = 0;
            this.arrowButtonXPlus.Size = new System.Drawing.Size(173, 70);
            this.arrowButtonXPlus.TabIndex = 52;
            this.arrowButtonXPlus.TabStop = false;
            this.arrowButtonXPlus.Text = "arrowButton1";
            this.arrowButtonXPlus.Title = "+X";
            this.arrowButtonXPlus.TitleFont = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.arrowButtonXPlus.UseVisualStyleBackColor = false;
            this.arrowButtonXPlus.Click += new System.EventHandler(this.arrowButtonXPlus_Click);
            // 
            // CBFineMove
            // 
            this.CBFineMove.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBFineMove.AutoSize = true;
            this.CBFineMove.BackColor = System.Drawing.Color.DarkGray;
            this.CBFineMove.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.CBFineMove.FlatAppearance.BorderSize = 3;
            this.CBFineMove.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.CBFineMove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBFineMove.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBFineMove.ForeColor = System.Drawing.Color.Black;
            this.CBFineMove.Location = new System.Drawing.Point(242, 16);
            this.CBFineMove.MaximumSize = new System.Drawing.Size(80, 80);
            this.CBFineMove.MinimumSize = new System.Drawing.Size(80, 80);
            this.CBFineMove.Name = "CBFineMove";
            this.CBFineMove.Size = new System.Drawing.Size(80, 80);
            this.CBFineMove.TabIndex = 399;
            this.CBFineMove.Text = " FINE\r\nMOVE";
            this.CBFineMove.UseCompatibleTextRendering = true;
            this.CBFineMove.UseVisualStyleBackColor = false;
            this.CBFineMove.CheckedChanged += new System.EventHandler(this.CBFineMove_CheckedChanged);
            // 
            // TP_ABC_Controls
            // 
            this.TP_ABC_Controls.BackColor = System.Drawing.Color.Black;
            this.TP_ABC_Controls.ContextMenuStrip = this.CMSErrorReport;
            this.TP_ABC_Controls.Controls.Add(this.groupBox3);
            this.TP_ABC_Controls.Controls.Add(this.labelRelativeC);
            this.TP_ABC_Controls.Controls.Add(this.labelRelativeB);
            this.TP_ABC_Controls.Controls.Add(this.labelRelativeA);
            this.TP_ABC_Controls.Controls.Add(this.buttonHomeC);
            this.TP_ABC_Controls.Controls.Add(this.buttonHomeB);
            this.TP_ABC_Controls.Controls.Add(this.buttonHomeA);
            this.TP_ABC_Controls.Controls.Add(this.arrowButtonAMinus);
            this.TP_ABC_Controls.Controls.Add(this.arrowButtonAPlus);
            this.TP_ABC_Controls.Controls.Add(this.arrowButtonBMinus);
            this.TP_ABC_Controls.Controls.Add(this.arrowButtonBPlus);
            this.TP_ABC_Controls.Controls.Add(this.arrowButtonCMinus);
            this.TP_ABC_Controls.Controls.Add(this.arrowButtonCPlus);
            this.TP_ABC_Controls.Location = new System.Drawing.Point(28, 4);
            this.TP_ABC_Controls.Name = "TP_ABC_Controls";
            this.TP_ABC_Controls.Padding = new System.Windows.Forms.Padding(3);
            this.TP_ABC_Controls.Size = new System.Drawing.Size(885, 486);
            this.TP_ABC_Controls.TabIndex = 2;
            this.TP_ABC_Controls.Text = "A B  C";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.TBLatheDirection);
            this.groupBox3.Controls.Add(this.buttonLatheModeFaster);
            this.groupBox3.Controls.Add(this.buttonLatheModeSlower);
            this.groupBox3.Controls.Add(this.TBLatheMotorEnable);
            this.groupBox3.ForeColor = System.Drawing.Color.Yellow;
            this.groupBox3.Location = new System.Drawing.Point(445, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(251, 248);
            this.groupBox3.TabIndex = 405;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Lathe Manual Control";
            // 
            // labelRelativeC
            // 
            this.labelRelativeC.AutoSize = true;
            this.labelRelativeC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelativeC.ForeColor = System.Drawing.Color.Red;
            this.labelRelativeC.Location = new System.Drawing.Point(376, 201);
            this.labelRelativeC.Name = "labelRelativeC";
            this.labelRelativeC.Size = new System.Drawing.Size(63, 24);
            this.labelRelativeC.TabIndex = 65;
            this.labelRelativeC.Text = "Z=0.0";
            this.labelRelativeC.Click += new System.EventHandler(this.labelRelativeC_Click);
            // 
            // labelRelativeB
            // 
            this.labelRelativeB.AutoSize = true;
            this.labelRelativeB.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelativeB.ForeColor = System.Drawing.Color.Red;
            this.labelRelativeB.Location = new System.Drawing.Point(376, 114);
            this.labelRelativeB.Name = "labelRelativeB";
            this.labelRelativeB.Size = new System.Drawing.Size(63, 24);
            this.labelRelativeB.TabIndex = 64;
            this.labelRelativeB.Text = "Z=0.0";
            this.labelRelativeB.Click += new System.EventHandler(this.labelRelativeB_Click);
            // 
            // labelRelativeA
            // 
            this.labelRelativeA.AutoSize = true;
            this.labelRelativeA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelativeA.ForeColor = System.Drawing.Color.Red;
            this.labelRelativeA.Location = new System.Drawing.Point(376, 32);
            this.labelRelativeA.Name = "labelRelativeA";
            this.labelRelativeA.Size = new System.Drawing.Size(63, 24);
            this.labelRelativeA.TabIndex = 63;
            this.labelRelativeA.Text = "Z=0.0";
            this.labelRelativeA.Click += new System.EventHandler(this.labelRelativeA_Click);
            // 
            // buttonHomeC
            // 
            this.buttonHomeC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonHomeC.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonHomeC.FlatAppearance.BorderSize = 5;
            this.buttonHomeC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHomeC.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHomeC.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonHomeC.Location = new System.Drawing.Point(164, 187);
            this.buttonHomeC.Name = "buttonHomeC";
            this.buttonHomeC.Size = new System.Drawing.Size(50, 50);
            this.buttonHomeC.TabIndex = 62;
            this.buttonHomeC.Text = "C";
            this.buttonHomeC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonHomeC.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.buttonHomeC.UseVisualStyleBackColor = false;
            this.buttonHomeC.Click += new System.EventHandler(this.buttonHomeC_Click);
            // 
            // buttonHomeB
            // 
            this.buttonHomeB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonHomeB.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonHomeB.FlatAppearance.BorderSize = 5;
            this.buttonHomeB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHomeB.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHomeB.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonHomeB.Location = new System.Drawing.Point(164, 99);
            this.buttonHomeB.Name = "buttonHomeB";
            this.buttonHomeB.Size = new System.Drawing.Size(50, 50);
            this.buttonHomeB.TabIndex = 59;
            this.buttonHomeB.Text = "B";
            this.buttonHomeB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonHomeB.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.buttonHomeB.UseVisualStyleBackColor = false;
            this.buttonHomeB.Click += new System.EventHandler(this.buttonHomeB_Click);
            // 
            // buttonHomeA
            // 
            this.buttonHomeA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonHomeA.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonHomeA.FlatAppearance.BorderSize = 5;
            this.buttonHomeA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHomeA.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHomeA.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonHomeA.Location = new System.Drawing.Point(164, 15);
            this.buttonHomeA.Name = "buttonHomeA";
            this.buttonHomeA.Size = new System.Drawing.Size(50, 50);
            this.buttonHomeA.TabIndex = 56;
            this.buttonHomeA.Text = "A";
            this.buttonHomeA.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonHomeA.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.buttonHomeA.UseVisualStyleBackColor = false;
            this.buttonHomeA.Click += new System.EventHandler(this.buttonHomeA_Click);
            // 
            // arrowButtonAMinus
            // 
            this.arrowButtonAMinus.ArrowBaseHeight = 0.6F;
            this.arrowButtonAMinus.ArrowHeadWidth = 25;
            this.arrowButtonAMinus.Clicked = false;
            this.arrowButtonAMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonAMinus.GradientEndColor = System.Drawing.Color.SkyBlue;
            this.arrowButtonAMinus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonAMinus.HighGradientEndColor = System.Drawing.Color.RoyalBlue;
            this.arrowButtonAMinus.HighGradientStartColor = System.Drawing.Color.Gainsboro;
            this.arrowButtonAMinus.Location = new System.Drawing.Point(8, 0);
            this.arrowButtonAMinus.MaximumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonAMinus.MinimumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonAMinus.Name = "arrowButtonAMinus";
            this.arrowButtonAMinus.PossibleFineValues = ".05;0.5;5.0";
            this.arrowButtonAMinus.PossibleValues = "1;10;100";
            this.arrowButtonAMinus.Rotation = 180;
            this.arrowButtonAMinus.Size = new System.Drawing.Size(150, 80);
            this.arrowButtonAMinus.TabIndex = 55;
            this.arrowButtonAMinus.TabStop = false;
            this.arrowButtonAMinus.Text = "arrowButton1";
            this.arrowButtonAMinus.Title = "-A";
            this.arrowButtonAMinus.TitleFont = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonAMinus.UseVisualStyleBackColor = true;
            this.arrowButtonAMinus.Click += new System.EventHandler(this.arrowButtonAMinus_Click);
            // 
            // arrowButtonAPlus
            // 
            this.arrowButtonAPlus.ArrowBaseHeight = 0.6F;
            this.arrowButtonAPlus.ArrowHeadWidth = 25;
            this.arrowButtonAPlus.Clicked = false;
            this.arrowButtonAPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonAPlus.GradientEndColor = System.Drawing.Color.SkyBlue;
            this.arrowButtonAPlus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonAPlus.HighGradientEndColor = System.Drawing.Color.RoyalBlue;
            this.arrowButtonAPlus.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.arrowButtonAPlus.Location = new System.Drawing.Point(220, -1);
            this.arrowButtonAPlus.MaximumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonAPlus.MinimumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonAPlus.Name = "arrowButtonAPlus";
            this.arrowButtonAPlus.PossibleFineValues = ".05;0.5;5.0";
            this.arrowButtonAPlus.PossibleValues = "1;10;100";
            this.arrowButtonAPlus.Rotation = 0;
            this.arrowButtonAPlus.Size = new System.Drawing.Size(150, 80);
            this.arrowButtonAPlus.TabIndex = 54;
            this.arrowButtonAPlus.TabStop = false;
            this.arrowButtonAPlus.Text = "arrowButton1";
            this.arrowButtonAPlus.Title = "+A";
            this.arrowButtonAPlus.TitleFont = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonAPlus.UseVisualStyleBackColor = true;
            this.arrowButtonAPlus.Click += new System.EventHandler(this.arrowButtonAPlus_Click);
            // 
            // arrowButtonBMinus
            // 
            this.arrowButtonBMinus.ArrowBaseHeight = 0.6F;
            this.arrowButtonBMinus.ArrowHeadWidth = 25;
            this.arrowButtonBMinus.Clicked = false;
            this.arrowButtonBMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonBMinus.GradientEndColor = System.Drawing.Color.SkyBlue;
            this.arrowButtonBMinus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonBMinus.HighGradientEndColor = System.Drawing.Color.RoyalBlue;
            this.arrowButtonBMinus.HighGradientStartColor = System.Drawing.Color.Gainsboro;
            this.arrowButtonBMinus.Location = new System.Drawing.Point(6, 85);
            this.arrowButtonBMinus.MaximumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonBMinus.MinimumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonBMinus.Name = "arrowButtonBMinus";
            this.arrowButtonBMinus.PossibleFineValues = ".05;0.5;5.0";
            this.arrowButtonBMinus.PossibleValues = "1;10;100";
            this.arrowButtonBMinus.Rotation = 180;
            this.arrowButtonBMinus.Size = new System.Drawing.Size(150, 80);
            this.arrowButtonBMinus.TabIndex = 58;
            this.arrowButtonBMinus.TabStop = false;
            this.arrowButtonBMinus.Text = "arrowButton1";
            this.arrowButtonBMinus.Title = "-B";
            this.arrowButtonBMinus.TitleFont = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonBMinus.UseVisualStyleBackColor = true;
            this.arrowButtonBMinus.Click += new System.EventHandler(this.arrowButtonBMinus_Click);
            // 
            // arrowButtonBPlus
            // 
            this.arrowButtonBPlus.ArrowBaseHeight = 0.6F;
            this.arrowButtonBPlus.ArrowHeadWidth = 25;
            this.arrowButtonBPlus.Clicked = false;
            this.arrowButtonBPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonBPlus.GradientEndColor = System.Drawing.Color.SkyBlue;
            this.arrowButtonBPlus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonBPlus.HighGradientEndColor = System.Drawing.Color.RoyalBlue;
            this.arrowButtonBPlus.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.arrowButtonBPlus.Location = new System.Drawing.Point(220, 84);
            this.arrowButtonBPlus.MaximumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonBPlus.MinimumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonBPlus.Name = "arrowButtonBPlus";
            this.arrowButtonBPlus.PossibleFineValues = ".05;0.5;5.0";
            this.arrowButtonBPlus.PossibleValues = "1;10;100";
            this.arrowButtonBPlus.Rotation = 0;
            this.arrowButtonBPlus.Size = new System.Drawing.Size(150, 80);
            this.arrowButtonBPlus.TabIndex = 57;
            this.arrowButtonBPlus.TabStop = false;
            this.arrowButtonBPlus.Text = "arrowButton1";
            this.arrowButtonBPlus.Title = "+B";
            this.arrowButtonBPlus.TitleFont = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonBPlus.UseVisualStyleBackColor = true;
            this.arrowButtonBPlus.Click += new System.EventHandler(this.arrowButtonBPlus_Click);
            // 
            // arrowButtonCMinus
            // 
            this.arrowButtonCMinus.ArrowBaseHeight = 0.6F;
            this.arrowButtonCMinus.ArrowHeadWidth = 25;
            this.arrowButtonCMinus.Clicked = false;
            this.arrowButtonCMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonCMinus.GradientEndColor = System.Drawing.Color.SkyBlue;
            this.arrowButtonCMinus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonCMinus.HighGradientEndColor = System.Drawing.Color.RoyalBlue;
            this.arrowButtonCMinus.HighGradientStartColor = System.Drawing.Color.Gainsboro;
            this.arrowButtonCMinus.Location = new System.Drawing.Point(8, 171);
            this.arrowButtonCMinus.MaximumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonCMinus.MinimumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonCMinus.Name = "arrowButtonCMinus";
            this.arrowButtonCMinus.PossibleFineValues = ".05;0.5;5.0";
            this.arrowButtonCMinus.PossibleValues = "1;10;100";
            this.arrowButtonCMinus.Rotation = 180;
            this.arrowButtonCMinus.Size = new System.Drawing.Size(150, 80);
            this.arrowButtonCMinus.TabIndex = 61;
            this.arrowButtonCMinus.TabStop = false;
            this.arrowButtonCMinus.Text = "arrowButton1";
            this.arrowButtonCMinus.Title = "-C";
            this.arrowButtonCMinus.TitleFont = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonCMinus.UseVisualStyleBackColor = true;
            this.arrowButtonCMinus.Click += new System.EventHandler(this.arrowButtonCMinus_Click);
            // 
            // arrowButtonCPlus
            // 
            this.arrowButtonCPlus.ArrowBaseHeight = 0.6F;
            this.arrowButtonCPlus.ArrowHeadWidth = 25;
            this.arrowButtonCPlus.Clicked = false;
            this.arrowButtonCPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonCPlus.GradientEndColor = System.Drawing.Color.SkyBlue;
            this.arrowButtonCPlus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonCPlus.HighGradientEndColor = System.Drawing.Color.RoyalBlue;
            this.arrowButtonCPlus.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.arrowButtonCPlus.Location = new System.Drawing.Point(220, 172);
            this.arrowButtonCPlus.MaximumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonCPlus.MinimumSize = new System.Drawing.Size(150, 80);
            this.arrowButtonCPlus.Name = "arrowButtonCPlus";
            this.arrowButtonCPlus.PossibleFineValues = ".05;0.5;5.0";
            this.arrowButtonCPlus.PossibleValues = "1;10;100";
            this.arrowButtonCPlus.Rotation = 0;
            this.arrowButtonCPlus.Size = new System.Drawing.Size(150, 80);
            this.arrowButtonCPlus.TabIndex = 60;
            this.arrowButtonCPlus.TabStop = false;
            this.arrowButtonCPlus.Text = "arrowButton1";
            this.arrowButtonCPlus.Title = "+C";
            this.arrowButtonCPlus.TitleFont = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonCPlus.UseVisualStyleBackColor = true;
            this.arrowButtonCPlus.Click += new System.EventHandler(this.arrowButtonCPlus_Click);
            // 
            // TPProcessStatus
            // 
            this.TPProcessStatus.BackColor = System.Drawing.Color.DimGray;
            this.TPProcessStatus.Controls.Add(this.panelLivePrintControls);
            this.TPProcessStatus.Location = new System.Drawing.Point(28, 4);
            this.TPProcessStatus.Name = "TPProcessStatus";
            this.TPProcessStatus.Padding = new System.Windows.Forms.Padding(3);
            this.TPProcessStatus.Size = new System.Drawing.Size(885, 486);
            this.TPProcessStatus.TabIndex = 5;
            this.TPProcessStatus.Text = "Status";
            // 
            // panelLivePrintControls
            // 
            this.panelLivePrintControls.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panelLivePrintControls.Controls.Add(this.groupBoxPrintControl);
            this.panelLivePrintControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLivePrintControls.Location = new System.Drawing.Point(3, 3);
            this.panelLivePrintControls.Name = "panelLivePrintControls";
            this.panelLivePrintControls.Size = new System.Drawing.Size(879, 480);
            this.panelLivePrintControls.TabIndex = 402;
            // 
            // groupBoxPrintControl
            // 
            this.groupBoxPrintControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBoxPrintControl.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupBoxPrintControl.Controls.Add(this.buttonRunNextSerialJob);
            this.groupBoxPrintControl.Controls.Add(this.buttonReplayVideo);
            this.groupBoxPrintControl.Controls.Add(this.label26);
            this.groupBoxPrintControl.Controls.Add(this.TBRunPause);
            this.groupBoxPrintControl.Controls.Add(this.labelTotalNumberOfLayers);
            this.groupBoxPrintControl.Controls.Add(this.labelTotalLinesToPrint);
            this.groupBoxPrintControl.Controls.Add(this.buttonPauseAtEndOfLayer);
            this.groupBoxPrintControl.Controls.Add(this.labelJobLineNumber);
            this.groupBoxPrintControl.Controls.Add(this.label27);
            this.groupBoxPrintControl.Controls.Add(this.label31);
            this.groupBoxPrintControl.Controls.Add(this.buttonKillJob);
            this.groupBoxPrintControl.Controls.Add(this.groupBoxZOffsetAdjust);
            this.groupBoxPrintControl.Controls.Add(this.labelJobRunTime);
            this.groupBoxPrintControl.Controls.Add(this.labelEstimatedRunTime);
            this.groupBoxPrintControl.Controls.Add(this.labelCurrentLayer);
            this.groupBoxPrintControl.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxPrintControl.ForeColor = System.Drawing.Color.Aqua;
            this.groupBoxPrintControl.Location = new System.Drawing.Point(3, -4);
            this.groupBoxPrintControl.Name = "groupBoxPrintControl";
            this.groupBoxPrintControl.Size = new System.Drawing.Size(821, 478);
            this.groupBoxPrintControl.TabIndex = 381;
            this.groupBoxPrintControl.TabStop = false;
            this.groupBoxPrintControl.Text = "-------------";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(24, 68);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(87, 31);
            this.label26.TabIndex = 386;
            this.label26.Text = "Layer";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TBRunPause
            // 
            this.TBRunPause.BackColor = System.Drawing.Color.Yellow;
            this.TBRunPause.CheckedColor = System.Drawing.Color.Yellow;
            this.TBRunPause.CheckedText = "Pause";
            this.TBRunPause.CheckedTextColor = System.Drawing.Color.Black;
            this.TBRunPause.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBRunPause.ForeColor = System.Drawing.Color.Black;
            this.TBRunPause.Image = global::Repetrel.Properties.Resources.pause_32x32;
            this.TBRunPause.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TBRunPause.Location = new System.Drawing.Point(26, 141);
            this.TBRunPause.Name = "TBRunPause";
            this.TBRunPause.OFFIMAGE = null;
            this.TBRunPause.ONIMAGE = null;
            this.TBRunPause.Padding = new System.Windows.Forms.Padding(0, 23, 0, 0);
            this.TBRunPause.Rounded_Corner_Radius = 0F;
            this.TBRunPause.Size = new System.Drawing.Size(111, 99);
            this.TBRunPause.STATE = true;
            this.TBRunPause.TabIndex = 401;
            this.TBRunPause.Text = "Pause";
            this.TBRunPause.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.TBRunPause.UncheckedColor = System.Drawing.Color.Lime;
            this.TBRunPause.UncheckedText = "START";
            this.TBRunPause.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBRunPause.UseVisualStyleBackColor = false;
            this.TBRunPause.Click += new System.EventHandler(this.TBRunPause_Click);
            // 
            // labelTotalNumberOfLayers
            // 
            this.labelTotalNumberOfLayers.AutoSize = true;
            this.labelTotalNumberOfLayers.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotalNumberOfLayers.ForeColor = System.Drawing.Color.Aqua;
            this.labelTotalNumberOfLayers.Location = new System.Drawing.Point(30, 96);
            this.labelTotalNumberOfLayers.Name = "labelTotalNumberOfLayers";
            this.labelTotalNumberOfLayers.Size = new System.Drawing.Size(81, 37);
            this.labelTotalNumberOfLayers.TabIndex = 402;
            this.labelTotalNumberOfLayers.Text = "0000";
            this.labelTotalNumberOfLayers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTotalLinesToPrint
            // 
            this.labelTotalLinesToPrint.AutoSize = true;
            this.labelTotalLinesToPrint.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotalLinesToPrint.Location = new System.Drawing.Point(170, 96);
            this.labelTotalLinesToPrint.Name = "labelTotalLinesToPrint";
            this.labelTotalLinesToPrint.Size = new System.Drawing.Size(121, 37);
            this.labelTotalLinesToPrint.TabIndex = 393;
            this.labelTotalLinesToPrint.Text = "----0----";
            this.labelTotalLinesToPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJobLineNumber
            // 
            this.labelJobLineNumber.AutoSize = true;
            this.labelJobLineNumber.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold);
            this.labelJobLineNumber.Location = new System.Drawing.Point(170, 28);
            this.labelJobLineNumber.Name = "labelJobLineNumber";
            this.labelJobLineNumber.Size = new System.Drawing.Size(121, 37);
            this.labelJobLineNumber.TabIndex = 389;
            this.labelJobLineNumber.Text = "----0----";
            this.labelJobLineNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(361, 75);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(59, 24);
            this.label27.TabIndex = 388;
            this.label27.Text = "TIME";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.Location = new System.Drawing.Point(192, 74);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(69, 25);
            this.label31.TabIndex = 399;
            this.label31.Text = "Lines";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxZOffsetAdjust
            // 
            this.groupBoxZOffsetAdjust.Controls.Add(this.buttonFudgeZUp);
            this.groupBoxZOffsetAdjust.Controls.Add(this.buttonFudgeDown);
            this.groupBoxZOffsetAdjust.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxZOffsetAdjust.ForeColor = System.Drawing.Color.Aqua;
            this.groupBoxZOffsetAdjust.Location = new System.Drawing.Point(485, 28);
            this.groupBoxZOffsetAdjust.Name = "groupBoxZOffsetAdjust";
            this.groupBoxZOffsetAdjust.Size = new System.Drawing.Size(103, 214);
            this.groupBoxZOffsetAdjust.TabIndex = 380;
            this.groupBoxZOffsetAdjust.TabStop = false;
            this.groupBoxZOffsetAdjust.Text = "Z Fine Adj";
            // 
            // labelJobRunTime
            // 
            this.labelJobRunTime.AutoSize = true;
            this.labelJobRunTime.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelJobRunTime.ForeColor = System.Drawing.Color.Cyan;
            this.labelJobRunTime.Location = new System.Drawing.Point(329, 28);
            this.labelJobRunTime.Name = "labelJobRunTime";
            this.labelJobRunTime.Size = new System.Drawing.Size(127, 37);
            this.labelJobRunTime.TabIndex = 390;
            this.labelJobRunTime.Text = "00:00:00";
            this.labelJobRunTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEstimatedRunTime
            // 
            this.labelEstimatedRunTime.AutoSize = true;
            this.labelEstimatedRunTime.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEstimatedRunTime.ForeColor = System.Drawing.Color.Cyan;
            this.labelEstimatedRunTime.Location = new System.Drawing.Point(329, 99);
            this.labelEstimatedRunTime.Name = "labelEstimatedRunTime";
            this.labelEstimatedRunTime.Size = new System.Drawing.Size(127, 37);
            this.labelEstimatedRunTime.TabIndex = 398;
            this.labelEstimatedRunTime.Text = "00:00:00";
            this.labelEstimatedRunTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCurrentLayer
            // 
            this.labelCurrentLayer.AutoSize = true;
            this.labelCurrentLayer.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCurrentLayer.ForeColor = System.Drawing.Color.Aqua;
            this.labelCurrentLayer.Location = new System.Drawing.Point(30, 29);
            this.labelCurrentLayer.Name = "labelCurrentLayer";
            this.labelCurrentLayer.Size = new System.Drawing.Size(81, 37);
            this.labelCurrentLayer.TabIndex = 403;
            this.labelCurrentLayer.Text = "0000";
            this.labelCurrentLayer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TPJogWheelControl
            // 
            this.TPJogWheelControl.BackColor = System.Drawing.Color.Black;
            this.TPJogWheelControl.Controls.Add(this.labelEncoderValue);
            this.TPJogWheelControl.Controls.Add(this.GBAxisToJog);
            this.TPJogWheelControl.Controls.Add(this.GBIncrementGranularity);
            this.TPJogWheelControl.Controls.Add(this.buttonQuickSetZto50mm);
            this.TPJogWheelControl.Controls.Add(this.buttonQuicksetJogwheelTo10Microns);
            this.TPJogWheelControl.Controls.Add(this.buttonQuicksetJogWheelTo1mm);
            this.TPJogWheelControl.Controls.Add(this.TBEnableEncoder);
            this.TPJogWheelControl.Location = new System.Drawing.Point(28, 4);
            this.TPJogWheelControl.Name = "TPJogWheelControl";
            this.TPJogWheelControl.Padding = new System.Windows.Forms.Padding(3);
            this.TPJogWheelControl.Size = new System.Drawing.Size(885, 486);
            this.TPJogWheelControl.TabIndex = 6;
            this.TPJogWheelControl.Text = "JOG Wheel";
            // 
            // labelEncoderValue
            // 
            this.labelEncoderValue.AutoSize = true;
            this.labelEncoderValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEncoderValue.ForeColor = System.Drawing.Color.Aqua;
            this.labelEncoderValue.Location = new System.Drawing.Point(580, 126);
            this.labelEncoderValue.Name = "labelEncoderValue";
            this.labelEncoderValue.Size = new System.Drawing.Size(27, 29);
            this.labelEncoderValue.TabIndex = 431;
            this.labelEncoderValue.Text = "0";
            // 
            // TPReprint
            // 
            this.TPReprint.Controls.Add(favoritePrintView);
            this.TPReprint.Location = new System.Drawing.Point(28, 4);
            this.TPReprint.Name = "TPReprint";
            this.TPReprint.Size = new System.Drawing.Size(885, 486);
            this.TPReprint.TabIndex = 7;
            this.TPReprint.Text = "REPRINT";
            this.TPReprint.UseVisualStyleBackColor = true;
            // 
            // favoritePrintView
            // 
            this.favoritePrintView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.favoritePrintView.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritePrintView.Location = new System.Drawing.Point(0, 0);
            this.favoritePrintView.Margin = new System.Windows.Forms.Padding(5);
            this.favoritePrintView.Name = "favoritePrintView";
            this.favoritePrintView.Size = new System.Drawing.Size(885, 486);
            this.favoritePrintView.TabIndex = 0;
            // 
            // panelLiveCoordinatesDisplay
            // 
            this.panelLiveCoordinatesDisplay.BackColor = System.Drawing.Color.Black;
            this.panelLiveCoordinatesDisplay.Controls.Add(this.label54);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.labelFeedrate);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.labelAbsolute_mm_in);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.labelAbsoluteZ);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.label40);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.label39);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.CBShowLiveCoordinates);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.label38);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.label42);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.labelAbsoluteA);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.label18);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.label17);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.labelAbsoluteY);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.labelAbsoluteB);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.label16);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.labelAbsoluteC);
            this.panelLiveCoordinatesDisplay.Controls.Add(this.labelAbsoluteX);
            this.panelLiveCoordinatesDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelLiveCoordinatesDisplay.Location = new System.Drawing.Point(0, 0);
            this.panelLiveCoordinatesDisplay.MaximumSize = new System.Drawing.Size(140, 320);
            this.panelLiveCoordinatesDisplay.MinimumSize = new System.Drawing.Size(140, 320);
            this.panelLiveCoordinatesDisplay.Name = "panelLiveCoordinatesDisplay";
            this.panelLiveCoordinatesDisplay.Size = new System.Drawing.Size(140, 320);
            this.panelLiveCoordinatesDisplay.TabIndex = 404;
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.Aqua;
            this.label54.Location = new System.Drawing.Point(98, 4);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(43, 29);
            this.label54.TabIndex = 436;
            this.label54.Text = "mm";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFeedrate
            // 
            this.labelFeedrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFeedrate.ForeColor = System.Drawing.Color.Aqua;
            this.labelFeedrate.Location = new System.Drawing.Point(33, 219);
            this.labelFeedrate.Name = "labelFeedrate";
            this.labelFeedrate.Size = new System.Drawing.Size(97, 29);
            this.labelFeedrate.TabIndex = 435;
            this.labelFeedrate.Text = "0.0";
            this.labelFeedrate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAbsolute_mm_in
            // 
            this.labelAbsolute_mm_in.AutoSize = true;
            this.labelAbsolute_mm_in.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAbsolute_mm_in.ForeColor = System.Drawing.Color.White;
            this.labelAbsolute_mm_in.Location = new System.Drawing.Point(1, 14);
            this.labelAbsolute_mm_in.Name = "labelAbsolute_mm_in";
            this.labelAbsolute_mm_in.Size = new System.Drawing.Size(87, 16);
            this.labelAbsolute_mm_in.TabIndex = 401;
            this.labelAbsolute_mm_in.Text = "ABSOLUTE";
            this.labelAbsolute_mm_in.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAbsoluteZ
            // 
            this.labelAbsoluteZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAbsoluteZ.ForeColor = System.Drawing.Color.Aqua;
            this.labelAbsoluteZ.Location = new System.Drawing.Point(33, 95);
            this.labelAbsoluteZ.Name = "labelAbsoluteZ";
            this.labelAbsoluteZ.Size = new System.Drawing.Size(97, 29);
            this.labelAbsoluteZ.TabIndex = 417;
            this.labelAbsoluteZ.Text = "0.0";
            this.labelAbsoluteZ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(4, 40);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(21, 20);
            this.label40.TabIndex = 416;
            this.label40.Text = "X";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(4, 72);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(21, 20);
            this.label39.TabIndex = 415;
            this.label39.Text = "Y";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(4, 102);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 20);
            this.label38.TabIndex = 414;
            this.label38.Text = "Z";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(5, 223);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 20);
            this.label42.TabIndex = 434;
            this.label42.Text = "F";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAbsoluteA
            // 
            this.labelAbsoluteA.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAbsoluteA.ForeColor = System.Drawing.Color.Aqua;
            this.labelAbsoluteA.Location = new System.Drawing.Point(33, 126);
            this.labelAbsoluteA.Name = "labelAbsoluteA";
            this.labelAbsoluteA.Size = new System.Drawing.Size(97, 29);
            this.labelAbsoluteA.TabIndex = 418;
            this.labelAbsoluteA.Text = "0.0";
            this.labelAbsoluteA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(4, 130);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(21, 20);
            this.label18.TabIndex = 413;
            this.label18.Text = "A";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(4, 161);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(21, 20);
            this.label17.TabIndex = 412;
            this.label17.Text = "B";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAbsoluteY
            // 
            this.labelAbsoluteY.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAbsoluteY.ForeColor = System.Drawing.Color.Aqua;
            this.labelAbsoluteY.Location = new System.Drawing.Point(33, 64);
            this.labelAbsoluteY.Name = "labelAbsoluteY";
            this.labelAbsoluteY.Size = new System.Drawing.Size(97, 29);
            this.labelAbsoluteY.TabIndex = 407;
            this.labelAbsoluteY.Text = "0.0";
            this.labelAbsoluteY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAbsoluteB
            // 
            this.labelAbsoluteB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAbsoluteB.ForeColor = System.Drawing.Color.Aqua;
            this.labelAbsoluteB.Location = new System.Drawing.Point(33, 157);
            this.labelAbsoluteB.Name = "labelAbsoluteB";
            this.labelAbsoluteB.Size = new System.Drawing.Size(97, 29);
            this.labelAbsoluteB.TabIndex = 419;
            this.labelAbsoluteB.Text = "0.0";
            this.labelAbsoluteB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(4, 192);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 20);
            this.label16.TabIndex = 411;
            this.label16.Text = "C";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAbsoluteC
            // 
            this.labelAbsoluteC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAbsoluteC.ForeColor = System.Drawing.Color.Aqua;
            this.labelAbsoluteC.Location = new System.Drawing.Point(33, 188);
            this.labelAbsoluteC.Name = "labelAbsoluteC";
            this.labelAbsoluteC.Size = new System.Drawing.Size(97, 29);
            this.labelAbsoluteC.TabIndex = 420;
            this.labelAbsoluteC.Text = "0.0";
            this.labelAbsoluteC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAbsoluteX
            // 
            this.labelAbsoluteX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAbsoluteX.ForeColor = System.Drawing.Color.Aqua;
            this.labelAbsoluteX.Location = new System.Drawing.Point(31, 32);
            this.labelAbsoluteX.Name = "labelAbsoluteX";
            this.labelAbsoluteX.Size = new System.Drawing.Size(99, 29);
            this.labelAbsoluteX.TabIndex = 406;
            this.labelAbsoluteX.Text = "0.0";
            this.labelAbsoluteX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControlPrintPanel
            // 
            this.tabControlPrintPanel.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControlPrintPanel.Controls.Add(this.TPHeadControl1_4);
            this.tabControlPrintPanel.Controls.Add(this.TPHeadControl5_8);
            this.tabControlPrintPanel.Controls.Add(this.TP_BLEHeads);
            this.tabControlPrintPanel.Controls.Add(this.TP_CO2_Laser);
            this.tabControlPrintPanel.Controls.Add(this.TabPageTempPlots);
            this.tabControlPrintPanel.Controls.Add(this.tabPage1);
            this.tabControlPrintPanel.Controls.Add(this.TP_CNC_Control);
            this.tabControlPrintPanel.Controls.Add(this.TPPick_Place);
            this.tabControlPrintPanel.Controls.Add(this.TPQuickCodeHelper);
            this.tabControlPrintPanel.Controls.Add(this.tabPage7);
            this.tabControlPrintPanel.Controls.Add(this.TPExperimentalStuff);
            this.tabControlPrintPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPrintPanel.ItemSize = new System.Drawing.Size(0, 1);
            this.tabControlPrintPanel.Location = new System.Drawing.Point(123, 0);
            this.tabControlPrintPanel.Name = "tabControlPrintPanel";
            this.tabControlPrintPanel.SelectedIndex = 0;
            this.tabControlPrintPanel.Size = new System.Drawing.Size(1091, 352);
            this.tabControlPrintPanel.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControlPrintPanel.TabIndex = 412;
            // 
            // TPHeadControl1_4
            // 
            this.TPHeadControl1_4.AutoScroll = true;
            this.TPHeadControl1_4.BackColor = System.Drawing.Color.Black;
            this.TPHeadControl1_4.Controls.Add(this.HotBed1);
            this.TPHeadControl1_4.Controls.Add(this.fdmExtruder5);
            this.TPHeadControl1_4.Controls.Add(this.fdmExtruder3);
            this.TPHeadControl1_4.Controls.Add(this.fdmExtruder1);
            this.TPHeadControl1_4.Controls.Add(this.fdmExtruder2);
            this.TPHeadControl1_4.Controls.Add(this.fdmExtruder4);
            this.TPHeadControl1_4.Location = new System.Drawing.Point(4, 5);
            this.TPHeadControl1_4.Name = "TPHeadControl1_4";
            this.TPHeadControl1_4.Padding = new System.Windows.Forms.Padding(3);
            this.TPHeadControl1_4.Size = new System.Drawing.Size(1083, 343);
            this.TPHeadControl1_4.TabIndex = 0;
            this.TPHeadControl1_4.Text = "TPHeadControl1_4";
            // 
            // HotBed1
            // 
            this.HotBed1.ADDRESS = new decimal(new int[] {
            91,
            0,
            0,
            0});
            this.HotBed1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.HotBed1.AXIS_NAME = "? Axis";
            this.HotBed1.BackColor = System.Drawing.Color.Black;
            this.HotBed1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HotBed1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.HotBed1.CPUUUID = null;
            this.HotBed1.DeviceInfo = null;
            this.HotBed1.Enabled = false;
            this.HotBed1.FlashSize = 0;
            this.HotBed1.ForeColor = System.Drawing.Color.Aqua;
            this.HotBed1.HeadColor = System.Drawing.Color.Firebrick;
            this.HotBed1.HEADTYPE = Repetrel.HeadType.HOTBED;
            this.HotBed1.HeaterEnabled = false;
            this.HotBed1.INSTALLED = false;
            this.HotBed1.IS_A_LASER = false;
            this.HotBed1.LASER_POWER_MULTIPLIER = 0.013F;
            this.HotBed1.Location = new System.Drawing.Point(0, 2);
            this.HotBed1.MaximumSize = new System.Drawing.Size(131, 342);
            this.HotBed1.MinimumSize = new System.Drawing.Size(131, 342);
            this.HotBed1.Name = "HotBed1";
            this.HotBed1.Size = new System.Drawing.Size(131, 342);
            this.HotBed1.TabIndex = 122;
            // 
            // fdmExtruder5
            // 
            this.fdmExtruder5.ADDRESS = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fdmExtruder5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fdmExtruder5.AXIS_NAME = "? Axis";
            this.fdmExtruder5.BackColor = System.Drawing.Color.Black;
            this.fdmExtruder5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fdmExtruder5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.fdmExtruder5.CPUUUID = null;
            this.fdmExtruder5.DeviceInfo = null;
            this.fdmExtruder5.Enabled = false;
            this.fdmExtruder5.FlashSize = 0;
            this.fdmExtruder5.ForeColor = System.Drawing.Color.Aqua;
            this.fdmExtruder5.HeadColor = System.Drawing.Color.Firebrick;
            this.fdmExtruder5.HEADTYPE = Repetrel.HeadType.UnregisteredHead;
            this.fdmExtruder5.HeaterEnabled = false;
            this.fdmExtruder5.INSTALLED = false;
            this.fdmExtruder5.IS_A_LASER = false;
            this.fdmExtruder5.LASER_POWER_MULTIPLIER = 0.013F;
            this.fdmExtruder5.Location = new System.Drawing.Point(660, 2);
            this.fdmExtruder5.MaximumSize = new System.Drawing.Size(131, 342);
            this.fdmExtruder5.MinimumSize = new System.Drawing.Size(131, 342);
            this.fdmExtruder5.Name = "fdmExtruder5";
            this.fdmExtruder5.Size = new System.Drawing.Size(131, 342);
            this.fdmExtruder5.TabIndex = 122;
            // 
            // fdmExtruder3
            // 
            this.fdmExtruder3.ADDRESS = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.fdmExtruder3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fdmExtruder3.AXIS_NAME = "? Axis";
            this.fdmExtruder3.BackColor = System.Drawing.Color.Black;
            this.fdmExtruder3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fdmExtruder3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.fdmExtruder3.CPUUUID = null;
            this.fdmExtruder3.DeviceInfo = null;
            this.fdmExtruder3.Enabled = false;
            this.fdmExtruder3.FlashSize = 0;
            this.fdmExtruder3.ForeColor = System.Drawing.Color.Aqua;
            this.fdmExtruder3.HeadColor = System.Drawing.Color.Firebrick;
            this.fdmExtruder3.HEADTYPE = Repetrel.HeadType.UnregisteredHead;
            this.fdmExtruder3.HeaterEnabled = false;
            this.fdmExtruder3.INSTALLED = false;
            this.fdmExtruder3.IS_A_LASER = false;
            this.fdmExtruder3.LASER_POWER_MULTIPLIER = 0.013F;
            this.fdmExtruder3.Location = new System.Drawing.Point(396, 2);
            this.fdmExtruder3.MaximumSize = new System.Drawing.Size(131, 342);
            this.fdmExtruder3.MinimumSize = new System.Drawing.Size(131, 342);
            this.fdmExtruder3.Name = "fdmExtruder3";
            this.fdmExtruder3.Size = new System.Drawing.Size(131, 342);
            this.fdmExtruder3.TabIndex = 120;
            // 
            // fdmExtruder1
            // 
            this.fdmExtruder1.ADDRESS = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.fdmExtruder1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fdmExtruder1.AXIS_NAME = "? Axis";
            this.fdmExtruder1.BackColor = System.Drawing.Color.Black;
            this.fdmExtruder1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fdmExtruder1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.fdmExtruder1.CPUUUID = null;
            this.fdmExtruder1.DeviceInfo = null;
            this.fdmExtruder1.Enabled = false;
            this.fdmExtruder1.FlashSize = 0;
            this.fdmExtruder1.ForeColor = System.Drawing.Color.Aqua;
            this.fdmExtruder1.HeadColor = System.Drawing.Color.Firebrick;
            this.fdmExtruder1.HEADTYPE = Repetrel.HeadType.UnregisteredHead;
            this.fdmExtruder1.HeaterEnabled = false;
            this.fdmExtruder1.INSTALLED = false;
            this.fdmExtruder1.IS_A_LASER = false;
            this.fdmExtruder1.LASER_POWER_MULTIPLIER = 0.013F;
            this.fdmExtruder1.Location = new System.Drawing.Point(132, 2);
            this.fdmExtruder1.MaximumSize = new System.Drawing.Size(131, 342);
            this.fdmExtruder1.MinimumSize = new System.Drawing.Size(131, 342);
            this.fdmExtruder1.Name = "fdmExtruder1";
            this.fdmExtruder1.Size = new System.Drawing.Size(131, 342);
            this.fdmExtruder1.TabIndex = 118;
            // 
            // fdmExtruder2
            // 
            this.fdmExtruder2.ADDRESS = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.fdmExtruder2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fdmExtruder2.AXIS_NAME = "? Axis";
            this.fdmExtruder2.BackColor = System.Drawing.Color.Black;
            this.fdmExtruder2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.fdmExtruder2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.fdmExtruder2.CPUUUID = null;
            this.fdmExtruder2.DeviceInfo = null;
            this.fdmExtruder2.Enabled = false;
            this.fdmExtruder2.FlashSize = 0;
            this.fdmExtruder2.ForeColor = System.Drawing.Color.Aqua;
            this.fdmExtruder2.HeadColor = System.Drawing.Color.Firebrick;
            this.fdmExtruder2.HEADTYPE = Repetrel.HeadType.UnregisteredHead;
            this.fdmExtruder2.HeaterEnabled = false;
            this.fdmExtruder2.INSTALLED = false;
            this.fdmExtruder2.IS_A_LASER = false;
            this.fdmExtruder2.LASER_POWER_MULTIPLIER = 0.013F;
            this.fdmExtruder2.Location = new System.Drawing.Point(264, 2);
            this.fdmExtruder2.MaximumSize = new System.Drawing.Size(131, 342);
            this.fdmExtruder2.MinimumSize = new System.Drawing.Size(131, 342);
            this.fdmExtruder2.Name = "fdmExtruder2";
            this.fdmExtruder2.Size = new System.Drawing.Size(131, 342);
            this.fdmExtruder2.TabIndex = 119;
            // 
            // fdmExtruder4
            // 
            this.fdmExtruder4.ADDRESS = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.fdmExtruder4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fdmExtruder4.AXIS_NAME = "? Axis";
            this.fdmExtruder4.BackColor = System.Drawing.Color.Black;
            this.fdmExtruder4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fdmExtruder4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.fdmExtruder4.CPUUUID = null;
            this.fdmExtruder4.DeviceInfo = null;
            this.fdmExtruder4.Enabled = false;
            this.fdmExtruder4.FlashSize = 0;
            this.fdmExtruder4.ForeColor = System.Drawing.Color.Aqua;
            this.fdmExtruder4.HeadColor = System.Drawing.Color.Firebrick;
            this.fdmExtruder4.HEADTYPE = Repetrel.HeadType.UnregisteredHead;
            this.fdmExtruder4.HeaterEnabled = false;
            this.fdmExtruder4.INSTALLED = false;
            this.fdmExtruder4.IS_A_LASER = false;
            this.fdmExtruder4.LASER_POWER_MULTIPLIER = 0.013F;
            this.fdmExtruder4.Location = new System.Drawing.Point(528, 2);
        }
        #endregion
    }

}
