/*
 * Holds one failure reported for an animal: its id, eartag, description, severity and a warning
 * flag. The setters store any value without checking it.
 */
using RalveLia.Data.WebServices.Cts.Enums;

namespace RalveLia.Data.WebServices
{
    public class FailureOutput
    {
        private int animalId;
        private string eartag;
        private string description;
        private int severity;
        private bool iWarn;


        /// <summary>
        /// New instances start with AnimalId -1, empty strings, Severity 101 and IWarn false until
        /// a caller fills them in.
        /// </summary>
        public FailureOutput()
        {
            animalId = -1;
            eartag = string.Empty;
            description = string.Empty;
            severity = 101;
            iWarn = false;
        }

        public int AnimalId
        {
            get { return animalId; }
            set { animalId = value; }
        }

        public string Eartag
        {
            get { return eartag; }
            set { eartag = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public int Severity
        {
            get { return severity; }
            set { severity = value; }
        }

        public bool IWarn
        {
            get { return iWarn; }
            set { iWarn = value; }
        }
    }
}
