/*
 * Holds an ordered list of DateTime values in which equal dates appear only once, because every
 * add first looks the value up with IndexOf and overwrites a match instead of appending. The list
 * lives in the base class's InnerList and is read through the typed indexer. Move, MoveToTop and
 * MoveToBottom reorder entries that are already present. Each instance requires a non-null
 * MonthCalendar owner, which is only stored.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

namespace FenvoBex.TruNav.CommonUi
{
    public class SelectedDatesCollection : System.Collections.ReadOnlyCollectionBase
    {   
            /// <summary>
            /// Set only in the constructors, both of which reject null.
            /// </summary>
            MonthCalendar owner;
            public SelectedDatesCollection(MonthCalendar owner) 
            {
                if(owner == null)
                {
                    throw new ArgumentNullException("owner");
                }
                this.owner = owner;
            }
            /// <summary>
            /// Copies the dates of another collection through Add, which throws
            /// ArgumentNullException when dates is null.
            /// </summary>
            public SelectedDatesCollection(MonthCalendar owner, SelectedDatesCollection dates) 
            {
                if(owner == null)
                {
                    throw new ArgumentNullException("owner");
                }
                this.owner = owner;
                this.Add(dates);
            }

            // adds new dates and removes duplicates
            public void Add(DateTime value)
            {
                // DateTime equality compares ticks, so an equal value replaces the stored one in
                // place and the count and position stay the same.
                int index = this.IndexOf(value);
                // if it exists then change it
                if (index == -1)
                {
                    InnerList.Add(value);
                }
                else
                {
                    this.InnerList[index] = value;
                }
            }

            /// <summary>
            /// Adds each date in array order, so duplicates in the array collapse to one entry at
            /// the first one's position.
            /// </summary>
            public void AddRange(DateTime[] dates) 
            {
                if(dates == null) 
                {
                    throw new ArgumentNullException("dates");
                }
                foreach (DateTime d in dates)
                {
                    this.Add(d);
                }
            }

            public void Add(SelectedDatesCollection dates) 
            {
                if(dates == null) 
                {
                    throw new ArgumentNullException("dates");
                }
                foreach (DateTime d in dates)
                {
                    this.Add(d);
                }
            }

            /// <summary>
            /// Removes the head entry until the list is empty.
            /// </summary>
            public void Clear() 
            {
                while (this.Count > 0) 
                {
                    this.RemoveAt(0);
                }
            }

            public bool Contains(DateTime date) 
            {
                return (this.IndexOf(date) != -1);
            }

            /// <summary>
            /// Linear scan that returns the first position with an equal date, or -1 if there is
            /// none.
            /// </summary>
            public int IndexOf(DateTime date) 
            {
                int index;
                for (index = 0; index < this.Count; ++index)
                {
                    if (this[index] == date) 
                    {
                        return index;
                    }
                }
                return -1;
            }

            public void Remove(DateTime value) 
            {
                this.InnerList.Remove(value);
            }

            /// <summary>
            /// Removes by value. Because entries are unique, the value at index is the only one
            /// removed.
            /// </summary>
            public void RemoveAt(int index) 
            {
                Remove(this[index]);
            }

            public virtual DateTime this[int index] 
            {
                get { return ((DateTime)InnerList[index]); }
            }

            /// <summary>
            /// Clamps index to the range 0 to Count, then removes the value and reinserts it at
            /// that index. A value that is not present is ignored, and a value already at index is
            /// left alone.
            /// </summary>
            public void Move(DateTime value, int index)
            {
                if(index < 0)
                {
                    index = 0;
                }
                else if (index > Count)
                {
                    index = Count;
                }
                if(this.Contains(value))
                {
                    if(IndexOf(value) == index)
                    {
                        return;
                    }
                    InnerList.Remove(value);
                    // After removal Count is one smaller. For three dates, MoveToBottom of the
                    // first passes 3, Count drops to 2, and 3 > 2 appends it at the end.
                    if(index > Count)
                    {
                        InnerList.Add(value);
                    }
                    else
                    {
                        InnerList.Insert(index, value);
                    }
                }
            }

            public void MoveToTop(DateTime value)
            {
                Move(value, 0);
            }

            /// <summary>
            /// Passes Count, which the removal inside Move makes exceed the new Count, so the value
            /// is appended last.
            /// </summary>
            public void MoveToBottom(DateTime value)
            {
                Move(value, Count);
            }
    
    }
}
