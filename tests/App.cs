using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DALRETIX;
using Xunit;

// The program keeps its state in statics, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FPGAreg.Tests
{
    /// <summary>
    /// Starts the program the way Main does, shows the window, and reaches the register control's
    /// private handlers by reflection.
    /// </summary>
    public class App : IDisposable
    {
        public Form1 form;
        public uc_FPGAreg uc;

        public void Start(params string[] args)
        {
            mvars.GMAtype = "";
            Form1.PvFPGAtxtBackCyanEn = false;
            Form1.PvFPGAkwForeCyanCount = 0;
            MethodInfo start = typeof(Form1).Assembly.GetType("DALRETIX.Program").GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Static);
            form = (Form1)start.Invoke(null, new object[] { args });
            form.Show();
            Application.DoEvents();
            uc = form.Controls.OfType<uc_FPGAreg>().Single();
        }

        public T Field<T>(string name)
        {
            return (T)typeof(uc_FPGAreg).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(uc);
        }

        public void Call(string handler, object sender, EventArgs e)
        {
            typeof(uc_FPGAreg).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(uc, new[] { sender, e });
        }

        public void Mouse(string handler, Control sender, MouseButtons button)
        {
            Call(handler, sender, new MouseEventArgs(button, 1, 0, 0, 0));
        }

        /// <summary>Left-clicks a register's value, types text and presses Enter.</summary>
        public void Enter(int register, string text)
        {
            Mouse("lbltxt_MouseDown", mvars.lblFPGAtxt[register], MouseButtons.Left);
            TextBox txt = Field<TextBox>("txt_FPGAtxt");
            Assert.True(txt.Visible);
            txt.Text = text;
            Call("txt_FPGAtxt_KeyDown", txt, new KeyEventArgs(Keys.Return));
        }

        /// <summary>Clicks a check box: the box toggles first, then its Click handler runs.</summary>
        public void Check(string box)
        {
            CheckBox chk = Field<CheckBox>(box);
            chk.Checked = !chk.Checked;
            Call(box + "_Click", chk, EventArgs.Empty);
        }

        public virtual void Dispose()
        {
            if (form != null)
            {
                form.Dispose();
            }
        }
    }

    /// <summary>
    /// Runs stubs/board.sh, the stand-in for the controller and its boards, on a test port until
    /// disposed.
    /// </summary>
    public class Board : IDisposable
    {
        public static readonly string Port = Path.Combine(Path.GetTempPath(), "ttyFPGA-test");
        Process process;

        public Board(params string[] typeAndVersions)
        {
            string dir = Path.GetDirectoryName(typeof(Board).Assembly.Location);
            while (!File.Exists(Path.Combine(dir, "stubs", "board.sh")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            ProcessStartInfo psi = new ProcessStartInfo("bash", Path.Combine(dir, "stubs", "board.sh") + " " + Port + " " + string.Join(" ", typeAndVersions));
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            process = Process.Start(psi);
            Assert.Equal("ready", process.StandardOutput.ReadLine());
        }

        /// <summary>Pauses the boards, so the line stays but nothing answers.</summary>
        public void Pause()
        {
            Signal("-STOP");
        }

        void Signal(string signal)
        {
            Process.Start("pkill", signal + " -f \"board.exe " + Port + ".board\"").WaitForExit();
        }

        public virtual void Dispose()
        {
            Signal("-CONT");
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            process.WaitForExit(10000);
        }
    }
}
