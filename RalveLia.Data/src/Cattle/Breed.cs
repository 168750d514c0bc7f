/*
 * Holds one cattle breed as a plain mutable record: a code, a name and the Active and BcmsValid
 * flags, filled by the constructor and each readable and writable through its own property.
 */
namespace RalveLia.Data.Cattle
{
    public class Breed
    {
        private string code;
        private string name;
        private bool active;
        private bool bcmsValid;


        /// <summary>
        /// Stores each argument as given, with no checks for null or empty values.
        /// </summary>
        public Breed(string code, string name, bool active, bool bcmsValid)
        {
            this.code = code;
            this.name = name;
            this.active = active;
            this.bcmsValid = bcmsValid;
        }
        
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public bool Active
        {
            get { return active; }
            set { active = value; }
        }
        public bool BcmsValid
        {
            get { return bcmsValid; }
            set { bcmsValid = value; }
        }
    }
}
