/*
 * Starts the program by running md5_desForm in a Windows Forms message loop until that form
 * closes.
 */
using System;
using System.Windows.Forms;

namespace MyMD5DES
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new md5_desForm());
        }
    }
}
