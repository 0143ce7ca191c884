/*
 * Lists the effects from QRGenerator.g.pattern.effects as pictures and applies the selected one
 * through QRGenerator.g.setEffectImage. It also lets the user upload or delete effects. Uploads go
 * through ImageSelector.upload with group 5, and only items of that group can be deleted. Captions
 * come from Trans and are set again whenever QRGenerator.g.languageChanged fires. The window
 * position is restored in the constructor and stored on closing under the key "effectwin". Close,
 * Select and a double-click only hide the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelviRix
{
    public class EffectSelector : Form
    {
        private IContainer components;
        private Button buttonClose;
        private Button buttonUpload;
        private PureComponents.EntrySet.Lists.PictureList pictureList;
        private Button buttonSelect;
        private Button buttonDelete;
        private OpenFileDialog openFileDialog;
        private Button buttonNoPattern;

        public EffectSelector()
        {
            InitializeComponent();

            foreach (PureComponents.EntrySet.Lists.PictureListItem item in QRGenerator.g.pattern.effects)
            {
                pictureList.Items.Add(item);
            }

            QRGenerator.g.languageChanged += translate;

            // Called once here so the designer's German captions are replaced at once; later
            // language switches reach it through the event subscribed above.
            translate();

            RegMemory.RestoreWindowPos("effectwin", this);
        }
        /// <summary>
        /// Sets every button caption, the file dialog's filter and title, and the window title from
        /// translation keys.
        /// </summary>
        public void translate()
        {
            buttonClose.Text = Trans.T("B_CLOSE");
            buttonDelete.Text = Trans.T("B_DELETE_EFFECT");
            buttonNoPattern.Text = Trans.T("B_NO_EFFECT");
            buttonSelect.Text = Trans.T("B_CHOOSE_EFFECT");
            buttonUpload.Text = Trans.T("B_UPLOAD_EFFECT");
            openFileDialog.Filter = Trans.T("L_UPLOAD_IMAGE_FILTER");
            openFileDialog.Title = Trans.T("L_UPLOAD_IMAGE_TITLE");
            Text = Trans.T("L_EFFECTSELECTOR_TITLE");
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void buttonUpload_Click(object sender, EventArgs e)
        {
            // Uploads are tagged with group 5. pictureList_SelectedIndexChanged enables deleting
            // only for this same value, so the two must stay equal.
            ImageSelector.upload(openFileDialog, pictureList, "effects", 5);
        }

        private void pictureList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection, Delete is disabled and the current effect stays as it is.
            if (pictureList.SelectedItem == null)
            {
                buttonDelete.Enabled = false;
                return;
            }

            // Selecting an item applies its effect at once. The Select button and a double-click
            // therefore only hide the window.
            QRPattern pattern = (QRPattern)pictureList.SelectedItem.Tag;

            buttonDelete.Enabled = (pattern.group == 5); // only erasing user effects is allowed
            QRGenerator.g.setEffectImage(pattern);

        }

        private void buttonNoPattern_Click(object sender, EventArgs e)
        {
            // Null clears the effect; the list selection is left unchanged.
            QRGenerator.g.setEffectImage(null);
            Hide();
        }

        private void pictureList_DoubleClick(object sender, EventArgs e)
        {
            Hide();
        }

        private void buttonSelect_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // The item being deleted is the selected one, so it is the current effect. The effect
            // is cleared before the item is removed.
            QRGenerator.g.setEffectImage(null);

            PureComponents.EntrySet.Lists.PictureListItem item = pictureList.SelectedItem;

            pictureList.Items.Remove(item);

            // The store is told about the item only after it has left the list.
            QRGenerator.g.pattern.deleteItem(item);
        }

        private void EffectSelector_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Uses the same key the constructor restores from.
            RegMemory.StoreWindowPos("effectwin", this, true, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            PureComponents.EntrySet.Lists.PictureListStyle pictureListStyle1 = new PureComponents.EntrySet.Lists.PictureListStyle();
            PureComponents.EntrySet.Lists.PictureListBackgroundStyle pictureListBackgroundStyle1 = new PureComponents.EntrySet.Lists.PictureListBackgroundStyle();
            PureComponents.EntrySet.Lists.PictureListCategoryStyle pictureListCategoryStyle1 = new PureComponents.EntrySet.Lists.PictureListCategoryStyle();
            PureComponents.EntrySet.Lists.PictureListListStyle pictureListListStyle1 = new PureComponents.EntrySet.Lists.PictureListListStyle();
            PureComponents.EntrySet.Lists.PictureListItemSize pictureListItemSize1 = new PureComponents.EntrySet.Lists.PictureListItemSize();
            PureComponents.EntrySet.Indent indent1 = new PureComponents.EntrySet.Indent();
            this.buttonClose = new Button();
            this.buttonUpload = new Button();
            this.pictureList = new PureComponents.EntrySet.Lists.PictureList();
            this.buttonSelect = new Button();
            this.buttonDelete = new Button();
            this.openFileDialog = new OpenFileDialog();
            this.buttonNoPattern = new Button();
            ((ISupportInitialize)(this.pictureList)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonClose.Location = new Point(797, 642);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(75, 23);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "Schließen";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            // 
            // buttonUpload
            // 
            this.buttonUpload.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonUpload.Location = new Point(418, 642);
            this.buttonUpload.Name = "buttonUpload";
            this.buttonUpload.Size = new Size(121, 23);
            this.buttonUpload.TabIndex = 3;
            this.buttonUpload.Text = "Effekt hochladen";
            this.buttonUpload.UseVisualStyleBackColor = true;
            this.buttonUpload.Click += new EventHandler(this.buttonUpload_Click);
            // 
            // pictureList
            // 
            this.pictureList.AllowDataItem = true;
            this.pictureList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pictureList.Location = new Point(13, 13);
            this.pictureList.Name = "pictureList";
            this.pictureList.Size = new Size(859, 623);
            pictureListStyle1.BackgroundStyle = pictureListBackgroundStyle1;
            pictureListCategoryStyle1.Font = new Font("Microsoft Sans Serif", 8.25F);
            pictureListStyle1.CategoryStyle = pictureListCategoryStyle1;
            indent1.X = 5;
            indent1.Y = 5;
            pictureListItemSize1.Border = indent1;
            pictureListItemSize1.ImageHeight = 256;
            pictureListItemSize1.ImageWidth = 256;
            pictureListListStyle1.ItemSize = pictureListItemSize1;
            pictureListStyle1.ListStyle = pictureListListStyle1;
            this.pictureList.Style = pictureListStyle1;
            this.pictureList.TabIndex = 4;
            this.pictureList.SelectedIndexChanged += new EventHandler(this.pictureList_SelectedIndexChanged);
            this.pictureList.DoubleClick += new EventHandler(this.pictureList_DoubleClick);
            // 
            // buttonSelect
            // 
            this.buttonSelect.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonSelect.Location = new Point(13, 642);
            this.buttonSelect.Name = "buttonSelect";
            this.buttonSelect.Size = new Size(121, 23);
            this.buttonSelect.TabIndex = 3;
            this.buttonSelect.Text = "Effekt wählen";
            this.buttonSelect.UseVisualStyleBackColor = true;
            this.buttonSelect.Click += new EventHandler(this.buttonSelect_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonDelete.Enabled = false;
            this.buttonDelete.Location = new Point(291, 642);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new Size(121, 23);
            this.buttonDelete.TabIndex = 3;
            this.buttonDelete.Text = "Effekt löschen";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new EventHandler(this.buttonDelete_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            this.openFileDialog.Filter = "Bilddatei|*.png;*.jpg;*.gif";
            this.openFileDialog.Title = "Bild hochladen";
            // 
            // buttonNoPattern
            // 
            this.buttonNoPattern.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonNoPattern.Location = new Point(140, 642);
            this.buttonNoPattern.Name = "buttonNoPattern";
            this.buttonNoPattern.Size = new Size(120, 23);
            this.buttonNoPattern.TabIndex = 5;
            this.buttonNoPattern.Text = "Kein Effekt";
            this.buttonNoPattern.UseVisualStyleBackColor = true;
            this.buttonNoPattern.Click += new EventHandler(this.buttonNoPattern_Click);
            // 
            // EffectSelector
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(884, 677);
            this.ControlBox = false;
            this.Controls.Add(this.buttonNoPattern);
            this.Controls.Add(this.pictureList);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonSelect);
            this.Controls.Add(this.buttonUpload);
            this.Controls.Add(this.buttonClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(600, 419);
            this.Name = "EffectSelector";
            this.Text = "Effekt auswählen";
            this.TopMost = true;
            this.FormClosing += new FormClosingEventHandler(this.EffectSelector_FormClosing);
            ((ISupportInitialize)(this.pictureList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
