/*
 * Maps rows of the LABEL_TYPE_VAR table, keyed jointly by ID, LABEL_TYPE_ID and ID_ALIAS, to
 * objects holding those three strings plus TABLE_LINKS. Each call builds its SQL text anew,
 * passing values as command parameters. The SELECT lists, the INSERT and the read and filter steps
 * check the loaded table schema before touching a column, so a column missing from the schema is
 * left out. Load, LoadBy and LoadLike turn rows into fresh LABEL_TYPE_VAR instances marked
 * Unchanged. The Save overloads wrap base.Save in static events, and the overridden insert, update
 * and delete methods write the current values inside the transaction they are handed.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.Text;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Odbc;
	using System.Data.OleDb;
	using System.Data.OracleClient;
	using BelnoLin.Schema;
	using BelnoLin;
	using BelnoLin.AllObjects;
	
	/// <remarks>
	/// Table: LABEL_TYPE_VAR
	/// Primary Key: ID, LABEL_TYPE_ID, ID_ALIAS
	/// </remarks>
	public abstract class _LABEL_TYPE_VAR : BaseDomainObject
	{
		#region Constructor
		
		/// <summary>
		/// The connection is assigned before LoadTableObjectSchema runs, and every query method
		/// afterwards reads _TableObjectSchema, so a new instance can query once this returns. A
		/// null key argument leaves the matching field at its default null, so a row can be built
		/// with some key parts unset.
		/// </summary>
		public _LABEL_TYPE_VAR(DatabaseConnection db, string id_, string labelTypeId_, string idAlias_) : base("LABEL_TYPE_VAR", "VE")
		{
			this.Database = db;
			LoadTableObjectSchema();
			if (id_ != null) this._ID = id_;
			if (labelTypeId_ != null) this._LABEL_TYPE_ID = labelTypeId_;
			if (idAlias_ != null) this._ID_ALIAS = idAlias_;
		}
		
		#endregion
		
		#region Variable Declarations
		/// <summary>
		/// The backing fields are internal and are assigned directly by the loaders below. This
		/// bypasses the property setters, so filling an object from a reader triggers no
		/// NotifyChanged call.
		/// </summary>
		internal string _ID;
		internal string _LABEL_TYPE_ID;
		internal string _TABLE_LINKS;
		internal string _ID_ALIAS;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// The three key properties only store the value; unlike TABLE_LINKS they report no change,
		/// so editing a key alone does not go through NotifyChanged.
		/// </summary>
		public string ID
		{
			get { return _ID; }
			set 
			{
				_ID = value;
			}
		}

		public string LABEL_TYPE_ID
		{
			get { return _LABEL_TYPE_ID; }
			set 
			{
				_LABEL_TYPE_ID = value;
			}
		}

		public string ID_ALIAS
		{
			get { return _ID_ALIAS; }
			set 
			{
				_ID_ALIAS = value;
			}
		}

		/// <summary>
		/// TABLE_LINKS is the only non-key column and the only setter that calls NotifyChanged. It
		/// is also the only column that _SQLUpdateRow can write.
		/// </summary>
		public string TABLE_LINKS
		{
			get { return _TABLE_LINKS; }
			set
			{
				_TABLE_LINKS = value;
				NotifyChanged("TABLE_LINKS");
			}
		}

		#endregion
		
		#region Public Methods
		
		
		#region Save
		/// <summary>
		/// With reEvaluateKeys true and the state Added or Modified, the database decides the
		/// state. A count of 0 rows with the current keys sets Added; any other count sets
		/// Modified. For example, an object marked Added whose three keys already exist in the
		/// table is saved as Modified. States such as Unchanged or Deleted skip the check and pass
		/// straight to Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// SelectCount turns a null key into IS NULL, so a null key part only counts rows
				// whose column is NULL there.
				if ( SelectCount(ID, LABEL_TYPE_ID, ID_ALIAS) == 0 )
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			Save();
		}
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// the after event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but the caller's rowState is handed to base.Save in place of
		/// the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		
		#region SelectCount
		///<summary>
		/// SelectCount - Overloaded fuction returning the number of rows based upon the values passed
		///</summary>
		///<returns>int</returns>
		public int SelectCount(string id_, string labelTypeId_, string idAlias_)
		{
			// Counts rows matching exact key values. Each key column that the schema holds adds
			// one condition, and strWhere makes the first condition WHERE and every later one AND.
			IDbCommand cmd = CreateNewCommand;
			int totalRowCount = 0;
			StringBuilder sqlQuery = new StringBuilder();
			
			sqlQuery.Append(@"SELECT COUNT(*) ");
			sqlQuery.Append(@"FROM LABEL_TYPE_VAR ");

			FieldObjectDefinition tableField;
			string strWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableField = _TableObjectSchema.Fields["ID"];
				// strWhere starts empty, so the first present column emits WHERE and it then flips
				// to AND. With all three keys non-null the text becomes SELECT COUNT(*) FROM
				// LABEL_TYPE_VAR WHERE ID = pID AND LABEL_TYPE_ID = pLABEL_TYPE_ID AND ID_ALIAS =
				// pID_ALIAS, where p is ParameterPrefix.
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				// A null value emits IS NULL and adds no parameter, because comparing with = NULL
				// never matches in SQL. The parameter list therefore only holds the non-null keys.
				if (id_ == null)
					sqlQuery.AppendFormat("{0} ID IS NULL ", strWhere, ParameterPrefix);
				else
				{
					sqlQuery.AppendFormat("{0} ID = {1}ID ", strWhere, ParameterPrefix);
					// The parameter is built from the schema field, and its name in the SQL text
					// is the column name after ParameterPrefix.
					cmd.Parameters.Add(GetParameter(tableField, id_));
				}
			}

			// The same WHERE/AND and IS NULL rules apply for LABEL_TYPE_ID.
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
			{
				tableField = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				if (labelTypeId_ == null)
					sqlQuery.AppendFormat("{0} LABEL_TYPE_ID IS NULL ", strWhere, ParameterPrefix);
				else
				{
					sqlQuery.AppendFormat("{0} LABEL_TYPE_ID = {1}LABEL_TYPE_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, labelTypeId_));
				}
			}

			// The same WHERE/AND and IS NULL rules apply for ID_ALIAS.
			if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS"))
			{
				tableField = _TableObjectSchema.Fields["ID_ALIAS"];
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				if (idAlias_ == null)
					sqlQuery.AppendFormat("{0} ID_ALIAS IS NULL ", strWhere, ParameterPrefix);
				else
				{
					sqlQuery.AppendFormat("{0} ID_ALIAS = {1}ID_ALIAS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, idAlias_));
				}
			}

			cmd.CommandText = sqlQuery.ToString();
			// The scalar result goes through ToString and int.Parse, so a provider that returns
			// COUNT(*) as another numeric type still yields an int.
			totalRowCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return totalRowCount;
		}
		#endregion //SelectCount
		
		#region Load
		/// <summary>
		/// Loads a LABEL_TYPE_VAR record into a LABEL_TYPE_VAR object.
		/// </summary>
		/// <returns>LABEL_TYPE_VAR</returns>
		public LABEL_TYPE_VAR Load(string id_, string labelTypeId_, string idAlias_)
		{
			// The result starts as a new object carrying the requested keys. If no row matches,
			// this object is returned with TABLE_LINKS null, so a caller cannot tell a miss from
			// the return value's keys alone.
			LABEL_TYPE_VAR record = new LABEL_TYPE_VAR(Database);
			record.ID = id_;
			record.LABEL_TYPE_ID = labelTypeId_;
			record.ID_ALIAS = idAlias_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlQuery = new StringBuilder();
			
			sqlQuery.Append(@"SELECT ");
			// The SELECT list is built from the schema in the same column order that the reader
			// loop below reads by name.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlQuery.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) sqlQuery.Append(",LABEL_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS")) sqlQuery.Append(",TABLE_LINKS ");
			if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS")) sqlQuery.Append(",ID_ALIAS ");
			sqlQuery.Append(@"FROM LABEL_TYPE_VAR ");

			FieldObjectDefinition tableField;
			string strWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableField = _TableObjectSchema.Fields["ID"];
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				// Null keys match with IS NULL here, as in SelectCount. This differs from LoadBy
				// and LoadLike, which skip null properties altogether.
				if (id_ == null)
				{
					sqlQuery.AppendFormat("{0} ID IS NULL ", strWhere, ParameterPrefix);
				}
				else
				{
					sqlQuery.AppendFormat("{0} ID = {1}ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, id_));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
			{
				tableField = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				if (labelTypeId_ == null)
				{
					sqlQuery.AppendFormat("{0} LABEL_TYPE_ID IS NULL ", strWhere, ParameterPrefix);
				}
				else
				{
					sqlQuery.AppendFormat("{0} LABEL_TYPE_ID = {1}LABEL_TYPE_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, labelTypeId_));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS"))
			{
				tableField = _TableObjectSchema.Fields["ID_ALIAS"];
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				if (idAlias_ == null)
				{
					sqlQuery.AppendFormat("{0} ID_ALIAS IS NULL ", strWhere, ParameterPrefix);
				}
				else
				{
					sqlQuery.AppendFormat("{0} ID_ALIAS = {1}ID_ALIAS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, idAlias_));
				}
			}

			cmd.CommandText = sqlQuery.ToString();

			// Only the first row is taken: a match replaces record and the loop breaks. Any
			// further rows with the same keys are ignored.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					LABEL_TYPE_VAR recLABEL_TYPE_VAR = new LABEL_TYPE_VAR(Database);
					// A freshly read object is marked Unchanged. Save(bool) then skips its key
					// recount, and the object is not treated as new.
					recLABEL_TYPE_VAR._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null; any other value is turned into a string through
						// ConvertType, starting from the runtime type the reader returned.
						if (dr["ID"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._ID = null;
						else
							recLABEL_TYPE_VAR._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
					{
						if (dr["LABEL_TYPE_ID"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._LABEL_TYPE_ID = null;
						else
							recLABEL_TYPE_VAR._LABEL_TYPE_ID = (string)ConvertType(dr["LABEL_TYPE_ID"], dr["LABEL_TYPE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS"))
					{
						if (dr["TABLE_LINKS"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._TABLE_LINKS = null;
						else
							recLABEL_TYPE_VAR._TABLE_LINKS = (string)ConvertType(dr["TABLE_LINKS"], dr["TABLE_LINKS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS"))
					{
						if (dr["ID_ALIAS"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._ID_ALIAS = null;
						else
							recLABEL_TYPE_VAR._ID_ALIAS = (string)ConvertType(dr["ID_ALIAS"], dr["ID_ALIAS"].GetType(), typeof(string));
					}

					record = recLABEL_TYPE_VAR;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();

			// Both events fire with the returned object as sender, even when no row matched.
			// OnLoadEvent fires first, then OnSingleLoadEvent.
			if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(record, new EventArgs());

			return record;
		}

		#endregion

		#region LoadByA
		/// <summary>
		/// Loads a LABEL_TYPE_VAR record into a LABEL_TYPE_VAR object.
		/// </summary>
		/// <returns>ArrayList</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// This is an untyped wrapper around LoadBy. dataObj must be a LABEL_TYPE_VAR or the
			// cast throws. A null dataObj gets through the cast but fails in LoadBy when its
			// properties are read.
			List<LABEL_TYPE_VAR> dataList = LoadBy((LABEL_TYPE_VAR)dataObj, SQLAppend);
			return new ArrayList(dataList);
		}
		#endregion //LoadByA
		
		#region LoadBy
		/// <summary>
		/// Loads a LABEL_TYPE_VAR record into a LABEL_TYPE_VAR object.
		/// </summary>
		/// <returns>List<LABEL_TYPE_VAR></returns>
		public List<LABEL_TYPE_VAR> LoadBy(LABEL_TYPE_VAR dataObj)
		{
			// Same query as the two-argument overload, with no extra condition added.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Loads a LABEL_TYPE_VAR record into a LABEL_TYPE_VAR object.
		/// </summary>
		/// <returns>List<LABEL_TYPE_VAR></returns>
		public List<LABEL_TYPE_VAR> LoadBy(LABEL_TYPE_VAR dataObj, string appendSqlWhere)
		{
			// Runs a query by example. Each non-null property of dataObj, TABLE_LINKS included,
			// adds an equality condition, while null properties add nothing. For example, a
			// dataObj with only LABEL_TYPE_ID = "X" yields WHERE LABEL_TYPE_ID = pLABEL_TYPE_ID
			// and returns every row of that label type. A dataObj with all four properties null
			// produces no WHERE and returns all rows.
			IDbCommand cmd = CreateNewCommand;
			List<LABEL_TYPE_VAR> dataCollection = new List<LABEL_TYPE_VAR>();
			StringBuilder sqlQuery = new StringBuilder();
			
			sqlQuery.Append(@"SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlQuery.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) sqlQuery.Append(",LABEL_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS")) sqlQuery.Append(",TABLE_LINKS ");
			if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS")) sqlQuery.Append(",ID_ALIAS ");
			sqlQuery.Append(@"FROM LABEL_TYPE_VAR ");

			FieldObjectDefinition tableField;
			string strWhere = string.Empty;
			
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableField = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (strWhere == string.Empty) strWhere = "WHERE";
					else strWhere = "AND";
					sqlQuery.AppendFormat("{0} ID = {1}ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
			{
				tableField = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				if (dataObj.LABEL_TYPE_ID != null)
				{
					if (strWhere == string.Empty) strWhere = "WHERE";
					else strWhere = "AND";
					sqlQuery.AppendFormat("{0} LABEL_TYPE_ID = {1}LABEL_TYPE_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, dataObj.LABEL_TYPE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS"))
			{
				tableField = _TableObjectSchema.Fields["TABLE_LINKS"];
				if (dataObj.TABLE_LINKS != null)
				{
					if (strWhere == string.Empty) strWhere = "WHERE";
					else strWhere = "AND";
					sqlQuery.AppendFormat("{0} TABLE_LINKS = {1}TABLE_LINKS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, dataObj.TABLE_LINKS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS"))
			{
				tableField = _TableObjectSchema.Fields["ID_ALIAS"];
				if (dataObj.ID_ALIAS != null)
				{
					if (strWhere == string.Empty) strWhere = "WHERE";
					else strWhere = "AND";
					sqlQuery.AppendFormat("{0} ID_ALIAS = {1}ID_ALIAS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, dataObj.ID_ALIAS));
				}
			}
			
			// appendSqlWhere is placed verbatim as one more condition, after WHERE if no property
			// filtered and after AND otherwise. For example, "ID_ALIAS IS NULL" with LABEL_TYPE_ID
			// set gives WHERE LABEL_TYPE_ID = pLABEL_TYPE_ID AND ID_ALIAS IS NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				sqlQuery.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
			}

			cmd.CommandText = sqlQuery.ToString();

			using(IDataReader dr = cmd.ExecuteReader())
			{
				// Every row becomes a new Unchanged instance, read with the same DBNull and
				// ConvertType rules as Load. OnLoadEvent fires once per row, right after the row
				// is added to the list.
				while(dr.Read())
				{
					LABEL_TYPE_VAR recLABEL_TYPE_VAR = new LABEL_TYPE_VAR(Database);
					recLABEL_TYPE_VAR._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._ID = null;
						else
							recLABEL_TYPE_VAR._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
					{
						if (dr["LABEL_TYPE_ID"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._LABEL_TYPE_ID = null;
						else
							recLABEL_TYPE_VAR._LABEL_TYPE_ID = (string)ConvertType(dr["LABEL_TYPE_ID"], dr["LABEL_TYPE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS"))
					{
						if (dr["TABLE_LINKS"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._TABLE_LINKS = null;
						else
							recLABEL_TYPE_VAR._TABLE_LINKS = (string)ConvertType(dr["TABLE_LINKS"], dr["TABLE_LINKS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS"))
					{
						if (dr["ID_ALIAS"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._ID_ALIAS = null;
						else
							recLABEL_TYPE_VAR._ID_ALIAS = (string)ConvertType(dr["ID_ALIAS"], dr["ID_ALIAS"].GetType(), typeof(string));
					}
					dataCollection.Add(recLABEL_TYPE_VAR);
					if (OnLoadEvent != null) OnLoadEvent(recLABEL_TYPE_VAR, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once with the whole list as sender, even when the list is
			// empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataCollection, new EventArgs());
			return dataCollection;
		}
		#endregion

		#region LoadLikeA
		/// <summary>
		/// Loads a LABEL_TYPE_VAR record into a LABEL_TYPE_VAR object.
		/// </summary>
		/// <returns>ArrayList</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// This is an untyped wrapper around LoadLike, with the same cast rules as LoadByA.
			List<LABEL_TYPE_VAR> dataList = LoadLike((LABEL_TYPE_VAR)dataObj, SQLAppend);
			return new ArrayList(dataList);
		}
		#endregion //LoadLikeA
		
		#region LoadLike
		/// <summary>
		/// Loads a LABEL_TYPE_VAR record into a LABEL_TYPE_VAR object.
		/// </summary>
		/// <returns>List<LABEL_TYPE_VAR></returns>
		public List<LABEL_TYPE_VAR> LoadLike(LABEL_TYPE_VAR dataObj)
		{
			// Same pattern search as the two-argument overload, with no extra condition added.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Loads a LABEL_TYPE_VAR record into a LABEL_TYPE_VAR object.
		/// </summary>
		/// <returns>List<LABEL_TYPE_VAR></returns>
		public List<LABEL_TYPE_VAR> LoadLike(LABEL_TYPE_VAR dataObj, string appendSqlWhere)
		{
			// Works like LoadBy but compares with LIKE. Values are passed unchanged, so any
			// wildcards must be part of the property values. For example, ID = "A%" returns rows
			// whose ID starts with A. A value with no wildcard narrows like an equality test.
			IDbCommand cmd = CreateNewCommand;
			List<LABEL_TYPE_VAR> dataCollection = new List<LABEL_TYPE_VAR>();
			StringBuilder sqlQuery = new StringBuilder();
			
			sqlQuery.Append(@"SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlQuery.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) sqlQuery.Append(",LABEL_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS")) sqlQuery.Append(",TABLE_LINKS ");
			if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS")) sqlQuery.Append(",ID_ALIAS ");
			sqlQuery.Append(@"FROM LABEL_TYPE_VAR ");

			FieldObjectDefinition tableField;
			string strWhere = string.Empty;
			
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableField = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (strWhere == string.Empty) strWhere = "WHERE";
					else strWhere = "AND";
					sqlQuery.AppendFormat("{0} ID LIKE {1}ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
			{
				tableField = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				if (dataObj.LABEL_TYPE_ID != null)
				{
					if (strWhere == string.Empty) strWhere = "WHERE";
					else strWhere = "AND";
					sqlQuery.AppendFormat("{0} LABEL_TYPE_ID LIKE {1}LABEL_TYPE_ID ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, dataObj.LABEL_TYPE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS"))
			{
				tableField = _TableObjectSchema.Fields["TABLE_LINKS"];
				if (dataObj.TABLE_LINKS != null)
				{
					if (strWhere == string.Empty) strWhere = "WHERE";
					else strWhere = "AND";
					sqlQuery.AppendFormat("{0} TABLE_LINKS LIKE {1}TABLE_LINKS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, dataObj.TABLE_LINKS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS"))
			{
				tableField = _TableObjectSchema.Fields["ID_ALIAS"];
				if (dataObj.ID_ALIAS != null)
				{
					if (strWhere == string.Empty) strWhere = "WHERE";
					else strWhere = "AND";
					sqlQuery.AppendFormat("{0} ID_ALIAS LIKE {1}ID_ALIAS ", strWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tableField, dataObj.ID_ALIAS));
				}
			}
			
			// appendSqlWhere is joined the same way as in LoadBy, after all the LIKE conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
				sqlQuery.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
			}

			cmd.CommandText = sqlQuery.ToString();

			// Rows are read exactly as in LoadBy: each becomes an Unchanged instance and raises
			// OnLoadEvent, then OnMultiLoadEvent fires once for the list.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					LABEL_TYPE_VAR recLABEL_TYPE_VAR = new LABEL_TYPE_VAR(Database);
					recLABEL_TYPE_VAR._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._ID = null;
						else
							recLABEL_TYPE_VAR._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
					{
						if (dr["LABEL_TYPE_ID"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._LABEL_TYPE_ID = null;
						else
							recLABEL_TYPE_VAR._LABEL_TYPE_ID = (string)ConvertType(dr["LABEL_TYPE_ID"], dr["LABEL_TYPE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS"))
					{
						if (dr["TABLE_LINKS"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._TABLE_LINKS = null;
						else
							recLABEL_TYPE_VAR._TABLE_LINKS = (string)ConvertType(dr["TABLE_LINKS"], dr["TABLE_LINKS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS"))
					{
						if (dr["ID_ALIAS"] == System.DBNull.Value)
							recLABEL_TYPE_VAR._ID_ALIAS = null;
						else
							recLABEL_TYPE_VAR._ID_ALIAS = (string)ConvertType(dr["ID_ALIAS"], dr["ID_ALIAS"].GetType(), typeof(string));
					}
					dataCollection.Add(recLABEL_TYPE_VAR);
					if (OnLoadEvent != null) OnLoadEvent(recLABEL_TYPE_VAR, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataCollection, new EventArgs());
			return dataCollection;
		}
		#endregion

		#region SQLDeleteRow
		/// <summary>
		/// Deletes the current record from the database based upon the key, it is suggested that this be called from a function that is overwritten by the subclass.
		/// </summary>
		/// <returns>void</returns>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on Database before the command is created, and it stays set after this
			// method returns. The WHERE clause uses all three keys without checking the schema,
			// and ID always opens it, so the two later conditions start with AND.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlQuery = new StringBuilder();
			
			sqlQuery.Append(@"DELETE ");
			sqlQuery.Append(@"FROM LABEL_TYPE_VAR ");
			FieldObjectDefinition tableField;
			
			// Null key parts become IS NULL. For keys ("1", null, "A") the text is DELETE FROM
			// LABEL_TYPE_VAR WHERE ID = pID AND LABEL_TYPE_ID IS NULL AND ID_ALIAS = pID_ALIAS,
			// with two parameters.
			if (this._ID == null)
			{
				sqlQuery.Append(@"WHERE ID IS NULL ");
			}
			else
			{
				sqlQuery.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				tableField = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(tableField, _ID));
			}
			
			if (this._LABEL_TYPE_ID == null)
			{
				sqlQuery.Append(@"AND LABEL_TYPE_ID IS NULL ");
			}
			else
			{
				sqlQuery.AppendFormat("AND LABEL_TYPE_ID = {0}LABEL_TYPE_ID ", ParameterPrefix);
				tableField = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				cmd.Parameters.Add(GetParameter(tableField, _LABEL_TYPE_ID));
			}
			
			if (this._ID_ALIAS == null)
			{
				sqlQuery.Append(@"AND ID_ALIAS IS NULL ");
			}
			else
			{
				sqlQuery.AppendFormat("AND ID_ALIAS = {0}ID_ALIAS ", ParameterPrefix);
				tableField = _TableObjectSchema.Fields["ID_ALIAS"];
				cmd.Parameters.Add(GetParameter(tableField, _ID_ALIAS));
			}
			
			cmd.CommandText = sqlQuery.ToString();
			
			
			// The affected-row count is not read, so deleting keys that match no row completes
			// without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		
		#region SQLUpdateRow
		/// <summary>
		/// Updates the current record in the database, it is suggested that this be called from a function that is overwritten by the subclass.
		/// </summary>
		/// <returns>void</returns>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Only TABLE_LINKS can be written, and only when the schema holds it and DNUFields
			// does not list it. The three keys locate the row, so changing a key property before
			// an update targets the row with the new key values.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlQuery = new StringBuilder();
			
			sqlQuery.Append(@"UPDATE LABEL_TYPE_VAR ");
			FieldObjectDefinition tableField;
			bool columnWritten = false;
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS") && !DNUFields.Contains("TABLE_LINKS"))
			{
				tableField = _TableObjectSchema.Fields["TABLE_LINKS"];
				// columnWritten picks SET for the first assignment and a comma for any later ones.
				sqlQuery.AppendFormat("{1} TABLE_LINKS = {0}TABLE_LINKS ", ParameterPrefix, columnWritten ? "," : "SET"); columnWritten = true;
				cmd.Parameters.Add( GetParameter(tableField, _TABLE_LINKS) );
			}
			// The key conditions follow the delete rules: ID opens the WHERE, the rest use AND,
			// and null keys become IS NULL with no parameter.
			if (this._ID == null) 
			{
				sqlQuery.Append(@"WHERE ID IS NULL ");
			}
			else
			{
				sqlQuery.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				tableField = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(tableField, _ID));
			}
			
			if (this._LABEL_TYPE_ID == null) 
			{
				sqlQuery.Append(@"AND LABEL_TYPE_ID IS NULL ");
			}
			else
			{
				sqlQuery.AppendFormat("AND LABEL_TYPE_ID = {0}LABEL_TYPE_ID ", ParameterPrefix);
				tableField = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				cmd.Parameters.Add(GetParameter(tableField, _LABEL_TYPE_ID));
			}
			
			if (this._ID_ALIAS == null) 
			{
				sqlQuery.Append(@"AND ID_ALIAS IS NULL ");
			}
			else
			{
				sqlQuery.AppendFormat("AND ID_ALIAS = {0}ID_ALIAS ", ParameterPrefix);
				tableField = _TableObjectSchema.Fields["ID_ALIAS"];
				cmd.Parameters.Add(GetParameter(tableField, _ID_ALIAS));
			}
			
			cmd.CommandText = sqlQuery.ToString();
			
			
			// The affected-row count is not read, so an update that matches no row completes
			// without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region SQLInsertRow
		/// <summary>
		/// Inserts the current record in the database, it is suggested that this be called from a function that is overwritten by the subclass.
		/// </summary>
		/// <returns>void</returns>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// tx is set on Database before the command is created, as in the other write methods.
			// The column list and the VALUES list are built from the same schema checks in the
			// same order, so the nth column pairs with the nth parameter.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlQuery = new StringBuilder();
			
			sqlQuery.Append(@"INSERT INTO LABEL_TYPE_VAR ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlQuery.Append(@"ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID")) sqlQuery.Append(@",LABEL_TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS")) sqlQuery.Append(@",TABLE_LINKS ");
			if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS")) sqlQuery.Append(@",ID_ALIAS ");
			sqlQuery.Append(@") ");
			sqlQuery.Append(@"VALUES ( ");
			FieldObjectDefinition tableField;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				tableField = _TableObjectSchema.Fields["ID"];
				sqlQuery.AppendFormat(" {0}ID ", ParameterPrefix);
				// Null values are handed to GetParameter as they are; no IS NULL handling is
				// needed in an INSERT.
				cmd.Parameters.Add(GetParameter(tableField, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_TYPE_ID"))
			{
				tableField = _TableObjectSchema.Fields["LABEL_TYPE_ID"];
				sqlQuery.AppendFormat(", {0}LABEL_TYPE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tableField, _LABEL_TYPE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_LINKS"))
			{
				tableField = _TableObjectSchema.Fields["TABLE_LINKS"];
				sqlQuery.AppendFormat(", {0}TABLE_LINKS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tableField, _TABLE_LINKS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID_ALIAS"))
			{
				tableField = _TableObjectSchema.Fields["ID_ALIAS"];
				sqlQuery.AppendFormat(", {0}ID_ALIAS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tableField, _ID_ALIAS));
			}
			
			// This closes the VALUES list. With all four columns in the schema the text reads
			// INSERT INTO LABEL_TYPE_VAR ( ID ,LABEL_TYPE_ID ,TABLE_LINKS ,ID_ALIAS ) VALUES (
			// pID , pLABEL_TYPE_ID , pTABLE_LINKS , pID_ALIAS ).
			sqlQuery.Append(@")");
			cmd.CommandText = sqlQuery.ToString();
			
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		
		#endregion

		#region Public Events
		/// <summary>
		/// Occurs after every LABEL_TYPE_VAR is populated through one of the Load() methods.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Occurs after a record is loaded from the database with the Load() method.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Occurs after multiple records are loaded from the database with the LoadBy or LoadLike methods.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Occurs immediately before a LABEL_TYPE_VAR record is saved.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Occurs immediately after a LABEL_TYPE_VAR record has been saved.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
	}
}
