/*
 * Builds part of the form's layout; each slider and spin box pair bound to one property moves
 * together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MediaSlider;

using PureComponents.EntrySet;
using PureComponents.EntrySet.Controls;
using PureComponents.EntrySet.Lists;

namespace PelviRix
{
    public partial class QRGenerator : Form
	{
		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QRGenerator));
			PureComponents.EntrySet.Controls.ContainerPanelStyle containerPanelStyle4 = new PureComponents.EntrySet.Controls.ContainerPanelStyle();
			PureComponents.EntrySet.Mark mark0 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle markStyle0 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Mark mark1 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle markStyle1 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screenTip4 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel stickyLabel5 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.ColorPickerStyle colorPickerStyle1 = new PureComponents.EntrySet.Controls.ColorPickerStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle controlProgressStyle1 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.Mark mark2 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle markStyle2 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Mark mark3 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle markStyle3 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screenTip5 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel stickyLabel6 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.ColorPickerStyle colorPickerStyle2 = new PureComponents.EntrySet.Controls.ColorPickerStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle controlProgressStyle2 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle5 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Controls.HeaderStyle headerStyle2 = new PureComponents.EntrySet.Controls.HeaderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle1 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle2 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle3 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle4 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Controls.ContainerPanelStyle containerPanelStyle1 = new PureComponents.EntrySet.Controls.ContainerPanelStyle();
			PureComponents.EntrySet.Mark mark4 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle markStyle4 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Mark mark5 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle markStyle5 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screenTip1 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel stickyLabel1 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.SpinEditBoxStyle spinEditBoxStyle1 = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle controlProgressStyle3 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.Mark mark6 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle markStyle6 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Mark mark7 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle markStyle7 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screenTip2 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel stickyLabel2 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.SpinEditBoxStyle spinEditBoxStyle2 = new PureComponents.EntrySet.Controls.SpinEditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle controlProgressStyle4 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.Controls.CheckBoxStyle checkBoxStyle1 = new PureComponents.EntrySet.Controls.CheckBoxStyle();
			PureComponents.EntrySet.Controls.CheckSignStyle checkSignStyle1 = new PureComponents.EntrySet.Controls.CheckSignStyle();
			PureComponents.EntrySet.Controls.CheckBoxLabelStyle checkBoxLabelStyle1 = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
			PureComponents.EntrySet.Controls.CheckBoxStyle checkBoxStyle2 = new PureComponents.EntrySet.Controls.CheckBoxStyle();
			PureComponents.EntrySet.Controls.CheckSignStyle checkSignStyle2 = new PureComponents.EntrySet.Controls.CheckSignStyle();
			PureComponents.EntrySet.Controls.CheckBoxLabelStyle checkBoxLabelStyle2 = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
			PureComponents.EntrySet.Controls.ButtonStyle buttonButtonStyle1 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Controls.HeaderStyle headerStyle1 = new PureComponents.EntrySet.Controls.HeaderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle5 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle6 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle7 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle8 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Lists.PictureListStyle pictureListStyle1 = new PureComponents.EntrySet.Lists.PictureListStyle();
			PureComponents.EntrySet.Lists.PictureListBackgroundStyle pictureListBackgroundStyle1 = new PureComponents.EntrySet.Lists.PictureListBackgroundStyle();
			PureComponents.EntrySet.Lists.PictureListCategoryStyle pictureListCategoryStyle1 = new PureComponents.EntrySet.Lists.PictureListCategoryStyle();
			PureComponents.EntrySet.Lists.PictureListListStyle pictureListListStyle1 = new PureComponents.EntrySet.Lists.PictureListListStyle();
			PureComponents.EntrySet.Lists.PictureListItemSize pictureItemSize1 = new PureComponents.EntrySet.Lists.PictureListItemSize();
			PureComponents.EntrySet.Indent indent3 = new PureComponents.EntrySet.Indent();
			PureComponents.EntrySet.Mark mark12 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle markStyle12 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Mark mark13 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle markStyle13 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screenTip6 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel stickyLabel7 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.ColorPickerStyle colorPickerStyle3 = new PureComponents.EntrySet.Controls.ColorPickerStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle controlProgressStyle5 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			// 
			// containerColors
			// 
			containerColors.FormManagerStyle = dark_container;
			containerColors.Location = new Point(0, 148);
			containerColors.Name = "containerColors";
			containerColors.Size = new Size(312, 91);
			containerColors.Style = containerPanelStyle4;
			containerColors.TabIndex = 27;
			// 
			// colorBackground
			// 
			colorBackground.Cursor = Cursors.IBeam;
			colorBackground.Description = null;
			colorBackground.FormManagerStyle = dark_edit;
			mark0.Style = markStyle0;
			colorBackground.LeftMark = mark0;
			colorBackground.Location = new Point(106, 38);
			colorBackground.Name = "colorBackground";
			mark1.Style = markStyle1;
			colorBackground.RightMark = mark1;
			screenTip4.BackColor = Color.WhiteSmoke;
			screenTip4.BorderColor = Color.DarkGray;
			screenTip4.FadeColor = Color.White;
			screenTip4.Font = new Font("Microsoft Sans Serif", 8.25F);
			screenTip4.ForeColor = Color.Black;
			colorBackground.ScreenTip = screenTip4;
			colorBackground.Size = new Size(121, 20);
			stickyLabel5.LabelControl = labelBackColor;
			colorBackground.StickyLabel = stickyLabel5;
			controlProgressStyle1.BackColor = Color.FromArgb(187, 220, 187);
			controlProgressStyle1.FadeColor = Color.White;
			colorPickerStyle1.ProgressStyle = controlProgressStyle1;
			colorBackground.Style = colorPickerStyle1;
			colorBackground.TabIndex = 0;
			colorBackground.Value = Color.White;
			colorBackground.ValueChanged += new EventHandler(updatePreview);
			// 
			// colorBits
			// 
			colorBits.Cursor = Cursors.IBeam;
			colorBits.Description = null;
			colorBits.FormManagerStyle = dark_edit;
			mark2.Style = markStyle2;
			colorBits.LeftMark = mark2;
			colorBits.Location = new Point(108, 63);
			colorBits.Name = "colorBits";
			mark3.Style = markStyle3;
			colorBits.RightMark = mark3;
			screenTip5.BackColor = Color.WhiteSmoke;
			screenTip5.BorderColor = Color.DarkGray;
			screenTip5.FadeColor = Color.White;
			screenTip5.Font = new Font("Microsoft Sans Serif", 8.25F);
			screenTip5.ForeColor = Color.Black;
			colorBits.ScreenTip = screenTip5;
			colorBits.Size = new Size(121, 20);
			stickyLabel6.LabelControl = labelBitColor;
			colorBits.StickyLabel = stickyLabel6;
			controlProgressStyle2.BackColor = Color.FromArgb(187, 220, 187);
			controlProgressStyle2.FadeColor = Color.White;
			colorPickerStyle2.ProgressStyle = controlProgressStyle2;
			colorBits.Style = colorPickerStyle2;
			colorBits.TabIndex = 1;
			colorBits.Value = Color.Black;
			colorBits.ValueChanged += new EventHandler(updatePreview);
			// 
			// buttonToggleColors
			// 
			buttonToggleColors.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			buttonToggleColors.Description = null;
			buttonToggleColors.DialogResult = DialogResult.None;
			buttonToggleColors.Location = new Point(240, 0);
			buttonToggleColors.Name = "buttonToggleColors";
			buttonToggleColors.Size = new Size(75, 28);
			buttonStyle5.BackColor = Color.FromArgb(((byte)(64)), ((byte)(64)), ((byte)(64)));
			buttonStyle5.BorderColor = Color.Transparent;
			buttonStyle5.FadeColor = Color.Gray;
			buttonStyle5.FillStyle = FillStyle.LinearVertical;
			buttonStyle5.Font = new Font("Microsoft Sans Serif", 8.25F);
			buttonStyle5.ForeColor = Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255)));
			buttonStyle5.Theme = ButtonTheme.Vista;
			buttonToggleColors.Style = buttonStyle5;
			buttonToggleColors.TabIndex = 4;
			buttonToggleColors.Text = "Verstecken";
			buttonToggleColors.MouseDown += new MouseEventHandler(buttonToggleColors_Click);
			// 
			// headerColors
			// 
			headerColors.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			headerColors.BackColor = Color.Transparent;
			headerColors.Image = null;
			headerColors.ImageAlign = ContentAlignment.MiddleLeft;
			headerColors.Location = new Point(0, 0);
			headerColors.Name = "headerColors";
			headerColors.Size = new Size(312, 28);
			headerStyle2.BackColor = Color.FromArgb(((byte)(64)), ((byte)(64)), ((byte)(64)));
			headerBorderStyle1.Width = 0;
			headerStyle2.BorderBottom = headerBorderStyle1;
			headerBorderStyle2.FadeColor = Color.FromArgb(160, 191, 245);
			headerBorderStyle2.LineColor = Color.FromArgb(160, 191, 245);
			headerBorderStyle2.Width = 0;
			headerStyle2.BorderLeft = headerBorderStyle2;
			headerBorderStyle3.FadeColor = Color.FromArgb(160, 191, 245);
			headerBorderStyle3.LineColor = Color.FromArgb(158, 190, 245);
			headerBorderStyle3.Width = 0;
			headerStyle2.BorderRight = headerBorderStyle3;
			headerBorderStyle4.FadeColor = Color.FromArgb(160, 191, 245);
			headerBorderStyle4.LineColor = Color.FromArgb(158, 190, 245);
			headerBorderStyle4.Width = 0;
			headerStyle2.BorderTop = headerBorderStyle4;
			headerStyle2.FadeColor = Color.Gray;
			headerStyle2.FillStyle = FillStyle.LinearVertical;
			headerStyle2.Font = new Font("Verdana", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			headerStyle2.FontSubstring = new Font("Verdana", 8.25F);
			headerColors.Style = headerStyle2;
			headerColors.TabIndex = 1;
			headerColors.Text = "Farben";
			headerColors.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// containerGeometrie
			// 
			containerGeometrie.Border = ContainerPanelBorder.None;
			containerGeometrie.Controls.Add(spinEditBorder);
			containerGeometrie.Controls.Add(mediaSliderBorder);
			containerGeometrie.Controls.Add(mediaSliderSize);
			containerGeometrie.Controls.Add(spinEditSize);
			containerGeometrie.Controls.Add(checkAutofit);
			containerGeometrie.Controls.Add(checkForceSize);
			containerGeometrie.Controls.Add(buttonToggleGeometry);
			containerGeometrie.Controls.Add(labelGeomSize);
			containerGeometrie.Controls.Add(headerGeom);
			containerGeometrie.Controls.Add(labelGeomBorder);
			containerGeometrie.Dock = DockStyle.Top;
			containerGeometrie.FormManagerStyle = dark_container;
			containerGeometrie.Location = new Point(0, 0);
			containerGeometrie.Name = "containerGeometrie";
			containerGeometrie.Size = new Size(312, 148);
			containerPanelStyle1.BackColor = Color.LightBlue;
			containerPanelStyle1.BorderColor = Color.SteelBlue;
			containerPanelStyle1.BorderStyle = PureComponents.EntrySet.BorderStyle.Solid;
			containerPanelStyle1.FadeColor = Color.LightSkyBlue;
			containerPanelStyle1.FillStyle = FillStyle.LinearHorizontal;
			containerGeometrie.Style = containerPanelStyle1;
			containerGeometrie.TabIndex = 26;
			// 
			// spinEditBorder
			// 
			spinEditBorder.DataBindings.Add(new Binding("Text", binding, "Border", true, DataSourceUpdateMode.OnPropertyChanged));
			spinEditBorder.DataBindings.Add(new Binding("Value", binding, "Border", true, DataSourceUpdateMode.OnPropertyChanged));
			spinEditBorder.DecimalPlaces = 0;
			spinEditBorder.Description = null;
			spinEditBorder.FormManagerStyle = dark_edit;
			spinEditBorder.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			mark4.Style = markStyle4;
			spinEditBorder.LeftMark = mark4;
			spinEditBorder.Location = new Point(78, 60);
			spinEditBorder.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			spinEditBorder.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			spinEditBorder.Name = "spinEditBorder";
			spinEditBorder.Prefix = "";
			mark5.Style = markStyle5;
			spinEditBorder.RightMark = mark5;
			screenTip1.BackColor = Color.WhiteSmoke;
			screenTip1.BorderColor = Color.DarkGray;
			screenTip1.FadeColor = Color.White;
			screenTip1.Font = new Font("Microsoft Sans Serif", 8.25F);
			screenTip1.ForeColor = Color.Black;
			spinEditBorder.ScreenTip = screenTip1;
			spinEditBorder.Size = new Size(62, 20);
			stickyLabel1.LabelControl = labelGeomBorder;
			spinEditBorder.StickyLabel = stickyLabel1;
			controlProgressStyle3.BackColor = Color.FromArgb(187, 220, 187);
			controlProgressStyle3.FadeColor = Color.White;
			spinEditBoxStyle1.ProgressStyle = controlProgressStyle3;
			spinEditBorder.Style = spinEditBoxStyle1;
			spinEditBorder.Suffix = "";
			spinEditBorder.TabIndex = 2;
			spinEditBorder.Text = "500";
			spinEditBorder.ThousandsSeparator = false;
			spinEditBorder.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
			// 
			// mediaSliderBorder
			// 
			mediaSliderBorder.Animated = true;
			mediaSliderBorder.AnimationSize = 0.2F;
			mediaSliderBorder.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Normal;
			mediaSliderBorder.AutoScrollMargin = new Size(0, 0);
			mediaSliderBorder.AutoScrollMinSize = new Size(0, 0);
			mediaSliderBorder.BackColor = Color.Gainsboro;
			mediaSliderBorder.BackgroundImage = null;
			mediaSliderBorder.ButtonAccentColor = Color.DimGray;
			mediaSliderBorder.ButtonBorderColor = Color.DarkGray;
			mediaSliderBorder.ButtonColor = Color.DimGray;
			mediaSliderBorder.ButtonCornerRadius = ((uint)(6u));
			mediaSliderBorder.ButtonSize = new Size(10, 10);
			mediaSliderBorder.ButtonStyle = MediaSlider.MediaSlider.ButtonType.RoundedRectInline;
			mediaSliderBorder.ContextMenuStrip = null;
			mediaSliderBorder.DataBindings.Add(new Binding("Value", binding, "Border", true, DataSourceUpdateMode.OnPropertyChanged));
			mediaSliderBorder.LargeChange = 2;
			mediaSliderBorder.Location = new Point(156, 60);
			mediaSliderBorder.Margin = new Padding(0);
			mediaSliderBorder.Maximum = 1000;
			mediaSliderBorder.Minimum = 0;
			mediaSliderBorder.Name = "mediaSliderBorder";
			mediaSliderBorder.Orientation = Orientation.Horizontal;
			mediaSliderBorder.ShowButtonOnHover = false;
			mediaSliderBorder.Size = new Size(158, 25);
			mediaSliderBorder.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
			mediaSliderBorder.SmallChange = 1;
			mediaSliderBorder.SmoothScrolling = false;
			mediaSliderBorder.TabIndex = 3;
			mediaSliderBorder.TickColor = Color.DarkGray;
			mediaSliderBorder.TickStyle = TickStyle.None;
			mediaSliderBorder.TickType = MediaSlider.MediaSlider.TickMode.Standard;
			mediaSliderBorder.TrackBorderColor = Color.Gray;
			mediaSliderBorder.TrackDepth = 4;
			mediaSliderBorder.TrackFillColor = Color.Transparent;
			mediaSliderBorder.TrackProgressColor = Color.RoyalBlue;
			mediaSliderBorder.TrackShadow = false;
			mediaSliderBorder.TrackShadowColor = Color.DarkGray;
			mediaSliderBorder.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
			mediaSliderBorder.Value = 500;
			mediaSliderBorder.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(mediaSliderBorder_ValueChanged);
			// 
			// mediaSliderSize
			// 
			mediaSliderSize.Animated = true;
			mediaSliderSize.AnimationSize = 0.2F;
			mediaSliderSize.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Normal;
			mediaSliderSize.AutoScrollMargin = new Size(0, 0);
			mediaSliderSize.AutoScrollMinSize = new Size(0, 0);
			mediaSliderSize.BackColor = Color.Gainsboro;
			mediaSliderSize.BackgroundImage = null;
			mediaSliderSize.ButtonAccentColor = Color.DimGray;
			mediaSliderSize.ButtonBorderColor = Color.DarkGray;
			mediaSliderSize.ButtonColor = Color.DimGray;
			mediaSliderSize.ButtonCornerRadius = ((uint)(6u));
			mediaSliderSize.ButtonSize = new Size(10, 10);
			mediaSliderSize.ButtonStyle = MediaSlider.MediaSlider.ButtonType.RoundedRectInline;
			mediaSliderSize.ContextMenuStrip = null;
			mediaSliderSize.DataBindings.Add(new Binding("Value", binding, "ImageSize", true, DataSourceUpdateMode.OnPropertyChanged));
			mediaSliderSize.LargeChange = 100;
			mediaSliderSize.Location = new Point(156, 34);
			mediaSliderSize.Margin = new Padding(0);
			mediaSliderSize.Maximum = 5000;
			mediaSliderSize.Minimum = 0;
			mediaSliderSize.Name = "mediaSliderSize";
			mediaSliderSize.Orientation = Orientation.Horizontal;
			mediaSliderSize.ShowButtonOnHover = false;
			mediaSliderSize.Size = new Size(158, 25);
			mediaSliderSize.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
			mediaSliderSize.SmallChange = 1;
			mediaSliderSize.SmoothScrolling = false;
			mediaSliderSize.TabIndex = 1;
			mediaSliderSize.TickColor = Color.DarkGray;
			mediaSliderSize.TickStyle = TickStyle.None;
			mediaSliderSize.TickType = MediaSlider.MediaSlider.TickMode.Standard;
			mediaSliderSize.TrackBorderColor = Color.Gray;
			mediaSliderSize.TrackDepth = 4;
			mediaSliderSize.TrackFillColor = Color.Transparent;
			mediaSliderSize.TrackProgressColor = Color.RoyalBlue;
			mediaSliderSize.TrackShadow = false;
			mediaSliderSize.TrackShadowColor = Color.DarkGray;
			mediaSliderSize.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
			mediaSliderSize.Value = 500;
			mediaSliderSize.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(mediaSliderSize_ValueChanged);
			// 
			// spinEditSize
			// 
			spinEditSize.DataBindings.Add(new Binding("Text", binding, "ImageSize", true, DataSourceUpdateMode.OnPropertyChanged));
			spinEditSize.DataBindings.Add(new Binding("Value", binding, "ImageSize", true, DataSourceUpdateMode.OnPropertyChanged));
			spinEditSize.DecimalPlaces = 0;
			spinEditSize.Description = null;
			spinEditSize.FormManagerStyle = dark_edit;
			spinEditSize.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			mark6.Style = markStyle6;
			spinEditSize.LeftMark = mark6;
			spinEditSize.Location = new Point(78, 34);
			spinEditSize.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			spinEditSize.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			spinEditSize.Name = "spinEditSize";
			spinEditSize.Prefix = "";
			mark7.Style = markStyle7;
			spinEditSize.RightMark = mark7;
			screenTip2.BackColor = Color.WhiteSmoke;
			screenTip2.BorderColor = Color.DarkGray;
			screenTip2.FadeColor = Color.White;
			screenTip2.Font = new Font("Microsoft Sans Serif", 8.25F);
			screenTip2.ForeColor = Color.Black;
			spinEditSize.ScreenTip = screenTip2;
			spinEditSize.Size = new Size(62, 20);
			stickyLabel2.LabelControl = labelGeomSize;
			spinEditSize.StickyLabel = stickyLabel2;
			controlProgressStyle4.BackColor = Color.FromArgb(187, 220, 187);
			controlProgressStyle4.FadeColor = Color.White;
			spinEditBoxStyle2.ProgressStyle = controlProgressStyle4;
			spinEditSize.Style = spinEditBoxStyle2;
			spinEditSize.Suffix = "";
			spinEditSize.TabIndex = 0;
			spinEditSize.Text = "500";
			spinEditSize.ThousandsSeparator = false;
			spinEditSize.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
			// 
			// checkAutofit
			// 
			checkAutofit.Checked = true;
			checkAutofit.CheckState = CheckState.Checked;
			checkAutofit.Description = null;
			checkAutofit.Location = new Point(27, 117);
			checkAutofit.Name = "checkAutofit";
			checkAutofit.Size = new Size(296, 20);
			checkSignStyle1.BackColor = Color.FromArgb(192, 192, 192);
			checkSignStyle1.BorderColor = Color.Gray;
			checkBoxStyle1.CheckStyle = checkSignStyle1;
			checkBoxLabelStyle1.ForeColor = Color.FromArgb(48, 48, 48);
			checkBoxStyle1.LabelStyle = checkBoxLabelStyle1;
			checkAutofit.Style = checkBoxStyle1;
			checkAutofit.TabIndex = 4;
			checkAutofit.Text = "Vorschaugröße auf Darstellungsbereich begrenzen";
			checkAutofit.CheckedChanged += new EventHandler(updatePreview);
			// 
			// checkForceSize
			// 
			checkForceSize.Description = null;
			checkForceSize.Location = new Point(27, 91);
			checkForceSize.Name = "checkForceSize";
			checkForceSize.Size = new Size(312, 20);
			checkSignStyle2.BackColor = Color.FromArgb(192, 192, 192);
			checkSignStyle2.BorderColor = Color.Gray;
			checkBoxStyle2.CheckStyle = checkSignStyle2;
			checkBoxLabelStyle2.ForeColor = Color.FromArgb(48, 48, 48);
			checkBoxStyle2.LabelStyle = checkBoxLabelStyle2;
			checkForceSize.Style = checkBoxStyle2;
			checkForceSize.TabIndex = 4;
			checkForceSize.Text = "Quadratische Blockpixel erzwingen";
			checkForceSize.CheckedChanged += new EventHandler(updatePreview);
			// 
			// buttonToggleGeometry
			// 
			buttonToggleGeometry.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			buttonToggleGeometry.Description = null;
			buttonToggleGeometry.DialogResult = DialogResult.None;
			buttonToggleGeometry.Location = new Point(240, 0);
			buttonToggleGeometry.Name = "buttonToggleGeometry";
			buttonToggleGeometry.Size = new Size(75, 28);
			buttonButtonStyle1.BackColor = Color.FromArgb(((byte)(64)), ((byte)(64)), ((byte)(64)));
			buttonButtonStyle1.BorderColor = Color.Transparent;
			buttonButtonStyle1.FadeColor = Color.Gray;
			buttonButtonStyle1.FillStyle = FillStyle.LinearVertical;
			buttonButtonStyle1.Font = new Font("Microsoft Sans Serif", 8.25F);
			buttonButtonStyle1.ForeColor = Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(255)));
			buttonButtonStyle1.Theme = ButtonTheme.Vista;
			buttonToggleGeometry.Style = buttonButtonStyle1;
			buttonToggleGeometry.TabIndex = 3;
			buttonToggleGeometry.Text = "Verstecken";
			buttonToggleGeometry.MouseDown += new MouseEventHandler(buttonToggleGeometry_Click);
			// 
			// headerGeom
			// 
			headerGeom.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			headerGeom.BackColor = Color.Transparent;
			headerGeom.Image = null;
			headerGeom.ImageAlign = ContentAlignment.MiddleLeft;
			headerGeom.Location = new Point(0, 0);
			headerGeom.Name = "headerGeom";
			headerGeom.Size = new Size(312, 28);
			headerStyle1.BackColor = Color.FromArgb(((byte)(64)), ((byte)(64)), ((byte)(64)));
			headerBorderStyle5.Width = 0;
			headerStyle1.BorderBottom = headerBorderStyle5;
			headerBorderStyle6.FadeColor = Color.FromArgb(160, 191, 245);
			headerBorderStyle6.LineColor = Color.FromArgb(160, 191, 245);
			headerBorderStyle6.Width = 0;
			headerStyle1.BorderLeft = headerBorderStyle6;
			headerBorderStyle7.FadeColor = Color.FromArgb(160, 191, 245);
			headerBorderStyle7.LineColor = Color.FromArgb(158, 190, 245);
			headerBorderStyle7.Width = 0;
			headerStyle1.BorderRight = headerBorderStyle7;
			headerBorderStyle8.FadeColor = Color.FromArgb(160, 191, 245);
			headerBorderStyle8.LineColor = Color.FromArgb(158, 190, 245);
			headerBorderStyle8.Width = 0;
			headerStyle1.BorderTop = headerBorderStyle8;
			headerStyle1.FadeColor = Color.Gray;
			headerStyle1.FillStyle = FillStyle.LinearVertical;
			headerStyle1.Font = new Font("Verdana", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			headerStyle1.FontSubstring = new Font("Verdana", 8.25F);
			headerGeom.Style = headerStyle1;
			headerGeom.TabIndex = 0;
			headerGeom.Text = "Geometrie";
			headerGeom.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Gold_EditBox
			// 

			Gold_EditBox.BackColor = System.Drawing.Color.PaleGoldenrod;
			Gold_EditBox.BorderColor = System.Drawing.Color.Goldenrod;
			Gold_EditBox.FadeColor = System.Drawing.Color.White;
			Gold_EditBox.ForeColor = System.Drawing.Color.Black;
			this.Gold_EditBox.Name = "Gold_EditBox";
			// 
			// Forest_Container
			// 
			Forest_Container.BackColor = System.Drawing.Color.FromArgb(195, 234, 198);
			Forest_Container.BorderColor = System.Drawing.Color.DarkGreen;
			Forest_Container.FadeColor = System.Drawing.Color.FromArgb(125, 196, 126);
			Forest_Container.FillStyle = PureComponents.EntrySet.FillStyle.Solid;
			Forest_Container.ForeColor = System.Drawing.Color.Black;
			this.Forest_Container.Name = "Forest_Container";
			// 
			// timer
			// 
			this.timer.Interval = 30;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// toolStrip1
			// 
			this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripButtonSave,
			this.toolStripSeparator1,
			this.toolStripButtonStandard,
			this.toolStripButtonFill,
			this.toolStripButtonDraw,
			this.toolStripButtonErase,
			this.toolStripButtonRemoveColors,
			this.toolStripButtonBitToggle});
			this.toolStrip1.Location = new System.Drawing.Point(0, 24);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(898, 54);
			this.toolStrip1.TabIndex = 6;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// toolStripButtonSave
			// 
			this.toolStripButtonSave.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSave.Image")));
			this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonSave.Name = "toolStripButtonSave";
			this.toolStripButtonSave.Size = new System.Drawing.Size(63, 51);
			this.toolStripButtonSave.Text = "Speichern";
			this.toolStripButtonSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolStripButtonSave.Click += new System.EventHandler(this.qRCodeExportierenToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 54);
			// 
			// toolStripButtonStandard
			// 
			this.toolStripButtonStandard.Checked = true;
			this.toolStripButtonStandard.CheckState = System.Windows.Forms.CheckState.Checked;
			this.toolStripButtonStandard.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.toolStripButtonStandard.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonStandard.Image")));
			this.toolStripButtonStandard.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonStandard.Name = "toolStripButtonStandard";
			this.toolStripButtonStandard.Size = new System.Drawing.Size(58, 51);
			this.toolStripButtonStandard.Text = "Standard";
			this.toolStripButtonStandard.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolStripButtonStandard.Click += new System.EventHandler(this.toolStripButtonStandard_Click);
			// 
			// toolStripButtonFill
			// 
			this.toolStripButtonFill.Enabled = false;
			this.toolStripButtonFill.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonFill.Image")));
			this.toolStripButtonFill.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonFill.Name = "toolStripButtonFill";
			this.toolStripButtonFill.Size = new System.Drawing.Size(43, 51);
			this.toolStripButtonFill.Text = "Füllen";
			this.toolStripButtonFill.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolStripButtonFill.Click += new System.EventHandler(this.toolStripButtonFill_Click);
			// 
			// toolStripButtonDraw
			// 
			this.toolStripButtonDraw.Enabled = false;
			this.toolStripButtonDraw.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonDraw.Image")));
			this.toolStripButtonDraw.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonDraw.Name = "toolStripButtonDraw";
			this.toolStripButtonDraw.Size = new System.Drawing.Size(42, 51);
			this.toolStripButtonDraw.Text = "Pinsel";
			this.toolStripButtonDraw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolStripButtonDraw.ToolTipText = "Pinsel";
			this.toolStripButtonDraw.Click += new System.EventHandler(this.toolStripButtonDraw_Click);
			// 
			// toolStripButtonErase
			// 
			this.toolStripButtonErase.Enabled = false;
			this.toolStripButtonErase.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonErase.Image")));
			this.toolStripButtonErase.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonErase.Name = "toolStripButtonErase";
			this.toolStripButtonErase.Size = new System.Drawing.Size(55, 51);
			this.toolStripButtonErase.Text = "Löschen";
			this.toolStripButtonErase.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolStripButtonErase.Click += new System.EventHandler(this.toolStripButtonErase_Click);
			// 
			// toolStripButtonRemoveColors
			// 
			this.toolStripButtonRemoveColors.Enabled = false;
			this.toolStripButtonRemoveColors.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonRemoveColors.Image")));
			this.toolStripButtonRemoveColors.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonRemoveColors.Name = "toolStripButtonRemoveColors";
			this.toolStripButtonRemoveColors.Size = new System.Drawing.Size(62, 51);
			this.toolStripButtonRemoveColors.Text = "Entfärben";
			this.toolStripButtonRemoveColors.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolStripButtonRemoveColors.Click += new System.EventHandler(this.toolStripButtonRemoveColors_Click);
			// 
			// toolStripButtonBitToggle
			// 
			this.toolStripButtonBitToggle.Enabled = false;
			this.toolStripButtonBitToggle.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonBitToggle.Image")));
			this.toolStripButtonBitToggle.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonBitToggle.Name = "toolStripButtonBitToggle";
			this.toolStripButtonBitToggle.Size = new System.Drawing.Size(67, 51);
			this.toolStripButtonBitToggle.Text = "Bitwechsel";
			this.toolStripButtonBitToggle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolStripButtonBitToggle.Click += new System.EventHandler(this.toolStripButtonBitToggle_Click);
			// 
			// formManager
			// 
			this.formManager.HostingForm = this;
			formManager.Styles.AddRange(new FormManagerStyle[] {
            Forest_Container,
            Forest_EditBox,
            Forest_Label,
            Gold_Container,
            Gold_EditBox,
            Gold_Label,
            Ocean_Container,
            Ocean_EditBox,
            Ocean_Label,
            Rose_Container,
            Rose_EditBox,
            Rose_Label,
            Silver_Container,
            Silver_EditBox,
            Silver_Label,
            Sky_Container,
            Sky_EditBox,
            Sky_Label,
            Sunset_Container,
            Sunset_EditBox,
            Sunset_Label,
            Wood_Container,
            Wood_EditBox,
            Wood_Label,
            dark_container,
            dark_label,
            dark_edit,
            orangeLabel});
			// 
			// Forest_EditBox
			// 
			Forest_EditBox.BackColor = System.Drawing.Color.FromArgb(181, 251, 187);
			Forest_EditBox.BorderColor = System.Drawing.Color.ForestGreen;
			Forest_EditBox.FadeColor = System.Drawing.Color.White;
			Forest_EditBox.ForeColor = System.Drawing.Color.Black;
			this.Forest_EditBox.Name = "Forest_EditBox";
			// 
			// Forest_Label
			// 
			Forest_Label.BackColor = System.Drawing.Color.DarkSeaGreen;
			Forest_Label.BorderColor = System.Drawing.Color.FromArgb(0, 72, 0);
			Forest_Label.FadeColor = System.Drawing.Color.DarkGreen;
			Forest_Label.ForeColor = System.Drawing.Color.White;
			this.Forest_Label.Name = "Forest_Label";
			// 
			// Gold_Container
			// 
			Gold_Container.BackColor = System.Drawing.Color.FromArgb(254, 246, 204);
			Gold_Container.BorderColor = System.Drawing.Color.DarkGoldenrod;
			Gold_Container.FadeColor = System.Drawing.Color.FromArgb(253, 228, 139);
			Gold_Container.FillStyle = PureComponents.EntrySet.FillStyle.LinearHorizontal;
			Gold_Container.ForeColor = System.Drawing.Color.Black;
			this.Gold_Container.Name = "Gold_Container";
			// 
			// Ocean_Container
			// 
			Ocean_Container.BackColor = System.Drawing.Color.PaleTurquoise;
			Ocean_Container.BorderColor = System.Drawing.Color.FromArgb(65, 131, 111);
			Ocean_Container.FadeColor = System.Drawing.Color.FromArgb(137, 197, 179);
			Ocean_Container.FillStyle = PureComponents.EntrySet.FillStyle.LinearHorizontal;
			Ocean_Container.ForeColor = System.Drawing.Color.Black;
			this.Ocean_Container.Name = "Ocean_Container";
			// 
			// Ocean_EditBox
			// 
			Ocean_EditBox.BackColor = System.Drawing.Color.LightCyan;
			Ocean_EditBox.BorderColor = System.Drawing.Color.CadetBlue;
			Ocean_EditBox.FadeColor = System.Drawing.Color.White;
			Ocean_EditBox.ForeColor = System.Drawing.Color.Black;
			this.Ocean_EditBox.Name = "Ocean_EditBox";
			// 
			// Ocean_Label
			// 
			Ocean_Label.BackColor = System.Drawing.Color.MediumTurquoise;
			Ocean_Label.BorderColor = System.Drawing.Color.FromArgb(65, 131, 111);
			Ocean_Label.FadeColor = System.Drawing.Color.FromArgb(43, 103, 109);
			Ocean_Label.ForeColor = System.Drawing.Color.White;
			this.Ocean_Label.Name = "Ocean_Label";
			// 
			// Rose_Container
			// 
			Rose_Container.BackColor = System.Drawing.Color.FromArgb(245, 201, 205);
			Rose_Container.BorderColor = System.Drawing.Color.FromArgb(200, 34, 51);
			Rose_Container.FadeColor = System.Drawing.Color.FromArgb(235, 137, 147);
			Rose_Container.FillStyle = PureComponents.EntrySet.FillStyle.LinearHorizontal;
			Rose_Container.ForeColor = System.Drawing.Color.Black;
			this.Rose_Container.Name = "Rose_Container";
			// 
			// Rose_EditBox
			// 
			Rose_EditBox.BackColor = System.Drawing.Color.MistyRose;
			Rose_EditBox.BorderColor = System.Drawing.Color.Red;
			Rose_EditBox.FadeColor = System.Drawing.Color.White;
			Rose_EditBox.ForeColor = System.Drawing.Color.Black;
			this.Rose_EditBox.Name = "Rose_EditBox";
			// 
			// Silver_Container
			// 
			Silver_Container.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
			Silver_Container.BorderColor = System.Drawing.Color.Gray;
			Silver_Container.FadeColor = System.Drawing.Color.LightGray;
			Silver_Container.FillStyle = PureComponents.EntrySet.FillStyle.LinearHorizontal;
			Silver_Container.ForeColor = System.Drawing.Color.Black;
			this.Silver_Container.Name = "Silver_Container";
			// 
			// Silver_EditBox
			// 
			Silver_EditBox.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
			Silver_EditBox.BorderColor = System.Drawing.Color.DarkGray;
			Silver_EditBox.FadeColor = System.Drawing.Color.White;
			Silver_EditBox.ForeColor = System.Drawing.Color.Black;
			this.Silver_EditBox.Name = "Silver_EditBox";
			// 
			// Silver_Label
			// 
			Silver_Label.BackColor = System.Drawing.Color.Gainsboro;
			Silver_Label.BorderColor = System.Drawing.Color.DarkGray;
			Silver_Label.FadeColor = System.Drawing.Color.DimGray;
			Silver_Label.ForeColor = System.Drawing.Color.White;
			this.Silver_Label.Name = "Silver_Label";
			// 
			// Sky_Container
			// 
			Sky_Container.BackColor = System.Drawing.Color.LightBlue;
			Sky_Container.BorderColor = System.Drawing.Color.Blue;
			Sky_Container.FadeColor = System.Drawing.Color.FromArgb(90, 181, 234);
			Sky_Container.FillStyle = PureComponents.EntrySet.FillStyle.LinearHorizontal;
			Sky_Container.ForeColor = System.Drawing.Color.Black;
			this.Sky_Container.Name = "Sky_Container";
			// 
			// Sky_EditBox
			// 
			Sky_EditBox.BackColor = System.Drawing.Color.LightBlue;
			Sky_EditBox.BorderColor = System.Drawing.Color.Blue;
			Sky_EditBox.FadeColor = System.Drawing.Color.White;
			Sky_EditBox.ForeColor = System.Drawing.Color.Black;
			this.Sky_EditBox.Name = "Sky_EditBox";
			// 
			// Sky_Label
			// 
			Sky_Label.BackColor = System.Drawing.Color.DeepSkyBlue;
			Sky_Label.BorderColor = System.Drawing.Color.RoyalBlue;
			Sky_Label.FadeColor = System.Drawing.Color.MediumBlue;
			Sky_Label.ForeColor = System.Drawing.Color.White;
			this.Sky_Label.Name = "Sky_Label";
			// 
			// Sunset_Container
			// 
			Sunset_Container.BackColor = System.Drawing.Color.NavajoWhite;
			Sunset_Container.BorderColor = System.Drawing.Color.Firebrick;
			Sunset_Container.FadeColor = System.Drawing.Color.FromArgb(224, 180, 97);
			Sunset_Container.FillStyle = PureComponents.EntrySet.FillStyle.LinearHorizontal;
			Sunset_Container.ForeColor = System.Drawing.Color.Black;
			this.Sunset_Container.Name = "Sunset_Container";
			// 
			// Sunset_EditBox
			// 
			Sunset_EditBox.BackColor = System.Drawing.Color.NavajoWhite;
			Sunset_EditBox.BorderColor = System.Drawing.Color.Chocolate;
			Sunset_EditBox.FadeColor = System.Drawing.Color.White;
			Sunset_EditBox.ForeColor = System.Drawing.Color.Black;
			this.Sunset_EditBox.Name = "Sunset_EditBox";
			// 
			// Sunset_Label
			// 
			Sunset_Label.BackColor = System.Drawing.Color.FromArgb(255, 122, 0);
			Sunset_Label.BorderColor = System.Drawing.Color.DarkRed;
			Sunset_Label.FadeColor = System.Drawing.Color.FromArgb(130, 0, 0);
			Sunset_Label.ForeColor = System.Drawing.Color.White;
			this.Sunset_Label.Name = "Sunset_Label";
			// 
			// Wood_Container
			// 
			Wood_Container.BackColor = System.Drawing.Color.FromArgb(222, 214, 214);
			Wood_Container.BorderColor = System.Drawing.Color.FromArgb(119, 85, 85);
			Wood_Container.FadeColor = System.Drawing.Color.FromArgb(190, 163, 163);
			Wood_Container.FillStyle = PureComponents.EntrySet.FillStyle.LinearHorizontal;
			Wood_Container.ForeColor = System.Drawing.Color.Black;
			this.Wood_Container.Name = "Wood_Container";
			// 
			// Wood_EditBox
			// 
			Wood_EditBox.BackColor = System.Drawing.Color.FromArgb(253, 238, 232);
			Wood_EditBox.BorderColor = System.Drawing.Color.FromArgb(119, 85, 85);
			Wood_EditBox.FadeColor = System.Drawing.Color.White;
			Wood_EditBox.ForeColor = System.Drawing.Color.Black;
			this.Wood_EditBox.Name = "Wood_EditBox";
			// 
			// Wood_Label
			// 
			Wood_Label.BackColor = System.Drawing.Color.FromArgb(185, 157, 157);
			Wood_Label.BorderColor = System.Drawing.Color.FromArgb(119, 85, 85);
			Wood_Label.FadeColor = System.Drawing.Color.FromArgb(109, 79, 79);
			Wood_Label.ForeColor = System.Drawing.Color.White;
			this.Wood_Label.Name = "Wood_Label";
			// 
			// orangeLabel
			// 
			orangeLabel.BackColor = System.Drawing.Color.FromArgb(255, 162, 17);
			orangeLabel.BorderColor = System.Drawing.Color.Blue;
			orangeLabel.FadeColor = System.Drawing.Color.White;
			orangeLabel.ForeColor = System.Drawing.Color.Black;
			this.orangeLabel.Name = "orangeLabel";
			// 
			// pictureList
			// 
			((PureComponents.EntrySet.Lists.PopupControl)(this.pictureList)).HeaderText = "Wähle Muster";
			((PureComponents.EntrySet.Lists.PopupControl)(this.pictureList)).ParentControl = null;
			pictureListBackgroundStyle1.BorderStyle = PureComponents.EntrySet.BorderStyle.None;
			pictureListBackgroundStyle1.Shape = PureComponents.EntrySet.Theme.Standard;
			pictureListStyle1.BackgroundStyle = pictureListBackgroundStyle1;
			pictureListCategoryStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			pictureListStyle1.CategoryStyle = pictureListCategoryStyle1;
			indent3.X = 5;
			indent3.Y = 5;
			pictureItemSize1.Border = indent3;
			pictureItemSize1.ImageHeight = 256;
			pictureItemSize1.ImageWidth = 256;
			pictureListListStyle1.ItemSize = pictureItemSize1;
			pictureListStyle1.ListStyle = pictureListListStyle1;
			this.pictureList.PictureListStyle = pictureListStyle1;
			((PureComponents.EntrySet.Lists.PopupControl)(this.pictureList)).PopupAreaSize = new System.Drawing.Size(640, 400);
			this.pictureList.SelectedValue = null;
			((PureComponents.EntrySet.Lists.PopupControl)(this.pictureList)).ShowHeader = true;
			((PureComponents.EntrySet.Lists.PopupControl)(this.pictureList)).ShowStatus = false;
			((PureComponents.EntrySet.Lists.PopupControl)(this.pictureList)).StatusText = "";
			// 
			// imageListSpinner
			// 
			this.imageListSpinner.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListSpinner.ImageStream")));
			this.imageListSpinner.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListSpinner.Images.SetKeyName(0, "qrspin1.png");
			this.imageListSpinner.Images.SetKeyName(1, "qrspin2.png");
			this.imageListSpinner.Images.SetKeyName(2, "qrspin3.png");
			this.imageListSpinner.Images.SetKeyName(3, "qrspin4.png");
			this.imageListSpinner.Images.SetKeyName(4, "qrspin5.png");
			this.imageListSpinner.Images.SetKeyName(5, "qrspin6.png");
			this.imageListSpinner.Images.SetKeyName(6, "qrspin7.png");
			this.imageListSpinner.Images.SetKeyName(7, "qrspin8.png");
			// 
			// controlHighlight1
			// 
			this.controlHighlight1.DescriptionControl = null;
			this.controlHighlight1.HostingForm = this;
			// 
			// saveFilePHP
			// 
			this.saveFilePHP.Filter = "PHP-Dateien|*.php";
			this.saveFilePHP.Title = "PHP Datei speichern";
			// 
			// colorPickerDraw
			// 
			colorPickerDraw.Cursor = Cursors.IBeam;
			colorPickerDraw.Description = null;
			mark12.Style = markStyle12;
			colorPickerDraw.LeftMark = mark12;
			colorPickerDraw.Location = new Point(472, 40);
			colorPickerDraw.Name = "colorPickerDraw";
			mark13.Style = markStyle13;
			colorPickerDraw.RightMark = mark13;
			screenTip6.BackColor = Color.WhiteSmoke;
			screenTip6.BorderColor = Color.DarkGray;
			screenTip6.FadeColor = Color.White;
			screenTip6.Font = new Font("Microsoft Sans Serif", 8.25F);
			screenTip6.ForeColor = Color.Black;
			colorPickerDraw.ScreenTip = screenTip6;
			colorPickerDraw.Size = new Size(123, 20);
			colorPickerDraw.StickyLabel = stickyLabel7;
			controlProgressStyle5.BackColor = Color.FromArgb(187, 220, 187);
			controlProgressStyle5.FadeColor = Color.White;
			colorPickerStyle3.ProgressStyle = controlProgressStyle5;
			colorPickerDraw.Style = colorPickerStyle3;
			colorPickerDraw.TabIndex = 5;
			colorPickerDraw.Value = Color.White;

			// 
			// labelFillColor
			// 
			this.labelFillColor.AutoSize = true;
			this.labelFillColor.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelFillColor.Location = new System.Drawing.Point(469, 24);
			this.labelFillColor.Name = "labelFillColor";
			this.labelFillColor.Size = new System.Drawing.Size(105, 15);
			this.labelFillColor.TabIndex = 7;
			this.labelFillColor.Text = "Pinsel- && Füllfarbe";
			// 
			// labelZeichneAuf
			// 
			this.labelZeichneAuf.AutoSize = true;
			this.labelZeichneAuf.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelZeichneAuf.Location = new System.Drawing.Point(610, 24);
			this.labelZeichneAuf.Name = "labelZeichneAuf";
			this.labelZeichneAuf.Size = new System.Drawing.Size(72, 15);
			this.labelZeichneAuf.TabIndex = 7;
			this.labelZeichneAuf.Text = "Zeichne auf:";
			// 
			// radioButtonColorizeForeground
			// 
			this.radioButtonColorizeForeground.AutoSize = true;
			this.radioButtonColorizeForeground.Checked = true;
			this.radioButtonColorizeForeground.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioButtonColorizeForeground.Location = new System.Drawing.Point(613, 39);
			this.radioButtonColorizeForeground.Name = "radioButtonColorizeForeground";
			this.radioButtonColorizeForeground.Size = new System.Drawing.Size(91, 19);
			this.radioButtonColorizeForeground.TabIndex = 8;
			this.radioButtonColorizeForeground.TabStop = true;
			this.radioButtonColorizeForeground.Text = "Vordergrund";
			this.radioButtonColorizeForeground.UseVisualStyleBackColor = true;
			// 
			// radioButtonColorizeBackground
			// 
			this.radioButtonColorizeBackground.AutoSize = true;
			this.radioButtonColorizeBackground.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radioButtonColorizeBackground.Location = new System.Drawing.Point(613, 59);
			this.radioButtonColorizeBackground.Name = "radioButtonColorizeBackground";
			this.radioButtonColorizeBackground.Size = new System.Drawing.Size(90, 19);
			this.radioButtonColorizeBackground.TabIndex = 8;
			this.radioButtonColorizeBackground.Text = "Hintergrund";
			this.radioButtonColorizeBackground.UseVisualStyleBackColor = true;
			// 
			// openImage
			// 
			this.openImage.FileName = "openImage";
			this.openImage.Filter = "Grafik (png/gif/jpg)|*.png;*.gif;*.jpg|Alle Dateien (*.*)|*.*";
			this.openImage.Title = "Bild auswählen";
			// 
			// qrSpinner
			// 
			this.qrSpinner.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this.qrSpinner.Location = new System.Drawing.Point(275, 49);
			this.qrSpinner.Name = "qrSpinner";
			this.qrSpinner.On = false;
			this.qrSpinner.Size = new System.Drawing.Size(128, 128);
			this.qrSpinner.TabIndex = 0;
			// 
			// binding
			// 
			this.binding.DataSource = typeof(QRProperties);
			// 
			// QRGenerator
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(898, 762);
			this.Controls.Add(this.radioButtonColorizeBackground);
			this.Controls.Add(this.radioButtonColorizeForeground);
			this.Controls.Add(this.labelZeichneAuf);
			this.Controls.Add(this.labelFillColor);
			this.Controls.Add(colorPickerDraw);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.splitContainerHor);
			this.Controls.Add(menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = menuStrip1;
			this.MinimumSize = new System.Drawing.Size(875, 600);
			this.Name = "QRGenerator";
			this.Text = "QR Customizer Pro";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.QRGenerator_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.QRGenerator_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.labelPPSuccess)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPPVersandkosten)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPPCurrency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPPAnzahl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPPPrice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPPArticle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPPEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPPCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPPLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTextText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelURL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSMSMessage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelTelephone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelEmailBody)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelEmailSubject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelEMailEMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCEmailPrivate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCEmailWork)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCTel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCTel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCTel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCTel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCCountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCStreet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCExtendedAdr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCPOBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCAddresstype)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCUrl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCPosition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCCompanyname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCSurname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelVCFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelPassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSSID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelAppKindle)).EndInit();
		}
	}
}
