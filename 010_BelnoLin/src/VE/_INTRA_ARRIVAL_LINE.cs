/*
 * Maps rows of the INTRA_ARRIVAL_LINE table onto objects, with one backing field and one property
 * per column, and uses ID plus ARRIVAL_DATE as the row key. Every query is built as SQL text whose
 * column list and filters name only the columns found in _TableObjectSchema, so the constructor's
 * schema load has to happen before any read or write. Load fetches one row by key. LoadBy and
 * LoadLike fetch all rows that match the non-null properties of a template object, and SelectCount
 * tells whether a key is already stored. The three _SQL overrides issue DELETE, UPDATE and INSERT
 * under a given transaction, and static events fire around loads and saves.
 */
namespace BelnoLin.VE {
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Data;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;

	/// <summary>
	/// Base for the INTRA_ARRIVAL_LINE type. Every load method below creates INTRA_ARRIVAL_LINE
	/// instances, passing them only this object's Database, and fills their fields directly.
	/// Command creation, parameter building, type conversion, the parameter prefix and the schema
	/// dictionary all come from base members; this class only decides which column names and
	/// placeholders go into the SQL text.
	/// </summary>
	public abstract class _INTRA_ARRIVAL_LINE : BaseDomainObject {

		#region Private Fields

		/// <summary>
		/// The load methods write straight into these fields on new INTRA_ARRIVAL_LINE objects and
		/// so bypass the property setters, which means no NotifyChanged call happens while a row is
		/// being read in. The pair _ID and _ARRIVAL_DATE is the key that the delete and update
		/// statements match on, and it is never part of an UPDATE SET list.
		/// </summary>
		internal string _ID;
		internal DateTime? _ARRIVAL_DATE;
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

		#endregion Private Fields

		#region Events

		/// <summary>
		/// These events are static, so a handler attached once receives the events of every
		/// instance of this type and has to tell them apart by the sender. OnLoadEvent gets one
		/// loaded object per row. In Load it is also raised when no row matched, with the fallback
		/// object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same object as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader is closed, with the whole
		/// result list as sender, including when that list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Both parameterless Save and Save(DataRowState) raise this before calling base.Save, so
		/// values that a handler assigns to the object are already in place when the base save
		/// runs.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save has returned normally; an exception from the base save skips
		/// it.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion Events

		#region Public Properties

		/// <summary>
		/// The two key properties, ID and ARRIVAL_DATE, assign their fields without calling
		/// NotifyChanged, unlike every other property setter in this class.
		/// </summary>
		public string ID {
			get { return _ID; }
			set {
				_ID = value;
			}
		}

		/// <summary>
		/// A null ARRIVAL_DATE is matched as IS NULL by Load, SelectCount, the delete and the
		/// update, but LoadBy and LoadLike simply leave it out as a filter.
		/// </summary>
		public DateTime? ARRIVAL_DATE {
			get { return _ARRIVAL_DATE; }
			set {
				_ARRIVAL_DATE = value;
			}
		}

		/// <summary>
		/// NotifyChanged receives the property name as a string literal. Renaming a property
		/// therefore means changing this string as well, and the same pattern repeats in each
		/// setter below.
		/// </summary>
		public string TARIFF_CODE {
			get { return _TARIFF_CODE; }
			set {
				_TARIFF_CODE = value;
				NotifyChanged("TARIFF_CODE");
			}
		}

		/// <summary>
		/// For the nullable numeric columns, null stands for a database NULL when read. In LoadBy
		/// or LoadLike a null property puts no condition on its column, while the insert still adds
		/// a parameter for it.
		/// </summary>
		public decimal? EXCISE_PRICE {
			get { return _EXCISE_PRICE; }
			set {
				_EXCISE_PRICE = value;
				NotifyChanged("EXCISE_PRICE");
			}
		}

		public string DELIVERY_TERMS {
			get { return _DELIVERY_TERMS; }
			set {
				_DELIVERY_TERMS = value;
				NotifyChanged("DELIVERY_TERMS");
			}
		}

		public decimal? NATURE_OF_TRANS {
			get { return _NATURE_OF_TRANS; }
			set {
				_NATURE_OF_TRANS = value;
				NotifyChanged("NATURE_OF_TRANS");
			}
		}

		public decimal? NET_MASS {
			get { return _NET_MASS; }
			set {
				_NET_MASS = value;
				NotifyChanged("NET_MASS");
			}
		}

		public decimal? SUPP_UNITS {
			get { return _SUPP_UNITS; }
			set {
				_SUPP_UNITS = value;
				NotifyChanged("SUPP_UNITS");
			}
		}

		public string TO_COUNTRY_ID {
			get { return _TO_COUNTRY_ID; }
			set {
				_TO_COUNTRY_ID = value;
				NotifyChanged("TO_COUNTRY_ID");
			}
		}

		public string FROM_COUNTRY_ID {
			get { return _FROM_COUNTRY_ID; }
			set {
				_FROM_COUNTRY_ID = value;
				NotifyChanged("FROM_COUNTRY_ID");
			}
		}

		public string ORIG_COUNTRY_ID {
			get { return _ORIG_COUNTRY_ID; }
			set {
				_ORIG_COUNTRY_ID = value;
				NotifyChanged("ORIG_COUNTRY_ID");
			}
		}

		public string REGION_ID {
			get { return _REGION_ID; }
			set {
				_REGION_ID = value;
				NotifyChanged("REGION_ID");
			}
		}

		public string ARRIVAL_CODE {
			get { return _ARRIVAL_CODE; }
			set {
				_ARRIVAL_CODE = value;
				NotifyChanged("ARRIVAL_CODE");
			}
		}

		public string TRANS_CODE {
			get { return _TRANS_CODE; }
			set {
				_TRANS_CODE = value;
				NotifyChanged("TRANS_CODE");
			}
		}

		public decimal? MODE_OF_TRANSPORT {
			get { return _MODE_OF_TRANSPORT; }
			set {
				_MODE_OF_TRANSPORT = value;
				NotifyChanged("MODE_OF_TRANSPORT");
			}
		}

		public decimal? NO_OF_CONSIGN {
			get { return _NO_OF_CONSIGN; }
			set {
				_NO_OF_CONSIGN = value;
				NotifyChanged("NO_OF_CONSIGN");
			}
		}

