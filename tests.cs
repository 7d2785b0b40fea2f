// The test: prints each message box's text and closes the box.
using System.Windows.Forms;
Application.Idle += (s, e) =>
{
    var box = Application.OpenForms[0];
    Console.WriteLine(box.GetType().GetField("msgbox_text", (System.Reflection.BindingFlags)36).GetValue(box));
    box.Close();
};
