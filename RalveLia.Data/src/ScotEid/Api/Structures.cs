/*
 * XmlSerializer maps these classes to the request and response bodies of the cattle services. Each
 * request class wraps an array of row records (birth registrations, unregistered calf deaths,
 * deaths or movements) and each response class wraps an array of CattleRequestResult_Structure. A
 * result is tied back to the request row it answers through its Row number. Each array property
 * becomes a wrapper element named after the property, holding one element per item named by its
 * XmlArrayItem attribute.
 */
using System;
using System.Xml.Serialization;

namespace RalveLia.Data.ScotEid.Api
{
    // The ScotEID (ScotMoves) API's message bodies as the communication log keeps them: only the
    // members the receipts read. The elements carry the type names without the _Structure suffix.

    /// <summary>
    /// The outcome the service gives a request row.
    /// </summary>
    public enum CattleRequestResultStatus_Type
    {
        /// <summary>
        /// The serializer reads and writes these values by member name, so status text that matches
        /// none of the four names makes deserialization fail.
        /// </summary>
        Accepted,
        Success,
        OK,
        Rejected
    }

    /// <summary>
    /// One error the service gives a request row.
    /// </summary>
    public class Error_Structure
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// The service's answer to one request row; Row is the row number of the request it answers.
    /// </summary>
    public class CattleRequestResult_Structure
    {
        /// <summary>
        /// Row is an int here but a string on every request record, so matching a result to its
        /// request needs a conversion, for example "3" to 3.
        /// </summary>
        public int Row { get; set; }
        public CattleRequestResultStatus_Type Status { get; set; }
        /// <summary>
        /// Without this attribute each item element would be named Error_Structure; with it the XML
        /// reads &lt;Errors&gt;&lt;Error&gt;…&lt;/Error&gt;&lt;/Errors&gt;.
        /// </summary>
        [XmlArrayItem("Error")]
        public Error_Structure[] Errors { get; set; }
    }

    public class CattleBirthRegistration_Structure
    {
        public string Row { get; set; }
        public string AnimalID { get; set; }
        public string Sex { get; set; }
        /// <summary>
        /// DateTime is not nullable, so a body with no DOB element deserializes to
        /// DateTime.MinValue rather than null, and serializing always writes a date.
        /// </summary>
        public DateTime DOB { get; set; }
        public string BreedCode { get; set; }
        public string GeneticDamID { get; set; }
        public string DamID { get; set; }
        public string SireID { get; set; }
        public string BirthCPH { get; set; }
        public string MainCPH { get; set; }
    }

    public class SMECreateCattleBirthRegistrationsRequest_Structure
    {
        [XmlArrayItem("CattleBirthRegistration")]
        public CattleBirthRegistration_Structure[] CattleBirthRegistrations { get; set; }
    }

    /// <summary>
    /// The three responses share this shape: a Results wrapper of CattleRequestResult elements, one
    /// per answered row.
    /// </summary>
    public class SMECreateCattleBirthRegistrationsResponse_Structure
    {
        [XmlArrayItem("CattleRequestResult")]
        public CattleRequestResult_Structure[] Results { get; set; }
    }

    public class UnregisteredCalfDeath_Structure
    {
        public string Row { get; set; }
        public string CalfNo { get; set; }
        public DateTime DOB { get; set; }
        /// <summary>
        /// Both dates here are plain DateTime values, so an absent element gives DateTime.MinValue
        /// just as DOB does.
        /// </summary>
        public DateTime DateOfDeath { get; set; }
        public string GeneticDamID { get; set; }
        public string DamID { get; set; }
        public string SireID { get; set; }
        public string MainCPH { get; set; }
    }

    public class SMECreateUnregisteredCalfDeathsRequest_Structure
    {
        [XmlArrayItem("UnregisteredCalfDeath")]
        public UnregisteredCalfDeath_Structure[] UnregisteredCalfDeaths { get; set; }
    }

    public class SMECreateUnregisteredCalfDeathsResponse_Structure
    {
        [XmlArrayItem("CattleRequestResult")]
        public CattleRequestResult_Structure[] Results { get; set; }
    }

    public class CattleDeath_Structure
    {
        public string Row { get; set; }
        public string AnimalID { get; set; }
        public DateTime DateOfDeath { get; set; }
        public string MainCPH { get; set; }
    }

    public class SMECreateCattleDeathsRequest_Structure
    {
        [XmlArrayItem("CattleDeath")]
        public CattleDeath_Structure[] CattleDeaths { get; set; }
    }

    public class SMECreateCattleDeathsResponse_Structure
    {
        [XmlArrayItem("CattleRequestResult")]
        public CattleRequestResult_Structure[] Results { get; set; }
    }

    /// <summary>
    /// A move between holdings (the movement and trade receipts).
    /// </summary>
    public class SMECattleMovement_Structure
    {
        public string Row { get; set; }
        public string AnimalID { get; set; }
        public DateTime MoveDate { get; set; }
        public string DepartureMainCPH { get; set; }
        public string DepartureLocation { get; set; }
        public string DestinationMainCPH { get; set; }
        public string DestinationLocation { get; set; }
    }

    public class SMECreateCattleMovementsRequest_Structure
    {
        /// <summary>
        /// The wrapper element here is CattleMovements, while the within-business request names it
        /// Movements, even though both use CattleMovement for each item.
        /// </summary>
        [XmlArrayItem("CattleMovement")]
        public SMECattleMovement_Structure[] CattleMovements { get; set; }
    }

    public class SMECreateCattleMovementsResponse_Structure
    {
        [XmlArrayItem("CattleRequestResult")]
        public CattleRequestResult_Structure[] Results { get; set; }
    }

    /// <summary>
    /// A move between locations of one business (the within-business receipt).
    /// </summary>
    public class CattleMovement_Structure
    {
        /// <summary>
        /// Unlike SMECattleMovement_Structure this record carries no holding CPH fields, only the
        /// departure and destination locations.
        /// </summary>
        public string Row { get; set; }
        public string AnimalID { get; set; }
        public DateTime MoveDate { get; set; }
        public string DepartureLocation { get; set; }
        public string DestinationLocation { get; set; }
    }

    public class SMCreateCattleMovementsRequest_Structure
    {
        [XmlArrayItem("CattleMovement")]
        public CattleMovement_Structure[] Movements { get; set; }
    }

    public class SMCreateCattleMovementsResponse_Structure
    {
        [XmlArrayItem("CattleRequestResult")]
        public CattleRequestResult_Structure[] Results { get; set; }
    }
}
