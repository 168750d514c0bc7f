using System;

namespace RalveLia.Common.Forms
{
    /// <summary>
    /// Raised when the barcode reader has read a code on a listing.
    /// </summary>
    public class BarcodeReadEventArgs : EventArgs
    {
    }
}
