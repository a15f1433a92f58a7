using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace Core.Identifier
{
    internal static class HwId
    {
        /// <summary>
        /// A hex SHA-256 of the machine name, the processor count and the OS description, so it
        /// is the same on every call on one machine.
        /// </summary>
        internal static String Generate()
        {
            String machine = $"{Environment.MachineName}|{Environment.ProcessorCount}|{RuntimeInformation.OSDescription}";
            return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(machine)));
        }
    }
}
