using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelviRix
{
    public partial class QRGenerator : Form
    {
        /// <summary>
        /// Goes on from part 6 inside the colorEffect section: the rest of the effects panel, the
        /// shadow container and the head of containerPattern, whose style part 8 sets.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.colorEffect.LeftMark = new PureComponents.EntrySet.Mark();
            this.colorEffect.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.colorEffect.Location = new System.Drawing.Point(104, 117);
            this.colorEffect.Name = "colorEffect";
            this.colorEffect.RightMark = new PureComponents.EntrySet.Mark();
            this.colorEffect.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.colorEffect.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.colorEffect.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colorEffect.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.colorEffect.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.colorEffect.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.colorEffect.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.colorEffect.Size = new System.Drawing.Size(121, 20);
            this.colorEffect.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.colorEffect.StickyLabel.LabelControl = this.labelEffectColor;
            this.colorEffect.Style = new PureComponents.EntrySet.Controls.ColorPickerStyle();
            this.colorEffect.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.colorEffect.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.colorEffect.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.colorEffect.TabIndex = 6;
            this.colorEffect.Value = System.Drawing.Color.White;
            this.colorEffect.ValueChanged += new System.EventHandler(this.updatePreview);
            // 
            // spinEditBox5
            // 
            this.spinEditBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.binding, "EffectIntensity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "EffectIntensity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox5.DecimalPlaces = 0;
            this.spinEditBox5.Description = null;
            this.spinEditBox5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditBox5.LeftMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox5.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox5.Location = new System.Drawing.Point(76, 63);
            this.spinEditBox5.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditBox5.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditBox5.Name = "spinEditBox5";
            this.spinEditBox5.Prefix = "";
            this.spinEditBox5.RightMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox5.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox5.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.spinEditBox5.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinEditBox5.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.spinEditBox5.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.spinEditBox5.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.spinEditBox5.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.spinEditBox5.Size = new System.Drawing.Size(60, 20);
            this.spinEditBox5.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.spinEditBox5.StickyLabel.LabelControl = this.labelEffectIntensity;
            this.spinEditBox5.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
            this.spinEditBox5.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.spinEditBox5.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.spinEditBox5.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.spinEditBox5.Suffix = "";
            this.spinEditBox5.TabIndex = 2;
            this.spinEditBox5.Text = "50";
            this.spinEditBox5.ThousandsSeparator = false;
            this.spinEditBox5.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // spinEditBox6
            // 
            this.spinEditBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.binding, "EffectDirection", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "EffectDirection", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBox6.DecimalPlaces = 0;
            this.spinEditBox6.Description = null;
            this.spinEditBox6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditBox6.LeftMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox6.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox6.Location = new System.Drawing.Point(76, 89);
            this.spinEditBox6.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.spinEditBox6.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditBox6.Name = "spinEditBox6";
            this.spinEditBox6.Prefix = "";
            this.spinEditBox6.RightMark = new PureComponents.EntrySet.Mark();
            this.spinEditBox6.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBox6.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.spinEditBox6.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinEditBox6.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.spinEditBox6.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.spinEditBox6.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.spinEditBox6.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.spinEditBox6.Size = new System.Drawing.Size(60, 20);
            this.spinEditBox6.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.spinEditBox6.StickyLabel.LabelControl = this.labelEffectDir;
            this.spinEditBox6.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
            this.spinEditBox6.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.spinEditBox6.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.spinEditBox6.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.spinEditBox6.Suffix = "";
            this.spinEditBox6.TabIndex = 4;
            this.spinEditBox6.Text = "0";
            this.spinEditBox6.ThousandsSeparator = false;
            this.spinEditBox6.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // buttonToggleEffekte
            // 
            this.buttonToggleEffekte.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.buttonToggleEffekte.Description = null;
            this.buttonToggleEffekte.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonToggleEffekte.Location = new System.Drawing.Point(240, 0);
            this.buttonToggleEffekte.Name = "buttonToggleEffekte";
            this.buttonToggleEffekte.Size = new System.Drawing.Size(75, 28);
            this.buttonToggleEffekte.Style = new PureComponents.EntrySet.Controls.ButtonStyle();
            this.buttonToggleEffekte.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.buttonToggleEffekte.Style.BorderColor = System.Drawing.Color.Transparent;
            this.buttonToggleEffekte.Style.FadeColor = System.Drawing.Color.Gray;
            this.buttonToggleEffekte.Style.FillStyle = PureComponents.EntrySet.FillStyle.Gradient_FromCenter;
            this.buttonToggleEffekte.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonToggleEffekte.Style.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonToggleEffekte.Style.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Office2010;
            this.buttonToggleEffekte.TabIndex = 9;
            this.buttonToggleEffekte.Text = "Verstecken";
            this.buttonToggleEffekte.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonToggleEffekte_MouseDown);
            // 
            // headerEffekte
            // 
            this.headerEffekte.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.headerEffekte.BackColor = System.Drawing.Color.Transparent;
            this.headerEffekte.Image = null;
            this.headerEffekte.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.headerEffekte.Location = new System.Drawing.Point(0, 0);
            this.headerEffekte.Name = "headerEffekte";
            this.headerEffekte.Size = new System.Drawing.Size(312, 28);
            this.headerEffekte.Style = new PureComponents.EntrySet.Controls.HeaderStyle();
            this.headerEffekte.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.headerEffekte.Style.BorderBottom = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerEffekte.Style.BorderBottom.Width = 0;
            this.headerEffekte.Style.BorderLeft = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerEffekte.Style.BorderLeft.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerEffekte.Style.BorderLeft.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerEffekte.Style.BorderLeft.Width = 0;
            this.headerEffekte.Style.BorderRight = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerEffekte.Style.BorderRight.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerEffekte.Style.BorderRight.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.headerEffekte.Style.BorderRight.Width = 0;
            this.headerEffekte.Style.BorderTop = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerEffekte.Style.BorderTop.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerEffekte.Style.BorderTop.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.headerEffekte.Style.BorderTop.Width = 0;
            this.headerEffekte.Style.FadeColor = System.Drawing.Color.Gray;
            this.headerEffekte.Style.FillStyle = PureComponents.EntrySet.FillStyle.Gradient_FromCenter;
            this.headerEffekte.Style.Font = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.headerEffekte.Style.FontSubstring = new System.Drawing.Font("Verdana", 8.25F);
            this.headerEffekte.TabIndex = 8;
            this.headerEffekte.Text = "Effekte";
            this.headerEffekte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonRemoveEffect
            // 
            this.buttonRemoveEffect.Location = new System.Drawing.Point(128, 34);
            this.buttonRemoveEffect.Name = "buttonRemoveEffect";
            this.buttonRemoveEffect.Size = new System.Drawing.Size(140, 23);
            this.buttonRemoveEffect.TabIndex = 1;
            this.buttonRemoveEffect.Text = "Effekt entfernen";
            this.buttonRemoveEffect.UseVisualStyleBackColor = true;
            this.buttonRemoveEffect.Click += new System.EventHandler(this.buttonRemoveEffect_Click);
            // 
            // buttonSelectEffect
            // 
            this.buttonSelectEffect.Location = new System.Drawing.Point(7, 34);
            this.buttonSelectEffect.Name = "buttonSelectEffect";
            this.buttonSelectEffect.Size = new System.Drawing.Size(103, 23);
            this.buttonSelectEffect.TabIndex = 0;
            this.buttonSelectEffect.Text = "Effekt wählen";
            this.buttonSelectEffect.UseVisualStyleBackColor = true;
            this.buttonSelectEffect.Click += new System.EventHandler(this.buttonSelectEffect_Click);
            // 
            // mediaSliderEffectDir
            // 
            this.mediaSliderEffectDir.Animated = true;
            this.mediaSliderEffectDir.AnimationSize = 0.2F;
            this.mediaSliderEffectDir.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.High;
            this.mediaSliderEffectDir.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mediaSliderEffectDir.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mediaSliderEffectDir.BackColor = System.Drawing.Color.Gainsboro;
            this.mediaSliderEffectDir.BackgroundImage = null;
            this.mediaSliderEffectDir.ButtonAccentColor = System.Drawing.Color.DimGray;
            this.mediaSliderEffectDir.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.mediaSliderEffectDir.ButtonColor = System.Drawing.Color.DimGray;
            this.mediaSliderEffectDir.ButtonCornerRadius = ((uint)(6u));
            this.mediaSliderEffectDir.ButtonSize = new System.Drawing.Size(10, 10);
            this.mediaSliderEffectDir.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Square_Roundedge;
            this.mediaSliderEffectDir.ContextMenuStrip = null;
            this.mediaSliderEffectDir.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "EffectDirection", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mediaSliderEffectDir.LargeChange = 10;
            this.mediaSliderEffectDir.Location = new System.Drawing.Point(156, 88);
            this.mediaSliderEffectDir.Margin = new System.Windows.Forms.Padding(0);
            this.mediaSliderEffectDir.Maximum = 360;
            this.mediaSliderEffectDir.Minimum = 0;
            this.mediaSliderEffectDir.Name = "mediaSliderEffectDir";
            this.mediaSliderEffectDir.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mediaSliderEffectDir.ShowButtonOnHover = false;
            this.mediaSliderEffectDir.Size = new System.Drawing.Size(158, 25);
            this.mediaSliderEffectDir.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.mediaSliderEffectDir.SmallChange = 1;
            this.mediaSliderEffectDir.SmoothScrolling = false;
            this.mediaSliderEffectDir.TabIndex = 5;
            this.mediaSliderEffectDir.TickColor = System.Drawing.Color.DarkGray;
            this.mediaSliderEffectDir.TickStyle = System.Windows.Forms.TickStyle.None;
            this.mediaSliderEffectDir.TickType = MediaSlider.MediaSlider.TickMode.Manual;
            this.mediaSliderEffectDir.TrackBorderColor = System.Drawing.Color.Gray;
            this.mediaSliderEffectDir.TrackDepth = 4;
            this.mediaSliderEffectDir.TrackFillColor = System.Drawing.Color.Transparent;
            this.mediaSliderEffectDir.TrackProgressColor = System.Drawing.Color.RoyalBlue;
            this.mediaSliderEffectDir.TrackShadow = false;
            this.mediaSliderEffectDir.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.mediaSliderEffectDir.TrackStyle = MediaSlider.MediaSlider.TrackType.Flat;
            this.mediaSliderEffectDir.Value = 0;
            this.mediaSliderEffectDir.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderEffectDir_ValueChanged);
            // 
            // mediaSliderEffectIntensity
            // 
            this.mediaSliderEffectIntensity.Animated = true;
            this.mediaSliderEffectIntensity.AnimationSize = 0.2F;
            this.mediaSliderEffectIntensity.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.High;
            this.mediaSliderEffectIntensity.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mediaSliderEffectIntensity.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mediaSliderEffectIntensity.BackColor = System.Drawing.Color.Gainsboro;
            this.mediaSliderEffectIntensity.BackgroundImage = null;
            this.mediaSliderEffectIntensity.ButtonAccentColor = System.Drawing.Color.DimGray;
            this.mediaSliderEffectIntensity.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.mediaSliderEffectIntensity.ButtonColor = System.Drawing.Color.DimGray;
            this.mediaSliderEffectIntensity.ButtonCornerRadius = ((uint)(6u));
            this.mediaSliderEffectIntensity.ButtonSize = new System.Drawing.Size(10, 10);
            this.mediaSliderEffectIntensity.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Square_Roundedge;
            this.mediaSliderEffectIntensity.ContextMenuStrip = null;
            this.mediaSliderEffectIntensity.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "EffectIntensity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mediaSliderEffectIntensity.LargeChange = 2;
            this.mediaSliderEffectIntensity.Location = new System.Drawing.Point(156, 62);
            this.mediaSliderEffectIntensity.Margin = new System.Windows.Forms.Padding(0);
            this.mediaSliderEffectIntensity.Maximum = 100;
            this.mediaSliderEffectIntensity.Minimum = 0;
            this.mediaSliderEffectIntensity.Name = "mediaSliderEffectIntensity";
            this.mediaSliderEffectIntensity.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mediaSliderEffectIntensity.ShowButtonOnHover = false;
            this.mediaSliderEffectIntensity.Size = new System.Drawing.Size(158, 25);
            this.mediaSliderEffectIntensity.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.mediaSliderEffectIntensity.SmallChange = 1;
            this.mediaSliderEffectIntensity.SmoothScrolling = false;
            this.mediaSliderEffectIntensity.TabIndex = 3;
            this.mediaSliderEffectIntensity.TickColor = System.Drawing.Color.DarkGray;
            this.mediaSliderEffectIntensity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.mediaSliderEffectIntensity.TickType = MediaSlider.MediaSlider.TickMode.Manual;
            this.mediaSliderEffectIntensity.TrackBorderColor = System.Drawing.Color.Gray;
            this.mediaSliderEffectIntensity.TrackDepth = 4;
            this.mediaSliderEffectIntensity.TrackFillColor = System.Drawing.Color.Transparent;
            this.mediaSliderEffectIntensity.TrackProgressColor = System.Drawing.Color.RoyalBlue;
            this.mediaSliderEffectIntensity.TrackShadow = false;
            this.mediaSliderEffectIntensity.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.mediaSliderEffectIntensity.TrackStyle = MediaSlider.MediaSlider.TrackType.Flat;
            this.mediaSliderEffectIntensity.Value = 50;
            this.mediaSliderEffectIntensity.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderEffectIntensity_ValueChanged);
            // 
            // checkEffectIncludeLogo
            // 
            this.checkEffectIncludeLogo.Checked = true;
            this.checkEffectIncludeLogo.Description = null;
            this.checkEffectIncludeLogo.Location = new System.Drawing.Point(27, 143);
            this.checkEffectIncludeLogo.Name = "checkEffectIncludeLogo";
            this.checkEffectIncludeLogo.Size = new System.Drawing.Size(238, 20);
            this.checkEffectIncludeLogo.Style = new PureComponents.EntrySet.Controls.CheckBoxStyle();
            this.checkEffectIncludeLogo.Style.CheckStyle = new PureComponents.EntrySet.Controls.CheckSignStyle();
            this.checkEffectIncludeLogo.Style.CheckStyle.BackColor = System.Drawing.Color.Silver;
            this.checkEffectIncludeLogo.Style.CheckStyle.BorderColor = System.Drawing.Color.Gray;
            this.checkEffectIncludeLogo.Style.LabelStyle = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
            this.checkEffectIncludeLogo.TabIndex = 7;
            this.checkEffectIncludeLogo.Text = "Logo einbeziehen";
            this.checkEffectIncludeLogo.CheckedChanged += new System.EventHandler(this.updatePreview);
            // 
            // containerShadow
            // 
            this.containerShadow.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.Right | PureComponents.EntrySet.Controls.ContainerPanelBorder.Bottom | PureComponents.EntrySet.Controls.ContainerPanelBorder.Left | PureComponents.EntrySet.Controls.ContainerPanelBorder.Top;
            this.containerShadow.Controls.Add(this.colorShadow);
            this.containerShadow.Controls.Add(this.spinEditShadowDirection);
            this.containerShadow.Controls.Add(this.spinEditDistance);
            this.containerShadow.Controls.Add(this.spinEditShadowTransparency);
            this.containerShadow.Controls.Add(this.spinEditBlurShadow);
            this.containerShadow.Controls.Add(this.labelShadowDirection);
            this.containerShadow.Controls.Add(this.labeShadowDistance);
            this.containerShadow.Controls.Add(this.labelShadowTransparency);
            this.containerShadow.Controls.Add(this.labelShadowBlur);
            this.containerShadow.Controls.Add(this.mediaSliderShadowDirection);
            this.containerShadow.Controls.Add(this.mediaSliderShadowDistance);
            this.containerShadow.Controls.Add(this.mediaSliderTransparenz);
            this.containerShadow.Controls.Add(this.label9);
            this.containerShadow.Controls.Add(this.mediaSliderBlurShadow);
            this.containerShadow.Controls.Add(this.checkShowShadows);
            this.containerShadow.Controls.Add(this.buttonToggleShadow);
            this.containerShadow.Controls.Add(this.labelShadow);
            this.containerShadow.Controls.Add(this.headerSchatten);
            this.containerShadow.Dock = System.Windows.Forms.DockStyle.Top;
            this.containerShadow.FormManagerStyle = this.dark_container;
            this.containerShadow.Location = new System.Drawing.Point(0, 613);
            this.containerShadow.Name = "containerShadow";
            this.containerShadow.Size = new System.Drawing.Size(312, 208);
            this.containerShadow.Style = new PureComponents.EntrySet.Controls.ContainerPanelStyle();
            this.containerShadow.TabIndex = 28;
            // 
            // colorShadow
            // 
            this.colorShadow.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.colorShadow.Description = null;
            this.colorShadow.FormManagerStyle = this.dark_edit;
            this.colorShadow.LeftMark = new PureComponents.EntrySet.Mark();
            this.colorShadow.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.colorShadow.Location = new System.Drawing.Point(106, 64);
            this.colorShadow.Name = "colorShadow";
            this.colorShadow.RightMark = new PureComponents.EntrySet.Mark();
            this.colorShadow.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.colorShadow.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.colorShadow.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colorShadow.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.colorShadow.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.colorShadow.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.colorShadow.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.colorShadow.Size = new System.Drawing.Size(121, 20);
            this.colorShadow.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.colorShadow.StickyLabel.LabelControl = this.labelShadow;
            this.colorShadow.Style = new PureComponents.EntrySet.Controls.ColorPickerStyle();
            this.colorShadow.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.colorShadow.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.colorShadow.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.colorShadow.TabIndex = 1;
            this.colorShadow.Value = System.Drawing.Color.Black;
            this.colorShadow.ValueChanged += new System.EventHandler(this.updatePreview);
            // 
            // spinEditShadowDirection
            // 
            this.spinEditShadowDirection.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.binding, "ShadowDirection", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditShadowDirection.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "ShadowDirection", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditShadowDirection.DecimalPlaces = 0;
            this.spinEditShadowDirection.Description = null;
            this.spinEditShadowDirection.FormManagerStyle = this.dark_edit;
            this.spinEditShadowDirection.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditShadowDirection.LeftMark = new PureComponents.EntrySet.Mark();
            this.spinEditShadowDirection.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditShadowDirection.Location = new System.Drawing.Point(76, 164);
            this.spinEditShadowDirection.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.spinEditShadowDirection.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditShadowDirection.Name = "spinEditShadowDirection";
            this.spinEditShadowDirection.Prefix = "";
            this.spinEditShadowDirection.RightMark = new PureComponents.EntrySet.Mark();
            this.spinEditShadowDirection.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditShadowDirection.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.spinEditShadowDirection.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinEditShadowDirection.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.spinEditShadowDirection.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.spinEditShadowDirection.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.spinEditShadowDirection.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.spinEditShadowDirection.Size = new System.Drawing.Size(60, 20);
            this.spinEditShadowDirection.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.spinEditShadowDirection.StickyLabel.LabelControl = this.labelShadowDirection;
            this.spinEditShadowDirection.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
            this.spinEditShadowDirection.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.spinEditShadowDirection.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.spinEditShadowDirection.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.spinEditShadowDirection.Suffix = "";
            this.spinEditShadowDirection.TabIndex = 8;
            this.spinEditShadowDirection.Text = "135";
            this.spinEditShadowDirection.ThousandsSeparator = false;
            this.spinEditShadowDirection.Value = new decimal(new int[] {
            135,
            0,
            0,
            0});
            // 
            // spinEditDistance
            // 
            this.spinEditDistance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.binding, "ShadowDistance", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditDistance.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "ShadowDistance", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditDistance.DecimalPlaces = 0;
            this.spinEditDistance.Description = null;
            this.spinEditDistance.FormManagerStyle = this.dark_edit;
            this.spinEditDistance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditDistance.LeftMark = new PureComponents.EntrySet.Mark();
            this.spinEditDistance.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditDistance.Location = new System.Drawing.Point(76, 138);
            this.spinEditDistance.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditDistance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditDistance.Name = "spinEditDistance";
            this.spinEditDistance.Prefix = "";
            this.spinEditDistance.RightMark = new PureComponents.EntrySet.Mark();
            this.spinEditDistance.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditDistance.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.spinEditDistance.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinEditDistance.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.spinEditDistance.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.spinEditDistance.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.spinEditDistance.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.spinEditDistance.Size = new System.Drawing.Size(60, 20);
            this.spinEditDistance.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.spinEditDistance.StickyLabel.LabelControl = this.labeShadowDistance;
            this.spinEditDistance.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
            this.spinEditDistance.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.spinEditDistance.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.spinEditDistance.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.spinEditDistance.Suffix = "";
            this.spinEditDistance.TabIndex = 6;
            this.spinEditDistance.Text = "30";
            this.spinEditDistance.ThousandsSeparator = false;
            this.spinEditDistance.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // spinEditShadowTransparency
            // 
            this.spinEditShadowTransparency.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.binding, "ShadowTransparency", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditShadowTransparency.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "ShadowTransparency", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditShadowTransparency.DecimalPlaces = 0;
            this.spinEditShadowTransparency.Description = null;
            this.spinEditShadowTransparency.FormManagerStyle = this.dark_edit;
            this.spinEditShadowTransparency.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditShadowTransparency.LeftMark = new PureComponents.EntrySet.Mark();
            this.spinEditShadowTransparency.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditShadowTransparency.Location = new System.Drawing.Point(76, 112);
            this.spinEditShadowTransparency.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditShadowTransparency.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditShadowTransparency.Name = "spinEditShadowTransparency";
            this.spinEditShadowTransparency.Prefix = "";
            this.spinEditShadowTransparency.RightMark = new PureComponents.EntrySet.Mark();
            this.spinEditShadowTransparency.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditShadowTransparency.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.spinEditShadowTransparency.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinEditShadowTransparency.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.spinEditShadowTransparency.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.spinEditShadowTransparency.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.spinEditShadowTransparency.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.spinEditShadowTransparency.Size = new System.Drawing.Size(60, 20);
            this.spinEditShadowTransparency.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.spinEditShadowTransparency.StickyLabel.LabelControl = this.labelShadowTransparency;
            this.spinEditShadowTransparency.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
            this.spinEditShadowTransparency.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.spinEditShadowTransparency.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.spinEditShadowTransparency.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.spinEditShadowTransparency.Suffix = "";
            this.spinEditShadowTransparency.TabIndex = 4;
            this.spinEditShadowTransparency.Text = "30";
            this.spinEditShadowTransparency.ThousandsSeparator = false;
            this.spinEditShadowTransparency.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // spinEditBlurShadow
            // 
            this.spinEditBlurShadow.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.binding, "BlurSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBlurShadow.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "BlurSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEditBlurShadow.DecimalPlaces = 0;
            this.spinEditBlurShadow.Description = null;
            this.spinEditBlurShadow.FormManagerStyle = this.dark_edit;
            this.spinEditBlurShadow.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditBlurShadow.LeftMark = new PureComponents.EntrySet.Mark();
            this.spinEditBlurShadow.LeftMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBlurShadow.Location = new System.Drawing.Point(76, 87);
            this.spinEditBlurShadow.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditBlurShadow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditBlurShadow.Name = "spinEditBlurShadow";
            this.spinEditBlurShadow.Prefix = "";
            this.spinEditBlurShadow.RightMark = new PureComponents.EntrySet.Mark();
            this.spinEditBlurShadow.RightMark.Style = new PureComponents.EntrySet.MarkStyle();
            this.spinEditBlurShadow.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip();
            this.spinEditBlurShadow.ScreenTip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spinEditBlurShadow.ScreenTip.BorderColor = System.Drawing.Color.DarkGray;
            this.spinEditBlurShadow.ScreenTip.FadeColor = System.Drawing.Color.White;
            this.spinEditBlurShadow.ScreenTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.spinEditBlurShadow.ScreenTip.ForeColor = System.Drawing.Color.Black;
            this.spinEditBlurShadow.Size = new System.Drawing.Size(60, 20);
            this.spinEditBlurShadow.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel();
            this.spinEditBlurShadow.StickyLabel.LabelControl = this.labelShadowBlur;
            this.spinEditBlurShadow.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
            this.spinEditBlurShadow.Style.ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            this.spinEditBlurShadow.Style.ProgressStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            this.spinEditBlurShadow.Style.ProgressStyle.FadeColor = System.Drawing.Color.White;
            this.spinEditBlurShadow.Suffix = "";
            this.spinEditBlurShadow.TabIndex = 2;
            this.spinEditBlurShadow.Text = "0";
            this.spinEditBlurShadow.ThousandsSeparator = false;
            this.spinEditBlurShadow.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // mediaSliderShadowDirection
            // 
            this.mediaSliderShadowDirection.Animated = true;
            this.mediaSliderShadowDirection.AnimationSize = 0.2F;
            this.mediaSliderShadowDirection.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.High;
            this.mediaSliderShadowDirection.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mediaSliderShadowDirection.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mediaSliderShadowDirection.BackColor = System.Drawing.Color.Gainsboro;
            this.mediaSliderShadowDirection.BackgroundImage = null;
            this.mediaSliderShadowDirection.ButtonAccentColor = System.Drawing.Color.DimGray;
            this.mediaSliderShadowDirection.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.mediaSliderShadowDirection.ButtonColor = System.Drawing.Color.DimGray;
            this.mediaSliderShadowDirection.ButtonCornerRadius = ((uint)(6u));
            this.mediaSliderShadowDirection.ButtonSize = new System.Drawing.Size(10, 10);
            this.mediaSliderShadowDirection.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Square_Roundedge;
            this.mediaSliderShadowDirection.ContextMenuStrip = null;
            this.mediaSliderShadowDirection.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "ShadowDirection", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mediaSliderShadowDirection.LargeChange = 10;
            this.mediaSliderShadowDirection.Location = new System.Drawing.Point(156, 163);
            this.mediaSliderShadowDirection.Margin = new System.Windows.Forms.Padding(0);
            this.mediaSliderShadowDirection.Maximum = 360;
            this.mediaSliderShadowDirection.Minimum = 0;
            this.mediaSliderShadowDirection.Name = "mediaSliderShadowDirection";
            this.mediaSliderShadowDirection.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mediaSliderShadowDirection.ShowButtonOnHover = false;
            this.mediaSliderShadowDirection.Size = new System.Drawing.Size(158, 25);
            this.mediaSliderShadowDirection.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.mediaSliderShadowDirection.SmallChange = 1;
            this.mediaSliderShadowDirection.SmoothScrolling = false;
            this.mediaSliderShadowDirection.TabIndex = 9;
            this.mediaSliderShadowDirection.TickColor = System.Drawing.Color.DarkGray;
            this.mediaSliderShadowDirection.TickStyle = System.Windows.Forms.TickStyle.None;
            this.mediaSliderShadowDirection.TickType = MediaSlider.MediaSlider.TickMode.Manual;
            this.mediaSliderShadowDirection.TrackBorderColor = System.Drawing.Color.Gray;
            this.mediaSliderShadowDirection.TrackDepth = 4;
            this.mediaSliderShadowDirection.TrackFillColor = System.Drawing.Color.Transparent;
            this.mediaSliderShadowDirection.TrackProgressColor = System.Drawing.Color.RoyalBlue;
            this.mediaSliderShadowDirection.TrackShadow = false;
            this.mediaSliderShadowDirection.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.mediaSliderShadowDirection.TrackStyle = MediaSlider.MediaSlider.TrackType.Flat;
            this.mediaSliderShadowDirection.Value = 135;
            this.mediaSliderShadowDirection.Click += new System.EventHandler(this.mediaSliderShadowDirection_Click);
            this.mediaSliderShadowDirection.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderShadowDirection_ValueChanged);
            // 
            // mediaSliderShadowDistance
            // 
            this.mediaSliderShadowDistance.Animated = true;
            this.mediaSliderShadowDistance.AnimationSize = 0.2F;
            this.mediaSliderShadowDistance.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.High;
            this.mediaSliderShadowDistance.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mediaSliderShadowDistance.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mediaSliderShadowDistance.BackColor = System.Drawing.Color.Gainsboro;
            this.mediaSliderShadowDistance.BackgroundImage = null;
            this.mediaSliderShadowDistance.ButtonAccentColor = System.Drawing.Color.DimGray;
            this.mediaSliderShadowDistance.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.mediaSliderShadowDistance.ButtonColor = System.Drawing.Color.DimGray;
            this.mediaSliderShadowDistance.ButtonCornerRadius = ((uint)(6u));
            this.mediaSliderShadowDistance.ButtonSize = new System.Drawing.Size(10, 10);
            this.mediaSliderShadowDistance.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Square_Roundedge;
            this.mediaSliderShadowDistance.ContextMenuStrip = null;
            this.mediaSliderShadowDistance.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "ShadowDistance", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mediaSliderShadowDistance.LargeChange = 2;
            this.mediaSliderShadowDistance.Location = new System.Drawing.Point(156, 137);
            this.mediaSliderShadowDistance.Margin = new System.Windows.Forms.Padding(0);
            this.mediaSliderShadowDistance.Maximum = 100;
            this.mediaSliderShadowDistance.Minimum = 0;
            this.mediaSliderShadowDistance.Name = "mediaSliderShadowDistance";
            this.mediaSliderShadowDistance.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mediaSliderShadowDistance.ShowButtonOnHover = false;
            this.mediaSliderShadowDistance.Size = new System.Drawing.Size(158, 25);
            this.mediaSliderShadowDistance.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.mediaSliderShadowDistance.SmallChange = 1;
            this.mediaSliderShadowDistance.SmoothScrolling = false;
            this.mediaSliderShadowDistance.TabIndex = 7;
            this.mediaSliderShadowDistance.TickColor = System.Drawing.Color.DarkGray;
            this.mediaSliderShadowDistance.TickStyle = System.Windows.Forms.TickStyle.None;
            this.mediaSliderShadowDistance.TickType = MediaSlider.MediaSlider.TickMode.Manual;
            this.mediaSliderShadowDistance.TrackBorderColor = System.Drawing.Color.Gray;
            this.mediaSliderShadowDistance.TrackDepth = 4;
            this.mediaSliderShadowDistance.TrackFillColor = System.Drawing.Color.Transparent;
            this.mediaSliderShadowDistance.TrackProgressColor = System.Drawing.Color.RoyalBlue;
            this.mediaSliderShadowDistance.TrackShadow = false;
            this.mediaSliderShadowDistance.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.mediaSliderShadowDistance.TrackStyle = MediaSlider.MediaSlider.TrackType.Flat;
            this.mediaSliderShadowDistance.Value = 30;
            this.mediaSliderShadowDistance.Click += new System.EventHandler(this.mediaSliderShadowDistance_Click);
            this.mediaSliderShadowDistance.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderShadowDistance_ValueChanged);
            // 
            // mediaSliderTransparenz
            // 
            this.mediaSliderTransparenz.Animated = true;
            this.mediaSliderTransparenz.AnimationSize = 0.2F;
            this.mediaSliderTransparenz.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.High;
            this.mediaSliderTransparenz.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mediaSliderTransparenz.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mediaSliderTransparenz.BackColor = System.Drawing.Color.Gainsboro;
            this.mediaSliderTransparenz.BackgroundImage = null;
            this.mediaSliderTransparenz.ButtonAccentColor = System.Drawing.Color.DimGray;
            this.mediaSliderTransparenz.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.mediaSliderTransparenz.ButtonColor = System.Drawing.Color.DimGray;
            this.mediaSliderTransparenz.ButtonCornerRadius = ((uint)(6u));
            this.mediaSliderTransparenz.ButtonSize = new System.Drawing.Size(10, 10);
            this.mediaSliderTransparenz.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Square_Roundedge;
            this.mediaSliderTransparenz.ContextMenuStrip = null;
            this.mediaSliderTransparenz.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "ShadowTransparency", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mediaSliderTransparenz.LargeChange = 2;
            this.mediaSliderTransparenz.Location = new System.Drawing.Point(156, 111);
            this.mediaSliderTransparenz.Margin = new System.Windows.Forms.Padding(0);
            this.mediaSliderTransparenz.Maximum = 100;
            this.mediaSliderTransparenz.Minimum = 0;
            this.mediaSliderTransparenz.Name = "mediaSliderTransparenz";
            this.mediaSliderTransparenz.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mediaSliderTransparenz.ShowButtonOnHover = false;
            this.mediaSliderTransparenz.Size = new System.Drawing.Size(158, 25);
            this.mediaSliderTransparenz.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.mediaSliderTransparenz.SmallChange = 1;
            this.mediaSliderTransparenz.SmoothScrolling = false;
            this.mediaSliderTransparenz.TabIndex = 5;
            this.mediaSliderTransparenz.TickColor = System.Drawing.Color.DarkGray;
            this.mediaSliderTransparenz.TickStyle = System.Windows.Forms.TickStyle.None;
            this.mediaSliderTransparenz.TickType = MediaSlider.MediaSlider.TickMode.Manual;
            this.mediaSliderTransparenz.TrackBorderColor = System.Drawing.Color.Gray;
            this.mediaSliderTransparenz.TrackDepth = 4;
            this.mediaSliderTransparenz.TrackFillColor = System.Drawing.Color.Transparent;
            this.mediaSliderTransparenz.TrackProgressColor = System.Drawing.Color.RoyalBlue;
            this.mediaSliderTransparenz.TrackShadow = false;
            this.mediaSliderTransparenz.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.mediaSliderTransparenz.TrackStyle = MediaSlider.MediaSlider.TrackType.Flat;
            this.mediaSliderTransparenz.Value = 30;
            this.mediaSliderTransparenz.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderTransparenz_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Gainsboro;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.label9.Location = new System.Drawing.Point(141, 116);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 13);
            this.label9.TabIndex = 13;
            this.label9.Text = "%";
            // 
            // mediaSliderBlurShadow
            // 
            this.mediaSliderBlurShadow.Animated = true;
            this.mediaSliderBlurShadow.AnimationSize = 0.2F;
            this.mediaSliderBlurShadow.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.High;
            this.mediaSliderBlurShadow.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mediaSliderBlurShadow.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mediaSliderBlurShadow.BackColor = System.Drawing.Color.Gainsboro;
            this.mediaSliderBlurShadow.BackgroundImage = null;
            this.mediaSliderBlurShadow.ButtonAccentColor = System.Drawing.Color.DimGray;
            this.mediaSliderBlurShadow.ButtonBorderColor = System.Drawing.Color.DarkGray;
            this.mediaSliderBlurShadow.ButtonColor = System.Drawing.Color.DimGray;
            this.mediaSliderBlurShadow.ButtonCornerRadius = ((uint)(6u));
            this.mediaSliderBlurShadow.ButtonSize = new System.Drawing.Size(10, 10);
            this.mediaSliderBlurShadow.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Square_Roundedge;
            this.mediaSliderBlurShadow.ContextMenuStrip = null;
            this.mediaSliderBlurShadow.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.binding, "BlurSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mediaSliderBlurShadow.LargeChange = 2;
            this.mediaSliderBlurShadow.Location = new System.Drawing.Point(156, 86);
            this.mediaSliderBlurShadow.Margin = new System.Windows.Forms.Padding(0);
            this.mediaSliderBlurShadow.Maximum = 100;
            this.mediaSliderBlurShadow.Minimum = 0;
            this.mediaSliderBlurShadow.Name = "mediaSliderBlurShadow";
            this.mediaSliderBlurShadow.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mediaSliderBlurShadow.ShowButtonOnHover = false;
            this.mediaSliderBlurShadow.Size = new System.Drawing.Size(158, 25);
            this.mediaSliderBlurShadow.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.mediaSliderBlurShadow.SmallChange = 1;
            this.mediaSliderBlurShadow.SmoothScrolling = false;
            this.mediaSliderBlurShadow.TabIndex = 3;
            this.mediaSliderBlurShadow.TickColor = System.Drawing.Color.DarkGray;
            this.mediaSliderBlurShadow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.mediaSliderBlurShadow.TickType = MediaSlider.MediaSlider.TickMode.Manual;
            this.mediaSliderBlurShadow.TrackBorderColor = System.Drawing.Color.Gray;
            this.mediaSliderBlurShadow.TrackDepth = 4;
            this.mediaSliderBlurShadow.TrackFillColor = System.Drawing.Color.Transparent;
            this.mediaSliderBlurShadow.TrackProgressColor = System.Drawing.Color.RoyalBlue;
            this.mediaSliderBlurShadow.TrackShadow = false;
            this.mediaSliderBlurShadow.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.mediaSliderBlurShadow.TrackStyle = MediaSlider.MediaSlider.TrackType.Flat;
            this.mediaSliderBlurShadow.Value = 0;
            this.mediaSliderBlurShadow.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderBlurShadow_ValueChanged);
            // 
            // checkShowShadows
            // 
            this.checkShowShadows.Description = null;
            this.checkShowShadows.Location = new System.Drawing.Point(27, 36);
            this.checkShowShadows.Name = "checkShowShadows";
            this.checkShowShadows.Size = new System.Drawing.Size(238, 20);
            this.checkShowShadows.Style = new PureComponents.EntrySet.Controls.CheckBoxStyle();
            this.checkShowShadows.Style.CheckStyle = new PureComponents.EntrySet.Controls.CheckSignStyle();
            this.checkShowShadows.Style.CheckStyle.BackColor = System.Drawing.Color.Silver;
            this.checkShowShadows.Style.CheckStyle.BorderColor = System.Drawing.Color.Gray;
            this.checkShowShadows.Style.LabelStyle = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
            this.checkShowShadows.TabIndex = 0;
            this.checkShowShadows.Text = "Schatten anzeigen";
            this.checkShowShadows.CheckedChanged += new System.EventHandler(this.updatePreview);
            // 
            // buttonToggleShadow
            // 
            this.buttonToggleShadow.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.buttonToggleShadow.Description = null;
            this.buttonToggleShadow.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonToggleShadow.Location = new System.Drawing.Point(240, 0);
            this.buttonToggleShadow.Name = "buttonToggleShadow";
            this.buttonToggleShadow.Size = new System.Drawing.Size(75, 28);
            this.buttonToggleShadow.Style = new PureComponents.EntrySet.Controls.ButtonStyle();
            this.buttonToggleShadow.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.buttonToggleShadow.Style.BorderColor = System.Drawing.Color.Transparent;
            this.buttonToggleShadow.Style.FadeColor = System.Drawing.Color.Gray;
            this.buttonToggleShadow.Style.FillStyle = PureComponents.EntrySet.FillStyle.Gradient_FromCenter;
            this.buttonToggleShadow.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonToggleShadow.Style.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonToggleShadow.Style.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Office2010;
            this.buttonToggleShadow.TabIndex = 11;
            this.buttonToggleShadow.Text = "Verstecken";
            this.buttonToggleShadow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonToggleShadow_Click);
            // 
            // headerSchatten
            // 
            this.headerSchatten.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.headerSchatten.BackColor = System.Drawing.Color.Transparent;
            this.headerSchatten.Image = null;
            this.headerSchatten.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.headerSchatten.Location = new System.Drawing.Point(0, 0);
            this.headerSchatten.Name = "headerSchatten";
            this.headerSchatten.Size = new System.Drawing.Size(312, 28);
            this.headerSchatten.Style = new PureComponents.EntrySet.Controls.HeaderStyle();
            this.headerSchatten.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.headerSchatten.Style.BorderBottom = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerSchatten.Style.BorderBottom.Width = 0;
            this.headerSchatten.Style.BorderLeft = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerSchatten.Style.BorderLeft.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerSchatten.Style.BorderLeft.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerSchatten.Style.BorderLeft.Width = 0;
            this.headerSchatten.Style.BorderRight = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerSchatten.Style.BorderRight.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerSchatten.Style.BorderRight.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.headerSchatten.Style.BorderRight.Width = 0;
            this.headerSchatten.Style.BorderTop = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
            this.headerSchatten.Style.BorderTop.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
            this.headerSchatten.Style.BorderTop.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.headerSchatten.Style.BorderTop.Width = 0;
            this.headerSchatten.Style.FadeColor = System.Drawing.Color.Gray;
            this.headerSchatten.Style.FillStyle = PureComponents.EntrySet.FillStyle.Gradient_FromCenter;
            this.headerSchatten.Style.Font = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.headerSchatten.Style.FontSubstring = new System.Drawing.Font("Verdana", 8.25F);
            this.headerSchatten.TabIndex = 10;
            this.headerSchatten.Text = "Schatten";
            this.headerSchatten.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // containerPattern
            // 
            this.containerPattern.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.None;
            this.containerPattern.Controls.Add(this.checkDisable3d);
            this.containerPattern.Controls.Add(this.spinEditBrightness);
            this.containerPattern.Controls.Add(this.spinEdit3DEffect);
            this.containerPattern.Controls.Add(this.spinEditHighlights);
            this.containerPattern.Controls.Add(this.labelPatternBrightness);
            this.containerPattern.Controls.Add(this.labelPattern3DEffect);
            this.containerPattern.Controls.Add(this.labelPatternHighlights);
            this.containerPattern.Controls.Add(this.buttonTogglePattern);
            this.containerPattern.Controls.Add(this.headerPattern);
            this.containerPattern.Controls.Add(this.buttonDeselectPattern);
            this.containerPattern.Controls.Add(this.buttonSelectPattern);
            this.containerPattern.Controls.Add(this.mediaSliderBrightness);
            this.containerPattern.Controls.Add(this.mediaSlider3DEffect);
            this.containerPattern.Controls.Add(this.mediaSliderHighlights);
            this.containerPattern.Controls.Add(this.label2);
            this.containerPattern.Controls.Add(this.label4);
            this.containerPattern.Controls.Add(this.label3);
            this.containerPattern.Dock = System.Windows.Forms.DockStyle.Top;
            this.containerPattern.FormManagerStyle = this.dark_container;
            this.containerPattern.Location = new System.Drawing.Point(0, 440);
            this.containerPattern.Name = "containerPattern";
            this.containerPattern.Size = new System.Drawing.Size(312, 173);
        }
    }
}
