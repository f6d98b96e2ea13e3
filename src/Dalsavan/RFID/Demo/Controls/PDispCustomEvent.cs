namespace Dalsavan.RFID.Demo.Controls
{
    using System;

    /// <summary>
    /// Event data for a double tap on the PageDisplayer: the numbers of the page it shows.
    /// </summary>
    public class PDispCustomEvent : EventArgs
    {
        public PDispCustomEvent(int pageNumber, int indexInPage)
        {
            Icon_PageNumber = pageNumber;
            Icon_IndexInPage = indexInPage;
        }

        public int Icon_PageNumber { get; }

        public int Icon_IndexInPage { get; }
    }
}
