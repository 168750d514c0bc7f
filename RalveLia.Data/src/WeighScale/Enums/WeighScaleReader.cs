/*
 * Integer code classes with lookup helpers for weigh scale readers and for operation result types.
 * Each class offers ToString to turn a code into display text and ValuePairs to list codes with
 * labels, and WeighScaleReader can also check whether a code is supported.
 */
using System;
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.WeighScale.Enums
{
    public class WeighScaleReader
    {
        public const int Emulator = 0;
        public const int Xr3000Csv = 1;
        /// <summary>
        /// Code 2 is not defined, so IsSupported(2) is false and ToString(2) gives No Reader.
        /// </summary>
        public const int EziWeigh6Csv = 3;        
        
        #region Static Class Methods

        public static bool IsSupported(int val)
        {
            switch (val)
            {
                case Emulator:
                case Xr3000Csv:
                case EziWeigh6Csv: return true;
                default: return false;
            }
        }

        /// <summary>
        /// Any code outside the three defined ones, including negatives, falls to No Reader.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case Emulator: return "Emulator";
                case Xr3000Csv: return "Tru-Test XR3000 CSV";
                case EziWeigh6Csv: return "EziWeigh 5 & 6 CSV";
                default: return "No Reader";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            // The labels match ToString except for EziWeigh6Csv, whose list label adds a Tru-Test
            // prefix.
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(Emulator, "Emulator"),
                new IntegerStringPair(Xr3000Csv, "Tru-Test XR3000 CSV"),
                new IntegerStringPair(EziWeigh6Csv, "Tru-Test EziWeigh 5 & 6 CSV")
            };
        }

        #endregion
    }

    public class ResultType
    {
        public const int Success = 0;

        public const int Exception = 1;

        public const int Timeout = 2;
        
        /// <summary>
        /// Undefined state
        /// </summary>
        public const int None = 3;

        #region Static Class Methods

        /// <summary>
        /// None names the undefined state, while codes outside 0 to 3 map to Unknown, so None and
        /// Unknown stay distinct.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case Success: return "Success";
                case Exception: return "Exception";
                case Timeout: return "Timeout";
                case None: return "None";
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(Success, "Success"),
                new IntegerStringPair(Exception, "Exception"),
                new IntegerStringPair(Timeout, "Timeout"),
                new IntegerStringPair(None, "None")
            };
        }

        #endregion
    }
}
