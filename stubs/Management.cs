// Stand-in for WMI (System.Management), which Mono does not implement. Compiled in only where the
// OS is not Windows. It answers the BIOS query that DESEncrypt.Getbois makes, with this machine's
// own identity (/etc/machine-id) as the serial number.
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObject[] Get()
        {
            if (!query.ToLowerInvariant().EndsWith("from win32_bios"))
                throw new NotSupportedException(query);
            return new[] { new ManagementObject() };
        }
    }

    public class ManagementObject
    {
        public object this[string propertyName]
        {
            get
            {
                if (propertyName != "SerialNumber")
                    throw new NotSupportedException(propertyName);
                return File.ReadAllText("/etc/machine-id").Trim();
            }
        }
    }
}
