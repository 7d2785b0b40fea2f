// Prints each message box's text, then closes it.
using System.Reflection;
using System.Windows.Forms;
Application.Idle += (s, e) =>
{
    var box = Application.OpenForms[0];
    Console.WriteLine(box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
    box.Close();
};
