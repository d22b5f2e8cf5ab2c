/*
 * Lists the questions whose Sign1 is not zero, keeping their order in Questions1, under the 标记确认
 * title.
 */
using System.Collections.Generic;

namespace car
{
    /// <summary>
    /// 交通标志（标记确认）：标有 Sign 的题目
    /// </summary>
    public class biaoji : TestForm
    {
        public biaoji()
        {
            label5.Text = "标记确认";
        }

        protected override List<QuestionModel> GetQuestionList()
        {
            return dbMemory.Questions1.FindAll(question => question.Sign1 != 0);
        }
    }
}
