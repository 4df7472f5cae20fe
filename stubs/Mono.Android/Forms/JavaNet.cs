// Stand-in for java.net.NetworkInterface / InterfaceAddress / InetAddress and java.util.Collections.list, over System.Net.NetworkInformation.
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Java.Net
{
    public partial class NetworkInterface : Java.Lang.Object
    {
        readonly System.Net.NetworkInformation.NetworkInterface nic;

        NetworkInterface(System.Net.NetworkInformation.NetworkInterface nic) { this.nic = nic; }

        public static Java.Util.IEnumeration NetworkInterfaces =>
            new Java.Util.ListEnumeration(System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces()
                .Select(n => new NetworkInterface(n)).ToList<Java.Lang.Object>());

        public string Name => nic.Name;

        public System.Collections.Generic.IList<InterfaceAddress> InterfaceAddresses =>
            nic.GetIPProperties().UnicastAddresses
                .Select(a => new InterfaceAddress(new InetAddress(a.Address), BroadcastOf(a)))
                .ToList();

        /// <summary>
        /// The broadcast address is computed here from address and mask rather than reported by the
        /// system as Java does, and IPv6 gives null in both.
        /// </summary>
        static InetAddress BroadcastOf(UnicastIPAddressInformation a)
        {
            if (a.Address.AddressFamily != AddressFamily.InterNetwork || a.IPv4Mask == null)
                return null;
            var ip = a.Address.GetAddressBytes();
            var mask = a.IPv4Mask.GetAddressBytes();
            var b = new byte[4];
            for (int i = 0; i < 4; i++)
                b[i] = (byte)(ip[i] | ~mask[i]);
            return new InetAddress(new System.Net.IPAddress(b));
        }
    }

    public partial class InterfaceAddress : Java.Lang.Object
    {
        internal InterfaceAddress(InetAddress address, InetAddress broadcast)
        {
            Address = address;
            Broadcast = broadcast;
        }

        public InetAddress Address { get; }
        public InetAddress Broadcast { get; }
    }

    public partial class InetAddress : Java.Lang.Object
    {
        readonly System.Net.IPAddress address;

        internal InetAddress(System.Net.IPAddress address) { this.address = address; }

        public string HostAddress => address.ToString();
    }
}

namespace Java.Util
{
    public partial interface IEnumeration : Android.Runtime.IJavaObject
    {
        bool HasMoreElements { get; }
        Java.Lang.Object NextElement();
    }

    internal sealed class ListEnumeration : Java.Lang.Object, IEnumeration
    {
        readonly System.Collections.Generic.List<Java.Lang.Object> items;
        int next;

        internal ListEnumeration(System.Collections.Generic.List<Java.Lang.Object> items) { this.items = items; }

        public bool HasMoreElements => next < items.Count;

        /// <summary>
        /// Past the end this throws ArgumentOutOfRangeException, where Java's Enumeration throws
        /// NoSuchElementException.
        /// </summary>
        public Java.Lang.Object NextElement() => items[next++];
    }

    public partial class Collections : Java.Lang.Object
    {
        /// <summary>Collects what the enumeration yields into a list, as java.util.Collections.list does.</summary>
        public static System.Collections.IList List(IEnumeration e)
        {
            var list = new System.Collections.ArrayList();
            while (e.HasMoreElements)
                list.Add(e.NextElement());
            return list;
        }
    }
}
