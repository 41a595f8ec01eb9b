/*
 * Maps rows of the TEST_STEP_BINARY table, keyed by TEST_ID, STEP_NO and TYPE, to objects that
 * hold a byte payload and a length value. Every statement is built as SQL text with parameters,
 * and each one names only the columns present in the schema loaded by the constructor. The
 * key-based queries (count, single load, update and delete) match a null key column with IS NULL.
 * The reader loops create TEST_STEP_BINARY instances, fill their backing fields directly and mark
 * them Unchanged. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides take a transaction
 * and write the object's current field values, while static events shared by all instances fire
 * around loads and saves.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public abstract class _TEST_STEP_BINARY : BaseDomainObject
	{
		/// <summary>
		/// Together with _STEP_NO and _TYPE this is the row key: SelectCount, Load, _SQLUpdateRow
		/// and _SQLDeleteRow all filter on these three fields and nothing else.
		/// </summary>
		internal String _TEST_ID;
		internal Decimal? _STEP_NO;
		internal String _TYPE;
		/// <summary>
		/// Payload column. With _BITS_LENGTH it is one of the only two columns that _SQLUpdateRow
		/// ever writes.
		/// </summary>
		internal byte[] _BITS;
		internal Decimal? _BITS_LENGTH;


		/// <summary>
		/// The three key setters assign without calling NotifyChanged, unlike BITS and BITS_LENGTH,
		/// so changing a key alone raises no change notification.
		/// </summary>
		public String TEST_ID
		{
			get
			{
				return _TEST_ID;
			}
			set
			{
				this._TEST_ID = value;
			}
		}



		public Decimal? STEP_NO
		{
			get
			{
				return _STEP_NO;
			}
			set
			{
				this._STEP_NO = value;
			}
		}



		public String TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				this._TYPE = value;
			}
		}



		public byte[] BITS
		{
			get
			{
				return _BITS;
			}
			set
			{
				this._BITS = value;
				this.NotifyChanged("BITS");
			}
		}



		public Decimal? BITS_LENGTH
		{
			get
			{
				return _BITS_LENGTH;
			}
			set
			{
				this._BITS_LENGTH = value;
				this.NotifyChanged("BITS_LENGTH");
			}
		}



		/// <summary>
		/// These events are static, so a handler subscribed once fires for every instance. The
		/// sender is the loaded object for OnLoadEvent and OnSingleLoadEvent, the whole List for
		/// OnMultiLoadEvent, and the saving object for the two save events.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// A null argument leaves its key field at its default of null. Database is assigned before
		/// LoadTableObjectSchema runs, and _TableObjectSchema is read by every query method
		/// afterwards.
		/// </summary>
		public _TEST_STEP_BINARY(DatabaseConnection db, String testId_, Decimal? stepNo_, String type_)
			: base("TEST_STEP_BINARY", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (testId_ != null)
			{
				this._TEST_ID = testId_;
			}
			if (stepNo_ != null)
			{
				this._STEP_NO = stepNo_.Value;
			}
			if (type_ != null)
			{
				this._TYPE = type_;
			}
		}

		/// <summary>
		/// When reEvaluateKeys is set and the object is Added or Modified, the database decides
		/// between insert and update. For example, an object built as new for a key that already
		/// has a row gets a count of 1, so it becomes Modified and is updated instead of inserted.
		/// Deleted and Unchanged objects skip this check.
		/// </summary>
		public new void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (SelectCount(this.TEST_ID, this.STEP_NO, this.TYPE) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// Because this method hides the base method with new rather than overriding it, a call
		/// made through a BaseDomainObject reference runs base.Save directly and raises neither
		/// save event.
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same as Save() but passes an explicit row state to the base save. Both events still wrap
		/// it.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#region SELECT COUNT
            
		/// <summary>
		/// Counts the rows whose keys match exactly. A null argument adds IS NULL rather than "=
		/// parameter", because in SQL "= NULL" never matches. For example, ("T1", null, "X") gives
		/// WHERE TEST_ID = &lt;prefix&gt;TEST_ID AND STEP_NO IS NULL AND TYPE = &lt;prefix&gt;TYPE.
		/// If none of the three columns is in the schema, there is no WHERE clause and the whole
		/// table is counted.
		/// </summary>
		public int SelectCount(String testId_, Decimal? stepNo_, String type_)
		{
			IDbCommand dbCommand = CreateNewCommand;
			Int32 retVal = 0;
                    
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("SELECT COUNT(*) ");
			sqlString.Append("FROM TEST_STEP_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			String whereClause = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TEST_ID"];
				// whereClause starts empty, so the first condition written gets WHERE and every
				// later one gets AND.
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if (testId_ != null)
				{
					sqlString.AppendFormat("{0} TEST_ID = {1}TEST_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, testId_));
				}
				else sqlString.AppendFormat("{0} TEST_ID IS NULL ", whereClause, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["STEP_NO"];
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if (stepNo_ != null)
				{
					sqlString.AppendFormat("{0} STEP_NO = {1}STEP_NO ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, stepNo_));
				}
				else sqlString.AppendFormat("{0} STEP_NO IS NULL ", whereClause, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if (type_ != null)
				{
					sqlString.AppendFormat("{0} TYPE = {1}TYPE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, type_));
				}
				else sqlString.AppendFormat("{0} TYPE IS NULL ", whereClause, ParameterPrefix);
			}

			dbCommand.CommandText = sqlString.ToString();
			// The scalar result is turned into a string and parsed, which works whatever numeric
			// type the provider returns for COUNT(*).
			retVal = Int32.Parse(dbCommand.ExecuteScalar().ToString());
			dbCommand.Dispose();
			return retVal;
		}
		#endregion

		#region LOAD
		/// <summary>
		/// Reads at most one row for an exact key, using the same null-to-IS NULL rule as
		/// SelectCount. If no row is found, the returned object is the fresh one created here,
		/// which carries the requested keys and null BITS and BITS_LENGTH. The load events still
		/// fire for that object.
		/// </summary>
		public TEST_STEP_BINARY Load(string testId_, Decimal? stepNo_, String type_)
		{
			TEST_STEP_BINARY retVal = new TEST_STEP_BINARY(Database);
			retVal.TEST_ID = testId_;
			retVal.STEP_NO = stepNo_;
			retVal.TYPE = type_;
                    
			IDbCommand dbCommand = CreateNewCommand;
                    
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("SELECT ");


			// The column list follows a fixed order, and the reader below looks up columns by
			// name, gated by the same schema checks.
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) sqlString.Append("TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) sqlString.Append(",STEP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlString.Append(",BITS_LENGTH ");
			sqlString.Append("FROM TEST_STEP_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			String whereClause = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TEST_ID"];
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if (testId_ != null)
				{
					sqlString.AppendFormat("{0} TEST_ID = {1}TEST_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, testId_));
				}
				else sqlString.AppendFormat("{0} TEST_ID IS NULL ", whereClause, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["STEP_NO"];
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if (stepNo_ != null)
				{
					sqlString.AppendFormat("{0} STEP_NO = {1}STEP_NO ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, stepNo_));
				}
				else sqlString.AppendFormat("{0} STEP_NO IS NULL ", whereClause, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				if (type_ != null)
				{
					sqlString.AppendFormat("{0} TYPE = {1}TYPE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, type_));
				}
				else sqlString.AppendFormat("{0} TYPE IS NULL ", whereClause, ParameterPrefix);
			}

			dbCommand.CommandText = sqlString.ToString();
                    
			//Fetch the results
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					TEST_STEP_BINARY aObj = new TEST_STEP_BINARY(Database);
					// Marking the row Unchanged means that saving it again without edits does not
					// insert it a second time.
					aObj._DataElementState = DataRowState.Unchanged;
					// Backing fields are set directly, so no NotifyChanged call is made while
					// loading. DBNull becomes null, and every other value is passed through
					// ConvertType from the reader's runtime type to the field's type.
					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) { if (dataReader["TEST_ID"] == DBNull.Value) aObj._TEST_ID = null; else aObj._TEST_ID = (String)ConvertType(dataReader["TEST_ID"], dataReader["TEST_ID"].GetType(), typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) { if (dataReader["STEP_NO"] == DBNull.Value) aObj._STEP_NO = null; else aObj._STEP_NO = (Decimal?)ConvertType(dataReader["STEP_NO"], dataReader["STEP_NO"].GetType(), typeof(Decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dataReader["TYPE"] == DBNull.Value) aObj._TYPE = null; else aObj._TYPE = (String)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) { if (dataReader["BITS"] == DBNull.Value) aObj._BITS = null; else aObj._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[])); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) { if (dataReader["BITS_LENGTH"] == DBNull.Value) aObj._BITS_LENGTH = null; else aObj._BITS_LENGTH = (Decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(Decimal?)); }
					retVal = aObj;
					// Only the first matching row is used. Any further rows sharing the key are
					// ignored.
					break;
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
			// OnLoadEvent fires here as well as OnSingleLoadEvent, so a handler on OnLoadEvent
			// sees objects from both single and multi loads.
			if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
			return retVal;
		}
		#endregion

		#region LOAD BY

		/// <summary>
		/// Untyped wrapper for callers that hold an Object. A dataObj of any other type throws
		/// InvalidCastException at the cast, and the typed result is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
		{
			var list = LoadBy((TEST_STEP_BINARY)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		public List<TEST_STEP_BINARY> LoadBy(TEST_STEP_BINARY dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example. Each non-null property of dataObj whose column is in the schema
		/// becomes an equality filter, and null properties are simply left out, unlike Load, where
		/// a null key means IS NULL. For example, TEST_ID "T1" with every other property null, plus
		/// appendSqlWhere "STEP_NO &gt; 2", gives WHERE TEST_ID = &lt;prefix&gt;TEST_ID AND STEP_NO
		/// &gt; 2. An all-null example with no appended text returns the whole table.
		/// </summary>
		public List<TEST_STEP_BINARY> LoadBy(TEST_STEP_BINARY dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<TEST_STEP_BINARY> retList = new List<TEST_STEP_BINARY>();

			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) sqlString.Append("TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) sqlString.Append(",STEP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlString.Append(",BITS_LENGTH ");
			sqlString.Append("FROM TEST_STEP_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;

			String whereClause = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TEST_ID"];
				if (dataObj.TEST_ID != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sqlString.AppendFormat("{0} TEST_ID = {1}TEST_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TEST_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["STEP_NO"];
				if (dataObj.STEP_NO != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sqlString.AppendFormat("{0} STEP_NO = {1}STEP_NO ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.STEP_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sqlString.AppendFormat("{0} TYPE = {1}TYPE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}

			// A non-null BITS array is compared to the column by equality, so a row matches only
			// when its whole stored payload equals the supplied bytes.
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sqlString.AppendFormat("{0} BITS = {1}BITS ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sqlString.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
				}
			}
			// The appended text goes into the statement exactly as written, after all the
			// generated conditions, so it must be a complete SQL condition. Its columns are not
			// checked against the schema.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				sqlString.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}

			dbCommand.CommandText = sqlString.ToString();

			//Fetch the results
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					TEST_STEP_BINARY aObj = new TEST_STEP_BINARY(Database);
					aObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) { if (dataReader["TEST_ID"] == DBNull.Value) aObj._TEST_ID = null; else aObj._TEST_ID = (String)ConvertType(dataReader["TEST_ID"], dataReader["TEST_ID"].GetType(), typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) { if (dataReader["STEP_NO"] == DBNull.Value) aObj._STEP_NO = null; else aObj._STEP_NO = (Decimal?)ConvertType(dataReader["STEP_NO"], dataReader["STEP_NO"].GetType(), typeof(Decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dataReader["TYPE"] == DBNull.Value) aObj._TYPE = null; else aObj._TYPE = (String)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) { if (dataReader["BITS"] == DBNull.Value) aObj._BITS = null; else aObj._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[])); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) { if (dataReader["BITS_LENGTH"] == DBNull.Value) aObj._BITS_LENGTH = null; else aObj._BITS_LENGTH = (Decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(Decimal?)); }

					retList.Add(aObj);
					// OnLoadEvent fires once for each row as the row is read, before the list is
					// complete. OnMultiLoadEvent fires once after the reader is closed.
					if (OnLoadEvent != null) OnLoadEvent(aObj, new EventArgs());
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		#endregion

		#region LOAD LIKE
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
		{
			var list = LoadLike((TEST_STEP_BINARY)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		public List<TEST_STEP_BINARY> LoadLike(TEST_STEP_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same query by example as LoadBy, but every filter uses LIKE. Values are bound as
		/// parameters as they are given, so any SQL wildcards such as % must already be in the
		/// property values. A string with no wildcards matches only equal text.
		/// </summary>
		public List<TEST_STEP_BINARY> LoadLike(TEST_STEP_BINARY dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<TEST_STEP_BINARY> retList = new List<TEST_STEP_BINARY>();

			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) sqlString.Append("TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) sqlString.Append(",STEP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlString.Append(",BITS_LENGTH ");
			sqlString.Append("FROM TEST_STEP_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;

			String whereClause = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TEST_ID"];
				if (dataObj.TEST_ID != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sqlString.AppendFormat("{0} TEST_ID LIKE {1}TEST_ID ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TEST_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["STEP_NO"];
				if (dataObj.STEP_NO != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sqlString.AppendFormat("{0} STEP_NO LIKE {1}STEP_NO ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.STEP_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sqlString.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sqlString.AppendFormat("{0} BITS LIKE {1}BITS ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (whereClause == String.Empty) whereClause = "WHERE";
					else whereClause = "AND";
					sqlString.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", whereClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
				}
			}
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereClause == String.Empty) whereClause = "WHERE";
				else whereClause = "AND";
				sqlString.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}

			dbCommand.CommandText = sqlString.ToString();

			//Fetch the results
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					TEST_STEP_BINARY aObj = new TEST_STEP_BINARY(Database);
					aObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) { if (dataReader["TEST_ID"] == DBNull.Value) aObj._TEST_ID = null; else aObj._TEST_ID = (String)ConvertType(dataReader["TEST_ID"], dataReader["TEST_ID"].GetType(), typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) { if (dataReader["STEP_NO"] == DBNull.Value) aObj._STEP_NO = null; else aObj._STEP_NO = (Decimal?)ConvertType(dataReader["STEP_NO"], dataReader["STEP_NO"].GetType(), typeof(Decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if (dataReader["TYPE"] == DBNull.Value) aObj._TYPE = null; else aObj._TYPE = (String)ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof(String)); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) { if (dataReader["BITS"] == DBNull.Value) aObj._BITS = null; else aObj._BITS = (byte[])ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof(byte[])); }
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) { if (dataReader["BITS_LENGTH"] == DBNull.Value) aObj._BITS_LENGTH = null; else aObj._BITS_LENGTH = (Decimal?)ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof(Decimal?)); }

					retList.Add(aObj);
					if (OnLoadEvent != null) OnLoadEvent(aObj, new EventArgs());
				}
				dataReader.Close();
			}
			dbCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		#endregion

        #region DELETE
		/// <summary>
		/// Deletes the row that matches the object's current key fields. TEST_ID always opens the
		/// WHERE clause and STEP_NO and TYPE follow with AND, so all three keys are always part of
		/// the filter. Unlike the query methods, this does not check the schema for these columns.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, and the command
			// runs inside tx.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("DELETE ");
			sqlString.Append("FROM TEST_STEP_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;


			if (this._TEST_ID == null)
			{
				sqlString.Append("WHERE TEST_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("WHERE TEST_ID = {0}TEST_ID ", ParameterPrefix);
				// For a non-null key, the field definition is read from the schema without a
				// ContainsKey check, so the key column must be present in the loaded schema.
				fieldDef = _TableObjectSchema.Fields["TEST_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, _TEST_ID));
			}

			if (!this._STEP_NO.HasValue)
			{
				sqlString.Append("AND STEP_NO IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND STEP_NO = {0}STEP_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["STEP_NO"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, _STEP_NO));
			}

			if (this._TYPE == null)
			{
				sqlString.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}

			dbCommand.CommandText = sqlString.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
           
		#endregion

		#region UPDATE
		/// <summary>
		/// Updates only BITS and BITS_LENGTH and never the key columns. The WHERE clause uses the
		/// current key fields, so after a key has been changed in memory, the update is aimed at
		/// the row that has the new key values.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("UPDATE TEST_STEP_BINARY ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;

			// wroteFirst chooses "SET" for the first assignment and "," for the rest. For example,
			// if DNUFields contains "BITS", the statement becomes UPDATE TEST_STEP_BINARY SET
			// BITS_LENGTH = <prefix>BITS_LENGTH WHERE ...
			Boolean wroteFirst = false;
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				// In this format string {1} is the SET or comma and {0} is the parameter prefix,
				// which is the reverse of their order in the text.
				sqlString.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, wroteFirst ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDef, _BITS));
				wroteFirst = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				sqlString.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, wroteFirst ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
				wroteFirst = true;
			}

			// Key parameters are added after the SET parameters, the same order in which their
			// placeholders appear in the text. This order matters for providers that bind
			// parameters by position.
			if (this._TEST_ID == null)
			{
				sqlString.Append("WHERE TEST_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("WHERE TEST_ID = {0}TEST_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TEST_ID"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, _TEST_ID));
			}

			if (!this._STEP_NO.HasValue)
			{
				sqlString.Append("AND STEP_NO IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND STEP_NO = {0}STEP_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["STEP_NO"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, _STEP_NO));
			}

			if (this._TYPE == null)
			{
				sqlString.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				dbCommand.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}

			dbCommand.CommandText = sqlString.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion

		#region INSERT
		/// <summary>
		/// Writes every schema column, null values included, in one INSERT. The column list and the
		/// VALUES list are gated by the same schema checks in the same order, so each placeholder
		/// lines up with its column. With all five columns present: INSERT INTO TEST_STEP_BINARY (
		/// TEST_ID ,STEP_NO ,TYPE ,BITS ,BITS_LENGTH ) VALUES ( &lt;prefix&gt;TEST_ID ,
		/// &lt;prefix&gt;STEP_NO , ... ).
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlString = new StringBuilder();
			sqlString.Append("INSERT INTO TEST_STEP_BINARY ( ");

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) sqlString.Append("TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) sqlString.Append(",STEP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlString.Append(",BITS_LENGTH ");
			sqlString.Append(") ");
			sqlString.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;

			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["TEST_ID"];
				// TEST_ID is the only value written without a leading comma, matching its place as
				// the first name in the column list.
				sqlString.AppendFormat(" {0}TEST_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, _TEST_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STEP_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["STEP_NO"];
				sqlString.AppendFormat(", {0}STEP_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, _STEP_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				sqlString.AppendFormat(", {0}TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, _TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				sqlString.AppendFormat(", {0}BITS ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, _BITS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				sqlString.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
			}

			sqlString.Append(")");

			dbCommand.CommandText = sqlString.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
	}
}
