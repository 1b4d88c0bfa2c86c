/*
 * Sets layout, captions and event handlers for the watermark, effect and basic-tab controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace 縮小革命
{
    public partial class FormMain
    {

        /// <summary>
        /// Each referenced control field must already be constructed, or a NullReferenceException
        /// is thrown.
        /// </summary>
        void InitializeComponentPart3()
        {
            //ImgWatermark_Position_radioButton5
            //
            this.ImgWatermark_Position_radioButton5.Name = "ImgWatermark_Position_radioButton5";
            this.ImgWatermark_Position_radioButton5.Size = new System.Drawing.Size(73, 29);
            this.ImgWatermark_Position_radioButton5.TabIndex = 40;
            this.ImgWatermark_Position_radioButton5.TabStop = true;
            this.ImgWatermark_Position_radioButton5.Text = "中下";
            this.ImgWatermark_Position_radioButton5.UseVisualStyleBackColor = true;
            this.ImgWatermark_Position_radioButton5.CheckedChanged += new System.EventHandler(this.ImgWatermark_Position_radioButton5_CheckedChanged);
            //
            //ImgWatermark_Position_radioButton2
            //
            this.ImgWatermark_Position_radioButton2.AutoSize = true;
            this.ImgWatermark_Position_radioButton2.Location = new System.Drawing.Point(14, 90);
            this.ImgWatermark_Position_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Position_radioButton2.Name = "ImgWatermark_Position_radioButton2";
            this.ImgWatermark_Position_radioButton2.Size = new System.Drawing.Size(73, 29);
            this.ImgWatermark_Position_radioButton2.TabIndex = 39;
            this.ImgWatermark_Position_radioButton2.TabStop = true;
            this.ImgWatermark_Position_radioButton2.Text = "左下";
            this.ImgWatermark_Position_radioButton2.UseVisualStyleBackColor = true;
            this.ImgWatermark_Position_radioButton2.CheckedChanged += new System.EventHandler(this.ImgWatermark_Position_radioButton2_CheckedChanged);
            //
            //ImgWatermark_Position_radioButton4
            //
            this.ImgWatermark_Position_radioButton4.AutoSize = true;
            this.ImgWatermark_Position_radioButton4.Location = new System.Drawing.Point(93, 58);
            this.ImgWatermark_Position_radioButton4.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Position_radioButton4.Name = "ImgWatermark_Position_radioButton4";
            this.ImgWatermark_Position_radioButton4.Size = new System.Drawing.Size(73, 29);
            this.ImgWatermark_Position_radioButton4.TabIndex = 38;
            this.ImgWatermark_Position_radioButton4.TabStop = true;
            this.ImgWatermark_Position_radioButton4.Text = "中央";
            this.ImgWatermark_Position_radioButton4.UseVisualStyleBackColor = true;
            this.ImgWatermark_Position_radioButton4.CheckedChanged += new System.EventHandler(this.ImgWatermark_Position_radioButton4_CheckedChanged);
            //
            //ImgWatermark_Position_radioButton1
            //
            this.ImgWatermark_Position_radioButton1.AutoSize = true;
            this.ImgWatermark_Position_radioButton1.Location = new System.Drawing.Point(14, 60);
            this.ImgWatermark_Position_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Position_radioButton1.Name = "ImgWatermark_Position_radioButton1";
            this.ImgWatermark_Position_radioButton1.Size = new System.Drawing.Size(73, 29);
            this.ImgWatermark_Position_radioButton1.TabIndex = 37;
            this.ImgWatermark_Position_radioButton1.TabStop = true;
            this.ImgWatermark_Position_radioButton1.Text = "左中";
            this.ImgWatermark_Position_radioButton1.UseVisualStyleBackColor = true;
            this.ImgWatermark_Position_radioButton1.CheckedChanged += new System.EventHandler(this.ImgWatermark_Position_radioButton1_CheckedChanged);
            //
            //ImgWatermark_Position_radioButton3
            //
            this.ImgWatermark_Position_radioButton3.AutoSize = true;
            this.ImgWatermark_Position_radioButton3.Location = new System.Drawing.Point(93, 28);
            this.ImgWatermark_Position_radioButton3.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Position_radioButton3.Name = "ImgWatermark_Position_radioButton3";
            this.ImgWatermark_Position_radioButton3.Size = new System.Drawing.Size(73, 29);
            this.ImgWatermark_Position_radioButton3.TabIndex = 32;
            this.ImgWatermark_Position_radioButton3.TabStop = true;
            this.ImgWatermark_Position_radioButton3.Text = "中上";
            this.ImgWatermark_Position_radioButton3.UseVisualStyleBackColor = true;
            this.ImgWatermark_Position_radioButton3.CheckedChanged += new System.EventHandler(this.ImgWatermark_Position_radioButton3_CheckedChanged);
            //
            //ImgWatermark_Position_radioButton0
            //
            this.ImgWatermark_Position_radioButton0.AutoSize = true;
            this.ImgWatermark_Position_radioButton0.Location = new System.Drawing.Point(14, 28);
            this.ImgWatermark_Position_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Position_radioButton0.Name = "ImgWatermark_Position_radioButton0";
            this.ImgWatermark_Position_radioButton0.Size = new System.Drawing.Size(73, 29);
            this.ImgWatermark_Position_radioButton0.TabIndex = 31;
            this.ImgWatermark_Position_radioButton0.TabStop = true;
            this.ImgWatermark_Position_radioButton0.Text = "左上";
            this.ImgWatermark_Position_radioButton0.UseVisualStyleBackColor = true;
            this.ImgWatermark_Position_radioButton0.CheckedChanged += new System.EventHandler(this.ImgWatermark_Position_radioButton0_CheckedChanged);
            //
            //groupBox4
            //
            this.groupBox4.Controls.Add(this.ImgWatermark_Resize_numericUpDown2);
            this.groupBox4.Controls.Add(this.ImgWatermark_Resize_numericUpDown1);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.ImgWatermark_Resize_radioButton2);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.ImgWatermark_Resize_radioButton1);
            this.groupBox4.Controls.Add(this.ImgWatermark_Resize_radioButton0);
            this.groupBox4.Location = new System.Drawing.Point(4, 48);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(524, 128);
            this.groupBox4.TabIndex = 45;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "【1】透かし画像のサイズ";
            //
            //label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(108, 90);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(348, 25);
            this.label13.TabIndex = 49;
            this.label13.Text = "％にサイズ変更（合成先画像の縦幅を基準）";
            //
            //ImgWatermark_Resize_radioButton2
            //
            this.ImgWatermark_Resize_radioButton2.AutoSize = true;
            this.ImgWatermark_Resize_radioButton2.Location = new System.Drawing.Point(14, 93);
            this.ImgWatermark_Resize_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Resize_radioButton2.Name = "ImgWatermark_Resize_radioButton2";
            this.ImgWatermark_Resize_radioButton2.Size = new System.Drawing.Size(21, 20);
            this.ImgWatermark_Resize_radioButton2.TabIndex = 47;
            this.ImgWatermark_Resize_radioButton2.TabStop = true;
            this.ImgWatermark_Resize_radioButton2.UseVisualStyleBackColor = true;
            this.ImgWatermark_Resize_radioButton2.CheckedChanged += new System.EventHandler(this.ImgWatermark_Resize_radioButton2_CheckedChanged);
            //
            //label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(108, 62);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(348, 25);
            this.label12.TabIndex = 46;
            this.label12.Text = "％にサイズ変更（合成先画像の横幅を基準）";
            //
            //ImgWatermark_Resize_radioButton1
            //
            this.ImgWatermark_Resize_radioButton1.AutoSize = true;
            this.ImgWatermark_Resize_radioButton1.Location = new System.Drawing.Point(14, 63);
            this.ImgWatermark_Resize_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Resize_radioButton1.Name = "ImgWatermark_Resize_radioButton1";
            this.ImgWatermark_Resize_radioButton1.Size = new System.Drawing.Size(21, 20);
            this.ImgWatermark_Resize_radioButton1.TabIndex = 3;
            this.ImgWatermark_Resize_radioButton1.TabStop = true;
            this.ImgWatermark_Resize_radioButton1.UseVisualStyleBackColor = true;
            this.ImgWatermark_Resize_radioButton1.CheckedChanged += new System.EventHandler(this.ImgWatermark_Resize_radioButton1_CheckedChanged);
            //
            //ImgWatermark_Resize_radioButton0
            //
            this.ImgWatermark_Resize_radioButton0.AutoSize = true;
            this.ImgWatermark_Resize_radioButton0.Location = new System.Drawing.Point(14, 27);
            this.ImgWatermark_Resize_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Resize_radioButton0.Name = "ImgWatermark_Resize_radioButton0";
            this.ImgWatermark_Resize_radioButton0.Size = new System.Drawing.Size(93, 29);
            this.ImgWatermark_Resize_radioButton0.TabIndex = 0;
            this.ImgWatermark_Resize_radioButton0.TabStop = true;
            this.ImgWatermark_Resize_radioButton0.Text = "そのまま";
            this.ImgWatermark_Resize_radioButton0.UseVisualStyleBackColor = true;
            this.ImgWatermark_Resize_radioButton0.CheckedChanged += new System.EventHandler(this.ImgWatermark_Resize_radioButton0_CheckedChanged);
            //
            //groupBox5
            //
            this.groupBox5.Controls.Add(this.ImgWatermark_Transparent_numericUpDown);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Location = new System.Drawing.Point(4, 186);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox5.Size = new System.Drawing.Size(524, 64);
            this.groupBox5.TabIndex = 46;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "【2】不透明度";
            //
            //label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(90, 32);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(424, 25);
            this.label15.TabIndex = 50;
            this.label15.Text = "（0-255の間で設定します。0で完全に透明になります。）";
            //
            //tabPageEffect
            //
            this.tabPageEffect.AllowDrop = true;
            this.tabPageEffect.Controls.Add(this.panel1);
            this.tabPageEffect.Location = new System.Drawing.Point(4, 34);
            this.tabPageEffect.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageEffect.Name = "tabPageEffect";
            this.tabPageEffect.Size = new System.Drawing.Size(889, 499);
            this.tabPageEffect.TabIndex = 4;
            this.tabPageEffect.Text = "画像効果";
            this.tabPageEffect.UseVisualStyleBackColor = true;
            this.tabPageEffect.Click += new System.EventHandler(this.tabPageEffect_Click);
            this.tabPageEffect.DragDrop += new System.Windows.Forms.DragEventHandler(this.imgDragDrop);
            this.tabPageEffect.DragEnter += new System.Windows.Forms.DragEventHandler(this.imgDragEnter);
            //
            //panel1
            //
            this.panel1.Controls.Add(this.groupBox17);
            this.panel1.Controls.Add(this.groupBox24);
            this.panel1.Controls.Add(this.groupBox21);
            this.panel1.Controls.Add(this.groupBox20);
            this.panel1.Controls.Add(this.groupBox19);
            this.panel1.Location = new System.Drawing.Point(2, 4);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(879, 476);
            this.panel1.TabIndex = 30;
            //
            //groupBox17
            //
            this.groupBox17.Controls.Add(this.Cut_checkBox);
            this.groupBox17.Controls.Add(this.label23);
            this.groupBox17.Controls.Add(this.Cut_numericUpDown);
            this.groupBox17.Controls.Add(this.label29);
            this.groupBox17.Location = new System.Drawing.Point(14, 380);
            this.groupBox17.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox17.Size = new System.Drawing.Size(830, 69);
            this.groupBox17.TabIndex = 39;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "周囲カット（画像の周りをカットする）";
            //
            //label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(466, 28);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(107, 25);
            this.label23.TabIndex = 38;
            this.label23.Text = "%をカットする";
            //
            //label29
            //
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(268, 28);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(93, 25);
            this.label29.TabIndex = 37;
            this.label29.Text = "画像の周り";
            //
            //groupBox24
            //
            this.groupBox24.Controls.Add(this.groupBox18);
            this.groupBox24.Controls.Add(this.Effect_WakuGousei_panel);
            this.groupBox24.Controls.Add(this.label16);
            this.groupBox24.Controls.Add(this.Effect_WakuGousei_Size);
            this.groupBox24.Controls.Add(this.Effect_WakuGousei_linkLabelColor);
            this.groupBox24.Controls.Add(this.Effect_WakuGousei_checkBox);
            this.groupBox24.Location = new System.Drawing.Point(14, 224);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox24.Size = new System.Drawing.Size(861, 142);
            this.groupBox24.TabIndex = 3;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "枠合成（画像の周囲に枠を付ける）";
            //
            //groupBox18
            //
            this.groupBox18.Controls.Add(this.label11);
            this.groupBox18.Controls.Add(this.Effect_WakuGousei_clip_checkBox);
            this.groupBox18.Location = new System.Drawing.Point(51, 57);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(802, 78);
            this.groupBox18.TabIndex = 38;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "オプション";
            //
            //label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(28, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(442, 25);
            this.label11.TabIndex = 36;
            this.label11.Text = "【条件】画像→実行　画像ファイル（.jpg等）：実行しない";
            //
            //label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(268, 28);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 25);
            this.label16.TabIndex = 33;
            this.label16.Text = "枠の太さ";
            //
            //Effect_WakuGousei_linkLabelColor
            //
            this.Effect_WakuGousei_linkLabelColor.AutoSize = true;
            this.Effect_WakuGousei_linkLabelColor.Location = new System.Drawing.Point(456, 28);
            this.Effect_WakuGousei_linkLabelColor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Effect_WakuGousei_linkLabelColor.Name = "Effect_WakuGousei_linkLabelColor";
            this.Effect_WakuGousei_linkLabelColor.Size = new System.Drawing.Size(63, 25);
            this.Effect_WakuGousei_linkLabelColor.TabIndex = 31;
            this.Effect_WakuGousei_linkLabelColor.TabStop = true;
            this.Effect_WakuGousei_linkLabelColor.Text = "枠の色";
            this.Effect_WakuGousei_linkLabelColor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Effect_WakuGousei_linkLabelColor_LinkClicked);
            //
            //groupBox21
            //
            this.groupBox21.Controls.Add(this.Effect_AdobeRgbToSrgb_checkBox);
            this.groupBox21.Location = new System.Drawing.Point(14, 78);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox21.Size = new System.Drawing.Size(861, 64);
            this.groupBox21.TabIndex = 2;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "簡易色域圧縮";
            //
            //groupBox20
            //
            this.groupBox20.Controls.Add(this.Effect_kadomarume_SettinglinkLabel);
            this.groupBox20.Controls.Add(this.Effect_Kadomarume_checkBox);
            this.groupBox20.Location = new System.Drawing.Point(14, 152);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox20.Size = new System.Drawing.Size(861, 63);
            this.groupBox20.TabIndex = 1;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "角丸め（画像の角を丸める）";
            //
            //Effect_kadomarume_SettinglinkLabel
            //
            this.Effect_kadomarume_SettinglinkLabel.AutoSize = true;
            this.Effect_kadomarume_SettinglinkLabel.Location = new System.Drawing.Point(198, 28);
            this.Effect_kadomarume_SettinglinkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Effect_kadomarume_SettinglinkLabel.Name = "Effect_kadomarume_SettinglinkLabel";
            this.Effect_kadomarume_SettinglinkLabel.Size = new System.Drawing.Size(48, 25);
            this.Effect_kadomarume_SettinglinkLabel.TabIndex = 30;
            this.Effect_kadomarume_SettinglinkLabel.TabStop = true;
            this.Effect_kadomarume_SettinglinkLabel.Text = "設定";
            this.Effect_kadomarume_SettinglinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Effect_kadomarume_SettinglinkLabel_LinkClicked);
            //
            //groupBox19
            //
            this.groupBox19.Controls.Add(this.Effect_ImgEffect_radioButton2);
            this.groupBox19.Controls.Add(this.Effect_ImgEffect_radioButton3);
            this.groupBox19.Controls.Add(this.Effect_ImgEffect_radioButton1);
            this.groupBox19.Controls.Add(this.Effect_ImgEffect_radioButton0);
            this.groupBox19.Location = new System.Drawing.Point(14, 4);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox19.Size = new System.Drawing.Size(861, 64);
            this.groupBox19.TabIndex = 0;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "画像効果";
            //
            //Effect_ImgEffect_radioButton2
            //
            this.Effect_ImgEffect_radioButton2.AutoSize = true;
            this.Effect_ImgEffect_radioButton2.Location = new System.Drawing.Point(318, 27);
            this.Effect_ImgEffect_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.Effect_ImgEffect_radioButton2.Name = "Effect_ImgEffect_radioButton2";
            this.Effect_ImgEffect_radioButton2.Size = new System.Drawing.Size(97, 29);
            this.Effect_ImgEffect_radioButton2.TabIndex = 2;
            this.Effect_ImgEffect_radioButton2.TabStop = true;
            this.Effect_ImgEffect_radioButton2.Text = "セピア風";
            this.Effect_ImgEffect_radioButton2.UseVisualStyleBackColor = true;
            this.Effect_ImgEffect_radioButton2.CheckedChanged += new System.EventHandler(this.Effect_ImgEffect_radioButton2_CheckedChanged);
            //
            //Effect_ImgEffect_radioButton3
            //
            this.Effect_ImgEffect_radioButton3.AutoSize = true;
            this.Effect_ImgEffect_radioButton3.Location = new System.Drawing.Point(201, 27);
            this.Effect_ImgEffect_radioButton3.Margin = new System.Windows.Forms.Padding(4);
            this.Effect_ImgEffect_radioButton3.Name = "Effect_ImgEffect_radioButton3";
            this.Effect_ImgEffect_radioButton3.Size = new System.Drawing.Size(109, 29);
            this.Effect_ImgEffect_radioButton3.TabIndex = 3;
            this.Effect_ImgEffect_radioButton3.TabStop = true;
            this.Effect_ImgEffect_radioButton3.Text = "色調反転";
            this.Effect_ImgEffect_radioButton3.UseVisualStyleBackColor = true;
            this.Effect_ImgEffect_radioButton3.CheckedChanged += new System.EventHandler(this.Effect_ImgEffect_radioButton3_CheckedChanged);
            //
            //Effect_ImgEffect_radioButton1
            //
            this.Effect_ImgEffect_radioButton1.AutoSize = true;
            this.Effect_ImgEffect_radioButton1.Location = new System.Drawing.Point(102, 27);
            this.Effect_ImgEffect_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.Effect_ImgEffect_radioButton1.Name = "Effect_ImgEffect_radioButton1";
            this.Effect_ImgEffect_radioButton1.Size = new System.Drawing.Size(91, 29);
            this.Effect_ImgEffect_radioButton1.TabIndex = 1;
            this.Effect_ImgEffect_radioButton1.TabStop = true;
            this.Effect_ImgEffect_radioButton1.Text = "白黒化";
            this.Effect_ImgEffect_radioButton1.UseVisualStyleBackColor = true;
            this.Effect_ImgEffect_radioButton1.CheckedChanged += new System.EventHandler(this.Effect_ImgEffect_radioButton1_CheckedChanged);
            //
            //Effect_ImgEffect_radioButton0
            //
            this.Effect_ImgEffect_radioButton0.AutoSize = true;
            this.Effect_ImgEffect_radioButton0.Location = new System.Drawing.Point(12, 27);
            this.Effect_ImgEffect_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            this.Effect_ImgEffect_radioButton0.Name = "Effect_ImgEffect_radioButton0";
            this.Effect_ImgEffect_radioButton0.Size = new System.Drawing.Size(80, 29);
            this.Effect_ImgEffect_radioButton0.TabIndex = 0;
            this.Effect_ImgEffect_radioButton0.TabStop = true;
            this.Effect_ImgEffect_radioButton0.Text = "しない";
            this.Effect_ImgEffect_radioButton0.UseVisualStyleBackColor = true;
            this.Effect_ImgEffect_radioButton0.CheckedChanged += new System.EventHandler(this.Effect_ImgEffect_radioButton0_CheckedChanged);
            //
            //tabPageBasic
            //
            this.tabPageBasic.AllowDrop = true;
            this.tabPageBasic.Controls.Add(this.panelPreview);
            this.tabPageBasic.Controls.Add(this.Basic_panel);
            this.tabPageBasic.Location = new System.Drawing.Point(4, 34);
            this.tabPageBasic.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageBasic.Name = "tabPageBasic";
            this.tabPageBasic.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageBasic.Size = new System.Drawing.Size(889, 499);
            this.tabPageBasic.TabIndex = 0;
            this.tabPageBasic.Text = "基本";
            this.tabPageBasic.UseVisualStyleBackColor = true;
            this.tabPageBasic.Click += new System.EventHandler(this.tabPageBasic_Click);
            this.tabPageBasic.DragDrop += new System.Windows.Forms.DragEventHandler(this.imgDragDrop);
            this.tabPageBasic.DragEnter += new System.Windows.Forms.DragEventHandler(this.imgDragEnter);
            //
            //panelPreview
            //
            this.panelPreview.Controls.Add(this.label21);
            this.panelPreview.Controls.Add(this.labelMainTate);
            this.panelPreview.Controls.Add(this.labelMainYoko);
            this.panelPreview.Controls.Add(this.pictureBoxPreview);
            this.panelPreview.Location = new System.Drawing.Point(4, 600);
            this.panelPreview.Margin = new System.Windows.Forms.Padding(4);
            this.panelPreview.Name = "panelPreview";
            this.panelPreview.Size = new System.Drawing.Size(886, 537);
            this.panelPreview.TabIndex = 60;
            this.panelPreview.Visible = false;
            //
            //label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 432);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(381, 25);
            this.label21.TabIndex = 3;
            this.label21.Text = "クリップボード上の画像や画像ファイルから変換します";
            //
            //labelMainTate
            //
            this.labelMainTate.AutoSize = true;
            this.labelMainTate.Location = new System.Drawing.Point(688, 434);
            this.labelMainTate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMainTate.Name = "labelMainTate";
            this.labelMainTate.Size = new System.Drawing.Size(155, 25);
            this.labelMainTate.TabIndex = 2;
            this.labelMainTate.Text = "縦：取得できません";
            //
            //labelMainYoko
            //
            this.labelMainYoko.AutoSize = true;
            this.labelMainYoko.Location = new System.Drawing.Point(537, 434);
            this.labelMainYoko.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMainYoko.Name = "labelMainYoko";
            this.labelMainYoko.Size = new System.Drawing.Size(155, 25);
            this.labelMainYoko.TabIndex = 1;
            this.labelMainYoko.Text = "横：取得できません";
            //
            //Basic_panel
            //
            this.Basic_panel.Controls.Add(this.pictureBox1);
            this.Basic_panel.Controls.Add(this.groupBox22);
            this.Basic_panel.Controls.Add(this.label7);
            this.Basic_panel.Controls.Add(this.label3);
            this.Basic_panel.Controls.Add(this.groupBox8);
            this.Basic_panel.Controls.Add(this.groupBox10);
            this.Basic_panel.Controls.Add(this.Basic_Size_groupBox);
            this.Basic_panel.Controls.Add(this.groupBox25);
            this.Basic_panel.Controls.Add(this.groupBoxKeishiki);
            this.Basic_panel.Controls.Add(this.groupBox16);
            this.Basic_panel.Controls.Add(this.groupBox9);
            this.Basic_panel.Location = new System.Drawing.Point(4, 0);
            this.Basic_panel.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_panel.Name = "Basic_panel";
            this.Basic_panel.Size = new System.Drawing.Size(876, 507);
            this.Basic_panel.TabIndex = 60;
            //
            //groupBox22
            //
            this.groupBox22.Controls.Add(this.Basic_Place_radioButtonSavePlace2);
            this.groupBox22.Controls.Add(this.Basic_Place_radioButtonSavePlace1);
            this.groupBox22.Controls.Add(this.Basic_Place_panelSaveFolder);
            this.groupBox22.Controls.Add(this.Basic_Place_radioButtonSavePlace0);
            this.groupBox22.Controls.Add(this.label14);
            this.groupBox22.Location = new System.Drawing.Point(436, 92);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox22.Size = new System.Drawing.Size(435, 98);
            this.groupBox22.TabIndex = 56;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "【3】保存場所";
            //
            //Basic_Place_radioButtonSavePlace2
            //
            this.Basic_Place_radioButtonSavePlace2.AutoSize = true;
            this.Basic_Place_radioButtonSavePlace2.Location = new System.Drawing.Point(264, 21);
            this.Basic_Place_radioButtonSavePlace2.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Place_radioButtonSavePlace2.Name = "Basic_Place_radioButtonSavePlace2";
            this.Basic_Place_radioButtonSavePlace2.Size = new System.Drawing.Size(124, 29);
            this.Basic_Place_radioButtonSavePlace2.TabIndex = 2;
            this.Basic_Place_radioButtonSavePlace2.Text = "任意の場所";
            this.Basic_Place_radioButtonSavePlace2.UseVisualStyleBackColor = true;
            this.Basic_Place_radioButtonSavePlace2.CheckedChanged += new System.EventHandler(this.Basic_Place_radioButtonSavePlace2_CheckedChanged);
            //
            //Basic_Place_radioButtonSavePlace1
            //
            this.Basic_Place_radioButtonSavePlace1.AutoSize = true;
            this.Basic_Place_radioButtonSavePlace1.Location = new System.Drawing.Point(140, 21);
            this.Basic_Place_radioButtonSavePlace1.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Place_radioButtonSavePlace1.Name = "Basic_Place_radioButtonSavePlace1";
            this.Basic_Place_radioButtonSavePlace1.Size = new System.Drawing.Size(116, 29);
            this.Basic_Place_radioButtonSavePlace1.TabIndex = 1;
            this.Basic_Place_radioButtonSavePlace1.Text = "デスクトップ";
            this.Basic_Place_radioButtonSavePlace1.UseVisualStyleBackColor = true;
            this.Basic_Place_radioButtonSavePlace1.CheckedChanged += new System.EventHandler(this.Basic_Place_radioButtonSavePlace1_CheckedChanged);
            //
            //Basic_Place_panelSaveFolder
            //
            this.Basic_Place_panelSaveFolder.Controls.Add(this.linkLabelFolderDelete);
            this.Basic_Place_panelSaveFolder.Controls.Add(this.Basic_Place_panelSavePlace);
            this.Basic_Place_panelSaveFolder.Controls.Add(this.Basic_Place_textBoxFolderName);
            this.Basic_Place_panelSaveFolder.Controls.Add(this.label38);
            this.Basic_Place_panelSaveFolder.Controls.Add(this.Basic_Place_checkBoxFolder);
            this.Basic_Place_panelSaveFolder.Location = new System.Drawing.Point(16, 50);
            this.Basic_Place_panelSaveFolder.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Place_panelSaveFolder.Name = "Basic_Place_panelSaveFolder";
            this.Basic_Place_panelSaveFolder.Size = new System.Drawing.Size(418, 48);
            this.Basic_Place_panelSaveFolder.TabIndex = 31;
            //
            //linkLabelFolderDelete
            //
            this.linkLabelFolderDelete.AutoSize = true;
            this.linkLabelFolderDelete.Location = new System.Drawing.Point(224, 8);
            this.linkLabelFolderDelete.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabelFolderDelete.Name = "linkLabelFolderDelete";
            this.linkLabelFolderDelete.Size = new System.Drawing.Size(165, 25);
            this.linkLabelFolderDelete.TabIndex = 44;
            this.linkLabelFolderDelete.TabStop = true;
            this.linkLabelFolderDelete.Text = "→フォルダをカラにする";
            this.linkLabelFolderDelete.Visible = false;
            this.linkLabelFolderDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFolderDelete_LinkClicked);
            //
            //Basic_Place_panelSavePlace
            //
            this.Basic_Place_panelSavePlace.Controls.Add(this.Basic_Place_textBoxSavePlace);
            this.Basic_Place_panelSavePlace.Controls.Add(this.Basic_Place_buttonSavePlaceDialog);
            this.Basic_Place_panelSavePlace.Location = new System.Drawing.Point(0, 2);
            this.Basic_Place_panelSavePlace.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Place_panelSavePlace.Name = "Basic_Place_panelSavePlace";
            this.Basic_Place_panelSavePlace.Size = new System.Drawing.Size(420, 38);
            this.Basic_Place_panelSavePlace.TabIndex = 46;
            this.Basic_Place_panelSavePlace.Visible = false;
            //
            //Basic_Place_buttonSavePlaceDialog
            //
            this.Basic_Place_buttonSavePlaceDialog.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Basic_Place_buttonSavePlaceDialog.Location = new System.Drawing.Point(322, 6);
            this.Basic_Place_buttonSavePlaceDialog.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Place_buttonSavePlaceDialog.Name = "Basic_Place_buttonSavePlaceDialog";
            this.Basic_Place_buttonSavePlaceDialog.Size = new System.Drawing.Size(88, 28);
            this.Basic_Place_buttonSavePlaceDialog.TabIndex = 44;
            this.Basic_Place_buttonSavePlaceDialog.TabStop = false;
            this.Basic_Place_buttonSavePlaceDialog.Text = "保存先";
            this.Basic_Place_buttonSavePlaceDialog.UseVisualStyleBackColor = true;
            this.Basic_Place_buttonSavePlaceDialog.Click += new System.EventHandler(this.Basic_Place_buttonSavePlaceDialog_Click);
            //
            //label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(130, 9);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(95, 25);
            this.label38.TabIndex = 43;
            this.label38.Text = "の中に保存";
            //
            //Basic_Place_radioButtonSavePlace0
            //
            this.Basic_Place_radioButtonSavePlace0.AutoSize = true;
            this.Basic_Place_radioButtonSavePlace0.Location = new System.Drawing.Point(20, 21);
            this.Basic_Place_radioButtonSavePlace0.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Place_radioButtonSavePlace0.Name = "Basic_Place_radioButtonSavePlace0";
            this.Basic_Place_radioButtonSavePlace0.Size = new System.Drawing.Size(104, 29);
            this.Basic_Place_radioButtonSavePlace0.TabIndex = 0;
            this.Basic_Place_radioButtonSavePlace0.Text = "同じ場所";
            this.Basic_Place_radioButtonSavePlace0.UseVisualStyleBackColor = true;
            this.Basic_Place_radioButtonSavePlace0.CheckedChanged += new System.EventHandler(this.Basic_Place_radioButtonSavePlace0_CheckedChanged);
            //
            //label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(142, 51);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 25);
            this.label14.TabIndex = 19;
            //
            //label7
            //
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Yu Gothic UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(534, 350);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(241, 40);
            this.label7.TabIndex = 58;
            this.label7.Text = "ここに画像ファイルを";
            //
            //label3
            //
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Yu Gothic UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(492, 392);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(336, 40);
            this.label3.TabIndex = 57;
            this.label3.Text = "ドラッグ＆ドロップしてください";
            //
            //groupBox8
            //
            this.groupBox8.Controls.Add(this.Basic_Turn_radioButton2);
            this.groupBox8.Controls.Add(this.Basic_Turn_radioButton0);
            this.groupBox8.Controls.Add(this.Basic_Turn_radioButtonNone);
            this.groupBox8.Controls.Add(this.Basic_Turn_radioButton3);
            this.groupBox8.Controls.Add(this.Basic_Turn_radioButton1);
            this.groupBox8.Location = new System.Drawing.Point(436, 195);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox8.Size = new System.Drawing.Size(278, 102);
            this.groupBox8.TabIndex = 53;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "【4】回転";
            //
            //Basic_Turn_radioButton2
            //
            this.Basic_Turn_radioButton2.AutoSize = true;
            this.Basic_Turn_radioButton2.Location = new System.Drawing.Point(196, 58);
            this.Basic_Turn_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Turn_radioButton2.Name = "Basic_Turn_radioButton2";
            this.Basic_Turn_radioButton2.Size = new System.Drawing.Size(74, 29);
            this.Basic_Turn_radioButton2.TabIndex = 7;
            this.Basic_Turn_radioButton2.TabStop = true;
            this.Basic_Turn_radioButton2.Text = "180°";
            this.Basic_Turn_radioButton2.UseVisualStyleBackColor = true;
            this.Basic_Turn_radioButton2.CheckedChanged += new System.EventHandler(this.Basic_Turn_radioButton2_CheckedChanged);
            //
            //Basic_Turn_radioButton0
            //
            this.Basic_Turn_radioButton0.AutoSize = true;
            this.Basic_Turn_radioButton0.Location = new System.Drawing.Point(104, 26);
            this.Basic_Turn_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Turn_radioButton0.Name = "Basic_Turn_radioButton0";
            this.Basic_Turn_radioButton0.Size = new System.Drawing.Size(73, 29);
            this.Basic_Turn_radioButton0.TabIndex = 8;
            this.Basic_Turn_radioButton0.TabStop = true;
            this.Basic_Turn_radioButton0.Text = "自動";
            this.Basic_Turn_radioButton0.UseVisualStyleBackColor = true;
            this.Basic_Turn_radioButton0.CheckedChanged += new System.EventHandler(this.Basic_Turn_radioButton0_CheckedChanged);
            //
            //Basic_Turn_radioButtonNone
            //
            this.Basic_Turn_radioButtonNone.AutoSize = true;
            this.Basic_Turn_radioButtonNone.Location = new System.Drawing.Point(15, 26);
            this.Basic_Turn_radioButtonNone.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Turn_radioButtonNone.Name = "Basic_Turn_radioButtonNone";
            this.Basic_Turn_radioButtonNone.Size = new System.Drawing.Size(65, 29);
            this.Basic_Turn_radioButtonNone.TabIndex = 6;
            this.Basic_Turn_radioButtonNone.TabStop = true;
            this.Basic_Turn_radioButtonNone.Text = "なし";
            this.Basic_Turn_radioButtonNone.UseVisualStyleBackColor = true;
            this.Basic_Turn_radioButtonNone.CheckedChanged += new System.EventHandler(this.Basic_Turn_radioButtonNone_CheckedChanged);
            //
            //Basic_Turn_radioButton3
            //
            this.Basic_Turn_radioButton3.AutoSize = true;
            this.Basic_Turn_radioButton3.Location = new System.Drawing.Point(104, 58);
            this.Basic_Turn_radioButton3.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Turn_radioButton3.Name = "Basic_Turn_radioButton3";
            this.Basic_Turn_radioButton3.Size = new System.Drawing.Size(96, 29);
            this.Basic_Turn_radioButton3.TabIndex = 1;
            this.Basic_Turn_radioButton3.TabStop = true;
            this.Basic_Turn_radioButton3.Text = "左に90°";
            this.Basic_Turn_radioButton3.UseVisualStyleBackColor = true;
            this.Basic_Turn_radioButton3.CheckedChanged += new System.EventHandler(this.Basic_Turn_radioButton3_CheckedChanged);
            //
            //Basic_Turn_radioButton1
            //
            this.Basic_Turn_radioButton1.AutoSize = true;
            this.Basic_Turn_radioButton1.Location = new System.Drawing.Point(14, 58);
            this.Basic_Turn_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Turn_radioButton1.Name = "Basic_Turn_radioButton1";
            this.Basic_Turn_radioButton1.Size = new System.Drawing.Size(96, 29);
            this.Basic_Turn_radioButton1.TabIndex = 0;
            this.Basic_Turn_radioButton1.TabStop = true;
            this.Basic_Turn_radioButton1.Text = "右に90°";
            this.Basic_Turn_radioButton1.UseVisualStyleBackColor = true;
            this.Basic_Turn_radioButton1.CheckedChanged += new System.EventHandler(this.Basic_Turn_radioButton1_CheckedChanged);
            //
            //groupBox10
            //
            this.groupBox10.Controls.Add(this.Basic_Size_comboBoxHokan);
            this.groupBox10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox10.ForeColor = System.Drawing.Color.Black;
            this.groupBox10.Location = new System.Drawing.Point(6, 231);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox10.Size = new System.Drawing.Size(204, 58);
            this.groupBox10.TabIndex = 110;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "補間方式";
            //
            //Basic_Size_comboBoxHokan
            //
            this.Basic_Size_comboBoxHokan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Basic_Size_comboBoxHokan.FormattingEnabled = true;
            this.Basic_Size_comboBoxHokan.Items.AddRange(new object[] {
            "三次補間（高精度）",
            "線形補間（バランス）",
            "単純補間（高速）"});
            this.Basic_Size_comboBoxHokan.Location = new System.Drawing.Point(12, 22);
            this.Basic_Size_comboBoxHokan.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_comboBoxHokan.Name = "Basic_Size_comboBoxHokan";
            this.Basic_Size_comboBoxHokan.Size = new System.Drawing.Size(182, 26);
            this.Basic_Size_comboBoxHokan.TabIndex = 23;
            this.Basic_Size_comboBoxHokan.SelectedIndexChanged += new System.EventHandler(this.Basic_Size_comboBoxHokan_SelectedIndexChanged);
            //
            //Basic_Size_groupBox
            //
            this.Basic_Size_groupBox.BackColor = System.Drawing.Color.Transparent;
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_tnumericUpDownPercen);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeWidth4);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizeFree4);
            this.Basic_Size_groupBox.Controls.Add(this.label9);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeHeight4);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeWidth3);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizeFree3);
            this.Basic_Size_groupBox.Controls.Add(this.label8);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeHeight3);
            this.Basic_Size_groupBox.Controls.Add(this.label2);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeWidth2);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizeFree2);
            this.Basic_Size_groupBox.Controls.Add(this.label6);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeHeight2);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizePercent);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizeNone);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSize640);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeWidth);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizeFree);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSize400);
            this.Basic_Size_groupBox.Controls.Add(this.groupBox6);
            this.Basic_Size_groupBox.Controls.Add(this.label1);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSize1280);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSize1024);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeHeight);
            this.Basic_Size_groupBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Basic_Size_groupBox.Location = new System.Drawing.Point(4, 9);
            this.Basic_Size_groupBox.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_groupBox.Name = "Basic_Size_groupBox";
            this.Basic_Size_groupBox.Padding = new System.Windows.Forms.Padding(4);
            this.Basic_Size_groupBox.Size = new System.Drawing.Size(422, 288);
            this.Basic_Size_groupBox.TabIndex = 51;
            this.Basic_Size_groupBox.TabStop = false;
            this.Basic_Size_groupBox.Text = "【1】サイズ";
            //
            //Basic_Size_radioButtonSizeFree4
            //
            this.Basic_Size_radioButtonSizeFree4.AutoSize = true;
            this.Basic_Size_radioButtonSizeFree4.Location = new System.Drawing.Point(222, 147);
            this.Basic_Size_radioButtonSizeFree4.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_radioButtonSizeFree4.Name = "Basic_Size_radioButtonSizeFree4";
            this.Basic_Size_radioButtonSizeFree4.Size = new System.Drawing.Size(21, 20);
            this.Basic_Size_radioButtonSizeFree4.TabIndex = 32;
            this.Basic_Size_radioButtonSizeFree4.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizeFree4.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizeFree4_CheckedChanged);
            //
            //label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(316, 150);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 25);
            this.label9.TabIndex = 34;
            this.label9.Text = "×";
            //
            //Basic_Size_radioButtonSizeFree3
            //
            this.Basic_Size_radioButtonSizeFree3.AutoSize = true;
            this.Basic_Size_radioButtonSizeFree3.Location = new System.Drawing.Point(222, 110);
            this.Basic_Size_radioButtonSizeFree3.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_radioButtonSizeFree3.Name = "Basic_Size_radioButtonSizeFree3";
            this.Basic_Size_radioButtonSizeFree3.Size = new System.Drawing.Size(21, 20);
            this.Basic_Size_radioButtonSizeFree3.TabIndex = 28;
            this.Basic_Size_radioButtonSizeFree3.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizeFree3.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizeFree3_CheckedChanged);
            //
            //label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(316, 112);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 25);
            this.label8.TabIndex = 30;
            this.label8.Text = "×";
            //
            //label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(348, 188);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 25);
            this.label2.TabIndex = 11;
            this.label2.Text = "％";
            //
            //Basic_Size_radioButtonSizeFree2
            //
            this.Basic_Size_radioButtonSizeFree2.AutoSize = true;
            this.Basic_Size_radioButtonSizeFree2.Location = new System.Drawing.Point(222, 72);
            this.Basic_Size_radioButtonSizeFree2.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_radioButtonSizeFree2.Name = "Basic_Size_radioButtonSizeFree2";
            this.Basic_Size_radioButtonSizeFree2.Size = new System.Drawing.Size(21, 20);
            this.Basic_Size_radioButtonSizeFree2.TabIndex = 24;
            this.Basic_Size_radioButtonSizeFree2.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizeFree2.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizeFree2_CheckedChanged);
            //
            //label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(316, 75);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 25);
            this.label6.TabIndex = 26;
            this.label6.Text = "×";
            //
            //Basic_Size_radioButtonSizePercent
            //
            this.Basic_Size_radioButtonSizePercent.AutoSize = true;
            this.Basic_Size_radioButtonSizePercent.Location = new System.Drawing.Point(222, 184);
            this.Basic_Size_radioButtonSizePercent.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_radioButtonSizePercent.Name = "Basic_Size_radioButtonSizePercent";
            this.Basic_Size_radioButtonSizePercent.Size = new System.Drawing.Size(21, 20);
            this.Basic_Size_radioButtonSizePercent.TabIndex = 9;
            this.Basic_Size_radioButtonSizePercent.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizePercent.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizePercent_CheckedChanged);
            //
            //Basic_Size_radioButtonSizeNone
            //
            this.Basic_Size_radioButtonSizeNone.AutoSize = true;
            this.Basic_Size_radioButtonSizeNone.Location = new System.Drawing.Point(9, 180);
            this.Basic_Size_radioButtonSizeNone.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_radioButtonSizeNone.Name = "Basic_Size_radioButtonSizeNone";
            this.Basic_Size_radioButtonSizeNone.Size = new System.Drawing.Size(142, 29);
            this.Basic_Size_radioButtonSizeNone.TabIndex = 21;
            this.Basic_Size_radioButtonSizeNone.Text = "サイズ変更なし";
            this.Basic_Size_radioButtonSizeNone.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizeNone.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizeNone_CheckedChanged);
            //
            //Basic_Size_radioButtonSize640
            //
            this.Basic_Size_radioButtonSize640.AutoSize = true;
            this.Basic_Size_radioButtonSize640.Location = new System.Drawing.Point(9, 105);
            this.Basic_Size_radioButtonSize640.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_radioButtonSize640.Name = "Basic_Size_radioButtonSize640";
            this.Basic_Size_radioButtonSize640.Size = new System.Drawing.Size(191, 29);
            this.Basic_Size_radioButtonSize640.TabIndex = 13;
            this.Basic_Size_radioButtonSize640.Text = "中　（640 × 640）";
            this.Basic_Size_radioButtonSize640.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSize640.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSize640_CheckedChanged);
            //
            //Basic_Size_radioButtonSizeFree
            //
            this.Basic_Size_radioButtonSizeFree.AutoSize = true;
            this.Basic_Size_radioButtonSizeFree.Location = new System.Drawing.Point(222, 36);
            this.Basic_Size_radioButtonSizeFree.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_radioButtonSizeFree.Name = "Basic_Size_radioButtonSizeFree";
            this.Basic_Size_radioButtonSizeFree.Size = new System.Drawing.Size(21, 20);
            this.Basic_Size_radioButtonSizeFree.TabIndex = 5;
            this.Basic_Size_radioButtonSizeFree.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizeFree.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizeFree_CheckedChanged);
            //
            //Basic_Size_radioButtonSize400
            //
            this.Basic_Size_radioButtonSize400.AutoSize = true;
            this.Basic_Size_radioButtonSize400.Location = new System.Drawing.Point(9, 142);
            this.Basic_Size_radioButtonSize400.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_radioButtonSize400.Name = "Basic_Size_radioButtonSize400";
            this.Basic_Size_radioButtonSize400.Size = new System.Drawing.Size(191, 29);
            this.Basic_Size_radioButtonSize400.TabIndex = 4;
            this.Basic_Size_radioButtonSize400.Text = "小　（400 × 400）";
            this.Basic_Size_radioButtonSize400.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSize400.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSize400_CheckedChanged);
            //
            //groupBox6
            //
            this.groupBox6.Controls.Add(this.Basic_Size_comboBoxSizeMode);
            this.groupBox6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox6.ForeColor = System.Drawing.Color.Black;
            this.groupBox6.Location = new System.Drawing.Point(212, 220);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox6.Size = new System.Drawing.Size(204, 58);
            this.groupBox6.TabIndex = 23;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "基準";
            //
            //Basic_Size_comboBoxSizeMode
            //
            this.Basic_Size_comboBoxSizeMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Basic_Size_comboBoxSizeMode.FormattingEnabled = true;
            this.Basic_Size_comboBoxSizeMode.Items.AddRange(new object[] {
            "長辺基準 (標準)",
            "短辺基準",
            "縦幅基準",
            "横幅基準",
            "縦横比無視"});
            this.Basic_Size_comboBoxSizeMode.Location = new System.Drawing.Point(12, 22);
            this.Basic_Size_comboBoxSizeMode.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_comboBoxSizeMode.Name = "Basic_Size_comboBoxSizeMode";
            this.Basic_Size_comboBoxSizeMode.Size = new System.Drawing.Size(182, 26);
            this.Basic_Size_comboBoxSizeMode.TabIndex = 23;
            this.Basic_Size_comboBoxSizeMode.SelectedIndexChanged += new System.EventHandler(this.Basic_Size_comboBoxSizeMode_SelectedIndexChanged);
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(316, 32);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 25);
            this.label1.TabIndex = 7;
            this.label1.Text = "×";
            //
            //Basic_Size_radioButtonSize1280
            //
            this.Basic_Size_radioButtonSize1280.AutoSize = true;
            this.Basic_Size_radioButtonSize1280.Location = new System.Drawing.Point(9, 32);
            this.Basic_Size_radioButtonSize1280.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_radioButtonSize1280.Name = "Basic_Size_radioButtonSize1280";
            this.Basic_Size_radioButtonSize1280.Size = new System.Drawing.Size(211, 29);
            this.Basic_Size_radioButtonSize1280.TabIndex = 1;
            this.Basic_Size_radioButtonSize1280.Text = "特大（1280 × 1280）";
            this.Basic_Size_radioButtonSize1280.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSize1280.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSize1280_CheckedChanged);
            //
            //Basic_Size_radioButtonSize1024
            //
            this.Basic_Size_radioButtonSize1024.AutoSize = true;
            this.Basic_Size_radioButtonSize1024.Location = new System.Drawing.Point(9, 68);
            this.Basic_Size_radioButtonSize1024.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Size_radioButtonSize1024.Name = "Basic_Size_radioButtonSize1024";
            this.Basic_Size_radioButtonSize1024.Size = new System.Drawing.Size(211, 29);
            this.Basic_Size_radioButtonSize1024.TabIndex = 2;
            this.Basic_Size_radioButtonSize1024.Text = "大　（1024 × 1024）";
            this.Basic_Size_radioButtonSize1024.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSize1024.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSize1024_CheckedChanged);
            //
            //groupBox25
            //
            this.groupBox25.Controls.Add(this.Basic_Sharp_numericUpDown);
            this.groupBox25.Controls.Add(this.Basic_Sharp_radioButton);
            this.groupBox25.Location = new System.Drawing.Point(722, 198);
            this.groupBox25.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox25.Size = new System.Drawing.Size(150, 99);
            this.groupBox25.TabIndex = 59;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "【5】画質";
            //
            //groupBoxKeishiki
            //
            this.groupBoxKeishiki.Controls.Add(this.linkLabel1);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_numericUpDownJpegQuality);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_checkBoxLargeExtension);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatAuto);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatGif);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatPng);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatTiff);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatBmp);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatJpeg);
            this.groupBoxKeishiki.Location = new System.Drawing.Point(4, 302);
            this.groupBoxKeishiki.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxKeishiki.Name = "groupBoxKeishiki";
            this.groupBoxKeishiki.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxKeishiki.Size = new System.Drawing.Size(210, 186);
            this.groupBoxKeishiki.TabIndex = 52;
            this.groupBoxKeishiki.TabStop = false;
            this.groupBoxKeishiki.Text = "【6】画像形式";
            //
            //linkLabel1
            //
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(172, 28);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(27, 25);
            this.linkLabel1.TabIndex = 111;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "%";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            //
            //Basic_Format_numericUpDownJpegQuality
            //
            this.Basic_Format_numericUpDownJpegQuality.Enabled = false;
            this.Basic_Format_numericUpDownJpegQuality.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Basic_Format_numericUpDownJpegQuality.Location = new System.Drawing.Point(96, 24);
            this.Basic_Format_numericUpDownJpegQuality.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Format_numericUpDownJpegQuality.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Basic_Format_numericUpDownJpegQuality.Name = "Basic_Format_numericUpDownJpegQuality";
            this.Basic_Format_numericUpDownJpegQuality.Size = new System.Drawing.Size(68, 31);
            this.Basic_Format_numericUpDownJpegQuality.TabIndex = 61;
            this.Basic_Format_numericUpDownJpegQuality.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.Basic_Format_numericUpDownJpegQuality.ValueChanged += new System.EventHandler(this.Basic_Format_numericUpDownJpegQuality_ValueChanged);
            //
            //Basic_Format_radioButtonFormatAuto
            //
            this.Basic_Format_radioButtonFormatAuto.AutoSize = true;
            this.Basic_Format_radioButtonFormatAuto.Location = new System.Drawing.Point(10, 120);
            this.Basic_Format_radioButtonFormatAuto.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Format_radioButtonFormatAuto.Name = "Basic_Format_radioButtonFormatAuto";
            this.Basic_Format_radioButtonFormatAuto.Size = new System.Drawing.Size(178, 29);
            this.Basic_Format_radioButtonFormatAuto.TabIndex = 22;
            this.Basic_Format_radioButtonFormatAuto.Text = "変換元と同じにする";
            this.Basic_Format_radioButtonFormatAuto.UseVisualStyleBackColor = true;
            this.Basic_Format_radioButtonFormatAuto.CheckedChanged += new System.EventHandler(this.Basic_Format_radioButtonFormatAuto_CheckedChanged);
            //
            //Basic_Format_radioButtonFormatGif
            //
            this.Basic_Format_radioButtonFormatGif.AutoSize = true;
            this.Basic_Format_radioButtonFormatGif.Location = new System.Drawing.Point(120, 58);
            this.Basic_Format_radioButtonFormatGif.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Format_radioButtonFormatGif.Name = "Basic_Format_radioButtonFormatGif";
            this.Basic_Format_radioButtonFormatGif.Size = new System.Drawing.Size(63, 29);
            this.Basic_Format_radioButtonFormatGif.TabIndex = 24;
            this.Basic_Format_radioButtonFormatGif.Text = "GIF";
            this.Basic_Format_radioButtonFormatGif.UseVisualStyleBackColor = true;
            this.Basic_Format_radioButtonFormatGif.CheckedChanged += new System.EventHandler(this.Basic_Format_radioButtonFormatGif_CheckedChanged);
            //
            //Basic_Format_radioButtonFormatPng
            //
            this.Basic_Format_radioButtonFormatPng.AutoSize = true;
            this.Basic_Format_radioButtonFormatPng.Location = new System.Drawing.Point(9, 58);
            this.Basic_Format_radioButtonFormatPng.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Format_radioButtonFormatPng.Name = "Basic_Format_radioButtonFormatPng";
            this.Basic_Format_radioButtonFormatPng.Size = new System.Drawing.Size(72, 29);
            this.Basic_Format_radioButtonFormatPng.TabIndex = 3;
            this.Basic_Format_radioButtonFormatPng.Text = "PNG";
            this.Basic_Format_radioButtonFormatPng.UseVisualStyleBackColor = true;
            this.Basic_Format_radioButtonFormatPng.CheckedChanged += new System.EventHandler(this.Basic_Format_radioButtonFormatPng_CheckedChanged);
            //
            //Basic_Format_radioButtonFormatTiff
            //
            this.Basic_Format_radioButtonFormatTiff.AutoSize = true;
            this.Basic_Format_radioButtonFormatTiff.Location = new System.Drawing.Point(10, 90);
            this.Basic_Format_radioButtonFormatTiff.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Format_radioButtonFormatTiff.Name = "Basic_Format_radioButtonFormatTiff";
            this.Basic_Format_radioButtonFormatTiff.Size = new System.Drawing.Size(69, 29);
            this.Basic_Format_radioButtonFormatTiff.TabIndex = 2;
            this.Basic_Format_radioButtonFormatTiff.Text = "TIFF";
            this.Basic_Format_radioButtonFormatTiff.UseVisualStyleBackColor = true;
            this.Basic_Format_radioButtonFormatTiff.CheckedChanged += new System.EventHandler(this.Basic_Format_radioButtonFormatTiff_CheckedChanged);
            //
            //Basic_Format_radioButtonFormatBmp
            //
            this.Basic_Format_radioButtonFormatBmp.AutoSize = true;
            this.Basic_Format_radioButtonFormatBmp.Location = new System.Drawing.Point(120, 90);
            this.Basic_Format_radioButtonFormatBmp.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_Format_radioButtonFormatBmp.Name = "Basic_Format_radioButtonFormatBmp";
            this.Basic_Format_radioButtonFormatBmp.Size = new System.Drawing.Size(73, 29);
            this.Basic_Format_radioButtonFormatBmp.TabIndex = 1;
            this.Basic_Format_radioButtonFormatBmp.Text = "BMP";
            this.Basic_Format_radioButtonFormatBmp.UseVisualStyleBackColor = true;
        }
    }
}
