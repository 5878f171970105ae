namespace FenmeVik.Languages {
    internal partial class EnglishResources {
        
        internal static string TagEntry_CustomTagTypeEmpty {
            get {
                return ResourceManager.GetString("TagEntry_CustomTagTypeEmpty", resourceCulture);
            }
        }
        
        internal static string TagEntry_extensionGroupBox {
            get {
                return ResourceManager.GetString("TagEntry_extensionGroupBox", resourceCulture);
            }
        }
        
        internal static string TagEntry_forumRadioButton {
            get {
                return ResourceManager.GetString("TagEntry_forumRadioButton", resourceCulture);
            }
        }
        
        internal static string TagEntry_helpLabel {
            get {
                return ResourceManager.GetString("TagEntry_helpLabel", resourceCulture);
            }
        }
        
        internal static string TagEntry_okButton {
            get {
                return ResourceManager.GetString("TagEntry_okButton", resourceCulture);
            }
        }
        
        internal static string TagEntry_shortRadioButton {
            get {
                return ResourceManager.GetString("TagEntry_shortRadioButton", resourceCulture);
            }
        }
        
        internal static string TagEntry_tagLabel {
            get {
                return ResourceManager.GetString("TagEntry_tagLabel", resourceCulture);
            }
        }
        
        internal static string TagEntry_Title {
            get {
                return ResourceManager.GetString("TagEntry_Title", resourceCulture);
            }
        }
        
        internal static string TagEntry_typeGroupBox {
            get {
                return ResourceManager.GetString("TagEntry_typeGroupBox", resourceCulture);
            }
        }
        
        internal static string TagEntry_xhtmlRadioButton {
            get {
                return ResourceManager.GetString("TagEntry_xhtmlRadioButton", resourceCulture);
            }
        }
        
        internal static string TemplateManager_AlreadyExists {
            get {
                return ResourceManager.GetString("TemplateManager_AlreadyExists", resourceCulture);
            }
        }
        
        internal static string TemplateManager_ErrorReading {
            get {
                return ResourceManager.GetString("TemplateManager_ErrorReading", resourceCulture);
            }
        }
        
        internal static string TemplateManager_ErrorRemoving {
            get {
                return ResourceManager.GetString("TemplateManager_ErrorRemoving", resourceCulture);
            }
        }
        
        internal static string TemplateManager_ErrorSaving {
            get {
                return ResourceManager.GetString("TemplateManager_ErrorSaving", resourceCulture);
            }
        }
        
        internal static string TemplateManager_NameNotEmtpy {
            get {
                return ResourceManager.GetString("TemplateManager_NameNotEmtpy", resourceCulture);
            }
        }
        
        internal static string TemplateManager_New {
            get {
                return ResourceManager.GetString("TemplateManager_New", resourceCulture);
            }
        }
        
        internal static string TemplateManager_Unknown {
            get {
                return ResourceManager.GetString("TemplateManager_Unknown", resourceCulture);
            }
        }
        
        internal static string TemplateManager_Unvalorized {
            get {
                return ResourceManager.GetString("TemplateManager_Unvalorized", resourceCulture);
            }
        }
        
        internal static string Templates_addButtonToolTip {
            get {
                return ResourceManager.GetString("Templates_addButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Templates_cancelButton {
            get {
                return ResourceManager.GetString("Templates_cancelButton", resourceCulture);
            }
        }
        
        internal static string Templates_descriptionLabel {
            get {
                return ResourceManager.GetString("Templates_descriptionLabel", resourceCulture);
            }
        }
        
        internal static string Templates_helpLabel {
            get {
                return ResourceManager.GetString("Templates_helpLabel", resourceCulture);
            }
        }
        
        internal static string Templates_moveDownButtonToolTip {
            get {
                return ResourceManager.GetString("Templates_moveDownButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Templates_moveUpButtonToolTip {
            get {
                return ResourceManager.GetString("Templates_moveUpButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Templates_okButton {
            get {
                return ResourceManager.GetString("Templates_okButton", resourceCulture);
            }
        }
        
        internal static string Templates_removeButtonToolTip {
            get {
                return ResourceManager.GetString("Templates_removeButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Templates_textLabel {
            get {
                return ResourceManager.GetString("Templates_textLabel", resourceCulture);
            }
        }
        
        internal static string Templates_Title {
            get {
                return ResourceManager.GetString("Templates_Title", resourceCulture);
            }
        }
        
        internal static string Templates_toolGroupBox1 {
            get {
                return ResourceManager.GetString("Templates_toolGroupBox1", resourceCulture);
            }
        }
        
        internal static string TextManager_ChangeCharsCase {
            get {
                return ResourceManager.GetString("TextManager_ChangeCharsCase", resourceCulture);
            }
        }
        
        internal static string TextManager_ClipboardNotText {
            get {
                return ResourceManager.GetString("TextManager_ClipboardNotText", resourceCulture);
            }
        }
        
        internal static string TextManager_LastAction {
            get {
                return ResourceManager.GetString("TextManager_LastAction", resourceCulture);
            }
        }
        
        internal static string TextManager_LineNumbersDisabled {
            get {
                return ResourceManager.GetString("TextManager_LineNumbersDisabled", resourceCulture);
            }
        }
        
        internal static string TextManager_NoSpecialData {
            get {
                return ResourceManager.GetString("TextManager_NoSpecialData", resourceCulture);
            }
        }
        
        internal static string TextManager_Redo {
            get {
                return ResourceManager.GetString("TextManager_Redo", resourceCulture);
            }
        }
        
        internal static string TextManager_TextEmpty {
            get {
                return ResourceManager.GetString("TextManager_TextEmpty", resourceCulture);
            }
        }
        
        internal static string TextManager_Undo {
            get {
                return ResourceManager.GetString("TextManager_Undo", resourceCulture);
            }
        }
        
        internal static string TextManager_Unknown {
            get {
                return ResourceManager.GetString("TextManager_Unknown", resourceCulture);
            }
        }
        
        internal static string ToolManager_AlreadyExists {
            get {
                return ResourceManager.GetString("ToolManager_AlreadyExists", resourceCulture);
            }
        }
        
        internal static string ToolManager_ErrorReading {
            get {
                return ResourceManager.GetString("ToolManager_ErrorReading", resourceCulture);
            }
        }
        
        internal static string ToolManager_ErrorRemoving {
            get {
                return ResourceManager.GetString("ToolManager_ErrorRemoving", resourceCulture);
            }
        }
        
        internal static string ToolManager_ErrorSaving {
            get {
                return ResourceManager.GetString("ToolManager_ErrorSaving", resourceCulture);
            }
        }
        
        internal static string ToolManager_NameNotEmtpy {
            get {
                return ResourceManager.GetString("ToolManager_NameNotEmtpy", resourceCulture);
            }
        }
        
        internal static string ToolManager_New {
            get {
                return ResourceManager.GetString("ToolManager_New", resourceCulture);
            }
        }
        
        internal static string ToolManager_Unvalorized {
            get {
                return ResourceManager.GetString("ToolManager_Unvalorized", resourceCulture);
            }
        }
        
        internal static string Tools_addButtonToolTip {
            get {
                return ResourceManager.GetString("Tools_addButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Tools_cancelButton {
            get {
                return ResourceManager.GetString("Tools_cancelButton", resourceCulture);
            }
        }
        
        internal static string Tools_commandLineLabel {
            get {
                return ResourceManager.GetString("Tools_commandLineLabel", resourceCulture);
            }
        }
        
        internal static string Tools_commandLinePictureBoxToolTip {
            get {
                return ResourceManager.GetString("Tools_commandLinePictureBoxToolTip", resourceCulture);
            }
        }
        
        internal static string Tools_descriptionLabel {
            get {
                return ResourceManager.GetString("Tools_descriptionLabel", resourceCulture);
            }
        }
        
        internal static string Tools_helpLabel {
            get {
                return ResourceManager.GetString("Tools_helpLabel", resourceCulture);
            }
        }
        
        internal static string Tools_moveDownButtonToolTip {
            get {
                return ResourceManager.GetString("Tools_moveDownButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Tools_moveUpButtonToolTip {
            get {
                return ResourceManager.GetString("Tools_moveUpButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Tools_okButton {
            get {
                return ResourceManager.GetString("Tools_okButton", resourceCulture);
            }
        }
        
        internal static string Tools_removeButtonToolTip {
            get {
                return ResourceManager.GetString("Tools_removeButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Tools_runComboBoxItems {
            get {
                return ResourceManager.GetString("Tools_runComboBoxItems", resourceCulture);
            }
        }
        
        internal static string Tools_runLabel {
            get {
                return ResourceManager.GetString("Tools_runLabel", resourceCulture);
            }
        }
        
        internal static string Tools_Title {
            get {
                return ResourceManager.GetString("Tools_Title", resourceCulture);
            }
        }
        
        internal static string Tools_toolGroupBox1 {
            get {
                return ResourceManager.GetString("Tools_toolGroupBox1", resourceCulture);
            }
        }
        
        internal static string Tools_workingFolderLabel {
            get {
                return ResourceManager.GetString("Tools_workingFolderLabel", resourceCulture);
            }
        }
        
        internal static string Tools_workingFolderPictureBoxToolTip {
            get {
                return ResourceManager.GetString("Tools_workingFolderPictureBoxToolTip", resourceCulture);
            }
        }
        
        internal static string TranslateText_closeButton {
            get {
                return ResourceManager.GetString("TranslateText_closeButton", resourceCulture);
            }
        }
        
        internal static string TranslateText_destinationLanguageLabel {
            get {
                return ResourceManager.GetString("TranslateText_destinationLanguageLabel", resourceCulture);
            }
        }
        
        internal static string TranslateText_helpLabel {
            get {
                return ResourceManager.GetString("TranslateText_helpLabel", resourceCulture);
            }
        }
        
        internal static string TranslateText_SourceEqualToDestionation {
            get {
                return ResourceManager.GetString("TranslateText_SourceEqualToDestionation", resourceCulture);
            }
        }
        
        internal static string TranslateText_sourceLanguageLabel {
            get {
                return ResourceManager.GetString("TranslateText_sourceLanguageLabel", resourceCulture);
            }
        }
        
        internal static string TranslateText_switchButtonToolTip {
            get {
                return ResourceManager.GetString("TranslateText_switchButtonToolTip", resourceCulture);
            }
        }
        
        internal static string TranslateText_Title {
            get {
                return ResourceManager.GetString("TranslateText_Title", resourceCulture);
            }
        }
        
        internal static string TranslateText_translateButton {
            get {
                return ResourceManager.GetString("TranslateText_translateButton", resourceCulture);
            }
        }
        
        internal static string UrlEncode_cancelButton {
            get {
                return ResourceManager.GetString("UrlEncode_cancelButton", resourceCulture);
            }
        }
        
        internal static string UrlEncode_decodeButtonToolTip {
            get {
                return ResourceManager.GetString("UrlEncode_decodeButtonToolTip", resourceCulture);
            }
        }
        
        internal static string UrlEncode_encodeButtonToolTip {
            get {
                return ResourceManager.GetString("UrlEncode_encodeButtonToolTip", resourceCulture);
            }
        }
        
        internal static string UrlEncode_encodedURLLabel {
            get {
                return ResourceManager.GetString("UrlEncode_encodedURLLabel", resourceCulture);
            }
        }
        
        internal static string UrlEncode_helpLabel {
            get {
                return ResourceManager.GetString("UrlEncode_helpLabel", resourceCulture);
            }
        }
        
        internal static string UrlEncode_okButton {
            get {
                return ResourceManager.GetString("UrlEncode_okButton", resourceCulture);
            }
        }
        
        internal static string UrlEncode_stringToEncodeLabel {
            get {
                return ResourceManager.GetString("UrlEncode_stringToEncodeLabel", resourceCulture);
            }
        }
        
        internal static string UrlEncode_Title {
            get {
                return ResourceManager.GetString("UrlEncode_Title", resourceCulture);
            }
        }
        
        internal static string UrlEntry_cancelButton {
            get {
                return ResourceManager.GetString("UrlEntry_cancelButton", resourceCulture);
            }
        }
        
        internal static string UrlEntry_clearHistoryButtonToolTip {
            get {
                return ResourceManager.GetString("UrlEntry_clearHistoryButtonToolTip", resourceCulture);
            }
        }
        
        internal static string UrlEntry_helpLabel {
            get {
                return ResourceManager.GetString("UrlEntry_helpLabel", resourceCulture);
            }
        }
        
        internal static string UrlEntry_okButton {
            get {
                return ResourceManager.GetString("UrlEntry_okButton", resourceCulture);
            }
        }
        
        internal static string UrlEntry_Title {
            get {
                return ResourceManager.GetString("UrlEntry_Title", resourceCulture);
            }
        }
        
        internal static string UrlEntry_Title_FavouriteMode {
            get {
                return ResourceManager.GetString("UrlEntry_Title_FavouriteMode", resourceCulture);
            }
        }
        
        internal static string UrlEntry_urlAddressLabel {
            get {
                return ResourceManager.GetString("UrlEntry_urlAddressLabel", resourceCulture);
            }
        }
        
        internal static string VersionCheck_closeButton {
            get {
                return ResourceManager.GetString("VersionCheck_closeButton", resourceCulture);
            }
        }
        
        internal static string VersionCheck_statusLabel1 {
            get {
                return ResourceManager.GetString("VersionCheck_statusLabel1", resourceCulture);
            }
        }
        
        internal static string VersionCheck_statusLabelClosing {
            get {
                return ResourceManager.GetString("VersionCheck_statusLabelClosing", resourceCulture);
            }
        }
        
        internal static string VersionCheck_statusLabelConnection {
            get {
                return ResourceManager.GetString("VersionCheck_statusLabelConnection", resourceCulture);
            }
        }
        
        internal static string VersionCheck_statusLabelDownload {
            get {
                return ResourceManager.GetString("VersionCheck_statusLabelDownload", resourceCulture);
            }
        }
        
        internal static string VersionCheck_statusLabelError {
            get {
                return ResourceManager.GetString("VersionCheck_statusLabelError", resourceCulture);
            }
        }
        
        internal static string VersionCheck_statusLabelOk {
            get {
                return ResourceManager.GetString("VersionCheck_statusLabelOk", resourceCulture);
            }
        }
        
        internal static string VersionCheck_statusLabelOld {
            get {
                return ResourceManager.GetString("VersionCheck_statusLabelOld", resourceCulture);
            }
        }
        
        internal static string VersionCheck_statusLabelProxy {
            get {
                return ResourceManager.GetString("VersionCheck_statusLabelProxy", resourceCulture);
            }
        }
        
        internal static string VersionCheck_statusLabelUpdater {
            get {
                return ResourceManager.GetString("VersionCheck_statusLabelUpdater", resourceCulture);
            }
        }
        
        internal static string VersionCheck_Title {
            get {
                return ResourceManager.GetString("VersionCheck_Title", resourceCulture);
            }
        }
        
        internal static string VersionCheck_updateButton {
            get {
                return ResourceManager.GetString("VersionCheck_updateButton", resourceCulture);
            }
        }
        
        internal static string VersionCheck_warningPictureBoxToolTip {
            get {
                return ResourceManager.GetString("VersionCheck_warningPictureBoxToolTip", resourceCulture);
            }
        }
        
        internal static string VersionCheckManager_ErrorConnection {
            get {
                return ResourceManager.GetString("VersionCheckManager_ErrorConnection", resourceCulture);
            }
        }
        
        internal static string VersionCheckManager_ErrorDownloadingUpdater {
            get {
                return ResourceManager.GetString("VersionCheckManager_ErrorDownloadingUpdater", resourceCulture);
            }
        }
        
        internal static string VersionCheckManager_InUse {
            get {
                return ResourceManager.GetString("VersionCheckManager_InUse", resourceCulture);
            }
        }
        
        internal static string W3CValidator_NoContent {
            get {
                return ResourceManager.GetString("W3CValidator_NoContent", resourceCulture);
            }
        }
        
        internal static string W3CValidator_TitleCss {
            get {
                return ResourceManager.GetString("W3CValidator_TitleCss", resourceCulture);
            }
        }
        
        internal static string W3CValidator_TitleHtml {
            get {
                return ResourceManager.GetString("W3CValidator_TitleHtml", resourceCulture);
            }
        }
        
        internal static string W3CValidator_Validate {
            get {
                return ResourceManager.GetString("W3CValidator_Validate", resourceCulture);
            }
        }
        
        internal static string WarningYNC_cancelButton {
            get {
                return ResourceManager.GetString("WarningYNC_cancelButton", resourceCulture);
            }
        }
        
        internal static string WarningYNC_noButton {
            get {
                return ResourceManager.GetString("WarningYNC_noButton", resourceCulture);
            }
        }
        
        internal static string WarningYNC_Title {
            get {
                return ResourceManager.GetString("WarningYNC_Title", resourceCulture);
            }
        }
        
        internal static string WarningYNC_yesButton {
            get {
                return ResourceManager.GetString("WarningYNC_yesButton", resourceCulture);
            }
        }
        
        internal static string Welcome_closeButton {
            get {
                return ResourceManager.GetString("Welcome_closeButton", resourceCulture);
            }
        }
        
        internal static string Welcome_signLabel {
            get {
                return ResourceManager.GetString("Welcome_signLabel", resourceCulture);
            }
        }
        
        internal static string Welcome_signLabel_FE {
            get {
                return ResourceManager.GetString("Welcome_signLabel_FE", resourceCulture);
            }
        }
        
        internal static string Welcome_Title {
            get {
                return ResourceManager.GetString("Welcome_Title", resourceCulture);
            }
        }
        
        internal static string Welcome_titleLabel {
            get {
                return ResourceManager.GetString("Welcome_titleLabel", resourceCulture);
            }
        }
        
        internal static string Welcome_welcomeLabel {
            get {
                return ResourceManager.GetString("Welcome_welcomeLabel", resourceCulture);
            }
        }
        
        internal static string WindowManager_CommandExecution {
            get {
                return ResourceManager.GetString("WindowManager_CommandExecution", resourceCulture);
            }
        }
        
        internal static string WindowManager_Exception {
            get {
                return ResourceManager.GetString("WindowManager_Exception", resourceCulture);
            }
        }
        
        internal static string WindowManager_FatalException {
            get {
                return ResourceManager.GetString("WindowManager_FatalException", resourceCulture);
            }
        }
        
        internal static string WindowManager_ProgramExecution {
            get {
                return ResourceManager.GetString("WindowManager_ProgramExecution", resourceCulture);
            }
        }
        
        internal static string WindowManager_ScreenshotInClipboard {
            get {
                return ResourceManager.GetString("WindowManager_ScreenshotInClipboard", resourceCulture);
            }
        }
        
        internal static string WindowManager_SureResetWindow {
            get {
                return ResourceManager.GetString("WindowManager_SureResetWindow", resourceCulture);
            }
        }
        
        internal static string WindowManager_TextEmpty {
            get {
                return ResourceManager.GetString("WindowManager_TextEmpty", resourceCulture);
            }
        }
        
        internal static string XmlEditor_closeButton {
            get {
                return ResourceManager.GetString("XmlEditor_closeButton", resourceCulture);
            }
        }
        
        internal static string XmlEditor_collapseButtonToolTip {
            get {
                return ResourceManager.GetString("XmlEditor_collapseButtonToolTip", resourceCulture);
            }
        }
        
        internal static string XmlEditor_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("XmlEditor_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string XmlEditor_Error {
            get {
                return ResourceManager.GetString("XmlEditor_Error", resourceCulture);
            }
        }
        
        internal static string XmlEditor_expandButtonToolTip {
            get {
                return ResourceManager.GetString("XmlEditor_expandButtonToolTip", resourceCulture);
            }
        }
        
        internal static string XmlEditor_Title {
            get {
                return ResourceManager.GetString("XmlEditor_Title", resourceCulture);
            }
        }
        
        internal static string XmlValidator_Error {
            get {
                return ResourceManager.GetString("XmlValidator_Error", resourceCulture);
            }
        }
        
        internal static string XmlValidator_Success {
            get {
                return ResourceManager.GetString("XmlValidator_Success", resourceCulture);
            }
        }
        
        internal static string ZipExtract_closeButton {
            get {
                return ResourceManager.GetString("ZipExtract_closeButton", resourceCulture);
            }
        }
        
        internal static string ZipExtract_copyArchiveContentPictureBoxToolTip {
            get {
                return ResourceManager.GetString("ZipExtract_copyArchiveContentPictureBoxToolTip", resourceCulture);
            }
        }
        
        internal static string ZipExtract_extractSelectedFilesButton {
            get {
                return ResourceManager.GetString("ZipExtract_extractSelectedFilesButton", resourceCulture);
            }
        }
        
        internal static string ZipExtract_filenameLabel1 {
            get {
                return ResourceManager.GetString("ZipExtract_filenameLabel1", resourceCulture);
            }
        }
        
        internal static string ZipExtract_helpLabel {
            get {
                return ResourceManager.GetString("ZipExtract_helpLabel", resourceCulture);
            }
        }
        
        internal static string ZipExtract_Title {
            get {
                return ResourceManager.GetString("ZipExtract_Title", resourceCulture);
            }
        }
        
        internal static string ZipExtract_zipContentLabel {
            get {
                return ResourceManager.GetString("ZipExtract_zipContentLabel", resourceCulture);
            }
        }
        
        internal static string ZipManager_Bytes {
            get {
                return ResourceManager.GetString("ZipManager_Bytes", resourceCulture);
            }
        }
        
        internal static string ZipManager_CanDecompressColumn {
            get {
                return ResourceManager.GetString("ZipManager_CanDecompressColumn", resourceCulture);
            }
        }
        
        internal static string ZipManager_CompressedSizeColumn {
            get {
                return ResourceManager.GetString("ZipManager_CompressedSizeColumn", resourceCulture);
            }
        }
        
        internal static string ZipManager_DateTimeColumn {
            get {
                return ResourceManager.GetString("ZipManager_DateTimeColumn", resourceCulture);
            }
        }
        
        internal static string ZipManager_DirectoryColumn {
            get {
                return ResourceManager.GetString("ZipManager_DirectoryColumn", resourceCulture);
            }
        }
        
        internal static string ZipManager_ExtractSuccess {
            get {
                return ResourceManager.GetString("ZipManager_ExtractSuccess", resourceCulture);
            }
        }
        
        internal static string ZipManager_FileDialog {
            get {
                return ResourceManager.GetString("ZipManager_FileDialog", resourceCulture);
            }
        }
        
        internal static string ZipManager_FilesNotSaved {
            get {
                return ResourceManager.GetString("ZipManager_FilesNotSaved", resourceCulture);
            }
        }
        
        internal static string ZipManager_folderBrowserDialogDescription {
            get {
                return ResourceManager.GetString("ZipManager_folderBrowserDialogDescription", resourceCulture);
            }
        }
        
        internal static string ZipManager_NameColumn {
            get {
                return ResourceManager.GetString("ZipManager_NameColumn", resourceCulture);
            }
        }
        
        internal static string ZipManager_No {
            get {
                return ResourceManager.GetString("ZipManager_No", resourceCulture);
            }
        }
        
        internal static string ZipManager_NoContent {
            get {
                return ResourceManager.GetString("ZipManager_NoContent", resourceCulture);
            }
        }
        
        internal static string ZipManager_OriginalSizeColumn {
            get {
                return ResourceManager.GetString("ZipManager_OriginalSizeColumn", resourceCulture);
            }
        }
        
        internal static string ZipManager_OverwriteQuestion {
            get {
                return ResourceManager.GetString("ZipManager_OverwriteQuestion", resourceCulture);
            }
        }
        
        internal static string ZipManager_SaveAllFiles {
            get {
                return ResourceManager.GetString("ZipManager_SaveAllFiles", resourceCulture);
            }
        }
        
        internal static string ZipManager_Saved {
            get {
                return ResourceManager.GetString("ZipManager_Saved", resourceCulture);
            }
        }
        
        internal static string ZipManager_Yes {
            get {
                return ResourceManager.GetString("ZipManager_Yes", resourceCulture);
            }
        }
    }
}
