/*
 * Value type pairing From and To DateTime values, with value equality and a text form.
 */
using System;

namespace Models
{
  public struct DateTimePair
  {
    public DateTime From { get; set; }
    public DateTime To { get; set; }

    /// <summary>
    /// this() assigns the backing fields first, as struct rules require before the setters run.
    /// </summary>
    public DateTimePair(DateTime from, DateTime to) : this()
    {
      this.From = from;
      this.To = to;
    }

    public override bool Equals(object obj)
    {
      if (!(obj is DateTimePair))
      {
        return false;
      }

      var pair = (DateTimePair)obj;
      // DateTime == compares ticks only, so pairs that differ only in DateTimeKind count as equal.
      return From == pair.From &&
             To == pair.To;
    }

    public override int GetHashCode()
    {
      var hashCode = -1781160927;
      hashCode = hashCode * -1521134295 + From.GetHashCode();
      hashCode = hashCode * -1521134295 + To.GetHashCode();
      return hashCode;
    }

    public override string ToString()
    {
      return From.ToString() + "-" + To.ToString();
    }
  }
}
