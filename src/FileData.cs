/*
 * Builds display-ready details for one image file from its path: name, extension, a readable size,
 * pixel dimensions and three dates. The size comes from the file system, the dimensions from
 * ImageMagick, and the dates from FileDateInfo. Each date is kept both as a DateTime and as a
 * string. Everything is filled once in the constructor, and later setting a DateTime does not
 * update its string.
 */
using System;
using System.IO;

using ImageMagick;
using MetadataExtractor;
using MetadataExtractor.Formats.Exif;
using MetadataExtractor.Formats.QuickTime;

namespace RawExport
{
    /// <summary>
    /// 画像ファイル情報
    /// </summary>
    class FileData
    {
        /// <summary>
        /// 日付の表示形式
        /// </summary>
        const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// ファイル名
        /// </summary>
        public string? FileName { set; get; } = null;

        /// <summary>
        /// ファイル名の拡張子
        /// </summary>
        public string? Extension { set; get; } = null;

        /// <summary>
        /// ファイルサイズ
        /// </summary>
        public string? FileSize { set; get; } = null;

        /// <summary>
        /// ファイル画像の縦横数
        /// </summary>
        public string? Dimension { set; get; } = null;

        /// <summary>
        /// 撮影日
        /// </summary>
        public DateTime? DateTaken { set; get; } = null;

        public string? DateTakenStr { set; get; } = null;

        /// <summary>
        /// 作成日
        /// </summary>
        public DateTime DateCreated { set; get; }

        public string? DateCreatedStr { set; get; } = null;

        /// <summary>
        /// 変更日
        /// </summary>
        public DateTime DateModified { set; get; }

        public string? DateModifiedStr { set; get; } = null;

        /// <summary>
        /// 画像ファイルを読み込んで情報を作成する
        /// </summary>
        public FileData(string filePath)
        {
            FileName = Path.GetFileName(filePath);
            Extension = Path.GetExtension(filePath);
            long length = new FileInfo(filePath).Length;
            // Files under 1 MiB show in KB, others in MB, with "0.#" giving at most one decimal:
            // 1536 bytes gives "1.5 KB", 3145728 gives "3 MB", and 1048575 gives "1024 KB".
            FileSize = length < 1024 * 1024 ? $"{length / 1024.0:0.#} KB" : $"{length / (1024.0 * 1024.0):0.#} MB";
            var info = new MagickImageInfo(filePath);
            Dimension = $"{info.Width} x {info.Height}";
            var dates = new FileDateInfo(filePath);
            DateTaken = dates.DateTaken;
            // DateTaken is null when no metadata date was found, so its string stays null too; the
            // created and modified dates always have a value.
            DateTakenStr = DateTaken?.ToString(DateFormat);
            DateCreated = dates.DateCreated;
            DateCreatedStr = DateCreated.ToString(DateFormat);
            DateModified = dates.DateModified;
            DateModifiedStr = DateModified.ToString(DateFormat);
        }
    }
}
