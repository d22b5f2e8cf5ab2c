/*
 * Lists the bank's questions whose Error1 is above zero, keeping their order in Questions1, under
 * the 常错题练习 title.
 */
using System.Collections.Generic;

namespace car
{
    /// <summary>
    /// 常错题练习：Error 大于 0 的题目
    /// </summary>
    public class Ccti : TestForm
    {
        public Ccti()
        {
            label5.Text = "常错题练习";
        }

        protected override List<QuestionModel> GetQuestionList()
        {
            return dbMemory.Questions1.FindAll(question => question.Error1 > 0);
        }
    }
}
