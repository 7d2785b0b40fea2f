/*
 * Checks a word-reversal answer by running the first quiz question on sample words and reporting
 * the first word it reverses incorrectly.
 */
using System.Linq;
using System.Windows.Forms;

namespace SmallBasicFun
{
    public class BackWordsExercise : IQuiz
    {
        public Question Question1Reverse
        {
            get
            {
                return Quiz.questions[0];
            }
        }

        public void StartTest()
        {
            Grade("hello", "dad", "jeep", "");
        }

        private void Grade(params string[] values)
        {
            // Null means every word matched; a failing empty word is "", not null, so it still
            // reports Wrong.
            var wrong = values.FirstOrDefault(value => Question1Reverse(value) != string.Concat(value.Reverse()));
            MessageBox.Show(wrong == null ? "Right!" : "Wrong for \"" + wrong + "\"");
        }
    }
}
