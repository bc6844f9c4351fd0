/*
 * Opens a window titled LANVOZO_SET that hosts a single 120 by 80 LANVOZO_SET control.
 */
using System.Drawing;
using System.Windows.Forms;
using RaldaTra;

static class Program
{
    static void Main()
    {
        var form = new Form { Text = "LANVOZO_SET" };
        form.Controls.Add(new LANVOZO_SET { Size = new Size(120, 80) });
        Application.Run(form);
    }
}
