using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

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
            ShowMessage = (text, caption) => MessageBox.Show(this, text, caption);
        }

        /// <summary>
        /// 画像ファイルを選んで一覧に追加する
        /// </summary>
        void buttonAddPictures_Click(object sender, EventArgs e)
        {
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
        /// フォルダの画像ファイルを一覧に追加する
        /// </summary>
        internal void AddFolder(string folder)
        {
            AddFiles(Directory.GetFiles(folder).Where(path => ImageExtensions.Contains(Path.GetExtension(path), StringComparer.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// ファイルを読み込んで一覧に追加する。画像として読めないファイルはエラーを表示して飛ばす
        /// </summary>
        internal void AddFiles(IEnumerable<string> paths)
        {
            statusLabel.Text = Resources.Status_LoadingFiles;
            statusStrip.Refresh();
            foreach (string path in paths)
            {
                try
                {
                    var data = new FileData(path);
                    dataGridView.Rows.Add(data.FileName, Path.GetDirectoryName(path), data.FileSize, data.Dimension, data.DateTakenStr, data.DateCreatedStr, data.DateModifiedStr);
                }
                catch (Exception ex)
                {
                    ShowMessage(string.Format(Resources.Error_LoadingFiles, Path.GetFileName(path), ex.Message), Resources.Title_Error);
                }
            }
            statusLabel.Text = string.Format(Resources.Status_ReadyFilesLoaded, dataGridView.Rows.Count);
        }
    }
}
