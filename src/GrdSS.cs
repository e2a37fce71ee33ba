/*
 * Holds one unsigned code, ECC160, whose value sets only the top bit.
 */
namespace Torlavik
{
    public enum GrdSS : uint
    {
        ECC160 = 0x80000000
    }
}
