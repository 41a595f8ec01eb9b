/*
 * Maps rows of the RFQ_VND_QT_BINARY table to objects and writes them back. Each row is keyed by
 * RFQ_ID, VENDOR_ID, RFQ_LINE_NO and TYPE and carries a byte array BITS plus a BITS_LENGTH value.
 * Every statement is built as text at run time. A column is included only when the table schema
 * loaded in the constructor lists it, and values are passed as command parameters whose
 * placeholder is ParameterPrefix followed by the column name. Reads go through SelectCount, Load
 * (one row by exact key), LoadBy (equality on a sample object's non-null fields) and LoadLike
 * (LIKE on them). Writes go through the Save overloads and the three transaction-taking _SQL...Row
 * overrides. Static events let outside code run around saves and after loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using Synergy;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE { 
    /// <summary>
    /// Abstract class holding one row's six column values and all the SQL for its table; its load
    /// methods build and return RFQ_VND_QT_BINARY instances rather than instances of this class.
    /// </summary>
    public abstract class _RFQ_VND_QT_BINARY : BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal so the loaders can fill them straight from a reader without
        /// going through the property setters, and so without calling NotifyChanged for values that
        /// came from the database.
        /// </summary>
        internal string _RFQ_ID;
        internal string _VENDOR_ID;
        /// <summary>
        /// Nullable, so a row with no line number maps to null; SelectCount, Load and the delete
        /// and update WHERE clauses then test the column with IS NULL instead of a parameter.
        /// </summary>
        internal decimal? _RFQ_LINE_NO;
        internal string _TYPE;
        /// <summary>
        /// Raw bytes of the BITS column; BITS_LENGTH is a separate column and nothing in this class
        /// computes one from the other, so a caller that changes BITS sets the length itself.
        /// </summary>
        internal byte[] _BITS;
        internal decimal? _BITS_LENGTH;
       
        /// <summary>
        /// The events are static, so a handler added once receives events from every instance; the
        /// sender is the row object, except for OnMultiLoadEvent, where it is the whole result
        /// list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Key setters do not call NotifyChanged, unlike BITS and BITS_LENGTH; changing a key also
        /// changes which row delete and update target, since both build their WHERE clause from the
        /// current key fields.
        /// </summary>
        public string RFQ_ID
        {
            get { return _RFQ_ID; }
            set { _RFQ_ID = value; }
        }

        public string VENDOR_ID
        {
            get { return _VENDOR_ID; }
            set { _VENDOR_ID = value; }
        }

        public decimal? RFQ_LINE_NO
        {
            get { return _RFQ_LINE_NO; }
            set { _RFQ_LINE_NO = value; }
        }

        public string TYPE
        {
            get { return _TYPE; }
            set { _TYPE = value; }
        }

        public byte[] BITS
        {
            get { return _BITS; }
            // NotifyChanged is raised with the column name on each assignment, even when the same
            // array is assigned again.
            set { _BITS = value; NotifyChanged("BITS"); }
        }

        public decimal? BITS_LENGTH
        {
            get { return _BITS_LENGTH; }
            set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
        }

        /// <summary>
        /// Database is assigned and the schema loaded before anything else, and every SQL builder
        /// here reads _TableObjectSchema.Fields, so the schema has to be in place before any query.
        /// A null argument leaves its field at null, so passing all nulls gives an object with no
        /// key set.
        /// </summary>
        public _RFQ_VND_QT_BINARY(DatabaseConnection db, string rfqId_,string vendorId_,decimal? rfqLineNo_,string type_)
            : base(@"RFQ_VND_QT_BINARY", "VE")
        {
            this.Database = db;
            LoadTableObjectSchema();
            if (rfqId_ != null)
                this._RFQ_ID = rfqId_;
            if (vendorId_ != null)
                this._VENDOR_ID = vendorId_;
            if (rfqLineNo_ != null)
                this._RFQ_LINE_NO = rfqLineNo_.Value;
            if (type_ != null)
                this._TYPE = type_;
        }


        /// <summary>
        /// When reEvaluateKeys is true and the row is marked Added or Modified, the table decides
        /// which: SelectCount with the current keys returning 0 sets Added, and any other count
        /// sets Modified. This makes the state reflect whether the key already exists in the table.
        /// Unchanged or Deleted rows keep their state, and with reEvaluateKeys false no query runs.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Any nonzero count, including more than one matching row, gives Modified.
                if (this.SelectCount(this.RFQ_ID, this.VENDOR_ID, this.RFQ_LINE_NO, this.TYPE) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            this.Save();
        }


        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws,
        /// the after-save event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Same event wrapping as Save(), but the given rowState is passed on to base.Save.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Counts rows whose four key columns equal the arguments. A null argument becomes an IS
        /// NULL test rather than being dropped, so each key column the schema lists adds one
        /// condition. Example with RFQ_ID "R1", VENDOR_ID null, RFQ_LINE_NO 2 and TYPE "T": SELECT
        /// COUNT(*) FROM RFQ_VND_QT_BINARY WHERE RFQ_ID = {prefix}RFQ_ID AND VENDOR_ID IS NULL AND
        /// RFQ_LINE_NO = {prefix}RFQ_LINE_NO AND TYPE = {prefix}TYPE, with three parameters.
        /// </summary>
        public int SelectCount(string rfqId_,string vendorId_,decimal? rfqLineNo_,string type_)
        {
            IDbCommand cmd = CreateNewCommand;
            int count = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM RFQ_VND_QT_BINARY ");

            FieldObjectDefinition fieldDef;
            // prepend starts empty, so the first condition added gets WHERE and each later one
            // AND; Load, LoadBy and LoadLike use the same pattern, while delete and update write
            // WHERE and AND directly.
            string prepend = string.Empty;
         	if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
				{
				    fieldDef = this._TableObjectSchema.Fields["RFQ_ID"];
					if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
                    if (rfqId_ != null)
                    {
    						sql.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", prepend, this.ParameterPrefix);
    						cmd.Parameters.Add(GetParameter(fieldDef, rfqId_));
					}
					else
						sql.AppendFormat("{0} RFQ_ID IS NULL ", prepend, this.ParameterPrefix);
				}
				if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				    fieldDef = this._TableObjectSchema.Fields["VENDOR_ID"];
					if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
                    if (vendorId_ != null)
                    {
    						sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", prepend, this.ParameterPrefix);
    						cmd.Parameters.Add(GetParameter(fieldDef, vendorId_));
					}
					else
						sql.AppendFormat("{0} VENDOR_ID IS NULL ", prepend, this.ParameterPrefix);
				}
				if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
				{
				    fieldDef = this._TableObjectSchema.Fields["RFQ_LINE_NO"];
					if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
                    if (rfqLineNo_ != null)
                    {
    						sql.AppendFormat("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", prepend, this.ParameterPrefix);
    						cmd.Parameters.Add(GetParameter(fieldDef, rfqLineNo_));
					}
					else
						sql.AppendFormat("{0} RFQ_LINE_NO IS NULL ", prepend, this.ParameterPrefix);
				}
				if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
				    fieldDef = this._TableObjectSchema.Fields["TYPE"];
					if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
                    if (type_ != null)
                    {
    						sql.AppendFormat("{0} TYPE = {1}TYPE ", prepend, this.ParameterPrefix);
    						cmd.Parameters.Add(GetParameter(fieldDef, type_));
					}
					else
						sql.AppendFormat("{0} TYPE IS NULL ", prepend, this.ParameterPrefix);
				}

            cmd.CommandText = sql.ToString();
            // The scalar result is turned to text and parsed, so the conversion does not depend on
            // which numeric type the provider returns for COUNT(*), as long as its text is an
            // integer.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }

        /// <summary>
        /// Loads one row by exact key. The result object is first filled with the arguments, so if
        /// no row matches, the caller gets that object back holding only the keys, with BITS and
        /// BITS_LENGTH null and no row state set here. A caller tells a miss from a hit by checking
        /// those fields. When a row is found, a new object marked Unchanged replaces it.
        /// </summary>
        public RFQ_VND_QT_BINARY Load(string rfqId_,string vendorId_,decimal? rfqLineNo_,string type_)
        {
            RFQ_VND_QT_BINARY dataObject = new RFQ_VND_QT_BINARY(Database);
            dataObject.RFQ_ID = rfqId_;
            dataObject.VENDOR_ID = vendorId_;
            dataObject.RFQ_LINE_NO = rfqLineNo_;
            dataObject.TYPE = type_;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // The column list is built from the schema, so a column missing from it is neither
            // selected nor read back below; RFQ_ID goes first with no leading comma.
            sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                sql.Append("RFQ_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sql.Append(",VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                sql.Append(",RFQ_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sql.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sql.Append(",BITS_LENGTH ");
            sql.Append("FROM RFQ_VND_QT_BINARY ");

            FieldObjectDefinition fieldDef;
            string prepend = string.Empty;
	        // As in SelectCount, a null key argument becomes IS NULL, so Load(null, null, null,
	        // null) looks for a row whose key columns are all null rather than returning any row.
	        if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["RFQ_ID"];
    			if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
                if (rfqId_ != null)
                {
    				sql.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, rfqId_));
    			}
    			else
					sql.AppendFormat("{0} RFQ_ID IS NULL ", prepend, this.ParameterPrefix);
            }
		
	        if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["VENDOR_ID"];
    			if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
                if (vendorId_ != null)
                {
    				sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, vendorId_));
    			}
    			else
					sql.AppendFormat("{0} VENDOR_ID IS NULL ", prepend, this.ParameterPrefix);
            }
		
	        if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["RFQ_LINE_NO"];
    			if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
                if (rfqLineNo_ != null)
                {
    				sql.AppendFormat("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, rfqLineNo_));
    			}
    			else
					sql.AppendFormat("{0} RFQ_LINE_NO IS NULL ", prepend, this.ParameterPrefix);
            }
		
	        if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["TYPE"];
    			if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
                if (type_ != null)
                {
    				sql.AppendFormat("{0} TYPE = {1}TYPE ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, type_));
    			}
    			else
					sql.AppendFormat("{0} TYPE IS NULL ", prepend, this.ParameterPrefix);
            }

            cmd.CommandText = sql.ToString();
            // At most one row is read: the break after the first row means further matches, if the
            // filter allows several, are ignored in whatever order the database returns them.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    RFQ_VND_QT_BINARY temp = new RFQ_VND_QT_BINARY(this.Database);
                    // Marked Unchanged because its values come straight from the database.
                    temp._DataElementState = DataRowState.Unchanged;
                    // Each column is read only if the schema lists it, matching the SELECT list
                    // above. DBNull becomes null, and any other value goes through ConvertType
                    // from the reader's runtime type to the field's type, for example a numeric
                    // RFQ_LINE_NO to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                        if (dr["RFQ_ID"] == DBNull.Value) temp._RFQ_ID = null; else temp._RFQ_ID = (string)ConvertType(dr["RFQ_ID"], dr["RFQ_ID"].GetType(), typeof(string));
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                        if (dr["VENDOR_ID"] == DBNull.Value) temp._VENDOR_ID = null; else temp._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                        if (dr["RFQ_LINE_NO"] == DBNull.Value) temp._RFQ_LINE_NO = null; else temp._RFQ_LINE_NO = (decimal?)ConvertType(dr["RFQ_LINE_NO"], dr["RFQ_LINE_NO"].GetType(), typeof(decimal?));
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                        if (dr["TYPE"] == DBNull.Value) temp._TYPE = null; else temp._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                        if (dr["BITS"] == DBNull.Value) temp._BITS = null; else temp._BITS = (byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[]));
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                        if (dr["BITS_LENGTH"] == DBNull.Value) temp._BITS_LENGTH = null; else temp._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(decimal?));
                    // Assigning temp replaces the pre-filled object, so the key values returned
                    // come from the database row rather than from the arguments.
                    dataObject = temp;
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();
            // Both events fire whether or not a row was found, with the returned object as sender.
            // OnLoadEvent fires here once, while LoadBy and LoadLike fire it once per row;
            // OnSingleLoadEvent is raised only here.
            if (OnLoadEvent != null)
                OnLoadEvent(dataObject, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(dataObject, new EventArgs());

            return dataObject;
        }


        /// <summary>
        /// Untyped wrapper around LoadBy for callers working with object and ArrayList. dataObj
        /// must be an RFQ_VND_QT_BINARY or the cast throws InvalidCastException; a null dataObj
        /// passes the cast and then fails inside LoadBy when its properties are read.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<RFQ_VND_QT_BINARY> items = LoadBy((RFQ_VND_QT_BINARY) dataObj, SQLAppend);
            return new ArrayList(items);
        }

        /// <summary>
        /// Same as LoadBy with no extra WHERE text.
        /// </summary>
        public List<RFQ_VND_QT_BINARY> LoadBy(RFQ_VND_QT_BINARY dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each column the schema lists and dataObj has a non-null value for adds
        /// an equality condition, and null properties are skipped, unlike Load, where null means IS
        /// NULL. A sample with only VENDOR_ID "V9" set gives WHERE VENDOR_ID = {prefix}VENDOR_ID
        /// and returns every row for that vendor. A sample with every property null and no
        /// appendSqlWhere has no WHERE clause and returns the whole table.
        /// </summary>
        public List<RFQ_VND_QT_BINARY> LoadBy(RFQ_VND_QT_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<RFQ_VND_QT_BINARY> items = new List<RFQ_VND_QT_BINARY>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                sql.Append("RFQ_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sql.Append(",VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                sql.Append(",RFQ_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sql.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sql.Append(",BITS_LENGTH ");
            sql.Append("FROM RFQ_VND_QT_BINARY ");

            FieldObjectDefinition fieldDef;
            string prepend = string.Empty;
		    
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["RFQ_ID"];
                if (dataObj.RFQ_ID != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RFQ_ID));
				}
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
				}
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["RFQ_LINE_NO"];
                if (dataObj.RFQ_LINE_NO != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} RFQ_LINE_NO = {1}RFQ_LINE_NO ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RFQ_LINE_NO));
				}
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} TYPE = {1}TYPE ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
            }
		
            // BITS also filters when set on the sample, comparing the stored bytes with the
            // sample's array passed as a parameter.
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldDef = this._TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} BITS = {1}BITS ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
				}
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldDef = this._TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
				}
            }

            // appendSqlWhere is added verbatim as one more condition, joined with WHERE or AND
            // depending on whether any sample condition came first. It goes into the statement as
            // text, unlike the sample values, which travel as parameters. Text containing OR
            // without parentheses combines with the preceding AND conditions by SQL operator
            // precedence.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
                sql.AppendFormat("{0} {1} ", prepend, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            // Unlike Load, every row is read, and each becomes a new Unchanged object. OnLoadEvent
            // fires per row as it is added, and OnMultiLoadEvent fires once after the reader and
            // command are closed, with the list as sender; the list is empty when nothing matched.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    RFQ_VND_QT_BINARY temp = new RFQ_VND_QT_BINARY(this.Database);
                    temp._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                        if (dr["RFQ_ID"] == DBNull.Value) temp._RFQ_ID = null; else temp._RFQ_ID = (string)ConvertType(dr["RFQ_ID"], dr["RFQ_ID"].GetType(), typeof(string));
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                        if (dr["VENDOR_ID"] == DBNull.Value) temp._VENDOR_ID = null; else temp._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                        if (dr["RFQ_LINE_NO"] == DBNull.Value) temp._RFQ_LINE_NO = null; else temp._RFQ_LINE_NO = (decimal?)ConvertType(dr["RFQ_LINE_NO"], dr["RFQ_LINE_NO"].GetType(), typeof(decimal?));
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                        if (dr["TYPE"] == DBNull.Value) temp._TYPE = null; else temp._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                        if (dr["BITS"] == DBNull.Value) temp._BITS = null; else temp._BITS = (byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[]));
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                        if (dr["BITS_LENGTH"] == DBNull.Value) temp._BITS_LENGTH = null; else temp._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(decimal?));
                    items.Add(temp);
                    if (OnLoadEvent != null)
                        OnLoadEvent(temp, new EventArgs());

                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(items, new EventArgs());

            return items;
        }


        /// <summary>
        /// Untyped wrapper around LoadLike, with the same cast and null behaviour as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<RFQ_VND_QT_BINARY> items = LoadLike((RFQ_VND_QT_BINARY) dataObj, SQLAppend);
            return new ArrayList(items);
        }

        /// <summary>
        /// Same as LoadLike with no extra WHERE text.
        /// </summary>
        public List<RFQ_VND_QT_BINARY> LoadLike(RFQ_VND_QT_BINARY dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same sample-driven filter as LoadBy, but every condition uses LIKE, so wildcard
        /// characters inside the sample's values act as patterns: RFQ_ID "R1%" matches every RFQ_ID
        /// starting with R1. The decimal and byte columns also go through LIKE, so how they compare
        /// depends on the database's conversion rules.
        /// </summary>
        public List<RFQ_VND_QT_BINARY> LoadLike(RFQ_VND_QT_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<RFQ_VND_QT_BINARY> items = new List<RFQ_VND_QT_BINARY>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                sql.Append("RFQ_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sql.Append(",VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                sql.Append(",RFQ_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sql.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sql.Append(",BITS_LENGTH ");
            sql.Append("FROM RFQ_VND_QT_BINARY ");

            FieldObjectDefinition fieldDef;
            string prepend = string.Empty;
		    
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["RFQ_ID"];
                if (dataObj.RFQ_ID != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} RFQ_ID LIKE {1}RFQ_ID ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RFQ_ID));
				}
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
				}
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["RFQ_LINE_NO"];
                if (dataObj.RFQ_LINE_NO != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} RFQ_LINE_NO LIKE {1}RFQ_LINE_NO ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RFQ_LINE_NO));
				}
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldDef = this._TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} BITS LIKE {1}BITS ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
				}
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldDef = this._TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
				{
    				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
					sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", prepend, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
				}
            }

            // Same verbatim appending of appendSqlWhere as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
                sql.AppendFormat("{0} {1} ", prepend, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            // Rows are read exactly as in LoadBy, with the same per-row and end-of-list events.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    RFQ_VND_QT_BINARY temp = new RFQ_VND_QT_BINARY(this.Database);
                    temp._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                        if (dr["RFQ_ID"] == DBNull.Value) temp._RFQ_ID = null; else temp._RFQ_ID = (string)ConvertType(dr["RFQ_ID"], dr["RFQ_ID"].GetType(), typeof(string));
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                        if (dr["VENDOR_ID"] == DBNull.Value) temp._VENDOR_ID = null; else temp._VENDOR_ID = (string)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(string));
                    if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                        if (dr["RFQ_LINE_NO"] == DBNull.Value) temp._RFQ_LINE_NO = null; else temp._RFQ_LINE_NO = (decimal?)ConvertType(dr["RFQ_LINE_NO"], dr["RFQ_LINE_NO"].GetType(), typeof(decimal?));
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                        if (dr["TYPE"] == DBNull.Value) temp._TYPE = null; else temp._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                        if (dr["BITS"] == DBNull.Value) temp._BITS = null; else temp._BITS = (byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[]));
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                        if (dr["BITS_LENGTH"] == DBNull.Value) temp._BITS_LENGTH = null; else temp._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(decimal?));
                    items.Add(temp);
                    if (OnLoadEvent != null)
                        OnLoadEvent(temp, new EventArgs());

                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(items, new EventArgs());

            return items;
        }
        #region "Helper methods"

        /// <summary>
        /// Deletes the rows whose four key columns match the object's current key fields, within
        /// the given transaction, which is stored on Database before the command is created. The
        /// key conditions are written whether or not the schema lists the columns, and a null key
        /// is matched with IS NULL. For example, RFQ_ID "R1" with the other keys null gives WHERE
        /// RFQ_ID = {prefix}RFQ_ID AND VENDOR_ID IS NULL AND RFQ_LINE_NO IS NULL AND TYPE IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
           
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM RFQ_VND_QT_BINARY ");

            FieldObjectDefinition fieldDef;

          
            // The first key condition opens the WHERE clause, so the other three can begin with
            // AND without the prepend bookkeeping the loaders use.
            if (this._RFQ_ID == null)
            {
                sql.Append("WHERE RFQ_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", this.ParameterPrefix);
                // Field definitions are fetched by indexer without a ContainsKey check, so the
                // schema must list each key column that has a non-null value.
                fieldDef = this._TableObjectSchema.Fields["RFQ_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._RFQ_ID));
            }
            if (this._VENDOR_ID == null)
            {
                sql.Append("AND VENDOR_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._VENDOR_ID));
            }
            if (this._RFQ_LINE_NO == null)
            {
                sql.Append("AND RFQ_LINE_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND RFQ_LINE_NO = {0}RFQ_LINE_NO ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["RFQ_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._RFQ_LINE_NO));
            }
            if (this._TYPE == null)
            {
                sql.Append("AND TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._TYPE));
            }
           
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes only BITS and BITS_LENGTH; the key columns only locate the row and are never
        /// changed by an update. A key field edited in memory therefore makes this statement target
        /// the row with the new key values, not the one the object was loaded from.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
           
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE RFQ_VND_QT_BINARY ");
			FieldObjectDefinition fieldDef;         
			// hadPreviousValue picks SET for the first assignment and a comma for the next.
			// Example: with BITS listed in DNUFields, the statement becomes UPDATE
			// RFQ_VND_QT_BINARY SET BITS_LENGTH = {prefix}BITS_LENGTH WHERE followed by the key
			// conditions.
			bool hadPreviousValue = false;
			
			hadPreviousValue = false;
			// A column is skipped when the schema lacks it or its name is in DNUFields; its stored
			// value then stays as it is, while the other column is still written.
			if (this._TableObjectSchema.Fields.ContainsKey("BITS") && !this.DNUFields.Contains("BITS"))
			{
				fieldDef = this._TableObjectSchema.Fields["BITS"];
				sql.AppendFormat("{0} BITS = {1}BITS ", hadPreviousValue ? "," : "SET", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._BITS));
				hadPreviousValue = true;
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !this.DNUFields.Contains("BITS_LENGTH"))
			{
				fieldDef = this._TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", hadPreviousValue ? "," : "SET", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, this._BITS_LENGTH));
				hadPreviousValue = true;
			}
          
            // The WHERE clause is built the same way as in _SQLDeleteRow, including IS NULL for
            // null keys.
            if (this._RFQ_ID == null)
            {
                sql.Append("WHERE RFQ_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["RFQ_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._RFQ_ID));
            }
            if (this._VENDOR_ID == null)
            {
                sql.Append("AND VENDOR_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["VENDOR_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._VENDOR_ID));
            }
            if (this._RFQ_LINE_NO == null)
            {
                sql.Append("AND RFQ_LINE_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND RFQ_LINE_NO = {0}RFQ_LINE_NO ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["RFQ_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._RFQ_LINE_NO));
            }
            if (this._TYPE == null)
            {
                sql.Append("AND TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(fieldDef, this._TYPE));
            }

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts the object's values within the given transaction. The column list and the VALUES
        /// list are gated by the same schema checks in the same order, so the nth placeholder
        /// always pairs with the nth column; both lists have to change together when a column is
        /// added.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
          
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO RFQ_VND_QT_BINARY ( ");
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
                sql.Append("RFQ_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sql.Append(",VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
                sql.Append(",RFQ_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sql.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sql.Append(",BITS_LENGTH ");
            sql.Append(") ");

            sql.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;
		    
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["RFQ_ID"];
                // The first placeholder has no leading comma, matching RFQ_ID's place as the first
                // column above.
                sql.AppendFormat(" {0}RFQ_ID ", this.ParameterPrefix);
                // Every listed column gets a parameter, null or not, since the insert names every
                // column the schema lists.
                cmd.Parameters.Add(GetParameter(fieldDef, this._RFQ_ID));
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
				fieldDef = this._TableObjectSchema.Fields["VENDOR_ID"];
                sql.AppendFormat(", {0}VENDOR_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._VENDOR_ID));
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
            {
				fieldDef = this._TableObjectSchema.Fields["RFQ_LINE_NO"];
                sql.AppendFormat(", {0}RFQ_LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._RFQ_LINE_NO));
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
				fieldDef = this._TableObjectSchema.Fields["TYPE"];
                sql.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._TYPE));
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
            {
				fieldDef = this._TableObjectSchema.Fields["BITS"];
                sql.AppendFormat(", {0}BITS ", this.ParameterPrefix);
                // BITS and BITS_LENGTH are inserted as the fields hold them; the length is not
                // derived from the array here.
                cmd.Parameters.Add(GetParameter(fieldDef, this._BITS));
            }
		
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
				fieldDef = this._TableObjectSchema.Fields["BITS_LENGTH"];
                sql.AppendFormat(", {0}BITS_LENGTH ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._BITS_LENGTH));
            }
            sql.Append(")"); 

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
