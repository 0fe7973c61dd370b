/*
 * Runs a local view site through the wrapper's interface: sets bar 1, reads it back and prints
 * which shortcut keys it accepts.
 */
#:project ../src/HwpEngineWrapper.csproj
using HwpEngineWrapper;

// Plays the native engine against a caller's view site.
IHwpViewSiteCli site = new ViewSite();
site.SetScrollInfo(1, new ScrollInfo { nMax = 100, nPos = 40 });
var info = new ScrollInfo();
site.GetScrollInfo(1, info);
Console.WriteLine($"bar 1: max {info.nMax}, pos {info.nPos}");
Console.WriteLine($"S: {site.ProcessShortCut('S')}, Q: {site.ProcessShortCut('Q')}");

class ViewSite : IHwpViewSiteCli
{
    readonly ScrollInfo[] bars = { new(), new() };

    /// <summary>
    /// Copies only nMax and nPos, and any bar type other than 0 or 1 throws.
    /// </summary>
    public void GetScrollInfo(int barType, ScrollInfo scrollInfo) => (scrollInfo.nMax, scrollInfo.nPos) = (bars[barType].nMax, bars[barType].nPos);

    /// <summary>
    /// Keeps the caller's object itself, not a copy.
    /// </summary>
    public void SetScrollInfo(int barType, ScrollInfo scrollInfo) => bars[barType] = scrollInfo;

    public bool ProcessShortCut(int key) => key == 'S';
}
