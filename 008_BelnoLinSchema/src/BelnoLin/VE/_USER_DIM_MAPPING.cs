/*
 * Maps rows of the USER_DIM_MAPPING table onto objects and writes them back, as an abstract base
 * for USER_DIM_MAPPING built on BaseDomainObject. A row is identified by five key columns
 * (OWNER_TABLE, OWNER_ID, DIMENSION, PROCESS_TYPE, EFFECTIVE_DATE), and DEBIT_USER_DIM and
 * CREDIT_USER_DIM are the only columns the update statement changes. The constructor loads the
 * table schema into _TableObjectSchema, and most statements include a column only if that schema
 * lists it. Reads go through SelectCount, Load, LoadBy and LoadLike, which build parameterised
 * SELECT text and turn each reader row into a new USER_DIM_MAPPING marked Unchanged. Writes start
 * at the Save overloads, which raise static events around a Save call taking a nullable row state,
 * while the _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow overrides each build and run one
 * statement on the transaction they are given.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.VE;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using AM = BelnoLin.AllObjects;
namespace BelnoLin.VE {
	/// <summary>
	/// Base Class for USER_DIM_MAPPING
	/// </summary>
	public abstract class _USER_DIM_MAPPING:BelnoLin.AllObjects.BaseDomainObject {
		#region TABLE User_Dim_Mapping

	#region Variables
		/// <summary>
		/// The five key columns as they stand now; delete and update match the row by these current
		/// values, so changing one before saving targets the row with the new key.
		/// </summary>
		internal string _OWNER_TABLE;
		internal string _OWNER_ID;
		/// <summary>
		/// Kept as nullable so a null key can be written as IS NULL in WHERE clauses instead of a
		/// parameter.
		/// </summary>
		internal Decimal? _DIMENSION;
		internal string _PROCESS_TYPE;
		internal DateTime? _EFFECTIVE_DATE;
		/// <summary>
		/// Non-key columns, the only ones the UPDATE statement sets.
		/// </summary>
		internal string _DEBIT_USER_DIM;
		internal string _CREDIT_USER_DIM;
	#endregion
	#region Events
		/// <summary>
		/// Static, so subscribers hear about loads and saves of every instance; the sender is one
		/// loaded object for OnLoadEvent and OnSingleLoadEvent and the whole result list for
		/// OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;//dataObj
		public static event EventHandler OnSingleLoadEvent;//dataObj
		public static event EventHandler OnMultiLoadEvent;//list
		public static event EventHandler OnSaveEvent;//
		public static event EventHandler OnAfterSaveEvent;//
	#endregion
	#region Properties
		/// <summary>
		/// Key property setters store the value without calling NotifyChanged, unlike the two
		/// non-key properties below.
		/// </summary>
		public string OWNER_TABLE {
			get { return _OWNER_TABLE;}
			set {_OWNER_TABLE=value;}
		}
		public string OWNER_ID {
			get { return _OWNER_ID;}
			set {_OWNER_ID=value;}
		}
		public Decimal? DIMENSION {
			get { return _DIMENSION;}
			set {_DIMENSION=value;}
		}
		public string PROCESS_TYPE {
			get { return _PROCESS_TYPE;}
			set {_PROCESS_TYPE=value;}
		}
		public DateTime? EFFECTIVE_DATE {
			get { return _EFFECTIVE_DATE;}
			set {_EFFECTIVE_DATE=value;}
		}
		/// <summary>
		/// Setting either non-key column calls NotifyChanged with the column name after the field
		/// is stored.
		/// </summary>
		public string DEBIT_USER_DIM {
			get { return _DEBIT_USER_DIM;}
			set { _DEBIT_USER_DIM=value; NotifyChanged("DEBIT_USER_DIM");}
		}
		public string CREDIT_USER_DIM {
			get { return _CREDIT_USER_DIM;}
			set { _CREDIT_USER_DIM=value; NotifyChanged("CREDIT_USER_DIM");}
		}
	#endregion
	#region Constructors
		/// <summary>
		/// Passes the table name and "VE" to the base constructor, then sets Database before
		/// LoadTableObjectSchema so the schema can be read through that connection.
		/// </summary>
		public _USER_DIM_MAPPING(DatabaseConnection db
				,string ownerTable_
				,string ownerId_
				,Decimal? dimension_
				,string processType_
				,DateTime? effectiveDate_
				):base("USER_DIM_MAPPING","VE") {
			Database =db;
		 	LoadTableObjectSchema();
			 // A null argument leaves the field at its default, which is already null, so passing
			 // null and skipping the argument end the same way.
			 if (ownerTable_ != null) {
				_OWNER_TABLE= ownerTable_;}
			 if (ownerId_ != null) {
				_OWNER_ID= ownerId_;}
			if (dimension_ != null) {
				// Unwraps and rewraps the nullable value; the result equals the argument.
				_DIMENSION= new decimal?((decimal)dimension_);}
			 if (processType_ != null) {
				_PROCESS_TYPE= processType_;}
			if (effectiveDate_ != null) {
				_EFFECTIVE_DATE= new DateTime?((DateTime)effectiveDate_);}
		} //Constructor
	#endregion
	#region Methods
	#region Save Methods
		/// <summary>
		/// When reEvaluateKeys is true and RowState is Added or Modified, asks the database whether
		/// a row with the current five key values exists and sets the state to match, so an insert
		/// never targets an existing key and an update never targets a missing one.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (RowState == DataRowState.Added||RowState == DataRowState.Modified)) {
				// Example: an object built as new whose key already exists gives a count of 1, so
				// it becomes Modified and is saved as an update; a count of 0 makes it Added.
				if (SelectCount(OWNER_TABLE,OWNER_ID,DIMENSION,PROCESS_TYPE,EFFECTIVE_DATE)==0) _DataElementState=DataRowState.Added;else _DataElementState=DataRowState.Modified;
			}
			// Unchanged and Deleted objects, or any call with reEvaluateKeys false, keep their
			// state and go straight to the plain Save.
			Save();
		} //Save
		/// <summary>
		/// Raises OnSaveEvent, saves with a null row state, then raises OnAfterSaveEvent; if the
		/// save throws, the after event is not raised.
		/// </summary>
		public void Save() {
			if (OnSaveEvent != null) {
				OnSaveEvent(this, new EventArgs());
			}
			// Null asks the nullable-state overload to use the object's own state rather than
			// forcing one.
			Save(null);
			if (OnAfterSaveEvent != null) {
				OnAfterSaveEvent(this, new EventArgs());
			}
		} //Save
		/// <summary>
		/// Same sequence as Save(), but passes the given state on so the caller can force, for
		/// example, Deleted.
		/// </summary>
		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) {
				OnSaveEvent(this, new EventArgs());
			}
			Save(new DataRowState?(rowState));
			if (OnAfterSaveEvent != null) {
				OnAfterSaveEvent(this, new EventArgs());
			}
		} //Save
	#endregion
	#region SelectCount
		/// <summary>
		/// Query the database and return a count of the rows returned
		/// </summary>
		public int SelectCount(string ownerTable_
				,string ownerId_
				,Decimal? dimension_
				,string processType_
				,DateTime? effectiveDate_
				) {
			// Builds "SELECT COUNT(*) FROM USER_DIM_MAPPING" plus one clause per key column in the
			// schema, using exact matching throughout.
			IDbCommand dbCommand = CreateNewCommand;
			int count_ = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) "); 
			sql.Append("FROM USER_DIM_MAPPING ");
			FieldObjectDefinition fod;
			// strAnd_ starts empty so the first clause gets WHERE and every later clause gets AND;
			// this pattern recurs in every query builder below.
			string strAnd_ = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) {
				fod =_TableObjectSchema.Fields["OWNER_TABLE"];
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				// A null argument becomes IS NULL, since "= NULL" never matches in SQL; only
				// non-null values add a parameter, so the parameter list can be shorter than the
				// clause list.
				if (ownerTable_ != null) {
					// Example with ownerTable_ "T" and the other four null: WHERE OWNER_TABLE =
					// <prefix>OWNER_TABLE AND OWNER_ID IS NULL AND DIMENSION IS NULL AND
					// PROCESS_TYPE IS NULL AND EFFECTIVE_DATE IS NULL, with one parameter.
					sql.AppendFormat("{0} OWNER_TABLE = {1}OWNER_TABLE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, ownerTable_));
				} else {
					sql.AppendFormat("{0} OWNER_TABLE IS NULL ", strAnd_ ,ParameterPrefix );
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
				fod =_TableObjectSchema.Fields["OWNER_ID"];
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				if (ownerId_ != null) {
					sql.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, ownerId_));
				} else {
					sql.AppendFormat("{0} OWNER_ID IS NULL ", strAnd_ ,ParameterPrefix );
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) {
				fod =_TableObjectSchema.Fields["DIMENSION"];
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				if (dimension_ != null) {
					sql.AppendFormat("{0} DIMENSION = {1}DIMENSION ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dimension_));
				} else {
					sql.AppendFormat("{0} DIMENSION IS NULL ", strAnd_ ,ParameterPrefix );
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
				fod =_TableObjectSchema.Fields["PROCESS_TYPE"];
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				if (processType_ != null) {
					sql.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, processType_));
				} else {
					sql.AppendFormat("{0} PROCESS_TYPE IS NULL ", strAnd_ ,ParameterPrefix );
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				fod =_TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				if (effectiveDate_ != null) {
					sql.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, effectiveDate_));
				} else {
					sql.AppendFormat("{0} EFFECTIVE_DATE IS NULL ", strAnd_ ,ParameterPrefix );
				}
			}
			dbCommand.CommandText = sql.ToString();
			// The scalar is converted through its text, so any numeric type the provider returns
			// parses as long as its text is a whole number.
			count_ = Int32.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return count_;
		} //SelectCount
	#endregion		
	#region Load
		/// <summary>
		/// Query the database and load the values in the Given class
		/// </summary>
		public USER_DIM_MAPPING Load(string ownerTable_
				,string ownerId_
				,Decimal? dimension_
				,string processType_
				,DateTime? effectiveDate_
				) {
			// Starts with a fresh object carrying only the requested key values; if no row
			// matches, this object is returned as is, with empty non-key columns.
			USER_DIM_MAPPING user_dim_mappingData_=new USER_DIM_MAPPING(Database);
			user_dim_mappingData_.OWNER_TABLE=ownerTable_;
			user_dim_mappingData_.OWNER_ID=ownerId_;
			user_dim_mappingData_.DIMENSION=dimension_;
			user_dim_mappingData_.PROCESS_TYPE=processType_;
			user_dim_mappingData_.EFFECTIVE_DATE=effectiveDate_;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The first column is written without a comma and each later one with a leading comma,
			// giving "SELECT OWNER_TABLE ,OWNER_ID ,..." when all seven are in the schema.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) 
				sql.Append("OWNER_TABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
				sql.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) 
				sql.Append(",DIMENSION ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) 
				sql.Append(",PROCESS_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sql.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")) 
				sql.Append(",DEBIT_USER_DIM ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")) 
				sql.Append(",CREDIT_USER_DIM ");
			sql.Append("FROM USER_DIM_MAPPING ");
			FieldObjectDefinition fod;
			string strAnd_ = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) {
				fod =_TableObjectSchema.Fields["OWNER_TABLE"];
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				// Key matching works as in SelectCount: null arguments become IS NULL and non-null
				// ones exact-match parameters, so a null key only finds rows whose column is also
				// null.
				if (ownerTable_ != null) {
					sql.AppendFormat("{0} OWNER_TABLE = {1}OWNER_TABLE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, ownerTable_));
				} else {
					sql.AppendFormat("{0} OWNER_TABLE IS NULL ", strAnd_ ,ParameterPrefix );
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
				fod =_TableObjectSchema.Fields["OWNER_ID"];
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				if (ownerId_ != null) {
					sql.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, ownerId_));
				} else {
					sql.AppendFormat("{0} OWNER_ID IS NULL ", strAnd_ ,ParameterPrefix );
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) {
				fod =_TableObjectSchema.Fields["DIMENSION"];
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				if (dimension_ != null) {
					sql.AppendFormat("{0} DIMENSION = {1}DIMENSION ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dimension_));
				} else {
					sql.AppendFormat("{0} DIMENSION IS NULL ", strAnd_ ,ParameterPrefix );
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
				fod =_TableObjectSchema.Fields["PROCESS_TYPE"];
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				if (processType_ != null) {
					sql.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, processType_));
				} else {
					sql.AppendFormat("{0} PROCESS_TYPE IS NULL ", strAnd_ ,ParameterPrefix );
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				fod =_TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				if (effectiveDate_ != null) {
					sql.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, effectiveDate_));
				} else {
					sql.AppendFormat("{0} EFFECTIVE_DATE IS NULL ", strAnd_ ,ParameterPrefix );
				}
			}
			dbCommand.CommandText = sql.ToString();
			// The reader is disposed by the using block even if mapping a row throws; the explicit
			// Close is for the normal path.
			using (IDataReader dr=dbCommand.ExecuteReader()) {
				while (dr.Read()) {
					USER_DIM_MAPPING ret = new USER_DIM_MAPPING(Database);
					// Rows read from the database start as Unchanged, so saving without edits does
					// nothing until the state changes.
					ret._DataElementState =DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) {
						// DBNull becomes a C# null; any other value is converted from the reader's
						// runtime type to the field's type by ConvertType.
						if (dr["OWNER_TABLE"]==DBNull.Value)
							ret._OWNER_TABLE = null;
						else
							ret._OWNER_TABLE =(string)ConvertType(dr["OWNER_TABLE"],dr["OWNER_TABLE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
						if (dr["OWNER_ID"]==DBNull.Value)
							ret._OWNER_ID = null;
						else
							ret._OWNER_ID =(string)ConvertType(dr["OWNER_ID"],dr["OWNER_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) {
						if (dr["DIMENSION"]==DBNull.Value)
							ret._DIMENSION = null;
						else
							ret._DIMENSION =(decimal?)ConvertType(dr["DIMENSION"],dr["DIMENSION"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
						if (dr["PROCESS_TYPE"]==DBNull.Value)
							ret._PROCESS_TYPE = null;
						else
							ret._PROCESS_TYPE =(string)ConvertType(dr["PROCESS_TYPE"],dr["PROCESS_TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
						if (dr["EFFECTIVE_DATE"]==DBNull.Value)
							ret._EFFECTIVE_DATE = null;
						else
							ret._EFFECTIVE_DATE =(DateTime?)ConvertType(dr["EFFECTIVE_DATE"],dr["EFFECTIVE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")) {
						if (dr["DEBIT_USER_DIM"]==DBNull.Value)
							ret._DEBIT_USER_DIM = null;
						else
							ret._DEBIT_USER_DIM =(string)ConvertType(dr["DEBIT_USER_DIM"],dr["DEBIT_USER_DIM"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")) {
						if (dr["CREDIT_USER_DIM"]==DBNull.Value)
							ret._CREDIT_USER_DIM = null;
						else
							ret._CREDIT_USER_DIM =(string)ConvertType(dr["CREDIT_USER_DIM"],dr["CREDIT_USER_DIM"].GetType(),typeof(string));
					}
					// Replaces the placeholder with the object read from the row.
					user_dim_mappingData_ =ret;
					// Only the first row is used; if several rows share the key values, the rest
					// are ignored.
					break;
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			if (OnLoadEvent != null) OnLoadEvent(user_dim_mappingData_, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(user_dim_mappingData_, new EventArgs());
			return user_dim_mappingData_;
		} //Load
		/// <summary>
		/// Non-generic wrapper: casts dataObj, which throws InvalidCastException for any other
		/// type, and copies the typed result list into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj,string SQLAppend =null) {
			List<USER_DIM_MAPPING> list = LoadBy((USER_DIM_MAPPING)dataObj, SQLAppend);
			return new ArrayList(list);
		} //LoadBy
		/// <summary>
		/// Query the database and load list with the values that match
		/// </summary>
		public List<USER_DIM_MAPPING> LoadBy(USER_DIM_MAPPING dataObj) {
			// Same as the two-argument form with no extra condition.
			return LoadBy(dataObj,null);
		} //LoadBy
		/// <summary>
		/// Query the database and load list with the values that match
		/// </summary>
		public List<USER_DIM_MAPPING> LoadBy(USER_DIM_MAPPING dataObj,string appendSqlWhere) {
			// Query by example: every column in the schema, key or not, takes part, but only if
			// the example's property is non-null, and then as an exact "=" match.
			IDbCommand dbCommand = CreateNewCommand;
			List<USER_DIM_MAPPING> list = new List<USER_DIM_MAPPING>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) 
				sql.Append("OWNER_TABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
				sql.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) 
				sql.Append(",DIMENSION ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) 
				sql.Append(",PROCESS_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sql.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")) 
				sql.Append(",DEBIT_USER_DIM ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")) 
				sql.Append(",CREDIT_USER_DIM ");
			sql.Append("FROM USER_DIM_MAPPING ");
			FieldObjectDefinition fod;
			string strAnd_ = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) {
				fod =_TableObjectSchema.Fields["OWNER_TABLE"];
				// A null property is left out of the filter instead of becoming IS NULL, unlike
				// Load and SelectCount; an example with all seven properties null has no WHERE and
				// returns every row.
				if (dataObj.OWNER_TABLE != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} OWNER_TABLE = {1}OWNER_TABLE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.OWNER_TABLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
				fod =_TableObjectSchema.Fields["OWNER_ID"];
				if (dataObj.OWNER_ID != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.OWNER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) {
				fod =_TableObjectSchema.Fields["DIMENSION"];
				if (dataObj.DIMENSION != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} DIMENSION = {1}DIMENSION ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.DIMENSION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
				fod =_TableObjectSchema.Fields["PROCESS_TYPE"];
				if (dataObj.PROCESS_TYPE != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.PROCESS_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				fod =_TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (dataObj.EFFECTIVE_DATE != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.EFFECTIVE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")) {
				fod =_TableObjectSchema.Fields["DEBIT_USER_DIM"];
				// Non-key columns can filter too, so an example with only DEBIT_USER_DIM set
				// returns every mapping with that debit value.
				if (dataObj.DEBIT_USER_DIM != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} DEBIT_USER_DIM = {1}DEBIT_USER_DIM ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.DEBIT_USER_DIM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")) {
				fod =_TableObjectSchema.Fields["CREDIT_USER_DIM"];
				if (dataObj.CREDIT_USER_DIM != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} CREDIT_USER_DIM = {1}CREDIT_USER_DIM ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.CREDIT_USER_DIM));
				}
			}
			// appendSqlWhere is inserted unchanged as one more condition, after WHERE if no column
			// matched and after AND otherwise; null or empty adds nothing.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				// Example: an example with OWNER_ID "X" and appendSqlWhere "DIMENSION > 2" ends in
				// WHERE OWNER_ID = <prefix>OWNER_ID AND DIMENSION > 2.
				sql.AppendFormat("{0} {1} ", strAnd_ ,appendSqlWhere);
			}
			dbCommand.CommandText = sql.ToString();
			using (IDataReader dr=dbCommand.ExecuteReader()) {
				while (dr.Read()) {
					USER_DIM_MAPPING ret = new USER_DIM_MAPPING(Database);
					ret._DataElementState =DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) {
						if (dr["OWNER_TABLE"]==DBNull.Value)
							ret._OWNER_TABLE = null;
						else
							ret._OWNER_TABLE =(string)ConvertType(dr["OWNER_TABLE"],dr["OWNER_TABLE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
						if (dr["OWNER_ID"]==DBNull.Value)
							ret._OWNER_ID = null;
						else
							ret._OWNER_ID =(string)ConvertType(dr["OWNER_ID"],dr["OWNER_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) {
						if (dr["DIMENSION"]==DBNull.Value)
							ret._DIMENSION = null;
						else
							ret._DIMENSION =(decimal?)ConvertType(dr["DIMENSION"],dr["DIMENSION"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
						if (dr["PROCESS_TYPE"]==DBNull.Value)
							ret._PROCESS_TYPE = null;
						else
							ret._PROCESS_TYPE =(string)ConvertType(dr["PROCESS_TYPE"],dr["PROCESS_TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
						if (dr["EFFECTIVE_DATE"]==DBNull.Value)
							ret._EFFECTIVE_DATE = null;
						else
							ret._EFFECTIVE_DATE =(DateTime?)ConvertType(dr["EFFECTIVE_DATE"],dr["EFFECTIVE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")) {
						if (dr["DEBIT_USER_DIM"]==DBNull.Value)
							ret._DEBIT_USER_DIM = null;
						else
							ret._DEBIT_USER_DIM =(string)ConvertType(dr["DEBIT_USER_DIM"],dr["DEBIT_USER_DIM"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")) {
						if (dr["CREDIT_USER_DIM"]==DBNull.Value)
							ret._CREDIT_USER_DIM = null;
						else
							ret._CREDIT_USER_DIM =(string)ConvertType(dr["CREDIT_USER_DIM"],dr["CREDIT_USER_DIM"].GetType(),typeof(string));
					}
					// Each row is added to the list before OnLoadEvent fires for it, so a handler
					// sees an object already in the result.
					list.Add(ret);
					if (OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// Fires once after reading, even for an empty list.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
			return list;
		} //LoadBy
		/// <summary>
		/// Same non-generic wrapper as LoadByA, over LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj,string SQLAppend =null) {
			List<USER_DIM_MAPPING> list = LoadLike((USER_DIM_MAPPING)dataObj, SQLAppend);
			return new ArrayList(list);
		} //LoadLike
		/// <summary>
		/// Query the database and load list with the values that match
		/// </summary>
		public List<USER_DIM_MAPPING> LoadLike(USER_DIM_MAPPING dataObj) {
			// Same as the two-argument form with no extra condition.
			return LoadLike(dataObj,null);
		} //LoadLike
		/// <summary>
		/// Query the database and load list with the values that match
		/// </summary>
		public List<USER_DIM_MAPPING> LoadLike(USER_DIM_MAPPING dataObj,string appendSqlWhere) {
			// Same query as LoadBy, except each non-null property is compared with LIKE, so
			// patterns come from the values themselves.
			IDbCommand dbCommand = CreateNewCommand;
			List<USER_DIM_MAPPING> list = new List<USER_DIM_MAPPING>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) 
				sql.Append("OWNER_TABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
				sql.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) 
				sql.Append(",DIMENSION ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) 
				sql.Append(",PROCESS_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sql.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")) 
				sql.Append(",DEBIT_USER_DIM ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")) 
				sql.Append(",CREDIT_USER_DIM ");
			sql.Append("FROM USER_DIM_MAPPING ");
			FieldObjectDefinition fod;
			string strAnd_ = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) {
				fod =_TableObjectSchema.Fields["OWNER_TABLE"];
				// The caller supplies any wildcards; "AB%" matches values starting with AB, and a
				// value without wildcards acts like an exact match.
				if (dataObj.OWNER_TABLE != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} OWNER_TABLE LIKE {1}OWNER_TABLE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.OWNER_TABLE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
				fod =_TableObjectSchema.Fields["OWNER_ID"];
				if (dataObj.OWNER_ID != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.OWNER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) {
				fod =_TableObjectSchema.Fields["DIMENSION"];
				if (dataObj.DIMENSION != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} DIMENSION LIKE {1}DIMENSION ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.DIMENSION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
				fod =_TableObjectSchema.Fields["PROCESS_TYPE"];
				if (dataObj.PROCESS_TYPE != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} PROCESS_TYPE LIKE {1}PROCESS_TYPE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.PROCESS_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				fod =_TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (dataObj.EFFECTIVE_DATE != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.EFFECTIVE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")) {
				fod =_TableObjectSchema.Fields["DEBIT_USER_DIM"];
				if (dataObj.DEBIT_USER_DIM != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} DEBIT_USER_DIM LIKE {1}DEBIT_USER_DIM ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.DEBIT_USER_DIM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")) {
				fod =_TableObjectSchema.Fields["CREDIT_USER_DIM"];
				if (dataObj.CREDIT_USER_DIM != null) { 
					if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
					sql.AppendFormat("{0} CREDIT_USER_DIM LIKE {1}CREDIT_USER_DIM ", strAnd_ ,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(fod, dataObj.CREDIT_USER_DIM));
				}
			}
			// Extra condition handled as in LoadBy.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (strAnd_== string.Empty) strAnd_ = "WHERE"; else strAnd_="AND";
				sql.AppendFormat("{0} {1} ", strAnd_ ,appendSqlWhere);
			}
			dbCommand.CommandText = sql.ToString();
			using (IDataReader dr=dbCommand.ExecuteReader()) {
				while (dr.Read()) {
					USER_DIM_MAPPING ret = new USER_DIM_MAPPING(Database);
					ret._DataElementState =DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) {
						if (dr["OWNER_TABLE"]==DBNull.Value)
							ret._OWNER_TABLE = null;
						else
							ret._OWNER_TABLE =(string)ConvertType(dr["OWNER_TABLE"],dr["OWNER_TABLE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
						if (dr["OWNER_ID"]==DBNull.Value)
							ret._OWNER_ID = null;
						else
							ret._OWNER_ID =(string)ConvertType(dr["OWNER_ID"],dr["OWNER_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) {
						if (dr["DIMENSION"]==DBNull.Value)
							ret._DIMENSION = null;
						else
							ret._DIMENSION =(decimal?)ConvertType(dr["DIMENSION"],dr["DIMENSION"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
						if (dr["PROCESS_TYPE"]==DBNull.Value)
							ret._PROCESS_TYPE = null;
						else
							ret._PROCESS_TYPE =(string)ConvertType(dr["PROCESS_TYPE"],dr["PROCESS_TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
						if (dr["EFFECTIVE_DATE"]==DBNull.Value)
							ret._EFFECTIVE_DATE = null;
						else
							ret._EFFECTIVE_DATE =(DateTime?)ConvertType(dr["EFFECTIVE_DATE"],dr["EFFECTIVE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")) {
						if (dr["DEBIT_USER_DIM"]==DBNull.Value)
							ret._DEBIT_USER_DIM = null;
						else
							ret._DEBIT_USER_DIM =(string)ConvertType(dr["DEBIT_USER_DIM"],dr["DEBIT_USER_DIM"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")) {
						if (dr["CREDIT_USER_DIM"]==DBNull.Value)
							ret._CREDIT_USER_DIM = null;
						else
							ret._CREDIT_USER_DIM =(string)ConvertType(dr["CREDIT_USER_DIM"],dr["CREDIT_USER_DIM"].GetType(),typeof(string));
					}
					list.Add(ret);
					// Per-row load event, as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();
			// Fires once with the full list, even when it is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
			return list;
		} //LoadLike
	#endregion
	#region _SQLDeleteRow Override
		/// <summary>
		/// Deletes rows matching the object's current five key values, on the transaction passed
		/// in.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// The transaction is stored on the shared Database object before the command is
			// created, so later commands on that object also see it.
			Database.Transaction =tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM USER_DIM_MAPPING ");
			FieldObjectDefinition fod;
			// Unlike the SELECT builders, all five key clauses are always written without checking
			// the schema, and Fields is indexed directly for every non-null key.
			if (_OWNER_TABLE == null) {
				sql.Append("WHERE OWNER_TABLE IS NULL ");
			} else {
				// The first key column opens the WHERE and the other four always follow with AND,
				// so the clause order is fixed.
				sql.AppendFormat("WHERE OWNER_TABLE = {0}OWNER_TABLE ", ParameterPrefix );
				fod =_TableObjectSchema.Fields["OWNER_TABLE"];
				dbCommand.Parameters.Add(GetParameter(fod, _OWNER_TABLE));
			}
			// Null keys match with IS NULL and need no parameter; with all five non-null the
			// command carries five parameters in key order.
			if (_OWNER_ID == null) {
				sql.Append("AND OWNER_ID IS NULL ");
			} else {
				sql.AppendFormat("AND OWNER_ID = {0}OWNER_ID ", ParameterPrefix );
				fod =_TableObjectSchema.Fields["OWNER_ID"];
				dbCommand.Parameters.Add(GetParameter(fod, _OWNER_ID));
			}
			if (_DIMENSION == null) {
				sql.Append("AND DIMENSION IS NULL ");
			} else {
				sql.AppendFormat("AND DIMENSION = {0}DIMENSION ", ParameterPrefix );
				fod =_TableObjectSchema.Fields["DIMENSION"];
				dbCommand.Parameters.Add(GetParameter(fod, _DIMENSION));
			}
			if (_PROCESS_TYPE == null) {
				sql.Append("AND PROCESS_TYPE IS NULL ");
			} else {
				sql.AppendFormat("AND PROCESS_TYPE = {0}PROCESS_TYPE ", ParameterPrefix );
				fod =_TableObjectSchema.Fields["PROCESS_TYPE"];
				dbCommand.Parameters.Add(GetParameter(fod, _PROCESS_TYPE));
			}
			if (_EFFECTIVE_DATE == null) {
				sql.Append("AND EFFECTIVE_DATE IS NULL ");
			} else {
				sql.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix );
				fod =_TableObjectSchema.Fields["EFFECTIVE_DATE"];
				dbCommand.Parameters.Add(GetParameter(fod, _EFFECTIVE_DATE));
			}
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		} //_SQLDeleteRow
	#endregion
	#region _SQLUpdateRow Override
		/// <summary>
		/// Writes the two non-key columns back to the row whose key equals the object's current key
		/// values, on the given transaction.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction =tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE USER_DIM_MAPPING ");
			FieldObjectDefinition fod;
			// setWritten_ records whether SET has been written so the second assignment gets a
			// comma; the extra braces only scope this block.
			bool setWritten_ = false;{setWritten_ = false;
			// A column is set only if the schema lists it and it is not named in DNUFields, so
			// DNUFields can keep either column out of the update.
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")&&!DNUFields.Contains("DEBIT_USER_DIM")) {
				fod =_TableObjectSchema.Fields["DEBIT_USER_DIM"];
				// Arguments are (prefix, keyword), so this writes "SET DEBIT_USER_DIM =
				// <prefix>DEBIT_USER_DIM"; a following CREDIT_USER_DIM assignment starts with ",".
				sql.AppendFormat("{1} DEBIT_USER_DIM = {0}DEBIT_USER_DIM ",ParameterPrefix,setWritten_?",":"SET");
				// A null field is still passed to GetParameter, so the column is assigned as
				// given, not skipped.
				dbCommand.Parameters.Add(GetParameter(fod, _DEBIT_USER_DIM));
				setWritten_ = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")&&!DNUFields.Contains("CREDIT_USER_DIM")) {
				fod =_TableObjectSchema.Fields["CREDIT_USER_DIM"];
				sql.AppendFormat("{1} CREDIT_USER_DIM = {0}CREDIT_USER_DIM ",ParameterPrefix,setWritten_?",":"SET");
				dbCommand.Parameters.Add(GetParameter(fod, _CREDIT_USER_DIM));
				setWritten_ = true;
			}}
			// The key filter is built as in _SQLDeleteRow; key columns are never in the SET list,
			// so an update cannot change a row's key.
			if (_OWNER_TABLE == null) {
				sql.Append("WHERE OWNER_TABLE IS NULL ");
			} else {
				sql.AppendFormat("WHERE OWNER_TABLE = {0}OWNER_TABLE ", ParameterPrefix );
				fod =_TableObjectSchema.Fields["OWNER_TABLE"];
				dbCommand.Parameters.Add(GetParameter(fod, _OWNER_TABLE));
			}
			if (_OWNER_ID == null) {
				sql.Append("AND OWNER_ID IS NULL ");
			} else {
				sql.AppendFormat("AND OWNER_ID = {0}OWNER_ID ", ParameterPrefix );
				fod =_TableObjectSchema.Fields["OWNER_ID"];
				dbCommand.Parameters.Add(GetParameter(fod, _OWNER_ID));
			}
			if (_DIMENSION == null) {
				sql.Append("AND DIMENSION IS NULL ");
			} else {
				sql.AppendFormat("AND DIMENSION = {0}DIMENSION ", ParameterPrefix );
				fod =_TableObjectSchema.Fields["DIMENSION"];
				dbCommand.Parameters.Add(GetParameter(fod, _DIMENSION));
			}
			if (_PROCESS_TYPE == null) {
				sql.Append("AND PROCESS_TYPE IS NULL ");
			} else {
				sql.AppendFormat("AND PROCESS_TYPE = {0}PROCESS_TYPE ", ParameterPrefix );
				fod =_TableObjectSchema.Fields["PROCESS_TYPE"];
				dbCommand.Parameters.Add(GetParameter(fod, _PROCESS_TYPE));
			}
			if (_EFFECTIVE_DATE == null) {
				sql.Append("AND EFFECTIVE_DATE IS NULL ");
			} else {
				sql.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix );
				fod =_TableObjectSchema.Fields["EFFECTIVE_DATE"];
				dbCommand.Parameters.Add(GetParameter(fod, _EFFECTIVE_DATE));
			}
			// The SET parameters come before the key parameters, the same order as their
			// placeholders in the text, which matters to providers that bind by position.
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		} //_SQLUpdateRow
	#endregion
	#region _SQLInsertRow Override
		/// <summary>
		/// Inserts one row with every column the schema lists, taking values from the private
		/// fields, on the given transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction =tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO USER_DIM_MAPPING ( ");
			// OWNER_TABLE is written without a leading comma and each later column with one.
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) 
				sql.Append("OWNER_TABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) 
				sql.Append(",OWNER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) 
				sql.Append(",DIMENSION ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) 
				sql.Append(",PROCESS_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sql.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")) 
				sql.Append(",DEBIT_USER_DIM ");
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")) 
				sql.Append(",CREDIT_USER_DIM ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fod;
			// Values follow the same schema checks and order as the column list, so each
			// placeholder and parameter lines up with its column.
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_TABLE")) {
				fod =_TableObjectSchema.Fields["OWNER_TABLE"];
				sql.AppendFormat(" {0}OWNER_TABLE ", ParameterPrefix);
				// Null fields are passed to GetParameter like any other value rather than being
				// left out, so every listed column gets a value.
				dbCommand.Parameters.Add(GetParameter(fod, _OWNER_TABLE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
				fod =_TableObjectSchema.Fields["OWNER_ID"];
				sql.AppendFormat(", {0}OWNER_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _OWNER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION")) {
				fod =_TableObjectSchema.Fields["DIMENSION"];
				sql.AppendFormat(", {0}DIMENSION ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _DIMENSION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) {
				fod =_TableObjectSchema.Fields["PROCESS_TYPE"];
				sql.AppendFormat(", {0}PROCESS_TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _PROCESS_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				fod =_TableObjectSchema.Fields["EFFECTIVE_DATE"];
				sql.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _EFFECTIVE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_USER_DIM")) {
				fod =_TableObjectSchema.Fields["DEBIT_USER_DIM"];
				sql.AppendFormat(", {0}DEBIT_USER_DIM ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _DEBIT_USER_DIM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_USER_DIM")) {
				fod =_TableObjectSchema.Fields["CREDIT_USER_DIM"];
				sql.AppendFormat(", {0}CREDIT_USER_DIM ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fod, _CREDIT_USER_DIM));
			}
			// Closes the VALUES list; with all seven columns present the command carries seven
			// parameters in column order.
			sql.Append(")");
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		} //_SQLInsertRow
	#endregion
	#endregion
	#endregion

	} //End of class _USER_DIM_MAPPING

} //end of namespace BelnoLin.VE
