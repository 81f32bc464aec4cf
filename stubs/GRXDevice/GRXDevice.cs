// GRXDevice: a stand-in for the GRX door controller and the MG card reader, which this machine
// does not have. It speaks their line protocol on 127.0.0.1 and keeps its state in memory; every
// reply is computed from that state and from what it was sent. Not the devices' firmware.
// Usage: mono GRXDevice.exe [port]; card swipes are typed on standard input as "card R NUM".
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace GRXDevice
{
    public class Device
    {
        public const int DefaultPort = 4001; // PelviRel's Scanner.mPort

        private static readonly Dictionary<string, string> mBeepFields = new Dictionary<string, string>
            { { "a", "i,s1,p,s2" }, { "b", "i,s1,p,s2" }, { "u", "i,s" }, { "d", "i,s,p" } };
        private static readonly string[] mFirmwareNames = { "GRXControl", "GRXUtility", "MGReader" };

        private readonly object mLock = new object();
        private readonly List<TcpClient> mClients = new List<TcpClient>();
        private TcpListener mListener;

        private TimeSpan mOffset;
        private string mIp;
        private Dictionary<string, string> mFirmware;
        private string[] mReaders;
        private string[,] mTimeZones;
        private Dictionary<string, string[]> mCards;
        private Dictionary<string, string[]> mTimeZoneCards;
        private Dictionary<string, string> mBeeps;
        private List<string> mEvents;
        private List<string> mArchive;
        private List<string> mLog;
        private int mReadReader;
        private List<string> mReadCards;

        public Device()
        {
            Reset();
        }

        private void Reset()
        {
            mOffset = TimeSpan.Zero;
            mIp = "a:192.168.1.100,g:192.168.1.1,m:255.255.255.0";
            mFirmware = mFirmwareNames.ToDictionary(name => name, name => name + " v.1.0");
            mReaders = Enumerable.Repeat("t:4.0,a:1,c:1,o:0", 6).ToArray();
            mTimeZones = new string[6, 7];
            mCards = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
            mTimeZoneCards = new Dictionary<string, string[]>();
            mBeeps = new Dictionary<string, string> {
                { "a", "i:0.10,s1:0.20,p:0.10,s2:0.20" }, { "b", "i:0.10,s1:0.50,p:0.20,s2:0.50" },
                { "u", "i:0.10,s:1.00" }, { "d", "i:1.00,s:0.50,p:1.00" } };
            mEvents = new List<string>();
            mArchive = new List<string>();
            mLog = new List<string>();
            mReadReader = 0;
            mReadCards = new List<string>();
        }

        public int Start(int port)
        {
            mListener = new TcpListener(IPAddress.Loopback, port);
            mListener.Start();
            Thread thread = new Thread(Accept);
            thread.IsBackground = true;
            thread.Start();
            return ((IPEndPoint)mListener.LocalEndpoint).Port;
        }

        public void Stop()
        {
            mListener.Stop();
            lock (mClients)
                foreach (TcpClient client in mClients) client.Close();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = mListener.AcceptTcpClient();
                    lock (mClients) mClients.Add(client);
                    Thread thread = new Thread(() => Serve(client));
                    thread.IsBackground = true;
                    thread.Start();
                }
            }
            catch (SocketException)
            {
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                StreamReader reader = new StreamReader(client.GetStream(), new UTF8Encoding(false));
                StreamWriter writer = new StreamWriter(client.GetStream(), new UTF8Encoding(false));
                writer.NewLine = "\r\n";
                try
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        if (line == "") continue; // keep-alive
                        List<string> reply = Execute(line);
                        if (reply == null) break; // restart, reboot
                        foreach (string text in reply)
                            if (text != "") writer.WriteLine(text);
                        writer.WriteLine();
                        writer.Flush();
                    }
                }
                catch (IOException)
                {
                }
                catch (ObjectDisposedException)
                {
                }
            }
            lock (mClients) mClients.Remove(client);
        }

        public void Swipe(int reader, string number)
        {
            lock (mLock)
            {
                string[] card;
                bool granted = mCards.TryGetValue(number, out card) && card[reader - 1] != "0";
                AddEvent("card " + number.ToUpperInvariant() + " reader " + reader + (granted ? " granted" : " refused"));
                if (mReadReader == reader) mReadCards.Add(number.ToUpperInvariant());
            }
        }

        public List<string> Execute(string line)
        {
            lock (mLock)
            {
                int space = line.IndexOf(' ');
                string command = space == -1 ? line : line.Substring(0, space);
                string rest = space == -1 ? "" : line.Substring(space + 1);
                string[] args = rest.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    return Run(command, rest, args);
                }
                catch (Exception ex)
                {
                    string error = "error " + command + ": " + ex.Message;
                    mLog.Add(Now() + " " + error);
                    return new List<string> { error };
                }
            }
        }

        private List<string> Run(string command, string rest, string[] args)
        {
            List<string> reply = new List<string> { "ok" };
            switch (command)
            {
                case "restart":
                case "reboot":
                    return null;
                case "version":
                    return Lines(mFirmware[rest == "utility" ? "GRXUtility" : "GRXControl"]);
                case "update":
                    string name = Path.GetFileNameWithoutExtension(rest.Substring(0, rest.LastIndexOf(' ')));
                    byte[] data = Convert.FromBase64String(rest.Substring(rest.LastIndexOf(' ') + 1));
                    string firmware = mFirmwareNames.First(known => name.Contains(known));
                    mFirmware[firmware] = firmware + " " + name.Substring(Check(name.IndexOf("v.")));
                    return Lines("ok " + data.Length);
                case "getdatetime":
                    return Lines(Now());
                case "setdatetime":
                    mOffset = DateTime.ParseExact(rest, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) - DateTime.Now;
                    return reply;
                case "getip":
                    return Lines(mIp);
                case "setip":
                    mIp = rest.StartsWith("a:") ? rest : Fail<string>("a:");
                    return reply;
                case "status":
                    return Lines("Data: " + Now(), "Karty: " + mCards.Count, "Strefy czasowe: " + TimeZonesCount(),
                        "Strefy czasowe kart: " + mTimeZoneCards.Count, "Rejestracje: " + mEvents.Count,
                        "Odczyt kart: " + (mReadReader == 0 ? "wyłączony" : "przejście " + mReadReader));
                case "log":
                case "getlog":
                    if (rest != "remove") return new List<string>(mLog);
                    mLog.Clear();
                    return reply;
                case "clearlog":
                    mLog.Clear();
                    return reply;
                case "resettodefault":
                    Reset();
                    return reply;
                case "getreader":
                    return Lines(mReaders[Reader(args[0])]);
                case "setreader":
                    mReaders[Reader(args[0])] = Fields(args[1], "t,a,c,o");
                    return reply;
                case "opendoor":
                    AddEvent("opendoor reader " + (Reader(args[0]) + 1));
                    return reply;
                case "gettimezone":
                    return Lines(mTimeZones[Reader(args[0]), Day(args[1])] ?? "empty");
                case "settimezone":
                    mTimeZones[Reader(args[0]), Day(args[1])] = TimeZone(args[2]);
                    return reply;
                case "gettimezonescount":
                    return Lines(TimeZonesCount().ToString());
                case "setcard":
                    mCards[Number(args[0]).ToUpperInvariant()] = Card(args.Length > 1 ? args[1] : "");
                    return reply;
                case "getcard":
                    string[] card;
                    return Lines(mCards.TryGetValue(Number(args[0]), out card) ? CardData(card) : "empty");
                case "removecard":
                    mCards.Remove(Number(args[0]));
                    return reply;
                case "getcards":
                    return CardsOf(rest).Select(pair => pair.Key + " " + CardData(pair.Value)).ToList();
                case "getcardscount":
                    return Lines(CardsOf(rest).Count().ToString());
                case "removecardsreaders":
                    foreach (int reader in Readers(args[0]))
                        foreach (string[] each in mCards.Values) each[reader] = "0";
                    return reply;
                case "settimezonecard":
                    if (!mTimeZoneCards.ContainsKey(args[0])) mTimeZoneCards[args[0]] = new string[7];
                    mTimeZoneCards[args[0]][Day(args[1])] = TimeZone(args[2]);
                    return reply;
                case "gettimezonecard":
                    string[] days;
                    return Lines(mTimeZoneCards.TryGetValue(args[0], out days) ? days[Day(args[1])] ?? "empty" : "empty");
                case "gettimezonecardsnames":
                    return mTimeZoneCards.Keys.ToList();
                case "removetimezonecard":
                    mTimeZoneCards.Remove(args[0]);
                    return reply;
                case "gettimezonecardscount":
                    return Lines(mTimeZoneCards.Count.ToString());
                case "getbeep":
                    return Lines(mBeeps[args[0]]);
                case "setbeep":
                    mBeeps[args[0]] = Fields(args[1], mBeepFields[args[0]]);
                    return reply;
                case "geteventscount":
                    return Lines(mEvents.Count.ToString());
                case "archiveevents":
                    mArchive.AddRange(mEvents);
                    mEvents.Clear();
                    return reply;
                case "restoreevents":
                    mEvents.InsertRange(0, mArchive);
                    mArchive.Clear();
                    return reply;
                case "clearevents":
                    mEvents.Clear();
                    return reply;
                case "remove":
                    if (rest == "cards") mCards.Clear();
                    else if (rest == "timezones") mTimeZones = new string[6, 7];
                    else if (rest == "timezonecards") mTimeZoneCards.Clear();
                    else if (rest == "events") mEvents.Clear();
                    else Fail<string>("cards|timezones|timezonecards|events");
                    return reply;
                case "backup":
                    return Backup();
                case "readcards":
                    if (rest == "") return mReadCards.Count == 0 ? Lines("empty") : Take();
                    mReadReader = rest == "off" ? 0 : args[0] == "on" ? Reader(args[1]) + 1 : Fail<int>("on N|off");
                    mReadCards.Clear();
                    return reply;
                case "getphoto":
                    return Lines(Photo());
            }
            throw new FormatException("unknown command");
        }

        private List<string> Backup()
        {
            List<string> lines = new List<string>();
            for (int reader = 0; reader < 6; reader++)
                lines.Add("setreader " + (reader + 1) + " " + mReaders[reader]);
            for (int reader = 0; reader < 6; reader++)
                for (int day = 0; day < 7; day++)
                    if (mTimeZones[reader, day] != null) lines.Add("settimezone " + (reader + 1) + " " + (day + 1) + " " + mTimeZones[reader, day]);
            foreach (KeyValuePair<string, string[]> zone in mTimeZoneCards)
                for (int day = 0; day < 7; day++)
                    lines.Add("settimezonecard " + zone.Key + " " + (day + 1) + " " + (zone.Value[day] ?? "empty"));
            foreach (KeyValuePair<string, string[]> card in mCards)
                lines.Add("setcard " + card.Key + " " + CardData(card.Value));
            foreach (KeyValuePair<string, string> beep in mBeeps)
                lines.Add("setbeep " + beep.Key + " " + beep.Value);
            return lines;
        }

        private List<string> Take()
        {
            List<string> numbers = new List<string>(mReadCards);
            mReadCards.Clear();
            return numbers;
        }

        private string Photo()
        {
            using (Bitmap bitmap = new Bitmap(200, 50))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 12))
            using (MemoryStream stream = new MemoryStream())
            {
                graphics.Clear(Color.White);
                graphics.DrawString(Now(), font, Brushes.Black, 5, 15);
                bitmap.Save(stream, ImageFormat.Png);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        private void AddEvent(string text)
        {
            mEvents.Add(Now() + " " + text);
        }

        private string Now()
        {
            return (DateTime.Now + mOffset).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        private int TimeZonesCount()
        {
            return mTimeZones.Cast<string>().Count(zone => zone != null);
        }

        private IEnumerable<KeyValuePair<string, string[]>> CardsOf(string readers)
        {
            if (readers == "") return mCards;
            int[] list = Readers(readers);
            return mCards.Where(card => list.Any(reader => card.Value[reader] != "0"));
        }

        // r1..r6 (0: no access, 1: access, else a card time zone's name) and c (code); missing readers are 0.
        private static string[] Card(string data)
        {
            string[] card = { "0", "0", "0", "0", "0", "0", "" };
            foreach (string field in data.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = field.Split(':');
                int index = pair[0] == "c" ? 6 : pair[0].StartsWith("r") ? Reader(pair[0].Substring(1)) : Fail<int>("r1..r6, c");
                card[index] = pair[1];
            }
            return card;
        }

        private static string CardData(string[] card)
        {
            List<string> fields = new List<string>();
            for (int reader = 0; reader < 6; reader++)
                if (card[reader] != "0") fields.Add("r" + (reader + 1) + ":" + card[reader]);
            if (card[6] != "") fields.Add("c:" + card[6]);
            return string.Join(",", fields);
        }

        private static string Fields(string data, string keys)
        {
            string[] fields = data.Split(',');
            if (string.Join(",", fields.Select(field => field.Split(':')[0])) != keys) Fail<string>(keys);
            foreach (string field in fields)
                decimal.Parse(field.Split(':')[1], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
            return data;
        }

        private static string TimeZone(string data)
        {
            if (data == "empty") return null;
            foreach (string interval in data.Split(','))
                foreach (string time in interval.Split('-').Length == 2 ? interval.Split('-') : Fail<string[]>("HH:mm-HH:mm"))
                    DateTime.ParseExact(time, "HH:mm", CultureInfo.InvariantCulture);
            return data;
        }

        private static string Number(string number)
        {
            long.Parse(number, NumberStyles.HexNumber);
            return number;
        }

        private static int[] Readers(string list)
        {
            return list.Split(',').Select(Reader).ToArray();
        }

        private static int Reader(string reader)
        {
            return Check(int.Parse(reader) - 1, 6);
        }

        private static int Day(string day)
        {
            return Check(int.Parse(day) - 1, 7);
        }

        private static int Check(int index, int count = int.MaxValue)
        {
            return index >= 0 && index < count ? index : Fail<int>("out of range");
        }

        private static T Fail<T>(string expected)
        {
            throw new FormatException("expected " + expected);
        }

        private static List<string> Lines(params string[] lines)
        {
            return lines.ToList();
        }

        public static void Main(string[] args)
        {
            Device device = new Device();
            int port = device.Start(args.Length > 0 ? int.Parse(args[0]) : DefaultPort);
            Console.WriteLine("GRXDevice (stand-in) listening on 127.0.0.1:" + port + "; type \"card R NUM\" to swipe a card.");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Split(' ');
                int reader;
                long number;
                if (words.Length == 3 && words[0] == "card" && int.TryParse(words[1], out reader) && reader >= 1 && reader <= 6 &&
                    long.TryParse(words[2], NumberStyles.HexNumber, null, out number))
                {
                    device.Swipe(reader, words[2]);
                    Console.WriteLine("swiped " + words[2] + " on reader " + reader);
                }
                else Console.WriteLine("usage: card R NUM (R 1..6, NUM hex)");
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
