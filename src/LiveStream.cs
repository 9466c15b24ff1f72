namespace LANRENIX
{
    using System;
    using System.IO;
    using System.Text;
    using FluentFTP;

    /// <summary>
    /// Loads the competition: LiveStream1.txt for HeatInfo and LiveStream2.txt for LastHeat, one
    /// field a line. They come from the tutorial competition beside the program or, every 10
    /// seconds, from the Info Centre over FTP.
    /// </summary>
    public static class LiveStream
    {
        public const string File1 = "LiveStream1.txt";
        public const string File2 = "LiveStream2.txt";

        /// <summary>
        /// The texts last parsed, so a download parses only a file that has changed.
        /// </summary>
        private static string _text1;
        private static string _text2;
        /// <summary>
        /// Set once a failure has been told, cleared by the next download that works.
        /// </summary>
        private static bool _failureTold = false;

        public static string TutorialFolder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tutorial"); }
        }

        /// <summary>
        /// The tutorial competition; returns what to tell the operator, or null.
        /// </summary>
        public static string LoadTutorial()
        {
            string[] texts = null;
            Exception error = null;
            try
            {
                texts = new string[] { File.ReadAllText(Path.Combine(TutorialFolder, File1)), File.ReadAllText(Path.Combine(TutorialFolder, File2)) };
            }
            catch (Exception e)
            {
                error = e;
            }
            return Apply(texts, error);
        }

        /// <summary>
        /// Downloads both files from an address of the form ftp://user:password@host:port/folder.
        /// Touches no shared state, so it may run off the UI thread; throws when it fails.
        /// </summary>
        public static string[] Download(string address)
        {
            string folder;
            using (FtpClient client = Connect(address, out folder))
            {
                string[] texts = new string[2];
                string[] names = { File1, File2 };
                for (int i = 0; i < 2; i++)
                {
                    byte[] bytes;
                    if (!client.DownloadBytes(out bytes, folder + names[i]))
                    {
                        throw new IOException(names[i] + " could not be downloaded from " + client.Host);
                    }
                    texts[i] = Encoding.UTF8.GetString(bytes);
                }
                return texts;
            }
        }

        /// <summary>
        /// Connects to an address of the form ftp://user:password@host:port/folder; folder ends
        /// with "/". Throws FtpAuthenticationException on a refused login.
        /// </summary>
        public static FtpClient Connect(string address, out string folder)
        {
            Uri uri = new Uri(address);
            string[] user = Uri.UnescapeDataString(uri.UserInfo).Split(new char[] { ':' }, 2);
            FtpClient client = new FtpClient(uri.Host, user[0], user.Length > 1 ? user[1] : "", uri.IsDefaultPort ? 21 : uri.Port);
            client.Config.ConnectTimeout = 5000;
            client.Config.ReadTimeout = 5000;
            client.Config.DataConnectionConnectTimeout = 5000;
            client.Config.DataConnectionReadTimeout = 5000;
            folder = Uri.UnescapeDataString(uri.AbsolutePath).TrimEnd('/') + "/";
            try
            {
                client.Connect();
            }
            catch
            {
                client.Dispose();
                throw;
            }
            return client;
        }

        /// <summary>
        /// Parses each text that differs from the last one parsed. With texts null the download
        /// failed: the data stays as it is. Returns what to tell the operator, once a failure,
        /// else null.
        /// </summary>
        public static string Apply(string[] texts, Exception error)
        {
            try
            {
                if (texts == null) { throw error; }
                bool changed = false;
                if (texts[0] != _text1)
                {
                    HeatInfo.ResetHeatInfo(Fields(texts[0]));
                    _text1 = texts[0];
                    changed = true;
                }
                if (texts[1] != _text2)
                {
                    LastHeat.ResetLastHeat(Fields(texts[1]));
                    _text2 = texts[1];
                    changed = true;
                }
                _failureTold = false;
                // Overlays that show competition data are drawn again with the new data.
                if (changed)
                {
                    DisplayEngine.RedrawCompetitionDisplays();
                }
                return null;
            }
            catch (Exception e)
            {
                if (_failureTold) { return null; }
                _failureTold = true;
                while (e is AggregateException && e.InnerException != null) { e = e.InnerException; }
                return "The competition data could not be loaded; the data already loaded is kept." + Environment.NewLine + e.Message;
            }
        }

        /// <summary>
        /// One field a line; field 0 is not read by the parsers.
        /// </summary>
        private static string[] Fields(string text)
        {
            return text.Replace("\r\n", "\n").Split('\n');
        }
    }
}
