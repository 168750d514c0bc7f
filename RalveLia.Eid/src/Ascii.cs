/*
 * Named ASCII control characters, each in both char and byte form; Rt100 uses CR as its serial
 * line terminator.
 */
using System.Text;

namespace RalveLia.Eid
{
    public static class Ascii
    {
        public const char STX = (char)0x02;
        public const char ETX = (char)0x03;
        public const char ENQ = (char)0x05;
        public const char ACK = (char)0x06;
        public const char CR = (char)0x0D;
        public const byte STX_BYTE = 0x02;
        public const byte ETX_BYTE = 0x03;
        public const byte ENQ_BYTE = 0x05;
        public const byte ACK_BYTE = 0x06;
        public const byte CR_BYTE = 0x0D;
    }
}
