namespace LANRENIX
{
    using System;
    using System.Text;
    using FluentFTP;
    using FluentFTP.Exceptions;

    /// <summary>
    /// The external unit that manages the live stream (a streaming encoder), reached over FTP at
    /// GVD0.ExternalUnitAddress. A copy of the program that uses it keeps an in-use marker file in
    /// the unit's folder.
    /// </summary>
    public static class ExternalUnit
    {
        public const string MarkerFile = "InUse.txt";

        /// <summary>
        /// Set when this copy wrote the marker, which it then removes when it ends.
        /// </summary>
        private static bool _markerWritten = false;

        /// <summary>
        /// null when the unit is reachable, accepted and free; else frm_Intro3's state: "0" no
        /// connection, "1" login or folder not accepted, "2" in use by another copy.
        /// </summary>
        public static string Check(string address)
        {
            try
            {
                string folder;
                using (FtpClient client = LiveStream.Connect(address, out folder))
                {
                    if (!client.DirectoryExists(folder)) { return "1"; }
                    if (client.FileExists(folder + MarkerFile)) { return "2"; }
                    return null;
                }
            }
            catch (FtpAuthenticationException)
            {
                return "1";
            }
            catch (Exception)
            {
                return "0";
            }
        }

        /// <summary>
        /// Writes the in-use marker where the unit accepts it and holds none yet.
        /// </summary>
        public static void Use(string address)
        {
            try
            {
                string folder;
                using (FtpClient client = LiveStream.Connect(address, out folder))
                {
                    if (client.FileExists(folder + MarkerFile)) { return; }
                    byte[] marker = Encoding.UTF8.GetBytes(Environment.MachineName + " " + System.Diagnostics.Process.GetCurrentProcess().Id + " " + DateTime.Now.ToString("s"));
                    _markerWritten = client.UploadBytes(marker, folder + MarkerFile) == FtpStatus.Success;
                }
            }
            catch (Exception)
            {
                _markerWritten = false;
            }
        }

        /// <summary>
        /// Removes the marker this copy wrote.
        /// </summary>
        public static void Release(string address)
        {
            if (!_markerWritten) { return; }
            try
            {
                string folder;
                using (FtpClient client = LiveStream.Connect(address, out folder))
                {
                    client.DeleteFile(folder + MarkerFile);
                    _markerWritten = false;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