		public string REFERENCE {
			get { return _REFERENCE; }
			set {
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}

		public decimal? INTRA_REPORT_NO {
			get { return _INTRA_REPORT_NO; }
			set {
				_INTRA_REPORT_NO = value;
				NotifyChanged("INTRA_REPORT_NO");
			}
		}

		public string INTRA_FILENAME {
			get { return _INTRA_FILENAME; }
			set {
				_INTRA_FILENAME = value;
				NotifyChanged("INTRA_FILENAME");
			}
		}

		#endregion Public Properties

		#region Constructors
		/// <summary>
		/// Needs a DatabaseConnection and, optionally, the key values. The base constructor
		/// receives the table name INTRA_ARRIVAL_LINE and the string VE. A null id_ or arrivalDate_
		/// leaves the matching field at its default null, and later key matches turn that null into
		/// an IS NULL clause.
		/// </summary>
		public _INTRA_ARRIVAL_LINE(DatabaseConnection db, string id_, DateTime? arrivalDate_) : 
				base("INTRA_ARRIVAL_LINE", "VE"){
			// Database is assigned before LoadTableObjectSchema runs, and this order has to be
			// kept, because every SQL builder in this class reads the _TableObjectSchema filled by
			// that call.
			this.Database = db;
			this.LoadTableObjectSchema();
            // The key values go straight into the fields rather than through the ID and
            // ARRIVAL_DATE properties. A null argument is skipped, so the field keeps its default.
            if (id_ != null){
				this._ID = id_;
			}
            if (arrivalDate_.HasValue) {
                this._ARRIVAL_DATE = new DateTime?(arrivalDate_.Value);
            }
		}
		#endregion Constructors


		#region Save
		/// <summary>
		/// A Save variant that first checks the database to decide whether the row should count as
		/// new or existing. It rechecks only objects whose RowState is Added or Modified. Objects
		/// in any other state, and any call with reEvaluateKeys false, reach Save() with their
		/// state untouched.
		/// </summary>
		public void Save(bool reEvaluateKeys){
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)){
			   // SelectCount, run with the current key, decides the state. A count of 0 means no
			   // stored row has this ID and ARRIVAL_DATE yet, so the object becomes Added; a count
			   // of 1 or more makes it Modified. For example, an object built as new for a key
			   // that is already stored is switched to Modified before it is saved.
			   if(this.SelectCount(ID, ARRIVAL_DATE) == 0)	this._DataElementState = DataRowState.Added;
			   else this._DataElementState = DataRowState.Modified;
			}
			// Either way the save continues through the parameterless Save, so the two save events
			// are raised for this path too.
			this.Save();
		}

		/// <summary>
		/// Wraps base.Save between the two static save events, raising OnSaveEvent first and
		/// OnAfterSaveEvent last.
		/// </summary>
		public void Save(){
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			// If base.Save throws, the exception leaves this method before OnAfterSaveEvent is
			// raised, so after-save handlers only see saves that returned normally.
			base.Save();
			
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), except that the row state chosen by the caller is passed
		/// on to base.Save(DataRowState).
		/// </summary>
		public void Save(DataRowState rowState){
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);
			
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion Save

		#region Select
		/// <summary>
		/// Counts the rows whose key equals the given ID and ARRIVAL_DATE; Save(bool) uses the
		/// count to tell new keys from stored ones. A null argument matches rows where that column
		/// IS NULL instead of dropping the condition. If the schema lists neither key column, no
		/// WHERE clause is written and the whole table is counted.
		/// </summary>
		public int SelectCount(string id_, DateTime? arrivalDate_) {
			IDbCommand cmd = this.CreateNewCommand;
			int ret = 0;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM INTRA_ARRIVAL_LINE ");
			FieldObjectDefinition field;
			// whereStatement holds the keyword for the next condition. It is empty until the first
			// condition, which gets WHERE, and then becomes AND for each later one. With both key
			// columns in the schema this produces WHERE ID = ... AND ARRIVAL_DATE = ..., with the
			// parameter prefix in front of each placeholder name.
			string whereStatement = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("ID")){
				field = this._TableObjectSchema.Fields["ID"];
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				// Only a non-null value becomes a parameter; the IS NULL branch adds none. This
				// keeps the number of parameters equal to the number of placeholders written into
				// the text.
				if(id_ != null){
				sqlCmd.AppendFormat("{0} ID = {1}ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, id_));
				}else sqlCmd.AppendFormat("{0} ID IS NULL ", whereStatement, ParameterPrefix);

			}
            if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")){
				field = this._TableObjectSchema.Fields["ARRIVAL_DATE"];
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				// Same handling for the date key: HasValue selects the parameterised comparison,
				// and an empty value becomes ARRIVAL_DATE IS NULL.
				if(arrivalDate_.HasValue){
				sqlCmd.AppendFormat("{0} ARRIVAL_DATE = {1}ARRIVAL_DATE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, arrivalDate_));
				}else sqlCmd.AppendFormat("{0} ARRIVAL_DATE IS NULL ", whereStatement, ParameterPrefix);

			}
			cmd.CommandText = sqlCmd.ToString();
			// ExecuteScalar returns COUNT(*) as an object whose numeric type depends on the
			// provider, so the value is turned into text and parsed to int instead of being cast.
			ret = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return ret;
		}

