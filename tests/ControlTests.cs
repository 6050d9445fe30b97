/*
 * Checks the register control's editing in demo mode, where no port is opened. xUnit builds a new
 * instance per test, so each test starts the program afresh. Handlers are called by reflection
 * with made-up mouse, key and event arguments, and the tests read the labels, their colours and
 * the pending flags.
 */
using System.Drawing;
using System.Windows.Forms;
using DALRETIX;
using Xunit;

namespace FPGAreg.Tests
{
    /// <summary>
    /// The register control's jobs that need no board, in demo mode.
    /// </summary>
    public class ControlTests : App
    {
        public ControlTests()
        {
            Start();
        }

        [Fact]
        public void StartShowsEveryRegisterWithItsDefault()
        {
            Assert.True(form.Visible);
            // Keyword labels show the register number padded to three characters, then the name.
            // Value labels start at the defaults, such as 36 for DUTY.
            Assert.Equal(" 16 DUTY", mvars.lblFPGAkw[mvars.FPGA_DUTY].Text);
            Assert.Equal("36", mvars.lblFPGAtxt[mvars.FPGA_DUTY].Text);
            Assert.Equal("228", mvars.lblFPGAtxt[mvars.FPGA_T2P].Text);
            Assert.Equal("512", mvars.lblFPGAtxt[mvars.FPGA_GRAY_G].Text);
            Assert.Equal(" 50 GRAY_B", mvars.lblFPGAkw[mvars.FPGA_GRAY_B].Text);
            Assert.Equal("demo", Form1.tslblCOM.Text);
            Assert.True(mvars.demoMode);
            // Form1's constructor hands its list box to mvars.lstget.
            Assert.Same(mvars.lstget, form.Controls["lst_get"]);
        }

        [Fact]
        public void RightClickAndVerDoubleClickChooseRegistersToRead()
        {
            Label duty = mvars.lblFPGAkw[mvars.FPGA_DUTY];
            // A right-click on a keyword toggles its read mark: cyan, then back to the default
            // colour.
            Mouse("lblkw_MouseDown", duty, MouseButtons.Right);
            Assert.Equal(Color.Cyan, duty.BackColor);
            Mouse("lblkw_MouseDown", duty, MouseButtons.Right);
            Assert.Equal(Control.DefaultBackColor, duty.BackColor);

            // A double-click on CODE_VER's keyword marks registers from DUTY to GRAY_B. A second
            // double-click clears them, CODE_VER included.
            Mouse("lblkw_MouseDoubleClick", mvars.lblFPGAkw[mvars.FPGA_CODE_VER], MouseButtons.Left);
            Assert.Equal(Color.Cyan, duty.BackColor);
            Assert.Equal(Color.Cyan, mvars.lblFPGAkw[mvars.FPGA_GRAY_B].BackColor);
            Mouse("lblkw_MouseDoubleClick", mvars.lblFPGAkw[mvars.FPGA_CODE_VER], MouseButtons.Left);
            Assert.Equal(Control.DefaultBackColor, duty.BackColor);
            Assert.Equal(Control.DefaultBackColor, mvars.lblFPGAkw[mvars.FPGA_CODE_VER].BackColor);
        }

        [Fact]
        public void EnterMarksANewValuePendingAndTheStoredValueWhite()
        {
            Label duty = mvars.lblFPGAtxt[mvars.FPGA_DUTY];
            // A value that differs from the stored one turns cyan and sets its pending flag.
            // Entering the stored 36 again clears both, and the edit box hides after each Enter.
            Enter(mvars.FPGA_DUTY, "40");
            Assert.Equal("40", duty.Text);
            Assert.Equal(Color.Cyan, duty.BackColor);
            Assert.True(Form1.PvFPGAtxtBackCyan[mvars.FPGA_DUTY]);
            Assert.False(Field<TextBox>("txt_FPGAtxt").Visible);
            Enter(mvars.FPGA_DUTY, "36");
            Assert.Equal("36", duty.Text);
            Assert.Equal(Color.White, duty.BackColor);
            Assert.False(Form1.PvFPGAtxtBackCyan[mvars.FPGA_DUTY]);
        }

