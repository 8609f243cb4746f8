// A stand-in for the Crystal Reports engine, which no registry serves. It lays nothing out: its
// export writes the data the report was given to the file as XML.
using System.Data;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        private DataSet dataSource;

        public void SetDataSource(DataSet dataSet)
        {
            dataSource = dataSet;
        }

        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            dataSource.WriteXml(fileName);
        }
    }
}