		/// <summary>
		/// Reads the row with the given key and returns it as a new INTRA_ARRIVAL_LINE; null
		/// arguments match NULL columns through IS NULL. When several rows match, only the first
		/// one the reader returns is used. When none match, the result is the object built at the
		/// start, which carries only the requested key.
		/// </summary>
		public INTRA_ARRIVAL_LINE Load(string id_, DateTime? arrivalDate_) {
			// The fallback result, with only ID and ARRIVAL_DATE set through the properties. The
			// caller gets this object back when the reader yields no row.
			INTRA_ARRIVAL_LINE retObj = new INTRA_ARRIVAL_LINE(this.Database);
			retObj.ID = id_;
			retObj.ARRIVAL_DATE = arrivalDate_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
            // The column list is built from the schema in a fixed order. ID opens it without a
            // comma and each later column brings its own leading comma, giving for example SELECT
            // ID ,ARRIVAL_DATE ,TARIFF_CODE ... FROM INTRA_ARRIVAL_LINE.
            if (this._TableObjectSchema.Fields.ContainsKey("ID")) sqlCmd.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")) sqlCmd.Append(",ARRIVAL_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sqlCmd.Append(",TARIFF_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sqlCmd.Append(",EXCISE_PRICE ");
            if (this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) sqlCmd.Append(",DELIVERY_TERMS ");
            if (this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sqlCmd.Append(",NATURE_OF_TRANS ");
            if (this._TableObjectSchema.Fields.ContainsKey("NET_MASS")) sqlCmd.Append(",NET_MASS ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) sqlCmd.Append(",SUPP_UNITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sqlCmd.Append(",TO_COUNTRY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sqlCmd.Append(",FROM_COUNTRY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sqlCmd.Append(",ORIG_COUNTRY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID")) sqlCmd.Append(",REGION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sqlCmd.Append(",ARRIVAL_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sqlCmd.Append(",TRANS_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sqlCmd.Append(",MODE_OF_TRANSPORT ");
            if (this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) sqlCmd.Append(",NO_OF_CONSIGN ");
            if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sqlCmd.Append(",INTRA_REPORT_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sqlCmd.Append(",INTRA_FILENAME ");
			sqlCmd.Append("FROM INTRA_ARRIVAL_LINE ");
			FieldObjectDefinition field;
			string whereStatement = string.Empty;
            // Same key filter as SelectCount, with the same WHERE/AND switching and the same IS
            // NULL handling for null arguments.
            if (this._TableObjectSchema.Fields.ContainsKey("ID")){
				field = this._TableObjectSchema.Fields["ID"];
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				if(id_ != null){
				sqlCmd.AppendFormat("{0} ID = {1}ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, id_));
				}else sqlCmd.AppendFormat("{0} ID IS NULL ", whereStatement, ParameterPrefix);

			}
            if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")){
				field = this._TableObjectSchema.Fields["ARRIVAL_DATE"];
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				if(arrivalDate_.HasValue){
				sqlCmd.AppendFormat("{0} ARRIVAL_DATE = {1}ARRIVAL_DATE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, arrivalDate_));
				}else sqlCmd.AppendFormat("{0} ARRIVAL_DATE IS NULL ", whereStatement, ParameterPrefix);

			}
			cmd.CommandText = sqlCmd.ToString();
			// The reader sits in a using block, so it is closed even if one of the conversions
			// below throws.
			using(IDataReader reader = cmd.ExecuteReader()) {
				while ( reader.Read() ){
					INTRA_ARRIVAL_LINE loadInto = new INTRA_ARRIVAL_LINE(this.Database);
					// A row read from the table is marked Unchanged, so the new object starts out
					// matching its stored row until a property is set.
					loadInto._DataElementState = DataRowState.Unchanged;
			if(this._TableObjectSchema.Fields.ContainsKey("ID")){
				// Each column in the schema is copied the same way. DBNull becomes the field
				// type's default, which is null for every field here. Any other value goes to
				// ConvertType with its runtime type and the field's type, and the result is cast.
				// Columns missing from the schema were not selected and keep whatever the new
				// object already holds.
				if(reader["ID"] == DBNull.Value) loadInto._ID = default(String);
				else loadInto._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")){
				if(reader["ARRIVAL_DATE"] == DBNull.Value) loadInto._ARRIVAL_DATE = default(DateTime?);
				else loadInto._ARRIVAL_DATE = (DateTime?)ConvertType(reader["ARRIVAL_DATE"], reader["ARRIVAL_DATE"].GetType(), typeof(DateTime?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")){
				if(reader["TARIFF_CODE"] == DBNull.Value) loadInto._TARIFF_CODE = default(String);
				else loadInto._TARIFF_CODE = (String)ConvertType(reader["TARIFF_CODE"], reader["TARIFF_CODE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")){
				if(reader["EXCISE_PRICE"] == DBNull.Value) loadInto._EXCISE_PRICE = default(decimal?);
				else loadInto._EXCISE_PRICE = (decimal?)ConvertType(reader["EXCISE_PRICE"], reader["EXCISE_PRICE"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")){
				if(reader["DELIVERY_TERMS"] == DBNull.Value) loadInto._DELIVERY_TERMS = default(String);
				else loadInto._DELIVERY_TERMS = (String)ConvertType(reader["DELIVERY_TERMS"], reader["DELIVERY_TERMS"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")){
				if(reader["NATURE_OF_TRANS"] == DBNull.Value) loadInto._NATURE_OF_TRANS = default(decimal?);
				else loadInto._NATURE_OF_TRANS = (decimal?)ConvertType(reader["NATURE_OF_TRANS"], reader["NATURE_OF_TRANS"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NET_MASS")){
				if(reader["NET_MASS"] == DBNull.Value) loadInto._NET_MASS = default(decimal?);
				else loadInto._NET_MASS = (decimal?)ConvertType(reader["NET_MASS"], reader["NET_MASS"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")){
				if(reader["SUPP_UNITS"] == DBNull.Value) loadInto._SUPP_UNITS = default(decimal?);
				else loadInto._SUPP_UNITS = (decimal?)ConvertType(reader["SUPP_UNITS"], reader["SUPP_UNITS"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")){
				if(reader["TO_COUNTRY_ID"] == DBNull.Value) loadInto._TO_COUNTRY_ID = default(String);
				else loadInto._TO_COUNTRY_ID = (String)ConvertType(reader["TO_COUNTRY_ID"], reader["TO_COUNTRY_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")){
				if(reader["FROM_COUNTRY_ID"] == DBNull.Value) loadInto._FROM_COUNTRY_ID = default(String);
				else loadInto._FROM_COUNTRY_ID = (String)ConvertType(reader["FROM_COUNTRY_ID"], reader["FROM_COUNTRY_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")){
				if(reader["ORIG_COUNTRY_ID"] == DBNull.Value) loadInto._ORIG_COUNTRY_ID = default(String);
				else loadInto._ORIG_COUNTRY_ID = (String)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REGION_ID")){
				if(reader["REGION_ID"] == DBNull.Value) loadInto._REGION_ID = default(String);
				else loadInto._REGION_ID = (String)ConvertType(reader["REGION_ID"], reader["REGION_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")){
				if(reader["ARRIVAL_CODE"] == DBNull.Value) loadInto._ARRIVAL_CODE = default(String);
				else loadInto._ARRIVAL_CODE = (String)ConvertType(reader["ARRIVAL_CODE"], reader["ARRIVAL_CODE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")){
				if(reader["TRANS_CODE"] == DBNull.Value) loadInto._TRANS_CODE = default(String);
				else loadInto._TRANS_CODE = (String)ConvertType(reader["TRANS_CODE"], reader["TRANS_CODE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")){
				if(reader["MODE_OF_TRANSPORT"] == DBNull.Value) loadInto._MODE_OF_TRANSPORT = default(decimal?);
				else loadInto._MODE_OF_TRANSPORT = (decimal?)ConvertType(reader["MODE_OF_TRANSPORT"], reader["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")){
				if(reader["NO_OF_CONSIGN"] == DBNull.Value) loadInto._NO_OF_CONSIGN = default(decimal?);
				else loadInto._NO_OF_CONSIGN = (decimal?)ConvertType(reader["NO_OF_CONSIGN"], reader["NO_OF_CONSIGN"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE")){
				if(reader["REFERENCE"] == DBNull.Value) loadInto._REFERENCE = default(String);
				else loadInto._REFERENCE = (String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")){
				if(reader["INTRA_REPORT_NO"] == DBNull.Value) loadInto._INTRA_REPORT_NO = default(decimal?);
				else loadInto._INTRA_REPORT_NO = (decimal?)ConvertType(reader["INTRA_REPORT_NO"], reader["INTRA_REPORT_NO"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")){
				if(reader["INTRA_FILENAME"] == DBNull.Value) loadInto._INTRA_FILENAME = default(String);
				else loadInto._INTRA_FILENAME = (String)ConvertType(reader["INTRA_FILENAME"], reader["INTRA_FILENAME"].GetType(), typeof(String));
			}
					// Only the first row is kept: the loop stops after one pass, so further rows
					// returned for the same key are ignored.
					retObj = loadInto;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// Both load events fire with the returned object, whether it came from the database or
			// is the fallback built at the start.
			if(OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new EventArgs());
			return retObj;
		}


		/// <summary>
		/// Untyped wrapper around LoadBy for callers that work with object and ArrayList. dataObj
		/// has to be an INTRA_ARRIVAL_LINE, otherwise the cast throws InvalidCastException. A null
		/// dataObj passes the cast, but LoadBy then fails when it reads the template's properties.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null){
			List<INTRA_ARRIVAL_LINE> objList = LoadBy((INTRA_ARRIVAL_LINE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(objList);
		}

		/// <summary>
		/// Equality search over the template with no extra SQL condition.
		/// </summary>
		public List<INTRA_ARRIVAL_LINE> LoadBy(INTRA_ARRIVAL_LINE dataObj){
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example. Each property of dataObj that is not null adds an equality condition
		/// on its column, and the conditions are joined with AND. A template with only TARIFF_CODE
		/// and REGION_ID set gives WHERE TARIFF_CODE = ... AND REGION_ID = ..., while a template
		/// with every property null adds no condition and returns every row.
		/// </summary>
		public List<INTRA_ARRIVAL_LINE> LoadBy(INTRA_ARRIVAL_LINE dataObj, string appendSqlWhere) {
			IDbCommand cmd = this.CreateNewCommand;
			List<INTRA_ARRIVAL_LINE> retList = new List<INTRA_ARRIVAL_LINE>();
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) sqlCmd.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")) sqlCmd.Append(",ARRIVAL_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sqlCmd.Append(",TARIFF_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sqlCmd.Append(",EXCISE_PRICE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) sqlCmd.Append(",DELIVERY_TERMS ");
			if (this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sqlCmd.Append(",NATURE_OF_TRANS ");
			if (this._TableObjectSchema.Fields.ContainsKey("NET_MASS")) sqlCmd.Append(",NET_MASS ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) sqlCmd.Append(",SUPP_UNITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sqlCmd.Append(",TO_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sqlCmd.Append(",FROM_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sqlCmd.Append(",ORIG_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID")) sqlCmd.Append(",REGION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sqlCmd.Append(",ARRIVAL_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sqlCmd.Append(",TRANS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sqlCmd.Append(",MODE_OF_TRANSPORT ");
			if (this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) sqlCmd.Append(",NO_OF_CONSIGN ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sqlCmd.Append(",INTRA_REPORT_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sqlCmd.Append(",INTRA_FILENAME ");
			sqlCmd.Append("FROM INTRA_ARRIVAL_LINE ");
			FieldObjectDefinition field;
			string whereStatement = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID")){
				field = this._TableObjectSchema.Fields["ID"];
				// Unlike Load, a null key here means no condition at all rather than IS NULL. Rows
				// with NULL in a column can therefore only be singled out through appendSqlWhere.
				if(dataObj.ID != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} ID = {1}ID ", whereStatement, ParameterPrefix);
				// Parameters are added in the same order as their placeholders are written, column
				// by column, so positional binding lines up as well as named binding.
				cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")){
				field = this._TableObjectSchema.Fields["ARRIVAL_DATE"];
				if(dataObj.ARRIVAL_DATE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} ARRIVAL_DATE = {1}ARRIVAL_DATE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ARRIVAL_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")){
				field = this._TableObjectSchema.Fields["TARIFF_CODE"];
				if(dataObj.TARIFF_CODE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} TARIFF_CODE = {1}TARIFF_CODE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.TARIFF_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")){
				field = this._TableObjectSchema.Fields["EXCISE_PRICE"];
				if(dataObj.EXCISE_PRICE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} EXCISE_PRICE = {1}EXCISE_PRICE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.EXCISE_PRICE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")){
				field = this._TableObjectSchema.Fields["DELIVERY_TERMS"];
				if(dataObj.DELIVERY_TERMS != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} DELIVERY_TERMS = {1}DELIVERY_TERMS ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DELIVERY_TERMS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")){
				field = this._TableObjectSchema.Fields["NATURE_OF_TRANS"];
				if(dataObj.NATURE_OF_TRANS != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} NATURE_OF_TRANS = {1}NATURE_OF_TRANS ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.NATURE_OF_TRANS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NET_MASS")){
				field = this._TableObjectSchema.Fields["NET_MASS"];
				if(dataObj.NET_MASS != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} NET_MASS = {1}NET_MASS ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.NET_MASS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")){
				field = this._TableObjectSchema.Fields["SUPP_UNITS"];
				if(dataObj.SUPP_UNITS != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} SUPP_UNITS = {1}SUPP_UNITS ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPP_UNITS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["TO_COUNTRY_ID"];
				if(dataObj.TO_COUNTRY_ID != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} TO_COUNTRY_ID = {1}TO_COUNTRY_ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.TO_COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				if(dataObj.FROM_COUNTRY_ID != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} FROM_COUNTRY_ID = {1}FROM_COUNTRY_ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.FROM_COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if(dataObj.ORIG_COUNTRY_ID != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID")){
				field = this._TableObjectSchema.Fields["REGION_ID"];
				if(dataObj.REGION_ID != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} REGION_ID = {1}REGION_ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.REGION_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")){
				field = this._TableObjectSchema.Fields["ARRIVAL_CODE"];
				if(dataObj.ARRIVAL_CODE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} ARRIVAL_CODE = {1}ARRIVAL_CODE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ARRIVAL_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")){
				field = this._TableObjectSchema.Fields["TRANS_CODE"];
				if(dataObj.TRANS_CODE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} TRANS_CODE = {1}TRANS_CODE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.TRANS_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")){
				field = this._TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				if(dataObj.MODE_OF_TRANSPORT != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} MODE_OF_TRANSPORT = {1}MODE_OF_TRANSPORT ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.MODE_OF_TRANSPORT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")){
				field = this._TableObjectSchema.Fields["NO_OF_CONSIGN"];
				if(dataObj.NO_OF_CONSIGN != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} NO_OF_CONSIGN = {1}NO_OF_CONSIGN ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.NO_OF_CONSIGN));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")){
				field = this._TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} REFERENCE = {1}REFERENCE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")){
				field = this._TableObjectSchema.Fields["INTRA_REPORT_NO"];
				if(dataObj.INTRA_REPORT_NO != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} INTRA_REPORT_NO = {1}INTRA_REPORT_NO ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.INTRA_REPORT_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")){
				field = this._TableObjectSchema.Fields["INTRA_FILENAME"];
				if(dataObj.INTRA_FILENAME != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} INTRA_FILENAME = {1}INTRA_FILENAME ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.INTRA_FILENAME));
				}
			}
			// appendSqlWhere is written as it is, after WHERE or AND, so it must be a complete
			// condition in the database's own SQL. It is not parameterised. With template filters
			// present, a value of NET_MASS > 10 becomes AND NET_MASS > 10; with no filters it
			// becomes WHERE NET_MASS > 10.
			if(!string.IsNullOrEmpty(appendSqlWhere)){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} {1} ", whereStatement, appendSqlWhere);
			}
			cmd.CommandText = sqlCmd.ToString();
			// Every row returned becomes a new INTRA_ARRIVAL_LINE, filled by the same
			// column-by-column conversion as Load. All rows are kept, in the order the reader
			// returns them.
			using(IDataReader reader = cmd.ExecuteReader()) {
				while ( reader.Read() ){
					INTRA_ARRIVAL_LINE loadInto = new INTRA_ARRIVAL_LINE(this.Database);
					loadInto._DataElementState = DataRowState.Unchanged;
			if(this._TableObjectSchema.Fields.ContainsKey("ID")){
				if(reader["ID"] == DBNull.Value) loadInto._ID = default(String);
				else loadInto._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")){
				if(reader["ARRIVAL_DATE"] == DBNull.Value) loadInto._ARRIVAL_DATE = default(DateTime?);
				else loadInto._ARRIVAL_DATE = (DateTime?)ConvertType(reader["ARRIVAL_DATE"], reader["ARRIVAL_DATE"].GetType(), typeof(DateTime?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")){
				if(reader["TARIFF_CODE"] == DBNull.Value) loadInto._TARIFF_CODE = default(String);
				else loadInto._TARIFF_CODE = (String)ConvertType(reader["TARIFF_CODE"], reader["TARIFF_CODE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")){
				if(reader["EXCISE_PRICE"] == DBNull.Value) loadInto._EXCISE_PRICE = default(decimal?);
				else loadInto._EXCISE_PRICE = (decimal?)ConvertType(reader["EXCISE_PRICE"], reader["EXCISE_PRICE"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")){
				if(reader["DELIVERY_TERMS"] == DBNull.Value) loadInto._DELIVERY_TERMS = default(String);
				else loadInto._DELIVERY_TERMS = (String)ConvertType(reader["DELIVERY_TERMS"], reader["DELIVERY_TERMS"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")){
				if(reader["NATURE_OF_TRANS"] == DBNull.Value) loadInto._NATURE_OF_TRANS = default(decimal?);
				else loadInto._NATURE_OF_TRANS = (decimal?)ConvertType(reader["NATURE_OF_TRANS"], reader["NATURE_OF_TRANS"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NET_MASS")){
				if(reader["NET_MASS"] == DBNull.Value) loadInto._NET_MASS = default(decimal?);
				else loadInto._NET_MASS = (decimal?)ConvertType(reader["NET_MASS"], reader["NET_MASS"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")){
				if(reader["SUPP_UNITS"] == DBNull.Value) loadInto._SUPP_UNITS = default(decimal?);
				else loadInto._SUPP_UNITS = (decimal?)ConvertType(reader["SUPP_UNITS"], reader["SUPP_UNITS"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")){
				if(reader["TO_COUNTRY_ID"] == DBNull.Value) loadInto._TO_COUNTRY_ID = default(String);
				else loadInto._TO_COUNTRY_ID = (String)ConvertType(reader["TO_COUNTRY_ID"], reader["TO_COUNTRY_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")){
				if(reader["FROM_COUNTRY_ID"] == DBNull.Value) loadInto._FROM_COUNTRY_ID = default(String);
				else loadInto._FROM_COUNTRY_ID = (String)ConvertType(reader["FROM_COUNTRY_ID"], reader["FROM_COUNTRY_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")){
				if(reader["ORIG_COUNTRY_ID"] == DBNull.Value) loadInto._ORIG_COUNTRY_ID = default(String);
				else loadInto._ORIG_COUNTRY_ID = (String)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REGION_ID")){
				if(reader["REGION_ID"] == DBNull.Value) loadInto._REGION_ID = default(String);
				else loadInto._REGION_ID = (String)ConvertType(reader["REGION_ID"], reader["REGION_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")){
				if(reader["ARRIVAL_CODE"] == DBNull.Value) loadInto._ARRIVAL_CODE = default(String);
				else loadInto._ARRIVAL_CODE = (String)ConvertType(reader["ARRIVAL_CODE"], reader["ARRIVAL_CODE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")){
				if(reader["TRANS_CODE"] == DBNull.Value) loadInto._TRANS_CODE = default(String);
				else loadInto._TRANS_CODE = (String)ConvertType(reader["TRANS_CODE"], reader["TRANS_CODE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")){
				if(reader["MODE_OF_TRANSPORT"] == DBNull.Value) loadInto._MODE_OF_TRANSPORT = default(decimal?);
				else loadInto._MODE_OF_TRANSPORT = (decimal?)ConvertType(reader["MODE_OF_TRANSPORT"], reader["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")){
				if(reader["NO_OF_CONSIGN"] == DBNull.Value) loadInto._NO_OF_CONSIGN = default(decimal?);
				else loadInto._NO_OF_CONSIGN = (decimal?)ConvertType(reader["NO_OF_CONSIGN"], reader["NO_OF_CONSIGN"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE")){
				if(reader["REFERENCE"] == DBNull.Value) loadInto._REFERENCE = default(String);
				else loadInto._REFERENCE = (String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")){
				if(reader["INTRA_REPORT_NO"] == DBNull.Value) loadInto._INTRA_REPORT_NO = default(decimal?);
				else loadInto._INTRA_REPORT_NO = (decimal?)ConvertType(reader["INTRA_REPORT_NO"], reader["INTRA_REPORT_NO"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")){
				if(reader["INTRA_FILENAME"] == DBNull.Value) loadInto._INTRA_FILENAME = default(String);
				else loadInto._INTRA_FILENAME = (String)ConvertType(reader["INTRA_FILENAME"], reader["INTRA_FILENAME"].GetType(), typeof(String));
			}
					retList.Add(loadInto);
					// OnLoadEvent fires for each row right after it joins the list and before the
					// next row is read, so handlers run while the reader is still open.
					if(OnLoadEvent != null) OnLoadEvent(loadInto, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once, after the reader is closed and the command disposed,
			// with the finished list as sender.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}

		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast and null rules as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null){
			List<INTRA_ARRIVAL_LINE> objList = LoadLike((INTRA_ARRIVAL_LINE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(objList);
		}

		/// <summary>
		/// Pattern search over the template with no extra SQL condition.
		/// </summary>
		public List<INTRA_ARRIVAL_LINE> LoadLike(INTRA_ARRIVAL_LINE dataObj){
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same query by example as LoadBy, except that each non-null property is compared with
		/// LIKE instead of =. The code adds no wildcard characters, so a value works as a pattern
		/// only if the caller puts the wildcards into the property. For example, TARIFF_CODE set to
		/// a value ending in % matches the codes that begin with the rest of that value.
		/// </summary>
		public List<INTRA_ARRIVAL_LINE> LoadLike(INTRA_ARRIVAL_LINE dataObj, string appendSqlWhere) {
			IDbCommand cmd = this.CreateNewCommand;
			List<INTRA_ARRIVAL_LINE> retList = new List<INTRA_ARRIVAL_LINE>();
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) sqlCmd.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")) sqlCmd.Append(",ARRIVAL_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sqlCmd.Append(",TARIFF_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sqlCmd.Append(",EXCISE_PRICE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) sqlCmd.Append(",DELIVERY_TERMS ");
			if (this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sqlCmd.Append(",NATURE_OF_TRANS ");
			if (this._TableObjectSchema.Fields.ContainsKey("NET_MASS")) sqlCmd.Append(",NET_MASS ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) sqlCmd.Append(",SUPP_UNITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sqlCmd.Append(",TO_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sqlCmd.Append(",FROM_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sqlCmd.Append(",ORIG_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID")) sqlCmd.Append(",REGION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sqlCmd.Append(",ARRIVAL_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sqlCmd.Append(",TRANS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sqlCmd.Append(",MODE_OF_TRANSPORT ");
			if (this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) sqlCmd.Append(",NO_OF_CONSIGN ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sqlCmd.Append(",INTRA_REPORT_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sqlCmd.Append(",INTRA_FILENAME ");
			sqlCmd.Append("FROM INTRA_ARRIVAL_LINE ");
			FieldObjectDefinition field;
			string whereStatement = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID")){
				field = this._TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				// LIKE is written for every column, including the date and numeric ones, and the
				// database decides how such a comparison is evaluated.
				sqlCmd.AppendFormat("{0} ID LIKE {1}ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")){
				field = this._TableObjectSchema.Fields["ARRIVAL_DATE"];
				if(dataObj.ARRIVAL_DATE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} ARRIVAL_DATE LIKE {1}ARRIVAL_DATE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ARRIVAL_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")){
				field = this._TableObjectSchema.Fields["TARIFF_CODE"];
				if(dataObj.TARIFF_CODE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} TARIFF_CODE LIKE {1}TARIFF_CODE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.TARIFF_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")){
				field = this._TableObjectSchema.Fields["EXCISE_PRICE"];
				if(dataObj.EXCISE_PRICE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} EXCISE_PRICE LIKE {1}EXCISE_PRICE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.EXCISE_PRICE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")){
				field = this._TableObjectSchema.Fields["DELIVERY_TERMS"];
				if(dataObj.DELIVERY_TERMS != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} DELIVERY_TERMS LIKE {1}DELIVERY_TERMS ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.DELIVERY_TERMS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")){
				field = this._TableObjectSchema.Fields["NATURE_OF_TRANS"];
				if(dataObj.NATURE_OF_TRANS != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.NATURE_OF_TRANS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NET_MASS")){
				field = this._TableObjectSchema.Fields["NET_MASS"];
				if(dataObj.NET_MASS != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} NET_MASS LIKE {1}NET_MASS ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.NET_MASS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")){
				field = this._TableObjectSchema.Fields["SUPP_UNITS"];
				if(dataObj.SUPP_UNITS != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} SUPP_UNITS LIKE {1}SUPP_UNITS ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SUPP_UNITS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["TO_COUNTRY_ID"];
				if(dataObj.TO_COUNTRY_ID != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} TO_COUNTRY_ID LIKE {1}TO_COUNTRY_ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.TO_COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				if(dataObj.FROM_COUNTRY_ID != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} FROM_COUNTRY_ID LIKE {1}FROM_COUNTRY_ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.FROM_COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				if(dataObj.ORIG_COUNTRY_ID != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ORIG_COUNTRY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID")){
				field = this._TableObjectSchema.Fields["REGION_ID"];
				if(dataObj.REGION_ID != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} REGION_ID LIKE {1}REGION_ID ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.REGION_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")){
				field = this._TableObjectSchema.Fields["ARRIVAL_CODE"];
				if(dataObj.ARRIVAL_CODE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ARRIVAL_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")){
				field = this._TableObjectSchema.Fields["TRANS_CODE"];
				if(dataObj.TRANS_CODE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} TRANS_CODE LIKE {1}TRANS_CODE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.TRANS_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")){
				field = this._TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				if(dataObj.MODE_OF_TRANSPORT != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.MODE_OF_TRANSPORT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")){
				field = this._TableObjectSchema.Fields["NO_OF_CONSIGN"];
				if(dataObj.NO_OF_CONSIGN != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} NO_OF_CONSIGN LIKE {1}NO_OF_CONSIGN ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.NO_OF_CONSIGN));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")){
				field = this._TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")){
				field = this._TableObjectSchema.Fields["INTRA_REPORT_NO"];
				if(dataObj.INTRA_REPORT_NO != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} INTRA_REPORT_NO LIKE {1}INTRA_REPORT_NO ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.INTRA_REPORT_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")){
				field = this._TableObjectSchema.Fields["INTRA_FILENAME"];
				if(dataObj.INTRA_FILENAME != null){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} INTRA_FILENAME LIKE {1}INTRA_FILENAME ", whereStatement, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.INTRA_FILENAME));
				}
			}
			// The extra condition is joined exactly as in LoadBy: it follows the last template
			// condition with AND, or stands alone after WHERE.
			if(!string.IsNullOrEmpty(appendSqlWhere)){
				if(whereStatement == string.Empty) whereStatement = "WHERE";
				else whereStatement = "AND";
				sqlCmd.AppendFormat("{0} {1} ", whereStatement, appendSqlWhere);
			}
			cmd.CommandText = sqlCmd.ToString();
			using(IDataReader reader = cmd.ExecuteReader()) {
				while ( reader.Read() ){
					INTRA_ARRIVAL_LINE loadInto = new INTRA_ARRIVAL_LINE(this.Database);
					loadInto._DataElementState = DataRowState.Unchanged;
			if(this._TableObjectSchema.Fields.ContainsKey("ID")){
				if(reader["ID"] == DBNull.Value) loadInto._ID = default(String);
				else loadInto._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")){
				if(reader["ARRIVAL_DATE"] == DBNull.Value) loadInto._ARRIVAL_DATE = default(DateTime?);
				else loadInto._ARRIVAL_DATE = (DateTime?)ConvertType(reader["ARRIVAL_DATE"], reader["ARRIVAL_DATE"].GetType(), typeof(DateTime?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")){
				if(reader["TARIFF_CODE"] == DBNull.Value) loadInto._TARIFF_CODE = default(String);
				else loadInto._TARIFF_CODE = (String)ConvertType(reader["TARIFF_CODE"], reader["TARIFF_CODE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")){
				if(reader["EXCISE_PRICE"] == DBNull.Value) loadInto._EXCISE_PRICE = default(decimal?);
				else loadInto._EXCISE_PRICE = (decimal?)ConvertType(reader["EXCISE_PRICE"], reader["EXCISE_PRICE"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")){
				if(reader["DELIVERY_TERMS"] == DBNull.Value) loadInto._DELIVERY_TERMS = default(String);
				else loadInto._DELIVERY_TERMS = (String)ConvertType(reader["DELIVERY_TERMS"], reader["DELIVERY_TERMS"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")){
				if(reader["NATURE_OF_TRANS"] == DBNull.Value) loadInto._NATURE_OF_TRANS = default(decimal?);
				else loadInto._NATURE_OF_TRANS = (decimal?)ConvertType(reader["NATURE_OF_TRANS"], reader["NATURE_OF_TRANS"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NET_MASS")){
				if(reader["NET_MASS"] == DBNull.Value) loadInto._NET_MASS = default(decimal?);
				else loadInto._NET_MASS = (decimal?)ConvertType(reader["NET_MASS"], reader["NET_MASS"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")){
				if(reader["SUPP_UNITS"] == DBNull.Value) loadInto._SUPP_UNITS = default(decimal?);
				else loadInto._SUPP_UNITS = (decimal?)ConvertType(reader["SUPP_UNITS"], reader["SUPP_UNITS"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")){
				if(reader["TO_COUNTRY_ID"] == DBNull.Value) loadInto._TO_COUNTRY_ID = default(String);
				else loadInto._TO_COUNTRY_ID = (String)ConvertType(reader["TO_COUNTRY_ID"], reader["TO_COUNTRY_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")){
				if(reader["FROM_COUNTRY_ID"] == DBNull.Value) loadInto._FROM_COUNTRY_ID = default(String);
				else loadInto._FROM_COUNTRY_ID = (String)ConvertType(reader["FROM_COUNTRY_ID"], reader["FROM_COUNTRY_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")){
				if(reader["ORIG_COUNTRY_ID"] == DBNull.Value) loadInto._ORIG_COUNTRY_ID = default(String);
				else loadInto._ORIG_COUNTRY_ID = (String)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REGION_ID")){
				if(reader["REGION_ID"] == DBNull.Value) loadInto._REGION_ID = default(String);
				else loadInto._REGION_ID = (String)ConvertType(reader["REGION_ID"], reader["REGION_ID"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")){
				if(reader["ARRIVAL_CODE"] == DBNull.Value) loadInto._ARRIVAL_CODE = default(String);
				else loadInto._ARRIVAL_CODE = (String)ConvertType(reader["ARRIVAL_CODE"], reader["ARRIVAL_CODE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")){
				if(reader["TRANS_CODE"] == DBNull.Value) loadInto._TRANS_CODE = default(String);
				else loadInto._TRANS_CODE = (String)ConvertType(reader["TRANS_CODE"], reader["TRANS_CODE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")){
				if(reader["MODE_OF_TRANSPORT"] == DBNull.Value) loadInto._MODE_OF_TRANSPORT = default(decimal?);
				else loadInto._MODE_OF_TRANSPORT = (decimal?)ConvertType(reader["MODE_OF_TRANSPORT"], reader["MODE_OF_TRANSPORT"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")){
				if(reader["NO_OF_CONSIGN"] == DBNull.Value) loadInto._NO_OF_CONSIGN = default(decimal?);
				else loadInto._NO_OF_CONSIGN = (decimal?)ConvertType(reader["NO_OF_CONSIGN"], reader["NO_OF_CONSIGN"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE")){
				if(reader["REFERENCE"] == DBNull.Value) loadInto._REFERENCE = default(String);
				else loadInto._REFERENCE = (String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")){
				if(reader["INTRA_REPORT_NO"] == DBNull.Value) loadInto._INTRA_REPORT_NO = default(decimal?);
				else loadInto._INTRA_REPORT_NO = (decimal?)ConvertType(reader["INTRA_REPORT_NO"], reader["INTRA_REPORT_NO"].GetType(), typeof(decimal?));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")){
				if(reader["INTRA_FILENAME"] == DBNull.Value) loadInto._INTRA_FILENAME = default(String);
				else loadInto._INTRA_FILENAME = (String)ConvertType(reader["INTRA_FILENAME"], reader["INTRA_FILENAME"].GetType(), typeof(String));
			}
					// Result rows and events follow LoadBy: OnLoadEvent fires per row during the
					// read and OnMultiLoadEvent once at the end.
					retList.Add(loadInto);
					if(OnLoadEvent != null) OnLoadEvent(loadInto, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}

		#endregion Select

		#region SQL Transactions
		/// <summary>
		/// Deletes the stored row whose key equals this object's _ID and _ARRIVAL_DATE, under the
		/// transaction passed in. The statement always has a WHERE on ID and an AND on
		/// ARRIVAL_DATE, so it only reaches rows with exactly this key, and a null key field
		/// matches NULL through IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx){
			// The transaction is stored on the shared Database before CreateNewCommand runs.
			// Nothing here clears it afterwards, so it stays set there after this method returns.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM INTRA_ARRIVAL_LINE ");
			FieldObjectDefinition field;

			// ID always opens the WHERE clause here, which is why ARRIVAL_DATE below can start
			// with AND without checking a keyword variable.
			if(this._ID == null){
				sqlCmd.Append("WHERE ID IS NULL ");
			}else{
				sqlCmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// The key columns are looked up in the schema without a ContainsKey check, so each
				// must be in the schema whenever its value is non-null.
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			if(this._ARRIVAL_DATE == null){
				sqlCmd.Append("AND ARRIVAL_DATE IS NULL ");
			}else{
				sqlCmd.AppendFormat("AND ARRIVAL_DATE = {0}ARRIVAL_DATE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ARRIVAL_DATE"];
				cmd.Parameters.Add(GetParameter(field, _ARRIVAL_DATE));
			}
			cmd.CommandText = sqlCmd.ToString();
			// Deleting a key that is not stored affects no rows, and the method still returns
			// normally.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes this object's non-key columns back to the row that has its current key, under the
		/// given transaction. ID and ARRIVAL_DATE are never in the SET list. Changing a key field
		/// therefore makes the statement target the row with the new key, not the one originally
		/// loaded.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx){
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("UPDATE INTRA_ARRIVAL_LINE ");
			FieldObjectDefinition field;
			// doneOne records whether a SET item has been written yet: the first included column
			// is preceded by SET and each later one by a comma.
			bool doneOne = false; doneOne = false;
			// A column is included only when the schema has it and DNUFields does not list it;
			// columns listed in DNUFields keep their stored value.
			if(this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE") && !this.DNUFields.Contains("TARIFF_CODE")){
				field = this._TableObjectSchema.Fields["TARIFF_CODE"];
				// The prefix goes to {0} and the separator to {1}. If TARIFF_CODE and NET_MASS
				// were the only included columns, this would give SET TARIFF_CODE = ...TARIFF_CODE
				// , NET_MASS = ...NET_MASS.
				sqlCmd.AppendFormat("{1} TARIFF_CODE = {0}TARIFF_CODE ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _TARIFF_CODE));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE") && !this.DNUFields.Contains("EXCISE_PRICE")){
				field = this._TableObjectSchema.Fields["EXCISE_PRICE"];
				sqlCmd.AppendFormat("{1} EXCISE_PRICE = {0}EXCISE_PRICE ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _EXCISE_PRICE));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS") && !this.DNUFields.Contains("DELIVERY_TERMS")){
				field = this._TableObjectSchema.Fields["DELIVERY_TERMS"];
				sqlCmd.AppendFormat("{1} DELIVERY_TERMS = {0}DELIVERY_TERMS ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _DELIVERY_TERMS));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") && !this.DNUFields.Contains("NATURE_OF_TRANS")){
				field = this._TableObjectSchema.Fields["NATURE_OF_TRANS"];
				sqlCmd.AppendFormat("{1} NATURE_OF_TRANS = {0}NATURE_OF_TRANS ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _NATURE_OF_TRANS));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NET_MASS") && !this.DNUFields.Contains("NET_MASS")){
				field = this._TableObjectSchema.Fields["NET_MASS"];
				sqlCmd.AppendFormat("{1} NET_MASS = {0}NET_MASS ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _NET_MASS));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS") && !this.DNUFields.Contains("SUPP_UNITS")){
				field = this._TableObjectSchema.Fields["SUPP_UNITS"];
				sqlCmd.AppendFormat("{1} SUPP_UNITS = {0}SUPP_UNITS ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _SUPP_UNITS));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID") && !this.DNUFields.Contains("TO_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["TO_COUNTRY_ID"];
				sqlCmd.AppendFormat("{1} TO_COUNTRY_ID = {0}TO_COUNTRY_ID ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _TO_COUNTRY_ID));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID") && !this.DNUFields.Contains("FROM_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				sqlCmd.AppendFormat("{1} FROM_COUNTRY_ID = {0}FROM_COUNTRY_ID ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _FROM_COUNTRY_ID));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && !this.DNUFields.Contains("ORIG_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sqlCmd.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _ORIG_COUNTRY_ID));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REGION_ID") && !this.DNUFields.Contains("REGION_ID")){
				field = this._TableObjectSchema.Fields["REGION_ID"];
				sqlCmd.AppendFormat("{1} REGION_ID = {0}REGION_ID ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _REGION_ID));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") && !this.DNUFields.Contains("ARRIVAL_CODE")){
				field = this._TableObjectSchema.Fields["ARRIVAL_CODE"];
				sqlCmd.AppendFormat("{1} ARRIVAL_CODE = {0}ARRIVAL_CODE ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _ARRIVAL_CODE));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE") && !this.DNUFields.Contains("TRANS_CODE")){
				field = this._TableObjectSchema.Fields["TRANS_CODE"];
				sqlCmd.AppendFormat("{1} TRANS_CODE = {0}TRANS_CODE ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _TRANS_CODE));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") && !this.DNUFields.Contains("MODE_OF_TRANSPORT")){
				field = this._TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				sqlCmd.AppendFormat("{1} MODE_OF_TRANSPORT = {0}MODE_OF_TRANSPORT ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _MODE_OF_TRANSPORT));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN") && !this.DNUFields.Contains("NO_OF_CONSIGN")){
				field = this._TableObjectSchema.Fields["NO_OF_CONSIGN"];
				sqlCmd.AppendFormat("{1} NO_OF_CONSIGN = {0}NO_OF_CONSIGN ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _NO_OF_CONSIGN));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REFERENCE") && !this.DNUFields.Contains("REFERENCE")){
				field = this._TableObjectSchema.Fields["REFERENCE"];
				sqlCmd.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _REFERENCE));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO") && !this.DNUFields.Contains("INTRA_REPORT_NO")){
				field = this._TableObjectSchema.Fields["INTRA_REPORT_NO"];
				sqlCmd.AppendFormat("{1} INTRA_REPORT_NO = {0}INTRA_REPORT_NO ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _INTRA_REPORT_NO));
				doneOne = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME") && !this.DNUFields.Contains("INTRA_FILENAME")){
				field = this._TableObjectSchema.Fields["INTRA_FILENAME"];
				sqlCmd.AppendFormat("{1} INTRA_FILENAME = {0}INTRA_FILENAME ", ParameterPrefix, (doneOne) ? ",": "SET");
				cmd.Parameters.Add(GetParameter(field, _INTRA_FILENAME));
				doneOne = true;
			}
			// The key condition follows the last SET item. Null key fields become IS NULL; the
			// others become parameters added after all the SET parameters, matching their place in
			// the text.
			if(this._ID == null){
				sqlCmd.Append("WHERE ID IS NULL ");
			}else{
				sqlCmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			if(this._ARRIVAL_DATE == null){
				sqlCmd.Append("AND ARRIVAL_DATE IS NULL ");
			}else{
				sqlCmd.AppendFormat("AND ARRIVAL_DATE = {0}ARRIVAL_DATE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ARRIVAL_DATE"];
				cmd.Parameters.Add(GetParameter(field, _ARRIVAL_DATE));
			}
			cmd.CommandText = sqlCmd.ToString();
			// The affected-row count is discarded. If no stored row has this key, the update
			// changes nothing and the method still returns normally.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema reports, key columns included, with the object's current
		/// field values, under the given transaction. A null field still gets a parameter through
		/// GetParameter, so the column stays in the statement instead of being left out.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx){
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("INSERT INTO INTRA_ARRIVAL_LINE ( ");
			// The column list and the VALUES list check the schema in the same order. The nth
			// column name therefore lines up with the nth placeholder and the nth parameter.
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) sqlCmd.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")) sqlCmd.Append(",ARRIVAL_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sqlCmd.Append(",TARIFF_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sqlCmd.Append(",EXCISE_PRICE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")) sqlCmd.Append(",DELIVERY_TERMS ");
			if (this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sqlCmd.Append(",NATURE_OF_TRANS ");
			if (this._TableObjectSchema.Fields.ContainsKey("NET_MASS")) sqlCmd.Append(",NET_MASS ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")) sqlCmd.Append(",SUPP_UNITS ");
			if (this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sqlCmd.Append(",TO_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sqlCmd.Append(",FROM_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sqlCmd.Append(",ORIG_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID")) sqlCmd.Append(",REGION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sqlCmd.Append(",ARRIVAL_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sqlCmd.Append(",TRANS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sqlCmd.Append(",MODE_OF_TRANSPORT ");
			if (this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")) sqlCmd.Append(",NO_OF_CONSIGN ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sqlCmd.Append(",INTRA_REPORT_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sqlCmd.Append(",INTRA_FILENAME ");
			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");
			FieldObjectDefinition field;
			// ID opens the VALUES list without a comma, matching the column list above, and each
			// later placeholder carries its own leading comma. For a schema with only ID,
			// ARRIVAL_DATE and TARIFF_CODE, the text ends with VALUES ( followed by the three
			// prefixed names separated by commas, then ).
			if (this._TableObjectSchema.Fields.ContainsKey("ID")){
				field = this._TableObjectSchema.Fields["ID"];
				sqlCmd.AppendFormat(" {0}ID ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_DATE")){
				field = this._TableObjectSchema.Fields["ARRIVAL_DATE"];
				sqlCmd.AppendFormat(", {0}ARRIVAL_DATE ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ARRIVAL_DATE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")){
				field = this._TableObjectSchema.Fields["TARIFF_CODE"];
				sqlCmd.AppendFormat(", {0}TARIFF_CODE ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TARIFF_CODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")){
				field = this._TableObjectSchema.Fields["EXCISE_PRICE"];
				sqlCmd.AppendFormat(", {0}EXCISE_PRICE ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _EXCISE_PRICE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVERY_TERMS")){
				field = this._TableObjectSchema.Fields["DELIVERY_TERMS"];
				sqlCmd.AppendFormat(", {0}DELIVERY_TERMS ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DELIVERY_TERMS));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")){
				field = this._TableObjectSchema.Fields["NATURE_OF_TRANS"];
				sqlCmd.AppendFormat(", {0}NATURE_OF_TRANS ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._NATURE_OF_TRANS));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NET_MASS")){
				field = this._TableObjectSchema.Fields["NET_MASS"];
				sqlCmd.AppendFormat(", {0}NET_MASS ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _NET_MASS));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUPP_UNITS")){
				field = this._TableObjectSchema.Fields["SUPP_UNITS"];
				sqlCmd.AppendFormat(", {0}SUPP_UNITS ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SUPP_UNITS));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["TO_COUNTRY_ID"];
				sqlCmd.AppendFormat(", {0}TO_COUNTRY_ID ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TO_COUNTRY_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["FROM_COUNTRY_ID"];
				sqlCmd.AppendFormat(", {0}FROM_COUNTRY_ID ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FROM_COUNTRY_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")){
				field = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sqlCmd.AppendFormat(", {0}ORIG_COUNTRY_ID ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ORIG_COUNTRY_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID")){
				field = this._TableObjectSchema.Fields["REGION_ID"];
				sqlCmd.AppendFormat(", {0}REGION_ID ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REGION_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")){
				field = this._TableObjectSchema.Fields["ARRIVAL_CODE"];
				sqlCmd.AppendFormat(", {0}ARRIVAL_CODE ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ARRIVAL_CODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANS_CODE")){
				field = this._TableObjectSchema.Fields["TRANS_CODE"];
				sqlCmd.AppendFormat(", {0}TRANS_CODE ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TRANS_CODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")){
				field = this._TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				sqlCmd.AppendFormat(", {0}MODE_OF_TRANSPORT ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._MODE_OF_TRANSPORT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NO_OF_CONSIGN")){
				field = this._TableObjectSchema.Fields["NO_OF_CONSIGN"];
				sqlCmd.AppendFormat(", {0}NO_OF_CONSIGN ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _NO_OF_CONSIGN));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")){
				field = this._TableObjectSchema.Fields["REFERENCE"];
				sqlCmd.AppendFormat(", {0}REFERENCE ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REFERENCE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")){
				field = this._TableObjectSchema.Fields["INTRA_REPORT_NO"];
				sqlCmd.AppendFormat(", {0}INTRA_REPORT_NO ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _INTRA_REPORT_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")){
				field = this._TableObjectSchema.Fields["INTRA_FILENAME"];
				sqlCmd.AppendFormat(", {0}INTRA_FILENAME ",  ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _INTRA_FILENAME));
			}
			// Closes the VALUES list; at this point the number of parameters equals the number of
			// schema columns found above.
			sqlCmd.Append(")");
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion SQL Transactions
	}
}
