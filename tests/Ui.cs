using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PES_2014_Team_Color_Editor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TeamColorEditor.Tests
{
    // Drives Form1 as a user would. Under Mono the file, colour and message dialogs are forms in
    // Application.OpenForms, so a timer answers them while the click that opened them runs.
    internal static class Ui
    {
        internal static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
        internal static readonly byte[] TeamColor = File.ReadAllBytes(Path.Combine(Stubs, "TeamColor.bin"));

        // The window as Program.Main runs it, with temp/Team.bin found from the working directory.
        internal static Form1 Start()
        {
            Environment.CurrentDirectory = Stubs;
            var form = new Form1();
            form.Show();
            return form;
        }

        // A copy of the given colour file, or of stubs/TeamColor.bin, that a test may overwrite.
        internal static string ColourFile(byte[] records = null)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bin");
            File.WriteAllBytes(path, records ?? TeamColor);
            return path;
        }

        internal static Form1 Loaded(string path)
        {
            var form = Start();
            Click(form.LoadToolStripMenuItem.PerformClick, Open(path));
            return form;
        }

        // Clicks, and answers each dialog that opens meanwhile: a message box is read and
        // closed, any other dialog is handed to answer. Returns the messages shown.
        internal static List<string> Click(Action click, Action<Form> answer = null)
        {
            var messages = new List<string>();
            var answered = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && !answered.Contains(f));
                if (dialog == null)
                    return;
                answered.Add(dialog);
                var text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    messages.Add((string)text.GetValue(dialog));
                    dialog.Close();
                }
                else
                    answer(dialog);
            };
            timer.Start();
            try
            {
                click();
            }
            finally
            {
                timer.Dispose();
            }
            return messages;
        }

        internal static Action<Form> Open(string path)
        {
            return dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Press(dialog, "Open");
            };
        }

        internal static Action<Form> Pick(Color colour, string button = "OK")
        {
            return dialog =>
            {
                Colours(dialog).Color = colour;
                Press(dialog, button);
            };
        }

        internal static ColorDialog Colours(Form dialog)
        {
            return (ColorDialog)dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
        }

        internal static void Press(Form dialog, string button)
        {
            dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        internal static void Select(ListView list, int row)
        {
            list.Items[row].Focused = true;
            list.Items[row].Selected = true;
        }

        internal static string[] Row(ListView list, int row)
        {
            return list.Items[row].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }
    }
}
