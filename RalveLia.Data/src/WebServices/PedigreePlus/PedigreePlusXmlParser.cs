/*
 * Turns the XML text of logged Pedigree Plus messages into plain objects: each public Parse method
 * parses the whole text, walks the root's direct child elements by name and builds one object per
 * element from its attributes. Attribute reads go through Text or Date, or through a nullable cast
 * with a default, so a missing attribute yields an empty string, Constants.BLANK_DATE, false or 0
 * instead of an error. Text that is not well-formed XML, a date not in yyyy-MM-dd form, or a
 * number or boolean attribute whose text is not valid throws.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace RalveLia.Data.WebServices.PedigreePlus
{
    /// <summary>
    /// Reads the Pedigree Plus messages kept in the communication log. Each record is an element
    /// whose attributes hold its values; dates are written yyyy-MM-dd and a missing date reads as
    /// Constants.BLANK_DATE.
    /// </summary>
    public static class PedigreePlusXmlParser
    {
        /// <summary>
        /// A registration request: one Blonde, Sussex or Highland element per application, each
        /// carrying the application's RequestId.
        /// </summary>
        public static RegistrationRequest ParseRegistrationRequest(string contents)
        {
            // Only direct children of the root are read, and the root's own name is not checked,
            // so elements with other names are skipped; empty or malformed contents throw
            // XmlException from XDocument.Parse.
            XElement root = XDocument.Parse(contents).Root;
            // Each breed list is filled on its own in document order, so a request with no Blonde
            // elements gets an empty, not null, Blondes list. Sex is male only when the attribute
            // is exactly "M"; "m", "Male" or no attribute all read as female. A missing TwinCode,
            // BirthWeight or CalvingEase reads as 0, so a blank value and a real zero look the
            // same.
            return new RegistrationRequest
            {
                Blondes = root.Elements("Blonde").Select(item => new BlondeRegistration
                {
                    RequestId = Text(item, "RequestId"),
                    Eartag = Text(item, "Eartag"),
                    Prefix = Text(item, "Prefix"),
                    Name = Text(item, "Name"),
                    DateOfBirth = Date(item, "DateOfBirth"),
                    IsMale = Text(item, "Sex") == "M",
                    Sire = Text(item, "Sire"),
                    Dam = Text(item, "Dam"),
                    Ai = (bool?)item.Attribute("Ai") ?? false,
                    AiServiceDate = Date(item, "AiServiceDate"),
                    Et = (bool?)item.Attribute("Et") ?? false,
                    EtRecipient = Text(item, "EtRecipient"),
                    TwinCode = (int?)item.Attribute("TwinCode") ?? 0,
                    BirthWeight = (decimal?)item.Attribute("BirthWeight") ?? 0,
                    CalvingEase = (int?)item.Attribute("CalvingEase") ?? 0
                }).ToList(),
                Sussex = root.Elements("Sussex").Select(item => new SussexRegistration
                {
                    RequestId = Text(item, "RequestId"),
                    Eartag = Text(item, "Eartag"),
                    DateOfBirth = Date(item, "DateOfBirth"),
                    IsMale = Text(item, "Sex") == "M",
                    Sire = Text(item, "Sire"),
                    Dam = Text(item, "Dam"),
                    Polled = (bool?)item.Attribute("Polled") ?? false
                }).ToList(),
                Highlands = root.Elements("Highland").Select(item => new HighlandRegistration
                {
                    RequestId = Text(item, "RequestId"),
                    Eartag = Text(item, "Eartag"),
                    Name = Text(item, "Name"),
                    DateOfBirth = Date(item, "DateOfBirth"),
                    IsMale = Text(item, "Sex") == "M",
                    Sire = Text(item, "Sire"),
                    Dam = Text(item, "Dam"),
                    Colour = Text(item, "Colour")
                }).ToList()
            };
        }

        /// <summary>
        /// A society's answer to a registration request: one Result element per application with
        /// its Status, SubmissionId and Error elements (Severity, Description).
        /// </summary>
        public static RegistrationResponse ParseRegistrationResponse(string contents)
        {
            // A missing Status or SubmissionId reads as 0; since
            // PedigreePlusOperationResult.Success is 1, a Result with no Status never counts as a
            // success. Error elements are looked for only directly under each Result, and a Result
            // with none gets an empty Errors list.
            return new RegistrationResponse
            {
                Results = XDocument.Parse(contents).Root.Elements("Result").Select(item => new RegistrationResult
                {
                    RequestId = Text(item, "RequestId"),
                    RegistrationStatus = (int?)item.Attribute("Status") ?? 0,
                    SubmissionId = (int?)item.Attribute("SubmissionId") ?? 0,
                    Errors = item.Elements("Error").Select(error => new PedigreePlusError
                    {
                        Severity = (int?)error.Attribute("Severity") ?? 0,
                        Description = Text(error, "Description")
                    }).ToList()
                }).ToList()
            };
        }

        /// <summary>
        /// A society's confirmation: one Result element per registered animal with its Name,
        /// HerdBookNumber and Register (herd book section).
        /// </summary>
        public static ConfirmationResponse ParseConfirmationResponse(string contents)
        {
            // All four values are read as text, so a HerdBookNumber keeps any leading zeros, and
            // each one is an empty string when its attribute is missing.
            return new ConfirmationResponse
            {
                Results = XDocument.Parse(contents).Root.Elements("Result").Select(item => new ConfirmationResult
                {
                    RequestId = Text(item, "RequestId"),
                    Name = Text(item, "Name"),
                    HerdBookNumber = Text(item, "HerdBookNumber"),
                    Register = Text(item, "Register")
                }).ToList()
            };
        }

        /// <summary>
        /// The explicit string conversion gives null for a missing attribute, which becomes
        /// string.Empty; an attribute that is present but empty gives the same result, so callers
        /// cannot tell the two apart.
        /// </summary>
        private static string Text(XElement item, string name)
        {
            return (string)item.Attribute(name) ?? string.Empty;
        }

        /// <summary>
        /// Dates are parsed in the exact yyyy-MM-dd form with the invariant culture, so the result
        /// does not depend on the machine's regional settings.
        /// </summary>
        private static DateTime Date(XElement item, string name)
        {
            string text = Text(item, name);
            // Only an empty string maps to the blank date. Whitespace or any other text that does
            // not match the format goes on to ParseExact and throws FormatException, whereas
            // CsvTool's ConvertFromDateFileFormat falls back to the blank date.
            return text.Length == 0 ? Constants.BLANK_DATE : DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// The parsed registration request, with one list per breed element name.
    /// </summary>
    public class RegistrationRequest
    {
        public List<BlondeRegistration> Blondes { get; set; }
        public List<SussexRegistration> Sussex { get; set; }
        public List<HighlandRegistration> Highlands { get; set; }
    }

    /// <summary>
    /// Values of one Blonde element; string fields are empty and date fields are
    /// Constants.BLANK_DATE wherever the attribute was missing.
    /// </summary>
    public class BlondeRegistration
    {
        public string RequestId { get; set; }
        public string Eartag { get; set; }
        public string Prefix { get; set; }
        public string Name { get; set; }
        public DateTime DateOfBirth { get; set; }
        public bool IsMale { get; set; }
        public string Sire { get; set; }
        public string Dam { get; set; }
        public bool Ai { get; set; }
        /// <summary>
        /// Read independently of Ai, so it can hold a date while Ai is false, or be the blank date
        /// while Ai is true.
        /// </summary>
        public DateTime AiServiceDate { get; set; }
        public bool Et { get; set; }
        /// <summary>
        /// Read independently of Et, so it may be empty even when Et is true.
        /// </summary>
        public string EtRecipient { get; set; }
        public int TwinCode { get; set; }
        /// <summary>
        /// Read with XML number rules, so a period is the decimal separator whatever the culture.
        /// </summary>
        public decimal BirthWeight { get; set; }
        public int CalvingEase { get; set; }
    }

    /// <summary>
    /// Values of one Sussex element; Polled is false when its attribute is missing.
    /// </summary>
    public class SussexRegistration
    {
        public string RequestId { get; set; }
        public string Eartag { get; set; }
        public DateTime DateOfBirth { get; set; }
        public bool IsMale { get; set; }
        public string Sire { get; set; }
        public string Dam { get; set; }
        public bool Polled { get; set; }
    }

    /// <summary>
    /// Values of one Highland element; Colour is kept as free text.
    /// </summary>
    public class HighlandRegistration
    {
        public string RequestId { get; set; }
        public string Eartag { get; set; }
        public string Name { get; set; }
        public DateTime DateOfBirth { get; set; }
        public bool IsMale { get; set; }
        public string Sire { get; set; }
        public string Dam { get; set; }
        public string Colour { get; set; }
    }

    public class RegistrationResponse
    {
        public List<RegistrationResult> Results { get; set; }
    }

    /// <summary>
    /// Outcome of one application in a registration response, matched to its request by RequestId.
    /// </summary>
    public class RegistrationResult
    {
        public string RequestId { get; set; }
        public int RegistrationStatus { get; set; }
        public int SubmissionId { get; set; }
        /// <summary>
        /// Never null when built by ParseRegistrationResponse, and possibly empty.
        /// </summary>
        public List<PedigreePlusError> Errors { get; set; }
    }

    /// <summary>
    /// A warning or error a society gives a registration (Severity holds WebServices.Enums.Severity).
    /// </summary>
    public class PedigreePlusError
    {
        /// <summary>
        /// 0 when the Severity attribute is missing.
        /// </summary>
        public int Severity { get; set; }
        public string Description { get; set; }
    }

    public class ConfirmationResponse
    {
        public List<ConfirmationResult> Results { get; set; }
    }

    /// <summary>
    /// One registered animal from a confirmation; all fields are empty strings when their
    /// attributes are missing.
    /// </summary>
    public class ConfirmationResult
    {
        public string RequestId { get; set; }
        public string Name { get; set; }
        public string HerdBookNumber { get; set; }
        public string Register { get; set; }
    }
}
