/*
 * Maps rows of the PART_UNITS_CONV table, identified by the three string key columns PART_ID,
 * FROM_UM and TO_UM, to objects carrying a nullable decimal CONVERSION_FACTOR. Every query builder
 * checks the loaded table schema's Fields before it names a column, so columns the schema does not
 * report are left out of the SQL. Load, LoadBy and LoadLike build parameterised SELECTs, fill new
 * PART_UNITS_CONV objects marked Unchanged, and raise the shared static load events. Save wraps
 * base.Save in the static save events, and the _SQL*Row overrides write the current field values
 * through the transaction they are given.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	
	/// <summary>
	/// Abstract base for PART_UNITS_CONV; its load methods build result objects through the
	/// PART_UNITS_CONV(Database) constructor, so each loaded object uses the same connection as the
	/// object that ran the query.
	/// </summary>
	public abstract class _PART_UNITS_CONV : BelnoLin.AllObjects.BaseDomainObject
	{
		/*  Static Event handling   */
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		/* Variable Delclarations  */
		internal string _PART_ID;
		internal string _FROM_UM;
		internal string _TO_UM;
		/// <summary>
		/// A database NULL is read into this field as null rather than zero.
		/// </summary>
		internal decimal? _CONVERSION_FACTOR;
		
		/* Property Setters/Getters  */
		public string PART_ID {
			get { return _PART_ID; }
			set { _PART_ID = value; }
		}
		
		public string FROM_UM {
			get { return _FROM_UM; }
			set { _FROM_UM = value; }
		}
		
		public string TO_UM {
			get { return _TO_UM; }
			set { _TO_UM = value; }
		}
		
		public decimal? CONVERSION_FACTOR {
			get { return _CONVERSION_FACTOR; }
			// Only this setter calls NotifyChanged; the three key setters change their fields
			// without any notification.
			set { _CONVERSION_FACTOR = value; NotifyChanged("CONVERSION_FACTOR"); }
		}
		
		/* Class Constructors  */
		public _PART_UNITS_CONV( DatabaseConnection db, string partId_, string fromUm_, string toUm_) : base ( "PART_UNITS_CONV", "VE") {
			Database = db;
			// Loads the table schema whose Fields the query builders consult before they name any
			// column.
			LoadTableObjectSchema();
			if (partId_ != null ) {
				_PART_ID = partId_; 
			}
			if (fromUm_ != null ) {
				_FROM_UM = fromUm_; 
			}
			if (toUm_ != null ) {
				_TO_UM = toUm_; 
			}
			
		}
		
		/* Saving Code   */
		public void Save( bool reEvaluateKeys )
		{
			// Objects that are Unchanged or Deleted keep their state, and no count query runs for
			// them.
			if ( reEvaluateKeys &&
			       ( RowState == DataRowState.Added ||
			         RowState == DataRowState.Modified )) {
				// For example, a new object whose keys already exist in the table gets a count of
				// 1 and is switched to Modified before the save.
				if (SelectCount( PART_ID, FROM_UM, TO_UM ) == 0) 
					_DataElementState = DataRowState.Added;
				else 
					_DataElementState = DataRowState.Modified;
			}
			
			Save();
		}
		
		public void Save()
		{
			// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save
			// throws, the after event is not raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/* Ad-Hoc Core Type Functions */
		public int SelectCount( string partId_, string fromUm_, string toUm_ ) {
			IDbCommand sqlCommand = CreateNewCommand;
			int tmpObjCnt = 0;
			StringBuilder sqlStr = new StringBuilder();
			sqlStr.Append( "SELECT COUNT(*) " );
			sqlStr.Append( "FROM PART_UNITS_CONV " );
			FieldObjectDefinition column;
			string conTxt = string.Empty;
			
			// conTxt holds the empty string until the first condition, so the first condition
			// written gets WHERE and each later one gets AND.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				column = _TableObjectSchema.Fields["PART_ID"];
				if (conTxt == string.Empty) 
					conTxt = "WHERE";
				else
					conTxt = "AND";
				// A null key becomes IS NULL because comparing a column with = NULL matches no
				// rows in SQL.
				if (partId_ != null) {
					sqlStr.AppendFormat("{0} PART_ID = {1}PART_ID ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, partId_ ));
				} else
					sqlStr.AppendFormat("{0} PART_ID IS NULL ", conTxt, ParameterPrefix );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
				column = _TableObjectSchema.Fields["FROM_UM"];
				if (conTxt == string.Empty) 
					conTxt = "WHERE";
				else
					conTxt = "AND";
				if (fromUm_ != null) {
					sqlStr.AppendFormat("{0} FROM_UM = {1}FROM_UM ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, fromUm_ ));
				} else
					sqlStr.AppendFormat("{0} FROM_UM IS NULL ", conTxt, ParameterPrefix );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
				column = _TableObjectSchema.Fields["TO_UM"];
				if (conTxt == string.Empty) 
					conTxt = "WHERE";
				else
					conTxt = "AND";
				if (toUm_ != null) {
					sqlStr.AppendFormat("{0} TO_UM = {1}TO_UM ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, toUm_ ));
				} else
					sqlStr.AppendFormat("{0} TO_UM IS NULL ", conTxt, ParameterPrefix );
			}
			
			sqlCommand.CommandText = sqlStr.ToString();
			// The scalar result is converted through its string form, so any numeric type the
			// provider returns for COUNT(*) parses into an int.
			tmpObjCnt = int.Parse(sqlCommand.ExecuteScalar().ToString());
			sqlCommand.Dispose();
			return tmpObjCnt;
		}
		
		
		/// <summary>
		/// Looks up one row by its full key; null keys are matched with IS NULL, as in SelectCount.
		/// If no row matches, the object returned is the fresh one holding the requested keys, with
		/// no row state or factor set here.
		/// </summary>
		public PART_UNITS_CONV Load( string partId_, string fromUm_, string toUm_) {
			PART_UNITS_CONV tmpObj = new PART_UNITS_CONV(Database);
			tmpObj.PART_ID = partId_;
			tmpObj.FROM_UM = fromUm_;
			tmpObj.TO_UM = toUm_;
			
			IDbCommand sqlCommand = CreateNewCommand;
			StringBuilder sqlStr = new StringBuilder();
			sqlStr.Append( "SELECT " );
			// The select list repeats the ContainsKey checks the row reader uses, so the reader
			// only asks for columns the query selected.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStr.Append( "PART_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) sqlStr.Append( ",FROM_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) sqlStr.Append( ",TO_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) sqlStr.Append( ",CONVERSION_FACTOR " );
			sqlStr.Append( "FROM PART_UNITS_CONV " );
			FieldObjectDefinition column;
			string conTxt = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				column = _TableObjectSchema.Fields["PART_ID"];
				if (conTxt == string.Empty) 
					conTxt = "WHERE";
				else
					conTxt = "AND";
				if (partId_ != null) {
					sqlStr.AppendFormat("{0} PART_ID = {1}PART_ID ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, partId_ ));
				} else
					sqlStr.AppendFormat("{0} PART_ID IS NULL ", conTxt, ParameterPrefix );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
				column = _TableObjectSchema.Fields["FROM_UM"];
				if (conTxt == string.Empty) 
					conTxt = "WHERE";
				else
					conTxt = "AND";
				if (fromUm_ != null) {
					sqlStr.AppendFormat("{0} FROM_UM = {1}FROM_UM ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, fromUm_ ));
				} else
					sqlStr.AppendFormat("{0} FROM_UM IS NULL ", conTxt, ParameterPrefix );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
				column = _TableObjectSchema.Fields["TO_UM"];
				if (conTxt == string.Empty) 
					conTxt = "WHERE";
				else
					conTxt = "AND";
				if (toUm_ != null) {
					sqlStr.AppendFormat("{0} TO_UM = {1}TO_UM ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, toUm_ ));
				} else
					sqlStr.AppendFormat("{0} TO_UM IS NULL ", conTxt, ParameterPrefix );
			}
			
			sqlCommand.CommandText = sqlStr.ToString();
			
			// Only the first row read is used: the loop replaces tmpObj and breaks, so any further
			// matching rows are ignored.
			using (IDataReader dataReader = sqlCommand.ExecuteReader()) {
				while(dataReader.Read())
				{
					PART_UNITS_CONV tmpObjT = new PART_UNITS_CONV(Database);
					// Marking the object Unchanged shows that it matches the stored row, so a
					// later Save(true) leaves its state as it is.
					tmpObjT._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (dataReader["PART_ID"] == DBNull.Value) 
							tmpObjT._PART_ID = null;
						else
							tmpObjT._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
						if (dataReader["FROM_UM"] == DBNull.Value) 
							tmpObjT._FROM_UM = null;
						else
							tmpObjT._FROM_UM = (string)ConvertType(dataReader["FROM_UM"], dataReader["FROM_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
						if (dataReader["TO_UM"] == DBNull.Value) 
							tmpObjT._TO_UM = null;
						else
							tmpObjT._TO_UM = (string)ConvertType(dataReader["TO_UM"], dataReader["TO_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
						if (dataReader["CONVERSION_FACTOR"] == DBNull.Value) 
							tmpObjT._CONVERSION_FACTOR = null;
						else
							tmpObjT._CONVERSION_FACTOR = (decimal?)ConvertType(dataReader["CONVERSION_FACTOR"], dataReader["CONVERSION_FACTOR"].GetType(), typeof(decimal?));
					}
					tmpObj = tmpObjT;
					break;
				}
				dataReader.Close();
			}
			
			sqlCommand.Dispose();
			// Both events are raised whether or not a row was found, with the returned object as
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(tmpObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(tmpObj, new EventArgs());
			return tmpObj;
		}
		
		/// <summary>
		/// Untyped wrapper over LoadBy: the argument is cast to PART_UNITS_CONV, so any other type
		/// throws InvalidCastException, and the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA( object dataObj, string SQLAppend=null ) {
			 List<PART_UNITS_CONV> collList = LoadBy(( PART_UNITS_CONV ) dataObj, SQLAppend);
			return new ArrayList(collList);
		}
		
		public List<PART_UNITS_CONV> LoadBy( PART_UNITS_CONV dataObj ) {
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, and null
		/// properties add nothing. They are not turned into IS NULL, which is how this differs from
		/// Load.
		/// </summary>
		public List<PART_UNITS_CONV> LoadBy( PART_UNITS_CONV dataObj, string appendSqlWhere ) {
			IDbCommand sqlCommand = CreateNewCommand;
			List<PART_UNITS_CONV> tmpObjColl = new List<PART_UNITS_CONV>();
			StringBuilder sqlStr = new StringBuilder();
			sqlStr.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStr.Append( "PART_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) sqlStr.Append( ",FROM_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) sqlStr.Append( ",TO_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) sqlStr.Append( ",CONVERSION_FACTOR " );
			sqlStr.Append( "FROM PART_UNITS_CONV " );
			FieldObjectDefinition column;
			string conTxt = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				column = _TableObjectSchema.Fields["PART_ID"];
				// For example, a dataObj with only PART_ID set produces WHERE PART_ID = prefix
				// PART_ID, with no conditions on the other columns; an object with every property
				// null returns every row.
				if (dataObj.PART_ID != null) {
					if (conTxt == string.Empty) 
						conTxt = "WHERE";
					else
						conTxt = "AND";
					sqlStr.AppendFormat("{0} PART_ID = {1}PART_ID ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, dataObj.PART_ID ));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
				column = _TableObjectSchema.Fields["FROM_UM"];
				if (dataObj.FROM_UM != null) {
					if (conTxt == string.Empty) 
						conTxt = "WHERE";
					else
						conTxt = "AND";
					sqlStr.AppendFormat("{0} FROM_UM = {1}FROM_UM ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, dataObj.FROM_UM ));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
				column = _TableObjectSchema.Fields["TO_UM"];
				if (dataObj.TO_UM != null) {
					if (conTxt == string.Empty) 
						conTxt = "WHERE";
					else
						conTxt = "AND";
					sqlStr.AppendFormat("{0} TO_UM = {1}TO_UM ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, dataObj.TO_UM ));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
				
				column = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
				if (dataObj.CONVERSION_FACTOR != null) {
					if (conTxt == string.Empty) 
						conTxt = "WHERE";
					else
						conTxt = "AND";
					sqlStr.AppendFormat("{0} CONVERSION_FACTOR = {1}CONVERSION_FACTOR ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, dataObj.CONVERSION_FACTOR ));
				}
			}
			
			
			// appendSqlWhere is inserted into the SQL as raw text after WHERE or AND, so it must
			// be a complete condition and gets no parameter binding.
			if (!string.IsNullOrEmpty( appendSqlWhere )) {
				if (conTxt == string.Empty) 
					conTxt = "WHERE";
				else
					conTxt = "AND";
				sqlStr.AppendFormat("{0} {1} ", conTxt, appendSqlWhere );
			}
			sqlCommand.CommandText = sqlStr.ToString();
			
			using (IDataReader dataReader = sqlCommand.ExecuteReader()) {
				while(dataReader.Read())
				{
					PART_UNITS_CONV tmpObjT = new PART_UNITS_CONV(Database);
					tmpObjT._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (dataReader["PART_ID"] == DBNull.Value) 
							tmpObjT._PART_ID = null;
						else
							tmpObjT._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
						if (dataReader["FROM_UM"] == DBNull.Value) 
							tmpObjT._FROM_UM = null;
						else
							tmpObjT._FROM_UM = (string)ConvertType(dataReader["FROM_UM"], dataReader["FROM_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
						if (dataReader["TO_UM"] == DBNull.Value) 
							tmpObjT._TO_UM = null;
						else
							tmpObjT._TO_UM = (string)ConvertType(dataReader["TO_UM"], dataReader["TO_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
						if (dataReader["CONVERSION_FACTOR"] == DBNull.Value) 
							tmpObjT._CONVERSION_FACTOR = null;
						else
							tmpObjT._CONVERSION_FACTOR = (decimal?)ConvertType(dataReader["CONVERSION_FACTOR"], dataReader["CONVERSION_FACTOR"].GetType(), typeof(decimal?));
					}
					tmpObjColl.Add( tmpObjT);
					// OnLoadEvent fires for each row as it is read, before the list is complete;
					// OnMultiLoadEvent then fires once with the finished list.
					if (OnLoadEvent != null) OnLoadEvent(tmpObjT, new EventArgs());
				}
				dataReader.Close();
			}
			
			sqlCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(tmpObjColl, new EventArgs());
			return tmpObjColl;
		}
		
		public ArrayList LoadLikeA( object dataObj, string SQLAppend=null ) {
			 List<PART_UNITS_CONV> collList = LoadLike(( PART_UNITS_CONV ) dataObj, SQLAppend);
			return new ArrayList(collList);
		}
		
		public List<PART_UNITS_CONV> LoadLike( PART_UNITS_CONV dataObj ) {
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same shape as LoadBy, but each non-null property is compared with LIKE. The value is
		/// bound as given with no wildcards added, so callers put any % or _ patterns into the
		/// property values themselves.
		/// </summary>
		public List<PART_UNITS_CONV> LoadLike( PART_UNITS_CONV dataObj, string appendSqlWhere ) {
			IDbCommand sqlCommand = CreateNewCommand;
			List<PART_UNITS_CONV> tmpObjColl = new List<PART_UNITS_CONV>();
			StringBuilder sqlStr = new StringBuilder();
			sqlStr.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStr.Append( "PART_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) sqlStr.Append( ",FROM_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) sqlStr.Append( ",TO_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) sqlStr.Append( ",CONVERSION_FACTOR " );
			sqlStr.Append( "FROM PART_UNITS_CONV " );
			FieldObjectDefinition column;
			string conTxt = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				column = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) {
					if (conTxt == string.Empty) 
						conTxt = "WHERE";
					else
						conTxt = "AND";
					sqlStr.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, dataObj.PART_ID ));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
				column = _TableObjectSchema.Fields["FROM_UM"];
				if (dataObj.FROM_UM != null) {
					if (conTxt == string.Empty) 
						conTxt = "WHERE";
					else
						conTxt = "AND";
					sqlStr.AppendFormat("{0} FROM_UM LIKE {1}FROM_UM ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, dataObj.FROM_UM ));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
				column = _TableObjectSchema.Fields["TO_UM"];
				if (dataObj.TO_UM != null) {
					if (conTxt == string.Empty) 
						conTxt = "WHERE";
					else
						conTxt = "AND";
					sqlStr.AppendFormat("{0} TO_UM LIKE {1}TO_UM ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, dataObj.TO_UM ));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
				
				column = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
				if (dataObj.CONVERSION_FACTOR != null) {
					if (conTxt == string.Empty) 
						conTxt = "WHERE";
					else
						conTxt = "AND";
					// CONVERSION_FACTOR is also compared with LIKE, with its decimal value bound
					// through GetParameter for that column.
					sqlStr.AppendFormat("{0} CONVERSION_FACTOR LIKE {1}CONVERSION_FACTOR ", conTxt, ParameterPrefix );
					sqlCommand.Parameters.Add( GetParameter( column, dataObj.CONVERSION_FACTOR ));
				}
			}
			
			
			if (!string.IsNullOrEmpty( appendSqlWhere )) {
				if (conTxt == string.Empty) 
					conTxt = "WHERE";
				else
					conTxt = "AND";
				sqlStr.AppendFormat("{0} {1} ", conTxt, appendSqlWhere );
			}
			sqlCommand.CommandText = sqlStr.ToString();
			
			using (IDataReader dataReader = sqlCommand.ExecuteReader()) {
				while(dataReader.Read())
				{
					PART_UNITS_CONV tmpObjT = new PART_UNITS_CONV(Database);
					tmpObjT._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (dataReader["PART_ID"] == DBNull.Value) 
							tmpObjT._PART_ID = null;
						else
							tmpObjT._PART_ID = (string)ConvertType(dataReader["PART_ID"], dataReader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
						if (dataReader["FROM_UM"] == DBNull.Value) 
							tmpObjT._FROM_UM = null;
						else
							tmpObjT._FROM_UM = (string)ConvertType(dataReader["FROM_UM"], dataReader["FROM_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
						if (dataReader["TO_UM"] == DBNull.Value) 
							tmpObjT._TO_UM = null;
						else
							tmpObjT._TO_UM = (string)ConvertType(dataReader["TO_UM"], dataReader["TO_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
						if (dataReader["CONVERSION_FACTOR"] == DBNull.Value) 
							tmpObjT._CONVERSION_FACTOR = null;
						else
							tmpObjT._CONVERSION_FACTOR = (decimal?)ConvertType(dataReader["CONVERSION_FACTOR"], dataReader["CONVERSION_FACTOR"].GetType(), typeof(decimal?));
					}
					tmpObjColl.Add( tmpObjT);
					if (OnLoadEvent != null) OnLoadEvent(tmpObjT, new EventArgs());
				}
				dataReader.Close();
			}
			
			sqlCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(tmpObjColl, new EventArgs());
			return tmpObjColl;
		}
		
		/// <summary>
		/// Deletes the row matching the object's current key fields; null keys become IS NULL.
		/// Unlike the queries above, this does not check the schema for the key columns before
		/// naming them.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The given transaction is stored on the shared Database object before the command is
			// created, and it stays set there after this method returns.
			Database.Transaction = tx;
			IDbCommand sqlCommand = CreateNewCommand;
			StringBuilder sqlStr = new StringBuilder();
			sqlStr.Append( "DELETE " );
			sqlStr.Append( "FROM PART_UNITS_CONV " );
			FieldObjectDefinition column;
			// PART_ID always opens the WHERE clause, so FROM_UM and TO_UM can always use AND.
			if (_PART_ID == null) {
				sqlStr.Append("WHERE PART_ID IS NULL ");
			} else {
				sqlStr.AppendFormat( "WHERE PART_ID = {0}PART_ID ", ParameterPrefix );
				column = _TableObjectSchema.Fields["PART_ID"];
				sqlCommand.Parameters.Add( GetParameter( column, _PART_ID ));
			}
			
			if (_FROM_UM == null) {
				sqlStr.Append("AND FROM_UM IS NULL ");
			} else {
				sqlStr.AppendFormat( "AND FROM_UM = {0}FROM_UM ", ParameterPrefix );
				column = _TableObjectSchema.Fields["FROM_UM"];
				sqlCommand.Parameters.Add( GetParameter( column, _FROM_UM ));
			}
			
			if (_TO_UM == null) {
				sqlStr.Append("AND TO_UM IS NULL ");
			} else {
				sqlStr.AppendFormat( "AND TO_UM = {0}TO_UM ", ParameterPrefix );
				column = _TableObjectSchema.Fields["TO_UM"];
				sqlCommand.Parameters.Add( GetParameter( column, _TO_UM ));
			}
			
			sqlCommand.CommandText = sqlStr.ToString();
			sqlCommand.ExecuteNonQuery();
			sqlCommand.Dispose();
		}
		
		/// <summary>
		/// Writes only CONVERSION_FACTOR; the key columns form the WHERE clause and are never
		/// updated. If the key fields were changed in memory, the update targets the row with the
		/// new keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand sqlCommand = CreateNewCommand;
			StringBuilder sqlStr = new StringBuilder();
			sqlStr.Append( "UPDATE PART_UNITS_CONV " );
			FieldObjectDefinition column;
			// columnWritten chooses SET for the first assignment and a comma for any after it.
			bool columnWritten = false;
			
			columnWritten = false;
			
			// A column listed in DNUFields is left out of the SET clause even when the schema has
			// it.
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR") &&
			   !DNUFields.Contains("CONVERSION_FACTOR" )) {
				column = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
				sqlStr.AppendFormat( "{1} CONVERSION_FACTOR = {0}CONVERSION_FACTOR ", ParameterPrefix, (columnWritten ? "," : "SET"));
				sqlCommand.Parameters.Add( GetParameter( column, _CONVERSION_FACTOR ));
				columnWritten = true;
			}
			
			// The key conditions are built the same way as in _SQLDeleteRow, with null keys
			// matched by IS NULL.
			if (_PART_ID == null) {
				sqlStr.Append("WHERE PART_ID IS NULL ");
			} else {
				sqlStr.AppendFormat( "WHERE PART_ID = {0}PART_ID ", ParameterPrefix );
				column = _TableObjectSchema.Fields["PART_ID"];
				sqlCommand.Parameters.Add( GetParameter( column, _PART_ID ));
			}
			
			if (_FROM_UM == null) {
				sqlStr.Append("AND FROM_UM IS NULL ");
			} else {
				sqlStr.AppendFormat( "AND FROM_UM = {0}FROM_UM ", ParameterPrefix );
				column = _TableObjectSchema.Fields["FROM_UM"];
				sqlCommand.Parameters.Add( GetParameter( column, _FROM_UM ));
			}
			
			if (_TO_UM == null) {
				sqlStr.Append("AND TO_UM IS NULL ");
			} else {
				sqlStr.AppendFormat( "AND TO_UM = {0}TO_UM ", ParameterPrefix );
				column = _TableObjectSchema.Fields["TO_UM"];
				sqlCommand.Parameters.Add( GetParameter( column, _TO_UM ));
			}
			
			sqlCommand.CommandText = sqlStr.ToString();
			sqlCommand.ExecuteNonQuery();
			sqlCommand.Dispose();
		}
		
		/// <summary>
		/// Inserts the current field values, with null fields passed as parameters for the column.
		/// The column list and the VALUES list use the same ContainsKey checks in the same order,
		/// so each placeholder lines up with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand sqlCommand = CreateNewCommand;
			StringBuilder sqlStr = new StringBuilder();
			sqlStr.Append( "INSERT INTO PART_UNITS_CONV ( " );
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlStr.Append( "PART_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) sqlStr.Append( ",FROM_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) sqlStr.Append( ",TO_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) sqlStr.Append( ",CONVERSION_FACTOR " );
			sqlStr.Append( ") " );
			sqlStr.Append( "VALUES ( " );
			FieldObjectDefinition column;
			// The values are written in the same order as the column names above, and each
			// parameter is added right after its placeholder, so the parameters follow the
			// placeholder order as well.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				column = _TableObjectSchema.Fields["PART_ID"];
				sqlStr.AppendFormat(" {0}PART_ID ", ParameterPrefix );
				sqlCommand.Parameters.Add(GetParameter( column, _PART_ID ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FROM_UM")) {
				column = _TableObjectSchema.Fields["FROM_UM"];
				sqlStr.AppendFormat(", {0}FROM_UM ", ParameterPrefix );
				sqlCommand.Parameters.Add(GetParameter( column, _FROM_UM ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TO_UM")) {
				column = _TableObjectSchema.Fields["TO_UM"];
				sqlStr.AppendFormat(", {0}TO_UM ", ParameterPrefix );
				sqlCommand.Parameters.Add(GetParameter( column, _TO_UM ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CONVERSION_FACTOR")) {
				column = _TableObjectSchema.Fields["CONVERSION_FACTOR"];
				sqlStr.AppendFormat(", {0}CONVERSION_FACTOR ", ParameterPrefix );
				sqlCommand.Parameters.Add(GetParameter( column, _CONVERSION_FACTOR ));
			}
			
			sqlStr.Append( ")" );
			sqlCommand.CommandText = sqlStr.ToString();
			
			sqlCommand.ExecuteNonQuery();
			sqlCommand.Dispose();
		}
	}
}
