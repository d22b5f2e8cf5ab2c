using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;


namespace car
{

	public partial class TestForm : Form
	{

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestForm));
			label5 = new Label();
			label4 = new Label();
			label10 = new Label();
			label9 = new Label();
			label3 = new Label();
			label6 = new Label();
			label7 = new Label();
			lblproper = new Label();
			lblmistake = new Label();
			label8 = new Label();
			button5 = new Button();
			btnNext = new Button();
			textBox1 = new Label();
			rdoD = new Label();
			rdoC = new Label();
			rdoB = new Label();
			rdoA = new Label();
			button4 = new Button();
			button3 = new Button();
			button2 = new Button();
			tmrCostTime = new Timer(this.components);
			button7 = new Button();
			pictureBox1 = new PictureBox();
			button1 = new Button();
			lblcurrent = new Label();
			lblid = new Label();
			lblcurrentAns = new Label();
			lblTimer = new Label();
			label2 = new Label();
			lblQuestionNum = new Label();
			label1 = new Label();
			this.pnl_Questions = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			//
			//label5
			//
			label5.AutoSize = true;
			label5.BackColor = Color.Transparent;
			label5.Font = new Font("宋体", 14.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			label5.ForeColor = SystemColors.Highlight;
			label5.Location = new Point(175, 73);
			label5.Name = "label5";
			label5.Size = new Size(69, 19);
			label5.TabIndex = 148;
			label5.Text = "模拟考试";
			//
			//label4
			//
			label4.AutoSize = true;
			label4.BackColor = Color.Transparent;
			label4.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			label4.ForeColor = SystemColors.MenuHighlight;
			label4.Location = new Point(60, 71);
			label4.Name = "label4";
			label4.Size = new Size(110, 24);
			label4.TabIndex = 147;
			label4.Text = "你正在进行:";
            //
			//label10
			//
			label10.AutoSize = true;
			label10.BackColor = Color.Transparent;
			label10.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			label10.ForeColor = Color.Red;
			label10.Location = new Point(261, 383);
			label10.Name = "label10";
			label10.Size = new Size(64, 16);
			label10.TabIndex = 146;
			label10.Text = "label10";
			//
			//label9
			//
			label9.AutoSize = true;
			label9.BackColor = Color.Transparent;
			label9.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			label9.ForeColor = Color.Red;
			label9.Location = new Point(159, 381);
			label9.Name = "label9";
			label9.Size = new Size(96, 16);
			label9.TabIndex = 145;
			label9.Text = "你的得分为:";
			//
			//label3
			//
			label3.AutoSize = true;
			label3.BackColor = Color.Transparent;
			label3.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			label3.ForeColor = Color.Red;
			label3.Location = new Point(331, 341);
			label3.Name = "label3";
			label3.Size = new Size(96, 16);
			label3.TabIndex = 144;
			label3.Text = "正确答案为:";
			//
			//label6
			//
			label6.AutoSize = true;
			label6.BackColor = Color.Transparent;
			label6.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			label6.ForeColor = Color.Red;
			label6.Location = new Point(85, 341);
			label6.Name = "label6";
			label6.Size = new Size(96, 16);
			label6.TabIndex = 143;
			label6.Text = "你的回答为:";
			//
			//label7
			//
			label7.AutoSize = true;
			label7.BackColor = Color.Transparent;
			label7.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			label7.ForeColor = Color.Red;
			label7.Location = new Point(184, 340);
			label7.Name = "label7";
			label7.Size = new Size(56, 16);
			label7.TabIndex = 142;
			label7.Text = "label7";
			//
			//lblproper
			//
			lblproper.AutoSize = true;
			lblproper.BackColor = Color.Transparent;
			lblproper.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			lblproper.ForeColor = Color.Red;
			lblproper.Location = new Point(247, 341);
			lblproper.Name = "lblproper";
			lblproper.Size = new Size(72, 16);
			lblproper.TabIndex = 141;
			lblproper.Text = "回答正确";
			lblproper.Visible = false;
			//
			//lblmistake
			//
			lblmistake.AutoSize = true;
			lblmistake.BackColor = Color.Transparent;
			lblmistake.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			lblmistake.ForeColor = Color.Red;
			lblmistake.Location = new Point(245, 341);
			lblmistake.Name = "lblmistake";
			lblmistake.Size = new Size(72, 16);
			lblmistake.TabIndex = 140;
			lblmistake.Text = "回答错误";
			lblmistake.Visible = false;
			//
			//label8
			//
			label8.AutoSize = true;
			label8.BackColor = Color.Transparent;
			label8.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			label8.ForeColor = Color.Red;
			label8.Location = new Point(439, 341);
			label8.Name = "label8";
			label8.Size = new Size(56, 16);
			label8.TabIndex = 139;
			label8.Text = "label2";
			label8.Visible = false;
			//
			//button5
			//
			button5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button5.BackgroundImage")));
			button5.Location = new Point(469, 378);
			button5.Name = "button5";
			button5.Size = new Size(52, 22);
			button5.TabIndex = 138;
			button5.Click += new System.EventHandler(this.button5_Click);
			button5.UseVisualStyleBackColor = true;
			//
			//btnNext
			//
			btnNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNext.BackgroundImage")));
			btnNext.Location = new Point(540, 379);
			btnNext.Name = "btnNext";
			btnNext.Size = new Size(52, 22);
			btnNext.TabIndex = 137;
			btnNext.Click += new System.EventHandler(this.btnNext_Click);
			btnNext.UseVisualStyleBackColor = true;
			//
			//textBox1
			//
			textBox1.AutoSize = true;
			textBox1.BackColor = Color.Transparent;
			textBox1.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			textBox1.Location = new Point(83, 136);
			textBox1.Name = "textBox1";
			textBox1.Size = new Size(56, 16);
			textBox1.TabIndex = 136;
			textBox1.Text = "label1";
			//
			//rdoD
			//
			rdoD.AutoSize = true;
			rdoD.BackColor = Color.Transparent;
			rdoD.Font = new Font("黑体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			rdoD.Location = new Point(85, 312);
			rdoD.Name = "rdoD";
			rdoD.Size = new Size(56, 16);
			rdoD.TabIndex = 135;
			rdoD.Text = "label5";
			//
			//rdoC
			//
			rdoC.AutoSize = true;
			rdoC.BackColor = Color.Transparent;
			rdoC.Font = new Font("黑体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			rdoC.Location = new Point(85, 270);
			rdoC.Name = "rdoC";
			rdoC.Size = new Size(56, 16);
			rdoC.TabIndex = 134;
			rdoC.Text = "label5";
			//
			//rdoB
			//
			rdoB.AutoSize = true;
			rdoB.BackColor = Color.Transparent;
			rdoB.Font = new Font("黑体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			rdoB.Location = new Point(85, 231);
			rdoB.Name = "rdoB";
			rdoB.Size = new Size(56, 16);
			rdoB.TabIndex = 133;
			rdoB.Text = "label5";
			//
			//rdoA
			//
			rdoA.AutoSize = true;
			rdoA.BackColor = Color.Transparent;
			rdoA.Font = new Font("黑体", 12f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			rdoA.Location = new Point(85, 194);
			rdoA.Name = "rdoA";
			rdoA.Size = new Size(56, 16);
			rdoA.TabIndex = 132;
			rdoA.Text = "label5";
			//
			//button4
			//
			button4.BackColor = Color.Transparent;
			button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
			button4.Location = new Point(795, 372);
			button4.Name = "button4";
			button4.Size = new Size(33, 31);
			button4.TabIndex = 131;
			button4.Tag = "4";
			button4.Click += new System.EventHandler(this.btnAnswer_Click);
			button4.UseVisualStyleBackColor = false;
			//
			//button3
			//
			button3.BackColor = Color.Transparent;
			button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
			button3.Location = new Point(740, 371);
			button3.Name = "button3";
			button3.Size = new Size(33, 31);
			button3.TabIndex = 130;
			button3.Tag = "3";
			button3.Click += new System.EventHandler(this.btnAnswer_Click);
			button3.UseVisualStyleBackColor = false;
			//
			//button2
			//
			button2.BackColor = Color.Transparent;
			button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
			button2.Location = new Point(685, 371);
			button2.Name = "button2";
			button2.Size = new Size(33, 31);
			button2.TabIndex = 129;
			button2.Tag = "2";
			button2.Click += new System.EventHandler(this.btnAnswer_Click);
			button2.UseVisualStyleBackColor = false;
			//
			//tmrCostTime
			//
			tmrCostTime.Enabled = true;
			tmrCostTime.Interval = 1000;
            tmrCostTime.Tag = "";
			tmrCostTime.Tick += new System.EventHandler(this.tmrCostTime_Tick);
			//
			//button7
			//
			button7.BackColor = Color.Transparent;
			button7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button7.BackgroundImage")));
			button7.Location = new Point(630, 370);
			button7.Name = "button7";
			button7.Size = new Size(33, 31);
			button7.TabIndex = 128;
			button7.Tag = "1";
			button7.Click += new System.EventHandler(this.btnAnswer_Click);
			button7.UseVisualStyleBackColor = false;
			//
			//pictureBox1
			//
			pictureBox1.Anchor = AnchorStyles.Right;
			pictureBox1.BackColor = Color.Transparent;
			pictureBox1.Location = new Point(658, 240);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(161, 120);
			pictureBox1.TabIndex = 127;
			pictureBox1.TabStop = false;
			//
			//button1
			//
			button1.BackColor = Color.Transparent;
			button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
			button1.Location = new Point(84, 373);
			button1.Name = "button1";
			button1.Size = new Size(52, 22);
			button1.TabIndex = 126;
			button1.Click += new System.EventHandler(this.button1_Click);
			button1.UseVisualStyleBackColor = false;
			//
			//lblcurrent
			//
			lblcurrent.AutoSize = true;
			lblcurrent.BackColor = Color.Transparent;
			lblcurrent.Location = new Point(824, 536);
			lblcurrent.Name = "lblcurrent";
			lblcurrent.Size = new Size(41, 12);
			lblcurrent.TabIndex = 125;
			lblcurrent.Text = "0";
			lblcurrent.Visible = false;
			//
			//lblid
			//
			lblid.AutoSize = true;
			lblid.BackColor = Color.Transparent;
			lblid.Location = new Point(807, 536);
			lblid.Name = "lblid";
			lblid.Size = new Size(11, 12);
			lblid.TabIndex = 124;
			lblid.Text = "0";
			lblid.Visible = false;
			//
			//lblcurrentAns
			//
			lblcurrentAns.AutoSize = true;
			lblcurrentAns.BackColor = Color.Transparent;
			lblcurrentAns.Location = new Point(744, 536);
			lblcurrentAns.Name = "lblcurrentAns";
			lblcurrentAns.Size = new Size(41, 12);
			lblcurrentAns.TabIndex = 123;
			lblcurrentAns.Text = "label3";
			lblcurrentAns.Visible = false;
			//
			//lblTimer
			//
			lblTimer.BackColor = Color.Transparent;
			lblTimer.BorderStyle = BorderStyle.Fixed3D;
			lblTimer.Location = new Point(540, 71);
			lblTimer.Name = "lblTimer";
			lblTimer.Size = new Size(100, 23);
			lblTimer.TabIndex = 122;
			lblTimer.TextAlign = ContentAlignment.MiddleCenter;
			//
			//label2
			//
			label2.AutoSize = true;
			label2.BackColor = Color.Transparent;
			label2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			label2.ForeColor = SystemColors.Highlight;
			label2.Location = new Point(420, 71);
			label2.Name = "label2";
			label2.Size = new Size(105, 24);
			label2.TabIndex = 121;
			label2.Text = "剩余时间：";
			//
			//lblQuestionNum
			//
			lblQuestionNum.AutoSize = true;
			lblQuestionNum.BackColor = Color.Transparent;
			lblQuestionNum.Location = new Point(777, 80);
			lblQuestionNum.Name = "lblQuestionNum";
			lblQuestionNum.Size = new Size(41, 12);
			lblQuestionNum.TabIndex = 120;
			lblQuestionNum.Text = "问题：";
			//
			//label1
			//
			label1.AutoSize = true;
			label1.Location = new Point(98, 21);
			label1.Name = "label1";
			label1.Size = new Size(0, 12);
			label1.TabIndex = 119;
			// 
			// pnl_Questions
			// 
			this.pnl_Questions.Cursor = System.Windows.Forms.Cursors.Default;
			this.pnl_Questions.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.pnl_Questions.Location = new System.Drawing.Point(63, 439);
			this.pnl_Questions.Name = "pnl_Questions";
			this.pnl_Questions.Size = new System.Drawing.Size(73, 33);
			this.pnl_Questions.TabIndex = 151;
			//
			//TestForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.ClientSize = new System.Drawing.Size(893, 646);
			this.Controls.Add(this.pnl_Questions);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.lblproper);
			this.Controls.Add(this.lblmistake);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.rdoD);
			this.Controls.Add(this.rdoC);
			this.Controls.Add(this.rdoB);
			this.Controls.Add(this.rdoA);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button7);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.lblcurrent);
			this.Controls.Add(this.lblid);
			this.Controls.Add(this.lblcurrentAns);
			this.Controls.Add(this.lblTimer);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblQuestionNum);
			this.Controls.Add(this.label1);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "TestForm";
			this.Text = "TestForm";
			this.Load += new System.EventHandler(this.TestForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		protected Label label5;
		private Label label4;
		private Label label10;
		private Label label9;
		private Label label3;
		private Label label6;
		private Label label7;
		private Label lblproper;
		private Label lblmistake;
		private Label label8;
		private Button button5;
		private Button btnNext;
		private Label textBox1;
		private Label rdoD;
		private Label rdoC;
		private Label rdoB;
		private Label rdoA;
		private Button button4;
		private Button button3;
		private Button button2;
		private Timer tmrCostTime;
		private Button button7;
		private PictureBox pictureBox1;
		private Button button1;
		private Label lblcurrent;
		private Label lblid;
		private Label lblcurrentAns;
		private Label lblTimer;
		private Label label2;
		private Label lblQuestionNum;
		private Label label1;
		private System.Windows.Forms.Panel pnl_Questions;
	}
}