        [Fact]
        public void EnterWithEmptyOrDecimalTextRestoresTheStoredValue()
        {
            Label duty = mvars.lblFPGAtxt[mvars.FPGA_DUTY];
            // Empty text and 1.5, which int.TryParse rejects, both bring back the stored 36
            // unmarked; a whole number such as 40 is taken.
            Enter(mvars.FPGA_DUTY, "");
            Assert.Equal("36", duty.Text);
            Assert.False(Field<TextBox>("txt_FPGAtxt").Visible);
            Enter(mvars.FPGA_DUTY, "1.5");
            Assert.Equal("36", duty.Text);
            Assert.Equal(Color.White, duty.BackColor);
            Enter(mvars.FPGA_DUTY, "40");
            Assert.Equal("40", duty.Text);
            Assert.Equal(Color.Cyan, duty.BackColor);
        }

        [Fact]
        public void PickListsMapDmrToOneAndOmAddrToTheItemIndex()
        {
            ComboBox cmb = Field<ComboBox>("cmb_FPGAtxt");
            Label dmr = mvars.lblFPGAtxt[mvars.FPGA_DMR];
            Mouse("lbltxt_MouseDown", dmr, MouseButtons.Left);
            Assert.True(cmb.Visible);
            Assert.Equal(2, cmb.Items.Count);
            // DMR offers two items; item 1 gives the value 1 and a pending mark.
            cmb.SelectedIndex = 1;
            Assert.Equal("1", dmr.Text);
            Assert.Equal(Color.Cyan, dmr.BackColor);
            Assert.False(cmb.Visible);

            Label omaddr = mvars.lblFPGAtxt[mvars.FPGA_OM_ADDR];
            Mouse("lbltxt_MouseDown", omaddr, MouseButtons.Left);
            // OM_ADDR lists one item per '~' entry of uiregadrstr, 16 here. The value is the
            // item's index: item 5, text 05, gives 5.
            Assert.Equal(mvars.uiregadrstr.Split('~').Length, cmb.Items.Count);
            cmb.SelectedIndex = 5;
            Assert.Equal("5", omaddr.Text);
            Assert.Equal(Color.Cyan, omaddr.BackColor);
        }

        [Fact]
        public void DipSwitchesRebuildDipSwAsBinary()
        {
            Label dipsw = mvars.lblFPGAtxt[mvars.FPGA_DIP_SW];
            Mouse("lbltxt_MouseDown", dipsw, MouseButtons.Left);
            Assert.True(uc_FPGAreg.gboxdip.Visible);
            // Switch 0 is the rightmost digit: switches 0 and 2 give 1 + 4 = 5, shown as 00000101.
            // Turning switch 2 off leaves 00000001.
            Mouse("lbldip_MouseDown", uc_FPGAreg.lbldipon[0], MouseButtons.Left);
            Mouse("lbldip_MouseDown", uc_FPGAreg.lbldipon[2], MouseButtons.Left);
            Assert.Equal("00000101", dipsw.Text);
            Assert.Equal(Color.Cyan, dipsw.BackColor);
            Mouse("lbldip_MouseDown", uc_FPGAreg.lbldipoff[2], MouseButtons.Left);
            Assert.Equal("00000001", dipsw.Text);
        }

