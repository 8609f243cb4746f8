using System;
using System.Data;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel.Design;
namespace CALROTOR {
	public partial class SectionContainer : DataSet {
		
		private SectionDataTable tableSection;
		private SubsectionDataTable tableSubsection;
		private ParameterDataTable tableParameter;
		private Image1DataTable tableImage1;
		private Image2DataTable tableImage2;
		private Image3DataTable tableImage3;
		private Image4DataTable tableImage4;
		private SummaryDataTable tableSummary;
		private CompanyLogoDataTable tableCompanyLogo;
		private PropertyInfoDataTable tablePropertyInfo;
		
		private DataRelation relationSection_Subsection;
		private DataRelation relationSubsection_Parameter;
		private DataRelation relationParameter_Image1;
		private DataRelation relationParameter_Image2;
		private DataRelation relationParameter_Image3;
		private DataRelation relationParameter_Image4;
		
		[DebuggerNonUserCode()]
		public SectionContainer() {
			this.BeginInit();
			this.InitClass();
			System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}
		
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public SectionDataTable Section {
			get {
				return this.tableSection;
			}
		}
		
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public SubsectionDataTable Subsection {
			get {
				return this.tableSubsection;
			}
		}
		
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public ParameterDataTable Parameter {
			get {
				return this.tableParameter;
			}
		}
		
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Image1DataTable Image1 {
			get {
				return this.tableImage1;
			}
		}
		
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Image2DataTable Image2 {
			get {
				return this.tableImage2;
			}
		}
		
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Image3DataTable Image3 {
			get {
				return this.tableImage3;
			}
		}
		
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Image4DataTable Image4 {
			get {
				return this.tableImage4;
			}
		}
		
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public SummaryDataTable Summary {
			get {
				return this.tableSummary;
			}
		}
		
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public CompanyLogoDataTable CompanyLogo {
			get {
				return this.tableCompanyLogo;
			}
		}
		
		[DebuggerNonUserCode()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public PropertyInfoDataTable PropertyInfo {
			get {
				return this.tablePropertyInfo;
			}
		}
		
		[DebuggerNonUserCode()]
		public override DataSet Clone() {
			SectionContainer cln = ((SectionContainer)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		[DebuggerNonUserCode()]
		protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
			stream.Position = 0;
			return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
		}
		
		[DebuggerNonUserCode()]
		internal void InitVars() {
			this.tableSection = ((SectionDataTable)(base.Tables["Section"]));
			if ((this.tableSection != null)) {
				this.tableSection.InitVars();
			}
			this.tableSubsection = ((SubsectionDataTable)(base.Tables["Subsection"]));
			if ((this.tableSubsection != null)) {
				this.tableSubsection.InitVars();
			}
			this.tableParameter = ((ParameterDataTable)(base.Tables["Parameter"]));
			if ((this.tableParameter != null)) {
				this.tableParameter.InitVars();
			}
			this.tableImage1 = ((Image1DataTable)(base.Tables["Image1"]));
			if ((this.tableImage1 != null)) {
				this.tableImage1.InitVars();
			}
			this.tableImage2 = ((Image2DataTable)(base.Tables["Image2"]));
			if ((this.tableImage2 != null)) {
				this.tableImage2.InitVars();
			}
			this.tableImage3 = ((Image3DataTable)(base.Tables["Image3"]));
			if ((this.tableImage3 != null)) {
				this.tableImage3.InitVars();
			}
			this.tableImage4 = ((Image4DataTable)(base.Tables["Image4"]));
			if ((this.tableImage4 != null)) {
				this.tableImage4.InitVars();
			}
			this.tableSummary = ((SummaryDataTable)(base.Tables["Summary"]));
			if ((this.tableSummary != null)) {
				this.tableSummary.InitVars();
			}
			this.tableCompanyLogo = ((CompanyLogoDataTable)(base.Tables["CompanyLogo"]));
			if ((this.tableCompanyLogo != null)) {
				this.tableCompanyLogo.InitVars();
			}
			this.tablePropertyInfo = ((PropertyInfoDataTable)(base.Tables["PropertyInfo"]));
			if ((this.tablePropertyInfo != null)) {
				this.tablePropertyInfo.InitVars();
			}
			this.relationSection_Subsection = this.Relations["Section_Subsection"];
			this.relationSubsection_Parameter = this.Relations["Subsection_Parameter"];
			this.relationParameter_Image1 = this.Relations["Parameter_Image1"];
			this.relationParameter_Image2 = this.Relations["Parameter_Image2"];
			this.relationParameter_Image3 = this.Relations["Parameter_Image3"];
			this.relationParameter_Image4 = this.Relations["Parameter_Image4"];
		}
		
		[DebuggerNonUserCode()]
		private void InitClass() {
			this.DataSetName = "SectionContainer";
			this.Prefix = "";
			this.EnforceConstraints = true;
			this.tableSection = new SectionDataTable();
			base.Tables.Add(this.tableSection);
			this.tableSubsection = new SubsectionDataTable();
			base.Tables.Add(this.tableSubsection);
			this.tableParameter = new ParameterDataTable();
			base.Tables.Add(this.tableParameter);
			this.tableImage1 = new Image1DataTable();
			base.Tables.Add(this.tableImage1);
			this.tableImage2 = new Image2DataTable();
			base.Tables.Add(this.tableImage2);
			this.tableImage3 = new Image3DataTable();
			base.Tables.Add(this.tableImage3);
			this.tableImage4 = new Image4DataTable();
			base.Tables.Add(this.tableImage4);
			this.tableSummary = new SummaryDataTable();
			base.Tables.Add(this.tableSummary);
			this.tableCompanyLogo = new CompanyLogoDataTable();
			base.Tables.Add(this.tableCompanyLogo);
			this.tablePropertyInfo = new PropertyInfoDataTable();
			base.Tables.Add(this.tablePropertyInfo);
			ForeignKeyConstraint fkc;
			fkc = new ForeignKeyConstraint("Section_Subsection", new DataColumn[] {
					this.tableSection.Section_IdColumn}, new DataColumn[] {
					this.tableSubsection.Section_IdColumn});
			this.tableSubsection.Constraints.Add(fkc);
			fkc.AcceptRejectRule = AcceptRejectRule.None;
			fkc.DeleteRule = Rule.Cascade;
			fkc.UpdateRule = Rule.Cascade;
			fkc = new ForeignKeyConstraint("Subsection_Parameter", new DataColumn[] {
					this.tableSubsection.Subsection_IdColumn}, new DataColumn[] {
					this.tableParameter.Subsection_IdColumn});
			this.tableParameter.Constraints.Add(fkc);
			fkc.AcceptRejectRule = AcceptRejectRule.None;
			fkc.DeleteRule = Rule.Cascade;
			fkc.UpdateRule = Rule.Cascade;
			fkc = new ForeignKeyConstraint("Parameter_Image1", new DataColumn[] {
					this.tableParameter.Parameter_IdColumn}, new DataColumn[] {
					this.tableImage1.Parameter_IdColumn});
			this.tableImage1.Constraints.Add(fkc);
			fkc.AcceptRejectRule = AcceptRejectRule.None;
			fkc.DeleteRule = Rule.Cascade;
			fkc.UpdateRule = Rule.Cascade;
			fkc = new ForeignKeyConstraint("Parameter_Image2", new DataColumn[] {
					this.tableParameter.Parameter_IdColumn}, new DataColumn[] {
					this.tableImage2.Parameter_IdColumn});
			this.tableImage2.Constraints.Add(fkc);
			fkc.AcceptRejectRule = AcceptRejectRule.None;
			fkc.DeleteRule = Rule.Cascade;
			fkc.UpdateRule = Rule.Cascade;
			fkc = new ForeignKeyConstraint("Parameter_Image3", new DataColumn[] {
					this.tableParameter.Parameter_IdColumn}, new DataColumn[] {
					this.tableImage3.Parameter_IdColumn});
			this.tableImage3.Constraints.Add(fkc);
			fkc.AcceptRejectRule = AcceptRejectRule.None;
			fkc.DeleteRule = Rule.Cascade;
			fkc.UpdateRule = Rule.Cascade;
			fkc = new ForeignKeyConstraint("Parameter_Image4", new DataColumn[] {
					this.tableParameter.Parameter_IdColumn}, new DataColumn[] {
					this.tableImage4.Parameter_IdColumn});
			this.tableImage4.Constraints.Add(fkc);
			fkc.AcceptRejectRule = AcceptRejectRule.None;
			fkc.DeleteRule = Rule.Cascade;
			fkc.UpdateRule = Rule.Cascade;
			this.relationSection_Subsection = new DataRelation("Section_Subsection", new DataColumn[] {
					this.tableSection.Section_IdColumn}, new DataColumn[] {
					this.tableSubsection.Section_IdColumn}, false);
			this.relationSection_Subsection.Nested = true;
			this.Relations.Add(this.relationSection_Subsection);
			this.relationSubsection_Parameter = new DataRelation("Subsection_Parameter", new DataColumn[] {
					this.tableSubsection.Subsection_IdColumn}, new DataColumn[] {
					this.tableParameter.Subsection_IdColumn}, false);
			this.relationSubsection_Parameter.Nested = true;
			this.Relations.Add(this.relationSubsection_Parameter);
			this.relationParameter_Image1 = new DataRelation("Parameter_Image1", new DataColumn[] {
					this.tableParameter.Parameter_IdColumn}, new DataColumn[] {
					this.tableImage1.Parameter_IdColumn}, false);
			this.relationParameter_Image1.Nested = true;
			this.Relations.Add(this.relationParameter_Image1);
			this.relationParameter_Image2 = new DataRelation("Parameter_Image2", new DataColumn[] {
					this.tableParameter.Parameter_IdColumn}, new DataColumn[] {
					this.tableImage2.Parameter_IdColumn}, false);
			this.relationParameter_Image2.Nested = true;
			this.Relations.Add(this.relationParameter_Image2);
			this.relationParameter_Image3 = new DataRelation("Parameter_Image3", new DataColumn[] {
					this.tableParameter.Parameter_IdColumn}, new DataColumn[] {
					this.tableImage3.Parameter_IdColumn}, false);
			this.relationParameter_Image3.Nested = true;
			this.Relations.Add(this.relationParameter_Image3);
			this.relationParameter_Image4 = new DataRelation("Parameter_Image4", new DataColumn[] {
					this.tableParameter.Parameter_IdColumn}, new DataColumn[] {
					this.tableImage4.Parameter_IdColumn}, false);
			this.relationParameter_Image4.Nested = true;
			this.Relations.Add(this.relationParameter_Image4);
		}
		
		[DebuggerNonUserCode()]
		private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
			if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
				this.InitVars();
			}
		}
		
