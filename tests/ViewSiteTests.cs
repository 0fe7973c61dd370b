/*
 * Checks what native code would see: ScrollInfo's byte layout and how the return value of
 * ProcessShortCut is marshalled.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using HwpEngineWrapper;
using Xunit;

public class ViewSiteTests
{
    [Fact]
    public void NativeSideReadsScrollInfoAndShortCut()
    {
        Assert.Equal(28, Marshal.SizeOf<ScrollInfo>());
        var pointer = Marshal.AllocHGlobal(28);
        // The distinct values 1 to 6 show that each field lands in its declared order after
        // cbSize.
        Marshal.StructureToPtr(new ScrollInfo { fMask = 1, nMin = 2, nMax = 3, nPage = 4, nPos = 5, nTrackPos = 6 }, pointer, false);
        var native = new int[7];
        Marshal.Copy(pointer, native, 0, 7);
        Marshal.FreeHGlobal(pointer);
        Assert.Equal(new[] { 28, 1, 2, 3, 4, 5, 6 }, native);
        var shortCut = typeof(IHwpViewSiteCli).GetMethod("ProcessShortCut").ReturnParameter.GetCustomAttribute<MarshalAsAttribute>();
        // U1 marshals the bool as one byte.
        Assert.Equal(UnmanagedType.U1, shortCut.Value);
    }
}
