namespace PelviRix
{
    partial class FindReplaceDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelFind = new System.Windows.Forms.Label();
            this.textFind = new System.Windows.Forms.TextBox();
            this.labelReplace = new System.Windows.Forms.Label();
            this.textReplace = new System.Windows.Forms.TextBox();
            this.checkMatchCase = new System.Windows.Forms.CheckBox();
            this.radioFind = new System.Windows.Forms.RadioButton();
            this.radioReplace = new System.Windows.Forms.RadioButton();
            this.buttonFindNext = new System.Windows.Forms.Button();
            this.buttonReplace = new System.Windows.Forms.Button();
            this.buttonReplaceAll = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelFind
            // 
            this.labelFind.AutoSize = true;
            this.labelFind.Location = new System.Drawing.Point(12, 15);
            this.labelFind.Name = "labelFind";
            this.labelFind.Size = new System.Drawing.Size(69, 13);
            this.labelFind.TabIndex = 0;
            this.labelFind.Text = "Suchen nach:";
            // 
            // textFind
            // 
            this.textFind.Location = new System.Drawing.Point(110, 12);
            this.textFind.Name = "textFind";
            this.textFind.Size = new System.Drawing.Size(250, 20);
            this.textFind.TabIndex = 1;
            // 
            // labelReplace
            // 
            this.labelReplace.AutoSize = true;
            this.labelReplace.Location = new System.Drawing.Point(12, 41);
            this.labelReplace.Name = "labelReplace";
            this.labelReplace.Size = new System.Drawing.Size(81, 13);
            this.labelReplace.TabIndex = 2;
            this.labelReplace.Text = "Ersetzen durch:";
            // 
            // textReplace
            // 
            this.textReplace.Location = new System.Drawing.Point(110, 38);
            this.textReplace.Name = "textReplace";
            this.textReplace.Size = new System.Drawing.Size(250, 20);
            this.textReplace.TabIndex = 3;
            // 
            // checkMatchCase
            // 
            this.checkMatchCase.AutoSize = true;
            this.checkMatchCase.Location = new System.Drawing.Point(12, 70);
            this.checkMatchCase.Name = "checkMatchCase";
            this.checkMatchCase.Size = new System.Drawing.Size(178, 17);
            this.checkMatchCase.TabIndex = 4;
            this.checkMatchCase.Text = "Groß-/Kleinschreibung beachten";
            this.checkMatchCase.UseVisualStyleBackColor = true;
            // 
            // radioFind
            // 
            this.radioFind.AutoSize = true;
            this.radioFind.Checked = true;
            this.radioFind.Location = new System.Drawing.Point(12, 99);
            this.radioFind.Name = "radioFind";
            this.radioFind.Size = new System.Drawing.Size(60, 17);
            this.radioFind.TabIndex = 5;
            this.radioFind.TabStop = true;
            this.radioFind.Text = "Suchen";
            this.radioFind.UseVisualStyleBackColor = true;
            this.radioFind.CheckedChanged += new System.EventHandler(this.radioMode_CheckedChanged);
            // 
            // radioReplace
            // 
            this.radioReplace.AutoSize = true;
            this.radioReplace.Location = new System.Drawing.Point(110, 99);
            this.radioReplace.Name = "radioReplace";
            this.radioReplace.Size = new System.Drawing.Size(122, 17);
            this.radioReplace.TabIndex = 6;
            this.radioReplace.Text = "Suchen und ersetzen";
            this.radioReplace.UseVisualStyleBackColor = true;
            this.radioReplace.CheckedChanged += new System.EventHandler(this.radioMode_CheckedChanged);
            // 
            // buttonFindNext
            // 
            this.buttonFindNext.Location = new System.Drawing.Point(375, 10);
            this.buttonFindNext.Name = "buttonFindNext";
            this.buttonFindNext.Size = new System.Drawing.Size(100, 23);
            this.buttonFindNext.TabIndex = 7;
            this.buttonFindNext.Text = "Weitersuchen";
            this.buttonFindNext.UseVisualStyleBackColor = true;
            this.buttonFindNext.Click += new System.EventHandler(this.buttonFindNext_Click);
            // 
            // buttonReplace
            // 
            this.buttonReplace.Location = new System.Drawing.Point(375, 39);
            this.buttonReplace.Name = "buttonReplace";
            this.buttonReplace.Size = new System.Drawing.Size(100, 23);
            this.buttonReplace.TabIndex = 8;
            this.buttonReplace.Text = "Ersetzen";
            this.buttonReplace.UseVisualStyleBackColor = true;
            this.buttonReplace.Click += new System.EventHandler(this.buttonReplace_Click);
            // 
            // buttonReplaceAll
            // 
            this.buttonReplaceAll.Location = new System.Drawing.Point(375, 68);
            this.buttonReplaceAll.Name = "buttonReplaceAll";
            this.buttonReplaceAll.Size = new System.Drawing.Size(100, 23);
            this.buttonReplaceAll.TabIndex = 9;
            this.buttonReplaceAll.Text = "Alle ersetzen";
            this.buttonReplaceAll.UseVisualStyleBackColor = true;
            this.buttonReplaceAll.Click += new System.EventHandler(this.buttonReplaceAll_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(375, 97);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(100, 23);
            this.buttonClose.TabIndex = 10;
            this.buttonClose.Text = "Schließen";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FindReplaceDialog
            // 
            this.AcceptButton = this.buttonFindNext;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(487, 132);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonReplaceAll);
            this.Controls.Add(this.buttonReplace);
            this.Controls.Add(this.buttonFindNext);
            this.Controls.Add(this.radioReplace);
            this.Controls.Add(this.radioFind);
            this.Controls.Add(this.checkMatchCase);
            this.Controls.Add(this.textReplace);
            this.Controls.Add(this.labelReplace);
            this.Controls.Add(this.textFind);
            this.Controls.Add(this.labelFind);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FindReplaceDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Suchen und Ersetzen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FindReplaceDialog_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelFind;
        private System.Windows.Forms.TextBox textFind;
        private System.Windows.Forms.Label labelReplace;
        private System.Windows.Forms.TextBox textReplace;
        private System.Windows.Forms.CheckBox checkMatchCase;
        private System.Windows.Forms.RadioButton radioFind;
        private System.Windows.Forms.RadioButton radioReplace;
        private System.Windows.Forms.Button buttonFindNext;
        private System.Windows.Forms.Button buttonReplace;
        private System.Windows.Forms.Button buttonReplaceAll;
        private System.Windows.Forms.Button buttonClose;
    }
}
