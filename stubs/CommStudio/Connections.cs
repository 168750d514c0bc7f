// Stand-in for the CommStudio serial library (namespace CommStudio.Connections), written over
// System.IO.Ports.SerialPort. It holds only the members the EID readers in RalveLia.Eid
// (Tagie/Tagie1.cs, RealTrace/Rt100.cs) call: a serial connection with its options, timed reads
// of text, byte and text writes, and a DataAvailable event raised when bytes arrive.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace CommStudio.Connections
{
    /// <summary>
    /// Values as in System.IO.Ports.Parity.
    /// </summary>
    public enum Parity
    {
        None = 0
    }

    /// <summary>
    /// Values as in System.IO.Ports.StopBits.
    /// </summary>
    public enum CommStopBits
    {
        One = 1
    }

    /// <summary>
    /// Port settings of a serial connection. The empty constructor gives 9600 baud, 8 data bits,
    /// no parity, one stop bit and no flow control.
    /// </summary>
    public class SerialOptions
    {
        private string portName;
        private int baudRate;
        private Parity parity;
        private int dataBits;
        private CommStopBits stopBits;
        private bool rtsCtsFlow;
        private bool dtrEnable;
        private bool xOnXOff;
        private bool rtsEnable;
        private bool discardNull;

        public SerialOptions()
            : this(string.Empty, 9600, Parity.None, 8, CommStopBits.One, false, false, false, false, false, false)
        {
        }

        /// <summary>
        /// System.IO.Ports has no DSR/DTR flow control, so dsrDtrFlow is not applied.
        /// </summary>
        public SerialOptions(string portName, int baudRate, Parity parity, int dataBits, CommStopBits stopBits, bool rtsCtsFlow, bool dsrDtrFlow, bool dtrEnable, bool xOnXOff, bool rtsEnable, bool discardNull)
        {
            this.portName = portName;
            this.baudRate = baudRate;
            this.parity = parity;
            this.dataBits = dataBits;
            this.stopBits = stopBits;
            this.rtsCtsFlow = rtsCtsFlow;
            this.dtrEnable = dtrEnable;
            this.xOnXOff = xOnXOff;
            this.rtsEnable = rtsEnable;
            this.discardNull = discardNull;
        }

        public string PortName
        {
            get { return portName; }
            set { portName = value; }
        }

        internal SerialPort CreatePort()
        {
            SerialPort port = new SerialPort(portName, baudRate, (System.IO.Ports.Parity)parity, dataBits, (StopBits)stopBits);

            if (rtsCtsFlow && xOnXOff)
                port.Handshake = Handshake.RequestToSendXOnXOff;
            else if (rtsCtsFlow)
                port.Handshake = Handshake.RequestToSend;
            else if (xOnXOff)
                port.Handshake = Handshake.XOnXOff;
            else
                port.Handshake = Handshake.None;

            port.DtrEnable = dtrEnable;

            // The RTS line belongs to the handshake when RTS/CTS flow control is on.
            if (!rtsCtsFlow)
                port.RtsEnable = rtsEnable;

            return port;
        }

        /// <summary>
        /// Null bytes received are dropped (done by the connection; Mono's SerialPort lacks
        /// DiscardNull).
        /// </summary>
        internal bool DiscardNull
        {
            get { return discardNull; }
        }
    }

    /// <summary>
    /// A connection that keeps the bytes received in a buffer: Read takes text from it, and
    /// DataAvailable is raised (on the receiving thread) each time bytes arrive. Text is UTF-8, so
    /// bytes that are not valid text read as U+FFFD.
    /// </summary>
    public abstract class Connection : IDisposable
    {
        public delegate void DataAvailableEventHandler(object sender, EventArgs e);

        public event DataAvailableEventHandler DataAvailable;

        private readonly List<byte> received = new List<byte>();
        private readonly Decoder decoder = Encoding.UTF8.GetDecoder();
        private int readTimeOut = Timeout.Infinite;
        private int writeTimeOut = Timeout.Infinite;

        /// <summary>
        /// Milliseconds Read waits for its bytes; a negative value waits without limit.
        /// </summary>
        public int ReadTimeOut
        {
            get { return readTimeOut; }
            set { readTimeOut = value; }
        }

        /// <summary>
        /// Milliseconds a write may take; a negative value waits without limit.
        /// </summary>
        public int WriteTimeOut
        {
            get { return writeTimeOut; }
            set { writeTimeOut = value; }
        }

        /// <summary>
        /// Number of received bytes not read yet.
        /// </summary>
        public int Available
        {
            get
            {
                lock (received)
                {
                    return received.Count;
                }
            }
        }

        public abstract bool IsOpen { get; }

        public abstract void Open();

        public abstract void Close();

        protected abstract void WriteBytes(byte[] data);

        /// <summary>
        /// Waits up to ReadTimeOut for count bytes and returns them as text; when the time runs
        /// out it returns what has come, and throws TimeoutException when nothing has.
        /// </summary>
        public string Read(int count)
        {
            byte[] data;

            lock (received)
            {
                DateTime deadline = DateTime.Now.AddMilliseconds(readTimeOut < 0 ? 0 : readTimeOut);

                while (received.Count < count && IsOpen)
                {
                    if (readTimeOut < 0)
                    {
                        Monitor.Wait(received);
                        continue;
                    }

                    TimeSpan left = deadline - DateTime.Now;

                    if (left <= TimeSpan.Zero)
                        break;

                    Monitor.Wait(received, left);
                }

                if (received.Count == 0 && count > 0)
                    throw new TimeoutException("The operation has timed out.");

                data = received.GetRange(0, Math.Min(count, received.Count)).ToArray();
                received.RemoveRange(0, data.Length);
            }

            char[] chars = new char[decoder.GetCharCount(data, 0, data.Length)];
            decoder.GetChars(data, 0, data.Length, chars, 0);

            return new string(chars);
        }

        public void Write(byte value)
        {
            WriteBytes(new byte[] { value });
        }

        public void Write(string text)
        {
            WriteBytes(Encoding.UTF8.GetBytes(text));
        }

        /// <summary>
        /// Called by the connection when bytes arrive.
        /// </summary>
        protected void OnReceived(byte[] buffer, int count)
        {
            lock (received)
            {
                for (int i = 0; i < count; i++)
                    received.Add(buffer[i]);

                Monitor.PulseAll(received);
            }

            DataAvailableEventHandler handler = DataAvailable;

            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        /// <summary>
        /// Wakes a waiting Read when the connection closes.
        /// </summary>
        protected void OnClosed()
        {
            lock (received)
            {
                Monitor.PulseAll(received);
            }
        }

        public void Dispose()
        {
            Close();
        }
    }

    /// <summary>
    /// A connection over a serial port. A background thread reads the port while it is open.
    /// </summary>
    public class SerialConnection : Connection
    {
        private SerialOptions options = new SerialOptions();
        private SerialPort port;
        private Thread receiver;
        private volatile bool open;

        public SerialOptions Options
        {
            get { return options; }
            set { options = value; }
        }

        public override bool IsOpen
        {
            get { return open; }
        }

        public override void Open()
        {
            port = options.CreatePort();
            port.ReadTimeout = 100;
            port.Open();
            open = true;

            receiver = new Thread(Receive);
            receiver.IsBackground = true;
            receiver.Start();
        }

        public override void Close()
        {
            if (!open)
                return;

            open = false;

            if (receiver != null && receiver != Thread.CurrentThread)
                receiver.Join();

            port.Close();
            OnClosed();
        }

        protected override void WriteBytes(byte[] data)
        {
            if (!open)
                throw new InvalidOperationException("The port is closed.");

            port.WriteTimeout = WriteTimeOut < 0 ? SerialPort.InfiniteTimeout : WriteTimeOut;
            port.Write(data, 0, data.Length);
        }

        private static int RemoveNulls(byte[] buffer, int count)
        {
            int kept = 0;

            for (int i = 0; i < count; i++)
            {
                if (buffer[i] != 0)
                    buffer[kept++] = buffer[i];
            }

            return kept;
        }

        private void Receive()
        {
            byte[] buffer = new byte[4096];

            while (open)
            {
                int count;

                try
                {
                    count = port.Read(buffer, 0, buffer.Length);
                }
                catch (TimeoutException)
                {
                    continue;
                }
                catch (Exception)
                {
                    // The port went away (device unplugged or closed elsewhere).
                    open = false;
                    OnClosed();
                    return;
                }

                if (options.DiscardNull)
                    count = RemoveNulls(buffer, count);

                if (count > 0)
                    OnReceived(buffer, count);
            }
        }
    }
}
