/*
 * Names two hash algorithms as unsigned codes; both set the top bit.
 */
namespace Torlavik
{
    public enum GrdSH : uint
    {
        CRC32 = 0x80000000,
        SHA256 = 0x80000001
    }
}
