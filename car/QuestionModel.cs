/*
 * Holds one row of the question bank as plain fields. Each field is private and is reached only
 * through a property named like it with a 1 appended, so Ans1 is read through Ans11 and Error
 * through Error1. No setter checks its value, so a range such as 1 to 4 for RightAns1 holds only
 * as far as the bank's data keeps it.
 */
namespace car
{
    public class QuestionModel
    {
        private int QuestionID;
        private int ZhangJie;
        private string Question;
        private string Ans1;
        private string Ans2;
        private string Ans3;
        private string Ans4;
        private int RightAns;
        private string Picture;
        private int Error;
        private int Sign;

        public int QuestionID1
        {
            get { return QuestionID; }
            set { QuestionID = value; }
        }

        /// <summary>
        /// 章节
        /// </summary>
        public int ZhangJie1
        {
            get { return ZhangJie; }
            set { ZhangJie = value; }
        }

        public string Question1
        {
            get { return Question; }
            set { Question = value; }
        }

        public string Ans11
        {
            get { return Ans1; }
            set { Ans1 = value; }
        }

        public string Ans21
        {
            get { return Ans2; }
            set { Ans2 = value; }
        }

        /// <summary>
        /// A true-or-false question keeps its third and fourth answers as empty strings, as the
        /// shipped bank's question 1 does for Ans31.
        /// </summary>
        public string Ans31
        {
            get { return Ans3; }
            set { Ans3 = value; }
        }

        public string Ans41
        {
            get { return Ans4; }
            set { Ans4 = value; }
        }

        /// <summary>
        /// 正确答案，1 到 4
        /// </summary>
        public int RightAns1
        {
            get { return RightAns; }
            set { RightAns = value; }
        }

        /// <summary>
        /// 图片文件名，没有图片时为空
        /// </summary>
        public string Picture1
        {
            get { return Picture; }
            set { Picture = value; }
        }

        /// <summary>
        /// 大于 0 为常错题
        /// </summary>
        public int Error1
        {
            get { return Error; }
            set { Error = value; }
        }

        /// <summary>
        /// 交通标志题
        /// </summary>
        public int Sign1
        {
            // biaoji takes any nonzero value, negative included, while Ccti needs Error1 above
            // zero, so a negative Error1 keeps a question off the error screen.
            get { return Sign; }
            set { Sign = value; }
        }
    }
}
