/*
 * Start checks the command line, then loads Settings.xml into the program's settings type, points
 * ServiceAgent.Current at the configured service and runs either the import or the export. Import
 * compiles the configured XSLT once, turns each shop order file into an XmlDocument and hands it
 * to the importer that the derived class creates. Export gives each configured query to the
 * exporter. The importer or exporter is opened before the first item and closed in a finally
 * block, so a failure partway through still closes it. Bad usage sets exit code 1, and any later
 * error is logged and sets exit code 2.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using log4net;
using log4net.Config;

namespace Selletec.ErpLink.Contracts
{
    /// <summary>
    /// The start-up shared by the import programs: loads the settings and runs the command that
    /// the arguments name with the program's importer or exporter.
    /// </summary>
    public abstract class ProgramBase<TSettings> where TSettings : SettingsBase, new()
    {
        private const string SETTINGS_FILE = "Settings.xml";
        private const string IMPORT_COMMAND = "import";
        private const string EXPORT_COMMAND = "export";

        private static readonly ILog _log = LogManager.GetLogger(typeof(ProgramBase<TSettings>));

        protected TSettings Settings { get; private set; }

        protected abstract IImporter CreateImporter();

        protected abstract IExporter CreateExporter(ExportSettings settings);

        public void Start(ImportProgram program, string[] args)
        {
            var command = args.Length > 0 ? args[0] : null;
            // The usage text is printed when "import" has no file or the command is anything else;
            // "export extra" still passes, and its extra arguments are ignored.
            if (!(command == IMPORT_COMMAND && args.Length > 1) && command != EXPORT_COMMAND)
            {
                Console.WriteLine("Usage: {0}.exe import <shop order file>...", program);
                Console.WriteLine("       {0}.exe export", program);
                Environment.ExitCode = 1;
                return;
            }

            // log4net's basic setup logs to the console; because it runs after the usage check,
            // bad usage prints only the usage text.
            BasicConfigurator.Configure();
            try
            {
                Settings = LoadSettings();
                // This must be set before importing or exporting, because the readers and
                // ExportQuery.SaveFile reach the service only through ServiceAgent.Current.
                ServiceAgent.Current = new ServiceAgent(Settings.ServiceUrl);

                if (command == IMPORT_COMMAND)
                    Import(args.Skip(1));
                else
                    Export();
            }
            catch (Exception ex)
            {
                _log.Error(ex);
                Environment.ExitCode = 2;
            }
        }

        private void Import(IEnumerable<string> files)
        {
            var transform = new XslCompiledTransform();
            transform.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Settings.Stylesheet));

            var importer = CreateImporter();
            importer.Open();
            try
            {
                foreach (var file in files)
                {
                    // Each file gets a new argument list, which the importer fills only when it
                    // reports that it has extensions.
                    var arguments = new XsltArgumentList();
                    if (importer.IsXsltExtensionsExists)
                        importer.AddXsltExtensions(arguments);

                    var document = new XmlDocument();
                    // The transform writes straight into the empty document through its navigator,
                    // so its output is not parsed again as text.
                    using (var writer = document.CreateNavigator().AppendChild())
                    {
                        transform.Transform(file, arguments, writer);
                    }

                    _log.InfoFormat("Importing {0}", file);
                    Console.WriteLine("Sales order number: {0}", importer.Import(document));
                }
            }
            finally
            {
                importer.Close();
            }
        }

        private void Export()
        {
            var exporter = CreateExporter(Settings.Export);
            exporter.Open();
            try
            {
                foreach (var query in Settings.Export.Queries)
                {
                    _log.InfoFormat("Exporting {0}", query.Name);
                    exporter.Export(query);
                }
            }
            finally
            {
                exporter.Close();
            }
        }

        private static TSettings LoadSettings()
        {
            // The program's own export query types are not known here, so they are looked up in
            // the assembly that holds the settings class.
            var queryTypes = typeof(TSettings).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(ExportQuery))).ToArray();
            // Passing them as extra types lets a Queries item with an xsi:type attribute be read
            // as that subclass, for example EconomicExportQuery.
            var serializer = new XmlSerializer(typeof(TSettings), queryTypes);

            // The file is found next to the program, not in the working directory.
            using (var reader = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SETTINGS_FILE)))
            {
                return (TSettings)serializer.Deserialize(reader);
            }
        }
    }
}
