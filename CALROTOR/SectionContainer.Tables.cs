using System;
using System.Data;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel.Design;
namespace CALROTOR {
	public partial class SectionContainer : DataSet {
		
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
	}
}
