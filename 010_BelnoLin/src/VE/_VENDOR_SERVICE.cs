/*
 * Maps rows of the VENDOR_SERVICE table to objects and back, with each row keyed by the pair
 * SERVICE_ID and VENDOR_ID. Every statement is built at run time from _TableObjectSchema, so only
 * columns that the loaded schema reports are selected, filtered, inserted or updated. Load, LoadBy
 * and LoadLike read rows straight into the backing fields of new VENDOR_SERVICE objects marked
 * Unchanged, then raise the static load events. The Save overloads raise the save events around
 * base.Save. The three _SQL*Row overrides send INSERT, UPDATE and DELETE statements for one row
 * under a transaction that is handed to Database.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using System.Linq;

namespace BelnoLin.VE
	{
	/// <summary>
	/// Class: _VENDOR_SERVICE
	/// <para>		Table: VENDOR_SERVICE</para>
	/// <para>		Connection: I </para>
	/// </summary>
	public abstract class _VENDOR_SERVICE: BelnoLin.AllObjects.BaseDomainObject
		{
		#region Fields 

		/// <summary>
		/// First half of the row key. It is written by the constructor and by the loaders directly,
		/// and it picks the row in the WHERE clause of SelectCount, Load, _SQLUpdateRow and
		/// _SQLDeleteRow.
		/// </summary>
		internal string _SERVICE_ID;
		/// <summary>
		/// Second half of the row key. It is always paired with _SERVICE_ID, and a null value here
		/// is matched as VENDOR_ID IS NULL rather than skipped.
		/// </summary>
		internal string _VENDOR_ID;
		/// <summary>
		/// Non-key column. _SQLUpdateRow writes it in the SET list, so it can change without
		/// changing which row is addressed.
		/// </summary>
		internal string _VENDOR_SERVICE_ID;
		internal string _DESCRIPTION;
		/// <summary>
		/// The numeric columns are held as nullable decimals so that a DBNull read from the reader
		/// can become null instead of zero.
		/// </summary>
		internal decimal? _EST_COST_PER_UNIT;
		internal decimal? _EST_MIN_CHARGE;
		internal decimal? _EST_BASE_CHARGE;
		internal string _VAT_CODE;
		internal decimal? _SCHEDULE_RANK;
		internal decimal? _RUN;
		internal string _RUN_TYPE;
		internal decimal? _LOAD_SIZE_QTY;
		internal decimal? _TRANSIT_DAYS;
		internal string _PURCHASE_UM;
		/// <summary>
		/// Binary column. The loaders convert it to byte[]; it is also written whole in INSERT and
		/// UPDATE, and it is compared whole when used as a filter.
		/// </summary>
		internal byte[] _LONG_DESCRIPTION;

		#endregion

		#region Events 
		/// <summary>
		/// Raised once for every object that a loader builds. Load raises it once with its single
		/// result, which may be the placeholder instance when no row matched; LoadBy and LoadLike
		/// raise it once per row read. It is static, so a handler sees loads from every instance of
		/// every subclass.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the same single object as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike once the reader is done, with the whole
		/// List&lt;VENDOR_SERVICE&gt; as sender. It fires even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save by both parameterless Save and Save(DataRowState). Save(bool)
		/// reaches it through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after base.Save returns. If base.Save throws, this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties 

		/// <summary>
		/// Key property. Unlike the non-key properties, its setter does not call NotifyChanged, so
		/// changing the key this way does not report a change.
		/// </summary>
		public string SERVICE_ID
			{
			get
				{
				return _SERVICE_ID;
				}
			set
				{
				_SERVICE_ID = value;
				}
			}

		/// <summary>
		/// Key property. Like SERVICE_ID, its setter skips NotifyChanged.
		/// </summary>
		public string VENDOR_ID
			{
			get
				{
				return _VENDOR_ID;
				}
			set
				{
				_VENDOR_ID = value;
				}
			}

		/// <summary>
		/// From here on, each setter stores the value and then calls NotifyChanged with the column
		/// name as a string.
		/// </summary>
		public string VENDOR_SERVICE_ID
			{
			get
				{
				return _VENDOR_SERVICE_ID;
				}
			set
				{
				_VENDOR_SERVICE_ID = value;
				this.NotifyChanged("VENDOR_SERVICE_ID");
				}
			}

		public string DESCRIPTION
			{
			get
				{
				return _DESCRIPTION;
				}
			set
				{
				_DESCRIPTION = value;
				this.NotifyChanged("DESCRIPTION");
				}
			}

		/// <summary>
		/// Nullable, so null in a query-by-example object means the column is left out of LoadBy
		/// and LoadLike filters.
		/// </summary>
		public decimal? EST_COST_PER_UNIT
			{
			get
				{
				return _EST_COST_PER_UNIT;
				}
			set
				{
				_EST_COST_PER_UNIT = value;
				this.NotifyChanged("EST_COST_PER_UNIT");
				}
			}

		public decimal? EST_MIN_CHARGE
			{
			get
				{
				return _EST_MIN_CHARGE;
				}
			set
				{
				_EST_MIN_CHARGE = value;
				this.NotifyChanged("EST_MIN_CHARGE");
				}
			}

		public decimal? EST_BASE_CHARGE
			{
			get
				{
				return _EST_BASE_CHARGE;
				}
			set
				{
				_EST_BASE_CHARGE = value;
				this.NotifyChanged("EST_BASE_CHARGE");
				}
			}

		public string VAT_CODE
			{
			get
				{
				return _VAT_CODE;
				}
			set
				{
				_VAT_CODE = value;
				this.NotifyChanged("VAT_CODE");
				}
			}

		public decimal? SCHEDULE_RANK
			{
			get
				{
				return _SCHEDULE_RANK;
				}
			set
				{
				_SCHEDULE_RANK = value;
				this.NotifyChanged("SCHEDULE_RANK");
				}
			}

		public decimal? RUN
			{
			get
				{
				return _RUN;
				}
			set
				{
				_RUN = value;
				this.NotifyChanged("RUN");
				}
			}

		public string RUN_TYPE
			{
			get
				{
				return _RUN_TYPE;
				}
			set
				{
				_RUN_TYPE = value;
				this.NotifyChanged("RUN_TYPE");
				}
			}

		public decimal? LOAD_SIZE_QTY
			{
			get
				{
				return _LOAD_SIZE_QTY;
				}
			set
				{
				_LOAD_SIZE_QTY = value;
				this.NotifyChanged("LOAD_SIZE_QTY");
				}
			}

		public decimal? TRANSIT_DAYS
			{
			get
				{
				return _TRANSIT_DAYS;
				}
			set
				{
				_TRANSIT_DAYS = value;
				this.NotifyChanged("TRANSIT_DAYS");
				}
			}

		public string PURCHASE_UM
			{
			get
				{
				return _PURCHASE_UM;
				}
			set
				{
				_PURCHASE_UM = value;
				this.NotifyChanged("PURCHASE_UM");
				}
			}

		/// <summary>
		/// The array reference is stored and returned as is, so changing the array's contents in
		/// place does not go through the setter and NotifyChanged is not called.
		/// </summary>
		public byte[] LONG_DESCRIPTION
			{
			get
				{
				return _LONG_DESCRIPTION;
				}
			set
				{
				_LONG_DESCRIPTION = value;
				this.NotifyChanged("LONG_DESCRIPTION");
				}
			}

		#endregion

		/// <summary>
		/// Table name VENDOR_SERVICE and the string VE are passed to the base constructor. The key
		/// arguments are optional in effect: null leaves the matching field at its default null.
		/// </summary>
		public _VENDOR_SERVICE(DatabaseConnection db, string serviceId_, string vendorId_) : base("VENDOR_SERVICE", "VE")
			{
			// Database is set first; every query method later uses CreateNewCommand and this
			// instance's Database.
			this.Database = db;
			// The schema must be loaded before any SQL is built, because every method tests
			// _TableObjectSchema.Fields to decide which columns to include.
			LoadTableObjectSchema();

			 // The keys go straight into the fields, so no NotifyChanged runs during construction.
			 if (serviceId_ != null)
					{
					_SERVICE_ID = serviceId_;
					}
			if (vendorId_ != null)
					{
					_VENDOR_ID = vendorId_;
					}
			}



		#region Save

		/// <summary>
		/// Lets the caller re-check against the table whether the row really exists before saving.
		/// With reEvaluateKeys false it is the same as calling Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
			{
			if (reEvaluateKeys)
				{
				// Only objects already marked Added or Modified are re-checked; Unchanged or
				// Deleted objects keep their state.
				if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
					{
					// A count of 0 for the current key pair means there is nothing to update, so
					// the object is marked Added. Any other count marks it Modified. For example,
					// an object marked Added whose keys already exist in one row gets Modified
					// here. That avoids a second insert of the same key.
					if (SelectCount(this.SERVICE_ID, this.VENDOR_ID) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
					}
				}
			// Runs the event-raising Save below, not base.Save directly, so OnSaveEvent and
			// OnAfterSaveEvent still fire.
			this.Save();
			}
		
		/// <summary>
		/// Declared with new, so it hides the base method instead of overriding it. A call made
		/// through a BaseDomainObject reference runs the base Save and skips both events.
		/// </summary>
		public new void Save()
			{
			if( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs());
			// The actual write is done by the base class; this wrapper only adds the two events
			// around it.
			base.Save();
			if( OnAfterSaveEvent != null ) OnAfterSaveEvent(this, new EventArgs());
			}
		
		/// <summary>
		/// Same event wrapping as Save(), but it passes an explicit row state on to base.Save. It
		/// is also hidden with new rather than overridden.
		/// </summary>
		public new void Save(DataRowState rowState)
			{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
			}
		#endregion

		#region SELECT

		
		/// <summary>
		/// Counts rows whose keys equal the given pair, turning each null argument into an IS NULL
		/// test. For example, with both key columns in the schema, serviceId_ "S1" and vendorId_
		/// null produce SELECT COUNT(*) FROM VENDOR_SERVICE WHERE SERVICE_ID =
		/// &lt;prefix&gt;SERVICE_ID AND VENDOR_ID IS NULL, with one parameter. Save(bool) uses it
		/// to decide between insert and update.
		/// </summary>
		public int SelectCount(string serviceId_, string vendorId_)
			{
			IDbCommand cmd = CreateNewCommand;
			int retCount = 0;
			StringBuilder sql = new StringBuilder();
			
			// COUNT(*) returns one scalar row even when nothing matches, so ExecuteScalar gives 0
			// rather than no result in that case.
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM VENDOR_SERVICE ");
			FieldObjectDefinition column;
			
			// whereAdded holds the keyword for the next condition. It is empty until the first
			// condition is written, which then writes WHERE; every later condition writes AND.
			string whereAdded = string.Empty;
			// A key column missing from the schema adds no condition at all. With neither key
			// column present, the count covers the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
				column = _TableObjectSchema.Fields["SERVICE_ID"];
				if (whereAdded == string.Empty)
					whereAdded = "WHERE";
				else
					whereAdded = "AND";
				
				// Only a non-null value gets a parameter, so the number of parameters equals the
				// number of non-null keys among columns present in the schema.
				if (serviceId_ != null)
					{
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, serviceId_) );
					}
				else
					sql.AppendFormat("{0} SERVICE_ID IS NULL ", whereAdded, ParameterPrefix);
				}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				column = _TableObjectSchema.Fields["VENDOR_ID"];
				if (whereAdded == string.Empty)
					whereAdded = "WHERE";
				else
					whereAdded = "AND";
				
				if (vendorId_ != null)
					{
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, vendorId_) );
					}
				else
					sql.AppendFormat("{0} VENDOR_ID IS NULL ", whereAdded, ParameterPrefix);
				}
			
			// Parameters were added in the same order as their placeholders appear in the text.
			cmd.CommandText = sql.ToString();

			// The scalar is turned into text and parsed, so any numeric type the provider returns
			// for COUNT(*) ends up as an int.
			retCount = int.Parse(cmd.ExecuteScalar().ToString());
			// The command is disposed only on the normal path; an exception from ExecuteScalar
			// leaves this line unreached.
			cmd.Dispose();
			return retCount;
			}
		
		/// <summary>
		/// Reads at most one row for the given key pair, using the same null-as-IS NULL rule as
		/// SelectCount. If no row matches, it returns a new VENDOR_SERVICE that carries only the
		/// two requested keys and is not marked Unchanged here. Callers can tell the two cases
		/// apart by the other fields or by the row state.
		/// </summary>
		public VENDOR_SERVICE Load(string serviceId_, string vendorId_)
			{
			// Placeholder result, returned as is when the reader yields no row.
			VENDOR_SERVICE retInstance = new VENDOR_SERVICE(this.Database);
			// Assigned through the key properties, which do not call NotifyChanged.
			retInstance.SERVICE_ID = serviceId_;
			retInstance.VENDOR_ID = vendorId_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			// The select list follows the schema. Each present column after SERVICE_ID is appended
			// with a leading comma, in the same order the reader loop reads them.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append("SERVICE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) sql.Append(",VENDOR_SERVICE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT")) sql.Append(",EST_COST_PER_UNIT " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE")) sql.Append(",EST_MIN_CHARGE " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE")) sql.Append(",EST_BASE_CHARGE " );
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK")) sql.Append(",SCHEDULE_RANK " );
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) sql.Append(",RUN " );
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) sql.Append(",RUN_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) sql.Append(",LOAD_SIZE_QTY " );
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) sql.Append(",TRANSIT_DAYS " );
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sql.Append(",PURCHASE_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) sql.Append(",LONG_DESCRIPTION " );
			sql.Append("FROM VENDOR_SERVICE ");
			FieldObjectDefinition column;			
			// The WHERE clause below repeats SelectCount's logic: a present key column with a null
			// argument becomes IS NULL, and a non-null argument becomes a parameter.
			string whereAdded = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
				column = _TableObjectSchema.Fields["SERVICE_ID"];
				if (whereAdded == string.Empty)
					whereAdded = "WHERE";
				else
					whereAdded = "AND";
				
				if (serviceId_ != null)
					{
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, serviceId_) );
					}
				else
					sql.AppendFormat("{0} SERVICE_ID IS NULL ", whereAdded, ParameterPrefix);
				}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				column = _TableObjectSchema.Fields["VENDOR_ID"];
				if (whereAdded == string.Empty)
					whereAdded = "WHERE";
				else
					whereAdded = "AND";
				
				if (vendorId_ != null)
					{
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, vendorId_) );
					}
				else
					sql.AppendFormat("{0} VENDOR_ID IS NULL ", whereAdded, ParameterPrefix);
				}
			
			cmd.CommandText = sql.ToString();

			// The using block closes the reader even if a conversion throws. The explicit Close
			// below is for the normal path.
			using(IDataReader reader = cmd.ExecuteReader())
				{
				// Loops only to read the first row; the break after filling it stops the loop, so
				// extra rows with the same key pair are ignored.
				while (reader.Read())
				    {
				    // A fresh object is built instead of filling the placeholder, so the
				    // placeholder's state plays no part in a found row.
				    VENDOR_SERVICE newInstance = new VENDOR_SERVICE(this.Database);
					// The state is set before the fields are filled. The fields are then written
					// directly, not through the setters, so no NotifyChanged marks the fresh
					// object as changed.
					newInstance._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema reported it, which is the same test
					// used to build the select list. That way the reader is never asked for a
					// column that was not selected.
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
						{
						// A DBNull becomes null. Any other value goes through ConvertType with its
						// runtime type and the field's type, and the result is cast to the field's
						// type.
						if (reader["SERVICE_ID"] == DBNull.Value)
							newInstance._SERVICE_ID = null;
						else
							newInstance._SERVICE_ID = (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
						{
						if (reader["VENDOR_ID"] == DBNull.Value)
							newInstance._VENDOR_ID = null;
						else
							newInstance._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
						{
						if (reader["VENDOR_SERVICE_ID"] == DBNull.Value)
							newInstance._VENDOR_SERVICE_ID = null;
						else
							newInstance._VENDOR_SERVICE_ID = (string)ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						{
						if (reader["DESCRIPTION"] == DBNull.Value)
							newInstance._DESCRIPTION = null;
						else
							newInstance._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
						}
					// Numeric columns are converted to decimal? whatever numeric type the provider
					// returns, so a column read as double or int still lands in the nullable
					// decimal field.
					if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
						{
						if (reader["EST_COST_PER_UNIT"] == DBNull.Value)
							newInstance._EST_COST_PER_UNIT = null;
						else
							newInstance._EST_COST_PER_UNIT = (decimal?)ConvertType(reader["EST_COST_PER_UNIT"], reader["EST_COST_PER_UNIT"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
						{
						if (reader["EST_MIN_CHARGE"] == DBNull.Value)
							newInstance._EST_MIN_CHARGE = null;
						else
							newInstance._EST_MIN_CHARGE = (decimal?)ConvertType(reader["EST_MIN_CHARGE"], reader["EST_MIN_CHARGE"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
						{
						if (reader["EST_BASE_CHARGE"] == DBNull.Value)
							newInstance._EST_BASE_CHARGE = null;
						else
							newInstance._EST_BASE_CHARGE = (decimal?)ConvertType(reader["EST_BASE_CHARGE"], reader["EST_BASE_CHARGE"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
						{
						if (reader["VAT_CODE"] == DBNull.Value)
							newInstance._VAT_CODE = null;
						else
							newInstance._VAT_CODE = (string)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
						{
						if (reader["SCHEDULE_RANK"] == DBNull.Value)
							newInstance._SCHEDULE_RANK = null;
						else
							newInstance._SCHEDULE_RANK = (decimal?)ConvertType(reader["SCHEDULE_RANK"], reader["SCHEDULE_RANK"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("RUN"))
						{
						if (reader["RUN"] == DBNull.Value)
							newInstance._RUN = null;
						else
							newInstance._RUN = (decimal?)ConvertType(reader["RUN"], reader["RUN"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
						{
						if (reader["RUN_TYPE"] == DBNull.Value)
							newInstance._RUN_TYPE = null;
						else
							newInstance._RUN_TYPE = (string)ConvertType(reader["RUN_TYPE"], reader["RUN_TYPE"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
						{
						if (reader["LOAD_SIZE_QTY"] == DBNull.Value)
							newInstance._LOAD_SIZE_QTY = null;
						else
							newInstance._LOAD_SIZE_QTY = (decimal?)ConvertType(reader["LOAD_SIZE_QTY"], reader["LOAD_SIZE_QTY"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
						{
						if (reader["TRANSIT_DAYS"] == DBNull.Value)
							newInstance._TRANSIT_DAYS = null;
						else
							newInstance._TRANSIT_DAYS = (decimal?)ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
						{
						if (reader["PURCHASE_UM"] == DBNull.Value)
							newInstance._PURCHASE_UM = null;
						else
							newInstance._PURCHASE_UM = (string)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
						}
					// The binary column is converted to byte[] like the others; a DBNull becomes
					// null, not an empty array.
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
						{
						if (reader["LONG_DESCRIPTION"] == DBNull.Value)
							newInstance._LONG_DESCRIPTION = null;
						else
							newInstance._LONG_DESCRIPTION = (byte[])ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
						}
					// Replaces the placeholder, so the caller gets the object that holds the
					// database values.
					retInstance = newInstance;
					break;
			       	}
			    reader.Close();
			    }
			cmd.Dispose();
			// Both single-load events fire even when no row was found, and then the sender is the
			// placeholder.
			if( OnLoadEvent != null) OnLoadEvent(retInstance, new EventArgs());
			if( OnSingleLoadEvent != null) OnSingleLoadEvent(retInstance, new EventArgs());
			return retInstance;
			}
		
		/// <summary>
		/// Untyped wrapper for callers that only have an object. The cast throws
		/// InvalidCastException if dataObj is not a VENDOR_SERVICE, and the typed result is copied
		/// into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
			{
			List<VENDOR_SERVICE> listOfRes = LoadBy((VENDOR_SERVICE)dataObj, SQLAppend);
			return new ArrayList(listOfRes);
			}
		/// <summary>
		/// Same as LoadBy with no extra SQL text.
		/// </summary>
		public List<VENDOR_SERVICE> LoadBy(VENDOR_SERVICE dataObj)
			{
			return LoadBy(dataObj, null);
			}
		/// <summary>
		/// Query by example. Every non-null property of dataObj whose column is in the schema adds
		/// an equality test, and the tests are joined with AND. Null properties add no filter,
		/// which differs from Load, where a null key becomes IS NULL. An object with every property
		/// null and no appendSqlWhere returns every row in the table.
		/// </summary>
		public List<VENDOR_SERVICE> LoadBy(VENDOR_SERVICE dataObj, string appendSqlWhere)
			{
			IDbCommand cmd = CreateNewCommand;
			List<VENDOR_SERVICE> retInstance = new List<VENDOR_SERVICE>();
			StringBuilder sql = new StringBuilder();
			
			// Same schema-driven select list as Load, so the reader loop below can rely on the
			// same column set.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append("SERVICE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) sql.Append(",VENDOR_SERVICE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT")) sql.Append(",EST_COST_PER_UNIT " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE")) sql.Append(",EST_MIN_CHARGE " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE")) sql.Append(",EST_BASE_CHARGE " );
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK")) sql.Append(",SCHEDULE_RANK " );
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) sql.Append(",RUN " );
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) sql.Append(",RUN_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) sql.Append(",LOAD_SIZE_QTY " );
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) sql.Append(",TRANSIT_DAYS " );
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sql.Append(",PURCHASE_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) sql.Append(",LONG_DESCRIPTION " );
			sql.Append("FROM VENDOR_SERVICE ");
			FieldObjectDefinition column;		
			
			// whereAdded starts empty. The first non-null property writes WHERE and each later one
			// writes AND, so the clause is well formed whichever properties are set.
			string whereAdded = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
				column = _TableObjectSchema.Fields["SERVICE_ID"];
				// The key columns are filters like any other here, and they are optional. With
				// only VENDOR_ID set, all services of that vendor are returned.
				if (dataObj.SERVICE_ID != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.SERVICE_ID) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				column = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.VENDOR_ID) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				{
				column = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				if (dataObj.VENDOR_SERVICE_ID != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} VENDOR_SERVICE_ID = {1}VENDOR_SERVICE_ID ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.VENDOR_SERVICE_ID) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
				column = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.DESCRIPTION) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				{
				column = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
				if (dataObj.EST_COST_PER_UNIT != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} EST_COST_PER_UNIT = {1}EST_COST_PER_UNIT ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.EST_COST_PER_UNIT) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				{
				column = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
				if (dataObj.EST_MIN_CHARGE != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} EST_MIN_CHARGE = {1}EST_MIN_CHARGE ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.EST_MIN_CHARGE) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				{
				column = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
				if (dataObj.EST_BASE_CHARGE != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} EST_BASE_CHARGE = {1}EST_BASE_CHARGE ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.EST_BASE_CHARGE) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
				column = _TableObjectSchema.Fields["VAT_CODE"];
				if (dataObj.VAT_CODE != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.VAT_CODE) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{
				column = _TableObjectSchema.Fields["SCHEDULE_RANK"];
				if (dataObj.SCHEDULE_RANK != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} SCHEDULE_RANK = {1}SCHEDULE_RANK ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.SCHEDULE_RANK) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
				{
				column = _TableObjectSchema.Fields["RUN"];
				if (dataObj.RUN != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} RUN = {1}RUN ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.RUN) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				{
				column = _TableObjectSchema.Fields["RUN_TYPE"];
				if (dataObj.RUN_TYPE != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} RUN_TYPE = {1}RUN_TYPE ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.RUN_TYPE) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				{
				column = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				if (dataObj.LOAD_SIZE_QTY != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} LOAD_SIZE_QTY = {1}LOAD_SIZE_QTY ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.LOAD_SIZE_QTY) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
				{
				column = _TableObjectSchema.Fields["TRANSIT_DAYS"];
				if (dataObj.TRANSIT_DAYS != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} TRANSIT_DAYS = {1}TRANSIT_DAYS ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.TRANSIT_DAYS) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				{
				column = _TableObjectSchema.Fields["PURCHASE_UM"];
				if (dataObj.PURCHASE_UM != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} PURCHASE_UM = {1}PURCHASE_UM ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.PURCHASE_UM) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{
				column = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				if (dataObj.LONG_DESCRIPTION != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.LONG_DESCRIPTION) );
					}
				}

			// Extra SQL text is added after the generated tests, joined with WHERE or AND in the
			// same way. For example, VENDOR_ID "V1" with appendSqlWhere "RUN > 2" yields ... WHERE
			// VENDOR_ID = <prefix>VENDOR_ID AND RUN > 2. Null and empty strings are ignored.
			if(!string.IsNullOrEmpty(appendSqlWhere))
				{
				if (whereAdded == string.Empty)
					whereAdded = "WHERE";
				else
					whereAdded = "AND";
				// The appended text is copied into the statement verbatim and carries no
				// parameters of its own, so any values in it must already be written as SQL.
				sql.AppendFormat("{0} {1} ", whereAdded, appendSqlWhere );
				}
			
			// The parameter order matches the order in which the properties were tested above,
			// which is also the placeholder order in the text.
			cmd.CommandText = sql.ToString();

			using(IDataReader reader = cmd.ExecuteReader())
				{
				// Unlike Load, this loop reads every returned row. The order of the list is
				// whatever order the database returns, since no ORDER BY is generated unless the
				// appended text supplies one.
				while (reader.Read())
				    {
				    VENDOR_SERVICE newInstance = new VENDOR_SERVICE(this.Database);
					// Each row becomes its own object, marked Unchanged before its fields are
					// written directly, so none of them starts out as changed.
					newInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
						{
						if (reader["SERVICE_ID"] == DBNull.Value)
							newInstance._SERVICE_ID = null;
						else
							newInstance._SERVICE_ID = (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
						{
						if (reader["VENDOR_ID"] == DBNull.Value)
							newInstance._VENDOR_ID = null;
						else
							newInstance._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
						{
						if (reader["VENDOR_SERVICE_ID"] == DBNull.Value)
							newInstance._VENDOR_SERVICE_ID = null;
						else
							newInstance._VENDOR_SERVICE_ID = (string)ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						{
						if (reader["DESCRIPTION"] == DBNull.Value)
							newInstance._DESCRIPTION = null;
						else
							newInstance._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
						{
						if (reader["EST_COST_PER_UNIT"] == DBNull.Value)
							newInstance._EST_COST_PER_UNIT = null;
						else
							newInstance._EST_COST_PER_UNIT = (decimal?)ConvertType(reader["EST_COST_PER_UNIT"], reader["EST_COST_PER_UNIT"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
						{
						if (reader["EST_MIN_CHARGE"] == DBNull.Value)
							newInstance._EST_MIN_CHARGE = null;
						else
							newInstance._EST_MIN_CHARGE = (decimal?)ConvertType(reader["EST_MIN_CHARGE"], reader["EST_MIN_CHARGE"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
						{
						if (reader["EST_BASE_CHARGE"] == DBNull.Value)
							newInstance._EST_BASE_CHARGE = null;
						else
							newInstance._EST_BASE_CHARGE = (decimal?)ConvertType(reader["EST_BASE_CHARGE"], reader["EST_BASE_CHARGE"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
						{
						if (reader["VAT_CODE"] == DBNull.Value)
							newInstance._VAT_CODE = null;
						else
							newInstance._VAT_CODE = (string)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
						{
						if (reader["SCHEDULE_RANK"] == DBNull.Value)
							newInstance._SCHEDULE_RANK = null;
						else
							newInstance._SCHEDULE_RANK = (decimal?)ConvertType(reader["SCHEDULE_RANK"], reader["SCHEDULE_RANK"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("RUN"))
						{
						if (reader["RUN"] == DBNull.Value)
							newInstance._RUN = null;
						else
							newInstance._RUN = (decimal?)ConvertType(reader["RUN"], reader["RUN"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
						{
						if (reader["RUN_TYPE"] == DBNull.Value)
							newInstance._RUN_TYPE = null;
						else
							newInstance._RUN_TYPE = (string)ConvertType(reader["RUN_TYPE"], reader["RUN_TYPE"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
						{
						if (reader["LOAD_SIZE_QTY"] == DBNull.Value)
							newInstance._LOAD_SIZE_QTY = null;
						else
							newInstance._LOAD_SIZE_QTY = (decimal?)ConvertType(reader["LOAD_SIZE_QTY"], reader["LOAD_SIZE_QTY"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
						{
						if (reader["TRANSIT_DAYS"] == DBNull.Value)
							newInstance._TRANSIT_DAYS = null;
						else
							newInstance._TRANSIT_DAYS = (decimal?)ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
						{
						if (reader["PURCHASE_UM"] == DBNull.Value)
							newInstance._PURCHASE_UM = null;
						else
							newInstance._PURCHASE_UM = (string)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
						{
						if (reader["LONG_DESCRIPTION"] == DBNull.Value)
							newInstance._LONG_DESCRIPTION = null;
						else
							newInstance._LONG_DESCRIPTION = (byte[])ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
						}
					// The object is added to the list before OnLoadEvent fires, so a handler that
					// looks at the list through other means would already find it there.
					retInstance.Add(newInstance);
					// Per-row event, raised while the reader is still open.
					if( OnLoadEvent != null) OnLoadEvent(newInstance, new EventArgs());
			       	}
			    reader.Close();
			    }
			cmd.Dispose();
			// Raised once, after the reader is closed and the command disposed, with the full list
			// as sender. It fires even when no rows matched.
			if( OnMultiLoadEvent != null) OnMultiLoadEvent(retInstance, new EventArgs());
			return retInstance;
			}
		/// <summary>
		/// Untyped wrapper like LoadByA, with the same cast rule, but for LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
			{
			List<VENDOR_SERVICE> listOfRes = LoadLike((VENDOR_SERVICE)dataObj, SQLAppend);
			return new ArrayList(listOfRes);
			}
		/// <summary>
		/// Same as LoadLike with no extra SQL text.
		/// </summary>
		public List<VENDOR_SERVICE> LoadLike(VENDOR_SERVICE dataObj)
			{
			return LoadLike(dataObj, null);
			}
		/// <summary>
		/// Same as LoadBy except that each non-null property is compared with LIKE instead of =. No
		/// wildcard is added by this code, so a value such as "AB%" must carry its own pattern
		/// characters. A value without any pattern character matches like an equality test, subject
		/// to the database's LIKE rules. Numeric and binary properties are also put through LIKE.
		/// </summary>
		public List<VENDOR_SERVICE> LoadLike(VENDOR_SERVICE dataObj, string appendSqlWhere)
			{
			IDbCommand cmd = CreateNewCommand;
			List<VENDOR_SERVICE> retInstance = new List<VENDOR_SERVICE>();
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append("SERVICE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) sql.Append(",VENDOR_SERVICE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT")) sql.Append(",EST_COST_PER_UNIT " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE")) sql.Append(",EST_MIN_CHARGE " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE")) sql.Append(",EST_BASE_CHARGE " );
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK")) sql.Append(",SCHEDULE_RANK " );
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) sql.Append(",RUN " );
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) sql.Append(",RUN_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) sql.Append(",LOAD_SIZE_QTY " );
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) sql.Append(",TRANSIT_DAYS " );
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sql.Append(",PURCHASE_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) sql.Append(",LONG_DESCRIPTION " );
			sql.Append("FROM VENDOR_SERVICE ");
			FieldObjectDefinition column;		
			
			string whereAdded = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
				column = _TableObjectSchema.Fields["SERVICE_ID"];
				if (dataObj.SERVICE_ID != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					// The property value is bound as the pattern parameter unchanged. The column
					// name sits on the left, so the stored values are what get matched against it.
					sql.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.SERVICE_ID) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
				column = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.VENDOR_ID) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				{
				column = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				if (dataObj.VENDOR_SERVICE_ID != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} VENDOR_SERVICE_ID LIKE {1}VENDOR_SERVICE_ID ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.VENDOR_SERVICE_ID) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
				column = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.DESCRIPTION) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				{
				column = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
				if (dataObj.EST_COST_PER_UNIT != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} EST_COST_PER_UNIT LIKE {1}EST_COST_PER_UNIT ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.EST_COST_PER_UNIT) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				{
				column = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
				if (dataObj.EST_MIN_CHARGE != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} EST_MIN_CHARGE LIKE {1}EST_MIN_CHARGE ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.EST_MIN_CHARGE) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				{
				column = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
				if (dataObj.EST_BASE_CHARGE != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} EST_BASE_CHARGE LIKE {1}EST_BASE_CHARGE ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.EST_BASE_CHARGE) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
				column = _TableObjectSchema.Fields["VAT_CODE"];
				if (dataObj.VAT_CODE != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.VAT_CODE) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{
				column = _TableObjectSchema.Fields["SCHEDULE_RANK"];
				if (dataObj.SCHEDULE_RANK != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} SCHEDULE_RANK LIKE {1}SCHEDULE_RANK ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.SCHEDULE_RANK) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
				{
				column = _TableObjectSchema.Fields["RUN"];
				if (dataObj.RUN != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} RUN LIKE {1}RUN ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.RUN) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				{
				column = _TableObjectSchema.Fields["RUN_TYPE"];
				if (dataObj.RUN_TYPE != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} RUN_TYPE LIKE {1}RUN_TYPE ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.RUN_TYPE) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				{
				column = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				if (dataObj.LOAD_SIZE_QTY != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} LOAD_SIZE_QTY LIKE {1}LOAD_SIZE_QTY ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.LOAD_SIZE_QTY) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
				{
				column = _TableObjectSchema.Fields["TRANSIT_DAYS"];
				if (dataObj.TRANSIT_DAYS != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} TRANSIT_DAYS LIKE {1}TRANSIT_DAYS ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.TRANSIT_DAYS) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				{
				column = _TableObjectSchema.Fields["PURCHASE_UM"];
				if (dataObj.PURCHASE_UM != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.PURCHASE_UM) );
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{
				column = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				if (dataObj.LONG_DESCRIPTION != null)
					{
					if (whereAdded == string.Empty)
						whereAdded = "WHERE";
					else
						whereAdded = "AND";
					sql.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", whereAdded, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(column, dataObj.LONG_DESCRIPTION) );
					}
				}

			// Extra SQL text is joined with WHERE or AND and copied in verbatim, exactly as in
			// LoadBy.
			if(!string.IsNullOrEmpty(appendSqlWhere))
				{
				if (whereAdded == string.Empty)
					whereAdded = "WHERE";
				else
					whereAdded = "AND";
				sql.AppendFormat("{0} {1} ", whereAdded, appendSqlWhere );
				}
			
			cmd.CommandText = sql.ToString();

			using(IDataReader reader = cmd.ExecuteReader())
				{
				// Reads every matching row into the list and raises OnLoadEvent per row, then
				// OnMultiLoadEvent once below, as LoadBy does.
				while (reader.Read())
				    {
				    VENDOR_SERVICE newInstance = new VENDOR_SERVICE(this.Database);
					newInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
						{
						if (reader["SERVICE_ID"] == DBNull.Value)
							newInstance._SERVICE_ID = null;
						else
							newInstance._SERVICE_ID = (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
						{
						if (reader["VENDOR_ID"] == DBNull.Value)
							newInstance._VENDOR_ID = null;
						else
							newInstance._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
						{
						if (reader["VENDOR_SERVICE_ID"] == DBNull.Value)
							newInstance._VENDOR_SERVICE_ID = null;
						else
							newInstance._VENDOR_SERVICE_ID = (string)ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						{
						if (reader["DESCRIPTION"] == DBNull.Value)
							newInstance._DESCRIPTION = null;
						else
							newInstance._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
						{
						if (reader["EST_COST_PER_UNIT"] == DBNull.Value)
							newInstance._EST_COST_PER_UNIT = null;
						else
							newInstance._EST_COST_PER_UNIT = (decimal?)ConvertType(reader["EST_COST_PER_UNIT"], reader["EST_COST_PER_UNIT"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
						{
						if (reader["EST_MIN_CHARGE"] == DBNull.Value)
							newInstance._EST_MIN_CHARGE = null;
						else
							newInstance._EST_MIN_CHARGE = (decimal?)ConvertType(reader["EST_MIN_CHARGE"], reader["EST_MIN_CHARGE"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
						{
						if (reader["EST_BASE_CHARGE"] == DBNull.Value)
							newInstance._EST_BASE_CHARGE = null;
						else
							newInstance._EST_BASE_CHARGE = (decimal?)ConvertType(reader["EST_BASE_CHARGE"], reader["EST_BASE_CHARGE"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
						{
						if (reader["VAT_CODE"] == DBNull.Value)
							newInstance._VAT_CODE = null;
						else
							newInstance._VAT_CODE = (string)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
						{
						if (reader["SCHEDULE_RANK"] == DBNull.Value)
							newInstance._SCHEDULE_RANK = null;
						else
							newInstance._SCHEDULE_RANK = (decimal?)ConvertType(reader["SCHEDULE_RANK"], reader["SCHEDULE_RANK"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("RUN"))
						{
						if (reader["RUN"] == DBNull.Value)
							newInstance._RUN = null;
						else
							newInstance._RUN = (decimal?)ConvertType(reader["RUN"], reader["RUN"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
						{
						if (reader["RUN_TYPE"] == DBNull.Value)
							newInstance._RUN_TYPE = null;
						else
							newInstance._RUN_TYPE = (string)ConvertType(reader["RUN_TYPE"], reader["RUN_TYPE"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
						{
						if (reader["LOAD_SIZE_QTY"] == DBNull.Value)
							newInstance._LOAD_SIZE_QTY = null;
						else
							newInstance._LOAD_SIZE_QTY = (decimal?)ConvertType(reader["LOAD_SIZE_QTY"], reader["LOAD_SIZE_QTY"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
						{
						if (reader["TRANSIT_DAYS"] == DBNull.Value)
							newInstance._TRANSIT_DAYS = null;
						else
							newInstance._TRANSIT_DAYS = (decimal?)ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(), typeof(decimal?));
						}
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
						{
						if (reader["PURCHASE_UM"] == DBNull.Value)
							newInstance._PURCHASE_UM = null;
						else
							newInstance._PURCHASE_UM = (string)ConvertType(reader["PURCHASE_UM"], reader["PURCHASE_UM"].GetType(), typeof(string));
						}
					if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
						{
						if (reader["LONG_DESCRIPTION"] == DBNull.Value)
							newInstance._LONG_DESCRIPTION = null;
						else
							newInstance._LONG_DESCRIPTION = (byte[])ConvertType(reader["LONG_DESCRIPTION"], reader["LONG_DESCRIPTION"].GetType(), typeof(byte[]));
						}
					retInstance.Add(newInstance);
					if( OnLoadEvent != null) OnLoadEvent(newInstance, new EventArgs());
			       	}
			    reader.Close();
			    }
			cmd.Dispose();
			if( OnMultiLoadEvent != null) OnMultiLoadEvent(retInstance, new EventArgs());
			return retInstance;
			}
		#endregion

		#region DELETE

		/// <summary>
		/// Deletes by the current key pair held in the fields. It deletes every row matching that
		/// pair, not only one. The transaction is given to Database rather than to the command
		/// here.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
			{
			// The transaction is handed to Database before the command is created.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			sql.Append("DELETE ");			
			sql.Append("FROM VENDOR_SERVICE ");
			FieldObjectDefinition column;

			// A null key is matched with IS NULL, because an equality test against a null
			// parameter would match nothing in SQL.
			if (_SERVICE_ID == null)
				{
				sql.Append("WHERE SERVICE_ID IS NULL ");
				}
			else
				{
				sql.AppendFormat("WHERE SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
				// Unlike the query methods, this indexer lookup has no ContainsKey check, so the
				// key columns are expected to be in the schema whenever their values are non-null.
				column = _TableObjectSchema.Fields["SERVICE_ID"];
				cmd.Parameters.Add(GetParameter(column, _SERVICE_ID) );
				}

			// This always continues with AND because the SERVICE_ID branch above always writes
			// WHERE.
			if (_VENDOR_ID == null)
				{
				sql.Append("AND VENDOR_ID IS NULL ");
				}
			else
				{
				sql.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(column, _VENDOR_ID) );
				}
			
			cmd.CommandText = sql.ToString();

			// The number of affected rows is not checked, so deleting a key pair that no longer
			// exists completes without an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			}
		#endregion

		#region UPDATE

		/// <summary>
		/// Writes every non-key column in the schema, except those named in DNUFields, to the row
		/// with the current key pair. The keys themselves are never in the SET list, so a key
		/// change made through the setters changes which row is targeted instead of rewriting the
		/// key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
			{
			// As in _SQLDeleteRow, the transaction goes to Database before CreateNewCommand runs.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			sql.Append("UPDATE VENDOR_SERVICE ");			
			FieldObjectDefinition column;

			// Tracks whether SET has been written. The first included column writes SET and every
			// later one writes a comma.
			bool wasUpdtSet = false; wasUpdtSet = false;

			// A column is included only when the schema has it and DNUFields does not list it. For
			// example, with all columns in the schema and only DESCRIPTION in DNUFields, the SET
			// list holds 12 of the 13 non-key columns, and with both keys non-null the command
			// carries 14 parameters.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID") && !DNUFields.Contains("VENDOR_SERVICE_ID"))
				{
				column = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				// Format argument {1} is the separator and {0} is ParameterPrefix, which is the
				// reverse of the order the arguments read in.
				sql.AppendFormat("{1} VENDOR_SERVICE_ID = {0}VENDOR_SERVICE_ID ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				// Each value is written even when it is null, so clearing a property here clears
				// the column instead of skipping it.
				cmd.Parameters.Add(GetParameter(column, _VENDOR_SERVICE_ID));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
				{
				column = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _DESCRIPTION));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT") && !DNUFields.Contains("EST_COST_PER_UNIT"))
				{
				column = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
				sql.AppendFormat("{1} EST_COST_PER_UNIT = {0}EST_COST_PER_UNIT ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _EST_COST_PER_UNIT));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE") && !DNUFields.Contains("EST_MIN_CHARGE"))
				{
				column = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
				sql.AppendFormat("{1} EST_MIN_CHARGE = {0}EST_MIN_CHARGE ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _EST_MIN_CHARGE));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE") && !DNUFields.Contains("EST_BASE_CHARGE"))
				{
				column = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
				sql.AppendFormat("{1} EST_BASE_CHARGE = {0}EST_BASE_CHARGE ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _EST_BASE_CHARGE));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE"))
				{
				column = _TableObjectSchema.Fields["VAT_CODE"];
				sql.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _VAT_CODE));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK") && !DNUFields.Contains("SCHEDULE_RANK"))
				{
				column = _TableObjectSchema.Fields["SCHEDULE_RANK"];
				sql.AppendFormat("{1} SCHEDULE_RANK = {0}SCHEDULE_RANK ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _SCHEDULE_RANK));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("RUN") && !DNUFields.Contains("RUN"))
				{
				column = _TableObjectSchema.Fields["RUN"];
				sql.AppendFormat("{1} RUN = {0}RUN ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _RUN));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE") && !DNUFields.Contains("RUN_TYPE"))
				{
				column = _TableObjectSchema.Fields["RUN_TYPE"];
				sql.AppendFormat("{1} RUN_TYPE = {0}RUN_TYPE ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _RUN_TYPE));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY") && !DNUFields.Contains("LOAD_SIZE_QTY"))
				{
				column = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				sql.AppendFormat("{1} LOAD_SIZE_QTY = {0}LOAD_SIZE_QTY ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _LOAD_SIZE_QTY));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS") && !DNUFields.Contains("TRANSIT_DAYS"))
				{
				column = _TableObjectSchema.Fields["TRANSIT_DAYS"];
				sql.AppendFormat("{1} TRANSIT_DAYS = {0}TRANSIT_DAYS ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _TRANSIT_DAYS));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM") && !DNUFields.Contains("PURCHASE_UM"))
				{
				column = _TableObjectSchema.Fields["PURCHASE_UM"];
				sql.AppendFormat("{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _PURCHASE_UM));
				wasUpdtSet = true;
				}
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !DNUFields.Contains("LONG_DESCRIPTION"))
				{
				column = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				sql.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", ParameterPrefix, wasUpdtSet ? "," : "SET");
				cmd.Parameters.Add(GetParameter(column, _LONG_DESCRIPTION));
				wasUpdtSet = true;
				}
			// The WHERE clause uses the same null-as-IS NULL key rule as _SQLDeleteRow. It is
			// appended after all SET parameters, so the key parameters are always the last ones
			// added.
			if (_SERVICE_ID == null)
				{
				sql.Append("WHERE SERVICE_ID IS NULL ");
				}
			else
				{
				sql.AppendFormat("WHERE SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["SERVICE_ID"];
				cmd.Parameters.Add(GetParameter(column, _SERVICE_ID) );
				}

			if (_VENDOR_ID == null)
				{
				sql.Append("AND VENDOR_ID IS NULL ");
				}
			else
				{
				sql.AppendFormat("AND VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
				column = _TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(column, _VENDOR_ID) );
				}
			
			cmd.CommandText = sql.ToString();

			// Affected rows are not checked; an update for a key pair with no row runs without an
			// error and changes nothing.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			}
		#endregion

		#region INSERT

		/// <summary>
		/// Inserts one row holding every column in the schema, including both keys and the columns
		/// that _SQLUpdateRow would skip through DNUFields. Null field values are passed to
		/// GetParameter like any other value.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
			{
			// The transaction is handed to Database before the command is created, as in the other
			// two write methods.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			sql.Append("INSERT INTO VENDOR_SERVICE ( ");
			// The column list and the VALUES list below must test the same columns in the same
			// order. Each column after SERVICE_ID is written with a leading comma in both lists,
			// so the names and the placeholders pair up one to one.
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append("SERVICE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) sql.Append(",VENDOR_SERVICE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT")) sql.Append(",EST_COST_PER_UNIT " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE")) sql.Append(",EST_MIN_CHARGE " );
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE")) sql.Append(",EST_BASE_CHARGE " );
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE " );
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK")) sql.Append(",SCHEDULE_RANK " );
			if (_TableObjectSchema.Fields.ContainsKey("RUN")) sql.Append(",RUN " );
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) sql.Append(",RUN_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) sql.Append(",LOAD_SIZE_QTY " );
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) sql.Append(",TRANSIT_DAYS " );
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) sql.Append(",PURCHASE_UM " );
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) sql.Append(",LONG_DESCRIPTION " );
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition column;

			// Placeholders follow the column order above. With all 15 columns present, the
			// statement has 15 placeholders and 15 parameters, added in that order.
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{			
				column = _TableObjectSchema.Fields["SERVICE_ID"];
				sql.AppendFormat(" {0}SERVICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _SERVICE_ID));
				}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{			
				column = _TableObjectSchema.Fields["VENDOR_ID"];
				sql.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _VENDOR_ID));
				}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				{			
				column = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				sql.AppendFormat(", {0}VENDOR_SERVICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _VENDOR_SERVICE_ID));
				}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{			
				column = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _DESCRIPTION));
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
				{			
				column = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
				sql.AppendFormat(", {0}EST_COST_PER_UNIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _EST_COST_PER_UNIT));
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
				{			
				column = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
				sql.AppendFormat(", {0}EST_MIN_CHARGE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _EST_MIN_CHARGE));
				}
			if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
				{			
				column = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
				sql.AppendFormat(", {0}EST_BASE_CHARGE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _EST_BASE_CHARGE));
				}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{			
				column = _TableObjectSchema.Fields["VAT_CODE"];
				sql.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _VAT_CODE));
				}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
				{			
				column = _TableObjectSchema.Fields["SCHEDULE_RANK"];
				sql.AppendFormat(", {0}SCHEDULE_RANK ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _SCHEDULE_RANK));
				}
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
				{			
				column = _TableObjectSchema.Fields["RUN"];
				sql.AppendFormat(", {0}RUN ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _RUN));
				}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				{			
				column = _TableObjectSchema.Fields["RUN_TYPE"];
				sql.AppendFormat(", {0}RUN_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _RUN_TYPE));
				}
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				{			
				column = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
				sql.AppendFormat(", {0}LOAD_SIZE_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _LOAD_SIZE_QTY));
				}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
				{			
				column = _TableObjectSchema.Fields["TRANSIT_DAYS"];
				sql.AppendFormat(", {0}TRANSIT_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _TRANSIT_DAYS));
				}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				{			
				column = _TableObjectSchema.Fields["PURCHASE_UM"];
				sql.AppendFormat(", {0}PURCHASE_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _PURCHASE_UM));
				}
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				{			
				column = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				sql.AppendFormat(", {0}LONG_DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(column, _LONG_DESCRIPTION));
				}
			// Closes the VALUES list opened by the VALUES ( text.
			sql.Append(")");
			
			cmd.CommandText = sql.ToString();

			// Whatever the database raises on a duplicate key pair comes out of this call.
			// Save(true) is the path that checks with SelectCount first and switches to an update.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			}
		#endregion
		}
	}
