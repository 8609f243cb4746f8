using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using Crystal = CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing.Imaging;

namespace CALROTOR
{
    public partial class SectionContainer : System.Data.DataSet
    {
        /// <summary>
        /// Reads a saved document into the DataSet and has the report engine export it to outputFile.
        /// </summary>
        public static void ExportReport(string documentFile, string outputFile)
        {
            SectionContainer data = new SectionContainer();
            data.ReadXml(documentFile);
            ReportDocument report = new ReportDocument();
            report.SetDataSource(data);
            report.ExportToDisk(Crystal.ExportFormatType.PortableDocFormat, outputFile);
        }

        #region Image3

        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class Image3DataTable : System.Data.TypedTableBase<SectionContainer.Image3Row>
        {
            private System.Data.DataColumn columnParameter_Id;
            private System.Data.DataColumn columnBinaryImage;

            [System.Diagnostics.DebuggerNonUserCode]
            public Image3DataTable()
            {
                this.TableName = "Image3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal Image3DataTable(System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected Image3DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn Parameter_IdColumn
            {
                get { return this.columnParameter_Id; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn BinaryImageColumn
            {
                get { return this.columnBinaryImage; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SectionContainer.Image3Row this[int index]
            {
                get { return (SectionContainer.Image3Row)this.Rows[index]; }
            }

            public event SectionContainer.Image3RowChangeEventHandler Image3RowChanging;

            public event SectionContainer.Image3RowChangeEventHandler Image3RowChanged;

            public event SectionContainer.Image3RowChangeEventHandler Image3RowDeleting;

            public event SectionContainer.Image3RowChangeEventHandler Image3RowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddImage3Row(SectionContainer.Image3Row row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SectionContainer.Image3Row AddImage3Row(SectionContainer.ParameterRow parentParameterRowByParameter_Image3, byte[] BinaryImage)
            {
                SectionContainer.Image3Row newRow = (SectionContainer.Image3Row)this.NewRow();
                object[] values = new object[] { null, BinaryImage };
                if (parentParameterRowByParameter_Image3 != null)
                {
                    values[0] = parentParameterRowByParameter_Image3[0];
                }
                newRow.ItemArray = values;
                this.Rows.Add(newRow);
                return newRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone()
            {
                SectionContainer.Image3DataTable copy = (SectionContainer.Image3DataTable)base.Clone();
                copy.InitVars();
                return copy;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance()
            {
                return new SectionContainer.Image3DataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnParameter_Id = this.Columns["Parameter_Id"];
                this.columnBinaryImage = this.Columns["BinaryImage"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnParameter_Id = new System.Data.DataColumn("Parameter_Id", typeof(int), null, System.Data.MappingType.Hidden);
                this.Columns.Add(this.columnParameter_Id);
                this.columnBinaryImage = new System.Data.DataColumn("BinaryImage", typeof(byte[]), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnBinaryImage);
                this.columnParameter_Id.Namespace = "";
                this.columnBinaryImage.AllowDBNull = false;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SectionContainer.Image3Row NewImage3Row()
            {
                return (SectionContainer.Image3Row)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new SectionContainer.Image3Row(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType()
            {
                return typeof(SectionContainer.Image3Row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.Image3RowChanged != null)
                {
                    this.Image3RowChanged(this, new SectionContainer.Image3RowChangeEvent((SectionContainer.Image3Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.Image3RowChanging != null)
                {
                    this.Image3RowChanging(this, new SectionContainer.Image3RowChangeEvent((SectionContainer.Image3Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.Image3RowDeleted != null)
                {
                    this.Image3RowDeleted(this, new SectionContainer.Image3RowChangeEvent((SectionContainer.Image3Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.Image3RowDeleting != null)
                {
                    this.Image3RowDeleting(this, new SectionContainer.Image3RowChangeEvent((SectionContainer.Image3Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveImage3Row(SectionContainer.Image3Row row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType tableType = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence itemSequence = new System.Xml.Schema.XmlSchemaSequence();
                SectionContainer container = new SectionContainer();

                System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0m;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(schemaAny);

                System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1m;
                diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(diffgramAny);

                System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = container.Namespace;
                tableType.Attributes.Add(namespaceAttribute);

                System.Xml.Schema.XmlSchemaAttribute typeNameAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                typeNameAttribute.Name = "tableTypeName";
                typeNameAttribute.FixedValue = "Image3DataTable";
                tableType.Attributes.Add(typeNameAttribute);

                tableType.Particle = itemSequence;

                System.Xml.Schema.XmlSchema containerSchema = container.GetSchemaSerializable();
                if (xs.Contains(containerSchema.TargetNamespace))
                {
                    System.IO.MemoryStream ownStream = new System.IO.MemoryStream();
                    System.IO.MemoryStream otherStream = new System.IO.MemoryStream();
                    try
                    {
                        containerSchema.Write(ownStream);
                        foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(containerSchema.TargetNamespace))
                        {
                            otherStream.SetLength(0);
                            existing.Write(otherStream);
                            if (ownStream.Length != otherStream.Length)
                                continue;

                            ownStream.Position = 0;
                            otherStream.Position = 0;
                            while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                            {
                            }
                            if (ownStream.Position == ownStream.Length)
                                return tableType;
                        }
                    }
                    finally
                    {
                        ownStream.Close();
                        otherStream.Close();
                    }
                }
                xs.Add(containerSchema);
                return tableType;
            }
        }

        #endregion

        #region Image4

        [System.Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Image4DataTable : System.Data.TypedTableBase<SectionContainer.Image4Row>
        {
            private System.Data.DataColumn columnParameter_Id;
            private System.Data.DataColumn columnBinaryImage;

            [System.Diagnostics.DebuggerNonUserCode]
            public Image4DataTable()
            {
                this.TableName = "Image4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal Image4DataTable(System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected Image4DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn Parameter_IdColumn
            {
                get { return this.columnParameter_Id; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn BinaryImageColumn
            {
                get { return this.columnBinaryImage; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SectionContainer.Image4Row this[int index]
            {
                get { return (SectionContainer.Image4Row)this.Rows[index]; }
            }

            public event SectionContainer.Image4RowChangeEventHandler Image4RowChanging;

            public event SectionContainer.Image4RowChangeEventHandler Image4RowChanged;

            public event SectionContainer.Image4RowChangeEventHandler Image4RowDeleting;

            public event SectionContainer.Image4RowChangeEventHandler Image4RowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddImage4Row(SectionContainer.Image4Row row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SectionContainer.Image4Row AddImage4Row(SectionContainer.ParameterRow parentParameterRowByParameter_Image4, byte[] BinaryImage)
            {
                SectionContainer.Image4Row newRow = (SectionContainer.Image4Row)this.NewRow();
                object[] values = new object[] { null, BinaryImage };
                if (parentParameterRowByParameter_Image4 != null)
                {
                    values[0] = parentParameterRowByParameter_Image4[0];
                }
                newRow.ItemArray = values;
                this.Rows.Add(newRow);
                return newRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone()
            {
                SectionContainer.Image4DataTable copy = (SectionContainer.Image4DataTable)base.Clone();
                copy.InitVars();
                return copy;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance()
            {
                return new SectionContainer.Image4DataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnParameter_Id = this.Columns["Parameter_Id"];
                this.columnBinaryImage = this.Columns["BinaryImage"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnParameter_Id = new System.Data.DataColumn("Parameter_Id", typeof(int), null, System.Data.MappingType.Hidden);
                this.Columns.Add(this.columnParameter_Id);
                this.columnBinaryImage = new System.Data.DataColumn("BinaryImage", typeof(byte[]), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnBinaryImage);
                this.columnParameter_Id.Namespace = "";
                this.columnBinaryImage.AllowDBNull = false;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SectionContainer.Image4Row NewImage4Row()
            {
                return (SectionContainer.Image4Row)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new SectionContainer.Image4Row(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType()
            {
                return typeof(SectionContainer.Image4Row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.Image4RowChanged != null)
                {
                    this.Image4RowChanged(this, new SectionContainer.Image4RowChangeEvent((SectionContainer.Image4Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.Image4RowChanging != null)
                {
                    this.Image4RowChanging(this, new SectionContainer.Image4RowChangeEvent((SectionContainer.Image4Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.Image4RowDeleted != null)
                {
                    this.Image4RowDeleted(this, new SectionContainer.Image4RowChangeEvent((SectionContainer.Image4Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.Image4RowDeleting != null)
                {
                    this.Image4RowDeleting(this, new SectionContainer.Image4RowChangeEvent((SectionContainer.Image4Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveImage4Row(SectionContainer.Image4Row row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType tableType = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence itemSequence = new System.Xml.Schema.XmlSchemaSequence();
                SectionContainer container = new SectionContainer();

                System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0m;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(schemaAny);

                System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1m;
                diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(diffgramAny);

                System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = container.Namespace;
                tableType.Attributes.Add(namespaceAttribute);

                System.Xml.Schema.XmlSchemaAttribute typeNameAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                typeNameAttribute.Name = "tableTypeName";
                typeNameAttribute.FixedValue = "Image4DataTable";
                tableType.Attributes.Add(typeNameAttribute);

                tableType.Particle = itemSequence;

                System.Xml.Schema.XmlSchema containerSchema = container.GetSchemaSerializable();
                if (xs.Contains(containerSchema.TargetNamespace))
                {
                    System.IO.MemoryStream ownStream = new System.IO.MemoryStream();
                    System.IO.MemoryStream otherStream = new System.IO.MemoryStream();
                    try
                    {
                        containerSchema.Write(ownStream);
                        foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(containerSchema.TargetNamespace))
                        {
                            otherStream.SetLength(0);
                            existing.Write(otherStream);
                            if (ownStream.Length != otherStream.Length)
                                continue;

                            ownStream.Position = 0;
                            otherStream.Position = 0;
                            while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                            {
                            }
                            if (ownStream.Position == ownStream.Length)
                                return tableType;
                        }
                    }
                    finally
                    {
                        ownStream.Close();
                        otherStream.Close();
                    }
                }
                xs.Add(containerSchema);
                return tableType;
            }
        }

        #endregion

        #region Summary

        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class SummaryDataTable : System.Data.TypedTableBase<SectionContainer.SummaryRow>
        {
            private System.Data.DataColumn columnSection;
            private System.Data.DataColumn columnItem;
            private System.Data.DataColumn columnComments;
            private System.Data.DataColumn columnText;

            [System.Diagnostics.DebuggerNonUserCode]
            public SummaryDataTable()
            {
                this.TableName = "Summary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal SummaryDataTable(System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected SummaryDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SectionColumn
            {
                get { return this.columnSection; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn ItemColumn
            {
                get { return this.columnItem; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CommentsColumn
            {
                get { return this.columnComments; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn TextColumn
            {
                get { return this.columnText; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SectionContainer.SummaryRow this[int index]
            {
                get { return (SectionContainer.SummaryRow)this.Rows[index]; }
            }

            public event SectionContainer.SummaryRowChangeEventHandler SummaryRowChanging;

            public event SectionContainer.SummaryRowChangeEventHandler SummaryRowChanged;

            public event SectionContainer.SummaryRowChangeEventHandler SummaryRowDeleting;

            public event SectionContainer.SummaryRowChangeEventHandler SummaryRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddSummaryRow(SectionContainer.SummaryRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SectionContainer.SummaryRow AddSummaryRow(string Section, string Item, string Comments, string Text)
            {
                SectionContainer.SummaryRow newRow = (SectionContainer.SummaryRow)this.NewRow();
                object[] values = new object[] { Section, Item, Comments, Text };
                newRow.ItemArray = values;
                this.Rows.Add(newRow);
                return newRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone()
            {
                SectionContainer.SummaryDataTable copy = (SectionContainer.SummaryDataTable)base.Clone();
                copy.InitVars();
                return copy;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance()
            {
                return new SectionContainer.SummaryDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnSection = this.Columns["Section"];
                this.columnItem = this.Columns["Item"];
                this.columnComments = this.Columns["Comments"];
                this.columnText = this.Columns["Text"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnSection = new System.Data.DataColumn("Section", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSection);
                this.columnItem = new System.Data.DataColumn("Item", typeof(string), null, System.Data.MappingType.Element);
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                this.Columns.Add(this.columnItem);
                this.columnComments = new System.Data.DataColumn("Comments", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnComments);
                this.columnText = new System.Data.DataColumn("Text", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnText);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SectionContainer.SummaryRow NewSummaryRow()
            {
                return (SectionContainer.SummaryRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new SectionContainer.SummaryRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType()
            {
                return typeof(SectionContainer.SummaryRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.SummaryRowChanged != null)
                {
                    this.SummaryRowChanged(this, new SectionContainer.SummaryRowChangeEvent((SectionContainer.SummaryRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.SummaryRowChanging != null)
                {
                    this.SummaryRowChanging(this, new SectionContainer.SummaryRowChangeEvent((SectionContainer.SummaryRow)e.Row, e.Action));
                }
            }
        }

        #endregion
    }
}
