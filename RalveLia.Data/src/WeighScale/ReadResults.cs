/*
 * Carries the outcome of a weigh-scale read: a result type code plus either the text received or
 * the exception raised. The string constructor sets type 0 and the exception constructor sets type
 * 1. The int constructor sets only the type and leaves both other fields null.
 */
using System;

namespace RalveLia.Data.WeighScale
{
    public class ReadResults
    {
        private int resultType;
        private string response;
        private Exception exception;

        public ReadResults(int resultType)
        {
            this.resultType = resultType;
        }

        public ReadResults(string response)
        {
            this.resultType = 0;
            this.response = response;
        }

        public ReadResults(Exception ex)
        {
            this.resultType = 1;
            this.exception = ex;
        }

        /// <summary>
        /// The type can be changed after construction without touching Response or Exception, so
        /// the type and the stored fields can end up disagreeing.
        /// </summary>
        public int ResultType
        {
            get { return resultType; }
            set { resultType = value; }
        }

        public string Response
        {
            get { return response; }
            set { response = value; }
        }

        public Exception Exception
        {
            get { return exception; }
            set { exception = value; }
        }
    }
}
