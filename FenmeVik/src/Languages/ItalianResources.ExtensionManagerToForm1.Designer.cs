namespace FenmeVik.Languages {
    internal partial class ItalianResources {
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Formato di estensione non valido:
        /// estensione {0}.
        ///
        ///estensione .{1}.
        /// </summary>
        internal static string ExtensionManager_Unvalorized {
            get {
                return ResourceManager.GetString("ExtensionManager_Unvalorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Add {0} to extensions.
        /// </summary>
        internal static string Extensions_addButtonToolTip {
            get {
                return ResourceManager.GetString("Extensions_addButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Annulla.
        /// </summary>
        internal static string Extensions_cancelButton {
            get {
                return ResourceManager.GetString("Extensions_cancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Default.
        /// </summary>
        internal static string Extensions_defaultCheckBox {
            get {
                return ResourceManager.GetString("Extensions_defaultCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Descrizione.
        /// </summary>
        internal static string Extensions_descriptionLabel {
            get {
                return ResourceManager.GetString("Extensions_descriptionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Estensione:.
        /// </summary>
        internal static string Extensions_extensionGroupBox1 {
            get {
                return ResourceManager.GetString("Extensions_extensionGroupBox1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Estensione.
        /// </summary>
        internal static string Extensions_extensionLabel {
            get {
                return ResourceManager.GetString("Extensions_extensionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Clicca con il tasto destro per modificare l&apos;icona.
        /// </summary>
        internal static string Extensions_extensionPictureBoxToolTip {
            get {
                return ResourceManager.GetString("Extensions_extensionPictureBoxToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Queste estensioni vengono utilizzate per la colorazione della sintassi, per i programmi collegati e per l&apos;indentazione di codice.
        /// </summary>
        internal static string Extensions_helpLabel {
            get {
                return ResourceManager.GetString("Extensions_helpLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Muovi giù.
        /// </summary>
        internal static string Extensions_moveDownButtonToolTip {
            get {
                return ResourceManager.GetString("Extensions_moveDownButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Muovi su.
        /// </summary>
        internal static string Extensions_moveUpButtonToolTip {
            get {
                return ResourceManager.GetString("Extensions_moveUpButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ok.
        /// </summary>
        internal static string Extensions_okButton {
            get {
                return ResourceManager.GetString("Extensions_okButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rimuovi {0}.
        /// </summary>
        internal static string Extensions_removeButtonToolTip {
            get {
                return ResourceManager.GetString("Extensions_removeButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gestione estensioni.
        /// </summary>
        internal static string Extensions_Title {
            get {
                return ResourceManager.GetString("Extensions_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dtf file|*.dtf.
        /// </summary>
        internal static string FavouriteManager_FileDialog {
            get {
                return ResourceManager.GetString("FavouriteManager_FileDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi files corrente ai preferiti.
        /// </summary>
        internal static string Favourites_addFavouriteButtonToolTip {
            get {
                return ResourceManager.GetString("Favourites_addFavouriteButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi sessione corrente ai preferiti.
        /// </summary>
        internal static string Favourites_addFavouriteSessionButtonToolTip {
            get {
                return ResourceManager.GetString("Favourites_addFavouriteSessionButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi URL ai preferiti.
        /// </summary>
        internal static string Favourites_addFavouriteUrlButtonToolTip {
            get {
                return ResourceManager.GetString("Favourites_addFavouriteUrlButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi.
        /// </summary>
        internal static string Favourites_closeButton {
            get {
                return ResourceManager.GetString("Favourites_closeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella {0} dai preferiti.
        /// </summary>
        internal static string Favourites_deleteFavouriteButtonToolTip {
            get {
                return ResourceManager.GetString("Favourites_deleteFavouriteButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Usando i bottoni &quot;+&quot; e &quot;-&quot; in automatico vengono aggiunti i files attivi e le sessioni correnti ai preferiti.
        ///Con i bottoni freccia &quot;su&quot; e &quot;giù&quot; i preferiti possono essere facilmente ordinati dall&apos;utente.
        ///I rimanenti bottoni permettono, invece, l&apos;aggiunta delle voci ai preferiti manualmente; le sessioni correnti vengono salvate nel file dso.{0}.
        /// </summary>
        internal static string Favourites_helpLabel {
            get {
                return ResourceManager.GetString("Favourites_helpLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Muovi giù.
        /// </summary>
        internal static string Favourites_moveDownButtonToolTip {
            get {
                return ResourceManager.GetString("Favourites_moveDownButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Muovi su.
        /// </summary>
        internal static string Favourites_moveUpButtonToolTip {
            get {
                return ResourceManager.GetString("Favourites_moveUpButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gestione preferiti.
        /// </summary>
        internal static string Favourites_Title {
            get {
                return ResourceManager.GetString("Favourites_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Case sensitive.
        /// </summary>
        internal static string FileCompare_caseSensitiveCheckBox {
            get {
                return ResourceManager.GetString("FileCompare_caseSensitiveCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi.
        /// </summary>
        internal static string FileCompare_closeButton {
            get {
                return ResourceManager.GetString("FileCompare_closeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confronta.
        /// </summary>
        internal static string FileCompare_compareButton {
            get {
                return ResourceManager.GetString("FileCompare_compareButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare i file da confrontare e premere &quot;Confronta&quot;; se non selezionati, i files vengono confrontati secondo la posizione sullo schermo.
        ///L&apos;opzione &quot;Case sensitive&quot;, se abilitata, riconosce le differenze anche in maiuscole/minuscole all&apos;interno dell&apos;intera stringa.
        ///Selezionare un file per visualizzarne la cartella nel pannello di esplorazione files.
        /// </summary>
        internal static string FileCompare_helpLabel {
            get {
                return ResourceManager.GetString("FileCompare_helpLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare i 2 files da confrontare (sinistra = modificato):.
        /// </summary>
        internal static string FileCompare_selectTabsLabel {
            get {
                return ResourceManager.GetString("FileCompare_selectTabsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confronta file.
        /// </summary>
        internal static string FileCompare_Title {
            get {
                return ResourceManager.GetString("FileCompare_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dispositivo non pronto.
        /// </summary>
        internal static string FileExplorerManager_DeviceNotReady {
            get {
                return ResourceManager.GetString("FileExplorerManager_DeviceNotReady", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartelle.
        /// </summary>
        internal static string FileExplorerManager_Directories {
            get {
                return ResourceManager.GetString("FileExplorerManager_Directories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento cartella senza files.
        ///Errore: 
        ///{0}.
        /// </summary>
        internal static string FileExplorerManager_ErrorLoadingDirFiles {
            get {
                return ResourceManager.GetString("FileExplorerManager_ErrorLoadingDirFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento cartelle non riuscito.
        ///Errore: 
        ///{0}.
        /// </summary>
        internal static string FileExplorerManager_ErrorLoadingTree {
            get {
                return ResourceManager.GetString("FileExplorerManager_ErrorLoadingTree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File.
        /// </summary>
        internal static string FileExplorerManager_File {
            get {
                return ResourceManager.GetString("FileExplorerManager_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Files.
        /// </summary>
        internal static string FileExplorerManager_Files {
            get {
                return ResourceManager.GetString("FileExplorerManager_Files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Listato contenuto cartella: {0}.
        ///Cartelle {1} - Files {2}.
        /// </summary>
        internal static string FileExplorerManager_ListDirectoryHeader {
            get {
                return ResourceManager.GetString("FileExplorerManager_ListDirectoryHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun disco.
        /// </summary>
        internal static string FileExplorerManager_NoDisk {
            get {
                return ResourceManager.GetString("FileExplorerManager_NoDisk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salvato.
        /// </summary>
        internal static string FileExplorerManager_Saved {
            get {
                return ResourceManager.GetString("FileExplorerManager_Saved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dimensione totale.
        /// </summary>
        internal static string FileExplorerManager_TotalSize {
            get {
                return ResourceManager.GetString("FileExplorerManager_TotalSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il percorso non esiste.
        /// </summary>
        internal static string FileExplorerManager_UnexistingPath {
            get {
                return ResourceManager.GetString("FileExplorerManager_UnexistingPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiunto ai preferiti dso file {0}.
        /// </summary>
        internal static string FileListManager_AddedFavourite {
            get {
                return ResourceManager.GetString("FileListManager_AddedFavourite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiunto ai preferiti {0}/{1} file.
        /// </summary>
        internal static string FileListManager_AddedFavouriteUrl {
            get {
                return ResourceManager.GetString("FileListManager_AddedFavouriteUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Già aggiunto dso file {0}.
        /// </summary>
        internal static string FileListManager_AlreadyFavourite {
            get {
                return ResourceManager.GetString("FileListManager_AlreadyFavourite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella la storia dei file recenti.
        /// </summary>
        internal static string FileListManager_ClearHistoryRecentFiles {
            get {
                return ResourceManager.GetString("FileListManager_ClearHistoryRecentFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella la storia dei modelli utilizzati.
        /// </summary>
        internal static string FileListManager_ClearHistoryRecentPatterns {
            get {
                return ResourceManager.GetString("FileListManager_ClearHistoryRecentPatterns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella la storia delle sessioni recenti.
        /// </summary>
        internal static string FileListManager_ClearHistoryRecentSessions {
            get {
                return ResourceManager.GetString("FileListManager_ClearHistoryRecentSessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rimuovi i file inesistenti dai file recenti.
        /// </summary>
        internal static string FileListManager_ClearObsoleteRecentFiles {
            get {
                return ResourceManager.GetString("FileListManager_ClearObsoleteRecentFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rimuovi i file inesistenti dalle sessioni recenti.
        /// </summary>
        internal static string FileListManager_ClearObsoleteRecentSessions {
            get {
                return ResourceManager.GetString("FileListManager_ClearObsoleteRecentSessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a (vuoto).
        /// </summary>
        internal static string FileListManager_EmptyTool {
            get {
                return ResourceManager.GetString("FileListManager_EmptyTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rimossi {0} file dall&apos;elenco dei file recenti.
        /// </summary>
        internal static string FileListManager_ObsoleteFilesRemovedMore {
            get {
                return ResourceManager.GetString("FileListManager_ObsoleteFilesRemovedMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rimosso {0} file dall&apos;elenco dei file recenti.
        /// </summary>
        internal static string FileListManager_ObsoleteFilesRemovedOne {
            get {
                return ResourceManager.GetString("FileListManager_ObsoleteFilesRemovedOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rimossi {0} sessioni dall&apos;elenco delle sessioni recenti.
        /// </summary>
        internal static string FileListManager_ObsoleteSessionsRemovedMore {
            get {
                return ResourceManager.GetString("FileListManager_ObsoleteSessionsRemovedMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rimossa {0} sessione dall&apos;elenco delle sessioni recenti.
        /// </summary>
        internal static string FileListManager_ObsoleteSessionsRemovedOne {
            get {
                return ResourceManager.GetString("FileListManager_ObsoleteSessionsRemovedOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi.
        /// </summary>
        internal static string FileListOpen_closeButton {
            get {
                return ResourceManager.GetString("FileListOpen_closeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Elenco dei files da aprire:.
        /// </summary>
        internal static string FileListOpen_fileListLabel {
            get {
                return ResourceManager.GetString("FileListOpen_fileListLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apri.
        /// </summary>
        internal static string FileListOpen_openButton {
            get {
                return ResourceManager.GetString("FileListOpen_openButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Incolla tutti i dati dagli appunti.
        /// </summary>
        internal static string FileListOpen_pasteFromClipboardButtonToolTip {
            get {
                return ResourceManager.GetString("FileListOpen_pasteFromClipboardButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apri files.
        /// </summary>
        internal static string FileListOpen_Title {
            get {
                return ResourceManager.GetString("FileListOpen_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Contenuto file {0} aggiunto alla fine e salvato nel file {1}.
        /// </summary>
        internal static string FileManager_Appended {
            get {
                return ResourceManager.GetString("FileManager_Appended", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a [Serious Problem]
        ///Attenzione:
        ///Codifica attuale non prevedibile: {0}.
        ///Salvare comunque?.
        /// </summary>
        internal static string FileManager_EncodingXmlToSave {
            get {
                return ResourceManager.GetString("FileManager_EncodingXmlToSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File.
        /// </summary>
        internal static string FileManager_File {
            get {
                return ResourceManager.GetString("FileManager_File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a [ATTENZIONE]
        ///Il file &quot;{0}&quot; &amp;egrave; già aperto.
        /// </summary>
        internal static string FileManager_FileAlreadyOpen {
            get {
                return ResourceManager.GetString("FileManager_FileAlreadyOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file &quot;{0}&quot; è stato cancellato, ma non è stato rimosso dalla lista file.
        ///E&apos; possibile rimuovere la voce dalla lista dei file recenti, oppure salvare col suo nome precedente..
        /// </summary>
        internal static string FileManager_FileDeleted {
            get {
                return ResourceManager.GetString("FileManager_FileDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E&apos; probabile che il file &quot;{0}&quot; sia ancora in modifica da parte di un altro programma.
        /// </summary>
        internal static string FileManager_FileInUse {
            get {
                return ResourceManager.GetString("FileManager_FileInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file &quot;{0}&quot; non esiste.
        /// </summary>
        internal static string FileManager_FileNotExisting {
            get {
                return ResourceManager.GetString("FileManager_FileNotExisting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file &quot;{0}&quot; è stato rinominato.
        ///E&apos; consigliabile riaprirlo manualmente.
        /// </summary>
        internal static string FileManager_FileRenamed {
            get {
                return ResourceManager.GetString("FileManager_FileRenamed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file &quot;{0}&quot; è troppo grande per esser aperto (usare I/O manager).
        /// </summary>
        internal static string FileManager_FileTooHeavy {
            get {
                return ResourceManager.GetString("FileManager_FileTooHeavy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File PDF non valido.
        /// </summary>
        internal static string FileManager_InvalidPdf {
            get {
                return ResourceManager.GetString("FileManager_InvalidPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File non valido per la tipologia standard: {0}.
        ///Salvare comunque?.
        /// </summary>
        internal static string FileManager_InvalidXmlToSave {
            get {
                return ResourceManager.GetString("FileManager_InvalidXmlToSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numerazione linee disabilitata perchè stai operando su un documento di testo di notevoli dimensioni.
        ///Puoi comunque abilitarla manualmente se lo ritieni opportuno..
        /// </summary>
        internal static string FileManager_LineNumbersDisabled {
            get {
                return ResourceManager.GetString("FileManager_LineNumbersDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non ci sono files da aprire.
        /// </summary>
        internal static string FileManager_NoFileToReadonly {
            get {
                return ResourceManager.GetString("FileManager_NoFileToReadonly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessuna indicazione.
        /// </summary>
        internal static string FileManager_NoMessageFileInUse {
            get {
                return ResourceManager.GetString("FileManager_NoMessageFileInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Probabilmente il file è stato cancellato ...
        /// </summary>
        internal static string FileManager_NoMessageFileNotExists {
            get {
                return ResourceManager.GetString("FileManager_NoMessageFileNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ... considera che potrebbe essere a tua disposizione un trattamento dei files di grande formato, quale l&apos;I/O manager.
        ///In alternativa puoi operare tramite compattazione file (utilità di questo programma) per ridurre le dimensioni del file..
        /// </summary>
        internal static string FileManager_NoMessageFileTooHeavy {
            get {
                return ResourceManager.GetString("FileManager_NoMessageFileTooHeavy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non esiste testo per il PDF.
        /// </summary>
        internal static string FileManager_NoTextForPDF {
            get {
                return ResourceManager.GetString("FileManager_NoTextForPDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File {0} aperto.
        /// </summary>
        internal static string FileManager_Opened {
            get {
                return ResourceManager.GetString("FileManager_Opened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aperto file dso &quot;{0}&quot; da Dropbox.
        /// </summary>
        internal static string FileManager_OpenedFromDropbox {
            get {
                return ResourceManager.GetString("FileManager_OpenedFromDropbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file &quot;{0}&quot; è vuoto.
        /// </summary>
        internal static string FileManager_openingFileEmpty {
            get {
                return ResourceManager.GetString("FileManager_openingFileEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file &quot;{0}&quot; non esiste o non è raggiungibile.
        /// </summary>
        internal static string FileManager_openingFileNotExists {
            get {
                return ResourceManager.GetString("FileManager_openingFileNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;archivio &quot;{0}&quot; esite già su Dropbox.
        ///Vuoi sovrascriverlo?.
        /// </summary>
        internal static string FileManager_OverwriteFileOnDropbox {
            get {
                return ResourceManager.GetString("FileManager_OverwriteFileOnDropbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aperto il pdf file &quot;{0}&quot;.
        /// </summary>
        internal static string FileManager_PDFFile {
            get {
                return ResourceManager.GetString("FileManager_PDFFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a readonly disabilitato.
        /// </summary>
        internal static string FileManager_ReadonlyNo {
            get {
                return ResourceManager.GetString("FileManager_ReadonlyNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a readonly abilitato.
        /// </summary>
        internal static string FileManager_ReadonlyYes {
            get {
                return ResourceManager.GetString("FileManager_ReadonlyYes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiornato file &quot;{0}&quot;.
        /// </summary>
        internal static string FileManager_Reload {
            get {
                return ResourceManager.GetString("FileManager_Reload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Durante la decodifica del testo è comparso l&apos;errore &quot;{0}&quot;.
        ///Per evitare perdita di dati il documento verrà aperto in sola lettura: dopo averlo letto, consigliamo di salvarlo col nome a piacere.
        /// </summary>
        internal static string FileManager_RemoveReadonlyToRename {
            get {
                return ResourceManager.GetString("FileManager_RemoveReadonlyToRename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File {0} salvato{1}.
        /// </summary>
        internal static string FileManager_Saved {
            get {
                return ResourceManager.GetString("FileManager_Saved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salvato su Dropbox il file &quot;{0}&quot;.
        /// </summary>
        internal static string FileManager_SavedOnDropbox {
            get {
                return ResourceManager.GetString("FileManager_SavedOnDropbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il tuo file è in sola lettura.
        ///Scegli un nuovo nome e salvalo con quello.
        /// </summary>
        internal static string FileManager_SavingReadonly {
            get {
                return ResourceManager.GetString("FileManager_SavingReadonly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancello il file &quot;{0}&quot; ?..
        /// </summary>
        internal static string FileManager_SureDeleteFile {
            get {
                return ResourceManager.GetString("FileManager_SureDeleteFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore: accesso al file &quot;{0}&quot; non autorizzato.
        ///Potrebbe non essere sufficiente disabilitare readonly: controlla le &quot;impostazioni avanzate di sicurezza&quot; delle &quot;proprietà&quot; del file.
        ///In alternativa prova a cambiarne il proprietario (da owner a tuo nome) dalle medesime &quot;impostazioni avanzate&quot;, prima di modificarlo..
        /// </summary>
        internal static string FileManager_UnauthorizedAccess {
            get {
                return ResourceManager.GetString("FileManager_UnauthorizedAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;utente {0} non è amministratore di sistema: le proprietà di file potrebbero non fornire alcune informazioni.
        /// </summary>
        internal static string FileManager_UserNotAdmin {
            get {
                return ResourceManager.GetString("FileManager_UserNotAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Proprietà cartella.
        /// </summary>
        internal static string filePanel_filePropertiesToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_filePropertiesToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Visualizza i file nascosti.
        /// </summary>
        internal static string filePanel_hiddenToolStripButton {
            get {
                return ResourceManager.GetString("filePanel_hiddenToolStripButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Visualizza i file nascosti.
        /// </summary>
        internal static string filePanel_hiddenToolStripButtonToolTip {
            get {
                return ResourceManager.GetString("filePanel_hiddenToolStripButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Listato con sottocartelle.
        /// </summary>
        internal static string filePanel_includeSubdirectoriesToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_includeSubdirectoriesToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Effettua il listato nel file corrente.
        /// </summary>
        internal static string filePanel_listFolderContentIntoFileToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_listFolderContentIntoFileToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Elenco cartella con Dimensione....
        /// </summary>
        internal static string filePanel_listFolderContentWithLenghtToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_listFolderContentWithLenghtToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Elenco cartella con pattern....
        /// </summary>
        internal static string filePanel_listFolderContentWithPatternToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_listFolderContentWithPatternToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Elenco cartella.
        /// </summary>
        internal static string filePanel_listToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_listToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apri in esplora risorse.
        /// </summary>
        internal static string filePanel_openIntoWindowsExplorerToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_openIntoWindowsExplorerToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apri file selezionato.
        /// </summary>
        internal static string filePanel_openSelectedFileToolStripButton {
            get {
                return ResourceManager.GetString("filePanel_openSelectedFileToolStripButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apri file....
        /// </summary>
        internal static string filePanel_openToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_openToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiorna drive selezionato.
        /// </summary>
        internal static string filePanel_refreshDriveToolStripButton {
            get {
                return ResourceManager.GetString("filePanel_refreshDriveToolStripButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiorna la cartella selezionata.
        /// </summary>
        internal static string filePanel_refreshToolStripButton {
            get {
                return ResourceManager.GetString("filePanel_refreshToolStripButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Refresh.
        /// </summary>
        internal static string filePanel_refreshToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_refreshToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mostra dimensione in bytes.
        /// </summary>
        internal static string filePanel_showSizeToolStripMenuItem {
            get {
                return ResourceManager.GetString("filePanel_showSizeToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a bytes.
        /// </summary>
        internal static string FileProperties_Bytes {
            get {
                return ResourceManager.GetString("FileProperties_Bytes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi.
        /// </summary>
        internal static string FileProperties_closeButton {
            get {
                return ResourceManager.GetString("FileProperties_closeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copia le proprietà negli appunti.
        /// </summary>
        internal static string FileProperties_copyButtonToolTip {
            get {
                return ResourceManager.GetString("FileProperties_copyButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data creazione:.
        /// </summary>
        internal static string FileProperties_creationDateLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_creationDateLabel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartella:.
        /// </summary>
        internal static string FileProperties_directoryLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_directoryLabel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Encoding:.
        /// </summary>
        internal static string FileProperties_encodingLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_encodingLabel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Senza BOM.
        /// </summary>
        internal static string FileProperties_EncodingWithoutBOM {
            get {
                return ResourceManager.GetString("FileProperties_EncodingWithoutBOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data ultimo accesso:.
        /// </summary>
        internal static string FileProperties_lastAccessLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_lastAccessLabel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data ultimo update:.
        /// </summary>
        internal static string FileProperties_lastUpdateLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_lastUpdateLabel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome:.
        /// </summary>
        internal static string FileProperties_nameLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_nameLabel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a In sola lettura:.
        /// </summary>
        internal static string FileProperties_readonlyLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_readonlyLabel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No.
        /// </summary>
        internal static string FileProperties_readonlyLabel1No {
            get {
                return ResourceManager.GetString("FileProperties_readonlyLabel1No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si.
        /// </summary>
        internal static string FileProperties_readonlyLabel1Yes {
            get {
                return ResourceManager.GetString("FileProperties_readonlyLabel1Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dimensione totale:.
        /// </summary>
        internal static string FileProperties_sizeLabel1 {
            get {
                return ResourceManager.GetString("FileProperties_sizeLabel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Proprietà file.
        /// </summary>
        internal static string FileProperties_Title {
            get {
                return ResourceManager.GetString("FileProperties_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Proprietà file sessione.
        /// </summary>
        internal static string FileProperties_TitleSession {
            get {
                return ResourceManager.GetString("FileProperties_TitleSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Annulla.
        /// </summary>
        internal static string FileRename_cancelButton {
            get {
                return ResourceManager.GetString("FileRename_cancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome file.
        /// </summary>
        internal static string FileRename_fileNameLabel {
            get {
                return ResourceManager.GetString("FileRename_fileNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartella:.
        /// </summary>
        internal static string FileRename_folderLabel {
            get {
                return ResourceManager.GetString("FileRename_folderLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rinomina il file o la cartella, selezionata nel file manager.
        /// </summary>
        internal static string FileRename_helpLabel {
            get {
                return ResourceManager.GetString("FileRename_helpLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rinomina.
        /// </summary>
        internal static string FileRename_renameButton {
            get {
                return ResourceManager.GetString("FileRename_renameButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rinomina in:.
        /// </summary>
        internal static string FileRename_renameToLabel {
            get {
                return ResourceManager.GetString("FileRename_renameToLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rinomina files/cartelle.
        /// </summary>
        internal static string FileRename_Title {
            get {
                return ResourceManager.GetString("FileRename_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartella di backup.
        /// </summary>
        internal static string FileUtil_folderDialogBackup {
            get {
                return ResourceManager.GetString("FileUtil_folderDialogBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartella.
        /// </summary>
        internal static string FileUtil_folderDialogDefault {
            get {
                return ResourceManager.GetString("FileUtil_folderDialogDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stai per ripristinare il font di default.
        ///Continuare?.
        /// </summary>
        internal static string FontManager_ResetQuestion {
            get {
                return ResourceManager.GetString("FontManager_ResetQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Bold.
        /// </summary>
        internal static string FontSelect_boldCheckBox {
            get {
                return ResourceManager.GetString("FontSelect_boldCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi.
        /// </summary>
        internal static string FontSelect_cancelButton {
            get {
                return ResourceManager.GetString("FontSelect_cancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Colore:.
        /// </summary>
        internal static string FontSelect_colorLabel {
            get {
                return ResourceManager.GetString("FontSelect_colorLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Opzioni.
        /// </summary>
        internal static string FontSelect_effectsGroupBox {
            get {
                return ResourceManager.GetString("FontSelect_effectsGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Font:.
        /// </summary>
        internal static string FontSelect_fontLabel {
            get {
                return ResourceManager.GetString("FontSelect_fontLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona il font da utilizzare le stampe e l&apos;anteprima di stampa, impostando tipo, dimensione, stile e modifiche estetiche secondo necessità.
        ///Il &quot;Reset&quot; riporta al font default.
        /// </summary>
        internal static string FontSelect_helpLabel {
            get {
                return ResourceManager.GetString("FontSelect_helpLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Italic.
        /// </summary>
        internal static string FontSelect_italicCheckBox {
            get {
                return ResourceManager.GetString("FontSelect_italicCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Anteprima:.
        /// </summary>
        internal static string FontSelect_previewGroupBox {
            get {
                return ResourceManager.GetString("FontSelect_previewGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a
        ///Però vi rimando a Matteotti,
        ///Ridolfi a Gentile ecc. ecc.
        ///       (Risponde Salvemini)
        ///En Font (fonte in inglese significa &quot;fonderia&quot;).
        /// </summary>
        internal static string FontSelect_previewTextBox {
            get {
                return ResourceManager.GetString("FontSelect_previewTextBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Reset.
        /// </summary>
        internal static string FontSelect_resetButton {
            get {
                return ResourceManager.GetString("FontSelect_resetButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dimensioni:.
        /// </summary>
        internal static string FontSelect_sizeLabel {
            get {
                return ResourceManager.GetString("FontSelect_sizeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Font.
        /// </summary>
        internal static string FontSelect_Title {
            get {
                return ResourceManager.GetString("FontSelect_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Underlined.
        /// </summary>
        internal static string FontSelect_underlinedCheckBox {
            get {
                return ResourceManager.GetString("FontSelect_underlinedCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a aboutToolStripButton.
        /// </summary>
        internal static string Form1_aboutToolStripButton {
            get {
                return ResourceManager.GetString("Form1_aboutToolStripButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni su FenmeVik....
        /// </summary>
        internal static string Form1_aboutToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_aboutToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionato file corrente da {0} tabs aperti.
        /// </summary>
        internal static string Form1_activeTabToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_activeTabToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi il file corrente al Tab.
        /// </summary>
        internal static string Form1_addCurrentFileToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_addCurrentFileToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi nuovo template corrente....
        /// </summary>
        internal static string Form1_addNewTemplateToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_addNewTemplateToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi nuovo strumento utente....
        /// </summary>
        internal static string Form1_addNewToolToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_addNewToolToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi prefisso....
        /// </summary>
        internal static string Form1_addPrefixToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_addPrefixToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi suffisso....
        /// </summary>
        internal static string Form1_addSuffixToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_addSuffixToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attiva/Disattiva pannello annotazioni.
        /// </summary>
        internal static string Form1_annotationPanelToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_annotationPanelToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Appendi il file attivo al termine del file corrente.
        /// </summary>
        internal static string Form1_appendFileToolStripButton {
            get {
                return ResourceManager.GetString("Form1_appendFileToolStripButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Appendi file....
        /// </summary>
        internal static string Form1_appendFileToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_appendFileToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ASCII....
        /// </summary>
        internal static string Form1_aSCIIToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_aSCIIToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aspetto....
        /// </summary>
        internal static string Form1_aspectToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_aspectToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Bottom.
        /// </summary>
        internal static string Form1_bottomToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_bottomToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Utilità di calcolo.
        /// </summary>
        internal static string Form1_calculatorTabPageToolTip {
            get {
                return ResourceManager.GetString("Form1_calculatorTabPageToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vedi calendario.
        /// </summary>
        internal static string Form1_calendarTabPageToolTip {
            get {
                return ResourceManager.GetString("Form1_calendarTabPageToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Capitalized words.
        /// </summary>
        internal static string Form1_capitalizedWordsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_capitalizedWordsToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Maiuscole/Minuscole....
        /// </summary>
        internal static string Form1_characterCasingToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_characterCasingToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caratteri....
        /// </summary>
        internal static string Form1_charactersStatToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_charactersStatToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Verifica l&apos;esistenza di una nuova versione....
        /// </summary>
        internal static string Form1_checkForNewVersionToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_checkForNewVersionToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il controllo dell&apos;aggiornamento non è riuscito per il seguente errore:
        ///&quot;{0}&quot;
        ///Riprovare più tardi..
        /// </summary>
        internal static string Form1_CheckVersionException {
            get {
                return ResourceManager.GetString("Form1_CheckVersionException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella tutti i files.
        /// </summary>
        internal static string Form1_clearFilesToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_clearFilesToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella i files inesistenti....
        /// </summary>
        internal static string Form1_clearObsoleteFilesToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_clearObsoleteFilesToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella le sessioni inesistenti....
        /// </summary>
        internal static string Form1_clearObsoleteSessionsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_clearObsoleteSessionsToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella tutte le sessioni.
        /// </summary>
        internal static string Form1_clearSessionsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_clearSessionsToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Appunti.
        /// </summary>
        internal static string Form1_clipboardTabPageToolTip {
            get {
                return ResourceManager.GetString("Form1_clipboardTabPageToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi tutti tranne questo.
        /// </summary>
        internal static string Form1_closeAllButThisToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_closeAllButThisToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a closeAllToolStripButton.
        /// </summary>
        internal static string Form1_closeAllToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_closeAllToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi tutti i files.
        /// </summary>
        internal static string Form1_closeAllToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_closeAllToolStripMenuItem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Show/Hide close button.
        /// </summary>
        internal static string Form1_closeButtonToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_closeButtonToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a closeSessionToolStripButton.
        /// </summary>
        internal static string Form1_closeSessionToolStripButton {
            get {
                return ResourceManager.GetString("Form1_closeSessionToolStripButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a closeToolStripButton.
        /// </summary>
        internal static string Form1_closeToolStripButton {
            get {
                return ResourceManager.GetString("Form1_closeToolStripButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Show/Hide close button.
        /// </summary>
        internal static string Form1_closeToolStripButtonToolTip {
            get {
                return ResourceManager.GetString("Form1_closeToolStripButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi file.
        /// </summary>
        internal static string Form1_closeToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_closeToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi.
        /// </summary>
        internal static string Form1_closeToolStripMenuItem1 {
            get {
                return ResourceManager.GetString("Form1_closeToolStripMenuItem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi.
        /// </summary>
        internal static string Form1_closeToolStripMenuItem2 {
            get {
                return ResourceManager.GetString("Form1_closeToolStripMenuItem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi.
        /// </summary>
        internal static string Form1_closeToolStripMenuItem3 {
            get {
                return ResourceManager.GetString("Form1_closeToolStripMenuItem3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Save file if modified.
        /// </summary>
        internal static string Form1_Closing {
            get {
                return ResourceManager.GetString("Form1_Closing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numerazione colonne attiva.
        /// </summary>
        internal static string Form1_columnNumbersToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_columnNumbersToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attiva numerazione colonne.
        /// </summary>
        internal static string Form1_columnNumbersToolStripMenuItem2 {
            get {
                return ResourceManager.GetString("Form1_columnNumbersToolStripMenuItem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Colonne....
        /// </summary>
        internal static string Form1_columnsStatToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_columnsStatToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confronta Tab....
        /// </summary>
        internal static string Form1_compareTabsToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_compareTabsToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Converti....
        /// </summary>
        internal static string Form1_convertToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_convertToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copia e appendi al file ...
        /// </summary>
        internal static string Form1_copyAppendToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_copyAppendToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copia su file in comune ...
        /// </summary>
        internal static string Form1_copyCommonStandardToolStripMenuItem {
            get {
                return ResourceManager.GetString("Form1_copyCommonStandardToolStripMenuItem", resourceCulture);
            }
        }
    }
}
