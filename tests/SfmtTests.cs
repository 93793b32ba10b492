/*
 * Seeds generators with InitGenRand(1234) so their output can be repeated, then checks that both
 * strategies give the same reference words and agree for three 624-word blocks. The tests also
 * check how signed and 64-bit values are built from the 32-bit words, and that array fills match
 * single calls.
 */
using System;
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
            // This replaces the time-based seed set by the constructor.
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
            // The first word, 3440181298, is the low half and the second is shifted into the high
            // half.
            Assert.Equal(1564997079UL << 32 | 3440181298UL, Seeded(new SfmtC()).Generate64BitUInt());
        }

        // A length that is not a whole number of 624-word blocks.
        private static void AssertFillIsSingleCalls<T>(Action<T[]> fill, Func<T> single)
        {
            // 1001 words cross one block boundary (624 + 377); the 64-bit arrays need 2002 words
            // and cross three (3 × 624 + 130).
            T[] array = new T[1001];
            fill(array);
            foreach (T value in array)
                Assert.Equal(single(), value);
        }

        [Fact]
        public void ArrayFillsGiveWhatSingleCallsGive()
        {
            // Both generators carry on between the four checks, so the uint check starts at word
            // 1001, which is index 377 of the second block.
            Sfmt filled = Seeded(new SfmtSse2()), single = Seeded(new SfmtSse2());
            AssertFillIsSingleCalls<int>(filled.Generate32BitInt, single.Generate32BitInt);
            AssertFillIsSingleCalls<uint>(filled.Generate32BitUInt, single.Generate32BitUInt);
            AssertFillIsSingleCalls<long>(filled.Generate64BitInt, single.Generate64BitInt);
            AssertFillIsSingleCalls<ulong>(filled.Generate64BitUInt, single.Generate64BitUInt);
        }
    }
}
