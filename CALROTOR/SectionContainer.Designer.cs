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
