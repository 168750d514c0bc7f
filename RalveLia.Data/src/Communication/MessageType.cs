namespace RalveLia.Data.Communication
{
    /// <summary>
    /// The kinds of message the communication log keeps (its MessageType column) under a name.
    /// The ScotMoves requests and responses go in pairs per job: births 101/102, movements
    /// 201/202, within-business moves 301/302, deaths 401/402, calves born dead 701/702 and trade
    /// moves 801/802.
    /// </summary>
    public static class MessageType
    {
        public const int ScotMoves_MovementRequest = 201;
        public const int ScotMoves_MovementResponse = 202;
    }
}
