/*
 * Lists picture files in a grid and converts each one to a JPEG in the same folder. Files come in
 * through the two add buttons: AddFolder keeps only top-level files whose extension is in
 * ImageExtensions, and AddFiles builds a FileData for each path and adds one row. ConvertAllAsync
 * walks a snapshot of the rows, runs ConvertFile on a worker thread for each, and writes the
 * returned status string into that row. The Cancel button only sets cancelRequested, which the
 * loop checks before each file. Every message goes through the replaceable ShowMessage, and each
 * file raises ProgressChanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using ImageMagick;

using RawExport.Properties;

namespace RawExport
{
    /// <summary>
    /// メインウィンドウ
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// 一覧に載せる画像の拡張子（画像ファイルのフィルタから）
        /// </summary>
        static readonly string[] ImageExtensions = Resources.Filter_ImageFiles.Split('|')[1].Split(';').Select(pattern => pattern.TrimStart('*')).ToArray();

        /// <summary>
        /// 変換の取り消しが求められたか
        /// </summary>
        bool cancelRequested = false;

        /// <summary>
        /// 各ファイルの変換の前に起こる進捗イベント
        /// </summary>
        internal event EventHandler<ProgressEventArgs>? ProgressChanged;

        /// <summary>
        /// メッセージを表示する処理（本文、タイトル）
        /// </summary>
        internal Action<string, string> ShowMessage { set; get; }

        /// <summary>
        /// メインウィンドウを作成する
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            Text = Application.ProductName;
            // The default shows a message box owned by this form; a caller that replaces the
            // property receives the body first and the caption second.
            ShowMessage = (text, caption) => MessageBox.Show(this, text, caption);
        }

        /// <summary>
        /// 画像ファイルを選んで一覧に追加する
        /// </summary>
        void buttonAddPictures_Click(object sender, EventArgs e)
        {
            // The image filter comes first, so it is the preselected choice; the all-files entry
            // lets any file be picked, and such files still go through AddFiles, where a FileData
            // failure is reported.
            using (var dialog = new OpenFileDialog { Title = Resources.Dialog_SelectImageFiles, Filter = Resources.Filter_ImageFiles + "|" + Resources.Filter_AllFiles, Multiselect = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    AddFiles(dialog.FileNames);
                }
            }
        }

        /// <summary>
        /// フォルダを選んでその画像ファイルを一覧に追加する
        /// </summary>
        void buttonAddFolder_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    AddFolder(dialog.SelectedPath);
                }
            }
        }

        /// <summary>
        /// 一覧を空にする
        /// </summary>
        void buttonClearList_Click(object sender, EventArgs e)
        {
            dataGridView.Rows.Clear();
            statusLabel.Text = Resources.Status_Ready;
        }

        /// <summary>
        /// 一覧のファイルをすべて変換する
        /// </summary>
        async void buttonConvertAll_Click(object sender, EventArgs e)
        {
            // After each await inside ConvertAllAsync the code resumes on the UI thread, so grid
            // cells and buttons are only touched from that thread.
            await ConvertAllAsync();
        }

        /// <summary>
        /// 変換を今のファイルの後で止める
        /// </summary>
        void buttonCancel_Click(object sender, EventArgs e)
        {
            // Only the flag is set here: the file being converted runs to completion, and the loop
            // sees the flag before it starts the next row.
            cancelRequested = true;
            statusLabel.Text = Resources.Status_Cancelling;
        }

        /// <summary>
        /// フォルダの画像ファイルを一覧に追加する
        /// </summary>
        internal void AddFolder(string folder)
        {
            // GetFiles does not look into subfolders, and the extension test ignores case, so
            // "A.JPG" matches an entry ".jpg"; files with other extensions never reach AddFiles
            // and produce no error message.
            AddFiles(Directory.GetFiles(folder).Where(path => ImageExtensions.Contains(Path.GetExtension(path), StringComparer.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// ファイルを読み込んで一覧に追加する。画像として読めないファイルはエラーを表示して飛ばす
        /// </summary>
        internal void AddFiles(IEnumerable<string> paths)
        {
            statusLabel.Text = Resources.Status_LoadingFiles;
            // The loop below runs on the UI thread and blocks painting, so the strip is repainted
            // now so that the loading text is visible.
            statusStrip.Refresh();
            foreach (string path in paths)
            {
                try
                {
                    var data = new FileData(path);
                    // The values follow the designer's column order, and the status cell is left
                    // empty. The folder is stored separately so that ConvertAllAsync can rebuild
                    // the full path from the path and file cells.
                    dataGridView.Rows.Add(data.FileName, Path.GetDirectoryName(path), data.FileSize, data.Dimension, data.DateTakenStr, data.DateCreatedStr, data.DateModifiedStr);
                }
                catch (Exception ex)
                {
                    // Each failing file gets its own message, and the loop goes on with the next
                    // path.
                    ShowMessage(string.Format(Resources.Error_LoadingFiles, Path.GetFileName(path), ex.Message), Resources.Title_Error);
                }
            }
            // The count covers every row in the grid, including rows from earlier adds; no
            // placeholder row is counted because AllowUserToAddRows is false.
            statusLabel.Text = string.Format(Resources.Status_ReadyFilesLoaded, dataGridView.Rows.Count);
        }

        /// <summary>
        /// 一覧のファイルを順に JPEG に変換し、各行に結果を書く
        /// </summary>
        internal async Task ConvertAllAsync()
        {
            // The rows are copied into a list so that total stays fixed; the buttons that change
            // the list are disabled during the run.
            List<DataGridViewRow> rows = dataGridView.Rows.Cast<DataGridViewRow>().ToList();
            int total = rows.Count;
            if (total == 0)
            {
                ShowMessage(Resources.Msg_NoFilesToProcess, Resources.Title_Information);
                return;
            }
            // Reset for each run, so a cancel from a previous run does not stop this one.
            cancelRequested = false;
            SetConverting(true);
            int converted = 0;
            for (int i = 0; i < total; i++)
            {
                DataGridViewCellCollection cells = rows[i].Cells;
                // Once the flag is set, each remaining row is marked cancelled and its file is
                // left alone. The loop continues rather than breaks so that every row still gets a
                // status.
                if (cancelRequested)
                {
                    cells[columnStatus.Index].Value = Resources.Status_FileCancelled;
                    continue;
                }
                string fileName = (string)cells[columnFile.Index].Value;
                // Raised before the file is converted and with a 1-based position, so the second
                // of two files reports 2 of 2.
                OnProgressChanged(new ProgressEventArgs(i + 1, total, fileName));
                string path = Path.Combine((string)cells[columnPath.Index].Value, fileName);
                // Only MagickException is turned into a status inside ConvertFile; any other
                // exception rethrows at this await and ends the loop.
                string status = await Task.Run(() => ConvertFile(path));
                cells[columnStatus.Index].Value = status;
                // Success is recognised by comparing with the converted status string, so skipped,
                // missing and failed files are not counted.
                if (status == Resources.Status_FileConverted)
                {
                    converted++;
                }
            }
            SetConverting(false);
            // A cancel clicked while the last file converts still leads here, and converted then
            // includes every file that finished.
            if (cancelRequested)
            {
                statusLabel.Text = Resources.Status_Cancelled;
                ShowMessage(string.Format(Resources.Msg_CancelledCount, converted), Resources.Title_Result);
            }
            else
            {
                statusLabel.Text = string.Format(Resources.Status_DoneProcessed, converted);
                ShowMessage(string.Format(Resources.Msg_ProcessingComplete, converted), Resources.Title_Result);
            }
        }

        /// <summary>
        /// 1 ファイルを同じフォルダの同じ名前の .jpg に変換し、その結果を返す
        /// </summary>
        static string ConvertFile(string path)
        {
            // A listed file may have been moved or deleted since it was added, so its existence is
            // checked first.
            if (!File.Exists(path))
            {
                return Resources.Status_FileNotFound;
            }
            string outputPath = Path.ChangeExtension(path, ".jpg");
            // ChangeExtension turns "a.JPG" into "a.jpg", which equals the input when case is
            // ignored, so the file is skipped instead of being overwritten by itself; "a.jpeg"
            // becomes "a.jpg", a different path, and is converted.
            if (string.Equals(outputPath, path, StringComparison.OrdinalIgnoreCase))
            {
                return Resources.Status_Skipped;
            }
            try
            {
                using (var image = new MagickImage(path))
                {
                    image.Write(outputPath, MagickFormat.Jpeg);
                }
                return Resources.Status_FileConverted;
            }
            catch (MagickException ex)
            {
                return string.Format(Resources.Error_FileOperation, ex.Message);
            }
        }

        /// <summary>
        /// 変換中かどうかに合わせてボタンを切り替える
        /// </summary>
        void SetConverting(bool converting)
        {
            // The chained assignment gives all four buttons the same value, and Cancel always
            // takes the opposite one.
            buttonAddPictures.Enabled = buttonAddFolder.Enabled = buttonClearList.Enabled = buttonConvertAll.Enabled = !converting;
            buttonCancel.Enabled = converting;
        }

        /// <summary>
        /// 進捗を状態表示と進捗バーに出し、進捗イベントを起こす
        /// </summary>
        protected virtual void OnProgressChanged(ProgressEventArgs e)
        {
            statusLabel.Text = string.Format(Resources.Status_Converting, e.Current, e.Total, e.CurrentFileName);
            progressBar.Value = e.Percentage;
            // Handlers run synchronously on the UI thread before the file is converted; a handler
            // that clicks Cancel here still lets the current file convert.
            ProgressChanged?.Invoke(this, e);
        }
    }
}
