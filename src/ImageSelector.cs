/*
 * Lists the patterns from QRGenerator.g.pattern.pattern and applies the selected one through
 * QRGenerator.g.setPatternImage. It lets the user upload single images (group 2) or multi-image
 * sheets (group 3) and delete them. The static upload method copies a picked image into a group
 * folder under the local application data directory. It registers the file with the pattern store
 * and adds the returned item to the given list; EffectSelector uses it too. Captions come from
 * Trans and are refreshed on each languageChanged event, and the window position is kept under the
 * key "imagewin".
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelviRix
{
    public class ImageSelector : Form
    {
        private IContainer components;
        private Button buttonClose;
        private Button buttonUploadSingle;
        private Button buttonUploadMulti;
        private PureComponents.EntrySet.Lists.PictureList pictureList;
        private Button buttonSelect;
        private Button buttonDelete;
        private OpenFileDialog openFileDialog;
        private Button buttonNoPattern;

        public ImageSelector()
        {
            InitializeComponent();

            // The list is filled once here; after that, uploads and deletions update the list and
            // the store side by side.
            foreach (PureComponents.EntrySet.Lists.PictureListItem item in QRGenerator.g.pattern.pattern)
            {
                pictureList.Items.Add(item);
            }

            QRGenerator.g.languageChanged += translate;

            translate();

            RegMemory.RestoreWindowPos("imagewin", this);
        }

        /// <summary>
        /// Sets every button caption, the file dialog's filter and title, and the window title from
        /// translation keys.
        /// </summary>
        public void translate()
        {
            buttonClose.Text = Trans.T("B_CLOSE");
            buttonDelete.Text = Trans.T("B_DELETE_PATTERN");
            buttonNoPattern.Text = Trans.T("B_NO_PATTERN");
            buttonSelect.Text = Trans.T("B_CHOOSE_PATTERN");
            buttonUploadSingle.Text = Trans.T("B_UPLOAD_SINGLEIMAGE");
            buttonUploadMulti.Text = Trans.T("B_UPLOAD_MULTIIMAGE");
            openFileDialog.Filter = Trans.T("L_UPLOAD_IMAGE_FILTER");
            openFileDialog.Title = Trans.T("L_UPLOAD_IMAGE_TITLE");
            Text = Trans.T("L_IMAGESELECTOR_TITLE");
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void buttonUploadSingle_Click(object sender, EventArgs e)
        {
            // Groups 2 and 3 here must match the groups pictureList_SelectedIndexChanged allows to
            // delete.
            upload(openFileDialog, pictureList, "singleimages", 2);
        }

        private void buttonUploadMulti_Click(object sender, EventArgs e)
        {
            upload(openFileDialog, pictureList, "compoundimages", 3);
        }

        /// <summary>
        /// Copies a file chosen in openFileDialog into the user's folder that QRPatternStore scans
        /// for the group (2: single images, 3: multi-image sheets, 5: effects) and lists it in
        /// pictureList. EffectSelector uploads through it too.
        /// </summary>
        internal static void upload(OpenFileDialog openFileDialog, PureComponents.EntrySet.Lists.PictureList pictureList, string folder, int group)
        {
            // Nothing happens unless the user confirms a file in the dialog.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // All uploads go under a fixed subfolder of the local application data directory,
                // which is created on first use.
                string docPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                string path = docPath + Path.DirectorySeparatorChar + "QRCustomizerPro";

                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);

                Image image;
                try { image = Image.FromFile(openFileDialog.FileName); }
                catch (OutOfMemoryException) { image = null; } // what a file that is no image throws
                // A file that does not load as an image is rejected before any group folder is
                // made or anything is copied.
                if (image == null)
                {
                    MessageBox.Show(Trans.T("L_WRONG_FORMAT"), Trans.T("L_FORMAT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The caller names the subfolder, for example "effects" for group 5, so files with
                // the same name in different groups do not collide.
                string imagePath = path + Path.DirectorySeparatorChar + folder;
                if (!Directory.Exists(imagePath))
                    Directory.CreateDirectory(imagePath);

                string fileName = Path.GetFileName(openFileDialog.FileName);
                string imageFile = imagePath + Path.DirectorySeparatorChar + fileName;

                // A leading underscore marks a preview replacement and skips the overwrite check.
                // For example, picking "_flower.png" targets the stored "flower.png" in the same
                // folder.
                bool override_ = fileName.StartsWith("_");
                if (!override_ && File.Exists(imageFile))
                    if (MessageBox.Show(Trans.T1("L_OVERWRITE_FILE", fileName), Trans.T("T_OVERWRITE"), MessageBoxButtons.YesNo) == DialogResult.No)
                        return;
                    else
                    {
                        // The old entry is removed before the copy below, which is called without
                        // overwrite and so needs the target gone.
                        PureComponents.EntrySet.Lists.PictureListItem item = QRGenerator.g.pattern.deleteFile(imageFile, group);
                        // If the store returns no item for the existing file, the upload stops
                        // before copying.
                        if (item == null)
                            return;

                        pictureList.Items.Remove(item);
                    }

                if (override_)
                {
                    // A name starting with "_" supplies a new preview for an upload already stored
                    // in the same folder under the name without it.
                    string patternFile = imagePath + Path.DirectorySeparatorChar + fileName.Substring(1);
                    // Without the base upload there is nothing to attach a preview to, so an error
                    // is shown and nothing is copied.
                    if (!File.Exists(patternFile))
                    {
                        MessageBox.Show(Trans.T("L_NO_MATCHING_PATTERN"), Trans.T("L_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // The old preview is removed first, then the underscore file is copied and set
                    // as the preview. It gets no list item of its own, which is why this branch
                    // returns.
                    QRPattern pattern = QRGenerator.g.pattern.findPattern(patternFile);
                    pattern.removePreview();

                    File.Copy(openFileDialog.FileName, imageFile);

                    pattern.setPreview(imageFile);
                    return;
                }

                File.Copy(openFileDialog.FileName, imageFile);

                // addFile registers the copied file under the group and returns the item shown in
                // the list.
                pictureList.Items.Add(QRGenerator.g.pattern.addFile(imageFile, group));
            }
        }

        private void pictureList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (pictureList.SelectedItem == null)
            {
                buttonDelete.Enabled = false;
                return;
            }

            // Selecting an item applies its pattern at once. The Select button and a double-click
            // therefore only hide the window.
            QRPattern pattern = (QRPattern)pictureList.SelectedItem.Tag;

            buttonDelete.Enabled = (pattern.group == 2 || pattern.group == 3); // only erasing user patterns is allowed
            QRGenerator.g.setPatternImage(pattern);
        }

        private void buttonNoPattern_Click(object sender, EventArgs e)
        {
            // Null clears the pattern; the list selection is left unchanged.
            QRGenerator.g.setPatternImage(null);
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
            // The item being deleted is the selected one, so it is the current pattern. The
            // pattern is cleared before the item is removed.
            QRGenerator.g.setPatternImage(null);

            PureComponents.EntrySet.Lists.PictureListItem item = pictureList.SelectedItem;

            pictureList.Items.Remove(item);

            QRGenerator.g.pattern.deleteItem(item);
        }

        private void ImageSelector_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Uses the same key the constructor restores from.
            RegMemory.StoreWindowPos("imagewin", this, true, true);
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
            this.buttonUploadSingle = new Button();
            this.buttonUploadMulti = new Button();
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
            // buttonUploadSingle
            // 
            this.buttonUploadSingle.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonUploadSingle.Location = new Point(418, 642);
            this.buttonUploadSingle.Name = "buttonUploadSingle";
            this.buttonUploadSingle.Size = new Size(140, 23);
            this.buttonUploadSingle.TabIndex = 3;
            this.buttonUploadSingle.Text = "Einzelbild hochladen";
            this.buttonUploadSingle.UseVisualStyleBackColor = true;
            this.buttonUploadSingle.Click += new EventHandler(this.buttonUploadSingle_Click);
            // 
            // buttonUploadMulti
            // 
            this.buttonUploadMulti.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonUploadMulti.Location = new Point(564, 642);
            this.buttonUploadMulti.Name = "buttonUploadMulti";
            this.buttonUploadMulti.Size = new Size(140, 23);
            this.buttonUploadMulti.TabIndex = 3;
            this.buttonUploadMulti.Text = "Mehrfachbild hochladen";
            this.buttonUploadMulti.UseVisualStyleBackColor = true;
            this.buttonUploadMulti.Click += new EventHandler(this.buttonUploadMulti_Click);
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
            // ImageSelector
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(884, 677);
            this.ControlBox = false;
            this.Controls.Add(this.buttonNoPattern);
            this.Controls.Add(this.pictureList);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonSelect);
            this.Controls.Add(this.buttonUploadMulti);
            this.Controls.Add(this.buttonUploadSingle);
            this.Controls.Add(this.buttonClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(600, 419);
            this.Name = "ImageSelector";
            this.Text = "Muster auswählen";
            this.TopMost = true;
            this.FormClosing += new FormClosingEventHandler(this.ImageSelector_FormClosing);
            ((ISupportInitialize)(this.pictureList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
