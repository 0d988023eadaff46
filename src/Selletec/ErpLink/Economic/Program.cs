using System;
using Selletec.ErpLink.Contracts;

namespace Selletec.ErpLink.Economic
{
    class Program : ProgramBase<Settings>
    {
        /// <summary>
        /// Runs the shared program start-up with the importer and exporter defined below.
        /// </summary>
        static void Main(string[] args)
        {
            new Program().Start(ImportProgram.Economic, args);
        }

        protected override IImporter CreateImporter()
        {
            return new Importer(Settings.Account);
        }

        protected override IExporter CreateExporter(ExportSettings settings)
        {
            return new Exporter(Settings.Account, settings);
        }
    }

    [Serializable]
    public class Settings : SettingsBase
    {
        /// <summary>
        /// Connection settings shared by the importer and the exporter.
        /// </summary>
        public AccountSettings Account { get; set; }
    }
}
