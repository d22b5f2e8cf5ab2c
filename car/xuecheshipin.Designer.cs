namespace car
{
    partial class xuecheshipin
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListBox lstFiles;
        private MPSLib.PelvetraPlayer player;
        private System.Windows.Forms.Label lblStatus;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lstFiles = new System.Windows.Forms.ListBox();
            this.player = new MPSLib.PelvetraPlayer();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lstFiles
            // 
            this.lstFiles.Location = new System.Drawing.Point(12, 12);
            this.lstFiles.Name = "lstFiles";
            this.lstFiles.Size = new System.Drawing.Size(200, 376);
            this.lstFiles.TabIndex = 0;
            this.lstFiles.SelectedIndexChanged += new System.EventHandler(this.lstFiles_SelectedIndexChanged);
            // 
            // player
            // 
            this.player.BackColor = System.Drawing.Color.Black;
            this.player.Location = new System.Drawing.Point(224, 12);
            this.player.Name = "player";
            this.player.Size = new System.Drawing.Size(640, 376);
            this.player.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(224, 396);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 12);
            this.lblStatus.TabIndex = 2;
            // 
            // xuecheshipin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(876, 420);
            this.Controls.Add(this.lstFiles);
            this.Controls.Add(this.player);
            this.Controls.Add(this.lblStatus);
            this.Name = "xuecheshipin";
            this.Text = "学车视频";
            this.Load += new System.EventHandler(this.xuecheshipin_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.xuecheshipin_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
