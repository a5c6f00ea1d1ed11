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
        private static readonly byte[] Stub = Ui.TeamColor;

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
        public void LoadListsEveryRecordWithItsIdsAndName()
        {
            using (var form = Ui.Loaded(Ui.ColourFile()))
            {
                Assert.Equal(new[] { "6500", "0101", "Ciudad Márquez" }, Ui.Row(form.ListView1, 0));
                Assert.Equal(new[] { "A00F", "4000", "Nordhavn Rovers" }, Ui.Row(form.ListView1, 1));
                Assert.Equal(new[] { "0700", "0007", "Lakeside Athletic" }, Ui.Row(form.ListView1, 2));
                Assert.True(form.ListView1.Items[0].Selected);
                Assert.Equal(new object[] { "Nordhavn Rovers", "Ciudad Márquez", "Lakeside Athletic" }, form.ListBox2.Items.Cast<object>());
                Assert.True(form.Button10.Enabled && form.Button7.Enabled && form.SaveToolStripMenuItem.Enabled);
            }
        }

        [Fact]
        public void CancellingLoadChangesNothing()
        {
            string path = Ui.ColourFile();
            using (var form = Ui.Start())
            {
                Ui.Click(form.LoadToolStripMenuItem.PerformClick, d => Ui.Press(d, "Cancel"));
                Assert.Empty(form.ListView1.Items);
                Assert.False(form.SaveToolStripMenuItem.Enabled);
                Ui.Click(form.LoadToolStripMenuItem.PerformClick, Ui.Open(path));
                Ui.Click(form.LoadToolStripMenuItem.PerformClick, d => Ui.Press(d, "Cancel"));
                Assert.Equal(3, form.ListView1.Items.Count);
                Assert.Equal(new[] { "保存成功！" }, Ui.Click(form.SaveToolStripMenuItem.PerformClick));
                Assert.Equal(Stub, File.ReadAllBytes(path));
            }
        }

        [Fact]
        public void ViewShowsAsManyColoursAsTheRecordCounts()
        {
            using (var form = Ui.Loaded(Ui.ColourFile()))
            {
                Assert.Equal(new[] { true, true, false, false }, ColoursShown(form));
                Assert.Equal(Color.FromArgb(0xC8, 0x10, 0x2E).ToArgb(), form.Button3.BackColor.ToArgb());
                Ui.Select(form.ListView1, 1);
                Assert.Equal(new[] { true, true, true, true }, ColoursShown(form));
                Assert.Equal(Color.FromArgb(0xFF, 0xCC, 0x00).ToArgb(), form.Button4.BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(5, 5, 5).ToArgb(), form.Button6.BackColor.ToArgb());
                Ui.Select(form.ListView1, 2);
                Assert.Equal(new[] { true, false, false, false }, ColoursShown(form));
            }
        }

        [Fact]
        public void PickingAColourSetsTheSlotAndCancelKeepsIt()
        {
            using (var form = Ui.Loaded(Ui.ColourFile()))
            {
                Color opened = Color.Empty;
                Ui.Click(form.Button3.PerformClick, d => { opened = Ui.Colours(d).Color; Ui.Pick(Color.FromArgb(1, 2, 3))(d); });
                Assert.Equal(Color.FromArgb(0xC8, 0x10, 0x2E).ToArgb(), opened.ToArgb());
                Assert.Equal(Color.FromArgb(1, 2, 3).ToArgb(), form.Button3.BackColor.ToArgb());
                Ui.Click(form.Button4.PerformClick, Ui.Pick(Color.Black, "Cancel"));
                Assert.Equal(Color.White.ToArgb(), form.Button4.BackColor.ToArgb());
            }
        }

        [Fact]
        public void ApplyWritesPaddedColoursIntoTheRecordAndKeepsTheRowSelected()
        {
            string path = Ui.ColourFile();
            using (var form = Ui.Loaded(path))
            {
                Ui.Select(form.ListView1, 1);
                Ui.Click(form.Button4.PerformClick, Ui.Pick(Color.FromArgb(1, 2, 0x30)));
                form.Button10.PerformClick();
                Assert.True(form.ListView1.Items[1].Selected);
                Assert.Equal(Color.FromArgb(1, 2, 0x30).ToArgb(), form.Button4.BackColor.ToArgb());
                Ui.Click(form.SaveToolStripMenuItem.PerformClick);
            }
            byte[] record = { 0xA0, 0x0F, 0x04, 0x2A, 0x00, 0x33, 0x99, 0x01, 0x02, 0x30, 0xFF, 0xFF, 0xFF, 0x05, 0x05, 0x05 };
            Assert.Equal(Stub.Take(16).Concat(record).Concat(Stub.Skip(32)), File.ReadAllBytes(path));
        }

        [Fact]
        public void AddInsertsAnImportedTeamBeforeAndACustomTeamAfter()
        {
            using (var form = Ui.Loaded(Ui.ColourFile()))
            {
                Ui.Select(form.ListView1, 1);
                form.Button8.PerformClick();
                Assert.True(form.Panel1.Visible);
                form.ListBox2.SelectedIndex = 2;
                Assert.Equal("ID HEX: 0700", form.Label5.Text);
                Assert.Equal("ID DEC: 7", form.Label6.Text);
                form.Button1.PerformClick();
                Assert.False(form.Panel1.Visible);
                Assert.Equal(new[] { "0700", "0007", "Lakeside Athletic" }, Ui.Row(form.ListView1, 1));
                Assert.True(form.ListView1.Items[1].Selected);
                Assert.Equal(new[] { true, true, true, true }, ColoursShown(form));
                Assert.Equal(Color.White.ToArgb(), form.Button6.BackColor.ToArgb());

                form.Button7.PerformClick();
                form.RadioButton2.PerformClick();
                Assert.False(form.ListBox2.Enabled);
                Assert.True(form.TextBox1.Enabled);
                form.TextBox1.Text = "2a00";
                form.Button1.PerformClick();
                // An ID that is not in the team list shows the first team's name.
                Assert.Equal(new[] { "2A00", "0042", "Nordhavn Rovers" }, Ui.Row(form.ListView1, 2));
                Assert.True(form.ListView1.Items[2].Selected);
                Assert.Equal(new[] { "6500", "0700", "2A00", "A00F", "0700" }, form.ListView1.Items.Cast<ListViewItem>().Select(i => i.Text));
            }
        }

        [Fact]
        public void AddWithNoTeamWarnsAndCancelOnlyClosesThePanel()
        {
            using (var form = Ui.Loaded(Ui.ColourFile()))
            {
                form.Button7.PerformClick();
                Assert.Equal(new[] { "No team has been selected." }, Ui.Click(form.Button1.PerformClick));
                form.RadioButton2.PerformClick();
                Assert.Equal(new[] { "No team has been selected." }, Ui.Click(form.Button1.PerformClick));
                Assert.True(form.Panel1.Visible);
                form.Button2.PerformClick();
                Assert.False(form.Panel1.Visible);
                Assert.Equal(3, form.ListView1.Items.Count);
            }
        }

        [Fact]
        public void SaveWritesTheRecordsInListOrderAndKeepsABackup()
        {
            string path = Ui.ColourFile();
            using (var form = Ui.Loaded(path))
            {
                form.Button8.PerformClick();
                form.ListBox2.SelectedIndex = 0;
                form.Button1.PerformClick();
                Assert.Equal(new[] { "保存成功！" }, Ui.Click(form.SaveToolStripMenuItem.PerformClick));
            }
            byte[] added = { 0xA0, 0x0F, 0x04, 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
            Assert.Equal(added.Concat(Stub), File.ReadAllBytes(path));
            Assert.Equal(Stub, File.ReadAllBytes(path + ".backup"));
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

        [Fact]
        public void ExitClosesTheWindow()
        {
            var form = Ui.Start();
            form.ExitToolStripMenuItem.PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