        [Fact]
        public void MouseOnDipSwAndIpNumValuesShowsTheirTooltips()
        {
            // OnMouseEnter is raised by reflection because no pointer moves during the test.
            System.Reflection.MethodInfo onMouseEnter = typeof(Control).GetMethod("OnMouseEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            onMouseEnter.Invoke(mvars.lblFPGAtxt[mvars.FPGA_DIP_SW], new object[] { System.EventArgs.Empty });
            onMouseEnter.Invoke(mvars.lblFPGAtxt[mvars.FPGA_IP_NUM], new object[] { System.EventArgs.Empty });
            Assert.Equal("DIP1 ~ DIP8", mvars.toolTip1.GetToolTip(mvars.lblFPGAtxt[mvars.FPGA_DIP_SW]));
            Assert.Equal("0:CB0，1:CB1", mvars.toolTip1.GetToolTip(mvars.lblFPGAtxt[mvars.FPGA_IP_NUM]));
        }

        [Fact]
        public void AlCtrlBoxesRecomputeAlCtrl()
        {
            Label alctrl = mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL];
            // The boxes start from the stored value, with panel checked and atg not. Checking atg
            // gives 4; unchecking it gives 32 again, the stored value, so the mark clears. Correct
            // and demura then give 42, and the label 5 click sets 0 and unchecks panel.
            Mouse("lbltxt_MouseDown", alctrl, MouseButtons.Left);
            Assert.True(uc_FPGAreg.gboxalctrl.Visible);
            Assert.True(Field<CheckBox>("chk_panel").Checked);
            Assert.False(Field<CheckBox>("chk_atg").Checked);
            Check("chk_atg");
            Assert.Equal("4", alctrl.Text);
            Assert.Equal(Color.Cyan, alctrl.BackColor);
            Check("chk_atg");
            Assert.Equal("32", alctrl.Text);
            Assert.Equal(Color.White, alctrl.BackColor);
            Check("chk_correct");
            Check("chk_demura");
            Assert.Equal("42", alctrl.Text);
            Call("lbl_alctrl5_Click", uc_FPGAreg.lblalctrl[5], System.EventArgs.Empty);
            Assert.Equal("0", alctrl.Text);
            Assert.Equal(Color.Cyan, alctrl.BackColor);
            Assert.False(Field<CheckBox>("chk_panel").Checked);
        }

        [Fact]
        public void BrightnessPresetStagesFiveValues()
        {
            // The preset marks five registers pending, among them DIP_SW 00000001, AL_CTRL 4 and
            // OM_Wdata 19, and leaves the first list entry selected.
            Call("btn_brigwoDMR_Click", Field<Button>("btn_brigwoDMR"), System.EventArgs.Empty);
            Assert.Equal("00000001", mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].Text);
            Assert.Equal("4", mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL].Text);
            Assert.Equal("19", mvars.lblFPGAtxt[mvars.FPGA_OM_Wdata].Text);
            foreach (int i in new[] { mvars.FPGA_DIP_SW, mvars.FPGA_AL_CTRL, mvars.FPGA_OM_RD, mvars.FPGA_OM_ADDR, mvars.FPGA_OM_Wdata })
            {
                Assert.Equal(Color.Cyan, mvars.lblFPGAtxt[i].BackColor);
            }
            Assert.Equal(0, uc_FPGAreg.cmbdeviceid.SelectedIndex);
        }

        [Fact]
        public void PendingMarksToggleByRightClickAndVerDoubleClick()
        {
            Label duty = mvars.lblFPGAtxt[mvars.FPGA_DUTY];
            Label t2p = mvars.lblFPGAtxt[mvars.FPGA_T2P];
            // A right-click on a value toggles its pending mark between cyan and white.
            Mouse("lbltxt_MouseDown", duty, MouseButtons.Right);
            Assert.Equal(Color.Cyan, duty.BackColor);
            Mouse("lbltxt_MouseDown", duty, MouseButtons.Right);
            Assert.Equal(Color.White, duty.BackColor);

            Mouse("lbltxt_MouseDown", duty, MouseButtons.Right);
            // A double-click on CODE_VER's value marks T2P pending but leaves IP_NUM in the
            // default colour. A second double-click clears T2P, while DUTY, marked by hand before,
            // stays cyan.
            Call("lbl_FPGAtxt000_DoubleClick", mvars.lblFPGAtxt[mvars.FPGA_CODE_VER], System.EventArgs.Empty);
            Assert.Equal(Color.Cyan, t2p.BackColor);
            Assert.Equal(Control.DefaultBackColor, mvars.lblFPGAtxt[mvars.FPGA_IP_NUM].BackColor);
            Call("lbl_FPGAtxt000_DoubleClick", mvars.lblFPGAtxt[mvars.FPGA_CODE_VER], System.EventArgs.Empty);
            Assert.Equal(Color.White, t2p.BackColor);
            Assert.Equal(Color.Cyan, duty.BackColor);
        }
    }
}
