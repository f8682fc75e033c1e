/*
 * Starts the Windows Forms application with its main window. CreateMainForm first loads native
 * libraries through dlopen when not running on Windows, then builds the form. The tests call
 * CreateMainForm too, so their form is set up in the same way.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace RawExport
{
    /// <summary>
    /// プログラムの開始
    /// </summary>
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイント
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateMainForm());
        }

        /// <summary>
        /// ネイティブライブラリを準備してメインウィンドウを作成する
        /// </summary>
        internal static MainForm CreateMainForm()
        {
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                LoadNativeLibraries();
            }
            return new MainForm();
        }

        /// <summary>
        /// ライブラリを読み込む
        /// </summary>
        [DllImport("libdl.so.2")]
        static extern IntPtr dlopen(string fileName, int flags);

        /// <summary>
        /// Windows 以外で、libgdiplus と Magick.NET のネイティブライブラリが同じプロセスで動くように先に読み込む
        /// </summary>
        static void LoadNativeLibraries()
        {
            // In the dlfcn API, RTLD_NOW resolves all symbols at load time, RTLD_GLOBAL makes them
            // available to libraries loaded later, and RTLD_DEEPBIND makes a library use its own
            // symbols before the global ones.
            const int RTLD_NOW = 0x2, RTLD_DEEPBIND = 0x8, RTLD_GLOBAL = 0x100;
            // Every architecture other than Arm64 uses the x64 file name.
            string architecture = RuntimeInformation.ProcessArchitecture == Architecture.Arm64 ? "arm64" : "x64";
            string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            // The returned handles are ignored, so a load failure is not reported here. libgdiplus
            // is loaded globally before the Magick library, which is loaded with its own symbols
            // first.
            dlopen("libgdiplus.so.0", RTLD_NOW | RTLD_GLOBAL);
            dlopen(Path.Combine(folder, $"libMagick.Native-Q8-{architecture}.dll.so"), RTLD_NOW | RTLD_DEEPBIND);
        }
    }
}
