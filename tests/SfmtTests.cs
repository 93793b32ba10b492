using PrngLib;
using Xunit;

namespace SFMTClient.Tests
{
    public class SfmtTests
    {
        private static Sfmt Seeded(SfmtStrategy strategy)
        {
            Sfmt sfmt = new Sfmt();
            sfmt.SetSfmtStrategy(strategy);
            sfmt.InitGenRand(1234);
            return sfmt;
        }

        [Fact]
        public void BothStrategiesGiveTheReferenceSequence()
        {
            Sfmt pureC = Seeded(new SfmtC()), sse2 = Seeded(new SfmtSse2());
            foreach (uint expected in new uint[] { 3440181298, 1564997079, 1510669302, 2930277156, 1452439940 })
            {
                Assert.Equal(expected, pureC.Generate32BitUInt());
                Assert.Equal(expected, sse2.Generate32BitUInt());
            }
            // Past the first block the two must still agree, word for word.
            for (int i = 5; i < 3 * 624; i++)
                Assert.Equal(pureC.Generate32BitUInt(), sse2.Generate32BitUInt());
        }

        [Fact]
        public void SignedAnd64BitValuesAreThe32BitWords()
        {
            Assert.Equal(unchecked((int)3440181298), Seeded(new SfmtC()).Generate32BitInt());
            Assert.Equal(1564997079UL << 32 | 3440181298UL, Seeded(new SfmtC()).Generate64BitUInt());
        }

        [Fact]
        public void ArrayFillsGiveWhatSingleCallsGive()
        {
            const int length = 1001;  // not a whole number of 624-word blocks
            Sfmt filled = Seeded(new SfmtSse2()), single = Seeded(new SfmtSse2());

            int[] ints = new int[length];
            filled.Generate32BitInt(ints);
            foreach (int value in ints)
                Assert.Equal(single.Generate32BitInt(), value);

            uint[] uints = new uint[length];
            filled.Generate32BitUInt(uints);
            foreach (uint value in uints)
                Assert.Equal(single.Generate32BitUInt(), value);

            long[] longs = new long[length];
            filled.Generate64BitInt(longs);
            foreach (long value in longs)
                Assert.Equal(single.Generate64BitInt(), value);

            ulong[] ulongs = new ulong[length];
            filled.Generate64BitUInt(ulongs);
            foreach (ulong value in ulongs)
                Assert.Equal(single.Generate64BitUInt(), value);
        }
    }
}
