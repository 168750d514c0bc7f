/*
 * Holds the outcome of a read as either a response string or an exception, with an integer result
 * type telling them apart.
 */
using System;
using Newtonsoft.Json;
namespace RalveLia.Data.Eid
{
    public class ReadResults
    {
        private int resultType;
        private string response;
        private Exception exception;
        /// <summary>
        /// Sets only the type code, so Response and Exception stay null.
        /// </summary>
        public ReadResults(int resultType)
        {
            this.resultType = resultType;
        }
        /// <summary>
        /// A response sets the result type to 0 and leaves Exception null.
        /// </summary>
        public ReadResults(string response)
        {
            this.resultType = 0;
            this.response = response;
        }
        /// <summary>
        /// An exception sets the result type to 1 and leaves Response null.
        /// </summary>
        public ReadResults(Exception ex)
        {
            this.resultType = 1;
            this.exception = ex;
        }
        public int ResultType
        {
            get { return this.resultType; }
            set { this.resultType = value; }
        }
        public string Response
        {
            get { return this.response; }
            set { this.response = value; }
        }
        public Exception Exception
        {
            get { return this.exception; }
            set { this.exception = value; }
        }
    }
}
