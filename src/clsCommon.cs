using System;

namespace uBITX_Manager
{
    /// <summary>
    /// Conversions shared by the forms: text boxes to numbers, and numbers to little-endian bytes
    /// in the settings image.
    /// </summary>
    public static class clsCommon
    {
        // Text that is no number gives 0, so an empty box encodes as 0.
        public static Int32 StrToInt(String Text)
        {
            Int32 Value;
            return Int32.TryParse(Text, out Value) ? Value : 0;
        }

        public static UInt32 StrToUInt(String Text)
        {
            UInt32 Value;
            return UInt32.TryParse(Text, out Value) ? Value : 0;
        }

        public static void IntToBytes(Int32 Value, ref byte[] Data, Int32 Offset)
        {
            UIntToBytes((UInt32)Value, ref Data, Offset);
        }

        public static void UIntToBytes(UInt32 Value, ref byte[] Data, Int32 Offset)
        {
            for (Int32 i = 0; i < 4; i++) Data[Offset + i] = (byte)(Value >> (i * 8));
        }

        public static void Int16ToBytes(Int32 Value, ref byte[] Data, Int32 Offset)
        {
            UInt16ToBytes((UInt32)Value, ref Data, Offset);
        }

        public static void UInt16ToBytes(UInt32 Value, ref byte[] Data, Int32 Offset)
        {
            Data[Offset] = (byte)Value;
            Data[Offset + 1] = (byte)(Value >> 8);
        }
    }
}
