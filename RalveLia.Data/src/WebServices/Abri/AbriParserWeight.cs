using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace RalveLia.Data.WebServices.Abri
{
    /// <summary>
    /// One weight of an ABRI bulk insert, read from a Weight element of the message:
    /// &lt;Weight MemberIdent="" Eartag="" WeightType="" WeightDate="yyyy-MM-dd" Weight="" AnalysisIndicator="" /&gt;
    /// </summary>
    public class AbriParserWeight
    {
        public string MemberIdent { get; set; }
        public string Eartag { get; set; }
        public string WeightType { get; set; }
        public DateTime WeightDate { get; set; }
        public decimal Weight { get; set; }
        public string AnalysisIndicator { get; set; }

        /// <summary>
        /// The weights of the bulk insert message, in the order they were sent.
        /// </summary>
        public static List<AbriParserWeight> Parse(string contents)
        {
            return XDocument.Parse(contents).Descendants("Weight").Select(item => new AbriParserWeight
            {
                MemberIdent = (string)item.Attribute("MemberIdent") ?? string.Empty,
                Eartag = (string)item.Attribute("Eartag") ?? string.Empty,
                WeightType = (string)item.Attribute("WeightType") ?? string.Empty,
                WeightDate = DateTime.ParseExact((string)item.Attribute("WeightDate"), "yyyy-MM-dd", CultureInfo.InvariantCulture),
                Weight = decimal.Parse((string)item.Attribute("Weight"), CultureInfo.InvariantCulture),
                AnalysisIndicator = (string)item.Attribute("AnalysisIndicator") ?? string.Empty
            }).ToList();
        }
    }
}
