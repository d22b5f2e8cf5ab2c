namespace car
{
    partial class car1
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 顺序发题ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 随机发题ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 模拟ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 常错题练习ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 章节练习ToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem 学车游戏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 学车视频ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 交通标志ToolStripMenuItem;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(car1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.顺序发题ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.章节练习ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.随机发题ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.模拟ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常错题练习ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.学车游戏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.学车视频ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.交通标志ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.White;
            this.menuStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menuStrip1.BackgroundImage")));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.顺序发题ToolStripMenuItem,
            this.章节练习ToolStripMenuItem,
            this.随机发题ToolStripMenuItem,
            this.模拟ToolStripMenuItem,
            this.常错题练习ToolStripMenuItem,
            this.学车游戏ToolStripMenuItem,
            this.学车视频ToolStripMenuItem1,
            this.交通标志ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.MdiWindowListItem = this.交通标志ToolStripMenuItem;
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.menuStrip1.Size = new System.Drawing.Size(881, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 顺序发题ToolStripMenuItem
            // 
            this.顺序发题ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.顺序发题ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.顺序发题ToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.顺序发题ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.顺序发题ToolStripMenuItem.Name = "顺序发题ToolStripMenuItem";
            this.顺序发题ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.顺序发题ToolStripMenuItem.Size = new System.Drawing.Size(79, 24);
            this.顺序发题ToolStripMenuItem.Text = "顺序练习";
            this.顺序发题ToolStripMenuItem.Click += new System.EventHandler(this.顺序发题ToolStripMenuItem_Click);
            // 
            // 章节练习ToolStripMenuItem
            // 
            this.章节练习ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.章节练习ToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.章节练习ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.章节练习ToolStripMenuItem.Name = "章节练习ToolStripMenuItem";
            this.章节练习ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.章节练习ToolStripMenuItem.Size = new System.Drawing.Size(79, 24);
            this.章节练习ToolStripMenuItem.Text = "章节练习";
            this.章节练习ToolStripMenuItem.Click += new System.EventHandler(this.章节练习ToolStripMenuItem_Click);
            // 
            // 随机发题ToolStripMenuItem
            // 
            this.随机发题ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.随机发题ToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.随机发题ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.随机发题ToolStripMenuItem.Name = "随机发题ToolStripMenuItem";
            this.随机发题ToolStripMenuItem.Size = new System.Drawing.Size(83, 24);
            this.随机发题ToolStripMenuItem.Text = "随机练习";
            this.随机发题ToolStripMenuItem.Click += new System.EventHandler(this.随机发题ToolStripMenuItem_Click);
            // 
            // 模拟ToolStripMenuItem
            // 
            this.模拟ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.模拟ToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.模拟ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.模拟ToolStripMenuItem.Name = "模拟ToolStripMenuItem";
            this.模拟ToolStripMenuItem.Size = new System.Drawing.Size(83, 24);
            this.模拟ToolStripMenuItem.Text = "模拟考试";
            this.模拟ToolStripMenuItem.Click += new System.EventHandler(this.模拟ToolStripMenuItem_Click);
            // 
            // 常错题练习ToolStripMenuItem
            // 
            this.常错题练习ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.常错题练习ToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.常错题练习ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(5, 0, 30, 0);
            this.常错题练习ToolStripMenuItem.Name = "常错题练习ToolStripMenuItem";
            this.常错题练习ToolStripMenuItem.Size = new System.Drawing.Size(83, 24);
            this.常错题练习ToolStripMenuItem.Text = "错题练习";
            this.常错题练习ToolStripMenuItem.Click += new System.EventHandler(this.常错题练习ToolStripMenuItem_Click);
            // 
            // 学车游戏ToolStripMenuItem
            // 
            this.学车游戏ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.学车游戏ToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.学车游戏ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.学车游戏ToolStripMenuItem.Name = "学车游戏ToolStripMenuItem";
            this.学车游戏ToolStripMenuItem.Size = new System.Drawing.Size(83, 24);
            this.学车游戏ToolStripMenuItem.Text = "学车游戏";
            this.学车游戏ToolStripMenuItem.Click += new System.EventHandler(this.学车游戏ToolStripMenuItem_Click);
            // 
            // 学车视频ToolStripMenuItem1
            // 
            this.学车视频ToolStripMenuItem1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.学车视频ToolStripMenuItem1.ForeColor = System.Drawing.Color.MidnightBlue;
            this.学车视频ToolStripMenuItem1.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.学车视频ToolStripMenuItem1.Name = "学车视频ToolStripMenuItem1";
            this.学车视频ToolStripMenuItem1.Size = new System.Drawing.Size(83, 24);
            this.学车视频ToolStripMenuItem1.Text = "学车视频";
            this.学车视频ToolStripMenuItem1.Click += new System.EventHandler(this.学车视频ToolStripMenuItem1_Click);
            // 
            // 交通标志ToolStripMenuItem
            // 
            this.交通标志ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.交通标志ToolStripMenuItem.ForeColor = System.Drawing.Color.MidnightBlue;
            this.交通标志ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.交通标志ToolStripMenuItem.Name = "交通标志ToolStripMenuItem";
            this.交通标志ToolStripMenuItem.Size = new System.Drawing.Size(83, 24);
            this.交通标志ToolStripMenuItem.Text = "标记确认";
            this.交通标志ToolStripMenuItem.Click += new System.EventHandler(this.交通标志ToolStripMenuItem_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 29);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(881, 527);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // car1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(881, 535);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "car1";
            this.Text = "唐山市驾驶员考试学习系统\0";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
