/*
 * Writes one export record for a data message to a file, either as a line of a CSV file or as an
 * XML document. SaveToFile chooses the writer from the format. The CSV path appends one
 * semicolon-separated line. The XML path serializes the message into a string in memory, then
 * overwrites the target file with it. Both paths first replace dataMessage.Note with the static
 * Configuration.Note, and both take their file encoding from Configuration.OutputEncoding through
 * GetExportEncoding. The Configuration values must therefore be loaded before either path runs.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using UctoDSWin2.Enums;
using UctoDSWin2.Helpers;
using System.Xml.Serialization;

namespace UctoDSWin2.Export
{
    public class ExportDataMessageServices
    {
        #region [ vars ]
        public ExportDataMessageServices() { }

        private readonly string DEFAULT_CSV_FILENAME = "dsmsg.csv";
        private readonly string DEFAULT_XML_FILENAME = "dsmsg.xml";
        /// <summary>
        /// Code page 852 is the fallback encoding for any OutputEncoding value other than "0", "1"
        /// or "2", including null or an empty string.
        /// </summary>
        private readonly Encoding DEFAULT_OUTPUT_ENCODING = Encoding.GetEncoding(852);
        #endregion /[ vars ]

        /// <summary>
        /// Only ExportFormats.xml produces XML. ExportFormats.csv and any other enum value both go
        /// to the CSV writer.
        /// </summary>
        public void SaveToFile(string filename, ExportDataMessage dataMessage, ExportFormats format)
        {
            switch (format)
            {
                case ExportFormats.csv:
                    SaveToCsv(filename, dataMessage);
                    break;
                case ExportFormats.xml:
                    SaveToXml(filename, dataMessage);
                    break;
                default:
                    SaveToCsv(filename, dataMessage);
                    break;
            }
        }
        /// <summary>
        /// Appends one record line to the file. A null, empty or whitespace-only filename is
        /// rejected before anything is opened.
        /// </summary>
        private void SaveToCsv(string filename, ExportDataMessage dataMessage)
        {
            if (string.IsNullOrEmpty(filename) || string.IsNullOrWhiteSpace(filename))
            {
                throw new Exception("Není definován výstupní soubor, výsledek podání se do účta neuloží.");
            }

            StreamWriter writer = null;
            try
            {
                // A bare file name such as "out.csv" has an empty directory part. The folder
                // checked and created is then the entry assembly's folder.
                string outputDirectory = Path.GetDirectoryName(filename);
                if (string.IsNullOrEmpty(outputDirectory))
                {
                    outputDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                }

                if (!Directory.Exists(outputDirectory))
                {
                    Directory.CreateDirectory(outputDirectory);
                }
                // The second argument, append = true, makes each call add a line at the end of the
                // file, which is created if absent. No header row is ever written.
                writer = new StreamWriter(filename, true, GetExportEncoding(Configuration.OutputEncoding));
                //vždy přepsat hodnotu z konfigu, nic se nebude hádat hodnoty z UI a Konfigu
                dataMessage.Note = Configuration.Note;

                // The date is formatted as day.month.year with 24-hour time, followed by eight
                // fields in a fixed column order. Values are inserted as they are, without
                // quoting. A semicolon inside Subject, for example, would add an extra column to
                // the line.
                string dataString = string.Format("{0:dd.MM.yyyy HH:mm:ss};{1};{2};{3};{4};{5};{6};{7};{8}",
                                                    dataMessage.SentDate,
                                                    dataMessage.IdSenderDS,
                                                    dataMessage.IdReceiverDS,
                                                    dataMessage.IdMessage,
                                                    dataMessage.Subject,
                                                    dataMessage.FileName,
                                                    dataMessage.Note,
                                                    dataMessage.SenderName,
                                                    dataMessage.RecipientName);

                writer.WriteLine(dataString);

                // Closing the writer flushes the buffered line to disk.
                writer.Close();
            }
            catch (IOException ioEx)
            {
                // An IOException is rethrown as a plain Exception whose text carries only the
                // original message. Callers therefore cannot catch IOException from this method.
                throw new Exception(string.Format("Chyba při ukládání do CSV souboru\r\n({0})", ioEx.Message));
            }
            catch (Exception ex)
            {
                if (writer != null)
                {
                    writer.Close();
                }
                throw new Exception(string.Format("SaveToCsv - \n{0}", ex.Message));
            }
        }
        /// <summary>
        /// Serializes the whole message as XML and writes it, replacing any existing file with the
        /// same name.
        /// </summary>
        private void SaveToXml(string filename, ExportDataMessage dataMessage)
        {
            if (string.IsNullOrEmpty(filename) || string.IsNullOrWhiteSpace(filename))
            {
                throw new Exception("Není definován výstupní soubor, výsledek podání se do účta neuloží.");
            }

            XmlSerializer xmlSerializer;
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Adding an empty prefix mapped to an empty namespace makes the serializer leave out
            // the xmlns:xsi and xmlns:xsd attributes it would otherwise put on the root element.
            ns.Add("", ""); // XmlSerializerNamespaces can been added to keep other XML tags to be empty in case of XmlSerializer
            xmlSerializer = new XmlSerializer(typeof(ExportDataMessage));
            string xmlString = "";
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Encoding = GetExportEncoding(Configuration.OutputEncoding);
            settings.Indent = true;
            settings.OmitXmlDeclaration = false;
            // With CloseOutput false, disposing the XmlWriter leaves the underlying StringWriter
            // open.
            settings.CloseOutput = false;
            settings.CheckCharacters = true;

            StreamWriter sw = null;
            StringWriter writer = null;
            try
            {
                //vždy přepsat hodnotu z konfigu, nic se nebude hádat hodnoty z UI a Konfigu
                dataMessage.Note = Configuration.Note;

                // When XmlWriter writes to a TextWriter, the encoding named in the XML declaration
                // comes from the writer's Encoding property, not from settings.Encoding. A plain
                // StringWriter would report UTF-16. Each subclass here reports the same encoding
                // that GetExportEncoding gives for the same code, so the declaration matches the
                // bytes the file is written in.
                switch (Configuration.OutputEncoding)
                {
                    case "0":
                        writer = new Latin2StringWriter();
                        break;
                    case "1":
                        writer = new Windows1250StringWriter();
                        break;
                    case "2":
                        writer = new Utf8StringWriter();
                        break;
                    default:
                        writer = new Latin2StringWriter();
                        break;
                }

                using (System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(writer, settings))
                {
                    xmlSerializer.Serialize(w, dataMessage, ns);
                    xmlString = writer.ToString();
                }

                // A bare file name has no directory part, so the folder is created only when the
                // name has one.
                if(!string.IsNullOrEmpty(Path.GetDirectoryName(filename)) && !Directory.Exists(Path.GetDirectoryName(filename)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(filename));
                }
                // The second argument, append = false, overwrites the file. This differs from the
                // CSV path, which appends.
                sw = new StreamWriter(filename, false, GetExportEncoding(Configuration.OutputEncoding));

                sw.Write(xmlString);

                sw.Close();
            }
            catch
            {
                // On any failure the file writer is closed if it was opened. The bare throw then
                // rethrows the original exception unchanged.
                if (sw != null)
                {
                    sw.Close();
                }
                throw;
            }
        }

        /// <summary>
        /// Maps the configured code to an encoding: "0" gives code page 852, "1" gives code page
        /// 1250, and "2" gives UTF-8. Anything else falls back to DEFAULT_OUTPUT_ENCODING, which is
        /// 852.
        /// </summary>
        private Encoding GetExportEncoding(string value)
        {
            switch (value)
            {
                case "0":
                    return Encoding.GetEncoding(852);

                case "1":
                    return Encoding.GetEncoding(1250);

                case "2":
                    return Encoding.UTF8;

                default:
                    return DEFAULT_OUTPUT_ENCODING;
            }
        }

        //Windows1250, Latin2, UTF8
        private sealed class Latin2StringWriter : StringWriter
        {
            /// <summary>
            /// The text is still held as .NET UTF-16 characters. This override only changes the
            /// encoding reported to XmlWriter for the declaration.
            /// </summary>
            public override Encoding Encoding
            {
                get { return Encoding.GetEncoding(852); }
            }
        }
        private sealed class Windows1250StringWriter : StringWriter
        {
            /// <summary>
            /// Reports code page 1250 so that the declaration matches output code "1".
            /// </summary>
            public override Encoding Encoding
            {
                get { return Encoding.GetEncoding(1250); }
            }
        }
        private sealed class Utf8StringWriter : StringWriter
        {
            /// <summary>
            /// Reports UTF-8 so that the declaration matches output code "2".
            /// </summary>
            public override Encoding Encoding
            {
                get { return Encoding.UTF8; }
            }
        }
    }
}
