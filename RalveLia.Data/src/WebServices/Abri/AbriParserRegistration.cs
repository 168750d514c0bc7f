using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace RalveLia.Data.WebServices.Abri
{
    /// <summary>
    /// One animal registered by an ABRI bulk insert, read from an Animal element of the message:
    /// &lt;Animal MemberIdent="" Eartag="" Name="" BirthDate="yyyy-MM-dd" Sex="M|F" Sire="" Dam="" /&gt;
    /// </summary>
    public class AbriParserRegistration
    {
        public string MemberIdent { get; set; }
        public string Eartag { get; set; }
        public string Name { get; set; }
        public DateTime BirthDate { get; set; }
        public bool IsMale { get; set; }
        public string Sire { get; set; }
        public string Dam { get; set; }

        /// <summary>
        /// The animals of the bulk insert message, in the order they were sent.
        /// </summary>
        public static List<AbriParserRegistration> Parse(string contents)
        {
            return XDocument.Parse(contents).Descendants("Animal").Select(item => new AbriParserRegistration
            {
                MemberIdent = (string)item.Attribute("MemberIdent") ?? string.Empty,
                Eartag = (string)item.Attribute("Eartag") ?? string.Empty,
                Name = (string)item.Attribute("Name") ?? string.Empty,
                BirthDate = DateTime.ParseExact((string)item.Attribute("BirthDate"), "yyyy-MM-dd", CultureInfo.InvariantCulture),
                IsMale = (string)item.Attribute("Sex") == "M",
                Sire = (string)item.Attribute("Sire") ?? string.Empty,
                Dam = (string)item.Attribute("Dam") ?? string.Empty
            }).ToList();
        }
    }
}
