using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
            
namespace PES_2014_Team_Color_Editor
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        private List<string> TeamColor;
        private List<string> TeamID;
        private List<string> TeamName;
        private List<string> TeamNameID;
        private int ListPos;
        private int TeamsDim;
        private string[] GlobalTeamColorArray;
        private string[] GlobalTeamIDNameArray;
        private string TeamColorPath;
        private string TeamIDNamePath;
        private int[] ActualColor1;
        private int[] ActualColor2;
        private int[] ActualColor3;
        private int[] ActualColor4;

        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            TeamColor = new List<string>();
            TeamID = new List<string>();
            TeamName = new List<string>();
            TeamNameID = new List<string>();
            ListPos = 0;
            TeamsDim = 0;
            TeamColorPath = "";
            TeamIDNamePath = "temp/Team.bin";
            ActualColor1 = new int[4];
            ActualColor2 = new int[4];
            ActualColor3 = new int[4];
            ActualColor4 = new int[4];
            InitializeComponent();
        }

        private void LoadToolStripMenuItem_Click(object sender, EventArgs e)
        {   
            OpenFileDialog1.Multiselect = false;
            OpenFileDialog1.Title = "";
            OpenFileDialog1.Filter = "TeamColor|*.bin|All files (*.*)|*.*";
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.ShowDialog();
            if (OpenFileDialog1.FileName.Length > 0)
            {
                TeamColorPath = OpenFileDialog1.FileName;
                int i, j, z, x2;
                TeamColor.Clear();
                TeamID.Clear();
                TeamName.Clear();
                LoadLengthInfo();
                try
                {
                    // The handle is held open only while the bytes are copied as two-digit hex
                    // strings. Every later step works on those strings, not on the file.
                    using (FileStream stream = new FileStream(TeamColorPath, FileMode.Open))
                    {
                        int value = stream.ReadByte();
                        for (i = 0; (value != -1); i++)
                        {
                            GlobalTeamColorArray[i] = value.ToString("X2").ToString();
                            value = stream.ReadByte();
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var exception = ex;
                    MessageBox.Show(exception.Message);
                    ProjectData.ClearProjectError();
                }
                try
                {
                    // The team list is read from a fixed relative path. That path resolves against
                    // the current working directory, not the location of the colour file.
                    using (FileStream stream = new FileStream(TeamIDNamePath, FileMode.Open))
                    {
                        int value = stream.ReadByte();
                        for (j = 0; (value != -1); j++)
                        {
                            GlobalTeamIDNameArray[j] = value.ToString("X2").ToString();
                            value = stream.ReadByte();
                        }
                    }
                }
                catch (Exception ex3)
                {
                    ProjectData.SetProjectError(ex3);
                    var exception2 = ex3;
                    MessageBox.Show(exception2.Message);
                    ProjectData.ClearProjectError();
                }
                string[] HexArray = new string[16 + 1];
                int k = 0;
                int l = 0;
                // Each team record in the colour file is 16 bytes, so TeamsDim is the index of the
                // last record, not a count. GlobalTeamColorArray has one spare slot beyond the
                // file length, so a 160-byte file gives 161 / 16 = 10.0625, which rounds to 10,
                // minus 1 gives 9, i.e. records 0..9. The rounding absorbs the spare slot for any
                // file that is a multiple of 16 bytes.
                TeamsDim = (int)Math.Round(unchecked((double)GlobalTeamColorArray.Length / 0x10) - 1d);
                for (int n = 0; (n <= TeamsDim); n++)
                {
                    string Buffer = "";
                    for (int p = 0; p <= 15; p++)
                    {
                        Buffer = Buffer + GlobalTeamColorArray[l];
                        k += 1;
                        l += 1;
                    }
                    TeamColor.Add(Buffer);
                    k = 0;
                }
                // Entries in the team list file are 0x534 (1332) bytes long. As with the colour
                // file, the extra slot from LoadLengthInfo is absorbed by rounding: 2 entries give
                // 2665 / 1332 ≈ 2.0008, which rounds to 2.
                int IDNamesDim = (int)Math.Round(unchecked((double)GlobalTeamIDNameArray.Length) / 0x534);
                int o = 0;
                int q = IDNamesDim - 1;
                for (int m = 0; (m <= q); m++)
                {
                    string Buffer2 = "";
                    // The two ID bytes sit at offsets 4 and 5 of each team list entry and are kept
                    // as a 4-hex-digit string in file order. This is the same form as the first
                    // four characters of a TeamColor record, which LoadListView matches against.
                    Buffer2 = GlobalTeamIDNameArray[0x4 + m * 0x534] + GlobalTeamIDNameArray[0x5 + m * 0x534];
                    TeamID.Add(Buffer2);
                }
                z = IDNamesDim - 1;
                for (int s = 0; (s <= z); s++)
                {
                    o = 0;
                    string Buffer3 = "";
                    // The name starts at offset 0xE2 of the entry and runs up to the first zero
                    // byte. The loop stops only on "00", so a name with no terminator reads on
                    // into the next entry.
                    while ((Operators.CompareString(GlobalTeamIDNameArray[s * 0x534 + 0xE2 + o], "00", false) != 0))
                    {
                        Buffer3 = Buffer3 + GlobalTeamIDNameArray[s * 0x534 + 0xE2 + o];
                        o = o + 1;
                    }
                    // Buffer3 holds two hex digits per byte, so its length divided by 2 is the
                    // byte count. A 10-character buffer gives 5 bytes, and the loop covers x2 =
                    // 0..4. The name bytes are decoded as UTF-8.
                    byte[] Values = new byte[(int)Math.Round(Buffer3.Length/2d - 1d) + 1];
                    double Limit = Buffer3.Length / 2d - 1d;
                    for (x2 = 0; x2 <= Limit; x2++)
                    {
                        Values[x2] = checked((byte)Conversions.ToInteger("&H" + Buffer3.Substring(0, 2)));
                        Buffer3 = Buffer3.Substring(2);
                    }
                    TeamName.Add(Encoding.UTF8.GetString(Values));
                }
                // Selecting item 0 assumes the colour file holds at least one record. The list is
                // rebuilt before LoadFocusedItem reads FocusedItem.Index.
                LoadListView();
                ListView1.Focus();
                ListView1.Items[0].Selected = true;
                ListView1.FocusedItem = ListView1.Items[0];
                LoadFocusedItem();
                LoadListBox2();
                Button7.Enabled = true;
                Button8.Enabled = true;
                Button10.Enabled = true;
                Button3.Enabled = true;
                Button4.Enabled = true;
                Button5.Enabled = true;
                Button6.Enabled = true;
                SaveToolStripMenuItem.Enabled = true;
            }
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int AppendNumber = -1;
            // HexArray has room for TeamsDim + 1 records of 16 bytes, plus one spare slot. The
            // write loop below stops before that spare slot.
            string[] HexArray = new string[TeamsDim * 16 + 16 + 1];
            int l = 0;
            int t = 0;
            int q = TeamsDim * 16 - 1;

            // Records 0..TeamsDim-1 are split into byte pairs here. A record string is 32 hex
            // characters, so t wraps to 0 at 32 and l moves on to the next record.
            for (int p = 0; p <= q; p++)
            {
                HexArray[p] = TeamColor[l].Substring(t, 2);
                t += 2;
                if ((t == 32))
                {
                    t = 0;
                    l += 1;
                }
                AppendNumber = p;
            }
            int s = 0;
            // The last record, TeamColor[TeamsDim], is copied on its own just after the others.
            // AppendNumber is the last byte written so far: -1 when TeamsDim is 0 and the first
            // loop never runs, so the record then starts at HexArray[0].
            for (int r = 1; r <= 16; r++)
            {
                HexArray[AppendNumber + r] = TeamColor[TeamsDim].Substring(s, 2);
                s += 2;
            }
            // The backup is taken before FileMode.Create truncates the target, and it overwrites
            // any earlier backup. If the write fails partway, the .backup file is the only intact
            // copy.
            File.Copy(TeamColorPath, TeamColorPath + ".backup", true);
            var tmpModule = TeamColorPath;
            var FileStr = new FileStream(tmpModule, FileMode.Create);
            try
            {
                for (int i = 0; i <= HexArray.Length - 2; i++)
                    FileStr.WriteByte(Conversions.ToByte("&H" + HexArray[i].ToString()));
                FileStr.Seek(0L, SeekOrigin.Begin);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var exception1 = ex;
                MessageBox.Show(exception1.Message);
                ProjectData.ClearProjectError();
            }
            finally
            {
                FileStr.Close();
            }
            // This message is shown even after the catch block above has reported an error.
            MessageBox.Show("保存成功！");
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LoadLengthInfo()
        {
            var TeamColorPathInfo = new FileInfo(TeamColorPath);
            long CorrectLength = TeamColorPathInfo.Length;
            // Arrays get one slot more than the file length. The divisions in
            // LoadToolStripMenuItem_Click rely on this spare slot being rounded away.
            GlobalTeamColorArray = new string[(int)CorrectLength + 1];
            var TeamIDNamePathInfo = new FileInfo(TeamIDNamePath);
            CorrectLength = TeamIDNamePathInfo.Length;
            GlobalTeamIDNameArray = new string[(int)CorrectLength + 1];
        }

        private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if ((ListView1.FocusedItem.Index < 0))
                {
                    Button7.Enabled = false;
                    Button8.Enabled = false;
                    Button10.Enabled = false;
                    Button3.Enabled = false;
                    Button4.Enabled = false;
                    Button5.Enabled = false;
                    Button6.Enabled = false;
                }
                else
                {
                    Button7.Enabled = true;
                    Button8.Enabled = true;
                    Button10.Enabled = true;
                    Button3.Enabled = true;
                    Button4.Enabled = true;
                    Button5.Enabled = true;
                    Button6.Enabled = true;
                }
                string TeamColor1 = TeamColor[ListView1.FocusedItem.Index];
                // The character at index 5, the low digit of the record's third byte, gives how
                // many colours the team uses, from 1 to 4. Any other value leaves the earlier
                // visibility unchanged.
                int prString = Conversions.ToInteger("&H" + TeamColor1.Substring(5 + 0, 1));
                if ((prString == 4))
                {
                    Label1.Visible = true;
                    Label2.Visible = true;
                    Label3.Visible = true;
                    Label4.Visible = true;
                    Button3.Visible = true;
                    Button4.Visible = true;
                    Button5.Visible = true;
                    Button6.Visible = true;
                }
                if ((prString == 3))
                {
                    Label1.Visible = true;
                    Label2.Visible = true;
                    Label3.Visible = true;
                    Label4.Visible = false;
                    Button3.Visible = true;
                    Button4.Visible = true;
                    Button5.Visible = true;
                    Button6.Visible = false;
                }
                if ((prString == 2))
                {
                    Label1.Visible = true;
                    Label2.Visible = true;
                    Label3.Visible = false;
                    Label4.Visible = false;
                    Button3.Visible = true;
                    Button4.Visible = true;
                    Button5.Visible = false;
                    Button6.Visible = false;
                }
                if ((prString == 1))
                {
                    Label1.Visible = true;
                    Label2.Visible = false;
                    Label3.Visible = false;
                    Label4.Visible = false;
                    Button3.Visible = true;
                    Button4.Visible = false;
                    Button5.Visible = false;
                    Button6.Visible = false;
                }
                int R1 = 0;
                int G1 = 0;
                int B1 = 0;
                int R2 = 0;
                int G2 = 0;
                int B2 = 0;
                int R3 = 0;
                int G3 = 0;
                int B3 = 0;
                int R4 = 0;
                int G4 = 0;
                int B4 = 0;
                // The colours start at byte 4 (character 8) as four RGB triples of 3 bytes each.
                // Together they fill characters 8..31 of the 32-character record.
                R1 = Conversions.ToInteger("&H" + TeamColor1.Substring(8 + 0, 2));
                G1 = Conversions.ToInteger("&H" + TeamColor1.Substring(10 + 0, 2));
                B1 = Conversions.ToInteger("&H" + TeamColor1.Substring(12 + 0, 2));
                R2 = Conversions.ToInteger("&H" + TeamColor1.Substring(14 + 0, 2));
                G2 = Conversions.ToInteger("&H" + TeamColor1.Substring(16 + 0, 2));
                B2 = Conversions.ToInteger("&H" + TeamColor1.Substring(18 + 0, 2));
                R3 = Conversions.ToInteger("&H" + TeamColor1.Substring(20 + 0, 2));
                G3 = Conversions.ToInteger("&H" + TeamColor1.Substring(22 + 0, 2));
                B3 = Conversions.ToInteger("&H" + TeamColor1.Substring(24 + 0, 2));
                R4 = Conversions.ToInteger("&H" + TeamColor1.Substring(26 + 0, 2));
                G4 = Conversions.ToInteger("&H" + TeamColor1.Substring(28 + 0, 2));
                B4 = Conversions.ToInteger("&H" + TeamColor1.Substring(30 + 0, 2));
                Button3.BackColor = Color.FromArgb(255, R1, G1, B1);
                Button4.BackColor = Color.FromArgb(255, R2, G2, B2);
                Button5.BackColor = Color.FromArgb(255, R3, G3, B3);
                Button6.BackColor = Color.FromArgb(255, R4, G4, B4);
                ActualColor1[0] = R1;
                ActualColor1[1] = G1;
                ActualColor1[2] = B1;
                ActualColor2[0] = R2;
                ActualColor2[1] = G2;
                ActualColor2[2] = B2;
                ActualColor3[0] = R3;
                ActualColor3[1] = G3;
                ActualColor3[2] = B3;
                ActualColor4[0] = R4;
                ActualColor4[1] = G4;
                ActualColor4[2] = B4;
            }
            catch (Exception ex)
            {
                // Any failure here, including a null FocusedItem when the selection is cleared, is
                // swallowed without a message.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
                
        private void Button3_Click(object sender, EventArgs e)
        {
            var myColorDialog = new ColorDialog();
            myColorDialog.Color = Button3.BackColor;
            myColorDialog.FullOpen = true;
            var DialogResult = myColorDialog.ShowDialog();
            if ((DialogResult == DialogResult.OK))
            {
                // Alpha is forced to 255 because the record stores only the three RGB bytes.
                Button3.BackColor = Color.FromArgb(255, myColorDialog.Color.R, myColorDialog.Color.G, myColorDialog.Color.B);
                ActualColor1[0] = myColorDialog.Color.R;
                ActualColor1[1] = myColorDialog.Color.G;
                ActualColor1[2] = myColorDialog.Color.B;
            }
        }
        private void Button4_Click(object sender, EventArgs e)
        {
            var myColorDialog = new ColorDialog();
            myColorDialog.Color = Button4.BackColor;
            myColorDialog.FullOpen = true;
            var DialogResult = myColorDialog.ShowDialog();
            if ((DialogResult == DialogResult.OK))
            {
                Button4.BackColor = Color.FromArgb(255, myColorDialog.Color.R, myColorDialog.Color.G, myColorDialog.Color.B);
                ActualColor2[0] = myColorDialog.Color.R;
                ActualColor2[1] = myColorDialog.Color.G;
                ActualColor2[2] = myColorDialog.Color.B;
            }
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            var myColorDialog = new ColorDialog();
            myColorDialog.Color = Button5.BackColor;
            myColorDialog.FullOpen = true;
            var DialogResult = myColorDialog.ShowDialog();
            if ((DialogResult == DialogResult.OK))
            {
                Button5.BackColor = Color.FromArgb(255, myColorDialog.Color.R, myColorDialog.Color.G, myColorDialog.Color.B);
                ActualColor3[0] = myColorDialog.Color.R;
                ActualColor3[1] = myColorDialog.Color.G;
                ActualColor3[2] = myColorDialog.Color.B;
            }
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            var myColorDialog = new ColorDialog();
            myColorDialog.Color = Button6.BackColor;
            myColorDialog.FullOpen = true;
            var DialogResult = myColorDialog.ShowDialog();
            if ((DialogResult == DialogResult.OK))
            {
                Button6.BackColor = Color.FromArgb(255, myColorDialog.Color.R, myColorDialog.Color.G, myColorDialog.Color.B);
                ActualColor4[0] = myColorDialog.Color.R;
                ActualColor4[1] = myColorDialog.Color.G;
                ActualColor4[2] = myColorDialog.Color.B;
            }
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            int FocusedItem = ListView1.FocusedItem.Index;
            var HexColor0 = new string[4];
            var HexColor1 = new string[4];
            var HexColor2 = new string[4];
            var HexColor3 = new string[4];
            string TeamColor1 = TeamColor[FocusedItem];
            HexColor0[0] = Conversion.Hex(ActualColor1[0]);
            HexColor0[1] = Conversion.Hex(ActualColor1[1]);
            HexColor0[2] = Conversion.Hex(ActualColor1[2]);
            HexColor1[0] = Conversion.Hex(ActualColor2[0]);
            HexColor1[1] = Conversion.Hex(ActualColor2[1]);
            HexColor1[2] = Conversion.Hex(ActualColor2[2]);
            HexColor2[0] = Conversion.Hex(ActualColor3[0]);
            HexColor2[1] = Conversion.Hex(ActualColor3[1]);
            HexColor2[2] = Conversion.Hex(ActualColor3[2]);
            HexColor3[0] = Conversion.Hex(ActualColor4[0]);
            HexColor3[1] = Conversion.Hex(ActualColor4[1]);
            HexColor3[2] = Conversion.Hex(ActualColor4[2]);
            string newTeamColor = "";
            for (int i = 0; (i <= 2); i++)
            {
                // Conversion.Hex gives no leading zero, so 10 becomes "A". It is padded to "0A" so
                // that every channel takes exactly two characters and the record stays 32
                // characters long.
                if ((HexColor0[i].Length == 1))
                    HexColor0[i] = "0" + HexColor0[i];
                if ((HexColor1[i].Length == 1))
                    HexColor1[i] = "0" + HexColor1[i];
                if ((HexColor2[i].Length == 1))
                    HexColor2[i] = "0" + HexColor2[i];
                if ((HexColor3[i].Length == 1))
                    HexColor3[i] = "0" + HexColor3[i];
            }
            // The first 8 characters (ID, colour count and byte 3) are kept unchanged, and the 24
            // colour characters are rebuilt. Colours that are hidden because of the count are
            // still written back from ActualColor.
            newTeamColor = TeamColor1.Substring(0, 6) + TeamColor1.Substring(6, 2) + HexColor0[0] + HexColor0[1] + HexColor0[2] + HexColor1[0] + HexColor1[1] + HexColor1[2] + HexColor2[0] + HexColor2[1] + HexColor2[2] + HexColor3[0] + HexColor3[1] + HexColor3[2];
            TeamColor[FocusedItem] = newTeamColor;
            // The list is rebuilt, so the focus is restored from the saved index rather than from
            // the old item.
            LoadListView();
            ListView1.Focus();
            ListView1.Items[FocusedItem].Selected = true;
            ListView1.FocusedItem = ListView1.Items[FocusedItem];
            LoadFocusedItem();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ListView1.Items.Clear();
            ListView1.Columns.Clear();
            ListView1.View = View.Details;
            ListView1.Columns.Add("ID [Hex]", 55, HorizontalAlignment.Left);
            ListView1.Columns.Add("ID [Dec]", 55, HorizontalAlignment.Left);
            ListView1.Columns.Add("名称", 220, HorizontalAlignment.Left);
            ListView1.FullRowSelect = true;
            ListView1.HideSelection = false;
            Button7.Enabled = false;
            Button8.Enabled = false;
            Button10.Enabled = false;
            Button3.Enabled = false;
            Button4.Enabled = false;
            Button5.Enabled = false;
            Button6.Enabled = false;
            SaveToolStripMenuItem.Enabled = false;
            RadioButton1.Checked = true;
        }

        private void LoadListView()
        {
            ListView1.Items.Clear();
            string TCBuffer = "";
            string HexBuffer = "";
            ListViewItem Team0;
            ListViewItem Team1;
            ListViewItem Team2;
            ListViewItem Team3;
            int TeamPos = 0;
            int k = 0;
            int j = 0;
            for (int i = k; (i <= TeamsDim); i++)
            {
                TCBuffer = TeamColor[i];
                // The ID bytes are little-endian: the byte pair is swapped before it is parsed.
                // For example, "A00F" becomes 0x0FA0 = 4000.
                HexBuffer = Conversions.ToString(Conversions.ToInteger("&H" + TCBuffer.Substring(2, 2) + TCBuffer.Substring(0, 2)));
                TeamPos = 0;
                // If several entries match, the last one wins. If none matches, TeamPos stays 0
                // and the first team's name is shown.
                for (j = 0; (j <= (TeamID.Count - 1)); j++)
                {
                    if ((Operators.CompareString(TCBuffer.Substring(0, 4), TeamID[j], false) == 0))
                        TeamPos = j;
                }
                // The decimal ID is zero-padded to four digits. IDs above 9999 are shown as they
                // are.
                if ((HexBuffer.Length == 1))
                {
                    Team0 = new ListViewItem(TCBuffer.Substring(0, 4));
                    Team0.SubItems.Add("000" + HexBuffer);
                    Team0.SubItems.Add(TeamName[TeamPos]);
                    ListView1.Items.Add(Team0);
                }
                else if ((HexBuffer.Length == 2))
                {
                    Team1 = new ListViewItem(TCBuffer.Substring(0, 4));
                    Team1.SubItems.Add("00" + HexBuffer);
                    Team1.SubItems.Add(TeamName[TeamPos]);
                    ListView1.Items.Add(Team1);
                }
                else if ((HexBuffer.Length == 3))
                {
                    Team2 = new ListViewItem(TCBuffer.Substring(0, 4));
                    Team2.SubItems.Add("0" + HexBuffer);
                    Team2.SubItems.Add(TeamName[TeamPos]);
                    ListView1.Items.Add(Team2);
                }
                else
                {
                    Team3 = new ListViewItem(TCBuffer.Substring(0, 4));
                    Team3.SubItems.Add(HexBuffer);
                    Team3.SubItems.Add(TeamName[TeamPos]);
                    ListView1.Items.Add(Team3);
                }
            }

        }

        private void Button8_Click(object sender, EventArgs e)
        {
            Panel1.Visible = true;
            // ListPos records which button opened the panel: -1 inserts before the focused row and
            // +1 inserts after it. Button1_Click reads it later.
            ListPos = -1;
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            Panel1.Visible = true;
            ListPos = +1;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Panel1.Visible = false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if ((RadioButton1.Checked & (ListBox2.SelectedIndex > -1)) | (RadioButton2.Checked & (TextBox1.Text.Length > 0)))
            {
                Panel1.Visible = false;
                // TeamsDim is still the last index, so it grows together with the Insert below.
                TeamsDim += 1;
                int FocusedItem = ListView1.FocusedItem.Index;
                string Buffer = "";
                if ((RadioButton1.Checked))
                    Buffer = TeamID[ListBox2.SelectedIndex] + "0400FFFFFFFFFFFFFFFFFFFFFFFF";
                else
                {
                    // Custom text is only upper-cased. Its length and hex digits are not checked,
                    // so anything other than 4 hex characters changes the 32-character record
                    // layout.
                    Buffer = TextBox1.Text.ToUpper() + "0400FFFFFFFFFFFFFFFFFFFFFFFF";
                }
                if ((ListPos == -1))
                {
                    // Inserting at the focused index moves the old item down one place. The same
                    // index then selects the new record.
                    TeamColor.Insert(ListView1.FocusedItem.Index, Buffer);
                    LoadListView();
                    ListView1.Focus();
                    ListView1.Items[FocusedItem].Selected = true;
                    ListView1.FocusedItem = ListView1.Items[FocusedItem];
                    LoadFocusedItem();
                }
                else if ((ListPos == 1))
                {
                    TeamColor.Insert(ListView1.FocusedItem.Index + 1, Buffer);
                    LoadListView();
                    ListView1.Focus();
                    ListView1.Items[FocusedItem + 1].Selected = true;
                    ListView1.FocusedItem = ListView1.Items[FocusedItem + 1];
                    LoadFocusedItem();
                }
            }
            else
            {
                MessageBox.Show("No team has been selected.");
            }
        }

        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            ListBox2.Enabled = true;
            TextBox1.Enabled = false;
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            ListBox2.Enabled = false;
            TextBox1.Enabled = true;
        }

        private void LoadListBox2()
        {
            ListBox2.Items.Clear();
            for (int i = 0; (i <= (TeamName.Count - 1)); i++)
                ListBox2.Items.Add(TeamName[i]);
        }

        private void ListBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ListBox2.SelectedIndex < 0 || ListBox2.SelectedIndex >= TeamID.Count)
                return;
            Label5.Text = "ID HEX: " + TeamID[ListBox2.SelectedIndex];
            // The ID is swapped from little-endian in the same way as in LoadListView.
            Label6.Text = "ID DEC: " + Conversions.ToString(Conversions.ToInteger("&H" + TeamID[ListBox2.SelectedIndex].Substring(2, 2) + TeamID[ListBox2.SelectedIndex].Substring(0, 2)));
        }

        /// <summary>
        /// This repeats the reading done in ListView1_SelectedIndexChanged for code paths that set
        /// the focus by program.
        /// </summary>
        private void LoadFocusedItem()
        {
            try
            {
                if ((ListView1.FocusedItem.Index < 0))
                {
                    Button7.Enabled = false;
                    Button8.Enabled = false;
                    Button10.Enabled = false;
                    Button3.Enabled = false;
                    Button4.Enabled = false;
                    Button5.Enabled = false;
                    Button6.Enabled = false;
                }
                else
                {
                    Button7.Enabled = true;
                    Button8.Enabled = true;
                    Button10.Enabled = true;
                    Button3.Enabled = true;
                    Button4.Enabled = true;
                    Button5.Enabled = true;
                    Button6.Enabled = true;
                }
                string buffer = TeamColor[ListView1.FocusedItem.Index];
                int prString = Conversions.ToInteger("&H" + buffer.Substring(5, 1));
                if ((prString == 4))
                {
                    Label1.Visible = true;
                    Label2.Visible = true;
                    Label3.Visible = true;
                    Label4.Visible = true;
                    Button3.Visible = true;
                    Button4.Visible = true;
                    Button5.Visible = true;
                    Button6.Visible = true;
                }
                if ((prString == 3))
                {
                    Label1.Visible = true;
                    Label2.Visible = true;
                    Label3.Visible = true;
                    Label4.Visible = false;
                    Button3.Visible = true;
                    Button4.Visible = true;
                    Button5.Visible = true;
                    Button6.Visible = false;
                }
                if ((prString == 2))
                {
                    Label1.Visible = true;
                    Label2.Visible = true;
                    Label3.Visible = false;
                    Label4.Visible = false;
                    Button3.Visible = true;
                    Button4.Visible = true;
                    Button5.Visible = false;
                    Button6.Visible = false;
                }
                if ((prString == 1))
                {
                    Label1.Visible = true;
                    Label2.Visible = false;
                    Label3.Visible = false;
                    Label4.Visible = false;
                    Button3.Visible = true;
                    Button4.Visible = false;
                    Button5.Visible = false;
                    Button6.Visible = false;
                }
                int R1 = 0;
                int G1 = 0;
                int B1 = 0;
                int R2 = 0;
                int G2 = 0;
                int B2 = 0;
                int R3 = 0;
                int G3 = 0;
                int B3 = 0;
                int R4 = 0;
                int G4 = 0;
                int B4 = 0;
                R1 = Conversions.ToInteger("&H" + buffer.Substring(8, 2));
                G1 = Conversions.ToInteger("&H" + buffer.Substring(10, 2));
                B1 = Conversions.ToInteger("&H" + buffer.Substring(12, 2));
                R2 = Conversions.ToInteger("&H" + buffer.Substring(14, 2));
                G2 = Conversions.ToInteger("&H" + buffer.Substring(16, 2));
                B2 = Conversions.ToInteger("&H" + buffer.Substring(18, 2));
                R3 = Conversions.ToInteger("&H" + buffer.Substring(20, 2));
                G3 = Conversions.ToInteger("&H" + buffer.Substring(22, 2));
                B3 = Conversions.ToInteger("&H" + buffer.Substring(24, 2));
                R4 = Conversions.ToInteger("&H" + buffer.Substring(26, 2));
                G4 = Conversions.ToInteger("&H" + buffer.Substring(28, 2));
                B4 = Conversions.ToInteger("&H" + buffer.Substring(30, 2));
                Button3.BackColor = Color.FromArgb(255, R1, G1, B1);
                Button4.BackColor = Color.FromArgb(255, R2, G2, B2);
                Button5.BackColor = Color.FromArgb(255, R3, G3, B3);
                Button6.BackColor = Color.FromArgb(255, R4, G4, B4);
                ActualColor1[0] = R1;
                ActualColor1[1] = G1;
                ActualColor1[2] = B1;
                ActualColor2[0] = R2;
                ActualColor2[1] = G2;
                ActualColor2[2] = B2;
                ActualColor3[0] = R3;
                ActualColor3[1] = G3;
                ActualColor3[2] = B3;
                ActualColor4[0] = R4;
                ActualColor4[1] = G4;
                ActualColor4[2] = B4;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
