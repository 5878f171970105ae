namespace FenmeVik.Languages {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // mediante uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class ItalianResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ItalianResources() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FenmeVik.Languages.it", typeof(ItalianResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite mediante questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string About_closeButton {
            get {
                return ResourceManager.GetString("About_closeButton", resourceCulture);
            }
        }

        internal static string About_createdByLabel {
            get {
                return ResourceManager.GetString("About_createdByLabel", resourceCulture);
            }
        }
        
        internal static string About_createdByLabel_FE {
            get {
                return ResourceManager.GetString("About_createdByLabel_FE", resourceCulture);
            }
        }
        
        internal static string About_createdByLabel1 {
            get {
                return ResourceManager.GetString("About_createdByLabel1", resourceCulture);
            }
        }

        internal static string About_descriptionTextBox {
            get {
                return ResourceManager.GetString("About_descriptionTextBox", resourceCulture);
            }
        }

        internal static string About_emailPictureBoxToolTip {
            get {
                return ResourceManager.GetString("About_emailPictureBoxToolTip", resourceCulture);
            }
        }

        internal static string About_rssPictureBoxToolTip {
            get {
                return ResourceManager.GetString("About_rssPictureBoxToolTip", resourceCulture);
            }
        }

        internal static string About_Title {
            get {
                return ResourceManager.GetString("About_Title", resourceCulture);
            }
        }

        internal static string About_titleLabel {
            get {
                return ResourceManager.GetString("About_titleLabel", resourceCulture);
            }
        }
        
        internal static string About_titleLabel_FE {
            get {
                return ResourceManager.GetString("About_titleLabel_FE", resourceCulture);
            }
        }

        internal static string About_versionCheckLinkLabel {
            get {
                return ResourceManager.GetString("About_versionCheckLinkLabel", resourceCulture);
            }
        }

        internal static string About_versionLabel1 {
            get {
                return ResourceManager.GetString("About_versionLabel1", resourceCulture);
            }
        }

        internal static string About_websiteLabel {
            get {
                return ResourceManager.GetString("About_websiteLabel", resourceCulture);
            }
        }
        
        internal static string About_websiteLabel_FE {
            get {
                return ResourceManager.GetString("About_websiteLabel_FE", resourceCulture);
            }
        }
        
        internal static string About_websiteLabel1 {
            get {
                return ResourceManager.GetString("About_websiteLabel1", resourceCulture);
            }
        }
        
        internal static string About_websiteLabel1_FE {
            get {
                return ResourceManager.GetString("About_websiteLabel1_FE", resourceCulture);
            }
        }

        internal static string About_websitePictureBoxToolTip {
            get {
                return ResourceManager.GetString("About_websitePictureBoxToolTip", resourceCulture);
            }
        }

        internal static string AlertO_okButton {
            get {
                return ResourceManager.GetString("AlertO_okButton", resourceCulture);
            }
        }

        internal static string AlertO_Title {
            get {
                return ResourceManager.GetString("AlertO_Title", resourceCulture);
            }
        }

        internal static string CalculationManager_ErrorNoOperation {
            get {
                return ResourceManager.GetString("CalculationManager_ErrorNoOperation", resourceCulture);
            }
        }

        internal static string CalculationManager_ErrorParsing {
            get {
                return ResourceManager.GetString("CalculationManager_ErrorParsing", resourceCulture);
            }
        }

        internal static string calculatorPanel_clearCalculatorToolStripButton {
            get {
                return ResourceManager.GetString("calculatorPanel_clearCalculatorToolStripButton", resourceCulture);
            }
        }

        internal static string calculatorPanel_thousandSepToolStripButton {
            get {
                return ResourceManager.GetString("calculatorPanel_thousandSepToolStripButton", resourceCulture);
            }
        }

        internal static string calendarPanel_goToTodayToolStripMenuItem {
            get {
                return ResourceManager.GetString("calendarPanel_goToTodayToolStripMenuItem", resourceCulture);
            }
        }

        internal static string calendarPanel_insertDatetimeToolStripButton {
            get {
                return ResourceManager.GetString("calendarPanel_insertDatetimeToolStripButton", resourceCulture);
            }
        }

        internal static string calendarPanel_weekNumbersToolStripButton {
            get {
                return ResourceManager.GetString("calendarPanel_weekNumbersToolStripButton", resourceCulture);
            }
        }

        internal static string CharSelect_clipboardedLabel {
            get {
                return ResourceManager.GetString("CharSelect_clipboardedLabel", resourceCulture);
            }
        }

        internal static string CharSelect_clipboardedLabel1 {
            get {
                return ResourceManager.GetString("CharSelect_clipboardedLabel1", resourceCulture);
            }
        }

        internal static string CharSelect_closeButton {
            get {
                return ResourceManager.GetString("CharSelect_closeButton", resourceCulture);
            }
        }

        internal static string CharSelect_helpLabel {
            get {
                return ResourceManager.GetString("CharSelect_helpLabel", resourceCulture);
            }
        }

        internal static string CharSelect_Title {
            get {
                return ResourceManager.GetString("CharSelect_Title", resourceCulture);
            }
        }

        internal static string CharSelect_titleLabel {
            get {
                return ResourceManager.GetString("CharSelect_titleLabel", resourceCulture);
            }
        }

        internal static string ClipboardManager_ErrorCreation {
            get {
                return ResourceManager.GetString("ClipboardManager_ErrorCreation", resourceCulture);
            }
        }

        internal static string ClipboardManager_ErrorReading {
            get {
                return ResourceManager.GetString("ClipboardManager_ErrorReading", resourceCulture);
            }
        }

        internal static string clipboardPanel_clearClipboardToolStripButton {
            get {
                return ResourceManager.GetString("clipboardPanel_clearClipboardToolStripButton", resourceCulture);
            }
        }

        internal static string clipboardPanel_copyToolStripMenuItem {
            get {
                return ResourceManager.GetString("clipboardPanel_copyToolStripMenuItem", resourceCulture);
            }
        }

        internal static string clipboardPanel_showAllContentToolStripMenuItem {
            get {
                return ResourceManager.GetString("clipboardPanel_showAllContentToolStripMenuItem", resourceCulture);
            }
        }

        internal static string ColorSelect_cancelButton {
            get {
                return ResourceManager.GetString("ColorSelect_cancelButton", resourceCulture);
            }
        }

        internal static string ColorSelect_colorLabel {
            get {
                return ResourceManager.GetString("ColorSelect_colorLabel", resourceCulture);
            }
        }

        internal static string ColorSelect_helpLabel {
            get {
                return ResourceManager.GetString("ColorSelect_helpLabel", resourceCulture);
            }
        }

        internal static string ColorSelect_okButton {
            get {
                return ResourceManager.GetString("ColorSelect_okButton", resourceCulture);
            }
        }

        internal static string ColorSelect_previewGroupBox {
            get {
                return ResourceManager.GetString("ColorSelect_previewGroupBox", resourceCulture);
            }
        }

        internal static string ColorSelect_previewTextBox {
            get {
                return ResourceManager.GetString("ColorSelect_previewTextBox", resourceCulture);
            }
        }

        internal static string ColorSelect_Title {
            get {
                return ResourceManager.GetString("ColorSelect_Title", resourceCulture);
            }
        }

        internal static string ConfigUtil_NoValue {
            get {
                return ResourceManager.GetString("ConfigUtil_NoValue", resourceCulture);
            }
        }

        internal static string ConstantUtil_NoDefault {
            get {
                return ResourceManager.GetString("ConstantUtil_NoDefault", resourceCulture);
            }
        }

        internal static string ConstantUtil_SpaceChar {
            get {
                return ResourceManager.GetString("ConstantUtil_SpaceChar", resourceCulture);
            }
        }

        internal static string CsvEditor_addNewColumnToolStripButton {
            get {
                return ResourceManager.GetString("CsvEditor_addNewColumnToolStripButton", resourceCulture);
            }
        }

        internal static string CsvEditor_addNewColumnToolStripTextBox {
            get {
                return ResourceManager.GetString("CsvEditor_addNewColumnToolStripTextBox", resourceCulture);
            }
        }

        internal static string CsvEditor_allToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_allToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_applyButton {
            get {
                return ResourceManager.GetString("CsvEditor_applyButton", resourceCulture);
            }
        }

        internal static string CsvEditor_cellWrapToolStripButton {
            get {
                return ResourceManager.GetString("CsvEditor_cellWrapToolStripButton", resourceCulture);
            }
        }

        internal static string CsvEditor_closeButton {
            get {
                return ResourceManager.GetString("CsvEditor_closeButton", resourceCulture);
            }
        }

        internal static string CsvEditor_CloseConfirm {
            get {
                return ResourceManager.GetString("CsvEditor_CloseConfirm", resourceCulture);
            }
        }

        internal static string CsvEditor_copyCustomToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_copyCustomToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_currentColumnsToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_currentColumnsToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_currentRowsToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_currentRowsToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_cutCustomToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_cutCustomToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_deleteCustomToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_deleteCustomToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_deleteSelectedColumnsToolStripButton {
            get {
                return ResourceManager.GetString("CsvEditor_deleteSelectedColumnsToolStripButton", resourceCulture);
            }
        }

        internal static string CsvEditor_deleteSelectedColumnsToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_deleteSelectedColumnsToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_deleteSelectedRowsToolStripButton {
            get {
                return ResourceManager.GetString("CsvEditor_deleteSelectedRowsToolStripButton", resourceCulture);
            }
        }

        internal static string CsvEditor_deleteSelectedRowsToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_deleteSelectedRowsToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_delimiterComboBoxItems {
            get {
                return ResourceManager.GetString("CsvEditor_delimiterComboBoxItems", resourceCulture);
            }
        }

        internal static string CsvEditor_delimiterLabel {
            get {
                return ResourceManager.GetString("CsvEditor_delimiterLabel", resourceCulture);
            }
        }

        internal static string CsvEditor_editHeaderToolStripButton {
            get {
                return ResourceManager.GetString("CsvEditor_editHeaderToolStripButton", resourceCulture);
            }
        }

        internal static string CsvEditor_headerCheckBox {
            get {
                return ResourceManager.GetString("CsvEditor_headerCheckBox", resourceCulture);
            }
        }

        internal static string CsvEditor_pasteCustomToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_pasteCustomToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_quoteComboBoxItems {
            get {
                return ResourceManager.GetString("CsvEditor_quoteComboBoxItems", resourceCulture);
            }
        }

        internal static string CsvEditor_quoteLabel {
            get {
                return ResourceManager.GetString("CsvEditor_quoteLabel", resourceCulture);
            }
        }

        internal static string CsvEditor_ResetChanges {
            get {
                return ResourceManager.GetString("CsvEditor_ResetChanges", resourceCulture);
            }
        }

        internal static string CsvEditor_screenshotToolStripButton {
            get {
                return ResourceManager.GetString("CsvEditor_screenshotToolStripButton", resourceCulture);
            }
        }

        internal static string CsvEditor_selectAllCustomToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_selectAllCustomToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_selectCurrentColumnsToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_selectCurrentColumnsToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_selectCurrentRowsToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_selectCurrentRowsToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_selectToolStripDropDownButton {
            get {
                return ResourceManager.GetString("CsvEditor_selectToolStripDropDownButton", resourceCulture);
            }
        }

        internal static string CsvEditor_settingsGroupBox {
            get {
                return ResourceManager.GetString("CsvEditor_settingsGroupBox", resourceCulture);
            }
        }

        internal static string CsvEditor_Title {
            get {
                return ResourceManager.GetString("CsvEditor_Title", resourceCulture);
            }
        }

        internal static string CsvEditor_undoAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_undoAllToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_undoCustomToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_undoCustomToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_undoToolStripMenuItem {
            get {
                return ResourceManager.GetString("CsvEditor_undoToolStripMenuItem", resourceCulture);
            }
        }

        internal static string CsvEditor_undoToolStripSplitButton {
            get {
                return ResourceManager.GetString("CsvEditor_undoToolStripSplitButton", resourceCulture);
            }
        }

        internal static string CsvEditorHeader_cancelButton {
            get {
                return ResourceManager.GetString("CsvEditorHeader_cancelButton", resourceCulture);
            }
        }

        internal static string CsvEditorHeader_ColumnLabel {
            get {
                return ResourceManager.GetString("CsvEditorHeader_ColumnLabel", resourceCulture);
            }
        }

        internal static string CsvEditorHeader_EmptyColumnName {
            get {
                return ResourceManager.GetString("CsvEditorHeader_EmptyColumnName", resourceCulture);
            }
        }

        internal static string CsvEditorHeader_helpLabel {
            get {
                return ResourceManager.GetString("CsvEditorHeader_helpLabel", resourceCulture);
            }
        }

        internal static string CsvEditorHeader_okButton {
            get {
                return ResourceManager.GetString("CsvEditorHeader_okButton", resourceCulture);
            }
        }

        internal static string CsvEditorHeader_Title {
            get {
                return ResourceManager.GetString("CsvEditorHeader_Title", resourceCulture);
            }
        }

        internal static string CsvManager_ContentError {
            get {
                return ResourceManager.GetString("CsvManager_ContentError", resourceCulture);
            }
        }

        internal static string CsvManager_NoResults {
            get {
                return ResourceManager.GetString("CsvManager_NoResults", resourceCulture);
            }
        }

        internal static string CsvManager_StandardColumnLabel {
            get {
                return ResourceManager.GetString("CsvManager_StandardColumnLabel", resourceCulture);
            }
        }

        internal static string CustomFilesManager_ClosePanel {
            get {
                return ResourceManager.GetString("CustomFilesManager_ClosePanel", resourceCulture);
            }
        }

        internal static string CustomFilesManager_CopyPanel {
            get {
                return ResourceManager.GetString("CustomFilesManager_CopyPanel", resourceCulture);
            }
        }

        internal static string CustomFilesManager_CutPanel {
            get {
                return ResourceManager.GetString("CustomFilesManager_CutPanel", resourceCulture);
            }
        }

        internal static string CustomFilesManager_DeletePanel {
            get {
                return ResourceManager.GetString("CustomFilesManager_DeletePanel", resourceCulture);
            }
        }

        internal static string CustomFilesManager_HelpAnnotation {
            get {
                return ResourceManager.GetString("CustomFilesManager_HelpAnnotation", resourceCulture);
            }
        }

        internal static string CustomFilesManager_HelpPanel {
            get {
                return ResourceManager.GetString("CustomFilesManager_HelpPanel", resourceCulture);
            }
        }

        internal static string CustomFilesManager_HostsClose {
            get {
                return ResourceManager.GetString("CustomFilesManager_HostsClose", resourceCulture);
            }
        }

        internal static string CustomFilesManager_HostsHelp {
            get {
                return ResourceManager.GetString("CustomFilesManager_HostsHelp", resourceCulture);
            }
        }

        internal static string CustomFilesManager_PastePanel {
            get {
                return ResourceManager.GetString("CustomFilesManager_PastePanel", resourceCulture);
            }
        }

        internal static string CustomFilesManager_SelectAllPanel {
            get {
                return ResourceManager.GetString("CustomFilesManager_SelectAllPanel", resourceCulture);
            }
        }

        internal static string CustomFilesManager_UndoPanel {
            get {
                return ResourceManager.GetString("CustomFilesManager_UndoPanel", resourceCulture);
            }
        }

        internal static string CustomFilesManager_WarningAnnotationPanelClose {
            get {
                return ResourceManager.GetString("CustomFilesManager_WarningAnnotationPanelClose", resourceCulture);
            }
        }

        internal static string CustomFilesManager_WordWrapPanel {
            get {
                return ResourceManager.GetString("CustomFilesManager_WordWrapPanel", resourceCulture);
            }
        }

        internal static string DatetimeSelect_cancelButton {
            get {
                return ResourceManager.GetString("DatetimeSelect_cancelButton", resourceCulture);
            }
        }

        internal static string DatetimeSelect_dateLabel {
            get {
                return ResourceManager.GetString("DatetimeSelect_dateLabel", resourceCulture);
            }
        }

        internal static string DatetimeSelect_descriptionLabel {
            get {
                return ResourceManager.GetString("DatetimeSelect_descriptionLabel", resourceCulture);
            }
        }

        internal static string DatetimeSelect_helpLabel {
            get {
                return ResourceManager.GetString("DatetimeSelect_helpLabel", resourceCulture);
            }
        }

        internal static string DatetimeSelect_okButton {
            get {
                return ResourceManager.GetString("DatetimeSelect_okButton", resourceCulture);
            }
        }

        internal static string DatetimeSelect_resetDatetimeButtonToolTip {
            get {
                return ResourceManager.GetString("DatetimeSelect_resetDatetimeButtonToolTip", resourceCulture);
            }
        }

        internal static string DatetimeSelect_timeLabel {
            get {
                return ResourceManager.GetString("DatetimeSelect_timeLabel", resourceCulture);
            }
        }

        internal static string DatetimeSelect_Title {
            get {
                return ResourceManager.GetString("DatetimeSelect_Title", resourceCulture);
            }
        }

        internal static string DateTimeUtil_DateTimeFormatWrong {
            get {
                return ResourceManager.GetString("DateTimeUtil_DateTimeFormatWrong", resourceCulture);
            }
        }

        internal static string Dictionary_clearButton {
            get {
                return ResourceManager.GetString("Dictionary_clearButton", resourceCulture);
            }
        }

        internal static string Dictionary_closeButton {
            get {
                return ResourceManager.GetString("Dictionary_closeButton", resourceCulture);
            }
        }

        internal static string Dictionary_dictionariesLabel {
            get {
                return ResourceManager.GetString("Dictionary_dictionariesLabel", resourceCulture);
            }
        }

        internal static string Dictionary_helpLabel {
            get {
                return ResourceManager.GetString("Dictionary_helpLabel", resourceCulture);
            }
        }

        internal static string Dictionary_languageLabel {
            get {
                return ResourceManager.GetString("Dictionary_languageLabel", resourceCulture);
            }
        }

        internal static string Dictionary_NoDictionaries {
            get {
                return ResourceManager.GetString("Dictionary_NoDictionaries", resourceCulture);
            }
        }

        internal static string Dictionary_searchButton {
            get {
                return ResourceManager.GetString("Dictionary_searchButton", resourceCulture);
            }
        }

        internal static string Dictionary_Title {
            get {
                return ResourceManager.GetString("Dictionary_Title", resourceCulture);
            }
        }

        internal static string Dictionary_verifyAllButton {
            get {
                return ResourceManager.GetString("Dictionary_verifyAllButton", resourceCulture);
            }
        }

        internal static string Dictionary_wordLabel {
            get {
                return ResourceManager.GetString("Dictionary_wordLabel", resourceCulture);
            }
        }

        internal static string DictionaryManager_Correct {
            get {
                return ResourceManager.GetString("DictionaryManager_Correct", resourceCulture);
            }
        }

        internal static string DictionaryManager_Meaning {
            get {
                return ResourceManager.GetString("DictionaryManager_Meaning", resourceCulture);
            }
        }

        internal static string DictionaryManager_NoDictionary {
            get {
                return ResourceManager.GetString("DictionaryManager_NoDictionary", resourceCulture);
            }
        }

        internal static string DictionaryManager_Synonym {
            get {
                return ResourceManager.GetString("DictionaryManager_Synonym", resourceCulture);
            }
        }

        internal static string DictionaryManager_TextCorrect {
            get {
                return ResourceManager.GetString("DictionaryManager_TextCorrect", resourceCulture);
            }
        }

        internal static string DictionaryManager_Tip {
            get {
                return ResourceManager.GetString("DictionaryManager_Tip", resourceCulture);
            }
        }

        internal static string DictionaryManager_TipsMore {
            get {
                return ResourceManager.GetString("DictionaryManager_TipsMore", resourceCulture);
            }
        }

        internal static string DictionaryManager_TipsOne {
            get {
                return ResourceManager.GetString("DictionaryManager_TipsOne", resourceCulture);
            }
        }

        internal static string DictionaryManager_Uncorrect {
            get {
                return ResourceManager.GetString("DictionaryManager_Uncorrect", resourceCulture);
            }
        }

        internal static string DictionaryManager_Word {
            get {
                return ResourceManager.GetString("DictionaryManager_Word", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_cancelButton {
            get {
                return ResourceManager.GetString("DropboxFileDialog_cancelButton", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_deleteToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("DropboxFileDialog_deleteToolStripMenuItem1", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_DPDefaultFileCharNotAllowed {
            get {
                return ResourceManager.GetString("DropboxFileDialog_DPDefaultFileCharNotAllowed", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_fileNameLabel {
            get {
                return ResourceManager.GetString("DropboxFileDialog_fileNameLabel", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_helpLabel {
            get {
                return ResourceManager.GetString("DropboxFileDialog_helpLabel", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_newFolderButtonToolTip {
            get {
                return ResourceManager.GetString("DropboxFileDialog_newFolderButtonToolTip", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_okButton {
            get {
                return ResourceManager.GetString("DropboxFileDialog_okButton", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_okButton_Open {
            get {
                return ResourceManager.GetString("DropboxFileDialog_okButton_Open", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_saveAsComboBoxItems {
            get {
                return ResourceManager.GetString("DropboxFileDialog_saveAsComboBoxItems", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_saveAsLabel {
            get {
                return ResourceManager.GetString("DropboxFileDialog_saveAsLabel", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_saveAsLabel_Open {
            get {
                return ResourceManager.GetString("DropboxFileDialog_saveAsLabel_Open", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_saveInLabel {
            get {
                return ResourceManager.GetString("DropboxFileDialog_saveInLabel", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_saveInLabel_Open {
            get {
                return ResourceManager.GetString("DropboxFileDialog_saveInLabel_Open", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_superiorLevelButtonToolTip {
            get {
                return ResourceManager.GetString("DropboxFileDialog_superiorLevelButtonToolTip", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_Title {
            get {
                return ResourceManager.GetString("DropboxFileDialog_Title", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_Title_Open {
            get {
                return ResourceManager.GetString("DropboxFileDialog_Title_Open", resourceCulture);
            }
        }

        internal static string DropboxFileDialog_viewComboBoxItems {
            get {
                return ResourceManager.GetString("DropboxFileDialog_viewComboBoxItems", resourceCulture);
            }
        }

        internal static string DropboxManager_DropboxLogIn {
            get {
                return ResourceManager.GetString("DropboxManager_DropboxLogIn", resourceCulture);
            }
        }

        internal static string DropboxManager_DropboxLogOut {
            get {
                return ResourceManager.GetString("DropboxManager_DropboxLogOut", resourceCulture);
            }
        }

        internal static string DropboxManager_ExistsFolderOnDropbox {
            get {
                return ResourceManager.GetString("DropboxManager_ExistsFolderOnDropbox", resourceCulture);
            }
        }

        internal static string DropboxManager_ProxyHostRequired {
            get {
                return ResourceManager.GetString("DropboxManager_ProxyHostRequired", resourceCulture);
            }
        }

        internal static string DropboxManager_SuccessfullyAuth {
            get {
                return ResourceManager.GetString("DropboxManager_SuccessfullyAuth", resourceCulture);
            }
        }

        internal static string DropboxManager_SureDeleteFile {
            get {
                return ResourceManager.GetString("DropboxManager_SureDeleteFile", resourceCulture);
            }
        }

        internal static string DropboxManager_SureDeleteFolder {
            get {
                return ResourceManager.GetString("DropboxManager_SureDeleteFolder", resourceCulture);
            }
        }

        internal static string DropboxManager_SureRenameFile {
            get {
                return ResourceManager.GetString("DropboxManager_SureRenameFile", resourceCulture);
            }
        }

        internal static string DropboxManager_SureRenameFolder {
            get {
                return ResourceManager.GetString("DropboxManager_SureRenameFolder", resourceCulture);
            }
        }

        internal static string DropboxManager_UnauthorizedAccess {
            get {
                return ResourceManager.GetString("DropboxManager_UnauthorizedAccess", resourceCulture);
            }
        }

        internal static string DropboxManager_UriFormat {
            get {
                return ResourceManager.GetString("DropboxManager_UriFormat", resourceCulture);
            }
        }

        internal static string DropboxManager_WarningDeleting {
            get {
                return ResourceManager.GetString("DropboxManager_WarningDeleting", resourceCulture);
            }
        }

        internal static string DropboxManager_WarningRenaming {
            get {
                return ResourceManager.GetString("DropboxManager_WarningRenaming", resourceCulture);
            }
        }

        internal static string EmailManager_Area {
            get {
                return ResourceManager.GetString("EmailManager_Area", resourceCulture);
            }
        }

        internal static string EmailManager_BugReport {
            get {
                return ResourceManager.GetString("EmailManager_BugReport", resourceCulture);
            }
        }

        internal static string EmailManager_Description {
            get {
                return ResourceManager.GetString("EmailManager_Description", resourceCulture);
            }
        }

        internal static string EmailManager_Email {
            get {
                return ResourceManager.GetString("EmailManager_Email", resourceCulture);
            }
        }

        internal static string EmailManager_EmailInvalid {
            get {
                return ResourceManager.GetString("EmailManager_EmailInvalid", resourceCulture);
            }
        }

        internal static string EmailManager_ErrorMessage {
            get {
                return ResourceManager.GetString("EmailManager_ErrorMessage", resourceCulture);
            }
        }

        internal static string EmailManager_Name {
            get {
                return ResourceManager.GetString("EmailManager_Name", resourceCulture);
            }
        }

        internal static string ErrorO_copyErrorDescriptionPictureBoxToolTip {
            get {
                return ResourceManager.GetString("ErrorO_copyErrorDescriptionPictureBoxToolTip", resourceCulture);
            }
        }

        internal static string ErrorO_okButton {
            get {
                return ResourceManager.GetString("ErrorO_okButton", resourceCulture);
            }
        }

        internal static string ErrorO_Title {
            get {
                return ResourceManager.GetString("ErrorO_Title", resourceCulture);
            }
        }

        internal static string ErrorOR_copyErrorDescriptionPictureBoxToolTip {
            get {
                return ResourceManager.GetString("ErrorOR_copyErrorDescriptionPictureBoxToolTip", resourceCulture);
            }
        }

        internal static string ErrorOR_okButton {
            get {
                return ResourceManager.GetString("ErrorOR_okButton", resourceCulture);
            }
        }

        internal static string ErrorOR_reportBugButton {
            get {
                return ResourceManager.GetString("ErrorOR_reportBugButton", resourceCulture);
            }
        }

        internal static string ErrorOR_Title {
            get {
                return ResourceManager.GetString("ErrorOR_Title", resourceCulture);
            }
        }

        internal static string ExplorerManager_DeleteNote {
            get {
                return ResourceManager.GetString("ExplorerManager_DeleteNote", resourceCulture);
            }
        }

        internal static string ExplorerManager_Note {
            get {
                return ResourceManager.GetString("ExplorerManager_Note", resourceCulture);
            }
        }

        internal static string ExplorerManager_NoteNameNotEmpty {
            get {
                return ResourceManager.GetString("ExplorerManager_NoteNameNotEmpty", resourceCulture);
            }
        }

        internal static string ExtensionManager_AlreadyExists {
            get {
                return ResourceManager.GetString("ExtensionManager_AlreadyExists", resourceCulture);
            }
        }

        internal static string ExtensionManager_ExtensionNameNotEmpty {
            get {
                return ResourceManager.GetString("ExtensionManager_ExtensionNameNotEmpty", resourceCulture);
            }
        }

        internal static string ExtensionManager_New {
            get {
                return ResourceManager.GetString("ExtensionManager_New", resourceCulture);
            }
        }

        internal static string ExtensionManager_Reading {
            get {
                return ResourceManager.GetString("ExtensionManager_Reading", resourceCulture);
            }
        }

        internal static string ExtensionManager_Removing {
            get {
                return ResourceManager.GetString("ExtensionManager_Removing", resourceCulture);
            }
        }

        internal static string ExtensionManager_Saving {
            get {
                return ResourceManager.GetString("ExtensionManager_Saving", resourceCulture);
            }
        }
    }
}
