/*
 * Holds the current user's id and process-wide, lazily loaded caches of farm reference lists.
 * Setting UserId points the shared database connection string at that user's .mdb file in the
 * application data directory and tells Settings that the user changed. It then clears every cached
 * list, so the next read of each list property reloads it from the new file. Each list property
 * loads on its first read and keeps the result until UserId changes or its setter replaces it.
 */
using System;
using DataTool;
using System.Data.Common;
using System.IO;
using System.Reflection;
using RalveLia;
using RalveLia.Data.Logs;
using RalveLia.Data.Sheep;
using RalveLia.Data.Cattle;
using RalveLia.Data.Land;
using RalveLia.Data.Contacts;
using RalveLia.Data.Settings;
using RalveLia.Data.Business;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data
{
	public static class Globals
	{
		#region Variables
		
		/// <summary>
		/// Current user's id, which also names the database file: an id of farm1 opens farm1.mdb in
		/// Application.DataDirectory.
		/// </summary>
		private static string 		 userId;
		
		private static Identity		         businessDetails;
		private static Holdings		         holdings;
        private static Locations             locations;
		private static Persons		         contacts;
		private static SheepTypes	         sheepTypes;
		private static Flocks		         sheepFlocks;
        private static ManagementGroups      cattleManagementGroups;
        private static CropTypes             cropTypes;
		
        /// <summary>
        /// Cached product name from the entry assembly; null or empty counts as not yet read.
        /// </summary>
        private static string                productFolder;
        private static bool                  isDemo;
        
        #endregion
		
		#region Static Methods
		
		public static string UserId 
		{ 
			get { return userId; }
			set 
            {
                userId = value;

                // The connection string is replaced before Settings.ChangeUser runs, so any
                // database work that call does goes to the new user's file.
                Db.Farm.Connection.DbConnectionStr = "Provider=Microsoft.Jet.OLEDB.4.0;Password='';User ID=Admin;Data Source='" +
                    System.IO.Path.Combine(Application.DataDirectory, UserId + ".mdb") + "'";

                RalveLia.Data.Settings.Settings.ChangeUser();
                // Clearing each cache makes the lazy getters below reload through the new
                // connection; a list not cleared here would keep the previous user's rows.
                businessDetails = null;
                holdings = null;
                locations = null;
                contacts = null;
                sheepTypes = null;
                sheepFlocks = null;
                cattleManagementGroups = null;
                cropTypes = null;
            }
		}

        public static string ProductFolder 
        { 
            get 
            {
                // An empty product name counts as unset, so the attribute is read again on each
                // call until it yields a non-empty name.
                if (productFolder == null || productFolder == string.Empty)
                {
                    AssemblyProductAttribute attribute = (AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetEntryAssembly(), typeof(AssemblyProductAttribute));
                    return productFolder = attribute.Product;
                }

                return productFolder;
            } 
        }
        public static bool IsDemo { get { return isDemo; } set { isDemo = value; } }
		
		public static Identity BusinessDetails
		{
			get 
			{
				// Read-only cache, reset only by setting UserId.
				if(businessDetails != null) { return businessDetails; }				
				return businessDetails = Identity.Load();
			}
		}
		
		public static Holdings Holdings
		{
			get
			{
				// Lazy cache pattern used by each list below: a null field triggers LoadAll, and
				// assigning null through the setter forces a reload on the next read.
				if(holdings != null) { return holdings; }				
				return holdings = Holdings.LoadAll();
			}
			set
			{
				holdings = value;
			}
		}

        public static Locations Locations
        {
            get
            {
                if (locations != null) { return locations; }
                return locations = Locations.LoadAll();
            }
            set
            {
                locations = value;
            }
        }

        public static Persons Contacts
		{
			get
			{
				if(contacts != null) { return contacts; }				
				return contacts = Persons.LoadAll();
			}
			set
			{
				contacts = value;
			}
		}

        public static SheepTypes SheepTypes
		{
			get
			{
				if(sheepTypes != null) { return sheepTypes; }				
				return sheepTypes = SheepTypes.LoadAll();
			}
			set
			{
				sheepTypes = value;
			}
		}

        public static Flocks SheepFlocks
		{
			get
			{
				if(sheepFlocks != null) { return sheepFlocks; }
                return sheepFlocks = Flocks.LoadAll();
			}
			set
			{
				sheepFlocks = value;
			}
		}

        public static ManagementGroups CattleManagementGroups
        {
            get
            {
                if (cattleManagementGroups != null) { return cattleManagementGroups; }
                return cattleManagementGroups = ManagementGroups.LoadAll();
            }
            set
            {
                cattleManagementGroups = value;
            }
        }
        
        public static CropTypes CropTypes
        {
            get 
            {
                if (cropTypes != null) { return cropTypes; }
                cropTypes = CropTypes.LoadAll();
                // StaticPopulation runs only on a fresh load; a list handed in through the setter,
                // or a later cached read, gets no such call.
                cropTypes.StaticPopulation();
                return cropTypes;
            }
            set 
            {
                cropTypes = value;
            }
        }

       #endregion
	}
}
