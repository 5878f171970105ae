namespace FenmeVik.Languages {
    internal partial class SpanishResources {
        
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
        
        internal static string NameEntry_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("NameEntry_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string NameEntry_cutToolStripMenuItem {
            get {
                return ResourceManager.GetString("NameEntry_cutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string NameEntry_deleteToolStripMenuItem {
            get {
                return ResourceManager.GetString("NameEntry_deleteToolStripMenuItem", resourceCulture);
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
        
        internal static string NameEntry_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("NameEntry_pasteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string NameEntry_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("NameEntry_selectAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string NameEntry_Title_DropboxFileDialog {
            get {
                return ResourceManager.GetString("NameEntry_Title_DropboxFileDialog", resourceCulture);
            }
        }
        
        internal static string NameEntry_Title_ZipExtract {
            get {
                return ResourceManager.GetString("NameEntry_Title_ZipExtract", resourceCulture);
            }
        }
        
        internal static string NameEntry_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("NameEntry_undoToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string NoteManager_AlreadyExists {
            get {
                return ResourceManager.GetString("NoteManager_AlreadyExists", resourceCulture);
            }
        }
        
        internal static string NoteManager_ErrorCreation {
            get {
                return ResourceManager.GetString("NoteManager_ErrorCreation", resourceCulture);
            }
        }
        
        internal static string NoteManager_ErrorReading {
            get {
                return ResourceManager.GetString("NoteManager_ErrorReading", resourceCulture);
            }
        }
        
        internal static string NoteManager_ErrorRemoving {
            get {
                return ResourceManager.GetString("NoteManager_ErrorRemoving", resourceCulture);
            }
        }
        
        internal static string NoteManager_LineNumbersDisabled {
            get {
                return ResourceManager.GetString("NoteManager_LineNumbersDisabled", resourceCulture);
            }
        }
        
        internal static string notePanel_addNoteToolStripButton {
            get {
                return ResourceManager.GetString("notePanel_addNoteToolStripButton", resourceCulture);
            }
        }
        
        internal static string notePanel_blackstandardToolStripMenuItem {
            get {
                return ResourceManager.GetString("notePanel_blackstandardToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string notePanel_blueToolStripMenuItem {
            get {
                return ResourceManager.GetString("notePanel_blueToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string notePanel_exportNotesToolStripSplitButton {
            get {
                return ResourceManager.GetString("notePanel_exportNotesToolStripSplitButton", resourceCulture);
            }
        }
        
        internal static string notePanel_greenToolStripMenuItem {
            get {
                return ResourceManager.GetString("notePanel_greenToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string notePanel_moveDownToolStripButton {
            get {
                return ResourceManager.GetString("notePanel_moveDownToolStripButton", resourceCulture);
            }
        }
        
        internal static string notePanel_moveFirstToolStripButton {
            get {
                return ResourceManager.GetString("notePanel_moveFirstToolStripButton", resourceCulture);
            }
        }
        
        internal static string notePanel_moveLastToolStripButton {
            get {
                return ResourceManager.GetString("notePanel_moveLastToolStripButton", resourceCulture);
            }
        }
        
        internal static string notePanel_moveUpToolStripButton {
            get {
                return ResourceManager.GetString("notePanel_moveUpToolStripButton", resourceCulture);
            }
        }
        
        internal static string notePanel_newToolStripMenuItem3 {
            get {
                return ResourceManager.GetString("notePanel_newToolStripMenuItem3", resourceCulture);
            }
        }
        
        internal static string notePanel_openOnEditorToolStripMenuItem {
            get {
                return ResourceManager.GetString("notePanel_openOnEditorToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string notePanel_orangeToolStripMenuItem {
            get {
                return ResourceManager.GetString("notePanel_orangeToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string notePanel_redToolStripMenuItem {
            get {
                return ResourceManager.GetString("notePanel_redToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string notePanel_removeNoteToolStripButton {
            get {
                return ResourceManager.GetString("notePanel_removeNoteToolStripButton", resourceCulture);
            }
        }
        
        internal static string notePanel_removeToolStripMenuItem {
            get {
                return ResourceManager.GetString("notePanel_removeToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string notePanel_tagToolStripMenuItem {
            get {
                return ResourceManager.GetString("notePanel_tagToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string notePanel_tXTFilesToolStripMenuItem {
            get {
                return ResourceManager.GetString("notePanel_tXTFilesToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string notePanel_warningRemoveNoteToolStripButton {
            get {
                return ResourceManager.GetString("notePanel_warningRemoveNoteToolStripButton", resourceCulture);
            }
        }
        
        internal static string notePanel_xMLFileToolStripMenuItem {
            get {
                return ResourceManager.GetString("notePanel_xMLFileToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string OptionManager_ConnectionTimeout {
            get {
                return ResourceManager.GetString("OptionManager_ConnectionTimeout", resourceCulture);
            }
        }
        
        internal static string OptionManager_SureReset {
            get {
                return ResourceManager.GetString("OptionManager_SureReset", resourceCulture);
            }
        }
        
        internal static string Options_applyButton {
            get {
                return ResourceManager.GetString("Options_applyButton", resourceCulture);
            }
        }
        
        internal static string Options_autoFormatLabel {
            get {
                return ResourceManager.GetString("Options_autoFormatLabel", resourceCulture);
            }
        }
        
        internal static string Options_automaticSessionSaveCheckBox {
            get {
                return ResourceManager.GetString("Options_automaticSessionSaveCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_backgroundButton {
            get {
                return ResourceManager.GetString("Options_backgroundButton", resourceCulture);
            }
        }
        
        internal static string Options_backgroundColorLabel {
            get {
                return ResourceManager.GetString("Options_backgroundColorLabel", resourceCulture);
            }
        }
        
        internal static string Options_backupAddExtensionRadioButton {
            get {
                return ResourceManager.GetString("Options_backupAddExtensionRadioButton", resourceCulture);
            }
        }
        
        internal static string Options_backupCustomFolderButton {
            get {
                return ResourceManager.GetString("Options_backupCustomFolderButton", resourceCulture);
            }
        }
        
        internal static string Options_backupCustomFolderRadioButton {
            get {
                return ResourceManager.GetString("Options_backupCustomFolderRadioButton", resourceCulture);
            }
        }
        
        internal static string Options_backupEditedFileRadioButton {
            get {
                return ResourceManager.GetString("Options_backupEditedFileRadioButton", resourceCulture);
            }
        }
        
        internal static string Options_backupExtensionLabel {
            get {
                return ResourceManager.GetString("Options_backupExtensionLabel", resourceCulture);
            }
        }
        
        internal static string Options_backupExtensionWarning {
            get {
                return ResourceManager.GetString("Options_backupExtensionWarning", resourceCulture);
            }
        }
        
        internal static string Options_backupGroupBox2 {
            get {
                return ResourceManager.GetString("Options_backupGroupBox2", resourceCulture);
            }
        }
        
        internal static string Options_backupIncrementalCheckBox {
            get {
                return ResourceManager.GetString("Options_backupIncrementalCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_backupLocationWarning {
            get {
                return ResourceManager.GetString("Options_backupLocationWarning", resourceCulture);
            }
        }
        
        internal static string Options_backupReplaceExtensionRadioButton {
            get {
                return ResourceManager.GetString("Options_backupReplaceExtensionRadioButton", resourceCulture);
            }
        }
        
        internal static string Options_BrowserFileDialog {
            get {
                return ResourceManager.GetString("Options_BrowserFileDialog", resourceCulture);
            }
        }
        
        internal static string Options_cancelButton {
            get {
                return ResourceManager.GetString("Options_cancelButton", resourceCulture);
            }
        }
        
        internal static string Options_caseSensitiveCheckBox {
            get {
                return ResourceManager.GetString("Options_caseSensitiveCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_checkConnectionButton {
            get {
                return ResourceManager.GetString("Options_checkConnectionButton", resourceCulture);
            }
        }
        
        internal static string Options_clearRecentFilesButton {
            get {
                return ResourceManager.GetString("Options_clearRecentFilesButton", resourceCulture);
            }
        }
        
        internal static string Options_closeTabButtonOnLabel {
            get {
                return ResourceManager.GetString("Options_closeTabButtonOnLabel", resourceCulture);
            }
        }
        
        internal static string Options_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("Options_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Options_copyToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Options_copyToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Options_createBackupCheckBox {
            get {
                return ResourceManager.GetString("Options_createBackupCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_customBrowserRadioButton {
            get {
                return ResourceManager.GetString("Options_customBrowserRadioButton", resourceCulture);
            }
        }
        
        internal static string Options_cutToolStripMenuItem {
            get {
                return ResourceManager.GetString("Options_cutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Options_defaultBrowserRadioButton {
            get {
                return ResourceManager.GetString("Options_defaultBrowserRadioButton", resourceCulture);
            }
        }
        
        internal static string Options_defaultComboBoxItems {
            get {
                return ResourceManager.GetString("Options_defaultComboBoxItems", resourceCulture);
            }
        }
        
        internal static string Options_defaultLabel {
            get {
                return ResourceManager.GetString("Options_defaultLabel", resourceCulture);
            }
        }
        
        internal static string Options_deleteToolStripMenuItem {
            get {
                return ResourceManager.GetString("Options_deleteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Options_destinationLanguageLabel {
            get {
                return ResourceManager.GetString("Options_destinationLanguageLabel", resourceCulture);
            }
        }
        
        internal static string Options_domainLabel {
            get {
                return ResourceManager.GetString("Options_domainLabel", resourceCulture);
            }
        }
        
        internal static string Options_DPDefaultDirCharNotAllowed {
            get {
                return ResourceManager.GetString("Options_DPDefaultDirCharNotAllowed", resourceCulture);
            }
        }
        
        internal static string Options_dropboxDeleteCheckBox {
            get {
                return ResourceManager.GetString("Options_dropboxDeleteCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_dropboxGroupBox1 {
            get {
                return ResourceManager.GetString("Options_dropboxGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_dropboxNode {
            get {
                return ResourceManager.GetString("Options_dropboxNode", resourceCulture);
            }
        }
        
        internal static string Options_dropboxRememberCheckBox {
            get {
                return ResourceManager.GetString("Options_dropboxRememberCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_enableAutomaticUpdateCheckBox {
            get {
                return ResourceManager.GetString("Options_enableAutomaticUpdateCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_enableProxySettingsCheckBox {
            get {
                return ResourceManager.GetString("Options_enableProxySettingsCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_encodingGroupBox1 {
            get {
                return ResourceManager.GetString("Options_encodingGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_encodingNode {
            get {
                return ResourceManager.GetString("Options_encodingNode", resourceCulture);
            }
        }
        
        internal static string Options_extensionLabel {
            get {
                return ResourceManager.GetString("Options_extensionLabel", resourceCulture);
            }
        }
        
        internal static string Options_extensionsButtonToolTip {
            get {
                return ResourceManager.GetString("Options_extensionsButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Options_fileGroupBox1 {
            get {
                return ResourceManager.GetString("Options_fileGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_fileGroupBox2 {
            get {
                return ResourceManager.GetString("Options_fileGroupBox2", resourceCulture);
            }
        }
        
        internal static string Options_fileNode {
            get {
                return ResourceManager.GetString("Options_fileNode", resourceCulture);
            }
        }
        
        internal static string Options_folderOpenedFileCheckBox {
            get {
                return ResourceManager.GetString("Options_folderOpenedFileCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_fontColorLabel {
            get {
                return ResourceManager.GetString("Options_fontColorLabel", resourceCulture);
            }
        }
        
        internal static string Options_fontLabel {
            get {
                return ResourceManager.GetString("Options_fontLabel", resourceCulture);
            }
        }
        
        internal static string Options_formatGroupBox1 {
            get {
                return ResourceManager.GetString("Options_formatGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_formatGroupBox2 {
            get {
                return ResourceManager.GetString("Options_formatGroupBox2", resourceCulture);
            }
        }
        
        internal static string Options_formatNode {
            get {
                return ResourceManager.GetString("Options_formatNode", resourceCulture);
            }
        }
        
        internal static string Options_frequencyAutomaticUpdateComboBoxItems {
            get {
                return ResourceManager.GetString("Options_frequencyAutomaticUpdateComboBoxItems", resourceCulture);
            }
        }
        
        internal static string Options_frequencyAutomaticUpdateLabel {
            get {
                return ResourceManager.GetString("Options_frequencyAutomaticUpdateLabel", resourceCulture);
            }
        }
        
        internal static string Options_helpHideLinesPictureBoxToolTip {
            get {
                return ResourceManager.GetString("Options_helpHideLinesPictureBoxToolTip", resourceCulture);
            }
        }
        
        internal static string Options_helpLabel {
            get {
                return ResourceManager.GetString("Options_helpLabel", resourceCulture);
            }
        }
        
        internal static string Options_hideLinesCheckBox {
            get {
                return ResourceManager.GetString("Options_hideLinesCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_highlightsResultsCheckBox {
            get {
                return ResourceManager.GetString("Options_highlightsResultsCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_hostsConfiguratorCheckBox {
            get {
                return ResourceManager.GetString("Options_hostsConfiguratorCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_hostsConfiguratorTabColorComboBoxItems {
            get {
                return ResourceManager.GetString("Options_hostsConfiguratorTabColorComboBoxItems", resourceCulture);
            }
        }
        
        internal static string Options_hostsConfiguratorTabColorLabel {
            get {
                return ResourceManager.GetString("Options_hostsConfiguratorTabColorLabel", resourceCulture);
            }
        }
        
        internal static string Options_htmlCheckBox {
            get {
                return ResourceManager.GetString("Options_htmlCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_infoProxyPictureBoxToolTip {
            get {
                return ResourceManager.GetString("Options_infoProxyPictureBoxToolTip", resourceCulture);
            }
        }
        
        internal static string Options_internalExplorerCheckBox {
            get {
                return ResourceManager.GetString("Options_internalExplorerCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_internetGroupBox1 {
            get {
                return ResourceManager.GetString("Options_internetGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_internetGroupBox2 {
            get {
                return ResourceManager.GetString("Options_internetGroupBox2", resourceCulture);
            }
        }
        
        internal static string Options_internetNode {
            get {
                return ResourceManager.GetString("Options_internetNode", resourceCulture);
            }
        }
        
        internal static string Options_jumpListCheckBox {
            get {
                return ResourceManager.GetString("Options_jumpListCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_keepBulletListOnReturnCheckBox {
            get {
                return ResourceManager.GetString("Options_keepBulletListOnReturnCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_keepBulletListOnReturnLabel {
            get {
                return ResourceManager.GetString("Options_keepBulletListOnReturnLabel", resourceCulture);
            }
        }
        
        internal static string Options_keepInitialSpacesOnReturnCheckBox {
            get {
                return ResourceManager.GetString("Options_keepInitialSpacesOnReturnCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_languageComboBoxItems {
            get {
                return ResourceManager.GetString("Options_languageComboBoxItems", resourceCulture);
            }
        }
        
        internal static string Options_languageGroupBox1 {
            get {
                return ResourceManager.GetString("Options_languageGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_languageGroupBox2 {
            get {
                return ResourceManager.GetString("Options_languageGroupBox2", resourceCulture);
            }
        }
        
        internal static string Options_languageLabel {
            get {
                return ResourceManager.GetString("Options_languageLabel", resourceCulture);
            }
        }
        
        internal static string Options_languageNode {
            get {
                return ResourceManager.GetString("Options_languageNode", resourceCulture);
            }
        }
        
        internal static string Options_lastCheckLabel {
            get {
                return ResourceManager.GetString("Options_lastCheckLabel", resourceCulture);
            }
        }
        
        internal static string Options_lastUsedFolderRadioButton {
            get {
                return ResourceManager.GetString("Options_lastUsedFolderRadioButton", resourceCulture);
            }
        }
        
        internal static string Options_lineNumbersCheckBox {
            get {
                return ResourceManager.GetString("Options_lineNumbersCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_lookAndFeelGroupBox1 {
            get {
                return ResourceManager.GetString("Options_lookAndFeelGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_lookAndFeelNode {
            get {
                return ResourceManager.GetString("Options_lookAndFeelNode", resourceCulture);
            }
        }
        
        internal static string Options_loopAtEOFCheckBox {
            get {
                return ResourceManager.GetString("Options_loopAtEOFCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_minimizeOnTrayIconCheckBox {
            get {
                return ResourceManager.GetString("Options_minimizeOnTrayIconCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_noteLabel {
            get {
                return ResourceManager.GetString("Options_noteLabel", resourceCulture);
            }
        }
        
        internal static string Options_noteLanguageLabel {
            get {
                return ResourceManager.GetString("Options_noteLanguageLabel", resourceCulture);
            }
        }
        
        internal static string Options_nullCharCheckBox {
            get {
                return ResourceManager.GetString("Options_nullCharCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_okButton {
            get {
                return ResourceManager.GetString("Options_okButton", resourceCulture);
            }
        }
        
        internal static string Options_openingGroupBox1 {
            get {
                return ResourceManager.GetString("Options_openingGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_openingGroupBox2 {
            get {
                return ResourceManager.GetString("Options_openingGroupBox2", resourceCulture);
            }
        }
        
        internal static string Options_openingGroupBox3 {
            get {
                return ResourceManager.GetString("Options_openingGroupBox3", resourceCulture);
            }
        }
        
        internal static string Options_openingNode {
            get {
                return ResourceManager.GetString("Options_openingNode", resourceCulture);
            }
        }
        
        internal static string Options_openWithCheckBox {
            get {
                return ResourceManager.GetString("Options_openWithCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_passwordLabel {
            get {
                return ResourceManager.GetString("Options_passwordLabel", resourceCulture);
            }
        }
        
        internal static string Options_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("Options_pasteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Options_pasteToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Options_pasteToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Options_proxyHostLabel {
            get {
                return ResourceManager.GetString("Options_proxyHostLabel", resourceCulture);
            }
        }
        
        internal static string Options_proxyPortLabel {
            get {
                return ResourceManager.GetString("Options_proxyPortLabel", resourceCulture);
            }
        }
        
        internal static string Options_proxyWarning {
            get {
                return ResourceManager.GetString("Options_proxyWarning", resourceCulture);
            }
        }
        
        internal static string Options_recentFilesNumberLabel {
            get {
                return ResourceManager.GetString("Options_recentFilesNumberLabel", resourceCulture);
            }
        }
        
        internal static string Options_renderModeComboBoxItems {
            get {
                return ResourceManager.GetString("Options_renderModeComboBoxItems", resourceCulture);
            }
        }
        
        internal static string Options_renderModeLabel {
            get {
                return ResourceManager.GetString("Options_renderModeLabel", resourceCulture);
            }
        }
        
        internal static string Options_savingGroupBox1 {
            get {
                return ResourceManager.GetString("Options_savingGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_savingNode {
            get {
                return ResourceManager.GetString("Options_savingNode", resourceCulture);
            }
        }
        
        internal static string Options_searchGroupBox1 {
            get {
                return ResourceManager.GetString("Options_searchGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_searchHistoryLabel {
            get {
                return ResourceManager.GetString("Options_searchHistoryLabel", resourceCulture);
            }
        }
        
        internal static string Options_searchNode {
            get {
                return ResourceManager.GetString("Options_searchNode", resourceCulture);
            }
        }
        
        internal static string Options_selectAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("Options_selectAllToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Options_selectAllToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Options_selectAllToolStripMenuItem1", resourceCulture);
            }
        }
        
        internal static string Options_sendToCheckBox {
            get {
                return ResourceManager.GetString("Options_sendToCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_sessionGroupBox1 {
            get {
                return ResourceManager.GetString("Options_sessionGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_sessionNode {
            get {
                return ResourceManager.GetString("Options_sessionNode", resourceCulture);
            }
        }
        
        internal static string Options_shellGroupBox1 {
            get {
                return ResourceManager.GetString("Options_shellGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_shellNode {
            get {
                return ResourceManager.GetString("Options_shellNode", resourceCulture);
            }
        }
        
        internal static string Options_showSearchPanelCheckBox {
            get {
                return ResourceManager.GetString("Options_showSearchPanelCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_sourceLanguageLabel {
            get {
                return ResourceManager.GetString("Options_sourceLanguageLabel", resourceCulture);
            }
        }
        
        internal static string Options_specificFolderButton {
            get {
                return ResourceManager.GetString("Options_specificFolderButton", resourceCulture);
            }
        }
        
        internal static string Options_specificFolderRadioButton {
            get {
                return ResourceManager.GetString("Options_specificFolderRadioButton", resourceCulture);
            }
        }
        
        internal static string Options_splashScreenCheckBox {
            get {
                return ResourceManager.GetString("Options_splashScreenCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_statusBarCheckBox {
            get {
                return ResourceManager.GetString("Options_statusBarCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_statusLabel {
            get {
                return ResourceManager.GetString("Options_statusLabel", resourceCulture);
            }
        }
        
        internal static string Options_stayOnTopCheckBox {
            get {
                return ResourceManager.GetString("Options_stayOnTopCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_switchButtonToolTip {
            get {
                return ResourceManager.GetString("Options_switchButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Options_tabCloseButtonOnComboBoxItems {
            get {
                return ResourceManager.GetString("Options_tabCloseButtonOnComboBoxItems", resourceCulture);
            }
        }
        
        internal static string Options_tabGroupBox1 {
            get {
                return ResourceManager.GetString("Options_tabGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_tabMultilineCheckBox {
            get {
                return ResourceManager.GetString("Options_tabMultilineCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_tabNode {
            get {
                return ResourceManager.GetString("Options_tabNode", resourceCulture);
            }
        }
        
        internal static string Options_tabOrientationComboBoxItems {
            get {
                return ResourceManager.GetString("Options_tabOrientationComboBoxItems", resourceCulture);
            }
        }
        
        internal static string Options_tabOrientationLabel {
            get {
                return ResourceManager.GetString("Options_tabOrientationLabel", resourceCulture);
            }
        }
        
        internal static string Options_tabPositionComboBoxItems {
            get {
                return ResourceManager.GetString("Options_tabPositionComboBoxItems", resourceCulture);
            }
        }
        
        internal static string Options_tabPositionLabel {
            get {
                return ResourceManager.GetString("Options_tabPositionLabel", resourceCulture);
            }
        }
        
        internal static string Options_Title {
            get {
                return ResourceManager.GetString("Options_Title", resourceCulture);
            }
        }
        
        internal static string Options_toolbarCheckBox {
            get {
                return ResourceManager.GetString("Options_toolbarCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("Options_undoToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Options_updateGroupBox1 {
            get {
                return ResourceManager.GetString("Options_updateGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_updateNode {
            get {
                return ResourceManager.GetString("Options_updateNode", resourceCulture);
            }
        }
        
        internal static string Options_urlsCheckBox {
            get {
                return ResourceManager.GetString("Options_urlsCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_useExistingCheckBox {
            get {
                return ResourceManager.GetString("Options_useExistingCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_usernameLabel {
            get {
                return ResourceManager.GetString("Options_usernameLabel", resourceCulture);
            }
        }
        
        internal static string Options_useSelectedSettingsLanguageCheckBox {
            get {
                return ResourceManager.GetString("Options_useSelectedSettingsLanguageCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_useSpacesInsteadTabsCheckBox {
            get {
                return ResourceManager.GetString("Options_useSpacesInsteadTabsCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_viewGroupBox1 {
            get {
                return ResourceManager.GetString("Options_viewGroupBox1", resourceCulture);
            }
        }
        
        internal static string Options_viewGroupBox2 {
            get {
                return ResourceManager.GetString("Options_viewGroupBox2", resourceCulture);
            }
        }
        
        internal static string Options_viewGroupBox3 {
            get {
                return ResourceManager.GetString("Options_viewGroupBox3", resourceCulture);
            }
        }
        
        internal static string Options_viewNode {
            get {
                return ResourceManager.GetString("Options_viewNode", resourceCulture);
            }
        }
        
        internal static string Options_wordWrapCheckBox {
            get {
                return ResourceManager.GetString("Options_wordWrapCheckBox", resourceCulture);
            }
        }
        
        internal static string Options_xmlCheckBox {
            get {
                return ResourceManager.GetString("Options_xmlCheckBox", resourceCulture);
            }
        }
        
        internal static string PadText_absoluteWidthCheckBox {
            get {
                return ResourceManager.GetString("PadText_absoluteWidthCheckBox", resourceCulture);
            }
        }
        
        internal static string PadText_absoluteWidthPictureBoxToolTip {
            get {
                return ResourceManager.GetString("PadText_absoluteWidthPictureBoxToolTip", resourceCulture);
            }
        }
        
        internal static string PadText_allTextRadioButton {
            get {
                return ResourceManager.GetString("PadText_allTextRadioButton", resourceCulture);
            }
        }
        
        internal static string PadText_applyToLabel {
            get {
                return ResourceManager.GetString("PadText_applyToLabel", resourceCulture);
            }
        }
        
        internal static string PadText_cancelButton {
            get {
                return ResourceManager.GetString("PadText_cancelButton", resourceCulture);
            }
        }
        
        internal static string PadText_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("PadText_copyToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string PadText_cutToolStripMenuItem {
            get {
                return ResourceManager.GetString("PadText_cutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string PadText_deleteToolStripMenuItem {
            get {
                return ResourceManager.GetString("PadText_deleteToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string PadText_helpLabel {
            get {
                return ResourceManager.GetString("PadText_helpLabel", resourceCulture);
            }
        }
        
        internal static string PadText_leftCheckBox {
            get {
                return ResourceManager.GetString("PadText_leftCheckBox", resourceCulture);
            }
        }
        
        internal static string PadText_okButton {
            get {
                return ResourceManager.GetString("PadText_okButton", resourceCulture);
            }
        }
        
        internal static string PadText_padToLabel {
            get {
                return ResourceManager.GetString("PadText_padToLabel", resourceCulture);
            }
        }
        
        internal static string PadText_pasteToolStripMenuItem {
            get {
                return ResourceManager.GetString("PadText_pasteToolStripMenuItem", resourceCulture);
            }
        }
    }
}
