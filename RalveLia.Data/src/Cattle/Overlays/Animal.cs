/*
 * Named integer codes for animal overlay states, from None (0) to DueToCalf (4).
 */
namespace RalveLia.Data.Cattle.Overlays {
  public class Animal {
    public const int None = 0;
    public const int UnderWithdrawal = 1;
    public const int OnFarm = 2;
    public const int ApproachingMonths = 3;
    public const int DueToCalf = 4;
  }
}