		public delegate void SectionRowChangeEventHandler(object sender, SectionRowChangeEvent e);
		
		public delegate void SubsectionRowChangeEventHandler(object sender, SubsectionRowChangeEvent e);
		
		public delegate void ParameterRowChangeEventHandler(object sender, ParameterRowChangeEvent e);
		
		public delegate void Image1RowChangeEventHandler(object sender, Image1RowChangeEvent e);
		
		public delegate void Image2RowChangeEventHandler(object sender, Image2RowChangeEvent e);
		
		public delegate void Image3RowChangeEventHandler(object sender, Image3RowChangeEvent e);
		
		public delegate void Image4RowChangeEventHandler(object sender, Image4RowChangeEvent e);
		
		public delegate void SummaryRowChangeEventHandler(object sender, SummaryRowChangeEvent e);
		
		public delegate void CompanyLogoRowChangeEventHandler(object sender, CompanyLogoRowChangeEvent e);
		
		public delegate void PropertyInfoRowChangeEventHandler(object sender, PropertyInfoRowChangeEvent e);
		
		[System.Serializable()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class SectionDataTable : System.Data.TypedTableBase<SectionRow> {
			
			private DataColumn columnSection_Id;
			private DataColumn columnName;
			private DataColumn columnNotes;
			private DataColumn columnNum;
			
			[DebuggerNonUserCode()]
			public SectionDataTable() {
				this.TableName = "Section";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			internal SectionDataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[DebuggerNonUserCode()]
			protected SectionDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Section_IdColumn {
				get {
					return this.columnSection_Id;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NameColumn {
				get {
					return this.columnName;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NotesColumn {
				get {
					return this.columnNotes;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NumColumn {
				get {
					return this.columnNum;
				}
			}
			
			[DebuggerNonUserCode()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public SectionRow this[int index] {
				get {
					return ((SectionRow)(this.Rows[index]));
				}
			}
			
			public event SectionRowChangeEventHandler SectionRowChanging;
			
			public event SectionRowChangeEventHandler SectionRowChanged;
			
			public event SectionRowChangeEventHandler SectionRowDeleting;
			
			public event SectionRowChangeEventHandler SectionRowDeleted;
			
			[DebuggerNonUserCode()]
			public void AddSectionRow(SectionRow row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public SectionRow AddSectionRow(string Name, string Notes, string Num) {
				SectionRow newRow = ((SectionRow)(this.NewRow()));
				object[] values = new object[] {
						null,
						Name,
						Notes,
						Num};
				newRow.ItemArray = values;
				this.Rows.Add(newRow);
				return newRow;
			}
			
			[DebuggerNonUserCode()]
			public override DataTable Clone() {
				SectionDataTable copy = ((SectionDataTable)(base.Clone()));
				copy.InitVars();
				return copy;
			}
			
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new SectionDataTable();
			}
			
			[DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnSection_Id = this.Columns["Section_Id"];
				this.columnName = this.Columns["Name"];
				this.columnNotes = this.Columns["Notes"];
				this.columnNum = this.Columns["Num"];
			}
			
			[DebuggerNonUserCode()]
			private void InitClass() {
				this.columnSection_Id = new DataColumn("Section_Id", typeof(int), null, MappingType.Hidden);
				this.Columns.Add(this.columnSection_Id);
				this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnName);
				this.columnNotes = new DataColumn("Notes", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnNotes);
				this.columnNum = new DataColumn("Num", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnNum);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
							this.columnSection_Id}, false));
				this.columnSection_Id.AutoIncrement = true;
				this.columnSection_Id.AllowDBNull = false;
				this.columnSection_Id.Unique = true;
				this.columnSection_Id.Namespace = "";
			}
			
			[DebuggerNonUserCode()]
			public SectionRow NewSectionRow() {
				return ((SectionRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new SectionRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(SectionRow);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.SectionRowChanged != null)) {
					this.SectionRowChanged(this, new SectionRowChangeEvent(((SectionRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.SectionRowChanging != null)) {
					this.SectionRowChanging(this, new SectionRowChangeEvent(((SectionRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.SectionRowDeleted != null)) {
					this.SectionRowDeleted(this, new SectionRowChangeEvent(((SectionRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.SectionRowDeleting != null)) {
					this.SectionRowDeleting(this, new SectionRowChangeEvent(((SectionRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveSectionRow(SectionRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType tableType = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence itemSequence = new System.Xml.Schema.XmlSchemaSequence();
				SectionContainer container = new SectionContainer();
				
				System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
				schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				schemaAny.MinOccurs = new decimal(0);
				schemaAny.MaxOccurs = decimal.MaxValue;
				schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(schemaAny);
				
				System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
				diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				diffgramAny.MinOccurs = new decimal(1);
				diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(diffgramAny);
				
				System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				namespaceAttribute.Name = "namespace";
				namespaceAttribute.FixedValue = container.Namespace;
				tableType.Attributes.Add(namespaceAttribute);
				
				System.Xml.Schema.XmlSchemaAttribute typeNameAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				typeNameAttribute.Name = "tableTypeName";
				typeNameAttribute.FixedValue = "SectionDataTable";
				tableType.Attributes.Add(typeNameAttribute);
				
				tableType.Particle = itemSequence;
				
				System.Xml.Schema.XmlSchema containerSchema = container.GetSchemaSerializable();
				if (xs.Contains(containerSchema.TargetNamespace)) {
					System.IO.MemoryStream ownStream = new System.IO.MemoryStream();
					System.IO.MemoryStream otherStream = new System.IO.MemoryStream();
					try {
						containerSchema.Write(ownStream);
						foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(containerSchema.TargetNamespace)) {
							otherStream.SetLength(0);
							existing.Write(otherStream);
							if ((ownStream.Length != otherStream.Length)) {
								continue;
							}
							ownStream.Position = 0;
							otherStream.Position = 0;
							for (; ((ownStream.Position != ownStream.Length) 
										&& (ownStream.ReadByte() == otherStream.ReadByte())); ) {
								;
							}
							if ((ownStream.Position == ownStream.Length)) {
								return tableType;
							}
						}
					}
					finally {
						ownStream.Close();
						otherStream.Close();
					}
				}
				xs.Add(containerSchema);
				return tableType;
			}
		}
		
		[System.Serializable()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class SubsectionDataTable : System.Data.TypedTableBase<SubsectionRow> {
			
			private DataColumn columnSubsection_Id;
			private DataColumn columnSection_Id;
			private DataColumn columnForbidParamsAdd;
			private DataColumn columnName;
			private DataColumn columnNotes;
			private DataColumn columnNum;
			
			[DebuggerNonUserCode()]
			public SubsectionDataTable() {
				this.TableName = "Subsection";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			internal SubsectionDataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[DebuggerNonUserCode()]
			protected SubsectionDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Subsection_IdColumn {
				get {
					return this.columnSubsection_Id;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Section_IdColumn {
				get {
					return this.columnSection_Id;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ForbidParamsAddColumn {
				get {
					return this.columnForbidParamsAdd;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NameColumn {
				get {
					return this.columnName;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NotesColumn {
				get {
					return this.columnNotes;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NumColumn {
				get {
					return this.columnNum;
				}
			}
			
			[DebuggerNonUserCode()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public SubsectionRow this[int index] {
				get {
					return ((SubsectionRow)(this.Rows[index]));
				}
			}
			
			public event SubsectionRowChangeEventHandler SubsectionRowChanging;
			
			public event SubsectionRowChangeEventHandler SubsectionRowChanged;
			
			public event SubsectionRowChangeEventHandler SubsectionRowDeleting;
			
			public event SubsectionRowChangeEventHandler SubsectionRowDeleted;
			
			[DebuggerNonUserCode()]
			public void AddSubsectionRow(SubsectionRow row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public SubsectionRow AddSubsectionRow(SectionRow parentSectionRowBySection_Subsection, string ForbidParamsAdd, string Name, string Notes, string Num) {
				SubsectionRow newRow = ((SubsectionRow)(this.NewRow()));
				object[] values = new object[] {
						null,
						null,
						ForbidParamsAdd,
						Name,
						Notes,
						Num};
				if ((parentSectionRowBySection_Subsection != null)) {
					values[1] = parentSectionRowBySection_Subsection[0];
				}
				newRow.ItemArray = values;
				this.Rows.Add(newRow);
				return newRow;
			}
			
			[DebuggerNonUserCode()]
			public override DataTable Clone() {
				SubsectionDataTable copy = ((SubsectionDataTable)(base.Clone()));
				copy.InitVars();
				return copy;
			}
			
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new SubsectionDataTable();
			}
			
			[DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnSubsection_Id = this.Columns["Subsection_Id"];
				this.columnSection_Id = this.Columns["Section_Id"];
				this.columnForbidParamsAdd = this.Columns["ForbidParamsAdd"];
				this.columnName = this.Columns["Name"];
				this.columnNotes = this.Columns["Notes"];
				this.columnNum = this.Columns["Num"];
			}
			
			[DebuggerNonUserCode()]
			private void InitClass() {
				this.columnSubsection_Id = new DataColumn("Subsection_Id", typeof(int), null, MappingType.Hidden);
				this.Columns.Add(this.columnSubsection_Id);
				this.columnSection_Id = new DataColumn("Section_Id", typeof(int), null, MappingType.Hidden);
				this.Columns.Add(this.columnSection_Id);
				this.columnForbidParamsAdd = new DataColumn("ForbidParamsAdd", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnForbidParamsAdd);
				this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnName);
				this.columnNotes = new DataColumn("Notes", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnNotes);
				this.columnNum = new DataColumn("Num", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnNum);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
							this.columnSubsection_Id}, false));
				this.columnSubsection_Id.AutoIncrement = true;
				this.columnSubsection_Id.AllowDBNull = false;
				this.columnSubsection_Id.Unique = true;
				this.columnSubsection_Id.Namespace = "";
				this.columnSection_Id.Namespace = "";
			}
			
			[DebuggerNonUserCode()]
			public SubsectionRow NewSubsectionRow() {
				return ((SubsectionRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new SubsectionRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(SubsectionRow);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.SubsectionRowChanged != null)) {
					this.SubsectionRowChanged(this, new SubsectionRowChangeEvent(((SubsectionRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.SubsectionRowChanging != null)) {
					this.SubsectionRowChanging(this, new SubsectionRowChangeEvent(((SubsectionRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.SubsectionRowDeleted != null)) {
					this.SubsectionRowDeleted(this, new SubsectionRowChangeEvent(((SubsectionRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.SubsectionRowDeleting != null)) {
					this.SubsectionRowDeleting(this, new SubsectionRowChangeEvent(((SubsectionRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveSubsectionRow(SubsectionRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType tableType = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence itemSequence = new System.Xml.Schema.XmlSchemaSequence();
				SectionContainer container = new SectionContainer();
				
				System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
				schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				schemaAny.MinOccurs = new decimal(0);
				schemaAny.MaxOccurs = decimal.MaxValue;
				schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(schemaAny);
				
				System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
				diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				diffgramAny.MinOccurs = new decimal(1);
				diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(diffgramAny);
				
				System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				namespaceAttribute.Name = "namespace";
				namespaceAttribute.FixedValue = container.Namespace;
				tableType.Attributes.Add(namespaceAttribute);
				
				System.Xml.Schema.XmlSchemaAttribute typeNameAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				typeNameAttribute.Name = "tableTypeName";
				typeNameAttribute.FixedValue = "SubsectionDataTable";
				tableType.Attributes.Add(typeNameAttribute);
				
				tableType.Particle = itemSequence;
				
				System.Xml.Schema.XmlSchema containerSchema = container.GetSchemaSerializable();
				if (xs.Contains(containerSchema.TargetNamespace)) {
					System.IO.MemoryStream ownStream = new System.IO.MemoryStream();
					System.IO.MemoryStream otherStream = new System.IO.MemoryStream();
					try {
						containerSchema.Write(ownStream);
						foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(containerSchema.TargetNamespace)) {
							otherStream.SetLength(0);
							existing.Write(otherStream);
							if ((ownStream.Length != otherStream.Length)) {
								continue;
							}
							ownStream.Position = 0;
							otherStream.Position = 0;
							for (; ((ownStream.Position != ownStream.Length) 
										&& (ownStream.ReadByte() == otherStream.ReadByte())); ) {
								;
							}
							if ((ownStream.Position == ownStream.Length)) {
								return tableType;
							}
						}
					}
					finally {
						ownStream.Close();
						otherStream.Close();
					}
				}
				xs.Add(containerSchema);
				return tableType;
			}
		}
		
		[System.Serializable()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class ParameterDataTable : System.Data.TypedTableBase<ParameterRow> {
			
			private DataColumn columnParameter_Id;
			private DataColumn columnSubsection_Id;
			private DataColumn columnName;
			private DataColumn columnComment;
			private DataColumn columnNotes;
			private DataColumn columnCondition;
			private DataColumn columnConditionIndex;
			private DataColumn columnNum;
			private DataColumn columnShowInSummary;
			private DataColumn columnParameterType;
			private DataColumn columnPropertyPhotoVisible;
			
			[DebuggerNonUserCode()]
			public ParameterDataTable() {
				this.TableName = "Parameter";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			internal ParameterDataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[DebuggerNonUserCode()]
			protected ParameterDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Parameter_IdColumn {
				get {
					return this.columnParameter_Id;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Subsection_IdColumn {
				get {
					return this.columnSubsection_Id;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NameColumn {
				get {
					return this.columnName;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn CommentColumn {
				get {
					return this.columnComment;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NotesColumn {
				get {
					return this.columnNotes;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ConditionColumn {
				get {
					return this.columnCondition;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ConditionIndexColumn {
				get {
					return this.columnConditionIndex;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NumColumn {
				get {
					return this.columnNum;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ShowInSummaryColumn {
				get {
					return this.columnShowInSummary;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn ParameterTypeColumn {
				get {
					return this.columnParameterType;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn PropertyPhotoVisibleColumn {
				get {
					return this.columnPropertyPhotoVisible;
				}
			}
			
			[DebuggerNonUserCode()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public ParameterRow this[int index] {
				get {
					return ((ParameterRow)(this.Rows[index]));
				}
			}
			
			public event ParameterRowChangeEventHandler ParameterRowChanging;
			
			public event ParameterRowChangeEventHandler ParameterRowChanged;
			
			public event ParameterRowChangeEventHandler ParameterRowDeleting;
			
			public event ParameterRowChangeEventHandler ParameterRowDeleted;
			
			[DebuggerNonUserCode()]
			public void AddParameterRow(ParameterRow row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public ParameterRow AddParameterRow(SubsectionRow parentSubsectionRowBySubsection_Parameter, string Name, string Comment, string Notes, string Condition, string ConditionIndex, string Num, string ShowInSummary, string ParameterType, string PropertyPhotoVisible) {
				ParameterRow newRow = ((ParameterRow)(this.NewRow()));
				object[] values = new object[] {
						null,
						null,
						Name,
						Comment,
						Notes,
						Condition,
						ConditionIndex,
						Num,
						ShowInSummary,
						ParameterType,
						PropertyPhotoVisible};
				if ((parentSubsectionRowBySubsection_Parameter != null)) {
					values[1] = parentSubsectionRowBySubsection_Parameter[0];
				}
				newRow.ItemArray = values;
				this.Rows.Add(newRow);
				return newRow;
			}
			
			[DebuggerNonUserCode()]
			public override DataTable Clone() {
				ParameterDataTable copy = ((ParameterDataTable)(base.Clone()));
				copy.InitVars();
				return copy;
			}
			
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new ParameterDataTable();
			}
			
			[DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnParameter_Id = this.Columns["Parameter_Id"];
				this.columnSubsection_Id = this.Columns["Subsection_Id"];
				this.columnName = this.Columns["Name"];
				this.columnComment = this.Columns["Comment"];
				this.columnNotes = this.Columns["Notes"];
				this.columnCondition = this.Columns["Condition"];
				this.columnConditionIndex = this.Columns["ConditionIndex"];
				this.columnNum = this.Columns["Num"];
				this.columnShowInSummary = this.Columns["ShowInSummary"];
				this.columnParameterType = this.Columns["ParameterType"];
				this.columnPropertyPhotoVisible = this.Columns["PropertyPhotoVisible"];
			}
			
			[DebuggerNonUserCode()]
			private void InitClass() {
				this.columnParameter_Id = new DataColumn("Parameter_Id", typeof(int), null, MappingType.Hidden);
				this.Columns.Add(this.columnParameter_Id);
				this.columnSubsection_Id = new DataColumn("Subsection_Id", typeof(int), null, MappingType.Hidden);
				this.Columns.Add(this.columnSubsection_Id);
				this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnName);
				this.columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnComment);
				this.columnNotes = new DataColumn("Notes", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnNotes);
				this.columnCondition = new DataColumn("Condition", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnCondition);
				this.columnConditionIndex = new DataColumn("ConditionIndex", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnConditionIndex);
				this.columnNum = new DataColumn("Num", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnNum);
				this.columnShowInSummary = new DataColumn("ShowInSummary", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnShowInSummary);
				this.columnParameterType = new DataColumn("ParameterType", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnParameterType);
				this.columnPropertyPhotoVisible = new DataColumn("PropertyPhotoVisible", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnPropertyPhotoVisible);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
							this.columnParameter_Id}, false));
				this.columnParameter_Id.AutoIncrement = true;
				this.columnParameter_Id.AllowDBNull = false;
				this.columnParameter_Id.Unique = true;
				this.columnParameter_Id.Namespace = "";
				this.columnSubsection_Id.Namespace = "";
			}
			
			[DebuggerNonUserCode()]
			public ParameterRow NewParameterRow() {
				return ((ParameterRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new ParameterRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(ParameterRow);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.ParameterRowChanged != null)) {
					this.ParameterRowChanged(this, new ParameterRowChangeEvent(((ParameterRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.ParameterRowChanging != null)) {
					this.ParameterRowChanging(this, new ParameterRowChangeEvent(((ParameterRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.ParameterRowDeleted != null)) {
					this.ParameterRowDeleted(this, new ParameterRowChangeEvent(((ParameterRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.ParameterRowDeleting != null)) {
					this.ParameterRowDeleting(this, new ParameterRowChangeEvent(((ParameterRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveParameterRow(ParameterRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType tableType = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence itemSequence = new System.Xml.Schema.XmlSchemaSequence();
				SectionContainer container = new SectionContainer();
				
				System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
				schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				schemaAny.MinOccurs = new decimal(0);
				schemaAny.MaxOccurs = decimal.MaxValue;
				schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(schemaAny);
				
				System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
				diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				diffgramAny.MinOccurs = new decimal(1);
				diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(diffgramAny);
				
				System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				namespaceAttribute.Name = "namespace";
				namespaceAttribute.FixedValue = container.Namespace;
				tableType.Attributes.Add(namespaceAttribute);
				
				System.Xml.Schema.XmlSchemaAttribute typeNameAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				typeNameAttribute.Name = "tableTypeName";
				typeNameAttribute.FixedValue = "ParameterDataTable";
				tableType.Attributes.Add(typeNameAttribute);
				
				tableType.Particle = itemSequence;
				
				System.Xml.Schema.XmlSchema containerSchema = container.GetSchemaSerializable();
				if (xs.Contains(containerSchema.TargetNamespace)) {
					System.IO.MemoryStream ownStream = new System.IO.MemoryStream();
					System.IO.MemoryStream otherStream = new System.IO.MemoryStream();
					try {
						containerSchema.Write(ownStream);
						foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(containerSchema.TargetNamespace)) {
							otherStream.SetLength(0);
							existing.Write(otherStream);
							if ((ownStream.Length != otherStream.Length)) {
								continue;
							}
							ownStream.Position = 0;
							otherStream.Position = 0;
							for (; ((ownStream.Position != ownStream.Length) 
										&& (ownStream.ReadByte() == otherStream.ReadByte())); ) {
								;
							}
							if ((ownStream.Position == ownStream.Length)) {
								return tableType;
							}
						}
					}
					finally {
						ownStream.Close();
						otherStream.Close();
					}
				}
				xs.Add(containerSchema);
				return tableType;
			}
		}
		
		[System.Serializable()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class Image1DataTable : System.Data.TypedTableBase<Image1Row> {
			
			private DataColumn columnParameter_Id;
			private DataColumn columnBinaryImage;
			
			[DebuggerNonUserCode()]
			public Image1DataTable() {
				this.TableName = "Image1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			internal Image1DataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[DebuggerNonUserCode()]
			protected Image1DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Parameter_IdColumn {
				get {
					return this.columnParameter_Id;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn BinaryImageColumn {
				get {
					return this.columnBinaryImage;
				}
			}
			
			[DebuggerNonUserCode()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public Image1Row this[int index] {
				get {
					return ((Image1Row)(this.Rows[index]));
				}
			}
			
			public event Image1RowChangeEventHandler Image1RowChanging;
			
			public event Image1RowChangeEventHandler Image1RowChanged;
			
			public event Image1RowChangeEventHandler Image1RowDeleting;
			
			public event Image1RowChangeEventHandler Image1RowDeleted;
			
			[DebuggerNonUserCode()]
			public void AddImage1Row(Image1Row row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public Image1Row AddImage1Row(ParameterRow parentParameterRowByParameter_Image1, byte[] BinaryImage) {
				Image1Row newRow = ((Image1Row)(this.NewRow()));
				object[] values = new object[] {
						null,
						BinaryImage};
				if ((parentParameterRowByParameter_Image1 != null)) {
					values[0] = parentParameterRowByParameter_Image1[0];
				}
				newRow.ItemArray = values;
				this.Rows.Add(newRow);
				return newRow;
			}
			
			[DebuggerNonUserCode()]
			public override DataTable Clone() {
				Image1DataTable copy = ((Image1DataTable)(base.Clone()));
				copy.InitVars();
				return copy;
			}
			
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new Image1DataTable();
			}
			
			[DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnParameter_Id = this.Columns["Parameter_Id"];
				this.columnBinaryImage = this.Columns["BinaryImage"];
			}
			
			[DebuggerNonUserCode()]
			private void InitClass() {
				this.columnParameter_Id = new DataColumn("Parameter_Id", typeof(int), null, MappingType.Hidden);
				this.Columns.Add(this.columnParameter_Id);
				this.columnBinaryImage = new DataColumn("BinaryImage", typeof(byte[]), null, MappingType.Element);
				this.Columns.Add(this.columnBinaryImage);
				this.columnParameter_Id.Namespace = "";
				this.columnBinaryImage.AllowDBNull = false;
			}
			
			[DebuggerNonUserCode()]
			public Image1Row NewImage1Row() {
				return ((Image1Row)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new Image1Row(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(Image1Row);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.Image1RowChanged != null)) {
					this.Image1RowChanged(this, new Image1RowChangeEvent(((Image1Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.Image1RowChanging != null)) {
					this.Image1RowChanging(this, new Image1RowChangeEvent(((Image1Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.Image1RowDeleted != null)) {
					this.Image1RowDeleted(this, new Image1RowChangeEvent(((Image1Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.Image1RowDeleting != null)) {
					this.Image1RowDeleting(this, new Image1RowChangeEvent(((Image1Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveImage1Row(Image1Row row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType tableType = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence itemSequence = new System.Xml.Schema.XmlSchemaSequence();
				SectionContainer container = new SectionContainer();
				
				System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
				schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				schemaAny.MinOccurs = new decimal(0);
				schemaAny.MaxOccurs = decimal.MaxValue;
				schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(schemaAny);
				
				System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
				diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				diffgramAny.MinOccurs = new decimal(1);
				diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(diffgramAny);
				
				System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				namespaceAttribute.Name = "namespace";
				namespaceAttribute.FixedValue = container.Namespace;
				tableType.Attributes.Add(namespaceAttribute);
				
				System.Xml.Schema.XmlSchemaAttribute typeNameAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				typeNameAttribute.Name = "tableTypeName";
				typeNameAttribute.FixedValue = "Image1DataTable";
				tableType.Attributes.Add(typeNameAttribute);
				
				tableType.Particle = itemSequence;
				
				System.Xml.Schema.XmlSchema containerSchema = container.GetSchemaSerializable();
				if (xs.Contains(containerSchema.TargetNamespace)) {
					System.IO.MemoryStream ownStream = new System.IO.MemoryStream();
					System.IO.MemoryStream otherStream = new System.IO.MemoryStream();
					try {
						containerSchema.Write(ownStream);
						foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(containerSchema.TargetNamespace)) {
							otherStream.SetLength(0);
							existing.Write(otherStream);
							if ((ownStream.Length != otherStream.Length)) {
								continue;
							}
							ownStream.Position = 0;
							otherStream.Position = 0;
							for (; ((ownStream.Position != ownStream.Length) 
										&& (ownStream.ReadByte() == otherStream.ReadByte())); ) {
								;
							}
							if ((ownStream.Position == ownStream.Length)) {
								return tableType;
							}
						}
					}
					finally {
						ownStream.Close();
						otherStream.Close();
					}
				}
				xs.Add(containerSchema);
				return tableType;
			}
		}
		
		[System.Serializable()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class Image2DataTable : System.Data.TypedTableBase<Image2Row> {
			
			private DataColumn columnParameter_Id;
			private DataColumn columnBinaryImage;
			
			[DebuggerNonUserCode()]
			public Image2DataTable() {
				this.TableName = "Image2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			internal Image2DataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[DebuggerNonUserCode()]
			protected Image2DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Parameter_IdColumn {
				get {
					return this.columnParameter_Id;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn BinaryImageColumn {
				get {
					return this.columnBinaryImage;
				}
			}
			
			[DebuggerNonUserCode()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public Image2Row this[int index] {
				get {
					return ((Image2Row)(this.Rows[index]));
				}
			}
			
			public event Image2RowChangeEventHandler Image2RowChanging;
			
			public event Image2RowChangeEventHandler Image2RowChanged;
			
			public event Image2RowChangeEventHandler Image2RowDeleting;
			
			public event Image2RowChangeEventHandler Image2RowDeleted;
			
			[DebuggerNonUserCode()]
			public void AddImage2Row(Image2Row row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public Image2Row AddImage2Row(ParameterRow parentParameterRowByParameter_Image2, byte[] BinaryImage) {
				Image2Row newRow = ((Image2Row)(this.NewRow()));
				object[] values = new object[] {
						null,
						BinaryImage};
				if ((parentParameterRowByParameter_Image2 != null)) {
					values[0] = parentParameterRowByParameter_Image2[0];
				}
				newRow.ItemArray = values;
				this.Rows.Add(newRow);
				return newRow;
			}
			
			[DebuggerNonUserCode()]
			public override DataTable Clone() {
				Image2DataTable copy = ((Image2DataTable)(base.Clone()));
				copy.InitVars();
				return copy;
			}
			
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new Image2DataTable();
			}
			
			[DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnParameter_Id = this.Columns["Parameter_Id"];
				this.columnBinaryImage = this.Columns["BinaryImage"];
			}
			
			[DebuggerNonUserCode()]
			private void InitClass() {
				this.columnParameter_Id = new DataColumn("Parameter_Id", typeof(int), null, MappingType.Hidden);
				this.Columns.Add(this.columnParameter_Id);
				this.columnBinaryImage = new DataColumn("BinaryImage", typeof(byte[]), null, MappingType.Element);
				this.Columns.Add(this.columnBinaryImage);
				this.columnParameter_Id.Namespace = "";
				this.columnBinaryImage.AllowDBNull = false;
			}
			
			[DebuggerNonUserCode()]
			public Image2Row NewImage2Row() {
				return ((Image2Row)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new Image2Row(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(Image2Row);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.Image2RowChanged != null)) {
					this.Image2RowChanged(this, new Image2RowChangeEvent(((Image2Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.Image2RowChanging != null)) {
					this.Image2RowChanging(this, new Image2RowChangeEvent(((Image2Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.Image2RowDeleted != null)) {
					this.Image2RowDeleted(this, new Image2RowChangeEvent(((Image2Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.Image2RowDeleting != null)) {
					this.Image2RowDeleting(this, new Image2RowChangeEvent(((Image2Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveImage2Row(Image2Row row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType tableType = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence itemSequence = new System.Xml.Schema.XmlSchemaSequence();
				SectionContainer container = new SectionContainer();
				
				System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
				schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				schemaAny.MinOccurs = new decimal(0);
				schemaAny.MaxOccurs = decimal.MaxValue;
				schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(schemaAny);
				
				System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
				diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				diffgramAny.MinOccurs = new decimal(1);
				diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(diffgramAny);
				
				System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				namespaceAttribute.Name = "namespace";
				namespaceAttribute.FixedValue = container.Namespace;
				tableType.Attributes.Add(namespaceAttribute);
				
				System.Xml.Schema.XmlSchemaAttribute typeNameAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				typeNameAttribute.Name = "tableTypeName";
				typeNameAttribute.FixedValue = "Image2DataTable";
				tableType.Attributes.Add(typeNameAttribute);
				
				tableType.Particle = itemSequence;
				
				System.Xml.Schema.XmlSchema containerSchema = container.GetSchemaSerializable();
				if (xs.Contains(containerSchema.TargetNamespace)) {
					System.IO.MemoryStream ownStream = new System.IO.MemoryStream();
					System.IO.MemoryStream otherStream = new System.IO.MemoryStream();
					try {
						containerSchema.Write(ownStream);
						foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(containerSchema.TargetNamespace)) {
							otherStream.SetLength(0);
							existing.Write(otherStream);
							if ((ownStream.Length != otherStream.Length)) {
								continue;
							}
							ownStream.Position = 0;
							otherStream.Position = 0;
							for (; ((ownStream.Position != ownStream.Length) 
										&& (ownStream.ReadByte() == otherStream.ReadByte())); ) {
								;
							}
							if ((ownStream.Position == ownStream.Length)) {
								return tableType;
							}
						}
					}
					finally {
						ownStream.Close();
						otherStream.Close();
					}
				}
				xs.Add(containerSchema);
				return tableType;
			}
		}
		
		[System.Serializable()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class CompanyLogoDataTable : System.Data.TypedTableBase<CompanyLogoRow> {
			
			private DataColumn columnParameter_Id;
			private DataColumn columnBinaryImage;
			
			[DebuggerNonUserCode()]
			public CompanyLogoDataTable() {
				this.TableName = "CompanyLogo";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			internal CompanyLogoDataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[DebuggerNonUserCode()]
			protected CompanyLogoDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Parameter_IdColumn {
				get {
					return this.columnParameter_Id;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn BinaryImageColumn {
				get {
					return this.columnBinaryImage;
				}
			}
			
			[DebuggerNonUserCode()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public CompanyLogoRow this[int index] {
				get {
					return ((CompanyLogoRow)(this.Rows[index]));
				}
			}
			
			public event CompanyLogoRowChangeEventHandler CompanyLogoRowChanging;
			
			public event CompanyLogoRowChangeEventHandler CompanyLogoRowChanged;
			
			public event CompanyLogoRowChangeEventHandler CompanyLogoRowDeleting;
			
			public event CompanyLogoRowChangeEventHandler CompanyLogoRowDeleted;
			
			[DebuggerNonUserCode()]
			public void AddCompanyLogoRow(CompanyLogoRow row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public CompanyLogoRow AddCompanyLogoRow(byte[] BinaryImage) {
				CompanyLogoRow newRow = ((CompanyLogoRow)(this.NewRow()));
				object[] values = new object[] {
						null,
						BinaryImage};
				newRow.ItemArray = values;
				this.Rows.Add(newRow);
				return newRow;
			}
			
			[DebuggerNonUserCode()]
			public override DataTable Clone() {
				CompanyLogoDataTable copy = ((CompanyLogoDataTable)(base.Clone()));
				copy.InitVars();
				return copy;
			}
			
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new CompanyLogoDataTable();
			}
			
			[DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnParameter_Id = this.Columns["Parameter_Id"];
				this.columnBinaryImage = this.Columns["BinaryImage"];
			}
			
			[DebuggerNonUserCode()]
			private void InitClass() {
				this.columnParameter_Id = new DataColumn("Parameter_Id", typeof(int), null, MappingType.Hidden);
				this.Columns.Add(this.columnParameter_Id);
				this.columnBinaryImage = new DataColumn("BinaryImage", typeof(byte[]), null, MappingType.Element);
				this.Columns.Add(this.columnBinaryImage);
				this.columnParameter_Id.Namespace = "";
				this.columnBinaryImage.AllowDBNull = false;
			}
			
			[DebuggerNonUserCode()]
			public CompanyLogoRow NewCompanyLogoRow() {
				return ((CompanyLogoRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new CompanyLogoRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(CompanyLogoRow);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.CompanyLogoRowChanged != null)) {
					this.CompanyLogoRowChanged(this, new CompanyLogoRowChangeEvent(((CompanyLogoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.CompanyLogoRowChanging != null)) {
					this.CompanyLogoRowChanging(this, new CompanyLogoRowChangeEvent(((CompanyLogoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.CompanyLogoRowDeleted != null)) {
					this.CompanyLogoRowDeleted(this, new CompanyLogoRowChangeEvent(((CompanyLogoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.CompanyLogoRowDeleting != null)) {
					this.CompanyLogoRowDeleting(this, new CompanyLogoRowChangeEvent(((CompanyLogoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveCompanyLogoRow(CompanyLogoRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType tableType = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence itemSequence = new System.Xml.Schema.XmlSchemaSequence();
				SectionContainer container = new SectionContainer();
				
				System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
				schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				schemaAny.MinOccurs = new decimal(0);
				schemaAny.MaxOccurs = decimal.MaxValue;
				schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(schemaAny);
				
				System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
				diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				diffgramAny.MinOccurs = new decimal(1);
				diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(diffgramAny);
				
				System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				namespaceAttribute.Name = "namespace";
				namespaceAttribute.FixedValue = container.Namespace;
				tableType.Attributes.Add(namespaceAttribute);
				
				System.Xml.Schema.XmlSchemaAttribute typeNameAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				typeNameAttribute.Name = "tableTypeName";
				typeNameAttribute.FixedValue = "CompanyLogoDataTable";
				tableType.Attributes.Add(typeNameAttribute);
				
				tableType.Particle = itemSequence;
				
				System.Xml.Schema.XmlSchema containerSchema = container.GetSchemaSerializable();
				if (xs.Contains(containerSchema.TargetNamespace)) {
					System.IO.MemoryStream ownStream = new System.IO.MemoryStream();
					System.IO.MemoryStream otherStream = new System.IO.MemoryStream();
					try {
						containerSchema.Write(ownStream);
						foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(containerSchema.TargetNamespace)) {
							otherStream.SetLength(0);
							existing.Write(otherStream);
							if ((ownStream.Length != otherStream.Length)) {
								continue;
							}
							ownStream.Position = 0;
							otherStream.Position = 0;
							for (; ((ownStream.Position != ownStream.Length) 
										&& (ownStream.ReadByte() == otherStream.ReadByte())); ) {
								;
							}
							if ((ownStream.Position == ownStream.Length)) {
								return tableType;
							}
						}
					}
					finally {
						ownStream.Close();
						otherStream.Close();
					}
				}
				xs.Add(containerSchema);
				return tableType;
			}
		}
		
		[System.Serializable()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class PropertyInfoDataTable : System.Data.TypedTableBase<PropertyInfoRow> {
			
			private DataColumn columnParameter_Id;
			private DataColumn columnBinaryImage;
			private DataColumn columnAddress;
			
			[DebuggerNonUserCode()]
			public PropertyInfoDataTable() {
				this.TableName = "PropertyInfo";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			internal PropertyInfoDataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[DebuggerNonUserCode()]
			protected PropertyInfoDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			public DataColumn Parameter_IdColumn {
				get {
					return this.columnParameter_Id;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn BinaryImageColumn {
				get {
					return this.columnBinaryImage;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn AddressColumn {
				get {
					return this.columnAddress;
				}
			}
			
			[DebuggerNonUserCode()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public PropertyInfoRow this[int index] {
				get {
					return ((PropertyInfoRow)(this.Rows[index]));
				}
			}
			
			public event PropertyInfoRowChangeEventHandler PropertyInfoRowChanging;
			
			public event PropertyInfoRowChangeEventHandler PropertyInfoRowChanged;
			
			public event PropertyInfoRowChangeEventHandler PropertyInfoRowDeleting;
			
			public event PropertyInfoRowChangeEventHandler PropertyInfoRowDeleted;
			
			[DebuggerNonUserCode()]
			public void AddPropertyInfoRow(PropertyInfoRow row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public PropertyInfoRow AddPropertyInfoRow(byte[] BinaryImage, string Address) {
				PropertyInfoRow newRow = ((PropertyInfoRow)(this.NewRow()));
				object[] values = new object[] {
						null,
						BinaryImage,
						Address};
				newRow.ItemArray = values;
				this.Rows.Add(newRow);
				return newRow;
			}
			
			[DebuggerNonUserCode()]
			public override DataTable Clone() {
				PropertyInfoDataTable copy = ((PropertyInfoDataTable)(base.Clone()));
				copy.InitVars();
				return copy;
			}
			
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new PropertyInfoDataTable();
			}
			
			[DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnParameter_Id = this.Columns["Parameter_Id"];
				this.columnBinaryImage = this.Columns["BinaryImage"];
				this.columnAddress = this.Columns["Address"];
			}
			
			[DebuggerNonUserCode()]
			private void InitClass() {
				this.columnParameter_Id = new DataColumn("Parameter_Id", typeof(int), null, MappingType.Hidden);
				this.Columns.Add(this.columnParameter_Id);
				this.columnBinaryImage = new DataColumn("BinaryImage", typeof(byte[]), null, MappingType.Element);
				this.Columns.Add(this.columnBinaryImage);
				this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
				this.Columns.Add(this.columnAddress);
				this.columnParameter_Id.Namespace = "";
				this.columnBinaryImage.AllowDBNull = false;
			}
			
			[DebuggerNonUserCode()]
			public PropertyInfoRow NewPropertyInfoRow() {
				return ((PropertyInfoRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new PropertyInfoRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(PropertyInfoRow);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.PropertyInfoRowChanged != null)) {
					this.PropertyInfoRowChanged(this, new PropertyInfoRowChangeEvent(((PropertyInfoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.PropertyInfoRowChanging != null)) {
					this.PropertyInfoRowChanging(this, new PropertyInfoRowChangeEvent(((PropertyInfoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.PropertyInfoRowDeleted != null)) {
					this.PropertyInfoRowDeleted(this, new PropertyInfoRowChangeEvent(((PropertyInfoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.PropertyInfoRowDeleting != null)) {
					this.PropertyInfoRowDeleting(this, new PropertyInfoRowChangeEvent(((PropertyInfoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemovePropertyInfoRow(PropertyInfoRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType tableType = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence itemSequence = new System.Xml.Schema.XmlSchemaSequence();
				SectionContainer container = new SectionContainer();
				
				System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
				schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				schemaAny.MinOccurs = new decimal(0);
				schemaAny.MaxOccurs = decimal.MaxValue;
				schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(schemaAny);
				
				System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
				diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				diffgramAny.MinOccurs = new decimal(1);
				diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				itemSequence.Items.Add(diffgramAny);
				
				System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				namespaceAttribute.Name = "namespace";
				namespaceAttribute.FixedValue = container.Namespace;
				tableType.Attributes.Add(namespaceAttribute);
				
				System.Xml.Schema.XmlSchemaAttribute typeNameAttribute = new System.Xml.Schema.XmlSchemaAttribute();
				typeNameAttribute.Name = "tableTypeName";
				typeNameAttribute.FixedValue = "PropertyInfoDataTable";
				tableType.Attributes.Add(typeNameAttribute);
				
				tableType.Particle = itemSequence;
				
				System.Xml.Schema.XmlSchema containerSchema = container.GetSchemaSerializable();
				if (xs.Contains(containerSchema.TargetNamespace)) {
					System.IO.MemoryStream ownStream = new System.IO.MemoryStream();
					System.IO.MemoryStream otherStream = new System.IO.MemoryStream();
					try {
						containerSchema.Write(ownStream);
						foreach (System.Xml.Schema.XmlSchema existing in xs.Schemas(containerSchema.TargetNamespace)) {
							otherStream.SetLength(0);
							existing.Write(otherStream);
							if ((ownStream.Length != otherStream.Length)) {
								continue;
							}
							ownStream.Position = 0;
							otherStream.Position = 0;
							for (; ((ownStream.Position != ownStream.Length) 
										&& (ownStream.ReadByte() == otherStream.ReadByte())); ) {
								;
							}
							if ((ownStream.Position == ownStream.Length)) {
								return tableType;
							}
						}
					}
					finally {
						ownStream.Close();
						otherStream.Close();
					}
				}
				xs.Add(containerSchema);
				return tableType;
			}
		}
		
		public partial class SectionRow : DataRow {
			
			private SectionDataTable tableSection;
			
			[DebuggerNonUserCode()]
			internal SectionRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableSection = ((SectionDataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			public bool IsNumNull() {
				return this.IsNull(this.tableSection.NumColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetNumNull() {
				this[this.tableSection.NumColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public SubsectionRow[] GetSubsectionRows() {
				if ((this.Table.ChildRelations["Section_Subsection"] == null)) {
					return new SubsectionRow[0];
				}
				else {
					return ((SubsectionRow[])(base.GetChildRows(this.Table.ChildRelations["Section_Subsection"])));
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SubsectionRow : DataRow {
			
			private SubsectionDataTable tableSubsection;
			
			[DebuggerNonUserCode()]
			internal SubsectionRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableSubsection = ((SubsectionDataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			public int Subsection_Id {
				get {
					return ((int)(this[this.tableSubsection.Subsection_IdColumn]));
				}
				set {
					this[this.tableSubsection.Subsection_IdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public int Section_Id {
				get {
					try {
						return ((int)(this[this.tableSubsection.Section_IdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Section_Id\' in table \'Subsection\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSubsection.Section_IdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string ForbidParamsAdd {
				get {
					try {
						return ((string)(this[this.tableSubsection.ForbidParamsAddColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'ForbidParamsAdd\' in table \'Subsection\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSubsection.ForbidParamsAddColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Name {
				get {
					try {
						return ((string)(this[this.tableSubsection.NameColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Name\' in table \'Subsection\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSubsection.NameColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Notes {
				get {
					try {
						return ((string)(this[this.tableSubsection.NotesColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Notes\' in table \'Subsection\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSubsection.NotesColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Num {
				get {
					try {
						return ((string)(this[this.tableSubsection.NumColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Num\' in table \'Subsection\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSubsection.NumColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public SectionRow SectionRow {
				get {
					return ((SectionRow)(this.GetParentRow(this.Table.ParentRelations["Section_Subsection"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["Section_Subsection"]);
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsSection_IdNull() {
				return this.IsNull(this.tableSubsection.Section_IdColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetSection_IdNull() {
				this[this.tableSubsection.Section_IdColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsForbidParamsAddNull() {
				return this.IsNull(this.tableSubsection.ForbidParamsAddColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetForbidParamsAddNull() {
				this[this.tableSubsection.ForbidParamsAddColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsNameNull() {
				return this.IsNull(this.tableSubsection.NameColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetNameNull() {
				this[this.tableSubsection.NameColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsNotesNull() {
				return this.IsNull(this.tableSubsection.NotesColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetNotesNull() {
				this[this.tableSubsection.NotesColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsNumNull() {
				return this.IsNull(this.tableSubsection.NumColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetNumNull() {
				this[this.tableSubsection.NumColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public ParameterRow[] GetParameterRows() {
				if ((this.Table.ChildRelations["Subsection_Parameter"] == null)) {
					return new ParameterRow[0];
				}
				else {
					return ((ParameterRow[])(base.GetChildRows(this.Table.ChildRelations["Subsection_Parameter"])));
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ParameterRow : DataRow {
			
			private ParameterDataTable tableParameter;
			
			[DebuggerNonUserCode()]
			internal ParameterRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableParameter = ((ParameterDataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			public int Parameter_Id {
				get {
					return ((int)(this[this.tableParameter.Parameter_IdColumn]));
				}
				set {
					this[this.tableParameter.Parameter_IdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public int Subsection_Id {
				get {
					try {
						return ((int)(this[this.tableParameter.Subsection_IdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Subsection_Id\' in table \'Parameter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableParameter.Subsection_IdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Name {
				get {
					try {
						return ((string)(this[this.tableParameter.NameColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Name\' in table \'Parameter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableParameter.NameColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Comment {
				get {
					try {
						return ((string)(this[this.tableParameter.CommentColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Comment\' in table \'Parameter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableParameter.CommentColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Notes {
				get {
					try {
						return ((string)(this[this.tableParameter.NotesColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Notes\' in table \'Parameter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableParameter.NotesColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Condition {
				get {
					try {
						return ((string)(this[this.tableParameter.ConditionColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Condition\' in table \'Parameter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableParameter.ConditionColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string ConditionIndex {
				get {
					try {
						return ((string)(this[this.tableParameter.ConditionIndexColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'ConditionIndex\' in table \'Parameter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableParameter.ConditionIndexColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Num {
				get {
					try {
						return ((string)(this[this.tableParameter.NumColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Num\' in table \'Parameter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableParameter.NumColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string ShowInSummary {
				get {
					try {
						return ((string)(this[this.tableParameter.ShowInSummaryColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'ShowInSummary\' in table \'Parameter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableParameter.ShowInSummaryColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string ParameterType {
				get {
					try {
						return ((string)(this[this.tableParameter.ParameterTypeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'ParameterType\' in table \'Parameter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableParameter.ParameterTypeColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string PropertyPhotoVisible {
				get {
					try {
						return ((string)(this[this.tableParameter.PropertyPhotoVisibleColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'PropertyPhotoVisible\' in table \'Parameter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableParameter.PropertyPhotoVisibleColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			public SubsectionRow SubsectionRow {
				get {
					return ((SubsectionRow)(this.GetParentRow(this.Table.ParentRelations["Subsection_Parameter"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["Subsection_Parameter"]);
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsSubsection_IdNull() {
				return this.IsNull(this.tableParameter.Subsection_IdColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetSubsection_IdNull() {
				this[this.tableParameter.Subsection_IdColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsNameNull() {
				return this.IsNull(this.tableParameter.NameColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetNameNull() {
				this[this.tableParameter.NameColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsCommentNull() {
				return this.IsNull(this.tableParameter.CommentColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetCommentNull() {
				this[this.tableParameter.CommentColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsNotesNull() {
				return this.IsNull(this.tableParameter.NotesColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetNotesNull() {
				this[this.tableParameter.NotesColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsConditionNull() {
				return this.IsNull(this.tableParameter.ConditionColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetConditionNull() {
				this[this.tableParameter.ConditionColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsConditionIndexNull() {
				return this.IsNull(this.tableParameter.ConditionIndexColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetConditionIndexNull() {
				this[this.tableParameter.ConditionIndexColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsNumNull() {
				return this.IsNull(this.tableParameter.NumColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetNumNull() {
				this[this.tableParameter.NumColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsShowInSummaryNull() {
				return this.IsNull(this.tableParameter.ShowInSummaryColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetShowInSummaryNull() {
				this[this.tableParameter.ShowInSummaryColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsParameterTypeNull() {
				return this.IsNull(this.tableParameter.ParameterTypeColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetParameterTypeNull() {
				this[this.tableParameter.ParameterTypeColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsPropertyPhotoVisibleNull() {
				return this.IsNull(this.tableParameter.PropertyPhotoVisibleColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetPropertyPhotoVisibleNull() {
				this[this.tableParameter.PropertyPhotoVisibleColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public Image1Row[] GetImage1Rows() {
				if ((this.Table.ChildRelations["Parameter_Image1"] == null)) {
					return new Image1Row[0];
				}
				else {
					return ((Image1Row[])(base.GetChildRows(this.Table.ChildRelations["Parameter_Image1"])));
				}
			}
			
			[DebuggerNonUserCode()]
			public Image2Row[] GetImage2Rows() {
				if ((this.Table.ChildRelations["Parameter_Image2"] == null)) {
					return new Image2Row[0];
				}
				else {
					return ((Image2Row[])(base.GetChildRows(this.Table.ChildRelations["Parameter_Image2"])));
				}
			}
			
			[DebuggerNonUserCode()]
			public Image3Row[] GetImage3Rows() {
				if ((this.Table.ChildRelations["Parameter_Image3"] == null)) {
					return new Image3Row[0];
				}
				else {
					return ((Image3Row[])(base.GetChildRows(this.Table.ChildRelations["Parameter_Image3"])));
				}
			}
			
			[DebuggerNonUserCode()]
			public Image4Row[] GetImage4Rows() {
				if ((this.Table.ChildRelations["Parameter_Image4"] == null)) {
					return new Image4Row[0];
				}
				else {
					return ((Image4Row[])(base.GetChildRows(this.Table.ChildRelations["Parameter_Image4"])));
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Image1Row : DataRow {
			
			private Image1DataTable tableImage1;
			
			[DebuggerNonUserCode()]
			internal Image1Row(DataRowBuilder rb) : 
					base(rb) {
				this.tableImage1 = ((Image1DataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			public int Parameter_Id {
				get {
					try {
						return ((int)(this[this.tableImage1.Parameter_IdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Parameter_Id\' in table \'Image1\' is DBNull.", e);
					}
				}
				set {
					this[this.tableImage1.Parameter_IdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public byte[] BinaryImage {
				get {
					return ((byte[])(this[this.tableImage1.BinaryImageColumn]));
				}
				set {
					this[this.tableImage1.BinaryImageColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public ParameterRow ParameterRow {
				get {
					return ((ParameterRow)(this.GetParentRow(this.Table.ParentRelations["Parameter_Image1"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["Parameter_Image1"]);
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsParameter_IdNull() {
				return this.IsNull(this.tableImage1.Parameter_IdColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetParameter_IdNull() {
				this[this.tableImage1.Parameter_IdColumn] = System.Convert.DBNull;
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Image2Row : DataRow {
			
			private Image2DataTable tableImage2;
			
			[DebuggerNonUserCode()]
			internal Image2Row(DataRowBuilder rb) : 
					base(rb) {
				this.tableImage2 = ((Image2DataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			public int Parameter_Id {
				get {
					try {
						return ((int)(this[this.tableImage2.Parameter_IdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Parameter_Id\' in table \'Image2\' is DBNull.", e);
					}
				}
				set {
					this[this.tableImage2.Parameter_IdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public byte[] BinaryImage {
				get {
					return ((byte[])(this[this.tableImage2.BinaryImageColumn]));
				}
				set {
					this[this.tableImage2.BinaryImageColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public ParameterRow ParameterRow {
				get {
					return ((ParameterRow)(this.GetParentRow(this.Table.ParentRelations["Parameter_Image2"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["Parameter_Image2"]);
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsParameter_IdNull() {
				return this.IsNull(this.tableImage2.Parameter_IdColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetParameter_IdNull() {
				this[this.tableImage2.Parameter_IdColumn] = System.Convert.DBNull;
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Image3Row : DataRow {
			
			private Image3DataTable tableImage3;
			
			[DebuggerNonUserCode()]
			internal Image3Row(DataRowBuilder rb) : 
					base(rb) {
				this.tableImage3 = ((Image3DataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			public int Parameter_Id {
				get {
					try {
						return ((int)(this[this.tableImage3.Parameter_IdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Parameter_Id\' in table \'Image3\' is DBNull.", e);
					}
				}
				set {
					this[this.tableImage3.Parameter_IdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public byte[] BinaryImage {
				get {
					return ((byte[])(this[this.tableImage3.BinaryImageColumn]));
				}
				set {
					this[this.tableImage3.BinaryImageColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public ParameterRow ParameterRow {
				get {
					return ((ParameterRow)(this.GetParentRow(this.Table.ParentRelations["Parameter_Image3"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["Parameter_Image3"]);
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsParameter_IdNull() {
				return this.IsNull(this.tableImage3.Parameter_IdColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetParameter_IdNull() {
				this[this.tableImage3.Parameter_IdColumn] = System.Convert.DBNull;
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Image4Row : DataRow {
			
			private Image4DataTable tableImage4;
			
			[DebuggerNonUserCode()]
			internal Image4Row(DataRowBuilder rb) : 
					base(rb) {
				this.tableImage4 = ((Image4DataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			public int Parameter_Id {
				get {
					try {
						return ((int)(this[this.tableImage4.Parameter_IdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Parameter_Id\' in table \'Image4\' is DBNull.", e);
					}
				}
				set {
					this[this.tableImage4.Parameter_IdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public byte[] BinaryImage {
				get {
					return ((byte[])(this[this.tableImage4.BinaryImageColumn]));
				}
				set {
					this[this.tableImage4.BinaryImageColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public ParameterRow ParameterRow {
				get {
					return ((ParameterRow)(this.GetParentRow(this.Table.ParentRelations["Parameter_Image4"])));
				}
				set {
					this.SetParentRow(value, this.Table.ParentRelations["Parameter_Image4"]);
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsParameter_IdNull() {
				return this.IsNull(this.tableImage4.Parameter_IdColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetParameter_IdNull() {
				this[this.tableImage4.Parameter_IdColumn] = System.Convert.DBNull;
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SummaryRow : DataRow {
			
			private SummaryDataTable tableSummary;
			
			[DebuggerNonUserCode()]
			internal SummaryRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableSummary = ((SummaryDataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			public string Section {
				get {
					try {
						return ((string)(this[this.tableSummary.SectionColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Section\' in table \'Summary\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSummary.SectionColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Item {
				get {
					try {
						return ((string)(this[this.tableSummary.ItemColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Item\' in table \'Summary\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSummary.ItemColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Comments {
				get {
					try {
						return ((string)(this[this.tableSummary.CommentsColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Comments\' in table \'Summary\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSummary.CommentsColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Text {
				get {
					try {
						return ((string)(this[this.tableSummary.TextColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Text\' in table \'Summary\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSummary.TextColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsSectionNull() {
				return this.IsNull(this.tableSummary.SectionColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetSectionNull() {
				this[this.tableSummary.SectionColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsItemNull() {
				return this.IsNull(this.tableSummary.ItemColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetItemNull() {
				this[this.tableSummary.ItemColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsCommentsNull() {
				return this.IsNull(this.tableSummary.CommentsColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetCommentsNull() {
				this[this.tableSummary.CommentsColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsTextNull() {
				return this.IsNull(this.tableSummary.TextColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetTextNull() {
				this[this.tableSummary.TextColumn] = System.Convert.DBNull;
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CompanyLogoRow : DataRow {
			
			private CompanyLogoDataTable tableCompanyLogo;
			
			[DebuggerNonUserCode()]
			internal CompanyLogoRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableCompanyLogo = ((CompanyLogoDataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			public int Parameter_Id {
				get {
					try {
						return ((int)(this[this.tableCompanyLogo.Parameter_IdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Parameter_Id\' in table \'CompanyLogo\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyLogo.Parameter_IdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public byte[] BinaryImage {
				get {
					return ((byte[])(this[this.tableCompanyLogo.BinaryImageColumn]));
				}
				set {
					this[this.tableCompanyLogo.BinaryImageColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public bool IsParameter_IdNull() {
				return this.IsNull(this.tableCompanyLogo.Parameter_IdColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetParameter_IdNull() {
				this[this.tableCompanyLogo.Parameter_IdColumn] = System.Convert.DBNull;
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class PropertyInfoRow : DataRow {
			
			private PropertyInfoDataTable tablePropertyInfo;
			
			[DebuggerNonUserCode()]
			internal PropertyInfoRow(DataRowBuilder rb) : 
					base(rb) {
				this.tablePropertyInfo = ((PropertyInfoDataTable)(this.Table));
			}
			
			[DebuggerNonUserCode()]
			public int Parameter_Id {
				get {
					try {
						return ((int)(this[this.tablePropertyInfo.Parameter_IdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Parameter_Id\' in table \'PropertyInfo\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePropertyInfo.Parameter_IdColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public byte[] BinaryImage {
				get {
					return ((byte[])(this[this.tablePropertyInfo.BinaryImageColumn]));
				}
				set {
					this[this.tablePropertyInfo.BinaryImageColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			public string Address {
				get {
					try {
						return ((string)(this[this.tablePropertyInfo.AddressColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'Address\' in table \'PropertyInfo\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePropertyInfo.AddressColumn] = value;
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SectionRowChangeEvent : EventArgs {
			
			private SectionRow eventRow;
			
			private DataRowAction eventAction;
			
			[DebuggerNonUserCode()]
			public SectionRowChangeEvent(SectionRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[DebuggerNonUserCode()]
			public SectionRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SubsectionRowChangeEvent : EventArgs {
			
			private SubsectionRow eventRow;
			
			private DataRowAction eventAction;
			
			[DebuggerNonUserCode()]
			public SubsectionRowChangeEvent(SubsectionRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[DebuggerNonUserCode()]
			public SubsectionRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ParameterRowChangeEvent : EventArgs {
			
			private ParameterRow eventRow;
			
			private DataRowAction eventAction;
			
			[DebuggerNonUserCode()]
			public ParameterRowChangeEvent(ParameterRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[DebuggerNonUserCode()]
			public ParameterRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Image1RowChangeEvent : EventArgs {
			
			private Image1Row eventRow;
			
			private DataRowAction eventAction;
			
			[DebuggerNonUserCode()]
			public Image1RowChangeEvent(Image1Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[DebuggerNonUserCode()]
			public Image1Row Row {
				get {
					return this.eventRow;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Image2RowChangeEvent : EventArgs {
			
			private Image2Row eventRow;
			
			private DataRowAction eventAction;
			
			[DebuggerNonUserCode()]
			public Image2RowChangeEvent(Image2Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[DebuggerNonUserCode()]
			public Image2Row Row {
				get {
					return this.eventRow;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Image3RowChangeEvent : EventArgs {
			
			private Image3Row eventRow;
			
			private DataRowAction eventAction;
			
			[DebuggerNonUserCode()]
			public Image3RowChangeEvent(Image3Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[DebuggerNonUserCode()]
			public Image3Row Row {
				get {
					return this.eventRow;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Image4RowChangeEvent : EventArgs {
			
			private Image4Row eventRow;
			
			private DataRowAction eventAction;
			
			[DebuggerNonUserCode()]
			public Image4RowChangeEvent(Image4Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[DebuggerNonUserCode()]
			public Image4Row Row {
				get {
					return this.eventRow;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class SummaryRowChangeEvent : EventArgs {
			
			private SummaryRow eventRow;
			
			private DataRowAction eventAction;
			
			[DebuggerNonUserCode()]
			public SummaryRowChangeEvent(SummaryRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[DebuggerNonUserCode()]
			public SummaryRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CompanyLogoRowChangeEvent : EventArgs {
			
			private CompanyLogoRow eventRow;
			
			private DataRowAction eventAction;
			
			[DebuggerNonUserCode()]
			public CompanyLogoRowChangeEvent(CompanyLogoRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[DebuggerNonUserCode()]
			public CompanyLogoRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
		
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PropertyInfoRowChangeEvent : EventArgs {
			
			private PropertyInfoRow eventRow;
			
			private DataRowAction eventAction;
			
			[DebuggerNonUserCode()]
			public PropertyInfoRowChangeEvent(PropertyInfoRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[DebuggerNonUserCode()]
			public PropertyInfoRow Row {
				get {
					return this.eventRow;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
	}
}
#pragma warning restore 1591
