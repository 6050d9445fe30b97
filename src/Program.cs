using System;
using System.Windows.Forms;

namespace DALRETIX
{
    static class Program
    {
        /// <summary>
        /// FPGAreg [COM port]. Without a port the program runs in demo mode.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(Start(args));
        }

        /// <summary>
        /// Builds the main window for the port in args[0], or for demo mode when there is none.
        /// On a port, asks the controller for its type and MCU versions before the register
        /// control loads, since txtFPGA builds the board list from them.
        /// </summary>
        static Form1 Start(string[] args)
        {
            mvars.demoMode = (args.Length == 0);
            Form1 frm = new Form1();
            if (mvars.demoMode == true)
            {
                Form1.tslblCOM.Text = "demo";
            }
            else
            {
                Form1.tslblCOM.Text = args[0];
                if (mp.sp1Open(Form1.tslblCOM.Text).Substring(0, 5) == "false")
                {
                    MessageBox.Show("COM error\r\n\r\nPlease check", mvars.strUInameMe + "_v" + mvars.UImajor);
                }
                else
                {
                    mp.mhMCUVER();
                    mp.CommClose();
                }
            }
            return frm;
        }
    }
}
