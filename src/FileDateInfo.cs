using System;

using ImageMagick;
using MetadataExtractor;
using MetadataExtractor.Formats.Exif;
using MetadataExtractor.Formats.QuickTime;

namespace RawExport
{
    /// <summary>
    /// Holds the three dates for one file. Only DateTaken may be null, since not every file carries
    /// a date taken.
    /// </summary>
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
    }
}
