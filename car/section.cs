/*
 * Adds a chapter drop-down to the test screen and lists only the questions of the picked chapter;
 * each later change of selection rebuilds the question panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace car
{
    /// <summary>
    /// 章节练习：从题库的章节中选一章，练习这一章的题目
    /// </summary>
    public class section : TestForm
    {
        private ComboBox cboZhangJie = new ComboBox();

        public section()
        {
            label5.Text = "章节练习";
            cboZhangJie.Name = "cboZhangJie";
            cboZhangJie.DropDownStyle = ComboBoxStyle.DropDownList;
            cboZhangJie.Location = new Point(290, 71);
            cboZhangJie.Width = 100;
            this.Controls.Add(cboZhangJie);
        }

        protected override List<QuestionModel> GetQuestionList()
        {
            // The chapters are listed when the bank is first read; picking another one lays its
            // questions out again.
            if (cboZhangJie.Items.Count == 0 && dbMemory.Questions1.Count > 0)
            {
                foreach (QuestionModel question in dbMemory.Questions1)
                {
                    // Chapters go in the order they first appear, once each; for chapters
                    // 1,1,2,1,3 the list is 1, 2, 3.
                    if (!cboZhangJie.Items.Contains(question.ZhangJie1))
                    {
                        cboZhangJie.Items.Add(question.ZhangJie1);
                    }
                }
                cboZhangJie.SelectedIndex = 0;
                // The handler is attached only after the first selection, so setting SelectedIndex
                // to 0 does not call InitQuestionsPanel while the list is still being built.
                cboZhangJie.SelectedIndexChanged += cboZhangJie_SelectedIndexChanged;
            }
            // ZhangJie1 is compared by value with the boxed int in SelectedItem; with no chapters,
            // SelectedItem is null and the result is empty.
            return dbMemory.Questions1.FindAll(question => question.ZhangJie1.Equals(cboZhangJie.SelectedItem));
        }

        void cboZhangJie_SelectedIndexChanged(object sender, EventArgs e)
        {
            InitQuestionsPanel();
        }
    }
}
