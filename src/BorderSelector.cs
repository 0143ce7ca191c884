/*
 * A dialog lists the shared border images and lets the user apply one as the QR code's border,
 * clear it, delete uploaded ones, or upload new images. The constructor fills the list from
 * QRGenerator.g.pattern.borders, follows language changes, and restores the window position, which
 * closing saves again. Picking an entry applies it at once through setBorderImage, so Select,
 * double-click and Close only hide the form. Uploads are copied into a per-user "border" folder
 * and registered in group 7, while a file whose name starts with an underscore instead replaces
 * the preview of its namesake without the underscore.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelviRix
{
    public class BorderSelector : Form
    {
        private IContainer components;
        private Button buttonClose;
        private Button buttonUpload;
        private PureComponents.EntrySet.Lists.PictureList pictureList;
        private Button buttonSelect;
        private Button buttonDelete;
        private OpenFileDialog openFileDialog;
        private Button buttonNoPattern;

        public BorderSelector()
        {
            InitializeComponent();

            // The list shows the same item objects held by the pattern store, so adding or
            // removing here must be mirrored there.
            foreach (PureComponents.EntrySet.Lists.PictureListItem item in QRGenerator.g.pattern.borders)
            {
                pictureList.Items.Add(item);
            }

            QRGenerator.g.languageChanged += translate;

            // Called once here because the event only fires on later changes, and the designer
            // texts would otherwise stay in place.
            translate();

            RegMemory.RestoreWindowPos("borderwin", this);
        }
        public List<Bitmap> images;
        public Bitmap selectedImage;

        public void translate()
        {
            buttonClose.Text = Trans.T("B_CLOSE");
            buttonDelete.Text = Trans.T("B_DELETE_BORDER");
            buttonNoPattern.Text = Trans.T("B_NO_BORDER");
            buttonSelect.Text = Trans.T("B_SELECT_BORDER");
            buttonUpload.Text = Trans.T("B_UPLOAD_BORDER");
            Text = Trans.T("L_BORDERSELECTOR_TITLE");
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Hiding keeps the instance and its list alive for the next time the dialog is shown.
            Hide();
        }

        private void buttonUpload_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string docPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                // Group 7 marks user uploads; the selection handler enables Delete only for this
                // group.
                const int group = 7;
                string path = docPath + Path.DirectorySeparatorChar + "QRCustomizerPro";

                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);

                Image image;
                // The image is decoded only to reject files that are not images before anything is
                // copied.
                try { image = Image.FromFile(openFileDialog.FileName); }
                catch (OutOfMemoryException) { image = null; } // what a file that is no image throws
                if (image == null)
                {
                    MessageBox.Show(Trans.T("L_WRONG_FORMAT"), Trans.T("L_FORMAT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                string borderPath = path + Path.DirectorySeparatorChar + "border";
                if (!Directory.Exists(borderPath))
                    Directory.CreateDirectory(borderPath);

                string fileName = Path.GetFileName(openFileDialog.FileName);
                string borderFile = borderPath + Path.DirectorySeparatorChar + fileName;

                // An underscore name such as "_frame.png" is a preview for the existing
                // "frame.png", so it skips the overwrite prompt.
                bool override_ = fileName.StartsWith("_");
                if (!override_ && File.Exists(borderFile))
                    if (MessageBox.Show(Trans.T1("L_OVERWRITE_FILE",fileName), Trans.T("T_OVERWRITE"), MessageBoxButtons.YesNo) == DialogResult.No)
                        return;
                    else
                    {
                        // On a confirmed overwrite the old entry leaves the store first; a null
                        // result aborts the upload. The list item is removed so the re-added file
                        // is not listed twice.
                        PureComponents.EntrySet.Lists.PictureListItem item = QRGenerator.g.pattern.deleteFile(borderFile, group);
                        if (item == null)
                            return;

                        pictureList.Items.Remove(item);
                    }

                if (override_)
                {
                    string patternFile = borderPath + Path.DirectorySeparatorChar + fileName.Substring(1);
                    if (!File.Exists(patternFile))
                    {
                        MessageBox.Show(Trans.T("L_NO_MATCHING_PATTERN"), Trans.T("L_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    QRPattern pattern = QRGenerator.g.pattern.findPattern(patternFile);
                    // The old preview is dropped before the copy, then the pattern is pointed at
                    // the newly copied underscore file.
                    pattern.removePreview();

                    File.Copy(openFileDialog.FileName, borderFile);
                    
                    pattern.setPreview(borderFile);
                    return;
                }

                File.Copy(openFileDialog.FileName, borderFile);

                // addFile registers the copied file in group 7 and returns the list item to show.
                pictureList.Items.Add(QRGenerator.g.pattern.addFile(borderFile,group));
            }
        }

        private void pictureList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection leaves nothing to delete, so the button is disabled.
            if (pictureList.SelectedItem == null)
            {
                buttonDelete.Enabled = false;
                return;
            }

            // Each list item carries its QRPattern in Tag.
            QRPattern pattern = (QRPattern)pictureList.SelectedItem.Tag;

            buttonDelete.Enabled = (pattern.group == 7); // only erasing user patterns is allowed
            // The border is applied on selection, which is why the select actions merely hide the
            // dialog.
            QRGenerator.g.setBorderImage(pattern);

        }

        private void buttonNoPattern_Click(object sender, EventArgs e)
        {
            QRGenerator.g.setBorderImage(null);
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
            // The border is cleared first because the deleted item may be the one currently
            // applied.
            QRGenerator.g.setBorderImage(null);

            PureComponents.EntrySet.Lists.PictureListItem item = pictureList.SelectedItem;

            pictureList.Items.Remove(item);

            QRGenerator.g.pattern.deleteItem(item);
        }

        private void BorderSelector_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saved under the same key the constructor restores from.
            RegMemory.StoreWindowPos("borderwin", this, true, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout uses 256 by 256 thumbnails in an always-on-top window without a control box,
        /// and the file dialog accepts png, jpg and gif.
        /// </summary>
        private void InitializeComponent()
        {
            PureComponents.EntrySet.Lists.PictureListStyle pictureListStyle1 = new PureComponents.EntrySet.Lists.PictureListStyle();
            PureComponents.EntrySet.Lists.PictureListBackgroundStyle pictureListBackgroundStyle1 = new PureComponents.EntrySet.Lists.PictureListBackgroundStyle();
            PureComponents.EntrySet.Lists.PictureListCategoryStyle pictureListCategoryStyle1 = new PureComponents.EntrySet.Lists.PictureListCategoryStyle();
            PureComponents.EntrySet.Lists.PictureListListStyle pictureListListStyle1 = new PureComponents.EntrySet.Lists.PictureListListStyle();
            PureComponents.EntrySet.Lists.PictureListItemSize pictureListItemSize1 = new PureComponents.EntrySet.Lists.PictureListItemSize();
            PureComponents.EntrySet.Indent indent1 = new PureComponents.EntrySet.Indent();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BorderSelector));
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
            this.buttonUpload.Text = "Grafik hochladen";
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
            this.buttonSelect.Text = "Bild wählen";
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
            this.buttonDelete.Text = "Bild Löschen";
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
            this.buttonNoPattern.Text = "Kein Muster";
            this.buttonNoPattern.UseVisualStyleBackColor = true;
            this.buttonNoPattern.Click += new EventHandler(this.buttonNoPattern_Click);
            // 
            // BorderSelector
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
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(600, 419);
            this.Name = "BorderSelector";
            this.Text = "ImageSelector";
            this.TopMost = true;
            this.FormClosing += new FormClosingEventHandler(this.BorderSelector_FormClosing);
            ((ISupportInitialize)(this.pictureList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
