/*
 * Names the cattle event kinds as integer codes and gives each a display name, a one-letter
 * initial and a place in a code/name pick list. The codes fall in two bands, 100 to 130 and 901 to
 * 913, plus -1 for Empty. ToString has a case for every distinct constant, while ToInitial and
 * ValuePairs cover only a subset, so a new code has to be added to each of the three where it is
 * wanted.
 */
using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    public class EventType
    {
        public const int Empty = -1;
        public const int Death = 100;
        public const int Purchase = 110;
        public const int DummyOn = 111;
        public const int MovementOn = 112;
        public const int Sale = 120;
        public const int MovementOff = 121;
        public const int MovementOffOwned = 122;
        public const int DummyOff = 123;
        public const int Cull = 124;
        public const int TagUpdate = 125;
        public const int Birth = 130;

        /// <summary>
        /// This band skips 903 and 907, and no constant or case here uses them, so the codes can't
        /// be treated as a range without holes.
        /// </summary>
        public const int BCMS = 901;
        public const int Service = 902;
        public const int Weight = 904;
        public const int Treatment = 905;
        public const int Feed = 906;
        public const int MiscCost = 908;
        public const int Retag = 909;
        public const int Relocate = 910;
        public const int Sbcs = 911;
        public const int TbTestCompleted = 912;
        public const int BodyCondition = 913;

        /// <summary>
        /// The Scottish Beef Calf Scheme claim is the Sbcs event under its longer name.
        /// </summary>
        public const int ScottishBeefCalf = Sbcs;

        /// <summary>
        /// ScottishBeefCalf has no case of its own because it equals Sbcs, and a second case label
        /// with the same value would not compile, so it renders as the Sbcs text. A code with no
        /// case, such as 903, gives "Unknown".
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case Empty: return "Empty";

                case Death: return "Death";
                case MovementOn: return "Movement On";
                case Purchase: return "Purchase";
                case DummyOn: return "Dummy On";

                case BCMS: return "BCMS";
                case Birth: return "Birth";
                case MovementOff: return "Movement Off";
                case MovementOffOwned: return "Movement Off (Owned)";
                case Service: return "Service";
                case Sale: return "Sale";
                case Weight: return "Weight";
                case Treatment: return "Treatment";
                case Feed: return "Feed";
                case MiscCost: return "Misc Cost";
                case Retag: return "Re-Tag";
                case Relocate: return "Movement (Internal)";
                case Sbcs: return "Scottish Calf Beef Scheme Claim";
                case DummyOff: return "Dummy Off";
                case Cull: return "Cull";
                case TagUpdate: return "Tag Update";
                case TbTestCompleted: return "TB Test";
                case BodyCondition: return "Body Condition";
            }

            return "Unknown";
        }

        /// <summary>
        /// Movement On and Movement Off share "M". BCMS and Service return an empty string, which
        /// is also what every code without a case returns, such as MovementOffOwned, DummyOn, Cull,
        /// Retag or TbTestCompleted, so an empty result doesn't show whether the code was known.
        /// </summary>
        public static string ToInitial(int val)
        {
            switch (val)
            {
                case Empty: return "E";
                case Death: return "D";
                case MovementOn:
                case MovementOff: return "M";
                case Purchase: return "P";
                case BCMS: return "";
                case Birth: return "B";
                case Service: return "";
                case Sale: return "S";
                case Weight: return "W";
                case Treatment: return "V";
                case Feed: return "F";
            }

            return string.Empty;
        }

        /// <summary>
        /// Gives 17 pairs in a fixed hand-written order rather than by code value. Empty, DummyOff,
        /// Cull, TagUpdate, TbTestCompleted and BodyCondition are left out, so those can't be
        /// picked from a list built on this.
        /// </summary>
        public static System.Collections.Generic.List<IntegerStringPair> ValuePairs()
        {
            return new System.Collections.Generic.List<IntegerStringPair>
            {
                new IntegerStringPair(BCMS, EventType.ToString(BCMS)),
                new IntegerStringPair(Birth, EventType.ToString(Birth)),
                new IntegerStringPair(Death, EventType.ToString(Death)),
                new IntegerStringPair(MovementOn, EventType.ToString(MovementOn)),
                new IntegerStringPair(MovementOff, EventType.ToString(MovementOff)),
                new IntegerStringPair(MovementOffOwned, EventType.ToString(MovementOffOwned)),
                new IntegerStringPair(Purchase, EventType.ToString(Purchase)),
                new IntegerStringPair(Service, EventType.ToString(Service)),
                new IntegerStringPair(Sale, EventType.ToString(Sale)),
                new IntegerStringPair(Weight, EventType.ToString(Weight)),
                new IntegerStringPair(Treatment, EventType.ToString(Treatment)),
                new IntegerStringPair(Feed, EventType.ToString(Feed)),
                new IntegerStringPair(MiscCost, EventType.ToString(MiscCost)),
                new IntegerStringPair(Retag, EventType.ToString(Retag)),
                new IntegerStringPair(Relocate, EventType.ToString(Relocate)),
                new IntegerStringPair(Sbcs, EventType.ToString(Sbcs)),
                new IntegerStringPair(DummyOn, EventType.ToString(DummyOn))
            };
        }

    }
}
