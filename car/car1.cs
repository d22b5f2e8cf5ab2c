/*
 * Main window that hosts one practice mode at a time as an MDI child. Each menu handler closes the
 * open children, creates one child form for its mode, makes this form its MdiParent, shows it, and
 * hides the background picture. The sequential-practice handler also calls SetRightAnswer, which
 * opens the shared OleDb connection on DBHeper, prepares a query for each id in
 * QuizHelper.selectQuestionIds, and closes the connection again.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace car
{
    public partial class car1 : Form
    {
        public car1()
        {
            InitializeComponent();
        }
        private void 顺序发题ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Children are closed before the new form is created; the other menu handlers repeat
            // the same steps in the same order.
            CloseAllChildForm();
            sequence SQ = new sequence();
            // Setting MdiParent before Show makes the form open inside this window, which the
            // designer marks as an MDI container.
            SQ.MdiParent = this;
            SQ.Show();
            // The picture box fills the client area below the menu, so it is hidden to uncover the
            // child.
            pictureBox1.Visible = false;
            SetRightAnswer();
        }

        private void 随机发题ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseAllChildForm();
            random RF = new random();
            RF.MdiParent = this;
            RF.Show();
            pictureBox1.Visible = false;
        }

        private void 模拟ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseAllChildForm();
            TestForm AQ = new TestForm();
            AQ.MdiParent = this;
            AQ.Show();
            pictureBox1.Visible = false;
        }
        private void CloseAllChildForm()
        {
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {
                this.MdiChildren[i].Close();
            }
        }
        private void SetRightAnswer()  
        {
            try
            {
                string sql = "";
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = DBHeper.aConnection;
                // The connection is a static one on DBHeper; the finally block closes it whether
                // or not the loop throws.
                DBHeper.aConnection.Open();
                for (int i = 0; i < QuizHelper.selectQuestionIds.Length; i++)
                {
                    sql = "SELECT RightAns FROM Question WHERE QuestionId=?";
                    // One command is reused, so parameters are cleared each pass; OleDb binds the
                    // single ? placeholder by position, not by the parameter name.
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@QuestionId", QuizHelper.selectQuestionIds[i]);
                    cmd.CommandText = sql;    
                }
            }
            catch (Exception e)
            {
                // Errors go only to the console and the method returns normally.
                Console.WriteLine(e.Message);
            }
            finally
            {
                DBHeper.aConnection.Close();
            }

        }

        private void 章节练习ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseAllChildForm();
            section SE = new section();
            SE.MdiParent = this;
            SE.Show();
            pictureBox1.Visible = false;
        }

        private void 常错题练习ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseAllChildForm();
            Ccti cc = new Ccti();
            cc.MdiParent = this;
            cc.Show();
            pictureBox1.Visible = false;
        }

        private void 学车视频ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            CloseAllChildForm();
            xuecheshipin xc = new xuecheshipin();
            xc.MdiParent = this;
            xc.Show();
            pictureBox1.Visible = false;
        }

        private void 学车游戏ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseAllChildForm();
            xuecheyouxi xy = new xuecheyouxi();
            xy.MdiParent = this;
            xy.Show();
            pictureBox1.Visible = false;
        }

        private void 交通标志ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseAllChildForm();
            biaoji dd = new biaoji();
            dd.MdiParent = this;
            dd.Show();
            pictureBox1.Visible = false;
        }
    }
}
