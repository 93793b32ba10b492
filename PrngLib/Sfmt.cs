using System;
using System.Runtime.InteropServices;

namespace PrngLib
{
    /// <summary>
    /// SFMT-19937 generator: hands out the 32-bit words of its state one by one and runs the
    /// strategy's recursion over the whole state each time they are used up.
    /// </summary>
    public class Sfmt
    {
        private const int N32 = 4 * SfmtStrategy.N;
        private static readonly uint[] PARITY = { 0x00000001U, 0x00000000U, 0x00000000U, 0x13c9e684U };

        private readonly uint[] state = new uint[N32];
        private int index;
        internal SfmtStrategy Strategy;

        public Sfmt()
        {
            AutoSfmtStrategy();
            MakeSeed();
        }

        public void SetSfmtStrategy(SfmtStrategy strategy)
        {
            Strategy = strategy;
        }

        // Every x86 and x64 processor has SSE2.
        public void AutoSfmtStrategy()
        {
            Architecture arch = RuntimeInformation.ProcessArchitecture;
            if (arch == Architecture.X86 || arch == Architecture.X64)
                SetSfmtStrategy(new SfmtSse2());
            else
                SetSfmtStrategy(new SfmtC());
        }

        public void MakeSeed()
        {
            InitGenRand((uint)DateTime.Now.Ticks);
        }

        internal void InitGenRand(uint seed)
        {
            state[0] = seed;
            for (int i = 1; i < N32; i++)
                state[i] = 1812433253U * (state[i - 1] ^ (state[i - 1] >> 30)) + (uint)i;
            index = N32;
            PeriodCertification();
        }

        // The period is 2^19937 - 1 only if the first 128 bits have an odd inner product with
        // PARITY; otherwise one bit of them is flipped.
        private void PeriodCertification()
        {
            uint inner = 0;
            for (int i = 0; i < 4; i++)
                inner ^= state[i] & PARITY[i];
            for (int i = 16; i > 0; i >>= 1)
                inner ^= inner >> i;
            if ((inner & 1) == 1)
                return;
            for (int i = 0; i < 4; i++)
                for (uint work = 1; work != 0; work <<= 1)
                    if ((work & PARITY[i]) != 0)
                    {
                        state[i] ^= work;
                        return;
                    }
        }

        public uint Generate32BitUInt()
        {
            NextBlockIfUsedUp();
            return state[index++];
        }

        private void NextBlockIfUsedUp()
        {
            if (index >= N32)
            {
                Strategy.GenerateAll(state);
                index = 0;
            }
        }

        public int Generate32BitInt()
        {
            return (int)Generate32BitUInt();
        }

        // Two consecutive 32-bit words, the first as the low half.
        public ulong Generate64BitUInt()
        {
            ulong low = Generate32BitUInt();
            return (ulong)Generate32BitUInt() << 32 | low;
        }

        public long Generate64BitInt()
        {
            return (long)Generate64BitUInt();
        }

        public void Generate32BitUInt(uint[] array)
        {
            Fill(array, array.Length);
        }

        public void Generate32BitInt(int[] array)
        {
            Fill(array, array.Length);
        }

        public void Generate64BitUInt(ulong[] array)
        {
            Fill(array, 2 * array.Length);
        }

        public void Generate64BitInt(long[] array)
        {
            Fill(array, 2 * array.Length);
        }

        // Copies the next `words` 32-bit words into the array's bytes, a run of the state at a
        // time, so it holds what as many single calls would give (on little-endian processors).
        private void Fill(Array array, int words)
        {
            for (int done = 0; done < words; )
            {
                NextBlockIfUsedUp();
                int count = Math.Min(N32 - index, words - done);
                Buffer.BlockCopy(state, 4 * index, array, 4 * done, 4 * count);
                index += count;
                done += count;
            }
        }
    }
}
