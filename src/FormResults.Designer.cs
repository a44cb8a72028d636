namespace IFFY
{
    partial class FormResults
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
            this.dataGridResults = new System.Windows.Forms.DataGridView();
            this.columnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnFolder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnModified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnAccessed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnCreated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridResults)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridResults
            // 
            this.dataGridResults.AllowUserToAddRows = false;
            this.dataGridResults.AllowUserToDeleteRows = false;
            this.dataGridResults.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnName,
            this.columnFolder,
            this.columnSize,
            this.columnModified,
            this.columnAccessed,
            this.columnCreated});
            this.dataGridResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridResults.Name = "dataGridResults";
            this.dataGridResults.ReadOnly = true;
            this.dataGridResults.RowHeadersVisible = false;
            // 
            // columnName
            // 
            this.columnName.HeaderText = "Name";
            this.columnName.Name = "columnName";
            this.columnName.ReadOnly = true;
            this.columnName.Width = 160;
            // 
            // columnFolder
            // 
            this.columnFolder.HeaderText = "Folder";
            this.columnFolder.Name = "columnFolder";
            this.columnFolder.ReadOnly = true;
            this.columnFolder.Width = 220;
            // 
            // columnSize
            // 
            this.columnSize.HeaderText = "Size";
            this.columnSize.Name = "columnSize";
            this.columnSize.ReadOnly = true;
            this.columnSize.Width = 80;
            // 
            // columnModified
            // 
            this.columnModified.HeaderText = "Modified";
            this.columnModified.Name = "columnModified";
            this.columnModified.ReadOnly = true;
            this.columnModified.Width = 120;
            // 
            // columnAccessed
            // 
            this.columnAccessed.HeaderText = "Accessed";
            this.columnAccessed.Name = "columnAccessed";
            this.columnAccessed.ReadOnly = true;
            this.columnAccessed.Width = 120;
            // 
            // columnCreated
            // 
            this.columnCreated.HeaderText = "Created";
            this.columnCreated.Name = "columnCreated";
            this.columnCreated.ReadOnly = true;
            this.columnCreated.Width = 120;
            // 
            // FormResults
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 400);
            this.Controls.Add(this.dataGridResults);
            this.Name = "FormResults";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IFFY - Results";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridResults)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridResults;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFolder;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnModified;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnAccessed;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnCreated;
    }
}
