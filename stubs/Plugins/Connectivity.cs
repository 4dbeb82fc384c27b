// Stand-in for the Plugin.Connectivity package (not served): network state from
// System.Net.NetworkInformation. Only the members the app calls.
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace Plugin.Connectivity.Abstractions
{
    /// <summary>
    /// The plugin's ConnectionType also has Wimax, Bluetooth and Other; this stub has only these
    /// three, and interfaces of any other kind are skipped rather than reported.
    /// </summary>
    public enum ConnectionType
    {
        Cellular,
        WiFi,
        Desktop
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    public delegate void ConnectivityChangedEventHandler(object sender, ConnectivityChangedEventArgs e);

    public interface IConnectivity
    {
        bool IsConnected { get; }
        IEnumerable<ConnectionType> ConnectionTypes { get; }
        event ConnectivityChangedEventHandler ConnectivityChanged;
    }
}

namespace Plugin.Connectivity
{
    using Plugin.Connectivity.Abstractions;

    public static class CrossConnectivity
    {
        static readonly Lazy<IConnectivity> _current = new Lazy<IConnectivity>(() => new ConnectivityImplementation());

        public static IConnectivity Current
        {
            get { return _current.Value; }
        }
    }

    class ConnectivityImplementation : IConnectivity
    {
        public ConnectivityImplementation()
        {
            try
            {
                NetworkChange.NetworkAvailabilityChanged += OnNetworkAvailabilityChanged;
            }
            catch (Exception)
            {
                // No change notifications on this host; IsConnected is still read on each call.
            }
        }

        public event ConnectivityChangedEventHandler ConnectivityChanged;

        public bool IsConnected
        {
            get { return NetworkInterface.GetIsNetworkAvailable(); }
        }

        /// <summary>
        /// One entry per kind of interface that is up: Wi-Fi, wired or loopback (Desktop), and
        /// point-to-point or mobile broadband (Cellular).
        /// </summary>
        public IEnumerable<ConnectionType> ConnectionTypes
        {
            get
            {
                var types = new List<ConnectionType>();
                foreach (var networkInterface in NetworkInterface.GetAllNetworkInterfaces())
                {
                    // Linux reports loopback as Unknown rather than Up.
                    if (networkInterface.OperationalStatus != OperationalStatus.Up
                        && !(networkInterface.NetworkInterfaceType == NetworkInterfaceType.Loopback
                             && networkInterface.OperationalStatus == OperationalStatus.Unknown))
                        continue;
                    ConnectionType type;
                    switch (networkInterface.NetworkInterfaceType)
                    {
                        case NetworkInterfaceType.Wireless80211:
                            type = ConnectionType.WiFi;
                            break;
                        case NetworkInterfaceType.Ethernet:
                        case NetworkInterfaceType.GigabitEthernet:
                        case NetworkInterfaceType.Loopback:
                            type = ConnectionType.Desktop;
                            break;
                        case NetworkInterfaceType.Ppp:
                        case NetworkInterfaceType.Wwanpp:
                        case NetworkInterfaceType.Wwanpp2:
                            type = ConnectionType.Cellular;
                            break;
                        default:
                            continue;
                    }
                    if (!types.Contains(type))
                        types.Add(type);
                }
                return types;
            }
        }

        void OnNetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs { IsConnected = e.IsAvailable });
        }
    }
}
