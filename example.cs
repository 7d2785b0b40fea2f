/*
 * Draws a sky background, adds a word-reversing question, then starts the test.
 */
using SmallBasicFun;
MyGraphicsWindows.DrawBackgroundImage("sky.png");
Quiz.questions.Add(word => string.Concat(word.Reverse()));
new BackWordsExercise().StartTest();
