/*
 * Drives a MainForm built by Program.CreateMainForm against real image files in a new temporary
 * folder, with ShowMessage replaced so that message bodies are recorded. Convert pumps Windows
 * messages until ConvertAllAsync has finished, because its awaits resume on the WinForms
 * synchronization context installed for each test. Rows maps each file name to its cell values by
 * column position: 0 file, 1 folder, 3 dimension, 4 date taken, 5 date created and 7 status. Tests
 * run one at a time for the whole assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

using ImageMagick;
using Xunit;

using RawExport.Properties;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RawExport
{
    /// <summary>
    /// メインウィンドウの一覧と変換のテスト
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// テスト用のフォルダ
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        /// <summary>
        /// プログラムと同じように作ったメインウィンドウ
        /// </summary>
        readonly MainForm form = Program.CreateMainForm();

        /// <summary>
        /// 表示されたメッセージ
        /// </summary>
        readonly List<string> messages = new List<string>();

        /// <summary>
        /// メッセージを記録し、画像を置くフォルダを作る
        /// </summary>
        public MainFormTests()
        {
            // Without this context the continuations in ConvertAllAsync would run on pool threads
            // instead of the test thread that owns the form.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // Captions are dropped, so assertions only compare message bodies.
            form.ShowMessage = (text, caption) => messages.Add(text);
            Directory.CreateDirectory(folder);
        }

        /// <summary>
        /// ウィンドウとフォルダを片付ける
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
            // Recursive delete also removes the JPEGs written by the conversion.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// 画像を作る（撮影日があれば Exif に書く）
        /// </summary>
        string MakePicture(string name, int width, int height, string dateTaken = null)
        {
            string path = Path.Combine(folder, name);
            // The picture is a solid red image with the given size in pixels.
            using (var image = new MagickImage(MagickColors.Red, (uint)width, (uint)height))
            {
                if (dateTaken != null)
                {
                    var exif = new ExifProfile();
                    // The date uses the colon-separated Exif form, and the listing test expects it
                    // back as "2024-05-06 07:08:09".
                    exif.SetValue(ExifTag.DateTimeOriginal, dateTaken);
                    image.SetProfile(exif);
                }
                image.Write(path);
            }
            return path;
        }

        /// <summary>
        /// 一覧の行（ファイル名から各列の値）
        /// </summary>
        Dictionary<string, string[]> Rows()
        {
            DataGridView grid = form.Controls.OfType<DataGridView>().Single();
            // ToDictionary throws on duplicate file names, so each test uses distinct names. Any
            // cell whose value is not a string reads as null.
            return grid.Rows.Cast<DataGridViewRow>().ToDictionary(
                row => (string)row.Cells[0].Value,
                row => row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value as string).ToArray());
        }

        /// <summary>
        /// 変換を、メッセージを処理しながら終わるまで実行する
        /// </summary>
        void Convert()
        {
            Task task = form.ConvertAllAsync();
            while (!task.IsCompleted)
            {
                // DoEvents runs the continuations posted to the form's context; without it the
                // task would never complete on this thread.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // GetResult rethrows any exception from the conversion so that the test fails with it.
            task.GetAwaiter().GetResult();
        }

        /// <summary>
        /// 表示テキストでツールバーのボタンを探す
        /// </summary>
        ToolStripItem Button(string text)
        {
            // Single throws if no button, or more than one, shows the text.
            return form.Controls.OfType<ToolStrip>().SelectMany(strip => strip.Items.Cast<ToolStripItem>()).Single(item => item.Text == text);
        }

        /// <summary>
        /// フォルダの画像は撮影日の有無にかかわらず一覧に載り、画像でないファイルは載らない
        /// </summary>
        [Fact]
        public void AddFolderListsPicturesWithTheirInfo()
        {
            MakePicture("dated.jpg", 64, 48, "2024:05:06 07:08:09");
            MakePicture("plain.tif", 30, 20);
            // broken.jpg has a picture extension, so it reaches AddFiles and fails to load;
            // notes.txt is filtered out by its extension and produces no message.
            File.WriteAllText(Path.Combine(folder, "broken.jpg"), "not a picture");
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "not listed");

            form.AddFolder(folder);

            var rows = Rows();
            Assert.Equal(new[] { "dated.jpg", "plain.tif" }, rows.Keys.OrderBy(name => name));
            Assert.Equal(new[] { folder, "64 x 48", "2024-05-06 07:08:09" }, new[] { rows["dated.jpg"][1], rows["dated.jpg"][3], rows["dated.jpg"][4] });
            Assert.Equal("30 x 20", rows["plain.tif"][3]);
            // plain.tif has no Exif date, so its date-taken cell is null, while the created-date
            // cell is still filled in.
            Assert.Null(rows["plain.tif"][4]);
            Assert.NotNull(rows["plain.tif"][5]);
            Assert.Contains("broken.jpg", Assert.Single(messages));

            // PerformClick runs the same handler as a real click.
            Button(Resources.UI_ClearList).PerformClick();
            Assert.Empty(Rows());
        }

        /// <summary>
        /// すべての画像が JPEG に変換され、進捗が 1 件ずつ報告される
        /// </summary>
        [Fact]
        public void ConvertAllWritesJpegBesideEachPicture()
        {
            form.AddFiles(new[] { MakePicture("first.png", 40, 30), MakePicture("second.tif", 20, 10) });
            var progress = new List<string>();
            form.ProgressChanged += (sender, e) => progress.Add($"{e.Current}/{e.Total} {e.CurrentFileName}");

            Convert();

            // There is one event per file, in list order, with a 1-based position and the total.
            Assert.Equal(new[] { "1/2 first.png", "2/2 second.tif" }, progress);
            foreach (var (name, width, height) in new[] { ("first", 40, 30), ("second", 20, 10) })
            {
                var info = new MagickImageInfo(Path.Combine(folder, name + ".jpg"));
                Assert.Equal((MagickFormat.Jpeg, (uint)width, (uint)height), (info.Format, info.Width, info.Height));
            }
            // Column 7 is the status column.
            Assert.All(Rows().Values, row => Assert.Equal(Resources.Status_FileConverted, row[7]));
            Assert.Equal(string.Format(Resources.Msg_ProcessingComplete, 2), Assert.Single(messages));
        }

        /// <summary>
        /// 最初のファイルの変換中に取り消すと、残りは変換されない
        /// </summary>
        [Fact]
        public void CancelStopsBeforeTheNextFile()
        {
            form.AddFiles(new[] { MakePicture("first.png", 40, 30), MakePicture("second.png", 20, 10) });
            ToolStripItem cancel = Button(Resources.Button_Cancel);
            // The first event fires before the first file converts, so that file still converts
            // while the second is marked cancelled.
            form.ProgressChanged += (sender, e) => cancel.PerformClick();

            Convert();

            var rows = Rows();
            Assert.Equal(Resources.Status_FileConverted, rows["first.png"][7]);
            Assert.Equal(Resources.Status_FileCancelled, rows["second.png"][7]);
            Assert.False(File.Exists(Path.Combine(folder, "second.jpg")));
            Assert.Equal(string.Format(Resources.Msg_CancelledCount, 1), Assert.Single(messages));
        }

        /// <summary>
        /// JPEG の入力は上書きされず、一覧に載せた後で消えたファイルはそう表示される
        /// </summary>
        [Fact]
        public void ConvertAllSkipsJpegInputAndReportsMissingFile()
        {
            string jpeg = MakePicture("photo.jpg", 40, 30);
            form.AddFiles(new[] { jpeg, MakePicture("gone.png", 20, 10) });
            // The row stays in the grid after its file has been deleted, which leads to the
            // not-found status.
            File.Delete(Path.Combine(folder, "gone.png"));
            // An unchanged write time shows that the JPEG input was not rewritten.
            DateTime written = File.GetLastWriteTimeUtc(jpeg);

            Convert();

            var rows = Rows();
            Assert.Equal(Resources.Status_Skipped, rows["photo.jpg"][7]);
            Assert.Equal(Resources.Status_FileNotFound, rows["gone.png"][7]);
            Assert.Equal(written, File.GetLastWriteTimeUtc(jpeg));
            // Neither row counts as converted, so the completion message reports 0.
            Assert.Equal(string.Format(Resources.Msg_ProcessingComplete, 0), Assert.Single(messages));
        }

        /// <summary>
        /// 一覧が空なら変換せずに知らせる
        /// </summary>
        [Fact]
        public void ConvertAllWithEmptyListOnlyTellsTheUser()
        {
            // With no rows the method shows one message and returns before any conversion.
            Convert();

            Assert.Equal(Resources.Msg_NoFilesToProcess, Assert.Single(messages));
        }
    }
}
