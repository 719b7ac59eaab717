// Stand-in for the controller board on its serial line, compiled in where the OS is not Windows
// (Mono's SerialPort cannot set DiscardNull, open a pseudo-terminal or raise DataReceived). It
// keeps System.IO.Ports.SerialPort's name and the members main1 uses, and plays the board:
//   TMS_BOARD_PORT  the board's one port name (COM3 when unset)
//   TMS_BOARD_FILE  readings file, re-read each second; no file means the board is unplugged:
//                   "board 1|2", "temp <C> ..." (or open/short), "fan <rpm> ...",
//                   "pump <rpm> ...", "flow <count> ..."
//   TMS_BOARD_LOG   every frame the program sends, but the ASK, as a hex line (board.log)
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort : Component
    {
        static readonly byte[] sAsk = { 0xCF, 0x03, 0xD2 };
        static readonly byte[] sSet = new byte[40];   // the setup bytes last sent to the board

        readonly Queue<byte> mIn = new Queue<byte>();
        Timer mTimer;

        public SerialPort(IContainer container) { container.Add(this); }

        public event SerialDataReceivedEventHandler DataReceived;
        public event SerialErrorReceivedEventHandler ErrorReceived;

        public string PortName { get; set; }
        public int BaudRate { get; set; }
        public int DataBits { get; set; }
        public StopBits StopBits { get; set; }
        public Parity Parity { get; set; }
        public bool DiscardNull { get; set; }
        public bool RtsEnable { get; set; }
        public bool IsOpen { get { return mTimer != null; } }
        public int BytesToRead { get { lock (mIn) return mIn.Count; } }

        static string BoardPort { get { return Environment.GetEnvironmentVariable("TMS_BOARD_PORT") ?? "COM3"; } }
        static string BoardFile { get { return Environment.GetEnvironmentVariable("TMS_BOARD_FILE") ?? ""; } }
        static string BoardLog { get { return Environment.GetEnvironmentVariable("TMS_BOARD_LOG") ?? "board.log"; } }

        public static string[] GetPortNames() { return new[] { BoardPort }; }

        public void Open()
        {
            if (IsOpen) throw new InvalidOperationException("The port is already open.");
            if (PortName != BoardPort || !File.Exists(BoardFile))
                throw new IOException("The port '" + PortName + "' does not exist.");
            mTimer = new Timer(x => SendDisplay(), null, 1000, 1000);
        }

        public void Close()
        {
            if (mTimer != null) { mTimer.Dispose(); mTimer = null; }
            DiscardInBuffer();
        }

        public void DiscardInBuffer() { lock (mIn) mIn.Clear(); }

        public int Read(byte[] buffer, int offset, int count)
        {
            int n = 0;
            lock (mIn)
                while (n < count && mIn.Count > 0) buffer[offset + n++] = mIn.Dequeue();
            return n;
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            if (!IsOpen) throw new InvalidOperationException("The port is closed.");
            byte[] f = buffer.Skip(offset).Take(count).ToArray();
            if (f.SequenceEqual(sAsk))
            {
                int[] r = ReadFile();
                if (r == null) return;
                byte[] reply = new byte[40];
                reply[0] = 0xDF; reply[1] = 0x06;
                lock (sSet) Array.Copy(sSet, 2, reply, 2, 37);
                reply[35] = (byte)r[0];
                Reply(reply);
                return;
            }
            if (f.Length == 40) lock (sSet) Array.Copy(f, sSet, 40);
            File.AppendAllText(BoardLog, string.Join(" ", f.Select(b => b.ToString("X2"))) + Environment.NewLine);
        }

        protected override void Dispose(bool disposing) { Close(); base.Dispose(disposing); }

        // Board flag, 10 temperature codes, 6 fans, 2 pumps and 2 flow counts, as the frame holds
        // them; null while the readings file is missing.
        static int[] ReadFile()
        {
            string[] lines;
            try { lines = File.ReadAllLines(BoardFile); } catch { return null; }
            int[] r = new int[21];
            r[0] = 1;
            foreach (string line in lines)
            {
                string[] w = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (w.Length == 0) continue;
                int at, n, div = 1;
                switch (w[0])
                {
                    case "board": at = 0; n = 1; break;
                    case "temp": at = 1; n = 10; break;
                    case "fan": at = 11; n = 6; div = 30; break;
                    case "pump": at = 17; n = 2; div = 30; break;
                    case "flow": at = 19; n = 2; break;
                    default: continue;
                }
                for (int i = 0; i < n && i + 1 < w.Length; i++)
                {
                    int v;
                    if (at == 1 && w[i + 1] == "open") v = 1;
                    else if (at == 1 && w[i + 1] == "short") v = 254;
                    else v = int.Parse(w[i + 1]) / div + (at == 1 ? 62 : 0);
                    r[at + i] = Math.Max(0, Math.Min(255, v));
                }
            }
            return r;
        }

        void SendDisplay()
        {
            int[] r = ReadFile();
            if (r == null) return;
            byte[] f = new byte[26];
            f[0] = 0xDF;
            for (int i = 1; i < 21; i++) f[i + 1] = (byte)r[i];
            Reply(f);
        }

        // Adds the low byte of the sum of the other bytes at the end and hands the frame on.
        void Reply(byte[] f)
        {
            int sum = 0;
            for (int i = 0; i < f.Length - 1; i++) sum += f[i];
            f[f.Length - 1] = (byte)sum;
            lock (mIn) foreach (byte b in f) mIn.Enqueue(b);
            ThreadPool.QueueUserWorkItem(x => { SerialDataReceivedEventHandler h = DataReceived; if (h != null && IsOpen) h(this, null); });
        }
    }
}
