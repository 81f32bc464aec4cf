/*
 * Owns one TCP connection to a device and runs a line exchange: each command goes out as one CRLF
 * line, and the reply is read until an empty line. Send and SendNoWaitSilent serialise on mLock
 * and reconnect on demand. An I/O error marks the link disconnected and updates the tab caption.
 * Text goes to a console TextBox that must be set with SetConsole before any output, and UI
 * updates are marshalled to the control's thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace PelviRel
{
    public delegate void EventCallback();

    // Połączenie TCP z jednym urządzeniem: polecenie w linii, odpowiedź to linie zakończone pustą linią.
    public class Scanner
    {
        public static int mPort = 4001;
        public static TimeSpan mSustainPeriod = new TimeSpan(0, 0, 30);
        public static string mCharacters = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789_-";

        public string mIp;
        public bool mConnected = false;
        public string mReceived = "";
        public List<string> mReceivedList = new List<string>();
        public bool mReadCards = false;
        public DateTime mSustain = DateTime.Now;
        public TabPage mPage = null;

        private TcpClient mClient = null;
        private StreamReader mReader = null;
        private StreamWriter mWriter = null;
        private TextBox mConsole = null;
        private object mLock = new object();

        public Scanner(string ip)
        {
            mIp = ip;
        }

        /// <summary>
        /// Closes any earlier client, then waits at most 3000 ms, turning a timeout into a
        /// SocketException so both failures return false. The writer uses UTF-8 without a
        /// byte-order mark, and CRLF with AutoFlush sends each WriteLine at once.
        /// </summary>
        public bool Connect()
        {
            Disconnect();
            mClient = new TcpClient();
            mClient.SendTimeout = mClient.ReceiveTimeout = 3000;
            try
            {
                IAsyncResult result = mClient.BeginConnect(mIp, mPort, null, null);
                if (!result.AsyncWaitHandle.WaitOne(3000)) throw new SocketException((int)SocketError.TimedOut);
                mClient.EndConnect(result);
            }
            catch (SocketException)
            {
                mClient.Close();
                return false;
            }
            NetworkStream stream = mClient.GetStream();
            mReader = new StreamReader(stream, new UTF8Encoding(false));
            mWriter = new StreamWriter(stream, new UTF8Encoding(false));
            mWriter.NewLine = "\r\n";
            mWriter.AutoFlush = true;
            mConnected = true;
            mSustain = DateTime.Now;
            // On the first connect mPage is still null; FormMain sets it afterwards.
            if (mPage != null) SetPageInfo();
            return true;
        }

        public void Disconnect()
        {
            if (mClient != null) mClient.Close();
            mConnected = false;
        }

        public void SetDisconnected()
        {
            Disconnect();
            SetPageInfo();
        }

        /// <summary>
        /// Also called from worker threads; BeginInvoke re-enters this method on the page's thread,
        /// where the caption gets " (rozłączony)" while disconnected.
        /// </summary>
        public void SetPageInfo()
        {
            if (mPage.InvokeRequired)
                mPage.BeginInvoke(new EventCallback(SetPageInfo));
            else
                mPage.Text = mIp + (mConnected ? "" : " (rozłączony)");
        }

        public void SetConsole(TextBox console)
        {
            mConsole = console;
        }

        /// <summary>
        /// Queues itself on the console's thread when called off it, so the text may appear after
        /// this returns.
        /// </summary>
        public void AddText(string text)
        {
            if (mConsole.InvokeRequired)
                mConsole.BeginInvoke(new Action<string>(AddText), text);
            else
                mConsole.AppendText(text);
        }

        public void AddTextList()
        {
            StringBuilder text = new StringBuilder();
            foreach (string line in mReceivedList)
                text.Append(line + "\r\n");
            AddText(text.ToString());
        }

        public void Send(string command)
        {
            Send(command, false, false);
        }

        /// <summary>
        /// silent suppresses echoing the command and reply. list leaves the reply in mReceivedList
        /// for the caller to print. Results are reset first, so after a failed connect or an I/O
        /// error mReceived is empty.
        /// </summary>
        public void Send(string command, bool silent, bool list)
        {
            lock (mLock)
            {
                mReceived = "";
                mReceivedList = new List<string>();
                if (!mConnected && !Connect())
                {
                    AddText("Brak połączenia\r\n");
                    return;
                }
                if (!silent) AddText("> " + command + "\r\n");
                try
                {
                    mWriter.WriteLine(command);
                    string line;
                    // Stops at the first empty line. A null from end of stream is turned into an
                    // IOException so it takes the disconnect path, as does a 3000 ms read timeout.
                    while ((line = mReader.ReadLine()) != "")
                    {
                        if (line == null) throw new IOException("Urządzenie zamknęło połączenie");
                        mReceivedList.Add(line);
                    }
                    mReceived = string.Join("\r\n", mReceivedList.ToArray());
                    mSustain = DateTime.Now;
                    if (!silent && !list) AddText(mReceived + "\r\n");
                }
                catch (IOException ex)
                {
                    AddText(ex.Message + "\r\n");
                    SetDisconnected();
                }
            }
        }

        /// <summary>
        /// Writes without reading a reply and prints nothing; a failed connect is dropped silently.
        /// </summary>
        public void SendNoWaitSilent(string command)
        {
            lock (mLock)
            {
                if (!mConnected && !Connect()) return;
                try
                {
                    mWriter.WriteLine(command);
                    mSustain = DateTime.Now;
                }
                catch (IOException)
                {
                    SetDisconnected();
                }
            }
        }

        public static bool IsValidIP(string ip)
        {
            string[] parts = ip.Split('.');
            if (parts.Length != 4) return false;
            foreach (string part in parts)
            {
                int value;
                if (!int.TryParse(part, NumberStyles.None, CultureInfo.InvariantCulture, out value) || value > 255) return false;
            }
            return true;
        }

        public void Restore(string[] lines)
        {
            foreach (string line in lines)
                if (line != "") Send(line);
        }

        /// <summary>
        /// Sends the file name and its whole content as Base64 in a single command line, then
        /// prints the reply lines.
        /// </summary>
        public void Update(string fileName)
        {
            string name = Path.GetFileName(fileName);
            AddText("> update " + name + "\r\n");
            Send("update " + name + " " + Convert.ToBase64String(File.ReadAllBytes(fileName)), true, true);
            AddTextList();
        }

        /// <summary>
        /// Decodes the reply lines joined with CRLF as Base64, which skips that white space. Bad
        /// Base64 or non-image data only prints a message; otherwise a window sized to the image is
        /// opened.
        /// </summary>
        public void GetPhoto()
        {
            Send("getphoto", true, true);
            Image image;
            try
            {
                image = Image.FromStream(new MemoryStream(Convert.FromBase64String(mReceived)));
            }
            catch (FormatException)
            {
                AddText("Nieprawidłowe zdjęcie\r\n");
                return;
            }
            catch (ArgumentException)
            {
                AddText("Nieprawidłowe zdjęcie\r\n");
                return;
            }

            Form form = new Form();
            PictureBox pictureBox = new PictureBox();
            pictureBox.Dock = DockStyle.Fill;
            pictureBox.Image = image;
            form.Controls.Add(pictureBox);
            form.ClientSize = image.Size;
            form.Text = mIp;
            form.Show();
        }
    }
}
