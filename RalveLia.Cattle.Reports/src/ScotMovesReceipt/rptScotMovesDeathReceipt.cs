/*
 * Builds a printable receipt for one logged death submission. ReportStart loads the logged
 * messages for the given id and parses the newest request (type 401) and response (type 402). It
 * fills the header boxes from them and keeps the request's death records and the response's
 * results. FetchData then hands out one request record per detail row and matches it to a result
 * by Row. detail_Format colours the result cell and attaches an error subreport for that row. A
 * missing request or response turns the matching time box red.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using GrapeCity.ActiveReports;
using RalveLia.Common;
using RalveLia.Data.ScotEid.Api;
using RalveLia.Data.Communication;
using Images = RalveLia.Common.Images;

namespace RalveLia.Cattle.Reports.ScotMovesReceipt
{
	public partial class rptScotMovesDeathReceipt : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Must parse as a Guid, or ReportStart throws when it builds the log key.
		/// </summary>
		private readonly string internalId;
		private List<CattleDeath_Structure> requests;
		private List<CattleRequestResult_Structure> responses;
		/// <summary>
		/// Result matched to the row FetchData fetched last; detail_Format reads it, so it depends
		/// on FetchData running before each detail is formatted.
		/// </summary>
		private CattleRequestResult_Structure death;
		/// <summary>
		/// Index of the next request to print; ReportStart resets it to zero.
		/// </summary>
		private int record;

		public rptScotMovesDeathReceipt(string internalId)
		{
			InitializeComponent();

			this.internalId = internalId;
			txtInternalId.Text = internalId;
			// Starts empty so FetchData signals EOF at once when no request is logged.
			requests = new List<CattleDeath_Structure>();
		}

		private void rptScotMovesDeathReceipt_ReportStart(object sender, EventArgs e)
		{
			// Newest first, so each FirstOrDefault below takes the latest message of its type.
			var messages = RalveLia.Data.Communication.Log.Get(301, new Guid(internalId)).OrderByDescending(item => item.Timestamp).ToList();
			var request = messages.FirstOrDefault(item => item.MessageType == 401);
			var response = messages.FirstOrDefault(item => item.MessageType == 402);

			if (request != null)
				ParseRequest(request);
			else
			{
				txtSentTime.BackColor = Color.Red;
				txtSentTime.ForeColor = Color.White;
			}
			if (response != null)
				ParseResponse(response);
			else
			{
				txtReceivedTime.BackColor = Color.Red;
				txtReceivedTime.ForeColor = Color.White;
			}

			picLogo.Image = Images.Software.ReportLogo;
			lblFooter.FormatString = RalveLia.Data.Settings.Software.ReportFooter;

			Document.Printer.PrinterName = string.Empty;
			record = 0;
		}

		private void ParseRequest(Message request)
		{
			requests = new List<CattleDeath_Structure>();

			var xml = new XmlDocument();
			xml.LoadXml(request.Contents);

			var nodeSet = xml.GetElementsByTagName("ApplicationVersion", "*");
			txtSoftwareVersion.Text = nodeSet.Count == 0 ? "UNKNOWN" : nodeSet[0].InnerText;
			nodeSet = xml.GetElementsByTagName("SchemaVersion", "*");
			txtSchema.Text = nodeSet.Count == 0 ? "UNKNOWN" : nodeSet[0].InnerText;
			nodeSet = xml.GetElementsByTagName("Timestamp", "*");
			// Takes the first Timestamp element in the document; DateTime.Parse throws on text it
			// cannot read.
			txtSentTime.Text = nodeSet.Count == 0 ? "UNKNOWN" :DateTime.Parse(nodeSet[0].InnerText).ToString("dd/MM/yyyy HH:mm");

			var nodeList = xml.GetElementsByTagName("Body", "*");
			if (nodeList.Count > 0)
			{
				var ser = new XmlSerializer(typeof(SMECreateCattleDeathsRequest_Structure), new XmlRootAttribute("SMECreateCattleDeathsRequest"));
				using (TextReader reader = new StringReader(nodeList[0].InnerXml))
				{
					var xmlReader = new NamespaceIgnorantXmlTextReader(reader);
					var requestBody = (SMECreateCattleDeathsRequest_Structure)ser.Deserialize(xmlReader);

					requests = requestBody.CattleDeaths.ToList();
				}
			}
		}

		private void ParseResponse(Message request)
		{
			// Stays empty if the message has no Body, and stays null if no response was logged at
			// all, hence the null-conditional lookup in FetchData.
			responses = new List<CattleRequestResult_Structure>();

			var xml = new XmlDocument();
			xml.LoadXml(request.Contents);

			var nodeSet = xml.GetElementsByTagName("Timestamp", "*");
			txtReceivedTime.Text = nodeSet.Count == 0 ? "UNKNOWN" : DateTime.Parse(nodeSet[0].InnerText).ToString("dd/MM/yyyy HH:mm");

			var nodeList = xml.GetElementsByTagName("Body", "*");
			if (nodeList.Count > 0)
			{
				var ser = new XmlSerializer(typeof(SMECreateCattleDeathsResponse_Structure), new XmlRootAttribute("SMECreateCattleDeathsResponse"));
				using (TextReader reader = new StringReader(nodeList[0].InnerXml))
				{
					var xmlReader = new NamespaceIgnorantXmlTextReader(reader);
					var requestBody = (SMECreateCattleDeathsResponse_Structure)ser.Deserialize(xmlReader);

					responses = requestBody.Results.ToList();
				}
			}
		}

		private void rptScotMovesDeathReceipt_DataInitialize(object sender, EventArgs e)
		{
			Fields.Add("Eartag");
			Fields.Add("DeathDate");
			Fields.Add("MainCPH");
		}

		private void rptScotMovesDeathReceipt_FetchData(object sender, FetchEventArgs eArgs)
		{
			// With 3 requests, calls with record 0, 1 and 2 yield rows and the fourth call sets
			// EOF.
			eArgs.EOF = record >= requests.Count;

			if (eArgs.EOF)
				return;

			var request = requests[record];

			// copy field values to the fields collection
			Fields["Eartag"].Value = request.AnimalID;
			Fields["DeathDate"].Value = request.DateOfDeath.ToString("dd/MM/yyyy");
			Fields["MainCPH"].Value = request.MainCPH;

			// Pairs the request's Row, converted to int, with the result carrying the same Row;
			// null when there is no response or no match.
			death = responses?.Find(item => item.Row == Convert.ToInt32(request.Row));
			record++;
		}

		private void detail_Format(object sender, EventArgs e)
		{
			if (death == null)
			{
				// Yellow marks a row with no matching result.
				txtResult.BackColor = Color.Yellow;
				subErrors.Report = null;
				subErrors.Visible = false;
				return;
			}
			
			// Green and light red match the ACCEPTED and REJECTED legend boxes in the page footer.
			txtResult.BackColor = death.Status == CattleRequestResultStatus_Type.OK ? Color.PaleGreen : Color.FromArgb(255, 200, 200);

			if (death.Errors?.Any() == true)
			{
				// The width passed matches the right edge of the table's ruling lines.
				subErrors.Report = new rptScotMovesError(death.Errors, 7.687f);
				subErrors.Visible = true;
			}
			else
			{
				subErrors.Report = null;
				subErrors.Visible = false;
			}
		}
	}
}
