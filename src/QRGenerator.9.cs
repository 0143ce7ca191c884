/*
 * Sets up the pattern and logo panel controls, where each spin edit and slider pair binds to one
 * shared property, so editing either control updates the other.
 */
using System;
using System.Windows.Forms;
using System.Web.UI;
using System.Drawing;
using System.IO.Ports;

using Form = System.Windows.Forms.Form;
using Microsoft.Win32.SafeHandles;
using System.Drawing.Printing;
using System.Web;
using System.Management;
using System.ComponentModel;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;

namespace PelviRix {
    public partial class QRGenerator : System.Windows.Forms.Form {
        #region Code to initialization the form and its components, no submit on changes
        /// <summary>
        /// The logo offset minimum is -50, because the decimal's last int has its sign bit set.
        /// </summary>
        private void InitializeComponentPart8() {
            // 
			// containerPattern
			// 
			this.containerPattern.Style = new PureComponents.EntrySet.Controls.ContainerPanelStyle() {
				BackColor = System.Drawing.Color.LightBlue,
				BorderColor = System.Drawing.Color.SteelBlue,
				BorderStyle = PureComponents.EntrySet.BorderStyle.Solid,
				FadeColor = System.Drawing.Color.LightSkyBlue,
				FillStyle = PureComponents.EntrySet.FillStyle.Gradient3
			};
            this.containerPattern.TabIndex = 29;
            // 
			// checkDisable3d
			// 
			this.checkDisable3d.Description = null;
			this.checkDisable3d.Location = new System.Drawing.Point(27, 63);
			this.checkDisable3d.Name = "checkDisable3d";
			this.checkDisable3d.Size = new System.Drawing.Size(238, 20);
			this.checkDisable3d.Style = new PureComponents.EntrySet.Controls.CheckBoxStyle() {
				CheckStyle = new PureComponents.EntrySet.Controls.CheckSignStyle() {
					BackColor = System.Drawing.Color.Silver,
					BorderColor = System.Drawing.Color.Gray
				},
				LabelStyle = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle()
			};
			this.checkDisable3d.TabIndex = 2;
			this.checkDisable3d.Text = "3D Effekte ausschalten";
			this.checkDisable3d.CheckedChanged += new System.EventHandler(this.updatePreview);
            // 
			// spinEditBrightness
			// 
			this.spinEditBrightness.DataBindings.Add(new Binding("Text", this.binding, "Brightness", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEditBrightness.DataBindings.Add(new Binding("Value", this.binding, "Brightness", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEditBrightness.DecimalPlaces = 0;
			this.spinEditBrightness.Description = null;
			this.spinEditBrightness.FormManagerStyle = this.dark_edit;
			this.spinEditBrightness.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.spinEditBrightness.LeftMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEditBrightness.Location = new System.Drawing.Point(76, 140);
			this.spinEditBrightness.Maximum = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.spinEditBrightness.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEditBrightness.Name = "spinEditBrightness";
			this.spinEditBrightness.Prefix = "";
			this.spinEditBrightness.RightMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEditBrightness.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip() {
				BackColor = System.Drawing.Color.WhiteSmoke,
				BorderColor = System.Drawing.Color.DarkGray,
				FadeColor = System.Drawing.Color.White,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
				ForeColor = System.Drawing.Color.Black
			};
			this.spinEditBrightness.Size = new System.Drawing.Size(60, 20);
			this.spinEditBrightness.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel() {
				LabelControl = this.labelPatternBrightness
			};
			this.spinEditBrightness.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle() {
				ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle() {
					BackColor = System.Drawing.Color.FromArgb(((System.Int32)(187)), ((System.Int32)(220)), ((System.Int32)(187))),
					FadeColor = System.Drawing.Color.White
				}
			};
			this.spinEditBrightness.Suffix = "";
			this.spinEditBrightness.TabIndex = 7;
			this.spinEditBrightness.Text = "100";
			this.spinEditBrightness.ThousandsSeparator = false;
			this.spinEditBrightness.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
            // 
			// spinEdit3DEffect
			// 
			this.spinEdit3DEffect.DataBindings.Add(new Binding("Text", this.binding, "ThreedEffect", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEdit3DEffect.DataBindings.Add(new Binding("Value", this.binding, "ThreedEffect", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEdit3DEffect.DecimalPlaces = 0;
			this.spinEdit3DEffect.Description = null;
			this.spinEdit3DEffect.FormManagerStyle = this.dark_edit;
			this.spinEdit3DEffect.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.spinEdit3DEffect.LeftMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEdit3DEffect.Location = new System.Drawing.Point(76, 89);
			this.spinEdit3DEffect.Maximum = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.spinEdit3DEffect.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdit3DEffect.Name = "spinEdit3DEffect";
			this.spinEdit3DEffect.Prefix = "";
			this.spinEdit3DEffect.RightMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEdit3DEffect.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip() {
				BackColor = System.Drawing.Color.WhiteSmoke,
				BorderColor = System.Drawing.Color.DarkGray,
				FadeColor = System.Drawing.Color.White,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
				ForeColor = System.Drawing.Color.Black
			};
			this.spinEdit3DEffect.Size = new System.Drawing.Size(60, 20);
			this.spinEdit3DEffect.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel() {
				LabelControl = this.labelPattern3DEffect
			};
			this.spinEdit3DEffect.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle() {
				ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle() {
					BackColor = System.Drawing.Color.FromArgb(((System.Int32)(187)), ((System.Int32)(220)), ((System.Int32)(187))),
					FadeColor = System.Drawing.Color.White
				}
			};
			this.spinEdit3DEffect.Suffix = "";
			this.spinEdit3DEffect.TabIndex = 3;
			this.spinEdit3DEffect.Text = "100";
			this.spinEdit3DEffect.ThousandsSeparator = false;
			this.spinEdit3DEffect.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// spinEditHighlights
			// 
			this.spinEditHighlights.DataBindings.Add(new Binding("Text", this.binding, "Highlights", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEditHighlights.DataBindings.Add(new Binding("Value", this.binding, "Highlights", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEditHighlights.DecimalPlaces = 0;
			this.spinEditHighlights.Description = null;
			this.spinEditHighlights.FormManagerStyle = this.dark_edit;
			this.spinEditHighlights.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.spinEditHighlights.LeftMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEditHighlights.Location = new System.Drawing.Point(76, 114);
			this.spinEditHighlights.Maximum = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.spinEditHighlights.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEditHighlights.Name = "spinEditHighlights";
			this.spinEditHighlights.Prefix = "";
			this.spinEditHighlights.RightMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEditHighlights.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip() {
				BackColor = System.Drawing.Color.WhiteSmoke,
				BorderColor = System.Drawing.Color.DarkGray,
				FadeColor = System.Drawing.Color.White,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
				ForeColor = System.Drawing.Color.Black
			};
			this.spinEditHighlights.Size = new System.Drawing.Size(60, 20);
			this.spinEditHighlights.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel() {
				LabelControl = this.labelPatternHighlights
			};
			this.spinEditHighlights.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle() {
				ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle() {
					BackColor = System.Drawing.Color.FromArgb(((System.Int32)(187)), ((System.Int32)(220)), ((System.Int32)(187))),
					FadeColor = System.Drawing.Color.White
				}
			};
			this.spinEditHighlights.Suffix = "";
			this.spinEditHighlights.TabIndex = 5;
			this.spinEditHighlights.Text = "100";
			this.spinEditHighlights.ThousandsSeparator = false;
			this.spinEditHighlights.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// buttonTogglePattern
			// 
			this.buttonTogglePattern.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.buttonTogglePattern.Description = null;
			this.buttonTogglePattern.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonTogglePattern.Location = new System.Drawing.Point(240, 0);
			this.buttonTogglePattern.Name = "buttonTogglePattern";
			this.buttonTogglePattern.Size = new System.Drawing.Size(75, 28);
			this.buttonTogglePattern.Style = new PureComponents.EntrySet.Controls.ButtonStyle() {
				BackColor = System.Drawing.Color.FromArgb(((System.Int32)(64)), ((System.Int32)(64)), ((System.Int32)(64))),
				BorderColor = System.Drawing.Color.Transparent,
				FadeColor = System.Drawing.Color.Gray,
				FillStyle = PureComponents.EntrySet.FillStyle.Gradient2,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
				ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(255)), ((System.Int32)(255))),
				Theme = PureComponents.EntrySet.Controls.ButtonTheme.Format3D
			};
			this.buttonTogglePattern.TabIndex = 3;
			this.buttonTogglePattern.Text = "Verstecken";
			this.buttonTogglePattern.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonTogglePattern_Click);
			// 
			// headerPattern
			// 
			this.headerPattern.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right));
			this.headerPattern.BackColor = System.Drawing.Color.Transparent;
			this.headerPattern.Image = null;
			this.headerPattern.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.headerPattern.Location = new System.Drawing.Point(0, 0);
			this.headerPattern.Name = "headerPattern";
			this.headerPattern.Size = new System.Drawing.Size(312, 28);
			this.headerPattern.Style = new PureComponents.EntrySet.Controls.HeaderStyle() {
				BackColor = System.Drawing.Color.FromArgb(((System.Int32)(64)), ((System.Int32)(64)), ((System.Int32)(64))),
				BorderBottom = new PureComponents.EntrySet.Controls.HeaderBorderStyle() {
			Width = 0
			},
				BorderLeft = new PureComponents.EntrySet.Controls.HeaderBorderStyle() {
			FadeColor = System.Drawing.Color.FromArgb(((System.Int32)(160)), ((System.Int32)(191)), ((System.Int32)(245))),
			LineColor = System.Drawing.Color.FromArgb(((System.Int32)(160)), ((System.Int32)(191)), ((System.Int32)(245))),
			Width = 0
			},
				BorderRight = new PureComponents.EntrySet.Controls.HeaderBorderStyle() {
			FadeColor = System.Drawing.Color.FromArgb(((System.Int32)(160)), ((System.Int32)(191)), ((System.Int32)(245))),
			LineColor = System.Drawing.Color.FromArgb(((System.Int32)(158)), ((System.Int32)(190)), ((System.Int32)(245))),
			Width = 0
			},
				BorderTop = new PureComponents.EntrySet.Controls.HeaderBorderStyle() {
			FadeColor = System.Drawing.Color.FromArgb(((System.Int32)(160)), ((System.Int32)(191)), ((System.Int32)(245))),
			LineColor = System.Drawing.Color.FromArgb(((System.Int32)(158)), ((System.Int32)(190)), ((System.Int32)(245))),
			Width = 0
			},
				FadeColor = System.Drawing.Color.Gray,
				FillStyle = PureComponents.EntrySet.FillStyle.Gradient2,
				Font = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238))),
				FontSubstring = new System.Drawing.Font("Verdana", 8.25F)
			};
			this.headerPattern.TabIndex = 0;
			this.headerPattern.Text = "Muster";
			this.headerPattern.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonDeselectPattern
			// 
			this.buttonDeselectPattern.Location = new System.Drawing.Point(128, 34);
			this.buttonDeselectPattern.Name = "buttonDeselectPattern";
			this.buttonDeselectPattern.Size = new System.Drawing.Size(140, 23);
			this.buttonDeselectPattern.TabIndex = 1;
			this.buttonDeselectPattern.Text = "Muster entfernen";
			this.buttonDeselectPattern.UseVisualStyleBackColor = true;
			this.buttonDeselectPattern.Click += new System.EventHandler(this.buttonDeselectPattern_Click);
			// 
			// buttonSelectPattern
			// 
			this.buttonSelectPattern.Location = new System.Drawing.Point(7, 34);
			this.buttonSelectPattern.Name = "buttonSelectPattern";
			this.buttonSelectPattern.Size = new System.Drawing.Size(103, 23);
			this.buttonSelectPattern.TabIndex = 0;
			this.buttonSelectPattern.Text = "Muster wählen";
			this.buttonSelectPattern.UseVisualStyleBackColor = true;
			this.buttonSelectPattern.Click += new System.EventHandler(this.buttonSelectPattern_Click);
			// 
			// mediaSliderBrightness
			// 
			this.mediaSliderBrightness.Animated = true;
			this.mediaSliderBrightness.AnimationSize = 0.2F;
			this.mediaSliderBrightness.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.VeryFast;
			this.mediaSliderBrightness.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mediaSliderBrightness.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mediaSliderBrightness.BackColor = System.Drawing.Color.Gainsboro;
			this.mediaSliderBrightness.BackgroundImage = null;
			this.mediaSliderBrightness.ButtonAccentColor = System.Drawing.Color.DimGray;
			this.mediaSliderBrightness.ButtonBorderColor = System.Drawing.Color.DarkGray;
			this.mediaSliderBrightness.ButtonColor = System.Drawing.Color.DimGray;
			this.mediaSliderBrightness.ButtonCornerRadius = ((System.UInt32)(6u));
			this.mediaSliderBrightness.ButtonSize = new System.Drawing.Size(10, 10);
			this.mediaSliderBrightness.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Rectangle;
			this.mediaSliderBrightness.ContextMenuStrip = null;
			this.mediaSliderBrightness.DataBindings.Add(new Binding("Value", this.binding, "Brightness", true, DataSourceUpdateMode.OnPropertyChanged));
			this.mediaSliderBrightness.LargeChange = 10;
			this.mediaSliderBrightness.Location = new System.Drawing.Point(156, 139);
			this.mediaSliderBrightness.Margin = new System.Windows.Forms.Padding(0);
			this.mediaSliderBrightness.Maximum = 200;
			this.mediaSliderBrightness.Minimum = 0;
			this.mediaSliderBrightness.Name = "mediaSliderBrightness";
			this.mediaSliderBrightness.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.mediaSliderBrightness.ShowButtonOnHover = false;
			this.mediaSliderBrightness.Size = new System.Drawing.Size(158, 25);
			this.mediaSliderBrightness.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
			this.mediaSliderBrightness.SmallChange = 1;
			this.mediaSliderBrightness.SmoothScrolling = false;
			this.mediaSliderBrightness.TabIndex = 8;
			this.mediaSliderBrightness.TickColor = System.Drawing.Color.DarkGray;
			this.mediaSliderBrightness.TickStyle = System.Windows.Forms.TickStyle.None;
			this.mediaSliderBrightness.TickType = MediaSlider.MediaSlider.TickMode.None;
			this.mediaSliderBrightness.TrackBorderColor = System.Drawing.Color.Gray;
			this.mediaSliderBrightness.TrackDepth = 4;
			this.mediaSliderBrightness.TrackFillColor = System.Drawing.Color.Transparent;
			this.mediaSliderBrightness.TrackProgressColor = System.Drawing.Color.RoyalBlue;
			this.mediaSliderBrightness.TrackShadow = false;
			this.mediaSliderBrightness.TrackShadowColor = System.Drawing.Color.DarkGray;
			this.mediaSliderBrightness.TrackStyle = MediaSlider.MediaSlider.TrackType.None;
			this.mediaSliderBrightness.Value = 100;
			this.mediaSliderBrightness.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderBrightness_ValueChanged);
			// 
			// mediaSlider3DEffect
			// 
			this.mediaSlider3DEffect.Animated = true;
			this.mediaSlider3DEffect.AnimationSize = 0.2F;
			this.mediaSlider3DEffect.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.VeryFast;
			this.mediaSlider3DEffect.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mediaSlider3DEffect.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mediaSlider3DEffect.BackColor = System.Drawing.Color.Gainsboro;
			this.mediaSlider3DEffect.BackgroundImage = null;
			this.mediaSlider3DEffect.ButtonAccentColor = System.Drawing.Color.DimGray;
			this.mediaSlider3DEffect.ButtonBorderColor = System.Drawing.Color.DarkGray;
			this.mediaSlider3DEffect.ButtonColor = System.Drawing.Color.DimGray;
			this.mediaSlider3DEffect.ButtonCornerRadius = ((System.UInt32)(6u));
			this.mediaSlider3DEffect.ButtonSize = new System.Drawing.Size(10, 10);
			this.mediaSlider3DEffect.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Rectangle;
			this.mediaSlider3DEffect.ContextMenuStrip = null;
			this.mediaSlider3DEffect.DataBindings.Add(new Binding("Value", this.binding, "ThreedEffect", true, DataSourceUpdateMode.OnPropertyChanged));
			this.mediaSlider3DEffect.LargeChange = 10;
			this.mediaSlider3DEffect.Location = new System.Drawing.Point(156, 89);
			this.mediaSlider3DEffect.Margin = new System.Windows.Forms.Padding(0);
			this.mediaSlider3DEffect.Maximum = 200;
			this.mediaSlider3DEffect.Minimum = 0;
			this.mediaSlider3DEffect.Name = "mediaSlider3DEffect";
			this.mediaSlider3DEffect.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.mediaSlider3DEffect.ShowButtonOnHover = false;
			this.mediaSlider3DEffect.Size = new System.Drawing.Size(158, 25);
			this.mediaSlider3DEffect.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
			this.mediaSlider3DEffect.SmallChange = 1;
			this.mediaSlider3DEffect.SmoothScrolling = false;
			this.mediaSlider3DEffect.TabIndex = 4;
			this.mediaSlider3DEffect.TickColor = System.Drawing.Color.DarkGray;
			this.mediaSlider3DEffect.TickStyle = System.Windows.Forms.TickStyle.None;
			this.mediaSlider3DEffect.TickType = MediaSlider.MediaSlider.TickMode.None;
			this.mediaSlider3DEffect.TrackBorderColor = System.Drawing.Color.Gray;
			this.mediaSlider3DEffect.TrackDepth = 4;
			this.mediaSlider3DEffect.TrackFillColor = System.Drawing.Color.Transparent;
			this.mediaSlider3DEffect.TrackProgressColor = System.Drawing.Color.RoyalBlue;
			this.mediaSlider3DEffect.TrackShadow = false;
			this.mediaSlider3DEffect.TrackShadowColor = System.Drawing.Color.DarkGray;
			this.mediaSlider3DEffect.TrackStyle = MediaSlider.MediaSlider.TrackType.None;
			this.mediaSlider3DEffect.Value = 100;
			this.mediaSlider3DEffect.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSlider3DEffect_ValueChanged);
			// 
			// mediaSliderHighlights
			// 
			this.mediaSliderHighlights.Animated = true;
			this.mediaSliderHighlights.AnimationSize = 0.2F;
			this.mediaSliderHighlights.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.VeryFast;
			this.mediaSliderHighlights.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mediaSliderHighlights.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mediaSliderHighlights.BackColor = System.Drawing.Color.Gainsboro;
			this.mediaSliderHighlights.BackgroundImage = null;
			this.mediaSliderHighlights.ButtonAccentColor = System.Drawing.Color.DimGray;
			this.mediaSliderHighlights.ButtonBorderColor = System.Drawing.Color.DarkGray;
			this.mediaSliderHighlights.ButtonColor = System.Drawing.Color.DimGray;
			this.mediaSliderHighlights.ButtonCornerRadius = ((System.UInt32)(6u));
			this.mediaSliderHighlights.ButtonSize = new System.Drawing.Size(10, 10);
			this.mediaSliderHighlights.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Rectangle;
			this.mediaSliderHighlights.ContextMenuStrip = null;
			this.mediaSliderHighlights.DataBindings.Add(new Binding("Value", this.binding, "Highlights", true, DataSourceUpdateMode.OnPropertyChanged));
			this.mediaSliderHighlights.LargeChange = 10;
			this.mediaSliderHighlights.Location = new System.Drawing.Point(156, 114);
			this.mediaSliderHighlights.Margin = new System.Windows.Forms.Padding(0);
			this.mediaSliderHighlights.Maximum = 200;
			this.mediaSliderHighlights.Minimum = 0;
			this.mediaSliderHighlights.Name = "mediaSliderHighlights";
			this.mediaSliderHighlights.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.mediaSliderHighlights.ShowButtonOnHover = false;
			this.mediaSliderHighlights.Size = new System.Drawing.Size(158, 25);
			this.mediaSliderHighlights.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
			this.mediaSliderHighlights.SmallChange = 1;
			this.mediaSliderHighlights.SmoothScrolling = false;
			this.mediaSliderHighlights.TabIndex = 6;
			this.mediaSliderHighlights.TickColor = System.Drawing.Color.DarkGray;
			this.mediaSliderHighlights.TickStyle = System.Windows.Forms.TickStyle.None;
			this.mediaSliderHighlights.TickType = MediaSlider.MediaSlider.TickMode.None;
			this.mediaSliderHighlights.TrackBorderColor = System.Drawing.Color.Gray;
			this.mediaSliderHighlights.TrackDepth = 4;
			this.mediaSliderHighlights.TrackFillColor = System.Drawing.Color.Transparent;
			this.mediaSliderHighlights.TrackProgressColor = System.Drawing.Color.RoyalBlue;
			this.mediaSliderHighlights.TrackShadow = false;
			this.mediaSliderHighlights.TrackShadowColor = System.Drawing.Color.DarkGray;
			this.mediaSliderHighlights.TrackStyle = MediaSlider.MediaSlider.TrackType.None;
			this.mediaSliderHighlights.Value = 100;
			this.mediaSliderHighlights.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderHighlights_ValueChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Gainsboro;
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(48)), ((System.Int32)(48)), ((System.Int32)(48)));
			this.label2.Location = new System.Drawing.Point(138, 93);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(15, 13);
			this.label2.TabIndex = 13;
			this.label2.Text = "%";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Gainsboro;
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(48)), ((System.Int32)(48)), ((System.Int32)(48)));
			this.label4.Location = new System.Drawing.Point(141, 143);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(15, 13);
			this.label4.TabIndex = 13;
			this.label4.Text = "%";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Gainsboro;
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(48)), ((System.Int32)(48)), ((System.Int32)(48)));
			this.label3.Location = new System.Drawing.Point(141, 118);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(15, 13);
			this.label3.TabIndex = 13;
			this.label3.Text = "%";
			// 
			// containerLogo
			// 
			this.containerLogo.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.None;
			this.containerLogo.Controls.Add(this.labelLogoCovers);
			this.containerLogo.Controls.Add(this.spinEditLogoY);
			this.containerLogo.Controls.Add(this.comboECC);
			this.containerLogo.Controls.Add(this.labelECC);
			this.containerLogo.Controls.Add(this.spinEditLogoX);
			this.containerLogo.Controls.Add(this.labelLogoYOffset);
			this.containerLogo.Controls.Add(this.labelLogoXOffset);
			this.containerLogo.Controls.Add(this.spinEditLogoSize);
			this.containerLogo.Controls.Add(this.mediaSliderLogoY);
			this.containerLogo.Controls.Add(this.mediaSliderLogoX);
			this.containerLogo.Controls.Add(this.mediaSliderLogosize);
			this.containerLogo.Controls.Add(this.checkReleaseLogo);
			this.containerLogo.Controls.Add(this.checkWithLogo);
			this.containerLogo.Controls.Add(this.buttonToggleLogo);
			this.containerLogo.Controls.Add(this.labelLogoSize);
			this.containerLogo.Controls.Add(this.headerLogo);
			this.containerLogo.Controls.Add(this.label11);
			this.containerLogo.Controls.Add(this.label1);
			this.containerLogo.Controls.Add(this.label13);
			this.containerLogo.Controls.Add(this.buttonSelectLogo);
			this.containerLogo.Dock = System.Windows.Forms.DockStyle.Top;
			this.containerLogo.FormManagerStyle = this.dark_container;
			this.containerLogo.Location = new System.Drawing.Point(0, 239);
			this.containerLogo.Name = "containerLogo";
			this.containerLogo.Size = new System.Drawing.Size(312, 201);
			this.containerLogo.Style = new PureComponents.EntrySet.Controls.ContainerPanelStyle() {
			BackColor = System.Drawing.Color.LightBlue,
			BorderColor = System.Drawing.Color.SteelBlue,
			BorderStyle = PureComponents.EntrySet.BorderStyle.Solid,
			FadeColor = System.Drawing.Color.LightSkyBlue,
			FillStyle = PureComponents.EntrySet.FillStyle.Gradient3
			};
			this.containerLogo.TabIndex = 26;
			// 
			// labelLogoCovers
			// 
			this.labelLogoCovers.BackColor = System.Drawing.Color.Transparent;
			this.labelLogoCovers.ForeColor = System.Drawing.Color.Black;
			this.labelLogoCovers.FormManagerStyle = this.Rose_Label;
			this.labelLogoCovers.Location = new System.Drawing.Point(219, 172);
			this.labelLogoCovers.Name = "labelLogoCovers";
			this.labelLogoCovers.Size = new System.Drawing.Size(139, 23);
			this.labelLogoCovers.Style = new PureComponents.EntrySet.Controls.LabelStyle() {
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)))
			};
			this.labelLogoCovers.TabIndex = 17;
			this.labelLogoCovers.TabStop = false;
			this.labelLogoCovers.Text = "Logo verdeckt 100%";
			// 
			// Rose_Label
			// 
			this.Rose_Label.BackColor = System.Drawing.Color.Red;
			this.Rose_Label.BorderColor = System.Drawing.Color.Maroon;
			this.Rose_Label.FadeColor = System.Drawing.Color.DarkRed;
			this.Rose_Label.ForeColor = System.Drawing.Color.White;
			this.Rose_Label.Name = "Rose_Label";
			// 
			// spinEditLogoY
			// 
			this.spinEditLogoY.DataBindings.Add(new Binding("Text", this.binding, "LogoY", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEditLogoY.DataBindings.Add(new Binding("Value", this.binding, "LogoY", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEditLogoY.DecimalPlaces = 0;
			this.spinEditLogoY.Description = null;
			this.spinEditLogoY.FormManagerStyle = this.dark_edit;
			this.spinEditLogoY.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.spinEditLogoY.LeftMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEditLogoY.Location = new System.Drawing.Point(71, 113);
			this.spinEditLogoY.Maximum = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.spinEditLogoY.Minimum = new decimal(new int[] {
			50,
			0,
			0,
			-2147483648});
			this.spinEditLogoY.Name = "spinEditLogoY";
			this.spinEditLogoY.Prefix = "";
			this.spinEditLogoY.RightMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEditLogoY.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip() {
				BackColor = System.Drawing.Color.WhiteSmoke,
				BorderColor = System.Drawing.Color.DarkGray,
				FadeColor = System.Drawing.Color.White,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
				ForeColor = System.Drawing.Color.Black
			};
			this.spinEditLogoY.Size = new System.Drawing.Size(62, 20);
			this.spinEditLogoY.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel() {
				LabelControl = this.labelLogoYOffset
			};
			this.spinEditLogoY.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle() {
				ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle() {
					BackColor = System.Drawing.Color.FromArgb(((System.Int32)(187)), ((System.Int32)(220)), ((System.Int32)(187))),
					FadeColor = System.Drawing.Color.White
				}
			};
			this.spinEditLogoY.Suffix = "";
			this.spinEditLogoY.TabIndex = 6;
			this.spinEditLogoY.Text = "0";
			this.spinEditLogoY.ThousandsSeparator = false;
			this.spinEditLogoY.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// 
			// comboECC
			// 
			this.comboECC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.comboECC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.comboECC.Description = null;
			this.comboECC.DropDownMode = PureComponents.EntrySet.Controls.DropDownMode.DropDownList;
			this.comboECC.Items.Add("Niedrig (7%)");
			this.comboECC.Items.Add("Mittel (15%)");
			this.comboECC.Items.Add("Hoch (25%)");
			this.comboECC.Items.Add("Sehr hoch (30%)");
			this.comboECC.FormManagerStyle = this.dark_edit;
			this.comboECC.LeftMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.comboECC.Location = new System.Drawing.Point(92, 172);
			this.comboECC.Name = "comboECC";
			this.comboECC.ReadOnly = true;
			this.comboECC.RightMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.comboECC.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip() {
				BackColor = System.Drawing.Color.WhiteSmoke,
				BorderColor = System.Drawing.Color.DarkGray,
				FadeColor = System.Drawing.Color.White,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
				ForeColor = System.Drawing.Color.Black
			};
			this.comboECC.Size = new System.Drawing.Size(121, 20);
			this.comboECC.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel() {
				LabelControl = this.labelECC
			};
			this.comboECC.Style = new PureComponents.EntrySet.Controls.ComboBoxStyle() {
				ListStyle = new PureComponents.EntrySet.Controls.ComboBoxStyleList() {
					ItemStyle = new PureComponents.EntrySet.Controls.ComboBoxStyleListItem()
				},
				ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle() {
					BackColor = System.Drawing.Color.FromArgb(((System.Int32)(187)), ((System.Int32)(220)), ((System.Int32)(187))),
					FadeColor = System.Drawing.Color.White
				}
			};
			this.comboECC.TabIndex = 9;
			this.comboECC.SelectedIndexChanged += new System.EventHandler(this.comboECC_SelectedIndexChanged);
			// 
			// spinEditLogoX
			// 
			this.spinEditLogoX.DataBindings.Add(new Binding("Text", this.binding, "LogoX", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEditLogoX.DataBindings.Add(new Binding("Value", this.binding, "LogoX", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEditLogoX.DecimalPlaces = 0;
			this.spinEditLogoX.Description = null;
			this.spinEditLogoX.FormManagerStyle = this.dark_edit;
			this.spinEditLogoX.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.spinEditLogoX.LeftMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEditLogoX.Location = new System.Drawing.Point(71, 87);
			this.spinEditLogoX.Maximum = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.spinEditLogoX.Minimum = new decimal(new int[] {
			50,
			0,
			0,
			-2147483648});
			this.spinEditLogoX.Name = "spinEditLogoX";
			this.spinEditLogoX.Prefix = "";
			this.spinEditLogoX.RightMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEditLogoX.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip() {
				BackColor = System.Drawing.Color.WhiteSmoke,
				BorderColor = System.Drawing.Color.DarkGray,
				FadeColor = System.Drawing.Color.White,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
				ForeColor = System.Drawing.Color.Black
			};
			this.spinEditLogoX.Size = new System.Drawing.Size(62, 20);
			this.spinEditLogoX.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel() {
				LabelControl = this.labelLogoXOffset
			};
			this.spinEditLogoX.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle() {
				ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle() {
					BackColor = System.Drawing.Color.FromArgb(((System.Int32)(187)), ((System.Int32)(220)), ((System.Int32)(187))),
					FadeColor = System.Drawing.Color.White
				}
			};
			this.spinEditLogoX.Suffix = "";
			this.spinEditLogoX.TabIndex = 4;
			this.spinEditLogoX.Text = "0";
			this.spinEditLogoX.ThousandsSeparator = false;
			this.spinEditLogoX.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
            // 
			// spinEditLogoSize
			// 
			this.spinEditLogoSize.DataBindings.Add(new Binding("Text", this.binding, "LogoSize", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEditLogoSize.DataBindings.Add(new Binding("Value", this.binding, "LogoSize", true, DataSourceUpdateMode.OnPropertyChanged));
			this.spinEditLogoSize.DecimalPlaces = 0;
			this.spinEditLogoSize.Description = null;
			this.spinEditLogoSize.FormManagerStyle = this.dark_edit;
			this.spinEditLogoSize.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.spinEditLogoSize.LeftMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEditLogoSize.Location = new System.Drawing.Point(71, 60);
			this.spinEditLogoSize.Maximum = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.spinEditLogoSize.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEditLogoSize.Name = "spinEditLogoSize";
			this.spinEditLogoSize.Prefix = "";
			this.spinEditLogoSize.RightMark = new PureComponents.EntrySet.Mark() {
				Style = new PureComponents.EntrySet.MarkStyle() {
					BackColor = System.Drawing.Color.Transparent,
					BorderColor = System.Drawing.Color.Silver,
					ForeColor = System.Drawing.Color.Silver,
					LineWidth = 2
				}
			};
			this.spinEditLogoSize.ScreenTip = new PureComponents.EntrySet.Controls.ScreenTip() {
				BackColor = System.Drawing.Color.WhiteSmoke,
				BorderColor = System.Drawing.Color.DarkGray,
				FadeColor = System.Drawing.Color.White,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
				ForeColor = System.Drawing.Color.Black
			};
			this.spinEditLogoSize.Size = new System.Drawing.Size(62, 20);
			this.spinEditLogoSize.StickyLabel = new PureComponents.EntrySet.Controls.StickyLabel() {
				LabelControl = this.labelLogoSize
			};
			this.spinEditLogoSize.Style = new PureComponents.EntrySet.Controls.SpinEditBoxStyle() {
				ProgressStyle = new PureComponents.EntrySet.Controls.ControlProgressStyle() {
					BackColor = System.Drawing.Color.FromArgb(((System.Int32)(187)), ((System.Int32)(220)), ((System.Int32)(187))),
					FadeColor = System.Drawing.Color.White
				}
			};
			this.spinEditLogoSize.Suffix = "";
			this.spinEditLogoSize.TabIndex = 2;
			this.spinEditLogoSize.Text = "30";
			this.spinEditLogoSize.ThousandsSeparator = false;
			this.spinEditLogoSize.Value = new decimal(new int[] {
			30,
			0,
			0,
			0});
            // 
			// mediaSliderLogoY
			// 
			this.mediaSliderLogoY.Animated = true;
			this.mediaSliderLogoY.AnimationSize = 0.2F;
			this.mediaSliderLogoY.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.VeryFast;
			this.mediaSliderLogoY.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mediaSliderLogoY.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mediaSliderLogoY.BackColor = System.Drawing.Color.Gainsboro;
			this.mediaSliderLogoY.BackgroundImage = null;
			this.mediaSliderLogoY.ButtonAccentColor = System.Drawing.Color.DimGray;
			this.mediaSliderLogoY.ButtonBorderColor = System.Drawing.Color.DarkGray;
			this.mediaSliderLogoY.ButtonColor = System.Drawing.Color.DimGray;
			this.mediaSliderLogoY.ButtonCornerRadius = ((System.UInt32)(6u));
			this.mediaSliderLogoY.ButtonSize = new System.Drawing.Size(10, 10);
			this.mediaSliderLogoY.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Rectangle;
			this.mediaSliderLogoY.ContextMenuStrip = null;
			this.mediaSliderLogoY.DataBindings.Add(new Binding("Value", this.binding, "LogoY", true, DataSourceUpdateMode.OnPropertyChanged));
			this.mediaSliderLogoY.LargeChange = 5;
			this.mediaSliderLogoY.Location = new System.Drawing.Point(165, 112);
			this.mediaSliderLogoY.Margin = new System.Windows.Forms.Padding(0);
			this.mediaSliderLogoY.Maximum = 50;
			this.mediaSliderLogoY.Minimum = -50;
			this.mediaSliderLogoY.Name = "mediaSliderLogoY";
			this.mediaSliderLogoY.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.mediaSliderLogoY.ShowButtonOnHover = false;
			this.mediaSliderLogoY.Size = new System.Drawing.Size(150, 25);
			this.mediaSliderLogoY.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
			this.mediaSliderLogoY.SmallChange = 1;
			this.mediaSliderLogoY.SmoothScrolling = false;
			this.mediaSliderLogoY.TabIndex = 7;
			this.mediaSliderLogoY.TickColor = System.Drawing.Color.DarkGray;
			this.mediaSliderLogoY.TickStyle = System.Windows.Forms.TickStyle.None;
			this.mediaSliderLogoY.TickType = MediaSlider.MediaSlider.TickMode.None;
			this.mediaSliderLogoY.TrackBorderColor = System.Drawing.Color.Gray;
			this.mediaSliderLogoY.TrackDepth = 4;
			this.mediaSliderLogoY.TrackFillColor = System.Drawing.Color.Transparent;
			this.mediaSliderLogoY.TrackProgressColor = System.Drawing.Color.RoyalBlue;
			this.mediaSliderLogoY.TrackShadow = false;
			this.mediaSliderLogoY.TrackShadowColor = System.Drawing.Color.DarkGray;
			this.mediaSliderLogoY.TrackStyle = MediaSlider.MediaSlider.TrackType.None;
			this.mediaSliderLogoY.Value = 0;
			this.mediaSliderLogoY.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderLogoY_ValueChanged);
			// 
			// mediaSliderLogoX
			// 
			this.mediaSliderLogoX.Animated = true;
			this.mediaSliderLogoX.AnimationSize = 0.2F;
			this.mediaSliderLogoX.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.VeryFast;
			this.mediaSliderLogoX.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mediaSliderLogoX.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mediaSliderLogoX.BackColor = System.Drawing.Color.Gainsboro;
			this.mediaSliderLogoX.BackgroundImage = null;
			this.mediaSliderLogoX.ButtonAccentColor = System.Drawing.Color.DimGray;
			this.mediaSliderLogoX.ButtonBorderColor = System.Drawing.Color.DarkGray;
			this.mediaSliderLogoX.ButtonColor = System.Drawing.Color.DimGray;
			this.mediaSliderLogoX.ButtonCornerRadius = ((System.UInt32)(6u));
			this.mediaSliderLogoX.ButtonSize = new System.Drawing.Size(10, 10);
			this.mediaSliderLogoX.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Rectangle;
			this.mediaSliderLogoX.ContextMenuStrip = null;
			this.mediaSliderLogoX.DataBindings.Add(new Binding("Value", this.binding, "LogoX", true, DataSourceUpdateMode.OnPropertyChanged));
			this.mediaSliderLogoX.LargeChange = 5;
			this.mediaSliderLogoX.Location = new System.Drawing.Point(165, 87);
			this.mediaSliderLogoX.Margin = new System.Windows.Forms.Padding(0);
			this.mediaSliderLogoX.Maximum = 50;
			this.mediaSliderLogoX.Minimum = -50;
			this.mediaSliderLogoX.Name = "mediaSliderLogoX";
			this.mediaSliderLogoX.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.mediaSliderLogoX.ShowButtonOnHover = false;
			this.mediaSliderLogoX.Size = new System.Drawing.Size(150, 25);
			this.mediaSliderLogoX.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
			this.mediaSliderLogoX.SmallChange = 1;
			this.mediaSliderLogoX.SmoothScrolling = false;
			this.mediaSliderLogoX.TabIndex = 5;
			this.mediaSliderLogoX.TickColor = System.Drawing.Color.DarkGray;
			this.mediaSliderLogoX.TickStyle = System.Windows.Forms.TickStyle.None;
			this.mediaSliderLogoX.TickType = MediaSlider.MediaSlider.TickMode.None;
			this.mediaSliderLogoX.TrackBorderColor = System.Drawing.Color.Gray;
			this.mediaSliderLogoX.TrackDepth = 4;
			this.mediaSliderLogoX.TrackFillColor = System.Drawing.Color.Transparent;
			this.mediaSliderLogoX.TrackProgressColor = System.Drawing.Color.RoyalBlue;
			this.mediaSliderLogoX.TrackShadow = false;
			this.mediaSliderLogoX.TrackShadowColor = System.Drawing.Color.DarkGray;
			this.mediaSliderLogoX.TrackStyle = MediaSlider.MediaSlider.TrackType.None;
			this.mediaSliderLogoX.Value = 0;
			this.mediaSliderLogoX.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderLogoX_ValueChanged);
			// 
			// mediaSliderLogosize
			// 
			this.mediaSliderLogosize.Animated = true;
			this.mediaSliderLogosize.AnimationSize = 0.2F;
			this.mediaSliderLogosize.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.VeryFast;
			this.mediaSliderLogosize.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mediaSliderLogosize.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mediaSliderLogosize.BackColor = System.Drawing.Color.Gainsboro;
			this.mediaSliderLogosize.BackgroundImage = null;
			this.mediaSliderLogosize.ButtonAccentColor = System.Drawing.Color.DimGray;
			this.mediaSliderLogosize.ButtonBorderColor = System.Drawing.Color.DarkGray;
			this.mediaSliderLogosize.ButtonColor = System.Drawing.Color.DimGray;
			this.mediaSliderLogosize.ButtonCornerRadius = ((System.UInt32)(6u));
			this.mediaSliderLogosize.ButtonSize = new System.Drawing.Size(10, 10);
			this.mediaSliderLogosize.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Rectangle;
			this.mediaSliderLogosize.ContextMenuStrip = null;
			this.mediaSliderLogosize.DataBindings.Add(new Binding("Value", this.binding, "LogoSize", true, DataSourceUpdateMode.OnPropertyChanged));
			this.mediaSliderLogosize.LargeChange = 10;
			this.mediaSliderLogosize.Location = new System.Drawing.Point(165, 58);
			this.mediaSliderLogosize.Margin = new System.Windows.Forms.Padding(0);
			this.mediaSliderLogosize.Maximum = 100;
			this.mediaSliderLogosize.Minimum = 0;
			this.mediaSliderLogosize.Name = "mediaSliderLogosize";
			this.mediaSliderLogosize.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.mediaSliderLogosize.ShowButtonOnHover = false;
			this.mediaSliderLogosize.Size = new System.Drawing.Size(150, 25);
			this.mediaSliderLogosize.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
			this.mediaSliderLogosize.SmallChange = 1;
			this.mediaSliderLogosize.SmoothScrolling = false;
			this.mediaSliderLogosize.TabIndex = 3;
			this.mediaSliderLogosize.TickColor = System.Drawing.Color.DarkGray;
			this.mediaSliderLogosize.TickStyle = System.Windows.Forms.TickStyle.None;
			this.mediaSliderLogosize.TickType = MediaSlider.MediaSlider.TickMode.None;
			this.mediaSliderLogosize.TrackBorderColor = System.Drawing.Color.Gray;
			this.mediaSliderLogosize.TrackDepth = 4;
			this.mediaSliderLogosize.TrackFillColor = System.Drawing.Color.Transparent;
			this.mediaSliderLogosize.TrackProgressColor = System.Drawing.Color.RoyalBlue;
			this.mediaSliderLogosize.TrackShadow = false;
			this.mediaSliderLogosize.TrackShadowColor = System.Drawing.Color.DarkGray;
			this.mediaSliderLogosize.TrackStyle = MediaSlider.MediaSlider.TrackType.None;
			this.mediaSliderLogosize.Value = 30;
			this.mediaSliderLogosize.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.mediaSliderLogosize_ValueChanged);
			// 
			// checkReleaseLogo
			// 
			this.checkReleaseLogo.Description = null;
			this.checkReleaseLogo.Location = new System.Drawing.Point(27, 141);
			this.checkReleaseLogo.Name = "checkReleaseLogo";
			this.checkReleaseLogo.Size = new System.Drawing.Size(133, 20);
			this.checkReleaseLogo.Style = new PureComponents.EntrySet.Controls.CheckBoxStyle() {
				CheckStyle = new PureComponents.EntrySet.Controls.CheckSignStyle() {
					BackColor = System.Drawing.Color.FromArgb(((System.Int32)(192)), ((System.Int32)(192)), ((System.Int32)(192))),
					BorderColor = System.Drawing.Color.Gray
				},
				LabelStyle = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle() {
					ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(48)), ((System.Int32)(48)), ((System.Int32)(48)))
				}
			};
			this.checkReleaseLogo.TabIndex = 8;
			this.checkReleaseLogo.Text = "Logo freistellen";
			this.checkReleaseLogo.CheckedChanged += new System.EventHandler(this.updatePreview);
			// 
			// checkWithLogo
			// 
			this.checkWithLogo.Description = null;
			this.checkWithLogo.Location = new System.Drawing.Point(27, 34);
			this.checkWithLogo.Name = "checkWithLogo";
			this.checkWithLogo.Size = new System.Drawing.Size(133, 20);
			this.checkWithLogo.Style = new PureComponents.EntrySet.Controls.CheckBoxStyle() {
				CheckStyle = new PureComponents.EntrySet.Controls.CheckSignStyle() {
					BackColor = System.Drawing.Color.FromArgb(((System.Int32)(192)), ((System.Int32)(192)), ((System.Int32)(192))),
					BorderColor = System.Drawing.Color.Gray
				},
				LabelStyle = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle() {
					ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(48)), ((System.Int32)(48)), ((System.Int32)(48)))
				}
			};
			this.checkWithLogo.TabIndex = 0;
			this.checkWithLogo.Text = "Logo einfügen";
			this.checkWithLogo.CheckedChanged += new System.EventHandler(this.updatePreview);
            // 
			// buttonToggleLogo
			// 
			this.buttonToggleLogo.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.buttonToggleLogo.Description = null;
			this.buttonToggleLogo.DialogResult = System.Windows.Forms.DialogResult.None;
			this.buttonToggleLogo.Location = new System.Drawing.Point(240, 0);
			this.buttonToggleLogo.Name = "buttonToggleLogo";
			this.buttonToggleLogo.Size = new System.Drawing.Size(75, 28);
			this.buttonToggleLogo.Style = new PureComponents.EntrySet.Controls.ButtonStyle() {
				BackColor = System.Drawing.Color.FromArgb(((System.Int32)(64)), ((System.Int32)(64)), ((System.Int32)(64))),
				BorderColor = System.Drawing.Color.Transparent,
				FadeColor = System.Drawing.Color.Gray,
				FillStyle = PureComponents.EntrySet.FillStyle.Gradient2,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F),
				ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(255)), ((System.Int32)(255))),
				Theme = PureComponents.EntrySet.Controls.ButtonTheme.Format3D
			};
			this.buttonToggleLogo.TabIndex = 3;
			this.buttonToggleLogo.Text = "Verstecken";
			this.buttonToggleLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonToggleLogo_Click);
            // 
			// headerLogo
			// 
			this.headerLogo.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right));
			this.headerLogo.BackColor = System.Drawing.Color.Transparent;
			this.headerLogo.Image = null;
			this.headerLogo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.headerLogo.Location = new System.Drawing.Point(0, 0);
			this.headerLogo.Name = "headerLogo";
			this.headerLogo.Size = new System.Drawing.Size(312, 28);
			this.headerLogo.Style = new PureComponents.EntrySet.Controls.HeaderStyle() {
				BackColor = System.Drawing.Color.FromArgb(((System.Int32)(64)), ((System.Int32)(64)), ((System.Int32)(64))),
				BorderBottom = new PureComponents.EntrySet.Controls.HeaderBorderStyle() {
			Width = 0
			},
				BorderLeft = new PureComponents.EntrySet.Controls.HeaderBorderStyle() {
			FadeColor = System.Drawing.Color.FromArgb(((System.Int32)(160)), ((System.Int32)(191)), ((System.Int32)(245))),
			LineColor = System.Drawing.Color.FromArgb(((System.Int32)(160)), ((System.Int32)(191)), ((System.Int32)(245))),
			Width = 0
			},
				BorderRight = new PureComponents.EntrySet.Controls.HeaderBorderStyle() {
			FadeColor = System.Drawing.Color.FromArgb(((System.Int32)(160)), ((System.Int32)(191)), ((System.Int32)(245))),
			LineColor = System.Drawing.Color.FromArgb(((System.Int32)(158)), ((System.Int32)(190)), ((System.Int32)(245))),
			Width = 0
			},
				BorderTop = new PureComponents.EntrySet.Controls.HeaderBorderStyle() {
			FadeColor = System.Drawing.Color.FromArgb(((System.Int32)(160)), ((System.Int32)(191)), ((System.Int32)(245))),
			LineColor = System.Drawing.Color.FromArgb(((System.Int32)(158)), ((System.Int32)(190)), ((System.Int32)(245))),
			Width = 0
			},
				FadeColor = System.Drawing.Color.Gray,
				FillStyle = PureComponents.EntrySet.FillStyle.Gradient2,
				Font = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238))),
				FontSubstring = new System.Drawing.Font("Verdana", 8.25F)
			};
			this.headerLogo.TabIndex = 0;
			this.headerLogo.Text = "Logo";
			this.headerLogo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.Gainsboro;
			this.label11.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(48)), ((System.Int32)(48)), ((System.Int32)(48)));
			this.label11.Location = new System.Drawing.Point(141, 117);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(15, 13);
			this.label11.TabIndex = 13;
			this.label11.Text = "%";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Gainsboro;
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(48)), ((System.Int32)(48)), ((System.Int32)(48)));
			this.label1.Location = new System.Drawing.Point(141, 91);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(15, 13);
			this.label1.TabIndex = 13;
			this.label1.Text = "%";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.Gainsboro;
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(48)), ((System.Int32)(48)), ((System.Int32)(48)));
			this.label13.Location = new System.Drawing.Point(141, 64);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(15, 13);
			this.label13.TabIndex = 13;
			this.label13.Text = "%";
			// 
			// containerColors
			// 
			this.containerColors.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.Top | PureComponents.EntrySet.Controls.ContainerPanelBorder.Bottom | PureComponents.EntrySet.Controls.ContainerPanelBorder.Left | PureComponents.EntrySet.Controls.ContainerPanelBorder.Right;
			this.containerColors.Controls.Add(this.colorBackground);
			this.containerColors.Controls.Add(this.colorBits);
			this.containerColors.Controls.Add(this.labelBitColor);
			this.containerColors.Controls.Add(this.labelBackColor);
			this.containerColors.Controls.Add(this.buttonToggleColors);
			this.containerColors.Controls.Add(this.headerColors);
			this.containerColors.Dock = System.Windows.Forms.DockStyle.Top;
        }
        #endregion
    }
}
