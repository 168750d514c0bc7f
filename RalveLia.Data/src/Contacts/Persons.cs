/*
 * Keeps an in-memory list of Person records loaded from the farm database and tells listeners when
 * the list, or a member's notified property, changes. The hiding Add, Insert and Remove methods
 * subscribe or unsubscribe each item's PropertyChanged and then raise ListChanged with a Reset;
 * item notifications raise the same Reset. Lookups search the list first and fall back either to a
 * database load or to the text 'Unknown'. The static Merge and InUse methods use reflection to
 * find properties marked IsContactPerson, locate each type's Factory class and its TABLE_NAME, and
 * run SQL against those tables on an open connection.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Reflection;

using DataTool;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
using System.Linq;

#endregion

namespace RalveLia.Data.Contacts
{
		#region Class List : Persons
    public class Persons : DataList<Person>
    {
        #region Implemented Events
        /// <summary>
        /// Raised only from OnListChanged, always with ListChangedType.Reset and index -1, so
        /// subscribers must rebuild their whole view rather than patch a single row.
        /// </summary>
        public event System.ComponentModel.ListChangedEventHandler ListChanged;
        #endregion
		
		#region Observable Overrides
		/// <summary>
		/// These methods use new, not override, so a caller holding the list as its base type calls
		/// the base version and skips both the item subscription and the event.
		/// </summary>
		public new void Add(Person item)
		{
			base.Add(item);
			item.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(OnListChanged);
			// The item is passed as the sender, but OnListChanged ignores the sender and always
			// reports a full reset.
			OnListChanged(item, EventArgs.Empty);
		} //METHOD

		public new void AddRange(IEnumerable<Person> collection)
		{
			base.AddRange(collection);
			// Every item in the range is subscribed, and then one event is raised for the whole
			// range.
			foreach (Person item in collection)
			{
				item.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(OnListChanged);
			} //FOREACH
			OnListChanged(collection, EventArgs.Empty);
		} //METHOD

		public new void Insert(int index, Person item)
		{
			base.Insert(index, item);
			item.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(OnListChanged);
			OnListChanged(item, EventArgs.Empty);
		} //METHOD

		public new void InsertRange(int index, IEnumerable<Person> collection)
		{
			base.InsertRange(index, collection);
			foreach (Person item in collection)
			{
				item.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(OnListChanged);
			} //FOREACH
			OnListChanged(collection, EventArgs.Empty);
		} //METHOD

		public new bool Remove(Person item)
		{
			// Calls the List<Person> Remove directly through the cast. The item is unsubscribed
			// and the event raised even when it was not in the list and result is false. A null
			// item throws NullReferenceException at the unsubscription.
			bool result = ((List<Person>)this).Remove(item);
			// A new delegate for the same target and method compares equal, so this removes the
			// handler that Add attached.
			item.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(OnListChanged);
			OnListChanged(item, EventArgs.Empty);
			return result;
		} //METHOD

		/// <summary>
		/// Shared handler for item PropertyChanged and for list edits. Both sender and e are
		/// ignored.
		/// </summary>
		private void OnListChanged(object sender, EventArgs e)
		{
			if (this.ListChanged != null)
			{
				ListChanged(this, new System.ComponentModel.ListChangedEventArgs(System.ComponentModel.ListChangedType.Reset, -1));
			} //IF
		} //METHOD
		#endregion

        #region Constructors
		public Persons() 
		{ 
		} //CTOR

		/// <summary>
		/// Copies the items through the hiding Add so each one is subscribed. Nothing can subscribe
		/// to ListChanged during construction, so no event is seen.
		/// </summary>
		public Persons(DataTool.EntityList.BatchableList<Person> aList)
        {
            foreach (Person item in aList)
            {
                Add(item);
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns the cached person when one with this ContactId is in the list. Otherwise it
        /// queries the database through Load, and the loaded person is not added to the list, so a
        /// later call for the same id queries again.
        /// </summary>
        public Person FindOrLoad(int identifier)
        {
            Person person = this.FirstOrDefault(item => item.ContactId == identifier);

            if (person != null)
            {
                return person;
            } //IF

            return Load(identifier);
        } //METHOD
        #region FindAddress
        /// <summary>
        /// Finds an address using the specified identifier
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="addressType">0 = full, 1 = short, 2 = just ContactName</param>
        public string FindAddress(int identifier, int addressType)
        {
            // Any addressType other than 1 or 2, including negative values, falls through to the
            // full address.
            switch (addressType)
            {
                case 0:
                    return FindFullAddress(identifier);
                case 1:
                    return FindShortAddress(identifier);
                case 2:
                    return FindContactName(identifier);
                default:
                    return FindFullAddress(identifier);
            }
            
        } //METHOD
        #endregion

        #region FindFullAddress

        public string FindFullAddress(int identifier)
        {
			// FirstOrDefault takes the first match, so with duplicate ContactIds the earlier one
			// in the list wins. No match gives 'Unknown'.
			Person person = this.FirstOrDefault(item => item.ContactId == identifier);

            if (person == null)
            {
                return "Unknown";
            }

            return person.BuildFullAddress();
        } //METHOD

        #endregion

        #region FindShortAddress

        public string FindShortAddress(int identifier)
        {
			Person person = this.FirstOrDefault(item => item.ContactId == identifier);

            if (person == null)
            {
                return "Unknown";
            }

            return person.BuildShortAddress();
        } //METHOD

        #endregion

        #region FindContactName

        public string FindContactName(int identifier)
        {
			Person person = this.FirstOrDefault(item => item.ContactId == identifier);

            if (person == null)
            {
                return "Unknown";
            }

            return person.ContactName;
        } //METHOD

        #endregion
        #endregion

        #region Public Static Methods
        #region Load

        public static Person Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
			// The single @ContactId parameter fills the WHERE_ITEM filter that is added to
			// SELECT_ALL.
			parameters.Add("@ContactId", DbType.Int32, identifier);
            return LoadFirst(parameters, DataFactory.CreateQuery(PersonFactory.SELECT_ALL, PersonFactory.WHERE_ITEM, "", ""));
        } //METHOD

        public static Persons LoadAll()
        {
			DbParameterList parameters = new DbParameterList();
			// With no parameters, SELECT_ALL runs unfiltered, and the result goes through the
			// Persons constructor, which subscribes every item.
			return new Persons(Load(parameters, PersonFactory.SELECT_ALL));
        }
        #endregion

        #region ValuePairs
        public List<IntegerStringPair> ValuePairs()
        {
            List<IntegerStringPair> result = new List<IntegerStringPair>();

            foreach (Person item in this)
            {
				// Produces one pair per person in list order, the id with its name, and keeps
				// duplicates.
				result.Add(new IntegerStringPair(item.ContactId, item.ContactName));
            }

            return result;
        }
        #endregion
		#region Merge
		/// <summary>
		/// Merges the slave contact ids into the master contact id
		/// </summary>
		/// <param name="master"></param>
		/// <param name="slaves"></param>
		public static void Merge(int master, IEnumerable<int> slaves)
		{
			// Uses the same connection handling as Person.Update: it reuses an open connection, or
			// else opens one for this call and disposes it when the using block ends.
			if (Db.Farm.Connection.DbConnectionIsOpen)
			{
				Internal_Merge(master, slaves);
			}
			else
			{
				using (Db.Farm.Connection.DbConnection)
				{
					Db.Farm.Connection.DbConnection.Open();
					Internal_Merge(master, slaves);
				} //using
			} //IF
		} //METHOD
		#endregion
		#region InUse
		/// <summary>
		/// Determines whether the specified contactId is in use.
		/// </summary>
		/// <param name="contactId">The contact id.</param>
		/// <returns>Returns true or false if the contactId exists in any tables</returns>
		public static bool InUse(int contactId)
		{
			if (Db.Farm.Connection.DbConnectionIsOpen)
			{
				return Internal_InUse(contactId);
			} //IF
			else
			{
				using (Db.Farm.Connection.DbConnection)
				{
					Db.Farm.Connection.DbConnection.Open();
					// Returning from inside the using block still disposes the connection opened
					// here.
					return Internal_InUse(contactId);
				} //using
			} //IF
		} //METHOD
		#endregion

		#region Internal_Merge
		private static void Internal_Merge(int master, IEnumerable<int> slaves)
		{
			// Scans every type in the assembly that declares Person, not only this namespace.
			foreach (Type type in Assembly.GetAssembly(typeof(Person)).GetTypes())
			{
				foreach (PropertyInfo property in type.GetProperties())
				{
					if (Attribute.IsDefined(property, typeof(IsContactPerson)))
					{
						Type factory = Type.GetType(type.ToString() + "Factory");
						// A view such as Medical.Treatment has no table of its own to rewrite.
						if (factory == null) continue;
						// TABLE_NAME is read as a static property, public or not. A factory that
						// exposes it only as a field or const leaves tableName null, and GetValue
						// below then throws.
						PropertyInfo tableName = factory.GetProperty("TABLE_NAME", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);

						Type baseType = type.BaseType;
						// Properties that the base type also exposes publicly are skipped, so only
						// a property first declared at this level has its column rewritten here.
						PropertyInfo exists = baseType.GetProperty(property.Name, BindingFlags.Instance | BindingFlags.Public);

						if (exists == null)
						{
							string name = tableName.GetValue(null, null).ToString();
							using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
							{
								// Rewrites the column named after the property. With master 5 and
								// slaves 7 and 9, the statement ends '= 5 WHERE [T].[Col] IN
								// (7,9)'; an empty slaves sequence leaves 'IN ()'.
								cmd.CommandText = "UPDATE [" + name + "] SET [" + name + "].[" + property.Name + "] = " + master + " WHERE [" + name + "].[" + property.Name + "] IN (" + string.Join(",", slaves) + ")";
								cmd.ExecuteNonQuery();
								Logs.Database.Add(typeof(Person).ToString(), cmd);
							} //using
						} //IF
					} //IF
				} //FOREACH
			} //FOREACH
		} //METHOD
		#endregion

		#region Internal_InUse
		private static bool Internal_InUse(int contactId)
		{
			foreach (Type type in Assembly.GetAssembly(typeof(Person)).GetTypes())
			{
				List<string> fields = new List<string>();

				// Unlike Internal_Merge, the factory check comes before the property scan, so a
				// type without a factory is skipped even when it has marked properties.
				Type factory = Type.GetType(type.ToString() + "Factory");

				if (factory == null)
				{
					continue;
				} //IF

				PropertyInfo tableName = factory.GetProperty("TABLE_NAME", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);

				foreach (PropertyInfo property in type.GetProperties())
				{
					if (Attribute.IsDefined(property, typeof(IsContactPerson)))
					{
						if (type.BaseType.GetProperty(property.Name, BindingFlags.Instance | BindingFlags.Public) == null)
						{
							fields.Add(property.Name);
						} //IF
					} //IF
				} //FOREACH

				if (fields.Count > 0)
				{
					string name = tableName.GetValue(null, null).ToString();
					using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
					{
						List<string> whereClause = new List<string>();
						foreach (string field in fields)
						{
							// Example: fields A and B with contactId 12 give '[T].[A] = 12 OR
							// [T].[B] = 12', so one query covers every marked column of the table.
							whereClause.Add(@"[" + name + "].[" + field + "] = " + contactId);
						} //FOREACH

						cmd.CommandText = @"SELECT COUNT(1) FROM [" + name + "] WHERE " + string.Join(" OR ", whereClause);

						object count = cmd.ExecuteScalar();

						// Only an Int32 result is counted, and any other type the provider returns
						// is treated as no rows. The first table with a match ends the scan with
						// true.
						if (count is int && ((int)count) > 0)
						{
							return true;
						} //IF
					} //using
				} //IF
			} //FOREACH

			// Reached only when no scanned table has a matching row.
			return false;
		} //METHOD
		#endregion

        #endregion
	} //CLASS
    #endregion
} //NAMESPACE
