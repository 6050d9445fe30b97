/*
 * Runs the register control against a board process on a test port. Each test starts that process
 * with a controller type, a main version and one version per board, then starts the program, whose
 * MCU_VER query builds the board list. Tests choose a list entry, stage values through the user's
 * handlers, press read or write by reflection, then check the labels, the stored values and the
 * log.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DALRETIX;
using Xunit;

namespace FPGAreg.Tests
{
    /// <summary>
    /// Reading and writing the boards over the serial line, against the stand-in in stubs/.
    /// </summary>
    public class BoardTests : App
    {
        Board board;

        /// <summary>
        /// The Board constructor returns only once the process prints ready, so the port already
        /// answers when Start opens it and sends MCU_VER.
        /// </summary>
        void StartOn(params string[] typeAndVersions)
        {
            board = new Board(typeAndVersions);
            Start(Board.Port);
        }

        /// <summary>
        /// The tests expect the selection change to set mvars.deviceID and the device label; -1
        /// selects nothing.
        /// </summary>
        void Choose(int item)
        {
            uc_FPGAreg.cmbdeviceid.SelectedIndex = item;
        }

        /// <summary>
        /// A right-click toggles a read mark, so the second loop clears what the first one set. The
        /// expected log follows register order, not argument order: DUTY then DIP_SW gives
        /// FPGA_SPI_R001 before FPGA_SPI_R016.
        /// </summary>
        void Read(params int[] registers)
        {
            foreach (int i in registers)
            {
                Mouse("lblkw_MouseDown", mvars.lblFPGAkw[i], MouseButtons.Right);
            }
            Call("btn_FPGARn_Click", Field<Button>("btn_FPGARn"), System.EventArgs.Empty);
            foreach (int i in registers)
            {
                Mouse("lblkw_MouseDown", mvars.lblFPGAkw[i], MouseButtons.Right);
            }
        }

        void Write()
        {
            Call("btn_FPGAWn_Click", Field<Button>("btn_FPGAWn"), System.EventArgs.Empty);
        }

        string[] Log()
        {
            return mvars.lstget.Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        public override void Dispose()
        {
            base.Dispose();
            if (board != null)
            {
                board.Dispose();
            }
        }

        /// <summary>
        /// MCU_VER answers with these versions after the type and the main version. Three ACB-0016
        /// give an XB_ALL entry first, three ACB-0015 give an empty first entry (hence the leading
        /// bar), and a mix gives none.
        /// </summary>
        [Theory]
        [InlineData("ACB-0016 ACB-0016 ACB-0016", " XB_ALL| XB01| XB02| XB03")]
        [InlineData("ACB-0015 ACB-0015 ACB-0015", "| XB01| XB02| XB03")]
        [InlineData("ACB-0016 ACB-0015", " XB01| XB02")]
        public void BoardListComesFromTheBoardsVersions(string versions, string list)
        {
            StartOn(("H5512A ACB-0016 " + versions).Split(' '));
            Assert.Equal("H5512A", mvars.GMAtype);
            Assert.Equal(list, string.Join("|", uc_FPGAreg.cmbdeviceid.Items.Cast<object>()));
            Assert.Equal("0301", Form1.tslblhUSBDevice.Text);
        }

        /// <summary>
        /// There are four boards here. Item 2 is XB02, id 0302; item 0, XB_ALL, gives 0310, which
        /// the board process applies to every board.
        /// </summary>
        [Fact]
        public void ChoosingABoardSetsTheDeviceId()
        {
            StartOn("H5512A", "ACB-0016", "ACB-0016", "ACB-0016", "ACB-0016");
            Choose(2);
            Assert.Equal("0302", mvars.deviceID);
            Assert.Equal("0302", Form1.tslblhUSBDevice.Text);
            Choose(0);
            Assert.Equal("0310", mvars.deviceID);
        }

        /// <summary>
        /// Board 0302 first gets DUTY 40, and DIP_SW from switches 0 and 2: 1 + 4 = 5.
        /// </summary>
        [Fact]
        public void ReadShowsTheBoardsValues()
        {
            StartOn("H5512A", "ACB-0016", "ACB-0016", "ACB-0016", "ACB-0016");
            Choose(2);
            Enter(mvars.FPGA_DUTY, "40");
            Mouse("lbltxt_MouseDown", mvars.lblFPGAtxt[mvars.FPGA_DIP_SW], MouseButtons.Left);
            Mouse("lbldip_MouseDown", uc_FPGAreg.lbldipon[0], MouseButtons.Left);
            Mouse("lbldip_MouseDown", uc_FPGAreg.lbldipon[2], MouseButtons.Left);
            Write();
            // The panel shows what was read, so clear it first.
            Mouse("lbldip_MouseDown", uc_FPGAreg.lbldipoff[0], MouseButtons.Left);

            // Only the read batch's two lines should remain in the list. The 5 read back for
            // DIP_SW is shown as eight binary digits, 00000101, and the panel shows switches 0 and
            // 2 on and 1 off.
            Read(mvars.FPGA_DUTY, mvars.FPGA_DIP_SW);
            Assert.Equal(new[] { "FPGA_SPI_R001,DONE", "FPGA_SPI_R016,DONE" }, Log());
            Assert.Equal("40", mvars.lblFPGAtxt[mvars.FPGA_DUTY].Text);
            Assert.Equal("40", mvars.FPGAtxt[mvars.FPGA_DUTY]);
            Assert.Equal("00000101", mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].Text);
            Assert.Equal(Color.Cyan, uc_FPGAreg.lbldipon[0].BackColor);
            Assert.Equal(Color.Cyan, uc_FPGAreg.lbldipoff[1].BackColor);
            Assert.Equal(Color.Cyan, uc_FPGAreg.lbldipon[2].BackColor);
            Assert.True(uc.Enabled);
        }

        [Fact]
        public void WriteReachesTheChosenBoardOnly()
        {
            StartOn("H5512A", "ACB-0016", "ACB-0016", "ACB-0016", "ACB-0016");
            Choose(2);
            Enter(mvars.FPGA_DUTY, "40");
            Write();
            Assert.Equal(new[] { "FPGA_SPI_W016,DONE" }, Log());
            // Board 0302 reads back 40. Board 0301, never written, still holds the 0 that every
            // register starts at.
            Read(mvars.FPGA_DUTY);
            Assert.Equal("40", mvars.lblFPGAtxt[mvars.FPGA_DUTY].Text);
            Choose(1);
            Read(mvars.FPGA_DUTY);
            Assert.Equal("0", mvars.lblFPGAtxt[mvars.FPGA_DUTY].Text);
        }

        [Theory]
        [InlineData("ACB-0016 ACB-0016 ACB-0016", 0)]
        [InlineData("ACB-0015 ACB-0015 ACB-0015", 0)]
        [InlineData("ACB-0016 ACB-0015 ACB-0015", -1)]
        public void WriteToTheFirstOrNoEntryReachesEveryBoard(string versions, int entry)
        {
            StartOn(("H5512A ACB-0016 " + versions).Split(' '));
            Choose(entry);
            Enter(mvars.FPGA_T1, "7");
            Write();
            Assert.Equal(new[] { "FPGA_SPI_W023,DONE" }, Log());
            // The last three items are the boards' own entries, whatever comes first: with four
            // items the loop reads items 1 to 3, and with three items it reads 0 to 2.
            for (int item = uc_FPGAreg.cmbdeviceid.Items.Count - 3; item < uc_FPGAreg.cmbdeviceid.Items.Count; item++)
            {
                Choose(item);
                Read(mvars.FPGA_T1);
                Assert.Equal("7", mvars.lblFPGAtxt[mvars.FPGA_T1].Text);
            }
        }

        [Fact]
        public void WriteWithNothingPendingAsksForARegister()
        {
            StartOn("H5512A", "ACB-0016", "ACB-0016");
            Write();
            Assert.Equal("Please select register", Form1.tslblStatus.Text);
            Assert.Empty(Log());
        }

        [Fact]
        public void AnErrorReplyIsLoggedAndTheControlEnabledAgain()
        {
            StartOn("H5512A", "ACB-0016", "ACB-0015", "ACB-0015");
            // With this mix of versions, item 0 is expected to leave deviceID empty. The board
            // process refuses that with ERROR,no board because the id is not four characters, and
            // the list shows only ERROR.
            Choose(0);
            Assert.Equal("", mvars.deviceID);
            Read(mvars.FPGA_DUTY);
            Assert.Equal(new[] { "FPGA_SPI_R016,ERROR" }, Log());
            Assert.StartsWith("ERROR,", mvars.lGet[0]);
            Assert.True(uc.Enabled);
        }

        [Fact]
        public void ANoReplyIsLoggedAsATimeout()
        {
            StartOn("H5512A", "ACB-0016", "ACB-0016");
            Choose(1);
            // The stopped process keeps the port open, so ReadLine waits out the 1000 ms timeout
            // and mhCommand returns ERROR,timeout.
            board.Pause();
            Read(mvars.FPGA_DUTY);
            Assert.Equal("ERROR,timeout", mvars.lGet[0]);
            Assert.Equal(new[] { "FPGA_SPI_R016,ERROR" }, Log());
        }

        [Fact]
        public void DefaultRestoresDefaultsAndMarksThoseThatDifferFromTheBoard()
        {
            StartOn("H5512A", "ACB-0016", "ACB-0016");
            Choose(1);
            Read(mvars.FPGA_DUTY);
            Assert.Equal("0", mvars.lblFPGAtxt[mvars.FPGA_DUTY].Text);
            // DUTY read 0 from the board, so its default of 36 is marked pending. T2P, never read
            // in this test, is expected to stay white.
            Call("btn_FPGAdefault_Click", Field<Button>("btn_FPGAdefault"), System.EventArgs.Empty);
            Assert.Equal("36", mvars.lblFPGAtxt[mvars.FPGA_DUTY].Text);
            Assert.Equal(Color.Cyan, mvars.lblFPGAtxt[mvars.FPGA_DUTY].BackColor);
            Assert.Equal(Color.White, mvars.lblFPGAtxt[mvars.FPGA_T2P].BackColor);
            Assert.Equal("- -", mvars.lblFPGAtxt[mvars.FPGA_CODE_VER].Text);
        }
    }
}
