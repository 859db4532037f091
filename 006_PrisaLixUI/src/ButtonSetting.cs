namespace PrisaLix.UI {
    /// <summary>
    /// Which toolbar buttons of the main form the active screen may use (one flag per button; export covers every format).
    /// </summary>
    public class ButtonSetting {
        public bool UseYNExportButton { get; set; }
        public bool UseYNImportButton { get; set; }
        public bool UseYNSendMailButton { get; set; }
        public bool UseYNPrintPreviewButton { get; set; }
        public bool UseYNPrintButton { get; set; }
        public bool UseYNSelectAllButton { get; set; }
        public bool UseYNUnselectAllButton { get; set; }
        public bool UseYNInsertButton { get; set; }
        public bool UseYNUpdateButton { get; set; }
        public bool UseYNDeleteButton { get; set; }
        public bool UseYNSaveButton { get; set; }
        public bool UseYNCancelButton { get; set; }
        public bool UseYNSearchButton { get; set; }
    }
}
