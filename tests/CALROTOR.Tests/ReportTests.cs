/*
 * Builds a one-section document with one parameter of each of five XML parameter types, serializes
 * it to a temp file with XmlSerializer, and reads that file into the typed SectionContainer
 * DataSet. The test then walks the nested relations from section to subsection to parameters. It
 * checks column values, which come back as strings, and also the picture, summary, logo and
 * property tables. Dispose deletes the temp file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using Xunit;
using X = CALROTOR.XML;

namespace CALROTOR.Tests
{
    /// <summary>The report's data: a saved document read into the typed DataSet.</summary>
    public class ReportTests : IDisposable
    {
        readonly string documentFile = Path.GetTempFileName();

        public void Dispose() { File.Delete(documentFile); }

        static X.EmbeddedImage Picture(Image image) { return new X.EmbeddedImage { Image = image }; }

        /// <summary>
        /// Fills all four picture slots: Image1 with image1, and the others with an EmbeddedImage
        /// holding null, so every parameter writes four picture elements.
        /// </summary>
        static T Pictured<T>(T p, Image image1) where T : X.Parameter
        {
            foreach (string name in new[] { "Image1", "Image2", "Image3", "Image4" })
                typeof(T).GetProperty(name).SetValue(p, Picture(name == "Image1" ? image1 : null));
            return p;
        }

        // A document of every parameter type, one with a picture, saved as frmMain saves it.
        void SaveDocument()
        {
            // A 4×3 bitmap with one red pixel at (1,1), used both as the Outlet picture and as the
            // logo; only (1,1) is checked after the round trip.
            Bitmap red = new Bitmap(4, 3);
            red.SetPixel(1, 1, Color.Red);
            X.SectionContainer document = new X.SectionContainer();
            document.Section = new[] { new X.Section { Name = "Roof", Notes = "slate", Num = "1", Subsection = new[] {
                new X.Subsection { Name = "Gutters", Notes = "", Num = "1", Parameter = new X.Parameter[] {
                    Pictured(new X.ParameterSimple { Name = "Outlet", Comment = "Blocked", Notes = "", Num = "1", ShowInSummary = true }, red),
                    Pictured(new X.ParameterCondition { Name = "Ridge", Comment = "", Notes = "", Num = "2", Condition = "Poor", ConditionIndex = 2 }, null),
                    Pictured(new X.ParameterBasic { Name = "Basic", Comment = "", Num = "3" }, null),
                    Pictured(new X.ParameterDescription { Name = "Description", Comment = "", Num = "4" }, null),
                    Pictured(new X.ParameterImage { Comment = "Front", PropertyPhotoVisible = true }, null) } } } } };
            document.Summary = new[] { new X.Summary { Section = "Roof", Item = "Outlet", Comments = "Blocked" } };
            document.CompanyLogo = Picture(red);
            document.PropertyInfo = new X.PropertyInfo { Address = "1 High Street" };
            document.Conditions = new[] { new frmMain.Conditions("Good"), new frmMain.Conditions("Poor") };
            using (FileStream stream = File.Create(documentFile))
                new XmlSerializer(typeof(X.SectionContainer)).Serialize(stream, document);
        }

        [Fact]
        public void SavedDocumentFillsTheTablesJoinedByTheNestedRelations()
        {
            SaveDocument();
            // Unqualified, this is the typed DataSet with generated row classes, not
            // X.SectionContainer.
            SectionContainer data = new SectionContainer();
            data.ReadXml(documentFile);

            // Exactly one subsection row must hang under the section through the nested relation.
            SectionContainer.SubsectionRow subsection = Assert.Single(data.Section[0].GetSubsectionRows());
            Assert.Equal("Gutters", subsection.Name);
            SectionContainer.ParameterRow[] parameters = subsection.GetParameterRows();
            // Parameter rows keep document order and record each element's type name.
            Assert.Equal(new[] { "ParameterSimple", "ParameterCondition", "ParameterBasic", "ParameterDescription", "ParameterImage" },
                Array.ConvertAll(parameters, p => p.ParameterType));
            // Columns are strings, so booleans and numbers are compared as their XML text; for
            // example, ConditionIndex 2 is read back as "2".
            Assert.Equal("true", parameters[0].ShowInSummary);
            Assert.Equal("Poor", parameters[1].Condition);
            Assert.Equal("2", parameters[1].ConditionIndex);
            Assert.Equal("true", parameters[4].PropertyPhotoVisible);
            // The image parameter was given no Name, so its Name column is null.
            Assert.True(parameters[4].IsNameNull());

            // BinaryImage holds the encoded picture bytes; they are decoded with Bitmap to check
            // that the red pixel survived.
            Bitmap picture = new Bitmap(new MemoryStream(Assert.Single(parameters[0].GetImage1Rows()).BinaryImage));
            Assert.Equal(Color.Red.ToArgb(), picture.GetPixel(1, 1).ToArgb());
            // A parameter without a picture is saved as an empty one.
            Assert.Empty(Assert.Single(parameters[1].GetImage1Rows()).BinaryImage);
            // Five parameters with one row each per slot give 5 rows in every picture table, empty
            // pictures included.
            Assert.Equal(new[] { 5, 5, 5, 5 }, new[] { data.Image1.Count, data.Image2.Count, data.Image3.Count, data.Image4.Count });

            // Summary's own <Section> element is its column, not a section.
            Assert.Equal(1, data.Section.Count);
            Assert.Equal("Roof", data.Summary[0].Section);
            Assert.Equal("Outlet", data.Summary[0].Item);
            Assert.NotEmpty(data.CompanyLogo[0].BinaryImage);
            Assert.Equal("1 High Street", data.PropertyInfo[0].Address);
        }
    }
}
