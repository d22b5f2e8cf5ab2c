/*
 * Lays out one numbered tile per question drawn from DBMemory and shows one question at a time,
 * with a 45-minute countdown. Load creates dbMemory and then builds the tiles, each carrying its
 * question ID in Tag, and shows tile 1. The hidden labels lblcurrent and lblcurrentAns hold the
 * current tile number and its right answer; the answer and navigation handlers read them back. A
 * tile's colour records whether its question was answered, and the score is the count of green
 * tiles.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace car
{
	public partial class TestForm : Form
	{
		protected DBMemory dbMemory = null;
		// 考试时间 45 分钟，以秒计
		private int remainSeconds = 45 * 60;

		public TestForm() {
			InitializeComponent();
		}

		void TestForm_Load(object sender, System.EventArgs e)
		{
			// Must be set before InitQuestionsPanel, because GetQuestionList reads from it.
			dbMemory = new DBMemory();
			InitQuestionsPanel();
		}

		/// <summary>
		/// The questions that this screen lays out: the exam draws 100 at random.
		/// </summary>
		protected virtual List<QuestionModel> GetQuestionList()
		{
			return dbMemory.GetQuestions(100);
		}

		protected void InitQuestionsPanel()
		{
			List<QuestionModel> questions = GetQuestionList();
			pnl_Questions.Controls.Clear();
			const int idLen = 30;
			const int margin = 1;
			pnl_Questions.Location = new System.Drawing.Point(53, 423);
			pnl_Questions.BackColor = Color.FromArgb(252, 204, 204);
			// Room for 25 tiles a row and 4 rows: 30*25+29*1 = 779 wide, 30*4+3 = 123 high.
			pnl_Questions.Size = new System.Drawing.Size(idLen * 25 + (idLen - 1) * margin, idLen * 4 + margin * 3);
			pnl_Questions.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(134));

			// Starts one step left of the panel so the first step puts tile 1 at x = 1; each later
			// tile in a row is 31 pixels further right.
			Point currLT = new Point(-idLen, 1);
			for (int i = 0; i < questions.Count; i++) {
				// Questions 26, 51 and 76 start a new row at x = 1, 30 pixels lower, so rows touch
				// with no gap.
				if (i == 25 || i == 50 || i == 75) {
					currLT = new Point(1, currLT.Y + idLen);
				} else {
					currLT = new Point(currLT.X + margin + idLen, currLT.Y);
				}
				// Text is the 1-based position that GetLabelByText searches for; Tag is the
				// question ID used to fetch the question.
				pnl_Questions.Controls.Add(CreateLabel((i + 1).ToString(), questions[i].QuestionID1, currLT, new Size(idLen, idLen)));
			}
			this.Controls.Add(pnl_Questions);

			questions.Clear();
			questions = null;
			label10.Text = "0";
			ShowQuestion(1);
		}

		/// <summary>
		/// Shows the question of tile n; nothing changes where no tile has that number.
		/// </summary>
		private void ShowQuestion(int n)
		{
			// Below 1 or past the last tile this is null, so Previous on tile 1 and Next on the
			// last tile do nothing.
			Label tile = GetLabelByText(n.ToString());
			if (tile == null) {
				return;
			}
			QuestionModel question = dbMemory.GetQuestion(Convert.ToInt32(tile.Tag));
			lblcurrent.Text = n.ToString();
			lblid.Text = question.QuestionID1.ToString();
			lblcurrentAns.Text = question.RightAns1.ToString();
			lblQuestionNum.Text = "问题：" + n;
			textBox1.Text = question.Question1;
			rdoA.Text = question.Ans11;
			rdoB.Text = question.Ans21;
			rdoC.Text = question.Ans31;
			rdoD.Text = question.Ans41;
			// An empty Picture1 clears the picture; otherwise the file is loaded from the pictures
			// folder under the application directory.
			pictureBox1.Image = question.Picture1 == "" ? null : Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pictures", question.Picture1));
			// Clears the previous question's answer feedback.
			label7.Text = "";
			label8.Visible = false;
			lblproper.Visible = false;
			lblmistake.Visible = false;
		}

		private Label CreateLabel(string text, int questionId, Point location, Size size)
		{
			Label txtQuestion = new Label();
			txtQuestion.Text = text;
			txtQuestion.Tag = questionId;
			txtQuestion.Location = location;
			txtQuestion.Size = size;
			txtQuestion.Cursor = Cursors.Hand;
			txtQuestion.BackColor = Color.FromArgb(250, 250, 250);
			txtQuestion.TextAlign = ContentAlignment.MiddleCenter;
			txtQuestion.Click += Question_Click;
			return txtQuestion;
		}

		void Question_Click(object sender, System.EventArgs e)
		{
			// A tile click only shows the question text in a message box; it does not change the
			// current question.
			QuestionModel question = dbMemory.GetQuestion(Convert.ToInt32(((Label)sender).Tag));
			MessageBox.Show(question.Question1);
		}

		private Label GetLabelByText(string text)
		{
			Label result = null;
			foreach (Control ctrl in pnl_Questions.Controls) {
				if (ctrl is Label && ctrl.Text == text) {
					result = ctrl as Label;
					break;
				}
			}
			return result;
		}

		void button1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The answer buttons' Tags are 1 to 4. A question is answered once: its tile keeps the
		/// colour of the first answer, and the score counts the tiles answered right.
		/// </summary>
		void btnAnswer_Click(object sender, System.EventArgs e)
		{
			Label tile = GetLabelByText(lblcurrent.Text);
			// A tile still in its creation colour is unanswered; any other colour means it was
			// already answered.
			if (tile == null || tile.BackColor != Color.FromArgb(250, 250, 250)) {
				return;
			}
			int answer = Convert.ToInt32(((Button)sender).Tag);
			int rightAns = Convert.ToInt32(lblcurrentAns.Text);
			// Maps 1..4 to a letter, e.g. Tag 3 gives "C".
			label7.Text = "ABCD".Substring(answer - 1, 1);
			label8.Text = "ABCD".Substring(rightAns - 1, 1);
			label8.Visible = true;
			lblproper.Visible = answer == rightAns;
			lblmistake.Visible = answer != rightAns;
			tile.BackColor = answer == rightAns ? Color.LightGreen : Color.LightPink;
			// Recounted from all tiles, e.g. 3 green tiles give "3".
			label10.Text = pnl_Questions.Controls.Cast<Control>().Count(c => c.BackColor == Color.LightGreen).ToString();
		}

		void btnNext_Click(object sender, System.EventArgs e)
		{
			ShowQuestion(Convert.ToInt32(lblcurrent.Text) + 1);
		}

		void button5_Click(object sender, System.EventArgs e)
		{
			ShowQuestion(Convert.ToInt32(lblcurrent.Text) - 1);
		}

		void tmrCostTime_Tick(object sender, System.EventArgs e)
		{
			remainSeconds--;
			// With 2699 seconds left this shows "44:59".
			lblTimer.Text = string.Format("{0:00}:{1:00}", remainSeconds / 60, remainSeconds % 60);
			// At zero the timer stops and the score is shown once.
			if (remainSeconds == 0) {
				tmrCostTime.Stop();
				MessageBox.Show("考试时间到，你的得分为：" + label10.Text);
			}
		}
	}
}
