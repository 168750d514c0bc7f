/*
 * Stores per-product licence state as AES-encrypted JSON under the user's application data folder
 * and checks it against a hardware id read through WMI. Load either decrypts and deserialises the
 * saved record or creates a fresh one bound to the current machine. Check compares the stored id
 * with the live one and maps the privilege counter to a State code, showing frmPiracy on an id
 * mismatch or an out-of-range counter. Save writes the record back to the directory that Load
 * creates, naming the file after ProductCode.
 */
using System;
using System.Text;
using System.IO;
using Newtonsoft.Json;
using DataTool.Cryptology;
using System.Management;

namespace DevTool.Piracy
{
    public class Security : IDisposable
    {
        /// <summary>
        /// Integer codes returned by Check.
        /// </summary>
        public class State
        {
            public const int Demo = 1;
            public const int DemoExpired = 2;
            public const int Activated = 3;
            public const int Fault = 4;
        }
        
        private string productCode;
        private string computerId;
        private int priviledge;

        public Security()
        {
            productCode = string.Empty;
            computerId = string.Empty;
            // A new record starts at 20, which Check reports as Demo.
            priviledge = 20;
        }

        internal Security(string computerId)
        {
            productCode = string.Empty;
            this.computerId = computerId;
            priviledge = 20;
        }

        [JsonIgnore()]
        public string ProductCode { get => productCode; set => productCode = value; }

        /// <summary>
        /// Serialised, so the machine binding travels with the saved file.
        /// </summary>
        public string ComputerId { get => computerId; set => computerId = value; }

        /// <summary>
        /// Include overrides the Ignore setting used by Save, so a value of 0 is still written; if
        /// it were omitted, deserialisation would run the parameterless constructor and an expired
        /// record would reload as 20.
        /// </summary>
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Include)]
        public int Priviledge { get => priviledge; set => priviledge = value; }

        public int Check()
        {
            string myComputerId = GetComputerId();
            if(this.computerId != myComputerId)
            {
                using (frmPiracy frm = new frmPiracy())
                {
                    frm.ShowDialog();
                }
                return State.Fault;
            }

            // Range is checked before the special values, so -2 or 101 yields Fault, while -1 and
            // 0 fall through to their own cases.
            if(this.priviledge < -1 || this.priviledge > 100)
            {
                using (frmPiracy frm = new frmPiracy())
                {
                    frm.ShowDialog();
                }
                return State.Fault;
            }    
                
            if(this.priviledge == -1)
            {
                return State.Activated;
            }

            if(this.priviledge == 0)
            {
                return State.DemoExpired;
            }

            // Any value from 1 to 100 counts as Demo; Check never changes the counter.
            return State.Demo;
        }

        public void Save()
        {
            // Serialises concurrent Save calls made on the same instance.
            lock(this)
            {
                AES aes = new AES();
                string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Sample Vendor", "Settings", "Security", productCode + ".json");
                File.WriteAllText(path, aes.EncryptToString(JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings() { DefaultValueHandling = DefaultValueHandling.Ignore })));
            }
        }

        public static Security Load(string productCode)
        {
            AES aes = new AES();

            string directory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Sample Vendor", "Settings", "Security");

            if(!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            string file = Path.Combine(directory, productCode + ".json");

            Security security;

            if(File.Exists(file))
            {
                // The computer id comes from the file and is not regenerated, which is what lets
                // Check detect a copied file.
                security = JsonConvert.DeserializeObject<Security>(aes.DecryptString(File.ReadAllText(file)));
            }
            else
            {
                // A fresh record carries the live id, so its first Check returns Demo.
                security = new Security(Security.GetComputerId());
            }

            // ProductCode is excluded from the JSON, so it is reassigned after loading.
            security.ProductCode = productCode;

            return security;
        }

        /// <summary>
        /// Concatenates every baseboard serial number, then every processor id.
        /// </summary>
        public static string GetComputerId()
        {
            StringBuilder sb = new StringBuilder();

            try
            {
                using (ManagementObjectSearcher result = new ManagementObjectSearcher("Select * From Win32_BaseBoard"))
                {
                    foreach (ManagementObject item in result.Get())
                    {
                        sb.Append(item["SerialNumber"].ToString());
                    }
                }

                using (ManagementObjectSearcher result = new ManagementObjectSearcher("Select * From Win32_processor"))
                {
                    foreach (ManagementObject item in result.Get())
                    {
                        sb.Append(item["ProcessorID"].ToString());
                    }
                }
            }
            catch
            {
                // An exception in either query appends this fixed string after whatever was
                // already collected.
                sb.Append("6723452323598654");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Leaves the counter at -44, so a later Check returns Fault.
        /// </summary>
        public void Dispose()
        {
            productCode = string.Empty;
            computerId = string.Empty;
            priviledge = -44;
        }
    }
}
