/*
 * Builds Unity rich-text colour tags. A Color is cast to Color32, and its red, green and blue
 * bytes become a six-character uppercase hex string. That string is cached per RGB value in a
 * concurrent dictionary, so a repeated colour reuses it. ColorText returns the text wrapped in the
 * tag, and AppendColoredText writes the same tag pieces straight into a StringBuilder.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Il2CppQFSW.QC.Pooling;
using UnityEngine;

namespace QFSW.QC.Utilities
{
    public static class ColorExtensions
    {
        private static ConcurrentStringBuilderPool _stringBuilderPool = new ConcurrentStringBuilderPool();
        /// <summary>
        /// Keyed by packed 24-bit RGB. Alpha is in neither the key nor the string, so colours that
        /// differ only in alpha share one entry.
        /// </summary>
        private static ConcurrentDictionary<int, string> _colorLookupTable = new ConcurrentDictionary<int, string>();

        public static string ColorText(this string text, Color color)
        {
            return $"<color=#{((Color32) color).Color32ToStringNonAlloc()}>{text}</color>";
        }
        
        public static void AppendColoredText(this StringBuilder stringBuilder, string text, Color color)
        {
            stringBuilder.Append("<color=#");
            stringBuilder.Append(((Color32) color).Color32ToStringNonAlloc());
            stringBuilder.Append(">");
            stringBuilder.Append(text);
            stringBuilder.Append("</color>");
        }

        public static unsafe string Color32ToStringNonAlloc(this Color32 color)
        {
            // Packs each channel into its own byte of one int, e.g. r=255, g=128, b=0 gives
            // 0xFF8000.
            int colorKey = (color.r << 16) | (color.g << 8) | color.b;
            if (!_colorLookupTable.TryGetValue(colorKey, out string hexString))
            {
                // Six chars on the stack, two hex digits per channel, so (255,128,0) yields
                // "FF8000". Only the new string leaves this method.
                char* hexPtr = stackalloc char[6];
                color.Color32ToHexNonAlloc(hexPtr);
                hexString = new string(hexPtr, 0, 6);
                _colorLookupTable[colorKey] = hexString;
            }

            return hexString;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static unsafe void Color32ToHexNonAlloc(this Color32 color, char* hexBuffer)
        {
            ByteToHex(color.r, ref hexBuffer[0], ref hexBuffer[1]);
            ByteToHex(color.g, ref hexBuffer[2], ref hexBuffer[3]);
            ByteToHex(color.b, ref hexBuffer[4], ref hexBuffer[5]);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static void ByteToHex(byte b, ref char highNibble, ref char lowNibble)
        {
            // Upper four bits first, then lower four, e.g. b=0xA7 gives 'A' then '7'.
            highNibble = NibbleToHex((byte) (b >> 4));
            lowNibble = NibbleToHex((byte) (b & 0b1111));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static char NibbleToHex(byte nibble)
        {
            // 48 is the '0' char, 55 is the 'A'-10 char
            return (char) (nibble + (nibble < 10 ? 48 : 55));
        }
    }
}
