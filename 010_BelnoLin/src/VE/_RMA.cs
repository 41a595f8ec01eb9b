/*
 * Maps rows of the RMA table to objects and back. Each column has a backing field and a property,
 * and most setters report the change through NotifyChanged. Every SQL statement is built as text
 * at run time and includes only the columns found in _TableObjectSchema.Fields, with values bound
 * through GetParameter. Reads create new RMA objects marked Unchanged, while the insert, update
 * and delete overrides are keyed on ID and store their transaction on Database first. Static
 * events let outside code watch every save and load made through any instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Utility;
using BelnoLin.Attributes;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so these members are reached through a derived instance. Every query method
	/// returns new RMA objects built from the rows it reads and leaves the instance it is called on
	/// untouched. Instance state such as Database, _TableObjectSchema and ParameterPrefix drives
	/// how the SQL is built.
	/// </summary>
	public abstract class _RMA: BaseDomainObject
	{
		#region Event Definations
		/// <summary>
		/// Static, so one subscription hears loads from every instance. Load raises it once for the
		/// object it returns, and LoadBy and LoadLike raise it once per row read, each time with
		/// that object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender. It
		/// fires even when no row matched and the sender is the unsaved placeholder that carries
		/// only the requested ID.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call after every row has been read, with the
		/// List&lt;RMA&gt; itself as sender. An empty result still raises it, with an empty list.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised with this object as sender before base.Save starts, by the parameterless Save and
		/// by Save(DataRowState). Save(bool) reaches it through the parameterless overload.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally. If the base save throws, the exception
		/// skips the raise, so a handler here only sees saves that completed.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion


		#region Protected Members
		/// <summary>
		/// Internal Variable declared for ID (extended)
		/// </summary>
		internal String _ID;
		/// <summary>
		/// Internal Variable declared for ORG_CUST_ORDER_ID (extended)
		/// </summary>
		internal String _ORG_CUST_ORDER_ID;
		/// <summary>
		/// Internal Variable declared for NEW_CUST_ORDER_ID (extended)
		/// </summary>
		internal String _NEW_CUST_ORDER_ID;
		/// <summary>
		/// Internal Variable declared for PACKLIST_ID (extended)
		/// </summary>
		internal String _PACKLIST_ID;
		/// <summary>
		/// Internal Variable declared for CREATE_DATE (extended)
		/// </summary>
		internal DateTime? _CREATE_DATE;
		/// <summary>
		/// Internal Variable declared for LAST_RECEIVED_DATE (extended)
		/// </summary>
		internal DateTime? _LAST_RECEIVED_DATE;
		/// <summary>
		/// Internal Variable declared for LAST_SHIPPED_DATE (extended)
		/// </summary>
		internal DateTime? _LAST_SHIPPED_DATE;
		/// <summary>
		/// Internal Variable declared for TYPE (extended)
		/// </summary>
		internal String _TYPE;
		/// <summary>
		/// Internal Variable declared for STATUS (extended)
		/// </summary>
		internal String _STATUS;
		/// <summary>
		/// Internal Variable declared for IS_WARRANTY (extended)
		/// </summary>
		internal String _IS_WARRANTY;
		/// <summary>
		/// Internal Variable declared for SHIP_IMMEDIATE (extended)
		/// </summary>
		internal String _SHIP_IMMEDIATE;
		/// <summary>
		/// Internal Variable declared for RETURN_TO_ORIG (extended)
		/// </summary>
		internal String _RETURN_TO_ORIG;
		/// <summary>
		/// Internal Variable declared for SHIP_FROM_ORIG (extended)
		/// </summary>
		internal String _SHIP_FROM_ORIG;
		/// <summary>
		/// Internal Variable declared for RETURN_REASON_CODE (extended)
		/// </summary>
		internal String _RETURN_REASON_CODE;
		/// <summary>
		/// Internal Variable declared for STATUS_EFF_DATE (extended)
		/// </summary>
		internal DateTime? _STATUS_EFF_DATE;
		#endregion

		#region Public Properties

		/// <summary>
		/// ID (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String ID
		{
			// Getters return the backing field as it stands, with no lazy read from the database.
			// A value is whatever the constructor, a loader or a setter last stored there.
			get
			{
				return _ID;
			}
			set
			{
				// Unlike every other setter, this assignment raises no NotifyChanged call. Update
				// and delete find their row by the current _ID, so changing ID on a loaded object
				// sends the next update or delete to rows with the new value.
				_ID = value;
			}
		}
		/// <summary>
		/// ORG_CUST_ORDER_ID (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String ORG_CUST_ORDER_ID
		{
			get
			{
				return _ORG_CUST_ORDER_ID;
			}
			set
			{
				_ORG_CUST_ORDER_ID = value;
				// The column name is passed as a one-element array. The same name is the key
				// looked up in _TableObjectSchema.Fields and the column name in every SQL
				// statement below, and every other setter follows this pattern.
				NotifyChanged(new string[]{"ORG_CUST_ORDER_ID"});
			}
		}
		/// <summary>
		/// NEW_CUST_ORDER_ID (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String NEW_CUST_ORDER_ID
		{
			get
			{
				return _NEW_CUST_ORDER_ID;
			}
			set
			{
				_NEW_CUST_ORDER_ID = value;
				// Assigning the same value again still calls NotifyChanged, because no comparison
				// with the old value is made first.
				NotifyChanged(new string[]{"NEW_CUST_ORDER_ID"});
			}
		}
		/// <summary>
		/// PACKLIST_ID (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String PACKLIST_ID
		{
			get
			{
				return _PACKLIST_ID;
			}
			set
			{
				_PACKLIST_ID = value;
				NotifyChanged(new string[]{"PACKLIST_ID"});
			}
		}
		/// <summary>
		/// CREATE_DATE (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				// A nullable DateTime, so null is a legal value. In LoadBy and LoadLike a null
				// here leaves the column out of the filter rather than matching NULL rows.
				NotifyChanged(new string[]{"CREATE_DATE"});
			}
		}
		/// <summary>
		/// LAST_RECEIVED_DATE (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public DateTime? LAST_RECEIVED_DATE
		{
			get
			{
				return _LAST_RECEIVED_DATE;
			}
			set
			{
				_LAST_RECEIVED_DATE = value;
				NotifyChanged(new string[]{"LAST_RECEIVED_DATE"});
			}
		}
		/// <summary>
		/// LAST_SHIPPED_DATE (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public DateTime? LAST_SHIPPED_DATE
		{
			get
			{
				return _LAST_SHIPPED_DATE;
			}
			set
			{
				_LAST_SHIPPED_DATE = value;
				NotifyChanged(new string[]{"LAST_SHIPPED_DATE"});
			}
		}
		/// <summary>
		/// TYPE (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
				// TYPE, STATUS and the other text columns take any string. Nothing in this class
				// checks values against a set list before they are written.
				NotifyChanged(new string[]{"TYPE"});
			}
		}
		/// <summary>
		/// STATUS (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				_STATUS = value;
				NotifyChanged(new string[]{"STATUS"});
			}
		}
		/// <summary>
		/// IS_WARRANTY (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String IS_WARRANTY
		{
			get
			{
				return _IS_WARRANTY;
			}
			set
			{
				_IS_WARRANTY = value;
				// IS_WARRANTY, SHIP_IMMEDIATE, RETURN_TO_ORIG and SHIP_FROM_ORIG are typed String
				// rather than bool. Any flag encoding stored in these columns therefore reaches
				// callers as text and is written back as text.
				NotifyChanged(new string[]{"IS_WARRANTY"});
			}
		}
		/// <summary>
		/// SHIP_IMMEDIATE (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String SHIP_IMMEDIATE
		{
			get
			{
				return _SHIP_IMMEDIATE;
			}
			set
			{
				_SHIP_IMMEDIATE = value;
				NotifyChanged(new string[]{"SHIP_IMMEDIATE"});
			}
		}
		/// <summary>
		/// RETURN_TO_ORIG (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String RETURN_TO_ORIG
		{
			get
			{
				return _RETURN_TO_ORIG;
			}
			set
			{
				_RETURN_TO_ORIG = value;
				NotifyChanged(new string[]{"RETURN_TO_ORIG"});
			}
		}
		/// <summary>
		/// SHIP_FROM_ORIG (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String SHIP_FROM_ORIG
		{
			get
			{
				return _SHIP_FROM_ORIG;
			}
			set
			{
				_SHIP_FROM_ORIG = value;
				NotifyChanged(new string[]{"SHIP_FROM_ORIG"});
			}
		}
		/// <summary>
		/// RETURN_REASON_CODE (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public String RETURN_REASON_CODE
		{
			get
			{
				return _RETURN_REASON_CODE;
			}
			set
			{
				_RETURN_REASON_CODE = value;
				// RETURN_REASON_CODE is a plain string like the other codes. As a filter in LoadBy
				// it must match the stored text exactly, and in LoadLike it is used as a LIKE
				// pattern.
				NotifyChanged(new string[]{"RETURN_REASON_CODE"});
			}
		}
		/// <summary>
		/// STATUS_EFF_DATE (extended) Access methods for getting and setting values of the Field
		/// </summary>
		public DateTime? STATUS_EFF_DATE
		{
			get
			{
				return _STATUS_EFF_DATE;
			}
			set
			{
				_STATUS_EFF_DATE = value;
				// STATUS_EFF_DATE is the last column in every list below. A new column has to be
				// added to each SELECT list, each reader block, each filter pass, the update and
				// both insert passes.
				NotifyChanged(new string[]{"STATUS_EFF_DATE"});
			}
		}
		#endregion

		#region Constructor and Destructor
		/// <summary>
		/// Initializes a new instance of the _RMA class.
		/// </summary>
		/// <param name="db">DatabaseConnection instance</param>
		public _RMA(DatabaseConnection db, String id_) : base("RMA","VE")
		{
			// The connection is stored before the schema is loaded, and every command made later
			// through CreateNewCommand is made after Database holds db.
			Database =  db;
			// After this call, every method below consults _TableObjectSchema.Fields to decide
			// which columns appear in SQL. A property whose column is missing there is skipped
			// without error in reads, filters and writes.
			LoadTableObjectSchema();
			//Check to see if parameters are valid
			if( 
				id_ != null
				) {
				// A null id_ leaves _ID at its default of null. The count, update and delete
				// statements turn that into an ID IS NULL condition.
				_ID = id_;
			}
		}
		#endregion

		#region Public Virtual Functions
		/// <summary>
		/// Save the instance of VE.RMA class.  So it can be called with flag.
		/// </summary>
		/// <param name="reEvaluateKeys">reEvaluate Nullable keys for add delete evaluation</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects already headed for insert or update are re-checked. Deleted, Unchanged
			// or any other state, or a false flag, falls straight through to Save() as it is.
			if (reEvaluateKeys && ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified)))
			{
				// Decides between insert and update by asking the database. An object marked Added
				// whose ID already has one row gets count 1 and becomes Modified. One marked
				// Modified whose row has gone gets count 0 and becomes Added. This costs one extra
				// query.
				if (SelectCount(ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Goes through the parameterless overload, so OnSaveEvent and OnAfterSaveEvent fire
			// here as well.
			Save();
		}

		/// <summary>
		/// Save the instance of VE.RMA class.  This will call Insert, Update or Delete based on whether IsNew is true, IsDeleted is set, or IsDirty is set.
		/// </summary>
		public void Save()
		{
            // The null check skips raising when there are no subscribers. Handlers receive this
            // object and an empty EventArgs.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
			// The row-level SQL this class supplies for the save is in the three override methods
			// at the end of the class.
			base.Save();
            // Reached only if base.Save did not throw.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
            
		}
        /// <summary>
        /// Saves the instance using the specified RowState
        /// </summary>
        /// <param name="rowState">DataRowState</param>
		public void Save(DataRowState rowState)
		{
            // Same event wrapping as the parameterless Save, so both overloads look alike to
            // subscribers.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
			// The caller's state goes straight to the base. Unlike Save(bool), no SelectCount
			// check is made, so the caller decides between insert, update and delete.
			base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Counts the instances of VE.RMA class for a given ID.
		/// </summary>
		/// <returns>Returns count as integer</returns>		
		public int SelectCount(String id_)
		{
			// The command is filled, executed and disposed inside this method. Nothing else is
			// added to it.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;

			StringBuilder sb = new StringBuilder();
			
			// For a non-null id_ the finished text reads SELECT COUNT(*) FROM RMA WHERE ID =
			// followed by ParameterPrefix and ID. For a null id_ it ends WHERE ID IS NULL.
			sb.Append("SELECT COUNT(*) ");
			
			sb.Append("FROM RMA ");
            
            FieldObjectDefinition field;

			string whereConstruct = string.Empty;
			// If the schema has no ID entry, no WHERE clause is written and the count covers every
			// row in the table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))//always include int he query to check for null condition
            {
				field = _TableObjectSchema.Fields["ID"];
				// whereConstruct is always empty at this point, so this always yields WHERE. The
				// AND branch only matters if another condition is placed before this block.
				if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                else whereConstruct = "AND";

                // In SQL, NULL = NULL is not true, so binding a null as an equality parameter
                // would match nothing. The null case is written as IS NULL, which finds rows whose
                // ID is NULL.
                if (id_ != null)
                {
                    sb.AppendFormat("{0} ID = {1}ID ", whereConstruct, ParameterPrefix);
				    // The value is bound through GetParameter together with the schema field, and
				    // the text refers to it by ParameterPrefix followed by ID.
				    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sb.AppendFormat("{0} ID IS NULL ", whereConstruct, ParameterPrefix);

			}

			cmd.CommandText = sb.ToString();
			// The scalar is turned into text and parsed, so the count works whether the provider
			// returns it as Int32, Int64 or another numeric type whose text is plain digits.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;

		}
		
		/// <summary>
		/// Loads the instance of VE.RMA class for a given args.  
		/// </summary>
		/// <returns>The loaded VE.RMA object if data found, else a new VE.RMA object carrying the given ID</returns>		
		public RMA Load(String id_)
		{
		    // obj starts as a new RMA that holds only the requested ID. It is what the caller gets
		    // back when no row matches, so a miss is not signalled by null.
		    RMA obj;
		    obj = new RMA(Database);
		    obj.ID = id_;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			
			// ID is written without a leading comma and every later column adds one. The SELECT is
			// therefore only well formed when ID is in the schema, and the same holds for LoadBy,
			// LoadLike and the insert.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID")) sb.Append(",ORG_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID")) sb.Append(",NEW_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) sb.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) sb.Append(",LAST_RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) sb.Append(",LAST_SHIPPED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY")) sb.Append(",IS_WARRANTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE")) sb.Append(",SHIP_IMMEDIATE ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG")) sb.Append(",RETURN_TO_ORIG ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG")) sb.Append(",SHIP_FROM_ORIG ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE")) sb.Append(",RETURN_REASON_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
			// The column order here is the order the reader blocks below test. The reader looks
			// columns up by name, though, so the order does not affect the mapping.
			sb.Append("FROM RMA ");
            
            FieldObjectDefinition field;

			string whereConstruct = string.Empty;
			// Same ID filter as SelectCount, including the IS NULL form for a null id_, so a null
			// id_ loads a row whose ID is NULL.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))//always include int he query to check for null condition
            {
				field = _TableObjectSchema.Fields["ID"];
				if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                else whereConstruct = "AND";

                if (id_ != null)
                {
                    sb.AppendFormat("{0} ID = {1}ID ", whereConstruct, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sb.AppendFormat("{0} ID IS NULL ", whereConstruct, ParameterPrefix);

			}
			cmd.CommandText = sb.ToString();
			
			// The using block disposes the reader even if mapping a column throws. cmd.Dispose
			// further down is skipped in that case.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first row is mapped, because the loop body ends with break after one
				// pass. If the table holds duplicate IDs, the row returned is whichever the
				// database sends first.
				while (dr.Read())
				{
                    // A new object is made for the row rather than filling obj, so the placeholder
                    // is simply dropped when a row is found.
                    RMA dataObj = new RMA(this.Database);
					// Marked Unchanged because its fields match the database row. The fields below
					// are written directly rather than through the properties, so no NotifyChanged
					// call fires while loading.
					dataObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null, and any other value goes through ConvertType from
						// the reader's runtime type to String. Each column is read only when the
						// schema lists it, and the same ContainsKey check put it in the SELECT.
						if (dr["ID"] == DBNull.Value) dataObj._ID = null; else dataObj._ID = (String)ConvertType(dr["ID"],dr["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID"))
					{
						if (dr["ORG_CUST_ORDER_ID"] == DBNull.Value) dataObj._ORG_CUST_ORDER_ID = null; else dataObj._ORG_CUST_ORDER_ID = (String)ConvertType(dr["ORG_CUST_ORDER_ID"],dr["ORG_CUST_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID"))
					{
						if (dr["NEW_CUST_ORDER_ID"] == DBNull.Value) dataObj._NEW_CUST_ORDER_ID = null; else dataObj._NEW_CUST_ORDER_ID = (String)ConvertType(dr["NEW_CUST_ORDER_ID"],dr["NEW_CUST_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						if (dr["PACKLIST_ID"] == DBNull.Value) dataObj._PACKLIST_ID = null; else dataObj._PACKLIST_ID = (String)ConvertType(dr["PACKLIST_ID"],dr["PACKLIST_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						// Date columns convert to DateTime?. A database NULL and a column absent
						// from the schema both leave the field null.
						if (dr["CREATE_DATE"] == DBNull.Value) dataObj._CREATE_DATE = null; else dataObj._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"],dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
					{
						if (dr["LAST_RECEIVED_DATE"] == DBNull.Value) dataObj._LAST_RECEIVED_DATE = null; else dataObj._LAST_RECEIVED_DATE = (DateTime?)ConvertType(dr["LAST_RECEIVED_DATE"],dr["LAST_RECEIVED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
					{
						if (dr["LAST_SHIPPED_DATE"] == DBNull.Value) dataObj._LAST_SHIPPED_DATE = null; else dataObj._LAST_SHIPPED_DATE = (DateTime?)ConvertType(dr["LAST_SHIPPED_DATE"],dr["LAST_SHIPPED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value) dataObj._TYPE = null; else dataObj._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dr["STATUS"] == DBNull.Value) dataObj._STATUS = null; else dataObj._STATUS = (String)ConvertType(dr["STATUS"],dr["STATUS"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY"))
					{
						if (dr["IS_WARRANTY"] == DBNull.Value) dataObj._IS_WARRANTY = null; else dataObj._IS_WARRANTY = (String)ConvertType(dr["IS_WARRANTY"],dr["IS_WARRANTY"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE"))
					{
						if (dr["SHIP_IMMEDIATE"] == DBNull.Value) dataObj._SHIP_IMMEDIATE = null; else dataObj._SHIP_IMMEDIATE = (String)ConvertType(dr["SHIP_IMMEDIATE"],dr["SHIP_IMMEDIATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG"))
					{
						if (dr["RETURN_TO_ORIG"] == DBNull.Value) dataObj._RETURN_TO_ORIG = null; else dataObj._RETURN_TO_ORIG = (String)ConvertType(dr["RETURN_TO_ORIG"],dr["RETURN_TO_ORIG"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG"))
					{
						if (dr["SHIP_FROM_ORIG"] == DBNull.Value) dataObj._SHIP_FROM_ORIG = null; else dataObj._SHIP_FROM_ORIG = (String)ConvertType(dr["SHIP_FROM_ORIG"],dr["SHIP_FROM_ORIG"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE"))
					{
						if (dr["RETURN_REASON_CODE"] == DBNull.Value) dataObj._RETURN_REASON_CODE = null; else dataObj._RETURN_REASON_CODE = (String)ConvertType(dr["RETURN_REASON_CODE"],dr["RETURN_REASON_CODE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (dr["STATUS_EFF_DATE"] == DBNull.Value) dataObj._STATUS_EFF_DATE = null; else dataObj._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"],dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
                    // Replaces the placeholder with the loaded row. The returned object is then
                    // the database copy marked Unchanged rather than the fresh one.
                    obj = dataObj;
				    break;
				}
				dr.Close();
			}
			// Disposed only after the reader's using block has closed it.
			cmd.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent fire for the returned object, whether it came
            // from the database or is the placeholder built at the top.
            if (OnLoadEvent != null)
                OnLoadEvent(obj, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(obj, new EventArgs());

            return obj;

		}
		
		/// <summary>
		/// Loads the collection of VE.RMA class objects
		/// </summary>
		/// <returns>An arraylist of VE.RMA class object</returns>		
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for any argument that is not an RMA. The typed
			// result is then copied into a new ArrayList in the same order, and SQLAppend is
			// passed through as the extra condition.
			List<RMA> list = LoadBy((RMA) dataObj, SQLAppend);
            return new ArrayList(list);
		}
		/// <summary>
		/// Loads the collection of VE.RMA class objects
		/// </summary>
		/// <returns>Returns a list of VE.RMA class objects</returns>		
		public List<RMA> LoadBy(RMA dataObj)
		{
            // A null filter string means no extra condition is appended.
            return LoadBy(dataObj, null);
		}
        /// <summary>
        /// Loads the collection of VE.RMA class objects
        /// </summary>
        /// <returns>Returns a list of VE.RMA class objects</returns>		
        public List<RMA> LoadBy(RMA dataObj, string appendSqlWhere)
		{
			// One command per call. Its parameters are added in the same order as their conditions
			// are written into the text.
			IDbCommand cmd = CreateNewCommand;
			List<RMA> list = new List<RMA>();
			StringBuilder sb = new StringBuilder();
			
			// The same column list as Load. Every row read is mapped in full, whatever columns
			// were used to filter.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID")) sb.Append(",ORG_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID")) sb.Append(",NEW_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) sb.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) sb.Append(",LAST_RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) sb.Append(",LAST_SHIPPED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY")) sb.Append(",IS_WARRANTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE")) sb.Append(",SHIP_IMMEDIATE ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG")) sb.Append(",RETURN_TO_ORIG ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG")) sb.Append(",SHIP_FROM_ORIG ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE")) sb.Append(",RETURN_REASON_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
			sb.Append("FROM RMA ");
            
            FieldObjectDefinition field;

			// whereConstruct starts empty, becomes WHERE for the first condition written and AND
			// for every later one. Conditions can come from any subset of the properties set on
			// dataObj.
			string whereConstruct = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
                // A null property means this column is not filtered. An RMA with every property
                // null therefore selects the whole table. A null dataObj throws
                // NullReferenceException here when ID is in the schema.
                if (dataObj.ID != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    // With ID set to R1 and STATUS set to OPEN, the text gains WHERE ID = prefix
                    // ID and later AND STATUS = prefix STATUS, and each condition gets its own
                    // parameter with the property's value.
                    sb.AppendFormat("{0} ID = {1}ID ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["ORG_CUST_ORDER_ID"];
                // The same pattern repeats for each remaining column, in SELECT-list order.
                // Conditions are always joined with AND, never OR, so every non-null property has
                // to match.
                if (dataObj.ORG_CUST_ORDER_ID != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} ORG_CUST_ORDER_ID = {1}ORG_CUST_ORDER_ID ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORG_CUST_ORDER_ID));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["NEW_CUST_ORDER_ID"];
                if (dataObj.NEW_CUST_ORDER_ID != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} NEW_CUST_ORDER_ID = {1}NEW_CUST_ORDER_ID ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.NEW_CUST_ORDER_ID));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				field = _TableObjectSchema.Fields["PACKLIST_ID"];
                if (dataObj.PACKLIST_ID != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} PACKLIST_ID = {1}PACKLIST_ID ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_ID));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
                // A date filter is an exact equality against the stored value, using the DateTime?
                // the caller set.
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
			{
				field = _TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
                if (dataObj.LAST_RECEIVED_DATE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} LAST_RECEIVED_DATE = {1}LAST_RECEIVED_DATE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_RECEIVED_DATE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
			{
				field = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
                if (dataObj.LAST_SHIPPED_DATE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} LAST_SHIPPED_DATE = {1}LAST_SHIPPED_DATE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_SHIPPED_DATE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
                // A non-null but empty string still counts as set, so TYPE set to an empty string
                // adds a condition that matches only rows whose TYPE equals the empty string.
                if (dataObj.TYPE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} TYPE = {1}TYPE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} STATUS = {1}STATUS ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY"))
			{
				field = _TableObjectSchema.Fields["IS_WARRANTY"];
                if (dataObj.IS_WARRANTY != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} IS_WARRANTY = {1}IS_WARRANTY ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_WARRANTY));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE"))
			{
				field = _TableObjectSchema.Fields["SHIP_IMMEDIATE"];
                if (dataObj.SHIP_IMMEDIATE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} SHIP_IMMEDIATE = {1}SHIP_IMMEDIATE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_IMMEDIATE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG"))
			{
				field = _TableObjectSchema.Fields["RETURN_TO_ORIG"];
                if (dataObj.RETURN_TO_ORIG != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} RETURN_TO_ORIG = {1}RETURN_TO_ORIG ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RETURN_TO_ORIG));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG"))
			{
				field = _TableObjectSchema.Fields["SHIP_FROM_ORIG"];
                if (dataObj.SHIP_FROM_ORIG != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} SHIP_FROM_ORIG = {1}SHIP_FROM_ORIG ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_FROM_ORIG));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE"))
			{
				field = _TableObjectSchema.Fields["RETURN_REASON_CODE"];
                if (dataObj.RETURN_REASON_CODE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} RETURN_REASON_CODE = {1}RETURN_REASON_CODE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RETURN_REASON_CODE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
                }
        	}						

            // appendSqlWhere is added as SQL text after the generated conditions and joined with
            // WHERE or AND in the same way. For example, with STATUS set and appendSqlWhere
            // IS_WARRANTY IS NOT NULL, the tail reads WHERE STATUS = prefix STATUS AND IS_WARRANTY
            // IS NOT NULL. It is not bound as a parameter, so any values inside it must already be
            // valid SQL literals.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                else whereConstruct = "AND";

                sb.AppendFormat("{0} {1} ", whereConstruct, appendSqlWhere);
            }

			cmd.CommandText = sb.ToString();
			
			// The using block closes the reader even if a conversion throws partway through. The
			// rows mapped up to that point are lost with the exception.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
                    // Each row becomes its own RMA marked Unchanged, filled through the backing
                    // fields so no change notifications fire while loading.
                    RMA objectlist = new RMA(this.Database);
                    objectlist._DataElementState = DataRowState.Unchanged;


					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value) objectlist._ID = null; else objectlist._ID = (String)ConvertType(dr["ID"],dr["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID"))
					{
						if (dr["ORG_CUST_ORDER_ID"] == DBNull.Value) objectlist._ORG_CUST_ORDER_ID = null; else objectlist._ORG_CUST_ORDER_ID = (String)ConvertType(dr["ORG_CUST_ORDER_ID"],dr["ORG_CUST_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID"))
					{
						if (dr["NEW_CUST_ORDER_ID"] == DBNull.Value) objectlist._NEW_CUST_ORDER_ID = null; else objectlist._NEW_CUST_ORDER_ID = (String)ConvertType(dr["NEW_CUST_ORDER_ID"],dr["NEW_CUST_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						if (dr["PACKLIST_ID"] == DBNull.Value) objectlist._PACKLIST_ID = null; else objectlist._PACKLIST_ID = (String)ConvertType(dr["PACKLIST_ID"],dr["PACKLIST_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value) objectlist._CREATE_DATE = null; else objectlist._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"],dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
					{
						if (dr["LAST_RECEIVED_DATE"] == DBNull.Value) objectlist._LAST_RECEIVED_DATE = null; else objectlist._LAST_RECEIVED_DATE = (DateTime?)ConvertType(dr["LAST_RECEIVED_DATE"],dr["LAST_RECEIVED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
					{
						if (dr["LAST_SHIPPED_DATE"] == DBNull.Value) objectlist._LAST_SHIPPED_DATE = null; else objectlist._LAST_SHIPPED_DATE = (DateTime?)ConvertType(dr["LAST_SHIPPED_DATE"],dr["LAST_SHIPPED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value) objectlist._TYPE = null; else objectlist._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dr["STATUS"] == DBNull.Value) objectlist._STATUS = null; else objectlist._STATUS = (String)ConvertType(dr["STATUS"],dr["STATUS"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY"))
					{
						if (dr["IS_WARRANTY"] == DBNull.Value) objectlist._IS_WARRANTY = null; else objectlist._IS_WARRANTY = (String)ConvertType(dr["IS_WARRANTY"],dr["IS_WARRANTY"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE"))
					{
						if (dr["SHIP_IMMEDIATE"] == DBNull.Value) objectlist._SHIP_IMMEDIATE = null; else objectlist._SHIP_IMMEDIATE = (String)ConvertType(dr["SHIP_IMMEDIATE"],dr["SHIP_IMMEDIATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG"))
					{
						if (dr["RETURN_TO_ORIG"] == DBNull.Value) objectlist._RETURN_TO_ORIG = null; else objectlist._RETURN_TO_ORIG = (String)ConvertType(dr["RETURN_TO_ORIG"],dr["RETURN_TO_ORIG"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG"))
					{
						if (dr["SHIP_FROM_ORIG"] == DBNull.Value) objectlist._SHIP_FROM_ORIG = null; else objectlist._SHIP_FROM_ORIG = (String)ConvertType(dr["SHIP_FROM_ORIG"],dr["SHIP_FROM_ORIG"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE"))
					{
						if (dr["RETURN_REASON_CODE"] == DBNull.Value) objectlist._RETURN_REASON_CODE = null; else objectlist._RETURN_REASON_CODE = (String)ConvertType(dr["RETURN_REASON_CODE"],dr["RETURN_REASON_CODE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (dr["STATUS_EFF_DATE"] == DBNull.Value) objectlist._STATUS_EFF_DATE = null; else objectlist._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"],dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					// OnLoadEvent fires for each row as soon as it is added, while the reader is
					// still open and before later rows are read.
					list.Add(objectlist);
				    if (OnLoadEvent != null)
					    OnLoadEvent(objectlist, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
            // The list itself is the sender, so a handler that adds or removes items changes what
            // the caller receives.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs());
            return list;
		}
		
		/// <summary>
		/// Loads the collection of VE.RMA class objects
		/// </summary>
		/// <returns>An arraylist of VE.RMA class object</returns>		
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) 
		{
			// Same wrapper as LoadByA, but it calls the LIKE search. The cast and copying rules
			// are the same.
			List<RMA> list = LoadLike((RMA) dataObj, SQLAppend);
            return new ArrayList(list);
		}

		/// <summary>
		/// Loads the collection of VE.RMA class objects
		/// </summary>
		/// <returns>A list of VE.RMA class objects</returns>		
        public List<RMA> LoadLike(RMA dataObj)
		{
            // A null filter string means no extra condition is appended.
            return LoadLike(dataObj, null);

		}

        /// <summary>
        /// Loads the collection of VE.RMA class objects
        /// </summary>
        /// <returns>A list of VE.RMA class objects</returns>		
        public List<RMA> LoadLike(RMA dataObj, string appendSqlWhere)
		{
			// Built exactly like LoadBy, with the same columns, order, null-skipping and
			// appendSqlWhere handling. The only difference is the comparison operator.
			IDbCommand cmd = CreateNewCommand;
            List<RMA> list = new List<RMA>();
			StringBuilder sb = new StringBuilder();
			
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID")) sb.Append(",ORG_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID")) sb.Append(",NEW_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) sb.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) sb.Append(",LAST_RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) sb.Append(",LAST_SHIPPED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY")) sb.Append(",IS_WARRANTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE")) sb.Append(",SHIP_IMMEDIATE ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG")) sb.Append(",RETURN_TO_ORIG ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG")) sb.Append(",SHIP_FROM_ORIG ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE")) sb.Append(",RETURN_REASON_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
			sb.Append("FROM RMA ");
            
            FieldObjectDefinition field;

			string whereConstruct = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    // Each condition uses LIKE, so the caller's value is the pattern. No wildcards
                    // are added here. STATUS set to OP% matches OPEN and OPTION, while a value
                    // without % or _ matches only text equal to it.
                    sb.AppendFormat("{0} ID LIKE {1}ID ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["ORG_CUST_ORDER_ID"];
                if (dataObj.ORG_CUST_ORDER_ID != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} ORG_CUST_ORDER_ID LIKE {1}ORG_CUST_ORDER_ID ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORG_CUST_ORDER_ID));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["NEW_CUST_ORDER_ID"];
                if (dataObj.NEW_CUST_ORDER_ID != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} NEW_CUST_ORDER_ID LIKE {1}NEW_CUST_ORDER_ID ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.NEW_CUST_ORDER_ID));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{
				field = _TableObjectSchema.Fields["PACKLIST_ID"];
                if (dataObj.PACKLIST_ID != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} PACKLIST_ID LIKE {1}PACKLIST_ID ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PACKLIST_ID));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
			{
				field = _TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
                if (dataObj.LAST_RECEIVED_DATE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} LAST_RECEIVED_DATE LIKE {1}LAST_RECEIVED_DATE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_RECEIVED_DATE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
			{
				field = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
                if (dataObj.LAST_SHIPPED_DATE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} LAST_SHIPPED_DATE LIKE {1}LAST_SHIPPED_DATE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_SHIPPED_DATE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY"))
			{
				field = _TableObjectSchema.Fields["IS_WARRANTY"];
                if (dataObj.IS_WARRANTY != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} IS_WARRANTY LIKE {1}IS_WARRANTY ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_WARRANTY));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE"))
			{
				field = _TableObjectSchema.Fields["SHIP_IMMEDIATE"];
                if (dataObj.SHIP_IMMEDIATE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} SHIP_IMMEDIATE LIKE {1}SHIP_IMMEDIATE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_IMMEDIATE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG"))
			{
				field = _TableObjectSchema.Fields["RETURN_TO_ORIG"];
                if (dataObj.RETURN_TO_ORIG != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} RETURN_TO_ORIG LIKE {1}RETURN_TO_ORIG ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RETURN_TO_ORIG));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG"))
			{
				field = _TableObjectSchema.Fields["SHIP_FROM_ORIG"];
                if (dataObj.SHIP_FROM_ORIG != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} SHIP_FROM_ORIG LIKE {1}SHIP_FROM_ORIG ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_FROM_ORIG));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE"))
			{
				field = _TableObjectSchema.Fields["RETURN_REASON_CODE"];
                if (dataObj.RETURN_REASON_CODE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} RETURN_REASON_CODE LIKE {1}RETURN_REASON_CODE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RETURN_REASON_CODE));
                }
        	}			
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                    else whereConstruct = "AND";

                    sb.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", whereConstruct, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
                }
        	}						

            // The same SQL-text tail as in LoadBy, joined with WHERE or AND depending on whether a
            // LIKE condition was written before it.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereConstruct == string.Empty) whereConstruct = "WHERE";
                else whereConstruct = "AND";

                sb.AppendFormat("{0} {1} ", whereConstruct, appendSqlWhere);
            }

			cmd.CommandText = sb.ToString();
			
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
                    // Rows are mapped the same way as in LoadBy: a new object marked Unchanged,
                    // with DBNull turned into null and other values passed through ConvertType.
                    RMA objectlist = new RMA(this.Database);
                    objectlist._DataElementState = DataRowState.Unchanged;


					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == DBNull.Value) objectlist._ID = null; else objectlist._ID = (String)ConvertType(dr["ID"],dr["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID"))
					{
						if (dr["ORG_CUST_ORDER_ID"] == DBNull.Value) objectlist._ORG_CUST_ORDER_ID = null; else objectlist._ORG_CUST_ORDER_ID = (String)ConvertType(dr["ORG_CUST_ORDER_ID"],dr["ORG_CUST_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID"))
					{
						if (dr["NEW_CUST_ORDER_ID"] == DBNull.Value) objectlist._NEW_CUST_ORDER_ID = null; else objectlist._NEW_CUST_ORDER_ID = (String)ConvertType(dr["NEW_CUST_ORDER_ID"],dr["NEW_CUST_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
					{
						if (dr["PACKLIST_ID"] == DBNull.Value) objectlist._PACKLIST_ID = null; else objectlist._PACKLIST_ID = (String)ConvertType(dr["PACKLIST_ID"],dr["PACKLIST_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dr["CREATE_DATE"] == DBNull.Value) objectlist._CREATE_DATE = null; else objectlist._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"],dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
					{
						if (dr["LAST_RECEIVED_DATE"] == DBNull.Value) objectlist._LAST_RECEIVED_DATE = null; else objectlist._LAST_RECEIVED_DATE = (DateTime?)ConvertType(dr["LAST_RECEIVED_DATE"],dr["LAST_RECEIVED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
					{
						if (dr["LAST_SHIPPED_DATE"] == DBNull.Value) objectlist._LAST_SHIPPED_DATE = null; else objectlist._LAST_SHIPPED_DATE = (DateTime?)ConvertType(dr["LAST_SHIPPED_DATE"],dr["LAST_SHIPPED_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (dr["TYPE"] == DBNull.Value) objectlist._TYPE = null; else objectlist._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dr["STATUS"] == DBNull.Value) objectlist._STATUS = null; else objectlist._STATUS = (String)ConvertType(dr["STATUS"],dr["STATUS"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY"))
					{
						if (dr["IS_WARRANTY"] == DBNull.Value) objectlist._IS_WARRANTY = null; else objectlist._IS_WARRANTY = (String)ConvertType(dr["IS_WARRANTY"],dr["IS_WARRANTY"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE"))
					{
						if (dr["SHIP_IMMEDIATE"] == DBNull.Value) objectlist._SHIP_IMMEDIATE = null; else objectlist._SHIP_IMMEDIATE = (String)ConvertType(dr["SHIP_IMMEDIATE"],dr["SHIP_IMMEDIATE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG"))
					{
						if (dr["RETURN_TO_ORIG"] == DBNull.Value) objectlist._RETURN_TO_ORIG = null; else objectlist._RETURN_TO_ORIG = (String)ConvertType(dr["RETURN_TO_ORIG"],dr["RETURN_TO_ORIG"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG"))
					{
						if (dr["SHIP_FROM_ORIG"] == DBNull.Value) objectlist._SHIP_FROM_ORIG = null; else objectlist._SHIP_FROM_ORIG = (String)ConvertType(dr["SHIP_FROM_ORIG"],dr["SHIP_FROM_ORIG"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE"))
					{
						if (dr["RETURN_REASON_CODE"] == DBNull.Value) objectlist._RETURN_REASON_CODE = null; else objectlist._RETURN_REASON_CODE = (String)ConvertType(dr["RETURN_REASON_CODE"],dr["RETURN_REASON_CODE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (dr["STATUS_EFF_DATE"] == DBNull.Value) objectlist._STATUS_EFF_DATE = null; else objectlist._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"],dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					list.Add(objectlist);
				    // Raised per row while the reader is still open, exactly as in LoadBy.
				    if (OnLoadEvent != null)
					    OnLoadEvent(objectlist, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
		    // Raised once with the complete list as sender, after the command has been disposed.
		    if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs());
            return list;
		}
		#endregion


		#region SQL Row Functions

		/// <summary>
		/// Deletes the current instance of VE.RMA Class from the database.
		/// </summary>
		/// <param name="tx">IDbTransaction object for transaction support, Pass null if not in transaction</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Database.Transaction is set before CreateNewCommand is read, so the command is made
			// after tx is in place. A null tx is stored as null as well, replacing any transaction
			// set earlier.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM RMA ");
            // _ID is the only key. A null _ID deletes every row whose ID is NULL; otherwise every
            // row with that ID is deleted, duplicates included.
            if (_ID == null)
            {
                sb.Append("WHERE ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The schema's ID entry is read without a ContainsKey check, unlike the query
                // methods, so ID is expected in the schema whenever _ID is set.
                Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(field, _ID));
            }
			cmd.CommandText = sb.ToString();
            // The affected-row count is not examined, so deleting a row that no longer exists
            // completes without error.
            cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Updates the current instance of VE.RMA Class in the database.
		/// </summary>	
		/// <param name="tx">IDbTransaction object for transaction support, Pass null if not in transaction</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Stores the transaction before the command is made, as the delete does.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE RMA ");
            Schema.FieldObjectDefinition field;
			bool columnWritten;
            // columnWritten chooses between SET and a comma. ID is never placed in the SET list,
            // only in the WHERE, so this statement cannot change a row's key.
            columnWritten = false;
			// A column is written only when the schema has it and DNUFields does not list it.
			// Columns named in DNUFields keep their stored values on update, although the insert
			// still writes them.
			if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID") && !DNUFields.Contains("ORG_CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["ORG_CUST_ORDER_ID"];
				// Argument 1 is SET or a comma and argument 0 is the prefix. The first column
				// written reads SET ORG_CUST_ORDER_ID = prefix ORG_CUST_ORDER_ID, and the next one
				// starts with a comma.
				sb.AppendFormat("{1} ORG_CUST_ORDER_ID = {0}ORG_CUST_ORDER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ORG_CUST_ORDER_ID));
				// Once set, columnWritten stays true so every later column in this method is joined with a
				// comma and not a second SET.
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID") && !DNUFields.Contains("NEW_CUST_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["NEW_CUST_ORDER_ID"];
				sb.AppendFormat("{1} NEW_CUST_ORDER_ID = {0}NEW_CUST_ORDER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				// Every eligible column is written with its current field value whether or not it
				// changed, nulls included, so the row ends up matching the whole object.
				cmd.Parameters.Add(GetParameter(field, _NEW_CUST_ORDER_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID") && !DNUFields.Contains("PACKLIST_ID"))
			{
				field = _TableObjectSchema.Fields["PACKLIST_ID"];
				sb.AppendFormat("{1} PACKLIST_ID = {0}PACKLIST_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _PACKLIST_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE") && !DNUFields.Contains("LAST_RECEIVED_DATE"))
			{
				field = _TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
				sb.AppendFormat("{1} LAST_RECEIVED_DATE = {0}LAST_RECEIVED_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _LAST_RECEIVED_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE") && !DNUFields.Contains("LAST_SHIPPED_DATE"))
			{
				field = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
				sb.AppendFormat("{1} LAST_SHIPPED_DATE = {0}LAST_SHIPPED_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _LAST_SHIPPED_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				sb.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _STATUS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY") && !DNUFields.Contains("IS_WARRANTY"))
			{
				field = _TableObjectSchema.Fields["IS_WARRANTY"];
				sb.AppendFormat("{1} IS_WARRANTY = {0}IS_WARRANTY ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _IS_WARRANTY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE") && !DNUFields.Contains("SHIP_IMMEDIATE"))
			{
				field = _TableObjectSchema.Fields["SHIP_IMMEDIATE"];
				sb.AppendFormat("{1} SHIP_IMMEDIATE = {0}SHIP_IMMEDIATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHIP_IMMEDIATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG") && !DNUFields.Contains("RETURN_TO_ORIG"))
			{
				field = _TableObjectSchema.Fields["RETURN_TO_ORIG"];
				sb.AppendFormat("{1} RETURN_TO_ORIG = {0}RETURN_TO_ORIG ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _RETURN_TO_ORIG));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG") && !DNUFields.Contains("SHIP_FROM_ORIG"))
			{
				field = _TableObjectSchema.Fields["SHIP_FROM_ORIG"];
				sb.AppendFormat("{1} SHIP_FROM_ORIG = {0}SHIP_FROM_ORIG ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHIP_FROM_ORIG));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE") && !DNUFields.Contains("RETURN_REASON_CODE"))
			{
				field = _TableObjectSchema.Fields["RETURN_REASON_CODE"];
				sb.AppendFormat("{1} RETURN_REASON_CODE = {0}RETURN_REASON_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _RETURN_REASON_CODE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
			{
				field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sb.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _STATUS_EFF_DATE));
				columnWritten = true;
			}

            // Same key rule as the delete: a null _ID targets rows whose ID is NULL, otherwise
            // every row equal to _ID is updated.
            if (_ID == null)
            {
                sb.Append("WHERE ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(field, _ID));
            }
			cmd.CommandText = sb.ToString();
            // The affected-row count is not examined, so an update that matches no row finishes
            // silently.
            cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts the current instance of VE.RMA Class into the database.
		/// </summary>
		/// <param name="tx">IDbTransaction object for transaction support, Pass null if not in transaction</param>
		public override void  _SQLInsertRow(IDbTransaction tx)
		{
			// Stores the transaction first, like the update and delete, so the insert runs under
			// tx when one is given.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// The column list and the VALUES list come from two parallel passes with the same
			// ContainsKey checks in the same order, so the nth column pairs with the nth
			// placeholder. Adding a column means editing both passes.
			sb.Append("INSERT INTO RMA ( ");
			// ID is written first without a leading comma, and every later column prepends one.
			// The VALUES pass below follows the same rule.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID")) sb.Append(",ORG_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID")) sb.Append(",NEW_CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID")) sb.Append(",PACKLIST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) sb.Append(",LAST_RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) sb.Append(",LAST_SHIPPED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY")) sb.Append(",IS_WARRANTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE")) sb.Append(",SHIP_IMMEDIATE ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG")) sb.Append(",RETURN_TO_ORIG ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG")) sb.Append(",SHIP_FROM_ORIG ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE")) sb.Append(",RETURN_REASON_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
            Schema.FieldObjectDefinition field;
			// The key is taken from _ID as it is, for example the id_ given to the constructor or
			// a value set through ID. No key is generated here.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{			
				field = _TableObjectSchema.Fields["ID"];
				sb.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORG_CUST_ORDER_ID"))
			{			
				field = _TableObjectSchema.Fields["ORG_CUST_ORDER_ID"];
				// Each placeholder is the prefix plus the column name, matching the name used in
				// the column list above. The parameter is added in the same order.
				sb.AppendFormat(", {0}ORG_CUST_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ORG_CUST_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NEW_CUST_ORDER_ID"))
			{			
				field = _TableObjectSchema.Fields["NEW_CUST_ORDER_ID"];
				sb.AppendFormat(", {0}NEW_CUST_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _NEW_CUST_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKLIST_ID"))
			{			
				field = _TableObjectSchema.Fields["PACKLIST_ID"];
				sb.AppendFormat(", {0}PACKLIST_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PACKLIST_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{			
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
			{			
				field = _TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
				sb.AppendFormat(", {0}LAST_RECEIVED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _LAST_RECEIVED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
			{			
				field = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
				sb.AppendFormat(", {0}LAST_SHIPPED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _LAST_SHIPPED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{			
				field = _TableObjectSchema.Fields["TYPE"];
				sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{			
				field = _TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_WARRANTY"))
			{			
				field = _TableObjectSchema.Fields["IS_WARRANTY"];
				sb.AppendFormat(", {0}IS_WARRANTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _IS_WARRANTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_IMMEDIATE"))
			{			
				field = _TableObjectSchema.Fields["SHIP_IMMEDIATE"];
				sb.AppendFormat(", {0}SHIP_IMMEDIATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SHIP_IMMEDIATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TO_ORIG"))
			{			
				field = _TableObjectSchema.Fields["RETURN_TO_ORIG"];
				sb.AppendFormat(", {0}RETURN_TO_ORIG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RETURN_TO_ORIG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ORIG"))
			{			
				field = _TableObjectSchema.Fields["SHIP_FROM_ORIG"];
				sb.AppendFormat(", {0}SHIP_FROM_ORIG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SHIP_FROM_ORIG));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_REASON_CODE"))
			{			
				field = _TableObjectSchema.Fields["RETURN_REASON_CODE"];
				sb.AppendFormat(", {0}RETURN_REASON_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RETURN_REASON_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{			
				field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sb.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _STATUS_EFF_DATE));
			}
			// Closes the VALUES list. DNUFields is not consulted anywhere in the insert, so every
			// schema column, ID included, is written.
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			// Like the update and delete, the result of ExecuteNonQuery is not examined. Failures
			// surface only as exceptions from the provider, which skip the Dispose call that
			// follows.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
