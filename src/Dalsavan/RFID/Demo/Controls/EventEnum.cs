namespace Dalsavan.RFID.Demo.Controls
{
    /// <summary>
    /// What was clicked on the Icon Collection control.
    /// </summary>
    public enum EventEnum
    {
        ArrowLeft,
        ArrowRight,
        Icon
    }
}
