/*
 * Announces this machine on a UDP multicast group at growing intervals. The NetworkYelling
 * constructor builds the endpoint from a fixed group address and a port of base plus app code,
 * then starts a timer. Each tick widens the interval and calls Send, which formats the serial
 * number, machine name, a number from Receive.GetMyMachineID and the user name into one text
 * datagram. Send relies on the static client and endpoint that the constructor sets, so it must
 * not run before an instance exists.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;

namespace NetworkYelling
{
    class Hit
    {
        public String MachineName;
        public String MachineIDString;
        public ValueType When;

        public Hit(String machineName, String machineIDStrong, ValueType when)
        {
            MachineName = machineName;
            MachineIDString = machineIDStrong;
            When = when;
        }
    }

    class Receive
    {
        public static List<Hit> m_hits = new List<Hit>();
        public static UdpClient m_udpClient;
        public static Thread m_thread;

        public static uint m_mySerialNumber;
        /// <summary>
        /// Uses only the first interface whose status is Up. If that interface has no hardware
        /// address, the loop adds nothing and 0 is returned.
        /// </summary>
        public static int GetMyMachineID()
        {
            NetworkInterface[] interfaces = NetworkInterface.GetAllNetworkInterfaces();
            NetworkInterface eth = null;

            foreach (NetworkInterface ni in interfaces)
            {
                if (ni.OperationalStatus != OperationalStatus.Up)
                    continue;

                eth = ni;
                PhysicalAddress address = eth.GetPhysicalAddress();
                byte[] bytes = address.GetAddressBytes();
                int n = 0;
                for (int i = 0; i < bytes.Length; i++)
                {
                    // The weight cycles 1, 256, 65536, 16777216, so bytes 4 and 5 reuse weights 1
                    // and 256. For 01-02-03-04-05-06 this gives 67307526. In the default unchecked
                    // context, a fourth byte of 128 or more wraps the sum negative.
                    n = n + bytes[i] * (int)Math.Pow(256, i % 4);
                }
                return n;
            }
            return 0;
        }

    }

    public class NetworkYelling
    {



        public static UdpClient m_udpclient;
        public int m_port;
        public static IPEndPoint m_endpoint;
        public static IPAddress m_ipaddress;
        public static uint m_serialnumber;

        public bool Failed;
        public static System.Timers.Timer m_timerYell;

        /// <summary>
        /// Opens the client to the group's endpoint and starts the timer whose ticks announce the
        /// serial number.
        /// </summary>
        public NetworkYelling()
        {
            try
            {
                // With the defaults below, this is port 8888.
                m_port = m_portBase + m_appCode;
                m_ipaddress = IPAddress.Parse(m_ipAddressString);
                m_endpoint = new IPEndPoint(m_ipaddress, m_port);
                m_udpclient = new UdpClient();
                m_timerYell = new System.Timers.Timer(m_yellInterval);
                m_timerYell.Elapsed += YellEvent;
                m_timerYell.Start();
            }
            catch (SocketException)
            {
                // Only socket errors are caught here; any other exception still escapes the
                // constructor.
                Failed = true;
            }
        }

        public static void YellEvent(Object obj, System.Timers.ElapsedEventArgs e)
        {
            // The interval doubles before each send and stops at the cap. From 1000000 ms it runs
            // 2000000, 4000000 … 64000000, then 128000000 is cut to 86400000.
            m_yellInterval = m_yellInterval * 2;
            if (m_yellInterval > m_maxYellInterval)
            {
                m_yellInterval = m_maxYellInterval;
            }
            m_timerYell.Interval = m_yellInterval;
            Send();
        }

        public static string m_ipAddressString = "230.0.0.0";
        public static int m_portBase = 8887;
        public static int m_appCode = 1;

        /// <summary>
        /// Both values are in milliseconds, so the first send waits 1000000 ms.
        /// </summary>
        public static int m_yellInterval = 1000000;
        public static int m_maxYellInterval = 86400000;

        public static string GetMyMachineName()
        {
            string mn = System.Environment.MachineName;
            return mn;
        }

        public static string GetMyName()
        {
            string name = System.Environment.UserName;
            return name;
        }
        public static void Send()
        {
            byte[] senddata;
            String str;
            String machineName = null;
            str = null;
            senddata = null;

            machineName = System.Environment.MachineName;
            int myMachineID = Receive.GetMyMachineID();

            // The fields are separated by semicolons, and the serial number is written twice.
            str = "NetworkYelling:serial=" + m_serialnumber + "; machineName=" + machineName + "; machineID="
                + myMachineID + "; fullSerial="
                + m_serialnumber + "; userName=" + System.Environment.UserName + ";"
                ;

            // ASCII turns any non-ASCII character in the machine or user name into '?'.
            senddata = Encoding.ASCII.GetBytes(str);
            m_udpclient.Send(senddata, senddata.Length, m_endpoint);
        }
    }

}
