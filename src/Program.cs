using System;
using System.Windows.Forms;

namespace PES_2014_Team_Color_Editor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
