using System;
using System.Collections.Generic;
using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.WebServices.Cts
{
    /// <summary>
    /// A list of <seealso cref="CtsCredential"/>
    /// </summary>
    public class CtsCredentials : DataList<CtsCredential>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CtsCredentials() { }
        /// <summary>
        /// Constructs a new instance and adds each item of the given enumerable
        /// to the new list.
        /// </summary>
        /// <param name="aList">An enumerable containing items that will be added
        /// to the new list</param>
        public CtsCredentials(IEnumerable<CtsCredential> aList) { foreach (CtsCredential item in aList) Add(item); }

        /// <summary>
        /// Returns the item with the given identifier.
        /// </summary>
        /// <param name="identifier">Identifier to search by</param>
        /// <returns>An instance of CtsCredentials</returns>
        public static CtsCredential Load(int identifier)
        {
            // The parameter name must match the "@CredentialId" placeholder built by WHERE_ITEM
            // from KEY_FIELD; renaming the key field without changing this name leaves the query
            // unbound.
            DbParameterList paramList = new DbParameterList();
            paramList.Add("@CredentialId", System.Data.DbType.Int32, identifier);
            // LoadFirst returns only the first matching row, and the key is the primary key, so at
            // most one credential can match.
            return LoadFirst(paramList, DataFactory.CreateQuery(CtsCredentialFactory.SELECT_ALL, CtsCredentialFactory.WHERE_ITEM, "", ""));
        }

        /// <summary>
        /// Returns a list of all items.
        /// </summary>
        /// <returns>An instance of CtsCredentials</returns>
        public static CtsCredentials LoadAll()
        {
            // An empty parameter list is passed because SELECT_ALL has no WHERE clause and so no
            // placeholders to bind.
            DbParameterList paramList = new DbParameterList();
            return new CtsCredentials(Load(paramList, CtsCredentialFactory.SELECT_ALL));
        }

        /// <summary>
        /// Gets the username for the software company.
        /// </summary>
        public static string GetSoftwareUsername
        {
            get
            {
                // Any company index other than 0 falls through to the second username, so every
                // new company shares that account until a case is added.
                int companyIndex = RalveLia.Data.Settings.Software.Company.Index;
                switch (companyIndex)
                {
                    case 0:
                        return "DDTS.CTWS.sampleuser1";
                    default:
                        return "DDTS.CTWS.sampleuser2";
                }
            }
        }

        /// <summary>
        /// Gets the password for the software user.
        /// </summary>
        public static string GetSoftwarePassword
        {
            get
            {
                int companyIndex = Settings.Software.Company.Index;
                switch (companyIndex)
                {
                    case 0:
                        // The value returned is the MD5 output of the stored text, not the text
                        // itself, so callers must not hash it again.
                        return DataTool.Cryptology.MD5.Encrypt("PASSWORD_PLACEHOLDER_1");
                    default:
                        return DataTool.Cryptology.MD5.Encrypt("PASSWORD_PLACEHOLDER_2");
                }
            }
        }

        /// <summary>
        /// Gets the service name.
        /// </summary>
        public static string GetServiceName
        {
            get
            {
                // Both branches return the same name, so the company index does not change the
                // result.
                int companyIndex = Settings.Software.Company.Index;
                switch (companyIndex)
                {
                    case 0:
                        return "DEFRA-CTWS";
                    default:
                        return "DEFRA-CTWS";
                }
            }
        }
    }
}
