/*
 * Parses hexadecimal text into bytes; null yields null and a leading 0x or 0X is dropped.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public static class ByteConverter
    {
        public static byte[] BinHexFromText(this string hexText)
        {
            if (hexText == null)
                return null;
            if (hexText.StartsWith("0x") || hexText.StartsWith("0X"))
                hexText = hexText.Substring(2);
            // Odd lengths round up: "ABC" gives 2, and the last digit alone makes the last byte,
            // AB 0C.
            int length = (hexText.Length + 1) / 2;
            byte[] buffer = new byte[length];
            for(uint i = 0; i < length; i++)
                buffer[i] = Convert.ToByte(hexText.Substring((int)(2 * i), Math.Min(2, hexText.Length - (int)(2 * i))), 16);
            return buffer;
        }
    }
}
