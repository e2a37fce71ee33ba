/*
 * Bit flags choosing driver use; zero means automatic, and the two bits may combine.
 */
namespace Torlavik
{
    using System;

    [Flags]
    public enum GrdWMFM : uint
    {
        /// <summary>
        /// Zero, so HasFlag(DriverAuto) is true for every value.
        /// </summary>
        DriverAuto = 0,

        DriverOnly = 0x1,

        BypassDriver = 0x2
    }
}
