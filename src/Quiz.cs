/*
 * Keeps one shared static list of Question delegates, each turning a word into a string.
 */
using System.Collections.Generic;

namespace SmallBasicFun
{
    public interface IQuiz
    {
    }

    public delegate string Question(string word);

    public static class Quiz
    {
        public static List<Question> questions = new List<Question>();
    }
}
