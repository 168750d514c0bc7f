/*
 * Contract for an entity list item backed by a database record: it raises change and deletion
 * events, reports its state flags, and can load from a DbDataReader, update itself and delete
 * itself.
 */
using System;
using System.ComponentModel;
using System.Data.Common;

namespace DataTool.EntityList
{
	public interface IBatchableListItem
	{
		#region public events

		event PropertyChangedEventHandler PropertyChanged;

		event EventHandler DataItemDeleted;

		#endregion

		#region public properties

		int PrimaryKey { get; set; }

		bool IsFresh { get; }

		bool IsDirty { get; }

		bool IsDeleted { get; }

		bool IsUnchanged { get; }

		#endregion

		#region public methods

		void Delete();

		void Update();

		void DataReader(DbDataReader reader);

		void NotifyPropertyChanged(string info);

		#endregion
	}
}
