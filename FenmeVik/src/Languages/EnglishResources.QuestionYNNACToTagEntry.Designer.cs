namespace FenmeVik.Languages {
    internal partial class EnglishResources {
        
        internal static string QuestionYNNAC_noButton {
            get {
                return ResourceManager.GetString("QuestionYNNAC_noButton", resourceCulture);
            }
        }
        
        internal static string QuestionYNNAC_noToAllButton {
            get {
                return ResourceManager.GetString("QuestionYNNAC_noToAllButton", resourceCulture);
            }
        }
        
        internal static string QuestionYNNAC_Title {
            get {
                return ResourceManager.GetString("QuestionYNNAC_Title", resourceCulture);
            }
        }
        
        internal static string QuestionYNNAC_yesButton {
            get {
                return ResourceManager.GetString("QuestionYNNAC_yesButton", resourceCulture);
            }
        }
        
        internal static string QuestionYYANC_cancelButton {
            get {
                return ResourceManager.GetString("QuestionYYANC_cancelButton", resourceCulture);
            }
        }
        
        internal static string QuestionYYANC_noButton {
            get {
                return ResourceManager.GetString("QuestionYYANC_noButton", resourceCulture);
            }
        }
        
        internal static string QuestionYYANC_Title {
            get {
                return ResourceManager.GetString("QuestionYYANC_Title", resourceCulture);
            }
        }
        
        internal static string QuestionYYANC_yesButton {
            get {
                return ResourceManager.GetString("QuestionYYANC_yesButton", resourceCulture);
            }
        }
        
        internal static string QuestionYYANC_yesToAllButton {
            get {
                return ResourceManager.GetString("QuestionYYANC_yesToAllButton", resourceCulture);
            }
        }
        
        internal static string RegularExpressionValidator_InvalidRegex {
            get {
                return ResourceManager.GetString("RegularExpressionValidator_InvalidRegex", resourceCulture);
            }
        }
        
        internal static string RegularExpressionValidator_NoResultFounded {
            get {
                return ResourceManager.GetString("RegularExpressionValidator_NoResultFounded", resourceCulture);
            }
        }
        
        internal static string RegularExpressionValidator_ResultFounded {
            get {
                return ResourceManager.GetString("RegularExpressionValidator_ResultFounded", resourceCulture);
            }
        }
        
        internal static string ReplaceManager_NotFound {
            get {
                return ResourceManager.GetString("ReplaceManager_NotFound", resourceCulture);
            }
        }
        
        internal static string ReplaceManager_ReplacedMore {
            get {
                return ResourceManager.GetString("ReplaceManager_ReplacedMore", resourceCulture);
            }
        }
        
        internal static string ReplaceManager_ReplacedOne {
            get {
                return ResourceManager.GetString("ReplaceManager_ReplacedOne", resourceCulture);
            }
        }
        
        internal static string ReportBug_areaComboBoxItems {
            get {
                return ResourceManager.GetString("ReportBug_areaComboBoxItems", resourceCulture);
            }
        }
        
        internal static string ReportBug_areaLabel {
            get {
                return ResourceManager.GetString("ReportBug_areaLabel", resourceCulture);
            }
        }
        
        internal static string ReportBug_cancelButton {
            get {
                return ResourceManager.GetString("ReportBug_cancelButton", resourceCulture);
            }
        }
        
        internal static string ReportBug_descriptionLabel {
            get {
                return ResourceManager.GetString("ReportBug_descriptionLabel", resourceCulture);
            }
        }
        
        internal static string ReportBug_emailLabel {
            get {
                return ResourceManager.GetString("ReportBug_emailLabel", resourceCulture);
            }
        }
        
        internal static string ReportBug_errorMessageLabel {
            get {
                return ResourceManager.GetString("ReportBug_errorMessageLabel", resourceCulture);
            }
        }
        
        internal static string ReportBug_helpLabel {
            get {
                return ResourceManager.GetString("ReportBug_helpLabel", resourceCulture);
            }
        }
        
        internal static string ReportBug_nameLabel {
            get {
                return ResourceManager.GetString("ReportBug_nameLabel", resourceCulture);
            }
        }
        
        internal static string ReportBug_requiredFieldsLabel {
            get {
                return ResourceManager.GetString("ReportBug_requiredFieldsLabel", resourceCulture);
            }
        }
        
        internal static string ReportBug_sendButton {
            get {
                return ResourceManager.GetString("ReportBug_sendButton", resourceCulture);
            }
        }
        
        internal static string ReportBug_sendMeACopyCheckBox {
            get {
                return ResourceManager.GetString("ReportBug_sendMeACopyCheckBox", resourceCulture);
            }
        }
        
        internal static string ReportBug_Title {
            get {
                return ResourceManager.GetString("ReportBug_Title", resourceCulture);
            }
        }
        
        internal static string SearchFilesManager_folderDialogDefault {
            get {
                return ResourceManager.GetString("SearchFilesManager_folderDialogDefault", resourceCulture);
            }
        }
        
        internal static string SearchFilesManager_SureToClean {
            get {
                return ResourceManager.GetString("SearchFilesManager_SureToClean", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_cancelButton {
            get {
                return ResourceManager.GetString("SearchInFiles_cancelButton", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_caseSensitiveCheckBox {
            get {
                return ResourceManager.GetString("SearchInFiles_caseSensitiveCheckBox", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_closeButton {
            get {
                return ResourceManager.GetString("SearchInFiles_closeButton", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_exclusionPatternLabel {
            get {
                return ResourceManager.GetString("SearchInFiles_exclusionPatternLabel", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_exclusionPatternPictureBoxToolTip {
            get {
                return ResourceManager.GetString("SearchInFiles_exclusionPatternPictureBoxToolTip", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_filenamePatternLabel {
            get {
                return ResourceManager.GetString("SearchInFiles_filenamePatternLabel", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_filenamePatternPictureBoxToolTip {
            get {
                return ResourceManager.GetString("SearchInFiles_filenamePatternPictureBoxToolTip", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_FolderNotExists {
            get {
                return ResourceManager.GetString("SearchInFiles_FolderNotExists", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_helpLabel {
            get {
                return ResourceManager.GetString("SearchInFiles_helpLabel", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_hiddenFilesCheckBox {
            get {
                return ResourceManager.GetString("SearchInFiles_hiddenFilesCheckBox", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_InfoText {
            get {
                return ResourceManager.GetString("SearchInFiles_InfoText", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_NoResults {
            get {
                return ResourceManager.GetString("SearchInFiles_NoResults", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_okButton {
            get {
                return ResourceManager.GetString("SearchInFiles_okButton", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_resizeButtonToolTip {
            get {
                return ResourceManager.GetString("SearchInFiles_resizeButtonToolTip", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_searchFolderButton {
            get {
                return ResourceManager.GetString("SearchInFiles_searchFolderButton", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_searchFolderComboBoxItems {
            get {
                return ResourceManager.GetString("SearchInFiles_searchFolderComboBoxItems", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_searchFolderLabel {
            get {
                return ResourceManager.GetString("SearchInFiles_searchFolderLabel", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_searchInProgressLabel {
            get {
                return ResourceManager.GetString("SearchInFiles_searchInProgressLabel", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_searchSubdirsCheckBox {
            get {
                return ResourceManager.GetString("SearchInFiles_searchSubdirsCheckBox", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_TextToSearchEmpty {
            get {
                return ResourceManager.GetString("SearchInFiles_TextToSearchEmpty", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_textToSearchLabel {
            get {
                return ResourceManager.GetString("SearchInFiles_textToSearchLabel", resourceCulture);
            }
        }
        
        internal static string SearchInFiles_Title {
            get {
                return ResourceManager.GetString("SearchInFiles_Title", resourceCulture);
            }
        }
        
        internal static string searchInFilesPanel_clearToolStripButton {
            get {
                return ResourceManager.GetString("searchInFilesPanel_clearToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchInFilesPanel_copyFileFullPathToolStripMenuItem {
            get {
                return ResourceManager.GetString("searchInFilesPanel_copyFileFullPathToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string searchInFilesPanel_exportListToolStripButton {
            get {
                return ResourceManager.GetString("searchInFilesPanel_exportListToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchInFilesPanel_newSearchToolStripButton {
            get {
                return ResourceManager.GetString("searchInFilesPanel_newSearchToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchInFilesPanel_openFileToolStripButton {
            get {
                return ResourceManager.GetString("searchInFilesPanel_openFileToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchInFilesPanel_openSelectedFilesToolStripMenuItem {
            get {
                return ResourceManager.GetString("searchInFilesPanel_openSelectedFilesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string SearchManager_DuplicateLines {
            get {
                return ResourceManager.GetString("SearchManager_DuplicateLines", resourceCulture);
            }
        }
        
        internal static string SearchManager_EOF {
            get {
                return ResourceManager.GetString("SearchManager_EOF", resourceCulture);
            }
        }
        
        internal static string SearchManager_Lines {
            get {
                return ResourceManager.GetString("SearchManager_Lines", resourceCulture);
            }
        }
        
        internal static string SearchManager_NoDuplicateLines {
            get {
                return ResourceManager.GetString("SearchManager_NoDuplicateLines", resourceCulture);
            }
        }
        
        internal static string SearchManager_NotFound {
            get {
                return ResourceManager.GetString("SearchManager_NotFound", resourceCulture);
            }
        }
        
        internal static string SearchManager_OccurencesMore {
            get {
                return ResourceManager.GetString("SearchManager_OccurencesMore", resourceCulture);
            }
        }
        
        internal static string SearchManager_OccurencesOne {
            get {
                return ResourceManager.GetString("SearchManager_OccurencesOne", resourceCulture);
            }
        }
        
        internal static string SearchManager_ReplacedMore {
            get {
                return ResourceManager.GetString("SearchManager_ReplacedMore", resourceCulture);
            }
        }
        
        internal static string SearchManager_ReplacedOne {
            get {
                return ResourceManager.GetString("SearchManager_ReplacedOne", resourceCulture);
            }
        }
        
        internal static string SearchManager_SOF {
            get {
                return ResourceManager.GetString("SearchManager_SOF", resourceCulture);
            }
        }
        
        internal static string searchPanel_caseCheckBox {
            get {
                return ResourceManager.GetString("searchPanel_caseCheckBox", resourceCulture);
            }
        }
        
        internal static string searchPanel_clearHighlightsToolStripButton {
            get {
                return ResourceManager.GetString("searchPanel_clearHighlightsToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_clearHistoryToolStripMenuItem {
            get {
                return ResourceManager.GetString("searchPanel_clearHistoryToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string searchPanel_closeToolStripButton2 {
            get {
                return ResourceManager.GetString("searchPanel_closeToolStripButton2", resourceCulture);
            }
        }
        
        internal static string searchPanel_findFirstToolStripButton {
            get {
                return ResourceManager.GetString("searchPanel_findFirstToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_findLastToolStripButton {
            get {
                return ResourceManager.GetString("searchPanel_findLastToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_findNextToolStripButton {
            get {
                return ResourceManager.GetString("searchPanel_findNextToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_findPreviousToolStripButton {
            get {
                return ResourceManager.GetString("searchPanel_findPreviousToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_highlightsResultsToolStripButton {
            get {
                return ResourceManager.GetString("searchPanel_highlightsResultsToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_historyToolStripDropDownButton {
            get {
                return ResourceManager.GetString("searchPanel_historyToolStripDropDownButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_loopCheckBox {
            get {
                return ResourceManager.GetString("searchPanel_loopCheckBox", resourceCulture);
            }
        }
        
        internal static string searchPanel_patternToolStripButton {
            get {
                return ResourceManager.GetString("searchPanel_patternToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_replaceAllToolStripButton {
            get {
                return ResourceManager.GetString("searchPanel_replaceAllToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_replaceLabel {
            get {
                return ResourceManager.GetString("searchPanel_replaceLabel", resourceCulture);
            }
        }
        
        internal static string searchPanel_replacePreviousToolStripButton {
            get {
                return ResourceManager.GetString("searchPanel_replacePreviousToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_replaceToolStripButton2 {
            get {
                return ResourceManager.GetString("searchPanel_replaceToolStripButton2", resourceCulture);
            }
        }
        
        internal static string searchPanel_searchAllTabsCheckBox {
            get {
                return ResourceManager.GetString("searchPanel_searchAllTabsCheckBox", resourceCulture);
            }
        }
        
        internal static string searchPanel_searchCountToolStripButton {
            get {
                return ResourceManager.GetString("searchPanel_searchCountToolStripButton", resourceCulture);
            }
        }
        
        internal static string searchPanel_searchLabel {
            get {
                return ResourceManager.GetString("searchPanel_searchLabel", resourceCulture);
            }
        }
        
        internal static string SearchPattern_clearHistoryButtonToolTip {
            get {
                return ResourceManager.GetString("SearchPattern_clearHistoryButtonToolTip", resourceCulture);
            }
        }
        
        internal static string SearchPattern_closeButton {
            get {
                return ResourceManager.GetString("SearchPattern_closeButton", resourceCulture);
            }
        }
        
        internal static string SearchPattern_denyRegexCheckBox {
            get {
                return ResourceManager.GetString("SearchPattern_denyRegexCheckBox", resourceCulture);
            }
        }
        
        internal static string SearchPattern_helpLabel {
            get {
                return ResourceManager.GetString("SearchPattern_helpLabel", resourceCulture);
            }
        }
        
        internal static string SearchPattern_historyComboBoxItems {
            get {
                return ResourceManager.GetString("SearchPattern_historyComboBoxItems", resourceCulture);
            }
        }
        
        internal static string SearchPattern_historyLabel {
            get {
                return ResourceManager.GetString("SearchPattern_historyLabel", resourceCulture);
            }
        }
        
        internal static string SearchPattern_predefinedComboBoxItems {
            get {
                return ResourceManager.GetString("SearchPattern_predefinedComboBoxItems", resourceCulture);
            }
        }
        
        internal static string SearchPattern_predefinedLabel {
            get {
                return ResourceManager.GetString("SearchPattern_predefinedLabel", resourceCulture);
            }
        }
        
        internal static string SearchPattern_regularExpressionLabel {
            get {
                return ResourceManager.GetString("SearchPattern_regularExpressionLabel", resourceCulture);
            }
        }
        
        internal static string SearchPattern_regularExpressionPictureBoxToolTip {
            get {
                return ResourceManager.GetString("SearchPattern_regularExpressionPictureBoxToolTip", resourceCulture);
            }
        }
        
        internal static string SearchPattern_searchButton {
            get {
                return ResourceManager.GetString("SearchPattern_searchButton", resourceCulture);
            }
        }
        
        internal static string SearchPattern_Title {
            get {
                return ResourceManager.GetString("SearchPattern_Title", resourceCulture);
            }
        }
        
        internal static string SelectLines_cancelButton {
            get {
                return ResourceManager.GetString("SelectLines_cancelButton", resourceCulture);
            }
        }
        
        internal static string SelectLines_fromLabel {
            get {
                return ResourceManager.GetString("SelectLines_fromLabel", resourceCulture);
            }
        }
        
        internal static string SelectLines_helpLabel {
            get {
                return ResourceManager.GetString("SelectLines_helpLabel", resourceCulture);
            }
        }
        
        internal static string SelectLines_lineNumberLabel1 {
            get {
                return ResourceManager.GetString("SelectLines_lineNumberLabel1", resourceCulture);
            }
        }
        
        internal static string SelectLines_okButton {
            get {
                return ResourceManager.GetString("SelectLines_okButton", resourceCulture);
            }
        }
        
        internal static string SelectLines_Title {
            get {
                return ResourceManager.GetString("SelectLines_Title", resourceCulture);
            }
        }
        
        internal static string SelectLines_toLabel {
            get {
                return ResourceManager.GetString("SelectLines_toLabel", resourceCulture);
            }
        }
        
        internal static string SessionManager_AlreadyOpen {
            get {
                return ResourceManager.GetString("SessionManager_AlreadyOpen", resourceCulture);
            }
        }
        
        internal static string SessionManager_ArchiveNotExport {
            get {
                return ResourceManager.GetString("SessionManager_ArchiveNotExport", resourceCulture);
            }
        }
        
        internal static string SessionManager_Closed {
            get {
                return ResourceManager.GetString("SessionManager_Closed", resourceCulture);
            }
        }
        
        internal static string SessionManager_ClosingWindow {
            get {
                return ResourceManager.GetString("SessionManager_ClosingWindow", resourceCulture);
            }
        }
        
        internal static string SessionManager_Empty {
            get {
                return ResourceManager.GetString("SessionManager_Empty", resourceCulture);
            }
        }
        
        internal static string SessionManager_ExportFileDialog {
            get {
                return ResourceManager.GetString("SessionManager_ExportFileDialog", resourceCulture);
            }
        }
        
        internal static string SessionManager_ExportSaved {
            get {
                return ResourceManager.GetString("SessionManager_ExportSaved", resourceCulture);
            }
        }
        
        internal static string SessionManager_ExportSessionDescription {
            get {
                return ResourceManager.GetString("SessionManager_ExportSessionDescription", resourceCulture);
            }
        }
        
        internal static string SessionManager_FileDialog {
            get {
                return ResourceManager.GetString("SessionManager_FileDialog", resourceCulture);
            }
        }
        
        internal static string SessionManager_FileInUse {
            get {
                return ResourceManager.GetString("SessionManager_FileInUse", resourceCulture);
            }
        }
        
        internal static string SessionManager_FileNotExisting {
            get {
                return ResourceManager.GetString("SessionManager_FileNotExisting", resourceCulture);
            }
        }
        
        internal static string SessionManager_folderBrowserDialogDescription {
            get {
                return ResourceManager.GetString("SessionManager_folderBrowserDialogDescription", resourceCulture);
            }
        }
        
        internal static string SessionManager_ImportOverwrite {
            get {
                return ResourceManager.GetString("SessionManager_ImportOverwrite", resourceCulture);
            }
        }
        
        internal static string SessionManager_ImportStatusLabel {
            get {
                return ResourceManager.GetString("SessionManager_ImportStatusLabel", resourceCulture);
            }
        }
        
        internal static string SessionManager_MoreSession {
            get {
                return ResourceManager.GetString("SessionManager_MoreSession", resourceCulture);
            }
        }
        
        internal static string SessionManager_NoContent {
            get {
                return ResourceManager.GetString("SessionManager_NoContent", resourceCulture);
            }
        }
        
        internal static string SessionManager_NoExport {
            get {
                return ResourceManager.GetString("SessionManager_NoExport", resourceCulture);
            }
        }
        
        internal static string SessionManager_Opened {
            get {
                return ResourceManager.GetString("SessionManager_Opened", resourceCulture);
            }
        }
        
        internal static string SessionManager_openingErrors {
            get {
                return ResourceManager.GetString("SessionManager_openingErrors", resourceCulture);
            }
        }
        
        internal static string SessionManager_Renamed {
            get {
                return ResourceManager.GetString("SessionManager_Renamed", resourceCulture);
            }
        }
        
        internal static string SessionManager_SaveAllFiles {
            get {
                return ResourceManager.GetString("SessionManager_SaveAllFiles", resourceCulture);
            }
        }
        
        internal static string SessionManager_SaveAllFilesFailed {
            get {
                return ResourceManager.GetString("SessionManager_SaveAllFilesFailed", resourceCulture);
            }
        }
        
        internal static string SessionManager_Saved {
            get {
                return ResourceManager.GetString("SessionManager_Saved", resourceCulture);
            }
        }
        
        internal static string SessionManager_SaveSession {
            get {
                return ResourceManager.GetString("SessionManager_SaveSession", resourceCulture);
            }
        }
        
        internal static string SessionManager_SaveSessionForExport {
            get {
                return ResourceManager.GetString("SessionManager_SaveSessionForExport", resourceCulture);
            }
        }
        
        internal static string SessionManager_XmlDocError {
            get {
                return ResourceManager.GetString("SessionManager_XmlDocError", resourceCulture);
            }
        }
        
        internal static string ShellManager_LinkLaunchFenmeVik {
            get {
                return ResourceManager.GetString("ShellManager_LinkLaunchFenmeVik", resourceCulture);
            }
        }
        
        internal static string ShellManager_ShellString {
            get {
                return ResourceManager.GetString("ShellManager_ShellString", resourceCulture);
            }
        }
        
        internal static string ShowContent_closeButton {
            get {
                return ResourceManager.GetString("ShowContent_closeButton", resourceCulture);
            }
        }
        
        internal static string ShowContent_Title {
            get {
                return ResourceManager.GetString("ShowContent_Title", resourceCulture);
            }
        }
        
        internal static string SortText_allTextRadioButton {
            get {
                return ResourceManager.GetString("SortText_allTextRadioButton", resourceCulture);
            }
        }
        
        internal static string SortText_applyToLabel {
            get {
                return ResourceManager.GetString("SortText_applyToLabel", resourceCulture);
            }
        }
        
        internal static string SortText_ascCheckBox {
            get {
                return ResourceManager.GetString("SortText_ascCheckBox", resourceCulture);
            }
        }
        
        internal static string SortText_cancelButton {
            get {
                return ResourceManager.GetString("SortText_cancelButton", resourceCulture);
            }
        }
        
        internal static string SortText_descCheckBox {
            get {
                return ResourceManager.GetString("SortText_descCheckBox", resourceCulture);
            }
        }
        
        internal static string SortText_helpLabel {
            get {
                return ResourceManager.GetString("SortText_helpLabel", resourceCulture);
            }
        }
        
        internal static string SortText_okButton {
            get {
                return ResourceManager.GetString("SortText_okButton", resourceCulture);
            }
        }
        
        internal static string SortText_selectedTextRadioButton {
            get {
                return ResourceManager.GetString("SortText_selectedTextRadioButton", resourceCulture);
            }
        }
        
        internal static string SortText_sortTypeLabel {
            get {
                return ResourceManager.GetString("SortText_sortTypeLabel", resourceCulture);
            }
        }
        
        internal static string SortText_Title {
            get {
                return ResourceManager.GetString("SortText_Title", resourceCulture);
            }
        }
        
        internal static string Splash_doNotShowCheckBox {
            get {
                return ResourceManager.GetString("Splash_doNotShowCheckBox", resourceCulture);
            }
        }
        
        internal static string Splash_titleLabel {
            get {
                return ResourceManager.GetString("Splash_titleLabel", resourceCulture);
            }
        }
        
        internal static string Statistics_closeButton {
            get {
                return ResourceManager.GetString("Statistics_closeButton", resourceCulture);
            }
        }
        
        internal static string Statistics_copyButtonToolTip {
            get {
                return ResourceManager.GetString("Statistics_copyButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Statistics_domainLabel1 {
            get {
                return ResourceManager.GetString("Statistics_domainLabel1", resourceCulture);
            }
        }
        
        internal static string Statistics_frameworkVersionLabel1 {
            get {
                return ResourceManager.GetString("Statistics_frameworkVersionLabel1", resourceCulture);
            }
        }
        
        internal static string Statistics_helpLabel {
            get {
                return ResourceManager.GetString("Statistics_helpLabel", resourceCulture);
            }
        }
        
        internal static string Statistics_machineNameLabel1 {
            get {
                return ResourceManager.GetString("Statistics_machineNameLabel1", resourceCulture);
            }
        }
        
        internal static string Statistics_memoryLabel1 {
            get {
                return ResourceManager.GetString("Statistics_memoryLabel1", resourceCulture);
            }
        }
        
        internal static string Statistics_osLabel1 {
            get {
                return ResourceManager.GetString("Statistics_osLabel1", resourceCulture);
            }
        }
        
        internal static string Statistics_processorsLabel1 {
            get {
                return ResourceManager.GetString("Statistics_processorsLabel1", resourceCulture);
            }
        }
        
        internal static string Statistics_refreshButtonToolTip {
            get {
                return ResourceManager.GetString("Statistics_refreshButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Statistics_Title {
            get {
                return ResourceManager.GetString("Statistics_Title", resourceCulture);
            }
        }
        
        internal static string Statistics_usernameLabel1 {
            get {
                return ResourceManager.GetString("Statistics_usernameLabel1", resourceCulture);
            }
        }
        
        internal static string Statistics_workingDirectoryLabel1 {
            get {
                return ResourceManager.GetString("Statistics_workingDirectoryLabel1", resourceCulture);
            }
        }
        
        internal static string SystemUtil_CheckNewVersion {
            get {
                return ResourceManager.GetString("SystemUtil_CheckNewVersion", resourceCulture);
            }
        }
        
        internal static string SystemUtil_New {
            get {
                return ResourceManager.GetString("SystemUtil_New", resourceCulture);
            }
        }
        
        internal static string SystemUtil_NewAndPaste {
            get {
                return ResourceManager.GetString("SystemUtil_NewAndPaste", resourceCulture);
            }
        }
        
        internal static string SystemUtil_OpenFile {
            get {
                return ResourceManager.GetString("SystemUtil_OpenFile", resourceCulture);
            }
        }
        
        internal static string SystemUtil_OpenSession {
            get {
                return ResourceManager.GetString("SystemUtil_OpenSession", resourceCulture);
            }
        }
        
        internal static string SystemUtil_OSOther {
            get {
                return ResourceManager.GetString("SystemUtil_OSOther", resourceCulture);
            }
        }
        
        internal static string SystemUtil_SearchInFiles {
            get {
                return ResourceManager.GetString("SystemUtil_SearchInFiles", resourceCulture);
            }
        }
        
        internal static string SystemUtil_WebSite {
            get {
                return ResourceManager.GetString("SystemUtil_WebSite", resourceCulture);
            }
        }
        
        internal static string TabEncoding_cancelButton {
            get {
                return ResourceManager.GetString("TabEncoding_cancelButton", resourceCulture);
            }
        }
        
        internal static string TabEncoding_changeIntoComboBoxItems {
            get {
                return ResourceManager.GetString("TabEncoding_changeIntoComboBoxItems", resourceCulture);
            }
        }
        
        internal static string TabEncoding_encodingLabel {
            get {
                return ResourceManager.GetString("TabEncoding_encodingLabel", resourceCulture);
            }
        }
        
        internal static string TabEncoding_helpLabel {
            get {
                return ResourceManager.GetString("TabEncoding_helpLabel", resourceCulture);
            }
        }
        
        internal static string TabEncoding_saveButton {
            get {
                return ResourceManager.GetString("TabEncoding_saveButton", resourceCulture);
            }
        }
        
        internal static string TabEncoding_Title {
            get {
                return ResourceManager.GetString("TabEncoding_Title", resourceCulture);
            }
        }
        
        internal static string TabManager_ErrorCompare {
            get {
                return ResourceManager.GetString("TabManager_ErrorCompare", resourceCulture);
            }
        }
        
        internal static string TabManager_LineNumbersDisabled {
            get {
                return ResourceManager.GetString("TabManager_LineNumbersDisabled", resourceCulture);
            }
        }
        
        internal static string TabManager_SaveUntitled {
            get {
                return ResourceManager.GetString("TabManager_SaveUntitled", resourceCulture);
            }
        }
        
        internal static string TabManager_TabAlmostEquals_Returns {
            get {
                return ResourceManager.GetString("TabManager_TabAlmostEquals_Returns", resourceCulture);
            }
        }
        
        internal static string TabManager_TabAlmostEquals_ReturnsAndSpaces {
            get {
                return ResourceManager.GetString("TabManager_TabAlmostEquals_ReturnsAndSpaces", resourceCulture);
            }
        }
        
        internal static string TabManager_TabAlmostEquals_Spaces {
            get {
                return ResourceManager.GetString("TabManager_TabAlmostEquals_Spaces", resourceCulture);
            }
        }
        
        internal static string TabManager_TabDifferents {
            get {
                return ResourceManager.GetString("TabManager_TabDifferents", resourceCulture);
            }
        }
        
        internal static string TabManager_TabEquals {
            get {
                return ResourceManager.GetString("TabManager_TabEquals", resourceCulture);
            }
        }
        
        internal static string TabManager_TabMerged {
            get {
                return ResourceManager.GetString("TabManager_TabMerged", resourceCulture);
            }
        }
        
        internal static string TabPageObject_WrongObject {
            get {
                return ResourceManager.GetString("TabPageObject_WrongObject", resourceCulture);
            }
        }
        
        internal static string tabPanel_closeAllToolStripButton {
            get {
                return ResourceManager.GetString("tabPanel_closeAllToolStripButton", resourceCulture);
            }
        }
        
        internal static string tabPanel_moveTabDownToolStripButton {
            get {
                return ResourceManager.GetString("tabPanel_moveTabDownToolStripButton", resourceCulture);
            }
        }
        
        internal static string tabPanel_moveTabFirstToolStripButton {
            get {
                return ResourceManager.GetString("tabPanel_moveTabFirstToolStripButton", resourceCulture);
            }
        }
        
        internal static string tabPanel_moveTabLastToolStripButton {
            get {
                return ResourceManager.GetString("tabPanel_moveTabLastToolStripButton", resourceCulture);
            }
        }
        
        internal static string tabPanel_moveTabUpToolStripButton {
            get {
                return ResourceManager.GetString("tabPanel_moveTabUpToolStripButton", resourceCulture);
            }
        }
        
        internal static string tabPanel_sortTabsAlphabeticallyToolStripButton {
            get {
                return ResourceManager.GetString("tabPanel_sortTabsAlphabeticallyToolStripButton", resourceCulture);
            }
        }
        
        internal static string TabsSwitch_backButtonToolTip {
            get {
                return ResourceManager.GetString("TabsSwitch_backButtonToolTip", resourceCulture);
            }
        }
        
        internal static string TabsSwitch_nextButtonToolTip {
            get {
                return ResourceManager.GetString("TabsSwitch_nextButtonToolTip", resourceCulture);
            }
        }
        
        internal static string TabsSwitch_pagingLabel {
            get {
                return ResourceManager.GetString("TabsSwitch_pagingLabel", resourceCulture);
            }
        }
        
        internal static string TabsSwitch_Title {
            get {
                return ResourceManager.GetString("TabsSwitch_Title", resourceCulture);
            }
        }
        
        internal static string TagEntry_cancelButton {
            get {
                return ResourceManager.GetString("TagEntry_cancelButton", resourceCulture);
            }
        }
        
        internal static string TagEntry_completeRadioButton {
            get {
                return ResourceManager.GetString("TagEntry_completeRadioButton", resourceCulture);
            }
        }
        
        internal static string TagEntry_customRadioButton {
            get {
                return ResourceManager.GetString("TagEntry_customRadioButton", resourceCulture);
            }
        }
    }
}
