/*
 * Maps rows of the SHIPMENT_DIST table to an entity keyed by four columns: CUST_ORDER_ID, DIST_NO,
 * ENTRY_NO and CURRENCY_ID. It builds every SQL statement by hand from the column set that
 * LoadTableObjectSchema puts in _TableObjectSchema, so a column missing from that schema is left
 * out of selects, inserts and updates. The readers Load, LoadBy and LoadLike create new
 * SHIPMENT_DIST objects, write their internal backing fields straight from the reader and mark
 * them Unchanged. The Save overloads hand off to the base class and surround it with static
 * events. The statements themselves come from the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * overrides, each given a transaction.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Collections;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Attributes;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    /// <summary>
	/// Underlying base class for SHIPMENT_DIST
	/// </summary>
	public abstract class _SHIPMENT_DIST:BaseDomainObject
	{
		#region Getter/Setters
				#region  CUST_ORDER_ID get/set

				/// <summary>
				/// First key column. Its setter, like the setters of the other three key
				/// properties, does not call NotifyChanged, while every non-key setter does. The
				/// backing fields are internal, and the loaders write them directly, so filling an
				/// object from a row raises no change notifications.
				/// </summary>
				internal string _CUST_ORDER_ID;

    /// <summary>
    /// The backing value behind this property drives the first key term of the delete and update
    /// statements. When it is null, those statements emit CUST_ORDER_ID IS NULL instead of binding
    /// a parameter.
    /// </summary>
    public string CUST_ORDER_ID
		{
			get { return _CUST_ORDER_ID; }
			set { _CUST_ORDER_ID = value; }
		}

		#endregion
				#region  DIST_NO get/set

				/// <summary>
				/// Nullable decimal key. The delete and update statements test HasValue and write
				/// DIST_NO IS NULL when it has none, so an unset key still targets a row whose
				/// stored column is NULL.
				/// </summary>
				internal decimal? _DIST_NO;

    public decimal? DIST_NO
		{
			get { return _DIST_NO; }
			set { _DIST_NO = value; }
		}

		#endregion
				#region  ENTRY_NO get/set

				/// <summary>
				/// Third key column. It follows the same rule as DIST_NO: with no value, the key
				/// term is written as ENTRY_NO IS NULL rather than as an equality.
				/// </summary>
				internal decimal? _ENTRY_NO;

    public decimal? ENTRY_NO
		{
			get { return _ENTRY_NO; }
			set { _ENTRY_NO = value; }
		}

		#endregion
				#region  CURRENCY_ID get/set

				/// <summary>
				/// Fourth key column. The select and insert column lists place it after USER_ID,
				/// not beside the other keys; loaders read columns back by name, so that position
				/// does not affect loading.
				/// </summary>
				internal string _CURRENCY_ID;

    public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}

		#endregion
				#region  PART_ID get/set

				/// <summary>
				/// First non-key column. Inserts always write it, updates write it unless DNUFields
				/// names it, and it is never part of a delete or update WHERE clause.
				/// </summary>
				internal string _PART_ID;

    public string PART_ID
		{
			get { return _PART_ID; }
			set
			{
				// The field is assigned before NotifyChanged runs, so anything reacting to the
				// notification already reads the new value.
				_PART_ID = value;
				NotifyChanged("PART_ID");
			}
		}

		#endregion
				#region  AMOUNT get/set

				/// <summary>
				/// Nullable decimal like the numeric keys. Even when null it is still passed to
				/// GetParameter on insert and update rather than being skipped.
				/// </summary>
				internal decimal? _AMOUNT;

    public decimal? AMOUNT
		{
			get { return _AMOUNT; }
			set
			{
				_AMOUNT = value;
				NotifyChanged("AMOUNT");
			}
		}

		#endregion
				#region  AMOUNT_TYPE get/set

				/// <summary>
				/// String column. LoadBy compares it with = and LoadLike with LIKE, in each case
				/// only when the template object has it set.
				/// </summary>
				internal string _AMOUNT_TYPE;

    public string AMOUNT_TYPE
		{
			get { return _AMOUNT_TYPE; }
			set
			{
				_AMOUNT_TYPE = value;
				NotifyChanged("AMOUNT_TYPE");
			}
		}

		#endregion
				#region  GL_ACCOUNT_ID get/set

				/// <summary>
				/// Each non-key backing field from here to NATIVE follows the same pattern: filled
				/// from the reader when the schema holds the column, sent on insert, and included
				/// in the update SET list unless DNUFields names it.
				/// </summary>
				internal string _GL_ACCOUNT_ID;

    public string GL_ACCOUNT_ID
		{
			get { return _GL_ACCOUNT_ID; }
			set
			{
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}

		#endregion
				#region  ENTITY_ID get/set

				/// <summary>
				/// Assigned through the setter, this raises NotifyChanged with the literal column
				/// name ENTITY_ID, the same string used as the schema key and in the SQL text.
				/// </summary>
				internal string _ENTITY_ID;

    public string ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set
			{
				_ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			}
		}

		#endregion
				#region  POSTING_STATUS get/set

				/// <summary>
				/// A null template value for this field in LoadBy or LoadLike adds no filter at
				/// all. Those methods therefore cannot select rows where POSTING_STATUS is NULL;
				/// only the appended SQL clause can express that.
				/// </summary>
				internal string _POSTING_STATUS;

    public string POSTING_STATUS
		{
			get { return _POSTING_STATUS; }
			set
			{
				_POSTING_STATUS = value;
				NotifyChanged("POSTING_STATUS");
			}
		}

		#endregion
				#region  POSTING_DATE get/set

				/// <summary>
				/// Nullable DateTime. The loaders map DBNull to null and otherwise pass the reader
				/// value through ConvertType with DateTime? as the target type.
				/// </summary>
				internal DateTime? _POSTING_DATE;

    public DateTime? POSTING_DATE
		{
			get { return _POSTING_DATE; }
			set
			{
				_POSTING_DATE = value;
				NotifyChanged("POSTING_DATE");
			}
		}

		#endregion
				#region  BATCH_ID get/set

				/// <summary>
				/// Like the other non-key strings, it takes part in the template filters only when
				/// non-null, and is written back on every update unless excluded by DNUFields.
				/// </summary>
				internal string _BATCH_ID;

    public string BATCH_ID
		{
			get { return _BATCH_ID; }
			set
			{
				_BATCH_ID = value;
				NotifyChanged("BATCH_ID");
			}
		}

		#endregion
				#region  CREATE_DATE get/set

				/// <summary>
				/// The class does not shield this column from updates. An update writes whatever
				/// this field currently holds unless DNUFields contains CREATE_DATE.
				/// </summary>
				internal DateTime? _CREATE_DATE;

    public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		#endregion
				#region  USER_ID get/set

				/// <summary>
				/// Same update rule as CREATE_DATE: unless DNUFields lists USER_ID, every update
				/// sends the value held here, null included.
				/// </summary>
				internal string _USER_ID;

    public string USER_ID
		{
			get { return _USER_ID; }
			set
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		#endregion
				#region  NATIVE get/set

				/// <summary>
				/// Last column in every column list, so in the insert its placeholder is also the
				/// last entry inside VALUES.
				/// </summary>
				internal string _NATIVE;

    public string NATIVE
		{
			get { return _NATIVE; }
			set
			{
				_NATIVE = value;
				NotifyChanged("NATIVE");
			}
		}

		#endregion
		#endregion

        #region Constructor
        
        /// <summary>
        /// Passes the table name SHIPMENT_DIST and the string VE to the base constructor, stores
        /// the connection, then loads the schema. All query builders and readers here consult
        /// _TableObjectSchema, so this load has to happen before any of them run; it happens here,
        /// during construction.
        /// </summary>
        public _SHIPMENT_DIST(DatabaseConnection db,string custOrderId_,decimal? distNo_,decimal? entryNo_,string currencyId_):base("SHIPMENT_DIST","VE")
		{
			Database = db;
			
			// load schema
			LoadTableObjectSchema();

			
			// A null key argument leaves its backing field at the default null, so these guards
			// change nothing for null input. A non-null argument is stored straight into the
			// backing field, bypassing the property setter.
			if (custOrderId_  != null)
			{
				_CUST_ORDER_ID = custOrderId_;
			}

			if (distNo_  != null)
			{
				_DIST_NO = distNo_;
			}

			if (entryNo_  != null)
			{
				_ENTRY_NO = entryNo_;
			}

			if (currencyId_  != null)
			{
				_CURRENCY_ID = currencyId_;
			}

		}
        #endregion
        
        #region Table Saves

		/// <summary>
		/// Static, so one handler attached here fires for saves of every instance, not just one. It
		/// is raised before base.Save, with the entity as sender.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised only after base.Save returns normally. If the save throws, the exception
		/// propagates and this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

                               /// <summary>
		/// Does a save, and re-evaluates if we are doing an update or an insert by checking the defined keys if they already exist. Afterwards it will correct the DataRowState.
		/// </summary>
		/// <param name="reEvaluateKeys">Defines wheater or not to re-evaluate the keys of the entity</param>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys false, this overload behaves exactly like Save().
			if (reEvaluateKeys)
			{
				// Only pending inserts or updates are re-checked. Deleted and Unchanged states
				// pass through untouched, so a pending delete is never turned into an insert or an
				// update here.
				if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
				{
				// Counts rows matching the entity's current four key values, with null keys
				// matched by IS NULL. Example: an entity in state Modified with keys A1, 1, 1, USD
				// and no such row gets a count of 0, so its state becomes Added. A count of 1 on
				// an Added entity sets Modified instead.
				if (this.SelectCount(CUST_ORDER_ID,DIST_NO,ENTRY_NO,CURRENCY_ID) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
			}
			
			// Calls Save() rather than base.Save, so the two static save events still fire for
			// this overload.
			this.Save();
		}

        /// <summary>
        /// Saves to DB using the DataRowState existing in this DataObject:
        /// New = INSERT
        /// Edited = UPDATE
        /// Deleted = DELETE
        /// </summary>
		public void Save()
		{
		    // Handlers run synchronously, before any SQL is issued, and see the entity in the row
		    // state it has at this point, including any change Save(bool) just made.
		    if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The base class carries out the save. This class supplies SQL only through the
			// _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow overrides further down.
			base.Save();
		    if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

        /// <summary>
        /// This one allows predefining the RowState to set. This DataTable Object will then act upon the defined RowState
        ///  no matter what the RowState is currently.
        /// </summary>
        /// <param name="rowState">New to INSERT, Edited to UPDATE, Deleted to DELETE</param>
		public void Save(DataRowState rowState)
		{
		    // Same pair of events as Save(), wrapped around a base save that is given rowState
		    // instead of the entity's own state.
		    if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
		    if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}


				#endregion
        
        #region Table Selects

		/// <summary>
		/// Executes a SELECT COUNT(*) query to determine if a row exists in database based of Primary Keys
		/// </summary>
		/// <returns>Integer count of matching rows for PK</returns>
		public int SelectCount(string custOrderId_,decimal? distNo_,decimal? entryNo_,string currencyId_)
		{
			// A fresh command is taken for each call and disposed before returning. Every WHERE
			// term and its parameter are added to it before it runs.
			IDbCommand cmd = CreateNewCommand;
            int result = 0;

            // Generate the SQL
			StringBuilder _sql = new StringBuilder();
			_sql.Append("SELECT COUNT(*) ");
			_sql.Append("FROM SHIPMENT_DIST ");
			FieldObjectDefinition field;
			// whereOrAnd starts empty, so the first condition appended gets WHERE and each later
			// one gets AND.
			string whereOrAnd = string.Empty;

                // A key column absent from the schema is left out of the filter entirely. The
                // count then covers every row that matches the remaining keys.
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				{
					field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                        // Here the keyword is advanced before the null test, so each key present
                        // in the schema adds exactly one term: an equality with a parameter, or IS
                        // NULL. Example: A1, 2, null, USD gives WHERE CUST_ORDER_ID = … AND
                        // DIST_NO = … AND ENTRY_NO IS NULL AND CURRENCY_ID = …, with three
                        // parameters.
                        if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
					// A null argument becomes IS NULL because, in SQL, an equality against NULL
					// matches no row.
					if(custOrderId_ != null) 
					{
                            _sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereOrAnd, ParameterPrefix);
						// The parameter is built from the schema's field definition and the
						// argument. It is added in the same order as its placeholder appears in
						// the text.
						cmd.Parameters.Add(GetParameter(field,custOrderId_));
					}
					else
                            _sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}

                // Same pattern for the second key. If CUST_ORDER_ID was absent from the schema,
                // this is the term that receives WHERE.
                if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				{
					field = _TableObjectSchema.Fields["DIST_NO"];
                        if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
					if(distNo_ != null) 
					{
                            _sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereOrAnd, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,distNo_));
					}
					else
                            _sql.AppendFormat("{0} DIST_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}

                // Third key term. Its keyword is AND whenever an earlier key column was present in
                // the schema.
                if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				{
					field = _TableObjectSchema.Fields["ENTRY_NO"];
                        if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
					if(entryNo_ != null) 
					{
                            _sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereOrAnd, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,entryNo_));
					}
					else
                            _sql.AppendFormat("{0} ENTRY_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}

                // Last key term. After it the statement is complete, because SelectCount accepts
                // no extra clause.
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
					field = _TableObjectSchema.Fields["CURRENCY_ID"];
                        if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
					if(currencyId_ != null) 
					{
                            _sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereOrAnd, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,currencyId_));
					}
					else
                            _sql.AppendFormat("{0} CURRENCY_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}


            // Execute the SQL
			cmd.CommandText = _sql.ToString();

            // ExecuteScalar returns the COUNT(*) value as an object whose numeric type depends on
            // the provider. Going through its string form lets int.Parse accept whichever type
            // comes back.
            result = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return result;

		}

		/// <summary>
		/// This will load a single object based on Primary Keys
		/// </summary>
		/// <returns>SHIPMENT_DIST</returns>
		public SHIPMENT_DIST Load(string custOrderId_,decimal? distNo_,decimal? entryNo_,string currencyId_)
		{
			// The result object is created up front and given the requested keys. If the query
			// returns no row, this object, holding only those four keys, is what comes back, so
			// the method never returns null.
			SHIPMENT_DIST _result = new SHIPMENT_DIST(Database);
            
			// These assignments go through the property setters; as key setters, they raise no
			// NotifyChanged.
			_result.CUST_ORDER_ID = custOrderId_;
			_result.DIST_NO = distNo_;
			_result.ENTRY_NO = entryNo_;
			_result.CURRENCY_ID = currencyId_;

			IDbCommand cmd = CreateNewCommand;

            // Generate the SQL
			StringBuilder _sql = new StringBuilder();
			// The select list is built from the schema, so only columns it contains are fetched.
			// The reader loop below checks the same schema before reading each column by name,
			// which keeps the two in step.
			_sql.Append("SELECT ");

                // CUST_ORDER_ID is written without a leading comma and every later column with
                // one, so the text reads CUST_ORDER_ID ,DIST_NO ,ENTRY_NO and so on.
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) _sql.Append("CUST_ORDER_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) _sql.Append(",DIST_NO ");
                if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) _sql.Append(",ENTRY_NO ");
                if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) _sql.Append(",PART_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) _sql.Append(",AMOUNT ");
                if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) _sql.Append(",AMOUNT_TYPE ");
                if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) _sql.Append(",GL_ACCOUNT_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) _sql.Append(",ENTITY_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) _sql.Append(",POSTING_STATUS ");
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) _sql.Append(",POSTING_DATE ");
                if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) _sql.Append(",BATCH_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) _sql.Append(",CREATE_DATE ");
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) _sql.Append(",USER_ID ");
                // CURRENCY_ID comes after USER_ID here. The reader loop reads columns by name, so
                // this order does not affect which field receives which value.
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) _sql.Append(",CURRENCY_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) _sql.Append(",NATIVE ");
			// FROM follows directly after the last selected column. The WHERE terms appended next
			// filter only on the four keys.
			_sql.Append("FROM SHIPMENT_DIST ");

			FieldObjectDefinition field;
			// Same WHERE construction as SelectCount: each key present in the schema adds one
			// term, and a null argument becomes IS NULL.
			string whereOrAnd = string.Empty;

                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				{
					field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                        if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
					if(custOrderId_ != null) 
					{
                            _sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereOrAnd, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,custOrderId_));
					}
					else
                            _sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}

                if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				{
					field = _TableObjectSchema.Fields["DIST_NO"];
                        if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
					if(distNo_ != null) 
					{
                            _sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereOrAnd, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,distNo_));
					}
					else
                            _sql.AppendFormat("{0} DIST_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}

                if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				{
					field = _TableObjectSchema.Fields["ENTRY_NO"];
                        if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
					if(entryNo_ != null) 
					{
                            _sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereOrAnd, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,entryNo_));
					}
					else
                            _sql.AppendFormat("{0} ENTRY_NO IS NULL ", whereOrAnd, ParameterPrefix);
				}

                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
					field = _TableObjectSchema.Fields["CURRENCY_ID"];
                        if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
					if(currencyId_ != null) 
					{
                            _sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereOrAnd, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,currencyId_));
					}
					else
                            _sql.AppendFormat("{0} CURRENCY_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}

            // Execute the SQL
			cmd.CommandText = _sql.ToString();

			// The using block disposes the reader even if reading a column or converting a value
			// throws part-way through.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first row is used: it replaces _result and the loop breaks. When
				// several rows match, for example because a key column is absent from the schema,
				// the rest are ignored.
				while (reader.Read())
				{
					// Load each reader row into a SHIPMENT_DIST
					SHIPMENT_DIST _value = new SHIPMENT_DIST(Database);

					// The new object is marked Unchanged before its fields are filled. A later
					// Save therefore starts from Unchanged, not from whatever state the
					// constructor left.
					_value._DataElementState = DataRowState.Unchanged;

                        // Each column is guarded by the same schema check used to build the select
                        // list. Reading a column that was not selected would fail in the reader,
                        // so the two checks must stay identical.
                        if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
						{
							// DBNull is mapped to null explicitly. Otherwise ConvertType receives
							// the raw value, its runtime type and the target type, and its result
							// is cast to the property type. The backing field is written directly,
							// so no NotifyChanged is raised.
							if(reader["CUST_ORDER_ID"] == DBNull.Value) _value._CUST_ORDER_ID = null;
							else _value._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"],reader["CUST_ORDER_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
						{
							if(reader["DIST_NO"] == DBNull.Value) _value._DIST_NO = null;
							else _value._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"],reader["DIST_NO"].GetType(),typeof(decimal?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
						{
							if(reader["ENTRY_NO"] == DBNull.Value) _value._ENTRY_NO = null;
							else _value._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"],reader["ENTRY_NO"].GetType(),typeof(decimal?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						{
							if(reader["PART_ID"] == DBNull.Value) _value._PART_ID = null;
							else _value._PART_ID = (string)ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
						{
							if(reader["AMOUNT"] == DBNull.Value) _value._AMOUNT = null;
							else _value._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"],reader["AMOUNT"].GetType(),typeof(decimal?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
						{
							if(reader["AMOUNT_TYPE"] == DBNull.Value) _value._AMOUNT_TYPE = null;
							else _value._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"],reader["AMOUNT_TYPE"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
						{
							if(reader["GL_ACCOUNT_ID"] == DBNull.Value) _value._GL_ACCOUNT_ID = null;
							else _value._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"],reader["GL_ACCOUNT_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
						{
							if(reader["ENTITY_ID"] == DBNull.Value) _value._ENTITY_ID = null;
							else _value._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"],reader["ENTITY_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
						{
							if(reader["POSTING_STATUS"] == DBNull.Value) _value._POSTING_STATUS = null;
							else _value._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"],reader["POSTING_STATUS"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
						{
							if(reader["POSTING_DATE"] == DBNull.Value) _value._POSTING_DATE = null;
							else _value._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"],reader["POSTING_DATE"].GetType(),typeof(DateTime?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
						{
							if(reader["BATCH_ID"] == DBNull.Value) _value._BATCH_ID = null;
							else _value._BATCH_ID = (string)ConvertType(reader["BATCH_ID"],reader["BATCH_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
							if(reader["CREATE_DATE"] == DBNull.Value) _value._CREATE_DATE = null;
							else _value._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(),typeof(DateTime?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
							if(reader["USER_ID"] == DBNull.Value) _value._USER_ID = null;
							else _value._USER_ID = (string)ConvertType(reader["USER_ID"],reader["USER_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
						{
							if(reader["CURRENCY_ID"] == DBNull.Value) _value._CURRENCY_ID = null;
							else _value._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
						{
							if(reader["NATIVE"] == DBNull.Value) _value._NATIVE = null;
							else _value._NATIVE = (string)ConvertType(reader["NATIVE"],reader["NATIVE"].GetType(),typeof(string));
						}

						// The filled object replaces the key-only placeholder, which is then
						// discarded.
						_result = _value;
						break;
				}

				reader.Close();
			}

			cmd.Dispose();

		    // Both load events fire with _result as sender even when no row matched. In that case
		    // the sender is the key-only object built at the start.
		    if(OnLoadEvent != null) OnLoadEvent(_result, new EventArgs());
		    // Only Load raises OnSingleLoadEvent; LoadBy and LoadLike raise OnMultiLoadEvent
		    // instead.
		    if(OnSingleLoadEvent != null) OnSingleLoadEvent(_result, new EventArgs());

			return _result;

		}
	
		/// <summary>
		/// Static and shared across all instances. Load raises it once for its result, and LoadBy
		/// and LoadLike raise it once per row read.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// This will load a collection of type SHIPMENT_DIST using the dataObj as a template.
		/// </summary>
		/// <returns>ArrayList of SHIPMENT_DIST</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast requires dataObj to be a SHIPMENT_DIST, and any other type throws
			// InvalidCastException. SQLAppend is passed through unchanged.
			List<SHIPMENT_DIST> _list = this.LoadBy((SHIPMENT_DIST)dataObj, SQLAppend);
			// Copies the typed list into a non-generic ArrayList for callers that work with object
			// collections.
			return new ArrayList(_list);
		}


		/// <summary>
		/// This will load a collection of type SHIPMENT_DIST using the dataObj as a template.
		/// </summary>
		/// <returns>IList of SHIPMENT_DIST</returns>
		public List<SHIPMENT_DIST> LoadBy(SHIPMENT_DIST dataObj)
		{
			// Passes null as the extra clause, so only the template's non-null properties filter
			// the query.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// This will load a collection of type SHIPMENT_DIST using the dataObj as a template.
		/// </summary>
		/// <returns>IList of SHIPMENT_DIST</returns>
		public List<SHIPMENT_DIST> LoadBy(SHIPMENT_DIST dataObj,string appendSqlWhere)
		{
			// Each call builds its own command and result list. When nothing matches, an empty
			// list is returned, not null.
			IDbCommand cmd = CreateNewCommand;
			List<SHIPMENT_DIST> _result = new List<SHIPMENT_DIST>();

            // Generate the SQL
			StringBuilder _sql = new StringBuilder();
			_sql.Append("SELECT ");

                // Same schema-driven column list as Load. The reader loop below must check exactly
                // the same columns.
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) _sql.Append("CUST_ORDER_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) _sql.Append(",DIST_NO ");
                if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) _sql.Append(",ENTRY_NO ");
                if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) _sql.Append(",PART_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) _sql.Append(",AMOUNT ");
                if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) _sql.Append(",AMOUNT_TYPE ");
                if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) _sql.Append(",GL_ACCOUNT_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) _sql.Append(",ENTITY_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) _sql.Append(",POSTING_STATUS ");
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) _sql.Append(",POSTING_DATE ");
                if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) _sql.Append(",BATCH_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) _sql.Append(",CREATE_DATE ");
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) _sql.Append(",USER_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) _sql.Append(",CURRENCY_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) _sql.Append(",NATIVE ");
			_sql.Append("FROM SHIPMENT_DIST ");

			FieldObjectDefinition field;
			// Unlike SelectCount and Load, the keyword here advances only when a template property
			// is non-null, so a null property adds no term at all.
			string whereOrAnd = string.Empty;

                    // Example: a template with only PART_ID = P1 and AMOUNT = 5 yields WHERE
                    // PART_ID = … AND AMOUNT = … with two parameters. Keys left null do not
                    // restrict the result. A template with every property null selects the whole
                    // table unless appendSqlWhere adds a condition.
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                        if (dataObj.CUST_ORDER_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        field = _TableObjectSchema.Fields["DIST_NO"];
                        if (dataObj.DIST_NO != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        field = _TableObjectSchema.Fields["ENTRY_NO"];
                        if (dataObj.ENTRY_NO != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
                        }
                    }

                    // Non-key columns also take part in the template filter, so any combination of
                    // set properties narrows the result, all joined with AND.
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        field = _TableObjectSchema.Fields["PART_ID"];
                        if (dataObj.PART_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        field = _TableObjectSchema.Fields["AMOUNT"];
                        if (dataObj.AMOUNT != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                        if (dataObj.AMOUNT_TYPE != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                        if (dataObj.GL_ACCOUNT_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        field = _TableObjectSchema.Fields["ENTITY_ID"];
                        if (dataObj.ENTITY_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        field = _TableObjectSchema.Fields["POSTING_STATUS"];
                        if (dataObj.POSTING_STATUS != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        field = _TableObjectSchema.Fields["POSTING_DATE"];
                        if (dataObj.POSTING_DATE != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        field = _TableObjectSchema.Fields["BATCH_ID"];
                        if (dataObj.BATCH_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        field = _TableObjectSchema.Fields["CREATE_DATE"];
                        if (dataObj.CREATE_DATE != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        field = _TableObjectSchema.Fields["USER_ID"];
                        if (dataObj.USER_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        field = _TableObjectSchema.Fields["CURRENCY_ID"];
                        if (dataObj.CURRENCY_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        field = _TableObjectSchema.Fields["NATIVE"];
                        if (dataObj.NATIVE != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} NATIVE = {1}NATIVE ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.NATIVE));
                        }
                    }

            // The extra clause is appended verbatim as SQL text after WHERE or AND, with no
            // parameters; a null or empty string adds nothing. Example: with PART_ID set and
            // appendSqlWhere AMOUNT > 0, the text ends WHERE PART_ID = … AND AMOUNT > 0.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                _sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }


            // Execute the SQL
			cmd.CommandText = _sql.ToString();

			// Rows are read in the order the database returns them; no ORDER BY is added here.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Load each reader row into a SHIPMENT_DIST
						SHIPMENT_DIST _value = new SHIPMENT_DIST(Database);

					// Each loaded object starts as Unchanged, the same as in Load, before its
					// backing fields are filled.
					_value._DataElementState = DataRowState.Unchanged;

                        if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
						{
							if(reader["CUST_ORDER_ID"] == DBNull.Value) _value._CUST_ORDER_ID = null;
							else _value._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"],reader["CUST_ORDER_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
						{
							if(reader["DIST_NO"] == DBNull.Value) _value._DIST_NO = null;
							else _value._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"],reader["DIST_NO"].GetType(),typeof(decimal?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
						{
							if(reader["ENTRY_NO"] == DBNull.Value) _value._ENTRY_NO = null;
							else _value._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"],reader["ENTRY_NO"].GetType(),typeof(decimal?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						{
							if(reader["PART_ID"] == DBNull.Value) _value._PART_ID = null;
							else _value._PART_ID = (string)ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
						{
							if(reader["AMOUNT"] == DBNull.Value) _value._AMOUNT = null;
							else _value._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"],reader["AMOUNT"].GetType(),typeof(decimal?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
						{
							if(reader["AMOUNT_TYPE"] == DBNull.Value) _value._AMOUNT_TYPE = null;
							else _value._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"],reader["AMOUNT_TYPE"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
						{
							if(reader["GL_ACCOUNT_ID"] == DBNull.Value) _value._GL_ACCOUNT_ID = null;
							else _value._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"],reader["GL_ACCOUNT_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
						{
							if(reader["ENTITY_ID"] == DBNull.Value) _value._ENTITY_ID = null;
							else _value._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"],reader["ENTITY_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
						{
							if(reader["POSTING_STATUS"] == DBNull.Value) _value._POSTING_STATUS = null;
							else _value._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"],reader["POSTING_STATUS"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
						{
							if(reader["POSTING_DATE"] == DBNull.Value) _value._POSTING_DATE = null;
							else _value._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"],reader["POSTING_DATE"].GetType(),typeof(DateTime?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
						{
							if(reader["BATCH_ID"] == DBNull.Value) _value._BATCH_ID = null;
							else _value._BATCH_ID = (string)ConvertType(reader["BATCH_ID"],reader["BATCH_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
							if(reader["CREATE_DATE"] == DBNull.Value) _value._CREATE_DATE = null;
							else _value._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(),typeof(DateTime?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
							if(reader["USER_ID"] == DBNull.Value) _value._USER_ID = null;
							else _value._USER_ID = (string)ConvertType(reader["USER_ID"],reader["USER_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
						{
							if(reader["CURRENCY_ID"] == DBNull.Value) _value._CURRENCY_ID = null;
							else _value._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
						{
							if(reader["NATIVE"] == DBNull.Value) _value._NATIVE = null;
							else _value._NATIVE = (string)ConvertType(reader["NATIVE"],reader["NATIVE"].GetType(),typeof(string));
						}

					// Each object is added to the list before its OnLoadEvent fires, so handlers
					// see it already in the result.
					_result.Add(_value);

					// Handlers run once per row while the reader is still open, before the next
					// row is read.
					if(OnLoadEvent != null) OnLoadEvent(_value, new EventArgs());

				}

				reader.Close();
			}

			cmd.Dispose();

		    // Raised once, with the whole list as sender, after the reader and command are closed.
		    // It fires even when the list is empty.
		    if(OnMultiLoadEvent != null) OnMultiLoadEvent(_result, new EventArgs());

			return _result;

		}

		/// <summary>
		/// Static, with the List of SHIPMENT_DIST as sender rather than a single entity.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// This will load a collection of type SHIPMENT_DIST using the dataObj as a template using a LIKE.
		/// </summary>
		/// <returns>ArrayList of SHIPMENT_DIST</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same wrapping as LoadByA: the argument must be a SHIPMENT_DIST, and the typed result
			// is copied into an ArrayList.
			List<SHIPMENT_DIST> _list = this.LoadLike((SHIPMENT_DIST)dataObj, SQLAppend);
			return new ArrayList(_list);
		}

		/// <summary>
		/// This will load a collection of type SHIPMENT_DIST using the dataObj as a template using a LIKE.
		/// </summary>
		/// <returns>IList of SHIPMENT_DIST</returns>
		public List<SHIPMENT_DIST> LoadLike(SHIPMENT_DIST dataObj)
		{
			// Passes null as the extra clause, so only the template's non-null properties are
			// matched.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// This will load a collection of type SHIPMENT_DIST using the dataObj as a template using a LIKE.
		/// </summary>
		/// <returns>IList of SHIPMENT_DIST</returns>
		public List<SHIPMENT_DIST> LoadLike(SHIPMENT_DIST dataObj,string appendSqlWhere)
		{
			// Built exactly like LoadBy, except that each non-null template property is compared
			// with LIKE instead of =.
			IDbCommand cmd = CreateNewCommand;
			List<SHIPMENT_DIST> _result = new List<SHIPMENT_DIST>();

            // Generate the SQL
			StringBuilder _sql = new StringBuilder();
			_sql.Append("SELECT ");

                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) _sql.Append("CUST_ORDER_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) _sql.Append(",DIST_NO ");
                if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) _sql.Append(",ENTRY_NO ");
                if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) _sql.Append(",PART_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) _sql.Append(",AMOUNT ");
                if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) _sql.Append(",AMOUNT_TYPE ");
                if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) _sql.Append(",GL_ACCOUNT_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) _sql.Append(",ENTITY_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) _sql.Append(",POSTING_STATUS ");
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) _sql.Append(",POSTING_DATE ");
                if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) _sql.Append(",BATCH_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) _sql.Append(",CREATE_DATE ");
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) _sql.Append(",USER_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) _sql.Append(",CURRENCY_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) _sql.Append(",NATIVE ");
			_sql.Append("FROM SHIPMENT_DIST ");

			FieldObjectDefinition field;
			string whereOrAnd = string.Empty;

                    // The keyword advances only for non-null properties, as in LoadBy, so unset
                    // template fields never constrain the result.
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                        if (dataObj.CUST_ORDER_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            // The template value is bound as it is, so any wildcard must be part
                            // of it. CUST_ORDER_ID set to A% matches every id starting with A,
                            // while a value with no wildcard must match the stored text as a
                            // whole.
                            _sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        field = _TableObjectSchema.Fields["DIST_NO"];
                        if (dataObj.DIST_NO != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        field = _TableObjectSchema.Fields["ENTRY_NO"];
                        if (dataObj.ENTRY_NO != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        field = _TableObjectSchema.Fields["PART_ID"];
                        if (dataObj.PART_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            // Pattern matching on PART_ID follows the same rule: the caller places
                            // % or _ in the template value itself.
                            _sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        field = _TableObjectSchema.Fields["AMOUNT"];
                        if (dataObj.AMOUNT != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                        if (dataObj.AMOUNT_TYPE != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                        if (dataObj.GL_ACCOUNT_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        field = _TableObjectSchema.Fields["ENTITY_ID"];
                        if (dataObj.ENTITY_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        field = _TableObjectSchema.Fields["POSTING_STATUS"];
                        if (dataObj.POSTING_STATUS != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        field = _TableObjectSchema.Fields["POSTING_DATE"];
                        if (dataObj.POSTING_DATE != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        field = _TableObjectSchema.Fields["BATCH_ID"];
                        if (dataObj.BATCH_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        field = _TableObjectSchema.Fields["CREATE_DATE"];
                        if (dataObj.CREATE_DATE != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        field = _TableObjectSchema.Fields["USER_ID"];
                        if (dataObj.USER_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        field = _TableObjectSchema.Fields["CURRENCY_ID"];
                        if (dataObj.CURRENCY_ID != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                        }
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        field = _TableObjectSchema.Fields["NATIVE"];
                        if (dataObj.NATIVE != null)
                        {
                            if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                            _sql.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", whereOrAnd, ParameterPrefix);
                            cmd.Parameters.Add(GetParameter(field, dataObj.NATIVE));
                        }
                    }

            // Same verbatim extra clause as in LoadBy, joined with WHERE or AND depending on
            // whether any template term was written.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; };
                _sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }


            // Execute the SQL
			cmd.CommandText = _sql.ToString();

			// The reader loop is identical to LoadBy's and builds one Unchanged object per row.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Load each reader row into a SHIPMENT_DIST
						SHIPMENT_DIST _value = new SHIPMENT_DIST(Database);

					_value._DataElementState = DataRowState.Unchanged;

                        if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
						{
							if(reader["CUST_ORDER_ID"] == DBNull.Value) _value._CUST_ORDER_ID = null;
							else _value._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"],reader["CUST_ORDER_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
						{
							if(reader["DIST_NO"] == DBNull.Value) _value._DIST_NO = null;
							else _value._DIST_NO = (decimal?)ConvertType(reader["DIST_NO"],reader["DIST_NO"].GetType(),typeof(decimal?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
						{
							if(reader["ENTRY_NO"] == DBNull.Value) _value._ENTRY_NO = null;
							else _value._ENTRY_NO = (decimal?)ConvertType(reader["ENTRY_NO"],reader["ENTRY_NO"].GetType(),typeof(decimal?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
						{
							if(reader["PART_ID"] == DBNull.Value) _value._PART_ID = null;
							else _value._PART_ID = (string)ConvertType(reader["PART_ID"],reader["PART_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
						{
							if(reader["AMOUNT"] == DBNull.Value) _value._AMOUNT = null;
							else _value._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"],reader["AMOUNT"].GetType(),typeof(decimal?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
						{
							if(reader["AMOUNT_TYPE"] == DBNull.Value) _value._AMOUNT_TYPE = null;
							else _value._AMOUNT_TYPE = (string)ConvertType(reader["AMOUNT_TYPE"],reader["AMOUNT_TYPE"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
						{
							if(reader["GL_ACCOUNT_ID"] == DBNull.Value) _value._GL_ACCOUNT_ID = null;
							else _value._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"],reader["GL_ACCOUNT_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
						{
							if(reader["ENTITY_ID"] == DBNull.Value) _value._ENTITY_ID = null;
							else _value._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"],reader["ENTITY_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
						{
							if(reader["POSTING_STATUS"] == DBNull.Value) _value._POSTING_STATUS = null;
							else _value._POSTING_STATUS = (string)ConvertType(reader["POSTING_STATUS"],reader["POSTING_STATUS"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
						{
							if(reader["POSTING_DATE"] == DBNull.Value) _value._POSTING_DATE = null;
							else _value._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"],reader["POSTING_DATE"].GetType(),typeof(DateTime?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
						{
							if(reader["BATCH_ID"] == DBNull.Value) _value._BATCH_ID = null;
							else _value._BATCH_ID = (string)ConvertType(reader["BATCH_ID"],reader["BATCH_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						{
							if(reader["CREATE_DATE"] == DBNull.Value) _value._CREATE_DATE = null;
							else _value._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"],reader["CREATE_DATE"].GetType(),typeof(DateTime?));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						{
							if(reader["USER_ID"] == DBNull.Value) _value._USER_ID = null;
							else _value._USER_ID = (string)ConvertType(reader["USER_ID"],reader["USER_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
						{
							if(reader["CURRENCY_ID"] == DBNull.Value) _value._CURRENCY_ID = null;
							else _value._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(string));
						}

                        if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
						{
							if(reader["NATIVE"] == DBNull.Value) _value._NATIVE = null;
							else _value._NATIVE = (string)ConvertType(reader["NATIVE"],reader["NATIVE"].GetType(),typeof(string));
						}

					_result.Add(_value);

					// Raised per row while the reader is open, as in LoadBy.
					if(OnLoadEvent != null) OnLoadEvent(_value, new EventArgs());

				}

				reader.Close();
			}

			cmd.Dispose();

		    // Raised once with the full list, including when it is empty.
		    if(OnMultiLoadEvent != null) OnMultiLoadEvent(_result, new EventArgs());

			return _result;

		}

		#endregion

        /// <summary>
        /// Deletes the row identified by the entity's current backing key values, running under tx.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created, and it stays assigned there after this method returns.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

            // Generate the SQL
			StringBuilder _sql = new StringBuilder();
			_sql.Append("DELETE ");
			_sql.Append("FROM SHIPMENT_DIST ");
			FieldObjectDefinition field;

				// The WHERE clause always starts with CUST_ORDER_ID and adds the other three keys
				// with AND in a fixed order. Unlike the readers, it has no ContainsKey check, so
				// it relies on the schema holding each key column whose value is non-null.
				if(_CUST_ORDER_ID == null)
				{
					_sql.Append("WHERE CUST_ORDER_ID IS NULL ");
				}
				else
				{
					_sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ",ParameterPrefix);
					field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
					cmd.Parameters.Add(GetParameter(field,_CUST_ORDER_ID));
				}
				// No value becomes DIST_NO IS NULL, so a row stored with a NULL key can still be
				// targeted; an equality against NULL would match nothing in SQL.
				if(!_DIST_NO.HasValue)
				{
					_sql.Append("AND DIST_NO IS NULL ");
				}
				else
				{
					_sql.AppendFormat("AND DIST_NO = {0}DIST_NO ",ParameterPrefix);
					field = _TableObjectSchema.Fields["DIST_NO"];
					cmd.Parameters.Add(GetParameter(field,_DIST_NO));
				}
				if(!_ENTRY_NO.HasValue)
				{
					_sql.Append("AND ENTRY_NO IS NULL ");
				}
				else
				{
					_sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ",ParameterPrefix);
					field = _TableObjectSchema.Fields["ENTRY_NO"];
					cmd.Parameters.Add(GetParameter(field,_ENTRY_NO));
				}
				if(_CURRENCY_ID == null)
				{
					_sql.Append("AND CURRENCY_ID IS NULL ");
				}
				else
				{
					_sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix);
					field = _TableObjectSchema.Fields["CURRENCY_ID"];
					cmd.Parameters.Add(GetParameter(field,_CURRENCY_ID));
				}

            // Execute the SQL
			cmd.CommandText = _sql.ToString();

			// The number of affected rows is discarded, so deleting a row that no longer exists
			// completes here without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

        /// <summary>
        /// Writes back every non-key column allowed by the schema and DNUFields to the row matching
        /// the current keys. Key columns never appear in the SET list, so changing a key property
        /// retargets the WHERE clause rather than altering the row's key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

            // Generate the SQL
			StringBuilder _sql = new StringBuilder();
			// Runs under tx the same way as the delete, with the transaction assigned before the
			// command is created.
			_sql.Append("UPDATE SHIPMENT_DIST ");
			FieldObjectDefinition field;
			bool needsComma = false;

			// setOrComma starts as SET. After the first column is written it becomes a comma, so
			// the text reads SET PART_ID = … , AMOUNT = … and so on.
			string setOrComma = needsComma == false? "SET" : ",";

            // A column is written only if the schema has it and DNUFields does not name it.
            // Example: with DNUFields holding CREATE_DATE and USER_ID, the SET list runs PART_ID
            // through BATCH_ID and then NATIVE, and those two columns keep their stored values.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !this.DNUFields.Contains("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];

				_sql.AppendFormat("{1} PART_ID = {0}PART_ID ",ParameterPrefix, setOrComma);
				// The current value is included even when it is null. A null property is therefore
				// still written in the SET list, not skipped.
				cmd.Parameters.Add(GetParameter(field,_PART_ID));
				needsComma = true;
				// From here on, every later column in the SET list is preceded by a comma.
				setOrComma = ",";
			}

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !this.DNUFields.Contains("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];

				_sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ",ParameterPrefix, setOrComma);
				cmd.Parameters.Add(GetParameter(field,_AMOUNT));
				needsComma = true;
				setOrComma = ",";
			}

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !this.DNUFields.Contains("AMOUNT_TYPE"))
			{
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];

				_sql.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ",ParameterPrefix, setOrComma);
				cmd.Parameters.Add(GetParameter(field,_AMOUNT_TYPE));
				needsComma = true;
				setOrComma = ",";
			}

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !this.DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

				_sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ",ParameterPrefix, setOrComma);
				cmd.Parameters.Add(GetParameter(field,_GL_ACCOUNT_ID));
				needsComma = true;
				setOrComma = ",";
			}

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !this.DNUFields.Contains("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];

				_sql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ",ParameterPrefix, setOrComma);
				cmd.Parameters.Add(GetParameter(field,_ENTITY_ID));
				needsComma = true;
				setOrComma = ",";
			}

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !this.DNUFields.Contains("POSTING_STATUS"))
			{
				field = _TableObjectSchema.Fields["POSTING_STATUS"];

				_sql.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ",ParameterPrefix, setOrComma);
				cmd.Parameters.Add(GetParameter(field,_POSTING_STATUS));
				needsComma = true;
				setOrComma = ",";
			}

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !this.DNUFields.Contains("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];

				_sql.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ",ParameterPrefix, setOrComma);
				cmd.Parameters.Add(GetParameter(field,_POSTING_DATE));
				needsComma = true;
				setOrComma = ",";
			}

            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !this.DNUFields.Contains("BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["BATCH_ID"];

				_sql.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ",ParameterPrefix, setOrComma);
				cmd.Parameters.Add(GetParameter(field,_BATCH_ID));
				needsComma = true;
				setOrComma = ",";
			}

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];

				_sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix, setOrComma);
				cmd.Parameters.Add(GetParameter(field,_CREATE_DATE));
				needsComma = true;
				setOrComma = ",";
			}

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];

				_sql.AppendFormat("{1} USER_ID = {0}USER_ID ",ParameterPrefix, setOrComma);
				cmd.Parameters.Add(GetParameter(field,_USER_ID));
				needsComma = true;
				setOrComma = ",";
			}

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !this.DNUFields.Contains("NATIVE"))
			{
				field = _TableObjectSchema.Fields["NATIVE"];

				_sql.AppendFormat("{1} NATIVE = {0}NATIVE ",ParameterPrefix, setOrComma);
				cmd.Parameters.Add(GetParameter(field,_NATIVE));
				needsComma = true;
				setOrComma = ",";
			}

				// Key filter identical to the delete statement, built from the backing fields
				// after the SET list is complete.
				if(_CUST_ORDER_ID == null)
				{
					_sql.Append("WHERE CUST_ORDER_ID IS NULL ");
				}
				else
				{
					_sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ",ParameterPrefix);
					// Parameters for the WHERE terms are added after all SET parameters, matching
					// their order in the text.
					field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
					cmd.Parameters.Add(GetParameter(field,_CUST_ORDER_ID));
				}
				if(!_DIST_NO.HasValue)
				{
					_sql.Append("AND DIST_NO IS NULL ");
				}
				else
				{
					_sql.AppendFormat("AND DIST_NO = {0}DIST_NO ",ParameterPrefix);
					field = _TableObjectSchema.Fields["DIST_NO"];
					cmd.Parameters.Add(GetParameter(field,_DIST_NO));
				}
				if(!_ENTRY_NO.HasValue)
				{
					_sql.Append("AND ENTRY_NO IS NULL ");
				}
				else
				{
					_sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ",ParameterPrefix);
					field = _TableObjectSchema.Fields["ENTRY_NO"];
					cmd.Parameters.Add(GetParameter(field,_ENTRY_NO));
				}
				if(_CURRENCY_ID == null)
				{
					_sql.Append("AND CURRENCY_ID IS NULL ");
				}
				else
				{
					_sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix);
					field = _TableObjectSchema.Fields["CURRENCY_ID"];
					cmd.Parameters.Add(GetParameter(field,_CURRENCY_ID));
				}

            // Execute the SQL
			cmd.CommandText = _sql.ToString();

			// The affected-row count is discarded. An update that matches no row, for example
			// after a key property was changed, finishes silently here; Save(true) is the overload
			// that checks for the row first.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

        /// <summary>
        /// Inserts every schema column, keys included, taking each value from its backing field.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Same transaction handling as update and delete: tx is placed on Database before the
			// command is created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

            // Generate the SQL
			StringBuilder _sql = new StringBuilder();
			_sql.Append("INSERT INTO SHIPMENT_DIST ( ");

                // The column list and the VALUES list below use the same ContainsKey checks in the
                // same order, so the nth column always pairs with the nth placeholder. Any change
                // to one list must be mirrored in the other.
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) _sql.Append("CUST_ORDER_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) _sql.Append(",DIST_NO ");
                if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) _sql.Append(",ENTRY_NO ");
                if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) _sql.Append(",PART_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) _sql.Append(",AMOUNT ");
                if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) _sql.Append(",AMOUNT_TYPE ");
                if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) _sql.Append(",GL_ACCOUNT_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) _sql.Append(",ENTITY_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) _sql.Append(",POSTING_STATUS ");
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) _sql.Append(",POSTING_DATE ");
                if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) _sql.Append(",BATCH_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) _sql.Append(",CREATE_DATE ");
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) _sql.Append(",USER_ID ");
                // CURRENCY_ID sits after USER_ID both here and in the VALUES list, which keeps the
                // two lists aligned.
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) _sql.Append(",CURRENCY_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) _sql.Append(",NATIVE ");
			_sql.Append(") ");
			_sql.Append("VALUES ( ");

            FieldObjectDefinition field;
                // Every value becomes a parameter, including nulls and the key columns, and
                // parameters are added in the same order as their placeholders.
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				{
					field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
					// The first placeholder has no comma and each later one starts with one,
					// matching the comma pattern of the column list.
					_sql.AppendFormat(" {0}CUST_ORDER_ID ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_CUST_ORDER_ID));
				}
                if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				{
					field = _TableObjectSchema.Fields["DIST_NO"];
					// Each later placeholder follows the same rule: a leading comma, the prefix,
					// then the column name.
					_sql.AppendFormat(", {0}DIST_NO ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_DIST_NO));
				}
                if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				{
					field = _TableObjectSchema.Fields["ENTRY_NO"];
					_sql.AppendFormat(", {0}ENTRY_NO ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_ENTRY_NO));
				}
                if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				{
					field = _TableObjectSchema.Fields["PART_ID"];
					_sql.AppendFormat(", {0}PART_ID ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_PART_ID));
				}
                if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				{
					field = _TableObjectSchema.Fields["AMOUNT"];
					_sql.AppendFormat(", {0}AMOUNT ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_AMOUNT));
				}
                if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				{
					field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
					_sql.AppendFormat(", {0}AMOUNT_TYPE ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_AMOUNT_TYPE));
				}
                if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
					field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
					_sql.AppendFormat(", {0}GL_ACCOUNT_ID ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_GL_ACCOUNT_ID));
				}
                if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
					field = _TableObjectSchema.Fields["ENTITY_ID"];
					_sql.AppendFormat(", {0}ENTITY_ID ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_ENTITY_ID));
				}
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				{
					field = _TableObjectSchema.Fields["POSTING_STATUS"];
					_sql.AppendFormat(", {0}POSTING_STATUS ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_POSTING_STATUS));
				}
                if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				{
					field = _TableObjectSchema.Fields["POSTING_DATE"];
					_sql.AppendFormat(", {0}POSTING_DATE ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_POSTING_DATE));
				}
                if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				{
					field = _TableObjectSchema.Fields["BATCH_ID"];
					_sql.AppendFormat(", {0}BATCH_ID ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_BATCH_ID));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					field = _TableObjectSchema.Fields["CREATE_DATE"];
					_sql.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_CREATE_DATE));
				}
                if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
					field = _TableObjectSchema.Fields["USER_ID"];
					_sql.AppendFormat(", {0}USER_ID ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_USER_ID));
				}
                if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
					field = _TableObjectSchema.Fields["CURRENCY_ID"];
					_sql.AppendFormat(", {0}CURRENCY_ID ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_CURRENCY_ID));
				}
                if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				{
					field = _TableObjectSchema.Fields["NATIVE"];
					_sql.AppendFormat(", {0}NATIVE ",ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_NATIVE));
				}
			// Closes the VALUES list. The statement now holds one placeholder per column named
			// above.
			_sql.Append(")");

            // Execute the SQL
			cmd.CommandText = _sql.ToString();

			// The return value of ExecuteNonQuery is discarded, so any failure, such as a rejected
			// duplicate key, reaches the caller only as an exception from the provider.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}
	}
}
