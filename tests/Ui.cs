using System;
using System.Reflection;
using System.Windows.Forms;

/// <summary>
/// Puts controls on a shown Form, and raises a control's mouse events as a user's click would.
/// </summary>
static class Ui
{
    public static Form Show(params Control[] controls)
    {
        Form form = new Form();
        form.Controls.AddRange(controls);
        form.Show();
        Application.DoEvents();
        return form;
    }

    public static void Raise(Control part, string method, EventArgs e)
    {
        typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(part, new object[] { e });
    }

    public static MouseEventArgs Left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
}
