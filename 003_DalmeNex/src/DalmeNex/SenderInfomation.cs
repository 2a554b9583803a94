using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace DalmeNex
{
    public class SenderInfomation
    {
        private const string DEFAULT_UNKNOWN_STR = "Unknown";
        private const string DEFAULT_IP = "0.0.0.0";
        /// <summary>
        /// Win32 result meaning the supplied buffer is too small; the first sizing call is expected
        /// to return it.
        /// </summary>
        private const int ERROR_BUFFER_OVERFLOW = 111;
        private const int NO_ERROR = 0;

        /// <summary>
        /// These fields stay empty (and false) until Initialize runs, so the getters return empty
        /// values before then.
        /// </summary>
        private string _networkInfo = "";
        private string _networkInfoHash = "";
        private string _ip = "";
        private bool _isInternal = false;

        public void Initialize()
        {
            TrySetIPAndNetworkInfo();
            _isInternal = TryIsInternalEnvironment();
            // The hash must come after the identifier is set; reversing the order would hash an
            // empty string.
            _networkInfoHash = ComputeSHA256(_networkInfo);
        }

        public string GetSenderValue()
        {
            // Outside the 10.x network the raw hardware address and machine name are never
            // returned, only their digest.
            return _isInternal ? _networkInfo : _networkInfoHash;
        }

        public string GetNetworkInfo() { return _networkInfo; }
        public string GetNetworkInfoHash() { return _networkInfoHash; }
        public string GetIp() { return _ip; }
        public bool IsInternal() { return _isInternal; }

        private void TrySetIPAndNetworkInfo()
        {
            try { SetIPAndNetworkInfo(); }
            catch
            {
                _networkInfo = DEFAULT_UNKNOWN_STR;
                _ip = DEFAULT_IP;
            }
        }

        /// <summary>
        /// Uses the two-call pattern: a null buffer with length 0 makes the first call report the
        /// required size, and the second call fills a buffer of that size.
        /// </summary>
        private void SetIPAndNetworkInfo()
        {
            var pOutBufLen = 0;
            int errorCode;

            // Catches exceptions from the native call itself, such as the library failing to load.
            try { errorCode = GetAdaptersInfo(IntPtr.Zero, ref pOutBufLen); }
            catch
            {
                _networkInfo = "Unknown_1";
                _ip = DEFAULT_IP;
                return;
            }

            // Any other result is folded into the marker text, so the cause stays visible in the
            // identifier.
            if (errorCode != ERROR_BUFFER_OVERFLOW || pOutBufLen <= 0)
            {
                _networkInfo = $"Unknown_Error_{errorCode}";
                _ip = DEFAULT_IP;
                return;
            }

            IntPtr pAdapterInfo = IntPtr.Zero;
            try
            {
                // Freed in the finally block, which covers every early return below.
                pAdapterInfo = Marshal.AllocHGlobal(pOutBufLen);
                errorCode = GetAdaptersInfo(pAdapterInfo, ref pOutBufLen);
                if (errorCode != NO_ERROR)
                {
                    _networkInfo = $"Unknown_Error_{errorCode}";
                    _ip = DEFAULT_IP;
                    return;
                }

                var adapter = pAdapterInfo;
                IP_ADAPTER_INFO? selected = null;

                while (adapter != IntPtr.Zero)
                {
                    IP_ADAPTER_INFO ipAdapterInfo;
                    // A marshalling failure ends the walk, which leaves selected null and yields
                    // Unknown_3.
                    try { ipAdapterInfo = (IP_ADAPTER_INFO)Marshal.PtrToStructure(adapter, typeof(IP_ADAPTER_INFO)); }
                    catch { break; }

                    var ipStr = ipAdapterInfo.IpAddressList.IpAddress;
                    if (string.Compare(ipStr, DEFAULT_IP, StringComparison.Ordinal) != 0 &&
                        string.Compare(ipStr, "", StringComparison.Ordinal) != 0)
                    {
                        selected = ipAdapterInfo;
                        break;
                    }

                    adapter = ipAdapterInfo.Next;
                }

                if (selected == null)
                {
                    _networkInfo = "Unknown_3";
                    _ip = DEFAULT_IP;
                    return;
                }

                var sel = selected.Value;
                _ip = string.IsNullOrEmpty(sel.IpAddressList.IpAddress) ? DEFAULT_IP : sel.IpAddressList.IpAddress;

                var sb = new StringBuilder();
                try
                {
                    int macLen = 0;
                    // Address is a fixed 8-byte array, so the minimum keeps AddressLength from
                    // indexing past it; a length of 6 reads 6 bytes.
                    if (sel.Address != null)
                        macLen = (int)Math.Min(sel.AddressLength, (uint)sel.Address.Length);

                    for (int i = 0; i < macLen; i++)
                    {
                        // "X" does not pad, so 0x0A becomes "A" and 0x1F becomes "1F"; the bytes
                        // are joined with no separator.
                        sb.Append(sel.Address[i].ToString("X"));
                    }
                }
                catch
                {
                    _networkInfo = DEFAULT_UNKNOWN_STR;
                    _ip = DEFAULT_IP;
                    return;
                }

                // With bytes 1A 2B 3C and machine name HOST, the result is "1A2B3C/HOST".
                sb.Append("/");
                try
                {
                    var machineName = Environment.MachineName;
                    if (!string.IsNullOrEmpty(machineName)) sb.Append(machineName);
                    else sb.Append(DEFAULT_UNKNOWN_STR);
                }
                catch { sb.Append(DEFAULT_UNKNOWN_STR); }

                _networkInfo = sb.ToString();
            }
            finally
            {
                // Runs on every path after allocation, including the error returns.
                if (pAdapterInfo != IntPtr.Zero)
                    Marshal.FreeHGlobal(pAdapterInfo);
            }
        }

        /// <summary>
        /// Produces 64 uppercase hex characters. Encoding.Default depends on the runtime and code
        /// page, so non-ASCII machine names may hash differently across systems.
        /// </summary>
        private string ComputeSHA256(string input)
        {
            try
            {
                var bytes = Encoding.Default.GetBytes(input ?? "");
                using (var sha = SHA256.Create())
                {
                    var hash = sha.ComputeHash(bytes);
                    var sb = new StringBuilder();
                    for (int i = 0; i < hash.Length; i++)
                    {
                        sb.Append(hash[i].ToString("X2"));
                    }
                    return sb.ToString();
                }
            }
            catch { return "Unkown"; }
        }

        private bool TryIsInternalEnvironment()
        {
            try { return IsInternalEnvironment(); }
            catch { return false; }
        }

        /// <summary>
        /// Resolves a fixed host name and returns true only when the first IPv4 result starts with
        /// "10.". Lookup errors, an empty result or IPv6-only records give false.
        /// </summary>
        private bool IsInternalEnvironment()
        {
            try
            {
                var addrs = Dns.GetHostAddresses("intranet-probe.example");
                if (addrs == null || addrs.Length == 0) return false;

                string ipv4 = "";
                foreach (var a in addrs)
                {
                    if (a.AddressFamily == AddressFamily.InterNetwork)
                    {
                        ipv4 = a.ToString();
                        break;
                    }
                }

                if (string.IsNullOrEmpty(ipv4)) return false;
                if (!ipv4.StartsWith("10.", StringComparison.Ordinal)) return false;

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// The ref length receives the required buffer size when the buffer passed in is too small.
        /// </summary>
        [DllImport("iphlpapi.dll", CharSet = CharSet.Ansi)]
        static extern int GetAdaptersInfo(IntPtr pAdapterInfo, ref int pOutBufLen);

        /// <summary>
        /// Field order and the fixed sizes must match the native layout exactly, or PtrToStructure
        /// reads every later field at the wrong offset.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct IP_ADAPTER_INFO
        {
            public IntPtr Next;
            public int ComboIndex;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string AdapterName;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
            public string Description;

            public uint AddressLength;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] Address;

            public int Index;
            public uint Type;
            public uint DhcpEnabled;
            public IntPtr CurrentIpAddress;

            public IP_ADDR_STRING IpAddressList;
            public IP_ADDR_STRING GatewayList;
            public IP_ADDR_STRING DhcpServer;

            public int HaveWins;
            public IP_ADDR_STRING PrimaryWinsServer;
            public IP_ADDR_STRING SecondaryWinsServer;

            public int LeaseObtained;
            public int LeaseExpires;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct IP_ADDR_STRING
        {
            public IntPtr Next;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string IpAddress;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string IpMask;

            public int Context;
        }
    }
}
