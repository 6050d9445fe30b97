using System;
using System.IO.Ports;

namespace DALRETIX
{
    /// <summary>
    /// Serial link to the controller and its boards, and number helpers. One ASCII line per
    /// request, "deviceID,command[,register[,value]]", answered by one line "DONE[,data]" or
    /// "ERROR,reason"; both end with "\r\n".
    /// </summary>
    public static class mp
    {
        public static SerialPort sp1 = new SerialPort();

        /// <summary>
        /// Opens the port at 115200 8N1. Returns "true," and the port, or "false," and the reason;
        /// never throws. Callers test the first five characters.
        /// </summary>
        public static string sp1Open(string port)
        {
            try
            {
                if (sp1.IsOpen)
                {
                    sp1.Close();
                }
                sp1.PortName = port;
                sp1.BaudRate = 115200;
                sp1.DataBits = 8;
                sp1.Parity = Parity.None;
                sp1.StopBits = StopBits.One;
                sp1.NewLine = "\r\n";
                sp1.ReadTimeout = 1000;
                sp1.Open();
                return "true," + port;
            }
            catch (Exception ex)
            {
                return "false," + ex.Message;
            }
        }

        public static void CommClose()
        {
            if (sp1.IsOpen)
            {
                sp1.Close();
            }
        }

        /// <summary>
        /// Sends one request line and returns the reply line, or "ERROR,timeout" when none comes
        /// within the read timeout.
        /// </summary>
        private static string mhCommand(string request)
        {
            try
            {
                sp1.DiscardInBuffer();
                sp1.WriteLine(request);
                return sp1.ReadLine();
            }
            catch (TimeoutException)
            {
                return "ERROR,timeout";
            }
        }

        /// <summary>
        /// Logs one command and its reply at lCmd/lGet[lCount - 1], as the demo branches do.
        /// </summary>
        private static void mhLog(string reply)
        {
            mvars.lCount++;
            mvars.lCmd[mvars.lCount - 1] = mvars.lblCmd;
            mvars.lGet[mvars.lCount - 1] = reply;
        }

        /// <summary>
        /// Reads register Form1.pvindex of mvars.deviceID. A DONE value becomes the stored value
        /// and the label text: DIP_SW as 8 binary digits, any other register in decimal.
        /// </summary>
        public static void mhFPGASPIREAD()
        {
            string reply = mhCommand(mvars.deviceID + ",FPGA_SPI_R," + Form1.pvindex);
            mhLog(reply);
            string[] svs = reply.Split(',');
            if (svs[0] == "DONE" && svs.Length > 1)
            {
                int value = Convert.ToInt32(svs[1]);
                if (Form1.pvindex == mvars.FPGA_DIP_SW)
                {
                    mvars.FPGAtxt[Form1.pvindex] = DecToBin(value, 8);
                }
                else
                {
                    mvars.FPGAtxt[Form1.pvindex] = value.ToString();
                }
                mvars.lblFPGAtxt[Form1.pvindex].Text = mvars.FPGAtxt[Form1.pvindex];
            }
        }

        /// <summary>
        /// Writes value to register Form1.pvindex of mvars.deviceID.
        /// </summary>
        public static void mhFPGASPIWRITE(int value)
        {
            mhLog(mhCommand(mvars.deviceID + ",FPGA_SPI_W," + Form1.pvindex + "," + value));
        }

        /// <summary>
        /// Asks the controller for its type and MCU versions: GMAtype, verMCUM[1] the main MCU
        /// and verMCUS one entry per board. Nothing changes when it does not answer DONE.
        /// </summary>
        public static void mhMCUVER()
        {
            string[] svs = mhCommand("0300,MCU_VER").Split(',');
            if (svs[0] == "DONE" && svs.Length > 3)
            {
                mvars.GMAtype = svs[1];
                mvars.verMCUM[1] = svs[2];
                mvars.verMCUS = new string[svs.Length - 3];
                Array.Copy(svs, 3, mvars.verMCUS, 0, mvars.verMCUS.Length);
            }
        }

        /// <summary>
        /// "00000101" gives 5.
        /// </summary>
        public static int BinToDec(string bin)
        {
            return Convert.ToInt32(bin, 2);
        }

        /// <summary>
        /// 5 with 8 digits gives "00000101".
        /// </summary>
        public static string DecToBin(int value, int digits)
        {
            return Convert.ToString(value, 2).PadLeft(digits, '0');
        }

        /// <summary>
        /// True when the text is a whole number.
        /// </summary>
        public static bool IsNumeric(string text)
        {
            int value;
            return int.TryParse(text, out value);
        }
    }
}
