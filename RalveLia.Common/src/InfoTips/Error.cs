/*
 * Turns an exception into an error-styled tooltip, with its message as the formatted body under a
 * fixed title; a null exception yields null.
 */
using System;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace RalveLia.Common.InfoTips
{
    public static class Error
    {
        public static UltraToolTipInfo Default(Exception ex)
        {
            if(ex == null) return null;
            return new UltraToolTipInfo
            {
                ToolTipImage = ToolTipImage.Error,
                ToolTipTextFormatted = ex.Message,
                ToolTipTitle = "An unexpected error has occured"
            };
        }
    }
}
