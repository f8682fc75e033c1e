namespace RawExport
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.buttonAddPictures = new System.Windows.Forms.ToolStripButton();
            this.buttonAddFolder = new System.Windows.Forms.ToolStripButton();
            this.buttonClearList = new System.Windows.Forms.ToolStripButton();
            this.buttonConvertAll = new System.Windows.Forms.ToolStripButton();
            this.buttonCancel = new System.Windows.Forms.ToolStripButton();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.columnFile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDimension = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDateTaken = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDateCreated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDateModified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonAddPictures,
            this.buttonAddFolder,
            this.buttonClearList,
            this.buttonConvertAll,
            this.buttonCancel});
            this.toolStrip.Name = "toolStrip";
            // 
            // buttonAddPictures
            // 
            this.buttonAddPictures.Image = global::RawExport.Properties.Resources.imgAddFiles48;
            this.buttonAddPictures.Name = "buttonAddPictures";
            this.buttonAddPictures.Text = global::RawExport.Properties.Resources.UI_AddPictures;
            this.buttonAddPictures.ToolTipText = global::RawExport.Properties.Resources.Tip_AddFiles;
            this.buttonAddPictures.Click += new System.EventHandler(this.buttonAddPictures_Click);
            // 
            // buttonAddFolder
            // 
            this.buttonAddFolder.Image = global::RawExport.Properties.Resources.imgAddFolder48;
            this.buttonAddFolder.Name = "buttonAddFolder";
            this.buttonAddFolder.Text = global::RawExport.Properties.Resources.UI_AddPictureFolder;
            this.buttonAddFolder.ToolTipText = global::RawExport.Properties.Resources.Tip_AddFolder;
            this.buttonAddFolder.Click += new System.EventHandler(this.buttonAddFolder_Click);
            // 
            // buttonClearList
            // 
            this.buttonClearList.Image = global::RawExport.Properties.Resources.imgClearList24;
            this.buttonClearList.Name = "buttonClearList";
            this.buttonClearList.Text = global::RawExport.Properties.Resources.UI_ClearList;
            this.buttonClearList.Click += new System.EventHandler(this.buttonClearList_Click);
            // 
            // buttonConvertAll
            // 
            this.buttonConvertAll.Image = global::RawExport.Properties.Resources.imgConvert48;
            this.buttonConvertAll.Name = "buttonConvertAll";
            this.buttonConvertAll.Text = global::RawExport.Properties.Resources.Button_ConvertAll;
            this.buttonConvertAll.Click += new System.EventHandler(this.buttonConvertAll_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Enabled = false;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Text = global::RawExport.Properties.Resources.Button_Cancel;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnFile,
            this.columnPath,
            this.columnSize,
            this.columnDimension,
            this.columnDateTaken,
            this.columnDateCreated,
            this.columnDateModified,
            this.columnStatus});
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            // 
            // columnFile
            // 
            this.columnFile.HeaderText = global::RawExport.Properties.Resources.UI_File;
            this.columnFile.Name = "columnFile";
            // 
            // columnPath
            // 
            this.columnPath.HeaderText = global::RawExport.Properties.Resources.UI_Path;
            this.columnPath.Name = "columnPath";
            // 
            // columnSize
            // 
            this.columnSize.HeaderText = global::RawExport.Properties.Resources.UI_Size;
            this.columnSize.Name = "columnSize";
            // 
            // columnDimension
            // 
            this.columnDimension.HeaderText = global::RawExport.Properties.Resources.UI_Dimension;
            this.columnDimension.Name = "columnDimension";
            // 
            // columnDateTaken
            // 
            this.columnDateTaken.HeaderText = global::RawExport.Properties.Resources.UI_DateTaken;
            this.columnDateTaken.Name = "columnDateTaken";
            // 
            // columnDateCreated
            // 
            this.columnDateCreated.HeaderText = global::RawExport.Properties.Resources.UI_DateCreated;
            this.columnDateCreated.Name = "columnDateCreated";
            // 
            // columnDateModified
            // 
            this.columnDateModified.HeaderText = global::RawExport.Properties.Resources.UI_DateModified;
            this.columnDateModified.Name = "columnDateModified";
            // 
            // columnStatus
            // 
            this.columnStatus.HeaderText = global::RawExport.Properties.Resources.UI_Status;
            this.columnStatus.Name = "columnStatus";
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel,
            this.progressBar});
            this.statusStrip.Name = "statusStrip";
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Spring = true;
            this.statusLabel.Text = global::RawExport.Properties.Resources.Status_Ready;
            this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(200, 16);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 540);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.toolStrip);
            this.Name = "MainForm";
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton buttonAddPictures;
        private System.Windows.Forms.ToolStripButton buttonAddFolder;
        private System.Windows.Forms.ToolStripButton buttonClearList;
        private System.Windows.Forms.ToolStripButton buttonConvertAll;
        private System.Windows.Forms.ToolStripButton buttonCancel;
        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnPath;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDimension;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDateTaken;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDateCreated;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDateModified;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnStatus;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
    }
}
