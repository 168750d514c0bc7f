/*
 * Cattle weighing records and the queries that load them. WeightEvent adds carcass and value
 * estimates to an event, computed from its weight and the cattle settings, and exposes its
 * change-tracking state through IBatchableListItem by forwarding to inherited members.
 * WeightEvents loads weighings, meaning events with a weight above zero, through EventFactory's
 * SQL fragments. It can load them for every animal, or newest first for one animal, and it can
 * read just an animal's latest weight.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using RalveLia.Data.Db.Farm;

using DataTool;


namespace RalveLia.Data.Cattle
{
	/// <summary>
	/// Summary description for WeightEvent
	/// </summary>
	public class WeightEvent : Event, DataTool.EntityList.IBatchableListItem
	{
		/// <summary>
		/// Weight times CarcassPercentage divided by 100, recomputed on every read from the current
		/// settings.
		/// </summary>
		public decimal EstimatedCarcass
		{
			get { return weight * (Settings.Cattle.CarcassPercentage / 100); }
		}

		/// <summary>
		/// The carcass estimate multiplied by CarcassValue, so a settings change alters both
		/// figures even for items already loaded.
		/// </summary>
		public decimal EstimatedValue
		{
			get { return weight * (Settings.Cattle.CarcassPercentage / 100) * Settings.Cattle.CarcassValue; }
		}


		public WeightEvent()
		{
		}

		/// <summary>
		/// These explicit interface members forward to the inherited state, so batch lists see the
		/// same flags and events as the item itself.
		/// </summary>
		bool DataTool.EntityList.IBatchableListItem.IsFresh
		{
			get { return this.IsFresh; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsDirty
		{
			get { return this.IsDirty; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsDeleted
		{
			get { return this.IsDeleted; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsUnchanged
		{
			get { return this.IsUnchanged; }
		}

		event System.ComponentModel.PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged
		{
			add { this.PropertyChanged += value; }
			remove { this.PropertyChanged -= value; }
		}

		event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted
		{
			add { this.DataItemDeleted += value; }
			remove { this.DataItemDeleted -= value; }
		}
	}


	/// <summary>
	/// Summary description for WeightEvents
	/// </summary>
	public class WeightEvents : RalveLia.Data.Db.Farm.DataList<WeightEvent>
	{
		public WeightEvents()
		{
		}

		/// <summary>
		/// Adds the given items in order; the items themselves are shared, not copied.
		/// </summary>
		public WeightEvents(IEnumerable<WeightEvent> aList)
		{
			foreach (WeightEvent aItem in aList)
				Add(aItem);
		}

		/// <summary>
		/// No ORDER BY, so rows come back in whatever order the database returns them.
		/// </summary>
		public static WeightEvents LoadAll()
		{
			DbParameterList parameters = new DbParameterList();
			return new WeightEvents(Load(parameters,
									(DataFactory.CreateQuery(EventFactory.SELECT_ALL,
															 EventFactory.WHERE_WEIGHT,
															 String.Empty,
															 String.Empty)
							)));
		}

		/// <summary>
		/// Newest first by EventDate.
		/// </summary>
		public static WeightEvents LoadAnimal(Int32 animalId)
		{
			DbParameterList parameters = new DbParameterList();
			parameters.Add("@AnimalId", DbType.Int32, animalId);
			return new WeightEvents(Load(parameters,
									(DataFactory.CreateQuery(EventFactory.SELECT_ALL,
															 EventFactory.WHERE_ANIMAL_WEIGHT,
															 EventFactory.ORDER_EVENTDATE_DESC,
															 String.Empty)
							)));
		}

		/// <summary>
		/// Selects only Weight, ordered newest first, so the leading row is the animal's latest
		/// weighing.
		/// </summary>
		public static Decimal LastAnimal(Int32 animalId)
		{
			DbParameterList parameters = new DbParameterList();
			parameters.Add("@AnimalId", DbType.Int32, animalId);
			return LoadDecimal(parameters,
							(DataFactory.CreateQuery(EventFactory.SELECT_WEIGHT,
													 EventFactory.WHERE_ANIMAL_WEIGHT,
													 EventFactory.ORDER_EVENTDATE_DESC,
													 String.Empty)
							));
		}
	}
}
