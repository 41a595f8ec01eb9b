/*
 * Maps rows of the INTRA_DISPTCH_LINE table to objects keyed by the pair ID and DISPATCH_DATE,
 * building every SQL statement by hand from the table schema that the inherited code loads. A
 * statement names a column only when that loaded schema contains it, so the SELECT lists, the
 * reader mappings, the INSERT column and value lists and the UPDATE SET clause are all driven by
 * the same ContainsKey checks and must stay in step. Reads come in three forms: Load fetches one
 * row by the key pair, LoadBy filters by equality on every non-null property of an example object,
 * and LoadLike does the same with LIKE. Writes go through overrides of the inherited
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow hooks, each bound to a transaction the caller
 * passes in, while the Save overloads wrap the inherited Save with before and after events. The
 * events are static, so listeners observe loads and saves of every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.Schema;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base holding the column values and hand-built SQL for one table row. The loaders
	/// create and return the concrete INTRA_DISPTCH_LINE type for each result, so callers receive
	/// that type while the mapping and statement code lives here.
	/// </summary>
	public abstract class _INTRA_DISPTCH_LINE : BaseDomainObject
	{
		/// <summary>
		/// The backing fields, one per table column, are internal so the loaders in this class can
		/// write database values straight into them, skipping the property setters and their change
		/// notifications. Numeric columns use decimal? and text columns string. A null field stands
		/// for a database NULL read from the reader, and it is also how an example object marks a
		/// column as having no filter.
		/// </summary>
		internal string _ID;
		/// <summary>
		/// Together with _ID this forms the row key. Delete and update filter on both, and
		/// SelectCount and Load match on both, treating a null half as IS NULL rather than skipping
		/// it.
		/// </summary>
		internal DateTime? _DISPATCH_DATE;
		internal string _TARIFF_CODE;
		internal decimal? _EXCISE_PRICE;
		internal string _DELIVERY_TERMS;
		internal decimal? _NATURE_OF_TRANS;
		internal decimal? _NET_MASS;
		internal decimal? _SUPP_UNITS;
		internal string _TO_COUNTRY_ID;
		internal string _FROM_COUNTRY_ID;
		internal string _ORIG_COUNTRY_ID;
		internal string _REGION_ID;
		internal string _ARRIVAL_CODE;
		internal string _TRANS_CODE;
		internal decimal? _MODE_OF_TRANSPORT;
		internal decimal? _NO_OF_CONSIGN;
		internal string _REFERENCE;
		internal decimal? _INTRA_REPORT_NO;
		internal string _INTRA_FILENAME;

        /// <summary>
        /// The events are static, so one subscription receives the loads and saves of every
        /// instance of every subclass. OnLoadEvent fires for each object produced by Load, LoadBy
        /// and LoadLike, with that object as sender and empty EventArgs.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, for both outcomes: the row that was found
        /// or the placeholder returned when nothing matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call with the whole result list as sender rather than
        /// a single object, and also when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by the parameterless and the row-state Save overloads before the inherited Save
        /// is called, with the object being saved as sender.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the inherited Save returns; if that call throws, the exception leaves
        /// the method first and this event is skipped.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Key property. Unlike the non-key properties, its setter only stores the value and raises
		/// no change notification, and the update statement never writes it back because ID appears
		/// only in its WHERE clause.
		/// </summary>
		public string ID
		{
			get {
				return _ID;
			}
			set {
				_ID = value;
			}
		}

		/// <summary>
		/// Second half of the key. As with ID, setting it raises no change notification. Load
		/// assigns it through this setter on the placeholder object it returns when no row is
		/// found.
		/// </summary>
		public DateTime? DISPATCH_DATE
		{
			get {
				return _DISPATCH_DATE;
			}
			set {
				_DISPATCH_DATE = value;
			}
		}

		/// <summary>
		/// Each non-key setter stores the value and then calls NotifyChanged with the property's
		/// own name, which is the same text used as the column name everywhere in the SQL below.
		/// Setting a value does not touch the database; nothing is written until a save runs.
		/// </summary>
		public string TARIFF_CODE
		{
			get {
				return _TARIFF_CODE;
			}
			set {
				_TARIFF_CODE = value;
				NotifyChanged("TARIFF_CODE");
			}
		}

		/// <summary>
		/// A null value here leaves EXCISE_PRICE out of LoadBy and LoadLike filters, since only
		/// non-null properties become conditions; a non-null value such as 0 does become a
		/// condition and matches only rows holding 0.
		/// </summary>
		public decimal? EXCISE_PRICE
		{
			get {
				return _EXCISE_PRICE;
			}
			set {
				_EXCISE_PRICE = value;
				NotifyChanged("EXCISE_PRICE");
			}
		}

		public string DELIVERY_TERMS
		{
			get {
				return _DELIVERY_TERMS;
			}
			set {
				_DELIVERY_TERMS = value;
				NotifyChanged("DELIVERY_TERMS");
			}
		}

		/// <summary>
		/// Numeric code column held as decimal?. The loaders map it through ConvertType from
		/// whatever runtime type the reader returns, rather than casting the raw value.
		/// </summary>
		public decimal? NATURE_OF_TRANS
		{
			get {
				return this._NATURE_OF_TRANS;
			}
			set {
				this._NATURE_OF_TRANS = value;
				NotifyChanged("NATURE_OF_TRANS");
			}
		}

		/// <summary>
		/// NET_MASS is matched exactly in LoadBy, so a value such as 12.5 only finds rows whose
		/// stored value compares equal to 12.5 in the database.
		/// </summary>
		public decimal? NET_MASS
		{
			get {
				return _NET_MASS;
			}
			set {
				_NET_MASS = value;
				NotifyChanged("NET_MASS");
			}
		}

		public decimal? SUPP_UNITS
		{
			get {
				return _SUPP_UNITS;
			}
			set {
				_SUPP_UNITS = value;
				NotifyChanged("SUPP_UNITS");
			}
		}

		/// <summary>
		/// Country columns are plain strings; a LoadLike search can pass a pattern here, while
		/// LoadBy compares the text for equality.
		/// </summary>
		public string TO_COUNTRY_ID
		{
			get {
				return _TO_COUNTRY_ID;
			}
			set {
				_TO_COUNTRY_ID = value;
				NotifyChanged("TO_COUNTRY_ID");
			}
		}

		public string FROM_COUNTRY_ID
		{
			get {
				return _FROM_COUNTRY_ID;
			}
			set {
				_FROM_COUNTRY_ID = value;
				NotifyChanged("FROM_COUNTRY_ID");
			}
		}

		public string ORIG_COUNTRY_ID
		{
			get {
				return _ORIG_COUNTRY_ID;
			}
			set {
				_ORIG_COUNTRY_ID = value;
				NotifyChanged("ORIG_COUNTRY_ID");
			}
		}

		public string REGION_ID
		{
			get {
				return _REGION_ID;
			}
			set {
				_REGION_ID = value;
				NotifyChanged("REGION_ID");
			}
		}

		public string ARRIVAL_CODE
		{
			get {
				return _ARRIVAL_CODE;
			}
			set {
				_ARRIVAL_CODE = value;
				NotifyChanged("ARRIVAL_CODE");
			}
		}

		public string TRANS_CODE
		{
			get {
				return _TRANS_CODE;
			}
			set {
				_TRANS_CODE = value;
				NotifyChanged("TRANS_CODE");
			}
		}

		/// <summary>
		/// Stored and filtered like the other numeric columns: null adds no search condition, and
		/// the update writes it unless DNUFields lists MODE_OF_TRANSPORT.
		/// </summary>
		public decimal? MODE_OF_TRANSPORT
		{
			get {
				return this._MODE_OF_TRANSPORT;
			}
			set {
				this._MODE_OF_TRANSPORT = value;
				NotifyChanged("MODE_OF_TRANSPORT");
			}
		}

		public decimal? NO_OF_CONSIGN
		{
			get {
				return _NO_OF_CONSIGN;
			}
			set {
				_NO_OF_CONSIGN = value;
				NotifyChanged("NO_OF_CONSIGN");
			}
		}

		public string REFERENCE
		{
			get {
				return _REFERENCE;
			}
			set {
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}

		/// <summary>
		/// Numeric column written by both insert and update; leaving it null on an example object
		/// means report numbers are not used to narrow a search.
		/// </summary>
		public decimal? INTRA_REPORT_NO
		{
			get {
				return _INTRA_REPORT_NO;
			}
			set {
				_INTRA_REPORT_NO = value;
				NotifyChanged("INTRA_REPORT_NO");
			}
		}

		/// <summary>
		/// Last column in every generated list. A new column has to be added in the same position
		/// to the field block, the three SELECT lists, the three reader mappings, the INSERT column
		/// and value lists and the UPDATE SET clause, or the lists fall out of step.
		/// </summary>
		public string INTRA_FILENAME
		{
			get {
				return _INTRA_FILENAME;
			}
			set {
				_INTRA_FILENAME = value;
				NotifyChanged("INTRA_FILENAME");
			}
		}

		/// <summary>
		/// Sets up an object for the given key pair without reading or writing the database. Either
		/// key may be null, in which case the matching field keeps its default null. The base call
		/// passes the table name and the "VE" string.
		/// </summary>
		public _INTRA_DISPTCH_LINE(DatabaseConnection db, string id_, DateTime? dispatchDate_) :
			base("INTRA_DISPTCH_LINE", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, so it is already in place
			// for the inherited schema load; every later ContainsKey check in this class reads the
			// schema loaded here.
			this.Database = db; 
			LoadTableObjectSchema();
				// Keys go into the backing fields directly, so no change notification is raised
				// during construction.
				if (id_ != null) {
					_ID = id_;
				}
				// Wraps the value in a fresh DateTime?, which carries the same date as assigning
				// dispatchDate_ directly would.
				if (dispatchDate_ != null) {
					_DISPATCH_DATE = new DateTime?(dispatchDate_.Value);
				}
			
		}

		/// <summary>
		/// With reEvaluateKeys true, a pending Added or Modified state is replaced by what the
		/// table currently holds for the key pair: SelectCount decides between Added and Modified.
		/// For example, an object built by the constructor for a key that already has a row counts
		/// 1 and becomes Modified, while a key with no row counts 0 and becomes Added. With
		/// reEvaluateKeys false, or in any other state, the state goes on unchanged.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys == true)
			{
				// Only states that lead to a row being written are re-evaluated, so a Deleted or
				// Unchanged object keeps its state and SelectCount does not run for it.
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					// The count uses the current ID and DISPATCH_DATE values; any count other than
					// 0, including more than one matching row, yields Modified.
					if (SelectCount(ID, DISPATCH_DATE) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			// Goes through the parameterless overload so OnSaveEvent and OnAfterSaveEvent still
			// fire around the inherited Save.
			this.Save();
		}

		/// <summary>
		/// Wraps the inherited Save with the static before and after events; this object is the
		/// sender of both.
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
        /// Same event wrapping as Save(), but passes the caller's row state to the inherited
        /// Save(DataRowState) overload.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

		public int SelectCount(string id_, DateTime? dispatchDate_)
		{
			// The command comes from the inherited CreateNewCommand and is disposed at the end,
			// once the count has been read.
			IDbCommand myCommand = this.CreateNewCommand;
			int recordCount = 0;

			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM INTRA_DISPTCH_LINE ");
			FieldObjectDefinition fieldObjDef;
			// append tracks whether a WHERE has been written yet: the first condition gets WHERE
			// and each later one gets AND. If neither key column is in the schema, no WHERE is
			// written and the whole table is counted.
			string append = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if (append == String.Empty)
					append = "WHERE";
				else
					append = "AND";
				if (id_ != null)
				{
					sqlBuilder.AppendFormat("{0} ID = {1}ID ", append, ParameterPrefix);
					// GetParameter builds the parameter from the schema's field definition and the
					// value; the placeholder name in the text is the prefix followed by the column
					// name.
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, id_));
				}
				else
					sqlBuilder.AppendFormat("{0} ID IS NULL ", append, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DISPATCH_DATE"];
				if (append == String.Empty)
					append = "WHERE";
				else
					append = "AND";
				if (dispatchDate_ != null)
				{
					sqlBuilder.AppendFormat("{0} DISPATCH_DATE = {1}DISPATCH_DATE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dispatchDate_));
				}
				else
					sqlBuilder.AppendFormat("{0} DISPATCH_DATE IS NULL ", append, ParameterPrefix);

			}
			myCommand.CommandText = sqlBuilder.ToString();
			// ExecuteScalar's result is turned into a string and parsed, so whichever numeric type
			// the provider returns for COUNT(*) ends up as an int.
			recordCount = int.Parse(myCommand.ExecuteScalar().ToString());
			myCommand.Dispose();
			return recordCount;
		}

		/// <summary>
		/// Returns the first row matching the key pair or, when none matches, a new object carrying
		/// the requested keys and no other values. Null keys match NULL columns through IS NULL, as
		/// in SelectCount. OnLoadEvent and OnSingleLoadEvent fire for either outcome with the
		/// returned object as sender.
		/// </summary>
		public INTRA_DISPTCH_LINE Load(string id_, DateTime? dispatchDate_)
		{
			// This placeholder is what callers get back when the reader yields no row. Its keys
			// are set through the properties, and its row state is whatever the constructor
			// leaves.
			INTRA_DISPTCH_LINE intra_disptch_line = new INTRA_DISPTCH_LINE(this.Database);
			intra_disptch_line.ID = id_;
			intra_disptch_line.DISPATCH_DATE = dispatchDate_;
				
			IDbCommand myCommand = this.CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();
			// The SELECT list writes ID without a comma and prefixes every later column with one,
			// so ID is expected to lead; each column is included only when the loaded schema has
			// it.
			sqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sqlBuilder.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE")) 
				sqlBuilder.Append(",DISPATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) 
				sqlBuilder.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) 
				sqlBuilder.Append(",EXCISE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) 
				sqlBuilder.Append(",DELIVERY_TERMS ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) 
				sqlBuilder.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("NET_MASS")) 
				sqlBuilder.Append(",NET_MASS ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) 
				sqlBuilder.Append(",SUPP_UNITS ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) 
				sqlBuilder.Append(",TO_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) 
				sqlBuilder.Append(",FROM_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
				sqlBuilder.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) 
				sqlBuilder.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) 
				sqlBuilder.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) 
				sqlBuilder.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) 
				sqlBuilder.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) 
				sqlBuilder.Append(",NO_OF_CONSIGN ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
				sqlBuilder.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) 
				sqlBuilder.Append(",INTRA_REPORT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) 
				sqlBuilder.Append(",INTRA_FILENAME ");
			sqlBuilder.Append("FROM INTRA_DISPTCH_LINE ");
			FieldObjectDefinition fieldObjDef;
			// The WHERE clause is built exactly as in SelectCount, with the same WHERE/AND switch
			// and the same IS NULL handling for null keys.
			string append = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if (append == String.Empty)
					append = "WHERE";
				else
					append = "AND";
				if (id_ != null)
				{
					sqlBuilder.AppendFormat("{0} ID = {1}ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, id_));
				}
				else
					sqlBuilder.AppendFormat("{0} ID IS NULL ", append, ParameterPrefix);

			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DISPATCH_DATE"];
				if (append == String.Empty)
					append = "WHERE";
				else
					append = "AND";
				if (dispatchDate_ != null)
				{
					sqlBuilder.AppendFormat("{0} DISPATCH_DATE = {1}DISPATCH_DATE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dispatchDate_));
				}
				else
					sqlBuilder.AppendFormat("{0} DISPATCH_DATE IS NULL ", append, ParameterPrefix);

			}
			myCommand.CommandText = sqlBuilder.ToString();
			// The using block disposes the reader even if a conversion throws part way through a
			// row.
			using (IDataReader myReader = myCommand.ExecuteReader())
			{
				while (myReader.Read())
				{
					INTRA_DISPTCH_LINE tempINTRA_DISPTCH_LINE = new INTRA_DISPTCH_LINE(this.Database);
					// Marked Unchanged because its values were just read from the table and match
					// the stored row.
					tempINTRA_DISPTCH_LINE._DataElementState = DataRowState.Unchanged;
				// Each column is read only if it was selected, using the same schema checks as the
				// SELECT list, so the reader is never asked for a column missing from the query. A
				// DBNull becomes null; any other value goes through ConvertType from its runtime
				// type to the field's type before the cast.
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				if (myReader["ID"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._ID = null;
				else 
					tempINTRA_DISPTCH_LINE._ID = (string) ConvertType(myReader["ID"], myReader["ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE")) {
				if (myReader["DISPATCH_DATE"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._DISPATCH_DATE = null;
				else 
					tempINTRA_DISPTCH_LINE._DISPATCH_DATE = (DateTime?) ConvertType(myReader["DISPATCH_DATE"], myReader["DISPATCH_DATE"].GetType(), typeof(DateTime?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) {
				if (myReader["TARIFF_CODE"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._TARIFF_CODE = null;
				else 
					tempINTRA_DISPTCH_LINE._TARIFF_CODE = (string) ConvertType(myReader["TARIFF_CODE"], myReader["TARIFF_CODE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) {
				if (myReader["EXCISE_PRICE"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._EXCISE_PRICE = null;
				else 
					tempINTRA_DISPTCH_LINE._EXCISE_PRICE = (decimal?) ConvertType(myReader["EXCISE_PRICE"], myReader["EXCISE_PRICE"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) {
				if (myReader["DELIVERY_TERMS"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._DELIVERY_TERMS = null;
				else 
					tempINTRA_DISPTCH_LINE._DELIVERY_TERMS = (string) ConvertType(myReader["DELIVERY_TERMS"], myReader["DELIVERY_TERMS"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) {
				if (myReader["NATURE_OF_TRANS"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._NATURE_OF_TRANS = null;
				else 
					tempINTRA_DISPTCH_LINE._NATURE_OF_TRANS = (decimal?) ConvertType(myReader["NATURE_OF_TRANS"], myReader["NATURE_OF_TRANS"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("NET_MASS")) {
				if (myReader["NET_MASS"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._NET_MASS = null;
				else 
					tempINTRA_DISPTCH_LINE._NET_MASS = (decimal?) ConvertType(myReader["NET_MASS"], myReader["NET_MASS"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) {
				if (myReader["SUPP_UNITS"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._SUPP_UNITS = null;
				else 
					tempINTRA_DISPTCH_LINE._SUPP_UNITS = (decimal?) ConvertType(myReader["SUPP_UNITS"], myReader["SUPP_UNITS"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) {
				if (myReader["TO_COUNTRY_ID"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._TO_COUNTRY_ID = null;
				else 
					tempINTRA_DISPTCH_LINE._TO_COUNTRY_ID = (string) ConvertType(myReader["TO_COUNTRY_ID"], myReader["TO_COUNTRY_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) {
				if (myReader["FROM_COUNTRY_ID"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._FROM_COUNTRY_ID = null;
				else 
					tempINTRA_DISPTCH_LINE._FROM_COUNTRY_ID = (string) ConvertType(myReader["FROM_COUNTRY_ID"], myReader["FROM_COUNTRY_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
				if (myReader["ORIG_COUNTRY_ID"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._ORIG_COUNTRY_ID = null;
				else 
					tempINTRA_DISPTCH_LINE._ORIG_COUNTRY_ID = (string) ConvertType(myReader["ORIG_COUNTRY_ID"], myReader["ORIG_COUNTRY_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) {
				if (myReader["REGION_ID"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._REGION_ID = null;
				else 
					tempINTRA_DISPTCH_LINE._REGION_ID = (string) ConvertType(myReader["REGION_ID"], myReader["REGION_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) {
				if (myReader["ARRIVAL_CODE"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._ARRIVAL_CODE = null;
				else 
					tempINTRA_DISPTCH_LINE._ARRIVAL_CODE = (string) ConvertType(myReader["ARRIVAL_CODE"], myReader["ARRIVAL_CODE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) {
				if (myReader["TRANS_CODE"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._TRANS_CODE = null;
				else 
					tempINTRA_DISPTCH_LINE._TRANS_CODE = (string) ConvertType(myReader["TRANS_CODE"], myReader["TRANS_CODE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) {
				if (myReader["MODE_OF_TRANSPORT"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._MODE_OF_TRANSPORT = null;
				else 
					tempINTRA_DISPTCH_LINE._MODE_OF_TRANSPORT = (decimal?) ConvertType(myReader["MODE_OF_TRANSPORT"], myReader["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) {
				if (myReader["NO_OF_CONSIGN"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._NO_OF_CONSIGN = null;
				else 
					tempINTRA_DISPTCH_LINE._NO_OF_CONSIGN = (decimal?) ConvertType(myReader["NO_OF_CONSIGN"], myReader["NO_OF_CONSIGN"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				if (myReader["REFERENCE"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._REFERENCE = null;
				else 
					tempINTRA_DISPTCH_LINE._REFERENCE = (string) ConvertType(myReader["REFERENCE"], myReader["REFERENCE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) {
				if (myReader["INTRA_REPORT_NO"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._INTRA_REPORT_NO = null;
				else 
					tempINTRA_DISPTCH_LINE._INTRA_REPORT_NO = (decimal?) ConvertType(myReader["INTRA_REPORT_NO"], myReader["INTRA_REPORT_NO"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) {
				if (myReader["INTRA_FILENAME"] == DBNull.Value) 
					tempINTRA_DISPTCH_LINE._INTRA_FILENAME = null;
				else 
					tempINTRA_DISPTCH_LINE._INTRA_FILENAME = (string) ConvertType(myReader["INTRA_FILENAME"], myReader["INTRA_FILENAME"].GetType(), typeof(string)); 
				}
				
					// Only the first row is kept: the loop exits after one pass, so if several
					// rows share the key pair, the one the database returns first is used and the
					// rest are ignored.
					intra_disptch_line = tempINTRA_DISPTCH_LINE;
					break;
				}
				myReader.Close();
			}
			// Events fire after the reader has been closed and the command disposed, once the
			// returned object holds its final values.
			myCommand.Dispose();
            if (OnLoadEvent != null)
                OnLoadEvent(intra_disptch_line, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(intra_disptch_line, new EventArgs());

			return intra_disptch_line;
		}
		
		/// <summary>
		/// Untyped wrapper: casts the argument to INTRA_DISPTCH_LINE, which throws
		/// InvalidCastException for any other type, and copies the typed result into a new
		/// ArrayList. SQLAppend defaults to null, meaning no extra condition.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			List<INTRA_DISPTCH_LINE> theList = this.LoadBy((INTRA_DISPTCH_LINE) dataObj, SQLAppend);
			return new ArrayList(theList);
		}
		
		/// <summary>
		/// Query-by-example with no extra SQL condition.
		/// </summary>
		public List<INTRA_DISPTCH_LINE> LoadBy(INTRA_DISPTCH_LINE dataObj)
		{
			return this.LoadBy(dataObj, null);
		}

		public List<INTRA_DISPTCH_LINE> LoadBy(INTRA_DISPTCH_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand myCommand = this.CreateNewCommand;
			List<INTRA_DISPTCH_LINE> objList = new List<INTRA_DISPTCH_LINE>();

			StringBuilder sqlBuilder = new StringBuilder();
			// The column list is built as in Load, from the same schema checks and in the same
			// order.
			sqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sqlBuilder.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE")) 
				sqlBuilder.Append(",DISPATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) 
				sqlBuilder.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) 
				sqlBuilder.Append(",EXCISE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) 
				sqlBuilder.Append(",DELIVERY_TERMS ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) 
				sqlBuilder.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("NET_MASS")) 
				sqlBuilder.Append(",NET_MASS ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) 
				sqlBuilder.Append(",SUPP_UNITS ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) 
				sqlBuilder.Append(",TO_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) 
				sqlBuilder.Append(",FROM_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
				sqlBuilder.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) 
				sqlBuilder.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) 
				sqlBuilder.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) 
				sqlBuilder.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) 
				sqlBuilder.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) 
				sqlBuilder.Append(",NO_OF_CONSIGN ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
				sqlBuilder.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) 
				sqlBuilder.Append(",INTRA_REPORT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) 
				sqlBuilder.Append(",INTRA_FILENAME ");
			sqlBuilder.Append("FROM INTRA_DISPTCH_LINE ");
			FieldObjectDefinition fieldObjDef;
			// Unlike Load and SelectCount, the WHERE/AND choice is made only inside the non-null
			// branch, so a null property leaves no trace in the clause instead of becoming IS
			// NULL.
			string append = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				// A null dataObj makes this property read throw NullReferenceException whenever ID
				// is in the schema.
				if (dataObj.ID != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} ID = {1}ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DISPATCH_DATE"];
				if (dataObj.DISPATCH_DATE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} DISPATCH_DATE = {1}DISPATCH_DATE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.DISPATCH_DATE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TARIFF_CODE"];
				if (dataObj.TARIFF_CODE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} TARIFF_CODE = {1}TARIFF_CODE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.TARIFF_CODE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["EXCISE_PRICE"];
				if (dataObj.EXCISE_PRICE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} EXCISE_PRICE = {1}EXCISE_PRICE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.EXCISE_PRICE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DELIVERY_TERMS"];
				if (dataObj.DELIVERY_TERMS != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} DELIVERY_TERMS = {1}DELIVERY_TERMS ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.DELIVERY_TERMS));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				if (dataObj.NATURE_OF_TRANS != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} NATURE_OF_TRANS = {1}NATURE_OF_TRANS ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.NATURE_OF_TRANS));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("NET_MASS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["NET_MASS"];
				if (dataObj.NET_MASS != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} NET_MASS = {1}NET_MASS ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.NET_MASS));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPP_UNITS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SUPP_UNITS"];
				if (dataObj.SUPP_UNITS != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} SUPP_UNITS = {1}SUPP_UNITS ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.SUPP_UNITS));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
				if (dataObj.TO_COUNTRY_ID != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} TO_COUNTRY_ID = {1}TO_COUNTRY_ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.TO_COUNTRY_ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				if (dataObj.FROM_COUNTRY_ID != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} FROM_COUNTRY_ID = {1}FROM_COUNTRY_ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.FROM_COUNTRY_ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if (dataObj.ORIG_COUNTRY_ID != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.ORIG_COUNTRY_ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REGION_ID"];
				if (dataObj.REGION_ID != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} REGION_ID = {1}REGION_ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.REGION_ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				if (dataObj.ARRIVAL_CODE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} ARRIVAL_CODE = {1}ARRIVAL_CODE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.ARRIVAL_CODE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TRANS_CODE"];
				if (dataObj.TRANS_CODE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} TRANS_CODE = {1}TRANS_CODE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.TRANS_CODE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
			{
				fieldObjDef = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				if (dataObj.MODE_OF_TRANSPORT != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} MODE_OF_TRANSPORT = {1}MODE_OF_TRANSPORT ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.MODE_OF_TRANSPORT));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN"))
			{
				fieldObjDef = _TableObjectSchema.Fields["NO_OF_CONSIGN"];
				if (dataObj.NO_OF_CONSIGN != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} NO_OF_CONSIGN = {1}NO_OF_CONSIGN ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.NO_OF_CONSIGN));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} REFERENCE = {1}REFERENCE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.REFERENCE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
			{
				fieldObjDef = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
				if (dataObj.INTRA_REPORT_NO != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} INTRA_REPORT_NO = {1}INTRA_REPORT_NO ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.INTRA_REPORT_NO));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
			{
				fieldObjDef = _TableObjectSchema.Fields["INTRA_FILENAME"];
				if (dataObj.INTRA_FILENAME != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} INTRA_FILENAME = {1}INTRA_FILENAME ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.INTRA_FILENAME));
				}
			}
			// appendSqlWhere is appended verbatim after the generated conditions and joined with
			// WHERE or AND by the same switch, so it must be a complete SQL predicate in the
			// table's column names. An empty string is treated like null.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (append == String.Empty)
					append = "WHERE";
				else
					append = "AND";

				sqlBuilder.AppendFormat("{0} {1} ", append, appendSqlWhere);
			}
			myCommand.CommandText = sqlBuilder.ToString();
			// Each row becomes a new object mapped the same way as in Load, is added to the list
			// and is then reported through OnLoadEvent before the next row is read.
			using (IDataReader myReader = myCommand.ExecuteReader())
			{
				while (myReader.Read())
				{
					INTRA_DISPTCH_LINE intra_disptch_line = new INTRA_DISPTCH_LINE(this.Database);
					// The Unchanged state marks the object as matching the stored row it was read
					// from.
					intra_disptch_line._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				if (myReader["ID"] == DBNull.Value) 
					intra_disptch_line._ID = null;
				else 
					intra_disptch_line._ID = (string) ConvertType(myReader["ID"], myReader["ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE")) {
				if (myReader["DISPATCH_DATE"] == DBNull.Value) 
					intra_disptch_line._DISPATCH_DATE = null;
				else 
					intra_disptch_line._DISPATCH_DATE = (DateTime?) ConvertType(myReader["DISPATCH_DATE"], myReader["DISPATCH_DATE"].GetType(), typeof(DateTime?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) {
				if (myReader["TARIFF_CODE"] == DBNull.Value) 
					intra_disptch_line._TARIFF_CODE = null;
				else 
					intra_disptch_line._TARIFF_CODE = (string) ConvertType(myReader["TARIFF_CODE"], myReader["TARIFF_CODE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) {
				if (myReader["EXCISE_PRICE"] == DBNull.Value) 
					intra_disptch_line._EXCISE_PRICE = null;
				else 
					intra_disptch_line._EXCISE_PRICE = (decimal?) ConvertType(myReader["EXCISE_PRICE"], myReader["EXCISE_PRICE"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) {
				if (myReader["DELIVERY_TERMS"] == DBNull.Value) 
					intra_disptch_line._DELIVERY_TERMS = null;
				else 
					intra_disptch_line._DELIVERY_TERMS = (string) ConvertType(myReader["DELIVERY_TERMS"], myReader["DELIVERY_TERMS"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) {
				if (myReader["NATURE_OF_TRANS"] == DBNull.Value) 
					intra_disptch_line._NATURE_OF_TRANS = null;
				else 
					intra_disptch_line._NATURE_OF_TRANS = (decimal?) ConvertType(myReader["NATURE_OF_TRANS"], myReader["NATURE_OF_TRANS"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("NET_MASS")) {
				if (myReader["NET_MASS"] == DBNull.Value) 
					intra_disptch_line._NET_MASS = null;
				else 
					intra_disptch_line._NET_MASS = (decimal?) ConvertType(myReader["NET_MASS"], myReader["NET_MASS"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) {
				if (myReader["SUPP_UNITS"] == DBNull.Value) 
					intra_disptch_line._SUPP_UNITS = null;
				else 
					intra_disptch_line._SUPP_UNITS = (decimal?) ConvertType(myReader["SUPP_UNITS"], myReader["SUPP_UNITS"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) {
				if (myReader["TO_COUNTRY_ID"] == DBNull.Value) 
					intra_disptch_line._TO_COUNTRY_ID = null;
				else 
					intra_disptch_line._TO_COUNTRY_ID = (string) ConvertType(myReader["TO_COUNTRY_ID"], myReader["TO_COUNTRY_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) {
				if (myReader["FROM_COUNTRY_ID"] == DBNull.Value) 
					intra_disptch_line._FROM_COUNTRY_ID = null;
				else 
					intra_disptch_line._FROM_COUNTRY_ID = (string) ConvertType(myReader["FROM_COUNTRY_ID"], myReader["FROM_COUNTRY_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
				if (myReader["ORIG_COUNTRY_ID"] == DBNull.Value) 
					intra_disptch_line._ORIG_COUNTRY_ID = null;
				else 
					intra_disptch_line._ORIG_COUNTRY_ID = (string) ConvertType(myReader["ORIG_COUNTRY_ID"], myReader["ORIG_COUNTRY_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) {
				if (myReader["REGION_ID"] == DBNull.Value) 
					intra_disptch_line._REGION_ID = null;
				else 
					intra_disptch_line._REGION_ID = (string) ConvertType(myReader["REGION_ID"], myReader["REGION_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) {
				if (myReader["ARRIVAL_CODE"] == DBNull.Value) 
					intra_disptch_line._ARRIVAL_CODE = null;
				else 
					intra_disptch_line._ARRIVAL_CODE = (string) ConvertType(myReader["ARRIVAL_CODE"], myReader["ARRIVAL_CODE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) {
				if (myReader["TRANS_CODE"] == DBNull.Value) 
					intra_disptch_line._TRANS_CODE = null;
				else 
					intra_disptch_line._TRANS_CODE = (string) ConvertType(myReader["TRANS_CODE"], myReader["TRANS_CODE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) {
				if (myReader["MODE_OF_TRANSPORT"] == DBNull.Value) 
					intra_disptch_line._MODE_OF_TRANSPORT = null;
				else 
					intra_disptch_line._MODE_OF_TRANSPORT = (decimal?) ConvertType(myReader["MODE_OF_TRANSPORT"], myReader["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) {
				if (myReader["NO_OF_CONSIGN"] == DBNull.Value) 
					intra_disptch_line._NO_OF_CONSIGN = null;
				else 
					intra_disptch_line._NO_OF_CONSIGN = (decimal?) ConvertType(myReader["NO_OF_CONSIGN"], myReader["NO_OF_CONSIGN"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				if (myReader["REFERENCE"] == DBNull.Value) 
					intra_disptch_line._REFERENCE = null;
				else 
					intra_disptch_line._REFERENCE = (string) ConvertType(myReader["REFERENCE"], myReader["REFERENCE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) {
				if (myReader["INTRA_REPORT_NO"] == DBNull.Value) 
					intra_disptch_line._INTRA_REPORT_NO = null;
				else 
					intra_disptch_line._INTRA_REPORT_NO = (decimal?) ConvertType(myReader["INTRA_REPORT_NO"], myReader["INTRA_REPORT_NO"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) {
				if (myReader["INTRA_FILENAME"] == DBNull.Value) 
					intra_disptch_line._INTRA_FILENAME = null;
				else 
					intra_disptch_line._INTRA_FILENAME = (string) ConvertType(myReader["INTRA_FILENAME"], myReader["INTRA_FILENAME"].GetType(), typeof(string)); 
				}
				
					// List order follows the order in which the reader returns rows, since no
					// ORDER BY is written.
					objList.Add(intra_disptch_line);
                if (OnLoadEvent != null)
                    OnLoadEvent(intra_disptch_line, new EventArgs());
				}
				myReader.Close();
			}
			myCommand.Dispose();
            // OnMultiLoadEvent receives the whole list after every row has been read and each
            // OnLoadEvent has fired.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objList, new EventArgs());

			return objList;
		}
		
		/// <summary>
		/// Untyped counterpart of LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			List<INTRA_DISPTCH_LINE> theList = this.LoadLike((INTRA_DISPTCH_LINE) dataObj, SQLAppend);
			return new ArrayList(theList);
		}
		
		/// <summary>
		/// Pattern search with no extra SQL condition.
		/// </summary>
		public List<INTRA_DISPTCH_LINE> LoadLike(INTRA_DISPTCH_LINE dataObj)
		{
			return this.LoadLike(dataObj, null);
		}

        public List<INTRA_DISPTCH_LINE> LoadLike(INTRA_DISPTCH_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand myCommand = this.CreateNewCommand;
			List<INTRA_DISPTCH_LINE> objList = new List<INTRA_DISPTCH_LINE>();

			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sqlBuilder.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE")) 
				sqlBuilder.Append(",DISPATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) 
				sqlBuilder.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) 
				sqlBuilder.Append(",EXCISE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) 
				sqlBuilder.Append(",DELIVERY_TERMS ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) 
				sqlBuilder.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("NET_MASS")) 
				sqlBuilder.Append(",NET_MASS ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) 
				sqlBuilder.Append(",SUPP_UNITS ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) 
				sqlBuilder.Append(",TO_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) 
				sqlBuilder.Append(",FROM_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
				sqlBuilder.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) 
				sqlBuilder.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) 
				sqlBuilder.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) 
				sqlBuilder.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) 
				sqlBuilder.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) 
				sqlBuilder.Append(",NO_OF_CONSIGN ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
				sqlBuilder.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) 
				sqlBuilder.Append(",INTRA_REPORT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) 
				sqlBuilder.Append(",INTRA_FILENAME ");
			sqlBuilder.Append("FROM INTRA_DISPTCH_LINE ");
			FieldObjectDefinition fieldObjDef;
			// The same WHERE/AND switch as in LoadBy joins the LIKE conditions, and null
			// properties are skipped the same way.
			string append = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} ID LIKE {1}ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DISPATCH_DATE"];
				if (dataObj.DISPATCH_DATE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} DISPATCH_DATE LIKE {1}DISPATCH_DATE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.DISPATCH_DATE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TARIFF_CODE"];
				if (dataObj.TARIFF_CODE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} TARIFF_CODE LIKE {1}TARIFF_CODE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.TARIFF_CODE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["EXCISE_PRICE"];
				if (dataObj.EXCISE_PRICE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} EXCISE_PRICE LIKE {1}EXCISE_PRICE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.EXCISE_PRICE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DELIVERY_TERMS"];
				if (dataObj.DELIVERY_TERMS != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} DELIVERY_TERMS LIKE {1}DELIVERY_TERMS ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.DELIVERY_TERMS));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				if (dataObj.NATURE_OF_TRANS != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.NATURE_OF_TRANS));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("NET_MASS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["NET_MASS"];
				if (dataObj.NET_MASS != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} NET_MASS LIKE {1}NET_MASS ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.NET_MASS));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPP_UNITS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SUPP_UNITS"];
				if (dataObj.SUPP_UNITS != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} SUPP_UNITS LIKE {1}SUPP_UNITS ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.SUPP_UNITS));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
				if (dataObj.TO_COUNTRY_ID != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} TO_COUNTRY_ID LIKE {1}TO_COUNTRY_ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.TO_COUNTRY_ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				if (dataObj.FROM_COUNTRY_ID != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} FROM_COUNTRY_ID LIKE {1}FROM_COUNTRY_ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.FROM_COUNTRY_ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if (dataObj.ORIG_COUNTRY_ID != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.ORIG_COUNTRY_ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REGION_ID"];
				if (dataObj.REGION_ID != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} REGION_ID LIKE {1}REGION_ID ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.REGION_ID));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				if (dataObj.ARRIVAL_CODE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.ARRIVAL_CODE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TRANS_CODE"];
				if (dataObj.TRANS_CODE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} TRANS_CODE LIKE {1}TRANS_CODE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.TRANS_CODE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
			{
				fieldObjDef = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				if (dataObj.MODE_OF_TRANSPORT != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.MODE_OF_TRANSPORT));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN"))
			{
				fieldObjDef = _TableObjectSchema.Fields["NO_OF_CONSIGN"];
				if (dataObj.NO_OF_CONSIGN != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} NO_OF_CONSIGN LIKE {1}NO_OF_CONSIGN ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.NO_OF_CONSIGN));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.REFERENCE));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
			{
				fieldObjDef = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
				if (dataObj.INTRA_REPORT_NO != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} INTRA_REPORT_NO LIKE {1}INTRA_REPORT_NO ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.INTRA_REPORT_NO));
				}

			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
			{
				fieldObjDef = _TableObjectSchema.Fields["INTRA_FILENAME"];
				if (dataObj.INTRA_FILENAME != null)
				{
					if (append == String.Empty)
						append = "WHERE";
					else
						append = "AND";

					sqlBuilder.AppendFormat("{0} INTRA_FILENAME LIKE {1}INTRA_FILENAME ", append, ParameterPrefix);
					myCommand.Parameters.Add(this.GetParameter(fieldObjDef, dataObj.INTRA_FILENAME));
				}
			}
			// appendSqlWhere is appended verbatim and joined exactly as in LoadBy.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (append == String.Empty)
					append = "WHERE";
				else
					append = "AND";

				sqlBuilder.AppendFormat("{0} {1} ", append, appendSqlWhere);
			}
			myCommand.CommandText = sqlBuilder.ToString();
			// Rows are mapped, marked Unchanged and reported through OnLoadEvent exactly as in
			// LoadBy.
			using (IDataReader myReader = myCommand.ExecuteReader())
			{
				while (myReader.Read())
				{
					INTRA_DISPTCH_LINE intra_disptch_line = new INTRA_DISPTCH_LINE(this.Database);
					intra_disptch_line._DataElementState = DataRowState.Unchanged;
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				if (myReader["ID"] == DBNull.Value) 
					intra_disptch_line._ID = null;
				else 
					intra_disptch_line._ID = (string) ConvertType(myReader["ID"], myReader["ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE")) {
				if (myReader["DISPATCH_DATE"] == DBNull.Value) 
					intra_disptch_line._DISPATCH_DATE = null;
				else 
					intra_disptch_line._DISPATCH_DATE = (DateTime?) ConvertType(myReader["DISPATCH_DATE"], myReader["DISPATCH_DATE"].GetType(), typeof(DateTime?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) {
				if (myReader["TARIFF_CODE"] == DBNull.Value) 
					intra_disptch_line._TARIFF_CODE = null;
				else 
					intra_disptch_line._TARIFF_CODE = (string) ConvertType(myReader["TARIFF_CODE"], myReader["TARIFF_CODE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) {
				if (myReader["EXCISE_PRICE"] == DBNull.Value) 
					intra_disptch_line._EXCISE_PRICE = null;
				else 
					intra_disptch_line._EXCISE_PRICE = (decimal?) ConvertType(myReader["EXCISE_PRICE"], myReader["EXCISE_PRICE"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) {
				if (myReader["DELIVERY_TERMS"] == DBNull.Value) 
					intra_disptch_line._DELIVERY_TERMS = null;
				else 
					intra_disptch_line._DELIVERY_TERMS = (string) ConvertType(myReader["DELIVERY_TERMS"], myReader["DELIVERY_TERMS"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) {
				if (myReader["NATURE_OF_TRANS"] == DBNull.Value) 
					intra_disptch_line._NATURE_OF_TRANS = null;
				else 
					intra_disptch_line._NATURE_OF_TRANS = (decimal?) ConvertType(myReader["NATURE_OF_TRANS"], myReader["NATURE_OF_TRANS"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("NET_MASS")) {
				if (myReader["NET_MASS"] == DBNull.Value) 
					intra_disptch_line._NET_MASS = null;
				else 
					intra_disptch_line._NET_MASS = (decimal?) ConvertType(myReader["NET_MASS"], myReader["NET_MASS"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) {
				if (myReader["SUPP_UNITS"] == DBNull.Value) 
					intra_disptch_line._SUPP_UNITS = null;
				else 
					intra_disptch_line._SUPP_UNITS = (decimal?) ConvertType(myReader["SUPP_UNITS"], myReader["SUPP_UNITS"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) {
				if (myReader["TO_COUNTRY_ID"] == DBNull.Value) 
					intra_disptch_line._TO_COUNTRY_ID = null;
				else 
					intra_disptch_line._TO_COUNTRY_ID = (string) ConvertType(myReader["TO_COUNTRY_ID"], myReader["TO_COUNTRY_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) {
				if (myReader["FROM_COUNTRY_ID"] == DBNull.Value) 
					intra_disptch_line._FROM_COUNTRY_ID = null;
				else 
					intra_disptch_line._FROM_COUNTRY_ID = (string) ConvertType(myReader["FROM_COUNTRY_ID"], myReader["FROM_COUNTRY_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
				if (myReader["ORIG_COUNTRY_ID"] == DBNull.Value) 
					intra_disptch_line._ORIG_COUNTRY_ID = null;
				else 
					intra_disptch_line._ORIG_COUNTRY_ID = (string) ConvertType(myReader["ORIG_COUNTRY_ID"], myReader["ORIG_COUNTRY_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) {
				if (myReader["REGION_ID"] == DBNull.Value) 
					intra_disptch_line._REGION_ID = null;
				else 
					intra_disptch_line._REGION_ID = (string) ConvertType(myReader["REGION_ID"], myReader["REGION_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) {
				if (myReader["ARRIVAL_CODE"] == DBNull.Value) 
					intra_disptch_line._ARRIVAL_CODE = null;
				else 
					intra_disptch_line._ARRIVAL_CODE = (string) ConvertType(myReader["ARRIVAL_CODE"], myReader["ARRIVAL_CODE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) {
				if (myReader["TRANS_CODE"] == DBNull.Value) 
					intra_disptch_line._TRANS_CODE = null;
				else 
					intra_disptch_line._TRANS_CODE = (string) ConvertType(myReader["TRANS_CODE"], myReader["TRANS_CODE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) {
				if (myReader["MODE_OF_TRANSPORT"] == DBNull.Value) 
					intra_disptch_line._MODE_OF_TRANSPORT = null;
				else 
					intra_disptch_line._MODE_OF_TRANSPORT = (decimal?) ConvertType(myReader["MODE_OF_TRANSPORT"], myReader["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) {
				if (myReader["NO_OF_CONSIGN"] == DBNull.Value) 
					intra_disptch_line._NO_OF_CONSIGN = null;
				else 
					intra_disptch_line._NO_OF_CONSIGN = (decimal?) ConvertType(myReader["NO_OF_CONSIGN"], myReader["NO_OF_CONSIGN"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				if (myReader["REFERENCE"] == DBNull.Value) 
					intra_disptch_line._REFERENCE = null;
				else 
					intra_disptch_line._REFERENCE = (string) ConvertType(myReader["REFERENCE"], myReader["REFERENCE"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) {
				if (myReader["INTRA_REPORT_NO"] == DBNull.Value) 
					intra_disptch_line._INTRA_REPORT_NO = null;
				else 
					intra_disptch_line._INTRA_REPORT_NO = (decimal?) ConvertType(myReader["INTRA_REPORT_NO"], myReader["INTRA_REPORT_NO"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) {
				if (myReader["INTRA_FILENAME"] == DBNull.Value) 
					intra_disptch_line._INTRA_FILENAME = null;
				else 
					intra_disptch_line._INTRA_FILENAME = (string) ConvertType(myReader["INTRA_FILENAME"], myReader["INTRA_FILENAME"].GetType(), typeof(string)); 
				}
				
					// Rows are kept in the order the reader returns them, as no ORDER BY is
					// written.
					objList.Add(intra_disptch_line);
                if (OnLoadEvent != null)
                    OnLoadEvent(intra_disptch_line, new EventArgs());
				}
				myReader.Close();
			}
			myCommand.Dispose();
            // Raised with the result list as sender, as in LoadBy.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objList, new EventArgs());

			return objList;
		}

		/// <summary>
		/// Deletes the rows whose key pair equals this object's fields, inside the given
		/// transaction. A null key becomes IS NULL, so an object with a null ID and a date deletes
		/// rows holding NULL in ID and that date.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{
			// The transaction is stored on the shared Database before CreateNewCommand runs, so
			// the command is created with the transaction already in place.
			this.Database.Transaction = tx;
			IDbCommand myCommand = this.CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();

			sqlBuilder.Append("DELETE ");
			sqlBuilder.Append("FROM INTRA_DISPTCH_LINE ");
			FieldObjectDefinition fieldObjDef;
			// The WHERE comes from ID and the AND from DISPATCH_DATE, so this order must hold.
			// Unlike the loaders, no ContainsKey check is made: a non-null key needs its column in
			// the schema, or the Fields lookup throws KeyNotFoundException.
			if (_ID == null)
			{
				sqlBuilder.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _ID));
			}

			if (_DISPATCH_DATE == null)
			{
				sqlBuilder.Append("AND DISPATCH_DATE IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND DISPATCH_DATE = {0}DISPATCH_DATE ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["DISPATCH_DATE"];
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _DISPATCH_DATE));
			}
			myCommand.CommandText = sqlBuilder.ToString();

			// The affected row count is not read, so deleting a key that has no row completes
			// without an error.
			myCommand.ExecuteNonQuery();
			myCommand.Dispose();
		}

		/// <summary>
		/// Writes every non-key column that the schema has and DNUFields does not list, matching
		/// the row by the key pair as the delete does. ID and DISPATCH_DATE appear only in the
		/// WHERE clause, so this update never changes them.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand myCommand = this.CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();

			sqlBuilder.Append("UPDATE INTRA_DISPTCH_LINE ");
			FieldObjectDefinition fieldObjDef;

			// addComma switches the prefix from SET to a comma after the first column written,
			// whichever that is. For example, with TARIFF_CODE listed in DNUFields, EXCISE_PRICE
			// gets SET and DELIVERY_TERMS gets the comma.
			bool addComma = false;

			// Columns listed in DNUFields are left out of the SET clause, so their stored values
			// stay as they are whatever the object holds.
			if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE") && !DNUFields.Contains("TARIFF_CODE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TARIFF_CODE"];
				// In this format string {0} is the parameter prefix and {1} is SET or a comma, the
				// reverse of the order in which they appear in the text.
				sqlBuilder.AppendFormat("{1} TARIFF_CODE = {0}TARIFF_CODE ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _TARIFF_CODE));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE") && !DNUFields.Contains("EXCISE_PRICE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["EXCISE_PRICE"];
				sqlBuilder.AppendFormat("{1} EXCISE_PRICE = {0}EXCISE_PRICE ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _EXCISE_PRICE));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS") && !DNUFields.Contains("DELIVERY_TERMS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DELIVERY_TERMS"];
				sqlBuilder.AppendFormat("{1} DELIVERY_TERMS = {0}DELIVERY_TERMS ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _DELIVERY_TERMS));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") && !DNUFields.Contains("NATURE_OF_TRANS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				sqlBuilder.AppendFormat("{1} NATURE_OF_TRANS = {0}NATURE_OF_TRANS ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _NATURE_OF_TRANS));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("NET_MASS") && !DNUFields.Contains("NET_MASS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["NET_MASS"];
				sqlBuilder.AppendFormat("{1} NET_MASS = {0}NET_MASS ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _NET_MASS));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS") && !DNUFields.Contains("SUPP_UNITS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SUPP_UNITS"];
				sqlBuilder.AppendFormat("{1} SUPP_UNITS = {0}SUPP_UNITS ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _SUPP_UNITS));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID") && !DNUFields.Contains("TO_COUNTRY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
				sqlBuilder.AppendFormat("{1} TO_COUNTRY_ID = {0}TO_COUNTRY_ID ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _TO_COUNTRY_ID));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID") && !DNUFields.Contains("FROM_COUNTRY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				sqlBuilder.AppendFormat("{1} FROM_COUNTRY_ID = {0}FROM_COUNTRY_ID ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _FROM_COUNTRY_ID));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && !DNUFields.Contains("ORIG_COUNTRY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sqlBuilder.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _ORIG_COUNTRY_ID));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID") && !DNUFields.Contains("REGION_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REGION_ID"];
				sqlBuilder.AppendFormat("{1} REGION_ID = {0}REGION_ID ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _REGION_ID));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") && !DNUFields.Contains("ARRIVAL_CODE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				sqlBuilder.AppendFormat("{1} ARRIVAL_CODE = {0}ARRIVAL_CODE ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _ARRIVAL_CODE));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE") && !DNUFields.Contains("TRANS_CODE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["TRANS_CODE"];
				sqlBuilder.AppendFormat("{1} TRANS_CODE = {0}TRANS_CODE ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _TRANS_CODE));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") && !DNUFields.Contains("MODE_OF_TRANSPORT"))
			{
				fieldObjDef = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				sqlBuilder.AppendFormat("{1} MODE_OF_TRANSPORT = {0}MODE_OF_TRANSPORT ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _MODE_OF_TRANSPORT));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN") && !DNUFields.Contains("NO_OF_CONSIGN"))
			{
				fieldObjDef = _TableObjectSchema.Fields["NO_OF_CONSIGN"];
				sqlBuilder.AppendFormat("{1} NO_OF_CONSIGN = {0}NO_OF_CONSIGN ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _NO_OF_CONSIGN));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE"];
				sqlBuilder.AppendFormat("{1} REFERENCE = {0}REFERENCE ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _REFERENCE));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO") && !DNUFields.Contains("INTRA_REPORT_NO"))
			{
				fieldObjDef = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
				sqlBuilder.AppendFormat("{1} INTRA_REPORT_NO = {0}INTRA_REPORT_NO ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _INTRA_REPORT_NO));
				addComma = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME") && !DNUFields.Contains("INTRA_FILENAME"))
			{
				fieldObjDef = _TableObjectSchema.Fields["INTRA_FILENAME"];
				sqlBuilder.AppendFormat("{1} INTRA_FILENAME = {0}INTRA_FILENAME ", this.ParameterPrefix, addComma ? "," : "SET");
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _INTRA_FILENAME));
				addComma = true;
			}
			// The key conditions follow the SET columns, and their parameters are added after the
			// SET parameters, so parameters stay in the same order as their placeholders;
			// providers that bind parameters by position depend on that.
			if (_ID == null)
			{
				sqlBuilder.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _ID));
			}

			if (_DISPATCH_DATE == null)
			{
				sqlBuilder.Append("AND DISPATCH_DATE IS NULL ");
			}
			else
			{
				sqlBuilder.AppendFormat("AND DISPATCH_DATE = {0}DISPATCH_DATE ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["DISPATCH_DATE"];
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _DISPATCH_DATE));
			}
			myCommand.CommandText = sqlBuilder.ToString();

			// As with the delete, a key with no matching row updates nothing and raises no error
			// here.
			myCommand.ExecuteNonQuery();
			myCommand.Dispose();
		}

		/// <summary>
		/// Inserts this object as a new row inside the given transaction, writing every column the
		/// schema contains, key columns included, with values taken from the fields as they stand.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand myCommand = this.CreateNewCommand;
			StringBuilder sqlBuilder = new StringBuilder();

			// The column list and the VALUES list are built by the same ContainsKey checks in the
			// same order, so the nth column pairs with the nth placeholder. With a prefix of @ and
			// every column present, the text begins INSERT INTO INTRA_DISPTCH_LINE ( ID
			// ,DISPATCH_DATE and continues through VALUES (  @ID , @DISPATCH_DATE.
			sqlBuilder.Append("INSERT INTO INTRA_DISPTCH_LINE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sqlBuilder.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE")) 
				sqlBuilder.Append(",DISPATCH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) 
				sqlBuilder.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) 
				sqlBuilder.Append(",EXCISE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) 
				sqlBuilder.Append(",DELIVERY_TERMS ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) 
				sqlBuilder.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("NET_MASS")) 
				sqlBuilder.Append(",NET_MASS ");
			if (_TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) 
				sqlBuilder.Append(",SUPP_UNITS ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) 
				sqlBuilder.Append(",TO_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) 
				sqlBuilder.Append(",FROM_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
				sqlBuilder.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) 
				sqlBuilder.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) 
				sqlBuilder.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) 
				sqlBuilder.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) 
				sqlBuilder.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) 
				sqlBuilder.Append(",NO_OF_CONSIGN ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
				sqlBuilder.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) 
				sqlBuilder.Append(",INTRA_REPORT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) 
				sqlBuilder.Append(",INTRA_FILENAME ");
			sqlBuilder.Append(") ");
			sqlBuilder.Append("VALUES ( ");

			FieldObjectDefinition fieldObjDef;
			// As in the column list, ID is written without a leading comma and every later
			// placeholder gets one, and parameters are added in placeholder order.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				sqlBuilder.AppendFormat(" {0}ID ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_DATE")) {
				fieldObjDef = _TableObjectSchema.Fields["DISPATCH_DATE"];
				sqlBuilder.AppendFormat(", {0}DISPATCH_DATE ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _DISPATCH_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) {
				fieldObjDef = _TableObjectSchema.Fields["TARIFF_CODE"];
				sqlBuilder.AppendFormat(", {0}TARIFF_CODE ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _TARIFF_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) {
				fieldObjDef = _TableObjectSchema.Fields["EXCISE_PRICE"];
				sqlBuilder.AppendFormat(", {0}EXCISE_PRICE ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _EXCISE_PRICE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) {
				fieldObjDef = _TableObjectSchema.Fields["DELIVERY_TERMS"];
				sqlBuilder.AppendFormat(", {0}DELIVERY_TERMS ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _DELIVERY_TERMS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) {
				fieldObjDef = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				sqlBuilder.AppendFormat(", {0}NATURE_OF_TRANS ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _NATURE_OF_TRANS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NET_MASS")) {
				fieldObjDef = _TableObjectSchema.Fields["NET_MASS"];
				sqlBuilder.AppendFormat(", {0}NET_MASS ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _NET_MASS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) {
				fieldObjDef = _TableObjectSchema.Fields["SUPP_UNITS"];
				sqlBuilder.AppendFormat(", {0}SUPP_UNITS ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _SUPP_UNITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) {
				fieldObjDef = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
				sqlBuilder.AppendFormat(", {0}TO_COUNTRY_ID ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _TO_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) {
				fieldObjDef = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				sqlBuilder.AppendFormat(", {0}FROM_COUNTRY_ID ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _FROM_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
				fieldObjDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sqlBuilder.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _ORIG_COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID")) {
				fieldObjDef = _TableObjectSchema.Fields["REGION_ID"];
				sqlBuilder.AppendFormat(", {0}REGION_ID ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _REGION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) {
				fieldObjDef = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				sqlBuilder.AppendFormat(", {0}ARRIVAL_CODE ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _ARRIVAL_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) {
				fieldObjDef = _TableObjectSchema.Fields["TRANS_CODE"];
				sqlBuilder.AppendFormat(", {0}TRANS_CODE ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _TRANS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) {
				fieldObjDef = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				sqlBuilder.AppendFormat(", {0}MODE_OF_TRANSPORT ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _MODE_OF_TRANSPORT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) {
				fieldObjDef = _TableObjectSchema.Fields["NO_OF_CONSIGN"];
				sqlBuilder.AppendFormat(", {0}NO_OF_CONSIGN ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _NO_OF_CONSIGN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE"];
				sqlBuilder.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _REFERENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) {
				fieldObjDef = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
				sqlBuilder.AppendFormat(", {0}INTRA_REPORT_NO ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _INTRA_REPORT_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) {
				fieldObjDef = _TableObjectSchema.Fields["INTRA_FILENAME"];
				sqlBuilder.AppendFormat(", {0}INTRA_FILENAME ", ParameterPrefix);
				myCommand.Parameters.Add(this.GetParameter(fieldObjDef, _INTRA_FILENAME));
			}
			sqlBuilder.Append(")");
			myCommand.CommandText = sqlBuilder.ToString();

			// If the database rejects the row, the exception from ExecuteNonQuery goes to the
			// caller.
			myCommand.ExecuteNonQuery();
			myCommand.Dispose();
		}

	}
}
