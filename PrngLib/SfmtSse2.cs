using System;

namespace PrngLib
{
    /// <summary>
    /// "SSE2 support" strategy: the recursion on whole 128-bit words, each held as two 64-bit
    /// halves and shifted and masked as a whole, as SSE2 code does on one register.
    /// </summary>
    public class SfmtSse2 : SfmtStrategy
    {
        // What of a 64-bit half stays after each 32-bit lane is shifted on its own.
        private const ulong RightLanes = (ulong)(uint.MaxValue >> SR1) << 32 | uint.MaxValue >> SR1;
        private const ulong LeftLanes = (ulong)(uint.MaxValue << SL1) << 32 | uint.MaxValue << SL1;

        private static readonly ulong MaskLow = ((ulong)MSK[1] << 32 | MSK[0]) & RightLanes;
        private static readonly ulong MaskHigh = ((ulong)MSK[3] << 32 | MSK[2]) & RightLanes;

        private readonly ulong[] words = new ulong[2 * N];

        internal override void GenerateAll(uint[] state)
        {
            ulong[] w = words;
            Buffer.BlockCopy(state, 0, w, 0, 16 * N);
            ulong c0 = w[2 * N - 4], c1 = w[2 * N - 3], d0 = w[2 * N - 2], d1 = w[2 * N - 1];
            for (int i = 0; i < 2 * N; i += 2)
            {
                int b = (i + 2 * POS1) % (2 * N);
                ulong a0 = w[i], a1 = w[i + 1];
                ulong x0 = a0 << 8 * SL2, x1 = a1 << 8 * SL2 | a0 >> 64 - 8 * SL2;
                ulong y0 = c0 >> 8 * SR2 | c1 << 64 - 8 * SR2, y1 = c1 >> 8 * SR2;
                ulong r0 = a0 ^ x0 ^ (w[b] >> SR1 & MaskLow) ^ y0 ^ (d0 << SL1 & LeftLanes);
                ulong r1 = a1 ^ x1 ^ (w[b + 1] >> SR1 & MaskHigh) ^ y1 ^ (d1 << SL1 & LeftLanes);
                w[i] = r0; w[i + 1] = r1;
                c0 = d0; c1 = d1; d0 = r0; d1 = r1;
            }
            Buffer.BlockCopy(w, 0, state, 0, 16 * N);
        }
    }
}
