namespace RalveLia.Data.Cattle.Interfaces
{
    using DataTool.EntityList;
    using RalveLia.Data.Cattle;
    using System.Collections.Generic;

    /// <summary>
    /// List of movements and relocates
    /// </summary>
    public class MovementList : BatchableListOnly<IMovement>
    {
        /// <summary>
        /// Loads the movements and relocates of a batch to this list
        /// </summary>
        public void FillBatch(int batchId)
        {
            // Movements are added before relocates, so within one batch every movement precedes
            // every relocate in the list.
            foreach (Movement movement in Movements.LoadBatch(batchId))
            {
                this.AddObject(movement);
            }

            foreach (Relocate relocate in Relocates.LoadBatch(batchId))
            {
                this.AddObject(relocate);
            }
        }

        /// <summary>
        /// Loads all movements and relocates to a new list
        /// </summary>
        public static MovementList LoadAll()
        {
            MovementList list = new MovementList();
            // Movements come first and relocates follow, the same order FillBatch uses.
            list.AddRange(Movements.LoadAll());
            list.AddRange(Relocates.LoadAll());
            return list;
        }
    }
}
