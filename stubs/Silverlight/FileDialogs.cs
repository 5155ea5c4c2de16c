// Stands in for Silverlight's OpenFileDialog and SaveFileDialog (System.Windows.Controls), which hand the
// sandboxed application a chosen file as a FileInfo or an open stream. They run WPF's own file dialogs
// (Microsoft.Win32) and hand on the file the user chose.
using System;
using System.IO;

namespace System.Windows.Controls
{
    public sealed class OpenFileDialog
    {
        public bool Multiselect { get; set; }
        public string Filter { get; set; }
        public int FilterIndex { get; set; }
        public FileInfo File { get; private set; }

        public bool? ShowDialog()
        {
            Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog { Multiselect = Multiselect, Filter = Filter, FilterIndex = FilterIndex };
            bool? result = dialog.ShowDialog();
            File = result == true ? new FileInfo(dialog.FileName) : null;
            return result;
        }
    }

    public sealed class SaveFileDialog
    {
        string _fileName;

        public string DefaultExt { get; set; }
        public string DefaultFileName { get; set; }
        public string Filter { get; set; }
        public int FilterIndex { get; set; }

        public bool? ShowDialog()
        {
            Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog { DefaultExt = DefaultExt, FileName = DefaultFileName, Filter = Filter, FilterIndex = FilterIndex };
            bool? result = dialog.ShowDialog();
            _fileName = result == true ? dialog.FileName : null;
            return result;
        }

        public Stream OpenFile()
        {
            if (_fileName == null)
                throw new InvalidOperationException("No file has been chosen.");
            return new FileStream(_fileName, FileMode.Create, FileAccess.Write);
        }
    }
}

namespace System.Windows.Graphics
{
    /// <summary>Silverlight's 3-D graphics namespace, which the client only imports.</summary>
    public static class GraphicsDeviceManager
    {
    }
}
