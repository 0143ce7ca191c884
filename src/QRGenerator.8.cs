/*
 * Configures map, PayPal and app-download inputs, wiring their edits to refresh the preview.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PureComponents.EntrySet.Controls;
using PureComponents.EntrySet;
using System.Web.Script.Serialization;
using System.Management;



namespace PelviRix
{
    public partial class QRGenerator : System.Windows.Forms.Form
    {
		/// <summary>
		/// Expects every referenced control to be constructed already, since it only sets their
		/// properties.
		/// </summary>
		private void InitializeComponentPart5()
		{
			PureComponents.EntrySet.MarkStyle mark_style1 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style2 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip25 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label25 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style33 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style33 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.Controls.GroupBoxStyle group_box_style33 = new PureComponents.EntrySet.Controls.GroupBoxStyle();
			PureComponents.EntrySet.Controls.GroupBoxHeaderStyle group_box_header_style33 = new PureComponents.EntrySet.Controls.GroupBoxHeaderStyle();
			PureComponents.EntrySet.Controls.RichLabelStyle rich_label_style33 = new PureComponents.EntrySet.Controls.RichLabelStyle();
			PureComponents.EntrySet.Controls.ButtonStyle button_style33 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Controls.CheckBoxStyle check_box_style33 = new PureComponents.EntrySet.Controls.CheckBoxStyle();
			PureComponents.EntrySet.Controls.CheckSignStyle check_sign33 = new PureComponents.EntrySet.Controls.CheckSignStyle();
			PureComponents.EntrySet.Controls.CheckBoxLabelStyle check_box_label_style33 = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
			PureComponents.EntrySet.Controls.DividerStyle divider_style33 = new PureComponents.EntrySet.Controls.DividerStyle();
			PureComponents.EntrySet.Controls.CheckBoxStyle check_box_style34 = new PureComponents.EntrySet.Controls.CheckBoxStyle();
			PureComponents.EntrySet.Controls.CheckSignStyle check_sign34 = new PureComponents.EntrySet.Controls.CheckSignStyle();
			PureComponents.EntrySet.Controls.CheckBoxLabelStyle check_box_label_style34 = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
			PureComponents.EntrySet.MarkStyle mark_style3 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style4 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip23 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label23 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style31 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style31 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.Controls.TabControlStyle tab_style3 = new PureComponents.EntrySet.Controls.TabControlStyle();
			PureComponents.EntrySet.Controls.TabButtonStyle tab_button_style1 = new PureComponents.EntrySet.Controls.TabButtonStyle();
			PureComponents.EntrySet.MarkStyle mark_style5 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style6 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip27 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label27 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style35 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style35 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style7 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style8 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip29 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label29 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style37 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style37 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.Mark mark1 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle mark_style9 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Mark mark2 = new PureComponents.EntrySet.Mark();
			PureComponents.EntrySet.MarkStyle mark_style10 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip30 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label30 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.ComboBoxStyle combo_box_style_list3 = new PureComponents.EntrySet.Controls.ComboBoxStyle();
			PureComponents.EntrySet.Controls.ComboBoxStyleList combo_box_style_list_item13 = new PureComponents.EntrySet.Controls.ComboBoxStyleList();
			PureComponents.EntrySet.Controls.ComboBoxStyleListItem combo_box_style_iten13 = new PureComponents.EntrySet.Controls.ComboBoxStyleListItem();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style39 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style11 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style12 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip31 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label31 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style41 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style41 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style13 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style14 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip32 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label32 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style43 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style43 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style15 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style16 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip33 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label33 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style45 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style45 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style17 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style18 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip34 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label34 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style47 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style47 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style19 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style20 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip35 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label35 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style49 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style49 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style21 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style22 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip36 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label36 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style51 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style51 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.Controls.GroupBoxStyle group_box_style36 = new PureComponents.EntrySet.Controls.GroupBoxStyle();
			PureComponents.EntrySet.Controls.GroupBoxHeaderStyle group_box_header_style36 = new PureComponents.EntrySet.Controls.GroupBoxHeaderStyle();
			PureComponents.EntrySet.Controls.RichLabelStyle rich_label_style36 = new PureComponents.EntrySet.Controls.RichLabelStyle();
			PureComponents.EntrySet.Controls.ButtonStyle button_style36 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Controls.CheckBoxStyle check_box_style35 = new PureComponents.EntrySet.Controls.CheckBoxStyle();
			PureComponents.EntrySet.Controls.CheckSignStyle check_sign35 = new PureComponents.EntrySet.Controls.CheckSignStyle();
			PureComponents.EntrySet.Controls.CheckBoxLabelStyle check_box_label_style35 = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
			PureComponents.EntrySet.Controls.CheckBoxStyle check_box_style37 = new PureComponents.EntrySet.Controls.CheckBoxStyle();
			PureComponents.EntrySet.Controls.CheckSignStyle check_sign37 = new PureComponents.EntrySet.Controls.CheckSignStyle();
			PureComponents.EntrySet.Controls.CheckBoxLabelStyle check_box_label_style37 = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
			PureComponents.EntrySet.Controls.CheckBoxStyle check_box_style39 = new PureComponents.EntrySet.Controls.CheckBoxStyle();
			PureComponents.EntrySet.Controls.CheckSignStyle check_sign39 = new PureComponents.EntrySet.Controls.CheckSignStyle();
			PureComponents.EntrySet.Controls.CheckBoxLabelStyle check_box_label_style39 = new PureComponents.EntrySet.Controls.CheckBoxLabelStyle();
			PureComponents.EntrySet.Controls.LabelStyle label_style39 = new PureComponents.EntrySet.Controls.LabelStyle();
			PureComponents.EntrySet.Controls.TabControlStyle tab_style4 = new PureComponents.EntrySet.Controls.TabControlStyle();
			PureComponents.EntrySet.Controls.TabButtonStyle tab_button_style2 = new PureComponents.EntrySet.Controls.TabButtonStyle();
			PureComponents.EntrySet.MarkStyle mark_style31 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style32 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip55 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label55 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style71 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style71 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style33 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style34 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip57 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label57 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style73 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style73 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style35 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style36 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip59 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label59 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style75 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style75 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style37 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style38 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip61 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label61 = new PureComponents.EntrySet.Controls.StickyLabel();
			PureComponents.EntrySet.Controls.EditBoxStyle edit_box_style77 = new PureComponents.EntrySet.Controls.EditBoxStyle();
			PureComponents.EntrySet.Controls.ControlProgressStyle control_progress_style77 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
			PureComponents.EntrySet.MarkStyle mark_style39 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.MarkStyle mark_style40 = new PureComponents.EntrySet.MarkStyle();
			PureComponents.EntrySet.Controls.ScreenTip screen_tip63 = new PureComponents.EntrySet.Controls.ScreenTip();
			PureComponents.EntrySet.Controls.StickyLabel sticky_label63 = new PureComponents.EntrySet.Controls.StickyLabel();
			editLatitude.TextChanged += new System.EventHandler(this.updatePreview);
			editLatitude.Leave += new System.EventHandler(this.updateFloatDot);
			editLongitude.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editLongitude.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editLongitude.Description = null;
			editLongitude.FormManagerStyle = this.dark_edit;
			editLongitude.HintText = "";
			editLongitude.LeftMark.Style = mark_style1;
			editLongitude.Location = new System.Drawing.Point(135, 114);
			editLongitude.Name = "editLongitude";
			editLongitude.RightMark.Style = mark_style2;
			screen_tip25.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip25.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip25.FadeColor = System.Drawing.Color.White;
			screen_tip25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip25.ForeColor = System.Drawing.Color.Black;
			editLongitude.ScreenTip = screen_tip25;
			editLongitude.Size = new System.Drawing.Size(100, 20);
			sticky_label25.LabelControl = this.labelMapLongitude;
			editLongitude.StickyLabel = sticky_label25;
			edit_box_style33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style33.FadeColor = System.Drawing.Color.White;
			edit_box_style33.ProgressStyle = control_progress_style33;
			editLongitude.Style = edit_box_style33;
			editLongitude.TabIndex = 4;
			editLongitude.TextChanged += new System.EventHandler(this.updatePreview);
			editLongitude.Leave += new System.EventHandler(this.updateFloatDot);
			// 
			// groupBoxShortlinkMaps
			// 
			groupBoxShortlinkMaps.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			groupBoxShortlinkMaps.Controls.Add(this.richShortlinkMaps);
			groupBoxShortlinkMaps.Controls.Add(this.buttonShortlinkMaps);
			groupBoxShortlinkMaps.Location = new System.Drawing.Point(346, 9);
			groupBoxShortlinkMaps.Name = "groupBoxShortlinkMaps";
			groupBoxShortlinkMaps.Size = new System.Drawing.Size(208, 152);
			group_box_style33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			group_box_style33.HeaderStyle = group_box_header_style33;
			groupBoxShortlinkMaps.Style = group_box_style33;
			groupBoxShortlinkMaps.TabIndex = 23;
			groupBoxShortlinkMaps.Text = "Kurzurl";
			// 
			// richShortlinkMaps
			// 
			richShortlinkMaps.Location = new System.Drawing.Point(12, 55);
			richShortlinkMaps.Name = "richShortlinkMaps";
			richShortlinkMaps.Size = new System.Drawing.Size(183, 131);
			rich_label_style33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			richShortlinkMaps.Style = rich_label_style33;
			richShortlinkMaps.TabIndex = 1;
			richShortlinkMaps.Text = "QR Codes mit vielen Daten sind schwerer zu scannen und sehen unübersichtlich aus. Erzeugen Sie aus den Daten einen Kurzlink und verweisen dann auf diesen, um besser lesbare QR Codes zu erzeugen.";
			// 
			// buttonShortlinkMaps
			// 
			buttonShortlinkMaps.Description = null;
			buttonShortlinkMaps.DialogResult = System.Windows.Forms.DialogResult.None;
			buttonShortlinkMaps.Location = new System.Drawing.Point(12, 26);
			buttonShortlinkMaps.Name = "buttonShortlinkMaps";
			buttonShortlinkMaps.Size = new System.Drawing.Size(183, 23);
			button_style33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonShortlinkMaps.Style = button_style33;
			buttonShortlinkMaps.TabIndex = 0;
			buttonShortlinkMaps.Text = "Kurzlink erstellen";
			buttonShortlinkMaps.Click += new System.EventHandler(this.buttonPPShortlink_Click);
			// 
			// radioMapsAddress
			// 
			radioMapsAddress.Checked = true;
			radioMapsAddress.Description = null;
			radioMapsAddress.Location = new System.Drawing.Point(33, 12);
			radioMapsAddress.Name = "radioMapsAddress";
			radioMapsAddress.Size = new System.Drawing.Size(117, 20);
			check_sign33.BackColor = System.Drawing.Color.Silver;
			check_sign33.BorderColor = System.Drawing.Color.Gray;
			check_box_style33.CheckStyle = check_sign33;
			check_box_label_style33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			check_box_style33.LabelStyle = check_box_label_style33;
			radioMapsAddress.Style = check_box_style33;
			radioMapsAddress.TabIndex = 0;
			radioMapsAddress.Text = "Anschrift";
			radioMapsAddress.CheckedChanged += new System.EventHandler(this.updatePreview);
			// 
			// divider1
			// 
			divider1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			divider1.Location = new System.Drawing.Point(32, 139);
			divider1.Name = "divider1";
			divider1.Size = new System.Drawing.Size(305, 10);
			divider1.Style = divider_style33;
			divider1.TabIndex = 15;
			divider1.TabStop = false;
			// 
			// radioMapCoordinates
			// 
			radioMapCoordinates.Description = null;
			radioMapCoordinates.Location = new System.Drawing.Point(33, 64);
			radioMapCoordinates.Name = "radioMapCoordinates";
			radioMapCoordinates.Size = new System.Drawing.Size(90, 20);
			check_sign34.BackColor = System.Drawing.Color.Silver;
			check_sign34.BorderColor = System.Drawing.Color.Gray;
			check_box_style34.CheckStyle = check_sign34;
			check_box_label_style34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			check_box_style34.LabelStyle = check_box_label_style34;
			radioMapCoordinates.Style = check_box_style34;
			radioMapCoordinates.TabIndex = 2;
			radioMapCoordinates.Text = "Koordinaten";
			radioMapCoordinates.CheckedChanged += new System.EventHandler(this.updatePreview);
			// 
			// editMapAddress
			// 
			editMapAddress.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			editMapAddress.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editMapAddress.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editMapAddress.Description = null;
			editMapAddress.FormManagerStyle = this.dark_edit;
			editMapAddress.HintText = "";
			editMapAddress.LeftMark.Style = mark_style3;
			editMapAddress.Location = new System.Drawing.Point(74, 38);
			editMapAddress.Name = "editMapAddress";
			editMapAddress.RightMark.Style = mark_style4;
			screen_tip23.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip23.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip23.FadeColor = System.Drawing.Color.White;
			screen_tip23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip23.ForeColor = System.Drawing.Color.Black;
			editMapAddress.ScreenTip = screen_tip23;
			editMapAddress.Size = new System.Drawing.Size(261, 20);
			editMapAddress.StickyLabel = sticky_label23;
			edit_box_style31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style31.FadeColor = System.Drawing.Color.White;
			edit_box_style31.ProgressStyle = control_progress_style31;
			editMapAddress.Style = edit_box_style31;
			editMapAddress.TabIndex = 1;
			editMapAddress.TextChanged += new System.EventHandler(this.updatePreview);
			// 
			// tabPayPal
			// 
			tabPayPal.Controls.Add(this.panelPayPal);
			tabPayPal.Location = new System.Drawing.Point(1, 22);
			tabPayPal.Name = "tabPayPal";
			tabPayPal.Size = new System.Drawing.Size(557, 242);
			tab_style3.TabButtonStyle = tab_button_style1;
			tabPayPal.Style = tab_style3;
			tabPayPal.TabIndex = 0;
			tabPayPal.Text = "PayPal";
			// 
			// panelPayPal
			// 
			panelPayPal.AutoScroll = true;
			panelPayPal.BackColor = System.Drawing.Color.Gainsboro;
			panelPayPal.Controls.Add(this.panel1);
			panelPayPal.Dock = System.Windows.Forms.DockStyle.Fill;
			panelPayPal.Location = new System.Drawing.Point(0, 0);
			panelPayPal.Name = "panelPayPal";
			panelPayPal.Size = new System.Drawing.Size(557, 242);
			panelPayPal.TabIndex = 1;
			// 
			// panel1
			// 
			panel1.Controls.Add(this.editBoxPPSuccess);
			panel1.Controls.Add(this.editBoxPPVersandkosten);
			panel1.Controls.Add(this.comboBoxPPCurrency);
			panel1.Controls.Add(this.editBoxPPAnzahl);
			panel1.Controls.Add(this.editBoxPPPrice);
			panel1.Controls.Add(this.editBoxPPArticle);
			panel1.Controls.Add(this.editBoxPPEMail);
			panel1.Controls.Add(this.editBoxPPCancel);
			panel1.Controls.Add(this.editBoxPPLogo);
			panel1.Controls.Add(this.groupBoxPPShorturl);
			panel1.Controls.Add(this.labelPPEmail);
			panel1.Controls.Add(this.labelPPArticle);
			panel1.Controls.Add(this.checkPPDestination);
			panel1.Controls.Add(this.labelPPPrice);
			panel1.Controls.Add(this.labelPPAnzahl);
			panel1.Controls.Add(this.radioPPDonate);
			panel1.Controls.Add(this.radioPPBuy);
			panel1.Controls.Add(this.labelPPDonInfo);
			panel1.Controls.Add(this.labelPPCurrency);
			panel1.Controls.Add(this.labelPPVersandkosten);
			panel1.Controls.Add(this.labelPPSuccess);
			panel1.Controls.Add(this.labelPPCancel);
			panel1.Controls.Add(this.labelPPLogo);
			panel1.Dock = System.Windows.Forms.DockStyle.Top;
			panel1.Location = new System.Drawing.Point(0, 0);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(540, 321);
			panel1.TabIndex = 22;
			// 
			// editBoxPPSuccess
			// 
			editBoxPPSuccess.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editBoxPPSuccess.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editBoxPPSuccess.Description = null;
			editBoxPPSuccess.FormManagerStyle = this.dark_edit;
			editBoxPPSuccess.HintText = "";
			editBoxPPSuccess.LeftMark.Style = mark_style5;
			editBoxPPSuccess.Location = new System.Drawing.Point(101, 225);
			editBoxPPSuccess.Name = "editBoxPPSuccess";
			editBoxPPSuccess.RightMark.Style = mark_style6;
			screen_tip27.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip27.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip27.FadeColor = System.Drawing.Color.White;
			screen_tip27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip27.ForeColor = System.Drawing.Color.Black;
			editBoxPPSuccess.ScreenTip = screen_tip27;
			editBoxPPSuccess.Size = new System.Drawing.Size(300, 20);
			sticky_label27.LabelControl = this.labelPPSuccess;
			editBoxPPSuccess.StickyLabel = sticky_label27;
			edit_box_style35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style35.FadeColor = System.Drawing.Color.White;
			edit_box_style35.ProgressStyle = control_progress_style35;
			editBoxPPSuccess.Style = edit_box_style35;
			editBoxPPSuccess.TabIndex = 9;
			editBoxPPSuccess.TextChanged += new System.EventHandler(this.updatePreview);
			// 
			// editBoxPPVersandkosten
			// 
			editBoxPPVersandkosten.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editBoxPPVersandkosten.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editBoxPPVersandkosten.Description = null;
			editBoxPPVersandkosten.FormManagerStyle = this.dark_edit;
			editBoxPPVersandkosten.HintText = "";
			editBoxPPVersandkosten.LeftMark.Style = mark_style7;
			editBoxPPVersandkosten.Location = new System.Drawing.Point(101, 173);
			editBoxPPVersandkosten.Name = "editBoxPPVersandkosten";
			editBoxPPVersandkosten.RightMark.Style = mark_style8;
			screen_tip29.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip29.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip29.FadeColor = System.Drawing.Color.White;
			screen_tip29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip29.ForeColor = System.Drawing.Color.Black;
			editBoxPPVersandkosten.ScreenTip = screen_tip29;
			editBoxPPVersandkosten.Size = new System.Drawing.Size(100, 20);
			sticky_label29.LabelControl = this.labelPPVersandkosten;
			editBoxPPVersandkosten.StickyLabel = sticky_label29;
			edit_box_style37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style37.FadeColor = System.Drawing.Color.White;
			edit_box_style37.ProgressStyle = control_progress_style37;
			editBoxPPVersandkosten.Style = edit_box_style37;
			editBoxPPVersandkosten.TabIndex = 7;
			editBoxPPVersandkosten.TextChanged += new System.EventHandler(this.updatePreview);
			editBoxPPVersandkosten.Leave += new System.EventHandler(this.updateFloatDot);
			// 
			// comboBoxPPCurrency
			// 
			comboBoxPPCurrency.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			comboBoxPPCurrency.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			comboBoxPPCurrency.Description = null;
			comboBoxPPCurrency.FormManagerStyle = this.dark_edit;
			comboBoxPPCurrency.Items.Add("USD US-Dollar");
			comboBoxPPCurrency.Items.Add("EUR Euro");
			comboBoxPPCurrency.Items.Add("AUD Australischer Dollar");
			comboBoxPPCurrency.Items.Add("CAD Kanadischer-Dollar");
			comboBoxPPCurrency.Items.Add("CHF Schweizer Franken");
			comboBoxPPCurrency.Items.Add("GBP Britisches Pfund");
			comboBoxPPCurrency.Items.Add("HKD(Hongkong-Dollar");
			comboBoxPPCurrency.Items.Add("JPY Japanischer Yen");
			comboBoxPPCurrency.Items.Add("NZD Neuseeland-Dollar");
			comboBoxPPCurrency.Items.Add("SGD Singapur-Dollar");
			comboBoxPPCurrency.Items.Add("SEK Schwedische Krone");
			comboBoxPPCurrency.Items.Add("DKK Dänische Krone");
			comboBoxPPCurrency.Items.Add("PLN Polnischer Zloty");
			comboBoxPPCurrency.Items.Add("NOK Norwegische Krone");
			comboBoxPPCurrency.Items.Add("HUF Ungarischer Forint");
			comboBoxPPCurrency.Items.Add("CZK Tschechische Krone");
			comboBoxPPCurrency.Items.Add("ILS Israelischer Schekel");
			comboBoxPPCurrency.Items.Add("MXN Mexikanischer Peso");
			comboBoxPPCurrency.Items.Add("BRL Brasilianische Real");
			comboBoxPPCurrency.Items.Add("PHP Philippinischer Peso");
			comboBoxPPCurrency.Items.Add("TWD Neuer Taiwan-Dollar");
			comboBoxPPCurrency.Items.Add("THB Thailändische Baht");
			mark1.Style = mark_style9;
			comboBoxPPCurrency.LeftMark = mark1;
			comboBoxPPCurrency.Location = new System.Drawing.Point(101, 69);
			comboBoxPPCurrency.Name = "comboBoxPPCurrency";
			mark2.Style = mark_style10;
			comboBoxPPCurrency.RightMark = mark2;
			screen_tip30.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip30.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip30.FadeColor = System.Drawing.Color.White;
			screen_tip30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip30.ForeColor = System.Drawing.Color.Black;
			comboBoxPPCurrency.ScreenTip = screen_tip30;
			comboBoxPPCurrency.Size = new System.Drawing.Size(165, 20);
			sticky_label30.LabelControl = this.labelPPCurrency;
			comboBoxPPCurrency.StickyLabel = sticky_label30;
			combo_box_style_list_item13.ItemStyle = combo_box_style_iten13;
			combo_box_style_list3.ListStyle = combo_box_style_list_item13;
			control_progress_style39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style39.FadeColor = System.Drawing.Color.White;
			combo_box_style_list3.ProgressStyle = control_progress_style39;
			comboBoxPPCurrency.Style = combo_box_style_list3;
			comboBoxPPCurrency.TabIndex = 3;
			comboBoxPPCurrency.SelectedIndexChanged += new System.EventHandler(this.updatePreview);
			// 
			// editBoxPPAnzahl
			// 
			editBoxPPAnzahl.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editBoxPPAnzahl.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editBoxPPAnzahl.Description = null;
			editBoxPPAnzahl.FormManagerStyle = this.dark_edit;
			editBoxPPAnzahl.HintText = "";
			editBoxPPAnzahl.LeftMark.Style = mark_style11;
			editBoxPPAnzahl.Location = new System.Drawing.Point(101, 147);
			editBoxPPAnzahl.MaskInputChar = '0';
			editBoxPPAnzahl.MaxLength = 0;
			editBoxPPAnzahl.Name = "editBoxPPAnzahl";
			editBoxPPAnzahl.RightMark.Style = mark_style12;
			screen_tip31.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip31.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip31.FadeColor = System.Drawing.Color.White;
			screen_tip31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip31.ForeColor = System.Drawing.Color.Black;
			editBoxPPAnzahl.ScreenTip = screen_tip31;
			editBoxPPAnzahl.Size = new System.Drawing.Size(100, 20);
			sticky_label31.LabelControl = this.labelPPAnzahl;
			editBoxPPAnzahl.StickyLabel = sticky_label31;
			edit_box_style41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style41.FadeColor = System.Drawing.Color.White;
			edit_box_style41.ProgressStyle = control_progress_style41;
			editBoxPPAnzahl.Style = edit_box_style41;
			editBoxPPAnzahl.TabIndex = 6;
			editBoxPPAnzahl.TextChanged += new System.EventHandler(this.updatePreview);
			// 
			// editBoxPPPrice
			// 
			editBoxPPPrice.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editBoxPPPrice.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editBoxPPPrice.Description = null;
			editBoxPPPrice.FormManagerStyle = this.dark_edit;
			editBoxPPPrice.HintText = "";
			editBoxPPPrice.LeftMark.Style = mark_style13;
			editBoxPPPrice.Location = new System.Drawing.Point(101, 121);
			editBoxPPPrice.Name = "editBoxPPPrice";
			editBoxPPPrice.RightMark.Style = mark_style14;
			screen_tip32.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip32.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip32.FadeColor = System.Drawing.Color.White;
			screen_tip32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip32.ForeColor = System.Drawing.Color.Black;
			editBoxPPPrice.ScreenTip = screen_tip32;
			editBoxPPPrice.Size = new System.Drawing.Size(100, 20);
			sticky_label32.LabelControl = this.labelPPPrice;
			editBoxPPPrice.StickyLabel = sticky_label32;
			edit_box_style43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style43.FadeColor = System.Drawing.Color.White;
			edit_box_style43.ProgressStyle = control_progress_style43;
			editBoxPPPrice.Style = edit_box_style43;
			editBoxPPPrice.TabIndex = 5;
			editBoxPPPrice.TextChanged += new System.EventHandler(this.updatePreview);
			editBoxPPPrice.Leave += new System.EventHandler(this.updateFloatDot);
			// 
			// editBoxPPArticle
			// 
			editBoxPPArticle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editBoxPPArticle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editBoxPPArticle.Description = null;
			editBoxPPArticle.FormManagerStyle = this.dark_edit;
			editBoxPPArticle.HintText = "";
			editBoxPPArticle.LeftMark.Style = mark_style15;
			editBoxPPArticle.Location = new System.Drawing.Point(101, 95);
			editBoxPPArticle.Name = "editBoxPPArticle";
			editBoxPPArticle.RightMark.Style = mark_style16;
			screen_tip33.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip33.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip33.FadeColor = System.Drawing.Color.White;
			screen_tip33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip33.ForeColor = System.Drawing.Color.Black;
			editBoxPPArticle.ScreenTip = screen_tip33;
			editBoxPPArticle.Size = new System.Drawing.Size(100, 20);
			sticky_label33.LabelControl = this.labelPPArticle;
			editBoxPPArticle.StickyLabel = sticky_label33;
			edit_box_style45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style45.FadeColor = System.Drawing.Color.White;
			edit_box_style45.ProgressStyle = control_progress_style45;
			editBoxPPArticle.Style = edit_box_style45;
			editBoxPPArticle.TabIndex = 4;
			editBoxPPArticle.TextChanged += new System.EventHandler(this.updatePreview);
			// 
			// editBoxPPEMail
			// 
			editBoxPPEMail.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editBoxPPEMail.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editBoxPPEMail.Description = null;
			editBoxPPEMail.FormManagerStyle = this.dark_edit;
			editBoxPPEMail.HintText = "";
			editBoxPPEMail.LeftMark.Style = mark_style17;
			editBoxPPEMail.Location = new System.Drawing.Point(101, 17);
			editBoxPPEMail.Name = "editBoxPPEMail";
			editBoxPPEMail.RightMark.Style = mark_style18;
			screen_tip34.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip34.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip34.FadeColor = System.Drawing.Color.White;
			screen_tip34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip34.ForeColor = System.Drawing.Color.Black;
			editBoxPPEMail.ScreenTip = screen_tip34;
			editBoxPPEMail.Size = new System.Drawing.Size(100, 20);
			sticky_label34.LabelControl = this.labelPPEmail;
			editBoxPPEMail.StickyLabel = sticky_label34;
			edit_box_style47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style47.FadeColor = System.Drawing.Color.White;
			edit_box_style47.ProgressStyle = control_progress_style47;
			editBoxPPEMail.Style = edit_box_style47;
			editBoxPPEMail.TabIndex = 0;
			editBoxPPEMail.TextChanged += new System.EventHandler(this.updatePreview);
			// 
			// editBoxPPCancel
			// 
			editBoxPPCancel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editBoxPPCancel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editBoxPPCancel.Description = null;
			editBoxPPCancel.FormManagerStyle = this.dark_edit;
			editBoxPPCancel.HintText = "";
			editBoxPPCancel.LeftMark.Style = mark_style19;
			editBoxPPCancel.Location = new System.Drawing.Point(101, 251);
			editBoxPPCancel.Name = "editBoxPPCancel";
			editBoxPPCancel.RightMark.Style = mark_style20;
			screen_tip35.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip35.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip35.FadeColor = System.Drawing.Color.White;
			screen_tip35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip35.ForeColor = System.Drawing.Color.Black;
			editBoxPPCancel.ScreenTip = screen_tip35;
			editBoxPPCancel.Size = new System.Drawing.Size(300, 20);
			sticky_label35.LabelControl = this.labelPPCancel;
			editBoxPPCancel.StickyLabel = sticky_label35;
			edit_box_style49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style49.FadeColor = System.Drawing.Color.White;
			edit_box_style49.ProgressStyle = control_progress_style49;
			editBoxPPCancel.Style = edit_box_style49;
			editBoxPPCancel.TabIndex = 10;
			editBoxPPCancel.TextChanged += new System.EventHandler(this.updatePreview);
			// 
			// editBoxPPLogo
			// 
			editBoxPPLogo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editBoxPPLogo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editBoxPPLogo.Description = null;
			editBoxPPLogo.FormManagerStyle = this.dark_edit;
			editBoxPPLogo.HintText = "";
			editBoxPPLogo.LeftMark.Style = mark_style21;
			editBoxPPLogo.Location = new System.Drawing.Point(101, 277);
			editBoxPPLogo.Name = "editBoxPPLogo";
			editBoxPPLogo.RightMark.Style = mark_style22;
			screen_tip36.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip36.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip36.FadeColor = System.Drawing.Color.White;
			screen_tip36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip36.ForeColor = System.Drawing.Color.Black;
			editBoxPPLogo.ScreenTip = screen_tip36;
			editBoxPPLogo.Size = new System.Drawing.Size(300, 20);
			sticky_label36.LabelControl = this.labelPPLogo;
			editBoxPPLogo.StickyLabel = sticky_label36;
			edit_box_style51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style51.FadeColor = System.Drawing.Color.White;
			edit_box_style51.ProgressStyle = control_progress_style51;
			editBoxPPLogo.Style = edit_box_style51;
			editBoxPPLogo.TabIndex = 11;
			editBoxPPLogo.TextChanged += new System.EventHandler(this.updatePreview);
			// 
			// groupBoxPPShorturl
			// 
			groupBoxPPShorturl.Controls.Add(this.richLabelPPShortlink);
			groupBoxPPShorturl.Controls.Add(this.buttonPPShortlink);
			groupBoxPPShorturl.Location = new System.Drawing.Point(319, 16);
			groupBoxPPShorturl.Name = "groupBoxPPShorturl";
			groupBoxPPShorturl.Size = new System.Drawing.Size(170, 174);
			group_box_style36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			group_box_style36.HeaderStyle = group_box_header_style36;
			groupBoxPPShorturl.Style = group_box_style36;
			groupBoxPPShorturl.TabIndex = 22;
			groupBoxPPShorturl.Text = "Kurzurl";
			// 
			// richLabelPPShortlink
			// 
			richLabelPPShortlink.Location = new System.Drawing.Point(12, 55);
			richLabelPPShortlink.Name = "richLabelPPShortlink";
			richLabelPPShortlink.Size = new System.Drawing.Size(151, 112);
			rich_label_style36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			richLabelPPShortlink.Style = rich_label_style36;
			richLabelPPShortlink.TabIndex = 1;
			richLabelPPShortlink.Text = "QR Codes mit vielen Daten sind schwerer zu scannen und sehen unübersichtlich aus. Erzeugen Sie aus den Daten einen Kurzlink und verweisen dann auf diesen, um besser lesbare QR Codes zu erzeugen.";
			// 
			// buttonPPShortlink
			// 
			buttonPPShortlink.Description = null;
			buttonPPShortlink.DialogResult = System.Windows.Forms.DialogResult.None;
			buttonPPShortlink.Location = new System.Drawing.Point(12, 26);
			buttonPPShortlink.Name = "buttonPPShortlink";
			buttonPPShortlink.Size = new System.Drawing.Size(148, 23);
			button_style36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonPPShortlink.Style = button_style36;
			buttonPPShortlink.TabIndex = 0;
			buttonPPShortlink.Text = "Kurzlink erstellen";
			buttonPPShortlink.Click += new System.EventHandler(this.buttonPPShortlink_Click);
			// 
			// checkPPDestination
			// 
			checkPPDestination.Description = null;
			checkPPDestination.Location = new System.Drawing.Point(8, 199);
			checkPPDestination.Name = "checkPPDestination";
			checkPPDestination.Size = new System.Drawing.Size(212, 20);
			check_sign35.BackColor = System.Drawing.Color.Silver;
			check_sign35.BorderColor = System.Drawing.Color.Gray;
			check_box_style35.CheckStyle = check_sign35;
			check_box_label_style35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			check_box_style35.LabelStyle = check_box_label_style35;
			checkPPDestination.Style = check_box_style35;
			checkPPDestination.TabIndex = 8;
			checkPPDestination.Text = "Lieferaddresse erfragen";
			checkPPDestination.CheckedChanged += new System.EventHandler(this.updatePreview);
			// 
			// radioPPDonate
			// 
			radioPPDonate.Description = null;
			radioPPDonate.Location = new System.Drawing.Point(223, 41);
			radioPPDonate.Name = "radioPPDonate";
			radioPPDonate.Size = new System.Drawing.Size(90, 20);
			check_sign37.BackColor = System.Drawing.Color.Silver;
			check_sign37.BorderColor = System.Drawing.Color.Gray;
			check_box_style37.CheckStyle = check_sign37;
			check_box_label_style37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			check_box_style37.LabelStyle = check_box_label_style37;
			radioPPDonate.Style = check_box_style37;
			radioPPDonate.TabIndex = 2;
			radioPPDonate.Text = "Spende";
			// 
			// radioPPBuy
			// 
			radioPPBuy.Checked = true;
			radioPPBuy.Description = null;
			radioPPBuy.Location = new System.Drawing.Point(165, 43);
			radioPPBuy.Name = "radioPPBuy";
			radioPPBuy.Size = new System.Drawing.Size(90, 20);
			check_sign39.BackColor = System.Drawing.Color.Silver;
			check_sign39.BorderColor = System.Drawing.Color.Gray;
			check_box_style39.CheckStyle = check_sign39;
			check_box_label_style39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
			check_box_style39.LabelStyle = check_box_label_style39;
			radioPPBuy.Style = check_box_style39;
			radioPPBuy.TabIndex = 1;
			radioPPBuy.Text = "Kauf";
			radioPPBuy.CheckedChanged += new System.EventHandler(this.updatePreview);
			// 
			// labelPPDonInfo
			// 
			labelPPDonInfo.BackColor = System.Drawing.Color.Transparent;
			labelPPDonInfo.ForeColor = System.Drawing.Color.Black;
			labelPPDonInfo.Location = new System.Drawing.Point(33, 43);
			labelPPDonInfo.Name = "labelPPDonInfo";
			labelPPDonInfo.Size = new System.Drawing.Size(131, 23);
			label_style39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelPPDonInfo.Style = label_style39;
			labelPPDonInfo.TabIndex = 10;
			labelPPDonInfo.TabStop = false;
			labelPPDonInfo.Text = "Zahlung ist ein";
			labelPPDonInfo.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tabApp
			// 
			tabApp.Controls.Add(this.panelApp2);
			tabApp.Location = new System.Drawing.Point(1, 22);
			tabApp.Name = "tabApp";
			tabApp.Size = new System.Drawing.Size(554, 242);
			tab_style4.TabButtonStyle = tab_button_style2;
			tabApp.Style = tab_style4;
			tabApp.TabIndex = 0;
			tabApp.Text = "App Download";
			// 
			// panelApp2
			// 
			panelApp2.AutoScroll = true;
			panelApp2.BackColor = System.Drawing.Color.Gainsboro;
			panelApp2.Controls.Add(this.panel2);
			panelApp2.Dock = System.Windows.Forms.DockStyle.Fill;
			panelApp2.Location = new System.Drawing.Point(0, 0);
			panelApp2.Name = "panelApp2";
			panelApp2.Size = new System.Drawing.Size(554, 242);
			panelApp2.TabIndex = 11;
			// 
			// panel2
			// 
			panel2.AutoScroll = true;
			panel2.Controls.Add(this.panelApps);
			panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			panel2.Location = new System.Drawing.Point(0, 0);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(554, 242);
			panel2.TabIndex = 11;
			// 
			// panelApps
			// 
			panelApps.BackColor = System.Drawing.Color.Gainsboro;
			panelApps.Controls.Add(this.editAppKindle);
			panelApps.Controls.Add(this.editAppApple);
			panelApps.Controls.Add(this.editAppWindows);
			panelApps.Controls.Add(this.editAppBlackberry);
			panelApps.Controls.Add(this.editAppFallback);
			panelApps.Controls.Add(this.editAppURL);
			panelApps.Controls.Add(this.editAppGoogle);
			panelApps.Controls.Add(this.buttonAppCreatePHP);
			panelApps.Controls.Add(this.labelAppStep2);
			panelApps.Controls.Add(this.labelAppStep1);
			panelApps.Controls.Add(this.labelAppURL);
			panelApps.Controls.Add(this.labelAppFallback);
			panelApps.Controls.Add(this.labelAppBlackberry);
			panelApps.Controls.Add(this.labelAppWindows);
			panelApps.Controls.Add(this.labelAppKindle);
			panelApps.Controls.Add(this.labelAppApple);
			panelApps.Controls.Add(this.labelAppGoogle);
			panelApps.Location = new System.Drawing.Point(5, 1);
			panelApps.Name = "panelApps";
			panelApps.Size = new System.Drawing.Size(475, 277);
			panelApps.TabIndex = 10;
			// 
			// editAppKindle
			// 
			editAppKindle.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			editAppKindle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editAppKindle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editAppKindle.Description = null;
			editAppKindle.FormManagerStyle = this.dark_edit;
			editAppKindle.HintText = "http://";
			editAppKindle.LeftMark.Style = mark_style31;
			editAppKindle.Location = new System.Drawing.Point(167, 59);
			editAppKindle.Name = "editAppKindle";
			editAppKindle.RightMark.Style = mark_style32;
			screen_tip55.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip55.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip55.FadeColor = System.Drawing.Color.White;
			screen_tip55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip55.ForeColor = System.Drawing.Color.Black;
			editAppKindle.ScreenTip = screen_tip55;
			editAppKindle.Size = new System.Drawing.Size(285, 20);
			sticky_label55.LabelControl = this.labelAppKindle;
			editAppKindle.StickyLabel = sticky_label55;
			edit_box_style71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style71.FadeColor = System.Drawing.Color.White;
			edit_box_style71.ProgressStyle = control_progress_style71;
			editAppKindle.Style = edit_box_style71;
			editAppKindle.TabIndex = 1;
			// 
			// editAppApple
			// 
			editAppApple.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			editAppApple.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editAppApple.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editAppApple.Description = null;
			editAppApple.FormManagerStyle = this.dark_edit;
			editAppApple.HintText = "http://";
			editAppApple.LeftMark.Style = mark_style33;
			editAppApple.Location = new System.Drawing.Point(167, 85);
			editAppApple.Name = "editAppApple";
			editAppApple.RightMark.Style = mark_style34;
			screen_tip57.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip57.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip57.FadeColor = System.Drawing.Color.White;
			screen_tip57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip57.ForeColor = System.Drawing.Color.Black;
			editAppApple.ScreenTip = screen_tip57;
			editAppApple.Size = new System.Drawing.Size(285, 20);
			sticky_label57.LabelControl = this.labelAppApple;
			editAppApple.StickyLabel = sticky_label57;
			edit_box_style73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style73.FadeColor = System.Drawing.Color.White;
			edit_box_style73.ProgressStyle = control_progress_style73;
			editAppApple.Style = edit_box_style73;
			editAppApple.TabIndex = 2;
			// 
			// editAppWindows
			// 
			editAppWindows.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			editAppWindows.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editAppWindows.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editAppWindows.Description = null;
			editAppWindows.FormManagerStyle = this.dark_edit;
			editAppWindows.HintText = "http://";
			editAppWindows.LeftMark.Style = mark_style35;
			editAppWindows.Location = new System.Drawing.Point(167, 111);
			editAppWindows.Name = "editAppWindows";
			editAppWindows.RightMark.Style = mark_style36;
			screen_tip59.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip59.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip59.FadeColor = System.Drawing.Color.White;
			screen_tip59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip59.ForeColor = System.Drawing.Color.Black;
			editAppWindows.ScreenTip = screen_tip59;
			editAppWindows.Size = new System.Drawing.Size(285, 20);
			sticky_label59.LabelControl = this.labelAppWindows;
			editAppWindows.StickyLabel = sticky_label59;
			edit_box_style75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style75.FadeColor = System.Drawing.Color.White;
			edit_box_style75.ProgressStyle = control_progress_style75;
			editAppWindows.Style = edit_box_style75;
			editAppWindows.TabIndex = 3;
			// 
			// editAppBlackberry
			// 
			editAppBlackberry.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			editAppBlackberry.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editAppBlackberry.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editAppBlackberry.Description = null;
			editAppBlackberry.FormManagerStyle = this.dark_edit;
			editAppBlackberry.HintText = "http://";
			editAppBlackberry.LeftMark.Style = mark_style37;
			editAppBlackberry.Location = new System.Drawing.Point(167, 137);
			editAppBlackberry.Name = "editAppBlackberry";
			editAppBlackberry.RightMark.Style = mark_style38;
			screen_tip61.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip61.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip61.FadeColor = System.Drawing.Color.White;
			screen_tip61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip61.ForeColor = System.Drawing.Color.Black;
			editAppBlackberry.ScreenTip = screen_tip61;
			editAppBlackberry.Size = new System.Drawing.Size(285, 20);
			sticky_label61.LabelControl = this.labelAppBlackberry;
			editAppBlackberry.StickyLabel = sticky_label61;
			edit_box_style77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			control_progress_style77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
			control_progress_style77.FadeColor = System.Drawing.Color.White;
			edit_box_style77.ProgressStyle = control_progress_style77;
			editAppBlackberry.Style = edit_box_style77;
			editAppBlackberry.TabIndex = 4;
			// 
			// editAppFallback
			// 
			editAppFallback.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			editAppFallback.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			editAppFallback.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			editAppFallback.Description = null;
			editAppFallback.FormManagerStyle = this.dark_edit;
			editAppFallback.HintText = "http://";
			editAppFallback.LeftMark.Style = mark_style39;
			editAppFallback.Location = new System.Drawing.Point(167, 163);
			editAppFallback.Name = "editAppFallback";
			editAppFallback.RightMark.Style = mark_style40;
			screen_tip63.BackColor = System.Drawing.Color.WhiteSmoke;
			screen_tip63.BorderColor = System.Drawing.Color.DarkGray;
			screen_tip63.FadeColor = System.Drawing.Color.White;
			screen_tip63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			screen_tip63.ForeColor = System.Drawing.Color.Black;
			editAppFallback.ScreenTip = screen_tip63;
			editAppFallback.Size = new System.Drawing.Size(285, 20);
			sticky_label63.LabelControl = this.labelAppFallback;
			editAppFallback.StickyLabel = sticky_label63;
		}
    }
}
