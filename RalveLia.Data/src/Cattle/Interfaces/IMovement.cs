namespace RalveLia.Data.Cattle.Interfaces
{
    using DataTool.EntityList;

    /// <summary>
    /// A cattle movement (a transport or a relocate) as MovementList and the transport certificate
    /// hold it.
    /// </summary>
    public interface IMovement : IBatchableListItem
    {
    }
}
