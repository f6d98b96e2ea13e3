/*
 * Keeps the ordered PageDescription list that IconCollectionControl pages through and
 * PageCollectionControl searches; Add and AddRange go through List, so they reach OnInsert, which
 * refuses anything else.
 */
using System;
using System.Collections;
using Dalsavan.RFID.Demo.Controls;

namespace collections
{
	/// <summary>
	/// This is the collection of page description objects.  Should be of type
	/// PageDescription.
	/// </summary>
    [Serializable]
	public class ControlsList:CollectionBase
	{		
        /// <summary>
        /// Set-only, so readers cast the list to IList to get an item by index.
        /// </summary>
        public PageDescription this[int index]        
		{set{List[index] = value;}}

        public void Add(PageDescription PageDescriptionObj){List.Add(PageDescriptionObj);}

        public void Remove(PageDescription PageDescriptionObj){List.Remove(PageDescriptionObj);}

        public void AddRange(PageDescription[] PageDescriptionMenu)
        {
            foreach (PageDescription PageDescriptionObj in PageDescriptionMenu)
                List.Add(PageDescriptionObj);
        }
		
		/// <summary>
		/// Throwing here stops the add before the item is stored.
		/// </summary>
		protected override void OnInsert(int index, Object value)
		{
			if (!(value is PageDescription))
				throw new ArgumentException("ControlsList holds only PageDescription objects.", "value");
		}
	}
}
