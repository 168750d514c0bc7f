namespace RalveLia.Data.Business.Cattle
{
    /// <summary>
    /// The views a listing opens with; the menu passes the value cast to int in FormLoadArgs.
    /// </summary>
    public enum Fertiliser_Views { All_Fertilisers, Available_Fertilisers, Empty_Fertilisers, Expired_Fertilisers }

    public enum Spray_Views { All_Sprays, Available_Sprays, Empty_Sprays, Expired_Sprays }

    public enum CattleNotCalved_Views { CowsNotCalved }

    public enum OnFarmAt_Views { OnFarmAt }
}

namespace RalveLia.Data.Business.Medical
{
    public enum Medicine_Views { All_Medicines, Available_Medicines, Empty_Medicines, Expired_Medicines }

    public enum Seed_Views { All_Seeds, Available_Seeds, Empty_Seeds, Expired_Seeds }

    public enum Animal_Views { All, OnFarm, OffFarm }

    public enum Service_Views { All_Services, Services_To_Calve }

    public enum AgedBetween_Views { AgedBetween }
}
