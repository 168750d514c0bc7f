namespace RalveLia.Data.Db.Farm
{
    /// <summary>
    /// Operation status codes of the land records; a planned operation shows its plan values
    /// (DataMode.Plan).
    /// </summary>
    public enum EOperationStatus
    {
        PLAN = RalveLia.Data.Land.Enums.DataMode.Plan
    }
}
