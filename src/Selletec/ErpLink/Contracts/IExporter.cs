/*
 * ProgramBase opens it, exports each settings query, then always closes it.
 */
namespace Selletec.ErpLink.Contracts
{
    public interface IExporter
    {
        void Open();

        void Close();

        void Export(ExportQuery query);
    }
}
