/*
 * Wraps an array of Destination entries that grows and shrinks by building a new array on each
 * change. Add and RemoveAt clone every surviving entry into the new array. References taken
 * earlier through Destination then no longer point into the list. A null array and an empty array
 * both report a size of "0".
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.DevReqExtNotifyCounterNS
{
  public class DestinationList
  {
    private Destination[] m_Destination;

    public DestinationList()
    {
      this.m_Destination = null;
    }


    /// <summary>
    /// The new array has the same length as the source. Null slots stay null and the rest are
    /// cloned, so indexes line up with the source one to one.
    /// </summary>
    public DestinationList Clone()
    {
      DestinationList result = new DestinationList();
      if (this.m_Destination != null)
      {
        result.Destination = new Destination[m_Destination.Length];
        for (int i = 0; i < this.m_Destination.Length; i++)
        {
          if (this.m_Destination[i] != null)
          {
            result.Destination[i] = this.m_Destination[i].Clone();
          }
        }
      }
      return result;
    }


    /// <summary>
    /// Lists match only if they have the same length and, at each index, both entries are null or
    /// compare equal. For example, [a, null] and [a, null] match, while [a, null] and [null, a]
    /// fail at index 0. A null array matches only another null array, so a null array and an empty
    /// array differ.
    /// </summary>
    public bool Equals(DestinationList obj)
    {
      if (obj != null)
      {
        if (obj != null)
        {
          if (this.m_Destination == null && obj.Destination != null) return false;
          if (this.m_Destination != null && obj.Destination == null) return false;
          if (this.m_Destination != null && obj.Destination != null)
          {
            if (this.m_Destination.Length != obj.Destination.Length) return false;
            else
            {
              for (int i=0; i<this.m_Destination.Length; i++)
              {
                if (this.m_Destination[i] == null && obj.Destination[i] != null) return false;
                if (this.m_Destination[i] != null && obj.Destination[i] == null) return false;
                if (this.m_Destination[i] != null && obj.Destination[i] != null)
                {
                  if (!obj.Destination[i].Equals(this.m_Destination[i])) return false;
                }
              }
            }
          }
        }
        else return false;

        return true;
      }
      return false;
    }


    /// <summary>
    /// Grows the array by one and copies clones of the old entries, keeping null entries null. Then
    /// it appends a clone of target and returns its index. For example, on a null array the array
    /// is first made empty, the new length is 1, and 0 is returned. A null target throws
    /// NullReferenceException at target.Clone() before the field is replaced, so the list stays as
    /// it was.
    /// </summary>
    public int Add(Destination target)
    {
      if (this.m_Destination == null)
      {
        this.m_Destination = new Destination[0];
      }

      Destination[] new_Destination = new Destination[this.m_Destination.Length + 1];
      for (int i = 0; i < this.m_Destination.Length; i++)
      {
        if (this.m_Destination[i] != null)
        {
          new_Destination[i] = this.m_Destination[i].Clone();
        }
      }
      new_Destination[this.m_Destination.Length] = target.Clone();

      this.m_Destination = new_Destination;
      return this.m_Destination.Length - 1;
    }


    /// <summary>
    /// A null list or an index outside 0..Length-1 returns without a change. Otherwise a shorter
    /// array is filled with clones of every other entry. count advances even for null entries, so
    /// the entries keep their order. For example, removing index 1 from [a, b, c] puts a in slot 0
    /// and c in slot 1. Removing the last entry leaves an empty array, not null.
    /// </summary>
    public void RemoveAt(int target)
    {
      if (this.m_Destination == null)
      {
        return;
      }
      if (target < 0 || target >= this.m_Destination.Length)
      {
        return;
      }

      int count = 0;
      Destination[] new_Destination = new Destination[this.m_Destination.Length - 1];
      for (int i = 0; i < this.m_Destination.Length; i++)
      {
        if (target != i)
        {
          if (this.m_Destination[i] != null)
          {
            if (count < new_Destination.Length)
            {
              new_Destination[count] = this.m_Destination[i].Clone();
            }
          }
          count++;
        }
      }
      this.m_Destination = new_Destination;
    }


    /// <summary>
    /// Reports the entry count as text. XmlSerializer writes only public read/write properties, and
    /// the empty setter makes this one qualify. Any value read back in is discarded, so the count
    /// always reflects the array itself.
    /// </summary>
    public string ArraySize
    {
      get
      {
        if (this.m_Destination == null)
        {
          return "0";
        }
        return this.m_Destination.Length.ToString();
      }
      set
      {
      }
    }


    /// <summary>
    /// Each array item is written as a repeated Destination element directly under the list, with
    /// no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElement("Destination")]
    public Destination[] Destination
    {
      get { return this.m_Destination; }
      set { this.m_Destination = value; }
    }

  }
}
