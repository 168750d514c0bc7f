/*
 * Holds the XML namespace strings for receipt and result documents and the per-user folders where
 * submissions, receipts and results are kept. Every folder property goes through CtwsSubFolder. It
 * combines the configured master directory, the current user id and a fixed subfolder name, and
 * creates that directory if it is missing. Reading any folder property can therefore create
 * directories on disk.
 */
using System.IO;

namespace RalveLia.Data.WebServices.Cts
{
    public class CtsIO
    {
        // Static IO folder locations

            public class Namespace
            {
                public const string RECEIPT = @"http://defra.bcms.ctws/asynchronous_receipt";
                public const string BIRTH_RESULTS = @"http://defra.bcms.ctws/register_births_request_results";
                public const string MOVE_RESULTS = @"http://defra.bcms.ctws/register_movements_request_results";
                public const string HOLDING_REQUEST = @"http://defra.bcms.ctws/holding_request_results";
                public const string DAIRY_SHORTHORN = @"http://www.shorthornonline.co.uk";
            }
            
            // Common Master folder
            public static string CTWS_MASTER { get { return Settings.Application.CtwsDirectory; } }

            // Common Poll Results folder
            public static string CTWS_RESULTS_REQUEST { get { return CtwsSubFolder("RequestResults"); } }

            // Birth submission folder
            public static string CTWS_BIRTH_SUBMISSION { get { return CtwsSubFolder("BirthSubmission"); } }

            // Birth receipt folder
            public static string CTWS_BIRTH_RECEIPT { get { return CtwsSubFolder("BirthReceipt"); } }

            // Birth results folder
            public static string CTWS_BIRTH_RESULTS { get { return CtwsSubFolder("BirthResults"); } }

            // Movement submission folder
            public static string CTWS_MOVEMENT_SUBMISSION { get { return CtwsSubFolder("MovementSubmission"); } }

            // Movement receipt folder
            public static string CTWS_MOVEMENT_RECEIPT { get { return CtwsSubFolder("MovementReceipt"); } }

            // Movement results folder
            public static string CTWS_MOVEMENT_RESULTS { get { return CtwsSubFolder("MovementResults"); } }

            // CPH Request Folder
            public static string CTWS_ONHOLDING_REQUEST { get { return CtwsSubFolder("OnHoldingRequest"); } }
            
            // CPH Screen input folder
            public static string CTWS_ONHOLDING_RESULTS { get { return CtwsSubFolder("OnHoldingResults"); } }


            // Helper function to confirm existence of user sub folders.

            static string CtwsSubFolder(string subFolder)
            {
                // For example, master C:\Ctws, user id abc and RequestResults give
                // C:\Ctws\abc\RequestResults; Path.Combine discards earlier parts if a later part
                // is rooted.
                string path = System.IO.Path.Combine(CtsIO.CTWS_MASTER, Globals.UserId, subFolder);

                // CreateDirectory also creates missing parent folders, so the master and user
                // folders need not exist first; failures such as a bad path or denied access throw
                // to the property's caller.
                if (!Directory.Exists(path)) { Directory.CreateDirectory(path); }

                return path;
            }
    }
}
