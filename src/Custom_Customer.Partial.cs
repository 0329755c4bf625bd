using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Rennozo.Customer.Data.Types.Customer
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[XmlRoot("Custom")]
	[System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
	[ToolboxItem(true)]
	[DesignerCategory("code")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	public class Custom : DataSet
	{
		private CUSTOMDataTable tableCUSTOM;

		private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

		[DebuggerNonUserCode()]
		public Custom()
		{
			this.BeginInit();
			this.InitClass();
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}

		[DebuggerNonUserCode()]
		protected Custom(SerializationInfo info, StreamingContext context)
			: base(info, context, false)
		{
			if (this.IsBinarySerialized(info, context))
			{
				this.InitVars(false);
				CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
				this.Tables.CollectionChanged += schemaChangedHandler1;
				this.Relations.CollectionChanged += schemaChangedHandler1;
				return;
			}
			string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
			if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
			{
				DataSet ds = new DataSet();
				ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
				if (ds.Tables["CUSTOM"] != null)
				{
					base.Tables.Add(new CUSTOMDataTable(ds.Tables["CUSTOM"]));
				}
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				this.Merge(ds, false, MissingSchemaAction.Add);
				this.InitVars();
			}
			else
			{
				this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
			}
			this.GetSerializationData(info, context);
			CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
		}

		[DebuggerNonUserCode()]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CUSTOMDataTable CUSTOM
		{
			get
			{
				return this.tableCUSTOM;
			}
		}

		[DebuggerNonUserCode()]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override SchemaSerializationMode SchemaSerializationMode
		{
			get
			{
				return this._schemaSerializationMode;
			}
			set
			{
				this._schemaSerializationMode = value;
			}
		}

		[DebuggerNonUserCode()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataTableCollection Tables
		{
			get
			{
				return base.Tables;
			}
		}

		[DebuggerNonUserCode()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DataRelationCollection Relations
		{
			get
			{
				return base.Relations;
			}
		}

		[DebuggerNonUserCode()]
		protected override void InitializeDerivedDataSet()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		[DebuggerNonUserCode()]
		public override DataSet Clone()
		{
			Custom cln = (Custom)base.Clone();
			cln.InitVars();
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			return cln;
		}

		[DebuggerNonUserCode()]
		protected override bool ShouldSerializeTables()
		{
			return false;
		}

		[DebuggerNonUserCode()]
		protected override bool ShouldSerializeRelations()
		{
			return false;
		}

		[DebuggerNonUserCode()]
		protected override void ReadXmlSerializable(XmlReader reader)
		{
			if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
			{
				this.Reset();
				DataSet ds = new DataSet();
				ds.ReadXml(reader);
				if (ds.Tables["CUSTOM"] != null)
				{
					base.Tables.Add(new CUSTOMDataTable(ds.Tables["CUSTOM"]));
				}
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				this.Merge(ds, false, MissingSchemaAction.Add);
				this.InitVars();
			}
			else
			{
				this.ReadXml(reader);
				this.InitVars();
			}
		}

		[DebuggerNonUserCode()]
		protected override XmlSchema GetSchemaSerializable()
		{
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			this.WriteXmlSchema(new XmlTextWriter(stream, null));
			stream.Position = 0;
			return XmlSchema.Read(new XmlTextReader(stream), null);
		}

		[DebuggerNonUserCode()]
		internal void InitVars()
		{
			this.InitVars(true);
		}

		[DebuggerNonUserCode()]
		internal void InitVars(bool initTable)
		{
			this.tableCUSTOM = (CUSTOMDataTable)base.Tables["CUSTOM"];
			if (initTable)
			{
				if (this.tableCUSTOM != null)
				{
					this.tableCUSTOM.InitVars();
				}
			}
		}

		[DebuggerNonUserCode()]
		private void InitClass()
		{
			this.DataSetName = "Custom";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/Custom.xsd";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			this.tableCUSTOM = new CUSTOMDataTable();
			base.Tables.Add(this.tableCUSTOM);
		}

		[DebuggerNonUserCode()]
		private bool ShouldSerializeCUSTOM()
		{
			return false;
		}

		[DebuggerNonUserCode()]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e)
		{
			if (e.Action == CollectionChangeAction.Remove)
			{
				this.InitVars();
			}
		}

		[DebuggerNonUserCode()]
		public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
		{
			Custom ds = new Custom();
			XmlSchemaComplexType type = new XmlSchemaComplexType();
			XmlSchemaSequence sequence = new XmlSchemaSequence();
			xs.Add(ds.GetSchemaSerializable());
			XmlSchemaAny any = new XmlSchemaAny();
			any.Namespace = ds.Namespace;
			sequence.Items.Add(any);
			type.Particle = sequence;
			return type;
		}

		public delegate void CUSTOMRowChangeEventHandler(object sender, CUSTOMRowChangeEvent e);

		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public class CUSTOMDataTable : DataTable, IEnumerable
		{
			private DataColumn columncustomerId;
			private DataColumn columntext1;
			private DataColumn columntext2;
			private DataColumn columntext3;
			private DataColumn columntext4;
			private DataColumn columntext5;
			private DataColumn columntext6;
			private DataColumn columntext7;
			private DataColumn columntext8;
			private DataColumn columntext9;
			private DataColumn columntext10;
			private DataColumn columnbool1;
			private DataColumn columnbool2;
			private DataColumn columnbool3;
			private DataColumn columnbool4;
			private DataColumn columnbool5;
			private DataColumn columnbool6;
			private DataColumn columntext11;
			private DataColumn columntext12;
			private DataColumn columntext13;
			private DataColumn columntext14;
			private DataColumn columntext15;
			private DataColumn columntext16;
			private DataColumn columntext17;
			private DataColumn columntext18;
			private DataColumn columntext19;
			private DataColumn columntext20;
			private DataColumn columntext21;
			private DataColumn columntext22;

			[DebuggerNonUserCode()]
			public CUSTOMDataTable()
			{
				this.TableName = "CUSTOM";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode()]
			internal CUSTOMDataTable(DataTable table)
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

			[DebuggerNonUserCode()]
			protected CUSTOMDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				this.InitVars();
			}

			[DebuggerNonUserCode()]
			public DataColumn customerIdColumn { get { return this.columncustomerId; } }

			[DebuggerNonUserCode()]
			public DataColumn text1Column { get { return this.columntext1; } }

			[DebuggerNonUserCode()]
			public DataColumn text2Column { get { return this.columntext2; } }

			[DebuggerNonUserCode()]
			public DataColumn text3Column { get { return this.columntext3; } }

			[DebuggerNonUserCode()]
			public DataColumn text4Column { get { return this.columntext4; } }

			[DebuggerNonUserCode()]
			public DataColumn text5Column { get { return this.columntext5; } }

			[DebuggerNonUserCode()]
			public DataColumn text6Column { get { return this.columntext6; } }

			[DebuggerNonUserCode()]
			public DataColumn text7Column { get { return this.columntext7; } }

			[DebuggerNonUserCode()]
			public DataColumn text8Column { get { return this.columntext8; } }

			[DebuggerNonUserCode()]
			public DataColumn text9Column { get { return this.columntext9; } }

			[DebuggerNonUserCode()]
			public DataColumn text10Column { get { return this.columntext10; } }

			[DebuggerNonUserCode()]
			public DataColumn bool1Column { get { return this.columnbool1; } }

			[DebuggerNonUserCode()]
			public DataColumn bool2Column { get { return this.columnbool2; } }

			[DebuggerNonUserCode()]
			public DataColumn bool3Column { get { return this.columnbool3; } }

			[DebuggerNonUserCode()]
			public DataColumn bool4Column { get { return this.columnbool4; } }

			[DebuggerNonUserCode()]
			public DataColumn bool5Column { get { return this.columnbool5; } }

			[DebuggerNonUserCode()]
			public DataColumn bool6Column { get { return this.columnbool6; } }

			[DebuggerNonUserCode()]
			public DataColumn text11Column { get { return this.columntext11; } }

			[DebuggerNonUserCode()]
			public DataColumn text12Column { get { return this.columntext12; } }

			[DebuggerNonUserCode()]
			public DataColumn text13Column { get { return this.columntext13; } }

			[DebuggerNonUserCode()]
			public DataColumn text14Column { get { return this.columntext14; } }

			[DebuggerNonUserCode()]
			public DataColumn text15Column { get { return this.columntext15; } }

			[DebuggerNonUserCode()]
			public DataColumn text16Column { get { return this.columntext16; } }

			[DebuggerNonUserCode()]
			public DataColumn text17Column { get { return this.columntext17; } }

			[DebuggerNonUserCode()]
			public DataColumn text18Column { get { return this.columntext18; } }

			[DebuggerNonUserCode()]
			public DataColumn text19Column { get { return this.columntext19; } }

			[DebuggerNonUserCode()]
			public DataColumn text20Column { get { return this.columntext20; } }

			[DebuggerNonUserCode()]
			public DataColumn text21Column { get { return this.columntext21; } }

			[DebuggerNonUserCode()]
			public DataColumn text22Column { get { return this.columntext22; } }

			[DebuggerNonUserCode()]
			[Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			[DebuggerNonUserCode()]
			public CUSTOMRow this[int index]
			{
				get
				{
					return (CUSTOMRow)this.Rows[index];
				}
			}

			public event CUSTOMRowChangeEventHandler CUSTOMRowChanging;

			public event CUSTOMRowChangeEventHandler CUSTOMRowChanged;

			public event CUSTOMRowChangeEventHandler CUSTOMRowDeleting;

			public event CUSTOMRowChangeEventHandler CUSTOMRowDeleted;

			[DebuggerNonUserCode()]
			public void AddCUSTOMRow(CUSTOMRow row)
			{
				this.Rows.Add(row);
			}

			[DebuggerNonUserCode()]
			public CUSTOMRow AddCUSTOMRow(int customerId, string text1, string text2, string text3, string text4, string text5, string text6, string text7, string text8, string text9, string text10, string bool1, string bool2, string bool3, string bool4, string bool5, string bool6, string text11, string text12, string text13, string text14, string text15, string text16, string text17, string text18, string text19, string text20, string text21, string text22)
			{
				CUSTOMRow rowCUSTOMRow = (CUSTOMRow)this.NewRow();
				object[] columnValuesArray = new object[] {
						customerId,
						text1,
						text2,
						text3,
						text4,
						text5,
						text6,
						text7,
						text8,
						text9,
						text10,
						bool1,
						bool2,
						bool3,
						bool4,
						bool5,
						bool6,
						text11,
						text12,
						text13,
						text14,
						text15,
						text16,
						text17,
						text18,
						text19,
						text20,
						text21,
						text22};
				rowCUSTOMRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowCUSTOMRow);
				return rowCUSTOMRow;
			}

			[DebuggerNonUserCode()]
			public CUSTOMRow FindBycustomerId(int customerId)
			{
				return (CUSTOMRow)this.Rows.Find(new object[] { customerId });
			}

			[DebuggerNonUserCode()]
			public virtual IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			[DebuggerNonUserCode()]
			public override DataTable Clone()
			{
				CUSTOMDataTable cln = (CUSTOMDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance()
			{
				return new CUSTOMDataTable();
			}

			[DebuggerNonUserCode()]
			internal void InitVars()
			{
				this.columncustomerId = base.Columns["customerId"];
				this.columntext1 = base.Columns["text1"];
				this.columntext2 = base.Columns["text2"];
				this.columntext3 = base.Columns["text3"];
				this.columntext4 = base.Columns["text4"];
				this.columntext5 = base.Columns["text5"];
				this.columntext6 = base.Columns["text6"];
				this.columntext7 = base.Columns["text7"];
				this.columntext8 = base.Columns["text8"];
				this.columntext9 = base.Columns["text9"];
				this.columntext10 = base.Columns["text10"];
				this.columnbool1 = base.Columns["bool1"];
				this.columnbool2 = base.Columns["bool2"];
				this.columnbool3 = base.Columns["bool3"];
				this.columnbool4 = base.Columns["bool4"];
				this.columnbool5 = base.Columns["bool5"];
				this.columnbool6 = base.Columns["bool6"];
				this.columntext11 = base.Columns["text11"];
				this.columntext12 = base.Columns["text12"];
				this.columntext13 = base.Columns["text13"];
				this.columntext14 = base.Columns["text14"];
				this.columntext15 = base.Columns["text15"];
				this.columntext16 = base.Columns["text16"];
				this.columntext17 = base.Columns["text17"];
				this.columntext18 = base.Columns["text18"];
				this.columntext19 = base.Columns["text19"];
				this.columntext20 = base.Columns["text20"];
				this.columntext21 = base.Columns["text21"];
				this.columntext22 = base.Columns["text22"];
			}

			[DebuggerNonUserCode()]
			private void InitClass()
			{
				this.columncustomerId = new DataColumn("customerId", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columncustomerId);
				this.columntext1 = new DataColumn("text1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext1);
				this.columntext2 = new DataColumn("text2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext2);
				this.columntext3 = new DataColumn("text3", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext3);
				this.columntext4 = new DataColumn("text4", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext4);
				this.columntext5 = new DataColumn("text5", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext5);
				this.columntext6 = new DataColumn("text6", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext6);
				this.columntext7 = new DataColumn("text7", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext7);
				this.columntext8 = new DataColumn("text8", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext8);
				this.columntext9 = new DataColumn("text9", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext9);
				this.columntext10 = new DataColumn("text10", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext10);
				this.columnbool1 = new DataColumn("bool1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnbool1);
				this.columnbool2 = new DataColumn("bool2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnbool2);
				this.columnbool3 = new DataColumn("bool3", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnbool3);
				this.columnbool4 = new DataColumn("bool4", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnbool4);
				this.columnbool5 = new DataColumn("bool5", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnbool5);
				this.columnbool6 = new DataColumn("bool6", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnbool6);
				this.columntext11 = new DataColumn("text11", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext11);
				this.columntext12 = new DataColumn("text12", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext12);
				this.columntext13 = new DataColumn("text13", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext13);
				this.columntext14 = new DataColumn("text14", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext14);
				this.columntext15 = new DataColumn("text15", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext15);
				this.columntext16 = new DataColumn("text16", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext16);
				this.columntext17 = new DataColumn("text17", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext17);
				this.columntext18 = new DataColumn("text18", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext18);
				this.columntext19 = new DataColumn("text19", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext19);
				this.columntext20 = new DataColumn("text20", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext20);
				this.columntext21 = new DataColumn("text21", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext21);
				this.columntext22 = new DataColumn("text22", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columntext22);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columncustomerId }, true));
				this.columncustomerId.AllowDBNull = false;
				this.columncustomerId.Unique = true;
				this.columntext1.MaxLength = 50;
			}

			[DebuggerNonUserCode()]
			public CUSTOMRow NewCUSTOMRow()
			{
				return (CUSTOMRow)this.NewRow();
			}

			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new CUSTOMRow(builder);
			}

			[DebuggerNonUserCode()]
			protected override Type GetRowType()
			{
				return typeof(CUSTOMRow);
			}

			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.CUSTOMRowChanged != null)
				{
					this.CUSTOMRowChanged(this, new CUSTOMRowChangeEvent((CUSTOMRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.CUSTOMRowChanging != null)
				{
					this.CUSTOMRowChanging(this, new CUSTOMRowChangeEvent((CUSTOMRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.CUSTOMRowDeleted != null)
				{
					this.CUSTOMRowDeleted(this, new CUSTOMRowChangeEvent((CUSTOMRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.CUSTOMRowDeleting != null)
				{
					this.CUSTOMRowDeleting(this, new CUSTOMRowChangeEvent((CUSTOMRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode()]
			public void RemoveCUSTOMRow(CUSTOMRow row)
			{
				this.Rows.Remove(row);
			}

			[DebuggerNonUserCode()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				Custom ds = new Custom();
				xs.Add(ds.GetSchemaSerializable());
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = 0;
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = 1;
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "CUSTOMDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CUSTOMRow : DataRow
		{
			private CUSTOMDataTable tableCUSTOM;

			[DebuggerNonUserCode()]
			internal CUSTOMRow(DataRowBuilder rb)
				: base(rb)
			{
				this.tableCUSTOM = (CUSTOMDataTable)this.Table;
			}

			[DebuggerNonUserCode()]
			public int customerId
			{
				get { return (int)this[this.tableCUSTOM.customerIdColumn]; }
				set { this[this.tableCUSTOM.customerIdColumn] = value; }
			}

			[DebuggerNonUserCode()]
			public string text1
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text1Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text1' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text1Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text2
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text2Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text2' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text2Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text3
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text3Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text3' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text3Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text4
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text4Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text4' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text4Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text5
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text5Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text5' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text5Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text6
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text6Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text6' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text6Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text7
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text7Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text7' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text7Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text8
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text8Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text8' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text8Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text9
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text9Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text9' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text9Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text10
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text10Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text10' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text10Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string bool1
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.bool1Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'bool1' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.bool1Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string bool2
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.bool2Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'bool2' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.bool2Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string bool3
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.bool3Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'bool3' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.bool3Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string bool4
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.bool4Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'bool4' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.bool4Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string bool5
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.bool5Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'bool5' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.bool5Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string bool6
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.bool6Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'bool6' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.bool6Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text11
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text11Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text11' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text11Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text12
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text12Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text12' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text12Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text13
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text13Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text13' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text13Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text14
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text14Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text14' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text14Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text15
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text15Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text15' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text15Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text16
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text16Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text16' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text16Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text17
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text17Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text17' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text17Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text18
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text18Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text18' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text18Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text19
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text19Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text19' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text19Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text20
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text20Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text20' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text20Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text21
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text21Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text21' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text21Column] = value; }
			}

			[DebuggerNonUserCode()]
			public string text22
			{
				get
				{
					try { return (string)this[this.tableCUSTOM.text22Column]; }
					catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'text22' in table 'CUSTOM' is DBNull.", e); }
				}
				set { this[this.tableCUSTOM.text22Column] = value; }
			}

			[DebuggerNonUserCode()]
			public bool Istext1Null() { return this.IsNull(this.tableCUSTOM.text1Column); }

			[DebuggerNonUserCode()]
			public void Settext1Null() { this[this.tableCUSTOM.text1Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext2Null() { return this.IsNull(this.tableCUSTOM.text2Column); }

			[DebuggerNonUserCode()]
			public void Settext2Null() { this[this.tableCUSTOM.text2Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext3Null() { return this.IsNull(this.tableCUSTOM.text3Column); }

			[DebuggerNonUserCode()]
			public void Settext3Null() { this[this.tableCUSTOM.text3Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext4Null() { return this.IsNull(this.tableCUSTOM.text4Column); }

			[DebuggerNonUserCode()]
			public void Settext4Null() { this[this.tableCUSTOM.text4Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext5Null() { return this.IsNull(this.tableCUSTOM.text5Column); }

			[DebuggerNonUserCode()]
			public void Settext5Null() { this[this.tableCUSTOM.text5Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext6Null() { return this.IsNull(this.tableCUSTOM.text6Column); }

			[DebuggerNonUserCode()]
			public void Settext6Null() { this[this.tableCUSTOM.text6Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext7Null() { return this.IsNull(this.tableCUSTOM.text7Column); }

			[DebuggerNonUserCode()]
			public void Settext7Null() { this[this.tableCUSTOM.text7Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext8Null() { return this.IsNull(this.tableCUSTOM.text8Column); }

			[DebuggerNonUserCode()]
			public void Settext8Null() { this[this.tableCUSTOM.text8Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext9Null() { return this.IsNull(this.tableCUSTOM.text9Column); }

			[DebuggerNonUserCode()]
			public void Settext9Null() { this[this.tableCUSTOM.text9Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext10Null() { return this.IsNull(this.tableCUSTOM.text10Column); }

			[DebuggerNonUserCode()]
			public void Settext10Null() { this[this.tableCUSTOM.text10Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Isbool1Null() { return this.IsNull(this.tableCUSTOM.bool1Column); }

			[DebuggerNonUserCode()]
			public void Setbool1Null() { this[this.tableCUSTOM.bool1Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Isbool2Null() { return this.IsNull(this.tableCUSTOM.bool2Column); }

			[DebuggerNonUserCode()]
			public void Setbool2Null() { this[this.tableCUSTOM.bool2Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Isbool3Null() { return this.IsNull(this.tableCUSTOM.bool3Column); }

			[DebuggerNonUserCode()]
			public void Setbool3Null() { this[this.tableCUSTOM.bool3Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Isbool4Null() { return this.IsNull(this.tableCUSTOM.bool4Column); }

			[DebuggerNonUserCode()]
			public void Setbool4Null() { this[this.tableCUSTOM.bool4Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Isbool5Null() { return this.IsNull(this.tableCUSTOM.bool5Column); }

			[DebuggerNonUserCode()]
			public void Setbool5Null() { this[this.tableCUSTOM.bool5Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Isbool6Null() { return this.IsNull(this.tableCUSTOM.bool6Column); }

			[DebuggerNonUserCode()]
			public void Setbool6Null() { this[this.tableCUSTOM.bool6Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext11Null() { return this.IsNull(this.tableCUSTOM.text11Column); }

			[DebuggerNonUserCode()]
			public void Settext11Null() { this[this.tableCUSTOM.text11Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext12Null() { return this.IsNull(this.tableCUSTOM.text12Column); }

			[DebuggerNonUserCode()]
			public void Settext12Null() { this[this.tableCUSTOM.text12Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext13Null() { return this.IsNull(this.tableCUSTOM.text13Column); }

			[DebuggerNonUserCode()]
			public void Settext13Null() { this[this.tableCUSTOM.text13Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext14Null() { return this.IsNull(this.tableCUSTOM.text14Column); }

			[DebuggerNonUserCode()]
			public void Settext14Null() { this[this.tableCUSTOM.text14Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext15Null() { return this.IsNull(this.tableCUSTOM.text15Column); }

			[DebuggerNonUserCode()]
			public void Settext15Null() { this[this.tableCUSTOM.text15Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext16Null() { return this.IsNull(this.tableCUSTOM.text16Column); }

			[DebuggerNonUserCode()]
			public void Settext16Null() { this[this.tableCUSTOM.text16Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext17Null() { return this.IsNull(this.tableCUSTOM.text17Column); }

			[DebuggerNonUserCode()]
			public void Settext17Null() { this[this.tableCUSTOM.text17Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext18Null() { return this.IsNull(this.tableCUSTOM.text18Column); }

			[DebuggerNonUserCode()]
			public void Settext18Null() { this[this.tableCUSTOM.text18Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext19Null() { return this.IsNull(this.tableCUSTOM.text19Column); }

			[DebuggerNonUserCode()]
			public void Settext19Null() { this[this.tableCUSTOM.text19Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext20Null() { return this.IsNull(this.tableCUSTOM.text20Column); }

			[DebuggerNonUserCode()]
			public void Settext20Null() { this[this.tableCUSTOM.text20Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext21Null() { return this.IsNull(this.tableCUSTOM.text21Column); }

			[DebuggerNonUserCode()]
			public void Settext21Null() { this[this.tableCUSTOM.text21Column] = Convert.DBNull; }

			[DebuggerNonUserCode()]
			public bool Istext22Null() { return this.IsNull(this.tableCUSTOM.text22Column); }

			[DebuggerNonUserCode()]
			public void Settext22Null() { this[this.tableCUSTOM.text22Column] = Convert.DBNull; }
		}

		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class CUSTOMRowChangeEvent : EventArgs
		{
			private CUSTOMRow eventRow;

			private DataRowAction eventAction;

			[DebuggerNonUserCode()]
			public CUSTOMRowChangeEvent(CUSTOMRow row, DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode()]
			public CUSTOMRow Row
			{
				get
				{
					return this.eventRow;
				}
			}

			[DebuggerNonUserCode()]
			public DataRowAction Action
			{
				get
				{
					return this.eventAction;
				}
			}
		}
	}
}
