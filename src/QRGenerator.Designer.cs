namespace PelviRix
{
    public partial class QRGenerator : System.Windows.Forms.Form
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QRGenerator));
            PureComponents.EntrySet.Controls.TabControlStyle tabControlStyle1 = new PureComponents.EntrySet.Controls.TabControlStyle();
            PureComponents.EntrySet.Controls.TabButtonStyle tabButtonStyle1 = new PureComponents.EntrySet.Controls.TabButtonStyle();
            PureComponents.EntrySet.Controls.TabControlStyle tabControlStyle4 = new PureComponents.EntrySet.Controls.TabControlStyle();
            PureComponents.EntrySet.Controls.TabButtonStyle tabButtonStyle4 = new PureComponents.EntrySet.Controls.TabButtonStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style1 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style2 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle1 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle2 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle1 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle2 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Controls.TabControlStyle tabControlStyle5 = new PureComponents.EntrySet.Controls.TabControlStyle();
            PureComponents.EntrySet.Controls.TabButtonStyle tabButtonStyle5 = new PureComponents.EntrySet.Controls.TabButtonStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style3 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style4 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle3 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle4 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle3 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle4 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Controls.GroupBoxStyle groupBoxStyle1 = new PureComponents.EntrySet.Controls.GroupBoxStyle();
            PureComponents.EntrySet.Controls.GroupBoxHeaderStyle headerStyle2 = new PureComponents.EntrySet.Controls.GroupBoxHeaderStyle();
            PureComponents.EntrySet.Controls.RichLabelStyle richLabelStyle2 = new PureComponents.EntrySet.Controls.RichLabelStyle();
            PureComponents.EntrySet.Controls.ButtonStyle buttonStyle2 = new PureComponents.EntrySet.Controls.ButtonStyle();
            PureComponents.EntrySet.Controls.TabControlStyle tabControlStyle7 = new PureComponents.EntrySet.Controls.TabControlStyle();
            PureComponents.EntrySet.Controls.TabButtonStyle tabButtonStyle7 = new PureComponents.EntrySet.Controls.TabButtonStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style5 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style6 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle5 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle6 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle5 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle6 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Controls.LabelStyle labelStyle2 = new PureComponents.EntrySet.Controls.LabelStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style7 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style8 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle7 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle8 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle7 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle8 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Controls.TabControlStyle tabControlStyle12 = new PureComponents.EntrySet.Controls.TabControlStyle();
            PureComponents.EntrySet.Controls.TabButtonStyle tabButtonStyle12 = new PureComponents.EntrySet.Controls.TabButtonStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style9 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style10 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle9 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle10 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle9 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle10 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style11 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style12 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle11 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle12 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle11 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle12 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style13 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style14 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle13 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle14 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle13 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle14 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Controls.TabControlStyle tabControlStyle15 = new PureComponents.EntrySet.Controls.TabControlStyle();
            PureComponents.EntrySet.Controls.TabButtonStyle tabButtonStyle15 = new PureComponents.EntrySet.Controls.TabButtonStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style15 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style16 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle15 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle16 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle15 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle16 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style17 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style18 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle17 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle18 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle17 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle18 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Mark Mark32 = new PureComponents.EntrySet.Mark();
            PureComponents.EntrySet.MarkStyle Mark_Style19 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Mark Mark33 = new PureComponents.EntrySet.Mark();
            PureComponents.EntrySet.MarkStyle Mark_Style20 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle19 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle20 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.ComboBoxStyle comboBoxStyle1 = new PureComponents.EntrySet.Controls.ComboBoxStyle();
            PureComponents.EntrySet.Controls.ComboBoxStyleList comboBoxStyleList1 = new PureComponents.EntrySet.Controls.ComboBoxStyleList();
            PureComponents.EntrySet.Controls.ComboBoxStyleListItem comboBoxStyleListItem1 = new PureComponents.EntrySet.Controls.ComboBoxStyleListItem();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle20 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Mark Mark34 = new PureComponents.EntrySet.Mark();
            PureComponents.EntrySet.MarkStyle Mark_Style21 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Mark Mark35 = new PureComponents.EntrySet.Mark();
            PureComponents.EntrySet.MarkStyle Mark_Style22 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle21 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle22 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.ComboBoxStyle comboBoxStyle2 = new PureComponents.EntrySet.Controls.ComboBoxStyle();
            PureComponents.EntrySet.Controls.ComboBoxStyleList comboBoxStyleList2 = new PureComponents.EntrySet.Controls.ComboBoxStyleList();
            PureComponents.EntrySet.Controls.ComboBoxStyleListItem comboBoxStyleListItem2 = new PureComponents.EntrySet.Controls.ComboBoxStyleListItem();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle22 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Mark Mark36 = new PureComponents.EntrySet.Mark();
            PureComponents.EntrySet.MarkStyle Mark_Style23 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Mark Mark37 = new PureComponents.EntrySet.Mark();
            PureComponents.EntrySet.MarkStyle Mark_Style24 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle23 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle24 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.ComboBoxStyle comboBoxStyle3 = new PureComponents.EntrySet.Controls.ComboBoxStyle();
            PureComponents.EntrySet.Controls.ComboBoxStyleList comboBoxStyleList3 = new PureComponents.EntrySet.Controls.ComboBoxStyleList();
            PureComponents.EntrySet.Controls.ComboBoxStyleListItem comboBoxStyleListItem3 = new PureComponents.EntrySet.Controls.ComboBoxStyleListItem();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle24 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.Mark Mark38 = new PureComponents.EntrySet.Mark();
            PureComponents.EntrySet.MarkStyle Mark_Style25 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Mark Mark39 = new PureComponents.EntrySet.Mark();
            PureComponents.EntrySet.MarkStyle Mark_Style26 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle25 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle26 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.ComboBoxStyle comboBoxStyle4 = new PureComponents.EntrySet.Controls.ComboBoxStyle();
            PureComponents.EntrySet.Controls.ComboBoxStyleList comboBoxStyleList4 = new PureComponents.EntrySet.Controls.ComboBoxStyleList();
            PureComponents.EntrySet.Controls.ComboBoxStyleListItem comboBoxStyleListItem4 = new PureComponents.EntrySet.Controls.ComboBoxStyleListItem();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle26 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style27 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style28 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle27 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle28 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle27 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle28 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style29 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style30 = new PureComponents.EntrySet.MarkStyle();
            PureComponents.EntrySet.Controls.ScreenTip stickyNoteStyle29 = new PureComponents.EntrySet.Controls.ScreenTip();
            PureComponents.EntrySet.Controls.StickyLabel stickyNoteStyle30 = new PureComponents.EntrySet.Controls.StickyLabel();
            PureComponents.EntrySet.Controls.EditBoxStyle editBoxStyle29 = new PureComponents.EntrySet.Controls.EditBoxStyle();
            PureComponents.EntrySet.Controls.ControlProgressStyle progressStyle30 = new PureComponents.EntrySet.Controls.ControlProgressStyle();
            PureComponents.EntrySet.MarkStyle Mark_Style31 = new PureComponents.EntrySet.MarkStyle();
            this.qRCodeExportierenToolStripMenuItem.Click += new System.EventHandler(this.qRCodeExportierenToolStripMenuItem_Click);
            //
            // toolStripMenuItem1
            //
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(222, 6);
            //
            // programmBeendenToolStripMenuItem
            //
            this.programmBeendenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("programmBeendenToolStripMenuItem.Image")));
            this.programmBeendenToolStripMenuItem.Name = "programmBeendenToolStripMenuItem";
            this.programmBeendenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q;
            this.programmBeendenToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.programmBeendenToolStripMenuItem.Text = "Programm beenden";
            this.programmBeendenToolStripMenuItem.Click += new System.EventHandler(this.programmBeendenToolStripMenuItem_Click);
            //
            // spracheToolStripMenuItem
            //
            this.spracheToolStripMenuItem.Name = "spracheToolStripMenuItem";
            this.spracheToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.spracheToolStripMenuItem.Text = "Sprache";
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripMenuItem3,
            this.anleitungToolStripMenuItem,
            this.toolStripMenuItem2,
            this.upgradeAufProfessionalVersionToolStripMenuItem,
            this.lizenzcodeEingebenToolStripMenuItem1,
            this.aufUpdatesPrüfenToolStripMenuItem1,
            this.aboutToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.hilfeToolStripMenuItem.Text = "Hilfe";
            //
            // toolStripMenuItem3
            //
            toolStripMenuItem3.Name = "toolStripMenuItem3";
            toolStripMenuItem3.Size = new System.Drawing.Size(244, 6);
            //
            // anleitungToolStripMenuItem
            //
            this.anleitungToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("anleitungToolStripMenuItem.Image")));
            this.anleitungToolStripMenuItem.Name = "anleitungToolStripMenuItem";
            this.anleitungToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.anleitungToolStripMenuItem.Text = "Anleitung";
            this.anleitungToolStripMenuItem.Click += new System.EventHandler(this.anleitungToolStripMenuItem_Click);
            //
            // toolStripMenuItem2
            //
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(244, 6);
            //
            // upgradeAufProfessionalVersionToolStripMenuItem
            //
            this.upgradeAufProfessionalVersionToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("upgradeAufProfessionalVersionToolStripMenuItem.Image")));
            this.upgradeAufProfessionalVersionToolStripMenuItem.Name = "upgradeAufProfessionalVersionToolStripMenuItem";
            this.upgradeAufProfessionalVersionToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.upgradeAufProfessionalVersionToolStripMenuItem.Text = "Upgrade auf Professional Version";
            this.upgradeAufProfessionalVersionToolStripMenuItem.Click += new System.EventHandler(this.upgradeAufProfessionalVersionToolStripMenuItem_Click);
            //
            // lizenzcodeEingebenToolStripMenuItem1
            //
            this.lizenzcodeEingebenToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("lizenzcodeEingebenToolStripMenuItem1.Image")));
            this.lizenzcodeEingebenToolStripMenuItem1.Name = "lizenzcodeEingebenToolStripMenuItem1";
            this.lizenzcodeEingebenToolStripMenuItem1.Size = new System.Drawing.Size(247, 22);
            this.lizenzcodeEingebenToolStripMenuItem1.Text = "Lizenzcode eingeben";
            this.lizenzcodeEingebenToolStripMenuItem1.Click += new System.EventHandler(this.lizenzcodeEingebenToolStripMenuItem_Click);
            //
            // aufUpdatesPrüfenToolStripMenuItem1
            //
            this.aufUpdatesPrüfenToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("aufUpdatesPrüfenToolStripMenuItem1.Image")));
            this.aufUpdatesPrüfenToolStripMenuItem1.Name = "aufUpdatesPrüfenToolStripMenuItem1";
            this.aufUpdatesPrüfenToolStripMenuItem1.Size = new System.Drawing.Size(247, 22);
            this.aufUpdatesPrüfenToolStripMenuItem1.Text = "Auf Updates prüfen";
            this.aufUpdatesPrüfenToolStripMenuItem1.Click += new System.EventHandler(this.aufUpdatesPrüfenToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.aboutToolStripMenuItem.Text = "Über QR Customizer Pro";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);

            // 
            // splitContainerHor
            // 
            this.splitContainerHor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerHor.BackColor = System.Drawing.Color.Gainsboro;
            this.splitContainerHor.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerHor.IsSplitterFixed = true;
            this.splitContainerHor.Location = new System.Drawing.Point(0, 78);
            this.splitContainerHor.Name = "splitContainerHor";
            // 
            // splitContainerHor.Panel1
            // 
            this.splitContainerHor.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainerHor.Panel2
            // 
            this.splitContainerHor.Panel2.AutoScroll = true;
            this.splitContainerHor.Panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.splitContainerHor.Panel2.Controls.Add(this.panelSidebar);
            this.splitContainerHor.Size = new System.Drawing.Size(898, 684);
            this.splitContainerHor.SplitterDistance = 568;
            this.splitContainerHor.SplitterWidth = 1;
            this.splitContainerHor.TabIndex = 5;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tabDatatype);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.panelPreview);
            this.splitContainer2.Panel2.Controls.Add(this.statusStrip1);
            this.splitContainer2.Size = new System.Drawing.Size(568, 684);
            this.splitContainer2.SplitterDistance = 272;
            this.splitContainer2.TabIndex = 0;
            // 
            // tabDatatype
            // 
            this.tabDatatype.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDatatype.Controls.Add(this.tabText);
            this.tabDatatype.Location = new System.Drawing.Point(0, 5);
            this.tabDatatype.Name = "tabDatatype";
            this.tabDatatype.Pages.AddRange(new PureComponents.EntrySet.Controls.TabPage[] {
            this.tabText,
            this.TabURL,
            this.tabSMS,
            this.tabMail,
            this.tabCard,
            this.tabWLAN,
            this.tabMaps,
            this.tabPayPal,
            this.tabApp});
            this.tabDatatype.Size = new System.Drawing.Size(565, 265);
            tabControlStyle1.BackColor = System.Drawing.Color.Gainsboro;
            tabControlStyle1.SelectedBorderColor = System.Drawing.Color.Gainsboro;
            tabControlStyle1.SelectedHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            tabControlStyle1.SelectedHeaderFadeColor = System.Drawing.Color.Gray;
            tabControlStyle1.SelectedHeaderFillStyle = PureComponents.EntrySet.FillStyle.VerticalGlass;
            tabControlStyle1.SelectedHeaderForeColor = System.Drawing.Color.White;
            tabControlStyle1.TabButtonStyle = tabButtonStyle1;
            tabControlStyle1.Theme = PureComponents.EntrySet.Controls.TabControlTheme.Office2007Black;
            this.tabDatatype.Style = tabControlStyle1;
            this.tabDatatype.TabButtonMode = PureComponents.EntrySet.Controls.TabButtonMode.Fixed;
            this.tabDatatype.TabIndex = 1;
            this.tabDatatype.SelectedIndexChanged += updatePreview;
            // 
            // tabText
            // 
            this.tabText.Controls.Add(this.editText);
            this.tabText.Controls.Add(this.labelTextText);
            this.tabText.Location = new System.Drawing.Point(1, 22);
            this.tabText.Name = "tabText";
            this.tabText.Size = new System.Drawing.Size(563, 242);
            tabControlStyle4.FadeColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(71)))), ((int)(((byte)(111)))));
            tabControlStyle4.TabButtonStyle = tabButtonStyle4;
            this.tabText.Style = tabControlStyle4;
            this.tabText.TabIndex = 0;
            this.tabText.Text = "Text";
            // 
            // editText
            // 
            this.editText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.editText.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editText.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editText.Description = "";
            this.editText.FocusBehavior = PureComponents.EntrySet.FocusBehavior.SelectTextAndShowMarks;
            this.editText.FormManagerStyle = this.dark_edit;
            this.editText.HintText = "";
            this.editText.LeftMark.Style = Mark_Style1;
            this.editText.Location = new System.Drawing.Point(11, 24);
            this.editText.MaxLength = 1000;
            this.editText.Multiline = true;
            this.editText.Name = "editText";
            this.editText.RightMark.Style = Mark_Style2;
            stickyNoteStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle1.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle1.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle1.ForeColor = System.Drawing.Color.Black;
            this.editText.ScreenTip = stickyNoteStyle1;
            this.editText.Size = new System.Drawing.Size(534, 201);
            stickyNoteStyle2.Alignment = System.Drawing.ContentAlignment.TopLeft;
            stickyNoteStyle2.LabelControl = this.labelTextText;
            this.editText.StickyLabel = stickyNoteStyle2;
            progressStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle2.FadeColor = System.Drawing.Color.White;
            editBoxStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            editBoxStyle1.ProgressStyle = progressStyle2;
            this.editText.Style = editBoxStyle1;
            this.editText.TabIndex = 1;
            this.editText.TextChanged += updatePreview;
            // 
            // TabURL
            // 
            this.TabURL.Controls.Add(this.panelURL);
            this.TabURL.Location = new System.Drawing.Point(1, 22);
            this.TabURL.Name = "TabURL";
            this.TabURL.Size = new System.Drawing.Size(741, 256);
            tabControlStyle5.TabButtonStyle = tabButtonStyle5;
            this.TabURL.Style = tabControlStyle5;
            this.TabURL.TabIndex = 1;
            this.TabURL.Text = "URL";
            this.TabURL.Click += new System.EventHandler(this.TabPage2_Click);
            // 
            // panelURL
            // 
            this.panelURL.AutoScroll = true;
            this.panelURL.BackColor = System.Drawing.Color.Gainsboro;
            this.panelURL.Controls.Add(this.editURL);
            this.panelURL.Controls.Add(this.groupShortlinkURL);
            this.panelURL.Controls.Add(this.labelURL);
            this.panelURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelURL.Location = new System.Drawing.Point(0, 0);
            this.panelURL.Name = "panelURL";
            this.panelURL.Size = new System.Drawing.Size(741, 256);
            this.panelURL.TabIndex = 25;
            // 
            // editURL
            //
            this.editURL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left |
            System.Windows.Forms.AnchorStyles.Right)));
            this.editURL.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editURL.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editURL.Description = null;
            this.editURL.HintText = "http://";
            this.editURL.LeftMark.Style = Mark_Style3;
            this.editURL.Location = new System.Drawing.Point(52, 17);
            this.editURL.Name = "editURL";
            this.editURL.RightMark.Style = Mark_Style4;
            stickyNoteStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle3.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle3.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle3.ForeColor = System.Drawing.Color.Black;
            this.editURL.ScreenTip = stickyNoteStyle3;
            this.editURL.Size = new System.Drawing.Size(671, 20);
            stickyNoteStyle4.LabelControl = this.labelURL;
            this.editURL.StickyLabel = stickyNoteStyle4;
            progressStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle4.FadeColor = System.Drawing.Color.White;
            editBoxStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            editBoxStyle3.ProgressStyle = progressStyle4;
            this.editURL.Style = editBoxStyle3;
            this.editURL.TabIndex = 0;
            this.editURL.TextChanged += updatePreview;
            // 
            // groupShortlinkURL
            // 
            this.groupShortlinkURL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupShortlinkURL.Controls.Add(this.richShortlinkURL);
            this.groupShortlinkURL.Controls.Add(this.buttonSHortlinkURL);
            this.groupShortlinkURL.Location = new System.Drawing.Point(515, 43);
            this.groupShortlinkURL.Name = "groupShortlinkURL";
            this.groupShortlinkURL.Size = new System.Drawing.Size(208, 160);
            groupBoxStyle1.HeaderStyle = headerStyle2;
            groupBoxStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupShortlinkURL.Style = groupBoxStyle1;
            this.groupShortlinkURL.TabIndex = 24;
            this.groupShortlinkURL.Text = "Kurzurl";
            // 
            // richShortlinkURL
            // 
            this.richShortlinkURL.Location = new System.Drawing.Point(12, 55);
            this.richShortlinkURL.Name = "richShortlinkURL";
            this.richShortlinkURL.Size = new System.Drawing.Size(183, 110);
            richLabelStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richShortlinkURL.Style = richLabelStyle2;
            this.richShortlinkURL.TabIndex = 1;
            this.richShortlinkURL.Text = "QR Codes mit vielen Daten sind schwerer zu scannen und sehen unübersichtlich aus" +
    ". Erzeugen Sie aus den Daten einen Kurzlink und verweisen dann auf diesen, um b" +
    "esser lesbare QR Codes zu erzeugen.";
            // 
            // buttonSHortlinkURL
            // 
            this.buttonSHortlinkURL.Description = null;
            this.buttonSHortlinkURL.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonSHortlinkURL.Location = new System.Drawing.Point(12, 26);
            this.buttonSHortlinkURL.Name = "buttonSHortlinkURL";
            this.buttonSHortlinkURL.Size = new System.Drawing.Size(183, 23);
            buttonStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSHortlinkURL.Style = buttonStyle2;
            this.buttonSHortlinkURL.TabIndex = 0;
            this.buttonSHortlinkURL.Text = "Kurzlink erstellen";
            this.buttonSHortlinkURL.Click += new System.EventHandler(this.buttonSHortlinkURL_Click);
            // 
            // tabSMS
            // 
            this.tabSMS.Controls.Add(this.editSMSMessage);
            this.tabSMS.Controls.Add(this.labelSMSCharsLeft);
            this.tabSMS.Controls.Add(this.editTelephone);
            this.tabSMS.Controls.Add(this.labelSMSMessage);
            this.tabSMS.Controls.Add(this.labelTelephone);
            this.tabSMS.Location = new System.Drawing.Point(1, 22);
            this.tabSMS.Name = "tabSMS";
            this.tabSMS.Size = new System.Drawing.Size(537, 242);
            tabControlStyle7.TabButtonStyle = tabButtonStyle7;
            this.tabSMS.Style = tabControlStyle7;
            this.tabSMS.TabIndex = 2;
            this.tabSMS.Text = "Telefon/SMS";
            this.editSMSMessage.TextChanged += new System.EventHandler(this.tabSMS_TextChanged);
            // 
            // editSMSMessage
            // 
            this.editSMSMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.editSMSMessage.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editSMSMessage.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editSMSMessage.Description = null;
            this.editSMSMessage.FormManagerStyle = this.dark_edit;
            this.editSMSMessage.HintText = "";
            this.editSMSMessage.LeftMark.Style = Mark_Style5;
            this.editSMSMessage.Location = new System.Drawing.Point(11, 68);
            this.editSMSMessage.MaxLength = 160;
            this.editSMSMessage.Multiline = true;
            this.editSMSMessage.Name = "editSMSMessage";
            this.editSMSMessage.RightMark.Style = Mark_Style6;
            stickyNoteStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle5.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle5.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle5.ForeColor = System.Drawing.Color.Black;
            this.editSMSMessage.ScreenTip = stickyNoteStyle5;
            this.editSMSMessage.Size = new System.Drawing.Size(508, 140);
            stickyNoteStyle6.Alignment = System.Drawing.ContentAlignment.TopLeft;
            stickyNoteStyle6.LabelControl = this.labelSMSMessage;
            this.editSMSMessage.StickyLabel = stickyNoteStyle6;
            progressStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle6.FadeColor = System.Drawing.Color.White;
            editBoxStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            editBoxStyle5.ProgressStyle = progressStyle6;
            this.editSMSMessage.Style = editBoxStyle5;
            this.editSMSMessage.TabIndex = 1;
            this.editSMSMessage.TextChanged += updatePreview;
            // 
            // labelSMSCharsLeft
            // 
            this.labelSMSCharsLeft.BackColor = System.Drawing.Color.Transparent;
            this.labelSMSCharsLeft.ForeColor = System.Drawing.Color.Black;
            this.labelSMSCharsLeft.FormManagerStyle = this.dark_label;
            this.labelSMSCharsLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelSMSCharsLeft.Location = new System.Drawing.Point(12, 212);
            this.labelSMSCharsLeft.Name = "labelSMSCharsLeft";
            this.labelSMSCharsLeft.Size = new System.Drawing.Size(233, 23);
            labelStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSMSCharsLeft.Style = labelStyle2;
            this.labelSMSCharsLeft.TabIndex = 4;
            this.labelSMSCharsLeft.TabStop = false;
            this.labelSMSCharsLeft.Text = "0 von 160 Zeicher verwendet";
            // 
            // editTelephone
            // 
            this.editTelephone.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editTelephone.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editTelephone.Description = null;
            this.editTelephone.FormManagerStyle = this.dark_edit;
            this.editTelephone.HintText = "";
            this.editTelephone.LeftMark.Style = Mark_Style7;
            this.editTelephone.Location = new System.Drawing.Point(11, 24);
            this.editTelephone.MaxLength = 160;
            this.editTelephone.Name = "editTelephone";
            this.editTelephone.RightMark.Style = Mark_Style8;
            stickyNoteStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle7.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle7.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle7.ForeColor = System.Drawing.Color.Black;
            this.editTelephone.ScreenTip = stickyNoteStyle7;
            this.editTelephone.Size = new System.Drawing.Size(186, 20);
            stickyNoteStyle8.Alignment = System.Drawing.ContentAlignment.TopLeft;
            stickyNoteStyle8.LabelControl = this.labelTelephone;
            this.editTelephone.StickyLabel = stickyNoteStyle8;
            progressStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle8.FadeColor = System.Drawing.Color.White;
            editBoxStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            editBoxStyle7.ProgressStyle = progressStyle8;
            this.editTelephone.Style = editBoxStyle7;
            this.editTelephone.TabIndex = 0;
            this.editTelephone.TextChanged += updatePreview;
            // 
            // tabMail
            // 
            this.tabMail.Controls.Add(this.editMailBody);
            this.tabMail.Controls.Add(this.editMailSubject);
            this.tabMail.Controls.Add(this.editMailEMail);
            this.tabMail.Controls.Add(this.labelEmailBody);
            this.tabMail.Controls.Add(this.labelEmailSubject);
            this.tabMail.Controls.Add(this.labelEMailEMail);
            this.tabMail.Location = new System.Drawing.Point(1, 22);
            this.tabMail.Name = "tabMail";
            this.tabMail.Size = new System.Drawing.Size(738, 196);
            tabControlStyle12.TabButtonStyle = tabButtonStyle12;
            this.tabMail.Style = tabControlStyle12;
            this.tabMail.TabIndex = 0;
            this.tabMail.Text = "Mail";
            // 
            // editMailBody
            // 
            this.editMailBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.editMailBody.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editMailBody.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editMailBody.Description = null;
            this.editMailBody.FormManagerStyle = this.dark_edit;
            this.editMailBody.HintText = "";
            this.editMailBody.LeftMark.Style = Mark_Style9;
            this.editMailBody.Location = new System.Drawing.Point(78, 76);
            this.editMailBody.MaxLength = 1000;
            this.editMailBody.Multiline = true;
            this.editMailBody.Name = "editMailBody";
            this.editMailBody.RightMark.Style = Mark_Style10;
            stickyNoteStyle9.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle9.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle9.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle9.ForeColor = System.Drawing.Color.Black;
            this.editMailBody.ScreenTip = stickyNoteStyle9;
            this.editMailBody.Size = new System.Drawing.Size(640, 108);
            stickyNoteStyle10.LabelControl = this.labelEmailBody;
            this.editMailBody.StickyLabel = stickyNoteStyle10;
            progressStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle10.FadeColor = System.Drawing.Color.White;
            editBoxStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            editBoxStyle9.ProgressStyle = progressStyle10;
            this.editMailBody.Style = editBoxStyle9;
            this.editMailBody.TabIndex = 2;
            this.editMailBody.TextChanged += updatePreview;
            // 
            // editMailSubject
            // 
            this.editMailSubject.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editMailSubject.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editMailSubject.Description = null;
            this.editMailSubject.HintText = "";
            this.editMailSubject.LeftMark.Style = Mark_Style11;
            this.editMailSubject.Location = new System.Drawing.Point(80, 50);
            this.editMailSubject.Name = "editMailSubject";
            this.editMailSubject.RightMark.Style = Mark_Style12;
            stickyNoteStyle11.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle11.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle11.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle11.ForeColor = System.Drawing.Color.Black;
            this.editMailSubject.ScreenTip = stickyNoteStyle11;
            this.editMailSubject.Size = new System.Drawing.Size(293, 20);
            stickyNoteStyle12.LabelControl = this.labelEmailSubject;
            this.editMailSubject.StickyLabel = stickyNoteStyle12;
            progressStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle12.FadeColor = System.Drawing.Color.White;
            editBoxStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            editBoxStyle11.ProgressStyle = progressStyle12;
            this.editMailSubject.Style = editBoxStyle11;
            this.editMailSubject.TabIndex = 1;
            this.editMailSubject.TextChanged += updatePreview;
            // 
            // editMailEMail
            // 
            this.editMailEMail.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editMailEMail.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editMailEMail.Description = null;
            this.editMailEMail.FormManagerStyle = this.dark_edit;
            this.editMailEMail.HintText = "";
            this.editMailEMail.LeftMark.Style = Mark_Style13;
            this.editMailEMail.Location = new System.Drawing.Point(80, 24);
            this.editMailEMail.Name = "editMailEMail";
            this.editMailEMail.RightMark.Style = Mark_Style14;
            stickyNoteStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle13.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle13.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle13.ForeColor = System.Drawing.Color.Black;
            this.editMailEMail.ScreenTip = stickyNoteStyle13;
            this.editMailEMail.Size = new System.Drawing.Size(293, 20);
            stickyNoteStyle14.LabelControl = this.labelEMailEMail;
            this.editMailEMail.StickyLabel = stickyNoteStyle14;
            progressStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle14.FadeColor = System.Drawing.Color.White;
            editBoxStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            editBoxStyle13.ProgressStyle = progressStyle14;
            this.editMailEMail.Style = editBoxStyle13;
            this.editMailEMail.TabIndex = 0;
            this.editMailEMail.TextChanged += updatePreview;
            // 
            // tabCard
            // 
            this.tabCard.Controls.Add(this.panelCard);
            this.tabCard.Location = new System.Drawing.Point(1, 22);
            this.tabCard.Name = "tabCard";
            this.tabCard.Size = new System.Drawing.Size(525, 242);
            tabControlStyle15.TabButtonStyle = tabButtonStyle15;
            this.tabCard.Style = tabControlStyle15;
            this.tabCard.TabIndex = 0;
            this.tabCard.Text = "Visitenkarte";
            //
            // panelCard
            //
            this.panelCard.AutoScroll = true;
            this.panelCard.BackColor = System.Drawing.Color.Gainsboro;
            this.panelCard.Controls.Add(this.panelCard2);
            this.panelCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCard.Location = new System.Drawing.Point(0, 0);
            this.panelCard.Name = "panelCard";
            this.panelCard.Size = new System.Drawing.Size(525, 242);
            this.panelCard.TabIndex = 0;
            //
            // panelCard2
            //
            this.panelCard2.Controls.Add(this.editBoxVCEmailPrivate);
            this.panelCard2.Controls.Add(this.editBoxVCEmailWork);
            this.panelCard2.Controls.Add(this.comboVCTel4);
            this.panelCard2.Controls.Add(this.comboVCTel3);
            this.panelCard2.Controls.Add(this.comboVCTel2);
            this.panelCard2.Controls.Add(this.comboVCTel1);
            this.panelCard2.Controls.Add(this.editBoxVCCountry);
            this.panelCard2.Controls.Add(this.editBoxVCRegion);
            this.panelCard2.Controls.Add(this.editBoxVCCity);
            this.panelCard2.Controls.Add(this.editBoxVCZip);
            this.panelCard2.Controls.Add(this.editBoxVCStreet);
            this.panelCard2.Controls.Add(this.editBoxVCAdrExtra);
            this.panelCard2.Controls.Add(this.editBoxVCPOBox);
            this.panelCard2.Controls.Add(this.comboVCAdrType);
            this.panelCard2.Controls.Add(this.editBoxVCURL);
            this.panelCard2.Controls.Add(this.editBoxVCPosition);
            this.panelCard2.Controls.Add(this.editBoxVCCompany);
            this.panelCard2.Controls.Add(this.editBoxVCSurname);
            this.panelCard2.Controls.Add(this.editBoxVCFirstName);
            this.panelCard2.Controls.Add(this.labelVCEmailPrivate);
            this.panelCard2.Controls.Add(this.labelVCEmailWork);
            this.panelCard2.Controls.Add(this.labelVCTel4);
            this.panelCard2.Controls.Add(this.labelVCTel3);
            this.panelCard2.Controls.Add(this.labelVCTel2);
            this.panelCard2.Controls.Add(this.labelVCTel1);
            this.panelCard2.Controls.Add(this.labelVCCountry);
            this.panelCard2.Controls.Add(this.labelVCRegion);
            this.panelCard2.Controls.Add(this.labelVCCity);
            this.panelCard2.Controls.Add(this.labelVCZip);
            this.panelCard2.Controls.Add(this.labelVCStreet);
            this.panelCard2.Controls.Add(this.labelVCExtendedAdr);
            this.panelCard2.Controls.Add(this.labelVCPOBox);
            this.panelCard2.Controls.Add(this.labelVCAddresstype);
            this.panelCard2.Controls.Add(this.labelVCFirstName);
            this.panelCard2.Controls.Add(this.labelVCSurname);
            this.panelCard2.Controls.Add(this.labelVCPosition);
            this.panelCard2.Controls.Add(this.labelVCUrl);
            this.panelCard2.Controls.Add(this.labelVCCompanyname);
            this.panelCard2.Controls.Add(this.editBoxVCTel4);
            this.panelCard2.Controls.Add(this.editBoxVCTel3);
            this.panelCard2.Controls.Add(this.editBoxVCTel2);
            this.panelCard2.Controls.Add(this.editBoxVCTel1);
            this.panelCard2.Location = new System.Drawing.Point(0, 0);
            this.panelCard2.Name = "panelCard2";
            this.panelCard2.Size = new System.Drawing.Size(600, 540);
            this.panelCard2.TabIndex = 0;
            // 
            // editBoxVCEmailPrivate
            // 
            this.editBoxVCEmailPrivate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editBoxVCEmailPrivate.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editBoxVCEmailPrivate.Description = null;
            this.editBoxVCEmailPrivate.HintText = "";
            this.editBoxVCEmailPrivate.LeftMark.Style = Mark_Style15;
            this.editBoxVCEmailPrivate.Location = new System.Drawing.Point(161, 514);
            this.editBoxVCEmailPrivate.Name = "editBoxVCEmailPrivate";
            this.editBoxVCEmailPrivate.RightMark.Style = Mark_Style16;
            stickyNoteStyle15.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle15.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle15.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle15.ForeColor = System.Drawing.Color.Black;
            this.editBoxVCEmailPrivate.ScreenTip = stickyNoteStyle15;
            this.editBoxVCEmailPrivate.Size = new System.Drawing.Size(144, 20);
            stickyNoteStyle16.LabelControl = this.labelVCEmailPrivate;
            this.editBoxVCEmailPrivate.StickyLabel = stickyNoteStyle16;
            progressStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle16.FadeColor = System.Drawing.Color.White;
            editBoxStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            editBoxStyle15.ProgressStyle = progressStyle16;
            this.editBoxVCEmailPrivate.Style = editBoxStyle15;
            this.editBoxVCEmailPrivate.TabIndex = 22;
            this.editBoxVCEmailPrivate.TextChanged += updatePreview;
            // 
            // editBoxVCEmailWork
            // 
            this.editBoxVCEmailWork.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editBoxVCEmailWork.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editBoxVCEmailWork.Description = null;
            this.editBoxVCEmailWork.HintText = "";
            this.editBoxVCEmailWork.LeftMark.Style = Mark_Style17;
            this.editBoxVCEmailWork.Location = new System.Drawing.Point(161, 488);
            this.editBoxVCEmailWork.Name = "editBoxVCEmailWork";
            this.editBoxVCEmailWork.RightMark.Style = Mark_Style18;
            stickyNoteStyle17.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle17.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle17.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle17.ForeColor = System.Drawing.Color.Black;
            this.editBoxVCEmailWork.ScreenTip = stickyNoteStyle17;
            this.editBoxVCEmailWork.Size = new System.Drawing.Size(144, 20);
            stickyNoteStyle18.LabelControl = this.labelVCEmailWork;
            this.editBoxVCEmailWork.StickyLabel = stickyNoteStyle18;
            progressStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle18.FadeColor = System.Drawing.Color.White;
            editBoxStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            editBoxStyle17.ProgressStyle = progressStyle18;
            this.editBoxVCEmailWork.Style = editBoxStyle17;
            this.editBoxVCEmailWork.TabIndex = 21;
            this.editBoxVCEmailWork.TextChanged += updatePreview;
            // 
            // comboVCTel4
            // 
            this.comboVCTel4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.comboVCTel4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.comboVCTel4.Description = null;
            this.comboVCTel4.DropDownMode = PureComponents.EntrySet.Controls.DropDownMode.UseDefaults;
            this.comboVCTel4.Items.Add("Arbeit");
            this.comboVCTel4.Items.Add("Privat");
            this.comboVCTel4.Items.Add("Mobil Arbeit");
            this.comboVCTel4.Items.Add("Mobil Privat");
            this.comboVCTel4.Items.Add("Fax Arbeit");
            this.comboVCTel4.Items.Add("Fax Privat");
            Mark32.Style = Mark_Style19;
            this.comboVCTel4.LeftMark = Mark32;
            this.comboVCTel4.Location = new System.Drawing.Point(161, 462);
            this.comboVCTel4.Name = "comboVCTel4";
            this.comboVCTel4.ReadOnly = true;
            Mark33.Style = Mark_Style20;
            this.comboVCTel4.RightMark = Mark33;
            stickyNoteStyle19.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle19.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle19.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle19.ForeColor = System.Drawing.Color.Black;
            this.comboVCTel4.ScreenTip = stickyNoteStyle19;
            this.comboVCTel4.Size = new System.Drawing.Size(106, 20);
            stickyNoteStyle20.LabelControl = this.labelVCTel4;
            this.comboVCTel4.StickyLabel = stickyNoteStyle20;
            comboBoxStyleList1.ItemStyle = comboBoxStyleListItem1;
            comboBoxStyle1.ListStyle = comboBoxStyleList1;
            progressStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle20.FadeColor = System.Drawing.Color.White;
            comboBoxStyle1.ProgressStyle = progressStyle20;
            this.comboVCTel4.Style = comboBoxStyle1;
            this.comboVCTel4.TabIndex = 19;
            this.comboVCTel4.SelectedIndexChanged += updatePreview;
            // 
            // comboVCTel3
            // 
            this.comboVCTel3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.comboVCTel3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.comboVCTel3.Description = null;
            this.comboVCTel3.DropDownMode = PureComponents.EntrySet.Controls.DropDownMode.UseDefaults;
            this.comboVCTel3.Items.Add("Arbeit");
            this.comboVCTel3.Items.Add("Privat");
            this.comboVCTel3.Items.Add("Mobil Arbeit");
            this.comboVCTel3.Items.Add("Mobil Privat");
            this.comboVCTel3.Items.Add("Fax Arbeit");
            this.comboVCTel3.Items.Add("Fax Privat");
            Mark34.Style = Mark_Style21;
            this.comboVCTel3.LeftMark = Mark34;
            this.comboVCTel3.Location = new System.Drawing.Point(161, 436);
            this.comboVCTel3.Name = "comboVCTel3";
            this.comboVCTel3.ReadOnly = true;
            Mark35.Style = Mark_Style22;
            this.comboVCTel3.RightMark = Mark35;
            stickyNoteStyle21.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle21.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle21.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle21.ForeColor = System.Drawing.Color.Black;
            this.comboVCTel3.ScreenTip = stickyNoteStyle21;
            this.comboVCTel3.Size = new System.Drawing.Size(106, 20);
            stickyNoteStyle22.LabelControl = this.labelVCTel3;
            this.comboVCTel3.StickyLabel = stickyNoteStyle22;
            comboBoxStyleList2.ItemStyle = comboBoxStyleListItem2;
            comboBoxStyle2.ListStyle = comboBoxStyleList2;
            progressStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle22.FadeColor = System.Drawing.Color.White;
            comboBoxStyle2.ProgressStyle = progressStyle22;
            this.comboVCTel3.Style = comboBoxStyle2;
            this.comboVCTel3.TabIndex = 17;
            this.comboVCTel3.SelectedIndexChanged += updatePreview;
            // 
            // comboVCTel2
            // 
            this.comboVCTel2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.comboVCTel2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.comboVCTel2.Description = null;
            this.comboVCTel2.DropDownMode = PureComponents.EntrySet.Controls.DropDownMode.UseDefaults;
            this.comboVCTel2.Items.Add("Arbeit");
            this.comboVCTel2.Items.Add("Privat");
            this.comboVCTel2.Items.Add("Mobil Arbeit");
            this.comboVCTel2.Items.Add("Mobil Privat");
            this.comboVCTel2.Items.Add("Fax Arbeit");
            this.comboVCTel2.Items.Add("Fax Privat");
            Mark36.Style = Mark_Style23;
            this.comboVCTel2.LeftMark = Mark36;
            this.comboVCTel2.Location = new System.Drawing.Point(161, 410);
            this.comboVCTel2.Name = "comboVCTel2";
            this.comboVCTel2.ReadOnly = true;
            Mark37.Style = Mark_Style24;
            this.comboVCTel2.RightMark = Mark37;
            stickyNoteStyle23.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle23.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle23.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle23.ForeColor = System.Drawing.Color.Black;
            this.comboVCTel2.ScreenTip = stickyNoteStyle23;
            this.comboVCTel2.Size = new System.Drawing.Size(106, 20);
            stickyNoteStyle24.LabelControl = this.labelVCTel2;
            this.comboVCTel2.StickyLabel = stickyNoteStyle24;
            comboBoxStyleList3.ItemStyle = comboBoxStyleListItem3;
            comboBoxStyle3.ListStyle = comboBoxStyleList3;
            progressStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle24.FadeColor = System.Drawing.Color.White;
            comboBoxStyle3.ProgressStyle = progressStyle24;
            this.comboVCTel2.Style = comboBoxStyle3;
            this.comboVCTel2.TabIndex = 15;
            this.comboVCTel2.SelectedIndexChanged += updatePreview;
            // 
            // comboVCTel1
            // 
            this.comboVCTel1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.comboVCTel1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.comboVCTel1.Description = null;
            this.comboVCTel1.DropDownMode = PureComponents.EntrySet.Controls.DropDownMode.UseDefaults;
            this.comboVCTel1.Items.Add("Arbeit");
            this.comboVCTel1.Items.Add("Privat");
            this.comboVCTel1.Items.Add("Mobil Arbeit");
            this.comboVCTel1.Items.Add("Mobil Privat");
            this.comboVCTel1.Items.Add("Fax Arbeit");
            this.comboVCTel1.Items.Add("Fax Privat");
            Mark38.Style = Mark_Style25;
            this.comboVCTel1.LeftMark = Mark38;
            this.comboVCTel1.Location = new System.Drawing.Point(161, 384);
            this.comboVCTel1.Name = "comboVCTel1";
            this.comboVCTel1.ReadOnly = true;
            Mark39.Style = Mark_Style26;
            this.comboVCTel1.RightMark = Mark39;
            stickyNoteStyle25.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle25.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle25.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle25.ForeColor = System.Drawing.Color.Black;
            this.comboVCTel1.ScreenTip = stickyNoteStyle25;
            this.comboVCTel1.Size = new System.Drawing.Size(106, 20);
            stickyNoteStyle26.LabelControl = this.labelVCTel1;
            this.comboVCTel1.StickyLabel = stickyNoteStyle26;
            comboBoxStyleList4.ItemStyle = comboBoxStyleListItem4;
            comboBoxStyle4.ListStyle = comboBoxStyleList4;
            progressStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle26.FadeColor = System.Drawing.Color.White;
            comboBoxStyle4.ProgressStyle = progressStyle26;
            this.comboVCTel1.Style = comboBoxStyle4;
            this.comboVCTel1.TabIndex = 13;
            this.comboVCTel1.SelectedIndexChanged += updatePreview;
            // 
            // editBoxVCCountry
            // 
            this.editBoxVCCountry.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editBoxVCCountry.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editBoxVCCountry.Description = null;
            this.editBoxVCCountry.HintText = "";
            this.editBoxVCCountry.LeftMark.Style = Mark_Style27;
            this.editBoxVCCountry.Location = new System.Drawing.Point(161, 347);
            this.editBoxVCCountry.Name = "editBoxVCCountry";
            this.editBoxVCCountry.RightMark.Style = Mark_Style28;
            stickyNoteStyle27.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle27.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle27.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle27.ForeColor = System.Drawing.Color.Black;
            this.editBoxVCCountry.ScreenTip = stickyNoteStyle27;
            this.editBoxVCCountry.Size = new System.Drawing.Size(144, 20);
            stickyNoteStyle28.LabelControl = this.labelVCCountry;
            this.editBoxVCCountry.StickyLabel = stickyNoteStyle28;
            progressStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle28.FadeColor = System.Drawing.Color.White;
            editBoxStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            editBoxStyle27.ProgressStyle = progressStyle28;
            this.editBoxVCCountry.Style = editBoxStyle27;
            this.editBoxVCCountry.TabIndex = 12;
            this.editBoxVCCountry.TextChanged += updatePreview;
            // 
            // editBoxVCRegion
            // 
            this.editBoxVCRegion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editBoxVCRegion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editBoxVCRegion.Description = null;
            this.editBoxVCRegion.HintText = "";
            this.editBoxVCRegion.LeftMark.Style = Mark_Style29;
            this.editBoxVCRegion.Location = new System.Drawing.Point(161, 321);
            this.editBoxVCRegion.Name = "editBoxVCRegion";
            this.editBoxVCRegion.RightMark.Style = Mark_Style30;
            stickyNoteStyle29.BackColor = System.Drawing.Color.WhiteSmoke;
            stickyNoteStyle29.BorderColor = System.Drawing.Color.DarkGray;
            stickyNoteStyle29.FadeColor = System.Drawing.Color.White;
            stickyNoteStyle29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            stickyNoteStyle29.ForeColor = System.Drawing.Color.Black;
            this.editBoxVCRegion.ScreenTip = stickyNoteStyle29;
            this.editBoxVCRegion.Size = new System.Drawing.Size(144, 20);
            stickyNoteStyle30.LabelControl = this.labelVCRegion;
            this.editBoxVCRegion.StickyLabel = stickyNoteStyle30;
            progressStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(220)))), ((int)(((byte)(187)))));
            progressStyle30.FadeColor = System.Drawing.Color.White;
            editBoxStyle29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            editBoxStyle29.ProgressStyle = progressStyle30;
            this.editBoxVCRegion.Style = editBoxStyle29;
            this.editBoxVCRegion.TabIndex = 11;
            this.editBoxVCRegion.TextChanged += updatePreview;
            // 
            // editBoxVCCity
            // 
            this.editBoxVCCity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.editBoxVCCity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.editBoxVCCity.Description = null;
            this.editBoxVCCity.HintText = "";
            this.editBoxVCCity.LeftMark.Style = Mark_Style31;
        }


        #endregion
    }
}
