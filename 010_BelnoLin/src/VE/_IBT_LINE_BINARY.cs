using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	/// <summary>
	/// Base for the IBT_LINE_BINARY record, keyed by IBT_ID, IBT_LINE_NO and TYPE together. The
	/// BITS payload and its BITS_LENGTH are the only columns an update writes; the key columns only
	/// select the row.
	/// </summary>
	public abstract class _IBT_LINE_BINARY : BaseDomainObject
	{
		/// <summary>
		/// private member variable reference for IBT_ID
		/// </summary>
		internal string _IBT_ID;

		/// <summary>
		/// private member variable reference for IBT_LINE_NO
		/// </summary>
		internal decimal? _IBT_LINE_NO;

		/// <summary>
		/// private member variable reference for TYPE
		/// </summary>
		internal string _TYPE;

		/// <summary>
		/// private member variable reference for BITS
		/// </summary>
		internal Byte[] _BITS;

		/// <summary>
		/// private member variable reference for BITS_LENGTH
		/// </summary>
		internal decimal? _BITS_LENGTH;



        /// <summary>
        /// Custom Method to be overridden by IBT_LINE_BINARY.cs on instance load 
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Custom Method to be overridden by IBT_LINE_BINARY.cs on single instance
        /// load
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Custom Method to be overridden by IBT_LINE_BINARY.cs on multi (list)
        /// load
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Custom Method to be overridden by IBT_LINE_BINARY.cs on sql save
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Custom Method to be overridden by IBT_LINE_BINARY.cs after save
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
		
		#region Custom Code
		#endregion Custom Code
		
		/// <summary>
		/// Class constructor
		/// </summary>
		public _IBT_LINE_BINARY(DatabaseConnection db, string ibtId_, decimal? ibtLineNo_, string type_) :
			base("IBT_LINE_BINARY", "VE")
		{
			Database = db;
			LoadTableObjectSchema();

			
			// A null argument leaves the field at its default of null, so passing null and
			// skipping the argument have the same effect.
			if (ibtId_ != null)
			{
				_IBT_ID = ibtId_;
			}
			if (ibtLineNo_.HasValue)
			{
				_IBT_LINE_NO = ibtLineNo_.Value;
			}
			if (type_ != null)
			{
				_TYPE = type_;
			}
		}
		
		

		
		
		#region Public Properties

		/// <value>IBT_ID</value>
		public string IBT_ID
		{
			// The key setters do not call NotifyChanged, while the BITS and BITS_LENGTH setters
			// do.
			get { return _IBT_ID; }
			set { _IBT_ID = value; }
		}
		/// <value>IBT_LINE_NO</value>
		public decimal? IBT_LINE_NO
		{
			get { return _IBT_LINE_NO; }
			set { _IBT_LINE_NO = value; }
		}
		/// <value>TYPE</value>
		public string TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; }
		}
		/// <value>BITS</value>
		public Byte[] BITS
		{
			get { return _BITS; }
			// The setter stores the array reference that is passed in. BITS_LENGTH is a separate
			// property and is not derived from this array here.
			set { _BITS = value; NotifyChanged("BITS"); }
		}
		/// <value>BITS_LENGTH</value>
		public decimal? BITS_LENGTH
		{
			get { return _BITS_LENGTH; }
			set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
		}


		#endregion
		
		#region Foreign Key Public Properties
		#endregion
		
		#region Referenced Relationship Public Properties
		#endregion

        #region Sql Save

        /// <summary>
        /// Save method that determins what type of update to send based on a .EvaluateKeys boolean.
        /// Should the data elements keys be changed the system needs to determine which type of 
        /// sql database save procedure to execute.
        /// </summary>
        /// <param name="reEvaluateKeys">If true, then sql will SelectCount first to determine
        /// if the table has a sql row, then respectively Insert or Update data</param>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys &&
                (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Only Added or Modified rows are checked again. A zero count means no row exists
                // under the current keys, so the save becomes an insert; any other count makes it
                // an update. Deleted and Unchanged states are left as they are.
                if (SelectCount(IBT_ID, IBT_LINE_NO, TYPE) == 0)
                    _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            // The state chosen above takes effect here, since this overload saves by the current
            // RowState.
            Save();
        }
                    
        /// <summary>
        /// Save method that saves typed class based on the DataElementState value (.RowState).  
        /// Prior to saving the OnSaveEvent is called
		/// and then after the SQL save is completed the Custom Code Event for OnAfterSaveEvent
		/// is executed and saved. <see cref="IBT_LINE_BINARY IBT_LINE_BINARY" />
        /// </summary>
        public new void Save()
        {
            // OnSaveEvent runs before the SQL is sent, so handlers can still change field values
            // that will be written.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            // This runs only if base.Save returns normally. An exception from the save skips it.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save method that saves typed class based on a RowState enumeration (.RowState).
        /// Prior to saving the OnSaveEvent is called
		/// and then after the SQL save is completed the Custom Code Event for OnAfterSaveEvent
		/// is executed and saved. <see cref="IBT_LINE_BINARY IBT_LINE_BINARY" />
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            // Same event order as Save(), but the caller's rowState is passed on instead of the
            // stored state.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion
		
		#region Sql Supporting Functions

        /// <summary>
        /// Select count of records by index without object instantiation.
        /// </summary>
		/// <param name="ibtId_">IBT_ID</param>
		/// <param name="ibtLineNo_">IBT_LINE_NO</param>
		/// <param name="type_">TYPE</param>
		/// <returns>Integer count of records.</returns>
		public int SelectCount(string ibtId_, decimal? ibtLineNo_, string type_)
		{
			IDbCommand cmd = CreateNewCommand; 
			int dataValue = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM IBT_LINE_BINARY ");
			FieldObjectDefinition fieldDef;
			string WHERE = string.Empty;
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				// WHERE starts as the empty string. The first condition appended opens the clause
				// and each later one is joined with AND.
				if (WHERE == string.Empty)
					WHERE = "WHERE";
				else WHERE = "AND";
				if (ibtId_ != null)
				{
					sql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", WHERE, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// SQL text. Positional binding depends on this order.
					cmd.Parameters.Add(GetParameter(fieldDef, ibtId_));
				}
				else sql.AppendFormat("{0} IBT_ID IS NULL ", WHERE, ParameterPrefix);
			}			
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_LINE_NO"];
				if (WHERE == string.Empty)
					WHERE = "WHERE";
				else WHERE = "AND";
				if (ibtLineNo_.HasValue)
				{
					sql.AppendFormat("{0} IBT_LINE_NO = {1}IBT_LINE_NO ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, ibtLineNo_));
				}
				else sql.AppendFormat("{0} IBT_LINE_NO IS NULL ", WHERE, ParameterPrefix);
			}			
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (WHERE == string.Empty)
					WHERE = "WHERE";
				else WHERE = "AND";
				if (type_ != null)
				{
					sql.AppendFormat("{0} TYPE = {1}TYPE ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, type_));
				}
				else sql.AppendFormat("{0} TYPE IS NULL ", WHERE, ParameterPrefix);
			}			
			cmd.CommandText = sql.ToString();
			// The scalar is read through ToString and then parsed, so the count works whatever
			// numeric type the provider returns.
			dataValue = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return dataValue;
		}
		#endregion
		#region Load By Primary Key(s)

		/// <summary>
		///	Loads a IBT_LINE_BINARY object from the database using the Primary Key(s) 
		/// </summary>
		/// <param name="ibtId_">IBT_ID</param>
		/// <param name="ibtLineNo_">IBT_LINE_NO</param>
		/// <param name="type_">TYPE</param>
		/// <returns>VE.IBT_LINE_BINARY</returns>
		public IBT_LINE_BINARY Load(string ibtId_, decimal? ibtLineNo_, string type_)
		{
			// The key values are stored first. If no row matches, this object is returned with
			// only the keys filled and BITS and BITS_LENGTH left null.
			IBT_LINE_BINARY retValue = new IBT_LINE_BINARY(Database);
            retValue.IBT_ID = ibtId_;
			retValue.IBT_LINE_NO = ibtLineNo_;
			retValue.TYPE = type_;
			IDbCommand cmd = CreateNewCommand; 
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
				sql.Append("IBT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
				sql.Append(",IBT_LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
				sql.Append(",TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
				sql.Append(",BITS ");
			if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
				sql.Append(",BITS_LENGTH ");
			sql.Append("FROM IBT_LINE_BINARY ");
			FieldObjectDefinition fieldDef;
			string WHERE = string.Empty;
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				if (WHERE == string.Empty)
					WHERE = "WHERE";
				else WHERE = "AND";
				// Null keys are matched with IS NULL here as in SelectCount. This lookup differs
				// from LoadBy, which drops null fields from the filter.
				if (ibtId_ != null)
				{
					sql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, ibtId_));
				}
				else sql.AppendFormat("{0} IBT_ID IS NULL ", WHERE, ParameterPrefix);
			}
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_LINE_NO"];
				if (WHERE == string.Empty)
					WHERE = "WHERE";
				else WHERE = "AND";
				if (ibtLineNo_.HasValue)
				{
					sql.AppendFormat("{0} IBT_LINE_NO = {1}IBT_LINE_NO ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, ibtLineNo_));
				}
				else sql.AppendFormat("{0} IBT_LINE_NO IS NULL ", WHERE, ParameterPrefix);
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (WHERE == string.Empty)
					WHERE = "WHERE";
				else WHERE = "AND";
				if (type_ != null)
				{
					sql.AppendFormat("{0} TYPE = {1}TYPE ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, type_));
				}
				else sql.AppendFormat("{0} TYPE IS NULL ", WHERE, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					IBT_LINE_BINARY lineObject = new IBT_LINE_BINARY(Database);
					// Rows read from the database are marked Unchanged, so a later Save() without
					// edits writes nothing for them.
					lineObject._DataElementState = DataRowState.Unchanged;
					if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
					{
						// DBNull becomes null in the field. Only values that are not null go
						// through ConvertType.
						if (reader["IBT_ID"] == DBNull.Value )
							lineObject._IBT_ID = null;
						else lineObject._IBT_ID = (string)ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
					{
						if (reader["IBT_LINE_NO"] == DBNull.Value )
							lineObject._IBT_LINE_NO = null;
						else lineObject._IBT_LINE_NO = (decimal?)ConvertType(reader["IBT_LINE_NO"], reader["IBT_LINE_NO"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (reader["TYPE"] == DBNull.Value )
							lineObject._TYPE = null;
						else lineObject._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
					{
						if (reader["BITS"] == DBNull.Value )
							lineObject._BITS = null;
						else lineObject._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
					{
						if (reader["BITS_LENGTH"] == DBNull.Value )
							lineObject._BITS_LENGTH = null;
						else lineObject._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					// The row replaces the key-only placeholder object, and the loop stops after
					// the first row even if more rows match.
					retValue = lineObject;
					break; // only one row should be returned in this instance
				}
				reader.Close();
			}
			cmd.Dispose();

            // Both events fire even when no row was found, and they receive the placeholder object
            // in that case. OnLoadEvent runs before OnSingleLoadEvent.
            if ( OnLoadEvent != null )
                OnLoadEvent(retValue, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(retValue, new EventArgs());

            return retValue;
		}
		#endregion
		#region Load By 
	
        /// <summary>
        ///	Loads an arraylist object from the database using object IBT_LINE_BINARY
        /// </summary>
        /// <param name="dataObj">VE.IBT_LINE_BINARYs</param>
        /// <param name="SQLAppend">Optional string to append to where clause</param>
        /// <returns>ArrayList</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<IBT_LINE_BINARY> recordObject = LoadBy((IBT_LINE_BINARY)dataObj, SQLAppend);
            return new ArrayList(recordObject);
        }

		/// <summary>
		///	Loads a list of IBT_LINE_BINARY objects from the database using Object IBT_LINE_BINARY
		/// </summary>
		/// <param name="dataObj">VE<see cref="BelnoLin.VE.IBT_LINE_BINARYs">IBT_LINE_BINARY</see>s</param>
		/// <returns>Generic List&lt;VE<see cref="BelnoLin.VE.IBT_LINE_BINARYs">IBT_LINE_BINARY</see>></returns>
		public List<IBT_LINE_BINARY> LoadBy(IBT_LINE_BINARY dataObj)
		{
            return LoadBy(dataObj, null);
		}

        /// <summary>
        ///	Loads a list of IBT_LINE_BINARY objects from the database using Object IBT_LINE_BINARY
        /// </summary>
        /// <param name="dataObj">VE<see cref="BelnoLin.VE.ibt_line_binarys">IBT_LINE_BINARY</see>s</param>
        /// <param name="appendSqlWhere">String of sql code that will be added to where clause using
        /// the AND conjunction</param>
        /// <returns>Generic List&lt;VE<see cref="BelnoLin.VE.IBT_LINE_BINARYs">IBT_LINE_BINARY</see>></returns>
        public List<IBT_LINE_BINARY> LoadBy(IBT_LINE_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<IBT_LINE_BINARY> retValue = new List<IBT_LINE_BINARY>();

            StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
				sql.Append("IBT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
				sql.Append(",IBT_LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
				sql.Append(",TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
				sql.Append(",BITS ");
			if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
				sql.Append(",BITS_LENGTH ");
			sql.Append("FROM IBT_LINE_BINARY ");

			FieldObjectDefinition fieldDef;
			string WHERE = string.Empty;
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				// Unlike Load, a null value is skipped here rather than matched with IS NULL.
				if (dataObj.IBT_ID != null)
				{
					if (WHERE == string.Empty)
						WHERE = "WHERE";
					else WHERE = "AND";
					sql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IBT_ID));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_LINE_NO"];
				if (dataObj.IBT_LINE_NO.HasValue)
				{
					if (WHERE == string.Empty)
						WHERE = "WHERE";
					else WHERE = "AND";
					sql.AppendFormat("{0} IBT_LINE_NO = {1}IBT_LINE_NO ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IBT_LINE_NO));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (WHERE == string.Empty)
						WHERE = "WHERE";
					else WHERE = "AND";
					sql.AppendFormat("{0} TYPE = {1}TYPE ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (WHERE == string.Empty)
						WHERE = "WHERE";
					else WHERE = "AND";
					sql.AppendFormat("{0} BITS = {1}BITS ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH.HasValue)
				{
					if (WHERE == string.Empty)
						WHERE = "WHERE";
					else WHERE = "AND";
					sql.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
				}
			}
            // The text is appended verbatim and is not bound as a parameter. When no field filter
            // was added, it opens the WHERE clause itself.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (WHERE == string.Empty)
                    WHERE = "WHERE";
                else WHERE = "AND";
                sql.AppendFormat("{0} {1} ", WHERE, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
 					IBT_LINE_BINARY lineObject = new IBT_LINE_BINARY(Database);
					lineObject._DataElementState = DataRowState.Unchanged;
					if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
					{
						if (reader["IBT_ID"] == DBNull.Value )
							lineObject._IBT_ID = null;
						else lineObject._IBT_ID = (string)ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
					{
						if (reader["IBT_LINE_NO"] == DBNull.Value )
							lineObject._IBT_LINE_NO = null;
						else lineObject._IBT_LINE_NO = (decimal?)ConvertType(reader["IBT_LINE_NO"], reader["IBT_LINE_NO"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (reader["TYPE"] == DBNull.Value )
							lineObject._TYPE = null;
						else lineObject._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
					{
						if (reader["BITS"] == DBNull.Value )
							lineObject._BITS = null;
						else lineObject._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
					{
						if (reader["BITS_LENGTH"] == DBNull.Value )
							lineObject._BITS_LENGTH = null;
						else lineObject._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					retValue.Add(lineObject);

                    // OnLoadEvent fires once for each row while the reader is still open, so a
                    // handler runs in the middle of the read.
                    if( OnLoadEvent != null )
                        OnLoadEvent(lineObject, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

            // OnMultiLoadEvent fires once after the reader is closed. It receives the whole list,
            // which may be empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retValue, new EventArgs());

            return retValue;
		}
		#endregion
		#region Like
	
        /// <summary>
        ///	Loads an arraylist object from the database using object IBT_LINE_BINARY
        /// </summary>
        /// <param name="dataObj">VE.IBT_LINE_BINARYs</param>
        /// <param name="SQLAppend">Optional string to append to where clause</param>
        /// <returns>ArrayList</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<IBT_LINE_BINARY> recordObject = LoadLike((IBT_LINE_BINARY)dataObj, SQLAppend);
            // conver from generic list to arraylist
            return new ArrayList(recordObject);
        }

		/// <summary>
		///	Loads a list of IBT_LINE_BINARY objects from the database using Object IBT_LINE_BINARY with the LIKE sql syntax.
		/// </summary>
		/// <param name="dataObj">VE<see cref="BelnoLin.VE.IBT_LINE_BINARYs">IBT_LINE_BINARY</see>s</param>
		/// <returns>Generic List&lt;VE<see cref="BelnoLin.VE.IBT_LINE_BINARYs">IBT_LINE_BINARY</see>></returns>
		public List<IBT_LINE_BINARY> LoadLike(IBT_LINE_BINARY dataObj)
		{
            return LoadLike(dataObj, null);
		}

        /// <summary>
        ///	Loads a list of IBT_LINE_BINARY objects from the database using Object IBT_LINE_BINARY
        ///	with the LIKE sql syntax.
        /// </summary>
        /// <param name="dataObj">VE<see cref="BelnoLin.VE.IBT_LINE_BINARYs">IBT_LINE_BINARY</see>s</param>
        /// <param name="appendSqlWhere">String of sql code that will be added to where clause using
        /// the AND conjunction</param>
        /// <returns>Generic List&lt;VE<see cref="BelnoLin.VE.IBT_LINE_BINARYs">IBT_LINE_BINARY</see>></returns>
        public List<IBT_LINE_BINARY> LoadLike(IBT_LINE_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<IBT_LINE_BINARY> retValue = new List<IBT_LINE_BINARY>();

            StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
				sql.Append("IBT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
				sql.Append(",IBT_LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
				sql.Append(",TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
				sql.Append(",BITS ");
			if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
				sql.Append(",BITS_LENGTH ");
			sql.Append("FROM IBT_LINE_BINARY ");

			FieldObjectDefinition fieldDef;
			string WHERE = string.Empty;
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				if (dataObj.IBT_ID != null)
				{
					if (WHERE == string.Empty)
						WHERE = "WHERE";
					else WHERE = "AND";
					// The value is bound exactly as given. No wildcard is added, so a value
					// without one behaves like an equality match.
					sql.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IBT_ID));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_LINE_NO"];
				if (dataObj.IBT_LINE_NO.HasValue)
				{
					if (WHERE == string.Empty)
						WHERE = "WHERE";
					else WHERE = "AND";
					sql.AppendFormat("{0} IBT_LINE_NO LIKE {1}IBT_LINE_NO ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IBT_LINE_NO));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (WHERE == string.Empty)
						WHERE = "WHERE";
					else WHERE = "AND";
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (WHERE == string.Empty)
						WHERE = "WHERE";
					else WHERE = "AND";
					sql.AppendFormat("{0} BITS LIKE {1}BITS ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS));
				}
			}
			if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH.HasValue)
				{
					if (WHERE == string.Empty)
						WHERE = "WHERE";
					else WHERE = "AND";
					sql.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", WHERE, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BITS_LENGTH));
				}
			}
            // This is appended the same way as in LoadBy, joined with AND after any LIKE
            // conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (WHERE == string.Empty)
                    WHERE = "WHERE";
                else WHERE = "AND";
                sql.AppendFormat("{0} {1} ", WHERE, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
 					IBT_LINE_BINARY lineObject = new IBT_LINE_BINARY(Database);
					lineObject._DataElementState = DataRowState.Unchanged;
					if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
					{
						if (reader["IBT_ID"] == DBNull.Value )
							lineObject._IBT_ID = null;
						else lineObject._IBT_ID = (string)ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
					{
						if (reader["IBT_LINE_NO"] == DBNull.Value )
							lineObject._IBT_LINE_NO = null;
						else lineObject._IBT_LINE_NO = (decimal?)ConvertType(reader["IBT_LINE_NO"], reader["IBT_LINE_NO"].GetType(), typeof(decimal?));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (reader["TYPE"] == DBNull.Value )
							lineObject._TYPE = null;
						else lineObject._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
					{
						if (reader["BITS"] == DBNull.Value )
							lineObject._BITS = null;
						else lineObject._BITS = (Byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(Byte[]));
					}
					if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
					{
						if (reader["BITS_LENGTH"] == DBNull.Value )
							lineObject._BITS_LENGTH = null;
						else lineObject._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
					}
					retValue.Add(lineObject);

                    if( OnLoadEvent != null )
                        OnLoadEvent(lineObject, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retValue, new EventArgs());

            return retValue;
		}
		#endregion

		#region Delete, Update and Insert

		/// <summary>
		/// Deletes a DataRow in database using Custom Values instead of Primary Key Values
        /// Use this method in your custom code as it does not rely on Primary Key values, which
        /// means should the SQL Table change then primary key can be updated and this code will not
        /// need to be modified.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{
            FieldObjectDefinition fieldDef;
            // The transaction is assigned before CreateNewCommand is called.
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand; 
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM IBT_LINE_BINARY ");
			// A null key part is matched with IS NULL, so a key that is partly null can still find
			// its row.
			if (_IBT_ID == null)
			{
				sql.Append("WHERE IBT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
 				cmd.Parameters.Add(GetParameter(fieldDef, _IBT_ID));

			}
			if (_IBT_LINE_NO == null)
			{
				sql.Append("AND IBT_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND IBT_LINE_NO = {0}IBT_LINE_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["IBT_LINE_NO"];
 				cmd.Parameters.Add(GetParameter(fieldDef, _IBT_LINE_NO));

			}
			if (_TYPE == null)
			{
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TYPE"];
 				cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));

			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Updates a DataRow in database using Custom Values instead of Primary Key Values
        /// Use this method in your custom code as it does not rely on Primary Key values, which
        /// means should the SQL Table change then primary key can be updated and this code will not
        /// need to be modified.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) 
		{
            FieldObjectDefinition fieldDef;
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand; 
			StringBuilder sql = new StringBuilder();

			// BITS (Byte[] MinLen: 0 MaxLen: 0) [ BLOB ]
			// BITS_LENGTH (decimal MinLen: 0 MaxLen: 22) [ NUMBER ]
			sql.Append("UPDATE IBT_LINE_BINARY ");
			// columnWritten decides the separator. The first column assigned is preceded by SET and
			// each later one by a comma.
			bool columnWritten = false;
			// A column is skipped when it is missing from the schema or is listed in DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				// Placeholder {0} is the parameter prefix and {1} is the separator, so the
				// argument order differs from the select and delete code.
				sql.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _BITS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));
				columnWritten = true;
			}
			// The key conditions follow the SET list and use the same IS NULL rule as delete.
			if (_IBT_ID == null)
			{
				sql.Append("WHERE IBT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
 				cmd.Parameters.Add(GetParameter(fieldDef, _IBT_ID));

			}
			if (_IBT_LINE_NO == null)
			{
				sql.Append("AND IBT_LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND IBT_LINE_NO = {0}IBT_LINE_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["IBT_LINE_NO"];
 				cmd.Parameters.Add(GetParameter(fieldDef, _IBT_LINE_NO));

			}
			if (_TYPE == null)
			{
				sql.Append("AND TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TYPE"];
 				cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));

			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts a DataRow in database using Custom Values instead of Primary Key Values
        /// Use this method in your custom code as it does not rely on Primary Key values, which
        /// means should the SQL Table change then primary key can be updated and this code will not
        /// need to be modified.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) 
		{
            FieldObjectDefinition fieldDef;
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand; 
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO IBT_LINE_BINARY ( ");
			// As in the select lists, IBT_ID is written without a comma and every later column
			// carries one. The column list and the VALUES list must stay in the same order.
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
				sql.Append("IBT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
				sql.Append(",IBT_LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
				sql.Append(",TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
				sql.Append(",BITS ");
			if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
				sql.Append(",BITS_LENGTH ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				// Each placeholder is followed by its parameter in column order. This keeps
				// positional binding aligned with the column list.
				sql.AppendFormat(" {0}IBT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _IBT_ID));

			}
			if ( _TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
			{
				fieldDef = _TableObjectSchema.Fields["IBT_LINE_NO"];
				sql.AppendFormat(", {0}IBT_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _IBT_LINE_NO));

			}
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));

			}
			if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				sql.AppendFormat(", {0}BITS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _BITS));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				sql.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _BITS_LENGTH));

			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
