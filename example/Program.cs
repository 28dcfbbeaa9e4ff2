/*
 * Runs a form with two toggle switches, the second starting checked and 40 pixels lower.
 */
using System.Windows.Forms;
using NorraRa.CheckBox;

static class Program
{
    static void Main()
    {
        var form = new Form();
        form.Controls.Add(new ToggleSwitch());
        form.Controls.Add(new ToggleSwitch { Checked = true, Top = 40 });
        Application.Run(form);
    }
}
