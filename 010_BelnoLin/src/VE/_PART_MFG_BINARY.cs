/*
 * Maps rows of the PART_MFG_BINARY table, keyed by the PART_ID and TYPE pair, to objects holding a
 * byte array and a decimal length, building the SQL text at run time. Every query and write checks
 * the loaded table schema and uses only the columns it contains. Load, LoadBy and LoadLike build a
 * SELECT, copy each row into a new PART_MFG_BINARY marked Unchanged, and raise static load events.
 * The Save overloads raise save events around the base save. The insert, update and delete
 * builders each take a transaction, which they assign to the shared Database before creating their
 * command.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Base for PART_MFG_BINARY objects. The load methods return PART_MFG_BINARY instances built
	/// from only the current DatabaseConnection, so each result shares this object's Database.
	/// </summary>
	public abstract class _PART_MFG_BINARY : BaseDomainObject 
	{

		#region Events and Event Handlers

		/// <summary>
		/// The events are static, so a handler receives the loads and saves of every instance, not
		/// just one. Each is checked for null at the moment it is raised, so having no subscribers
		/// is allowed.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single result as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader is closed, with the whole
		/// result list as sender.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the base save runs; Save(bool) reaches it
		/// through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after the base save returns; if the base save throws, this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		/// <summary> 
		/// <para>PART_ID</para>
		/// </summary>
		internal string _PART_ID;
		/// <summary>
		/// Key column. Unlike BITS and BITS_LENGTH, setting it calls no NotifyChanged.
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			set { _PART_ID = value; }
		}
		/// <summary> 
		/// <para>TYPE</para>
		/// </summary>
		internal string _TYPE;
		/// <summary>
		/// Second key column; like PART_ID, its setter raises no change notification.
		/// </summary>
		public string TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; }
		}
		/// <summary> 
		/// <para>BITS</para>
		/// </summary>
		internal byte[] _BITS;
		public byte[] BITS
		{
			get { return _BITS; }
			// Stores the given array reference and then reports the change by name.
			set { _BITS = value; NotifyChanged("BITS"); }
		}
		/// <summary> 
		/// <para>BITS_LENGTH</para>
		/// </summary>
		internal decimal? _BITS_LENGTH;
		/// <summary>
		/// Nullable, so a missing database value can be held as null and LoadBy can tell "no
		/// filter" from zero.
		/// </summary>
		public decimal? BITS_LENGTH
		{
			get { return _BITS_LENGTH; }
			set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
		}
		#endregion
		/// <summary>
		/// Passes the table name and "VE" to the base, then sets Database and loads the schema, in
		/// that order.
		/// </summary>
		public _PART_MFG_BINARY(DatabaseConnection db, string partId_, string type_) : base("PART_MFG_BINARY", "VE")
		{
			this.Database = db;
			

			// Must run before any query or write, because every method reads
			// _TableObjectSchema.Fields to decide which columns to use.
			LoadTableObjectSchema();
			

			// Null arguments leave the keys at their default null, which the key-based queries
			// turn into IS NULL tests.
			if (partId_ != null) { _PART_ID = partId_; }
			if (type_ != null) { _TYPE = type_; }
		}
		
		/// <summary>
		/// Saves the PART_MFG_BINARY object to the database.
		/// The OnSaveEvent and OnAfterSaveEvent event is fired when this method is called.
		/// </summary>
		/// <param name="reEvaluateKeys">
		/// Determine whether or not to re-evaluate the primary keys to determine this objects data state.
		/// </param>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified objects are re-checked; Deleted or Unchanged objects keep
			// their state. The current keys are counted in the table: a count of 0 sets Added,
			// anything else sets Modified. For example, an object marked Added whose key pair
			// already has a row (count 1) becomes Modified before saving.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (this.SelectCount(this.PART_ID,
					this.TYPE) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			// Every path of this overload ends here, so the save events fire whether or not the
			// keys were re-checked.
			this.Save();

		}
		
		/// <summary>
		/// Saves the PART_MFG_BINARY object to the database.
		/// The OnSaveEvent and OnAfterSaveEvent event is fired when this method is called.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
        
            base.Save();
        
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		///<summary>
		///Saves the PART_MFG_BINARY object to the database while setting the RowState of the current PART_MFG_BINARY instance.
		///</summary>
		///<remarks>If RowState is set to 'Unchanged' then no database operation will take place.</remarks>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
        
			// The events are raised here whatever rowState is passed, including Unchanged.
			base.Save(rowState);
        
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Counts the rows whose keys match the arguments. A null argument becomes an IS NULL test
		/// with no parameter, and a key column missing from the schema adds no clause. If both key
		/// columns are missing, every row is counted. For example, ("P1", null) produces WHERE
		/// PART_ID = {prefix}PART_ID AND TYPE IS NULL.
		/// </summary>
		public int SelectCount(string partId_, string type_)
		{
			IDbCommand dbCommand = this.CreateNewCommand;
			int result = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PART_MFG_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			string where = string.Empty;
            
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				fieldObjDef = _TableObjectSchema.Fields["PART_ID"];

				// The connector is chosen before the null check, so both the parameter branch and
				// the IS NULL branch use it. The first clause gets WHERE and later ones get AND.
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				if (partId_ != null)
				{
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, partId_));
				}
				else sql.AppendFormat("{0} PART_ID IS NULL ", where, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldObjDef = _TableObjectSchema.Fields["TYPE"];

				if (where == string.Empty) where = "WHERE"; else where = "AND";
				if (type_ != null)
				{
					sql.AppendFormat("{0} TYPE = {1}TYPE ", where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, type_));
				}
				else sql.AppendFormat("{0} TYPE IS NULL ", where, ParameterPrefix);
			}

			dbCommand.CommandText = sql.ToString();
			// COUNT(*) returns one value, which is read through its string form and parsed to an
			// int.
			result = int.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return result;
		}
		
		/// <summary>
		/// Finds the row with exactly this key pair. The result is preset with the requested keys,
		/// so when no row matches, the caller gets that unmatched object rather than null.
		/// </summary>
		public PART_MFG_BINARY Load(string partId_, string type_)
		{
			PART_MFG_BINARY result = new PART_MFG_BINARY(this.Database);
			result.PART_ID = partId_;
			result.TYPE = type_;

			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// PART_ID has no leading comma because it is written first; each later column adds its
			// own comma.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
			sql.Append("FROM PART_MFG_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			string where = string.Empty;
            
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				fieldObjDef = _TableObjectSchema.Fields["PART_ID"];

				if (where == string.Empty) where = "WHERE"; else where = "AND";
				// Same key handling as SelectCount: a null key is matched with IS NULL, not
				// ignored.
				if (partId_ != null)
				{
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, partId_));
				}
				else sql.AppendFormat("{0} PART_ID IS NULL ", where, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldObjDef = _TableObjectSchema.Fields["TYPE"];

				if (where == string.Empty) where = "WHERE"; else where = "AND";
				if (type_ != null)
				{
					sql.AppendFormat("{0} TYPE = {1}TYPE ", where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, type_));
				}
				else sql.AppendFormat("{0} TYPE IS NULL ", where, ParameterPrefix);
			}

			dbCommand.CommandText = sql.ToString();
            
			// The reader is disposed by the using block even if a conversion below throws.
			using(IDataReader reader = dbCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					PART_MFG_BINARY instance = new PART_MFG_BINARY(this.Database);
					// The state is written directly to the field, so a row read from the table
					// starts as Unchanged and not with the constructor's state.
					instance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						// DBNull maps to null; any other value is converted from the provider's
						// runtime type to string by ConvertType.
						if (reader["PART_ID"] == System.DBNull.Value) instance._PART_ID = null;
						else instance._PART_ID = (string)ConvertType(
							reader["PART_ID"], reader["PART_ID"].GetType(), 
							typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (reader["TYPE"] == System.DBNull.Value) instance._TYPE = null;
						else instance._TYPE = (string)ConvertType(
							reader["TYPE"], reader["TYPE"].GetType(), 
							typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
					{
						// The binary column is converted to byte[] the same way; a DBNull column
						// leaves BITS null.
						if (reader["BITS"] == System.DBNull.Value) instance._BITS = null;
						else instance._BITS = (byte[])ConvertType(
							reader["BITS"], reader["BITS"].GetType(), 
							typeof(byte[]));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
					{
						// The provider's numeric type is converted to decimal?, so callers always
						// see a decimal whatever column type the database reports.
						if (reader["BITS_LENGTH"] == System.DBNull.Value) instance._BITS_LENGTH = null;
						else instance._BITS_LENGTH = (decimal?)ConvertType(
							reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), 
							typeof(decimal?));
						
					}

					// Only the first row is used; the break ends the loop even if several rows
					// share the key pair.
					result = instance;
					break;
				}
				reader.Close();
			}

			dbCommand.Dispose();

			// Both events fire even when no row matched, with the preset object as sender.
			if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());
			return result;
		}
		
		/// <summary>
		/// Untyped entry point. The argument is cast to PART_MFG_BINARY, so any other type throws
		/// InvalidCastException, and the typed list is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
		    var res = this.LoadBy((PART_MFG_BINARY)dataObj, SQLAppend);
		    return new System.Collections.ArrayList(res);
		}
		public List<PART_MFG_BINARY> LoadBy(PART_MFG_BINARY dataObj)
		{
			return this.LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality clause, and null
		/// properties add nothing. This differs from Load, where a null key becomes IS NULL. An
		/// example object with every property null returns all rows.
		/// </summary>
		public List<PART_MFG_BINARY> LoadBy(PART_MFG_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = this.CreateNewCommand;
			List<PART_MFG_BINARY> results = new List<PART_MFG_BINARY>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
			sql.Append("FROM PART_MFG_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			string where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
			    fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
			    if (dataObj.PART_ID != null)
			    {
			        // The connector is picked inside the null check, so skipped properties do not
			        // use up the WHERE keyword.
			        if (where == string.Empty) where = "WHERE"; else where = "AND";
			        sql.AppendFormat("{0} PART_ID = {1}PART_ID ", where, ParameterPrefix);
			        dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.PART_ID));
			    }
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
			    fieldObjDef = _TableObjectSchema.Fields["TYPE"];
			    if (dataObj.TYPE != null)
			    {
			        if (where == string.Empty) where = "WHERE"; else where = "AND";
			        sql.AppendFormat("{0} TYPE = {1}TYPE ", where, ParameterPrefix);
			        dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.TYPE));
			    }
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
			{
			    fieldObjDef = _TableObjectSchema.Fields["BITS"];
			    if (dataObj.BITS != null)
			    {
			        if (where == string.Empty) where = "WHERE"; else where = "AND";
			        sql.AppendFormat("{0} BITS = {1}BITS ", where, ParameterPrefix);
			        // The whole byte array is bound as one parameter and compared for equality
			        // with the stored value.
			        dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.BITS));
			    }
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
			{
			    fieldObjDef = _TableObjectSchema.Fields["BITS_LENGTH"];
			    if (dataObj.BITS_LENGTH.HasValue)
			    {
			        if (where == string.Empty) where = "WHERE"; else where = "AND";
			        sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", where, ParameterPrefix);
			        dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.BITS_LENGTH));
			    }
			}

			// Raw SQL text is added unchanged as the last clause, joined with WHERE or AND. For
			// example, TYPE "X" plus the text "BITS_LENGTH > 0" gives WHERE TYPE = {prefix}TYPE
			// AND BITS_LENGTH > 0. Text alone, with an empty example object, starts with WHERE.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}
			dbCommand.CommandText = sql.ToString();
            
			using(IDataReader reader = dbCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					PART_MFG_BINARY instance = new PART_MFG_BINARY(this.Database);
					// Each loaded row is marked Unchanged, as in Load.
					instance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == System.DBNull.Value) instance._PART_ID = null;
						else instance._PART_ID = (string)ConvertType(
							reader["PART_ID"], reader["PART_ID"].GetType(), 
							typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value) instance._TYPE = null;
						else instance._TYPE = (string)ConvertType(
							reader["TYPE"], reader["TYPE"].GetType(), 
							typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == System.DBNull.Value) instance._BITS = null;
						else instance._BITS = (byte[])ConvertType(
							reader["BITS"], reader["BITS"].GetType(), 
							typeof(byte[]));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == System.DBNull.Value) instance._BITS_LENGTH = null;
						else instance._BITS_LENGTH = (decimal?)ConvertType(
							reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), 
							typeof(decimal?));
						
					}
					results.Add(instance);
					// Raised per row while the reader is still open, so handlers run in the middle
					// of the read.
					if (OnLoadEvent != null) OnLoadEvent(instance, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();
			// Raised even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}
		
		/// <summary>
		/// Untyped counterpart of LoadLike; a non-PART_MFG_BINARY argument throws on the cast.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
		    var res = this.LoadLike((PART_MFG_BINARY)dataObj, SQLAppend);
		    return new System.Collections.ArrayList(res);
		}
		public List<PART_MFG_BINARY> LoadLike(PART_MFG_BINARY dataObj)
		{
			return this.LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same as LoadBy, except each set property is matched with LIKE. Values are bound exactly
		/// as given, so wildcards must be part of the property value: PART_ID "AB%" matches every
		/// part id starting with AB.
		/// </summary>
		public List<PART_MFG_BINARY> LoadLike(PART_MFG_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = this.CreateNewCommand;
			List<PART_MFG_BINARY> results = new List<PART_MFG_BINARY>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
			sql.Append("FROM PART_MFG_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			string where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
			    fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
			    if (dataObj.PART_ID != null)
			    {
			        if (where == string.Empty) where = "WHERE"; else where = "AND";
			        sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", where, ParameterPrefix);
			        dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.PART_ID));
			    }
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
			    fieldObjDef = _TableObjectSchema.Fields["TYPE"];
			    if (dataObj.TYPE != null)
			    {
			        if (where == string.Empty) where = "WHERE"; else where = "AND";
			        sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", where, ParameterPrefix);
			        dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.TYPE));
			    }
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
			{
			    fieldObjDef = _TableObjectSchema.Fields["BITS"];
			    if (dataObj.BITS != null)
			    {
			        if (where == string.Empty) where = "WHERE"; else where = "AND";
			        sql.AppendFormat("{0} BITS LIKE {1}BITS ", where, ParameterPrefix);
			        dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.BITS));
			    }
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
			{
			    fieldObjDef = _TableObjectSchema.Fields["BITS_LENGTH"];
			    if (dataObj.BITS_LENGTH.HasValue)
			    {
			        if (where == string.Empty) where = "WHERE"; else where = "AND";
			        sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", where, ParameterPrefix);
			        dbCommand.Parameters.Add(GetParameter(fieldObjDef, dataObj.BITS_LENGTH));
			    }
			}

			// Extra SQL text is appended after the LIKE clauses with the same WHERE/AND rule as in
			// LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}
			dbCommand.CommandText = sql.ToString();
            
			using(IDataReader reader = dbCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					PART_MFG_BINARY instance = new PART_MFG_BINARY(this.Database);
					instance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == System.DBNull.Value) instance._PART_ID = null;
						else instance._PART_ID = (string)ConvertType(
							reader["PART_ID"], reader["PART_ID"].GetType(), 
							typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == System.DBNull.Value) instance._TYPE = null;
						else instance._TYPE = (string)ConvertType(
							reader["TYPE"], reader["TYPE"].GetType(), 
							typeof(string));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						if (reader["BITS"] == System.DBNull.Value) instance._BITS = null;
						else instance._BITS = (byte[])ConvertType(
							reader["BITS"], reader["BITS"].GetType(), 
							typeof(byte[]));
						
					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						if (reader["BITS_LENGTH"] == System.DBNull.Value) instance._BITS_LENGTH = null;
						else instance._BITS_LENGTH = (decimal?)ConvertType(
							reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), 
							typeof(decimal?));
						
					}
					results.Add(instance);
					if (OnLoadEvent != null) OnLoadEvent(instance, new EventArgs());
				}
				reader.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}
		

		/// <summary>
		/// Deletes the row identified by the current in-memory key fields. The transaction is
		/// stored on the shared Database before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM PART_MFG_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;

			// Unlike the queries, the key clauses here do not check the schema; the Fields indexer
			// is used directly. A null key becomes IS NULL, so an object with both keys null
			// targets rows whose keys are both null.
			if (_PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _PART_ID));
			}
			if (_TYPE == null)
			{
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["TYPE"];
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _TYPE));
			}

			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		/// <summary>
		/// Writes BITS and BITS_LENGTH only; the key columns are never changed by an update. A
		/// column is skipped when it is missing from the schema or named in DNUFields.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE PART_MFG_BINARY ");

            BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
            bool fieldAppended;
            fieldAppended = fieldAppended = false;
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				fieldObjDef = _TableObjectSchema.Fields["BITS"];

				 // fieldAppended picks SET for the first assignment and a comma for the next. With
				 // both columns written, this gives UPDATE PART_MFG_BINARY SET BITS = {prefix}BITS
				 // , BITS_LENGTH = {prefix}BITS_LENGTH followed by the key clauses.
				 sql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, fieldAppended ? "," : "SET");
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, _BITS)); fieldAppended = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				fieldObjDef = _TableObjectSchema.Fields["BITS_LENGTH"];

				 sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, fieldAppended ? "," : "SET");
					dbCommand.Parameters.Add(GetParameter(fieldObjDef, _BITS_LENGTH)); fieldAppended = true;
            }
            
			// The WHERE uses the current key fields, so changing PART_ID or TYPE in memory makes
			// the update target the row with the new keys, not the one originally loaded.
			if (_PART_ID == null)
			{
				sql.Append("WHERE PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _PART_ID));
			}
			if (_TYPE == null)
			{
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["TYPE"];
				dbCommand.Parameters.Add(GetParameter(fieldObjDef, _TYPE));
			}

            dbCommand.CommandText = sql.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        
          
        

		/// <summary>
		/// Inserts all four columns that the schema contains, including null values, from the
		/// current fields.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO PART_MFG_BINARY ( ");
			

			// The column list and the VALUES list use the same schema checks in the same order, so
			// each column lines up with its parameter.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sql.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sql.Append(",BITS_LENGTH ");
			

			sql.Append(") ");
			sql.Append("VALUES ( ");
			
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						var fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
					
						// The first value has no comma, matching the first column name above.
						sql.AppendFormat(" {0}PART_ID ", ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldObjDef, _PART_ID));

					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						var fieldObjDef = _TableObjectSchema.Fields["TYPE"];
					
						sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldObjDef, _TYPE));

					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS"))
					{
						var fieldObjDef = _TableObjectSchema.Fields["BITS"];
					
						sql.AppendFormat(", {0}BITS ", ParameterPrefix);
						dbCommand.Parameters.Add(GetParameter(fieldObjDef, _BITS));

					}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
						var fieldObjDef = _TableObjectSchema.Fields["BITS_LENGTH"];
					
						sql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
						// The nullable decimal is bound as it stands; a null BITS_LENGTH is passed
						// to GetParameter like any other value.
						dbCommand.Parameters.Add(GetParameter(fieldObjDef, _BITS_LENGTH));

					}

			sql.Append(")");
			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		

	}
}
