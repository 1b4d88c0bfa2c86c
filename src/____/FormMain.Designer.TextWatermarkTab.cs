/*
 * Lays out the aspect, text-watermark and image-watermark controls, nests them in group boxes and
 * panels, and wires their event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Microsoft.WindowsAPICodePack.Shell;

namespace 縮小革命
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Only sets properties on existing control fields, so those controls must be constructed
        /// before this method runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // Aspect_Position_radioButton1
            // 
            this.Aspect_Position_radioButton1.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton1_CheckedChanged);
            // 
            // Aspect_Position_radioButton8
            // 
            this.Aspect_Position_radioButton8.AutoSize = true;
            this.Aspect_Position_radioButton8.Location = new System.Drawing.Point(201, 93);
            this.Aspect_Position_radioButton8.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton8.Name = "Aspect_Position_radioButton8";
            this.Aspect_Position_radioButton8.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton8.TabIndex = 36;
            this.Aspect_Position_radioButton8.TabStop = true;
            this.Aspect_Position_radioButton8.Text = "右下";
            this.Aspect_Position_radioButton8.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton8.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton8_CheckedChanged);
            // 
            // Aspect_Position_radioButton6
            // 
            this.Aspect_Position_radioButton6.AutoSize = true;
            this.Aspect_Position_radioButton6.Location = new System.Drawing.Point(201, 27);
            this.Aspect_Position_radioButton6.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton6.Name = "Aspect_Position_radioButton6";
            this.Aspect_Position_radioButton6.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton6.TabIndex = 35;
            this.Aspect_Position_radioButton6.TabStop = true;
            this.Aspect_Position_radioButton6.Text = "右上";
            this.Aspect_Position_radioButton6.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton6.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton6_CheckedChanged);
            // 
            // Aspect_Position_radioButton5
            // 
            this.Aspect_Position_radioButton5.AutoSize = true;
            this.Aspect_Position_radioButton5.Location = new System.Drawing.Point(106, 93);
            this.Aspect_Position_radioButton5.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton5.Name = "Aspect_Position_radioButton5";
            this.Aspect_Position_radioButton5.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton5.TabIndex = 34;
            this.Aspect_Position_radioButton5.TabStop = true;
            this.Aspect_Position_radioButton5.Text = "中下";
            this.Aspect_Position_radioButton5.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton5.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton5_CheckedChanged);
            // 
            // Aspect_Position_radioButton3
            // 
            this.Aspect_Position_radioButton3.AutoSize = true;
            this.Aspect_Position_radioButton3.Location = new System.Drawing.Point(106, 27);
            this.Aspect_Position_radioButton3.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton3.Name = "Aspect_Position_radioButton3";
            this.Aspect_Position_radioButton3.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton3.TabIndex = 33;
            this.Aspect_Position_radioButton3.TabStop = true;
            this.Aspect_Position_radioButton3.Text = "中上";
            this.Aspect_Position_radioButton3.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton3.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton3_CheckedChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label19);
            this.groupBox14.Controls.Add(this.Aspect_Size_numericUpDownHeight);
            this.groupBox14.Controls.Add(this.Aspect_Size_numericUpDownWidth);
            this.groupBox14.Controls.Add(this.Aspect_Size_radioButton1);
            this.groupBox14.Controls.Add(this.Aspect_Size_radioButton0);
            this.groupBox14.Controls.Add(this.label18);
            this.groupBox14.Controls.Add(this.Aspect_Ratio_numericUpDownHeight);
            this.groupBox14.Controls.Add(this.Aspect_Ratio_numericUpDownWidth);
            this.groupBox14.Location = new System.Drawing.Point(6, 15);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox14.Size = new System.Drawing.Size(566, 134);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "【1】サイズ設定";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(399, 66);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 25);
            this.label19.TabIndex = 38;
            this.label19.Text = "×";
            // 
            // Aspect_Size_radioButton1
            // 
            this.Aspect_Size_radioButton1.AutoSize = true;
            this.Aspect_Size_radioButton1.Location = new System.Drawing.Point(22, 63);
            this.Aspect_Size_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Size_radioButton1.Name = "Aspect_Size_radioButton1";
            this.Aspect_Size_radioButton1.Size = new System.Drawing.Size(193, 29);
            this.Aspect_Size_radioButton1.TabIndex = 35;
            this.Aspect_Size_radioButton1.TabStop = true;
            this.Aspect_Size_radioButton1.Text = "画像サイズで設定する";
            this.Aspect_Size_radioButton1.UseVisualStyleBackColor = true;
            this.Aspect_Size_radioButton1.CheckedChanged += new System.EventHandler(this.Aspect_Size_radioButton1_CheckedChanged);
            // 
            // Aspect_Size_radioButton0
            // 
            this.Aspect_Size_radioButton0.AutoSize = true;
            this.Aspect_Size_radioButton0.Location = new System.Drawing.Point(22, 27);
            this.Aspect_Size_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Size_radioButton0.Name = "Aspect_Size_radioButton0";
            this.Aspect_Size_radioButton0.Size = new System.Drawing.Size(152, 29);
            this.Aspect_Size_radioButton0.TabIndex = 34;
            this.Aspect_Size_radioButton0.TabStop = true;
            this.Aspect_Size_radioButton0.Text = "比率で設定する";
            this.Aspect_Size_radioButton0.UseVisualStyleBackColor = true;
            this.Aspect_Size_radioButton0.CheckedChanged += new System.EventHandler(this.Aspect_Size_radioButton0_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(396, 26);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(30, 25);
            this.label18.TabIndex = 33;
            this.label18.Text = "：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 32);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(505, 25);
            this.label17.TabIndex = 32;
            this.label17.Text = "画像の周りをカットすることで、画像をゆがめずに縦横比を調整します。";
            // 
            // tabPageTextWatermark
            // 
            this.tabPageTextWatermark.Controls.Add(this.TextWatermark_panel);
            this.tabPageTextWatermark.Controls.Add(this.TextWatermark_Valid_checkBox);
            this.tabPageTextWatermark.Location = new System.Drawing.Point(4, 34);
            this.tabPageTextWatermark.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageTextWatermark.Name = "tabPageTextWatermark";
            this.tabPageTextWatermark.Size = new System.Drawing.Size(889, 499);
            this.tabPageTextWatermark.TabIndex = 3;
            this.tabPageTextWatermark.Text = "文字透かし";
            this.tabPageTextWatermark.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_panel
            // 
            this.TextWatermark_panel.Controls.Add(this.文字効果);
            this.TextWatermark_panel.Controls.Add(this.groupBox12);
            this.TextWatermark_panel.Controls.Add(this.groupBox透かし文字1);
            this.TextWatermark_panel.Controls.Add(this.groupBox13);
            this.TextWatermark_panel.Location = new System.Drawing.Point(4, 27);
            this.TextWatermark_panel.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_panel.Name = "TextWatermark_panel";
            this.TextWatermark_panel.Size = new System.Drawing.Size(876, 620);
            this.TextWatermark_panel.TabIndex = 28;
            // 
            // 文字効果
            // 
            this.文字効果.Controls.Add(this.label28);
            this.文字効果.Controls.Add(this.TextWatermark_huchitori_checkBox);
            this.文字効果.Controls.Add(this.TextWatermark_kage_checkBox);
            this.文字効果.Controls.Add(this.label27);
            this.文字効果.Controls.Add(this.TextWatermark_huchitori_numericUpDown);
            this.文字効果.Controls.Add(this.label25);
            this.文字効果.Controls.Add(this.TextWatermark_kage_textBoxColor);
            this.文字効果.Controls.Add(this.TextWatermark_huchitori_buttonColorDialog);
            this.文字効果.Controls.Add(this.TextWatermark_huchitori_textBoxColor);
            this.文字効果.Controls.Add(this.TextWatermark_kage_buttonColorDialog);
            this.文字効果.Controls.Add(this.TextWatermark_kageY_numericUpDown);
            this.文字効果.Controls.Add(this.TextWatermark_kageX_numericUpDown);
            this.文字効果.Location = new System.Drawing.Point(4, 336);
            this.文字効果.Margin = new System.Windows.Forms.Padding(4);
            this.文字効果.Name = "文字効果";
            this.文字効果.Padding = new System.Windows.Forms.Padding(4);
            this.文字効果.Size = new System.Drawing.Size(867, 99);
            this.文字効果.TabIndex = 27;
            this.文字効果.TabStop = false;
            this.文字効果.Text = "【4】オプション：文字効果";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(730, 63);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(22, 25);
            this.label28.TabIndex = 68;
            this.label28.Text = "Y";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(633, 63);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 25);
            this.label27.TabIndex = 67;
            this.label27.Text = "X";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(190, 63);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 25);
            this.label25.TabIndex = 60;
            this.label25.Text = "線太さ";
            // 
            // TextWatermark_huchitori_buttonColorDialog
            // 
            this.TextWatermark_huchitori_buttonColorDialog.Location = new System.Drawing.Point(128, 56);
            this.TextWatermark_huchitori_buttonColorDialog.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_huchitori_buttonColorDialog.Name = "TextWatermark_huchitori_buttonColorDialog";
            this.TextWatermark_huchitori_buttonColorDialog.Size = new System.Drawing.Size(36, 34);
            this.TextWatermark_huchitori_buttonColorDialog.TabIndex = 61;
            this.TextWatermark_huchitori_buttonColorDialog.Text = "色";
            this.TextWatermark_huchitori_buttonColorDialog.UseVisualStyleBackColor = true;
            this.TextWatermark_huchitori_buttonColorDialog.Click += new System.EventHandler(this.TextWatermark_huchitori_buttonColorDialog_Click);
            // 
            // TextWatermark_kage_buttonColorDialog
            // 
            this.TextWatermark_kage_buttonColorDialog.Location = new System.Drawing.Point(586, 56);
            this.TextWatermark_kage_buttonColorDialog.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_kage_buttonColorDialog.Name = "TextWatermark_kage_buttonColorDialog";
            this.TextWatermark_kage_buttonColorDialog.Size = new System.Drawing.Size(38, 34);
            this.TextWatermark_kage_buttonColorDialog.TabIndex = 65;
            this.TextWatermark_kage_buttonColorDialog.Text = "色";
            this.TextWatermark_kage_buttonColorDialog.UseVisualStyleBackColor = true;
            this.TextWatermark_kage_buttonColorDialog.Click += new System.EventHandler(this.TextWatermark_kage_buttonColorDialog_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.TextWatermark_antialiasing_checkBox);
            this.groupBox12.Controls.Add(this.TextWatermark_Text_checkBoxTextAliginCent);
            this.groupBox12.Controls.Add(this.label10);
            this.groupBox12.Controls.Add(this.TextWatermark_Transparent_numericUpDown);
            this.groupBox12.Controls.Add(this.TextWatermark_Font_textBoxColor);
            this.groupBox12.Controls.Add(this.TextWatermark_Font_buttonFontDialog);
            this.groupBox12.Controls.Add(this.TextWatermark_Font_textBoxFont);
            this.groupBox12.Controls.Add(this.TextWatermark_Font_buttonColorDialog);
            this.groupBox12.Location = new System.Drawing.Point(464, 170);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox12.Size = new System.Drawing.Size(408, 158);
            this.groupBox12.TabIndex = 24;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "【3】書体";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(196, 84);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 25);
            this.label10.TabIndex = 53;
            this.label10.Text = "不透明度";
            // 
            // TextWatermark_Font_buttonFontDialog
            // 
            this.TextWatermark_Font_buttonFontDialog.Location = new System.Drawing.Point(9, 28);
            this.TextWatermark_Font_buttonFontDialog.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Font_buttonFontDialog.Name = "TextWatermark_Font_buttonFontDialog";
            this.TextWatermark_Font_buttonFontDialog.Size = new System.Drawing.Size(111, 34);
            this.TextWatermark_Font_buttonFontDialog.TabIndex = 4;
            this.TextWatermark_Font_buttonFontDialog.Text = "書体・サイズ";
            this.TextWatermark_Font_buttonFontDialog.UseVisualStyleBackColor = true;
            this.TextWatermark_Font_buttonFontDialog.Click += new System.EventHandler(this.TextWatermark_Font_buttonFontDialog_Click);
            // 
            // TextWatermark_Font_textBoxFont
            // 
            this.TextWatermark_Font_textBoxFont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_Font_textBoxFont.Location = new System.Drawing.Point(129, 32);
            this.TextWatermark_Font_textBoxFont.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Font_textBoxFont.Name = "TextWatermark_Font_textBoxFont";
            this.TextWatermark_Font_textBoxFont.ReadOnly = true;
            this.TextWatermark_Font_textBoxFont.Size = new System.Drawing.Size(269, 31);
            this.TextWatermark_Font_textBoxFont.TabIndex = 20;
            // 
            // TextWatermark_Font_buttonColorDialog
            // 
            this.TextWatermark_Font_buttonColorDialog.Location = new System.Drawing.Point(129, 76);
            this.TextWatermark_Font_buttonColorDialog.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Font_buttonColorDialog.Name = "TextWatermark_Font_buttonColorDialog";
            this.TextWatermark_Font_buttonColorDialog.Size = new System.Drawing.Size(36, 34);
            this.TextWatermark_Font_buttonColorDialog.TabIndex = 21;
            this.TextWatermark_Font_buttonColorDialog.Text = "色";
            this.TextWatermark_Font_buttonColorDialog.UseVisualStyleBackColor = true;
            this.TextWatermark_Font_buttonColorDialog.Click += new System.EventHandler(this.TextWatermark_Font_buttonColorDialog_Click);
            // 
            // groupBox透かし文字1
            // 
            this.groupBox透かし文字1.Controls.Add(this.linkLabelレンズ);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel22);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel21);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel20);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel19);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel17);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel16);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel18);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel15);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel14);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel13);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel12);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel11);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel10);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel9);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel8);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel7);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel5);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel6);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel3);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel4);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel2);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel1);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_textBox);
            this.groupBox透かし文字1.Location = new System.Drawing.Point(4, 6);
            this.groupBox透かし文字1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox透かし文字1.Name = "groupBox透かし文字1";
            this.groupBox透かし文字1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox透かし文字1.Size = new System.Drawing.Size(867, 154);
            this.groupBox透かし文字1.TabIndex = 2;
            this.groupBox透かし文字1.TabStop = false;
            this.groupBox透かし文字1.Text = "【1】合成する文字";
            // 
            // linkLabelレンズ
            // 
            this.linkLabelレンズ.AutoSize = true;
            this.linkLabelレンズ.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linkLabelレンズ.Location = new System.Drawing.Point(780, 108);
            this.linkLabelレンズ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabelレンズ.Name = "linkLabelレンズ";
            this.linkLabelレンズ.Size = new System.Drawing.Size(82, 17);
            this.linkLabelレンズ.TabIndex = 101;
            this.linkLabelレンズ.TabStop = true;
            this.linkLabelレンズ.Text = "レンズ型番";
            this.linkLabelレンズ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelレンズ_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel22
            // 
            this.TextWatermark_Text_linkLabel22.AutoSize = true;
            this.TextWatermark_Text_linkLabel22.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel22.Location = new System.Drawing.Point(520, 134);
            this.TextWatermark_Text_linkLabel22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel22.Name = "TextWatermark_Text_linkLabel22";
            this.TextWatermark_Text_linkLabel22.Size = new System.Drawing.Size(60, 17);
            this.TextWatermark_Text_linkLabel22.TabIndex = 100;
            this.TextWatermark_Text_linkLabel22.TabStop = true;
            this.TextWatermark_Text_linkLabel22.Text = "フルパス";
            this.TextWatermark_Text_linkLabel22.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel22_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel21
            // 
            this.TextWatermark_Text_linkLabel21.AutoSize = true;
            this.TextWatermark_Text_linkLabel21.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel21.Location = new System.Drawing.Point(464, 134);
            this.TextWatermark_Text_linkLabel21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel21.Name = "TextWatermark_Text_linkLabel21";
            this.TextWatermark_Text_linkLabel21.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel21.TabIndex = 99;
            this.TextWatermark_Text_linkLabel21.TabStop = true;
            this.TextWatermark_Text_linkLabel21.Text = "拡張子";
            this.TextWatermark_Text_linkLabel21.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel21_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel20
            // 
            this.TextWatermark_Text_linkLabel20.AutoSize = true;
            this.TextWatermark_Text_linkLabel20.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel20.Location = new System.Drawing.Point(393, 134);
            this.TextWatermark_Text_linkLabel20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel20.Name = "TextWatermark_Text_linkLabel20";
            this.TextWatermark_Text_linkLabel20.Size = new System.Drawing.Size(72, 17);
            this.TextWatermark_Text_linkLabel20.TabIndex = 98;
            this.TextWatermark_Text_linkLabel20.TabStop = true;
            this.TextWatermark_Text_linkLabel20.Text = "ファイル名";
            this.TextWatermark_Text_linkLabel20.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel20_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel19
            // 
            this.TextWatermark_Text_linkLabel19.AutoSize = true;
            this.TextWatermark_Text_linkLabel19.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel19.Location = new System.Drawing.Point(266, 134);
            this.TextWatermark_Text_linkLabel19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel19.Name = "TextWatermark_Text_linkLabel19";
            this.TextWatermark_Text_linkLabel19.Size = new System.Drawing.Size(57, 17);
            this.TextWatermark_Text_linkLabel19.TabIndex = 97;
            this.TextWatermark_Text_linkLabel19.TabStop = true;
            this.TextWatermark_Text_linkLabel19.Text = "コメント";
            this.TextWatermark_Text_linkLabel19.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel19_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel17
            // 
            this.TextWatermark_Text_linkLabel17.AutoSize = true;
            this.TextWatermark_Text_linkLabel17.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel17.Location = new System.Drawing.Point(170, 134);
            this.TextWatermark_Text_linkLabel17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel17.Name = "TextWatermark_Text_linkLabel17";
            this.TextWatermark_Text_linkLabel17.Size = new System.Drawing.Size(42, 17);
            this.TextWatermark_Text_linkLabel17.TabIndex = 96;
            this.TextWatermark_Text_linkLabel17.TabStop = true;
            this.TextWatermark_Text_linkLabel17.Text = "作者";
            this.TextWatermark_Text_linkLabel17.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel17_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel16
            // 
            this.TextWatermark_Text_linkLabel16.AutoSize = true;
            this.TextWatermark_Text_linkLabel16.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel16.Location = new System.Drawing.Point(112, 134);
            this.TextWatermark_Text_linkLabel16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel16.Name = "TextWatermark_Text_linkLabel16";
            this.TextWatermark_Text_linkLabel16.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel16.TabIndex = 95;
            this.TextWatermark_Text_linkLabel16.TabStop = true;
            this.TextWatermark_Text_linkLabel16.Text = "著作権";
            this.TextWatermark_Text_linkLabel16.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel16_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel18
            // 
            this.TextWatermark_Text_linkLabel18.AutoSize = true;
            this.TextWatermark_Text_linkLabel18.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel18.Location = new System.Drawing.Point(208, 134);
            this.TextWatermark_Text_linkLabel18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel18.Name = "TextWatermark_Text_linkLabel18";
            this.TextWatermark_Text_linkLabel18.Size = new System.Drawing.Size(61, 17);
            this.TextWatermark_Text_linkLabel18.TabIndex = 94;
            this.TextWatermark_Text_linkLabel18.TabStop = true;
            this.TextWatermark_Text_linkLabel18.Text = "ソフト名";
            this.TextWatermark_Text_linkLabel18.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel18_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel15
            // 
            this.TextWatermark_Text_linkLabel15.AutoSize = true;
            this.TextWatermark_Text_linkLabel15.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel15.Location = new System.Drawing.Point(48, 134);
            this.TextWatermark_Text_linkLabel15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel15.Name = "TextWatermark_Text_linkLabel15";
            this.TextWatermark_Text_linkLabel15.Size = new System.Drawing.Size(66, 17);
            this.TextWatermark_Text_linkLabel15.TabIndex = 93;
            this.TextWatermark_Text_linkLabel15.TabStop = true;
            this.TextWatermark_Text_linkLabel15.Text = "フラッシュ";
            this.TextWatermark_Text_linkLabel15.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel15_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel14
            // 
            this.TextWatermark_Text_linkLabel14.AutoSize = true;
            this.TextWatermark_Text_linkLabel14.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel14.Location = new System.Drawing.Point(320, 134);
            this.TextWatermark_Text_linkLabel14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel14.Name = "TextWatermark_Text_linkLabel14";
            this.TextWatermark_Text_linkLabel14.Size = new System.Drawing.Size(76, 17);
            this.TextWatermark_Text_linkLabel14.TabIndex = 92;
            this.TextWatermark_Text_linkLabel14.TabStop = true;
            this.TextWatermark_Text_linkLabel14.Text = "測光方式";
            this.TextWatermark_Text_linkLabel14.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel14_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel13
            // 
            this.TextWatermark_Text_linkLabel13.AutoSize = true;
            this.TextWatermark_Text_linkLabel13.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel13.Location = new System.Drawing.Point(702, 108);
            this.TextWatermark_Text_linkLabel13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel13.Name = "TextWatermark_Text_linkLabel13";
            this.TextWatermark_Text_linkLabel13.Size = new System.Drawing.Size(76, 17);
            this.TextWatermark_Text_linkLabel13.TabIndex = 91;
            this.TextWatermark_Text_linkLabel13.TabStop = true;
            this.TextWatermark_Text_linkLabel13.Text = "焦点距離";
            this.TextWatermark_Text_linkLabel13.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel13_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel12
            // 
            this.TextWatermark_Text_linkLabel12.AutoSize = true;
            this.TextWatermark_Text_linkLabel12.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel12.Location = new System.Drawing.Point(662, 108);
            this.TextWatermark_Text_linkLabel12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel12.Name = "TextWatermark_Text_linkLabel12";
            this.TextWatermark_Text_linkLabel12.Size = new System.Drawing.Size(42, 17);
            this.TextWatermark_Text_linkLabel12.TabIndex = 90;
            this.TextWatermark_Text_linkLabel12.TabStop = true;
            this.TextWatermark_Text_linkLabel12.Text = "露出";
            this.TextWatermark_Text_linkLabel12.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel12_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel11
            // 
            this.TextWatermark_Text_linkLabel11.AutoSize = true;
            this.TextWatermark_Text_linkLabel11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel11.Location = new System.Drawing.Point(627, 108);
            this.TextWatermark_Text_linkLabel11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel11.Name = "TextWatermark_Text_linkLabel11";
            this.TextWatermark_Text_linkLabel11.Size = new System.Drawing.Size(34, 17);
            this.TextWatermark_Text_linkLabel11.TabIndex = 89;
            this.TextWatermark_Text_linkLabel11.TabStop = true;
            this.TextWatermark_Text_linkLabel11.Text = "ISO";
            this.TextWatermark_Text_linkLabel11.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel11_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel10
            // 
            this.TextWatermark_Text_linkLabel10.AutoSize = true;
            this.TextWatermark_Text_linkLabel10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel10.Location = new System.Drawing.Point(594, 108);
            this.TextWatermark_Text_linkLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel10.Name = "TextWatermark_Text_linkLabel10";
            this.TextWatermark_Text_linkLabel10.Size = new System.Drawing.Size(34, 17);
            this.TextWatermark_Text_linkLabel10.TabIndex = 88;
            this.TextWatermark_Text_linkLabel10.TabStop = true;
            this.TextWatermark_Text_linkLabel10.Text = "F値";
            this.TextWatermark_Text_linkLabel10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel10_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel9
            // 
            this.TextWatermark_Text_linkLabel9.AutoSize = true;
            this.TextWatermark_Text_linkLabel9.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel9.Location = new System.Drawing.Point(522, 108);
            this.TextWatermark_Text_linkLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel9.Name = "TextWatermark_Text_linkLabel9";
            this.TextWatermark_Text_linkLabel9.Size = new System.Drawing.Size(76, 17);
            this.TextWatermark_Text_linkLabel9.TabIndex = 87;
            this.TextWatermark_Text_linkLabel9.TabStop = true;
            this.TextWatermark_Text_linkLabel9.Text = "露出時間";
            this.TextWatermark_Text_linkLabel9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel9_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel8
            // 
            this.TextWatermark_Text_linkLabel8.AutoSize = true;
            this.TextWatermark_Text_linkLabel8.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel8.Location = new System.Drawing.Point(482, 108);
            this.TextWatermark_Text_linkLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel8.Name = "TextWatermark_Text_linkLabel8";
            this.TextWatermark_Text_linkLabel8.Size = new System.Drawing.Size(42, 17);
            this.TextWatermark_Text_linkLabel8.TabIndex = 86;
            this.TextWatermark_Text_linkLabel8.TabStop = true;
            this.TextWatermark_Text_linkLabel8.Text = "機種";
            this.TextWatermark_Text_linkLabel8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel8_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel7
            // 
            this.TextWatermark_Text_linkLabel7.AutoSize = true;
            this.TextWatermark_Text_linkLabel7.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel7.Location = new System.Drawing.Point(424, 108);
            this.TextWatermark_Text_linkLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel7.Name = "TextWatermark_Text_linkLabel7";
            this.TextWatermark_Text_linkLabel7.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel7.TabIndex = 85;
            this.TextWatermark_Text_linkLabel7.TabStop = true;
            this.TextWatermark_Text_linkLabel7.Text = "製造元";
            this.TextWatermark_Text_linkLabel7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel7_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel5
            // 
            this.TextWatermark_Text_linkLabel5.AutoSize = true;
            this.TextWatermark_Text_linkLabel5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel5.Location = new System.Drawing.Point(278, 108);
            this.TextWatermark_Text_linkLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel5.Name = "TextWatermark_Text_linkLabel5";
            this.TextWatermark_Text_linkLabel5.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel5.TabIndex = 84;
            this.TextWatermark_Text_linkLabel5.TabStop = true;
            this.TextWatermark_Text_linkLabel5.Text = "撮影分";
            this.TextWatermark_Text_linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel5_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel6
            // 
            this.TextWatermark_Text_linkLabel6.AutoSize = true;
            this.TextWatermark_Text_linkLabel6.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel6.Location = new System.Drawing.Point(334, 108);
            this.TextWatermark_Text_linkLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel6.Name = "TextWatermark_Text_linkLabel6";
            this.TextWatermark_Text_linkLabel6.Size = new System.Drawing.Size(93, 17);
            this.TextWatermark_Text_linkLabel6.TabIndex = 83;
            this.TextWatermark_Text_linkLabel6.TabStop = true;
            this.TextWatermark_Text_linkLabel6.Text = "撮影年月日";
            this.TextWatermark_Text_linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel6_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel3
            // 
            this.TextWatermark_Text_linkLabel3.AutoSize = true;
            this.TextWatermark_Text_linkLabel3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel3.Location = new System.Drawing.Point(164, 108);
            this.TextWatermark_Text_linkLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel3.Name = "TextWatermark_Text_linkLabel3";
            this.TextWatermark_Text_linkLabel3.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel3.TabIndex = 82;
            this.TextWatermark_Text_linkLabel3.TabStop = true;
            this.TextWatermark_Text_linkLabel3.Text = "撮影日";
            this.TextWatermark_Text_linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel3_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel4
            // 
            this.TextWatermark_Text_linkLabel4.AutoSize = true;
            this.TextWatermark_Text_linkLabel4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel4.Location = new System.Drawing.Point(220, 108);
            this.TextWatermark_Text_linkLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel4.Name = "TextWatermark_Text_linkLabel4";
            this.TextWatermark_Text_linkLabel4.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel4.TabIndex = 81;
            this.TextWatermark_Text_linkLabel4.TabStop = true;
            this.TextWatermark_Text_linkLabel4.Text = "撮影時";
            this.TextWatermark_Text_linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel4_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel2
            // 
            this.TextWatermark_Text_linkLabel2.AutoSize = true;
            this.TextWatermark_Text_linkLabel2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel2.Location = new System.Drawing.Point(106, 108);
            this.TextWatermark_Text_linkLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel2.Name = "TextWatermark_Text_linkLabel2";
            this.TextWatermark_Text_linkLabel2.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel2.TabIndex = 80;
            this.TextWatermark_Text_linkLabel2.TabStop = true;
            this.TextWatermark_Text_linkLabel2.Text = "撮影月";
            this.TextWatermark_Text_linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel2_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel1
            // 
            this.TextWatermark_Text_linkLabel1.AutoSize = true;
            this.TextWatermark_Text_linkLabel1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel1.Location = new System.Drawing.Point(48, 108);
            this.TextWatermark_Text_linkLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel1.Name = "TextWatermark_Text_linkLabel1";
            this.TextWatermark_Text_linkLabel1.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel1.TabIndex = 79;
            this.TextWatermark_Text_linkLabel1.TabStop = true;
            this.TextWatermark_Text_linkLabel1.Text = "撮影年";
            this.TextWatermark_Text_linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel1_LinkClicked);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.groupBox23);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_numericUpDownHeight);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_numericUpDownWidth);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_radioButton9);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_radioButton2);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_radioButton0);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_radioButton7);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_radioButton4);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_radioButton1);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_radioButton8);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_radioButton6);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_radioButton5);
            this.groupBox13.Controls.Add(this.TextWatermark_Position_radioButton3);
            this.groupBox13.Controls.Add(this.label24);
            this.groupBox13.Controls.Add(this.label26);
            this.groupBox13.Location = new System.Drawing.Point(4, 170);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox13.Size = new System.Drawing.Size(450, 158);
            this.groupBox13.TabIndex = 25;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "【2】透かしを入れる位置";
            this.groupBox13.Enter += new System.EventHandler(this.groupBox13_Enter);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.TextWatermark_Margin_linkLabelColorDialog);
            this.groupBox23.Controls.Add(this.TextWatermark_Position_checkBoxMargin);
            this.groupBox23.Controls.Add(this.TextWatermark_Margin_panel);
            this.groupBox23.Location = new System.Drawing.Point(248, 80);
            this.groupBox23.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox23.Size = new System.Drawing.Size(192, 72);
            this.groupBox23.TabIndex = 1;
            this.groupBox23.TabStop = false;
            this.groupBox23.Visible = false;
            // 
            // TextWatermark_Margin_linkLabelColorDialog
            // 
            this.TextWatermark_Margin_linkLabelColorDialog.AutoSize = true;
            this.TextWatermark_Margin_linkLabelColorDialog.Location = new System.Drawing.Point(39, 42);
            this.TextWatermark_Margin_linkLabelColorDialog.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Margin_linkLabelColorDialog.Name = "TextWatermark_Margin_linkLabelColorDialog";
            this.TextWatermark_Margin_linkLabelColorDialog.Size = new System.Drawing.Size(117, 25);
            this.TextWatermark_Margin_linkLabelColorDialog.TabIndex = 49;
            this.TextWatermark_Margin_linkLabelColorDialog.TabStop = true;
            this.TextWatermark_Margin_linkLabelColorDialog.Text = "余白の色設定";
            this.TextWatermark_Margin_linkLabelColorDialog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Margin_linkLabelColorDialog_LinkClicked);
            // 
            // TextWatermark_Position_radioButton9
            // 
            this.TextWatermark_Position_radioButton9.AutoSize = true;
            this.TextWatermark_Position_radioButton9.Location = new System.Drawing.Point(9, 124);
            this.TextWatermark_Position_radioButton9.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_radioButton9.Name = "TextWatermark_Position_radioButton9";
            this.TextWatermark_Position_radioButton9.Size = new System.Drawing.Size(176, 29);
            this.TextWatermark_Position_radioButton9.TabIndex = 33;
            this.TextWatermark_Position_radioButton9.TabStop = true;
            this.TextWatermark_Position_radioButton9.Text = "タイル状に配置する";
            this.TextWatermark_Position_radioButton9.UseVisualStyleBackColor = true;
            this.TextWatermark_Position_radioButton9.CheckedChanged += new System.EventHandler(this.TextWatermark_Position_radioButton9_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton2
            // 
            this.TextWatermark_Position_radioButton2.AutoSize = true;
            this.TextWatermark_Position_radioButton2.Location = new System.Drawing.Point(9, 92);
            this.TextWatermark_Position_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_radioButton2.Name = "TextWatermark_Position_radioButton2";
            this.TextWatermark_Position_radioButton2.Size = new System.Drawing.Size(73, 29);
            this.TextWatermark_Position_radioButton2.TabIndex = 32;
            this.TextWatermark_Position_radioButton2.TabStop = true;
            this.TextWatermark_Position_radioButton2.Text = "左下";
            this.TextWatermark_Position_radioButton2.UseVisualStyleBackColor = true;
            this.TextWatermark_Position_radioButton2.CheckedChanged += new System.EventHandler(this.TextWatermark_Position_radioButton2_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton0
            // 
            this.TextWatermark_Position_radioButton0.AutoSize = true;
            this.TextWatermark_Position_radioButton0.Location = new System.Drawing.Point(9, 26);
            this.TextWatermark_Position_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_radioButton0.Name = "TextWatermark_Position_radioButton0";
            this.TextWatermark_Position_radioButton0.Size = new System.Drawing.Size(73, 29);
            this.TextWatermark_Position_radioButton0.TabIndex = 31;
            this.TextWatermark_Position_radioButton0.TabStop = true;
            this.TextWatermark_Position_radioButton0.Text = "左上";
            this.TextWatermark_Position_radioButton0.UseVisualStyleBackColor = true;
            this.TextWatermark_Position_radioButton0.CheckedChanged += new System.EventHandler(this.TextWatermark_Position_radioButton0_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton7
            // 
            this.TextWatermark_Position_radioButton7.AutoSize = true;
            this.TextWatermark_Position_radioButton7.Location = new System.Drawing.Point(168, 58);
            this.TextWatermark_Position_radioButton7.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_radioButton7.Name = "TextWatermark_Position_radioButton7";
            this.TextWatermark_Position_radioButton7.Size = new System.Drawing.Size(73, 29);
            this.TextWatermark_Position_radioButton7.TabIndex = 30;
            this.TextWatermark_Position_radioButton7.TabStop = true;
            this.TextWatermark_Position_radioButton7.Text = "右中";
            this.TextWatermark_Position_radioButton7.UseVisualStyleBackColor = true;
            this.TextWatermark_Position_radioButton7.CheckedChanged += new System.EventHandler(this.TextWatermark_Position_radioButton7_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton4
            // 
            this.TextWatermark_Position_radioButton4.AutoSize = true;
            this.TextWatermark_Position_radioButton4.Location = new System.Drawing.Point(88, 58);
            this.TextWatermark_Position_radioButton4.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_radioButton4.Name = "TextWatermark_Position_radioButton4";
            this.TextWatermark_Position_radioButton4.Size = new System.Drawing.Size(73, 29);
            this.TextWatermark_Position_radioButton4.TabIndex = 29;
            this.TextWatermark_Position_radioButton4.TabStop = true;
            this.TextWatermark_Position_radioButton4.Text = "中央";
            this.TextWatermark_Position_radioButton4.UseVisualStyleBackColor = true;
            this.TextWatermark_Position_radioButton4.CheckedChanged += new System.EventHandler(this.TextWatermark_Position_radioButton4_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton1
            // 
            this.TextWatermark_Position_radioButton1.AutoSize = true;
            this.TextWatermark_Position_radioButton1.Location = new System.Drawing.Point(9, 58);
            this.TextWatermark_Position_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_radioButton1.Name = "TextWatermark_Position_radioButton1";
            this.TextWatermark_Position_radioButton1.Size = new System.Drawing.Size(73, 29);
            this.TextWatermark_Position_radioButton1.TabIndex = 28;
            this.TextWatermark_Position_radioButton1.TabStop = true;
            this.TextWatermark_Position_radioButton1.Text = "左中";
            this.TextWatermark_Position_radioButton1.UseVisualStyleBackColor = true;
            this.TextWatermark_Position_radioButton1.CheckedChanged += new System.EventHandler(this.TextWatermark_Position_radioButton1_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton8
            // 
            this.TextWatermark_Position_radioButton8.AutoSize = true;
            this.TextWatermark_Position_radioButton8.Location = new System.Drawing.Point(168, 92);
            this.TextWatermark_Position_radioButton8.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_radioButton8.Name = "TextWatermark_Position_radioButton8";
            this.TextWatermark_Position_radioButton8.Size = new System.Drawing.Size(73, 29);
            this.TextWatermark_Position_radioButton8.TabIndex = 27;
            this.TextWatermark_Position_radioButton8.TabStop = true;
            this.TextWatermark_Position_radioButton8.Text = "右下";
            this.TextWatermark_Position_radioButton8.UseVisualStyleBackColor = true;
            this.TextWatermark_Position_radioButton8.CheckedChanged += new System.EventHandler(this.TextWatermark_Position_radioButton8_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton6
            // 
            this.TextWatermark_Position_radioButton6.AutoSize = true;
            this.TextWatermark_Position_radioButton6.Location = new System.Drawing.Point(168, 26);
            this.TextWatermark_Position_radioButton6.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_radioButton6.Name = "TextWatermark_Position_radioButton6";
            this.TextWatermark_Position_radioButton6.Size = new System.Drawing.Size(73, 29);
            this.TextWatermark_Position_radioButton6.TabIndex = 26;
            this.TextWatermark_Position_radioButton6.TabStop = true;
            this.TextWatermark_Position_radioButton6.Text = "右上";
            this.TextWatermark_Position_radioButton6.UseVisualStyleBackColor = true;
            this.TextWatermark_Position_radioButton6.CheckedChanged += new System.EventHandler(this.TextWatermark_Position_radioButton6_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton5
            // 
            this.TextWatermark_Position_radioButton5.AutoSize = true;
            this.TextWatermark_Position_radioButton5.Location = new System.Drawing.Point(88, 92);
            this.TextWatermark_Position_radioButton5.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_radioButton5.Name = "TextWatermark_Position_radioButton5";
            this.TextWatermark_Position_radioButton5.Size = new System.Drawing.Size(73, 29);
            this.TextWatermark_Position_radioButton5.TabIndex = 25;
            this.TextWatermark_Position_radioButton5.TabStop = true;
            this.TextWatermark_Position_radioButton5.Text = "中下";
            this.TextWatermark_Position_radioButton5.UseVisualStyleBackColor = true;
            this.TextWatermark_Position_radioButton5.CheckedChanged += new System.EventHandler(this.TextWatermark_Position_radioButton5_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton3
            // 
            this.TextWatermark_Position_radioButton3.AutoSize = true;
            this.TextWatermark_Position_radioButton3.Location = new System.Drawing.Point(88, 26);
            this.TextWatermark_Position_radioButton3.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_radioButton3.Name = "TextWatermark_Position_radioButton3";
            this.TextWatermark_Position_radioButton3.Size = new System.Drawing.Size(73, 29);
            this.TextWatermark_Position_radioButton3.TabIndex = 24;
            this.TextWatermark_Position_radioButton3.TabStop = true;
            this.TextWatermark_Position_radioButton3.Text = "中上";
            this.TextWatermark_Position_radioButton3.UseVisualStyleBackColor = true;
            this.TextWatermark_Position_radioButton3.CheckedChanged += new System.EventHandler(this.TextWatermark_Position_radioButton3_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(267, 57);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(99, 25);
            this.label24.TabIndex = 18;
            this.label24.Text = "縦の微調整";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(267, 21);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(99, 25);
            this.label26.TabIndex = 19;
            this.label26.Text = "横の微調整";
            // 
            // tabPageImgWatermark
            // 
            this.tabPageImgWatermark.Controls.Add(this.ImgWatermark_panel);
            this.tabPageImgWatermark.Controls.Add(this.ImgWatermark_Valid_checkBox);
            this.tabPageImgWatermark.Location = new System.Drawing.Point(4, 34);
            this.tabPageImgWatermark.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageImgWatermark.Name = "tabPageImgWatermark";
            this.tabPageImgWatermark.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageImgWatermark.Size = new System.Drawing.Size(889, 499);
            this.tabPageImgWatermark.TabIndex = 2;
            this.tabPageImgWatermark.Text = "画像透かし";
            this.tabPageImgWatermark.UseVisualStyleBackColor = true;
            // 
            // ImgWatermark_panel
            // 
            this.ImgWatermark_panel.Controls.Add(this.groupBox11);
            this.ImgWatermark_panel.Controls.Add(this.ImgWatermark_OpenImg_pictureBox_checkBox);
            this.ImgWatermark_panel.Controls.Add(this.ImgWatermark_OpenImg_button);
            this.ImgWatermark_panel.Controls.Add(this.groupBox7);
            this.ImgWatermark_panel.Controls.Add(this.ImgWatermark_OpenImg_textBox);
            this.ImgWatermark_panel.Controls.Add(this.groupBox4);
            this.ImgWatermark_panel.Controls.Add(this.groupBox5);
            this.ImgWatermark_panel.Location = new System.Drawing.Point(0, 36);
            this.ImgWatermark_panel.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_panel.Name = "ImgWatermark_panel";
            this.ImgWatermark_panel.Size = new System.Drawing.Size(876, 436);
            this.ImgWatermark_panel.TabIndex = 50;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.ImgWatermark_OpenImg_pictureBox);
            this.groupBox11.Location = new System.Drawing.Point(537, 48);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox11.Size = new System.Drawing.Size(333, 310);
            this.groupBox11.TabIndex = 50;
            this.groupBox11.TabStop = false;
            // 
            // ImgWatermark_OpenImg_button
            // 
            this.ImgWatermark_OpenImg_button.Location = new System.Drawing.Point(4, 4);
            this.ImgWatermark_OpenImg_button.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_OpenImg_button.Name = "ImgWatermark_OpenImg_button";
            this.ImgWatermark_OpenImg_button.Size = new System.Drawing.Size(140, 34);
            this.ImgWatermark_OpenImg_button.TabIndex = 1;
            this.ImgWatermark_OpenImg_button.Text = "画像を選ぶ";
            this.ImgWatermark_OpenImg_button.UseVisualStyleBackColor = true;
            this.ImgWatermark_OpenImg_button.Click += new System.EventHandler(this.ImgWatermark_OpenImg_button_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_numericUpDownHeight);
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_numericUpDownWidth);
            this.groupBox7.Controls.Add(this.label35);
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_radioButton8);
            this.groupBox7.Controls.Add(this.label34);
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_radioButton7);
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_radioButton6);
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_radioButton5);
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_radioButton2);
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_radioButton4);
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_radioButton1);
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_radioButton3);
            this.groupBox7.Controls.Add(this.ImgWatermark_Position_radioButton0);
            this.groupBox7.Location = new System.Drawing.Point(4, 260);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox7.Size = new System.Drawing.Size(524, 135);
            this.groupBox7.TabIndex = 48;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "【3】透かしを入れる位置";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(272, 81);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(99, 25);
            this.label35.TabIndex = 35;
            this.label35.Text = "縦の微調整";
            // 
            // ImgWatermark_Position_radioButton8
            // 
            this.ImgWatermark_Position_radioButton8.AutoSize = true;
            this.ImgWatermark_Position_radioButton8.Location = new System.Drawing.Point(172, 90);
            this.ImgWatermark_Position_radioButton8.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Position_radioButton8.Name = "ImgWatermark_Position_radioButton8";
            this.ImgWatermark_Position_radioButton8.Size = new System.Drawing.Size(73, 29);
            this.ImgWatermark_Position_radioButton8.TabIndex = 43;
            this.ImgWatermark_Position_radioButton8.TabStop = true;
            this.ImgWatermark_Position_radioButton8.Text = "右下";
            this.ImgWatermark_Position_radioButton8.UseVisualStyleBackColor = true;
            this.ImgWatermark_Position_radioButton8.CheckedChanged += new System.EventHandler(this.ImgWatermark_Position_radioButton8_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(272, 46);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(99, 25);
            this.label34.TabIndex = 36;
            this.label34.Text = "横の微調整";
            // 
            // ImgWatermark_Position_radioButton7
            // 
            this.ImgWatermark_Position_radioButton7.AutoSize = true;
            this.ImgWatermark_Position_radioButton7.Location = new System.Drawing.Point(172, 58);
            this.ImgWatermark_Position_radioButton7.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Position_radioButton7.Name = "ImgWatermark_Position_radioButton7";
            this.ImgWatermark_Position_radioButton7.Size = new System.Drawing.Size(73, 29);
            this.ImgWatermark_Position_radioButton7.TabIndex = 42;
            this.ImgWatermark_Position_radioButton7.TabStop = true;
            this.ImgWatermark_Position_radioButton7.Text = "右中";
            this.ImgWatermark_Position_radioButton7.UseVisualStyleBackColor = true;
            this.ImgWatermark_Position_radioButton7.CheckedChanged += new System.EventHandler(this.ImgWatermark_Position_radioButton7_CheckedChanged);
            // 
            // ImgWatermark_Position_radioButton6
            // 
            this.ImgWatermark_Position_radioButton6.AutoSize = true;
            this.ImgWatermark_Position_radioButton6.Location = new System.Drawing.Point(172, 28);
            this.ImgWatermark_Position_radioButton6.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Position_radioButton6.Name = "ImgWatermark_Position_radioButton6";
            this.ImgWatermark_Position_radioButton6.Size = new System.Drawing.Size(73, 29);
            this.ImgWatermark_Position_radioButton6.TabIndex = 41;
            this.ImgWatermark_Position_radioButton6.TabStop = true;
            this.ImgWatermark_Position_radioButton6.Text = "右上";
            this.ImgWatermark_Position_radioButton6.UseVisualStyleBackColor = true;
            this.ImgWatermark_Position_radioButton6.CheckedChanged += new System.EventHandler(this.ImgWatermark_Position_radioButton6_CheckedChanged);
            // 
            // ImgWatermark_Position_radioButton5
            // 
            this.ImgWatermark_Position_radioButton5.AutoSize = true;
            this.ImgWatermark_Position_radioButton5.Location = new System.Drawing.Point(93, 90);
            this.ImgWatermark_Position_radioButton5.Margin = new System.Windows.Forms.Padding(4);
        }
    }
}
