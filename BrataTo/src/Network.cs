using System;
using System.Net;
using System.Net.Sockets;

namespace BrataTo {

  /// <summary>
  /// Picks one address of a host, preferring either a private IPv4 address or a non-private one.
  /// </summary>
  public static class Network {
    public static IPAddress FindIPAddress(bool localPreference) {
      return FindIPAddress(Dns.GetHostEntry(Dns.GetHostName()), localPreference);
    }

    /// <param name="localPreference">True to find an IP local to the network (a subnet portion with values 10., 192.168., or 172.16.); false to find an IP outside the network.</param>
    public static IPAddress FindIPAddress(IPHostEntry host, bool localPreference) {
      if (host == null) { throw new ArgumentNullException("host"); }
      // if only one address, it doesn't matter if it's loopback or not...
      if (host.AddressList.Length == 1) { return host.AddressList[0]; }

      // The first address in AddressList order that matches the preference wins; if none matches,
      // the first address is returned anyway.
      foreach (IPAddress address in host.AddressList) {
        bool isLocal = IsLocal(address);
        // if looking for a local address and the current one is local, return...
        if (isLocal & localPreference) { return address; }
        // if looking for an outside address and the current one is not local, return...
        if (!isLocal && !localPreference && !IPAddress.IsLoopback(address) && !address.IsIPv6LinkLocal) { return address; }
      }
      return host.AddressList[0];
    }

    public static bool IsLocal(IPAddress address) {
      if (address == null) { throw new ArgumentNullException("address"); }
      if (address.AddressFamily != AddressFamily.InterNetwork) { return false; }
      byte[] bytes = address.GetAddressBytes();
      return (bytes[0] == 10 || (bytes[0] == 192 && bytes[1] == 168) || (bytes[0] == 172 && bytes[1] >= 16 && bytes[1] <= 31));
    }

  }
}
