/*
 * Narrows the year list built by the base filter in place, removing every entry whose isAvailable
 * flag is false.
 */
using System;
using UnityEngine;

namespace FM.UI.Widgets
{
  public sealed class BoundedDateSelectorController : DateSelectorControllerBase
  {
    public BoundedDateSelectorController(IntPtr pointer) : base(pointer)
    {
    }

    public DateTime m_lowerDate;
    public DateTime m_upperDate;

    public override void FilterYears()
    {
      base.FilterYears();
      int index = 0;
      while (true)
      {
        if (index >= this.m_years.Length) return;
        if (!this.m_years[index].isAvailable)
        {
          Debug.LogColor("Removing year " + this.m_years[index].data.ID, "magenta");
          // Shifts later years one slot left over this one, so [A,B,C] with B unavailable becomes
          // [A,C,C] before the resize trims it to [A,C].
          Array.Copy(this.m_years, index + 1, this.m_years, index, this.m_years.Length - index - 1);
          Array.Resize<DateSelectorData>(ref this.m_years, this.m_years.Length - 1);
          // Index is not advanced, because the next year now sits at this position.
          continue;
        }
        ++index;
      }
    }
  }
}
