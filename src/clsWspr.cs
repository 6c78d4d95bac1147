using System;

namespace uBITX_Manager
{
    /// <summary>
    /// Encodes a standard WSPR type-1 message (callsign, 4-character locator, power in dBm) into
    /// its 162 channel symbols 0-3: the callsign packed into 28 bits and the locator and power
    /// into 22, a K=32 rate 1/2 convolutional code over those 50 bits and 31 zero bits,
    /// bit-reversal interleaving over 162, and symbol = sync bit + 2 x data bit.
    /// </summary>
    public static class clsWspr
    {
        const String SyncVector =
            "110000001000111000100101111000000010010100000010110011010001101000011010101010010010110001101010001000001001001110110011010001110000010100110000000110101100011000";

        /// <summary>
        /// Returns the 162 symbols, or null when the callsign, locator or power can't be encoded.
        /// </summary>
        public static byte[] Encode(String Callsign, String Locator, Int32 Power)
        {
            Callsign = Callsign.Trim().ToUpper();
            Locator = Locator.Trim().ToUpper();
            // The digit of a callsign goes in the third place: "K1ABC" becomes " K1ABC".
            if ((Callsign.Length > 1) && Char.IsDigit(Callsign[1])) Callsign = " " + Callsign;
            if ((Callsign.Length > 6) || (Callsign.Length < 3) || (Power < 0) || (Power > 60)) return null;
            Callsign = Callsign.PadRight(6, ' ');

            Int32 c0 = CharValue(Callsign[0], true, true);
            Int32 c1 = CharValue(Callsign[1], true, false);
            Int32 c2 = CharValue(Callsign[2], false, false);
            if ((c0 < 0) || (c1 < 0) || (c2 < 0)) return null;
            UInt32 N = (UInt32)(((c0 * 36) + c1) * 10 + c2);
            for (Int32 i = 3; i < 6; i++)
            {
                Int32 c = CharValue(Callsign[i], true, true);
                if (c < 10) return null;
                N = (N * 27) + (UInt32)(c - 10);
            }

            if ((Locator.Length != 4) || (Locator[0] < 'A') || (Locator[0] > 'R') || (Locator[1] < 'A') || (Locator[1] > 'R') ||
                !Char.IsDigit(Locator[2]) || !Char.IsDigit(Locator[3])) return null;
            UInt32 M = (UInt32)((179 - (10 * (Locator[0] - 'A')) - (Locator[2] - '0')) * 180 + (10 * (Locator[1] - 'A')) + (Locator[3] - '0'));
            M = (M * 128) + (UInt32)Power + 64;

            // The 50 message bits, callsign first, most significant bit first, then 31 zero bits.
            byte[] Bits = new byte[81];
            for (Int32 i = 0; i < 28; i++) Bits[i] = (byte)((N >> (27 - i)) & 1);
            for (Int32 i = 0; i < 22; i++) Bits[28 + i] = (byte)((M >> (21 - i)) & 1);

            byte[] Coded = new byte[162];
            UInt32 Register = 0;
            for (Int32 i = 0; i < 81; i++)
            {
                Register = (Register << 1) | Bits[i];
                Coded[i * 2] = Parity(Register & 0xF2D05351);
                Coded[(i * 2) + 1] = Parity(Register & 0xE4613C47);
            }

            byte[] Symbols = new byte[162];
            Int32 Next = 0;
            for (Int32 i = 0; Next < 162; i++)
            {
                Int32 j = 0;
                for (Int32 b = 0; b < 8; b++) j |= ((i >> b) & 1) << (7 - b);
                if (j < 162) Symbols[j] = Coded[Next++];
            }
            for (Int32 i = 0; i < 162; i++) Symbols[i] = (byte)((SyncVector[i] - '0') + (2 * Symbols[i]));
            return Symbols;
        }

        // 0-9 for digits, 10-35 for letters, 36 for a space; -1 for anything else.
        static Int32 CharValue(char c, bool Letter, bool Space)
        {
            if (Char.IsDigit(c)) return c - '0';
            if (Letter && (c >= 'A') && (c <= 'Z')) return c - 'A' + 10;
            if (Space && (c == ' ')) return 36;
            return -1;
        }

        static byte Parity(UInt32 Value)
        {
            byte Result = 0;
            for (; Value != 0; Value >>= 1) Result ^= (byte)(Value & 1);
            return Result;
        }
    }
}
