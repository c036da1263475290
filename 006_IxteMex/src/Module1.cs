using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

internal class Module1
{
  internal static byte[] ResourceData;
  internal static Assembly ResolvedAssembly;

  /// <summary>
  /// Two overloads bind the same kernel32 export. The pointer form needs an unsafe context and the
  /// IntPtr form does not; both return false on failure and report the previous protection through
  /// the out value.
  /// </summary>
  [DllImport("kernel32.dll", EntryPoint = "VirtualProtect")]
  internal static extern unsafe bool VirtualProtect(byte* lpAddress, int dwSize, uint flNewProtect, out uint lpflOldProtect);

  [DllImport("kernel32.dll", EntryPoint = "VirtualProtect")]
  internal static extern bool VirtualProtect(IntPtr lpAddress, uint dwSize, uint flNewProtect, out uint lpflOldProtect);

  /// <summary>
  /// Holds the probability models and state of an LZMA decoder, grouped as the format's match, rep,
  /// length, position and literal models.
  /// </summary>
  internal class LzmaDecoder
  {
    internal readonly Module1.BitDecoder[] IsMatchDecoders;
    internal readonly Module1.BitDecoder[] IsRepDecoders;
    internal readonly Module1.BitDecoder[] IsRepG0Decoders;
    internal readonly Module1.BitDecoder[] IsRepG1Decoders;
    internal readonly Module1.BitDecoder[] IsRepG2Decoders;
    internal readonly Module1.BitDecoder[] IsRep0LongDecoders;
    internal readonly Module1.LzmaDecoder.LenDecoder MatchLenDecoder;
    internal readonly Module1.LzmaDecoder.LiteralDecoder Literals;
    internal readonly Module1.OutWindow Window;
    internal readonly Module1.BitDecoder[] PosDecoders;
    internal readonly Module1.BitTreeDecoder[] PosSlotDecoders;
    internal readonly Module1.RangeDecoder Range;
    internal readonly Module1.LzmaDecoder.LenDecoder RepLenDecoder;
    internal bool Solid;
    internal uint DictionarySize;
    internal uint DictionarySizeCheck;
    internal Module1.BitTreeDecoder PosAlignDecoder;
    /// <summary>
    /// Selects the position state from the output position: in LZMA it is 2^pb - 1, so pb = 2 gives
    /// a mask of 3.
    /// </summary>
    internal uint PosStateMask;

    internal class LenDecoder
    {
      internal readonly Module1.BitTreeDecoder[] LowCoders;
      internal readonly Module1.BitTreeDecoder[] MidCoders;
      internal Module1.BitDecoder Choice;
      internal Module1.BitDecoder Choice2;
      internal Module1.BitTreeDecoder HighCoder;
      internal uint NumPosStates;
    }

    internal class LiteralDecoder
    {
      internal Module1.LzmaDecoder.LiteralDecoder.LiteralSubDecoder[] Coders;
      internal int NumPrevBits;
      internal int NumPosBits;
      /// <summary>
      /// Works like PosStateMask for literals: 2^lp - 1, so lp = 0 gives 0 and every position
      /// shares one literal context.
      /// </summary>
      internal uint PosMask;

      internal struct LiteralSubDecoder
      {
        internal Module1.BitDecoder[] Decoders;
      }
    }
  }

  internal struct BitTreeDecoder
  {
    internal readonly Module1.BitDecoder[] Models;
    /// <summary>
    /// A bit tree with n levels uses 2^n models, so 6 levels needs 64 entries in Models.
    /// </summary>
    internal readonly int NumBitLevels;
  }

  internal struct BitDecoder
  {
    /// <summary>
    /// An 11-bit LZMA probability that starts at half its range, 1024 of 2048.
    /// </summary>
    internal uint Prob;
  }

  internal class OutWindow
  {
    /// <summary>
    /// Circular buffer: Pos wraps to zero at WindowSize, and StreamPos marks how much of Buffer has
    /// already been written to Stream.
    /// </summary>
    internal byte[] Buffer;
    internal uint Pos;
    internal Stream Stream;
    internal uint StreamPos;
    internal uint WindowSize;
  }

  internal class RangeDecoder
  {
    /// <summary>
    /// Range is the width of the current coding interval and Code is the value read within it.
    /// </summary>
    internal uint Range;
    internal uint Code;
    internal Stream Stream;
  }

  internal struct DecoderState
  {
    /// <summary>
    /// The LZMA state machine position, 0 to 11, which chooses among the Is* model arrays.
    /// </summary>
    internal uint Index;
  }
}
