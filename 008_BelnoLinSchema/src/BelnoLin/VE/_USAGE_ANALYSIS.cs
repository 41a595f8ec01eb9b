/*
 * Maps rows of the USAGE_ANALYSIS table, keyed by PART_ID, to objects holding PART_ID, CALC_VALUE
 * and SITE_ID, and builds the SQL to count, read, insert, update and delete them. Every query
 * first checks the table schema loaded in the constructor and only names the columns that schema
 * lists. Values go in as command parameters named after their column, with ParameterPrefix in
 * front. Rows read back turn DBNull into null, convert other values through ConvertType, and are
 * marked Unchanged. Static events let outside code watch the loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Synergy;
using System.Linq;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	public abstract class _USAGE_ANALYSIS : BelnoLin.AllObjects.BaseDomainObject 
	{
		#region Private Properties
		/// <summary>
		/// Backing fields are internal so the load methods can fill the USAGE_ANALYSIS objects they
		/// create directly, skipping the setters and their NotifyChanged calls.
		/// </summary>
		internal string _PART_ID;
		internal decimal? _CALC_VALUE;
		internal string _SITE_ID;
		#endregion

		#region Events
		/// <summary>
		/// Static, so one handler receives events from every instance. OnLoadEvent fires for each
		/// object loaded and OnSingleLoadEvent after Load. OnMultiLoadEvent gets the whole list
		/// after LoadBy or LoadLike, and the two save events wrap each Save() or Save(DataRowState)
		/// call.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Properties
		public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
			set 
			{ 
				_PART_ID = value; 
			}
		}

		public decimal? CALC_VALUE
		{
			get
			{
				return _CALC_VALUE;
			}
			set 
			{ 
				_CALC_VALUE = value;
				// Passes the column name to NotifyChanged so the base class is told which column
				// changed.
				this.NotifyChanged("CALC_VALUE");
			}
		}

		public string SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
			set 
			{ 
				_SITE_ID = value;
				this.NotifyChanged("SITE_ID");
			}
		}

		#endregion

		/// <summary>
		/// Binds the object to "USAGE_ANALYSIS" with "VE" as the second base argument, stores the
		/// connection, loads the schema, and presets the key; a null partId_ leaves _PART_ID null.
		/// </summary>
		public _USAGE_ANALYSIS (DatabaseConnection db, string partId_)
			: base("USAGE_ANALYSIS", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();

			if (partId_ != null) {
				_PART_ID = partId_;
			}
		}

		/// <summary>
		/// Lets the caller re-derive insert versus update from the database. For an Added or
		/// Modified object it counts rows with this PART_ID and picks Added when there are none,
		/// Modified otherwise. For example, an object marked Added whose PART_ID already has a row
		/// is switched to Modified. Unchanged or Deleted objects keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				if (this.SelectCount(this.PART_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		public void Save()
		{
			if (_USAGE_ANALYSIS.OnSaveEvent != null)
				_USAGE_ANALYSIS.OnSaveEvent(this, new EventArgs());

			// A null DataRowState? converts to neither this class's bool overload nor its
			// DataRowState overload, so this call resolves to the base class Save that takes a
			// nullable state.
			Save((DataRowState?)null);

			if (_USAGE_ANALYSIS.OnAfterSaveEvent != null)
				_USAGE_ANALYSIS.OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(System.Data.DataRowState rowState)
		{
			if (_USAGE_ANALYSIS.OnSaveEvent != null)
				_USAGE_ANALYSIS.OnSaveEvent(this, new EventArgs());

			// Same path as Save(), but hands on the caller's state instead of null.
			Save((DataRowState?)rowState);

			if (_USAGE_ANALYSIS.OnAfterSaveEvent != null)
				_USAGE_ANALYSIS.OnAfterSaveEvent(this, new EventArgs());

		}

		#region SelectCount Methods
		/// <summary>
		/// Counts rows whose PART_ID equals partId_, or rows whose PART_ID IS NULL when partId_ is
		/// null. If the schema has no PART_ID field, no filter is added and the whole table is
		/// counted. With partId_ "P1" the text is SELECT COUNT(*) FROM USAGE_ANALYSIS WHERE PART_ID
		/// = followed by ParameterPrefix and PART_ID.
		/// </summary>
		public int SelectCount(string partId_)
		{
			IDbCommand command = CreateNewCommand;
			int intReturn = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM USAGE_ANALYSIS ");

			BelnoLin.Schema.FieldObjectDefinition field;
			string prefix = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				// prefix is always empty at this point, so the condition always opens with WHERE.
				if(prefix == String.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
				if (partId_ != null) {
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, partId_));
				} else 
					sql.AppendFormat("{0} PART_ID IS NULL ", prefix, ParameterPrefix);

			}

			command.CommandText = sql.ToString();
			// The scalar is turned into text and parsed, so this works whatever numeric type the
			// provider returns for COUNT(*).
			intReturn = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			
			return intReturn;
		}
		#endregion
		

		#region Load Methods

		/// <summary>
		/// Fetches the row with this PART_ID, or with a null PART_ID when partId_ is null, keeping
		/// only the first row read. When nothing matches, the object created up front is returned
		/// with only PART_ID set. A miss is therefore never signalled by a null result.
		/// </summary>
		public USAGE_ANALYSIS Load(string partId_)
		{
			USAGE_ANALYSIS returnObj = new USAGE_ANALYSIS(Database);
			returnObj.PART_ID = partId_;

			IDbCommand command = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			// Each column is selected only when the schema lists it, and the reader mapping below
			// checks the same condition, so both lists stay in step.
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
				sql.Append(",CALC_VALUE ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			sql.Append("FROM USAGE_ANALYSIS ");

			BelnoLin.Schema.FieldObjectDefinition field;
			string prefix = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if(prefix == String.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
				if (partId_ != null) {
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, partId_));
				} else 
					sql.AppendFormat("{0} PART_ID IS NULL ", prefix, ParameterPrefix);

			}

			command.CommandText = sql.ToString();

			using(IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
					USAGE_ANALYSIS returnItem = new USAGE_ANALYSIS(Database);
					// Marked Unchanged because the values come straight from the database; fields
					// are then set directly, so no NotifyChanged call runs.
					returnItem._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						// DBNull becomes null; any other value is converted by ConvertType from
						// its runtime type to the property's type.
						if(reader["PART_ID"] == DBNull.Value)
							returnItem._PART_ID = null;
						else
							returnItem._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
					{
						if(reader["CALC_VALUE"] == DBNull.Value)
							returnItem._CALC_VALUE = null;
						else
							returnItem._CALC_VALUE = (System.Decimal?)ConvertType(reader["CALC_VALUE"], reader["CALC_VALUE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(reader["SITE_ID"] == DBNull.Value)
							returnItem._SITE_ID = null;
						else
							returnItem._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					returnObj = returnItem;
					// Leaves after the first row, so further rows with the same PART_ID are
					// ignored.
					break;
				}
				reader.Close();
			}
			
			command.Dispose();
			
			// Both events fire even when no row matched, with the placeholder object as sender.
			if(_USAGE_ANALYSIS.OnLoadEvent != null)
				_USAGE_ANALYSIS.OnLoadEvent(returnObj, new EventArgs());

			if(_USAGE_ANALYSIS.OnSingleLoadEvent != null)
				_USAGE_ANALYSIS.OnSingleLoadEvent(returnObj, new EventArgs());

			return returnObj;
		}
		
		/// <summary>
		/// Untyped wrapper: dataObj must be a USAGE_ANALYSIS or the cast throws
		/// InvalidCastException, and the typed result is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<USAGE_ANALYSIS> anonRet = LoadBy((USAGE_ANALYSIS)dataObj, SQLAppend);
			return new ArrayList(anonRet);
		}
		
		public List<USAGE_ANALYSIS> LoadBy(USAGE_ANALYSIS dataObj)
		{
			return LoadBy(dataObj, (string)null);
		}

		/// <summary>
		/// Query by example: each property of dataObj that is not null adds an equality condition,
		/// joined by AND, so an all-null filter object returns every row. For example, SITE_ID
		/// "S1", CALC_VALUE 5 and appendSqlWhere "PART_ID &lt;&gt; 'X'" give WHERE CALC_VALUE =
		/// pCALC_VALUE AND SITE_ID = pSITE_ID AND PART_ID &lt;&gt; 'X', where p is ParameterPrefix.
		/// </summary>
		public List<USAGE_ANALYSIS> LoadBy(USAGE_ANALYSIS dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<USAGE_ANALYSIS> returnList = new List<USAGE_ANALYSIS>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
				sql.Append(",CALC_VALUE ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			sql.Append("FROM USAGE_ANALYSIS ");

			BelnoLin.Schema.FieldObjectDefinition field;
			string prefix = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				// Unlike Load and SelectCount, a null PART_ID here means no filter on that column,
				// not IS NULL.
				if (dataObj.PART_ID != null)
				{
					if(prefix == String.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
			{
				field = _TableObjectSchema.Fields["CALC_VALUE"];
				// A null CALC_VALUE leaves the column unfiltered, while 0 is a real filter that
				// matches rows holding 0.
				if(dataObj.CALC_VALUE.HasValue)
				{
					if(prefix == String.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					sql.AppendFormat("{0} CALC_VALUE = {1}CALC_VALUE ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CALC_VALUE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if(prefix == String.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}

			// The extra text is added as raw SQL, not as a parameter, after whichever WHERE or AND
			// the earlier filters left.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(prefix == String.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
				sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}
			command.CommandText = sql.ToString();

			using(IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
					USAGE_ANALYSIS returnItem = new USAGE_ANALYSIS(Database);
					returnItem._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == DBNull.Value)
							returnItem._PART_ID = null;
						else
							returnItem._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
					{
						if(reader["CALC_VALUE"] == DBNull.Value)
							returnItem._CALC_VALUE = null;
						else
							returnItem._CALC_VALUE = (System.Decimal?)ConvertType(reader["CALC_VALUE"], reader["CALC_VALUE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(reader["SITE_ID"] == DBNull.Value)
							returnItem._SITE_ID = null;
						else
							returnItem._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					// OnLoadEvent fires for each row while reading; OnMultiLoadEvent later
					// receives the finished list as its sender.
					returnList.Add(returnItem);

					if(_USAGE_ANALYSIS.OnLoadEvent != null)
						_USAGE_ANALYSIS.OnLoadEvent(returnItem, new EventArgs());
				}
				reader.Close();
			}
			
			command.Dispose();

			if(_USAGE_ANALYSIS.OnMultiLoadEvent != null)
				_USAGE_ANALYSIS.OnMultiLoadEvent(returnList, new EventArgs());

			return returnList;
		}

		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<USAGE_ANALYSIS> anonRet = LoadLike((USAGE_ANALYSIS)dataObj, SQLAppend);
			return new ArrayList(anonRet);
		}
		
		public List<USAGE_ANALYSIS> LoadLike(USAGE_ANALYSIS dataObj)
		{
			return LoadLike(dataObj, (string)null);
		}

		/// <summary>
		/// Works like LoadBy, but each set property is compared with LIKE, so any wildcards must
		/// already be in the values. For example, a PART_ID of "AB%" matches every part beginning
		/// with AB under standard SQL LIKE. Null properties still add no condition, and
		/// appendSqlWhere is joined the same way.
		/// </summary>
		public List<USAGE_ANALYSIS> LoadLike(USAGE_ANALYSIS dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			List<USAGE_ANALYSIS> returnList = new List<USAGE_ANALYSIS>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
				sql.Append(",CALC_VALUE ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			sql.Append("FROM USAGE_ANALYSIS ");

			BelnoLin.Schema.FieldObjectDefinition field;
			string prefix = String.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if(prefix == String.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
			{
				field = _TableObjectSchema.Fields["CALC_VALUE"];
				if(dataObj.CALC_VALUE.HasValue)
				{
					if(prefix == String.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					sql.AppendFormat("{0} CALC_VALUE LIKE {1}CALC_VALUE ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CALC_VALUE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if(prefix == String.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", prefix, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}

			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(prefix == String.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
				sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}
			command.CommandText = sql.ToString();

			using(IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
					USAGE_ANALYSIS returnItem = new USAGE_ANALYSIS(Database);
					returnItem._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == DBNull.Value)
							returnItem._PART_ID = null;
						else
							returnItem._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
					{
						if(reader["CALC_VALUE"] == DBNull.Value)
							returnItem._CALC_VALUE = null;
						else
							returnItem._CALC_VALUE = (System.Decimal?)ConvertType(reader["CALC_VALUE"], reader["CALC_VALUE"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(reader["SITE_ID"] == DBNull.Value)
							returnItem._SITE_ID = null;
						else
							returnItem._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					returnList.Add(returnItem);

					if(_USAGE_ANALYSIS.OnLoadEvent != null)
						_USAGE_ANALYSIS.OnLoadEvent(returnItem, new EventArgs());
				}
				reader.Close();
			}
			
			command.Dispose();

			if(_USAGE_ANALYSIS.OnMultiLoadEvent != null)
				_USAGE_ANALYSIS.OnMultiLoadEvent(returnList, new EventArgs());

			return returnList;
		}


		#endregion

		#region Save Methods
		/// <summary>
		/// Deletes by key only: every row whose PART_ID equals this object's, or every row with a
		/// null PART_ID when this key is null. The transaction is stored on the shared Database
		/// before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand command = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM USAGE_ANALYSIS ");
			if(this._PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["PART_ID"];
				command.Parameters.Add(GetParameter(field, this._PART_ID)); 
			}

			command.CommandText = sql.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Writes CALC_VALUE and SITE_ID back to the rows matching this PART_ID; PART_ID is the key
		/// and is never in the SET list. A column is skipped when the schema lacks it or DNUFields
		/// lists it. With both present the text is UPDATE USAGE_ANALYSIS SET CALC_VALUE =
		/// pCALC_VALUE , SITE_ID = pSITE_ID WHERE PART_ID = pPART_ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand command = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE USAGE_ANALYSIS ");

			BelnoLin.Schema.FieldObjectDefinition field;
			bool addComma = false;

			addComma = false;
			if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE") && !DNUFields.Contains("CALC_VALUE"))
			{
				field = _TableObjectSchema.Fields["CALC_VALUE"];
				// In these format strings {1} is SET or the comma and {0} is the parameter prefix,
				// the reverse of the argument order used elsewhere in the file.
				sql.AppendFormat("{1} CALC_VALUE = {0}CALC_VALUE ", ParameterPrefix, (addComma ? "," : "SET"));
				command.Parameters.Add(GetParameter(field, this._CALC_VALUE));
				addComma = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (addComma ? "," : "SET"));
				command.Parameters.Add(GetParameter(field, this._SITE_ID));
				addComma = true;
			}
			// Same key condition as _SQLDeleteRow, so a null key is matched with IS NULL.
			if(this._PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PART_ID"];
				command.Parameters.Add(GetParameter(field, this._PART_ID)); 
			}

			command.CommandText = sql.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema lists, null values included. The column list and the
		/// VALUES list are built in the same order, so each parameter lines up with its column.
		/// DNUFields is not read here, so a column left out of updates is still written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand command = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("INSERT INTO USAGE_ANALYSIS ( ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append("PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
				sql.Append(",CALC_VALUE ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition field;
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				// Parameters are added in the same order as their placeholders, which matters for
				// providers that bind by position rather than by name.
				sql.AppendFormat(" {0}PART_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
			{
				field = _TableObjectSchema.Fields["CALC_VALUE"];
				sql.AppendFormat(", {0}CALC_VALUE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _CALC_VALUE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			sql.Append(")");

			command.CommandText = sql.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion

	}
}
