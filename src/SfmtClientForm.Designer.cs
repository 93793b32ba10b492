namespace SFMTClient
{
    partial class SfmtClientForm
    {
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
            this.btnGenerate = new System.Windows.Forms.Button();
            this.lblNumberCount = new System.Windows.Forms.Label();
            this.gbStrategy = new System.Windows.Forms.GroupBox();
            this.rbAuto = new System.Windows.Forms.RadioButton();
            this.rbSSE2 = new System.Windows.Forms.RadioButton();
            this.rbPureC = new System.Windows.Forms.RadioButton();
            this.gbMethod = new System.Windows.Forms.GroupBox();
            this.rbFillingArray = new System.Windows.Forms.RadioButton();
            this.rbSeparate = new System.Windows.Forms.RadioButton();
            this.gbNumberSpecifications = new System.Windows.Forms.GroupBox();
            this.rb64ui = new System.Windows.Forms.RadioButton();
            this.rb64i = new System.Windows.Forms.RadioButton();
            this.rb32ui = new System.Windows.Forms.RadioButton();
            this.rb32i = new System.Windows.Forms.RadioButton();
            this.tbNumbers = new System.Windows.Forms.TextBox();
            this.nudNumberCount = new System.Windows.Forms.NumericUpDown();
            this.cb1000Number = new System.Windows.Forms.CheckBox();
            this.lblProcessing = new System.Windows.Forms.Label();
            this.lblResult = new System.Windows.Forms.Label();
            this.gbStrategy.SuspendLayout();
            this.gbMethod.SuspendLayout();
            this.gbNumberSpecifications.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNumberCount)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerate
            // 
            this.btnGenerate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGenerate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGenerate.Location = new System.Drawing.Point(83, 268);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(163, 23);
            this.btnGenerate.TabIndex = 0;
            this.btnGenerate.Text = "Generate numbers";
            this.btnGenerate.UseVisualStyleBackColor = true;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // lblNumberCount
            // 
            this.lblNumberCount.AutoSize = true;
            this.lblNumberCount.Location = new System.Drawing.Point(12, 221);
            this.lblNumberCount.Name = "lblNumberCount";
            this.lblNumberCount.Size = new System.Drawing.Size(80, 13);
            this.lblNumberCount.TabIndex = 7;
            this.lblNumberCount.Text = "Number count :";
            // 
            // gbStrategy
            // 
            this.gbStrategy.Controls.Add(this.rbAuto);
            this.gbStrategy.Controls.Add(this.rbSSE2);
            this.gbStrategy.Controls.Add(this.rbPureC);
            this.gbStrategy.Location = new System.Drawing.Point(12, 9);
            this.gbStrategy.Name = "gbStrategy";
            this.gbStrategy.Size = new System.Drawing.Size(300, 52);
            this.gbStrategy.TabIndex = 10;
            this.gbStrategy.TabStop = false;
            this.gbStrategy.Text = "GENERATION STRATEGY";
            // 
            // rbAuto
            // 
            this.rbAuto.AutoSize = true;
            this.rbAuto.Location = new System.Drawing.Point(176, 20);
            this.rbAuto.Name = "rbAuto";
            this.rbAuto.Size = new System.Drawing.Size(47, 17);
            this.rbAuto.TabIndex = 2;
            this.rbAuto.Text = "Auto";
            this.rbAuto.UseVisualStyleBackColor = true;
            // 
            // rbSSE2
            // 
            this.rbSSE2.AutoSize = true;
            this.rbSSE2.Location = new System.Drawing.Point(80, 20);
            this.rbSSE2.Name = "rbSSE2";
            this.rbSSE2.Size = new System.Drawing.Size(90, 17);
            this.rbSSE2.TabIndex = 1;
            this.rbSSE2.Text = "SSE2 support";
            this.rbSSE2.UseVisualStyleBackColor = true;
            // 
            // rbPureC
            // 
            this.rbPureC.AutoSize = true;
            this.rbPureC.Checked = true;
            this.rbPureC.Location = new System.Drawing.Point(7, 20);
            this.rbPureC.Name = "rbPureC";
            this.rbPureC.Size = new System.Drawing.Size(57, 17);
            this.rbPureC.TabIndex = 0;
            this.rbPureC.TabStop = true;
            this.rbPureC.Text = "Pure C";
            this.rbPureC.UseVisualStyleBackColor = true;
            // 
            // gbMethod
            // 
            this.gbMethod.Controls.Add(this.rbFillingArray);
            this.gbMethod.Controls.Add(this.rbSeparate);
            this.gbMethod.Location = new System.Drawing.Point(12, 150);
            this.gbMethod.Name = "gbMethod";
            this.gbMethod.Size = new System.Drawing.Size(300, 52);
            this.gbMethod.TabIndex = 11;
            this.gbMethod.TabStop = false;
            this.gbMethod.Text = "GENERATION METHOD";
            // 
            // rbFillingArray
            // 
            this.rbFillingArray.AutoSize = true;
            this.rbFillingArray.Location = new System.Drawing.Point(121, 20);
            this.rbFillingArray.Name = "rbFillingArray";
            this.rbFillingArray.Size = new System.Drawing.Size(77, 17);
            this.rbFillingArray.TabIndex = 1;
            this.rbFillingArray.Text = "Filling array";
            this.rbFillingArray.UseVisualStyleBackColor = true;
            // 
            // rbSeparate
            // 
            this.rbSeparate.AutoSize = true;
            this.rbSeparate.Checked = true;
            this.rbSeparate.Location = new System.Drawing.Point(7, 20);
            this.rbSeparate.Name = "rbSeparate";
            this.rbSeparate.Size = new System.Drawing.Size(108, 17);
            this.rbSeparate.TabIndex = 0;
            this.rbSeparate.TabStop = true;
            this.rbSeparate.Text = "Separate integers";
            this.rbSeparate.UseVisualStyleBackColor = true;
            // 
            // gbNumberSpecifications
            // 
            this.gbNumberSpecifications.Controls.Add(this.rb64ui);
            this.gbNumberSpecifications.Controls.Add(this.rb64i);
            this.gbNumberSpecifications.Controls.Add(this.rb32ui);
            this.gbNumberSpecifications.Controls.Add(this.rb32i);
            this.gbNumberSpecifications.Location = new System.Drawing.Point(12, 67);
            this.gbNumberSpecifications.Name = "gbNumberSpecifications";
            this.gbNumberSpecifications.Size = new System.Drawing.Size(300, 77);
            this.gbNumberSpecifications.TabIndex = 12;
            this.gbNumberSpecifications.TabStop = false;
            this.gbNumberSpecifications.Text = "NUMBER SPECIFICATIONS";
            // 
            // rb64ui
            // 
            this.rb64ui.AutoSize = true;
            this.rb64ui.Location = new System.Drawing.Point(121, 43);
            this.rb64ui.Name = "rb64ui";
            this.rb64ui.Size = new System.Drawing.Size(137, 17);
            this.rb64ui.TabIndex = 3;
            this.rb64ui.Text = "64 bit unsigned integers";
            this.rb64ui.UseVisualStyleBackColor = true;
            // 
            // rb64i
            // 
            this.rb64i.AutoSize = true;
            this.rb64i.Location = new System.Drawing.Point(7, 43);
            this.rb64i.Name = "rb64i";
            this.rb64i.Size = new System.Drawing.Size(91, 17);
            this.rb64i.TabIndex = 2;
            this.rb64i.Text = "64 bit integers";
            this.rb64i.UseVisualStyleBackColor = true;
            // 
            // rb32ui
            // 
            this.rb32ui.AutoSize = true;
            this.rb32ui.Location = new System.Drawing.Point(121, 20);
            this.rb32ui.Name = "rb32ui";
            this.rb32ui.Size = new System.Drawing.Size(137, 17);
            this.rb32ui.TabIndex = 1;
            this.rb32ui.Text = "32 bit unsigned integers";
            this.rb32ui.UseVisualStyleBackColor = true;
            // 
            // rb32i
            // 
            this.rb32i.AutoSize = true;
            this.rb32i.Checked = true;
            this.rb32i.Location = new System.Drawing.Point(7, 20);
            this.rb32i.Name = "rb32i";
            this.rb32i.Size = new System.Drawing.Size(91, 17);
            this.rb32i.TabIndex = 0;
            this.rb32i.TabStop = true;
            this.rb32i.Text = "32 bit integers";
            this.rb32i.UseVisualStyleBackColor = true;
            // 
            // tbNumbers
            // 
            this.tbNumbers.Location = new System.Drawing.Point(341, 11);
            this.tbNumbers.Multiline = true;
            this.tbNumbers.Name = "tbNumbers";
            this.tbNumbers.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbNumbers.Size = new System.Drawing.Size(233, 342);
            this.tbNumbers.TabIndex = 13;
            this.tbNumbers.Visible = false;
            this.tbNumbers.WordWrap = false;
            // 
            // nudNumberCount
            // 
            this.nudNumberCount.Location = new System.Drawing.Point(92, 219);
            this.nudNumberCount.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.nudNumberCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNumberCount.Name = "nudNumberCount";
            this.nudNumberCount.Size = new System.Drawing.Size(80, 20);
            this.nudNumberCount.TabIndex = 15;
            this.nudNumberCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cb1000Number
            // 
            this.cb1000Number.AutoSize = true;
            this.cb1000Number.Location = new System.Drawing.Point(15, 245);
            this.cb1000Number.Name = "cb1000Number";
            this.cb1000Number.Size = new System.Drawing.Size(250, 17);
            this.cb1000Number.TabIndex = 16;
            this.cb1000Number.Text = "Generate 1000 numbers and show them to right";
            this.cb1000Number.UseVisualStyleBackColor = true;
            this.cb1000Number.CheckedChanged += new System.EventHandler(this.cb1000Number_CheckedChanged);
            // 
            // lblProcessing
            // 
            this.lblProcessing.AutoSize = true;
            this.lblProcessing.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProcessing.ForeColor = System.Drawing.Color.Red;
            this.lblProcessing.Location = new System.Drawing.Point(90, 304);
            this.lblProcessing.Name = "lblProcessing";
            this.lblProcessing.Size = new System.Drawing.Size(145, 14);
            this.lblProcessing.TabIndex = 17;
            this.lblProcessing.Text = "Please wait... Processing";
            this.lblProcessing.Visible = false;
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblResult.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblResult.Location = new System.Drawing.Point(12, 328);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(0, 14);
            this.lblResult.TabIndex = 18;
            this.lblResult.Visible = false;
            // 
            // SfmtClientForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 365);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.lblProcessing);
            this.Controls.Add(this.cb1000Number);
            this.Controls.Add(this.nudNumberCount);
            this.Controls.Add(this.gbNumberSpecifications);
            this.Controls.Add(this.gbMethod);
            this.Controls.Add(this.gbStrategy);
            this.Controls.Add(this.lblNumberCount);
            this.Controls.Add(this.btnGenerate);
            this.Controls.Add(this.tbNumbers);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "SfmtClientForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SfmtClient";
            this.Load += new System.EventHandler(this.SfmtClientForm_Load);
            this.gbStrategy.ResumeLayout(false);
            this.gbStrategy.PerformLayout();
            this.gbMethod.ResumeLayout(false);
            this.gbMethod.PerformLayout();
            this.gbNumberSpecifications.ResumeLayout(false);
            this.gbNumberSpecifications.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNumberCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.Label lblNumberCount;
        private System.Windows.Forms.GroupBox gbStrategy;
        private System.Windows.Forms.RadioButton rbAuto;
        private System.Windows.Forms.RadioButton rbSSE2;
        private System.Windows.Forms.RadioButton rbPureC;
        private System.Windows.Forms.GroupBox gbMethod;
        private System.Windows.Forms.RadioButton rbFillingArray;
        private System.Windows.Forms.RadioButton rbSeparate;
        private System.Windows.Forms.GroupBox gbNumberSpecifications;
        private System.Windows.Forms.RadioButton rb32ui;
        private System.Windows.Forms.RadioButton rb32i;
        private System.Windows.Forms.RadioButton rb64ui;
        private System.Windows.Forms.RadioButton rb64i;
        private System.Windows.Forms.TextBox tbNumbers;
        private System.Windows.Forms.NumericUpDown nudNumberCount;
        private System.Windows.Forms.CheckBox cb1000Number;
        private System.Windows.Forms.Label lblProcessing;
        private System.Windows.Forms.Label lblResult;
    }
}
