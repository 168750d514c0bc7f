/*
 * Integer status codes for applications, with their labels. The codes are not consecutive (0, 100,
 * 200, 500, 602), so any value between them, such as 300, gives "Unknown" from ToString.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.WebServices.Cts.Enums {
  public class CtsApplicationStatus {

    public const int Unsent = 0;
    public const int Pending = 100;
    public const int Sent = 200;
    public const int Complete = 500;
    public const int Cancelled = 602;

    public static string ToString(int val) {
      switch (val) {
        case Unsent:
          return "Unsent";
        case Pending:
          return "Pending";
        case Sent:
          return "Sent";
        case Complete:
          return "Complete";
        case Cancelled:
          return "Cancelled";
        default:
          return "Unknown";
      }
    }

    /// <summary>
    /// Returns a new list on each call, in ascending code order, without an "Unknown" entry.
    /// </summary>
    public static List<IntegerStringPair> ValuePairs() {
      return new List<IntegerStringPair> {
                new IntegerStringPair(Unsent, "Unsent"),
                new IntegerStringPair(Pending, "Pending"),
                new IntegerStringPair(Sent, "Sent"),
                new IntegerStringPair(Complete, "Complete"),
                new IntegerStringPair(Cancelled, "Cancelled") };
    }

  }
}
