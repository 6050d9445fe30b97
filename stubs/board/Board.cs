// Stand-in for the LED controller and its boards, which are hardware we do not have. It serves
// the board end of a virtual serial line (a pty that socat links to the program's port) with the
// program's line protocol: "deviceID,command[,register[,value]]" answered by "DONE[,data]" or
// "ERROR,reason". Each board keeps its own 213 registers, all 0 at start.
using System;
using System.IO;
using System.Text;

namespace BoardStandIn
{
    static class Board
    {
        static string type;
        static string mainVersion;
        static string[] boardVersions;
        static int[][] registers;

        // board.exe PTY TYPE MAINVER BOARDVER...
        static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: board.exe PTY TYPE MAINVER BOARDVER...");
                return 2;
            }
            type = args[1];
            mainVersion = args[2];
            boardVersions = new string[args.Length - 3];
            Array.Copy(args, 3, boardVersions, 0, boardVersions.Length);
            registers = new int[boardVersions.Length][];
            for (int b = 0; b < registers.Length; b++)
            {
                registers[b] = new int[213];
            }
            using (StreamReader reader = new StreamReader(new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite), Encoding.ASCII))
            using (StreamWriter writer = new StreamWriter(new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite), Encoding.ASCII))
            {
                writer.NewLine = "\r\n";
                writer.AutoFlush = true;
                Console.WriteLine("ready");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line != "")
                    {
                        writer.WriteLine(Answer(line));
                    }
                }
            }
            return 0;
        }

        static string Answer(string line)
        {
            string[] f = line.Split(',');
            if (f.Length < 2)
            {
                return "ERROR,cannot parse " + line;
            }
            if (f[1] == "MCU_VER")
            {
                if (f[0] != "0300")
                {
                    return "ERROR,MCU_VER goes to 0300";
                }
                return "DONE," + type + "," + mainVersion + "," + string.Join(",", boardVersions);
            }
            if (f[1] != "FPGA_SPI_R" && f[1] != "FPGA_SPI_W")
            {
                return "ERROR,unknown command " + f[1];
            }
            int register;
            if (f.Length < 3 || !int.TryParse(f[2], out register) || register < 0 || register >= 213)
            {
                return "ERROR,no register " + (f.Length < 3 ? "" : f[2]);
            }
            // "0310" is every board at once; "0301" onward one board each.
            int first = 0;
            int last = registers.Length - 1;
            if (f[0] != "0310")
            {
                int board;
                if (f[0].Length != 4 || !f[0].StartsWith("03") || !int.TryParse(f[0].Substring(2), out board) || board < 1 || board > registers.Length)
                {
                    return "ERROR,no board " + f[0];
                }
                first = board - 1;
                last = board - 1;
            }
            if (f[1] == "FPGA_SPI_R")
            {
                if (first != last)
                {
                    return "ERROR,read one board at a time";
                }
                return "DONE," + registers[first][register];
            }
            int value;
            if (f.Length < 4 || !int.TryParse(f[3], out value))
            {
                return "ERROR,no value";
            }
            for (int b = first; b <= last; b++)
            {
                registers[b][register] = value;
            }
            return "DONE";
        }
    }
}
