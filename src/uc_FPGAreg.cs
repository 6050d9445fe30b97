/*
 * Provides an editor for a fixed set of FPGA registers. Load runs txtFPGA, which fills the shared
 * mvars tables of names, stored values and defaults, links each register index to its name and
 * value labels, and builds the device list. It must run before any handler, because every handler
 * indexes those tables. Label colours hold the state: a cyan name back colour selects a register
 * for Read, and a cyan value back colour marks a value waiting for Write. A left click on a value
 * opens an inline editor: a text box, a combo box, the DIP switch group or the AL_CTRL bit group.
 * Form1.pvindex carries the index of the register being handled from the click to the editor's
 * handlers and to the mp read and write calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DALRETIX
{
    public partial class uc_FPGAreg : UserControl
    {
        /// <summary>
        /// Holds the eight "on" cells of the DIP group, indexed by bit number. Bit 0 is switch 8
        /// and bit 7 is switch 1, as txtFPGA assigns them. The field is static, so the instance
        /// loaded last owns it.
        /// </summary>
        public static Label[] lbldipon;
        /// <summary>
        /// Holds the matching "off" cells, with the same bit order as lbldipon. For any bit, at
        /// most one of the pair is cyan.
        /// </summary>
        public static Label[] lbldipoff;
        /// <summary>
        /// Holds the six AL_CTRL bit cells, where the index is the bit number and a cyan back
        /// colour means the bit is set.
        /// </summary>
        public static Label[] lblalctrl;
        /// <summary>
        /// A static alias of cmb_deviceID, so the static-looking code paths and the write loop can
        /// reach the device list.
        /// </summary>
        public static ComboBox cmbdeviceid;
        public static GroupBox gboxdip;
        public static GroupBox gboxalctrl;

        /// <summary>
        /// Only builds the child controls. The register tables and arrays stay unset until the Load
        /// event calls txtFPGA.
        /// </summary>
        public uc_FPGAreg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds every shared table this control uses: the DIP and AL_CTRL cell arrays with their
        /// Tags, the 213-slot name, value and default arrays, the label lookup arrays, and the
        /// device list. Calling it again replaces all of them and clears the change flags held in
        /// Form1.
        /// </summary>
        private void txtFPGA()
        {
            lbldipon = new Label[8];
            lbldipoff = new Label[8];

            gboxdip = this.gbox_dip;
            lbldipon[0] = this.lbl_dip8on;
            lbldipon[1] = this.lbl_dip7on;
            lbldipon[2] = this.lbl_dip6on;
            lbldipon[3] = this.lbl_dip5on;
            lbldipon[4] = this.lbl_dip4on;
            lbldipon[5] = this.lbl_dip3on;
            lbldipon[6] = this.lbl_dip2on;
            lbldipon[7] = this.lbl_dip1on;
            lbldipoff[0] = this.lbl_dip8off;
            lbldipoff[1] = this.lbl_dip7off;
            lbldipoff[2] = this.lbl_dip6off;
            lbldipoff[3] = this.lbl_dip5off;
            lbldipoff[4] = this.lbl_dip4off;
            lbldipoff[5] = this.lbl_dip3off;
            lbldipoff[6] = this.lbl_dip2off;
            lbldipoff[7] = this.lbl_dip1off;
            // lbldip_MouseDown splits these Tags on the comma. The number is the bit index into
            // both arrays, and the word says which half was clicked. For example, "3,on" sets bit
            // 3, which is switch 5.
            lbldipon[0].Tag = "0,on";
            lbldipon[1].Tag = "1,on";
            lbldipon[2].Tag = "2,on";
            lbldipon[3].Tag = "3,on";
            lbldipon[4].Tag = "4,on";
            lbldipon[5].Tag = "5,on";
            lbldipon[6].Tag = "6,on";
            lbldipon[7].Tag = "7,on";
            lbldipoff[0].Tag = "0,off";
            lbldipoff[1].Tag = "1,off";
            lbldipoff[2].Tag = "2,off";
            lbldipoff[3].Tag = "3,off";
            lbldipoff[4].Tag = "4,off";
            lbldipoff[5].Tag = "5,off";
            lbldipoff[6].Tag = "6,off";
            lbldipoff[7].Tag = "7,off";
            // Both group boxes are moved to the same spot and overlap there, which is why
            // lbltxt_MouseDown hides both before it shows either one.
            gboxdip.Location = new Point(81, 175);

            lblalctrl = new Label[6];
            gboxalctrl = this.gbox_alctrl;
            lblalctrl[0] = this.lbl_alctrl0;
            lblalctrl[1] = this.lbl_alctrl1;
            lblalctrl[2] = this.lbl_alctrl2;
            lblalctrl[3] = this.lbl_alctrl3;
            lblalctrl[4] = this.lbl_alctrl4;
            lblalctrl[5] = this.lbl_alctrl5;
            // lbl_alctrl5_Click reads these Tags back with Convert.ToInt32 to learn which bit cell
            // was clicked.
            lblalctrl[0].Tag = "0";
            lblalctrl[1].Tag = "1";
            lblalctrl[2].Tag = "2";
            lblalctrl[3].Tag = "3";
            lblalctrl[4].Tag = "4";
            lblalctrl[5].Tag = "5";
            gboxalctrl.Location = new Point(81, 175);

            // The tables are indexed by the mvars register constants, so each constant must be
            // below 213. Slots without a name stay null, and every loop in this class uses that
            // null to skip unused indices.
            mvars.FPGAkw = new string[213];
            mvars.FPGAtxt = new string[213];
            mvars.FPGAtxtDef = new string[213];
            if (mvars.FPGAkw.Length > 0)
            {
                Array.Clear(mvars.FPGAkw, 0, mvars.FPGAkw.Length);
            }
            if (mvars.FPGAtxt.Length > 0)
            {
                Array.Clear(mvars.FPGAtxt, 0, mvars.FPGAtxt.Length);
            }
            // Clears the per-register markers for changed names and pending values, so a reload
            // starts with nothing marked.
            Array.Clear(Form1.PvFPGAkwForeCyan, 0, Form1.PvFPGAkwForeCyan.Length);
            Array.Clear(Form1.PvFPGAtxtBackCyan, 0, Form1.PvFPGAtxtBackCyan.Length);
            // Each register gets its name text and a starting stored value. VER, DIP_SW and IP_NUM
            // start empty, meaning no value is known until a read. btn_FPGAdefault_Click skips
            // empty values when restoring defaults.
            mvars.FPGAkw[mvars.FPGA_CODE_VER] = " 00 VER";
            mvars.FPGAtxt[mvars.FPGA_CODE_VER] = "";
            mvars.FPGAkw[mvars.FPGA_DIP_SW] = " 01 DIP_SW";
            mvars.FPGAtxt[mvars.FPGA_DIP_SW] = "";
            mvars.FPGAkw[mvars.FPGA_IP_NUM] = " 02 IP_NUM";
            mvars.FPGAtxt[mvars.FPGA_IP_NUM] = "";
            mvars.FPGAkw[mvars.FPGA_DMR] = " 03 DMR";
            mvars.FPGAtxt[mvars.FPGA_DMR] = "0";
            mvars.FPGAkw[mvars.FPGA_AL_CTRL] = " 04 AL_CTRL";
            mvars.FPGAtxt[mvars.FPGA_AL_CTRL] = "32";
            mvars.FPGAkw[mvars.FPGA_DUTY] = " 16 DUTY";
            mvars.FPGAtxt[mvars.FPGA_DUTY] = "36";
            mvars.FPGAkw[mvars.FPGA_T2F] = " 17 T2F";
            mvars.FPGAtxt[mvars.FPGA_T2F] = "30";
            mvars.FPGAkw[mvars.FPGA_T2P] = " 18 T2P";
            mvars.FPGAtxt[mvars.FPGA_T2P] = "228";
            mvars.FPGAkw[mvars.FPGA_T2B] = " 19 T2B";
            mvars.FPGAtxt[mvars.FPGA_T2B] = "318";
            mvars.FPGAkw[mvars.FPGA_T3F] = " 20 T3F";
            mvars.FPGAtxt[mvars.FPGA_T3F] = "30";
            mvars.FPGAkw[mvars.FPGA_T3P] = " 21 T3P";
            mvars.FPGAtxt[mvars.FPGA_T3P] = "228";
            mvars.FPGAkw[mvars.FPGA_T3B] = " 22 T3B";
            mvars.FPGAtxt[mvars.FPGA_T3B] = "318";
            mvars.FPGAkw[mvars.FPGA_T1] = " 23 T1";
            mvars.FPGAtxt[mvars.FPGA_T1] = "1";
            mvars.FPGAkw[mvars.FPGA_OM_RD] = " 32 OM_RD";
            mvars.FPGAtxt[mvars.FPGA_OM_RD] = "0";
            mvars.FPGAkw[mvars.FPGA_OM_ADDR] = " 33 OM_ADR";
            mvars.FPGAtxt[mvars.FPGA_OM_ADDR] = "0";
            mvars.FPGAkw[mvars.FPGA_OM_Wdata] = " 34 OM_Wdt";
            mvars.FPGAtxt[mvars.FPGA_OM_Wdata] = "0";
            mvars.FPGAkw[mvars.FPGA_OM_Rdata] = " 35 OM_Rdt";
            mvars.FPGAtxt[mvars.FPGA_OM_Rdata] = "0";
            mvars.FPGAkw[mvars.FPGA_GRAY_R] = " 48 GRAY_R";
            mvars.FPGAtxt[mvars.FPGA_GRAY_R] = "0";
            mvars.FPGAkw[mvars.FPGA_GRAY_G] = " 49 GRAY_G";
            mvars.FPGAtxt[mvars.FPGA_GRAY_G] = "512";
            mvars.FPGAkw[mvars.FPGA_GRAY_B] = " 50 GRAY_B";
            mvars.FPGAtxt[mvars.FPGA_GRAY_B] = "0";
            // Takes a snapshot of the starting values as the defaults that btn_FPGAdefault_Click
            // restores. mvars.FPGAtxt itself remains the stored value that every editor compares
            // against to decide whether a value counts as changed.
            Array.Copy(mvars.FPGAtxt, mvars.FPGAtxtDef, mvars.FPGAtxtDef.Length);
            if (mvars.lblFPGAkw.Length > 0)
            {
                Array.Clear(mvars.lblFPGAkw, 0, mvars.lblFPGAkw.Length);
            }
            if (mvars.lblFPGAtxt.Length > 0)
            {
                Array.Clear(mvars.lblFPGAtxt, 0, mvars.lblFPGAtxt.Length);
            }
            // The label arrays are rebuilt at the same 213 length as the name table, because every
            // loop walks one array by another array's length.
            mvars.lblFPGAkw = new Label[213];
            mvars.lblFPGAtxt = new Label[213];
            // Maps each register index to the name label placed for it. Each index that receives a
            // name above needs an entry both here and in the value-label block.
            mvars.lblFPGAkw[mvars.FPGA_CODE_VER] = this.lbl_FPGAkw000;
            mvars.lblFPGAkw[mvars.FPGA_DIP_SW] = this.lbl_FPGAkw001;
            mvars.lblFPGAkw[mvars.FPGA_IP_NUM] = this.lbl_FPGAkw002;
            mvars.lblFPGAkw[mvars.FPGA_DMR] = this.lbl_FPGAkw003;
            mvars.lblFPGAkw[mvars.FPGA_AL_CTRL] = this.lbl_FPGAkw004;
            mvars.lblFPGAkw[mvars.FPGA_DUTY] = this.lbl_FPGAkw016;
            mvars.lblFPGAkw[mvars.FPGA_T2F] = this.lbl_FPGAkw017;
            mvars.lblFPGAkw[mvars.FPGA_T2P] = this.lbl_FPGAkw018;
            mvars.lblFPGAkw[mvars.FPGA_T2B] = this.lbl_FPGAkw019;
            mvars.lblFPGAkw[mvars.FPGA_T3F] = this.lbl_FPGAkw020;
            mvars.lblFPGAkw[mvars.FPGA_T3P] = this.lbl_FPGAkw021;
            mvars.lblFPGAkw[mvars.FPGA_T3B] = this.lbl_FPGAkw022;
            mvars.lblFPGAkw[mvars.FPGA_T1] = this.lbl_FPGAkw023;
            mvars.lblFPGAkw[mvars.FPGA_OM_RD] = this.lbl_FPGAkw032;
            mvars.lblFPGAkw[mvars.FPGA_OM_ADDR] = this.lbl_FPGAkw033;
            mvars.lblFPGAkw[mvars.FPGA_OM_Wdata] = this.lbl_FPGAkw034;
            mvars.lblFPGAkw[mvars.FPGA_OM_Rdata] = this.lbl_FPGAkw035;
            mvars.lblFPGAkw[mvars.FPGA_GRAY_R] = this.lbl_FPGAkw048;
            mvars.lblFPGAkw[mvars.FPGA_GRAY_G] = this.lbl_FPGAkw049;
            mvars.lblFPGAkw[mvars.FPGA_GRAY_B] = this.lbl_FPGAkw050;

            mvars.lblFPGAtxt[mvars.FPGA_CODE_VER] = this.lbl_FPGAtxt000;
            mvars.lblFPGAtxt[mvars.FPGA_DIP_SW] = this.lbl_FPGAtxt001;
            mvars.lblFPGAtxt[mvars.FPGA_IP_NUM] = this.lbl_FPGAtxt002;
            mvars.lblFPGAtxt[mvars.FPGA_DMR] = this.lbl_FPGAtxt003;
            mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL] = this.lbl_FPGAtxt004;
            mvars.lblFPGAtxt[mvars.FPGA_DUTY] = this.lbl_FPGAtxt016;
            mvars.lblFPGAtxt[mvars.FPGA_T2F] = this.lbl_FPGAtxt017;
            mvars.lblFPGAtxt[mvars.FPGA_T2P] = this.lbl_FPGAtxt018;
            mvars.lblFPGAtxt[mvars.FPGA_T2B] = this.lbl_FPGAtxt019;
            mvars.lblFPGAtxt[mvars.FPGA_T3F] = this.lbl_FPGAtxt020;
            mvars.lblFPGAtxt[mvars.FPGA_T3P] = this.lbl_FPGAtxt021;
            mvars.lblFPGAtxt[mvars.FPGA_T3B] = this.lbl_FPGAtxt022;
            mvars.lblFPGAtxt[mvars.FPGA_T1] = this.lbl_FPGAtxt023;
            mvars.lblFPGAtxt[mvars.FPGA_OM_RD] = this.lbl_FPGAtxt032;
            mvars.lblFPGAtxt[mvars.FPGA_OM_ADDR] = this.lbl_FPGAtxt033;
            mvars.lblFPGAtxt[mvars.FPGA_OM_Wdata] = this.lbl_FPGAtxt034;
            mvars.lblFPGAtxt[mvars.FPGA_OM_Rdata] = this.lbl_FPGAtxt035;
            mvars.lblFPGAtxt[mvars.FPGA_GRAY_R] = this.lbl_FPGAtxt048;
            mvars.lblFPGAtxt[mvars.FPGA_GRAY_G] = this.lbl_FPGAtxt049;
            mvars.lblFPGAtxt[mvars.FPGA_GRAY_B] = this.lbl_FPGAtxt050;
            // Every register named above must also have both labels assigned at the same index.
            // This loop dereferences lblFPGAkw[x] and lblFPGAtxt[x] whenever FPGAkw[x] is set. The
            // Tag written here is what every mouse handler parses back into Form1.pvindex.
            for (int x = 0; x < mvars.FPGAkw.Length; x++)
            {
                // Only indices that have a name are set up. The rest keep null labels, and the
                // later loops rely on that null check.
                if (mvars.FPGAkw[x] != null)
                {
                    mvars.lblFPGAkw[x].Tag = x.ToString();
                    mvars.lblFPGAkw[x].Text = mvars.FPGAkw[x];
                    mvars.lblFPGAtxt[x].Tag = x.ToString();
                    mvars.lblFPGAtxt[x].Text = mvars.FPGAtxt[x];
                }
            }
            // The static alias is set before the H5512A branch because that branch,
            // cmb_deviceID_SelectedIndexChanged and the write loop all use it.
            cmbdeviceid = this.cmb_deviceID;
            // For the H5512A type, the designer's fixed list is replaced by one " XBnn" entry per
            // board in mvars.verMCUS. When all board versions match, a leading " XB_ALL" or blank
            // entry comes first.
            if (mvars.GMAtype == "H5512A")
            {
                // Starts with "0301", the id that cmb_deviceID_SelectedIndexChanged derives from "
                // XB01".
                mvars.deviceID = "0301";
                Form1.tslblhUSBDevice.Text = mvars.deviceID;
                cmbdeviceid.Items.Clear();
                // The flag becomes true if any entry in mvars.verMCUS differs from the first. With
                // a single board, the flag stays false.
                bool flgverMCUSdiffer = false;
                string strmvarsverMCUS = mvars.verMCUS[0];
                for (int x = 0; x < mvars.verMCUS.Length; x++)
                {
                    if (mvars.verMCUS[x] != strmvarsverMCUS)
                    {
                        flgverMCUSdiffer = true;
                    }
                }
                if (flgverMCUSdiffer == false)
                {
                    // The last four characters of the version are read as a number. For example, a
                    // version containing "ACB" and ending in "0016" gives 16, which passes and
                    // adds " XB_ALL"; one ending in "0012" gives 12 and adds a blank entry
                    // instead.
                    if ((strmvarsverMCUS.IndexOf("ACB", 0) > -1) && (Convert.ToInt16(strmvarsverMCUS.Substring(strmvarsverMCUS.Length - "0016".Length, "0016".Length)) >= 16))
                    {
                        cmbdeviceid.Items.Add(" XB_ALL");
                    }
                    else
                    {
                        cmbdeviceid.Items.Add("");
                    }
                }
                // Produces " XB01", " XB02" and so on, one per board. The two-digit number later
                // becomes a device id such as "0302".
                for (int x = 0; x < mvars.verMCUS.Length; x++)
                {
                    cmbdeviceid.Items.Add(" XB" + string.Format("{0:00}",x + 1));
                }
            }
        }
        /// <summary>
        /// Resets the shared command log and reply buffers before a batch of commands. mvars.lCmd
        /// and mvars.lGet are resized to svtotalcounts and emptied, and mvars.lCount goes back to
        /// 0, so the reply to the n-th command lands in slot n-1.
        /// </summary>
        private void markreset(int svtotalcounts, bool svdelfb, bool selfrun)
        {
            mvars.lstget.Items.Clear();
            mvars.t1 = DateTime.Now;
            mvars.strReceive = "";
            mvars.lCounts = svtotalcounts;
            mvars.lCount = 0;
            // Array.Resize keeps existing elements, so the Clear after each resize is what empties
            // the slots left from an earlier batch.
            Array.Resize(ref mvars.lCmd, svtotalcounts);
            Array.Clear(mvars.lCmd, 0, mvars.lCmd.Length);
            Array.Resize(ref mvars.lGet, svtotalcounts);
            Array.Clear(mvars.lGet, 0, mvars.lGet.Length);
            mvars.flgDelFB = svdelfb;
            mvars.flgSelf = selfrun;
            Form1.tslblStatus.Text = "";
        }
        /// <summary>
        /// Puts the default values back into the value labels and marks each one that differs from
        /// the stored value as pending. Value labels at the default back colour are not edited;
        /// they show "- -" instead. The open editors are then hidden.
        /// </summary>
        private void btn_FPGAdefault_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < mvars.FPGAkw.Length; i++)
            {
                if (mvars.lblFPGAkw[i] != null)
                {
                    if (mvars.lblFPGAtxt[i].BackColor == Control.DefaultBackColor)
                    {
                        mvars.lblFPGAtxt[i].Text = "- -";
                    }
                    else
                    {
                        // Registers with an empty stored value, such as VER, DIP_SW and IP_NUM
                        // before any read, keep their current text.
                        if (mvars.FPGAtxt[i] != "")
                        {
                            // For example, if DUTY is stored as "40", the label shows the default
                            // "36" and turns cyan, so Write sends it. If the stored value equals
                            // the default, the text is reset but the colour is left as it was.
                            if (mvars.FPGAtxt[i] != mvars.FPGAtxtDef[i])
                            {
                                mvars.lblFPGAtxt[i].BackColor = Color.Cyan;
                                Form1.PvFPGAtxtBackCyan[i] = true;
                            }
                            mvars.lblFPGAtxt[i].Text = mvars.FPGAtxtDef[i];
                        }
                    }
                }
            }
            // DIP_SW is forced back to white after the loop, so restoring defaults never leaves it
            // marked for writing.
            mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].BackColor = Color.White;

            cmb_FPGAtxt.Visible = false;
            txt_FPGAtxt.Visible = false;
            gboxdip.Visible = false;
        }
        /// <summary>
        /// Reads each register whose name is selected. It opens the port, refuses the read while an
        /// inline editor is open, requires at least one selected name and a single-board device,
        /// reads the registers in index order, then redraws the DIP group from the DIP_SW text.
        /// </summary>
        private void btn_FPGARn_Click(object sender, EventArgs e)
        {
            #region For Test       
            // Outside demo mode, the serial port named in the status bar is opened first, and a
            // reply starting with "false" aborts before any other state changes.
            if (mvars.demoMode == false)
            {
                if (mp.sp1Open(Form1.tslblCOM.Text).Substring(0, 5) == "false")
                {
                    MessageBox.Show("COM error\r\n\r\nPlease check" , mvars.strUInameMe + "_v" + mvars.UImajor);
                    return;
                }
                Form1.tslblHW.Text = "232";
                Form1.tslblHW.BackColor = Color.Blue;
                Form1.tslblHW.ForeColor = Color.White;
            }
            else
            {
                MessageBox.Show("demo mode");
            }
            #endregion For Test            
            // An open editor still holds an uncommitted value, so the read is stopped, focus goes
            // back to that editor and the port is closed again.
            if ((cmb_FPGAtxt.Visible == true) || (txt_FPGAtxt.Visible == true))
            {
                MessageBox.Show("Please confirm selected" , mvars.strUInameMe + "_v" + mvars.UImajor);
                if (cmb_FPGAtxt.Visible == true)
                {
                    cmb_FPGAtxt.Focus();
                }
                else
                {
                    txt_FPGAtxt.Focus();
                }
                mp.CommClose();
                return;
            }
            markreset(41, true, false);
            gbox_dip.Visible = false;
            gbox_alctrl.Visible = false;
            #region Doing
            int txtVal = 0;
            int x = 0;
            // A name counts as selected when its back colour is not the default and its text is
            // longer than five characters. For example, " 23 T1" has six characters and passes.
            for (int i = 0; i < mvars.FPGAkw.Length; i++)
            {
                if (mvars.lblFPGAkw[i] != null)
                {
                    if ((mvars.lblFPGAkw[i].BackColor != Control.DefaultBackColor) && (mvars.lblFPGAkw[i].Text.Length > 5))
                    {
                        x++;
                    }
                }
            }
            if (x == 0)
            {
                MessageBox.Show("Please select register no." , mvars.strUInameMe + "_v" + mvars.UImajor);
                mp.CommClose();
                return;
            }
            // "0310" is the id given to the XB_ALL entry, and it and "0300" are refused, because
            // each read expects a reply from one board.
            if (mvars.deviceID == "0310")
            {
                MessageBox.Show("Please select single XB" , mvars.strUInameMe + "_v" + mvars.UImajor);
                mp.CommClose();
                return;
            }
            else if (mvars.deviceID == "0300")
            {
                MessageBox.Show("Please select single XB" , mvars.strUInameMe + "_v" + mvars.UImajor);
                mp.CommClose();
                return;
            }
            Form1.tslblhUSBDevice.Text = mvars.deviceID;

            // The control is disabled for the whole batch so clicks cannot open editors or start
            // another batch mid-run.
            this.Enabled = false;
            // The buffers are sized again to exactly the number of selected registers, so the read
            // for the k-th register has a slot at k-1.
            markreset(x, false, true);
            for (int i = 0; i < mvars.FPGAkw.Length; i++)
            {
                if (mvars.lblFPGAkw[i] != null)
                {
                    if (mvars.lblFPGAkw[i].BackColor != Control.DefaultBackColor)
                    {
                        if (mvars.lblFPGAkw[i].Text.Length > 5)
                        {
                            // The value text is blanked before the call. Form1.pvindex and
                            // mvars.lblCmd are set first because mp.mhFPGASPIREAD takes no
                            // arguments.
                            mvars.lblFPGAtxt[i].Text = "";
                            Form1.pvindex = i;
                            // Produces the log tag, so register 17 gives "FPGA_SPI_R017".
                            string sPG = "FPGA_SPI_R" + Form1.pvindex.ToString("000");
                            mvars.lblCmd = "FPGA_SPI_R";
                            if (mvars.demoMode == false)
                            {
                                mp.mhFPGASPIREAD();
                            }
                            else
                            {
                                // Demo mode writes a successful reply into the next slot without
                                // touching hardware. The value label stays blank.
                                mvars.lCount++;
                                mvars.lGet[mvars.lCount - 1] = "DONE,demo";
                                mvars.lCmd[mvars.lCount - 1] = mvars.lblCmd;
                            }
                            // Only the latest reply is checked, and one DONE or ERROR line is
                            // logged per register.
                            if (mvars.lGet[mvars.lCount - 1].IndexOf("ERROR", 0) > -1)
                            {
                                mvars.lstget.Items.Add(sPG + ",ERROR");
                            }
                            else
                            {
                                mvars.lstget.Items.Add(sPG + ",DONE");
                            }
                            mvars.lstget.TopIndex = mvars.lstget.Items.Count - 1;
                        }
                    }
                }
            }
            #region DIP_SW
            // Decodes the DIP_SW text, as converted by mp.BinToDec, from bit 7 down to bit 0. For
            // a value of 5, bit 2 passes (5/4 ≥ 1, leaving 1) and bit 0 passes (1/1 ≥ 1), so
            // switches 6 and 8 show on and the rest show off.
            if (mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].Text != "")
            {
                gboxdip.Visible = true;
                txtVal = mp.BinToDec(mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].Text);
                for (int i = (lbldipon.Length - 1); i >= 0; i--)
                {
                    if ((txtVal / Math.Pow(2, i)) >= 1)
                    {
                        lbldipon[i].BackColor = Color.Cyan;
                        txtVal = Convert.ToInt16(txtVal % Math.Pow(2, i));
                        lbldipoff[i].BackColor = Control.DefaultBackColor;
                    }
                    else
                    {
                        lbldipon[i].BackColor = Control.DefaultBackColor;
                        lbldipoff[i].BackColor = Color.Cyan;
                    }
                }
            }
            else
            {
                // With no DIP value known, both halves of every switch are cleared, so no switch
                // shows as either on or off.
                gboxdip.Visible = true;
                for (int i = (lbldipon.Length - 1); i >= 0; i--)
                {
                    lbldipon[i].BackColor = Control.DefaultBackColor;
                    lbldipoff[i].BackColor = Control.DefaultBackColor;
                }
            }
            #endregion
            // In demo mode no port was opened, so it is closed only in normal mode.
            if (mvars.demoMode == false)
            {
                mp.CommClose();
            }
            this.Enabled = true;
            #endregion
        }

        /// <summary>
        /// Writes every value marked cyan, in index order. DIP_SW is sent as the number converted
        /// from its bit string, and every other register as its text parsed to a number.
        /// </summary>
        private void btn_FPGAWn_Click(object sender, EventArgs e)
        {
            #region For Test       
            if (mvars.demoMode == false)
            {
                if (mp.sp1Open(Form1.tslblCOM.Text).Substring(0, 5) == "false")
                {
                    MessageBox.Show("COM error\r\n\r\nPlease check", mvars.strUInameMe + "_v" + mvars.UImajor);
                    return;
                }
                Form1.tslblHW.Text = "232";
                Form1.tslblHW.BackColor = Color.Blue;
                Form1.tslblHW.ForeColor = Color.White;
            }
            else
            {
                MessageBox.Show("demo mode");
            }
            #endregion For Test            
            if ((cmb_FPGAtxt.Visible == true) || (txt_FPGAtxt.Visible == true))
            {
                MessageBox.Show("Please confirm selected", mvars.strUInameMe + "_v" + mvars.UImajor);
                if (cmb_FPGAtxt.Visible == true)
                {
                    cmb_FPGAtxt.Focus();
                }
                else
                {
                    txt_FPGAtxt.Focus();
                }
                mp.CommClose();
                return;
            }
            // The reply buffers are reset to 41 slots here, and they are not resized to the number
            // of marked values.
            markreset(41, true, false);
            #region Doing
            int x = 0;
            {
                int txtVal = 0;
                // A value is pending when its label back colour is exactly cyan.
                for (int i = 0; i < mvars.lblFPGAkw.Length; i++)
                {
                    if (mvars.FPGAkw[i] != null)
                    {
                        if (mvars.lblFPGAtxt[i].BackColor == Color.Cyan)
                            x++;
                    }
                }
                // With nothing marked, only the status bar reports it and the port is closed.
                if (x == 0)
                {
                    Form1.tslblStatus.Text = "Please select register";
                    mp.CommClose();
                    return;
                }
                this.Enabled = false;
                //Set Data
                for (int i = 0; i < mvars.lblFPGAkw.Length; i++)
                {
                    if (mvars.FPGAkw[i] != null)
                    {
                        if ((mvars.lblFPGAtxt[i].BackColor == Color.Cyan))
                        {
                            Form1.pvindex = i;
                            // DIP_SW is held as an 8-character bit string. Other values are parsed
                            // with Convert.ToInt16, so they must be whole numbers from -32768 to
                            // 32767.
                            if (Form1.pvindex == mvars.FPGA_DIP_SW)
                            {
                                txtVal = mp.BinToDec(mvars.lblFPGAtxt[Form1.pvindex].Text);
                            }
                            else
                            {
                                txtVal = Convert.ToInt16(mvars.lblFPGAtxt[Form1.pvindex].Text);
                            }
                            // Produces the log tag, so register 50 gives "FPGA_SPI_W050".
                            string sText = "FPGA_SPI_W" + Form1.pvindex.ToString("000");
                            mvars.lblCmd = "FPGA_SPI_W";
                            if (mvars.demoMode == false)
                            {
                                // A blank device box, which is the blank first entry built for
                                // H5512A when board versions match, sends the value to every
                                // listed board in turn.
                                if (cmbdeviceid.Text == "")
                                {
                                    // Starts at 1, past the leading XB_ALL or empty entry, when the
                                    // list holds one more entry than there are boards, else at 0.
                                    // Each board's name becomes its id, " XB03" giving "0303", and
                                    // the same value is written to each board in turn. Afterwards
                                    // mvars.deviceID and the status label hold the last board's
                                    // id.
                                    for (int z = (cmbdeviceid.Items.Count > mvars.verMCUS.Length) ? 1 : 0; z < cmbdeviceid.Items.Count; z++)
                                    {
                                        mvars.deviceID = cmbdeviceid.Items[z].ToString().Trim().Replace("XB", "03");
                                        Form1.tslblhUSBDevice.Text = mvars.deviceID;
                                        mp.mhFPGASPIWRITE(txtVal);
                                    }
                                }
                                else
                                {
                                    // Otherwise one write goes to whatever id mvars.deviceID
                                    // holds.
                                    mp.mhFPGASPIWRITE(txtVal);
                                }
                            }
                            else
                            {
                                // In demo mode the write is taken as done here: the stored value
                                // is updated, and the label and its flag go back to white, not
                                // pending. Outside demo mode this block does not reset them.
                                mvars.FPGAtxt[Form1.pvindex] = mvars.lblFPGAtxt[Form1.pvindex].Text;
                                mvars.lCount++;
                                mvars.lGet[mvars.lCount - 1] = "DONE,demo";
                                mvars.lCmd[mvars.lCount - 1] = mvars.lblCmd;
                                mvars.lblFPGAtxt[Form1.pvindex].BackColor = Color.White;
                                Form1.PvFPGAtxtBackCyan[Form1.pvindex] = false;
                            }
                            if (mvars.lGet[mvars.lCount - 1].IndexOf("ERROR", 0) > -1)
                            {
                                mvars.lstget.Items.Add(sText + ",ERROR");
                            }
                            else
                            {
                                mvars.lstget.Items.Add(sText + ",DONE");
                            }
                            mvars.lstget.TopIndex = mvars.lstget.Items.Count - 1;
                        }
                    }
                }
            }
            if (mvars.demoMode == false)
            {
                mp.CommClose();
            }
            this.Enabled = true;
            #endregion
        }

        /// <summary>
        /// Toggles a select-all for writing. When Form1.PvFPGAtxtBackCyanEn is false, every
        /// editable value turns cyan. When it is true, values not flagged in PvFPGAtxtBackCyan go
        /// back to white, so only values that were edited stay pending. Each double-click flips the
        /// mode.
        /// </summary>
        private void lbl_FPGAtxt000_DoubleClick(object sender, EventArgs e)
        {
            for (int i = 0; i < mvars.FPGAkw.Length; i++)
            {
                if (mvars.lblFPGAkw[i] != null)
                {
                    if (mvars.lblFPGAkw[i].Text.Length > 5)
                    {
                        if (mvars.lblFPGAtxt[i].BackColor != Control.DefaultBackColor)
                        {
                            if (Form1.PvFPGAtxtBackCyanEn == false)
                            {
                                mvars.lblFPGAtxt[i].BackColor = Color.Cyan;
                            }
                            else
                            {
                                if (Form1.PvFPGAtxtBackCyanEn == true)
                                {
                                    if (Form1.PvFPGAtxtBackCyan[i] == false)
                                    {
                                        mvars.lblFPGAtxt[i].BackColor = Color.White;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            Form1.PvFPGAtxtBackCyanEn = !Form1.PvFPGAtxtBackCyanEn;
        }

        /// <summary>
        /// txtFPGA must run before anything else uses the tables. The tooltip delays are in
        /// milliseconds, and mvars.FormShow[1] records that this view has loaded.
        /// </summary>
        private void uc_FPGAreg_Load(object sender, EventArgs e)
        {
            txtFPGA();
            mvars.toolTip1.AutoPopDelay = 3000;
            mvars.toolTip1.InitialDelay = 500;
            mvars.toolTip1.ReshowDelay = 500;
            mvars.toolTip1.ShowAlways = true;
            mvars.FormShow[1] = true;
        }
        /// <summary>
        /// Up, Down and Escape close the editor and drop the typed text, leaving the label
        /// unchanged. Return commits a numeric entry. Read and Write stay disabled while the editor
        /// is visible.
        /// </summary>
        private void txt_FPGAtxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Escape)
            {
                txt_FPGAtxt.Visible = false;
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Only integer text is taken. Empty text, a letter or a decimal point goes to the
                // else branch, which puts the stored value back and closes the editor.
                if (mp.IsNumeric(txt_FPGAtxt.Text) == true)
                {
                    // A value equal to the stored one means nothing to write, so the pending marks
                    // are cleared. Otherwise the value is marked cyan and flagged as changed in
                    // PvFPGAkwForeCyan, its name text turning cyan.
                    if (mvars.FPGAtxt[Form1.pvindex] == txt_FPGAtxt.Text)
                    {
                        mvars.lblFPGAtxt[Form1.pvindex].Text = txt_FPGAtxt.Text;
                        mvars.lblFPGAtxt[Form1.pvindex].BackColor = Color.White;
                        Form1.PvFPGAtxtBackCyan[Form1.pvindex] = false;
                        mvars.lblFPGAkw[Form1.pvindex].ForeColor = Color.Black;
                        Form1.PvFPGAkwForeCyan[Form1.pvindex] = false;
                    }
                    else
                    {
                        mvars.lblFPGAtxt[Form1.pvindex].Text = txt_FPGAtxt.Text;
                        mvars.lblFPGAtxt[Form1.pvindex].BackColor = Color.Cyan;
                        Form1.PvFPGAtxtBackCyan[Form1.pvindex] = true;
                        mvars.lblFPGAkw[Form1.pvindex].ForeColor = Color.Cyan;
                        Form1.PvFPGAkwForeCyan[Form1.pvindex] = true;
                    }
                    txt_FPGAtxt.Visible = false;
                }
                else
                {
                    // Non-numeric text puts back the stored value rather than the label's earlier
                    // text, so any earlier uncommitted edit is lost too.
                    mvars.lblFPGAtxt[Form1.pvindex].Text = mvars.FPGAtxt[Form1.pvindex];
                    txt_FPGAtxt.Visible = false;
                }
            }
            // Re-enables the buttons that lbltxt_MouseDown disabled when it opened the text
            // editor, but only once the editor is hidden.
            btn_FPGAWn.Enabled = !txt_FPGAtxt.Visible;
            btn_FPGARn.Enabled = !txt_FPGAtxt.Visible;
        }

        /// <summary>
        /// Turns the chosen item into the register value and compares it with the stored value. A
        /// match clears the pending mark. A difference writes the number into the label and marks
        /// it cyan.
        /// </summary>
        private void cmb_FPGAtxt_SelectedIndexChanged(object sender, EventArgs e)
        {
            int y = 0;
            // For OM_ADR the item position is the value itself, since lbltxt_MouseDown fills this
            // list from mvars.uiregadrstr in register order.
            if (Form1.pvindex == mvars.FPGA_OM_ADDR)
            {
                y = cmb_FPGAtxt.SelectedIndex;
            }
            else
            {
                // DMR and OM_RD map by item text. " On Always On" and " MCU2FPGA" give 0, and "
                // Off Checksum NG off" and " FPGA2MCU" give 1. Each text is at least six
                // characters long, so both Substring calls succeed.
                if ((cmb_FPGAtxt.Text.Substring(0, 3) == " On") || (cmb_FPGAtxt.Text.Substring(0, 6) == " MCU2F"))
                {
                    y = 0;
                }
                else if ((cmb_FPGAtxt.Text.Substring(0, 3) == " Of") || (cmb_FPGAtxt.Text.Substring(0, 6) == " FPGA2"))
                {
                    y = 1;
                }
            }
            // The stored value is parsed with Convert.ToInt32, so a blank stored value would not
            // reach this comparison as a number.
            if (Convert.ToInt32(mvars.FPGAtxt[Form1.pvindex]) == y)
            {
                mvars.lblFPGAtxt[Form1.pvindex].Text = mvars.FPGAtxt[Form1.pvindex];
                mvars.lblFPGAtxt[Form1.pvindex].BackColor = Color.White;
                Form1.PvFPGAtxtBackCyan[Form1.pvindex] = false;
                mvars.lblFPGAkw[Form1.pvindex].ForeColor = Color.Black;
            }
            else
            {
                mvars.lblFPGAtxt[Form1.pvindex].Text = y.ToString();
                mvars.lblFPGAtxt[Form1.pvindex].BackColor = Color.Cyan;
                Form1.PvFPGAtxtBackCyan[Form1.pvindex] = true;
                mvars.lblFPGAkw[Form1.pvindex].ForeColor = Color.Cyan;
            }
            cmb_FPGAtxt.Visible = false;
            btn_FPGAWn.Enabled = true;
            btn_FPGARn.Enabled = true;
        }
        /// <summary>
        /// A left double-click on the VER name toggles selection of all names for reading.
        /// Deselecting restores cyan text on names flagged as changed and raises
        /// Form1.PvFPGAkwForeCyanCount by one, up to 3. Selecting all shows black text, and once
        /// the count has reached 3 it resets the count and clears every changed-name flag.
        /// </summary>
        private void lblkw_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Label lblsender;
            lblsender = (System.Windows.Forms.Label)sender;
            Form1.pvindex = Convert.ToInt32(lblsender.Tag);
            int i = 0;
            bool flgcol = false;
            if (e.Button == MouseButtons.Left && Form1.pvindex == mvars.FPGA_CODE_VER)
            {
                // The VER name's own back colour decides the direction, so this toggle works only
                // while VER follows the same selection as the other names.
                if (mvars.lblFPGAkw[mvars.FPGA_CODE_VER].BackColor == Color.Cyan)
                {
                    for (i = 0; i < mvars.FPGAkw.Length; i++)
                    {
                        if (mvars.lblFPGAkw[i] != null)
                        {
                            if (mvars.lblFPGAkw[i].Text.Length > 5)
                            {
                                mvars.lblFPGAkw[i].BackColor = Control.DefaultBackColor;
                                if (Form1.PvFPGAkwForeCyan[i] == true)
                                {
                                    mvars.lblFPGAkw[i].ForeColor = Color.Cyan;
                                }
                                else
                                {
                                    mvars.lblFPGAkw[i].ForeColor = Color.Black;
                                }
                                // flgcol limits the count to one step per double-click, however
                                // many names the loop visits.
                                if (flgcol == false)
                                {
                                    if (Form1.PvFPGAkwForeCyanCount < 3)
                                    {
                                        Form1.PvFPGAkwForeCyanCount++;
                                        flgcol = true;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    for (i = 0; i < mvars.FPGAkw.Length; i++)
                    {
                        if (mvars.lblFPGAkw[i] != null)
                        {
                            if (mvars.lblFPGAkw[i].Text.Length > 5)
                            {
                                mvars.lblFPGAkw[i].BackColor = Color.Cyan;
                                mvars.lblFPGAkw[i].ForeColor = Color.Black;
                            }
                        }
                    }
                    if (Form1.PvFPGAkwForeCyanCount >= 3)
                    {
                        Form1.PvFPGAkwForeCyanCount = 0;
                        Array.Clear(Form1.PvFPGAkwForeCyan, 0, Form1.PvFPGAkwForeCyan.Length);
                    }
                }
            }
        }
        /// <summary>
        /// A right click toggles one name's selection for reading. Cyan text is the changed-name
        /// marker. It is saved to Form1.PvFPGAkwForeCyan before selecting, because selecting turns
        /// the text black, and deselecting brings the cyan back from that flag.
        /// </summary>
        private void lblkw_MouseDown(object sender, MouseEventArgs e)
        {
            Label lblsender;
            lblsender = (System.Windows.Forms.Label)sender;
            Form1.pvindex = Convert.ToInt32(lblsender.Tag);
            if (e.Button == MouseButtons.Right)
            {
                if (mvars.lblFPGAkw[Form1.pvindex].ForeColor == Color.Cyan)
                {
                    Form1.PvFPGAkwForeCyan[Form1.pvindex] = true;
                    // Each right click on a cyan-text name adds to the count that
                    // lblkw_MouseDoubleClick uses to decide when to clear all changed-name flags.
                    Form1.PvFPGAkwForeCyanCount++;
                }
                if (mvars.lblFPGAkw[Form1.pvindex].BackColor == Control.DefaultBackColor)
                {
                    mvars.lblFPGAkw[Form1.pvindex].BackColor = Color.Cyan;
                    if (mvars.lblFPGAkw[Form1.pvindex].ForeColor == Color.Cyan)
                    {
                        mvars.lblFPGAkw[Form1.pvindex].ForeColor = Color.Black;
                    }
                }
                else
                {
                    mvars.lblFPGAkw[Form1.pvindex].BackColor = Control.DefaultBackColor;
                    if (Form1.PvFPGAkwForeCyan[Form1.pvindex] == true)
                    {
                        mvars.lblFPGAkw[Form1.pvindex].ForeColor = Color.Cyan;
                    }
                }
            }
        }
        /// <summary>
        /// A left click opens the editor that fits the register. A right click toggles a value
        /// between white and cyan, that is, between not pending and pending for Write. Both paths
        /// skip value labels left at the default back colour. Form1.pvindex is set from the label's
        /// Tag, which txtFPGA wrote.
        /// </summary>
        private void lbltxt_MouseDown(object sender, MouseEventArgs e)
        {
            Label lblsender;
            lblsender = (System.Windows.Forms.Label)sender;
            Form1.pvindex = Convert.ToInt32(lblsender.Tag);
            if (e.Button == MouseButtons.Left)
            {
                // Every editor is hidden first, so at most one editor is open at a time and the
                // two overlapping group boxes never show together.
                cmb_FPGAtxt.Visible = false;
                txt_FPGAtxt.Visible = false;
                gboxdip.Visible = false;
                gboxalctrl.Visible = false;
                if ((mvars.lblFPGAkw[Form1.pvindex].Text.Length > 5)&&(mvars.lblFPGAtxt[Form1.pvindex].BackColor!=Control.DefaultBackColor))
                {
                    if (Form1.pvindex == mvars.FPGA_DIP_SW)
                    {
                        if (mvars.lblFPGAtxt[Form1.pvindex].Text != "")
                        {
                            gboxdip.Visible = true;
                            int txtVal = mp.BinToDec(mvars.lblFPGAtxt[Form1.pvindex].Text);
                            for (int i = (lbldipon.Length - 1); i >= 0; i--)
                            {
                                if ((txtVal / Math.Pow(2, i)) >= 1)
                                {
                                    lbldipon[i].BackColor = Color.Cyan;
                                    txtVal = Convert.ToInt16(txtVal % Math.Pow(2, i));
                                    lbldipoff[i].BackColor = Control.DefaultBackColor;
                                }
                                else
                                {
                                    lbldipon[i].BackColor = Control.DefaultBackColor;
                                    lbldipoff[i].BackColor = Color.Cyan;
                                }
                            }
                        }
                        else
                        {
                            gboxdip.Visible = true;
                            for (int i = (lbldipon.Length - 1); i >= 0; i--)
                            {
                                lbldipon[i].BackColor = Control.DefaultBackColor;
                                lbldipoff[i].BackColor = Control.DefaultBackColor;
                            }
                        }

                    }
                    else if (Form1.pvindex == mvars.FPGA_DMR)
                    {
                        // For DMR, the stored value is used as the item index, so it must be 0 or
                        // 1. The combo is laid over the clicked label.
                        cmb_FPGAtxt.Items.Clear();
                        cmb_FPGAtxt.Items.Add(" On Always On");
                        cmb_FPGAtxt.Items.Add(" Off Checksum NG off");
                        cmb_FPGAtxt.Location = new Point(lblsender.Left, lblsender.Top);
                        cmb_FPGAtxt.Size = new Size(lblsender.Width, 18);
                        cmb_FPGAtxt.Text = cmb_FPGAtxt.Items[Convert.ToInt16(mvars.FPGAtxt[mvars.FPGA_DMR])].ToString();
                        cmb_FPGAtxt.Visible = true;
                        cmb_FPGAtxt.Focus();
                    }
                    else if (Form1.pvindex == mvars.FPGA_AL_CTRL)
                    {
                        // Decodes AL_CTRL into six bit cells, then sets the boxes. Panel, Demura
                        // and Correction are checked when bits 0, 1 and 3 are clear. AutoGamma
                        // follows bit 2 and unchecks the others when set. For example, 32 sets
                        // only bit 5, which checks Panel, Demura and Correction, while 4 checks
                        // only AutoGamma.
                        if (mvars.lblFPGAtxt[Form1.pvindex].Text != "")
                        {
                            gboxalctrl.Visible = true;
                            int txtVal = Convert.ToInt16(mvars.lblFPGAtxt[Form1.pvindex].Text);
                            for (int i = (lblalctrl.Length - 1); i >= 0; i--)
                            {
                                if ((txtVal / Math.Pow(2, i)) >= 1)
                                {
                                    lblalctrl[i].BackColor = Color.Cyan;
                                    txtVal = Convert.ToInt16(txtVal % Math.Pow(2, i));
                                }
                                else
                                {
                                    lblalctrl[i].BackColor = Control.DefaultBackColor;
                                }
                            }
                            // Setting Checked in code raises CheckedChanged but not Click. The
                            // Click handlers that re-encode the value therefore do not run here,
                            // and the label text stays as read.
                            if (lblalctrl[0].BackColor == Control.DefaultBackColor)
                            {
                                chk_panel.Checked = true;
                            }
                            else
                            {
                                chk_panel.Checked = false;
                            }
                            if (lblalctrl[1].BackColor == Control.DefaultBackColor)
                            {
                                chk_demura.Checked = true;
                            }
                            else
                            {
                                chk_demura.Checked = false;
                            }
                            if (lblalctrl[3].BackColor == Control.DefaultBackColor)
                            {
                                chk_correct.Checked = true;
                            }
                            else
                            {
                                chk_correct.Checked = false;
                            }
                            if (lblalctrl[2].BackColor == Color.Cyan)
                            {
                                chk_atg.Checked = true;
                                chk_panel.Checked = false;
                                chk_demura.Checked = false;
                                chk_correct.Checked = false;
                            }
                            else
                            {
                                chk_atg.Checked = false;
                            }
                        }
                        else
                        {
                            // With no value known, all six bit cells are cleared and the check
                            // boxes keep their previous states.
                            gboxalctrl.Visible = true;
                            for (int i = (lblalctrl.Length - 1); i >= 0; i--)
                            {
                                lblalctrl[i].BackColor = Control.DefaultBackColor;
                            }
                        }
                    }
                    else if (Form1.pvindex == mvars.FPGA_OM_RD)
                    {
                        // For OM_RD, item 0 is " MCU2FPGA" and item 1 is " FPGA2MCU", which
                        // cmb_FPGAtxt_SelectedIndexChanged maps back to 0 and 1.
                        cmb_FPGAtxt.Items.Clear();
                        cmb_FPGAtxt.Items.Add(" MCU2FPGA");
                        cmb_FPGAtxt.Items.Add(" FPGA2MCU");
                        cmb_FPGAtxt.Location = new Point(lblsender.Left, lblsender.Top);
                        cmb_FPGAtxt.Size = new Size(lblsender.Width, 18);
                        cmb_FPGAtxt.Text = cmb_FPGAtxt.Items[Convert.ToInt16(mvars.FPGAtxt[mvars.FPGA_OM_RD])].ToString();
                        cmb_FPGAtxt.Visible = true;
                        cmb_FPGAtxt.Focus();
                    }
                    else if (Form1.pvindex == mvars.FPGA_OM_ADDR)
                    {
                        // The OM_ADR list comes from mvars.uiregadrstr split on '~'. The stored
                        // value selects the item by position, so it must be below the item count.
                        cmb_FPGAtxt.Items.Clear();
                        cmb_FPGAtxt.Items.AddRange(mvars.uiregadrstr.Split('~'));
                        cmb_FPGAtxt.Location = new Point(lblsender.Left, lblsender.Top);
                        cmb_FPGAtxt.Size = new Size(lblsender.Width, 18);
                        // Widened after sizing, because the address texts are longer than the
                        // 68-pixel label it covers.
                        cmb_FPGAtxt.Width = 168;
                        cmb_FPGAtxt.Text = cmb_FPGAtxt.Items[Convert.ToInt16(mvars.FPGAtxt[mvars.FPGA_OM_ADDR])].ToString();
                        cmb_FPGAtxt.Visible = true;
                        cmb_FPGAtxt.Focus();
                    }
                    else
                    {
                        // Any other register gets the free text box. Read and Write are disabled
                        // until txt_FPGAtxt_KeyDown closes it.
                        btn_FPGAWn.Enabled = false;
                        btn_FPGARn.Enabled = false;
                        txt_FPGAtxt.Location = new Point(lblsender.Left, lblsender.Top);
                        txt_FPGAtxt.Size = new Size(lblsender.Width, 18);
                        txt_FPGAtxt.Text = mvars.lblFPGAtxt[Form1.pvindex].Text;
                        txt_FPGAtxt.Visible = true;
                        // All text is selected, so typing replaces the old value rather than
                        // adding to it.
                        txt_FPGAtxt.Select(txt_FPGAtxt.Text.Length, 0);
                        txt_FPGAtxt.ScrollToCaret();
                        txt_FPGAtxt.SelectAll();
                        txt_FPGAtxt.Focus();
                    }
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                if (mvars.lblFPGAkw[Form1.pvindex].Text.Length > 5)
                {
                    // Only white and cyan toggle, and each toggle updates the matching
                    // Form1.PvFPGAtxtBackCyan flag.
                    if (mvars.lblFPGAtxt[Form1.pvindex].BackColor == Color.White)
                    {
                        mvars.lblFPGAtxt[Form1.pvindex].BackColor = Color.Cyan;
                        Form1.PvFPGAtxtBackCyan[Form1.pvindex] = true;
                    }
                    else if (mvars.lblFPGAtxt[Form1.pvindex].BackColor == Color.Cyan)
                    {
                        mvars.lblFPGAtxt[Form1.pvindex].BackColor = Color.White;
                        Form1.PvFPGAtxtBackCyan[Form1.pvindex] = false;
                    }
                }
            }
        }
        /// <summary>
        /// Tooltips for DIP_SW and IP_NUM.
        /// </summary>
        private void lbltxt_MouseEnter(object sender, EventArgs e)
        {
            Label lblsender;
            lblsender = (System.Windows.Forms.Label)sender;
            // The Tag holds the register index. Only the DIP_SW and IP_NUM value labels have this
            // handler, per the designer wiring.
            int i = Convert.ToInt32(lblsender.Tag);
            if (i == mvars.FPGA_DIP_SW)
            {
                mvars.toolTip1.SetToolTip(mvars.lblFPGAtxt[i], "DIP1 ~ DIP8");
            }
            else if (i == mvars.FPGA_IP_NUM)
            {
                mvars.toolTip1.SetToolTip(mvars.lblFPGAtxt[i], "0:CB0，1:CB1");
            }
        }
        /// <summary>
        /// A left click on one half of a switch sets that switch, then rebuilds DIP_SW from all
        /// eight "on" cells. For example, cyan on-cells 0 and 2 give 1 + 4 = 5, which mp.DecToBin
        /// formats to eight characters. The label is then marked cyan if the new value differs from
        /// the stored one.
        /// </summary>
        private void lbldip_MouseDown(object sender, MouseEventArgs e)
        {
            Label lblsender;
            lblsender = (System.Windows.Forms.Label)sender;
            string[] strTag;
            strTag = lblsender.Tag.ToString().Split(',');
            // The first part of the Tag, for example 3 from "3,on", picks the bit, and the second
            // part picks the half.
            int i = Convert.ToInt16(strTag[0]);
            if (e.Button == MouseButtons.Left)
            {
                // The switch cells carry two-space text, so this length test always lets them
                // through.
                if (lblsender.Text.Length <= 5)
                {
                    if (strTag[1] == "on")
                    {
                        lbldipoff[i].BackColor = Control.DefaultBackColor;
                        lbldipon[i].BackColor = Color.Cyan;
                    }
                    else
                    {
                        lbldipon[i].BackColor = Control.DefaultBackColor;
                        lbldipoff[i].BackColor = Color.Cyan;
                    }
                    Double dipswval = 0;
                    for (int j = 0; j < lbldipon.Length; j++)
                    {
                        if (lbldipon[j].BackColor == Color.Cyan)
                        {
                            dipswval = dipswval + Math.Pow(2, j);
                        }
                    }
                    mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].Text = mp.DecToBin(Convert.ToInt32(dipswval), 8);
                    if (mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].Text == "" && mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].BackColor != Color.Cyan)
                    {
                        mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].BackColor = Color.Cyan;
                    }
                    else
                    {
                        // With a stored value, the label turns cyan only when the new number
                        // differs from it and white when it matches. With no stored value, any
                        // setting other than "00000000" is marked pending.
                        if (mvars.FPGAtxt[mvars.FPGA_DIP_SW] != "")
                        {
                            if (Convert.ToInt16(dipswval) != mp.BinToDec(mvars.FPGAtxt[mvars.FPGA_DIP_SW]))
                            {
                                mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].BackColor = Color.Cyan;
                            }
                            else
                            {
                                mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].BackColor = Color.White;
                            }
                        }
                        else
                        {
                            if (mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].Text != "00000000")
                            {
                                mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].BackColor = Color.Cyan;
                            }
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Closes the combo without committing. The label keeps its current text and colour.
        /// </summary>
        private void cmb_FPGAtxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Escape)
            {
                cmb_FPGAtxt.Visible = false;
            }
        }

        /// <summary>
        /// For H5512A, changing the device sets mvars.deviceID, provided the second main MCU
        /// version starts with one of six accepted prefixes. " XB_ALL" gives "0310", " XB03" gives
        /// "0303", and the blank entry gives an empty id.
        /// </summary>
        private void cmb_deviceID_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mvars.GMAtype == "H5512A")
            {
                // Substring(0, 4) needs at least four characters in mvars.verMCUM[1].
                if ((mvars.verMCUM[1].Substring(0, 4) == "OBB-") || (mvars.verMCUM[1].Substring(0, 4) == "ABB-") || (mvars.verMCUM[1].Substring(0, 4) == "BBB-")
                    || (mvars.verMCUM[1].Substring(0, 4) == "OCB-") || (mvars.verMCUM[1].Substring(0, 4) == "ACB-") || (mvars.verMCUM[1].Substring(0, 4) == "BCB-"))
                {
                    if (cmbdeviceid.Text.Trim().ToUpper().IndexOf("ALL", 0) > -1)
                    {
                        mvars.deviceID = "0310";
                    }
                    else
                    {
                        mvars.deviceID = cmbdeviceid.Text.Trim().Replace("XB", "03");
                    }
                    Form1.tslblhUSBDevice.Text = mvars.deviceID;
                }
                else
                {
                    MessageBox.Show("H5512A(\"OBB/ABB/ACB/OCB/BBB/BCB\" MCU ver check error (read: " + mvars.verMCUM[1] + ")\r\n\r\nPlease check the Hardware", "H5512A");
                }
            }
        }

        /// <summary>
        /// Empty, like the other three CheckedChanged handlers. The bits are re-encoded only in the
        /// Click handlers, which user clicks raise but Checked changes made in code do not.
        /// </summary>
        private void chk_atg_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chk_correct_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chk_demura_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chk_panel_CheckedChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Encodes the four check boxes into the AL_CTRL bits and total. Unchecked Panel, Demura
        /// and Correction set bits 0, 1 and 3. AutoGamma sets only bit 2. Any of the other three
        /// set bit 5 and clear bit 2. Bit 4 is left as decoded. Checking only Panel gives 2 + 8 +
        /// 32 = 42, and AutoGamma alone gives 4.
        /// </summary>
        private void chkalctrl_cal()
        {
            if (chk_panel.Checked == true)
            {
                lblalctrl[0].BackColor = Control.DefaultBackColor;
            }
            else
            {
                lblalctrl[0].BackColor = Color.Cyan;
            }
            if (chk_demura.Checked == true)
            {
                lblalctrl[1].BackColor = Control.DefaultBackColor;
            }
            else
            {
                lblalctrl[1].BackColor = Color.Cyan;
            }
            if (chk_correct.Checked == true)
            {
                lblalctrl[3].BackColor = Control.DefaultBackColor;
            }
            else
            {
                lblalctrl[3].BackColor = Color.Cyan;
            }
            // AutoGamma overrides the three earlier steps by clearing bits 0, 1, 3 and 5 so that
            // only bit 2 stays set.
            if (chk_atg.Checked == true)
            {
                lblalctrl[0].BackColor = Control.DefaultBackColor;
                lblalctrl[1].BackColor = Control.DefaultBackColor;
                lblalctrl[2].BackColor = Color.Cyan;
                lblalctrl[3].BackColor = Control.DefaultBackColor;
                lblalctrl[5].BackColor = Control.DefaultBackColor;
            }
            else
            {
                lblalctrl[2].BackColor = Control.DefaultBackColor;
            }
            if ((chk_correct.Checked == true) || (chk_demura.Checked == true) || (chk_panel.Checked == true))
            {
                lblalctrl[5].BackColor = Color.Cyan;
                lblalctrl[2].BackColor = Control.DefaultBackColor;
            }
            // Adds 2 to the power of i for each cyan cell. The total is shown, then compared with
            // the stored value parsed as Int16 to decide between cyan (pending) and white.
            Double txtval = 0;
            for (int i = 0; i < lblalctrl.Length; i++)
            {
                if (lblalctrl[i].BackColor == Color.Cyan)
                {
                    txtval = txtval + Math.Pow(2, i);
                }
            }
            mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL].Text = txtval.ToString();
            if (txtval != Convert.ToInt16(mvars.FPGAtxt[mvars.FPGA_AL_CTRL]))
            {
                mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL].BackColor = Color.Cyan;
            }
            else
            {
                mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL].BackColor = Color.White;
            }
        }
        /// <summary>
        /// AutoGamma and the other three boxes exclude each other. Checking it unchecks them, and
        /// unchecking it checks all three. The value is recomputed afterwards.
        /// </summary>
        private void chk_atg_Click(object sender, EventArgs e)
        {
            if (chk_atg.Checked == true)
            {
                chk_correct.Checked = false;
                chk_demura.Checked = false;
                chk_panel.Checked = false;
            }
            else
            {
                chk_correct.Checked = true;
                chk_demura.Checked = true;
                chk_panel.Checked = true;
            }
            chkalctrl_cal();
        }

        /// <summary>
        /// Checking Correction unchecks AutoGamma. Unchecking the last of Correction, Demura and
        /// Panel checks AutoGamma, so one of the two modes is always chosen. chk_demura_Click and
        /// chk_panel_Click follow the same rule.
        /// </summary>
        private void chk_correct_Click(object sender, EventArgs e)
        {
            if (chk_correct.Checked == true)
            {
                chk_atg.Checked = false;
            }
            else
            {
                if ((chk_correct.Checked == false) && (chk_demura.Checked == false) && (chk_panel.Checked == false))
                {
                    chk_atg.Checked = true;
                }
            }
            chkalctrl_cal();
        }

        private void chk_demura_Click(object sender, EventArgs e)
        {
            if (chk_demura.Checked == true)
            {
                chk_atg.Checked = false;
            }
            else
            {
                if ((chk_correct.Checked == false) && (chk_demura.Checked == false) && (chk_panel.Checked == false))
                {
                    chk_atg.Checked = true;
                }
            }
            chkalctrl_cal();
        }

        private void chk_panel_Click(object sender, EventArgs e)
        {
            if (chk_panel.Checked == true)
            {
                chk_atg.Checked = false;
            }
            else
            {
                if ((chk_correct.Checked == false) && (chk_demura.Checked == false) && (chk_panel.Checked == false))
                {
                    chk_atg.Checked = true;
                }
            }
            chkalctrl_cal();
        }

        /// <summary>
        /// Loads a fixed set of pending values: DIP_SW "00000001", AL_CTRL 4, OM_RD 0, OM_ADR 0 and
        /// OM_Wdt 19, all marked cyan for the next Write. The registers are not written here.
        /// </summary>
        private void btn_brigwoDMR_Click(object sender, EventArgs e)
        {
            mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].Text = "00000001";
            mvars.lblFPGAtxt[mvars.FPGA_DIP_SW].BackColor = Color.Cyan;

            mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL].Text = "4";
            mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL].BackColor = Color.Cyan;

            mvars.lblFPGAtxt[mvars.FPGA_OM_RD].Text = "0";
            mvars.lblFPGAtxt[mvars.FPGA_OM_RD].BackColor = Color.Cyan;

            mvars.lblFPGAtxt[mvars.FPGA_OM_ADDR].Text = "0";
            mvars.lblFPGAtxt[mvars.FPGA_OM_ADDR].BackColor = Color.Cyan;

            mvars.lblFPGAtxt[mvars.FPGA_OM_Wdata].Text = "19";
            mvars.lblFPGAtxt[mvars.FPGA_OM_Wdata].BackColor = Color.Cyan;

            // Selects the first device entry. For H5512A that is " XB_ALL", which becomes id
            // "0310", or the blank entry, which makes Write loop over every board.
            cmbdeviceid.Text = cmbdeviceid.Items[0].ToString();
        }

        /// <summary>
        /// Only the bit 5 cell is wired here. Clicking it while cyan clears all six bits and all
        /// four boxes and sets AL_CTRL to 0. The label is marked pending unless the stored value is
        /// already "0".
        /// </summary>
        private void lbl_alctrl5_Click(object sender, EventArgs e)
        {
            Label lblsender;
            lblsender = (System.Windows.Forms.Label)sender;
            int i = Convert.ToInt32(lblsender.Tag);
            if (i == 5 && lblsender.BackColor == Color.Cyan)
            {
                lblalctrl[0].BackColor = Control.DefaultBackColor;
                lblalctrl[1].BackColor = Control.DefaultBackColor;
                lblalctrl[2].BackColor = Control.DefaultBackColor;
                lblalctrl[3].BackColor = Control.DefaultBackColor;
                lblalctrl[4].BackColor = Control.DefaultBackColor;
                lblalctrl[5].BackColor = Control.DefaultBackColor;
                chk_correct.Checked = false;
                chk_atg.Checked = false;
                chk_demura.Checked = false;
                chk_panel.Checked = false;
                mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL].Text = "0";
                if (mvars.FPGAtxt[mvars.FPGA_AL_CTRL] != "0")
                {
                    mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL].BackColor = Color.Cyan;
                }
                else
                {
                    mvars.lblFPGAtxt[mvars.FPGA_AL_CTRL].BackColor = Color.White;
                }
            }
        }
    }
}
