using System;
using System.Windows.Forms;

namespace DALRETIX
{
    /// <summary>
    /// Main window: the register control, the command log and the status bar.
    /// </summary>
    public partial class Form1 : Form
    {
        // Status bar labels, reached by the other classes through these statics.
        public static ToolStripStatusLabel tslblCOM;
        public static ToolStripStatusLabel tslblHW;
        public static ToolStripStatusLabel tslblhUSBDevice;
        public static ToolStripStatusLabel tslblStatus;
        // Register number the current mouse handler or serial call works on.
        public static int pvindex = 0;
        // Per register: name text was cyan (changed), value is pending a write.
        public static bool[] PvFPGAkwForeCyan;
        public static bool[] PvFPGAtxtBackCyan;
        public static bool PvFPGAtxtBackCyanEn = false;
        public static int PvFPGAkwForeCyanCount = 0;

        public Form1()
        {
            InitializeComponent();
            tslblCOM = this.tslbl_COM;
            tslblHW = this.tslbl_HW;
            tslblhUSBDevice = this.tslbl_hUSBDevice;
            tslblStatus = this.tslbl_Status;
            // uc_FPGAreg clears these when it loads, so they exist before it is shown.
            PvFPGAkwForeCyan = new bool[213];
            PvFPGAtxtBackCyan = new bool[213];
            mvars.lstget = this.lst_get;
            this.Text = mvars.strUInameMe + "_v" + mvars.UImajor;
        }
    }
}
