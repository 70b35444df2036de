using System;
using System.Management;
using System.Security.Cryptography;
using System.Text;

namespace yjtk
{
    /// <summary>
    /// Machine code and registration code check. A registration code is the DES encryption of the
    /// machine code under the class's key, written as hexadecimal text.
    /// </summary>
    public class DESEncrypt
    {
        private const string desKey = "YOUR_KEY";

        /// <summary>
        /// The machine code: the BIOS serial number read through WMI.
        /// </summary>
        public static string Getbois()
        {
            string serial = "";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_BIOS");
            foreach (ManagementObject mo in searcher.Get())
                serial = mo["SerialNumber"].ToString();
            return serial;
        }

        /// <summary>
        /// True only when zcm is the registration code of machine code jqm.
        /// </summary>
        public static bool YzZcm(string zcm, string jqm)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            des.Key = des.IV = Encoding.ASCII.GetBytes(desKey);
            byte[] plain = Encoding.UTF8.GetBytes(jqm);
            byte[] code = des.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
            return zcm == BitConverter.ToString(code).Replace("-", "");
        }
    }
}
