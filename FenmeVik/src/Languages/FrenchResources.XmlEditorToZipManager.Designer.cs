namespace FenmeVik.Languages {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    internal partial class FrenchResources {
        
        internal static string XmlEditor_closeButton {
            get {
                return ResourceManager.GetString("XmlEditor_closeButton", resourceCulture);
            }
        }
        internal static string XmlEditor_expandButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("XmlEditor_expandButtonToolTip", resourceCulture);
            }
        }
        internal static string XmlEditor_collapseButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("XmlEditor_collapseButtonToolTip", resourceCulture);
            }
        }

        internal static string XmlEditor_Error
        {
            get
            {
                return ResourceManager.GetString("XmlEditor_Error", resourceCulture);
            }
        }

        internal static string XmlEditor_Title {
            get {
                return ResourceManager.GetString("XmlEditor_Title", resourceCulture);
            }
        }
        internal static string XmlValidator_Error
        {
            get
            {
                return ResourceManager.GetString("XmlValidator_Error", resourceCulture);
            }
        }

        internal static string XmlValidator_Success
        {
            get
            {
                return ResourceManager.GetString("XmlValidator_Success", resourceCulture);
            }
        }


        internal static string ZipExtract_closeButton
        {
            get
            {
                return ResourceManager.GetString("ZipExtract_closeButton", resourceCulture);
            }
        }

        internal static string ZipExtract_copyArchiveContentPictureBoxToolTip
        {
            get
            {
                return ResourceManager.GetString("ZipExtract_copyArchiveContentPictureBoxToolTip", resourceCulture);
            }
        }

        internal static string ZipExtract_extractSelectedFilesButton
        {
            get
            {
                return ResourceManager.GetString("ZipExtract_extractSelectedFilesButton", resourceCulture);
            }
        }
        internal static string ZipExtract_filenameLabel1
        {
            get
            {
                return ResourceManager.GetString("ZipExtract_filenameLabel1", resourceCulture);
            }
        }

        internal static string ZipExtract_helpLabel {
            get {
                return ResourceManager.GetString("ZipExtract_helpLabel", resourceCulture);
            }
        }

        internal static string ZipExtract_Title
        {
            get
            {
                return ResourceManager.GetString("ZipExtract_Title", resourceCulture);
            }
        }

        internal static string ZipExtract_zipContentLabel
        {
            get
            {
                return ResourceManager.GetString("ZipExtract_zipContentLabel", resourceCulture);
            }
        }

        internal static string ZipManager_Bytes
        {
            get
            {
                return ResourceManager.GetString("ZipManager_Bytes", resourceCulture);
            }
        }

        internal static string ZipManager_CanDecompressColumn
        {
            get
            {
                return ResourceManager.GetString("ZipManager_CanDecompressColumn", resourceCulture);
            }
        }

        internal static string ZipManager_CompressedSizeColumn
        {
            get
            {
                return ResourceManager.GetString("ZipManager_CompressedSizeColumn", resourceCulture);
            }
        }

        internal static string ZipManager_DateTimeColumn
        {
            get
            {
                return ResourceManager.GetString("ZipManager_DateTimeColumn", resourceCulture);
            }
        }

        internal static string ZipManager_DirectoryColumn
        {
            get
            {
                return ResourceManager.GetString("ZipManager_DirectoryColumn", resourceCulture);
            }
        }

        internal static string ZipManager_ExtractSuccess
        {
            get
            {
                return ResourceManager.GetString("ZipManager_ExtractSuccess", resourceCulture);
            }
        }

        internal static string ZipManager_FileDialog
        {
            get
            {
                return ResourceManager.GetString("ZipManager_FileDialog", resourceCulture);
            }
        }

        internal static string ZipManager_FilesNotSaved
        {
            get
            {
                return ResourceManager.GetString("ZipManager_FilesNotSaved", resourceCulture);
            }
        }

        internal static string ZipManager_folderBrowserDialogDescription
        {
            get
            {
                return ResourceManager.GetString("ZipManager_folderBrowserDialogDescription", resourceCulture);
            }
        }

        internal static string ZipManager_NameColumn
        {
            get
            {
                return ResourceManager.GetString("ZipManager_NameColumn", resourceCulture);
            }
        }

        internal static string ZipManager_No
        {
            get
            {
                return ResourceManager.GetString("ZipManager_No", resourceCulture);
            }
        }

        internal static string ZipManager_NoContent
        {
            get
            {
                return ResourceManager.GetString("ZipManager_NoContent", resourceCulture);
            }
        }

        internal static string ZipManager_OriginalSizeColumn
        {
            get
            {
                return ResourceManager.GetString("ZipManager_OriginalSizeColumn", resourceCulture);
            }
        }

        internal static string ZipManager_OverwriteQuestion
        {
            get
            {
                return ResourceManager.GetString("ZipManager_OverwriteQuestion", resourceCulture);
            }
        }

        internal static string ZipManager_SaveAllFiles
        {
            get
            {
                return ResourceManager.GetString("ZipManager_SaveAllFiles", resourceCulture);
            }
        }

        internal static string ZipManager_Saved
        {
            get
            {
                return ResourceManager.GetString("ZipManager_Saved", resourceCulture);
            }
        }

        internal static string ZipManager_Yes
        {
            get
            {
                return ResourceManager.GetString("ZipManager_Yes", resourceCulture);
            }
        }
    }
}
