/*
 * Reads three timestamps for a file: the date taken from embedded metadata, and the creation and
 * last-write times from the file system. The metadata is parsed once with MetadataExtractor,
 * trying the Exif original date-time first and then the QuickTime movie header creation time.
 */
using System;
using System.IO;
using System.Linq;

using ImageMagick;
using MetadataExtractor;
using MetadataExtractor.Formats.Exif;
using MetadataExtractor.Formats.QuickTime;

namespace RawExport
{
    public class FileDateInfo {
        /// <summary>
        /// 撮影日
        /// </summary>
        public DateTime? DateTaken { set; get; } = null;

        /// <summary>
        /// 作成日
        /// </summary>
        public DateTime DateCreated { set; get; }

        /// <summary>
        /// 変更日
        /// </summary>
        public DateTime DateModified { set; get; }

        /// <summary>
        /// ファイルの日付を読み込む（撮影日は Exif、なければ QuickTime のムービーヘッダーから）
        /// </summary>
        public FileDateInfo(string filePath)
        {
            var directories = ImageMetadataReader.ReadMetadata(filePath);
            var exif = directories.OfType<ExifSubIfdDirectory>().FirstOrDefault();
            var movieHeader = directories.OfType<QuickTimeMovieHeaderDirectory>().FirstOrDefault();
            // An Exif directory without the original-date tag also falls through to the QuickTime
            // check; when neither matches, DateTaken stays null.
            if (exif != null && exif.TryGetDateTime(ExifDirectoryBase.TagDateTimeOriginal, out DateTime taken))
            {
                DateTaken = taken;
            }
            else if (movieHeader != null && movieHeader.TryGetDateTime(QuickTimeMovieHeaderDirectory.TagCreated, out taken))
            {
                DateTaken = taken;
            }
            // Both file-system times are returned in local time.
            DateCreated = File.GetCreationTime(filePath);
            DateModified = File.GetLastWriteTime(filePath);
        }
    }
}
