/*
 * Works out one side of a picture size from a width:height ratio and the other side. All four
 * number boxes feed one handler, Calc, which writes both results into two labels. The ratio boxes
 * have a minimum of 1, the size boxes a minimum of 0, and all four are capped at 100000. TopMost
 * follows checkBoxTopMost as it stands when the window opens.
 */
using System;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// 縦横比計算機: from the ratio width:height and the width, the height, and from the height, the
    /// width, each rounded to whole pixels. The ratio's parts start at 1, so nothing divides by zero.
    /// </summary>
    public class FormAspectCalculator : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDownRatioW;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDownRatioH;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDownW;
        private System.Windows.Forms.Label labelH;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDownH;
        private System.Windows.Forms.Label labelW;

        public FormAspectCalculator()
        {
            InitializeComponent();
            // Each box's ValueChanged handler is attached after its default value (4 or 3) is set,
            // so without this call both result labels would stay empty until the first edit.
            Calc(null, EventArgs.Empty);

            if (Properties.Settings.Default.checkBoxTopMost == true)
            {
                this.TopMost = true;
            }
            else
            {
                this.TopMost = false;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // 比率・横・縦のどれかが変わったら両方を計算し直す
        private void Calc(object sender, EventArgs e)
        {
            // Each result comes only from its own size box. With 4:3 and 横 14, h is 14×3/4 = 10.5,
            // which AwayFromZero shows as 11 where banker's rounding would give 10.
            decimal h = numericUpDownW.Value * numericUpDownRatioH.Value / numericUpDownRatioW.Value;
            decimal w = numericUpDownH.Value * numericUpDownRatioW.Value / numericUpDownRatioH.Value;
            labelH.Text = "→ 縦 " + Math.Round(h, MidpointRounding.AwayFromZero) + " px";
            labelW.Text = "→ 横 " + Math.Round(w, MidpointRounding.AwayFromZero) + " px";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDownRatioW = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDownRatioH = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownW = new System.Windows.Forms.NumericUpDown();
            this.labelH = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDownH = new System.Windows.Forms.NumericUpDown();
            this.labelW = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRatioW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRatioH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownH)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "比率 横：縦";
            // 
            // numericUpDownRatioW
            // 
            this.numericUpDownRatioW.Location = new System.Drawing.Point(90, 12);
            this.numericUpDownRatioW.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDownRatioW.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownRatioW.Name = "numericUpDownRatioW";
            this.numericUpDownRatioW.Size = new System.Drawing.Size(70, 19);
            this.numericUpDownRatioW.TabIndex = 1;
            this.numericUpDownRatioW.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.numericUpDownRatioW.ValueChanged += new System.EventHandler(this.Calc);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(164, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "：";
            // 
            // numericUpDownRatioH
            // 
            this.numericUpDownRatioH.Location = new System.Drawing.Point(180, 12);
            this.numericUpDownRatioH.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDownRatioH.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownRatioH.Name = "numericUpDownRatioH";
            this.numericUpDownRatioH.Size = new System.Drawing.Size(70, 19);
            this.numericUpDownRatioH.TabIndex = 3;
            this.numericUpDownRatioH.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDownRatioH.ValueChanged += new System.EventHandler(this.Calc);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "横";
            // 
            // numericUpDownW
            // 
            this.numericUpDownW.Location = new System.Drawing.Point(90, 42);
            this.numericUpDownW.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDownW.Name = "numericUpDownW";
            this.numericUpDownW.Size = new System.Drawing.Size(70, 19);
            this.numericUpDownW.TabIndex = 5;
            this.numericUpDownW.ValueChanged += new System.EventHandler(this.Calc);
            // 
            // labelH
            // 
            this.labelH.AutoSize = true;
            this.labelH.Location = new System.Drawing.Point(166, 46);
            this.labelH.Name = "labelH";
            this.labelH.Size = new System.Drawing.Size(70, 12);
            this.labelH.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "縦";
            // 
            // numericUpDownH
            // 
            this.numericUpDownH.Location = new System.Drawing.Point(90, 70);
            this.numericUpDownH.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDownH.Name = "numericUpDownH";
            this.numericUpDownH.Size = new System.Drawing.Size(70, 19);
            this.numericUpDownH.TabIndex = 8;
            this.numericUpDownH.ValueChanged += new System.EventHandler(this.Calc);
            // 
            // labelW
            // 
            this.labelW.AutoSize = true;
            this.labelW.Location = new System.Drawing.Point(166, 74);
            this.labelW.Name = "labelW";
            this.labelW.Size = new System.Drawing.Size(70, 12);
            this.labelW.TabIndex = 9;
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.ForeColor = System.Drawing.Color.Black;
            this.buttonClose.Location = new System.Drawing.Point(195, 100);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 10;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormAspectCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(282, 132);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numericUpDownRatioW);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numericUpDownRatioH);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.numericUpDownW);
            this.Controls.Add(this.labelH);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.numericUpDownH);
            this.Controls.Add(this.labelW);
            this.Controls.Add(this.buttonClose);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAspectCalculator";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "縦横比計算機";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRatioW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRatioH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
