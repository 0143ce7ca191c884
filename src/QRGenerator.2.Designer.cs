using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using System.Xml.Serialization;
using System.Management;
using PureComponents.EntrySet;
using PureComponents.EntrySet.Controls;

namespace PelviRix
{
    partial class QRGenerator
    {
        private void InitializeComponentPart6()
        {
            // 
            // editAppFallback
            // 
            this.editAppFallback.Style = new PureComponents.EntrySet.Controls.EditBoxStyle();
            this.editAppFallback.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editAppFallback.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.editAppFallback.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.editAppFallback.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.editAppFallback.TabIndex = 5;
            this.editAppFallback.TextChanged += new System.EventHandler(this.editAppFallback_TextChanged);
            // 
            // editAppURL
            // 
            this.editAppURL.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.editAppURL.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editAppURL.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editAppURL.Description = null;
            this.editAppURL.FormManagerStyle = this.dark_edit;
            this.editAppURL.HintText = "http://";
            this.editAppURL.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.editAppURL.Location = new System.Drawing.Point(167, 240);
            this.editAppURL.Name = "editAppURL";
            this.editAppURL.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.editAppURL.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.editAppURL.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.editAppURL.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.editAppURL.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.editAppURL.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.editAppURL.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.editAppURL.Size = new System.Drawing.Size(285, 20);
            this.editAppURL.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.editAppURL.StickyLabel.LabelControl = this.labelAppURL;
            this.editAppURL.Style = new PureComponents.EntrySet.Controls.EditBoxStyle();
            this.editAppURL.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editAppURL.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.editAppURL.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.editAppURL.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.editAppURL.TabIndex = 7;
            this.editAppURL.TextChanged += new System.EventHandler(this.updatePreview);
            // 
            // editAppGoogle
            // 
            this.editAppGoogle.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.editAppGoogle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editAppGoogle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editAppGoogle.Description = null;
            this.editAppGoogle.FormManagerStyle = this.dark_edit;
            this.editAppGoogle.HintText = "http://";
            this.editAppGoogle.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.editAppGoogle.Location = new System.Drawing.Point(167, 33);
            this.editAppGoogle.Name = "editAppGoogle";
            this.editAppGoogle.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.editAppGoogle.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.editAppGoogle.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.editAppGoogle.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.editAppGoogle.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.editAppGoogle.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.editAppGoogle.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.editAppGoogle.Size = new System.Drawing.Size(285, 20);
            this.editAppGoogle.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.editAppGoogle.StickyLabel.LabelControl = this.labelAppGoogle;
            this.editAppGoogle.Style = new PureComponents.EntrySet.Controls.EditBoxStyle();
            this.editAppGoogle.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editAppGoogle.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.editAppGoogle.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.editAppGoogle.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.editAppGoogle.TabIndex = 0;
            // 
            // buttonAppCreatePHP
            // 
            this.buttonAppCreatePHP.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.buttonAppCreatePHP.Description = null;
            this.buttonAppCreatePHP.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonAppCreatePHP.Location = new System.Drawing.Point(324, 186);
            this.buttonAppCreatePHP.Name = "buttonAppCreatePHP";
            this.buttonAppCreatePHP.Size = new System.Drawing.Size(132, 23);
            this.buttonAppCreatePHP.Style = new PureComponents.EntrySet.Controls.ButtonStyle();
            this.buttonAppCreatePHP.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAppCreatePHP.TabIndex = 6;
            this.buttonAppCreatePHP.Text = "PHP-Datei erzeugen";
            this.buttonAppCreatePHP.Click += new System.EventHandler(this.buttonAppCreatePHP_Click);
            // 
            // labelAppStep2
            // 
            this.labelAppStep2.BackColor = System.Drawing.Color.Transparent;
            this.labelAppStep2.ForeColor = System.Drawing.Color.Black;
            this.labelAppStep2.Location = new System.Drawing.Point(18, 211);
            this.labelAppStep2.Name = "labelAppStep2";
            this.labelAppStep2.Size = new System.Drawing.Size(617, 23);
            this.labelAppStep2.Style = new PureComponents.EntrySet.Controls.LabelStyle();
            this.labelAppStep2.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAppStep2.TabIndex = 16;
            this.labelAppStep2.TabStop = false;
            this.labelAppStep2.Text = "Schritt 2: QR-Code erzeugen";
            // 
            // labelAppStep1
            // 
            this.labelAppStep1.BackColor = System.Drawing.Color.Transparent;
            this.labelAppStep1.ForeColor = System.Drawing.Color.Black;
            this.labelAppStep1.Location = new System.Drawing.Point(11, 7);
            this.labelAppStep1.Name = "labelAppStep1";
            this.labelAppStep1.Size = new System.Drawing.Size(617, 23);
            this.labelAppStep1.Style = new PureComponents.EntrySet.Controls.LabelStyle();
            this.labelAppStep1.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAppStep1.TabIndex = 16;
            this.labelAppStep1.TabStop = false;
            this.labelAppStep1.Text = "Schritt 1: Browserweiche erzeugen und auf Server hochladen";
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Gainsboro;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusSize,
            this.toolStripStatusPosition,
            this.toolStripStatusLicence});
            this.statusStrip1.Location = new System.Drawing.Point(0, 386);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(568, 22);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusSize
            // 
            this.toolStripStatusSize.Name = "toolStripStatusSize";
            this.toolStripStatusSize.Size = new System.Drawing.Size(96, 17);
            this.toolStripStatusSize.Text = "Größe: 40x40 Bits";
            // 
            // toolStripStatusPosition
            // 
            this.toolStripStatusPosition.Name = "toolStripStatusPosition";
            this.toolStripStatusPosition.Size = new System.Drawing.Size(74, 17);
            this.toolStripStatusPosition.Text = "Position: 4, 8";
            // 
            // toolStripStatusLicence
            // 
            this.toolStripStatusLicence.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripStatusLicence.ForeColor = System.Drawing.Color.Maroon;
            this.toolStripStatusLicence.IsLink = true;
            this.toolStripStatusLicence.Name = "toolStripStatusLicence";
            this.toolStripStatusLicence.Size = new System.Drawing.Size(271, 17);
            this.toolStripStatusLicence.Text = "Demo-Vorschau mit Fehlern, Lizenz notwendig!";
            this.toolStripStatusLicence.Click += new System.EventHandler(this.upgradeAufProfessionalVersionToolStripMenuItem_Click);
            // 
            // panelSidebar
            // 
            this.panelSidebar.AutoScroll = true;
            this.panelSidebar.AutoSize = true;
            this.panelSidebar.Controls.Add(this.containerBorder);
            this.panelSidebar.Controls.Add(this.containerPanelColorization);
            this.panelSidebar.Controls.Add(this.panelEffekte);
            this.panelSidebar.Controls.Add(this.containerShadow);
            this.panelSidebar.Controls.Add(this.containerPattern);
            this.panelSidebar.Controls.Add(this.containerLogo);
            this.panelSidebar.Controls.Add(this.containerColors);
            this.panelSidebar.Controls.Add(this.containerGeometrie);
            this.panelSidebar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSidebar.Location = new System.Drawing.Point(0, 0);
            this.panelSidebar.Name = "panelSidebar";
            this.panelSidebar.Size = new System.Drawing.Size(329, 684);
            this.panelSidebar.TabIndex = 6;
            // 
            // containerBorder
            // 
            this.containerBorder.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.Right | PureComponents.EntrySet.Controls.ContainerPanelBorder.Bottom | PureComponents.EntrySet.Controls.ContainerPanelBorder.Left | PureComponents.EntrySet.Controls.ContainerPanelBorder.Top;
            this.containerBorder.Controls.Add(this.colorPickerBorder);
            this.containerBorder.Controls.Add(this.buttonToggleBorder);
            this.containerBorder.Controls.Add(this.headerBorder);
            this.containerBorder.Controls.Add(this.labelBorderColor);
            this.containerBorder.Controls.Add(this.checkShowBorder);
            this.containerBorder.Controls.Add(this.buttonSelectBorder);
            this.containerBorder.Dock = System.Windows.Forms.DockStyle.Top;
            this.containerBorder.FormManagerStyle = this.dark_container;
            this.containerBorder.Location = new System.Drawing.Point(0, 1200);
            this.containerBorder.Name = "containerBorder";
            this.containerBorder.Size = new System.Drawing.Size(312, 103);
            this.containerBorder.Style = new PureComponents.EntrySet.Controls.ContainerPanelStyle();
            this.containerBorder.TabIndex = 31;
            // 
            // colorPickerBorder
            // 
            this.colorPickerBorder.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.colorPickerBorder.Description = null;
            this.colorPickerBorder.LeftMark = new PureComponents.EntrySet.Mark();
            this.colorPickerBorder.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.colorPickerBorder.Location = new System.Drawing.Point(102, 63);
            this.colorPickerBorder.Name = "colorPickerBorder";
            this.colorPickerBorder.RightMark = new PureComponents.EntrySet.Mark();
            this.colorPickerBorder.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.colorPickerBorder.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.colorPickerBorder.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colorPickerBorder.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.colorPickerBorder.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.colorPickerBorder.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.colorPickerBorder.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.colorPickerBorder.Size = new System.Drawing.Size(121, 20);
            this.colorPickerBorder.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.colorPickerBorder.StickyLabel.LabelControl = this.labelBorderColor;
            this.colorPickerBorder.Style = new PureComponents.EntrySet.Controls.ColorPickerStyle();
            this.colorPickerBorder.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.colorPickerBorder.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.colorPickerBorder.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.colorPickerBorder.TabIndex = 6;
            this.colorPickerBorder.Value = System.Drawing.Color.Black;
            this.colorPickerBorder.ValueChanged += new System.EventHandler(this.updatePreview);
            // 
            // buttonToggleBorder
            // 
            this.buttonToggleBorder.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.buttonToggleBorder.Description = null;
            this.buttonToggleBorder.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonToggleBorder.Location = new System.Drawing.Point(237, 0);
            this.buttonToggleBorder.Name = "buttonToggleBorder";
            this.buttonToggleBorder.Size = new System.Drawing.Size(75, 28);
            this.buttonToggleBorder.Style = new PureComponents.EntrySet.Controls.ButtonStyle();
            this.buttonToggleBorder.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.buttonToggleBorder.Style.BorderColor = System.Drawing.Color.Transparent;
            this.buttonToggleBorder.Style.FadeColor = System.Drawing.Color.Gray;
            this.buttonToggleBorder.Style.FillStyle = PureComponents.EntrySet.FillStyle.Gradient_FromCenter;
            this.buttonToggleBorder.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonToggleBorder.Style.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonToggleBorder.Style.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Office2010;
            this.buttonToggleBorder.TabIndex = 4;
            this.buttonToggleBorder.Text = "Verstecken";
            this.buttonToggleBorder.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonToggleBorder_Click);
            // 
            // headerBorder
            // 
            this.headerBorder.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.headerBorder.BackColor = System.Drawing.Color.Transparent;
            this.headerBorder.Image = null;
            this.headerBorder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.headerBorder.Location = new System.Drawing.Point(0, 0);
            this.headerBorder.Name = "headerBorder";
            this.headerBorder.Size = new System.Drawing.Size(312, 28);
            this.headerBorder.Style = new PureComponents.EntrySet.Controls.HeaderStyle();
            this.headerBorder.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.headerBorder.Style.BorderBottom = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerBorder.Style.BorderBottom.Width = 0;
            this.headerBorder.Style.BorderLeft = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerBorder.Style.BorderLeft.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerBorder.Style.BorderLeft.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerBorder.Style.BorderLeft.Width = 0;
            this.headerBorder.Style.BorderRight = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerBorder.Style.BorderRight.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerBorder.Style.BorderRight.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.headerBorder.Style.BorderRight.Width = 0;
            this.headerBorder.Style.BorderTop = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerBorder.Style.BorderTop.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerBorder.Style.BorderTop.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.headerBorder.Style.BorderTop.Width = 0;
            this.headerBorder.Style.FadeColor = System.Drawing.Color.Gray;
            this.headerBorder.Style.FillStyle = PureComponents.EntrySet.FillStyle.Gradient_FromCenter;
            this.headerBorder.Style.Font = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.headerBorder.Style.FontSubstring = new System.Drawing.Font("Verdana", 8.25F);
            this.headerBorder.TabIndex = 1;
            this.headerBorder.Text = "Rand";
            this.headerBorder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkShowBorder
            // 
            this.checkShowBorder.Description = null;
            this.checkShowBorder.Location = new System.Drawing.Point(17, 36);
            this.checkShowBorder.Name = "checkShowBorder";
            this.checkShowBorder.Size = new System.Drawing.Size(165, 20);
            this.checkShowBorder.Style = new PureComponents.EntrySet.Controls.CheckBoxStyle();
            this.checkShowBorder.Style.CheckStyle = new PureComponents.EntrySet.Controls.CheckSignStyle();
            this.checkShowBorder.Style.CheckStyle.BackColor = System.Drawing.Color.Silver;
            this.checkShowBorder.Style.CheckStyle.BorderColor = System.Drawing.Color.Gray;
            this.checkShowBorder.Style.LabelStyle = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
            this.checkShowBorder.TabIndex = 0;
            this.checkShowBorder.Text = "Rand anzeigen";
            this.checkShowBorder.CheckedChanged += new System.EventHandler(this.updatePreview);
            // 
            // buttonSelectBorder
            // 
            this.buttonSelectBorder.Description = null;
            this.buttonSelectBorder.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonSelectBorder.Location = new System.Drawing.Point(188, 34);
            this.buttonSelectBorder.Name = "buttonSelectBorder";
            this.buttonSelectBorder.Size = new System.Drawing.Size(117, 23);
            this.buttonSelectBorder.Style = new PureComponents.EntrySet.Controls.ButtonStyle();
            this.buttonSelectBorder.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSelectBorder.TabIndex = 1;
            this.buttonSelectBorder.Text = "Bild wählen";
            this.buttonSelectBorder.Click += new System.EventHandler(this.buttonSelectBorder_Click);
            // 
            // dark_container
            // 
            this.dark_container.BackColor = System.Drawing.Color.Gainsboro;
            this.dark_container.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.dark_container.FadeColor = System.Drawing.Color.White;
            this.dark_container.FillStyle = PureComponents.EntrySet.FillStyle.Flat;
            this.dark_container.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dark_container.Name = "dark_container";
            // 
            // containerPanelColorization
            // 
            this.containerPanelColorization.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.Right | PureComponents.EntrySet.Controls.ContainerPanelBorder.Bottom | PureComponents.EntrySet.Controls.ContainerPanelBorder.Left | PureComponents.EntrySet.Controls.ContainerPanelBorder.Top;
            this.containerPanelColorization.Controls.Add(this.spinEditBox1);
            this.containerPanelColorization.Controls.Add(this.spinEditBox2);
            this.containerPanelColorization.Controls.Add(this.spinEditBox3);
            this.containerPanelColorization.Controls.Add(this.spinEditBox4);
            this.containerPanelColorization.Controls.Add(this.labelFGImgTrans);
            this.containerPanelColorization.Controls.Add(this.labelFGImgPos);
            this.containerPanelColorization.Controls.Add(this.labelBGImgTrans);
            this.containerPanelColorization.Controls.Add(this.labelBGImgPos);
            this.containerPanelColorization.Controls.Add(this.buttonSelectFGImg);
            this.containerPanelColorization.Controls.Add(this.buttonSelectBGImg);
            this.containerPanelColorization.Controls.Add(this.mediaSliderFGTrans);
            this.containerPanelColorization.Controls.Add(this.mediaSliderBGTrans);
            this.containerPanelColorization.Controls.Add(this.mediaSliderFGPos);
            this.containerPanelColorization.Controls.Add(this.mediaSliderBGPos);
            this.containerPanelColorization.Controls.Add(this.checkBoxShowFGImg);
            this.containerPanelColorization.Controls.Add(this.checkBoxShowBGImg);
            this.containerPanelColorization.Controls.Add(this.buttonToggleColorization);
            this.containerPanelColorization.Controls.Add(this.headerColorization);
            this.containerPanelColorization.Controls.Add(this.label8);
            this.containerPanelColorization.Controls.Add(this.label7);
            this.containerPanelColorization.Controls.Add(this.label6);
            this.containerPanelColorization.Controls.Add(this.label5);
            this.containerPanelColorization.Dock = System.Windows.Forms.DockStyle.Top;
            this.containerPanelColorization.FormManagerStyle = this.dark_container;
            this.containerPanelColorization.Location = new System.Drawing.Point(0, 994);
            this.containerPanelColorization.Name = "containerPanelColorization";
            this.containerPanelColorization.Size = new System.Drawing.Size(312, 206);
            this.containerPanelColorization.Style = this.containerBorder.Style;
            this.containerPanelColorization.TabIndex = 30;
            // 
            // spinEditBox1
            // 
            this.spinEditBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.binding, "BGPos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "BGPos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox1.DecimalPlaces = 0;
            this.spinEditBox1.Description = null;
            this.spinEditBox1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditBox1.LeftMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox1.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox1.Location = new System.Drawing.Point(76, 62);
            this.spinEditBox1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditBox1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditBox1.Name = "spinEditBox1";
            this.spinEditBox1.Prefix = "";
            this.spinEditBox1.RightMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox1.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox1.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.spinEditBox1.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinEditBox1.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.spinEditBox1.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.spinEditBox1.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.spinEditBox1.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.spinEditBox1.Size = new System.Drawing.Size(62, 20);
            this.spinEditBox1.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.spinEditBox1.StickyLabel.LabelControl = this.labelBGImgPos;
            this.spinEditBox1.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
            this.spinEditBox1.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.spinEditBox1.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.spinEditBox1.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.spinEditBox1.Suffix = "";
            this.spinEditBox1.TabIndex = 2;
            this.spinEditBox1.Text = "50";
            this.spinEditBox1.ThousandsSeparator = false;
            this.spinEditBox1.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // spinEditBox2
            // 
            this.spinEditBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.binding, "BGTrans", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "BGTrans", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox2.DecimalPlaces = 0;
            this.spinEditBox2.Description = null;
            this.spinEditBox2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditBox2.LeftMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox2.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox2.Location = new System.Drawing.Point(76, 88);
            this.spinEditBox2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditBox2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditBox2.Name = "spinEditBox2";
            this.spinEditBox2.Prefix = "";
            this.spinEditBox2.RightMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox2.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox2.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.spinEditBox2.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinEditBox2.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.spinEditBox2.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.spinEditBox2.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.spinEditBox2.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.spinEditBox2.Size = new System.Drawing.Size(62, 20);
            this.spinEditBox2.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.spinEditBox2.StickyLabel.LabelControl = this.labelBGImgTrans;
            this.spinEditBox2.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
            this.spinEditBox2.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.spinEditBox2.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.spinEditBox2.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.spinEditBox2.Suffix = "";
            this.spinEditBox2.TabIndex = 4;
            this.spinEditBox2.Text = "0";
            this.spinEditBox2.ThousandsSeparator = false;
            this.spinEditBox2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // spinEditBox3
            // 
            this.spinEditBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.binding, "FGPos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "FGPos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox3.DecimalPlaces = 0;
            this.spinEditBox3.Description = null;
            this.spinEditBox3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditBox3.LeftMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox3.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox3.Location = new System.Drawing.Point(74, 140);
            this.spinEditBox3.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditBox3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditBox3.Name = "spinEditBox3";
            this.spinEditBox3.Prefix = "";
            this.spinEditBox3.RightMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox3.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox3.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.spinEditBox3.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinEditBox3.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.spinEditBox3.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.spinEditBox3.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.spinEditBox3.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.spinEditBox3.Size = new System.Drawing.Size(62, 20);
            this.spinEditBox3.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.spinEditBox3.StickyLabel.LabelControl = this.labelFGImgPos;
            this.spinEditBox3.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
            this.spinEditBox3.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.spinEditBox3.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.spinEditBox3.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.spinEditBox3.Suffix = "";
            this.spinEditBox3.TabIndex = 8;
            this.spinEditBox3.Text = "50";
            this.spinEditBox3.ThousandsSeparator = false;
            this.spinEditBox3.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // spinEditBox4
            // 
            this.spinEditBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.binding, "FGTrans", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "FGTrans", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox4.DecimalPlaces = 0;
            this.spinEditBox4.Description = null;
            this.spinEditBox4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditBox4.LeftMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox4.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox4.Location = new System.Drawing.Point(74, 166);
            this.spinEditBox4.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditBox4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditBox4.Name = "spinEditBox4";
            this.spinEditBox4.Prefix = "";
            this.spinEditBox4.RightMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox4.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox4.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.spinEditBox4.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinEditBox4.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.spinEditBox4.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.spinEditBox4.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.spinEditBox4.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.spinEditBox4.Size = new System.Drawing.Size(62, 20);
            this.spinEditBox4.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.spinEditBox4.StickyLabel.LabelControl = this.labelFGImgTrans;
            this.spinEditBox4.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
            this.spinEditBox4.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.spinEditBox4.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.spinEditBox4.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.spinEditBox4.Suffix = "";
            this.spinEditBox4.TabIndex = 10;
            this.spinEditBox4.Text = "0";
            this.spinEditBox4.ThousandsSeparator = false;
            this.spinEditBox4.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // buttonSelectFGImg
            // 
            this.buttonSelectFGImg.Description = null;
            this.buttonSelectFGImg.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonSelectFGImg.Location = new System.Drawing.Point(219, 111);
            this.buttonSelectFGImg.Name = "buttonSelectFGImg";
            this.buttonSelectFGImg.Size = new System.Drawing.Size(96, 23);
            this.buttonSelectFGImg.Style = new PureComponents.EntrySet.Controls.ButtonStyle();
            this.buttonSelectFGImg.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSelectFGImg.TabIndex = 7;
            this.buttonSelectFGImg.Text = "Bild wählen";
            this.buttonSelectFGImg.Click += new System.EventHandler(this.buttonSelectFGImg_Click);
            // 
            // buttonSelectBGImg
            // 
            this.buttonSelectBGImg.Description = null;
            this.buttonSelectBGImg.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonSelectBGImg.Location = new System.Drawing.Point(219, 36);
            this.buttonSelectBGImg.Name = "buttonSelectBGImg";
            this.buttonSelectBGImg.Size = new System.Drawing.Size(96, 23);
            this.buttonSelectBGImg.Style = new PureComponents.EntrySet.Controls.ButtonStyle();
            this.buttonSelectBGImg.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSelectBGImg.TabIndex = 1;
            this.buttonSelectBGImg.Text = "Bild wählen";
            this.buttonSelectBGImg.Click += new System.EventHandler(this.buttonSelectBGImg_Click);
            // 
            // mediaSliderFGTrans
            // 
            this.mediaSliderFGTrans.Animated = true;
            this.mediaSliderFGTrans.AnimationSize = 0.2F;
            this.mediaSliderFGTrans.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.High;
            this.mediaSliderFGTrans.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mediaSliderFGTrans.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mediaSliderFGTrans.BackColor = System.Drawing.Color.Gainsboro;
            this.mediaSliderFGTrans.BackgroundImage = null;
            this.mediaSliderFGTrans.ButtonAccentColor = System.Drawing.Color.DimGray;
            this.mediaSliderFGTrans.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.mediaSliderFGTrans.ButtonColor = System.Drawing.Color.DimGray;
            this.mediaSliderFGTrans.ButtonCornerRadius = ((uint)(6u));
            this.mediaSliderFGTrans.ButtonSize = new System.Drawing.Size(10, 10);
            this.mediaSliderFGTrans.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Square_Roundedge;
            this.mediaSliderFGTrans.ContextMenuStrip = null;
            this.mediaSliderFGTrans.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "FGTrans", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mediaSliderFGTrans.LargeChange = 2;
            this.mediaSliderFGTrans.Location = new System.Drawing.Point(156, 163);
            this.mediaSliderFGTrans.Margin = new System.Windows.Forms.Padding(0);
            this.mediaSliderFGTrans.Maximum = 100;
            this.mediaSliderFGTrans.Minimum = 0;
            this.mediaSliderFGTrans.Name = "mediaSliderFGTrans";
            this.mediaSliderFGTrans.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mediaSliderFGTrans.ShowButtonOnHover = false;
            this.mediaSliderFGTrans.Size = new System.Drawing.Size(158, 25);
            this.mediaSliderFGTrans.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.mediaSliderFGTrans.SmallChange = 1;
            this.mediaSliderFGTrans.SmoothScrolling = false;
            this.mediaSliderFGTrans.TabIndex = 11;
            this.mediaSliderFGTrans.TickColor = System.Drawing.Color.DarkGray;
            this.mediaSliderFGTrans.TickStyle = System.Windows.Forms.TickStyle.None;
            this.mediaSliderFGTrans.TickType = MediaSlider.MediaSlider.TickMode.Manual;
            this.mediaSliderFGTrans.TrackBorderColor = System.Drawing.Color.Gray;
            this.mediaSliderFGTrans.TrackDepth = 4;
            this.mediaSliderFGTrans.TrackFillColor = System.Drawing.Color.Transparent;
            this.mediaSliderFGTrans.TrackProgressColor = System.Drawing.Color.RoyalBlue;
            this.mediaSliderFGTrans.TrackShadow = false;
            this.mediaSliderFGTrans.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.mediaSliderFGTrans.TrackStyle = MediaSlider.MediaSlider.TrackType.Flat;
            this.mediaSliderFGTrans.Value = 0;
            this.mediaSliderFGTrans.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderFGTrans_ValueChanged);
            // 
            // mediaSliderBGTrans
            // 
            this.mediaSliderBGTrans.Animated = true;
            this.mediaSliderBGTrans.AnimationSize = 0.2F;
            this.mediaSliderBGTrans.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.High;
            this.mediaSliderBGTrans.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mediaSliderBGTrans.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mediaSliderBGTrans.BackColor = System.Drawing.Color.Gainsboro;
            this.mediaSliderBGTrans.BackgroundImage = null;
            this.mediaSliderBGTrans.ButtonAccentColor = System.Drawing.Color.DimGray;
            this.mediaSliderBGTrans.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.mediaSliderBGTrans.ButtonColor = System.Drawing.Color.DimGray;
            this.mediaSliderBGTrans.ButtonCornerRadius = ((uint)(6u));
            this.mediaSliderBGTrans.ButtonSize = new System.Drawing.Size(10, 10);
            this.mediaSliderBGTrans.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Square_Roundedge;
            this.mediaSliderBGTrans.ContextMenuStrip = null;
            this.mediaSliderBGTrans.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "BGTrans", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mediaSliderBGTrans.LargeChange = 2;
            this.mediaSliderBGTrans.Location = new System.Drawing.Point(156, 86);
            this.mediaSliderBGTrans.Margin = new System.Windows.Forms.Padding(0);
            this.mediaSliderBGTrans.Maximum = 100;
            this.mediaSliderBGTrans.Minimum = 0;
            this.mediaSliderBGTrans.Name = "mediaSliderBGTrans";
            this.mediaSliderBGTrans.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mediaSliderBGTrans.ShowButtonOnHover = false;
            this.mediaSliderBGTrans.Size = new System.Drawing.Size(158, 25);
            this.mediaSliderBGTrans.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.mediaSliderBGTrans.SmallChange = 1;
            this.mediaSliderBGTrans.SmoothScrolling = false;
            this.mediaSliderBGTrans.TabIndex = 5;
            this.mediaSliderBGTrans.TickColor = System.Drawing.Color.DarkGray;
            this.mediaSliderBGTrans.TickStyle = System.Windows.Forms.TickStyle.None;
            this.mediaSliderBGTrans.TickType = MediaSlider.MediaSlider.TickMode.Manual;
            this.mediaSliderBGTrans.TrackBorderColor = System.Drawing.Color.Gray;
            this.mediaSliderBGTrans.TrackDepth = 4;
            this.mediaSliderBGTrans.TrackFillColor = System.Drawing.Color.Transparent;
            this.mediaSliderBGTrans.TrackProgressColor = System.Drawing.Color.RoyalBlue;
            this.mediaSliderBGTrans.TrackShadow = false;
            this.mediaSliderBGTrans.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.mediaSliderBGTrans.TrackStyle = MediaSlider.MediaSlider.TrackType.Flat;
            this.mediaSliderBGTrans.Value = 0;
            this.mediaSliderBGTrans.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderBGTrans_ValueChanged);
            // 
            // mediaSliderFGPos
            // 
            this.mediaSliderFGPos.Animated = true;
            this.mediaSliderFGPos.AnimationSize = 0.2F;
            this.mediaSliderFGPos.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.High;
            this.mediaSliderFGPos.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mediaSliderFGPos.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mediaSliderFGPos.BackColor = System.Drawing.Color.Gainsboro;
            this.mediaSliderFGPos.BackgroundImage = null;
            this.mediaSliderFGPos.ButtonAccentColor = System.Drawing.Color.DimGray;
            this.mediaSliderFGPos.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.mediaSliderFGPos.ButtonColor = System.Drawing.Color.DimGray;
            this.mediaSliderFGPos.ButtonCornerRadius = ((uint)(6u));
            this.mediaSliderFGPos.ButtonSize = new System.Drawing.Size(10, 10);
            this.mediaSliderFGPos.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Square_Roundedge;
            this.mediaSliderFGPos.ContextMenuStrip = null;
            this.mediaSliderFGPos.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "FGPos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mediaSliderFGPos.LargeChange = 2;
            this.mediaSliderFGPos.Location = new System.Drawing.Point(156, 137);
            this.mediaSliderFGPos.Margin = new System.Windows.Forms.Padding(0);
            this.mediaSliderFGPos.Maximum = 100;
            this.mediaSliderFGPos.Minimum = 0;
            this.mediaSliderFGPos.Name = "mediaSliderFGPos";
            this.mediaSliderFGPos.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mediaSliderFGPos.ShowButtonOnHover = false;
            this.mediaSliderFGPos.Size = new System.Drawing.Size(158, 25);
            this.mediaSliderFGPos.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.mediaSliderFGPos.SmallChange = 1;
            this.mediaSliderFGPos.SmoothScrolling = false;
            this.mediaSliderFGPos.TabIndex = 9;
            this.mediaSliderFGPos.TickColor = System.Drawing.Color.DarkGray;
            this.mediaSliderFGPos.TickStyle = System.Windows.Forms.TickStyle.None;
            this.mediaSliderFGPos.TickType = MediaSlider.MediaSlider.TickMode.Manual;
            this.mediaSliderFGPos.TrackBorderColor = System.Drawing.Color.Gray;
            this.mediaSliderFGPos.TrackDepth = 4;
            this.mediaSliderFGPos.TrackFillColor = System.Drawing.Color.Transparent;
            this.mediaSliderFGPos.TrackProgressColor = System.Drawing.Color.RoyalBlue;
            this.mediaSliderFGPos.TrackShadow = false;
            this.mediaSliderFGPos.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.mediaSliderFGPos.TrackStyle = MediaSlider.MediaSlider.TrackType.Flat;
            this.mediaSliderFGPos.Value = 50;
            this.mediaSliderFGPos.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderFGPos_ValueChanged);
            // 
            // mediaSliderBGPos
            // 
            this.mediaSliderBGPos.Animated = true;
            this.mediaSliderBGPos.AnimationSize = 0.2F;
            this.mediaSliderBGPos.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.High;
            this.mediaSliderBGPos.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mediaSliderBGPos.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mediaSliderBGPos.BackColor = System.Drawing.Color.Gainsboro;
            this.mediaSliderBGPos.BackgroundImage = null;
            this.mediaSliderBGPos.ButtonAccentColor = System.Drawing.Color.DimGray;
            this.mediaSliderBGPos.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.mediaSliderBGPos.ButtonColor = System.Drawing.Color.DimGray;
            this.mediaSliderBGPos.ButtonCornerRadius = ((uint)(6u));
            this.mediaSliderBGPos.ButtonSize = new System.Drawing.Size(10, 10);
            this.mediaSliderBGPos.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Square_Roundedge;
            this.mediaSliderBGPos.ContextMenuStrip = null;
            this.mediaSliderBGPos.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "BGPos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mediaSliderBGPos.LargeChange = 2;
            this.mediaSliderBGPos.Location = new System.Drawing.Point(156, 61);
            this.mediaSliderBGPos.Margin = new System.Windows.Forms.Padding(0);
            this.mediaSliderBGPos.Maximum = 100;
            this.mediaSliderBGPos.Minimum = 0;
            this.mediaSliderBGPos.Name = "mediaSliderBGPos";
            this.mediaSliderBGPos.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mediaSliderBGPos.ShowButtonOnHover = false;
            this.mediaSliderBGPos.Size = new System.Drawing.Size(158, 25);
            this.mediaSliderBGPos.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.mediaSliderBGPos.SmallChange = 1;
            this.mediaSliderBGPos.SmoothScrolling = false;
            this.mediaSliderBGPos.TabIndex = 3;
            this.mediaSliderBGPos.TickColor = System.Drawing.Color.DarkGray;
            this.mediaSliderBGPos.TickStyle = System.Windows.Forms.TickStyle.None;
            this.mediaSliderBGPos.TickType = MediaSlider.MediaSlider.TickMode.Manual;
            this.mediaSliderBGPos.TrackBorderColor = System.Drawing.Color.Gray;
            this.mediaSliderBGPos.TrackDepth = 4;
            this.mediaSliderBGPos.TrackFillColor = System.Drawing.Color.Transparent;
            this.mediaSliderBGPos.TrackProgressColor = System.Drawing.Color.RoyalBlue;
            this.mediaSliderBGPos.TrackShadow = false;
            this.mediaSliderBGPos.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.mediaSliderBGPos.TrackStyle = MediaSlider.MediaSlider.TrackType.Flat;
            this.mediaSliderBGPos.Value = 50;
            this.mediaSliderBGPos.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderBGPos_ValueChanged);
            // 
            // checkBoxShowFGImg
            // 
            this.checkBoxShowFGImg.Description = null;
            this.checkBoxShowFGImg.Location = new System.Drawing.Point(24, 114);
            this.checkBoxShowFGImg.Name = "checkBoxShowFGImg";
            this.checkBoxShowFGImg.Size = new System.Drawing.Size(176, 20);
            this.checkBoxShowFGImg.Style = new PureComponents.EntrySet.Controls.CheckBoxStyle();
            this.checkBoxShowFGImg.Style.CheckStyle = new PureComponents.EntrySet.Controls.CheckSignStyle();
            this.checkBoxShowFGImg.Style.CheckStyle.BackColor = System.Drawing.Color.Silver;
            this.checkBoxShowFGImg.Style.CheckStyle.BorderColor = System.Drawing.Color.Gray;
            this.checkBoxShowFGImg.Style.LabelStyle = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
            this.checkBoxShowFGImg.TabIndex = 6;
            this.checkBoxShowFGImg.Text = "Vordergrundbild verwenden";
            this.checkBoxShowFGImg.CheckedChanged += new System.EventHandler(this.updatePreview);
            // 
            // checkBoxShowBGImg
            // 
            this.checkBoxShowBGImg.Description = null;
            this.checkBoxShowBGImg.Location = new System.Drawing.Point(27, 38);
            this.checkBoxShowBGImg.Name = "checkBoxShowBGImg";
            this.checkBoxShowBGImg.Size = new System.Drawing.Size(176, 20);
            this.checkBoxShowBGImg.Style = new PureComponents.EntrySet.Controls.CheckBoxStyle();
            this.checkBoxShowBGImg.Style.CheckStyle = new PureComponents.EntrySet.Controls.CheckSignStyle();
            this.checkBoxShowBGImg.Style.CheckStyle.BackColor = System.Drawing.Color.Silver;
            this.checkBoxShowBGImg.Style.CheckStyle.BorderColor = System.Drawing.Color.Gray;
            this.checkBoxShowBGImg.Style.LabelStyle = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
            this.checkBoxShowBGImg.TabIndex = 0;
            this.checkBoxShowBGImg.Text = "Hintergrundbild verwenden";
            this.checkBoxShowBGImg.CheckedChanged += new System.EventHandler(this.updatePreview);
            // 
            // buttonToggleColorization
            // 
            this.buttonToggleColorization.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.buttonToggleColorization.Description = null;
            this.buttonToggleColorization.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonToggleColorization.Location = new System.Drawing.Point(240, 0);
            this.buttonToggleColorization.Name = "buttonToggleColorization";
            this.buttonToggleColorization.Size = new System.Drawing.Size(75, 28);
            this.buttonToggleColorization.Style = new PureComponents.EntrySet.Controls.ButtonStyle();
            this.buttonToggleColorization.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.buttonToggleColorization.Style.BorderColor = System.Drawing.Color.Transparent;
            this.buttonToggleColorization.Style.FadeColor = System.Drawing.Color.Gray;
            this.buttonToggleColorization.Style.FillStyle = PureComponents.EntrySet.FillStyle.Gradient_FromCenter;
            this.buttonToggleColorization.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonToggleColorization.Style.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonToggleColorization.Style.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Office2010;
            this.buttonToggleColorization.TabIndex = 4;
            this.buttonToggleColorization.Text = "Verstecken";
            this.buttonToggleColorization.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonToggleColorization_Click);
            // 
            // headerColorization
            // 
            this.headerColorization.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.headerColorization.BackColor = System.Drawing.Color.Transparent;
            this.headerColorization.Image = null;
            this.headerColorization.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.headerColorization.Location = new System.Drawing.Point(0, 0);
            this.headerColorization.Name = "headerColorization";
            this.headerColorization.Size = new System.Drawing.Size(312, 28);
            this.headerColorization.Style = new PureComponents.EntrySet.Controls.HeaderStyle();
            this.headerColorization.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.headerColorization.Style.BorderBottom = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerColorization.Style.BorderBottom.Width = 0;
            this.headerColorization.Style.BorderLeft = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerColorization.Style.BorderLeft.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerColorization.Style.BorderLeft.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerColorization.Style.BorderLeft.Width = 0;
            this.headerColorization.Style.BorderRight = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerColorization.Style.BorderRight.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerColorization.Style.BorderRight.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.headerColorization.Style.BorderRight.Width = 0;
            this.headerColorization.Style.BorderTop = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerColorization.Style.BorderTop.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerColorization.Style.BorderTop.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.headerColorization.Style.BorderTop.Width = 0;
            this.headerColorization.Style.FadeColor = System.Drawing.Color.Gray;
            this.headerColorization.Style.FillStyle = PureComponents.EntrySet.FillStyle.Gradient_FromCenter;
            this.headerColorization.Style.Font = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.headerColorization.Style.FontSubstring = new System.Drawing.Font("Verdana", 8.25F);
            this.headerColorization.TabIndex = 1;
            this.headerColorization.Text = "Bilder";
            this.headerColorization.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Gainsboro;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.label8.Location = new System.Drawing.Point(142, 66);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 13);
            this.label8.TabIndex = 13;
            this.label8.Text = "%";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Gainsboro;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.label7.Location = new System.Drawing.Point(142, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "%";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Gainsboro;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.label6.Location = new System.Drawing.Point(142, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "%";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Gainsboro;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.label5.Location = new System.Drawing.Point(142, 167);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "%";
            // 
            // panelEffekte
            // 
            this.panelEffekte.Controls.Add(this.colorEffect);
            this.panelEffekte.Controls.Add(this.spinEditBox5);
            this.panelEffekte.Controls.Add(this.spinEditBox6);
            this.panelEffekte.Controls.Add(this.labelEffectColor);
            this.panelEffekte.Controls.Add(this.labelEffectDir);
            this.panelEffekte.Controls.Add(this.labelEffectIntensity);
            this.panelEffekte.Controls.Add(this.buttonToggleEffekte);
            this.panelEffekte.Controls.Add(this.headerEffekte);
            this.panelEffekte.Controls.Add(this.buttonRemoveEffect);
            this.panelEffekte.Controls.Add(this.buttonSelectEffect);
            this.panelEffekte.Controls.Add(this.mediaSliderEffectDir);
            this.panelEffekte.Controls.Add(this.mediaSliderEffectIntensity);
            this.panelEffekte.Controls.Add(this.checkEffectIncludeLogo);
            this.panelEffekte.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEffekte.Location = new System.Drawing.Point(0, 821);
            this.panelEffekte.Name = "panelEffekte";
            this.panelEffekte.Size = new System.Drawing.Size(312, 173);
            this.panelEffekte.TabIndex = 31;
            // 
            // colorEffect
            // 
            this.colorEffect.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.colorEffect.Description = null;
        }
    }
}
