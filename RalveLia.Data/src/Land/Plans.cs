/*
 * Collects the operations returned by Ferts.LoadPlans into a new Operations list.
 */
using System.Collections.Generic;

namespace RalveLia.Data.Land
{
  public class Plans
  {
    public static Operations LoadAll()
    {
     
      Operations utilisations = new Operations();

      utilisations.AddRange(
        (IEnumerable<Operation>)
          Ferts.LoadPlans()
      );

      return utilisations;
    }

  }


}
