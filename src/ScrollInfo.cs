/*
 * Declares seven 4-byte fields in sequential layout to match the 28-byte Win32 block.
 */
using System.Runtime.InteropServices;

namespace HwpEngineWrapper
{
    #region ScrollInfo
    /// <summary>Managed form of Win32's SCROLLINFO.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public class ScrollInfo
    {
        /// <summary>
        /// Preset to that 28-byte size.
        /// </summary>
        public uint cbSize = 28;
        public uint fMask;
        public int nMin;
        public int nMax;
        public uint nPage;
        public int nPos;
        public int nTrackPos;
    }
    #endregion
}
