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
        /// The indexer is write-only and typed to PageDescription.
        /// </summary>
        public PageDescription this[int index]        
		{set{}}

        public void Add(PageDescription PageDescriptionObj){}

        public void Remove(PageDescription PageDescriptionObj){}

        public void AddRange(PageDescription[] PageDescriptionMenu){}
		
		/// <summary>
		/// CollectionBase calls this before each item is inserted through its List, so it sees
		/// every insertion made that way.
		/// </summary>
		protected override void OnInsert(int index, Object value){}
	}
}
