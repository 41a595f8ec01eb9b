/*
 * Maps rows of the CUSTOMER_SITE table onto objects that carry fourteen column values, keyed by
 * the pair CUSTOMER_ID and SITE_ID, and builds the parameterized SQL that counts, reads, inserts,
 * updates and deletes those rows. Every statement is assembled at run time from
 * _TableObjectSchema.Fields, which the constructor loads, so a column missing from that schema is
 * left out of the select lists, filters and insert, and its field stays null on load. The load
 * methods create CUSTOMER_SITE instances, write column values straight into the backing fields,
 * mark each one Unchanged and raise the static load events. The Save overloads raise OnSaveEvent
 * and OnAfterSaveEvent around the base class save, while the three _SQL...Row overrides each store
 * the given transaction on Database and run one statement against the row's current key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.DataTypes;
using BelnoLin.Exceptions;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <SUMMARY>
	/// This object represents the properties and methods of a CUSTOMER_SITE.
	/// </SUMMARY>
	public abstract class _CUSTOMER_SITE : BaseDomainObject
	{
		#region Attributes
		
		/// <summary>
		/// First half of the row key. Delete and update always filter on it, and SelectCount and
		/// Load filter on it whenever the schema lists it, testing IS NULL when it is null. The
		/// constructor and the load methods write it directly, so the property setter is bypassed
		/// there.
		/// </summary>
		internal   string		_CUSTOMER_ID;
		/// <summary>
		/// Second half of the row key, handled like CUSTOMER_ID; in delete and update its test
		/// always follows the CUSTOMER_ID test and is joined to it with AND.
		/// </summary>
		internal   string		_SITE_ID;
		/// <summary>
		/// Non-key string columns are held as plain strings: a DBNull read from the table becomes
		/// null, and a null value leaves the column out of the LoadBy and LoadLike filters.
		/// </summary>
		internal   string		_PRIORITY_CODE;
		internal   string		_WAREHOUSE_ID;
		internal   string		_CUSTOMER_TYPE;
		/// <summary>
		/// Nullable so that a DBNull column can be held as null on load; LoadBy and LoadLike test
		/// HasValue, not null, to decide whether this column becomes a filter.
		/// </summary>
		internal   decimal?		_ORDER_FILL_RATE;
		internal   string		_FILL_RATE_TYPE;
		/// <summary>
		/// Held as decimal? like ORDER_FILL_RATE; on load the reader value goes through ConvertType
		/// with typeof(decimal?) as the target before the cast.
		/// </summary>
		internal   decimal?		_ALLOCATION_FENCE;
		internal   string		_CO_ALLOC_LEVEL;
		internal   string		_REALLOCATE;
		internal   string		_CONSOLIDATE_ORDERS;
		internal   string		_COMPLIANCE_LABEL;
		internal   string		_AUTO_ALLOCATE;
		/// <summary>
		/// Last column in the fixed order shared by the select lists, the reader mapping, the SET
		/// list and the insert; in the insert the column list and the VALUES list must add any new
		/// column under the same schema test so that they stay aligned.
		/// </summary>
		internal   string		_EMAIL_INVOICE;
		#endregion

		#region	Events

		/// <summary>
		/// The OnLoadEvent is fired for all instances when created from the Load functions.
		/// </summary>
        public static event System.EventHandler OnLoadEvent;
        /// <summary>
        /// The OnSingleLoadEvent is fired when an instance is created from the Load function that
        /// only returns one row.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// The OnMultiLoadEvent is fired for the collection created from the Load functions that
        /// return a collection of rows.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;

        /// <summary>
        /// The OnSaveEvent is fired when a user attempts to save a row.  The 
        /// event is fired before the save occurs.
        /// </summary>
		public static event System.EventHandler OnSaveEvent;

        /// <summary>
        /// The OnAfterSaveEvent is fired when a user attempts to save a row.  The 
        /// event is fired after the save has occured.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;

		#endregion

		#region Properties

		#region CUSTOMER_ID - Type : System.String
		/// <summary>
		/// Key property; its setter only stores the value and, unlike the non-key setters, makes no
		/// NotifyChanged call.
		/// </summary>
		public System.String CUSTOMER_ID 
		{
			get { return _CUSTOMER_ID; }
			set
			{
				_CUSTOMER_ID = value;
				
			}

		}
		#endregion
		#region SITE_ID - Type : System.String
		/// <summary>
		/// Same pattern as CUSTOMER_ID: the value is stored with no NotifyChanged call.
		/// </summary>
		public System.String SITE_ID 
		{
			get { return _SITE_ID; }
			set
			{
				_SITE_ID = value;
				
			}

		}
		#endregion
		#region PRIORITY_CODE - Type : System.String
		public System.String PRIORITY_CODE 
		{
			get { return _PRIORITY_CODE; }
			set
			{
				// Stores the value, then calls NotifyChanged with the column name; every non-key
				// setter follows this pattern with its own column name.
				_PRIORITY_CODE = value;NotifyChanged("PRIORITY_CODE");
			}

		}
		#endregion
		#region WAREHOUSE_ID - Type : System.String
		public System.String WAREHOUSE_ID 
		{
			get { return _WAREHOUSE_ID; }
			set
			{
				_WAREHOUSE_ID = value;NotifyChanged("WAREHOUSE_ID");
			}

		}
		#endregion
		#region CUSTOMER_TYPE - Type : System.String
		public System.String CUSTOMER_TYPE 
		{
			get { return this._CUSTOMER_TYPE; }
			set
			{
				this._CUSTOMER_TYPE = value;NotifyChanged("CUSTOMER_TYPE");
			}

		}
		#endregion
		#region ORDER_FILL_RATE - Type : System.Decimal
		/// <summary>
		/// Nullable decimal; assigning null clears the value and still calls NotifyChanged.
		/// </summary>
		public System.Decimal? ORDER_FILL_RATE 
		{
			get { return _ORDER_FILL_RATE; }
			set
			{
				_ORDER_FILL_RATE = value;NotifyChanged("ORDER_FILL_RATE");
			}

		}
		#endregion
		#region FILL_RATE_TYPE - Type : System.String
		public System.String FILL_RATE_TYPE 
		{
			get { return _FILL_RATE_TYPE; }
			set
			{
				_FILL_RATE_TYPE = value;NotifyChanged("FILL_RATE_TYPE");
			}

		}
		#endregion
		#region ALLOCATION_FENCE - Type : System.Decimal
		public System.Decimal? ALLOCATION_FENCE 
		{
			get { return _ALLOCATION_FENCE; }
			set
			{
				_ALLOCATION_FENCE = value;NotifyChanged("ALLOCATION_FENCE");
			}

		}
		#endregion
		#region CO_ALLOC_LEVEL - Type : System.String
		public System.String CO_ALLOC_LEVEL 
		{
			get { return _CO_ALLOC_LEVEL; }
			set
			{
				_CO_ALLOC_LEVEL = value;NotifyChanged("CO_ALLOC_LEVEL");
			}

		}
		#endregion
		#region REALLOCATE - Type : System.String
		public System.String REALLOCATE 
		{
			get { return _REALLOCATE; }
			set
			{
				_REALLOCATE = value;NotifyChanged("REALLOCATE");
			}

		}
		#endregion
		#region CONSOLIDATE_ORDERS - Type : System.String
		public System.String CONSOLIDATE_ORDERS 
		{
			get { return _CONSOLIDATE_ORDERS; }
			set
			{
				_CONSOLIDATE_ORDERS = value;NotifyChanged("CONSOLIDATE_ORDERS");
			}

		}
		#endregion
		#region COMPLIANCE_LABEL - Type : System.String
		public System.String COMPLIANCE_LABEL 
		{
			get { return _COMPLIANCE_LABEL; }
			set
			{
				_COMPLIANCE_LABEL = value;NotifyChanged("COMPLIANCE_LABEL");
			}

		}
		#endregion
		#region AUTO_ALLOCATE - Type : System.String
		public System.String AUTO_ALLOCATE 
		{
			get { return _AUTO_ALLOCATE; }
			set
			{
				_AUTO_ALLOCATE = value;NotifyChanged("AUTO_ALLOCATE");
			}

		}
		#endregion
		#region EMAIL_INVOICE - Type : System.String
		public System.String EMAIL_INVOICE 
		{
			get { return _EMAIL_INVOICE; }
			set
			{
				_EMAIL_INVOICE = value;NotifyChanged("EMAIL_INVOICE");
			}

		}
		#endregion

		
		#endregion

        #region Constructors
        /// <summary>
        /// Standard constructor
        /// </summary>
		public _CUSTOMER_SITE (DatabaseConnection db, System.String customerId_, System.String siteId_) : base("CUSTOMER_SITE", "VE")
		{
			// Database is set before the schema load and before any command is created; every
			// query and write method below consults _TableObjectSchema.Fields, which
			// LoadTableObjectSchema fills here.
			this.Database = db;
			LoadTableObjectSchema();

			//set default values
			if(customerId_ != null)
			{
				// Keys are written to the backing fields, not through the properties; a null
				// argument leaves the key at its default null, which is what Load and the LoadBy
				// and LoadLike methods pass when they build fresh row objects.
				this._CUSTOMER_ID = customerId_;
			}
			if(siteId_ != null)
			{
				this._SITE_ID = siteId_;
			}
		}


        #endregion

        /// <summary>
        /// This method overwrites the default Save() methods on the object and allows
        /// the developer to specifically control the RowState.
        /// <p>Formatted on 2003/09/29 at 15:38</p>
        /// </summary>
        /// <param name="reEvaluateKeys">When this paramater is set to true, the underlying keys will
        /// evaluated and a record count will be checked to determine if this record already exists.  This is
        /// useful when many transactions are performed and it its uncertain to know exactly what the 
        /// underlying RowState is.</param>
        public void Save(bool reEvaluateKeys)
        {
            // With reEvaluateKeys set, an Added or Modified object is rechecked against the table
            // by its key; any other row state is passed through untouched, as is every state when
            // reEvaluateKeys is false.
            if (reEvaluateKeys == true && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // A count of zero for the current CUSTOMER_ID and SITE_ID makes the row Added, and
                // any other count makes it Modified. For example, an object built as new for a key
                // that is already stored counts 1 and so is saved as Modified instead of Added.
                if (SelectCount(CUSTOMER_ID, SITE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            
            }
            // Goes through the parameterless Save, so the before and after save events are raised
            // once, with the state chosen above.
            this.Save();
        }

        /// <summary>
        /// This method overwrites the default Save() methods on the object and allows
        /// the developer to specifically control the RowState.
        /// <p>Formatted on 2003/09/29 at 15:38</p>
        /// </summary>
        public void Save()
        {
            // Raised before the write, with this object as sender; a handler sees the values that
            // are about to be saved.
            if(OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
			// null cannot bind to this class's bool or DataRowState overloads, both value types,
			// so this reaches the overload taking DataRowState?, the same one the DataRowState
			// overload reaches through its cast; null leaves the choice of row state to that
			// overload.
			this.Save(null);
            // Raised only after the inner save returns; if the save throws, the exception
            // propagates and this event is not raised.
            if(OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// This method overwrites the default Save() methods on the object and allows
        /// the developer to specifically control the RowState.
        /// <p>Formatted on 2003/09/29 at 15:05</p>
        /// </summary>
        /// <param name="rowState">Specify the DataRowState.  The default setting is UnChanged.</param>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The explicit cast to DataRowState? is required: without it, Save(rowState) would
            // bind to this same method again and recurse until the stack overflows.
            this.Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        ////Select Count Methods

        #region SelectCount Methods
		/// <summary>
		/// Formatted on 2020/03/26 at 09:13
		/// </summary>
		/// <param name="customerId_">DB Type: CHAR, Sise:30, Default:n/a</param>
		/// <param name="siteId_">DB Type: CHAR, Sise:30, Default:n/a</param>
		public int SelectCount(System.String customerId_, System.String siteId_)
		{
			// Builds SELECT COUNT(*) over the key columns with the same WHERE/AND chaining and IS
			// NULL handling as Load, so it counts exactly the rows Load picks from.
			IDbCommand cmd = CreateNewCommand;
			int _rowCount = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM CUSTOMER_SITE ");

			FieldObjectDefinition prm = null; 
			// _whereOrAnd starts empty, so the first condition added gets WHERE and each later one
			// AND; if the schema holds neither key column, no WHERE is written and the whole table
			// is counted.
			string _whereOrAnd = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				prm = _TableObjectSchema.Fields["CUSTOMER_ID"]; 
						
				if (_whereOrAnd == string.Empty) 
					_whereOrAnd = "WHERE"; 
				else 
					_whereOrAnd = "AND"; 
                // A null key becomes IS NULL with no parameter, because an equality test against a
                // NULL parameter matches no rows in SQL; for example (null, "S1") yields WHERE
                // CUSTOMER_ID IS NULL AND SITE_ID = {prefix}SITE_ID with one parameter.
                if(customerId_ != null)
                {
				    sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", _whereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(prm, customerId_));
                }
                else
                {
                    sb.AppendFormat("{0} CUSTOMER_ID IS NULL ", _whereOrAnd, ParameterPrefix);
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				prm = _TableObjectSchema.Fields["SITE_ID"]; 
						
				if (_whereOrAnd == string.Empty) 
					_whereOrAnd = "WHERE"; 
				else 
					_whereOrAnd = "AND"; 
                if(siteId_ != null)
                {
				    sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", _whereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(prm, siteId_));
                }
                else
                {
                    sb.AppendFormat("{0} SITE_ID IS NULL ", _whereOrAnd, ParameterPrefix);
                }
			}

			cmd.CommandText =sb.ToString();
			// The scalar is turned into a string and parsed, so any numeric type the provider
			// returns for COUNT(*), such as a 64-bit or decimal value, is accepted as long as its
			// text parses as an int.
			_rowCount = Int32.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();

			return _rowCount;
		}

		#endregion

        ////Load By Primary Key Methods

        #region Load By Primary Key(s) Methods
		/// <summary>
		/// Loads a unique record based on the table's primary key.
		/// Formatted on 2020/03/26 at 09:13
		/// </summary>
		/// <param name="customerId_">DB Type: CHAR, Sise:30, Default:n/a</param>
		/// <param name="siteId_">DB Type: CHAR, Sise:30, Default:n/a</param>
		public CUSTOMER_SITE Load(System.String customerId_, System.String siteId_)
		{
			// This object, with the requested keys set through the properties, is what gets
			// returned when no row matches. A miss is therefore not signalled by null: the result
			// then carries the keys given here rather than values read from the table.
			CUSTOMER_SITE retVal = new CUSTOMER_SITE(this.Database, null, null);
			retVal.CUSTOMER_ID = customerId_;
			retVal.SITE_ID = siteId_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// Columns are selected only when the schema lists them; CUSTOMER_ID is written without
			// a comma and every later column with a leading one.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) sb.Append(",PRIORITY_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) sb.Append(",CUSTOMER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) sb.Append(",ORDER_FILL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) sb.Append(",FILL_RATE_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) sb.Append(",ALLOCATION_FENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) sb.Append(",CO_ALLOC_LEVEL ");
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) sb.Append(",REALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) sb.Append(",CONSOLIDATE_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) sb.Append(",COMPLIANCE_LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) sb.Append(",AUTO_ALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE")) sb.Append(",EMAIL_INVOICE ");
			sb.Append("FROM CUSTOMER_SITE ");

			FieldObjectDefinition prm = null; 
			string _whereOrAnd = string.Empty;
			// The key filter mirrors SelectCount: each key in the schema adds WHERE or AND, with
			// IS NULL for a null argument and an equality parameter otherwise.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				prm = _TableObjectSchema.Fields["CUSTOMER_ID"]; 
						
				if (_whereOrAnd == string.Empty) 
					_whereOrAnd = "WHERE"; 
				else 
					_whereOrAnd = "AND"; 
                if(customerId_ != null)
                {
				    sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", _whereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(prm, customerId_));
                }
                else
                {
                    sb.AppendFormat("{0} CUSTOMER_ID IS NULL ", _whereOrAnd, ParameterPrefix);
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				prm = _TableObjectSchema.Fields["SITE_ID"]; 
						
				if (_whereOrAnd == string.Empty) 
					_whereOrAnd = "WHERE"; 
				else 
					_whereOrAnd = "AND"; 
                if(siteId_ != null)
                {
				    sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", _whereOrAnd, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(prm, siteId_));
                }
                else
                {
                    sb.AppendFormat("{0} SITE_ID IS NULL ", _whereOrAnd, ParameterPrefix);
                }
			}
			// The text is now complete: select list, FROM and key filter, with one parameter for
			// each non-null key that the schema lists.
			cmd.CommandText = sb.ToString();


			// The using block disposes the reader even if reading or a conversion throws.
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				// Because of the break below, the loop runs at most once. Only the first row
				// returned is mapped, even when the filter matches several rows, as the IS NULL
				// tests on the keys can.
				while(rdr.Read())
				{
					// A fresh object is filled for the row instead of the object built above,
					// which is discarded once a row is found.
					CUSTOMER_SITE _tmp = new CUSTOMER_SITE(this.Database, null, null);
					// The row is marked Unchanged because its values have just come from the
					// table; the columns are then written to the backing fields, so the setters'
					// NotifyChanged calls are not made.
					_tmp._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
					{
						// Each column is read only under the same schema test that put it in the
						// select list, so the reader is never asked for a column that was not
						// selected; DBNull maps to null, and anything else goes through
						// ConvertType from its runtime type to the field's type.
						if(rdr["CUSTOMER_ID"] == DBNull.Value)
							_tmp._CUSTOMER_ID = null;
						else
							_tmp._CUSTOMER_ID = (System.String) ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if(rdr["SITE_ID"] == DBNull.Value)
							_tmp._SITE_ID = null;
						else
							_tmp._SITE_ID = (System.String) ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) 
					{
						if(rdr["PRIORITY_CODE"] == DBNull.Value)
							_tmp._PRIORITY_CODE = null;
						else
							_tmp._PRIORITY_CODE = (System.String) ConvertType(rdr["PRIORITY_CODE"], rdr["PRIORITY_CODE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{
						if(rdr["WAREHOUSE_ID"] == DBNull.Value)
							_tmp._WAREHOUSE_ID = null;
						else
							_tmp._WAREHOUSE_ID = (System.String) ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) 
					{
						if(rdr["CUSTOMER_TYPE"] == DBNull.Value)
							_tmp._CUSTOMER_TYPE = null;
						else
							_tmp._CUSTOMER_TYPE = (System.String) ConvertType(rdr["CUSTOMER_TYPE"], rdr["CUSTOMER_TYPE"].GetType(), typeof(System.String));
					}
					// Decimal columns are passed to ConvertType with the reader value's runtime
					// type as the source and typeof(decimal?) as the target, and the result is
					// cast to decimal?.
					if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) 
					{
						if(rdr["ORDER_FILL_RATE"] == DBNull.Value)
							_tmp._ORDER_FILL_RATE = null;
						else
							_tmp._ORDER_FILL_RATE = (System.Decimal?) ConvertType(rdr["ORDER_FILL_RATE"], rdr["ORDER_FILL_RATE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) 
					{
						if(rdr["FILL_RATE_TYPE"] == DBNull.Value)
							_tmp._FILL_RATE_TYPE = null;
						else
							_tmp._FILL_RATE_TYPE = (System.String) ConvertType(rdr["FILL_RATE_TYPE"], rdr["FILL_RATE_TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) 
					{
						if(rdr["ALLOCATION_FENCE"] == DBNull.Value)
							_tmp._ALLOCATION_FENCE = null;
						else
							_tmp._ALLOCATION_FENCE = (System.Decimal?) ConvertType(rdr["ALLOCATION_FENCE"], rdr["ALLOCATION_FENCE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) 
					{
						if(rdr["CO_ALLOC_LEVEL"] == DBNull.Value)
							_tmp._CO_ALLOC_LEVEL = null;
						else
							_tmp._CO_ALLOC_LEVEL = (System.String) ConvertType(rdr["CO_ALLOC_LEVEL"], rdr["CO_ALLOC_LEVEL"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) 
					{
						if(rdr["REALLOCATE"] == DBNull.Value)
							_tmp._REALLOCATE = null;
						else
							_tmp._REALLOCATE = (System.String) ConvertType(rdr["REALLOCATE"], rdr["REALLOCATE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) 
					{
						if(rdr["CONSOLIDATE_ORDERS"] == DBNull.Value)
							_tmp._CONSOLIDATE_ORDERS = null;
						else
							_tmp._CONSOLIDATE_ORDERS = (System.String) ConvertType(rdr["CONSOLIDATE_ORDERS"], rdr["CONSOLIDATE_ORDERS"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) 
					{
						if(rdr["COMPLIANCE_LABEL"] == DBNull.Value)
							_tmp._COMPLIANCE_LABEL = null;
						else
							_tmp._COMPLIANCE_LABEL = (System.String) ConvertType(rdr["COMPLIANCE_LABEL"], rdr["COMPLIANCE_LABEL"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) 
					{
						if(rdr["AUTO_ALLOCATE"] == DBNull.Value)
							_tmp._AUTO_ALLOCATE = null;
						else
							_tmp._AUTO_ALLOCATE = (System.String) ConvertType(rdr["AUTO_ALLOCATE"], rdr["AUTO_ALLOCATE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE")) 
					{
						if(rdr["EMAIL_INVOICE"] == DBNull.Value)
							_tmp._EMAIL_INVOICE = null;
						else
							_tmp._EMAIL_INVOICE = (System.String) ConvertType(rdr["EMAIL_INVOICE"], rdr["EMAIL_INVOICE"].GetType(), typeof(System.String));
					}
					// Replaces the object built before the query with the loaded row and leaves
					// the loop after this first row.
					retVal = _tmp; 
					break;
				}
				rdr.Close();
			}

            cmd.Dispose();

            // Both load events are raised with the returned object as sender, even when no row
            // matched and that object is the one built before the query.
            if(OnLoadEvent != null)
                OnLoadEvent(retVal, new EventArgs());
            if(OnSingleLoadEvent != null)
                OnSingleLoadEvent(retVal, new EventArgs());

			return retVal;
		}
		/// <summary>
		/// Loads all records that match the populated fields of the data object.
		/// Formatted on 2020/03/26 at 09:13
		/// </summary>
		/// <param name="dataObj">Load By data object.</param>
		/// <param name="SQLAppend">Allows additional SQL to be included, prefixed with WHERE or AND.</param>
		public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for an object that is not a CUSTOMER_SITE; the
			// typed list is copied into an ArrayList for the non-generic return type.
			System.Collections.Generic.List<CUSTOMER_SITE> list = LoadBy((CUSTOMER_SITE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}
		/// <summary>
		/// Loads all records that match the populated fields of the data object.
		/// Formatted on 2020/03/26 at 09:13
		/// </summary>
		public System.Collections.Generic.List<CUSTOMER_SITE> LoadBy(CUSTOMER_SITE dataObj)
		{
			// Passes null as the extra SQL, so no fragment is appended, because LoadBy skips a
			// null or empty string.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// This method is a specific version of the load method.  The method accepts a
		/// CUSTOMER_SITE object and Nullable fields are added to the where clause.
		/// Formatted on 2020/03/26 at 09:13
		/// </summary>
		/// <param name="dataObj">A populated <CODE>CUSTOMER_SITE</CODE> object that will be use to create the query</param>
		public System.Collections.Generic.List<CUSTOMER_SITE> LoadBy(CUSTOMER_SITE dataObj, string appendSqlWhere)
		{
			// Query by example: the select list follows the schema as in Load, and each schema
			// column whose property on dataObj is non-null adds an equality filter, so null
			// properties place no constraint on the result.
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<CUSTOMER_SITE> retVal = new System.Collections.Generic.List<CUSTOMER_SITE>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// This select list must name the same columns, under the same schema tests, as the
			// reader mapping below reads.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) sb.Append(",PRIORITY_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) sb.Append(",CUSTOMER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) sb.Append(",ORDER_FILL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) sb.Append(",FILL_RATE_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) sb.Append(",ALLOCATION_FENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) sb.Append(",CO_ALLOC_LEVEL ");
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) sb.Append(",REALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) sb.Append(",CONSOLIDATE_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) sb.Append(",COMPLIANCE_LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) sb.Append(",AUTO_ALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE")) sb.Append(",EMAIL_INVOICE ");
			sb.Append("FROM CUSTOMER_SITE ");

			FieldObjectDefinition prm = null; 
			// _whereOrAnd tracks whether a WHERE has been written; if every property is null and
			// no extra SQL is given, the query has no WHERE and returns every row of the table.
			string _whereOrAnd = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				prm = _TableObjectSchema.Fields["CUSTOMER_ID"]; 
				// Unlike Load, a null key here drops the condition instead of testing IS NULL. For
				// example, CUSTOMER_ID "C1" with every other property null gives WHERE CUSTOMER_ID
				// = {prefix}CUSTOMER_ID and returns every row with that CUSTOMER_ID.
				if (dataObj.CUSTOMER_ID != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.CUSTOMER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				prm = _TableObjectSchema.Fields["SITE_ID"]; 
				if (dataObj.SITE_ID != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.SITE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
			{
				prm = _TableObjectSchema.Fields["PRIORITY_CODE"]; 
				if (dataObj.PRIORITY_CODE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} PRIORITY_CODE = {1}PRIORITY_CODE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.PRIORITY_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				prm = _TableObjectSchema.Fields["WAREHOUSE_ID"]; 
				if (dataObj.WAREHOUSE_ID != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.WAREHOUSE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE"))
			{
				prm = _TableObjectSchema.Fields["CUSTOMER_TYPE"]; 
				if (dataObj.CUSTOMER_TYPE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} CUSTOMER_TYPE = {1}CUSTOMER_TYPE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.CUSTOMER_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE"))
			{
				prm = _TableObjectSchema.Fields["ORDER_FILL_RATE"]; 
				// Decimal properties are tested with HasValue, so a value of 0 still counts as set
				// and filters for 0.
				if (dataObj.ORDER_FILL_RATE.HasValue){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} ORDER_FILL_RATE = {1}ORDER_FILL_RATE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.ORDER_FILL_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE"))
			{
				prm = _TableObjectSchema.Fields["FILL_RATE_TYPE"]; 
				if (dataObj.FILL_RATE_TYPE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} FILL_RATE_TYPE = {1}FILL_RATE_TYPE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.FILL_RATE_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE"))
			{
				prm = _TableObjectSchema.Fields["ALLOCATION_FENCE"]; 
				if (dataObj.ALLOCATION_FENCE.HasValue){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} ALLOCATION_FENCE = {1}ALLOCATION_FENCE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.ALLOCATION_FENCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
			{
				prm = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"]; 
				if (dataObj.CO_ALLOC_LEVEL != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} CO_ALLOC_LEVEL = {1}CO_ALLOC_LEVEL ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.CO_ALLOC_LEVEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
			{
				prm = _TableObjectSchema.Fields["REALLOCATE"]; 
				if (dataObj.REALLOCATE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} REALLOCATE = {1}REALLOCATE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.REALLOCATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS"))
			{
				prm = _TableObjectSchema.Fields["CONSOLIDATE_ORDERS"]; 
				if (dataObj.CONSOLIDATE_ORDERS != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} CONSOLIDATE_ORDERS = {1}CONSOLIDATE_ORDERS ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.CONSOLIDATE_ORDERS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL"))
			{
				prm = _TableObjectSchema.Fields["COMPLIANCE_LABEL"]; 
				if (dataObj.COMPLIANCE_LABEL != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} COMPLIANCE_LABEL = {1}COMPLIANCE_LABEL ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.COMPLIANCE_LABEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
			{
				prm = _TableObjectSchema.Fields["AUTO_ALLOCATE"]; 
				if (dataObj.AUTO_ALLOCATE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} AUTO_ALLOCATE = {1}AUTO_ALLOCATE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.AUTO_ALLOCATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE"))
			{
				prm = _TableObjectSchema.Fields["EMAIL_INVOICE"]; 
				if (dataObj.EMAIL_INVOICE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} EMAIL_INVOICE = {1}EMAIL_INVOICE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.EMAIL_INVOICE));
				}
			}
			
			// The extra fragment is appended verbatim after the generated filters, joined with
			// WHERE if none was written and with AND otherwise. It must therefore be a bare
			// condition, without its own WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				//uses WHERE if no condition was applied yet, otherwise AND
				if (_whereOrAnd == string.Empty) _whereOrAnd = "WHERE"; else _whereOrAnd = "AND";
				// Since only AND joins it, a fragment with a top-level OR, such as X = 1 OR Y = 2,
				// turns the query into (generated filters AND X = 1) OR Y = 2 under SQL
				// precedence, unless the fragment is wrapped in parentheses.
				sb.AppendFormat("{0} {1} ", _whereOrAnd, appendSqlWhere);
			}
			
			cmd.CommandText = sb.ToString();


			// Each row is mapped exactly as in Load, but every row is collected instead of only
			// the first.
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					// Each row gets a new object, marked Unchanged and filled through the backing
					// fields, so the loaded values do not go through NotifyChanged.
					CUSTOMER_SITE _tmp = new CUSTOMER_SITE(this.Database, null, null);
					_tmp._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
					{
						if(rdr["CUSTOMER_ID"] == DBNull.Value)
							_tmp._CUSTOMER_ID = null;
						else
							_tmp._CUSTOMER_ID = (System.String) ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if(rdr["SITE_ID"] == DBNull.Value)
							_tmp._SITE_ID = null;
						else
							_tmp._SITE_ID = (System.String) ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) 
					{
						if(rdr["PRIORITY_CODE"] == DBNull.Value)
							_tmp._PRIORITY_CODE = null;
						else
							_tmp._PRIORITY_CODE = (System.String) ConvertType(rdr["PRIORITY_CODE"], rdr["PRIORITY_CODE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{
						if(rdr["WAREHOUSE_ID"] == DBNull.Value)
							_tmp._WAREHOUSE_ID = null;
						else
							_tmp._WAREHOUSE_ID = (System.String) ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) 
					{
						if(rdr["CUSTOMER_TYPE"] == DBNull.Value)
							_tmp._CUSTOMER_TYPE = null;
						else
							_tmp._CUSTOMER_TYPE = (System.String) ConvertType(rdr["CUSTOMER_TYPE"], rdr["CUSTOMER_TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) 
					{
						if(rdr["ORDER_FILL_RATE"] == DBNull.Value)
							_tmp._ORDER_FILL_RATE = null;
						else
							_tmp._ORDER_FILL_RATE = (System.Decimal?) ConvertType(rdr["ORDER_FILL_RATE"], rdr["ORDER_FILL_RATE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) 
					{
						if(rdr["FILL_RATE_TYPE"] == DBNull.Value)
							_tmp._FILL_RATE_TYPE = null;
						else
							_tmp._FILL_RATE_TYPE = (System.String) ConvertType(rdr["FILL_RATE_TYPE"], rdr["FILL_RATE_TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) 
					{
						if(rdr["ALLOCATION_FENCE"] == DBNull.Value)
							_tmp._ALLOCATION_FENCE = null;
						else
							_tmp._ALLOCATION_FENCE = (System.Decimal?) ConvertType(rdr["ALLOCATION_FENCE"], rdr["ALLOCATION_FENCE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) 
					{
						if(rdr["CO_ALLOC_LEVEL"] == DBNull.Value)
							_tmp._CO_ALLOC_LEVEL = null;
						else
							_tmp._CO_ALLOC_LEVEL = (System.String) ConvertType(rdr["CO_ALLOC_LEVEL"], rdr["CO_ALLOC_LEVEL"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) 
					{
						if(rdr["REALLOCATE"] == DBNull.Value)
							_tmp._REALLOCATE = null;
						else
							_tmp._REALLOCATE = (System.String) ConvertType(rdr["REALLOCATE"], rdr["REALLOCATE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) 
					{
						if(rdr["CONSOLIDATE_ORDERS"] == DBNull.Value)
							_tmp._CONSOLIDATE_ORDERS = null;
						else
							_tmp._CONSOLIDATE_ORDERS = (System.String) ConvertType(rdr["CONSOLIDATE_ORDERS"], rdr["CONSOLIDATE_ORDERS"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) 
					{
						if(rdr["COMPLIANCE_LABEL"] == DBNull.Value)
							_tmp._COMPLIANCE_LABEL = null;
						else
							_tmp._COMPLIANCE_LABEL = (System.String) ConvertType(rdr["COMPLIANCE_LABEL"], rdr["COMPLIANCE_LABEL"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) 
					{
						if(rdr["AUTO_ALLOCATE"] == DBNull.Value)
							_tmp._AUTO_ALLOCATE = null;
						else
							_tmp._AUTO_ALLOCATE = (System.String) ConvertType(rdr["AUTO_ALLOCATE"], rdr["AUTO_ALLOCATE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE")) 
					{
						if(rdr["EMAIL_INVOICE"] == DBNull.Value)
							_tmp._EMAIL_INVOICE = null;
						else
							_tmp._EMAIL_INVOICE = (System.String) ConvertType(rdr["EMAIL_INVOICE"], rdr["EMAIL_INVOICE"].GetType(), typeof(System.String));
					}
					retVal.Add(_tmp); 
					// OnLoadEvent is raised for each row as soon as it is added, while the reader
					// is still open and before later rows are read.
					if(OnLoadEvent != null)
						OnLoadEvent(_tmp, new EventArgs());
				}
				rdr.Close();
			}

            cmd.Dispose();


            // OnMultiLoadEvent receives the whole list as sender after the reader and command are
            // disposed; it is raised with an empty list when nothing matched.
            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(retVal, new EventArgs());
            return retVal;
		}
			#endregion

        ////Load By Fields(s) Methods
        #region Load By Fields(s) Methods

		/// <summary>
		/// Loads all records that are like the specified parameters.  This method
		/// allows the developer to manually populate the object being passed in by specifying
		/// property values as strings.
		/// 
		/// Formatted on 2020/03/26 at 09:13
		/// </summary>
		/// <param name="dataObj">Load Like data object.</param>
		/// <param name="SQLAppend">Allows additional SQL to be included, prefixed with WHERE or AND.</param>
		public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			// Same wrapper as LoadByA but for the LIKE search: the cast rejects other types and
			// the result is copied into an ArrayList.
			System.Collections.Generic.List<CUSTOMER_SITE> gov = LoadLike((CUSTOMER_SITE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(gov);
		}

        /// <summary>
        /// Loads all records that are like the object's properties.  Nullable fields
        /// are ignored.
        /// Formatted on 2020/03/26 at 09:13
        /// </summary>  
        public System.Collections.Generic.List<CUSTOMER_SITE> LoadLike(CUSTOMER_SITE dataObj)
        {
				// Passes null as the extra SQL, so only the conditions built from dataObj apply.
				return LoadLike(dataObj, null);
				
		}

		/// <summary>
		/// Loads all records that are like the specified parameters.  This method allows the developer
		/// to specify which parameters should be included in the query.  The query is dynamically built based
		/// on user input.
		/// 
		/// Formatted on 2020/03/26 at 09:13
		/// </summary>  
		public System.Collections.Generic.List<CUSTOMER_SITE> LoadLike(CUSTOMER_SITE dataObj, string appendSqlWhere)
		{
			// Builds the same query as LoadBy with LIKE in place of =. No wildcards are added
			// here, so the pattern comes from the property value: CUSTOMER_ID "C%" gives WHERE
			// CUSTOMER_ID LIKE {prefix}CUSTOMER_ID and matches IDs that start with C.
			System.Data.IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<CUSTOMER_SITE> retVal = new System.Collections.Generic.List<CUSTOMER_SITE>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) sb.Append(",PRIORITY_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) sb.Append(",CUSTOMER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) sb.Append(",ORDER_FILL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) sb.Append(",FILL_RATE_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) sb.Append(",ALLOCATION_FENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) sb.Append(",CO_ALLOC_LEVEL ");
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) sb.Append(",REALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) sb.Append(",CONSOLIDATE_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) sb.Append(",COMPLIANCE_LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) sb.Append(",AUTO_ALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE")) sb.Append(",EMAIL_INVOICE ");
			sb.Append("FROM CUSTOMER_SITE ");
			FieldObjectDefinition prm = null; 
			string _whereOrAnd = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				prm = _TableObjectSchema.Fields["CUSTOMER_ID"]; 
				if (dataObj.CUSTOMER_ID != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					// Key columns are matched with LIKE too, so a key property holding % or _ can
					// match many customers rather than one.
					sb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.CUSTOMER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				prm = _TableObjectSchema.Fields["SITE_ID"]; 
				if (dataObj.SITE_ID != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.SITE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE"))
			{
				prm = _TableObjectSchema.Fields["PRIORITY_CODE"]; 
				if (dataObj.PRIORITY_CODE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} PRIORITY_CODE LIKE {1}PRIORITY_CODE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.PRIORITY_CODE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				prm = _TableObjectSchema.Fields["WAREHOUSE_ID"]; 
				if (dataObj.WAREHOUSE_ID != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.WAREHOUSE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE"))
			{
				prm = _TableObjectSchema.Fields["CUSTOMER_TYPE"]; 
				if (dataObj.CUSTOMER_TYPE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} CUSTOMER_TYPE LIKE {1}CUSTOMER_TYPE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.CUSTOMER_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE"))
			{
				prm = _TableObjectSchema.Fields["ORDER_FILL_RATE"]; 
				if (dataObj.ORDER_FILL_RATE.HasValue){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					// Decimal properties also get LIKE, with the decimal value passed as the
					// parameter; only HasValue decides whether the filter is added.
					sb.AppendFormat("{0} ORDER_FILL_RATE LIKE {1}ORDER_FILL_RATE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.ORDER_FILL_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE"))
			{
				prm = _TableObjectSchema.Fields["FILL_RATE_TYPE"]; 
				if (dataObj.FILL_RATE_TYPE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} FILL_RATE_TYPE LIKE {1}FILL_RATE_TYPE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.FILL_RATE_TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE"))
			{
				prm = _TableObjectSchema.Fields["ALLOCATION_FENCE"]; 
				if (dataObj.ALLOCATION_FENCE.HasValue){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} ALLOCATION_FENCE LIKE {1}ALLOCATION_FENCE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.ALLOCATION_FENCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
			{
				prm = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"]; 
				if (dataObj.CO_ALLOC_LEVEL != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} CO_ALLOC_LEVEL LIKE {1}CO_ALLOC_LEVEL ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.CO_ALLOC_LEVEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE"))
			{
				prm = _TableObjectSchema.Fields["REALLOCATE"]; 
				if (dataObj.REALLOCATE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} REALLOCATE LIKE {1}REALLOCATE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.REALLOCATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS"))
			{
				prm = _TableObjectSchema.Fields["CONSOLIDATE_ORDERS"]; 
				if (dataObj.CONSOLIDATE_ORDERS != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} CONSOLIDATE_ORDERS LIKE {1}CONSOLIDATE_ORDERS ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.CONSOLIDATE_ORDERS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL"))
			{
				prm = _TableObjectSchema.Fields["COMPLIANCE_LABEL"]; 
				if (dataObj.COMPLIANCE_LABEL != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} COMPLIANCE_LABEL LIKE {1}COMPLIANCE_LABEL ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.COMPLIANCE_LABEL));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
			{
				prm = _TableObjectSchema.Fields["AUTO_ALLOCATE"]; 
				if (dataObj.AUTO_ALLOCATE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} AUTO_ALLOCATE LIKE {1}AUTO_ALLOCATE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.AUTO_ALLOCATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE"))
			{
				prm = _TableObjectSchema.Fields["EMAIL_INVOICE"]; 
				if (dataObj.EMAIL_INVOICE != null){  
						
					if (_whereOrAnd == string.Empty) 
						_whereOrAnd = "WHERE"; 
					else 
						_whereOrAnd = "AND"; 
				
					sb.AppendFormat("{0} EMAIL_INVOICE LIKE {1}EMAIL_INVOICE ", _whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(prm, dataObj.EMAIL_INVOICE));
				}
			}
			
			// Appended the same way as in LoadBy: verbatim, joined with WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				//uses WHERE if no condition was applied yet, otherwise AND
				if (_whereOrAnd == string.Empty) _whereOrAnd = "WHERE"; else _whereOrAnd = "AND";
				sb.AppendFormat("{0} {1} ", _whereOrAnd, appendSqlWhere);
			}
			
			cmd.CommandText = sb.ToString();


			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					CUSTOMER_SITE _tmp = new CUSTOMER_SITE(this.Database, null, null);
					_tmp._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
					{
						if(rdr["CUSTOMER_ID"] == DBNull.Value)
							_tmp._CUSTOMER_ID = null;
						else
							_tmp._CUSTOMER_ID = (System.String) ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
					{
						if(rdr["SITE_ID"] == DBNull.Value)
							_tmp._SITE_ID = null;
						else
							_tmp._SITE_ID = (System.String) ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) 
					{
						if(rdr["PRIORITY_CODE"] == DBNull.Value)
							_tmp._PRIORITY_CODE = null;
						else
							_tmp._PRIORITY_CODE = (System.String) ConvertType(rdr["PRIORITY_CODE"], rdr["PRIORITY_CODE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{
						if(rdr["WAREHOUSE_ID"] == DBNull.Value)
							_tmp._WAREHOUSE_ID = null;
						else
							_tmp._WAREHOUSE_ID = (System.String) ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) 
					{
						if(rdr["CUSTOMER_TYPE"] == DBNull.Value)
							_tmp._CUSTOMER_TYPE = null;
						else
							_tmp._CUSTOMER_TYPE = (System.String) ConvertType(rdr["CUSTOMER_TYPE"], rdr["CUSTOMER_TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) 
					{
						if(rdr["ORDER_FILL_RATE"] == DBNull.Value)
							_tmp._ORDER_FILL_RATE = null;
						else
							_tmp._ORDER_FILL_RATE = (System.Decimal?) ConvertType(rdr["ORDER_FILL_RATE"], rdr["ORDER_FILL_RATE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) 
					{
						if(rdr["FILL_RATE_TYPE"] == DBNull.Value)
							_tmp._FILL_RATE_TYPE = null;
						else
							_tmp._FILL_RATE_TYPE = (System.String) ConvertType(rdr["FILL_RATE_TYPE"], rdr["FILL_RATE_TYPE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) 
					{
						if(rdr["ALLOCATION_FENCE"] == DBNull.Value)
							_tmp._ALLOCATION_FENCE = null;
						else
							_tmp._ALLOCATION_FENCE = (System.Decimal?) ConvertType(rdr["ALLOCATION_FENCE"], rdr["ALLOCATION_FENCE"].GetType(), typeof(System.Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) 
					{
						if(rdr["CO_ALLOC_LEVEL"] == DBNull.Value)
							_tmp._CO_ALLOC_LEVEL = null;
						else
							_tmp._CO_ALLOC_LEVEL = (System.String) ConvertType(rdr["CO_ALLOC_LEVEL"], rdr["CO_ALLOC_LEVEL"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) 
					{
						if(rdr["REALLOCATE"] == DBNull.Value)
							_tmp._REALLOCATE = null;
						else
							_tmp._REALLOCATE = (System.String) ConvertType(rdr["REALLOCATE"], rdr["REALLOCATE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) 
					{
						if(rdr["CONSOLIDATE_ORDERS"] == DBNull.Value)
							_tmp._CONSOLIDATE_ORDERS = null;
						else
							_tmp._CONSOLIDATE_ORDERS = (System.String) ConvertType(rdr["CONSOLIDATE_ORDERS"], rdr["CONSOLIDATE_ORDERS"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) 
					{
						if(rdr["COMPLIANCE_LABEL"] == DBNull.Value)
							_tmp._COMPLIANCE_LABEL = null;
						else
							_tmp._COMPLIANCE_LABEL = (System.String) ConvertType(rdr["COMPLIANCE_LABEL"], rdr["COMPLIANCE_LABEL"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) 
					{
						if(rdr["AUTO_ALLOCATE"] == DBNull.Value)
							_tmp._AUTO_ALLOCATE = null;
						else
							_tmp._AUTO_ALLOCATE = (System.String) ConvertType(rdr["AUTO_ALLOCATE"], rdr["AUTO_ALLOCATE"].GetType(), typeof(System.String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE")) 
					{
						if(rdr["EMAIL_INVOICE"] == DBNull.Value)
							_tmp._EMAIL_INVOICE = null;
						else
							_tmp._EMAIL_INVOICE = (System.String) ConvertType(rdr["EMAIL_INVOICE"], rdr["EMAIL_INVOICE"].GetType(), typeof(System.String));
					}
					// Rows are collected and OnLoadEvent is raised for each one, then
					// OnMultiLoadEvent is raised once for the list, in the same order as LoadBy.
					retVal.Add(_tmp); 
					if(OnLoadEvent != null)
						OnLoadEvent(_tmp, new EventArgs());
				}
				rdr.Close();
			}

            cmd.Dispose();


            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(retVal, new EventArgs());
            return retVal;
		}

        #endregion


		////Primary Key Delete Methods


		#region SQL Delete Methods
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction passed in is stored on Database before the command is created, the
			// same order the update and insert methods use.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM CUSTOMER_SITE ");
			
			FieldObjectDefinition prm = null;

            // The key test is built from the backing fields and not from the schema, so one branch
            // or the other always emits WHERE, and the SITE_ID test can always start with AND.
            if(this._CUSTOMER_ID == null)
            {
                // A null key deletes rows whose CUSTOMER_ID IS NULL, since an = test against a
                // NULL parameter would match nothing.
                sb.Append("WHERE CUSTOMER_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				prm = _TableObjectSchema.Fields["CUSTOMER_ID"]; 
				cmd.Parameters.Add(GetParameter(prm, _CUSTOMER_ID));
            }

            if(this._SITE_ID == null)
            {
                // For example, CUSTOMER_ID "C1" with SITE_ID null gives DELETE FROM CUSTOMER_SITE
                // WHERE CUSTOMER_ID = {prefix}CUSTOMER_ID AND SITE_ID IS NULL with one parameter,
                // which removes every row matching both tests.
                sb.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				prm = _TableObjectSchema.Fields["SITE_ID"]; 
				cmd.Parameters.Add(GetParameter(prm, _SITE_ID));
            }

			
			cmd.CommandText = sb.ToString();
			// The affected row count is not read, so a delete that matches no row completes
			// without error.
			cmd.ExecuteNonQuery();

            cmd.Dispose();

		}

		#endregion


		#region SQL Update Methods

		/// <summary>
		/// Writes each non-key schema column not listed in DNUFields back to the row identified by
		/// the current CUSTOMER_ID and SITE_ID. The key columns never appear in SET, so an update
		/// cannot change a key; changing a key property first points the update at the row with the
		/// new key.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// As in the delete, the transaction is stored on Database before the command is
			// created.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE CUSTOMER_SITE ");

			FieldObjectDefinition prm = null;
			// _HasUpdFld chooses the separator: the first column written gets SET and each later
			// one a comma.
			bool _HasUpdFld = false;
			_HasUpdFld = false;
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")){ 	
				// DNUFields names the columns to leave out of the update; a column left out keeps
				// its stored value whatever the object holds.
				if(!DNUFields.Contains("PRIORITY_CODE"))
				{
					prm = _TableObjectSchema.Fields["PRIORITY_CODE"]; 
					// Format argument 0 is the parameter prefix and argument 1 is the separator,
					// the reverse of their order in the text.
					sb.AppendFormat("{1} PRIORITY_CODE = {0}PRIORITY_CODE ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					// Each included column is written from its backing field whether or not it was
					// changed; nothing here tracks changes per column.
					cmd.Parameters.Add(GetParameter(prm, this._PRIORITY_CODE));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){ 	
				if(!DNUFields.Contains("WAREHOUSE_ID"))
				{
					prm = _TableObjectSchema.Fields["WAREHOUSE_ID"]; 
					// For example, with PRIORITY_CODE in DNUFields this column is the first one
					// written and produces SET WAREHOUSE_ID = {prefix}WAREHOUSE_ID, and the next
					// adds , CUSTOMER_TYPE = {prefix}CUSTOMER_TYPE.
					sb.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._WAREHOUSE_ID));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")){ 	
				if(!DNUFields.Contains("CUSTOMER_TYPE"))
				{
					prm = _TableObjectSchema.Fields["CUSTOMER_TYPE"]; 
					sb.AppendFormat("{1} CUSTOMER_TYPE = {0}CUSTOMER_TYPE ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._CUSTOMER_TYPE));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")){ 	
				if(!DNUFields.Contains("ORDER_FILL_RATE"))
				{
					prm = _TableObjectSchema.Fields["ORDER_FILL_RATE"]; 
					sb.AppendFormat("{1} ORDER_FILL_RATE = {0}ORDER_FILL_RATE ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._ORDER_FILL_RATE));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")){ 	
				if(!DNUFields.Contains("FILL_RATE_TYPE"))
				{
					prm = _TableObjectSchema.Fields["FILL_RATE_TYPE"]; 
					sb.AppendFormat("{1} FILL_RATE_TYPE = {0}FILL_RATE_TYPE ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._FILL_RATE_TYPE));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")){ 	
				if(!DNUFields.Contains("ALLOCATION_FENCE"))
				{
					prm = _TableObjectSchema.Fields["ALLOCATION_FENCE"]; 
					sb.AppendFormat("{1} ALLOCATION_FENCE = {0}ALLOCATION_FENCE ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._ALLOCATION_FENCE));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")){ 	
				if(!DNUFields.Contains("CO_ALLOC_LEVEL"))
				{
					prm = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"]; 
					sb.AppendFormat("{1} CO_ALLOC_LEVEL = {0}CO_ALLOC_LEVEL ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._CO_ALLOC_LEVEL));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE")){ 	
				if(!DNUFields.Contains("REALLOCATE"))
				{
					prm = _TableObjectSchema.Fields["REALLOCATE"]; 
					sb.AppendFormat("{1} REALLOCATE = {0}REALLOCATE ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._REALLOCATE));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")){ 	
				if(!DNUFields.Contains("CONSOLIDATE_ORDERS"))
				{
					prm = _TableObjectSchema.Fields["CONSOLIDATE_ORDERS"]; 
					sb.AppendFormat("{1} CONSOLIDATE_ORDERS = {0}CONSOLIDATE_ORDERS ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._CONSOLIDATE_ORDERS));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")){ 	
				if(!DNUFields.Contains("COMPLIANCE_LABEL"))
				{
					prm = _TableObjectSchema.Fields["COMPLIANCE_LABEL"]; 
					sb.AppendFormat("{1} COMPLIANCE_LABEL = {0}COMPLIANCE_LABEL ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._COMPLIANCE_LABEL));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")){ 	
				if(!DNUFields.Contains("AUTO_ALLOCATE"))
				{
					prm = _TableObjectSchema.Fields["AUTO_ALLOCATE"]; 
					sb.AppendFormat("{1} AUTO_ALLOCATE = {0}AUTO_ALLOCATE ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._AUTO_ALLOCATE));
					_HasUpdFld = true;
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE")){ 	
				if(!DNUFields.Contains("EMAIL_INVOICE"))
				{
					prm = _TableObjectSchema.Fields["EMAIL_INVOICE"]; 
					sb.AppendFormat("{1} EMAIL_INVOICE = {0}EMAIL_INVOICE ", ParameterPrefix, (_HasUpdFld)?",":"SET");
					cmd.Parameters.Add(GetParameter(prm, this._EMAIL_INVOICE));
					_HasUpdFld = true;
				}
			}

            // The key filter is built as in the delete but after the SET list, so its parameters
            // are added after every SET parameter, in the order their placeholders appear in the
            // text.
            if(this._CUSTOMER_ID == null)
            {
                sb.Append("WHERE CUSTOMER_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				prm = _TableObjectSchema.Fields["CUSTOMER_ID"]; 
				cmd.Parameters.Add(GetParameter(prm, this._CUSTOMER_ID));
            }

            if(this._SITE_ID == null)
            {
                sb.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				prm = _TableObjectSchema.Fields["SITE_ID"]; 
				cmd.Parameters.Add(GetParameter(prm, this._SITE_ID));
            }

			
			cmd.CommandText = sb.ToString();
			// As with the delete, the number of rows updated is not checked, so an update for a
			// key that is no longer in the table changes nothing and raises no error.
			cmd.ExecuteNonQuery();
            

            cmd.Dispose();

		}
		#endregion

		#region SQL Insert Methods

		/// <summary>
		/// Inserts one row with every schema column, keys included, taking values from the backing
		/// fields; DNUFields plays no part here, so columns excluded from updates are still written
		/// on insert.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// Same transaction step as the delete and update.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
            
            StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO CUSTOMER_SITE ( ");
			// Each column is listed only when the schema has it; CUSTOMER_ID comes without a comma
			// and the rest with a leading one.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")) sb.Append(",PRIORITY_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")) sb.Append(",CUSTOMER_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")) sb.Append(",ORDER_FILL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")) sb.Append(",FILL_RATE_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")) sb.Append(",ALLOCATION_FENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) sb.Append(",CO_ALLOC_LEVEL ");
			if(_TableObjectSchema.Fields.ContainsKey("REALLOCATE")) sb.Append(",REALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")) sb.Append(",CONSOLIDATE_ORDERS ");
			if(_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")) sb.Append(",COMPLIANCE_LABEL ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) sb.Append(",AUTO_ALLOCATE ");
			if(_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE")) sb.Append(",EMAIL_INVOICE ");
			sb.Append(") ");
			
			sb.Append("VALUES ( ");

			FieldObjectDefinition prm = null;
			#region addField
			// The VALUES list repeats the column list's schema tests in the same order, so the
			// placeholders and parameters line up with the columns; any column added above needs a
			// matching block here.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")){
				prm = _TableObjectSchema.Fields["CUSTOMER_ID"]; 
				sb.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, _CUSTOMER_ID));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
				prm = _TableObjectSchema.Fields["SITE_ID"]; 
				// Placeholders after the first carry a leading comma, mirroring the column list.
				sb.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, _SITE_ID));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY_CODE")){
				prm = _TableObjectSchema.Fields["PRIORITY_CODE"]; 
				sb.AppendFormat(", {0}PRIORITY_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, _PRIORITY_CODE));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
				prm = _TableObjectSchema.Fields["WAREHOUSE_ID"]; 
				sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, _WAREHOUSE_ID));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_TYPE")){
				prm = _TableObjectSchema.Fields["CUSTOMER_TYPE"]; 
				sb.AppendFormat(", {0}CUSTOMER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, this._CUSTOMER_TYPE));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_FILL_RATE")){
				prm = _TableObjectSchema.Fields["ORDER_FILL_RATE"]; 
				sb.AppendFormat(", {0}ORDER_FILL_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, this._ORDER_FILL_RATE));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("FILL_RATE_TYPE")){
				prm = _TableObjectSchema.Fields["FILL_RATE_TYPE"]; 
				sb.AppendFormat(", {0}FILL_RATE_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, this._FILL_RATE_TYPE));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_FENCE")){
				prm = _TableObjectSchema.Fields["ALLOCATION_FENCE"]; 
				sb.AppendFormat(", {0}ALLOCATION_FENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, this._ALLOCATION_FENCE));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")){
				prm = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"]; 
				sb.AppendFormat(", {0}CO_ALLOC_LEVEL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, this._CO_ALLOC_LEVEL));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("REALLOCATE")){
				prm = _TableObjectSchema.Fields["REALLOCATE"]; 
				sb.AppendFormat(", {0}REALLOCATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, this._REALLOCATE));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATE_ORDERS")){
				prm = _TableObjectSchema.Fields["CONSOLIDATE_ORDERS"]; 
				sb.AppendFormat(", {0}CONSOLIDATE_ORDERS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, this._CONSOLIDATE_ORDERS));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("COMPLIANCE_LABEL")){
				prm = _TableObjectSchema.Fields["COMPLIANCE_LABEL"]; 
				sb.AppendFormat(", {0}COMPLIANCE_LABEL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, this._COMPLIANCE_LABEL));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")){
				prm = _TableObjectSchema.Fields["AUTO_ALLOCATE"]; 
				sb.AppendFormat(", {0}AUTO_ALLOCATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, this._AUTO_ALLOCATE));
			}
			#endregion
			#region addField
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_INVOICE")){
				prm = _TableObjectSchema.Fields["EMAIL_INVOICE"]; 
				sb.AppendFormat(", {0}EMAIL_INVOICE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(prm, this._EMAIL_INVOICE));
			}
			#endregion

			
			// Closes the VALUES list, giving INSERT INTO CUSTOMER_SITE ( columns ) VALUES (
			// placeholders ) with one parameter per listed column.
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			// Nothing here checks whether the key is already stored; Save(true) is the path that
			// first recounts the key and switches the state between Added and Modified.
			cmd.ExecuteNonQuery();
            
            
            cmd.Dispose();

		}

        #endregion
	}
}
