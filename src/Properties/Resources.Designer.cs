namespace RawExport.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder と呼ばれるツールを
    // ResGen または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RawExport.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   現在のスレッドの CurrentUICulture プロパティを、
        ///   このリソース クラスを使用して行われるすべてのリソース参照に対してオーバーライドします。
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
        
        internal static string Button_Cancel {
            get {
                return ResourceManager.GetString("Button_Cancel", resourceCulture);
            }
        }

        internal static string Button_ConvertAll {
            get {
                return ResourceManager.GetString("Button_ConvertAll", resourceCulture);
            }
        }

        internal static string Dialog_SelectImageFiles {
            get {
                return ResourceManager.GetString("Dialog_SelectImageFiles", resourceCulture);
            }
        }

        internal static string Error_FileOperation {
            get {
                return ResourceManager.GetString("Error_FileOperation", resourceCulture);
            }
        }

        internal static string Error_FolderCreation {
            get {
                return ResourceManager.GetString("Error_FolderCreation", resourceCulture);
            }
        }

        internal static string Error_LoadingFiles {
            get {
                return ResourceManager.GetString("Error_LoadingFiles", resourceCulture);
            }
        }

        internal static string Error_OpenFile {
            get {
                return ResourceManager.GetString("Error_OpenFile", resourceCulture);
            }
        }

        internal static string Error_OpenLink {
            get {
                return ResourceManager.GetString("Error_OpenLink", resourceCulture);
            }
        }

        internal static string Filter_AllFiles {
            get {
                return ResourceManager.GetString("Filter_AllFiles", resourceCulture);
            }
        }

        internal static string Filter_ImageFiles {
            get {
                return ResourceManager.GetString("Filter_ImageFiles", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap i_48 {
            get {
                object obj = ResourceManager.GetObject("i_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap imgAddFiles48 {
            get {
                object obj = ResourceManager.GetObject("imgAddFiles48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap imgAddFolder48 {
            get {
                object obj = ResourceManager.GetObject("imgAddFolder48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap imgClearList24 {
            get {
                object obj = ResourceManager.GetObject("imgClearList24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap imgConvert28 {
            get {
                object obj = ResourceManager.GetObject("imgConvert28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap imgConvert32 {
            get {
                object obj = ResourceManager.GetObject("imgConvert32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap imgConvert48 {
            get {
                object obj = ResourceManager.GetObject("imgConvert48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap imgDeleteRows24 {
            get {
                object obj = ResourceManager.GetObject("imgDeleteRows24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap imgLang48 {
            get {
                object obj = ResourceManager.GetObject("imgLang48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap imgMetadata24 {
            get {
                object obj = ResourceManager.GetObject("imgMetadata24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap imgPreview24 {
            get {
                object obj = ResourceManager.GetObject("imgPreview24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Menu_AddFiles {
            get {
                return ResourceManager.GetString("Menu_AddFiles", resourceCulture);
            }
        }

        internal static string Menu_AddFolder {
            get {
                return ResourceManager.GetString("Menu_AddFolder", resourceCulture);
            }
        }

        internal static string Menu_ClearGrid {
            get {
                return ResourceManager.GetString("Menu_ClearGrid", resourceCulture);
            }
        }

        internal static string Menu_ConvertSelected {
            get {
                return ResourceManager.GetString("Menu_ConvertSelected", resourceCulture);
            }
        }

        internal static string Menu_DeleteSelected {
            get {
                return ResourceManager.GetString("Menu_DeleteSelected", resourceCulture);
            }
        }

        internal static string Menu_Open {
            get {
                return ResourceManager.GetString("Menu_Open", resourceCulture);
            }
        }

        internal static string Msg_CancelledCount {
            get {
                return ResourceManager.GetString("Msg_CancelledCount", resourceCulture);
            }
        }

        internal static string Msg_ConfirmMoveRename {
            get {
                return ResourceManager.GetString("Msg_ConfirmMoveRename", resourceCulture);
            }
        }

        internal static string Msg_DestinationFolderNotExist {
            get {
                return ResourceManager.GetString("Msg_DestinationFolderNotExist", resourceCulture);
            }
        }

        internal static string Msg_NoFilesToProcess {
            get {
                return ResourceManager.GetString("Msg_NoFilesToProcess", resourceCulture);
            }
        }

        internal static string Msg_ProcessingComplete {
            get {
                return ResourceManager.GetString("Msg_ProcessingComplete", resourceCulture);
            }
        }

        internal static string Msg_SelectDateOption {
            get {
                return ResourceManager.GetString("Msg_SelectDateOption", resourceCulture);
            }
        }

        internal static string Msg_SelectDestinationFolder {
            get {
                return ResourceManager.GetString("Msg_SelectDestinationFolder", resourceCulture);
            }
        }

        internal static string Msg_SelectFolderOption {
            get {
                return ResourceManager.GetString("Msg_SelectFolderOption", resourceCulture);
            }
        }

        internal static string Msg_SelectOutputFormat {
            get {
                return ResourceManager.GetString("Msg_SelectOutputFormat", resourceCulture);
            }
        }

        internal static string Msg_SelectRenameFormat {
            get {
                return ResourceManager.GetString("Msg_SelectRenameFormat", resourceCulture);
            }
        }

        internal static string Msg_SelectRenameMode {
            get {
                return ResourceManager.GetString("Msg_SelectRenameMode", resourceCulture);
            }
        }
        
        internal static string msgError14 {
            get {
                return ResourceManager.GetString("msgError14", resourceCulture);
            }
        }
        
        internal static string msgError15 {
            get {
                return ResourceManager.GetString("msgError15", resourceCulture);
            }
        }

        internal static string Status_Cancelled {
            get {
                return ResourceManager.GetString("Status_Cancelled", resourceCulture);
            }
        }

        internal static string Status_Cancelling {
            get {
                return ResourceManager.GetString("Status_Cancelling", resourceCulture);
            }
        }

        internal static string Status_Converting {
            get {
                return ResourceManager.GetString("Status_Converting", resourceCulture);
            }
        }

        internal static string Status_DoneProcessed {
            get {
                return ResourceManager.GetString("Status_DoneProcessed", resourceCulture);
            }
        }

        internal static string Status_FileCancelled {
            get {
                return ResourceManager.GetString("Status_FileCancelled", resourceCulture);
            }
        }

        internal static string Status_FileConverted {
            get {
                return ResourceManager.GetString("Status_FileConverted", resourceCulture);
            }
        }

        internal static string Status_FileCopied {
            get {
                return ResourceManager.GetString("Status_FileCopied", resourceCulture);
            }
        }

        internal static string Status_FileNotFound {
            get {
                return ResourceManager.GetString("Status_FileNotFound", resourceCulture);
            }
        }

        internal static string Status_FileRenamed {
            get {
                return ResourceManager.GetString("Status_FileRenamed", resourceCulture);
            }
        }

        internal static string Status_Loading {
            get {
                return ResourceManager.GetString("Status_Loading", resourceCulture);
            }
        }

        internal static string Status_LoadingFiles {
            get {
                return ResourceManager.GetString("Status_LoadingFiles", resourceCulture);
            }
        }

        internal static string Status_NoDateAvailable {
            get {
                return ResourceManager.GetString("Status_NoDateAvailable", resourceCulture);
            }
        }

        internal static string Status_NoDateInfo {
            get {
                return ResourceManager.GetString("Status_NoDateInfo", resourceCulture);
            }
        }

        internal static string Status_Processing {
            get {
                return ResourceManager.GetString("Status_Processing", resourceCulture);
            }
        }

        internal static string Status_ProcessingFiles {
            get {
                return ResourceManager.GetString("Status_ProcessingFiles", resourceCulture);
            }
        }

        internal static string Status_Ready {
            get {
                return ResourceManager.GetString("Status_Ready", resourceCulture);
            }
        }

        internal static string Status_ReadyFilesLoaded {
            get {
                return ResourceManager.GetString("Status_ReadyFilesLoaded", resourceCulture);
            }
        }

        internal static string Status_Skipped {
            get {
                return ResourceManager.GetString("Status_Skipped", resourceCulture);
            }
        }

        internal static string Tip_AddFiles {
            get {
                return ResourceManager.GetString("Tip_AddFiles", resourceCulture);
            }
        }

        internal static string Tip_AddFolder {
            get {
                return ResourceManager.GetString("Tip_AddFolder", resourceCulture);
            }
        }

        internal static string Tip_Apply {
            get {
                return ResourceManager.GetString("Tip_Apply", resourceCulture);
            }
        }

        internal static string Tip_BrowseFolder {
            get {
                return ResourceManager.GetString("Tip_BrowseFolder", resourceCulture);
            }
        }

        internal static string Tip_CopyAndRename {
            get {
                return ResourceManager.GetString("Tip_CopyAndRename", resourceCulture);
            }
        }

        internal static string Tip_CreateFolderWith {
            get {
                return ResourceManager.GetString("Tip_CreateFolderWith", resourceCulture);
            }
        }

        internal static string Tip_DestinationFolder {
            get {
                return ResourceManager.GetString("Tip_DestinationFolder", resourceCulture);
            }
        }

        internal static string Tip_Dimension {
            get {
                return ResourceManager.GetString("Tip_Dimension", resourceCulture);
            }
        }

        internal static string Tip_ExplanationResizing {
            get {
                return ResourceManager.GetString("Tip_ExplanationResizing", resourceCulture);
            }
        }

        internal static string Tip_FileNameFormat {
            get {
                return ResourceManager.GetString("Tip_FileNameFormat", resourceCulture);
            }
        }

        internal static string Tip_JPEGQuality {
            get {
                return ResourceManager.GetString("Tip_JPEGQuality", resourceCulture);
            }
        }

        internal static string Tip_Language {
            get {
                return ResourceManager.GetString("Tip_Language", resourceCulture);
            }
        }

        internal static string Tip_OutputFormat {
            get {
                return ResourceManager.GetString("Tip_OutputFormat", resourceCulture);
            }
        }

        internal static string Tip_RenameAndReplace {
            get {
                return ResourceManager.GetString("Tip_RenameAndReplace", resourceCulture);
            }
        }

        internal static string Tip_RenameWith {
            get {
                return ResourceManager.GetString("Tip_RenameWith", resourceCulture);
            }
        }

        internal static string Tip_ResizeInPixels {
            get {
                return ResourceManager.GetString("Tip_ResizeInPixels", resourceCulture);
            }
        }

        internal static string Tip_SendTo {
            get {
                return ResourceManager.GetString("Tip_SendTo", resourceCulture);
            }
        }

        internal static string Title_ConfirmMoveRename {
            get {
                return ResourceManager.GetString("Title_ConfirmMoveRename", resourceCulture);
            }
        }

        internal static string Title_Error {
            get {
                return ResourceManager.GetString("Title_Error", resourceCulture);
            }
        }

        internal static string Title_Information {
            get {
                return ResourceManager.GetString("Title_Information", resourceCulture);
            }
        }

        internal static string Title_Result {
            get {
                return ResourceManager.GetString("Title_Result", resourceCulture);
            }
        }

        internal static string UI_About {
            get {
                return ResourceManager.GetString("UI_About", resourceCulture);
            }
        }

        internal static string UI_AddPictureFolder {
            get {
                return ResourceManager.GetString("UI_AddPictureFolder", resourceCulture);
            }
        }

        internal static string UI_AddPictures {
            get {
                return ResourceManager.GetString("UI_AddPictures", resourceCulture);
            }
        }

        internal static string UI_ClearList {
            get {
                return ResourceManager.GetString("UI_ClearList", resourceCulture);
            }
        }

        internal static string UI_CopyAndRename {
            get {
                return ResourceManager.GetString("UI_CopyAndRename", resourceCulture);
            }
        }

        internal static string UI_CreateFolder {
            get {
                return ResourceManager.GetString("UI_CreateFolder", resourceCulture);
            }
        }

        internal static string UI_CreateFolderWith {
            get {
                return ResourceManager.GetString("UI_CreateFolderWith", resourceCulture);
            }
        }

        internal static string UI_DateCreated {
            get {
                return ResourceManager.GetString("UI_DateCreated", resourceCulture);
            }
        }

        internal static string UI_DateModified {
            get {
                return ResourceManager.GetString("UI_DateModified", resourceCulture);
            }
        }

        internal static string UI_DateTaken {
            get {
                return ResourceManager.GetString("UI_DateTaken", resourceCulture);
            }
        }

        internal static string UI_Day {
            get {
                return ResourceManager.GetString("UI_Day", resourceCulture);
            }
        }

        internal static string UI_Dimension {
            get {
                return ResourceManager.GetString("UI_Dimension", resourceCulture);
            }
        }

        internal static string UI_DragDropFormats {
            get {
                return ResourceManager.GetString("UI_DragDropFormats", resourceCulture);
            }
        }

        internal static string UI_DragDropHint {
            get {
                return ResourceManager.GetString("UI_DragDropHint", resourceCulture);
            }
        }

        internal static string UI_File {
            get {
                return ResourceManager.GetString("UI_File", resourceCulture);
            }
        }

        internal static string UI_FileNameFormat {
            get {
                return ResourceManager.GetString("UI_FileNameFormat", resourceCulture);
            }
        }

        internal static string UI_HideToolTip {
            get {
                return ResourceManager.GetString("UI_HideToolTip", resourceCulture);
            }
        }

        internal static string UI_JPEGQuality {
            get {
                return ResourceManager.GetString("UI_JPEGQuality", resourceCulture);
            }
        }

        internal static string UI_Language {
            get {
                return ResourceManager.GetString("UI_Language", resourceCulture);
            }
        }

        internal static string UI_Month {
            get {
                return ResourceManager.GetString("UI_Month", resourceCulture);
            }
        }

        internal static string UI_OutputFormat {
            get {
                return ResourceManager.GetString("UI_OutputFormat", resourceCulture);
            }
        }

        internal static string UI_Path {
            get {
                return ResourceManager.GetString("UI_Path", resourceCulture);
            }
        }

        internal static string UI_Preview {
            get {
                return ResourceManager.GetString("UI_Preview", resourceCulture);
            }
        }

        internal static string UI_Property {
            get {
                return ResourceManager.GetString("UI_Property", resourceCulture);
            }
        }

        internal static string UI_RemoveSelected {
            get {
                return ResourceManager.GetString("UI_RemoveSelected", resourceCulture);
            }
        }

        internal static string UI_RenameAndReplace {
            get {
                return ResourceManager.GetString("UI_RenameAndReplace", resourceCulture);
            }
        }

        internal static string UI_RenameWith {
            get {
                return ResourceManager.GetString("UI_RenameWith", resourceCulture);
            }
        }

        internal static string UI_ResizeInPixels {
            get {
                return ResourceManager.GetString("UI_ResizeInPixels", resourceCulture);
            }
        }

        internal static string UI_SendToDestination {
            get {
                return ResourceManager.GetString("UI_SendToDestination", resourceCulture);
            }
        }

        internal static string UI_SendToInputFolder {
            get {
                return ResourceManager.GetString("UI_SendToInputFolder", resourceCulture);
            }
        }

        internal static string UI_Size {
            get {
                return ResourceManager.GetString("UI_Size", resourceCulture);
            }
        }

        internal static string UI_Status {
            get {
                return ResourceManager.GetString("UI_Status", resourceCulture);
            }
        }

        internal static string UI_Value {
            get {
                return ResourceManager.GetString("UI_Value", resourceCulture);
            }
        }

        internal static string UI_Year {
            get {
                return ResourceManager.GetString("UI_Year", resourceCulture);
            }
        }

        internal static string UI_YearMonthDay {
            get {
                return ResourceManager.GetString("UI_YearMonthDay", resourceCulture);
            }
        }
    }
}
