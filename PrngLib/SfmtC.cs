namespace PrngLib
{
    /// <summary>
    /// "Pure C" strategy: the recursion in its plain form, one 32-bit lane at a time.
    /// </summary>
    public class SfmtC : SfmtStrategy
    {
        internal override void GenerateAll(uint[] state)
        {
            int r1 = 4 * (N - 2), r2 = 4 * (N - 1);
            for (int i = 0; i < 4 * N; i += 4)
            {
                Recursion(state, i, (i + 4 * POS1) % (4 * N), r1, r2);
                r1 = r2; r2 = i;
            }
        }

        // Word a becomes a ^ (a << SL2 bytes) ^ ((b >> SR1) & MSK) ^ (c >> SR2 bytes) ^ (d << SL1).
        // Lanes go from the highest down, so the whole-word shift of a still reads the old lanes.
        private static void Recursion(uint[] s, int a, int b, int c, int d)
        {
            for (int k = 3; k >= 0; k--)
            {
                uint x = s[a + k] << 8 * SL2 | (k > 0 ? s[a + k - 1] >> 32 - 8 * SL2 : 0);
                uint y = s[c + k] >> 8 * SR2 | (k < 3 ? s[c + k + 1] << 32 - 8 * SR2 : 0);
                s[a + k] ^= x ^ ((s[b + k] >> SR1) & MSK[k]) ^ y ^ (s[d + k] << SL1);
            }
        }
    }
}
