/*
 * Declares four interfaces: one takes translation results and progress events keyed by item ID,
 * one passes scroll state and shortcut keys, and two internal ones each select a tree item by node
 * ID.
 */
using System.Runtime.InteropServices;

namespace HwpEngineWrapper
{
    #region IHwpTranslateUpdaterCli 
    public interface IHwpTranslateUpdaterCli
    {
        void AddTranslatedItem(int nItemID, string oriText, string transText);
        void OnTranslateInitialized(int res);
        void OnTranslateStart();
        void OnTranslateEnd(int nItemID);
        void OnTranslateAbort();
        void OnTranslateError(int err);
        void OnItemStatusChanged(int nItemID, int status);
        void ActiveTranslateLanguage();
    }
    #endregion
    #region IHwpViewSiteCli 
    public interface IHwpViewSiteCli
    {
        void GetScrollInfo(int barType, ScrollInfo scrollInfo);
        void SetScrollInfo(int barType, ScrollInfo scrollInfo);
        /// <summary>
        /// Marshals the return value as a one-byte boolean instead of the default four-byte Win32
        /// BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ProcessShortCut(int key);
    }
    #endregion
    #region IHwpXmlInstanceManagerCli 
    /// <summary>
    /// Has no access modifier, so it is internal to this assembly.
    /// </summary>
    interface IHwpXmlInstanceManagerCli
    {
        void SelectTreeItem(int nodeId);
    }
    #endregion
    #region IHwpXmlSchemaProcessorCli
    interface IHwpXmlSchemaProcessorCli
    {
        void SelectTreeItem(int nodeId);
    }
    #endregion
}
