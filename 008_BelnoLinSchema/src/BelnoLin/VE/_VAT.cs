/*
 * Maps rows of the VAT table to objects by building parameterized SELECT, COUNT, INSERT, UPDATE
 * and DELETE statements at run time. Each statement names a column only when the table schema
 * loaded in the constructor lists it, so the SQL follows whatever columns _TableObjectSchema
 * reports. Load, LoadBy and LoadLike fill new VAT objects by writing the backing fields straight
 * from a data reader, mark each found row Unchanged and raise the static load events. Save raises
 * the static save events around a call to the nullable Save overload. Save(true) first counts rows
 * with the current CODE and EFFECTIVE_DATE so that the Added or Modified state matches the
 * database. The three row-writing overrides take a transaction and write one row, keyed by CODE
 * and EFFECTIVE_DATE.
 */
namespace BelnoLin.VE
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Text;
	using System.Collections;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.Exceptions;
	using BelnoLin.AllObjects;
    #endregion

	/// <summary>
	/// Abstract, so it runs as a subclass, and every query here creates VAT instances. The fields,
	/// the properties, the SELECT and INSERT column lists and the reader mappings all name the same
	/// eleven columns. They have to be kept in step when a column is added or renamed.
	/// </summary>
	public abstract class _VAT : BaseDomainObject
	{
		#region Data attributes
		/// <summary>
		/// The backing fields are internal so the loaders can write them directly on new VAT
		/// objects, which skips the setters and their NotifyChanged calls. _CODE and
		/// _EFFECTIVE_DATE together form the key used in the WHERE clauses of count, load, update
		/// and delete.
		/// </summary>
		internal string _CODE;
		internal string _DESCRIPTION;
		/// <summary>
		/// The numeric columns are nullable so a database NULL can round-trip: the loaders store
		/// null for DBNull. LoadBy and LoadLike treat a null property as no filter.
		/// </summary>
		internal decimal? _TAX_PERCENT;
		internal decimal? _TAX_RCV_PERCENT;
		internal string _TAX_GL_ACCT_ID;
		internal string _TAX_RCV_GL_ACCT_ID;
		/// <summary>
		/// This is the second key column. SelectCount, Load, update and delete match a null value
		/// here with IS NULL instead of an equality parameter.
		/// </summary>
		internal DateTime? _EFFECTIVE_DATE;
		internal string _TYPE;
		internal decimal? _TAX_IE_PERCENT;
		internal string _TAX_IE_DR_GL_ACCT_ID;
		internal string _TAX_IE_CR_GL_ACCT_ID;
		#endregion
            		#region Event attributes
		/// <summary>
		/// The events are static, so a handler receives loads and saves from every instance. Load
		/// raises OnLoadEvent once, and LoadBy and LoadLike raise it once per row.
		/// OnSingleLoadEvent comes only from Load, and OnMultiLoadEvent comes once per LoadBy or
		/// LoadLike call, with the whole list as sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent and OnAfterSaveEvent bracket the nullable Save call in both Save() and
		/// Save(DataRowState). Save(bool) reaches them only through Save().
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion
		#region Public Properties

		#region CODE
		/// <summary>
		/// The two key setters, CODE and EFFECTIVE_DATE, do not call NotifyChanged, unlike every
		/// other column. Assigning a key therefore does not go through change notification.
		/// </summary>
		public string CODE
		{
			set
			{
				_CODE = value;
			}
			get
			{
				return _CODE;
			}
		}
	   #endregion

		#region EFFECTIVE_DATE
		public DateTime? EFFECTIVE_DATE
		{
			set
			{
				_EFFECTIVE_DATE = value;
			}
			get
			{
				return _EFFECTIVE_DATE;
			}
		}
	   #endregion

		#region DESCRIPTION
		/// <summary>
		/// Each non-key setter stores the value first and then passes the column's own name to
		/// NotifyChanged.
		/// </summary>
		public string DESCRIPTION
		{
			set
			{
				_DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
			}
			get
			{
				return _DESCRIPTION;
			}
		}
	   #endregion

		#region TAX_PERCENT
		public decimal? TAX_PERCENT
		{
			set
			{
				_TAX_PERCENT = value;
                NotifyChanged("TAX_PERCENT");
			}
			get
			{
				return _TAX_PERCENT;
			}
		}
	   #endregion

		#region TAX_RCV_PERCENT
		public decimal? TAX_RCV_PERCENT
		{
			set
			{
				_TAX_RCV_PERCENT = value;
                NotifyChanged("TAX_RCV_PERCENT");
			}
			get
			{
				return _TAX_RCV_PERCENT;
			}
		}
	   #endregion

		#region TAX_GL_ACCT_ID
		public string TAX_GL_ACCT_ID
		{
			set
			{
				_TAX_GL_ACCT_ID = value;
                NotifyChanged("TAX_GL_ACCT_ID");
			}
			get
			{
				return _TAX_GL_ACCT_ID;
			}
		}
	   #endregion

		#region TAX_RCV_GL_ACCT_ID
		public string TAX_RCV_GL_ACCT_ID
		{
			set
			{
				_TAX_RCV_GL_ACCT_ID = value;
                NotifyChanged("TAX_RCV_GL_ACCT_ID");
			}
			get
			{
				return _TAX_RCV_GL_ACCT_ID;
			}
		}
	   #endregion

		#region TYPE
		public string TYPE
		{
			set
			{
				_TYPE = value;
                NotifyChanged("TYPE");
			}
			get
			{
				return _TYPE;
			}
		}
	   #endregion

		#region TAX_IE_PERCENT
		public decimal? TAX_IE_PERCENT
		{
			set
			{
				_TAX_IE_PERCENT = value;
                NotifyChanged("TAX_IE_PERCENT");
			}
			get
			{
				return _TAX_IE_PERCENT;
			}
		}
	   #endregion

		#region TAX_IE_DR_GL_ACCT_ID
		public string TAX_IE_DR_GL_ACCT_ID
		{
			set
			{
				_TAX_IE_DR_GL_ACCT_ID = value;
                NotifyChanged("TAX_IE_DR_GL_ACCT_ID");
			}
			get
			{
				return _TAX_IE_DR_GL_ACCT_ID;
			}
		}
	   #endregion

		#region TAX_IE_CR_GL_ACCT_ID
		public string TAX_IE_CR_GL_ACCT_ID
		{
			set
			{
				_TAX_IE_CR_GL_ACCT_ID = value;
                NotifyChanged("TAX_IE_CR_GL_ACCT_ID");
			}
			get
			{
				return _TAX_IE_CR_GL_ACCT_ID;
			}
		}
	   #endregion

		#endregion

		#region Constructors
        
		/// <summary>
		/// code_ and effectiveDate_ are optional key values. The loaders pass null for both and
		/// then fill every field from the reader.
		/// </summary>
		public _VAT(DatabaseConnection db, string code_, DateTime? effectiveDate_) : base("VAT", "VE")
		{
			// Database is set before the schema is loaded. Each loader later passes this same
			// Database to the VAT objects it creates, so they all use this connection object.
			Database = db;
			// This loads the table schema before anything else. Every SQL builder below reads
			// _TableObjectSchema.Fields to decide which columns to name.
			LoadTableObjectSchema();    
			// A null argument skips the assignment, leaving that key field unassigned. The fields
			// are written directly rather than through the properties, so no change notification
			// happens here.
			if (code_ != null)
			{
				_CODE = code_;
			}
			if (effectiveDate_ != null)
			{
				_EFFECTIVE_DATE = effectiveDate_.Value;
			}
        }

		#endregion

		#region Save
		/// <summary>
		/// With reEvaluateKeys true, the database decides between Added and Modified rather than
		/// the tracked state. For example, an Added object whose CODE and EFFECTIVE_DATE already
		/// exist gets count 1 and becomes Modified. A Modified object whose key row is gone gets
		/// count 0 and becomes Added.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Unchanged, Deleted and Detached states are left as they are, so a pending delete is
			// never turned into Added or Modified here.
			if (reEvaluateKeys &&
                (RowState == DataRowState.Added || RowState == DataRowState.Modified) )
			{
                // One extra query counts the rows that match the current key. Only zero versus
                // non-zero matters to the decision that follows.
                int count = SelectCount(CODE, EFFECTIVE_DATE);
                DataRowState dRowState;
                if (count == 0)
					dRowState = DataRowState.Added;
				else
					dRowState = DataRowState.Modified;

				// The new state is written to the backing field directly; RowState is only read in
				// this method.
				_DataElementState = dRowState;
			}

			// Both paths end in the parameterless Save, so the save events fire exactly once
			// either way.
			Save();
		}

        /// <summary>
        /// Raises OnSaveEvent, runs the nullable Save overload with no explicit state, then raises
        /// OnAfterSaveEvent. If the save throws, the after-save event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            // A null literal can only bind to a DataRowState? parameter, so this does not call
            // back into Save(DataRowState) or Save(bool).
            Save(null);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Uses the same event bracket as Save(), but hands an explicit row state to the nullable
        /// overload.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // The cast is required. Without it the call would resolve to this same
            // Save(DataRowState) method and recurse until the stack overflows.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

		#endregion

		#region SelectCount
		///<summary>
		/// Method to get number of records in VAT 
		///</summary>
        public int SelectCount(string code_, DateTime? effectiveDate_)
		{
			// Counts rows whose key equals the arguments; Save(bool) uses the result. A null
			// argument becomes IS NULL, and a key column missing from the schema adds no
			// condition. For example, code_ "A" with a null effectiveDate_ gives SELECT COUNT(*)
			// FROM VAT WHERE CODE = (the prefixed CODE parameter) AND EFFECTIVE_DATE IS NULL, with
			// one parameter bound.
			IDbCommand dbCommand = CreateNewCommand;
			Int32 count = 0;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM VAT ");

			FieldObjectDefinition fieldObjectDefinition;
			// andClause starts empty. It becomes WHERE for the first condition written and AND for
			// each later one, so the keyword depends on position, not on which field is written.
			String andClause = string.Empty;
            // If neither key column is in the schema, no WHERE is written and the count covers the
            // whole table.
            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["CODE"];
				if (andClause == string.Empty)
					andClause = "WHERE";
				else
					andClause = "AND";

				// The argument is tested here, not the object's own CODE, so any key can be
				// counted. Save(bool) passes the object's current key.
				if( code_ != null )
				{
				    sql.AppendFormat("{0} CODE = {1}CODE ", andClause, ParameterPrefix);
				    dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, code_));
                }
                else
                {
                    sql.AppendFormat("{0} CODE IS NULL ", andClause, ParameterPrefix);
                }
            }
            // EFFECTIVE_DATE is handled after CODE, so with both columns present it always takes
            // AND. If CODE is missing from the schema, EFFECTIVE_DATE opens the clause with WHERE
            // instead.
            if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (andClause == string.Empty)
					andClause = "WHERE";
				else
					andClause = "AND";

				if( effectiveDate_ != null )
				{
				    sql.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", andClause, ParameterPrefix);
				    dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, effectiveDate_));
                }
                else
                {
                    sql.AppendFormat("{0} EFFECTIVE_DATE IS NULL ", andClause, ParameterPrefix);
                }
            }

            dbCommand.CommandText = sql.ToString();
			// The scalar goes through a string because providers can return COUNT(*) as Int32,
			// Int64 or Decimal. A direct unboxing cast to int would reject the last two.
			count = int.Parse(dbCommand.ExecuteScalar().ToString());

			dbCommand.Dispose();

			return count;
		}

        #endregion
        #region Load
		///<summary>
		///Loads a VAT record.
		///</summary>
		///<returns>Returns a VAT object.</returns>
	   public VAT Load(string code_, DateTime? effectiveDate_)
		{
			// Starts from a placeholder that carries only the requested key, so a miss still
			// returns an object, not null. On a miss its other fields stay null and its state is
			// whatever the constructor left, not Unchanged.
			VAT dataObject = new VAT(this.Database, null, null);

			// PrimaryKeys
			dataObject.CODE = code_;
			// The key is set through the properties, which do no change notification for the two
			// key columns.
			dataObject.EFFECTIVE_DATE = effectiveDate_;

			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT " );
   			// The column list here and the reader mapping below both test the schema one field at
   			// a time. A column absent from the schema is neither selected nor read.
   			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
                sql.Append(",TAX_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
                sql.Append(",TAX_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
                sql.Append(",TAX_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
                sql.Append(",TAX_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                sql.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT"))
                sql.Append(",TAX_IE_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID"))
                sql.Append(",TAX_IE_DR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID"))
                sql.Append(",TAX_IE_CR_GL_ACCT_ID ");
   			sql.Append("FROM VAT ");

			FieldObjectDefinition fieldObjectDefinition;
			String andClause = string.Empty;

			// This key-condition builder duplicates the one in SelectCount, and the two must
			// change together if the key definition changes.
			if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["CODE"];
				if (andClause == string.Empty)
					andClause = "WHERE";
				else
					andClause = "AND";

				// Unlike LoadBy, a null key matches with IS NULL here, so Load(null, null) looks
				// for the row whose two key columns are both NULL.
				if( code_ != null )
				{
				    sql.AppendFormat("{0} CODE = {1}CODE ", andClause, ParameterPrefix);
				    dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, code_));
                }
                else
                {
                    sql.AppendFormat("{0} CODE IS NULL ", andClause, ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (andClause == string.Empty)
					andClause = "WHERE";
				else
					andClause = "AND";

				if( effectiveDate_ != null )
				{
				    sql.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", andClause, ParameterPrefix);
				    dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, effectiveDate_));
                }
                else
                {
                    sql.AppendFormat("{0} EFFECTIVE_DATE IS NULL ", andClause, ParameterPrefix);
                }
            }

			dbCommand.CommandText = sql.ToString();
			// The using block closes the reader even if mapping throws; the explicit Close inside
			// it runs only on the normal path.
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row builds a fresh VAT on the same Database rather than filling the
					// placeholder. The placeholder is then replaced by it.
					VAT dr = new VAT(this.Database, null, null);
					// The object is marked Unchanged because its values come straight from the
					// database and no setter has run.
					dr._DataElementState = DataRowState.Unchanged;
                    // DBNull becomes null. Any other value goes through ConvertType from its
                    // runtime type to the field's type, and the cast that follows relies on
                    // ConvertType returning exactly that type.
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                        if (reader["CODE"] != DBNull.Value)
                          dr._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
                        else
                          dr._CODE = null;
                     }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (reader["DESCRIPTION"] != DBNull.Value)
                          dr._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                        else
                          dr._DESCRIPTION = null;
                     }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) {
                        if (reader["TAX_PERCENT"] != DBNull.Value)
                          dr._TAX_PERCENT = (System.Decimal?)ConvertType(reader["TAX_PERCENT"], reader["TAX_PERCENT"].GetType(), typeof(System.Decimal?));
                        else
                          dr._TAX_PERCENT = null;
                     }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT")) {
                        if (reader["TAX_RCV_PERCENT"] != DBNull.Value)
                          dr._TAX_RCV_PERCENT = (System.Decimal?)ConvertType(reader["TAX_RCV_PERCENT"], reader["TAX_RCV_PERCENT"].GetType(), typeof(System.Decimal?));
                        else
                          dr._TAX_RCV_PERCENT = null;
                     }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")) {
                        if (reader["TAX_GL_ACCT_ID"] != DBNull.Value)
                          dr._TAX_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_GL_ACCT_ID"], reader["TAX_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dr._TAX_GL_ACCT_ID = null;
                     }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID")) {
                        if (reader["TAX_RCV_GL_ACCT_ID"] != DBNull.Value)
                          dr._TAX_RCV_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_RCV_GL_ACCT_ID"], reader["TAX_RCV_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dr._TAX_RCV_GL_ACCT_ID = null;
                     }
                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
                        if (reader["EFFECTIVE_DATE"] != DBNull.Value)
                          dr._EFFECTIVE_DATE = (System.DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
                        else
                          dr._EFFECTIVE_DATE = null;
                     }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if (reader["TYPE"] != DBNull.Value)
                          dr._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
                        else
                          dr._TYPE = null;
                     }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT")) {
                        if (reader["TAX_IE_PERCENT"] != DBNull.Value)
                          dr._TAX_IE_PERCENT = (System.Decimal?)ConvertType(reader["TAX_IE_PERCENT"], reader["TAX_IE_PERCENT"].GetType(), typeof(System.Decimal?));
                        else
                          dr._TAX_IE_PERCENT = null;
                     }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID")) {
                        if (reader["TAX_IE_DR_GL_ACCT_ID"] != DBNull.Value)
                          dr._TAX_IE_DR_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_IE_DR_GL_ACCT_ID"], reader["TAX_IE_DR_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dr._TAX_IE_DR_GL_ACCT_ID = null;
                     }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID")) {
                        if (reader["TAX_IE_CR_GL_ACCT_ID"] != DBNull.Value)
                          dr._TAX_IE_CR_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_IE_CR_GL_ACCT_ID"], reader["TAX_IE_CR_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dr._TAX_IE_CR_GL_ACCT_ID = null;
                     }

					dataObject = dr;
					// Only the first row is used; if the key matches more than one row, the rest
					// are never read.
					break;

			   }
			   reader.Close();
			}

			dbCommand.Dispose();

			// Both events fire whether or not a row was found. The sender is the returned object,
			// which may be the key-only placeholder.
			if ( OnLoadEvent != null ) OnLoadEvent( dataObject, new System.EventArgs( ) );
            if ( OnSingleLoadEvent != null ) OnSingleLoadEvent( dataObject, new System.EventArgs( ) );
			return dataObject;

		}

		///<summary>
		///Loads a collection of VATCollection using a VAT object as a search filter which returns an Arraylist.
		///</summary>
		///<returns>Returns an ArrayList</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            // Non-generic wrapper around LoadBy. The argument must be a VAT, or the cast throws
            // InvalidCastException, and the resulting list is copied into a new ArrayList.
            var retVal = this.LoadBy((VAT)dataObj, SQLAppend);
            return new ArrayList(retVal);
        }
        /// <summary>
        /// Same as LoadBy with no extra WHERE text.
        /// </summary>
        public List<VAT> LoadBy(VAT dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj adds one equality condition, in
        /// column order, and null properties add none. For example, setting TAX_PERCENT and TYPE
        /// gives WHERE TAX_PERCENT = param AND TYPE = param, while an object with every property
        /// null returns all rows. dataObj itself must not be null whenever the schema has any
        /// column.
        /// </summary>
        public List<VAT> LoadBy(VAT dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<VAT> dataObjectCollection = new List<VAT>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT " );

   			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
                sql.Append(",TAX_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
                sql.Append(",TAX_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
                sql.Append(",TAX_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
                sql.Append(",TAX_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                sql.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT"))
                sql.Append(",TAX_IE_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID"))
                sql.Append(",TAX_IE_DR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID"))
                sql.Append(",TAX_IE_CR_GL_ACCT_ID ");
            
   			sql.Append("FROM VAT ");

			FieldObjectDefinition fieldObjectDefinition;
			String andClause = string.Empty;

			// Conditions are tried in the same column order as the SELECT list, which fixes both
			// the order of the text and the order of the parameters.
			if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["CODE"];
				// A null property means any value, so this method cannot select rows where a
				// column is NULL; that takes Load or appendSqlWhere.
				if (dataObj.CODE != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} CODE = {1}CODE ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CODE));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DESCRIPTION));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_PERCENT"];
				if (dataObj.TAX_PERCENT != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_PERCENT = {1}TAX_PERCENT ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_PERCENT));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_RCV_PERCENT"];
				if (dataObj.TAX_RCV_PERCENT != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_RCV_PERCENT = {1}TAX_RCV_PERCENT ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_RCV_PERCENT));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
				if (dataObj.TAX_GL_ACCT_ID != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_GL_ACCT_ID = {1}TAX_GL_ACCT_ID ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_GL_ACCT_ID));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_RCV_GL_ACCT_ID"];
				if (dataObj.TAX_RCV_GL_ACCT_ID != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_RCV_GL_ACCT_ID = {1}TAX_RCV_GL_ACCT_ID ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_RCV_GL_ACCT_ID));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (dataObj.EFFECTIVE_DATE != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EFFECTIVE_DATE));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TYPE = {1}TYPE ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TYPE));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_PERCENT"];
				if (dataObj.TAX_IE_PERCENT != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_IE_PERCENT = {1}TAX_IE_PERCENT ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_IE_PERCENT));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_DR_GL_ACCT_ID"];
				if (dataObj.TAX_IE_DR_GL_ACCT_ID != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_IE_DR_GL_ACCT_ID = {1}TAX_IE_DR_GL_ACCT_ID ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_IE_DR_GL_ACCT_ID));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_CR_GL_ACCT_ID"];
				if (dataObj.TAX_IE_CR_GL_ACCT_ID != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_IE_CR_GL_ACCT_ID = {1}TAX_IE_CR_GL_ACCT_ID ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_IE_CR_GL_ACCT_ID));
				}
			}
			
			// appendSqlWhere is copied into the statement as raw text. It is joined with WHERE or
			// AND depending on whether a condition came before, and values inside it are not
			// passed as parameters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (andClause == string.Empty)
                    andClause = "WHERE";
                else
                    andClause = "AND";
				
                // For example, with only CODE set and appendSqlWhere "TAX_PERCENT > 0", the tail
                // reads WHERE CODE = param AND TAX_PERCENT > 0. With nothing set, it reads WHERE
                // TAX_PERCENT > 0.
                sql.AppendFormat("{0} {1} ", andClause, appendSqlWhere);
            }


			dbCommand.CommandText = sql.ToString();
			// Unlike Load, there is no break, so every returned row becomes an object. No ORDER BY
			// is written, so the list follows whatever order the database returns.
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					VAT dataObject = new VAT(this.Database, null, null);
					// Each row is mapped the same way as in Load: only schema columns are read,
					// and DBNull becomes null.
					dataObject._DataElementState = DataRowState.Unchanged;
            
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                        if (reader["CODE"] != DBNull.Value)
                          dataObject._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
                        else
                          dataObject._CODE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (reader["DESCRIPTION"] != DBNull.Value)
                          dataObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                        else
                          dataObject._DESCRIPTION = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) {
                        if (reader["TAX_PERCENT"] != DBNull.Value)
                          dataObject._TAX_PERCENT = (System.Decimal?)ConvertType(reader["TAX_PERCENT"], reader["TAX_PERCENT"].GetType(), typeof(System.Decimal?));
                        else
                          dataObject._TAX_PERCENT = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT")) {
                        if (reader["TAX_RCV_PERCENT"] != DBNull.Value)
                          dataObject._TAX_RCV_PERCENT = (System.Decimal?)ConvertType(reader["TAX_RCV_PERCENT"], reader["TAX_RCV_PERCENT"].GetType(), typeof(System.Decimal?));
                        else
                          dataObject._TAX_RCV_PERCENT = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")) {
                        if (reader["TAX_GL_ACCT_ID"] != DBNull.Value)
                          dataObject._TAX_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_GL_ACCT_ID"], reader["TAX_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dataObject._TAX_GL_ACCT_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID")) {
                        if (reader["TAX_RCV_GL_ACCT_ID"] != DBNull.Value)
                          dataObject._TAX_RCV_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_RCV_GL_ACCT_ID"], reader["TAX_RCV_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dataObject._TAX_RCV_GL_ACCT_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
                        if (reader["EFFECTIVE_DATE"] != DBNull.Value)
                          dataObject._EFFECTIVE_DATE = (System.DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
                        else
                          dataObject._EFFECTIVE_DATE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if (reader["TYPE"] != DBNull.Value)
                          dataObject._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
                        else
                          dataObject._TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT")) {
                        if (reader["TAX_IE_PERCENT"] != DBNull.Value)
                          dataObject._TAX_IE_PERCENT = (System.Decimal?)ConvertType(reader["TAX_IE_PERCENT"], reader["TAX_IE_PERCENT"].GetType(), typeof(System.Decimal?));
                        else
                          dataObject._TAX_IE_PERCENT = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID")) {
                        if (reader["TAX_IE_DR_GL_ACCT_ID"] != DBNull.Value)
                          dataObject._TAX_IE_DR_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_IE_DR_GL_ACCT_ID"], reader["TAX_IE_DR_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dataObject._TAX_IE_DR_GL_ACCT_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID")) {
                        if (reader["TAX_IE_CR_GL_ACCT_ID"] != DBNull.Value)
                          dataObject._TAX_IE_CR_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_IE_CR_GL_ACCT_ID"], reader["TAX_IE_CR_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dataObject._TAX_IE_CR_GL_ACCT_ID = null;
                    }
                    

					dataObjectCollection.Add(dataObject);
					// OnLoadEvent fires per row inside the read loop, while the reader is still
					// open.
					if ( OnLoadEvent != null ) OnLoadEvent( dataObject, new System.EventArgs( ) );
			   }
			   reader.Close();
			}

			dbCommand.Dispose();

			// OnMultiLoadEvent fires once after the reader is closed, even for an empty list, with
			// the list itself as sender.
			if ( OnMultiLoadEvent != null ) OnMultiLoadEvent( dataObjectCollection, new System.EventArgs( ) );

			return dataObjectCollection;
		}

		///<summary>
		///Loads a collection of VAT using a VAT object as a search filter which returns an ArrayList.
		///</summary>
		///<returns>Returns an ArrayList</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            // Same wrapper shape as LoadByA, but over LoadLike: a non-VAT argument throws
            // InvalidCastException, and the result is copied into an ArrayList.
            var retVal = this.LoadLike((VAT)dataObj, SQLAppend);
            return new ArrayList(retVal);
        }
        public List<VAT> LoadLike(VAT dataObj)
        {
            return LoadLike(dataObj, null);
        }


        /// <summary>
        /// Same query-by-example as LoadBy, but each non-null property is compared with LIKE.
        /// Values are bound unchanged, so any pattern characters must already be in them: CODE "V%"
        /// matches codes starting with V, while "V" alone acts like equality. Numeric and date
        /// properties are also compared with LIKE.
        /// </summary>
        public List<VAT> LoadLike(VAT dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			List<VAT> dataObjectCollection = new List<VAT>();
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT " );

   			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
                sql.Append(",TAX_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
                sql.Append(",TAX_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
                sql.Append(",TAX_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
                sql.Append(",TAX_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                sql.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT"))
                sql.Append(",TAX_IE_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID"))
                sql.Append(",TAX_IE_DR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID"))
                sql.Append(",TAX_IE_CR_GL_ACCT_ID ");
            
   			sql.Append("FROM VAT ");

			FieldObjectDefinition fieldObjectDefinition;
			String andClause = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} CODE LIKE {1}CODE ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CODE));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.DESCRIPTION));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_PERCENT"];
				if (dataObj.TAX_PERCENT != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_PERCENT LIKE {1}TAX_PERCENT ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_PERCENT));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_RCV_PERCENT"];
				if (dataObj.TAX_RCV_PERCENT != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_RCV_PERCENT LIKE {1}TAX_RCV_PERCENT ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_RCV_PERCENT));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
				if (dataObj.TAX_GL_ACCT_ID != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_GL_ACCT_ID LIKE {1}TAX_GL_ACCT_ID ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_GL_ACCT_ID));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_RCV_GL_ACCT_ID"];
				if (dataObj.TAX_RCV_GL_ACCT_ID != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_RCV_GL_ACCT_ID LIKE {1}TAX_RCV_GL_ACCT_ID ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_RCV_GL_ACCT_ID));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if (dataObj.EFFECTIVE_DATE != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EFFECTIVE_DATE));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TYPE));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_PERCENT"];
				if (dataObj.TAX_IE_PERCENT != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_IE_PERCENT LIKE {1}TAX_IE_PERCENT ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_IE_PERCENT));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_DR_GL_ACCT_ID"];
				if (dataObj.TAX_IE_DR_GL_ACCT_ID != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_IE_DR_GL_ACCT_ID LIKE {1}TAX_IE_DR_GL_ACCT_ID ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_IE_DR_GL_ACCT_ID));
				}
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_CR_GL_ACCT_ID"];
				if (dataObj.TAX_IE_CR_GL_ACCT_ID != null)
				{
					if (andClause == string.Empty)
						andClause = "WHERE";
					else
						andClause = "AND";

					sql.AppendFormat("{0} TAX_IE_CR_GL_ACCT_ID LIKE {1}TAX_IE_CR_GL_ACCT_ID ", andClause, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TAX_IE_CR_GL_ACCT_ID));
				}
			}
			
			// The extra WHERE text is appended exactly as in LoadBy: after all LIKE conditions,
			// joined by WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (andClause == string.Empty)
                    andClause = "WHERE";
				else
                    andClause = "AND";
				
                sql.AppendFormat("{0} {1} ", andClause, appendSqlWhere);
            }



			dbCommand.CommandText = sql.ToString();
			using (IDataReader reader = dbCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					VAT dataObject = new VAT(this.Database, null, null);
					dataObject._DataElementState = DataRowState.Unchanged;
            
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
                        if (reader["CODE"] != DBNull.Value)
                          dataObject._CODE = (System.String)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.String));
                        else
                          dataObject._CODE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                        if (reader["DESCRIPTION"] != DBNull.Value)
                          dataObject._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                        else
                          dataObject._DESCRIPTION = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) {
                        if (reader["TAX_PERCENT"] != DBNull.Value)
                          dataObject._TAX_PERCENT = (System.Decimal?)ConvertType(reader["TAX_PERCENT"], reader["TAX_PERCENT"].GetType(), typeof(System.Decimal?));
                        else
                          dataObject._TAX_PERCENT = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT")) {
                        if (reader["TAX_RCV_PERCENT"] != DBNull.Value)
                          dataObject._TAX_RCV_PERCENT = (System.Decimal?)ConvertType(reader["TAX_RCV_PERCENT"], reader["TAX_RCV_PERCENT"].GetType(), typeof(System.Decimal?));
                        else
                          dataObject._TAX_RCV_PERCENT = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID")) {
                        if (reader["TAX_GL_ACCT_ID"] != DBNull.Value)
                          dataObject._TAX_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_GL_ACCT_ID"], reader["TAX_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dataObject._TAX_GL_ACCT_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID")) {
                        if (reader["TAX_RCV_GL_ACCT_ID"] != DBNull.Value)
                          dataObject._TAX_RCV_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_RCV_GL_ACCT_ID"], reader["TAX_RCV_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dataObject._TAX_RCV_GL_ACCT_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
                        if (reader["EFFECTIVE_DATE"] != DBNull.Value)
                          dataObject._EFFECTIVE_DATE = (System.DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
                        else
                          dataObject._EFFECTIVE_DATE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                        if (reader["TYPE"] != DBNull.Value)
                          dataObject._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
                        else
                          dataObject._TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT")) {
                        if (reader["TAX_IE_PERCENT"] != DBNull.Value)
                          dataObject._TAX_IE_PERCENT = (System.Decimal?)ConvertType(reader["TAX_IE_PERCENT"], reader["TAX_IE_PERCENT"].GetType(), typeof(System.Decimal?));
                        else
                          dataObject._TAX_IE_PERCENT = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID")) {
                        if (reader["TAX_IE_DR_GL_ACCT_ID"] != DBNull.Value)
                          dataObject._TAX_IE_DR_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_IE_DR_GL_ACCT_ID"], reader["TAX_IE_DR_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dataObject._TAX_IE_DR_GL_ACCT_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID")) {
                        if (reader["TAX_IE_CR_GL_ACCT_ID"] != DBNull.Value)
                          dataObject._TAX_IE_CR_GL_ACCT_ID = (System.String)ConvertType(reader["TAX_IE_CR_GL_ACCT_ID"], reader["TAX_IE_CR_GL_ACCT_ID"].GetType(), typeof(System.String));
                        else
                          dataObject._TAX_IE_CR_GL_ACCT_ID = null;
                    }
                    

					dataObjectCollection.Add(dataObject);
					if ( OnLoadEvent != null ) OnLoadEvent( dataObject, new System.EventArgs( ) );
			   }
			   reader.Close();
			}

			dbCommand.Dispose();

			if ( OnMultiLoadEvent != null ) OnMultiLoadEvent( dataObjectCollection, new System.EventArgs( ) );

			return dataObjectCollection;
		}

		#endregion

		#region SQLDeleteRow
		/// <summary>
		/// Deletes the row whose CODE and EFFECTIVE_DATE equal this object's fields. Both key
		/// conditions are always written, without the schema checks the load methods make. For
		/// example, a set _CODE with a null _EFFECTIVE_DATE gives DELETE FROM VAT WHERE CODE =
		/// param AND EFFECTIVE_DATE IS NULL, with one parameter.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created; the update
			// and insert methods follow the same order.
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE " );
			sql.Append("FROM VAT ");

			FieldObjectDefinition fieldObjectDefinition;

            // The first key always opens the WHERE clause, so the second key can always start with
            // AND.
            if (_CODE == null)
                {
                    sql.Append("WHERE CODE IS NULL ");
                }
                else
                {
                    sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                    fieldObjectDefinition = this._TableObjectSchema.Fields["CODE"];
                    dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _CODE));
                }
            // EFFECTIVE_DATE joins with AND even when CODE was matched as NULL, so both key
            // conditions always apply.
            if (_EFFECTIVE_DATE == null)
                {
                    sql.Append("AND EFFECTIVE_DATE IS NULL ");
                }
                else
                {
                    sql.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix);
                    fieldObjectDefinition = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
                    dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _EFFECTIVE_DATE));
                }

			dbCommand.CommandText = sql.ToString();
			// The affected-row count is discarded, so deleting a key that matches no row completes
			// without error here.
			dbCommand.ExecuteNonQuery();

			dbCommand.Dispose();
		}
		#endregion
		#region SQLUpdateRow
		/// <summary>
		/// Updates every non-key column that is in the schema and not listed in DNUFields, for the
		/// row matched by the current key. The key columns never appear in the SET list; their
		/// values only locate the row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE VAT ");

			FieldObjectDefinition fieldObjectDefinition;
			bool commaNeeded;

			// commaNeeded selects SET for the first assignment and a comma for each later one. For
			// example, with DESCRIPTION in DNUFields, TAX_PERCENT opens the list as SET
			// TAX_PERCENT = param.
			commaNeeded = commaNeeded = false;
			// Columns listed in DNUFields are left out of the UPDATE, so the database keeps its
			// value and this object's value is ignored.
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DESCRIPTION"];
				// In this format, {1} is the SET-or-comma token and {0} is the parameter prefix,
				// the reverse of the argument order in the WHERE builders.
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, commaNeeded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _DESCRIPTION));
				commaNeeded = true;
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_PERCENT") && !this.DNUFields.Contains("TAX_PERCENT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_PERCENT"];
				sql.AppendFormat("{1} TAX_PERCENT = {0}TAX_PERCENT ", ParameterPrefix, commaNeeded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_PERCENT));
				commaNeeded = true;
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT") && !this.DNUFields.Contains("TAX_RCV_PERCENT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_RCV_PERCENT"];
				sql.AppendFormat("{1} TAX_RCV_PERCENT = {0}TAX_RCV_PERCENT ", ParameterPrefix, commaNeeded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_RCV_PERCENT));
				commaNeeded = true;
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID") && !this.DNUFields.Contains("TAX_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
				sql.AppendFormat("{1} TAX_GL_ACCT_ID = {0}TAX_GL_ACCT_ID ", ParameterPrefix, commaNeeded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_GL_ACCT_ID));
				commaNeeded = true;
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID") && !this.DNUFields.Contains("TAX_RCV_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_RCV_GL_ACCT_ID"];
				sql.AppendFormat("{1} TAX_RCV_GL_ACCT_ID = {0}TAX_RCV_GL_ACCT_ID ", ParameterPrefix, commaNeeded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_RCV_GL_ACCT_ID));
				commaNeeded = true;
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TYPE") && !this.DNUFields.Contains("TYPE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, commaNeeded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TYPE));
				commaNeeded = true;
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT") && !this.DNUFields.Contains("TAX_IE_PERCENT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_PERCENT"];
				sql.AppendFormat("{1} TAX_IE_PERCENT = {0}TAX_IE_PERCENT ", ParameterPrefix, commaNeeded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_IE_PERCENT));
				commaNeeded = true;
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID") && !this.DNUFields.Contains("TAX_IE_DR_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_DR_GL_ACCT_ID"];
				sql.AppendFormat("{1} TAX_IE_DR_GL_ACCT_ID = {0}TAX_IE_DR_GL_ACCT_ID ", ParameterPrefix, commaNeeded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_IE_DR_GL_ACCT_ID));
				commaNeeded = true;
			}
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID") && !this.DNUFields.Contains("TAX_IE_CR_GL_ACCT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_CR_GL_ACCT_ID"];
				sql.AppendFormat("{1} TAX_IE_CR_GL_ACCT_ID = {0}TAX_IE_CR_GL_ACCT_ID ", ParameterPrefix, commaNeeded ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_IE_CR_GL_ACCT_ID));
				commaNeeded = true;
			}


            // Key parameters are added after all SET parameters, matching their place in the text.
            // This matters for providers that bind parameters by position rather than by name.
            if (_CODE == null)
                {
                    sql.Append("WHERE CODE IS NULL ");
                }
                else
                {
                    sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                    fieldObjectDefinition = this._TableObjectSchema.Fields["CODE"];
                    dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _CODE));
                }
            if (_EFFECTIVE_DATE == null)
                {
                    sql.Append("AND EFFECTIVE_DATE IS NULL ");
                }
                else
                {
                    sql.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix);
                    fieldObjectDefinition = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
                    dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _EFFECTIVE_DATE));
                }
			dbCommand.CommandText = sql.ToString();
			// As with delete, a key that matches no row updates nothing and raises no error here.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
		#region SQLInsertRow
		/// <summary>
		/// Inserts every schema column, keys included. DNUFields is not consulted here, so columns
		/// excluded from updates are still written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO VAT ( ");


   			// The column list and the VALUES list use the same schema checks in the same order, so
   			// names, placeholders and parameters line up one to one. For example, if the schema
   			// lacks TYPE, TYPE drops out of all three together.
   			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
                sql.Append(",TAX_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
                sql.Append(",TAX_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
                sql.Append(",TAX_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
                sql.Append(",TAX_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                sql.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT"))
                sql.Append(",TAX_IE_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID"))
                sql.Append(",TAX_IE_DR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID"))
                sql.Append(",TAX_IE_CR_GL_ACCT_ID ");
            
            sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldObjectDefinition;

            // CODE comes first in both lists and carries no leading comma; every later name and
            // value starts with one.
            if (this._TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["CODE"];
                sql.AppendFormat(" {0}CODE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _CODE));
            }
   			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _DESCRIPTION));
            }
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_PERCENT"];
                sql.AppendFormat(", {0}TAX_PERCENT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_PERCENT));
            }
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_RCV_PERCENT"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_RCV_PERCENT"];
                sql.AppendFormat(", {0}TAX_RCV_PERCENT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_RCV_PERCENT));
            }
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_GL_ACCT_ID"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_GL_ACCT_ID"];
                sql.AppendFormat(", {0}TAX_GL_ACCT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_GL_ACCT_ID));
            }
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_RCV_GL_ACCT_ID"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_RCV_GL_ACCT_ID"];
                sql.AppendFormat(", {0}TAX_RCV_GL_ACCT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_RCV_GL_ACCT_ID));
            }
   			// EFFECTIVE_DATE keeps its column position here, between TAX_RCV_GL_ACCT_ID and TYPE,
   			// not the key position it takes in the WHERE clauses.
   			if (this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
                sql.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _EFFECTIVE_DATE));
            }
   			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["TYPE"];
                sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TYPE));
            }
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_PERCENT"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_PERCENT"];
                sql.AppendFormat(", {0}TAX_IE_PERCENT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_IE_PERCENT));
            }
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_DR_GL_ACCT_ID"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_DR_GL_ACCT_ID"];
                sql.AppendFormat(", {0}TAX_IE_DR_GL_ACCT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_IE_DR_GL_ACCT_ID));
            }
   			if (this._TableObjectSchema.Fields.ContainsKey("TAX_IE_CR_GL_ACCT_ID"))
            {
                fieldObjectDefinition = this._TableObjectSchema.Fields["TAX_IE_CR_GL_ACCT_ID"];
                sql.AppendFormat(", {0}TAX_IE_CR_GL_ACCT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TAX_IE_CR_GL_ACCT_ID));
            }

			sql.Append(")");

			dbCommand.CommandText = sql.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
	}
}
