using System;
using System.Data;
using System.Runtime.Serialization;

namespace ClassLibrary1 {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AdventureWorksDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class AdventureWorksDataSet : DataSet {
        private AdventureWorksDataSetTableDataTable tableAdventureWorksDataSetTable;

        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AdventureWorksDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AdventureWorksDataSet(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["AdventureWorksDataSetTable"] != null)) {
                    base.Tables.Add(new AdventureWorksDataSetTableDataTable(ds.Tables["AdventureWorksDataSetTable"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AdventureWorksDataSetTableDataTable AdventureWorksDataSetTable {
            get {
                return this.tableAdventureWorksDataSetTable;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            AdventureWorksDataSet cln = ((AdventureWorksDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["AdventureWorksDataSetTable"] != null)) {
                    base.Tables.Add(new AdventureWorksDataSetTableDataTable(ds.Tables["AdventureWorksDataSetTable"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAdventureWorksDataSetTable = ((AdventureWorksDataSetTableDataTable)(base.Tables["AdventureWorksDataSetTable"]));
            if ((initTable == true)) {
                if ((this.tableAdventureWorksDataSetTable != null)) {
                    this.tableAdventureWorksDataSetTable.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AdventureWorksDataSet";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAdventureWorksDataSetTable = new AdventureWorksDataSetTableDataTable();
            base.Tables.Add(this.tableAdventureWorksDataSetTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAdventureWorksDataSetTable() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            AdventureWorksDataSet ds = new AdventureWorksDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AdventureWorksDataSetTableDataTable : DataTable, global::System.Collections.IEnumerable {
            
            private DataColumn columnProductID;
            
            private DataColumn columnName;
            
            private DataColumn columnProductNumber;
            
            private DataColumn columnMakeFlag;
            
            private DataColumn columnFinishedGoodsFlag;
            
            private DataColumn columnColor;
            
            private DataColumn columnSafetyStockLevel;
            
            private DataColumn columnReorderPoint;
            
            private DataColumn columnStandardCost;
            
            private DataColumn columnListPrice;
            
            private DataColumn columnSize;
            
            private DataColumn columnSizeUnitMeasureCode;
            
            private DataColumn columnWeightUnitMeasureCode;
            
            private DataColumn columnWeight;
            
            private DataColumn columnDaysToManufacture;
            
            private DataColumn columnProductLine;
            
            private DataColumn columnClass;
            
            private DataColumn columnStyle;
            
            private DataColumn columnProductSubcategoryID;
            
            private DataColumn columnProductModelID;
            
            private DataColumn columnSellStartDate;
            
            private DataColumn columnSellEndDate;
            
            private DataColumn columnDiscontinuedDate;
            
            private DataColumn columnrowguid;
            
            private DataColumn columnModifiedDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdventureWorksDataSetTableDataTable() {
                this.TableName = "AdventureWorksDataSetTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AdventureWorksDataSetTableDataTable(DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AdventureWorksDataSetTableDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ProductNumberColumn {
                get {
                    return this.columnProductNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MakeFlagColumn {
                get {
                    return this.columnMakeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FinishedGoodsFlagColumn {
                get {
                    return this.columnFinishedGoodsFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ColorColumn {
                get {
                    return this.columnColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SafetyStockLevelColumn {
                get {
                    return this.columnSafetyStockLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ReorderPointColumn {
                get {
                    return this.columnReorderPoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StandardCostColumn {
                get {
                    return this.columnStandardCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ListPriceColumn {
                get {
                    return this.columnListPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SizeUnitMeasureCodeColumn {
                get {
                    return this.columnSizeUnitMeasureCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WeightUnitMeasureCodeColumn {
                get {
                    return this.columnWeightUnitMeasureCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DaysToManufactureColumn {
                get {
                    return this.columnDaysToManufacture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ProductLineColumn {
                get {
                    return this.columnProductLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ClassColumn {
                get {
                    return this.columnClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StyleColumn {
                get {
                    return this.columnStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ProductSubcategoryIDColumn {
                get {
                    return this.columnProductSubcategoryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ProductModelIDColumn {
                get {
                    return this.columnProductModelID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SellStartDateColumn {
                get {
                    return this.columnSellStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SellEndDateColumn {
                get {
                    return this.columnSellEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DiscontinuedDateColumn {
                get {
                    return this.columnDiscontinuedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn rowguidColumn {
                get {
                    return this.columnrowguid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdventureWorksDataSetTableRow this[int index] {
                get {
                    return ((AdventureWorksDataSetTableRow)(this.Rows[index]));
                }
            }
            
            public event AdventureWorksDataSetTableRowChangeEventHandler AdventureWorksDataSetTableRowChanging;
            
            public event AdventureWorksDataSetTableRowChangeEventHandler AdventureWorksDataSetTableRowChanged;
            
            public event AdventureWorksDataSetTableRowChangeEventHandler AdventureWorksDataSetTableRowDeleting;
            
            public event AdventureWorksDataSetTableRowChangeEventHandler AdventureWorksDataSetTableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAdventureWorksDataSetTableRow(AdventureWorksDataSetTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdventureWorksDataSetTableRow AddAdventureWorksDataSetTableRow(string Name, string ProductNumber, bool MakeFlag, bool FinishedGoodsFlag, string Color, short SafetyStockLevel, short ReorderPoint, decimal StandardCost, decimal ListPrice, string Size, string SizeUnitMeasureCode, string WeightUnitMeasureCode, decimal Weight, int DaysToManufacture, string ProductLine, string Class, string Style, int ProductSubcategoryID, int ProductModelID, System.DateTime SellStartDate, System.DateTime SellEndDate, System.DateTime DiscontinuedDate, System.Guid rowguid, System.DateTime ModifiedDate) {
                AdventureWorksDataSetTableRow rowAdventureWorksDataSetTableRow = ((AdventureWorksDataSetTableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        ProductNumber,
                        MakeFlag,
                        FinishedGoodsFlag,
                        Color,
                        SafetyStockLevel,
                        ReorderPoint,
                        StandardCost,
                        ListPrice,
                        Size,
                        SizeUnitMeasureCode,
                        WeightUnitMeasureCode,
                        Weight,
                        DaysToManufacture,
                        ProductLine,
                        Class,
                        Style,
                        ProductSubcategoryID,
                        ProductModelID,
                        SellStartDate,
                        SellEndDate,
                        DiscontinuedDate,
                        rowguid,
                        ModifiedDate};
                rowAdventureWorksDataSetTableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAdventureWorksDataSetTableRow);
                return rowAdventureWorksDataSetTableRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                AdventureWorksDataSetTableDataTable cln = ((AdventureWorksDataSetTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new AdventureWorksDataSetTableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductID = base.Columns["ProductID"];
                this.columnName = base.Columns["Name"];
                this.columnProductNumber = base.Columns["ProductNumber"];
                this.columnMakeFlag = base.Columns["MakeFlag"];
                this.columnFinishedGoodsFlag = base.Columns["FinishedGoodsFlag"];
                this.columnColor = base.Columns["Color"];
                this.columnSafetyStockLevel = base.Columns["SafetyStockLevel"];
                this.columnReorderPoint = base.Columns["ReorderPoint"];
                this.columnStandardCost = base.Columns["StandardCost"];
                this.columnListPrice = base.Columns["ListPrice"];
                this.columnSize = base.Columns["Size"];
                this.columnSizeUnitMeasureCode = base.Columns["SizeUnitMeasureCode"];
                this.columnWeightUnitMeasureCode = base.Columns["WeightUnitMeasureCode"];
                this.columnWeight = base.Columns["Weight"];
                this.columnDaysToManufacture = base.Columns["DaysToManufacture"];
                this.columnProductLine = base.Columns["ProductLine"];
                this.columnClass = base.Columns["Class"];
                this.columnStyle = base.Columns["Style"];
                this.columnProductSubcategoryID = base.Columns["ProductSubcategoryID"];
                this.columnProductModelID = base.Columns["ProductModelID"];
                this.columnSellStartDate = base.Columns["SellStartDate"];
                this.columnSellEndDate = base.Columns["SellEndDate"];
                this.columnDiscontinuedDate = base.Columns["DiscontinuedDate"];
                this.columnrowguid = base.Columns["rowguid"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductID = new DataColumn("ProductID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProductNumber = new DataColumn("ProductNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProductNumber);
                this.columnMakeFlag = new DataColumn("MakeFlag", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMakeFlag);
                this.columnFinishedGoodsFlag = new DataColumn("FinishedGoodsFlag", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFinishedGoodsFlag);
                this.columnColor = new DataColumn("Color", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.columnSafetyStockLevel = new DataColumn("SafetyStockLevel", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSafetyStockLevel);
                this.columnReorderPoint = new DataColumn("ReorderPoint", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnReorderPoint);
                this.columnStandardCost = new DataColumn("StandardCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStandardCost);
                this.columnListPrice = new DataColumn("ListPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnListPrice);
                this.columnSize = new DataColumn("Size", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnSizeUnitMeasureCode = new DataColumn("SizeUnitMeasureCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSizeUnitMeasureCode);
                this.columnWeightUnitMeasureCode = new DataColumn("WeightUnitMeasureCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitMeasureCode);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnDaysToManufacture = new DataColumn("DaysToManufacture", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDaysToManufacture);
                this.columnProductLine = new DataColumn("ProductLine", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProductLine);
                this.columnClass = new DataColumn("Class", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClass);
                this.columnStyle = new DataColumn("Style", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStyle);
                this.columnProductSubcategoryID = new DataColumn("ProductSubcategoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnProductSubcategoryID);
                this.columnProductModelID = new DataColumn("ProductModelID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnProductModelID);
                this.columnSellStartDate = new DataColumn("SellStartDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnSellStartDate);
                this.columnSellEndDate = new DataColumn("SellEndDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnSellEndDate);
                this.columnDiscontinuedDate = new DataColumn("DiscontinuedDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDiscontinuedDate);
                this.columnrowguid = new DataColumn("rowguid", typeof(global::System.Guid), null, MappingType.Element);
                base.Columns.Add(this.columnrowguid);
                this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnProductID.AutoIncrement = true;
                this.columnProductID.AllowDBNull = false;
                this.columnProductID.ReadOnly = true;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 50;
                this.columnProductNumber.AllowDBNull = false;
                this.columnProductNumber.MaxLength = 25;
                this.columnMakeFlag.AllowDBNull = false;
                this.columnFinishedGoodsFlag.AllowDBNull = false;
                this.columnColor.MaxLength = 15;
                this.columnSafetyStockLevel.AllowDBNull = false;
                this.columnReorderPoint.AllowDBNull = false;
                this.columnStandardCost.AllowDBNull = false;
                this.columnListPrice.AllowDBNull = false;
                this.columnSize.MaxLength = 5;
                this.columnSizeUnitMeasureCode.MaxLength = 3;
                this.columnWeightUnitMeasureCode.MaxLength = 3;
                this.columnDaysToManufacture.AllowDBNull = false;
                this.columnProductLine.MaxLength = 2;
                this.columnClass.MaxLength = 2;
                this.columnStyle.MaxLength = 2;
                this.columnSellStartDate.AllowDBNull = false;
                this.columnrowguid.AllowDBNull = false;
                this.columnModifiedDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdventureWorksDataSetTableRow NewAdventureWorksDataSetTableRow() {
                return ((AdventureWorksDataSetTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AdventureWorksDataSetTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AdventureWorksDataSetTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AdventureWorksDataSetTableRowChanged != null)) {
                    this.AdventureWorksDataSetTableRowChanged(this, new AdventureWorksDataSetTableRowChangeEvent(((AdventureWorksDataSetTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AdventureWorksDataSetTableRowChanging != null)) {
                    this.AdventureWorksDataSetTableRowChanging(this, new AdventureWorksDataSetTableRowChangeEvent(((AdventureWorksDataSetTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AdventureWorksDataSetTableRowDeleted != null)) {
                    this.AdventureWorksDataSetTableRowDeleted(this, new AdventureWorksDataSetTableRowChangeEvent(((AdventureWorksDataSetTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AdventureWorksDataSetTableRowDeleting != null)) {
                    this.AdventureWorksDataSetTableRowDeleting(this, new AdventureWorksDataSetTableRowChangeEvent(((AdventureWorksDataSetTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAdventureWorksDataSetTableRow(AdventureWorksDataSetTableRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AdventureWorksDataSet ds = new AdventureWorksDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AdventureWorksDataSetTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AdventureWorksDataSetTableRow : DataRow {
            
            private AdventureWorksDataSetTableDataTable tableAdventureWorksDataSetTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AdventureWorksDataSetTableRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAdventureWorksDataSetTable = ((AdventureWorksDataSetTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    return ((int)(this[this.tableAdventureWorksDataSetTable.ProductIDColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableAdventureWorksDataSetTable.NameColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNumber {
                get {
                    return ((string)(this[this.tableAdventureWorksDataSetTable.ProductNumberColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.ProductNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MakeFlag {
                get {
                    return ((bool)(this[this.tableAdventureWorksDataSetTable.MakeFlagColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.MakeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FinishedGoodsFlag {
                get {
                    return ((bool)(this[this.tableAdventureWorksDataSetTable.FinishedGoodsFlagColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.FinishedGoodsFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Color {
                get {
                    try {
                        return ((string)(this[this.tableAdventureWorksDataSetTable.ColorColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Color\' in table \'AdventureWorksDataSetTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SafetyStockLevel {
                get {
                    return ((short)(this[this.tableAdventureWorksDataSetTable.SafetyStockLevelColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.SafetyStockLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ReorderPoint {
                get {
                    return ((short)(this[this.tableAdventureWorksDataSetTable.ReorderPointColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.ReorderPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StandardCost {
                get {
                    return ((decimal)(this[this.tableAdventureWorksDataSetTable.StandardCostColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.StandardCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ListPrice {
                get {
                    return ((decimal)(this[this.tableAdventureWorksDataSetTable.ListPriceColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.ListPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Size {
                get {
                    try {
                        return ((string)(this[this.tableAdventureWorksDataSetTable.SizeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Size\' in table \'AdventureWorksDataSetTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SizeUnitMeasureCode {
                get {
                    try {
                        return ((string)(this[this.tableAdventureWorksDataSetTable.SizeUnitMeasureCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SizeUnitMeasureCode\' in table \'AdventureWorksDataSetTable\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.SizeUnitMeasureCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeightUnitMeasureCode {
                get {
                    try {
                        return ((string)(this[this.tableAdventureWorksDataSetTable.WeightUnitMeasureCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'WeightUnitMeasureCode\' in table \'AdventureWorksDataSetTable" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.WeightUnitMeasureCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableAdventureWorksDataSetTable.WeightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Weight\' in table \'AdventureWorksDataSetTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaysToManufacture {
                get {
                    return ((int)(this[this.tableAdventureWorksDataSetTable.DaysToManufactureColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.DaysToManufactureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductLine {
                get {
                    try {
                        return ((string)(this[this.tableAdventureWorksDataSetTable.ProductLineColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductLine\' in table \'AdventureWorksDataSetTable\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.ProductLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Class {
                get {
                    try {
                        return ((string)(this[this.tableAdventureWorksDataSetTable.ClassColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Class\' in table \'AdventureWorksDataSetTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.ClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Style {
                get {
                    try {
                        return ((string)(this[this.tableAdventureWorksDataSetTable.StyleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Style\' in table \'AdventureWorksDataSetTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.StyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductSubcategoryID {
                get {
                    try {
                        return ((int)(this[this.tableAdventureWorksDataSetTable.ProductSubcategoryIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductSubcategoryID\' in table \'AdventureWorksDataSetTable" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.ProductSubcategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductModelID {
                get {
                    try {
                        return ((int)(this[this.tableAdventureWorksDataSetTable.ProductModelIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductModelID\' in table \'AdventureWorksDataSetTable\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.ProductModelIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SellStartDate {
                get {
                    return ((global::System.DateTime)(this[this.tableAdventureWorksDataSetTable.SellStartDateColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.SellStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SellEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAdventureWorksDataSetTable.SellEndDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SellEndDate\' in table \'AdventureWorksDataSetTable\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.SellEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DiscontinuedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAdventureWorksDataSetTable.DiscontinuedDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DiscontinuedDate\' in table \'AdventureWorksDataSetTable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.DiscontinuedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid rowguid {
                get {
                    return ((global::System.Guid)(this[this.tableAdventureWorksDataSetTable.rowguidColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.rowguidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableAdventureWorksDataSetTable.ModifiedDateColumn]));
                }
                set {
                    this[this.tableAdventureWorksDataSetTable.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorNull() {
                this[this.tableAdventureWorksDataSetTable.ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.SizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeNull() {
                this[this.tableAdventureWorksDataSetTable.SizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeUnitMeasureCodeNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.SizeUnitMeasureCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeUnitMeasureCodeNull() {
                this[this.tableAdventureWorksDataSetTable.SizeUnitMeasureCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightUnitMeasureCodeNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.WeightUnitMeasureCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightUnitMeasureCodeNull() {
                this[this.tableAdventureWorksDataSetTable.WeightUnitMeasureCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableAdventureWorksDataSetTable.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductLineNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.ProductLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductLineNull() {
                this[this.tableAdventureWorksDataSetTable.ProductLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.ClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassNull() {
                this[this.tableAdventureWorksDataSetTable.ClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStyleNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.StyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStyleNull() {
                this[this.tableAdventureWorksDataSetTable.StyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductSubcategoryIDNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.ProductSubcategoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductSubcategoryIDNull() {
                this[this.tableAdventureWorksDataSetTable.ProductSubcategoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductModelIDNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.ProductModelIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductModelIDNull() {
                this[this.tableAdventureWorksDataSetTable.ProductModelIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellEndDateNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.SellEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellEndDateNull() {
                this[this.tableAdventureWorksDataSetTable.SellEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscontinuedDateNull() {
                return this.IsNull(this.tableAdventureWorksDataSetTable.DiscontinuedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscontinuedDateNull() {
                this[this.tableAdventureWorksDataSetTable.DiscontinuedDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AdventureWorksDataSetTableRowChangeEvent : EventArgs {
            
            private AdventureWorksDataSetTableRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdventureWorksDataSetTableRowChangeEvent(AdventureWorksDataSetTableRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdventureWorksDataSetTableRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void AdventureWorksDataSetTableRowChangeEventHandler(object sender, AdventureWorksDataSetTableRowChangeEvent e);
    }
}
