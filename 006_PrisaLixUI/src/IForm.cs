using PrisaLix.Entity.Management;

namespace PrisaLix.UI {
    /// <summary>
    /// A screen the main form opens from a menu: it carries its menu row, and the main form's toolbar raises its events.
    /// </summary>
    public interface IForm {
        /// <summary>
        /// frmMain sets this before Show and reads its MenuCd to find an open screen, so it must
        /// not be null once the screen is shown.
        /// </summary>
        MenuSettingEntity MenuSettingEntity { get; set; }
        /// <summary>
        /// Close and the two layout commands have no ButtonSetting flag, so they stay enabled for
        /// every screen.
        /// </summary>
        void RaiseCloseButtonClickedEvent();
        void RaiseImportButtonClickedEvent();
        void RaiseSendMailButtonClickedEvent();
        void RaisePrintPreviewButtonClickedEvent();
        void RaisePrintButtonClickedEvent();
        void RaiseSelectAllButtonClickedEvent();
        void RaiseUnselectAllButtonClickedEvent();
        void RaiseInsertButtonClickedEvent();
        void RaiseUpdateButtonClickedEvent();
        void RaiseDeleteButtonClickedEvent();
        void RaiseSaveButtonClickedEvent();
        void RaiseCancelButtonClickedEvent();
        void RaiseSearchButtonClickedEvent();
        void RaiseInitalLayoutButtonClickedEvent();
        void RaiseSaveLayoutButtonClickedEvent();
        /// <summary>
        /// All eight export methods share the one Export enable flag.
        /// </summary>
        void RaiseExportToXlsxButtonClickedEvent();
        void RaiseExportToXlsButtonClickedEvent();
        void RaiseExportToTextButtonClickedEvent();
        void RaiseExportToHtmlButtonClickedEvent();
        void RaiseExportToPdfButtonClickedEvent();
        void RaiseExportToRtfButtonClickedEvent();
        void RaiseExportToMhtButtonClickedEvent();
        void RaiseExportToCsvButtonClickedEvent();
    }
}
