/*
 * Holds the streamer's settings as public fields with their defaults and stores them in
 * settings.xml through reflection, one element per public field, named after it. Constructing an
 * object loads the file when it exists, and saveSettingsToFile writes every field back, so both
 * sides depend on the field names: renaming a field leaves its saved value unread. Each public
 * field must be a type Convert.ChangeType can build from a string. rtmp_streamer therefore holds
 * the provider as its int value, because an enum-typed field would not load. getRtmpHost reads no
 * settings.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml.Linq;

namespace _belvilin_rtmp_Streamer
{
    /// <summary>
    /// Stream- und Channel-Einstellungen. Ein neues Objekt hält die gespeicherten Werte (beim
    /// ersten Start die Vorgaben), saveSettingsToFile schreibt alle Felder in settings.xml im
    /// Programmordner.
    /// </summary>
    public class cSettings
    {
        /// <summary>
        /// The path is built from the application's base directory rather than the working
        /// directory. Because the field is private, load and save skip it, so it never appears in
        /// the XML.
        /// </summary>
        private static readonly string settingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.xml");

        // Streaming
        public int rtmp_streamer = (int)eStreamProvider.justin_tv;
        public string rtmp_url = "live.justin.tv/app";
        public string rtmp_name = "";
        public bool valSendPlaylist = false;
        public string api_key = "";
        public string channelname = "";
        public bool valSendThumbnail = false;
        public bool valCopyOnly = false;
        public bool valShow420only30seconds = false;

        // Auflösung und Qualität
        public int valWidth = 640;
        public int valHeight = 360;
        public int valCropTop = 0;
        public int valCropBottom = 0;
        public int valCropLeft = 0;
        public int valCropRight = 0;
        public int valPadTop = 0;
        public int valPadBottom = 0;
        public int valPadLeft = 0;
        public int valPadRight = 0;
        public bool valHflip = false;
        public bool valSAR = false;
        public bool valPadOnly = false;
        public bool valCrop = false;
        public bool valPad = false;
        public int valCRF = 30;
        public int valBitrate = 512;
        public int valAudioBitrate = 0;
        public int valVideoProfile = 0;
        public int valVideoPreset = 0;
        public int valFfmpegCpuControl = 0;
        public int valPlaylistMode = 0;
        public string valMusicModePicture = "";

        // Dateiname, Logo und Ticker einblenden
        public bool valShowFilename = false;
        public bool valShowFilenameStartTime = false;
        public bool valShowFilenameDuration = false;
        public int valShowFilenamePos = 0;
        public int valShowFilenameSize = 10;
        public int valShowFilenameOpacity = 80;
        public string valShowFilenameTextColor = "FFFFFF";
        public bool valShowLogo = false;
        public string valShowLogoPath = "";
        public int valShowLogoPos = 0;
        public bool valShowTicker = false;
        public int valShowTickerPos = 0;
        public int valShowTickerSize = 10;
        public int valShowTickerOpacity = 80;
        public string valShowTickerTextColor = "FFFFFF";
        public string valShowTickerText = "Besucht die =LORLENIA= Homepage unter videohub.example";

        // Diverses
        public bool valRelayer = false;
        public bool valReconnect = false;
        public bool valShow420debug = false;

        // justin.tv API
        public string valApi_name = "";
        public string valApi_titel = "";
        public string valApi_beschreibung = "";
        public string valApi_about = "";
        public int valApi_cat = 0;
        public int valApi_subcat = 0;
        public string valApi_background_color = "#000000";
        public string valApi_column_color = "#000000";
        public string valApi_text_color = "#000000";
        public string valApi_link_color = "#000000";

        /// <summary>
        /// Lädt die gespeicherten Einstellungen. Felder, die nicht in der Datei stehen, behalten
        /// ihre Vorgabe.
        /// </summary>
        public cSettings()
        {
            // On first start there is no file, and every field keeps its initializer value, since
            // initializers run before this body.
            if (!File.Exists(settingsFile))
                return;

            // A file that is not well-formed XML throws here, out of the constructor.
            XElement root = XDocument.Load(settingsFile).Root;
            // GetFields lists only public fields. Elements whose names match no field are ignored.
            foreach (FieldInfo field in GetType().GetFields())
            {
                // Element returns the first child with that name, so a duplicate is ignored. A
                // value that doesn't parse as the field's type, such as "abc" for valWidth, throws
                // FormatException.
                XElement element = root.Element(field.Name);
                if (element != null)
                    field.SetValue(this, Convert.ChangeType(element.Value, field.FieldType, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Einstellungen speichern
        /// </summary>
        public void saveSettingsToFile()
        {
            // XElement writes bools as "true"/"false" and numbers in invariant form, which the
            // InvariantCulture conversion in the constructor reads back unchanged.
            XElement root = new XElement("settings");
            foreach (FieldInfo field in GetType().GetFields())
                root.Add(new XElement(field.Name, field.GetValue(this)));
            // This replaces the whole file. An I/O error, such as a read-only program folder,
            // throws to the caller.
            root.Save(settingsFile);
        }

        /// <summary>
        /// Host der Stream-URL ohne Schema, Port und Pfad: "rtmp://live.example.com:1935/app" gibt
        /// "live.example.com".
        /// </summary>
        public string getRtmpHost(string url)
        {
            // The default "live.justin.tv/app" has no "://", so scheme is -1 and the whole string
            // goes on to the split, giving "live.justin.tv". A null url throws here.
            int scheme = url.IndexOf("://");
            string host = (scheme >= 0 ? url.Substring(scheme + 3) : url);
            // Splitting on both '/' and ':' cuts off the port and the path, whichever comes first.
            // Element 0 is the host, or "" for an empty url.
            return host.Split('/', ':')[0];
        }
    }
}
