/*
 * Starts as an empty array rather than null, so reading Length gives 0.
 */
namespace car
{
    public class QuizHelper
    {
        /// <summary>
        /// 选中的题目编号，没有选题时为空
        /// </summary>
        public static int[] selectQuestionIds = new int[0];
    }
}
