namespace FenmeVik.Languages {
    internal partial class SpanishResources {
        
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
        
        internal static string Statistics_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("Statistics_copyToolStripMenuItem", resourceCulture);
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
        
        internal static string Statistics_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("Statistics_selectAllToolStripMenuItem", resourceCulture);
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
        
        internal static string TagEntry_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("TagEntry_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string TagEntry_customRadioButton {
            get {
                return ResourceManager.GetString("TagEntry_customRadioButton", resourceCulture);
            }
        }
        
        internal static string TagEntry_CustomTagTypeEmpty {
            get {
                return ResourceManager.GetString("TagEntry_CustomTagTypeEmpty", resourceCulture);
            }
        }
        
        internal static string TagEntry_cutToolStripMenuItem {
            get {
                return ResourceManager.GetString("TagEntry_cutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string TagEntry_deleteToolStripMenuItem {
            get {
                return ResourceManager.GetString("TagEntry_deleteToolStripMenuItem", resourceCulture);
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
        
        internal static string TagEntry_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("TagEntry_pasteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string TagEntry_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("TagEntry_selectAllToolStripMenuItem", resourceCulture);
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
        
        internal static string TagEntry_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("TagEntry_undoToolStripMenuItem", resourceCulture);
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
        
        internal static string Templates_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("Templates_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Templates_cutToolStripMenuItem {
            get {
                return ResourceManager.GetString("Templates_cutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Templates_deleteToolStripMenuItem {
            get {
                return ResourceManager.GetString("Templates_deleteToolStripMenuItem", resourceCulture);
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
        
        internal static string Templates_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("Templates_pasteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Templates_removeButtonToolTip {
            get {
                return ResourceManager.GetString("Templates_removeButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Templates_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("Templates_selectAllToolStripMenuItem", resourceCulture);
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
        
        internal static string Templates_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("Templates_undoToolStripMenuItem", resourceCulture);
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
        
        internal static string Tools_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("Tools_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Tools_cutToolStripMenuItem {
            get {
                return ResourceManager.GetString("Tools_cutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Tools_deleteToolStripMenuItem {
            get {
                return ResourceManager.GetString("Tools_deleteToolStripMenuItem", resourceCulture);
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
        
        internal static string Tools_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("Tools_pasteToolStripMenuItem", resourceCulture);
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
        
        internal static string Tools_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("Tools_selectAllToolStripMenuItem", resourceCulture);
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
        
        internal static string Tools_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("Tools_undoToolStripMenuItem", resourceCulture);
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
        
        internal static string UrlEncode_cutToolStripMenuItem {
            get {
                return ResourceManager.GetString("UrlEncode_cutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string UrlEncode_decodeButtonToolTip {
            get {
                return ResourceManager.GetString("UrlEncode_decodeButtonToolTip", resourceCulture);
            }
        }
        
        internal static string UrlEncode_deleteToolStripMenuItem {
            get {
                return ResourceManager.GetString("UrlEncode_deleteToolStripMenuItem", resourceCulture);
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
        
        internal static string UrlEncode_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("UrlEncode_pasteToolStripMenuItem", resourceCulture);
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
        
        internal static string UrlEncode_toolStripMenuItem1 {
            get {
                return ResourceManager.GetString("UrlEncode_toolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string UrlEncode_toolStripMenuItem2 {
            get {
                return ResourceManager.GetString("UrlEncode_toolStripMenuItem2", resourceCulture);
            }
        }
        
        internal static string UrlEncode_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("UrlEncode_undoToolStripMenuItem", resourceCulture);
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
        
        internal static string UrlEntry_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("UrlEntry_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string UrlEntry_cutToolStripMenuItem {
            get {
                return ResourceManager.GetString("UrlEntry_cutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string UrlEntry_deleteToolStripMenuItem {
            get {
                return ResourceManager.GetString("UrlEntry_deleteToolStripMenuItem", resourceCulture);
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
        
        internal static string UrlEntry_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("UrlEntry_pasteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string UrlEntry_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("UrlEntry_selectAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string UrlEntry_Title {
            get {
                return ResourceManager.GetString("UrlEntry_Title", resourceCulture);
            }
        }
        
        internal static string UrlEntry_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("UrlEntry_undoToolStripMenuItem", resourceCulture);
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
    }
}
