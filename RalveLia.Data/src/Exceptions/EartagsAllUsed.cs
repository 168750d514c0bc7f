/*
 * Exception signalling that all eartags for a herd number already exist.
 */
using System;

namespace RalveLia.Data.Exceptions
{
  public class EartagsAllUsed
    : Exception
  {
    public EartagsAllUsed()
      : base("All eartags already exist in RalveLia for the given herd number")
    { }
  }
}
