/*
 * Asks dbMemory.GetQuestions for as many questions as the bank holds, so the screen lists the
 * whole bank under 随机练习.
 */
using System.Collections.Generic;

namespace car
{
    /// <summary>
    /// 随机练习：以随机顺序练习全部题目
    /// </summary>
    public class random : TestForm
    {
        public random()
        {
            label5.Text = "随机练习";
        }

        protected override List<QuestionModel> GetQuestionList()
        {
            return dbMemory.GetQuestions(dbMemory.Questions1.Count);
        }
    }
}
