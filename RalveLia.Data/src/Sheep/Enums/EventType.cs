/*
 * Names the sheep event kinds as integer codes and gives each a display name, a single-character
 * initial and a pick-list entry. Codes 0 to 16 run without gaps, the dummy kinds sit at 1001 and
 * 1002, the historic movement at 2003, and -1 stands for Empty. AnnualInvetory, code 13, has no
 * case in either switch and no list entry, so it reads "Unknown" in both methods.
 */
using DataTool;

namespace RalveLia.Data.Sheep.Enums
{
    public class EventType
    {
        public const int Empty = -1;
        public const int StartTotal = 0;
        public const int Birth = 1;
        public const int Death = 2;
        public const int MovementOn = 3;
        public const int Purchase = 4;
        public const int Retainment = 5;
        public const int Sale = 6;
        public const int Transfer = 7;
        public const int Missing = 8;
        public const int Treatment = 9;
        public const int TagReplacement = 10;
        public const int Found = 11;
        public const int Tagging = 12; // Identity
        public const int AnnualInvetory = 13;
        public const int MovementOff = 14;
        public const int Dipping = 15;
        public const int MovementInternal = 16;

        /// <summary>
        /// The dummy codes sit well apart from the 0 to 16 block, so a range test on 0 to 16 never
        /// includes them.
        /// </summary>
        public const int RetainmentDummy = 1001;
        public const int TransferDummy = 1002;

        public const int MovementHistoric = 2003;

        /// <summary>
        /// Every constant except AnnualInvetory has a case; an unlisted value such as 13 or 17
        /// falls through to "Unknown".
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case Empty: return "Empty";
                case StartTotal: return "Start Total";
                case Birth: return "Birth";
                case Death: return "Death";
                case MovementOn: return "Movement On";
                case Purchase: return "Purchase";
                case Retainment: return "Retainment";
                case Sale: return "Sale";
                case Transfer: return "Transfer";
                case Missing: return "Missing";
                case Treatment: return "Treatment";
                case TagReplacement: return "Tag Replacement";
                case Found: return "Found";
                case Tagging: return "Tagging";
                case MovementOff: return "Movement Off";
                case Dipping: return "Dipping";
                case MovementInternal: return "Movement Internal";
                case RetainmentDummy: return "Retainment Dummy";
                case TransferDummy: return "Transfer Dummy";
                case MovementHistoric: return "Movement (Historic)";
            }

            return "Unknown";
        }

        /// <summary>
        /// Several kinds share an initial: all four movement codes give "M", and Empty, StartTotal
        /// and both dummies give a single space. An unmatched code returns the seven-letter
        /// "Unknown", so the result isn't always one character wide.
        /// </summary>
        public static string ToInitial(int val)
        {
            switch (val)
            {
                case Empty: return " ";
                case StartTotal: return " ";
                case Birth: return "B";
                case Death: return "D";
                case MovementOn: return "M";
                case Purchase: return "P";
                case Retainment: return "R";
                case Sale: return "S";
                case Transfer: return "N";
                case Missing: return "L";
                case Treatment: return "T";
                case TagReplacement: return "C";
                case Found: return "F";
                case Tagging: return "G";
                case MovementOff: return "M";
                case Dipping: return "I";
                case MovementInternal: return "M";
                case RetainmentDummy: return " ";
                case TransferDummy: return " ";
                case MovementHistoric: return "M";
            }

            return "Unknown";
        }

        /// <summary>
        /// Starts at StartTotal and leaves out Empty and AnnualInvetory. Retainment and Tagging get
        /// list text ("Retained", "Identity") that differs from what ToString returns, so the pick
        /// list and other displays show different names for those two.
        /// </summary>
        public static System.Collections.Generic.List<IntegerStringPair> ValuePairs()
        {
            return new System.Collections.Generic.List<IntegerStringPair>
            {
                new IntegerStringPair(StartTotal, EventType.ToString(StartTotal)),
                new IntegerStringPair(Birth, EventType.ToString(Birth)),
                new IntegerStringPair(Death, EventType.ToString(Death)),
                new IntegerStringPair(MovementOn, EventType.ToString(MovementOn)),
                new IntegerStringPair(Purchase, EventType.ToString(Purchase)),
                new IntegerStringPair(Retainment, "Retained"),
                new IntegerStringPair(Sale, EventType.ToString(Sale)),
                new IntegerStringPair(Transfer, EventType.ToString(Transfer)),
                new IntegerStringPair(Missing, EventType.ToString(Missing)),
                new IntegerStringPair(Treatment, EventType.ToString(Treatment)),
                new IntegerStringPair(TagReplacement, EventType.ToString(TagReplacement)),
                new IntegerStringPair(Found, EventType.ToString(Found)),
                new IntegerStringPair(Tagging, "Identity"),
                new IntegerStringPair(MovementOff, EventType.ToString(MovementOff)),
                new IntegerStringPair(Dipping, EventType.ToString(Dipping)),
                new IntegerStringPair(MovementInternal, EventType.ToString(MovementInternal)),
                new IntegerStringPair(RetainmentDummy, EventType.ToString(RetainmentDummy)),
                new IntegerStringPair(TransferDummy, EventType.ToString(TransferDummy)),
                new IntegerStringPair(MovementHistoric, EventType.ToString(MovementHistoric))
            };
        }
    }
}
