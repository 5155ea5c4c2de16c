/*
 * Event signature for a finished upload; its arguments carry no data.
 */
using System;

namespace Assets.BLL.SilverlightFileUpload
{
    public delegate void FileUploadCompletedEvent(object sender, FileUploadCompletedEventArgs args);

    public class FileUploadCompletedEventArgs : EventArgs
    {
    }
}
