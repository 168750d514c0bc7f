namespace RalveLia.Data.Enums
{
    /// <summary>
    /// Operation status codes: a recommendation is the planned operation
    /// (EOperationStatus.PLAN); the others are what was done.
    /// </summary>
    public enum OperationStatus
    {
        Recommendation = RalveLia.Data.Db.Farm.EOperationStatus.PLAN,
        Undertaken = 2,
        Abandoned = 3
    }
}
