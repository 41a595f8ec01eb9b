/*
 * Maps rows of the EVENT_BINARY table, keyed by EVENT_ID and TYPE, to objects that hold a length
 * and a byte payload. Every statement is built from the table schema loaded in the constructor, so
 * a column absent from that schema is left out of selects, filters and inserts. The loaders read
 * each row into a new EVENT_BINARY marked Unchanged. Saves wrap the base save with static events,
 * and the three row overrides each write one row under a given transaction. The events are static,
 * so handlers see loads and saves from every instance.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract class _EVENT_BINARY : BaseDomainObject 
	{
		/// <summary>
		/// These backing fields are internal so the loaders can fill them directly without raising
		/// change notifications.
		/// </summary>
		internal decimal?   _EVENT_ID;
		internal string     _TYPE;
		internal decimal?   _BITS_LENGTH;
		internal byte[]     _BITS;
		
#region Properties
		/// <summary>
		/// The setter changes only the field and raises no NotifyChanged, unlike the BITS_LENGTH
		/// and BITS setters.
		/// </summary>
		public decimal? EVENT_ID
		{
			get{ return this._EVENT_ID; }
			set{ this._EVENT_ID = value; }
		}
		
		/// <summary>
		/// Like EVENT_ID, the setter raises no change notification. Only the two non-key columns
		/// report changes.
		/// </summary>
		public string TYPE
		{
			get{ return this._TYPE; }
			set{ this._TYPE = value; }
		}
		
		public decimal? BITS_LENGTH
		{
			get{ return this._BITS_LENGTH; }
			set{ this._BITS_LENGTH = value; this.NotifyChanged("BITS_LENGTH"); }
		}
		
		public byte[] BITS
		{
			get{ return this._BITS; }
			set{ this._BITS = value; this.NotifyChanged("BITS"); }
		}
		
#endregion

#region Events
		/// <summary>
		/// Each event is static, so one subscription receives events from every instance. Load
		/// events pass the loaded object as sender, and OnMultiLoadEvent passes the whole result
		/// list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
#endregion

		/// <summary>
		/// Builds an object bound to a connection, with optional key values. A null argument leaves
		/// that key null.
		/// </summary>
		public _EVENT_BINARY(DatabaseConnection db, decimal? eventId_, string type_):base("EVENT_BINARY","VE")
		{ 
			this.Database = db; 
			// This must run before any query. Every SQL builder below reads _TableObjectSchema to
			// choose columns and parameter definitions.
			this.LoadTableObjectSchema(); 
			if (eventId_ != null){ this._EVENT_ID = eventId_.Value; }
			if (type_ != null){ this._TYPE = type_; }
		}

		/// <summary>
		/// When reEvaluateKeys is true and the row is Added or Modified, the database decides the
		/// state instead of the in-memory flag. For example, if SelectCount(5, "X") returns 1, the
		/// state becomes Modified; if it returns 0, the state becomes Added. Unchanged and Deleted
		/// rows skip this check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if(this.SelectCount(this.EVENT_ID,this.TYPE) == 0)
					this._DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// Uses `new`, so it hides the base method rather than overriding it. A call made through a
		/// BaseDomainObject reference runs base.Save directly and raises neither event.
		/// </summary>
		public new void Save()
		{ 
			if(OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
			base.Save(); 
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
		}

		public new void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
		}

		/// <summary>
		/// Counts rows whose keys match the arguments exactly and returns the COUNT(*) result as an
		/// int.
		/// </summary>
		public int SelectCount(decimal? eventId_, string type_)
		{
			IDbCommand _dbcmd = this.CreateNewCommand;
			int _result = 0;
			StringBuilder _sb = new StringBuilder();
			_sb.Append("SELECT COUNT(*) ");
			_sb.Append("FROM EVENT_BINARY ");
			FieldObjectDefinition _tmpField;
			string _pre = string.Empty;

			// _pre changes from empty to WHERE on the first condition and to AND on later ones.
			// The conditions stay valid whichever key columns the schema holds.
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				_tmpField = _TableObjectSchema.Fields["EVENT_ID"];
				if(_pre == string.Empty)
					_pre = "WHERE";
				else _pre = "AND";
				// A null key becomes IS NULL instead of a parameter, because `= NULL` never
				// matches in SQL.
				if(eventId_ != null)
				{
					_sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", _pre, this.ParameterPrefix);
					_dbcmd.Parameters.Add(this.GetParameter(_tmpField, eventId_));
				}
				else _sb.AppendFormat("{0} EVENT_ID IS NULL ",_pre, ParameterPrefix);
			}


			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				_tmpField = _TableObjectSchema.Fields["TYPE"];
				if(_pre == string.Empty)
					_pre = "WHERE";
				else _pre = "AND";
				if(type_ != null)
				{
					_sb.AppendFormat("{0} TYPE = {1}TYPE ", _pre, this.ParameterPrefix);
					_dbcmd.Parameters.Add(this.GetParameter(_tmpField, type_));
				}
				else _sb.AppendFormat("{0} TYPE IS NULL ",_pre, ParameterPrefix);
			}

			_dbcmd.CommandText = _sb.ToString();
			// The scalar is converted through its string form. The parse works whatever numeric
			// type the provider returns for COUNT(*).
			_result = int.Parse(_dbcmd.ExecuteScalar().ToString());
			_dbcmd.Dispose();
			return _result;
		}
		
		/// <summary>
		/// Returns the first row matching both keys, including null keys through IS NULL. If no row
		/// matches, the result is a new object that carries only the requested keys, and its state
		/// is not set to Unchanged.
		/// </summary>
		public EVENT_BINARY Load(decimal? eventId_, string type_)
		{
			// This placeholder is the return value when the reader produces no rows.
			EVENT_BINARY _result = new EVENT_BINARY(Database);
			_result.EVENT_ID = eventId_;
			_result.TYPE = type_;
			IDbCommand _dbcmd2 = this.CreateNewCommand;
			StringBuilder _sb = new StringBuilder();
			_sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) _sb.Append("EVENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) _sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _sb.Append(",BITS_LENGTH ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) _sb.Append(",BITS ");
			_sb.Append("FROM EVENT_BINARY ");
			FieldObjectDefinition _tmpField;
			string pre = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				_tmpField = _TableObjectSchema.Fields["EVENT_ID"];
				if(pre == string.Empty)
					pre = "WHERE";
				else pre = "AND";
				if(eventId_ != null)
				{
					_sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", pre, this.ParameterPrefix);
					_dbcmd2.Parameters.Add(this.GetParameter(_tmpField, eventId_));
				}
				else _sb.AppendFormat("{0} EVENT_ID IS NULL ", pre, ParameterPrefix);
			}


			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				_tmpField = _TableObjectSchema.Fields["TYPE"];
				if(pre == string.Empty)
					pre = "WHERE";
				else pre = "AND";
				if(type_ != null)
				{
					_sb.AppendFormat("{0} TYPE = {1}TYPE ", pre, this.ParameterPrefix);
					_dbcmd2.Parameters.Add(this.GetParameter(_tmpField, type_));
				}
				else _sb.AppendFormat("{0} TYPE IS NULL ", pre, ParameterPrefix);
			}

			_dbcmd2.CommandText = _sb.ToString();
			using(IDataReader _reader = _dbcmd2.ExecuteReader())
			{
				// Only the first row is read. The break leaves the loop after one object is built,
				// even if several rows match.
				while(_reader.Read())
				{
					EVENT_BINARY _tmpObj = new EVENT_BINARY(Database);
					_tmpObj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
					// DBNull becomes null. Any other value goes through ConvertType from its
					// runtime type to the field's type.
					if(_reader["EVENT_ID"] == DBNull.Value)
						_tmpObj._EVENT_ID = null;
					else _tmpObj._EVENT_ID = (decimal?)ConvertType(_reader["EVENT_ID"], _reader["EVENT_ID"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
					if(_reader["TYPE"] == DBNull.Value)
						_tmpObj._TYPE = null;
					else _tmpObj._TYPE = (string)ConvertType(_reader["TYPE"], _reader["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
					if(_reader["BITS_LENGTH"] == DBNull.Value)
						_tmpObj._BITS_LENGTH = null;
					else _tmpObj._BITS_LENGTH = (decimal?)ConvertType(_reader["BITS_LENGTH"], _reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
					if(_reader["BITS"] == DBNull.Value)
						_tmpObj._BITS = null;
					else _tmpObj._BITS = (byte[])ConvertType(_reader["BITS"], _reader["BITS"].GetType(), typeof(byte[]));
					}
					_result = _tmpObj;
					break;
				}
				_reader.Close();
			}
			_dbcmd2.Dispose();
		    // Both events fire even when no row was found, with the placeholder object as sender.
		    if(OnLoadEvent != null) OnLoadEvent(_result,new EventArgs());
		    if(OnSingleLoadEvent != null) OnSingleLoadEvent(_result,new EventArgs());
			return _result;
		}

		
		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. A dataObj that is not
		/// an EVENT_BINARY makes the cast throw InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			List<EVENT_BINARY> _resultList = this.LoadBy((EVENT_BINARY)dataObj, SQLAppend);
			return new ArrayList(_resultList);
		}

		public List<EVENT_BINARY> LoadBy(EVENT_BINARY dataObj)
		{
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality filter, and null
		/// properties are ignored. An object with every property null and no appendSqlWhere returns
		/// the whole table.
		/// </summary>
		public List<EVENT_BINARY> LoadBy(EVENT_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand _dbcmd5 = this.CreateNewCommand;
			List<EVENT_BINARY> _resultList = new List<EVENT_BINARY>();
			StringBuilder _sb = new StringBuilder();
			_sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) _sb.Append("EVENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) _sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _sb.Append(",BITS_LENGTH ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) _sb.Append(",BITS ");
			_sb.Append("FROM EVENT_BINARY ");
			FieldObjectDefinition _tmpField;
			string pre = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
			 	_tmpField = _TableObjectSchema.Fields["EVENT_ID"];
				// Unlike Load, a null value here means "no filter" rather than IS NULL.
				if(dataObj.EVENT_ID != null)
				{
					if(pre == string.Empty)
						pre = "WHERE";
					else pre = "AND";
					_sb.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", pre, this.ParameterPrefix);
					_dbcmd5.Parameters.Add(this.GetParameter(_tmpField, dataObj.EVENT_ID));
				}
			}


			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			 	_tmpField = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(pre == string.Empty)
						pre = "WHERE";
					else pre = "AND";
					_sb.AppendFormat("{0} TYPE = {1}TYPE ", pre, this.ParameterPrefix);
					_dbcmd5.Parameters.Add(this.GetParameter(_tmpField, dataObj.TYPE));
				}
			}


			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
			 	_tmpField = _TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH != null)
				{
					if(pre == string.Empty)
						pre = "WHERE";
					else pre = "AND";
					_sb.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", pre, this.ParameterPrefix);
					_dbcmd5.Parameters.Add(this.GetParameter(_tmpField, dataObj.BITS_LENGTH));
				}
			}


			if(_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
			 	_tmpField = _TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS != null)
				{
					if(pre == string.Empty)
						pre = "WHERE";
					else pre = "AND";
					_sb.AppendFormat("{0} BITS = {1}BITS ", pre, this.ParameterPrefix);
					_dbcmd5.Parameters.Add(this.GetParameter(_tmpField, dataObj.BITS));
				}
			}

			// appendSqlWhere is placed into the statement verbatim. For example, EVENT_ID = 5 with
			// "BITS_LENGTH > 10" gives `WHERE EVENT_ID = {prefix}EVENT_ID AND BITS_LENGTH > 10`.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(pre == string.Empty)
					pre = "WHERE";
				else pre = "AND";
				_sb.AppendFormat("{0} {1} ", pre, appendSqlWhere);
			}

			_dbcmd5.CommandText = _sb.ToString();
			using(IDataReader _reader = _dbcmd5.ExecuteReader())
			{
				while(_reader.Read())
				{
					EVENT_BINARY _tmpObj = new EVENT_BINARY(Database);
					_tmpObj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
					if(_reader["EVENT_ID"] == DBNull.Value)
						_tmpObj._EVENT_ID = null;
					else _tmpObj._EVENT_ID = (decimal?)ConvertType(_reader["EVENT_ID"], _reader["EVENT_ID"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
					if(_reader["TYPE"] == DBNull.Value)
						_tmpObj._TYPE = null;
					else _tmpObj._TYPE = (string)ConvertType(_reader["TYPE"], _reader["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
					if(_reader["BITS_LENGTH"] == DBNull.Value)
						_tmpObj._BITS_LENGTH = null;
					else _tmpObj._BITS_LENGTH = (decimal?)ConvertType(_reader["BITS_LENGTH"], _reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
					if(_reader["BITS"] == DBNull.Value)
						_tmpObj._BITS = null;
					else _tmpObj._BITS = (byte[])ConvertType(_reader["BITS"], _reader["BITS"].GetType(), typeof(byte[]));
					}
					_resultList.Add(_tmpObj);
				    // OnLoadEvent fires once per row as each row is read. OnMultiLoadEvent fires
				    // once after the reader closes, even when the list is empty.
				    if(OnLoadEvent != null) OnLoadEvent(_tmpObj,new EventArgs());
				}
				_reader.Close();
			}
			_dbcmd5.Dispose();
		    if(OnMultiLoadEvent != null) OnMultiLoadEvent(_resultList,new EventArgs());
			return _resultList;
		}
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			List<EVENT_BINARY> _resultList = this.LoadLike((EVENT_BINARY)dataObj, SQLAppend);
			return new ArrayList(_resultList);
		}

		public List<EVENT_BINARY> LoadLike(EVENT_BINARY dataObj)
		{
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy, except that each non-null property is compared with LIKE. Any wildcard
		/// characters must already be in the property values, because no % is added.
		/// </summary>
		public List<EVENT_BINARY> LoadLike(EVENT_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand _dbcmd5 = this.CreateNewCommand;
			List<EVENT_BINARY> _resultList = new List<EVENT_BINARY>();
			StringBuilder _sb = new StringBuilder();
			_sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) _sb.Append("EVENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) _sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _sb.Append(",BITS_LENGTH ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) _sb.Append(",BITS ");
			_sb.Append("FROM EVENT_BINARY ");
			FieldObjectDefinition _tmpField;
			string pre = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
			 	_tmpField = _TableObjectSchema.Fields["EVENT_ID"];
				if(dataObj.EVENT_ID != null)
				{
					if(pre == string.Empty)
						pre = "WHERE";
					else pre = "AND";
					// The value is sent as a typed parameter through GetParameter. LIKE is applied
					// to whatever the database makes of that value.
					_sb.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", pre, this.ParameterPrefix);
					_dbcmd5.Parameters.Add(this.GetParameter(_tmpField, dataObj.EVENT_ID));
				}
			}


			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			 	_tmpField = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(pre == string.Empty)
						pre = "WHERE";
					else pre = "AND";
					_sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", pre, this.ParameterPrefix);
					_dbcmd5.Parameters.Add(this.GetParameter(_tmpField, dataObj.TYPE));
				}
			}


			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
			 	_tmpField = _TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH != null)
				{
					if(pre == string.Empty)
						pre = "WHERE";
					else pre = "AND";
					_sb.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", pre, this.ParameterPrefix);
					_dbcmd5.Parameters.Add(this.GetParameter(_tmpField, dataObj.BITS_LENGTH));
				}
			}


			if(_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
			 	_tmpField = _TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS != null)
				{
					if(pre == string.Empty)
						pre = "WHERE";
					else pre = "AND";
					_sb.AppendFormat("{0} BITS LIKE {1}BITS ", pre, this.ParameterPrefix);
					_dbcmd5.Parameters.Add(this.GetParameter(_tmpField, dataObj.BITS));
				}
			}

			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(pre == string.Empty)
					pre = "WHERE";
				else pre = "AND";
				_sb.AppendFormat("{0} {1} ", pre, appendSqlWhere);
			}

			_dbcmd5.CommandText = _sb.ToString();
			using(IDataReader _reader = _dbcmd5.ExecuteReader())
			{
				while(_reader.Read())
				{
					EVENT_BINARY _tmpObj = new EVENT_BINARY(Database);
					_tmpObj._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
					{
					if(_reader["EVENT_ID"] == DBNull.Value)
						_tmpObj._EVENT_ID = null;
					else _tmpObj._EVENT_ID = (decimal?)ConvertType(_reader["EVENT_ID"], _reader["EVENT_ID"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
					if(_reader["TYPE"] == DBNull.Value)
						_tmpObj._TYPE = null;
					else _tmpObj._TYPE = (string)ConvertType(_reader["TYPE"], _reader["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
					if(_reader["BITS_LENGTH"] == DBNull.Value)
						_tmpObj._BITS_LENGTH = null;
					else _tmpObj._BITS_LENGTH = (decimal?)ConvertType(_reader["BITS_LENGTH"], _reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
					if(_reader["BITS"] == DBNull.Value)
						_tmpObj._BITS = null;
					else _tmpObj._BITS = (byte[])ConvertType(_reader["BITS"], _reader["BITS"].GetType(), typeof(byte[]));
					}
					_resultList.Add(_tmpObj);
				    if(OnLoadEvent != null) OnLoadEvent(_tmpObj,new EventArgs());
				}
				_reader.Close();
			}
			_dbcmd5.Dispose();
		    if(OnMultiLoadEvent != null) OnMultiLoadEvent(_resultList,new EventArgs());
			return _resultList;
		}


		/// <summary>
		/// Deletes the row matching this object's EVENT_ID and TYPE, using IS NULL for a null key.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned before the command is created, so the command is made
			// while the connection holds tx.
			Database.Transaction = tx;
			IDbCommand _dbcmd = this.CreateNewCommand;
			StringBuilder _sb = new StringBuilder();
			_sb.Append("DELETE ");
			_sb.Append("FROM EVENT_BINARY ");
			FieldObjectDefinition _tmpField;
			if(this._EVENT_ID == null)
			{
				_sb.Append("WHERE EVENT_ID IS NULL ");
			}
			else 
			{
				_sb.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix);
				// Unlike the loaders, this looks up the schema entry without ContainsKey, so it
				// relies on EVENT_ID being in the schema whenever the key is non-null.
				_tmpField = _TableObjectSchema.Fields["EVENT_ID"];
				_dbcmd.Parameters.Add(this.GetParameter(_tmpField, this._EVENT_ID));
			}

			if(this._TYPE == null)
			{
				// The WHERE clause always has exactly these two key conditions, so the AND is safe
				// to hard-code here.
				_sb.Append("AND TYPE IS NULL ");
			}
			else 
			{
				_sb.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
				_tmpField = _TableObjectSchema.Fields["TYPE"];
				_dbcmd.Parameters.Add(this.GetParameter(_tmpField, this._TYPE));
			}

			_dbcmd.CommandText = _sb.ToString();
			_dbcmd.ExecuteNonQuery();
			_dbcmd.Dispose();
		}

		/// <summary>
		/// Writes BITS_LENGTH and BITS into the row matching this object's keys. The keys are never
		/// changed, and a column listed in DNUFields is left out of the SET clause.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand _dbcmd2 = this.CreateNewCommand;
			StringBuilder _sb = new StringBuilder();
			_sb.Append("UPDATE EVENT_BINARY ");
			FieldObjectDefinition _tmpField;
			bool columnWritten = false;
			columnWritten = false;
			// columnWritten switches the first assignment to "SET" and the ones after it to ",". If both
			// columns are excluded, no SET clause is produced and the statement is invalid SQL.
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !this.DNUFields.Contains("BITS_LENGTH"))
			{
				_tmpField = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if(columnWritten == false) 
				{	
					_sb.AppendFormat("SET BITS_LENGTH = {0}BITS_LENGTH ", this.ParameterPrefix);
					columnWritten = true;
				}
				else _sb.AppendFormat(",BITS_LENGTH = {0}BITS_LENGTH ", this.ParameterPrefix);
				_dbcmd2.Parameters.Add(this.GetParameter(_tmpField, this._BITS_LENGTH));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BITS") && !this.DNUFields.Contains("BITS"))
			{
				_tmpField = this._TableObjectSchema.Fields["BITS"];
				if(columnWritten == false) 
				{	
					_sb.AppendFormat("SET BITS = {0}BITS ", this.ParameterPrefix);
					columnWritten = true;
				}
				else _sb.AppendFormat(",BITS = {0}BITS ", this.ParameterPrefix);
				_dbcmd2.Parameters.Add(this.GetParameter(_tmpField, this._BITS));
				columnWritten = true;
			}

			// Key parameters are added after the SET parameters, in the same order their
			// placeholders appear in the text. This ordering matters for providers that bind
			// parameters by position.
			if(this._EVENT_ID == null)
			{
				_sb.Append("WHERE EVENT_ID IS NULL ");
			}
			else 
			{
				_sb.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix);
				_tmpField = _TableObjectSchema.Fields["EVENT_ID"];
				_dbcmd2.Parameters.Add(this.GetParameter(_tmpField, this._EVENT_ID));
			}

			if(this._TYPE == null)
			{
				_sb.Append("AND TYPE IS NULL ");
			}
			else 
			{
				_sb.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
				_tmpField = _TableObjectSchema.Fields["TYPE"];
				_dbcmd2.Parameters.Add(this.GetParameter(_tmpField, this._TYPE));
			}

			_dbcmd2.CommandText = _sb.ToString();
			_dbcmd2.ExecuteNonQuery();
			_dbcmd2.Dispose();
		}

		/// <summary>
		/// Inserts all schema columns with this object's current values, nulls included.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand _dbcmd2 = this.CreateNewCommand;
			StringBuilder _sb = new StringBuilder();
			_sb.Append("INSERT INTO EVENT_BINARY ( ");
			// The column list and the VALUES list are gated by the same ContainsKey checks in the
			// same order, so names and placeholders line up one to one.
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID")) _sb.Append("EVENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) _sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _sb.Append(",BITS_LENGTH ");
			if(_TableObjectSchema.Fields.ContainsKey("BITS")) _sb.Append(",BITS ");
			_sb.Append(") ");
			_sb.Append("VALUES ( ");
			FieldObjectDefinition _tmpField;
			if(_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
			{
				_tmpField = this._TableObjectSchema.Fields["EVENT_ID"];
				_sb.AppendFormat(" {0}EVENT_ID ", this.ParameterPrefix);
				_dbcmd2.Parameters.Add(this.GetParameter(_tmpField, this._EVENT_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				_tmpField = this._TableObjectSchema.Fields["TYPE"];
				_sb.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
				_dbcmd2.Parameters.Add(this.GetParameter(_tmpField, this._TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				_tmpField = this._TableObjectSchema.Fields["BITS_LENGTH"];
				_sb.AppendFormat(", {0}BITS_LENGTH ", this.ParameterPrefix);
				_dbcmd2.Parameters.Add(this.GetParameter(_tmpField, this._BITS_LENGTH));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				_tmpField = this._TableObjectSchema.Fields["BITS"];
				_sb.AppendFormat(", {0}BITS ", this.ParameterPrefix);
				_dbcmd2.Parameters.Add(this.GetParameter(_tmpField, this._BITS));
			}
			// The statement is executed once with ExecuteNonQuery. The affected row count is not
			// checked.
			_sb.Append(")");
			_dbcmd2.CommandText = _sb.ToString();
			_dbcmd2.ExecuteNonQuery();
			_dbcmd2.Dispose();
		}

	}
}
