using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

namespace car
{
	public partial class TestForm : Form
	{
		private DBMemory dbMemory = null;

		public TestForm() {
			InitializeComponent();
		}

		void TestForm_Load(object sender, System.EventArgs e)
		{
			// Must be set before InitQuestionsPanel, which loads the questions from it.
			dbMemory = new DBMemory();
			InitQuestionsPanel();
		}

		private void InitQuestionsPanel()
		{
			List<QuestionModel> questions = dbMemory.GetQuestions(100);
			const int idLen = 30;
			const int margin = 1;
			pnl_Questions.Location = new System.Drawing.Point(53, 423);
			pnl_Questions.BackColor = Color.FromArgb(252, 204, 204);
			// Height fits four rows of 30 pixels: 4 * 30 + 3 = 123.
			pnl_Questions.Size = new System.Drawing.Size(idLen * 25 + (idLen - 1) * margin, idLen * 4 + margin * 3);
			pnl_Questions.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(134));

			// Starting X at -idLen makes the first tile land at X = 1, since -30 + 1 + 30 = 1.
			Point currLT = new Point(-idLen, 1);
			for (int i = 0; i < questions.Count; i++) {
				// Rows hold 25 tiles, so tiles 26, 51 and 76 wrap to X = 1 one row lower.
				if (i == 25 || i == 50 || i == 75) {
					currLT = new Point(1, currLT.Y + idLen);
				} else {
					currLT = new Point(currLT.X + margin + idLen, currLT.Y);
				}
				pnl_Questions.Controls.Add(CreateLabel((i + 1).ToString(), questions[i].QuestionID1, currLT, new Size(idLen, idLen)));
			}
			this.Controls.Add(pnl_Questions);

			questions.Clear();
			questions = null;
		}

		private Label CreateLabel(string text, int questionId, Point location, Size size)
		{
			Label txtQuestion = new Label();
			txtQuestion.Text = text;
			// Question_Click reads this Tag back as the question id.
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
			QuestionModel question = dbMemory.GetQuestion(Convert.ToInt32(((Label)sender).Tag));
			MessageBox.Show(question.Question1);
		}

		/// <summary>
		/// Returns null when no tile shows this text.
		/// </summary>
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

		void button6_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
