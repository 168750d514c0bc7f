using System;
using System.Runtime.Serialization;

namespace DataTool
{
	/// <summary>
	/// Filter for Holding Items in a Listbox.
	/// </summary>
	[Serializable] 
	public class FilterItem : ISerializable 
	{
        /// <summary>
        /// Constructor
        /// </summary>
		public FilterItem()
		{
            this.key = "";
            // A new item starts with an empty key, mode 3 and no value.
            this.mode = 3;
            this.dataValue = null;
		}

        /// <summary>
        /// A listbox item.
        /// </summary>
		public FilterItem(SerializationInfo info, StreamingContext ctxt)
		{
			// The names "Key", "Mode" and "DataValue" must match those written in GetObjectData,
			// or deserialization fails.
			this.key = (String)info.GetValue("Key", typeof(String));
            this.mode = (Int32)info.GetValue("Mode", typeof(Int32));
            // DataValue comes back as whatever object was stored, so it must itself be
            // serializable when written.
            this.dataValue = (Object)info.GetValue("DataValue", typeof(Object)); 
		}

        private String key;

        /// <summary>
        /// Key Defined on the Select
        /// </summary>
        public String Key
        {
            get
            {
                return key;
            }
            set
            {
                key = value;
            }
        }

        private Int32 mode;

        /// <summary>
        /// Mode of Select
        /// </summary>
        public Int32 Mode
        {
            get
            {
                return mode;
            }
            set
            {
                mode = value;
            }
        }

        private Object dataValue;

        /// <summary>
        /// Filter To Apply in the Select
        /// </summary>
        public Object DataValue
        {
            get
            {
                return dataValue;
            }
            set
            {
                dataValue = value;
            }
        }

        /// <summary>
        /// Get Object Data
        /// </summary>
        /// <param name="info"></param>
        /// <param name="ctxt"></param>
        public void GetObjectData(SerializationInfo info, StreamingContext ctxt)
        {
            // Only these three fields are written; any field added later must be written here and
            // read in the serialization constructor.
            info.AddValue("Key", this.key);
            info.AddValue("Mode", this.mode);
            info.AddValue("DataValue", this.dataValue);
        }
	}
}
