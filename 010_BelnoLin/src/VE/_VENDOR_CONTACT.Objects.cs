/*
 * Maps rows of the VENDOR_CONTACT table to objects and back by building SQL text and command
 * parameters at run time. Each query and write first checks the table schema loaded in the
 * constructor, and leaves out any column that schema lacks. VENDOR_ID and CONTACT_NO together act
 * as the row key: Load, SelectCount, delete and update match on exactly that pair, with a null key
 * part turned into IS NULL. LoadBy and LoadLike instead match on whichever properties of a sample
 * object are non-null, plus optional raw SQL text. Static events let outside code observe every
 * load and save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so live objects are of the derived VENDOR_CONTACT type, which the load methods
	/// create with a Database argument. The base constructor receives the table name
	/// "VENDOR_CONTACT" and the value "VE". Rows are read into the internal fields directly, while
	/// callers change them through the properties.
	/// </summary>
	public abstract class _VENDOR_CONTACT : BaseDomainObject
	{  
        #region Event Handler
        /// <summary>
        /// Static, so a handler attached here sees loads from every instance. Load raises it once
        /// per call with the returned object as sender. LoadBy and LoadLike raise it once per row
        /// read, with that row's object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after all rows are read. The sender is the whole result
        /// list, which can be empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before base.Save runs. Save(Boolean) raises it
        /// through Save(). The sender is the object being saved, so a handler that changes its
        /// values does so before anything is written.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns. If base.Save throws, the exception skips this
        /// event.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Internal Variables
		/// <summary>
		/// The backing fields are internal, and the load and SQL methods in this class read and
		/// write them directly. Writing them this way bypasses the property setters and so never
		/// calls NotifyChanged. VENDOR_ID and CONTACT_NO together form the key used in the WHERE
		/// clauses of SelectCount, Load, delete and update.
		/// </summary>
		internal String _VENDOR_ID;
		/// <summary>
		/// Nullable, and null is meaningful. SelectCount, Load, delete and update turn a null value
		/// into "CONTACT_NO IS NULL" instead of sending a parameter.
		/// </summary>
		internal Decimal? _CONTACT_NO;
		/// <summary>
		/// The nine non-key columns are the only ones the UPDATE statement can change, and each is
		/// skipped when listed in DNUFields.
		/// </summary>
		internal String _CONTACT_FIRST_NAME;
		internal String _CONTACT_LAST_NAME;
		internal String _CONTACT_POSITION;
		internal String _CONTACT_INITIAL;
		internal String _CONTACT_HONORIFIC;
		internal String _CONTACT_PHONE;
		internal String _CONTACT_FAX;
		internal String _CONTACT_MOBILE;
		internal String _CONTACT_EMAIL;
	 	#endregion

        #region Properties

		/// <summary>
		/// Unlike the nine non-key properties, this key setter and the CONTACT_NO setter only store
		/// the value and do not call NotifyChanged.
		/// </summary>
		public String VENDOR_ID
		{
			get { return _VENDOR_ID; }
			set
			{
				_VENDOR_ID = value;
			}
		}
		/// <summary>
		/// A null value here makes the key-based SQL compare with IS NULL rather than with a
		/// parameter.
		/// </summary>
		public Decimal? CONTACT_NO
		{
			get { return _CONTACT_NO; }
			set
			{
				_CONTACT_NO = value;
			}
		}
		/// <summary>
		/// Every non-key setter stores the value first and then calls NotifyChanged with the exact
		/// column name. Any handling based on that name therefore sees the new value already in
		/// place.
		/// </summary>
		public String CONTACT_FIRST_NAME
		{
			get { return _CONTACT_FIRST_NAME; }
			set
			{
				_CONTACT_FIRST_NAME = value;
                NotifyChanged("CONTACT_FIRST_NAME");
			}
		}
		public String CONTACT_LAST_NAME
		{
			get { return _CONTACT_LAST_NAME; }
			set
			{
				_CONTACT_LAST_NAME = value;
                NotifyChanged("CONTACT_LAST_NAME");
			}
		}
		public String CONTACT_POSITION
		{
			get { return _CONTACT_POSITION; }
			set
			{
				_CONTACT_POSITION = value;
                NotifyChanged("CONTACT_POSITION");
			}
		}
		public String CONTACT_INITIAL
		{
			get { return _CONTACT_INITIAL; }
			set
			{
				_CONTACT_INITIAL = value;
                NotifyChanged("CONTACT_INITIAL");
			}
		}
		public String CONTACT_HONORIFIC
		{
			get { return _CONTACT_HONORIFIC; }
			set
			{
				_CONTACT_HONORIFIC = value;
                NotifyChanged("CONTACT_HONORIFIC");
			}
		}
		public String CONTACT_PHONE
		{
			get { return _CONTACT_PHONE; }
			set
			{
				_CONTACT_PHONE = value;
                NotifyChanged("CONTACT_PHONE");
			}
		}
		public String CONTACT_FAX
		{
			get { return _CONTACT_FAX; }
			set
			{
				_CONTACT_FAX = value;
                NotifyChanged("CONTACT_FAX");
			}
		}
		public String CONTACT_MOBILE
		{
			get { return _CONTACT_MOBILE; }
			set
			{
				_CONTACT_MOBILE = value;
                NotifyChanged("CONTACT_MOBILE");
			}
		}
		public String CONTACT_EMAIL
		{
			get { return _CONTACT_EMAIL; }
			set
			{
				_CONTACT_EMAIL = value;
                NotifyChanged("CONTACT_EMAIL");
			}
		}
		#endregion
		#region Constructors

		/// <summary>
		/// Database is assigned before LoadTableObjectSchema is called, and that order is kept.
		/// Both key arguments are optional: a null vendorId_ or an empty contactNo_ leaves that
		/// field at its default of null. The keys are written straight to the fields, so
		/// construction never calls NotifyChanged.
		/// </summary>
		public _VENDOR_CONTACT(DatabaseConnection db, String vendorId_, Decimal? contactNo_) 
			: base("VENDOR_CONTACT", "VE")
		{
			Database = db;
			// Every SELECT, INSERT and UPDATE builder reads _TableObjectSchema.Fields to choose
			// its columns. The schema must therefore be loaded here, before any of those methods
			// runs.
			LoadTableObjectSchema();
			// A null vendorId_ leaves the field null, which the key queries later treat as
			// VENDOR_ID IS NULL.
			if (vendorId_ != null)
			{
				_VENDOR_ID = vendorId_;
			}
			if (contactNo_.HasValue)
			{
				_CONTACT_NO = contactNo_;
			}
		}
		#endregion

		#region Save Function
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database decides
		/// between insert and update. SelectCount counts rows with the current key: 0 sets Added,
		/// and any other count sets Modified. For example, an object marked Added whose key already
		/// exists gets a count of 1 and is switched to Modified. Objects in any other row state, or
		/// calls with false, keep their state.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			if (reEvaluateKeys)
			{
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					// Uses the property values, which hold the same key as the fields, so the
					// count checks exactly the key that the later update or delete will match.
					if (this.SelectCount(VENDOR_ID, CONTACT_NO) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
			}

			// Calling Save() rather than base.Save() directly makes the save events fire on this
			// path too.
			Save();
		}

		/// <summary>
		/// Writes the object with the row state it already has, with the two save events around the
		/// base call.
		/// </summary>
		public void Save()
		{
			/*Fire OnSave Event Handler*/
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			// Nothing in this class calls the three _SQL...Row overrides directly. They are
			// overrides of BaseDomainObject members.
			base.Save();
			
			/*Fire OnAfterSave Event Handler*/
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Same sequence as Save(), but passes an explicit row state to the base save instead of
		/// the object's own.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			/*Fire OnSave Event Handler*/
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			base.Save(rowState);
			
			/*Fire OnAfterSave Event Handler*/
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Counts rows whose key equals the given pair, using the arguments rather than the
		/// object's fields. With prefix p, the pair ("V1", null) gives "SELECT COUNT(*) FROM
		/// VENDOR_CONTACT WHERE VENDOR_ID = pVENDOR_ID AND CONTACT_NO IS NULL " with one parameter.
		/// A key column missing from the schema adds no condition at all. If both are missing, the
		/// whole table is counted.
		/// </summary>
		public int SelectCount(String vendorId_, Decimal? contactNo_)
		{
			// The command is disposed when the using block ends, including when ExecuteScalar
			// throws.
			using (IDbCommand cmd = CreateNewCommand)
			{
				int toReturn = 0;

				StringBuilder sql = new StringBuilder();
			    sql.Append("SELECT COUNT(*) ");

				sql.Append("FROM VENDOR_CONTACT ");

                // Vendor_ID
				BelnoLin.Schema.FieldObjectDefinition fld;
				// where holds the keyword for the next condition: "WHERE" for the first condition
				// added, and "AND" for each one after it.
				string where = String.Empty;
				// A key column absent from the schema is skipped entirely, and where then stays
				// empty for the next condition.
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
					fld = _TableObjectSchema.Fields["VENDOR_ID"];
					if (where == String.Empty) where = "WHERE";
					else where = "AND";

					if (vendorId_ != null)
					{
						// The placeholder name is ParameterPrefix plus the column name.
						// GetParameter builds the matching parameter from the field definition and
						// the value.
						sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, vendorId_));
					}
					else
					{
						// A null key becomes an IS NULL test with no parameter, because a
						// parameter holding null would not match null rows under an equality test.
						sql.AppendFormat("{0} VENDOR_ID IS NULL ", where, ParameterPrefix);
					}
				}
				// Contact_No
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
				{
					// Reuses fld, which was last set for VENDOR_ID, so the parameter is built from
					// CONTACT_NO's own definition.
					fld = _TableObjectSchema.Fields["CONTACT_NO"];
					if (where == String.Empty) where = "WHERE";
					else where = "AND";

					if (contactNo_.HasValue)
					{
						sql.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, contactNo_));
					}
					else
					{
						sql.AppendFormat("{0} CONTACT_NO IS NULL ", where, ParameterPrefix);
					}
				}

				// The text always starts with "SELECT COUNT(*) FROM VENDOR_CONTACT " and gets
				// zero, one or two conditions.
				cmd.CommandText = sql.ToString();
				// The scalar result is turned into text and parsed. The parse therefore works
				// whatever numeric type the provider returns for COUNT(*).
				toReturn = int.Parse(cmd.ExecuteScalar().ToString());
				return toReturn;
				}
			}
		#endregion

		#region Load Functions
		/// <summary>
		/// Returns the single row with the given key, or a placeholder when none is found. The
		/// placeholder is a new VENDOR_CONTACT with only VENDOR_ID and CONTACT_NO set through the
		/// properties, so those setters run. A found row replaces the placeholder completely, with
		/// its state set to Unchanged. In both cases OnLoadEvent and then OnSingleLoadEvent fire
		/// with the returned object. Null key arguments match rows whose key parts are NULL.
		/// </summary>
		public VENDOR_CONTACT Load(String vendorId_, Decimal? contactNo_)
		{
			// The placeholder is what callers receive when no row matches. They can tell it apart
			// only by its other fields still being null.
			VENDOR_CONTACT toLoad = new VENDOR_CONTACT(Database);
			toLoad.VENDOR_ID = vendorId_;
			toLoad.CONTACT_NO = contactNo_;

			using (IDbCommand cmd = CreateNewCommand)
			{
				StringBuilder sql = new StringBuilder();
			    // The select list puts VENDOR_ID first with no comma and gives every later column
			    // a leading comma. Valid SQL here depends on VENDOR_ID being in the schema.
			    sql.Append("SELECT ");

				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
           			sql.Append("VENDOR_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
           			sql.Append(",CONTACT_NO ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
           			sql.Append(",CONTACT_FIRST_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
           			sql.Append(",CONTACT_LAST_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
           			sql.Append(",CONTACT_POSITION ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
           			sql.Append(",CONTACT_INITIAL ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
           			sql.Append(",CONTACT_HONORIFIC ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
           			sql.Append(",CONTACT_PHONE ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
           			sql.Append(",CONTACT_FAX ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
           			sql.Append(",CONTACT_MOBILE ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
           			sql.Append(",CONTACT_EMAIL ");
           
	           	// The WHERE clause below matches the key the same way SelectCount does: an
	           	// equality parameter when a value is present, and IS NULL otherwise.
	           	sql.Append("FROM VENDOR_CONTACT ");

				BelnoLin.Schema.FieldObjectDefinition fld;
				string where = String.Empty;
				// Vendor_ID
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
					fld = _TableObjectSchema.Fields["VENDOR_ID"];
					if (where == String.Empty) where = "WHERE";
					else where = "AND";

					if (vendorId_ != null)
					{
						sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, vendorId_));
					}
					else
					{
						sql.AppendFormat("{0} VENDOR_ID IS NULL ", where, ParameterPrefix);
					}
				}
				// Contact_No
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_NO"];
					if (where == String.Empty) where = "WHERE";
					else where = "AND";

					if (contactNo_.HasValue)
					{
						sql.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, contactNo_));
					}
					else
					{
						sql.AppendFormat("{0} CONTACT_NO IS NULL ", where, ParameterPrefix);
					}
				}

				// Parameters were added in the same order as their placeholders appear in the
				// text. That order matters to providers that bind parameters by position.
				cmd.CommandText = sql.ToString();

				using (IDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						// The row is read into a fresh object rather than into the placeholder, so
						// nothing from the placeholder carries over.
						VENDOR_CONTACT dataObject = new VENDOR_CONTACT(Database);

						// Marked Unchanged because its values come straight from the database. A
						// later Save then has nothing to write until a property changes the state.
						dataObject._DataElementState = DataRowState.Unchanged;
		                
		           		// VENDOR_ID               
						if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
           				{
                            // DBNull becomes null. Any other value goes through ConvertType, from
                            // the runtime type the reader returned to String.
                            if (reader["VENDOR_ID"] == DBNull.Value)
                                dataObject._VENDOR_ID = default(String);
                            else
               				    dataObject._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(String));
           				}
		           		// CONTACT_NO               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
           				{
                            // Numeric columns can come back as various runtime types. ConvertType
                            // is asked to turn them into Decimal?, and the result is cast to that
                            // type.
                            if (reader["CONTACT_NO"] == DBNull.Value)
                                dataObject._CONTACT_NO = default(Decimal?);
                            else
               				    dataObject._CONTACT_NO = (Decimal?)ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(Decimal?));
           				}
		           		// CONTACT_FIRST_NAME               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
           				{
                            if (reader["CONTACT_FIRST_NAME"] == DBNull.Value)
                                dataObject._CONTACT_FIRST_NAME = default(String);
                            else
               				    dataObject._CONTACT_FIRST_NAME = (String)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(String));
           				}
		           		// CONTACT_LAST_NAME               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
           				{
                            if (reader["CONTACT_LAST_NAME"] == DBNull.Value)
                                dataObject._CONTACT_LAST_NAME = default(String);
                            else
               				    dataObject._CONTACT_LAST_NAME = (String)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(String));
           				}
		           		// CONTACT_POSITION               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
           				{
                            if (reader["CONTACT_POSITION"] == DBNull.Value)
                                dataObject._CONTACT_POSITION = default(String);
                            else
               				    dataObject._CONTACT_POSITION = (String)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(String));
           				}
		           		// CONTACT_INITIAL               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
           				{
                            if (reader["CONTACT_INITIAL"] == DBNull.Value)
                                dataObject._CONTACT_INITIAL = default(String);
                            else
               				    dataObject._CONTACT_INITIAL = (String)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(String));
           				}
		           		// CONTACT_HONORIFIC               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
           				{
                            if (reader["CONTACT_HONORIFIC"] == DBNull.Value)
                                dataObject._CONTACT_HONORIFIC = default(String);
                            else
               				    dataObject._CONTACT_HONORIFIC = (String)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(String));
           				}
		           		// CONTACT_PHONE               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
           				{
                            if (reader["CONTACT_PHONE"] == DBNull.Value)
                                dataObject._CONTACT_PHONE = default(String);
                            else
               				    dataObject._CONTACT_PHONE = (String)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(String));
           				}
		           		// CONTACT_FAX               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
           				{
                            if (reader["CONTACT_FAX"] == DBNull.Value)
                                dataObject._CONTACT_FAX = default(String);
                            else
               				    dataObject._CONTACT_FAX = (String)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(String));
           				}
		           		// CONTACT_MOBILE               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
           				{
                            if (reader["CONTACT_MOBILE"] == DBNull.Value)
                                dataObject._CONTACT_MOBILE = default(String);
                            else
               				    dataObject._CONTACT_MOBILE = (String)ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(String));
           				}
		           		// CONTACT_EMAIL               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
           				{
                            if (reader["CONTACT_EMAIL"] == DBNull.Value)
                                dataObject._CONTACT_EMAIL = default(String);
                            else
               				    dataObject._CONTACT_EMAIL = (String)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(String));
           				}
		        		// The first row read becomes the result, and the loop stops after that
		        		// row, so only the first match is returned if the key is duplicated.
		        		toLoad = dataObject;
						break;
					}
					// The reader is closed here explicitly, and the using block then disposes it.
					reader.Close();
				}
				}
			/*Fire OnLoad Event Handler*/
			if (OnLoadEvent != null)
				OnLoadEvent(toLoad, new System.EventArgs());
			// Fires after OnLoadEvent, so handlers of both see the same object in that order.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(toLoad, new System.EventArgs());
			
			return toLoad;
		}

		/// <summary>
		/// Untyped wrapper around LoadBy. dataObj is cast to VENDOR_CONTACT, so an object of any
		/// other type throws InvalidCastException. SQLAppend is passed on as the extra WHERE text,
		/// and the list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<VENDOR_CONTACT> tList = LoadBy((VENDOR_CONTACT)dataObj, SQLAppend);
			return new ArrayList(tList); 
		}

		/// <summary>
		/// Query by example with no extra SQL condition.
		/// </summary>
		public List<VENDOR_CONTACT> LoadBy(VENDOR_CONTACT dataObj)
		{
			return LoadBy(dataObj, null);
		}

        /// <summary>
        /// Query by example: each non-null property of dataObj becomes an equality condition, and
        /// the conditions are joined with AND. Null properties add no condition, and unlike Load,
        /// null never becomes IS NULL. A sample with every property null therefore returns all
        /// rows. For example, VENDOR_ID "V1" and CONTACT_POSITION "Buyer" give "WHERE VENDOR_ID =
        /// pVENDOR_ID AND CONTACT_POSITION = pCONTACT_POSITION ".
        /// </summary>
        public List<VENDOR_CONTACT> LoadBy(VENDOR_CONTACT dataObj, String appendSqlWhere)
		{
			List<VENDOR_CONTACT> toReturn = new List<VENDOR_CONTACT>();

			using (IDbCommand cmd = CreateNewCommand)
			{
				StringBuilder sql = new StringBuilder();
			    sql.Append("SELECT ");

				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
           			sql.Append("VENDOR_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
           			sql.Append(",CONTACT_NO ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
           			sql.Append(",CONTACT_FIRST_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
           			sql.Append(",CONTACT_LAST_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
           			sql.Append(",CONTACT_POSITION ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
           			sql.Append(",CONTACT_INITIAL ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
           			sql.Append(",CONTACT_HONORIFIC ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
           			sql.Append(",CONTACT_PHONE ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
           			sql.Append(",CONTACT_FAX ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
           			sql.Append(",CONTACT_MOBILE ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
           			sql.Append(",CONTACT_EMAIL ");
           
	           	sql.Append("FROM VENDOR_CONTACT ");
				

				BelnoLin.Schema.FieldObjectDefinition fld;
				string where = String.Empty;
				// Vendor_ID
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
					fld = _TableObjectSchema.Fields["VENDOR_ID"];
					// The keyword is switched only inside the non-null branch, so skipped
					// properties never use up the "WHERE".
					if (dataObj.VENDOR_ID != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.VENDOR_ID));
					}                    
				}
				// Contact_No
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_NO"];
					// CONTACT_NO is filtered only when it has a value. A sample with CONTACT_NO
					// null therefore matches every contact number.
					if (dataObj.CONTACT_NO.HasValue)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_NO));
					}                    
				}
				// CONTACT_FIRST_NAME
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
					if (dataObj.CONTACT_FIRST_NAME != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_FIRST_NAME));
					}                    
				}
				// CONTACT_LAST_NAME
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
					if (dataObj.CONTACT_LAST_NAME != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_LAST_NAME));
					}                    
				}
				// CONTACT_POSITION
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_POSITION"];
					if (dataObj.CONTACT_POSITION != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_POSITION));
					}                    
				}
				// CONTACT_INITIAL
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_INITIAL"];
					if (dataObj.CONTACT_INITIAL != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_INITIAL));
					}                    
				}
				// CONTACT_HONORIFIC
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
					if (dataObj.CONTACT_HONORIFIC != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_HONORIFIC));
					}                    
				}
				// CONTACT_PHONE
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_PHONE"];
					if (dataObj.CONTACT_PHONE != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_PHONE));
					}                    
				}
				// CONTACT_FAX
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_FAX"];
					if (dataObj.CONTACT_FAX != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_FAX));
					}                    
				}
				// CONTACT_MOBILE
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_MOBILE"];
					if (dataObj.CONTACT_MOBILE != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_MOBILE));
					}                    
				}
				// CONTACT_EMAIL
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_EMAIL"];
					if (dataObj.CONTACT_EMAIL != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_EMAIL));
					}                    
				}
				// The caller's text is appended unchanged as one more condition, after "WHERE" if
				// no property was set and after "AND" otherwise. For example, with only VENDOR_ID
				// set and the text "CONTACT_EMAIL IS NOT NULL", the clause ends "AND CONTACT_EMAIL
				// IS NOT NULL ". The text must be a complete SQL condition on its own.
				if (!String.IsNullOrEmpty(appendSqlWhere))
				{
					if (where == String.Empty) where = "WHERE";
					else where = "AND";
					sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
				}

				// The command text is final at this point. Nothing else is added after the
				// optional raw condition.
				cmd.CommandText = sql.ToString();

				using (IDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						// Each row gets its own new object, so the returned list never shares
						// instances between rows.
						VENDOR_CONTACT dataObject = new VENDOR_CONTACT(Database);

						// Rows loaded here start Unchanged, the same as in Load.
						dataObject._DataElementState = DataRowState.Unchanged;

		           		// VENDOR_ID               
						if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
           				{
                            if (reader["VENDOR_ID"] == DBNull.Value)
                                dataObject._VENDOR_ID = default(String);
                            else
               				    dataObject._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(String));
           				}
		           		// CONTACT_NO               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
           				{
                            if (reader["CONTACT_NO"] == DBNull.Value)
                                dataObject._CONTACT_NO = default(Decimal?);
                            else
               				    dataObject._CONTACT_NO = (Decimal?)ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(Decimal?));
           				}
		           		// CONTACT_FIRST_NAME               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
           				{
                            if (reader["CONTACT_FIRST_NAME"] == DBNull.Value)
                                dataObject._CONTACT_FIRST_NAME = default(String);
                            else
               				    dataObject._CONTACT_FIRST_NAME = (String)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(String));
           				}
		           		// CONTACT_LAST_NAME               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
           				{
                            if (reader["CONTACT_LAST_NAME"] == DBNull.Value)
                                dataObject._CONTACT_LAST_NAME = default(String);
                            else
               				    dataObject._CONTACT_LAST_NAME = (String)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(String));
           				}
		           		// CONTACT_POSITION               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
           				{
                            if (reader["CONTACT_POSITION"] == DBNull.Value)
                                dataObject._CONTACT_POSITION = default(String);
                            else
               				    dataObject._CONTACT_POSITION = (String)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(String));
           				}
		           		// CONTACT_INITIAL               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
           				{
                            if (reader["CONTACT_INITIAL"] == DBNull.Value)
                                dataObject._CONTACT_INITIAL = default(String);
                            else
               				    dataObject._CONTACT_INITIAL = (String)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(String));
           				}
		           		// CONTACT_HONORIFIC               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
           				{
                            if (reader["CONTACT_HONORIFIC"] == DBNull.Value)
                                dataObject._CONTACT_HONORIFIC = default(String);
                            else
               				    dataObject._CONTACT_HONORIFIC = (String)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(String));
           				}
		           		// CONTACT_PHONE               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
           				{
                            if (reader["CONTACT_PHONE"] == DBNull.Value)
                                dataObject._CONTACT_PHONE = default(String);
                            else
               				    dataObject._CONTACT_PHONE = (String)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(String));
           				}
		           		// CONTACT_FAX               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
           				{
                            if (reader["CONTACT_FAX"] == DBNull.Value)
                                dataObject._CONTACT_FAX = default(String);
                            else
               				    dataObject._CONTACT_FAX = (String)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(String));
           				}
		           		// CONTACT_MOBILE               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
           				{
                            if (reader["CONTACT_MOBILE"] == DBNull.Value)
                                dataObject._CONTACT_MOBILE = default(String);
                            else
               				    dataObject._CONTACT_MOBILE = (String)ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(String));
           				}
		           		// CONTACT_EMAIL               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
           				{
                            if (reader["CONTACT_EMAIL"] == DBNull.Value)
                                dataObject._CONTACT_EMAIL = default(String);
                            else
               				    dataObject._CONTACT_EMAIL = (String)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(String));
           				}
						// The object is added to the list before the per-row event fires. A
						// handler therefore sees an object that is already part of the result.
						toReturn.Add(dataObject);

						/*Fire OnLoad Event Handler*/
						if (OnLoadEvent != null)
							OnLoadEvent(dataObject, new System.EventArgs());
					}
					// Once the reader closes, OnMultiLoadEvent fires with the full list, even when
					// no row matched.
					reader.Close();
				}
				}

			/*Fire OnMultiLoad Event Handler*/
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(toReturn, new System.EventArgs());

		    // Returns an empty list, never null, when nothing matches.
		    return toReturn;
		}

        /// <summary>
        /// Untyped wrapper around LoadLike that works the same way as LoadByA: it casts dataObj to
        /// VENDOR_CONTACT and returns the matches as an ArrayList.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<VENDOR_CONTACT> tList = LoadLike((VENDOR_CONTACT)dataObj, SQLAppend);
            return new ArrayList(tList);
        }

		/// <summary>
		/// Pattern query by example with no extra SQL condition.
		/// </summary>
		public List<VENDOR_CONTACT> LoadLike(VENDOR_CONTACT dataObj)
		{
           return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy, except each non-null property is compared with LIKE instead of =. Values
        /// are sent exactly as given, so wildcards match only if the caller includes them. For
        /// example, CONTACT_LAST_NAME set to "Sm%" matches names starting with "Sm", while "Smith"
        /// with no wildcard matches only that exact text. CONTACT_NO also goes through LIKE, using
        /// its decimal parameter.
        /// </summary>
        public List<VENDOR_CONTACT> LoadLike(VENDOR_CONTACT dataObj, String appendSqlWhere)
        {
			List<VENDOR_CONTACT> toReturn = new List<VENDOR_CONTACT>();

			using (IDbCommand cmd = CreateNewCommand)
			{
				StringBuilder sql = new StringBuilder();
			    sql.Append("SELECT ");

				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
           			sql.Append("VENDOR_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
           			sql.Append(",CONTACT_NO ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
           			sql.Append(",CONTACT_FIRST_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
           			sql.Append(",CONTACT_LAST_NAME ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
           			sql.Append(",CONTACT_POSITION ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
           			sql.Append(",CONTACT_INITIAL ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
           			sql.Append(",CONTACT_HONORIFIC ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
           			sql.Append(",CONTACT_PHONE ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
           			sql.Append(",CONTACT_FAX ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
           			sql.Append(",CONTACT_MOBILE ");
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
           			sql.Append(",CONTACT_EMAIL ");
           
	           	sql.Append("FROM VENDOR_CONTACT ");
				

				BelnoLin.Schema.FieldObjectDefinition fld;
				string where = String.Empty;
				// Vendor_ID
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
					fld = _TableObjectSchema.Fields["VENDOR_ID"];
					// As in LoadBy, null properties add no condition, so a sample with every
					// property null returns every row.
					if (dataObj.VENDOR_ID != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.VENDOR_ID));
					}                    
				}
				// Contact_No
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_NO"];
					if (dataObj.CONTACT_NO.HasValue)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_NO LIKE {1}CONTACT_NO ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_NO));
					}                    
				}
				// CONTACT_FIRST_NAME
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
					if (dataObj.CONTACT_FIRST_NAME != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_FIRST_NAME));
					}                    
				}
				// CONTACT_LAST_NAME
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
					if (dataObj.CONTACT_LAST_NAME != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_LAST_NAME));
					}                    
				}
				// CONTACT_POSITION
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_POSITION"];
					if (dataObj.CONTACT_POSITION != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_POSITION));
					}                    
				}
				// CONTACT_INITIAL
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_INITIAL"];
					if (dataObj.CONTACT_INITIAL != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_INITIAL));
					}                    
				}
				// CONTACT_HONORIFIC
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
					if (dataObj.CONTACT_HONORIFIC != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_HONORIFIC));
					}                    
				}
				// CONTACT_PHONE
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_PHONE"];
					if (dataObj.CONTACT_PHONE != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_PHONE));
					}                    
				}
				// CONTACT_FAX
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_FAX"];
					if (dataObj.CONTACT_FAX != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_FAX));
					}                    
				}
				// CONTACT_MOBILE
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_MOBILE"];
					if (dataObj.CONTACT_MOBILE != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_MOBILE));
					}                    
				}
				// CONTACT_EMAIL
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_EMAIL"];
					if (dataObj.CONTACT_EMAIL != null)
					{
						if (where == String.Empty) where = "WHERE";
						else where = "AND";

						sql.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", where, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fld, dataObj.CONTACT_EMAIL));
					}                    
				}
				// The raw condition is joined the same way as in LoadBy, after all the LIKE
				// conditions.
				if (!String.IsNullOrEmpty(appendSqlWhere))
				{
					if (where == String.Empty) where = "WHERE";
					else where = "AND";
					sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
				}

				cmd.CommandText = sql.ToString();

				using (IDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						// The read-back code is the same as in LoadBy: a fresh Unchanged object
						// per row, with DBNull mapped to null.
						VENDOR_CONTACT dataObject = new VENDOR_CONTACT(Database);

						dataObject._DataElementState = DataRowState.Unchanged;

		           		// VENDOR_ID               
						if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
           				{
                            if (reader["VENDOR_ID"] == DBNull.Value)
                                dataObject._VENDOR_ID = default(String);
                            else
               				    dataObject._VENDOR_ID = (String)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(String));
           				}
		           		// CONTACT_NO               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
           				{
                            if (reader["CONTACT_NO"] == DBNull.Value)
                                dataObject._CONTACT_NO = default(Decimal?);
                            else
               				    dataObject._CONTACT_NO = (Decimal?)ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(Decimal?));
           				}
		           		// CONTACT_FIRST_NAME               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
           				{
                            if (reader["CONTACT_FIRST_NAME"] == DBNull.Value)
                                dataObject._CONTACT_FIRST_NAME = default(String);
                            else
               				    dataObject._CONTACT_FIRST_NAME = (String)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(String));
           				}
		           		// CONTACT_LAST_NAME               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
           				{
                            if (reader["CONTACT_LAST_NAME"] == DBNull.Value)
                                dataObject._CONTACT_LAST_NAME = default(String);
                            else
               				    dataObject._CONTACT_LAST_NAME = (String)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(String));
           				}
		           		// CONTACT_POSITION               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
           				{
                            if (reader["CONTACT_POSITION"] == DBNull.Value)
                                dataObject._CONTACT_POSITION = default(String);
                            else
               				    dataObject._CONTACT_POSITION = (String)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(String));
           				}
		           		// CONTACT_INITIAL               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
           				{
                            if (reader["CONTACT_INITIAL"] == DBNull.Value)
                                dataObject._CONTACT_INITIAL = default(String);
                            else
               				    dataObject._CONTACT_INITIAL = (String)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(String));
           				}
		           		// CONTACT_HONORIFIC               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
           				{
                            if (reader["CONTACT_HONORIFIC"] == DBNull.Value)
                                dataObject._CONTACT_HONORIFIC = default(String);
                            else
               				    dataObject._CONTACT_HONORIFIC = (String)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(String));
           				}
		           		// CONTACT_PHONE               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
           				{
                            if (reader["CONTACT_PHONE"] == DBNull.Value)
                                dataObject._CONTACT_PHONE = default(String);
                            else
               				    dataObject._CONTACT_PHONE = (String)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(String));
           				}
		           		// CONTACT_FAX               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
           				{
                            if (reader["CONTACT_FAX"] == DBNull.Value)
                                dataObject._CONTACT_FAX = default(String);
                            else
               				    dataObject._CONTACT_FAX = (String)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(String));
           				}
		           		// CONTACT_MOBILE               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
           				{
                            if (reader["CONTACT_MOBILE"] == DBNull.Value)
                                dataObject._CONTACT_MOBILE = default(String);
                            else
               				    dataObject._CONTACT_MOBILE = (String)ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(String));
           				}
		           		// CONTACT_EMAIL               
						if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
           				{
                            if (reader["CONTACT_EMAIL"] == DBNull.Value)
                                dataObject._CONTACT_EMAIL = default(String);
                            else
               				    dataObject._CONTACT_EMAIL = (String)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(String));
           				}
						// Added before OnLoadEvent fires for it, as in LoadBy.
						toReturn.Add(dataObject);

						/*Fire OnLoad Event Handler*/
						if (OnLoadEvent != null)
							OnLoadEvent(dataObject, new System.EventArgs());
					}
					// After the reader closes, OnMultiLoadEvent fires with the list, which may be
					// empty.
					reader.Close();
				}
				}

			/*Fire OnMultiLoad Event Handler*/
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(toReturn, new System.EventArgs());

		    return toReturn;
		}
		
        #endregion

		#region Function Implemetations
		/// <summary>
		/// Deletes the rows whose key equals this object's fields, inside the given transaction.
		/// The transaction is assigned to Database before CreateNewCommand is read, and that order
		/// is kept. Unlike the load methods, the key lookups here do not check ContainsKey first.
		/// Both key columns are always part of the WHERE clause.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
				Database.Transaction = tx;
				using (IDbCommand cmd = CreateNewCommand)
            {
				StringBuilder sql = new StringBuilder();
				sql.Append("DELETE ");

           		sql.Append("FROM VENDOR_CONTACT ");
				
				BelnoLin.Schema.FieldObjectDefinition fld;
				// A null VENDOR_ID becomes IS NULL. This clause always begins the WHERE, so the
				// CONTACT_NO part can always start with AND.
				if (this._VENDOR_ID == null)
				{
					sql.AppendFormat("WHERE VENDOR_ID IS NULL ");
				}
				else
				{
					sql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["VENDOR_ID"];
					cmd.Parameters.Add(GetParameter(fld,this._VENDOR_ID));
				}				if (!this._CONTACT_NO.HasValue)
				{
					// A missing contact number matches rows whose CONTACT_NO is NULL, the same
					// rule SelectCount and Load use.
					sql.AppendFormat("AND CONTACT_NO IS NULL ");
				}
				else
				{
					sql.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_NO"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_NO));
				}
				cmd.CommandText = sql.ToString();
				// The number of affected rows is not checked, so a delete that matches no row
				// returns without error.
				cmd.ExecuteNonQuery();
				}
		}

		/// <summary>
		/// Writes the nine non-key columns of this object to the rows matching its key, inside the
		/// given transaction. A column is included only if the schema has it and DNUFields does not
		/// list it. For example, if DNUFields contains only "CONTACT_FAX", the SET list holds the
		/// other eight columns. The key columns are never in the SET list. The statement needs at
		/// least one qualifying column to have a SET clause at all.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
				Database.Transaction = tx;
				using (IDbCommand cmd = CreateNewCommand)
            {
				StringBuilder sql = new StringBuilder();

           		sql.Append("UPDATE VENDOR_CONTACT ");
				BelnoLin.Schema.FieldObjectDefinition fld;
				// firstCommaPassed chooses the separator: the first included column gets "SET",
				// and each later one gets ",".
				bool firstCommaPassed;
	            firstCommaPassed = false;
				
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !DNUFields.Contains("CONTACT_FIRST_NAME"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
					// In this format, {1} is the separator and {0} is ParameterPrefix, so the
					// separator comes first in the output even though it is the second argument.
					sql.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, (firstCommaPassed ? "," : "SET"));
					// Values come from the backing fields, so whatever the object holds is
					// written, null included.
					cmd.Parameters.Add(GetParameter(fld, _CONTACT_FIRST_NAME));
					firstCommaPassed = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !DNUFields.Contains("CONTACT_LAST_NAME"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
					sql.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, (firstCommaPassed ? "," : "SET"));
					cmd.Parameters.Add(GetParameter(fld, _CONTACT_LAST_NAME));
					firstCommaPassed = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !DNUFields.Contains("CONTACT_POSITION"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_POSITION"];
					sql.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, (firstCommaPassed ? "," : "SET"));
					cmd.Parameters.Add(GetParameter(fld, _CONTACT_POSITION));
					firstCommaPassed = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !DNUFields.Contains("CONTACT_INITIAL"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_INITIAL"];
					sql.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, (firstCommaPassed ? "," : "SET"));
					cmd.Parameters.Add(GetParameter(fld, _CONTACT_INITIAL));
					firstCommaPassed = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !DNUFields.Contains("CONTACT_HONORIFIC"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
					sql.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, (firstCommaPassed ? "," : "SET"));
					cmd.Parameters.Add(GetParameter(fld, _CONTACT_HONORIFIC));
					firstCommaPassed = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !DNUFields.Contains("CONTACT_PHONE"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_PHONE"];
					sql.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, (firstCommaPassed ? "," : "SET"));
					cmd.Parameters.Add(GetParameter(fld, _CONTACT_PHONE));
					firstCommaPassed = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !DNUFields.Contains("CONTACT_FAX"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_FAX"];
					sql.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, (firstCommaPassed ? "," : "SET"));
					cmd.Parameters.Add(GetParameter(fld, _CONTACT_FAX));
					firstCommaPassed = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && !DNUFields.Contains("CONTACT_MOBILE"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_MOBILE"];
					sql.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ", ParameterPrefix, (firstCommaPassed ? "," : "SET"));
					cmd.Parameters.Add(GetParameter(fld, _CONTACT_MOBILE));
					firstCommaPassed = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !DNUFields.Contains("CONTACT_EMAIL"))
				{
					fld = _TableObjectSchema.Fields["CONTACT_EMAIL"];
					sql.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, (firstCommaPassed ? "," : "SET"));
					cmd.Parameters.Add(GetParameter(fld, _CONTACT_EMAIL));
					firstCommaPassed = true;
				}
				// The key WHERE clause comes after the SET list. Its parameters are added after
				// the SET parameters, which keeps the parameter order the same as the placeholder
				// order in the text.
				if (this._VENDOR_ID == null)
				{
					sql.AppendFormat("WHERE VENDOR_ID IS NULL ");
				}
				else
				{
					sql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["VENDOR_ID"];
					cmd.Parameters.Add(GetParameter(fld,this._VENDOR_ID));
				}				if (!this._CONTACT_NO.HasValue)
				{
					sql.AppendFormat("AND CONTACT_NO IS NULL ");
				}
				else
				{
					sql.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_NO"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_NO));
				}
				cmd.CommandText = sql.ToString();
				// As with the delete, a key that matches no row is not reported.
				cmd.ExecuteNonQuery();
				}
		}

		/// <summary>
		/// Inserts this object as a new row inside the given transaction. The column list and the
		/// VALUES list are built from the same schema checks in the same order, so each placeholder
		/// lines up with its column. Every column the schema has is sent, including those whose
		/// field is null. DNUFields is not consulted here.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
				Database.Transaction = tx;
				using (IDbCommand cmd = CreateNewCommand)
            {
				StringBuilder sql = new StringBuilder();
				sql.Append("INSERT INTO VENDOR_CONTACT ( ");
           		// VENDOR_ID is the only item without a leading comma, in both the column list and
           		// the VALUES list. Both lists rely on it being in the schema.
           		if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
           			sql.Append("VENDOR_ID ");
           		if(_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
           			sql.Append(",CONTACT_NO ");
           		if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
           			sql.Append(",CONTACT_FIRST_NAME ");
           		if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
           			sql.Append(",CONTACT_LAST_NAME ");
           		if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
           			sql.Append(",CONTACT_POSITION ");
           		if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
           			sql.Append(",CONTACT_INITIAL ");
           		if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
           			sql.Append(",CONTACT_HONORIFIC ");
           		if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
           			sql.Append(",CONTACT_PHONE ");
           		if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
           			sql.Append(",CONTACT_FAX ");
           		if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
           			sql.Append(",CONTACT_MOBILE ");
           		if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
           			sql.Append(",CONTACT_EMAIL ");
           		// Closes the column list. The VALUES list that follows must match it item for
           		// item.
           		sql.Append(") ");
				sql.Append("VALUES ( ");
				BelnoLin.Schema.FieldObjectDefinition fld;
				if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
	           		// Parameters are added in column order, the same order as the placeholders.
	           		sql.AppendFormat(" {0}VENDOR_ID ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["VENDOR_ID"];
					cmd.Parameters.Add(GetParameter(fld,this._VENDOR_ID));
				}
	           	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
				{
	           		sql.AppendFormat(", {0}CONTACT_NO ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_NO"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_NO));
				}
	           	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
				{
	           		sql.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_FIRST_NAME));
				}
	           	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
				{
	           		sql.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_LAST_NAME"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_LAST_NAME));
				}
	           	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
				{
	           		sql.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_POSITION"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_POSITION));
				}
	           	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
				{
	           		sql.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_INITIAL"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_INITIAL));
				}
	           	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
				{
	           		sql.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_HONORIFIC"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_HONORIFIC));
				}
	           	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
				{
	           		sql.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_PHONE"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_PHONE));
				}
	           	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
				{
	           		sql.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_FAX"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_FAX));
				}
	           	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
				{
	           		sql.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_MOBILE"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_MOBILE));
				}
	           	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
				{
	           		sql.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
					fld =_TableObjectSchema.Fields["CONTACT_EMAIL"];
					cmd.Parameters.Add(GetParameter(fld,this._CONTACT_EMAIL));
				}
           		// Closes the VALUES list. The statement is now complete with one parameter per
           		// listed column.
           		sql.Append(")");

				cmd.CommandText = sql.ToString();
				// The insert runs at once inside the transaction set above. Committing or rolling
				// back that transaction is left to whoever passed tx in.
				cmd.ExecuteNonQuery();
				}
		}
		#endregion
	}
}
