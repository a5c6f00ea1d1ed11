using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TeamColorEditor.Tests
{
    public class JobTests
    {
        private static readonly byte[] Stub = File.ReadAllBytes(Path.Combine(Ui.Stubs, "TeamColor.bin"));

        private static bool[] ColoursShown(PES_2014_Team_Color_Editor.Form1 form)
        {
            return new[] { form.Label1.Visible && form.Button3.Visible, form.Label2.Visible && form.Button4.Visible, form.Label3.Visible && form.Button5.Visible, form.Label4.Visible && form.Button6.Visible };
        }

        [Fact]
        public void StartOpensTheWindowWithColumnsAndEditingDisabled()
        {
            using (var form = Ui.Start())
            {
                Assert.Equal(new[] { "ID [Hex]", "ID [Dec]", "名称" }, form.ListView1.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                Assert.All(new Control[] { form.Button10, form.Button8, form.Button7, form.Button3, form.Button4, form.Button5, form.Button6 }, b => Assert.False(b.Enabled));
                Assert.False(form.SaveToolStripMenuItem.Enabled);
                Assert.True(form.RadioButton1.Checked);
            }
        }

        [Fact]
        public void SavingAOneRecordFileKeepsItsRecord()
        {
            byte[] record = Stub.Take(16).ToArray();
            string path = Ui.ColourFile(record);
            using (var form = Ui.Loaded(path))
                Assert.Equal(new[] { "保存成功！" }, Ui.Click(form.SaveToolStripMenuItem.PerformClick));
            Assert.Equal(record, File.ReadAllBytes(path));
        }
    }
}
