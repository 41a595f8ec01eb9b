/*
 * Maps rows of the PAYABLE_BINARY table, keyed by VOUCHER_ID and TYPE, to objects and builds
 * parameterized SQL to count, load, filter, insert, update and delete those rows. Each query
 * checks `_TableObjectSchema`, which the constructor loads, before naming a column, so columns
 * missing from the schema are left out of the generated SQL. The load methods create
 * `PAYABLE_BINARY` objects marked Unchanged and write their backing fields directly. They then
 * raise static events that all instances share. The Save overloads raise `OnSaveEvent` before
 * delegating to the base class and `OnAfterSaveEvent` after it, and the `_SQL*Row` overrides store
 * the given transaction on `Database` before building their command.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract row class for PAYABLE_BINARY. Its schema and table name come from the base
	/// constructor call with "PAYABLE_BINARY" and "VE".
	/// </summary>
	public abstract class _PAYABLE_BINARY : BaseDomainObject
	{
		/// <summary>
		/// Backing fields. The load methods assign these directly instead of using the setters, so
		/// reading rows never calls `NotifyChanged`.
		/// </summary>
		internal string _VOUCHER_ID;
		internal string _TYPE;
		internal byte[] _BITS;
		internal decimal? _BITS_LENGTH;
		
		
		/// <summary>
		/// The key setters for VOUCHER_ID and TYPE only store the value. Unlike BITS and
		/// BITS_LENGTH, they do not call `NotifyChanged`.
		/// </summary>
		public string VOUCHER_ID
		{ 
			get { return this._VOUCHER_ID; } 
			set { this._VOUCHER_ID= value; } 
		}
		public string TYPE
		{ 
			get { return this._TYPE; } 
			set { this._TYPE= value; } 
		}
		public byte[] BITS
		{ 
			get { return this._BITS; } 
			set 
			{ 
				this._BITS= value; 
				// Reports the change by column name after storing it.
				NotifyChanged("BITS");
			} 
		}
		public decimal? BITS_LENGTH
		{ 
			get { return this._BITS_LENGTH; } 
			set 
			{ 
				this._BITS_LENGTH= value; 
				NotifyChanged("BITS_LENGTH");
			} 
		}
		
		
		/// <summary>
		/// The events are static, so a handler receives loads and saves from every instance. The
		/// sender is the loaded or saved object, except for `OnMultiLoadEvent`, whose sender is the
		/// whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// `Database` is assigned before the schema is loaded. A null key argument leaves the
		/// matching field at its default of null.
		/// </summary>
		public _PAYABLE_BINARY(DatabaseConnection db, string voucherId_, string type_)
			: base("PAYABLE_BINARY", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if(voucherId_ != null)
				this._VOUCHER_ID= voucherId_;
			if(type_ != null)
				this._TYPE= type_;
		}
		
		
		/// <summary>
		/// When `reEvaluateKeys` is true and the row is Added or Modified, the tracked state is
		/// replaced by what the table holds. A count of 0 for the current key gives Added,
		/// otherwise Modified. For example, an object built as new whose key already exists is
		/// saved as Modified. Unchanged or Deleted rows skip the count query.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (SelectCount(this.VOUCHER_ID, this.TYPE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			Save();
		}

		public void Save()
		{
			// Raised before the base save runs, so handlers see the object's values before they
			// are written.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();

       		if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// Passes the caller's row state to the base save instead of the tracked one.
			base.Save(rowState);

       		if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts rows that match the key exactly. A null argument becomes `IS NULL` instead of a
		/// parameter, because `= NULL` matches nothing in SQL. For example, ("V1", null) gives
		/// `SELECT COUNT(*) FROM PAYABLE_BINARY WHERE VOUCHER_ID = &lt;prefix&gt;VOUCHER_ID AND
		/// TYPE IS NULL`.
		/// </summary>
		public int SelectCount(string voucherId_, string type_)
		{
			IDbCommand cmd = CreateNewCommand;
			int recordCount = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PAYABLE_BINARY ");
			
			FieldObjectDefinition column;

			string whereOrAnd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
			    column = _TableObjectSchema.Fields["VOUCHER_ID"];

				// The first condition written uses WHERE and every later one uses AND, whichever
				// key columns are present.
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				
				if (voucherId_ != null)
				{
					sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", whereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(column, voucherId_));
				}
				else
					sql.AppendFormat("{0} VOUCHER_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			    column = _TableObjectSchema.Fields["TYPE"];

				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				
				if (type_ != null)
				{
					sql.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(column, type_));
				}
				else
					sql.AppendFormat("{0} TYPE IS NULL ", whereOrAnd, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();

			// Going through `ToString` and `int.Parse` accepts whatever numeric type the provider
			// returns for `COUNT(*)`.
			recordCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return recordCount;
		}
		
		
		/// <summary>
		/// Loads at most one row by exact key, with null keys matched as `IS NULL`. If no row
		/// matches, the returned object is the one built first: its key holds the arguments and it
		/// is not marked Unchanged. Both load events fire in either case, with the returned object
		/// as sender.
		/// </summary>
		public PAYABLE_BINARY Load(string voucherId_, string type_)
		{
			PAYABLE_BINARY rtnType = new PAYABLE_BINARY(Database);
		    
			rtnType.VOUCHER_ID = voucherId_;
			rtnType.TYPE = type_;
			
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            		// Only VOUCHER_ID is written without a leading comma, so it has to be the
            		// first column emitted for the list to read correctly.
            		if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                		sql.Append("VOUCHER_ID ");
            		if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                		sql.Append(",TYPE ");
            		if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                		sql.Append(",BITS ");
            		if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                		sql.Append(",BITS_LENGTH ");
			sql.Append("FROM PAYABLE_BINARY ");

			FieldObjectDefinition column;

			string whereOrAnd = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
			    column = _TableObjectSchema.Fields["VOUCHER_ID"];

				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				
				if (voucherId_ != null)
				{
					sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", whereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(column, voucherId_));
				}
				else
					sql.AppendFormat("{0} VOUCHER_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			    column = _TableObjectSchema.Fields["TYPE"];

				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				
				if (type_ != null)
				{
					sql.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(column, type_));
				}
				else
					sql.AppendFormat("{0} TYPE IS NULL ", whereOrAnd, ParameterPrefix);
			}

			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets a fresh object whose state is set to Unchanged, so a later
					// Save treats it as already stored until a property changes.
					PAYABLE_BINARY dataObject = new PAYABLE_BINARY(Database);

					dataObject._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (reader["VOUCHER_ID"] == DBNull.Value)
							dataObject._VOUCHER_ID = null;
                    				else
							dataObject._VOUCHER_ID = (string)ConvertType(reader["VOUCHER_ID"], reader["VOUCHER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							dataObject._TYPE = null;
                    				else
							dataObject._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							dataObject._BITS = null;
                    				else
							dataObject._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							dataObject._BITS_LENGTH = null;
                    				else
							dataObject._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					
                			// The first row read replaces the placeholder, and the break ignores
                			// any further matches.
                			rtnType = dataObject;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnLoadEvent != null)
				OnLoadEvent(rtnType, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(rtnType, new EventArgs());
			return rtnType;
		}
		
		
		/// <summary>
		/// Non-generic wrapper. The argument is cast to `PAYABLE_BINARY`, so any other type throws
		/// at the cast. The result list is copied into an `ArrayList`.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<PAYABLE_BINARY> typeList = LoadBy((PAYABLE_BINARY)dataObj, SQLAppend);
			return new ArrayList(typeList);
		}

		public List<PAYABLE_BINARY> LoadBy(PAYABLE_BINARY dataObj)
		{
		    return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of `dataObj` adds an equality filter, and null
		/// properties add no condition (unlike `Load`, where null means `IS NULL`). With every
		/// property null and no extra text, all rows are returned. For example, TYPE "X" with
		/// `appendSqlWhere` "BITS_LENGTH &gt; 0" gives `... WHERE TYPE = &lt;prefix&gt;TYPE AND
		/// BITS_LENGTH &gt; 0`.
		/// </summary>
		public List<PAYABLE_BINARY> LoadBy(PAYABLE_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PAYABLE_BINARY> dataList = new List<PAYABLE_BINARY>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            		if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                		sql.Append("VOUCHER_ID ");
            		if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                		sql.Append(",TYPE ");
            		if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                		sql.Append(",BITS ");
            		if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                		sql.Append(",BITS_LENGTH ");
			sql.Append("FROM PAYABLE_BINARY ");
		    
			FieldObjectDefinition column;

			string whereOrAnd = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
			    column = _TableObjectSchema.Fields["VOUCHER_ID"];
            			
				// The WHERE/AND choice sits inside the null check, so a skipped property does not
				// use up the WHERE keyword.
				if (dataObj.VOUCHER_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					
					sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.VOUCHER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			    column = _TableObjectSchema.Fields["TYPE"];
            			
				if (dataObj.TYPE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					
					sql.AppendFormat("{0} TYPE = {1}TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
			    column = _TableObjectSchema.Fields["BITS"];
            			
				if (dataObj.BITS != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					
					sql.AppendFormat("{0} BITS = {1}BITS ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
			    column = _TableObjectSchema.Fields["BITS_LENGTH"];
            			
				if (dataObj.BITS_LENGTH != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					
					sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.BITS_LENGTH));
				}
			}
			
			
			// The extra text is inserted as written after WHERE or AND and adds no parameters, so
			// it must be a complete SQL condition.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					PAYABLE_BINARY dataObject = new PAYABLE_BINARY(Database);

					dataObject._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (reader["VOUCHER_ID"] == DBNull.Value)
							dataObject._VOUCHER_ID = null;
                    				else
							dataObject._VOUCHER_ID = (string)ConvertType(reader["VOUCHER_ID"], reader["VOUCHER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							dataObject._TYPE = null;
                    				else
							dataObject._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							dataObject._BITS = null;
                    				else
							dataObject._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							dataObject._BITS_LENGTH = null;
                    				else
							dataObject._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					
                			dataList.Add(dataObject);
						// `OnLoadEvent` fires once per row as it is added. `OnMultiLoadEvent`
						// fires once after the reader closes, even when the list is empty.
						if (OnLoadEvent != null)
							OnLoadEvent(dataObject, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataList, new EventArgs());
			return dataList;
		}
		
		
		
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<PAYABLE_BINARY> typeList = LoadLike((PAYABLE_BINARY)dataObj, SQLAppend);
			return new ArrayList(typeList);
		}

		public List<PAYABLE_BINARY> LoadLike(PAYABLE_BINARY dataObj)
		{
		    return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same as `LoadBy`, but every non-null property is compared with LIKE. Wildcards must be
		/// inside the values themselves. For example, VOUCHER_ID "V%" matches any voucher starting
		/// with V, while a value with no wildcard matches like equality for text. BITS and
		/// BITS_LENGTH are also compared with LIKE when set.
		/// </summary>
		public List<PAYABLE_BINARY> LoadLike(PAYABLE_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<PAYABLE_BINARY> dataList = new List<PAYABLE_BINARY>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
            		if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
                		sql.Append("VOUCHER_ID ");
            		if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                		sql.Append(",TYPE ");
            		if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                		sql.Append(",BITS ");
            		if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                		sql.Append(",BITS_LENGTH ");
			sql.Append("FROM PAYABLE_BINARY ");
		    
			FieldObjectDefinition column;

			string whereOrAnd = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
			    column = _TableObjectSchema.Fields["VOUCHER_ID"];
            			
				if (dataObj.VOUCHER_ID != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					
					sql.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.VOUCHER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			    column = _TableObjectSchema.Fields["TYPE"];
            			
				if (dataObj.TYPE != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
			    column = _TableObjectSchema.Fields["BITS"];
            			
				if (dataObj.BITS != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					
					sql.AppendFormat("{0} BITS LIKE {1}BITS ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
			    column = _TableObjectSchema.Fields["BITS_LENGTH"];
            			
				if (dataObj.BITS_LENGTH != null)
				{
					if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
					
					sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.BITS_LENGTH));
				}
			}
			
			
			// As in `LoadBy`, the extra condition joins the generated filters with AND, or starts
			// the WHERE clause when no property was set.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					PAYABLE_BINARY dataObject = new PAYABLE_BINARY(Database);

					dataObject._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (reader["VOUCHER_ID"] == DBNull.Value)
							dataObject._VOUCHER_ID = null;
                    				else
							dataObject._VOUCHER_ID = (string)ConvertType(reader["VOUCHER_ID"], reader["VOUCHER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							dataObject._TYPE = null;
                    				else
							dataObject._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == DBNull.Value)
							dataObject._BITS = null;
                    				else
							dataObject._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == DBNull.Value)
							dataObject._BITS_LENGTH = null;
                    				else
							dataObject._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					
                			dataList.Add(dataObject);
						if (OnLoadEvent != null)
							OnLoadEvent(dataObject, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(dataList, new EventArgs());
			return dataList;
		}
		
		
		
		/// <summary>
		/// Deletes the row whose key equals this object's current fields. Both key conditions are
		/// always written, without checking the schema, and a null key becomes `IS NULL`.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// `tx` is stored on the shared `Database` object and stays there after this method
			// returns.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.AppendFormat("DELETE ");
			sql.Append("FROM PAYABLE_BINARY ");
			
			FieldObjectDefinition column;

			if (this._VOUCHER_ID == null)
			{
				sql.Append("WHERE VOUCHER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
				// The schema entry is read with the indexer, not `ContainsKey`, so a missing key
				// column throws here.
				column = _TableObjectSchema.Fields["VOUCHER_ID"];
				cmd.Parameters.Add(GetParameter(column, this._VOUCHER_ID));
			}
			if (this._TYPE == null)
			{
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				column = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(column, this._TYPE));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes only the non-key columns. A column is included when it is in the schema and not
		/// listed in `DNUFields`. Keys appear only in the WHERE clause, so an update never changes
		/// VOUCHER_ID or TYPE. For example, with BITS in `DNUFields` the text is `UPDATE
		/// PAYABLE_BINARY SET BITS_LENGTH = &lt;prefix&gt;BITS_LENGTH WHERE VOUCHER_ID = ... AND
		/// TYPE = ...`.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.AppendFormat("UPDATE PAYABLE_BINARY ");

			FieldObjectDefinition column;
			bool needsComma;
			// `needsComma` starts false, so the first column written is preceded by SET and every
			// later one by a comma.
			needsComma = needsComma= false;
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				column = _TableObjectSchema.Fields["BITS"];
				sql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, this._BITS));
				needsComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				column = _TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, needsComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, this._BITS_LENGTH));
				needsComma = true;
			}

			// The key match mirrors `_SQLDeleteRow`: a null key field becomes `IS NULL`, otherwise
			// it is passed as a parameter.
			if (this._VOUCHER_ID == null)
			{
				sql.Append("WHERE VOUCHER_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["VOUCHER_ID"];
				cmd.Parameters.Add(GetParameter(column, this._VOUCHER_ID));
			}
			if (this._TYPE == null)
			{
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				column = _TableObjectSchema.Fields["TYPE"];
				cmd.Parameters.Add(GetParameter(column, this._TYPE));
			}

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Builds the column list and the VALUES list with the same schema checks in the same
		/// order, so each column name pairs with its parameter. Null field values are passed to
		/// `GetParameter` as they are.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO PAYABLE_BINARY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
               			sql.Append("VOUCHER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
               			sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
               			sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
               			sql.Append(",BITS_LENGTH ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition column;
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
                		column = _TableObjectSchema.Fields["VOUCHER_ID"];
			    	// As in the column list, only the first value has no leading comma, matching
			    	// VOUCHER_ID's position there.
			    	sql.AppendFormat(" {0}VOUCHER_ID ", ParameterPrefix);
                		cmd.Parameters.Add(GetParameter(column, this._VOUCHER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
                		column = _TableObjectSchema.Fields["TYPE"];
			    	sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                		cmd.Parameters.Add(GetParameter(column, this._TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
                		column = _TableObjectSchema.Fields["BITS"];
			    	sql.AppendFormat(", {0}BITS ", ParameterPrefix);
                		cmd.Parameters.Add(GetParameter(column, this._BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
                		column = _TableObjectSchema.Fields["BITS_LENGTH"];
			    	sql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                		cmd.Parameters.Add(GetParameter(column, this._BITS_LENGTH));
			}
			
			sql.Append(")");
			cmd.CommandText = sql.ToString();

			// Runs under whatever transaction was just stored on `Database`, and the command is
			// disposed right after it executes.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
