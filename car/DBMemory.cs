/*
 * Loads every row of the Question table through DBHelperEx into an in-memory list of QuestionModel
 * when constructed, then serves questions from that list by position, by id, one at random, or as
 * a set of distinct random ones. getInstance lazily creates one shared object, but the public
 * constructor can still make more, and each one reloads the table. GetQuestions builds on the
 * random GetQuestion, drawing again until it gets a question not yet picked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

namespace car
{
    public class DBMemory
    {     
        private List<QuestionModel> Questions;
        private static DBMemory instance = null;
        private static Random random = new Random();

        public DBMemory()
        {
            // 1500 is only the starting capacity; the list grows if the table has more rows.
            this.Questions = new List<QuestionModel>(1500);

            InitQuestions();
        }

        /// <summary>
        /// The first call builds the object and loads the table; later calls return that same
        /// object without querying again.
        /// </summary>
        public static DBMemory getInstance()
        {
            if (instance == null)
            {
                instance = new DBMemory();
            }
            return instance;
        }

        public List<QuestionModel> Questions1
        {
            get { return Questions; }
            set { Questions = value; }
        }

        /// <summary>
        /// The index is a position in load order, not a QuestionID; an out-of-range index makes the
        /// List indexer throw.
        /// </summary>
        public QuestionModel getQuestionByIndex(int index)
        {
            return Questions[index];
        }

        public void InitQuestions()
        {
            // Columns are read by position 0 to 10, so the table's column order must match these
            // assignments; a null reader leaves the list empty.
            OleDbDataReader reader = DBHelperEx.GetDataReader("SELECT * FROM Question");
            if (reader != null)
            {
                while (reader.Read())
                {
                    QuestionModel questionModel = new QuestionModel();
                    questionModel.QuestionID1 = Convert.ToInt32(reader[0]);
                    questionModel.ZhangJie1 = Convert.ToInt32(reader[1]);
                    questionModel.Question1 = Convert.ToString(reader[2]);
                    // Only the answer and picture columns are null-checked and turned into empty
                    // strings; the other columns are converted directly.
                    questionModel.Ans11 = (reader.IsDBNull(3)) ? "" : Convert.ToString(reader[3]);
                    questionModel.Ans21 = (reader.IsDBNull(4)) ? "" : Convert.ToString(reader[4]);
                    questionModel.Ans31 = (reader.IsDBNull(5)) ? "" : Convert.ToString(reader[5]);
                    questionModel.Ans41 = (reader.IsDBNull(6)) ? "" : Convert.ToString(reader[6]);
                    questionModel.RightAns1 = Convert.ToInt32(reader[7]);
                    questionModel.Picture1 = (reader.IsDBNull(8)) ? "" : Convert.ToString(reader[8]);
                    questionModel.Error1 = Convert.ToInt32(reader[9]);
                    questionModel.Sign1 = Convert.ToInt32(reader[10]);                   
                    Questions1.Add(questionModel);
                }
                reader.Close();
                DBHelperEx.CloseConnection();   
            }
        }
     
        /// <summary>
        /// 得到一道题
        /// </summary>
        public QuestionModel GetQuestion()
        {
            if (this.Questions1 != null && this.Questions1.Count >= 1)
            {
                // Random.Next excludes its upper bound, so with Count 3 the index is 0, 1 or 2.
                return this.Questions1[random.Next(0, Questions1.Count)];
            }
            return null;
        }

        /// <summary>
        /// Linear scan that returns the first question with a matching id, or null if none matches.
        /// </summary>
        public QuestionModel GetQuestion(int questionId)
        {
            QuestionModel temp = null;
            foreach (QuestionModel question in this.Questions1)
            {
                if (question.QuestionID1 == questionId)
                {
                    temp = question;
                    break;
                }
            }
            return temp;

        }
        
        public List<QuestionModel> GetQuestions(int questionCount)
        {
            List<QuestionModel> questions = new List<QuestionModel>(100);
            // Stops after questionCount picks or once every loaded question has been picked;
            // asking for 5 from 3 loaded questions returns 3.
            for (int index = 0; index < questionCount && (this.Questions1 == null || questions.Count < this.Questions1.Count); index++)
            {
                // Redraws until a question not already in the result comes up, which can take many
                // tries as the result fills.
                do
                {
                    QuestionModel question = GetQuestion();

                    if (question != null)
                    {
                        if (questions.Contains(question) == false)
                        {
                            questions.Add(question);
                            break;
                        }
                    }
                    else
                    {
                        // A null draw means no questions are loaded, so retrying cannot succeed.
                        break;
                    }
                } while (true);
               
                               
            }
            return questions;
        }
    }
}
