/*
 * Maps rows of the CONTACT_BINARY table, keyed by CONTACT_ID and TYPE, to objects, building each
 * SQL statement at run time from the loaded table schema so that only columns the schema contains
 * are used. SelectCount, Load, LoadBy and LoadLike add WHERE/AND clauses with named parameters,
 * then copy reader columns straight into the backing fields of new CONTACT_BINARY objects marked
 * Unchanged. The Save overloads raise the static save events around the base class save. The
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each take a transaction and write one
 * row addressed by both keys. All events are static, so one subscriber hears about every instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so the loaders return their results as CONTACT_BINARY objects, each created with
	/// this object's Database.
	/// </summary>
	public abstract class _CONTACT_BINARY : BaseDomainObject
	{
        #region Events

        /// <summary>
        /// Static, so handlers attach once for the type and fire for loads from any instance; the
        /// sender is the loaded entity, once per row in LoadBy and LoadLike.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the single entity as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once after the reader is closed, with the whole List of results as sender,
        /// including an empty list.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both the parameterless and the row-state Save before the base save runs, so
        /// handlers can still change fields that will be written.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion

		#region Datamembers
		/// <summary>
		/// Internal so the loaders can fill the fields directly, skipping the setters and their
		/// NotifyChanged calls.
		/// </summary>
		internal string _CONTACT_ID;
		internal string _TYPE;
		internal byte[] _BITS;
		/// <summary>
		/// Nullable so that a database NULL stays distinct from zero; the loaders map DBNull to
		/// null.
		/// </summary>
		internal decimal? _BITS_LENGTH;

		#endregion

		#region Properties
		/// <summary>
		/// The key setters do not call NotifyChanged, unlike the BITS and BITS_LENGTH setters, so
		/// changing a key alone is not reported as a change.
		/// </summary>
		public string CONTACT_ID
		{
			get {return this._CONTACT_ID;}
			set
			{
				this._CONTACT_ID = value;
			}
		}
		public string TYPE
		{
			get {return this._TYPE;}
			set
			{
				this._TYPE = value;
			}
		}
		/// <summary>
		/// NotifyChanged runs only when a new array is assigned; writing into the existing array's
		/// elements goes unreported.
		/// </summary>
		public byte[] BITS
		{
			get {return this._BITS;}
			set
			{
				this._BITS = value;
				this.NotifyChanged("BITS");
			}
		}
		public decimal? BITS_LENGTH
		{
			get {return this._BITS_LENGTH;}
			set
			{
				this._BITS_LENGTH = value;
				this.NotifyChanged("BITS_LENGTH");
			}
		}

		#endregion

		#region Constructors
		/// <summary>
		/// The connection is assigned before LoadTableObjectSchema runs; every query method here
		/// reads _TableObjectSchema, so the schema must be loaded before any of them is called.
		/// </summary>
		public _CONTACT_BINARY(DatabaseConnection db, string contactId_, string type_) : base ("CONTACT_BINARY", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();
			if(contactId_!=null)
			{
				this._CONTACT_ID = contactId_;
			}
			if(type_!=null)
			{
				this._TYPE = type_;
			}
		}
        /// <summary>
        /// You may pass in true to re-Evaluate if this object is new or being modified.
        /// This method will query the database to see if this object exists using your primary key(s) only.
        /// **WARNING** If passing true this object's row state will have no meaning after being saved.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The else pairs with the innermost if, so only an Added or Modified object is
            // reclassified: a count of zero for both keys makes it Added, any count above zero
            // makes it Modified, and any other state passes through unchanged. Example: a Modified
            // object whose key row was deleted elsewhere counts 0 and is saved as Added.
            if (reEvaluateKeys)
                if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
                    if (this.SelectCount(CONTACT_ID, TYPE) == 0)
                        this._DataElementState = DataRowState.Added;
                    else
                        this._DataElementState = DataRowState.Modified;
            // The reclassified state is set before this call, so the parameterless Save and its
            // events see it.
            this.Save();
        }
        #endregion

        /// <summary>
        /// The null passed on cannot bind to the bool or DataRowState overloads in this class, so
        /// the nullable row-state overload receives it.
        /// </summary>
        public void Save()
        {
            if(OnSaveEvent!=null) OnSaveEvent(this, new EventArgs());
            this.Save(null);
            if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this, new EventArgs());
        }
		public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? is required; without it the call would resolve to this
			// same method and recurse without end.
			this.Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#region Retrieve By Primary(s)
		/// <summary>
		/// Returns how many rows match both keys exactly, with a null argument meaning the column
		/// IS NULL; a key column missing from the schema adds no condition, and with neither
		/// present every row is counted.
		/// </summary>
		public int SelectCount(string contactId_, string type_)
		{
			IDbCommand _Command = this.CreateNewCommand;
			int _Count = 0;
			StringBuilder _SB = new StringBuilder();
			_SB.Append("SELECT COUNT(*) ");
			_SB.Append("FROM CONTACT_BINARY ");

			FieldObjectDefinition _Field;
			string _Op=string.Empty;

				// A null key is written as IS NULL because an equals test against NULL never
				// matches in SQL.
				if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
				{
					_Field = this._TableObjectSchema.Fields["CONTACT_ID"];
					// _Op starts empty, so the first condition opens with WHERE and each later one
					// joins with AND.
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					if(contactId_!=null)
					{
						_SB.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", _Op, this.ParameterPrefix);
						_Command.Parameters.Add(this.GetParameter(_Field, contactId_));
					}
					else _SB.AppendFormat("{0} CONTACT_ID IS NULL ", _Op, this.ParameterPrefix);
				}

				if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					_Field = this._TableObjectSchema.Fields["TYPE"];
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					if(type_!=null)
					{
						_SB.AppendFormat("{0} TYPE = {1}TYPE ", _Op, this.ParameterPrefix);
						_Command.Parameters.Add(this.GetParameter(_Field, type_));
					}
					else _SB.AppendFormat("{0} TYPE IS NULL ", _Op, this.ParameterPrefix);
				}
			_Command.CommandText = _SB.ToString();
			// The scalar is turned into text and parsed, which accepts whatever integer type the
			// provider returns for COUNT(*).
			_Count = int.Parse(_Command.ExecuteScalar().ToString());
			_Command.Dispose();
			return _Count;
		}

		/// <summary>
		/// Reads the row with both keys matching, with a null key meaning IS NULL; if no row
		/// matches, it returns a fresh object holding only the two keys passed in.
		/// </summary>
		public CONTACT_BINARY Load(string contactId_, string type_)
		{
			// Placeholder result returned when the reader yields no rows; its row state is
			// whatever the CONTACT_BINARY constructor sets.
			CONTACT_BINARY _Entity = new CONTACT_BINARY(this.Database);
			_Entity.CONTACT_ID = contactId_;
			_Entity.TYPE = type_;

			IDbCommand _Command = this.CreateNewCommand;
			StringBuilder _SB = new StringBuilder();

			_SB.Append("SELECT ");
			// Only CONTACT_ID is written without a leading comma, so the column list is well
			// formed when CONTACT_ID is in the schema.
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) _SB.Append("CONTACT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE")) _SB.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS")) _SB.Append(",BITS ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _SB.Append(",BITS_LENGTH ");
			_SB.Append("FROM CONTACT_BINARY ");

			FieldObjectDefinition _Field;
			string _Op=string.Empty;

				if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
				{
					_Field = this._TableObjectSchema.Fields["CONTACT_ID"];
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					if(contactId_!=null)
					{
						_SB.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", _Op, this.ParameterPrefix);
						_Command.Parameters.Add(this.GetParameter(_Field, contactId_));
					}
					else _SB.AppendFormat("{0} CONTACT_ID IS NULL ", _Op, this.ParameterPrefix);
				}

				if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					_Field = this._TableObjectSchema.Fields["TYPE"];
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					if(type_!=null)
					{
						_SB.AppendFormat("{0} TYPE = {1}TYPE ", _Op, this.ParameterPrefix);
						_Command.Parameters.Add(this.GetParameter(_Field, type_));
					}
					else _SB.AppendFormat("{0} TYPE IS NULL ", _Op, this.ParameterPrefix);
				}
			_Command.CommandText = _SB.ToString();
			using(IDataReader _Reader=_Command.ExecuteReader())
			{
				// Only the first row is read; the break leaves any further matching rows unread.
				while(_Reader.Read())
				{
					CONTACT_BINARY loadEntity = new CONTACT_BINARY(this.Database);
					// Marked Unchanged because the values come straight from the database and the
					// fields below are set without NotifyChanged.
					loadEntity._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
					{
					// DBNull becomes null; other values are passed to ConvertType with their
					// runtime type and cast to the field's type.
					if(_Reader["CONTACT_ID"]==DBNull.Value)
					loadEntity._CONTACT_ID = null;
					else
					loadEntity._CONTACT_ID = (string)ConvertType(_Reader["CONTACT_ID"],_Reader["CONTACT_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
					if(_Reader["TYPE"]==DBNull.Value)
					loadEntity._TYPE = null;
					else
					loadEntity._TYPE = (string)ConvertType(_Reader["TYPE"],_Reader["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
					if(_Reader["BITS"]==DBNull.Value)
					loadEntity._BITS = null;
					else
					loadEntity._BITS = (byte[])ConvertType(_Reader["BITS"],_Reader["BITS"].GetType(), typeof(byte[]));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
					if(_Reader["BITS_LENGTH"]==DBNull.Value)
					loadEntity._BITS_LENGTH = default(decimal?);
					else
					loadEntity._BITS_LENGTH = (decimal?)ConvertType(_Reader["BITS_LENGTH"],_Reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					_Entity = loadEntity;
					break;
				}
				_Reader.Close();
			}
			_Command.Dispose();
			// Both events fire even when no row was found, with the placeholder as sender.
			if(OnLoadEvent != null) OnLoadEvent(_Entity, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(_Entity, new EventArgs());
			return _Entity;
		}
		#endregion

		#region Retrieve By Arbitrary
		/// <summary>
		/// Untyped wrapper over LoadBy; a dataObj of another type throws InvalidCastException at
		/// the cast.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			List<CONTACT_BINARY> _List = this.LoadBy((CONTACT_BINARY)dataObj, SQLAppend);
			return new ArrayList(_List);
		}
		public List<CONTACT_BINARY> LoadBy(CONTACT_BINARY dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null field of dataObj adds an equals condition and null
		/// fields add none, unlike Load, where null means IS NULL. Example: only TYPE set gives
		/// "... FROM CONTACT_BINARY WHERE TYPE = {prefix}TYPE". With every field null and no
		/// appendSqlWhere the whole table is returned. dataObj must not be null.
		/// </summary>
		public List<CONTACT_BINARY> LoadBy(CONTACT_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand _Command = this.CreateNewCommand;
			List<CONTACT_BINARY> _List = new List<CONTACT_BINARY>();
			StringBuilder _SB = new StringBuilder();

			_SB.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) _SB.Append("CONTACT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE")) _SB.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS")) _SB.Append(",BITS ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _SB.Append(",BITS_LENGTH ");
			_SB.Append("FROM CONTACT_BINARY ");

			FieldObjectDefinition _Field;
			string _Op=string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
			{
			_Field = this._TableObjectSchema.Fields["CONTACT_ID"];
				// Skipping nulls means this method cannot search for NULL key values;
				// appendSqlWhere can add such a test.
				if(dataObj.CONTACT_ID!=null)
				{
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					_SB.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", _Op, this.ParameterPrefix);
					_Command.Parameters.Add(this.GetParameter(_Field, dataObj.CONTACT_ID));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			_Field = this._TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE!=null)
				{
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					_SB.AppendFormat("{0} TYPE = {1}TYPE ", _Op, this.ParameterPrefix);
					_Command.Parameters.Add(this.GetParameter(_Field, dataObj.TYPE));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
			_Field = this._TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS!=null)
				{
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					_SB.AppendFormat("{0} BITS = {1}BITS ", _Op, this.ParameterPrefix);
					_Command.Parameters.Add(this.GetParameter(_Field, dataObj.BITS));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
			_Field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH.HasValue)
				{
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					_SB.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", _Op, this.ParameterPrefix);
					_Command.Parameters.Add(this.GetParameter(_Field, dataObj.BITS_LENGTH));
				}
			}
			// appendSqlWhere is inserted as raw SQL text, joined with WHERE or AND in the same way
			// as the field conditions, and is not parameterized.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
				_SB.AppendFormat("{0} {1} ", _Op, appendSqlWhere);
			}
			_Command.CommandText = _SB.ToString();
			using (IDataReader dr = _Command.ExecuteReader())
			{
				// Every row read becomes its own entity, mapped the same way as in Load.
				while (dr.Read())
				{
					CONTACT_BINARY _Entity = new CONTACT_BINARY(this.Database);
					_Entity._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
					{
					if(dr["CONTACT_ID"]==DBNull.Value)
					_Entity._CONTACT_ID = null;
					else
					_Entity._CONTACT_ID = (string)ConvertType(dr["CONTACT_ID"],dr["CONTACT_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
					if(dr["TYPE"]==DBNull.Value)
					_Entity._TYPE = null;
					else
					_Entity._TYPE = (string)ConvertType(dr["TYPE"],dr["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
					if(dr["BITS"]==DBNull.Value)
					_Entity._BITS = null;
					else
					_Entity._BITS = (byte[])ConvertType(dr["BITS"],dr["BITS"].GetType(), typeof(byte[]));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
					if(dr["BITS_LENGTH"]==DBNull.Value)
					_Entity._BITS_LENGTH = default(decimal?);
					else
					_Entity._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					_List.Add(_Entity);
					// OnLoadEvent fires per row while the reader is still open, before later rows
					// are read.
					if(OnLoadEvent != null) OnLoadEvent(_Entity, new EventArgs());
				}
				dr.Close();
			}
			_Command.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(_List, new EventArgs());
			return _List;
		}
		#endregion

		#region Retrieve By Arbitrary LIKE
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			List<CONTACT_BINARY> _List = this.LoadLike((CONTACT_BINARY)dataObj, SQLAppend);
			return new ArrayList(_List);
		}
		public List<CONTACT_BINARY> LoadLike(CONTACT_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy except that each non-null field is compared with LIKE, so the SQL
		/// wildcards % and _ in a supplied value act as patterns.
		/// </summary>
		public List<CONTACT_BINARY> LoadLike(CONTACT_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand _Command = this.CreateNewCommand;
			List<CONTACT_BINARY> _List = new List<CONTACT_BINARY>();
			StringBuilder _SB = new StringBuilder();

			_SB.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) _SB.Append("CONTACT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE")) _SB.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS")) _SB.Append(",BITS ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _SB.Append(",BITS_LENGTH ");
			_SB.Append("FROM CONTACT_BINARY ");

			FieldObjectDefinition _Field;
			string _Op=string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
			{
			_Field = this._TableObjectSchema.Fields["CONTACT_ID"];
				if(dataObj.CONTACT_ID!=null)
				{
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					// The parameter takes the value unchanged, so a value without wildcards
					// matches exactly as equals would.
					_SB.AppendFormat("{0} CONTACT_ID LIKE {1}CONTACT_ID ", _Op, this.ParameterPrefix);
					_Command.Parameters.Add(this.GetParameter(_Field, dataObj.CONTACT_ID));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
			_Field = this._TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE!=null)
				{
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					_SB.AppendFormat("{0} TYPE LIKE {1}TYPE ", _Op, this.ParameterPrefix);
					_Command.Parameters.Add(this.GetParameter(_Field, dataObj.TYPE));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
			_Field = this._TableObjectSchema.Fields["BITS"];
				if(dataObj.BITS!=null)
				{
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					_SB.AppendFormat("{0} BITS LIKE {1}BITS ", _Op, this.ParameterPrefix);
					_Command.Parameters.Add(this.GetParameter(_Field, dataObj.BITS));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
			_Field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				if(dataObj.BITS_LENGTH.HasValue)
				{
					if(_Op==string.Empty) _Op = "WHERE"; else _Op = "AND";
					_SB.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", _Op, this.ParameterPrefix);
					_Command.Parameters.Add(this.GetParameter(_Field, dataObj.BITS_LENGTH));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (_Op == string.Empty) _Op = "WHERE"; else _Op = "AND";
				_SB.AppendFormat("{0} {1} ", _Op, appendSqlWhere);
			}
			_Command.CommandText = _SB.ToString();
			using (IDataReader dr = _Command.ExecuteReader())
			{
				while (dr.Read())
				{
					CONTACT_BINARY _Entity = new CONTACT_BINARY(this.Database);
					_Entity._DataElementState = DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
					{
					if(dr["CONTACT_ID"]==DBNull.Value)
					_Entity._CONTACT_ID = null;
					else
					_Entity._CONTACT_ID = (string)ConvertType(dr["CONTACT_ID"],dr["CONTACT_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
					if(dr["TYPE"]==DBNull.Value)
					_Entity._TYPE = null;
					else
					_Entity._TYPE = (string)ConvertType(dr["TYPE"],dr["TYPE"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
					{
					if(dr["BITS"]==DBNull.Value)
					_Entity._BITS = null;
					else
					_Entity._BITS = (byte[])ConvertType(dr["BITS"],dr["BITS"].GetType(), typeof(byte[]));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
					{
					if(dr["BITS_LENGTH"]==DBNull.Value)
					_Entity._BITS_LENGTH = default(decimal?);
					else
					_Entity._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					_List.Add(_Entity);
					if(OnLoadEvent != null) OnLoadEvent(_Entity, new EventArgs());
				}
				dr.Close();
			}
			_Command.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(_List, new EventArgs());
			return _List;
		}
		#endregion

		#region Primary(s) Delete/Update/Select/Insert
		/// <summary>
		/// Deletes the row addressed by this object's two keys, with a null key matched by IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database before the command is created.
			this.Database.Transaction = tx;
			IDbCommand _Command = this.CreateNewCommand;

			StringBuilder _SB = new StringBuilder();
			_SB.Append("DELETE ");
			_SB.Append("FROM CONTACT_BINARY ");

			// The WHERE here always uses both keys and does not check the schema first as the
			// loaders do.
			if(this._CONTACT_ID == null)
			{
				_SB.Append("WHERE CONTACT_ID IS NULL ");
			}
			else
			{
				_SB.AppendFormat("WHERE CONTACT_ID = {0}CONTACT_ID ", this.ParameterPrefix);
				FieldObjectDefinition _Field;
				// Direct indexing: a schema without a CONTACT_ID field throws here instead of
				// skipping the column.
				_Field = this._TableObjectSchema.Fields["CONTACT_ID"];
				_Command.Parameters.Add(this.GetParameter(_Field, this._CONTACT_ID));
			}

			if(this._TYPE == null)
			{
				_SB.Append("AND TYPE IS NULL ");
			}
			else
			{
				_SB.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
				FieldObjectDefinition _Field;
				_Field = this._TableObjectSchema.Fields["TYPE"];
				_Command.Parameters.Add(this.GetParameter(_Field, this._TYPE));
			}
			_Command.CommandText = _SB.ToString();
			_Command.ExecuteNonQuery();
			_Command.Dispose();
		}

		/// <summary>
		/// Writes the non-key columns of the row addressed by both keys; the keys themselves are
		/// never in the SET list, so a changed key value selects a different row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand _Command = this.CreateNewCommand;

			StringBuilder _SB = new StringBuilder();
			_SB.Append("UPDATE CONTACT_BINARY ");

			FieldObjectDefinition _Field;

			bool columnWritten = false;
			// A column is skipped when it is missing from the schema or listed in DNUFields.
			// Example: DNUFields holding "BITS" gives "UPDATE CONTACT_BINARY SET BITS_LENGTH =
			// {prefix}BITS_LENGTH WHERE ...".
			if(this._TableObjectSchema.Fields.ContainsKey("BITS") && !this.DNUFields.Contains("BITS"))
			{
				_Field = this._TableObjectSchema.Fields["BITS"];
				// The first column written opens the clause with SET and later columns follow a
				// comma, with the choice driven by columnWritten.
				_SB.AppendFormat("{1} BITS = {0}BITS ", this.ParameterPrefix, columnWritten ? "," : "SET");
				_Command.Parameters.Add(this.GetParameter(_Field, this._BITS));
				columnWritten = true;
			}

			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !this.DNUFields.Contains("BITS_LENGTH"))
			{
				_Field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				_SB.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", this.ParameterPrefix, columnWritten ? "," : "SET");
				_Command.Parameters.Add(this.GetParameter(_Field, this._BITS_LENGTH));
				columnWritten = true;
			}
			// The key conditions follow the SET list, so their parameters are added after the
			// column parameters, in the order the placeholders appear.
			if(this._CONTACT_ID == null)
			{
				_SB.Append("WHERE CONTACT_ID IS NULL ");
			}
			else
			{
				_SB.AppendFormat("WHERE CONTACT_ID = {0}CONTACT_ID ", this.ParameterPrefix);
				_Field = this._TableObjectSchema.Fields["CONTACT_ID"];
				_Command.Parameters.Add(this.GetParameter(_Field, this._CONTACT_ID));
			}

			if(this._TYPE == null)
			{
				_SB.Append("AND TYPE IS NULL ");
			}
			else
			{
				_SB.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
				_Field = this._TableObjectSchema.Fields["TYPE"];
				_Command.Parameters.Add(this.GetParameter(_Field, this._TYPE));
			}
			_Command.CommandText = _SB.ToString();
			_Command.ExecuteNonQuery();
			_Command.Dispose();
		}

		/// <summary>
		/// Inserts every schema column, null values included; the VALUES list follows the column
		/// list in the same order with the same comma placement, so CONTACT_ID must be in the
		/// schema.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand _Command = this.CreateNewCommand;
			StringBuilder _SB = new StringBuilder();
			_SB.Append("INSERT INTO CONTACT_BINARY ( ");

			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) _SB.Append("CONTACT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE")) _SB.Append(",TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS")) _SB.Append(",BITS ");
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) _SB.Append(",BITS_LENGTH ");
			_SB.Append(") ");
			_SB.Append("VALUES ( ");

			FieldObjectDefinition _Field;
			// Parameters are added in the same order as their placeholders, which keeps them
			// aligned for providers such as OleDb that bind by position.
			if(this._TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
			{
				_Field = this._TableObjectSchema.Fields["CONTACT_ID"];
				_SB.AppendFormat(" {0}CONTACT_ID ", this.ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter(_Field, this._CONTACT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				_Field = this._TableObjectSchema.Fields["TYPE"];
				_SB.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter(_Field, this._TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				_Field = this._TableObjectSchema.Fields["BITS"];
				_SB.AppendFormat(", {0}BITS ", this.ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter(_Field, this._BITS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				_Field = this._TableObjectSchema.Fields["BITS_LENGTH"];
				_SB.AppendFormat(", {0}BITS_LENGTH ", this.ParameterPrefix);
				_Command.Parameters.Add(this.GetParameter(_Field, this._BITS_LENGTH));
			}
			_SB.Append(")");
			_Command.CommandText = _SB.ToString();
			_Command.ExecuteNonQuery();
			_Command.Dispose();
		}


		#endregion

	}
}
