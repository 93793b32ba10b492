namespace PrngLib
{
    /// <summary>
    /// A way of running the SFMT-19937 recursion over the whole state; Sfmt takes one through
    /// SetSfmtStrategy.
    /// </summary>
    public abstract class SfmtStrategy
    {
        // The state: N words of 128 bits, each held as four 32-bit lanes, lowest lane first.
        internal const int N = 156;
        internal const int POS1 = 122;
        internal const int SL1 = 18;
        internal const int SL2 = 1;   // bytes, the whole 128-bit word
        internal const int SR1 = 11;
        internal const int SR2 = 1;   // bytes, the whole 128-bit word
        internal static readonly uint[] MSK = { 0xdfffffefU, 0xddfecb7fU, 0xbffaffffU, 0xbffffff6U };

        /// <summary>
        /// Replaces the 4 * N 32-bit words of the state with the next ones.
        /// </summary>
        internal abstract void GenerateAll(uint[] state);
    }
}
