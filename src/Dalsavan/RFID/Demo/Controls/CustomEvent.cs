namespace Dalsavan.RFID.Demo.Controls
{
    using System;

    /// <summary>
    /// Event data for a click on an arrow or an icon of the Icon Collection control.
    /// </summary>
    public class CustomEvent : EventArgs
    {
        public CustomEvent(EventEnum ev, int pageNumber, int indexInPage)
        {
            Event = ev;
            Icon_PageNumber = pageNumber;
            Icon_IndexInPage = indexInPage;
        }

        /// <summary>
        /// What was clicked.
        /// </summary>
        public EventEnum Event { get; }

        /// <summary>
        /// The icon page of the clicked icon, or for an arrow the icon page it shows now.
        /// </summary>
        public int Icon_PageNumber { get; }

        /// <summary>
        /// The index in its page of the clicked icon, -1 for an arrow.
        /// </summary>
        public int Icon_IndexInPage { get; }
    }
}
