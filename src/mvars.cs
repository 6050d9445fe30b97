using System;
using System.Windows.Forms;

namespace DALRETIX
{
    /// <summary>
    /// Global state shared by the main window, the register control and the serial module.
    /// </summary>
    public static class mvars
    {
        // Program name and major version, used as message box captions.
        public static string strUInameMe = "FPGAreg";
        public static string UImajor = "1";
        // No COM port given at start: nothing is opened and Read/Write only simulate.
        public static bool demoMode = false;
        public static bool[] FormShow = new bool[2];
        public static ToolTip toolTip1 = new ToolTip();

        // Controller type and MCU versions from the start's MCU_VER query. verMCUM[1] is the main
        // MCU version; verMCUS holds one version per board, XB01 first.
        public static string GMAtype = "";
        public static string[] verMCUM = new string[2];
        public static string[] verMCUS = new string[0];
        // "0301" onward is one board, "0310" every board, "0300" the controller.
        public static string deviceID = "";

        // FPGA register numbers; uc_FPGAreg.txtFPGA assigns the labels at these same indexes.
        public const int FPGA_CODE_VER = 0;
        public const int FPGA_DIP_SW = 1;
        public const int FPGA_IP_NUM = 2;
        public const int FPGA_DMR = 3;
        public const int FPGA_AL_CTRL = 4;
        public const int FPGA_DUTY = 16;
        public const int FPGA_T2F = 17;
        public const int FPGA_T2P = 18;
        public const int FPGA_T2B = 19;
        public const int FPGA_T3F = 20;
        public const int FPGA_T3P = 21;
        public const int FPGA_T3B = 22;
        public const int FPGA_T1 = 23;
        public const int FPGA_OM_RD = 32;
        public const int FPGA_OM_ADDR = 33;
        public const int FPGA_OM_Wdata = 34;
        public const int FPGA_OM_Rdata = 35;
        public const int FPGA_GRAY_R = 48;
        public const int FPGA_GRAY_G = 49;
        public const int FPGA_GRAY_B = 50;
        // Register names, stored values and defaults, indexed by register number.
        public static string[] FPGAkw;
        public static string[] FPGAtxt;
        public static string[] FPGAtxtDef;
        public static Label[] lblFPGAkw = new Label[213];
        public static Label[] lblFPGAtxt = new Label[213];
        // OM_ADDR pick list, one '~'-separated entry per address; the item index is the value.
        public static string uiregadrstr = " 00~ 01~ 02~ 03~ 04~ 05~ 06~ 07~ 08~ 09~ 10~ 11~ 12~ 13~ 14~ 15";

        // Command log: lCmd[n] is the n-th command of a batch and lGet[n] its reply; lCount is how
        // many have been logged and lCounts the batch size.
        public static ListBox lstget;
        public static DateTime t1;
        public static string strReceive = "";
        public static int lCounts = 0;
        public static int lCount = 0;
        public static string[] lCmd;
        public static string[] lGet;
        public static string lblCmd = "";
        public static bool flgDelFB = false;
        public static bool flgSelf = false;
    }
}
