/*
 * Static state for looking up strings by integer id: an int-keyed cache, a binary reader, byte
 * buffers and a read position.
 */
using System.Collections.Generic;
using System.IO;

internal static partial class StringTable
{
  private static readonly Dictionary<int, string> cache = new Dictionary<int, string>(26);
  private static BinaryReader reader;
  private static byte[] rawData;
  private static short marker;
  private static int position;
  private static byte[] keyData;
}
