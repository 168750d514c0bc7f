using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace RalveLia.Data.WebServices.Grassroots
{
    /// <summary>
    /// One animal of a Grassroots registration message, read from a Registration element:
    /// &lt;Registration Eartag="" Name="" BirthDate="yyyy-MM-dd" Sex="M|F" Sire="" Dam="" /&gt;
    /// </summary>
    public class GrassrootsParserRegistration
    {
        public string Eartag { get; set; }
        public string Name { get; set; }
        public DateTime BirthDate { get; set; }
        public bool IsMale { get; set; }
        public string Sire { get; set; }
        public string Dam { get; set; }

        /// <summary>
        /// The animals of the registration message, in the order they were sent.
        /// </summary>
        public static List<GrassrootsParserRegistration> Parse(string contents)
        {
            return XDocument.Parse(contents).Descendants("Registration").Select(item => new GrassrootsParserRegistration
            {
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
