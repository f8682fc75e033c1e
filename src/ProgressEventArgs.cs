/*
 * Carries one progress report for a file batch: position, total, current file name and a derived
 * whole-number percentage.
 */
using System;

namespace RawExport
{
    /// <summary>
    /// プログレスイベントの引数
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
        /// <summary>
        /// 現在のファイル番号
        /// </summary>
        public int Current { get; }

        /// <summary>
        /// 総ファイル数
        /// </summary>
        public int Total { get; }

        /// <summary>
        /// 現在処理中のファイル名
        /// </summary>
        public string CurrentFileName { get; }

        /// <summary>
        /// 進捗率（0-100）
        /// </summary>
        public int Percentage => Total > 0 ? (int)((double)Current / Total * 100) : 0;

        /// <summary>
        /// Percentage truncates, so 2 of 3 gives 66. A total of zero yields 0 instead of dividing
        /// by zero. Current is not clamped, so a value above total gives more than 100.
        /// </summary>
        public ProgressEventArgs(int current, int total, string currentFileName)
        {
            Current = current;
            Total = total;
            CurrentFileName = currentFileName;
        }
    }
}
