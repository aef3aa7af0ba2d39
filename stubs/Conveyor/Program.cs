// Stand-in for the conveyor device (a Cascon or a Zetolink controller) at the other end of the
// serial line. socat gives it one end of a pseudo-terminal pair on its standard input and output
// (EXEC), the driver opens the other end as its port:
//   socat PTY,link=COM7,raw,echo=0 EXEC:"mono ConveyorStandIn.exe cascon 10",pty,raw,echo=0
// It answers the commands the drivers send (ViewModels/ConveyorCascon.cs, ConveyorZetolink.cs,
// ConvoyerBL.WriteCascon) and keeps the device's state: the number of slots, the slot in front of
// the loading point and whether it is synchronised. Every command received
// is also written, one a line, to the log file given as third argument (if any).
// Arguments: cascon|zetolink [slots=100] [log file] [synchronised].
using System;
using System.IO;
using System.Text;

namespace ConveyorStandIn
{
    class Device
    {
        public int Total, Position = 1;
        public bool Synchronised;

        int Wrap(int p) => ((p - 1) % Total + Total) % Total + 1;

        // Cascon: one-letter commands; "O" + side (0 load, 1 unload) + 4-digit slot; "T" + 4-digit
        // total. Answers: "?" ready / "W" not synchronised to "?", the position on 4 digits and two
        // non-blank characters ("OK") to "P", as ConvoyerBL.DiscoverPositionConvoyerCascon and
        // ConveyorCascon.GetPosition read six characters, the total on 4 digits to "Z"; the other
        // commands are not answered.
        public string Cascon(string cmd)
        {
            switch (cmd[0])
            {
                case '?': return Synchronised ? "?" : "W";
                case 'S': Synchronised = true; Position = 1; return "";
                case 'F': Position = Wrap(Position + 1); return "";
                case 'B': Position = Wrap(Position - 1); return "";
                case 'P': return Position.ToString("0000") + "OK";
                case 'Z': return Total.ToString("0000");
                case 'T': Total = int.Parse(cmd.Substring(1)); Position = Wrap(Position); return "";
                case 'O':
                    if (Synchronised) Position = Wrap(int.Parse(cmd.Substring(2)));
                    return "";
            }
            return "";
        }

        // Length of the Cascon command at the start of buf, 0 while it is incomplete, -1 for a
        // byte that starts no command (dropped).
        public static int CasconLength(StringBuilder buf)
        {
            switch (buf[0])
            {
                case '?': case 'S': case 'A': case 'F': case 'B': case 'P': case 'Z': return 1;
                case 'O': return buf.Length >= 6 ? 6 : 0;
                case 'T': return buf.Length >= 5 ? 5 : 0;
            }
            return -1;
        }

        // Zetolink: "/Rtrp" synchronise (back to slot 1), "/Lpos" read the position, "/Posx" + 4
        // digits go to a slot, each ended by CRLF; answered by the command, then "Ackn" or the
        // value, or "Nack" while not synchronised, and CRLF.
        public string Zetolink(string cmd)
        {
            if (cmd.StartsWith("/Rtrp")) { Synchronised = true; Position = 1; return "/RtrpAckn\r\n"; }
            if (cmd.StartsWith("/Lpos")) return Synchronised ? "/Lpos" + Position.ToString("0000") + "\r\n" : "/LposNack\r\n";
            if (cmd.StartsWith("/Posx"))
            {
                int slot;
                if (!Synchronised || !int.TryParse(cmd.Substring(5), out slot) || slot < 1 || slot > Total) return "/PosxNack\r\n";
                Position = slot;
                return "/PosxAckn\r\n";
            }
            return cmd.Length >= 5 ? cmd.Substring(0, 5) + "Nack\r\n" : "";
        }
    }

    static class Program
    {
        static int Main(string[] args)
        {
            string kind = args.Length > 0 ? args[0].ToLowerInvariant() : "cascon";
            // A fourth argument "synchronised" starts it as a device already calibrated.
            var dev = new Device { Total = args.Length > 1 ? int.Parse(args[1]) : 100, Synchronised = args.Length > 3 && args[3] == "synchronised" };
            StreamWriter log = args.Length > 2 ? new StreamWriter(args[2], true) { AutoFlush = true } : null;
            Stream input = Console.OpenStandardInput(), output = Console.OpenStandardOutput();
            var buf = new StringBuilder();
            var chunk = new byte[256];
            int n;
            while ((n = input.Read(chunk, 0, chunk.Length)) > 0)
            {
                buf.Append(Encoding.ASCII.GetString(chunk, 0, n));
                while (buf.Length > 0)
                {
                    string cmd, answer;
                    if (kind == "zetolink")
                    {
                        int eol = buf.ToString().IndexOf("\r\n", StringComparison.Ordinal);
                        if (eol < 0) break;
                        cmd = buf.ToString(0, eol);
                        buf.Remove(0, eol + 2);
                        answer = dev.Zetolink(cmd);
                    }
                    else
                    {
                        int len = Device.CasconLength(buf);
                        if (len == 0) break;
                        if (len < 0) { buf.Remove(0, 1); continue; }
                        cmd = buf.ToString(0, len);
                        buf.Remove(0, len);
                        answer = dev.Cascon(cmd);
                    }
                    log?.WriteLine(cmd);
                    if (answer.Length > 0)
                    {
                        byte[] b = Encoding.ASCII.GetBytes(answer);
                        output.Write(b, 0, b.Length);
                        output.Flush();
                    }
                }
            }
            return 0;
        }
    }
}
