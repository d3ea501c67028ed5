// Stand-in for the measuring module, a device that can't be had here. It does the module's side of
// the two protocols that FieldbusParamTool speaks: the UDP discovery (CON=0, CQT on port 20000) and
// the TCP text commands on port 21000. It stores what it is sent and answers queries from what it
// stores; it is not the device and knows only the commands that the tool sends.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace ModuleStub
{
    public class Module
    {
        private const int UDP_PORT = 20000;
        private const int TCP_CMD_PORT = 21000;

        private const string QUAD = @"^(\d{1,3})\.(\d{1,3})\.(\d{1,3})\.(\d{1,3})$";
        private const string NUMBER = @"^[+-]\d{1,4}(\.\d{1,4})?$";
        private const string ADD = @"^([+-])\[C0([0-9A-F])A\](?:([+-])\[C0([0-9A-F])A\])?$";

        // The value each set command takes, by command name.
        private static readonly Dictionary<string, string> Rules = new Dictionary<string, string>
        {
            { "NIP", QUAD }, { "NSM", QUAD }, { "NGW", QUAD },
            { "IPR", "^[+-][1-6]$" }, { "REF", "^[01]$" }, { "MCV", NUMBER },
            { "ADD", ADD }, { "OPD", "^[0-3]$" }, { "PSS", NUMBER },
            { "CMM", "^[024]$" }, { "CMS", "^[1-8]$" }, { "CMV", NUMBER },
            { "IOFI", "^[0-9A-EX]$" }, { "IOFO", "^[0-7X]$" }, { "UNT", "^[01]$" },
        };

        private readonly IPAddress address;
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();
        private UdpClient udp;
        private TcpListener listener;

        public Module(IPAddress address)
        {
            this.address = address;
            values["NIP"] = address.ToString();
            values["NSM"] = "255.255.255.0";
            values["NGW"] = "0.0.0.0";
            // Axes and frames (slots) 0 to 15 are addressed as "[C0nA]" and "[C0nS]", n in hex.
            for (int i = 0; i < 16; i++)
            {
                string axis = "[C0" + i.ToString("X") + "A]";
                string slot = "[C0" + i.ToString("X") + "S]";
                values["IPR" + axis] = "+1";
                values["REF" + axis] = "0";
                values["MCV" + axis] = "+0.0000";
                values["ADD" + slot] = "+" + i.ToString("X");
                values["OPD" + slot] = "0";
                values["PSS" + slot] = "+0.0000";
                values["CMM" + slot] = "0";
                values["CMS" + slot] = "1";
                for (int group = 1; group <= 8; group++)
                {
                    for (int step = 1; step <= 4; step++)
                    {
                        values["CMV" + slot + group + "," + step] = "+0.0000";
                    }
                }
            }
            for (int io = 0; io < 2; io++)
            {
                for (int bit = 0; bit < 8; bit++)
                {
                    values["IOF[T" + io + "I" + bit + "]"] = "X";
                    values["IOF[T" + io + "O" + bit + "]"] = "X";
                }
            }
            values["UNT"] = "0";
        }

        /// <summary>
        /// Answers one command: a query ("NAME?") with "NAME=value", a set ("NAME=value") with
        /// "NAME=OK" once the value is checked and stored, and anything else with "...=ERR".
        /// </summary>
        public virtual string Execute(string command)
        {
            lock (values)
            {
                if (command == "SAV")
                {
                    return "SAV=OK";
                }
                if (command.EndsWith("?") && values.ContainsKey(command.TrimEnd('?')))
                {
                    string name = command.TrimEnd('?');
                    return name + "=" + values[name];
                }
                int eq = command.IndexOf('=');
                string key = eq < 0 ? command : command.Substring(0, eq);
                string value = eq < 0 || !values.ContainsKey(key) ? null : Stored(key, command.Substring(eq + 1));
                if (value == null)
                {
                    return key + "=ERR";
                }
                values[key] = value;
                return key + "=OK";
            }
        }

        // The value as the module keeps it, or null where it breaks the command's rule.
        private static string Stored(string key, string value)
        {
            // I/O inputs and outputs take different functions: "IOF[T0I0]" and "IOF[T0O0]".
            string rule = Rules[key.StartsWith("IOF") ? "IOF" + key[6] : key.Substring(0, 3)];
            Match m = Regex.Match(value, rule);
            if (!m.Success)
            {
                return null;
            }
            if (rule == QUAD)
            {
                for (int i = 1; i <= 4; i++)
                {
                    if (int.Parse(m.Groups[i].Value) > 255)
                    {
                        return null;
                    }
                }
            }
            else if (rule == NUMBER)
            {
                decimal number = decimal.Parse(value, CultureInfo.InvariantCulture);
                return (number < 0 ? "-" : "+") + Math.Abs(number).ToString("F4", CultureInfo.InvariantCulture);
            }
            else if (rule == ADD)
            {
                // Kept as sign and hex axis of each term, the layout in which a query answers.
                return m.Groups[1].Value + m.Groups[2].Value + m.Groups[3].Value + m.Groups[4].Value;
            }
            return value;
        }

        public void Start()
        {
            udp = new UdpClient();
            udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            udp.Client.Bind(new IPEndPoint(IPAddress.Any, UDP_PORT));
            listener = new TcpListener(address, TCP_CMD_PORT);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            Run(Discovery);
            Run(Accept);
        }

        public void Stop()
        {
            udp.Close();
            listener.Stop();
        }

        private static void Run(ThreadStart loop)
        {
            new Thread(() =>
            {
                try
                {
                    loop();
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
        }

        // "CON=0" gets a datagram whose characters 11 to 18 are this module's address in hex;
        // "CQT" and anything else get no answer.
        private void Discovery()
        {
            while (true)
            {
                IPEndPoint sender = null;
                byte[] datagram = udp.Receive(ref sender);
                if (Encoding.ASCII.GetString(datagram) == "CON=0")
                {
                    string reply = "CON=0,IPADR" + BitConverter.ToString(address.GetAddressBytes()).Replace("-", "");
                    byte[] bytes = Encoding.ASCII.GetBytes(reply);
                    udp.Send(bytes, bytes.Length, sender);
                }
            }
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Run(() => Serve(client));
            }
        }

        // One command in, one reply out, until the tool closes the connection.
        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                byte[] buffer = new byte[256];
                int length;
                while ((length = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    byte[] reply = Encoding.ASCII.GetBytes(Execute(Encoding.ASCII.GetString(buffer, 0, length)));
                    stream.Write(reply, 0, reply.Length);
                }
            }
        }

        public static void Main()
        {
            string address = Environment.GetEnvironmentVariable("FIELDBUS_MODULE_IP");
            if (address == null)
            {
                Console.Error.WriteLine("Set FIELDBUS_MODULE_IP to the address this module takes.");
                Environment.Exit(2);
            }
            new Module(IPAddress.Parse(address)).Start();
            Console.WriteLine("Module stand-in on " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
