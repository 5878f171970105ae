namespace FenmeVik.Languages {
    internal partial class EnglishResources {
        
        internal static string Form1_resetSettingsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_resetSettingsToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_resetWindowLayoutToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_resetWindowLayoutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_restoreFenmeVikToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_restoreFenmeVikToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_returnToSpaceToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_returnToSpaceToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_returnToTabToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_returnToTabToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_rightTabToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_rightTabToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_rightToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_rightToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_rOT13ToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_rOT13ToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_rowNumbersToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_rowNumbersToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_rowsStatToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_rowsStatToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_rowToolStripStatusLabel {
            get {
                return ResourceManager.GetString("Form1_rowToolStripStatusLabel", resourceCulture);
            }
        }
        
        internal static string Form1_saveAllAsZipToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_saveAllAsZipToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_saveAllToolStripButton {
            get {
                return ResourceManager.GetString("Form1_saveAllToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_saveAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_saveAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_saveAsPDFToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_saveAsPDFToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_saveAsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_saveAsToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_saveAsToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_saveAsToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_saveAsToolStripMenuItem2 {
            get {
                return ResourceManager.GetString("Form1_saveAsToolStripMenuItem2", resourceCulture);
            }
        }
        
        internal static string Form1_saveAsToolStripMenuItem3 {
            get {
                return ResourceManager.GetString("Form1_saveAsToolStripMenuItem3", resourceCulture);
            }
        }
        
        internal static string Form1_saveOnDropboxToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_saveOnDropboxToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_saveSessionToolStripButton {
            get {
                return ResourceManager.GetString("Form1_saveSessionToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_saveToolStripButton {
            get {
                return ResourceManager.GetString("Form1_saveToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_saveToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_saveToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_saveToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_saveToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_saveToolStripMenuItem2 {
            get {
                return ResourceManager.GetString("Form1_saveToolStripMenuItem2", resourceCulture);
            }
        }
        
        internal static string Form1_saveToolStripMenuItem3 {
            get {
                return ResourceManager.GetString("Form1_saveToolStripMenuItem3", resourceCulture);
            }
        }
        
        internal static string Form1_saveWithBackupToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_saveWithBackupToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_saveWithBackupToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_saveWithBackupToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_saveWithEncodingToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_saveWithEncodingToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_saveWithEncodingToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_saveWithEncodingToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_searchInFilesTabPageToolTip {
            get {
                return ResourceManager.GetString("Form1_searchInFilesTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string Form1_searchInFilesToolStripButton {
            get {
                return ResourceManager.GetString("Form1_searchInFilesToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_searchInFilesToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_searchInFilesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_searchInGoogleToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_searchInGoogleToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_searchInGoogleToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_searchInGoogleToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_searchInWikipediaToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_searchInWikipediaToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_searchInWikipediaToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_searchInWikipediaToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_searchToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_searchToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_selectAllCommonStandardToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_selectAllCommonStandardToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_selectAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_selectAllToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_selectAllToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_selectCurrentLineToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_selectCurrentLineToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_selectedLinesToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_selectedLinesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_selectLinesToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_selectLinesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_sessionImageToolStripButton {
            get {
                return ResourceManager.GetString("Form1_sessionImageToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_sessionPropertiesToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_sessionPropertiesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_sessionToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_sessionToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_setTabColorBlackToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_setTabColorBlackToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_setTabColorBlueToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_setTabColorBlueToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_setTabColorGreenToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_setTabColorGreenToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_setTabColorOrangeToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_setTabColorOrangeToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_setTabColorRedToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_setTabColorRedToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_setTabColorToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_setTabColorToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_showFileInBrowserToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_showFileInBrowserToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_showHiddenCharsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_showHiddenCharsToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_showSearchPanelToolStripButton {
            get {
                return ResourceManager.GetString("Form1_showSearchPanelToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_showSearchPanelToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_showSearchPanelToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_showTabAsNoteOnTopToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_showTabAsNoteOnTopToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_showTabAsNoteOnTopToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_showTabAsNoteOnTopToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_sortTabsAlphabeticallyToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_sortTabsAlphabeticallyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_sortTextToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_sortTextToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_spacesTabToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_spacesTabToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_SpecifyPrefix {
            get {
                return ResourceManager.GetString("Form1_SpecifyPrefix", resourceCulture);
            }
        }
        
        internal static string Form1_SpecifySuffix {
            get {
                return ResourceManager.GetString("Form1_SpecifySuffix", resourceCulture);
            }
        }
        
        internal static string Form1_statisticsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_statisticsToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_statusBarToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_statusBarToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_stayOnTopToolStripButton {
            get {
                return ResourceManager.GetString("Form1_stayOnTopToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_stayOnTopToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_stayOnTopToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_suffixToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_suffixToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_suffixToolStripTextBox {
            get {
                return ResourceManager.GetString("Form1_suffixToolStripTextBox", resourceCulture);
            }
        }
        
        internal static string Form1_swapWithClipboardToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_swapWithClipboardToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_tabExplorerTabPageToolTip {
            get {
                return ResourceManager.GetString("Form1_tabExplorerTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string Form1_tabOrientationToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_tabOrientationToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_tabPage1 {
            get {
                return ResourceManager.GetString("Form1_tabPage1", resourceCulture);
            }
        }
        
        internal static string Form1_tabPage1ToolTip {
            get {
                return ResourceManager.GetString("Form1_tabPage1ToolTip", resourceCulture);
            }
        }
        
        internal static string Form1_tabPositionToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_tabPositionToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_tabSpaceToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_tabSpaceToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_tabToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_tabToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_tabToReturnToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_tabToReturnToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_tagsTableToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_tagsTableToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_tagToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_tagToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_takeTabScreenshotToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_takeTabScreenshotToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_templatesToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_templatesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_textToHTMLPageToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_textToHTMLPageToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_timeDateToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_timeDateToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_Title {
            get {
                return ResourceManager.GetString("Form1_Title", resourceCulture);
            }
        }
        
        internal static string Form1_toggleReadonlyToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_toggleReadonlyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_toInitialUppercaseToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_toInitialUppercaseToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_toLowercaseToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_toLowercaseToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_toolbarToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_toolbarToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_toolsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_toolsToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_toolStripStatusLabel {
            get {
                return ResourceManager.GetString("Form1_toolStripStatusLabel", resourceCulture);
            }
        }
        
        internal static string Form1_topToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_topToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_toUppercaseToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_toUppercaseToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_translateSelectedTextToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_translateSelectedTextToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_translateSelectedTextToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_translateSelectedTextToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_treeViewToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_treeViewToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_undoAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_undoAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_undoCommonStandardToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_undoCommonStandardToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_undoToolStripButton {
            get {
                return ResourceManager.GetString("Form1_undoToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_undoToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_undoToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_undoToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_undoToolStripMenuItemShortcutKeyDisplayString {
            get {
                return ResourceManager.GetString("Form1_undoToolStripMenuItemShortcutKeyDisplayString", resourceCulture);
            }
        }
        
        internal static string Form1_urlEncoderToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_urlEncoderToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_useDefaultToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_useDefaultToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_useOriginalToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_useOriginalToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_uTF16BigEndianToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_uTF16BigEndianToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_uTF16LittleEndianToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_uTF16LittleEndianToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_uTF32LittleEndianToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_uTF32LittleEndianToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_uTF8ToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_uTF8ToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_uTF8WithoutBOMToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_uTF8WithoutBOMToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_validationSchemaToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_validationSchemaToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_validationToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_validationToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_validationToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_validationToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_verticalContainerToolStripButton {
            get {
                return ResourceManager.GetString("Form1_verticalContainerToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_verticalToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_verticalToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_viewToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_viewToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_w3CCSSToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_w3CCSSToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_w3CHTMLToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_w3CHTMLToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_welcomeScreenToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_welcomeScreenToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_windowToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_windowToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_wordsStatToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_wordsStatToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_wordWrapToolStripButton {
            get {
                return ResourceManager.GetString("Form1_wordWrapToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_wordWrapToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_wordWrapToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_xMLSchemaToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_xMLSchemaToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_xmlToolsToolStripDropDownButton {
            get {
                return ResourceManager.GetString("Form1_xmlToolsToolStripDropDownButton", resourceCulture);
            }
        }
        
        internal static string Form1_xMLToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_xMLToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_xMLToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_xMLToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_xmlTreeToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_xmlTreeToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_ZipError {
            get {
                return ResourceManager.GetString("Form1_ZipError", resourceCulture);
            }
        }
        
        internal static string FormatManager_TagTypeEmpty {
            get {
                return ResourceManager.GetString("FormatManager_TagTypeEmpty", resourceCulture);
            }
        }
        
        internal static string GoToLine_cancelButton {
            get {
                return ResourceManager.GetString("GoToLine_cancelButton", resourceCulture);
            }
        }
        
        internal static string GoToLine_helpLabel {
            get {
                return ResourceManager.GetString("GoToLine_helpLabel", resourceCulture);
            }
        }
        
        internal static string GoToLine_lineCurrentLabel1 {
            get {
                return ResourceManager.GetString("GoToLine_lineCurrentLabel1", resourceCulture);
            }
        }
        
        internal static string GoToLine_lineNumberLabel1 {
            get {
                return ResourceManager.GetString("GoToLine_lineNumberLabel1", resourceCulture);
            }
        }
        
        internal static string GoToLine_okButton {
            get {
                return ResourceManager.GetString("GoToLine_okButton", resourceCulture);
            }
        }
        
        internal static string GoToLine_Title {
            get {
                return ResourceManager.GetString("GoToLine_Title", resourceCulture);
            }
        }
        
        internal static string HelpManager_helpToolTip {
            get {
                return ResourceManager.GetString("HelpManager_helpToolTip", resourceCulture);
            }
        }
        
        internal static string HexEditor_closeButton {
            get {
                return ResourceManager.GetString("HexEditor_closeButton", resourceCulture);
            }
        }
        
        internal static string HexEditor_copyHexadecimalToolStripMenuItem {
            get {
                return ResourceManager.GetString("HexEditor_copyHexadecimalToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string HexEditor_copyToolStripMenuItem2 {
            get {
                return ResourceManager.GetString("HexEditor_copyToolStripMenuItem2", resourceCulture);
            }
        }
        
        internal static string HexEditor_selectAllToolStripMenuItem2 {
            get {
                return ResourceManager.GetString("HexEditor_selectAllToolStripMenuItem2", resourceCulture);
            }
        }
        
        internal static string HexEditor_Title {
            get {
                return ResourceManager.GetString("HexEditor_Title", resourceCulture);
            }
        }
        
        internal static string ImportExportManager_ExportFileDescription {
            get {
                return ResourceManager.GetString("ImportExportManager_ExportFileDescription", resourceCulture);
            }
        }
        
        internal static string ImportExportManager_ExportStatusLabel {
            get {
                return ResourceManager.GetString("ImportExportManager_ExportStatusLabel", resourceCulture);
            }
        }
        
        internal static string ImportExportManager_folderBrowserDialogDescription {
            get {
                return ResourceManager.GetString("ImportExportManager_folderBrowserDialogDescription", resourceCulture);
            }
        }
        
        internal static string ImportExportManager_ImportStatusLabel {
            get {
                return ResourceManager.GetString("ImportExportManager_ImportStatusLabel", resourceCulture);
            }
        }
        
        internal static string ImportExportManager_WarningImport {
            get {
                return ResourceManager.GetString("ImportExportManager_WarningImport", resourceCulture);
            }
        }
        
        internal static string InfoO_okButton {
            get {
                return ResourceManager.GetString("InfoO_okButton", resourceCulture);
            }
        }
        
        internal static string InfoO_Title {
            get {
                return ResourceManager.GetString("InfoO_Title", resourceCulture);
            }
        }
        
        internal static string InternalBrowser_proceedButton {
            get {
                return ResourceManager.GetString("InternalBrowser_proceedButton", resourceCulture);
            }
        }
        
        internal static string InternalBrowser_Title {
            get {
                return ResourceManager.GetString("InternalBrowser_Title", resourceCulture);
            }
        }
        
        internal static string InternetManager_EmptySource {
            get {
                return ResourceManager.GetString("InternetManager_EmptySource", resourceCulture);
            }
        }
        
        internal static string InternetManager_ErrorDownloading {
            get {
                return ResourceManager.GetString("InternetManager_ErrorDownloading", resourceCulture);
            }
        }
        
        internal static string InternetManager_LineNumbersDisabled {
            get {
                return ResourceManager.GetString("InternetManager_LineNumbersDisabled", resourceCulture);
            }
        }
        
        internal static string InternetManager_NoContent {
            get {
                return ResourceManager.GetString("InternetManager_NoContent", resourceCulture);
            }
        }
        
        internal static string InternetServicesManager_Error {
            get {
                return ResourceManager.GetString("InternetServicesManager_Error", resourceCulture);
            }
        }
        
        internal static string InternetServicesManager_NoTextSelected {
            get {
                return ResourceManager.GetString("InternetServicesManager_NoTextSelected", resourceCulture);
            }
        }
        
        internal static string MergeTabs_cancelButton {
            get {
                return ResourceManager.GetString("MergeTabs_cancelButton", resourceCulture);
            }
        }
        
        internal static string MergeTabs_Conflict {
            get {
                return ResourceManager.GetString("MergeTabs_Conflict", resourceCulture);
            }
        }
        
        internal static string MergeTabs_helpLabel {
            get {
                return ResourceManager.GetString("MergeTabs_helpLabel", resourceCulture);
            }
        }
        
        internal static string MergeTabs_markSeparationCheckBox {
            get {
                return ResourceManager.GetString("MergeTabs_markSeparationCheckBox", resourceCulture);
            }
        }
        
        internal static string MergeTabs_moveDownButtonToolTip {
            get {
                return ResourceManager.GetString("MergeTabs_moveDownButtonToolTip", resourceCulture);
            }
        }
        
        internal static string MergeTabs_moveUpButtonToolTip {
            get {
                return ResourceManager.GetString("MergeTabs_moveUpButtonToolTip", resourceCulture);
            }
        }
        
        internal static string MergeTabs_okButton {
            get {
                return ResourceManager.GetString("MergeTabs_okButton", resourceCulture);
            }
        }
        
        internal static string MergeTabs_selectTabsLabel {
            get {
                return ResourceManager.GetString("MergeTabs_selectTabsLabel", resourceCulture);
            }
        }
        
        internal static string MergeTabs_Title {
            get {
                return ResourceManager.GetString("MergeTabs_Title", resourceCulture);
            }
        }
        
        internal static string MoveLines_cancelButton {
            get {
                return ResourceManager.GetString("MoveLines_cancelButton", resourceCulture);
            }
        }
        
        internal static string MoveLines_downRadioButton {
            get {
                return ResourceManager.GetString("MoveLines_downRadioButton", resourceCulture);
            }
        }
        
        internal static string MoveLines_helpLabel {
            get {
                return ResourceManager.GetString("MoveLines_helpLabel", resourceCulture);
            }
        }
        
        internal static string MoveLines_lineLabel {
            get {
                return ResourceManager.GetString("MoveLines_lineLabel", resourceCulture);
            }
        }
        
        internal static string MoveLines_lineNumberLabel1 {
            get {
                return ResourceManager.GetString("MoveLines_lineNumberLabel1", resourceCulture);
            }
        }
        
        internal static string MoveLines_okButton {
            get {
                return ResourceManager.GetString("MoveLines_okButton", resourceCulture);
            }
        }
        
        internal static string MoveLines_Title {
            get {
                return ResourceManager.GetString("MoveLines_Title", resourceCulture);
            }
        }
        
        internal static string MoveLines_upRadioButton {
            get {
                return ResourceManager.GetString("MoveLines_upRadioButton", resourceCulture);
            }
        }
        
        internal static string NameEntry_cancelButton {
            get {
                return ResourceManager.GetString("NameEntry_cancelButton", resourceCulture);
            }
        }
        
        internal static string NameEntry_fileNameLabel_DropboxFileDialog {
            get {
                return ResourceManager.GetString("NameEntry_fileNameLabel_DropboxFileDialog", resourceCulture);
            }
        }
        
        internal static string NameEntry_fileNameLabel_ZipExtract {
            get {
                return ResourceManager.GetString("NameEntry_fileNameLabel_ZipExtract", resourceCulture);
            }
        }
        
        internal static string NameEntry_okButton_DropboxFileDialog {
            get {
                return ResourceManager.GetString("NameEntry_okButton_DropboxFileDialog", resourceCulture);
            }
        }
        
        internal static string NameEntry_okButton_ZipExtract {
            get {
                return ResourceManager.GetString("NameEntry_okButton_ZipExtract", resourceCulture);
            }
        }
    }
}
