// A stand-in for the Crystal Reports engine, which no registry serves: the export format the
// report code names. The stand-in writes every format the same way (ReportDocument.ExportToDisk).
namespace CrystalDecisions.Shared
{
    public enum ExportFormatType
    {
        PortableDocFormat = 5
    }
}
