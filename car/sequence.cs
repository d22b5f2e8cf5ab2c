/*
 * Lists every question in index order, taking each from dbMemory.getQuestionByIndex for indexes 0
 * up to one less than the bank's count; an empty bank gives an empty list.
 */
using System.Collections.Generic;

namespace car
{
    /// <summary>
    /// 顺序练习：按题库顺序练习全部题目
    /// </summary>
    public class sequence : TestForm
    {
        public sequence()
        {
            label5.Text = "顺序练习";
        }

        protected override List<QuestionModel> GetQuestionList()
        {
            List<QuestionModel> questions = new List<QuestionModel>();
            for (int i = 0; i < dbMemory.Questions1.Count; i++)
            {
                questions.Add(dbMemory.getQuestionByIndex(i));
            }
            return questions;
        }
    }
}
