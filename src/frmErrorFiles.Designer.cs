namespace CreateMPlayerLibrary
{
    partial class frmErrorFiles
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmErrorFiles));
            this.ctrlGMissingFiles = new System.Windows.Forms.GroupBox();
            this.lstNonAddedFiles = new System.Windows.Forms.ListView();
            this.Number = new System.Windows.Forms.ColumnHeader();
            this.FilePath = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.ctrlGMissingFiles.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctrlGMissingFiles
            // 
            this.ctrlGMissingFiles.Controls.Add(this.lstNonAddedFiles);
            this.ctrlGMissingFiles.Location = new System.Drawing.Point(14, 13);
            this.ctrlGMissingFiles.Name = "ctrlGMissingFiles";
            this.ctrlGMissingFiles.Size = new System.Drawing.Size(904, 362);
            this.ctrlGMissingFiles.TabIndex = 1;
            this.ctrlGMissingFiles.TabStop = false;
            this.ctrlGMissingFiles.Text = "The following files couldn\'t be inserted into the library";
            // 
            // lstNonAddedFiles
            // 
            this.lstNonAddedFiles.Activation = System.Windows.Forms.ItemActivation.TwoClick;
            this.lstNonAddedFiles.AllowDrop = true;
            this.lstNonAddedFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstNonAddedFiles.BackColor = System.Drawing.SystemColors.Window;
            this.lstNonAddedFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Number,
            this.FilePath});
            this.lstNonAddedFiles.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lstNonAddedFiles.FullRowSelect = true;
            this.lstNonAddedFiles.GridLines = true;
            this.lstNonAddedFiles.LabelWrap = false;
            this.lstNonAddedFiles.Location = new System.Drawing.Point(22, 24);
            this.lstNonAddedFiles.Name = "lstNonAddedFiles";
            this.lstNonAddedFiles.Size = new System.Drawing.Size(861, 315);
            this.lstNonAddedFiles.TabIndex = 30;
            this.lstNonAddedFiles.UseCompatibleStateImageBehavior = false;
            this.lstNonAddedFiles.View = System.Windows.Forms.View.Details;
            // 
            // Number
            // 
            this.Number.Text = "Number";
            this.Number.Width = 65;
            // 
            // FilePath
            // 
            this.FilePath.Text = "File Path";
            this.FilePath.Width = 792;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(787, 381);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(131, 29);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmErrorFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 422);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.ctrlGMissingFiles);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmErrorFiles";
            this.Text = "Missing Files";
            this.Shown += new System.EventHandler(this.frmErrorFiles_Shown);
            this.ctrlGMissingFiles.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox ctrlGMissingFiles;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ListView lstNonAddedFiles;
        private System.Windows.Forms.ColumnHeader Number;
        private System.Windows.Forms.ColumnHeader FilePath;
    }
}
