namespace PES_2014_Team_Color_Editor
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem _LoadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
        private System.Windows.Forms.Button _Button6;
        private System.Windows.Forms.Button _Button5;
        private System.Windows.Forms.Button _Button4;
        private System.Windows.Forms.Button _Button3;
        private System.Windows.Forms.Button _Button7;
        private System.Windows.Forms.Button _Button8;
        private System.Windows.Forms.Button _Button10;
        private System.Windows.Forms.Button _Button2;
        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.ListBox _ListBox2;
        private System.Windows.Forms.RadioButton _RadioButton2;
        private System.Windows.Forms.RadioButton _RadioButton1;
        private System.Windows.Forms.ListView _ListView1;

        // 窗体重写 Dispose 以清理组件列表。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。  
        // 不要使用代码编辑器修改它。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            FIleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            LoadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Button10 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Panel1 = new System.Windows.Forms.Panel();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label6 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            ListBox2 = new System.Windows.Forms.ListBox();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            Button2 = new System.Windows.Forms.Button();
            Button1 = new System.Windows.Forms.Button();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ListView1 = new System.Windows.Forms.ListView();
            MenuStrip1.SuspendLayout();
            StatusStrip1.SuspendLayout();
            GroupBox1.SuspendLayout();
            Panel1.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FIleToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(704, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FIleToolStripMenuItem
            // 
            FIleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { LoadToolStripMenuItem, SaveToolStripMenuItem, ToolStripSeparator1, ExitToolStripMenuItem });
            FIleToolStripMenuItem.Name = "FIleToolStripMenuItem";
            FIleToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            FIleToolStripMenuItem.Text = "FIle";
            // 
            // LoadToolStripMenuItem
            // 
            LoadToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("LoadToolStripMenuItem.Image");
            LoadToolStripMenuItem.Name = "LoadToolStripMenuItem";
            LoadToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            LoadToolStripMenuItem.Text = "Load";
            // 
            // SaveToolStripMenuItem
            // 
            SaveToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("SaveToolStripMenuItem.Image");
            SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            SaveToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            SaveToolStripMenuItem.Text = "Save";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(97, 6);
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("ExitToolStripMenuItem.Image");
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            ExitToolStripMenuItem.Text = "Exit";
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripStatusLabel1 });
            StatusStrip1.Location = new System.Drawing.Point(0, 439);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new System.Drawing.Size(704, 22);
            StatusStrip1.TabIndex = 1;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new System.Drawing.Size(224, 17);
            ToolStripStatusLabel1.Text = "Copyright © Belvadex and Sytaren 2013";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label1.Location = new System.Drawing.Point(31, 57);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(59, 17);
            Label1.TabIndex = 4;
            Label1.Text = "1° 颜色";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label2.Location = new System.Drawing.Point(175, 57);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(59, 17);
            Label2.TabIndex = 5;
            Label2.Text = "2° 颜色";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label3.Location = new System.Drawing.Point(31, 168);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(59, 17);
            Label3.TabIndex = 6;
            Label3.Text = "3° 颜色";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label4.Location = new System.Drawing.Point(175, 168);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(59, 17);
            Label4.TabIndex = 7;
            Label4.Text = "4° Color";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Button10);
            GroupBox1.Controls.Add(Button6);
            GroupBox1.Controls.Add(Button5);
            GroupBox1.Controls.Add(Button3);
            GroupBox1.Controls.Add(Button4);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(Label4);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Location = new System.Drawing.Point(378, 40);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(313, 345);
            GroupBox1.TabIndex = 9;
            GroupBox1.TabStop = false;
            // 
            // Button10
            // 
            Button10.Location = new System.Drawing.Point(227, 310);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(80, 30);
            Button10.TabIndex = 15;
            Button10.Text = "Apply";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button6.Location = new System.Drawing.Point(178, 191);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(100, 60);
            Button6.TabIndex = 11;
            Button6.UseVisualStyleBackColor = false;
            // 
            // Button5
            // 
            Button5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button5.Location = new System.Drawing.Point(34, 191);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(100, 60);
            Button5.TabIndex = 10;
            Button5.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            Button3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button3.Location = new System.Drawing.Point(34, 80);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(100, 60);
            Button3.TabIndex = 8;
            Button3.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            Button4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button4.Location = new System.Drawing.Point(178, 80);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(100, 60);
            Button4.TabIndex = 9;
            Button4.UseVisualStyleBackColor = false;
            // 
            // Button7
            // 
            Button7.Location = new System.Drawing.Point(464, 391);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(80, 30);
            Button7.TabIndex = 12;
            Button7.Text = "Add After";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Location = new System.Drawing.Point(378, 391);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(80, 30);
            Button8.TabIndex = 13;
            Button8.Text = "Add Before";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.SystemColors.Control;
            Panel1.Controls.Add(GroupBox3);
            Panel1.Controls.Add(GroupBox2);
            Panel1.Controls.Add(RadioButton2);
            Panel1.Controls.Add(RadioButton1);
            Panel1.Controls.Add(Button2);
            Panel1.Controls.Add(Button1);
            Panel1.Location = new System.Drawing.Point(12, 40);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(679, 381);
            Panel1.TabIndex = 14;
            Panel1.Visible = false;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(TextBox1);
            GroupBox3.Controls.Add(Label7);
            GroupBox3.Location = new System.Drawing.Point(360, 57);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(300, 237);
            GroupBox3.TabIndex = 5;
            GroupBox3.TabStop = false;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(81, 111);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(144, 20);
            TextBox1.TabIndex = 1;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(129, 86);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(46, 13);
            Label7.TabIndex = 0;
            Label7.Text = "ID HEX:";
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Label6);
            GroupBox2.Controls.Add(Label5);
            GroupBox2.Controls.Add(ListBox2);
            GroupBox2.Location = new System.Drawing.Point(16, 57);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(300, 309);
            GroupBox2.TabIndex = 4;
            GroupBox2.TabStop = false;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(7, 288);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(73, 13);
            Label6.TabIndex = 2;
            Label6.Text = "ID DEC: 4000";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(216, 288);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(74, 13);
            Label5.TabIndex = 1;
            Label5.Text = "ID HEX: AF0F";
            // 
            // ListBox2
            // 
            ListBox2.FormattingEnabled = true;
            ListBox2.Location = new System.Drawing.Point(10, 19);
            ListBox2.Name = "ListBox2";
            ListBox2.Size = new System.Drawing.Size(280, 264);
            ListBox2.TabIndex = 0;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(360, 19);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(124, 17);
            RadioButton2.TabIndex = 3;
            RadioButton2.TabStop = true;
            RadioButton2.Text = "Create Custom Team";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(16, 19);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(84, 17);
            RadioButton1.TabIndex = 2;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "Import Team";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(494, 336);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(80, 30);
            Button2.TabIndex = 1;
            Button2.Text = "Cancel";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(580, 336);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(80, 30);
            Button1.TabIndex = 0;
            Button1.Text = "OK";
            Button1.UseVisualStyleBackColor = true;
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // ListView1
            // 
            ListView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            ListView1.Location = new System.Drawing.Point(12, 40);
            ListView1.MultiSelect = false;
            ListView1.Name = "ListView1";
            ListView1.Size = new System.Drawing.Size(355, 381);
            ListView1.TabIndex = 13;
            ListView1.UseCompatibleStateImageBehavior = false;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(704, 461);
            Controls.Add(Panel1);
            Controls.Add(Button8);
            Controls.Add(Button7);
            Controls.Add(GroupBox1);
            Controls.Add(StatusStrip1);
            Controls.Add(MenuStrip1);
            Controls.Add(ListView1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PES 2014 Team Color Editor";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
            ldr.ResourceLoader.load_resources(this);
        }

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem FIleToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem LoadToolStripMenuItem
        {
            get
            {
                return _LoadToolStripMenuItem;
            }

            set
            {
                if (_LoadToolStripMenuItem != null)
                {
                    _LoadToolStripMenuItem.Click -= LoadToolStripMenuItem_Click;
                }

                _LoadToolStripMenuItem = value;
                if (_LoadToolStripMenuItem != null)
                {
                    _LoadToolStripMenuItem.Click += LoadToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem
        {
            get
            {
                return _SaveToolStripMenuItem;
            }

            set
            {
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click -= SaveToolStripMenuItem_Click;
                }

                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click += SaveToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            get
            {
                return _ExitToolStripMenuItem;
            }

            set
            {
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.StatusStrip StatusStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1 { get; set; }
        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            set
            {
                if (_Button6 != null)
                {
                    _Button6.Click -= Button6_Click;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += Button6_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            set
            {
                if (_Button5 != null)
                {
                    _Button5.Click -= Button5_Click;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += Button5_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            set
            {
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }

            set
            {
                if (_Button7 != null)
                {
                    _Button7.Click -= Button7_Click;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += Button7_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button8
        {
            get
            {
                return _Button8;
            }

            set
            {
                if (_Button8 != null)
                {
                    _Button8.Click -= Button8_Click;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += Button8_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button10
        {
            get
            {
                return _Button10;
            }

            set
            {
                if (_Button10 != null)
                {
                    _Button10.Click -= Button10_Click;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += Button10_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel1 { get; set; }
        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox3 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }
        internal virtual System.Windows.Forms.Label Label7 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }
        internal virtual System.Windows.Forms.Label Label6 { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.ListBox ListBox2
        {
            get
            {
                return _ListBox2;
            }

            set
            {
                if (_ListBox2 != null)
                {
                    _ListBox2.SelectedIndexChanged -= ListBox2_SelectedIndexChanged;
                }

                _ListBox2 = value;
                if (_ListBox2 != null)
                {
                    _ListBox2.SelectedIndexChanged += ListBox2_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            get
            {
                return _RadioButton2;
            }

            set
            {
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged -= RadioButton2_CheckedChanged;
                }

                _RadioButton2 = value;
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged += RadioButton2_CheckedChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            get
            {
                return _RadioButton1;
            }

            set
            {
                if (_RadioButton1 != null)
                {
                    _RadioButton1.CheckedChanged -= RadioButton1_CheckedChanged;
                }

                _RadioButton1 = value;
                if (_RadioButton1 != null)
                {
                    _RadioButton1.CheckedChanged += RadioButton1_CheckedChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get; set; }
        internal virtual System.Windows.Forms.ListView ListView1
        {
            get
            {
                return _ListView1;
            }

            set
            {
                if (_ListView1 != null)
                {
                    _ListView1.SelectedIndexChanged -= ListView1_SelectedIndexChanged;
                }

                _ListView1 = value;
                if (_ListView1 != null)
                {
                    _ListView1.SelectedIndexChanged += ListView1_SelectedIndexChanged;
                }
            }
        }
    }
}
