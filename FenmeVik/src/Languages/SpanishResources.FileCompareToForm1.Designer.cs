namespace FenmeVik.Languages {
    internal partial class SpanishResources {
        
        internal static string FileCompare_caseSensitiveCheckBox {
            get {
                return ResourceManager.GetString("FileCompare_caseSensitiveCheckBox", resourceCulture);
            }
        }
        
        internal static string FileCompare_closeButton {
            get {
                return ResourceManager.GetString("FileCompare_closeButton", resourceCulture);
            }
        }
        
        internal static string FileCompare_compareButton {
            get {
                return ResourceManager.GetString("FileCompare_compareButton", resourceCulture);
            }
        }
        
        internal static string FileCompare_helpLabel {
            get {
                return ResourceManager.GetString("FileCompare_helpLabel", resourceCulture);
            }
        }
        
        internal static string FileCompare_selectTabsLabel {
            get {
                return ResourceManager.GetString("FileCompare_selectTabsLabel", resourceCulture);
            }
        }
        
        internal static string FileCompare_Title {
            get {
                return ResourceManager.GetString("FileCompare_Title", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_DeviceNotReady {
            get {
                return ResourceManager.GetString("FileExplorerManager_DeviceNotReady", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_Directories {
            get {
                return ResourceManager.GetString("FileExplorerManager_Directories", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_ErrorLoadingDirFiles {
            get {
                return ResourceManager.GetString("FileExplorerManager_ErrorLoadingDirFiles", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_ErrorLoadingTree {
            get {
                return ResourceManager.GetString("FileExplorerManager_ErrorLoadingTree", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_File {
            get {
                return ResourceManager.GetString("FileExplorerManager_File", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_Files {
            get {
                return ResourceManager.GetString("FileExplorerManager_Files", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_ListDirectoryHeader {
            get {
                return ResourceManager.GetString("FileExplorerManager_ListDirectoryHeader", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_NoDisk {
            get {
                return ResourceManager.GetString("FileExplorerManager_NoDisk", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_Saved {
            get {
                return ResourceManager.GetString("FileExplorerManager_Saved", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_TotalSize {
            get {
                return ResourceManager.GetString("FileExplorerManager_TotalSize", resourceCulture);
            }
        }
        
        internal static string FileExplorerManager_UnexistingPath {
            get {
                return ResourceManager.GetString("FileExplorerManager_UnexistingPath", resourceCulture);
            }
        }
        
        internal static string FileListManager_AddedFavourite {
            get {
                return ResourceManager.GetString("FileListManager_AddedFavourite", resourceCulture);
            }
        }
        
        internal static string FileListManager_AlreadyFavourite {
            get {
                return ResourceManager.GetString("FileListManager_AlreadyFavourite", resourceCulture);
            }
        }
        
        internal static string FileListManager_ClearHistoryRecentFiles {
            get {
                return ResourceManager.GetString("FileListManager_ClearHistoryRecentFiles", resourceCulture);
            }
        }
        
        internal static string FileListManager_ClearHistoryRecentPatterns {
            get {
                return ResourceManager.GetString("FileListManager_ClearHistoryRecentPatterns", resourceCulture);
            }
        }
        
        internal static string FileListManager_ClearHistoryRecentSessions {
            get {
                return ResourceManager.GetString("FileListManager_ClearHistoryRecentSessions", resourceCulture);
            }
        }
        
        internal static string FileListManager_ClearObsoleteRecentFiles {
            get {
                return ResourceManager.GetString("FileListManager_ClearObsoleteRecentFiles", resourceCulture);
            }
        }
        
        internal static string FileListManager_ClearObsoleteRecentSessions {
            get {
                return ResourceManager.GetString("FileListManager_ClearObsoleteRecentSessions", resourceCulture);
            }
        }
        
        internal static string FileListManager_EmptyTool {
            get {
                return ResourceManager.GetString("FileListManager_EmptyTool", resourceCulture);
            }
        }
        
        internal static string FileListManager_ObsoleteFilesRemovedMore {
            get {
                return ResourceManager.GetString("FileListManager_ObsoleteFilesRemovedMore", resourceCulture);
            }
        }
        
        internal static string FileListManager_ObsoleteFilesRemovedOne {
            get {
                return ResourceManager.GetString("FileListManager_ObsoleteFilesRemovedOne", resourceCulture);
            }
        }
        
        internal static string FileListManager_ObsoleteSessionsRemovedMore {
            get {
                return ResourceManager.GetString("FileListManager_ObsoleteSessionsRemovedMore", resourceCulture);
            }
        }
        
        internal static string FileListManager_ObsoleteSessionsRemovedOne {
            get {
                return ResourceManager.GetString("FileListManager_ObsoleteSessionsRemovedOne", resourceCulture);
            }
        }
        
        internal static string FileListOpen_closeButton {
            get {
                return ResourceManager.GetString("FileListOpen_closeButton", resourceCulture);
            }
        }
        
        internal static string FileListOpen_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileListOpen_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileListOpen_cutToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileListOpen_cutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileListOpen_deleteToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileListOpen_deleteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileListOpen_fileListLabel {
            get {
                return ResourceManager.GetString("FileListOpen_fileListLabel", resourceCulture);
            }
        }
        
        internal static string FileListOpen_openButton {
            get {
                return ResourceManager.GetString("FileListOpen_openButton", resourceCulture);
            }
        }
        
        internal static string FileListOpen_pasteFromClipboardButtonToolTip {
            get {
                return ResourceManager.GetString("FileListOpen_pasteFromClipboardButtonToolTip", resourceCulture);
            }
        }
        
        internal static string FileListOpen_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileListOpen_pasteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileListOpen_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileListOpen_selectAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileListOpen_Title {
            get {
                return ResourceManager.GetString("FileListOpen_Title", resourceCulture);
            }
        }
        
        internal static string FileListOpen_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileListOpen_undoToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileManager_Appended {
            get {
                return ResourceManager.GetString("FileManager_Appended", resourceCulture);
            }
        }
        
        internal static string FileManager_EncodingXmlToSave {
            get {
                return ResourceManager.GetString("FileManager_EncodingXmlToSave", resourceCulture);
            }
        }
        
        internal static string FileManager_File {
            get {
                return ResourceManager.GetString("FileManager_File", resourceCulture);
            }
        }
        
        internal static string FileManager_FileAlreadyOpen {
            get {
                return ResourceManager.GetString("FileManager_FileAlreadyOpen", resourceCulture);
            }
        }
        
        internal static string FileManager_FileDeleted {
            get {
                return ResourceManager.GetString("FileManager_FileDeleted", resourceCulture);
            }
        }
        
        internal static string FileManager_FileInUse {
            get {
                return ResourceManager.GetString("FileManager_FileInUse", resourceCulture);
            }
        }
        
        internal static string FileManager_FileNotExisting {
            get {
                return ResourceManager.GetString("FileManager_FileNotExisting", resourceCulture);
            }
        }
        
        internal static string FileManager_FileRenamed {
            get {
                return ResourceManager.GetString("FileManager_FileRenamed", resourceCulture);
            }
        }
        
        internal static string FileManager_FileTooHeavy {
            get {
                return ResourceManager.GetString("FileManager_FileTooHeavy", resourceCulture);
            }
        }
        
        internal static string FileManager_InvalidPdf {
            get {
                return ResourceManager.GetString("FileManager_InvalidPdf", resourceCulture);
            }
        }
        
        internal static string FileManager_InvalidXmlToSave {
            get {
                return ResourceManager.GetString("FileManager_InvalidXmlToSave", resourceCulture);
            }
        }
        
        internal static string FileManager_LineNumbersDisabled {
            get {
                return ResourceManager.GetString("FileManager_LineNumbersDisabled", resourceCulture);
            }
        }
        
        internal static string FileManager_NoFileToReadonly {
            get {
                return ResourceManager.GetString("FileManager_NoFileToReadonly", resourceCulture);
            }
        }
        
        internal static string FileManager_NoMessageFileInUse {
            get {
                return ResourceManager.GetString("FileManager_NoMessageFileInUse", resourceCulture);
            }
        }
        
        internal static string FileManager_NoMessageFileNotExists {
            get {
                return ResourceManager.GetString("FileManager_NoMessageFileNotExists", resourceCulture);
            }
        }
        
        internal static string FileManager_NoMessageFileTooHeavy {
            get {
                return ResourceManager.GetString("FileManager_NoMessageFileTooHeavy", resourceCulture);
            }
        }
        
        internal static string FileManager_NoTextForPDF {
            get {
                return ResourceManager.GetString("FileManager_NoTextForPDF", resourceCulture);
            }
        }
        
        internal static string FileManager_Opened {
            get {
                return ResourceManager.GetString("FileManager_Opened", resourceCulture);
            }
        }
        
        internal static string FileManager_OpenedFromDropbox {
            get {
                return ResourceManager.GetString("FileManager_OpenedFromDropbox", resourceCulture);
            }
        }
        
        internal static string FileManager_openingFileEmpty {
            get {
                return ResourceManager.GetString("FileManager_openingFileEmpty", resourceCulture);
            }
        }
        
        internal static string FileManager_openingFileNotExists {
            get {
                return ResourceManager.GetString("FileManager_openingFileNotExists", resourceCulture);
            }
        }
        
        internal static string FileManager_OverwriteFileOnDropbox {
            get {
                return ResourceManager.GetString("FileManager_OverwriteFileOnDropbox", resourceCulture);
            }
        }
        
        internal static string FileManager_PDFFile {
            get {
                return ResourceManager.GetString("FileManager_PDFFile", resourceCulture);
            }
        }
        
        internal static string FileManager_ReadonlyNo {
            get {
                return ResourceManager.GetString("FileManager_ReadonlyNo", resourceCulture);
            }
        }
        
        internal static string FileManager_ReadonlyYes {
            get {
                return ResourceManager.GetString("FileManager_ReadonlyYes", resourceCulture);
            }
        }
        
        internal static string FileManager_Reload {
            get {
                return ResourceManager.GetString("FileManager_Reload", resourceCulture);
            }
        }
        
        internal static string FileManager_RemoveReadonlyToRename {
            get {
                return ResourceManager.GetString("FileManager_RemoveReadonlyToRename", resourceCulture);
            }
        }
        
        internal static string FileManager_Saved {
            get {
                return ResourceManager.GetString("FileManager_Saved", resourceCulture);
            }
        }
        
        internal static string FileManager_SavedOnDropbox {
            get {
                return ResourceManager.GetString("FileManager_SavedOnDropbox", resourceCulture);
            }
        }
        
        internal static string FileManager_SavingReadonly {
            get {
                return ResourceManager.GetString("FileManager_SavingReadonly", resourceCulture);
            }
        }
        
        internal static string FileManager_SureDeleteFile {
            get {
                return ResourceManager.GetString("FileManager_SureDeleteFile", resourceCulture);
            }
        }
        
        internal static string FileManager_UnauthorizedAccess {
            get {
                return ResourceManager.GetString("FileManager_UnauthorizedAccess", resourceCulture);
            }
        }
        
        internal static string FileManager_UserNotAdmin {
            get {
                return ResourceManager.GetString("FileManager_UserNotAdmin", resourceCulture);
            }
        }
        
        internal static string filePanel_filePropertiesToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_filePropertiesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string filePanel_hiddenToolStripButton {
            get {
                return ResourceManager.GetString("filePanel_hiddenToolStripButton", resourceCulture);
            }
        }
        
        internal static string filePanel_hiddenToolStripButtonToolTip {
            get {
                return ResourceManager.GetString("filePanel_hiddenToolStripButtonToolTip", resourceCulture);
            }
        }
        
        internal static string filePanel_includeSubdirectoriesToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_includeSubdirectoriesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string filePanel_listFolderContentIntoFileToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_listFolderContentIntoFileToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string filePanel_listFolderContentWithLenghtToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_listFolderContentWithLenghtToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string filePanel_listFolderContentWithPatternToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_listFolderContentWithPatternToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string filePanel_listToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_listToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string filePanel_openIntoWindowsExplorerToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_openIntoWindowsExplorerToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string filePanel_openSelectedFileToolStripButton {
            get {
                return ResourceManager.GetString("filePanel_openSelectedFileToolStripButton", resourceCulture);
            }
        }
        
        internal static string filePanel_openToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_openToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string filePanel_refreshDriveToolStripButton {
            get {
                return ResourceManager.GetString("filePanel_refreshDriveToolStripButton", resourceCulture);
            }
        }
        
        internal static string filePanel_refreshToolStripButton {
            get {
                return ResourceManager.GetString("filePanel_refreshToolStripButton", resourceCulture);
            }
        }
        
        internal static string filePanel_refreshToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_refreshToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string filePanel_showSizeToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_showSizeToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileProperties_Bytes {
            get {
                return ResourceManager.GetString("FileProperties_Bytes", resourceCulture);
            }
        }
        
        internal static string FileProperties_closeButton {
            get {
                return ResourceManager.GetString("FileProperties_closeButton", resourceCulture);
            }
        }
        
        internal static string FileProperties_copyButtonToolTip {
            get {
                return ResourceManager.GetString("FileProperties_copyButtonToolTip", resourceCulture);
            }
        }
        
        internal static string FileProperties_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileProperties_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileProperties_creationDateLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_creationDateLabel1", resourceCulture);
            }
        }
        
        internal static string FileProperties_directoryLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_directoryLabel1", resourceCulture);
            }
        }
        
        internal static string FileProperties_encodingLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_encodingLabel1", resourceCulture);
            }
        }
        
        internal static string FileProperties_EncodingWithoutBOM {
            get {
                return ResourceManager.GetString("FileProperties_EncodingWithoutBOM", resourceCulture);
            }
        }
        
        internal static string FileProperties_lastAccessLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_lastAccessLabel1", resourceCulture);
            }
        }
        
        internal static string FileProperties_lastUpdateLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_lastUpdateLabel1", resourceCulture);
            }
        }
        
        internal static string FileProperties_nameLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_nameLabel1", resourceCulture);
            }
        }
        
        internal static string FileProperties_readonlyLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_readonlyLabel1", resourceCulture);
            }
        }
        
        internal static string FileProperties_readonlyLabel1No {
            get {
                return ResourceManager.GetString("FileProperties_readonlyLabel1No", resourceCulture);
            }
        }
        
        internal static string FileProperties_readonlyLabel1Yes {
            get {
                return ResourceManager.GetString("FileProperties_readonlyLabel1Yes", resourceCulture);
            }
        }
        
        internal static string FileProperties_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileProperties_selectAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileProperties_sizeLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_sizeLabel1", resourceCulture);
            }
        }
        
        internal static string FileProperties_Title {
            get {
                return ResourceManager.GetString("FileProperties_Title", resourceCulture);
            }
        }
        
        internal static string FileProperties_TitleSession {
            get {
                return ResourceManager.GetString("FileProperties_TitleSession", resourceCulture);
            }
        }
        
        internal static string FileRename_cancelButton {
            get {
                return ResourceManager.GetString("FileRename_cancelButton", resourceCulture);
            }
        }
        
        internal static string FileRename_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileRename_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileRename_copyToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("FileRename_copyToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string FileRename_cutToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileRename_cutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileRename_deleteToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileRename_deleteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileRename_fileNameLabel {
            get {
                return ResourceManager.GetString("FileRename_fileNameLabel", resourceCulture);
            }
        }
        
        internal static string FileRename_folderLabel {
            get {
                return ResourceManager.GetString("FileRename_folderLabel", resourceCulture);
            }
        }
        
        internal static string FileRename_helpLabel {
            get {
                return ResourceManager.GetString("FileRename_helpLabel", resourceCulture);
            }
        }
        
        internal static string FileRename_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileRename_pasteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileRename_renameButton {
            get {
                return ResourceManager.GetString("FileRename_renameButton", resourceCulture);
            }
        }
        
        internal static string FileRename_renameToLabel {
            get {
                return ResourceManager.GetString("FileRename_renameToLabel", resourceCulture);
            }
        }
        
        internal static string FileRename_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileRename_selectAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileRename_selectAllToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("FileRename_selectAllToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string FileRename_Title {
            get {
                return ResourceManager.GetString("FileRename_Title", resourceCulture);
            }
        }
        
        internal static string FileRename_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("FileRename_undoToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FileUtil_folderDialogBackup {
            get {
                return ResourceManager.GetString("FileUtil_folderDialogBackup", resourceCulture);
            }
        }
        
        internal static string FileUtil_folderDialogDefault {
            get {
                return ResourceManager.GetString("FileUtil_folderDialogDefault", resourceCulture);
            }
        }
        
        internal static string FontManager_ResetQuestion {
            get {
                return ResourceManager.GetString("FontManager_ResetQuestion", resourceCulture);
            }
        }
        
        internal static string FontSelect_boldCheckBox {
            get {
                return ResourceManager.GetString("FontSelect_boldCheckBox", resourceCulture);
            }
        }
        
        internal static string FontSelect_cancelButton {
            get {
                return ResourceManager.GetString("FontSelect_cancelButton", resourceCulture);
            }
        }
        
        internal static string FontSelect_colorLabel {
            get {
                return ResourceManager.GetString("FontSelect_colorLabel", resourceCulture);
            }
        }
        
        internal static string FontSelect_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("FontSelect_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FontSelect_effectsGroupBox {
            get {
                return ResourceManager.GetString("FontSelect_effectsGroupBox", resourceCulture);
            }
        }
        
        internal static string FontSelect_fontLabel {
            get {
                return ResourceManager.GetString("FontSelect_fontLabel", resourceCulture);
            }
        }
        
        internal static string FontSelect_helpLabel {
            get {
                return ResourceManager.GetString("FontSelect_helpLabel", resourceCulture);
            }
        }
        
        internal static string FontSelect_italicCheckBox {
            get {
                return ResourceManager.GetString("FontSelect_italicCheckBox", resourceCulture);
            }
        }
        
        internal static string FontSelect_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("FontSelect_pasteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FontSelect_previewGroupBox {
            get {
                return ResourceManager.GetString("FontSelect_previewGroupBox", resourceCulture);
            }
        }
        
        internal static string FontSelect_previewTextBox {
            get {
                return ResourceManager.GetString("FontSelect_previewTextBox", resourceCulture);
            }
        }
        
        internal static string FontSelect_resetButton {
            get {
                return ResourceManager.GetString("FontSelect_resetButton", resourceCulture);
            }
        }
        
        internal static string FontSelect_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("FontSelect_selectAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string FontSelect_sizeLabel {
            get {
                return ResourceManager.GetString("FontSelect_sizeLabel", resourceCulture);
            }
        }
        
        internal static string FontSelect_Title {
            get {
                return ResourceManager.GetString("FontSelect_Title", resourceCulture);
            }
        }
        
        internal static string FontSelect_underlinedCheckBox {
            get {
                return ResourceManager.GetString("FontSelect_underlinedCheckBox", resourceCulture);
            }
        }
        
        internal static string Form1_aboutToolStripButton {
            get {
                return ResourceManager.GetString("Form1_aboutToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_aboutToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_aboutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_activeTabToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_activeTabToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_addCurrentFileToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_addCurrentFileToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_addNewTemplateToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_addNewTemplateToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_addNewToolToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_addNewToolToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_addPrefixToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_addPrefixToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_addSuffixToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_addSuffixToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_annotationPanelToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_annotationPanelToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_appendFileToolStripButton {
            get {
                return ResourceManager.GetString("Form1_appendFileToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_appendFileToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_appendFileToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_aSCIIToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_aSCIIToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_aspectToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_aspectToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_bottomToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_bottomToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_calculatorTabPageToolTip {
            get {
                return ResourceManager.GetString("Form1_calculatorTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string Form1_calendarTabPageToolTip {
            get {
                return ResourceManager.GetString("Form1_calendarTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string Form1_capitalizedWordsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_capitalizedWordsToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_characterCasingToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_characterCasingToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_charactersStatToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_charactersStatToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_checkForNewVersionToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_checkForNewVersionToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_CheckVersionException {
            get {
                return ResourceManager.GetString("Form1_CheckVersionException", resourceCulture);
            }
        }
        
        internal static string Form1_clearFilesToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_clearFilesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_clearObsoleteFilesToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_clearObsoleteFilesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_clearObsoleteSessionsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_clearObsoleteSessionsToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_clearSessionsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_clearSessionsToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_clipboardTabPageToolTip {
            get {
                return ResourceManager.GetString("Form1_clipboardTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string Form1_closeAllButThisToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_closeAllButThisToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_closeAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_closeAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_closeAllToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_closeAllToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_closeButtonToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_closeButtonToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_closeSessionToolStripButton {
            get {
                return ResourceManager.GetString("Form1_closeSessionToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_closeToolStripButton {
            get {
                return ResourceManager.GetString("Form1_closeToolStripButton", resourceCulture);
            }
        }
        
        internal static string Form1_closeToolStripButtonToolTip {
            get {
                return ResourceManager.GetString("Form1_closeToolStripButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Form1_closeToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_closeToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_closeToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_closeToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Form1_closeToolStripMenuItem2 {
            get {
                return ResourceManager.GetString("Form1_closeToolStripMenuItem2", resourceCulture);
            }
        }
        
        internal static string Form1_closeToolStripMenuItem3 {
            get {
                return ResourceManager.GetString("Form1_closeToolStripMenuItem3", resourceCulture);
            }
        }
        
        internal static string Form1_Closing {
            get {
                return ResourceManager.GetString("Form1_Closing", resourceCulture);
            }
        }
        
        internal static string Form1_columnNumbersToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_columnNumbersToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_columnNumbersToolStripMenuItem2 {
            get {
                return ResourceManager.GetString("Form1_columnNumbersToolStripMenuItem2", resourceCulture);
            }
        }
        
        internal static string Form1_columnsStatToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_columnsStatToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_compareTabsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_compareTabsToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_convertToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_convertToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_copyAppendToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_copyAppendToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_copyFileNamesToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_copyFileNamesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_copyFileNameToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_copyFileNameToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_copyFullPathToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_copyFullPathToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Form1_copyIntoNoteToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_copyIntoNoteToolStripMenuItem", resourceCulture);
            }
        }
    }
}
