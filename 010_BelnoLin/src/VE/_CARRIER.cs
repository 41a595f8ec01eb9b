/*
 * Maps rows of the CARRIER table onto objects. Sixteen backing fields hold one row, and every
 * property setter except ID's reports its column by name. The query methods build parameterized
 * SQL text only from the columns that the loaded table schema contains. Load fetches one row by
 * key, SelectCount counts rows with a key, and LoadBy and LoadLike turn each non-null property of
 * an example object into a filter. The Save overloads wrap the base save between static events
 * that every instance shares. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each
 * write one row under a transaction they are given.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Linq;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// <para>
	/// This is an auto-generated abstract base class file.
	/// 
	/// The base class structure is used to make it easier to maintain and extend class files.
	/// This class is used to house all the base methods for the class. Create another
	/// class with the same file name but without the _ that derives from this one and put any new methods or events 
	/// in there. The derived class will not be overwritten by the file generator.
	/// </para>
	/// 
	/// <para>
	/// Change Documentation
	/// CARRIER: DATE INSERTED: Thu Dec 29 06:44:00 CST 2016
	/// CARRIER: SCRIPT INSERTED: sqlinsert_CARRIER.sql
	/// </para>
	/// </summary>
	public abstract class _CARRIER : BaseDomainObject
	{

		#region Line Fields

		/// <summary>
		/// Key column. SelectCount, Load, the update and the delete all filter on it, and a null
		/// key becomes the condition ID IS NULL instead of a parameter. Because these fields are
		/// internal, the load methods fill fresh instances through them directly, which skips the
		/// setters and their change notification.
		/// </summary>
		internal string _ID;
		internal string _NAME;
		internal string _SHIPPER_ID;
		internal string _ROUTE;
		internal string _SHIPPER_INSTRUCT;
		/// <summary>
		/// The only non-string column. Because it is nullable, a database NULL loads as null, while
		/// a stored zero stays a real value of 0.
		/// </summary>
		internal System.Nullable<Decimal> _COD_CHARGE;
		internal string _ADDR_1;
		internal string _ADDR_2;
		internal string _ADDR_3;
		internal string _CITY;
		internal string _STATE;
		internal string _ZIPCODE;
		internal string _COUNTRY;
		internal string _VAT_REGISTRATION;
		internal string _PARCEL_ID;
		internal string _WEB_URL;
		#endregion

		#region Contructors
		/**
		 * 
		 * <summary>
		 * <para>
		 * This constructor requires a DatabaseConnection to be specified. Connection settings
		 * can be specified in the Synergy.xml file.
		 * </para>
		 * </summary>
		 * <param name="db">DatabaseConnection</param>
		 *  */
		public _CARRIER(DatabaseConnection db, string id_) : base("CARRIER", "VE")
		{
			// The connection is stored before LoadTableObjectSchema runs. Every query builder
			// below reads _TableObjectSchema.Fields to choose its columns, so the schema has to be
			// loaded here, during construction, before any of those methods is called.
			Database = db;
			LoadTableObjectSchema();
            // A non-null key is written straight to the backing field, so building an object with
            // a key sends no change notification. A null id leaves _ID at its default of null.
            if (id_ != null) { _ID = id_; }
		}
		#endregion

		#region Events
		/// <summary>
		/// *DEPRECATED* - Altered prior to Loading data into the object
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Altered Prior when loading a single object
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Altered Prior when loading multiple objects
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// The event can be defined to accept data changes before saving them to database storage.
		/// This is useful for performing complex operations like writing to various storage points
		/// like remote storage or file systems.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// The event is the last call made when saving an object. The event can be used to clear up
		/// data or update logs for a save action.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties

		/// <summary>
		/// Unlike every other property, this setter calls no NotifyChanged, so changing only the
		/// key is not reported as a column change. The update statement also uses ID only in its
		/// WHERE clause and never in its SET list.
		/// </summary>
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		/// <summary>
		/// Each setter stores the value first and then passes NotifyChanged a one-element array
		/// holding the column name. These are the same names used as column names in the SQL below.
		/// Assigning the current value again, or null, still notifies.
		/// </summary>
		public string NAME
		{
			get { return _NAME; }
			set
			{
				_NAME = value;
				NotifyChanged(new string[] { "NAME" });
			}
		}

		public string SHIPPER_ID
		{
			get { return _SHIPPER_ID; }
			set
			{
				_SHIPPER_ID = value;
				NotifyChanged(new string[] { "SHIPPER_ID" });
			}
		}

		public string ROUTE
		{
			get { return _ROUTE; }
			set
			{
				_ROUTE = value;
				NotifyChanged(new string[] { "ROUTE" });
			}
		}

		public string SHIPPER_INSTRUCT
		{
			get { return _SHIPPER_INSTRUCT; }
			set
			{
				_SHIPPER_INSTRUCT = value;
				NotifyChanged(new string[] { "SHIPPER_INSTRUCT" });
			}
		}

		/// <summary>
		/// Nullable decimal. Assigning null clears the charge and still reports COD_CHARGE as
		/// changed.
		/// </summary>
		public System.Nullable<Decimal> COD_CHARGE
		{
			get { return _COD_CHARGE; }
			set
			{
				_COD_CHARGE = value;
				NotifyChanged(new string[] { "COD_CHARGE" });
			}
		}

		public string ADDR_1
		{
			get { return _ADDR_1; }
			set
			{
				_ADDR_1 = value;
				NotifyChanged(new string[] { "ADDR_1" });
			}
		}

		public string ADDR_2
		{
			get { return _ADDR_2; }
			set
			{
				_ADDR_2 = value;
				NotifyChanged(new string[] { "ADDR_2" });
			}
		}

		public string ADDR_3
		{
			get { return _ADDR_3; }
			set
			{
				_ADDR_3 = value;
				NotifyChanged(new string[] { "ADDR_3" });
			}
		}

		public string CITY
		{
			get { return _CITY; }
			set
			{
				_CITY = value;
				NotifyChanged(new string[] { "CITY" });
			}
		}

		public string STATE
		{
			get { return _STATE; }
			set
			{
				_STATE = value;
				NotifyChanged(new string[] { "STATE" });
			}
		}

		public string ZIPCODE
		{
			get { return _ZIPCODE; }
			set
			{
				_ZIPCODE = value;
				NotifyChanged(new string[] { "ZIPCODE" });
			}
		}

		public string COUNTRY
		{
			// The this. qualifier changes nothing here; it behaves like the other setters.
			get { return this._COUNTRY; }
			set
			{
				this._COUNTRY = value;
				NotifyChanged(new string[] { "COUNTRY" });
			}
		}

		public string VAT_REGISTRATION
		{
			get { return _VAT_REGISTRATION; }
			set
			{
				_VAT_REGISTRATION = value;
				NotifyChanged(new string[] { "VAT_REGISTRATION" });
			}
		}

		public string PARCEL_ID
		{
			get { return _PARCEL_ID; }
			set
			{
				_PARCEL_ID = value;
				NotifyChanged(new string[] { "PARCEL_ID" });
			}
		}

		public string WEB_URL
		{
			get { return _WEB_URL; }
			set
			{
				_WEB_URL = value;
				NotifyChanged(new string[] { "WEB_URL" });
			}
		}

		#endregion

		#region Custom Methods

		/// <summary>
		/// Method to handle insert, update and delete save actions to the database
		/// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Key re-evaluation happens only when the caller asks for it and the row is pending
            // insert or update. Deleted or unchanged rows keep their state and go straight to
            // Save().
            if ((reEvaluateKeys) && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // The stored state follows the database, not the object's history. For example, a
                // new object whose ID already exists counts 1, so it is marked Modified and saved
                // as an update. A Modified object whose row is gone counts 0 and is saved as an
                // insert.
                if (this.SelectCount(this.ID) == 0) base._DataElementState = DataRowState.Added;
                else base._DataElementState = DataRowState.Modified;
            }
            // Whether or not the state was re-evaluated, saving always continues through the
            // parameterless overload, so the save events still fire.
            Save();
        }
		public void Save()
        {
			// The save events are static, so a handler attached once sees every carrier that is
			// saved, with the object itself as sender. OnSaveEvent runs before anything is
			// written, so a handler can still change fields that the save will use.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// The actual insert, update or delete is left to the base class. If it throws,
			// OnAfterSaveEvent below is not raised.
			base.Save();
			
			// Raised only after base.Save returns normally, so handlers here run once the base
			// save has finished.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Method to handle insert, update and delete save actions to the database
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// Same event order as Save(), but the caller's row state is passed to the base save
			// instead of relying on the object's own state.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// If this call throws, the after-save event is skipped.
			base.Save(rowState);
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region Select Methods

		/// <summary>
		/// Returns a count of the total number of rows for given SELECT statement
		/// </summary>
		/// <returns> integer</returns>
		public int SelectCount(string id_)
		{
			//SETUP THE COMMAND
			IDbCommand cmd = this.CreateNewCommand;

			//RETURN VALUES
			Int32 selectCount = 0;

			//SETUP SQL PARTS
			StringBuilder sbSQLSelect = new StringBuilder();

			// COUNT(*) with at most one key condition gives 0 or 1 when ID is unique in the table,
			// and the number of matching rows otherwise.
			sbSQLSelect.Append("SELECT COUNT(*) ");
			sbSQLSelect.Append("FROM CARRIER ");




			//THE END SQL STATEMENT

			//FIELD SCHEMA
			FieldObjectDefinition Field;
			// SQLAppend starts empty so that the first condition is prefixed with WHERE and any
			// later one with AND. Here only the key condition can be added, so it always gets
			// WHERE.
			string SQLAppend = string.Empty;

     	    //* IDENTITY: ID *//
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                Field = _TableObjectSchema.Fields["ID"];
                if (SQLAppend == string.Empty) SQLAppend = "WHERE";
                else SQLAppend = "AND";

                // A null key needs IS NULL because an equality test against NULL matches no row in
                // SQL. That branch adds no parameter; ParameterPrefix is passed to the format but
                // has no placeholder to fill.
                if (id_ != null)
                {
                    // Produces text like WHERE ID = followed by ParameterPrefix and ID. The
                    // parameter comes from GetParameter, which uses the schema definition of ID
                    // for its typing.
                    sbSQLSelect.AppendFormat("{0} ID = {1}ID ", SQLAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(Field, id_));
                }
                else
                    sbSQLSelect.AppendFormat("{0} ID IS NULL ", SQLAppend, ParameterPrefix);

            }




			//APPLY THE SQL AND PARAMETERS TO THE COMMAND
			cmd.CommandText = sbSQLSelect.ToString();

			//EXECUTE QUERY FOR RESULTS
			selectCount = int.Parse(cmd.ExecuteScalar().ToString());

			//CLEAN UP!!!
			cmd.Dispose();

			// The scalar is turned into a string and parsed, so a count returned as int, long or
			// decimal all ends up as an int, and 0 means no matching row. The command is disposed
			// before returning. An exception from the query or the parse skips that disposal.
			return selectCount;
		}

		/// <summary>
		/// Method to load a VE.CARRIER object based on the incoming keys.
		/// </summary>
		/// <returns>CARRIER - Object reference of this type.</returns>
		public VE.CARRIER Load(string id_)
		{
			//RESULT OBJECT REFERENCE
			VE.CARRIER obj = new VE.CARRIER(this.Database);

			//SET FILTERS FROM CALLER
			obj.ID = id_;

			//SETUP THE COMMAND
			IDbCommand cmd = this.CreateNewCommand;

			//SETUP SQL PARTS
			StringBuilder sbSQLSelect = new StringBuilder();

			// Every column is included only if the loaded schema has it. ID comes first without a
			// comma and the others follow with a leading comma. Each fragment ends in a space so
			// that the next append joins cleanly.
			sbSQLSelect.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSQLSelect.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sbSQLSelect.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sbSQLSelect.Append(",SHIPPER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ROUTE")) sbSQLSelect.Append(",ROUTE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT")) sbSQLSelect.Append(",SHIPPER_INSTRUCT ");
			if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE")) sbSQLSelect.Append(",COD_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sbSQLSelect.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sbSQLSelect.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sbSQLSelect.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sbSQLSelect.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sbSQLSelect.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sbSQLSelect.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sbSQLSelect.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sbSQLSelect.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID")) sbSQLSelect.Append(",PARCEL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) sbSQLSelect.Append(",WEB_URL ");
			// The column list is closed with the table name. Filters follow, using the same
			// WHERE/AND switch as SelectCount.
			sbSQLSelect.Append("FROM CARRIER ");


            //THE END SQL STATEMENT

			//FIELD SCHEMA
			FieldObjectDefinition Field;
			// Starts empty so that the single key condition below is written with WHERE.
			string SQLAppend = string.Empty;

     	    //* IDENTITY: ID *//
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                Field = _TableObjectSchema.Fields["ID"];
                if (SQLAppend == string.Empty) SQLAppend = "WHERE";
                else SQLAppend = "AND";

                // Same key rule as SelectCount. A null id selects rows whose ID IS NULL instead of
                // all rows, which differs from LoadBy, where a null ID adds no filter.
                if (id_ != null)
                {
                    sbSQLSelect.AppendFormat("{0} ID = {1}ID ", SQLAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(Field, id_));
                }
                else
                    sbSQLSelect.AppendFormat("{0} ID IS NULL ", SQLAppend, ParameterPrefix);

            }




			//APPLY THE SQL AND PARAMETERS TO THE COMMAND
			cmd.CommandText = sbSQLSelect.ToString();

			//EXECUTE QUERY FOR RESULTS
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Only the first row is read. The break at the end of the loop body stops the loop
				// even when several rows match, for example when the null-key query finds more
				// than one row.
				while (reader.Read()) //has results, will use first one
				{
					//LOAD A TEMP OBJECT
					VE.CARRIER objT = new VE.CARRIER(this.Database);
					// A freshly read object matches the stored row, so it is marked Unchanged. Its
					// fields are then set directly, so no change notification marks it dirty
					// again.
					objT._DataElementState = DataRowState.Unchanged; //data from the database is in sync

					// Each read is guarded by the same schema check that built the SELECT list.
					// The reader is therefore only asked for columns the query actually selected,
					// and columns missing from the schema stay null on the object.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
				        // DBNull becomes null. Any other value goes through ConvertType, which
				        // takes the runtime type of the value and String as the target.
				        if (reader["ID"] == DBNull.Value) 
							objT._ID = null;
						else 
							objT._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
					{
				        if (reader["NAME"] == DBNull.Value) 
							objT._NAME = null;
						else 
							objT._NAME = (String)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) 
					{
				        if (reader["SHIPPER_ID"] == DBNull.Value) 
							objT._SHIPPER_ID = null;
						else 
							objT._SHIPPER_ID = (String)ConvertType(reader["SHIPPER_ID"], reader["SHIPPER_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ROUTE")) 
					{
				        if (reader["ROUTE"] == DBNull.Value) 
							objT._ROUTE = null;
						else 
							objT._ROUTE = (String)ConvertType(reader["ROUTE"], reader["ROUTE"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT")) 
					{
				        if (reader["SHIPPER_INSTRUCT"] == DBNull.Value) 
							objT._SHIPPER_INSTRUCT = null;
						else 
							objT._SHIPPER_INSTRUCT = (String)ConvertType(reader["SHIPPER_INSTRUCT"], reader["SHIPPER_INSTRUCT"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE")) 
					{
				        // The charge is converted to a nullable decimal instead of a string. A
				        // NULL column becomes null, not zero.
				        if (reader["COD_CHARGE"] == DBNull.Value) 
							objT._COD_CHARGE = null;
						else 
							objT._COD_CHARGE = (System.Nullable<Decimal>)ConvertType(reader["COD_CHARGE"], reader["COD_CHARGE"].GetType(), typeof(System.Nullable<Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
					{
				        if (reader["ADDR_1"] == DBNull.Value) 
							objT._ADDR_1 = null;
						else 
							objT._ADDR_1 = (String)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
					{
				        if (reader["ADDR_2"] == DBNull.Value) 
							objT._ADDR_2 = null;
						else 
							objT._ADDR_2 = (String)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
					{
				        if (reader["ADDR_3"] == DBNull.Value) 
							objT._ADDR_3 = null;
						else 
							objT._ADDR_3 = (String)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
					{
				        if (reader["CITY"] == DBNull.Value) 
							objT._CITY = null;
						else 
							objT._CITY = (String)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
					{
				        if (reader["STATE"] == DBNull.Value) 
							objT._STATE = null;
						else 
							objT._STATE = (String)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
					{
				        if (reader["ZIPCODE"] == DBNull.Value) 
							objT._ZIPCODE = null;
						else 
							objT._ZIPCODE = (String)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
					{
				        if (reader["COUNTRY"] == DBNull.Value) 
							objT._COUNTRY = null;
						else 
							objT._COUNTRY = (String)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) 
					{
				        if (reader["VAT_REGISTRATION"] == DBNull.Value) 
							objT._VAT_REGISTRATION = null;
						else 
							objT._VAT_REGISTRATION = (String)ConvertType(reader["VAT_REGISTRATION"], reader["VAT_REGISTRATION"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID")) 
					{
				        if (reader["PARCEL_ID"] == DBNull.Value) 
							objT._PARCEL_ID = null;
						else 
							objT._PARCEL_ID = (String)ConvertType(reader["PARCEL_ID"], reader["PARCEL_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) 
					{
				        if (reader["WEB_URL"] == DBNull.Value) 
							objT._WEB_URL = null;
						else 
							objT._WEB_URL = (String)ConvertType(reader["WEB_URL"], reader["WEB_URL"].GetType(), typeof(String));
					}



					//ASSIGN THE TEMP OBJECT
					obj = objT;

					// Leaves after the first row, which makes the result the first row in whatever
					// order the database returns them.
					break;
				}

				// The reader is closed explicitly inside the using block, which disposes it again
				// on exit. The command is disposed only after the reader is done with it.
				reader.Close();
			}

			//CLEAN UP!!!
			cmd.Dispose();
			
			// Both single-load events fire exactly once per call with the result as sender, even
			// when no row was found. Handlers therefore also see the placeholder object that is
			// returned for a missing key.
			if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());

			// When a row is found, the result is a new object holding that row, in state
			// Unchanged. Otherwise it is the object created at the start, with only ID set to the
			// requested key and whatever state its constructor gave it.
			return obj;
		}

		
		/// <summary>
		/// Method to load a List&lt;VE.CARRIER&gt; based on the incoming keys.
		/// </summary>
		/// <returns>ArrayList containing a list of VE.CARRIER</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The argument is cast to CARRIER, so passing any other type throws
			// InvalidCastException. The typed list is then copied into an ArrayList of the same
			// object references.
			List<CARRIER> objectsResult = LoadBy((CARRIER)dataObj, SQLAppend);
			return new ArrayList(objectsResult);
        }

		/// <summary>
		/// Method to load a List&lt;VE.CARRIER&gt; based on the incoming keys.
		/// </summary>
		/// <returns>List&lt;VE.CARRIER&gt;</returns>
		public List<CARRIER> LoadBy(CARRIER dataObj)
		{
			// Overload without extra condition text. It is the same as passing null, so the query
			// uses only the example's non-null properties.
			return LoadBy(dataObj, null);
        }

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, and all
		/// conditions are joined with AND. dataObj itself must not be null, because its properties
		/// are read directly. With every property null and no extra text, no WHERE is written and
		/// every row is returned.
		/// </summary>
		public List<CARRIER> LoadBy(CARRIER dataObj, string appendSqlWhere)
		{
			//SETUP THE COMMAND
			IDbCommand cmd = this.CreateNewCommand;

			//RESULT OBJECT REFERENCE LIST
			List<VE.CARRIER> objectsResult = new List<VE.CARRIER>();

			//SETUP SQL PARTS
			StringBuilder sbSQLSelect = new StringBuilder();

			sbSQLSelect.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSQLSelect.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sbSQLSelect.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sbSQLSelect.Append(",SHIPPER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ROUTE")) sbSQLSelect.Append(",ROUTE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT")) sbSQLSelect.Append(",SHIPPER_INSTRUCT ");
			if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE")) sbSQLSelect.Append(",COD_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sbSQLSelect.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sbSQLSelect.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sbSQLSelect.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sbSQLSelect.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sbSQLSelect.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sbSQLSelect.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sbSQLSelect.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sbSQLSelect.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID")) sbSQLSelect.Append(",PARCEL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) sbSQLSelect.Append(",WEB_URL ");
			sbSQLSelect.Append("FROM CARRIER ");


			//THE END SQL STATEMENT

			//FIELD SCHEMA
			FieldObjectDefinition Field;
			// Shared switch: the first condition actually added writes WHERE, and every later one
			// writes AND, whichever property it comes from.
			string SQLAppend = string.Empty;

     	    //* IDENTITY: ID *//
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The schema definition of the column is looked up so that GetParameter can type
                // the parameter. A column missing from the schema cannot be filtered on, even if
                // the property has a value.
                Field = _TableObjectSchema.Fields["ID"]; //use the schema for typing
                // A null ID means no filter here, unlike in Load and SelectCount. There is
                // therefore no way to ask for rows whose ID is NULL through the example object.
                if (dataObj.ID != null)
                {
                    if (SQLAppend == string.Empty) SQLAppend = "WHERE";
                    else SQLAppend = "AND";

                    sbSQLSelect.AppendFormat("{0} ID = {1}ID ", SQLAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(Field, dataObj.ID));
                }
            }
			//* FIELD: NAME = reference.Name *//
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				Field = _TableObjectSchema.Fields["NAME"]; //use the schema for typing
				// Same pattern as ID. For example, an example object with NAME set and only CITY
				// set among the rest produces WHERE NAME = pNAME AND CITY = pCITY, where each p
				// stands for ParameterPrefix, with two parameters added in that order.
				if (dataObj.NAME != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} NAME = {1}NAME ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.NAME));
				}
			}
			//* FIELD: SHIPPER_ID = reference.SHIPPER_ID *//
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
			{
				Field = _TableObjectSchema.Fields["SHIPPER_ID"]; //use the schema for typing
				if (dataObj.SHIPPER_ID != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} SHIPPER_ID = {1}SHIPPER_ID ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.SHIPPER_ID));
				}
			}
			//* FIELD: ROUTE = reference.ROUTE *//
			if (_TableObjectSchema.Fields.ContainsKey("ROUTE"))
			{
				Field = _TableObjectSchema.Fields["ROUTE"]; //use the schema for typing
				if (dataObj.ROUTE != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} ROUTE = {1}ROUTE ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.ROUTE));
				}
			}
			//* FIELD: SHIPPER_INSTRUCT = reference.SHIPPER_INSTRUCT *//
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
			{
				Field = _TableObjectSchema.Fields["SHIPPER_INSTRUCT"]; //use the schema for typing
				if (dataObj.SHIPPER_INSTRUCT != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} SHIPPER_INSTRUCT = {1}SHIPPER_INSTRUCT ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.SHIPPER_INSTRUCT));
				}
			}
			//* FIELD: COD_CHARGE = reference.COD_CHARGE *//
			if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
			{
				Field = _TableObjectSchema.Fields["COD_CHARGE"]; //use the schema for typing
				// The nullable charge is compared with equality only when it has a value. A charge
				// of 0 therefore still filters for rows with a zero charge.
				if (dataObj.COD_CHARGE != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} COD_CHARGE = {1}COD_CHARGE ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.COD_CHARGE));
				}
			}
			//* FIELD: ADDR_1 = reference.ADDR_1 *//
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				Field = _TableObjectSchema.Fields["ADDR_1"]; //use the schema for typing
				if (dataObj.ADDR_1 != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.ADDR_1));
				}
			}
			//* FIELD: ADDR_2 = reference.ADDR_2 *//
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				Field = _TableObjectSchema.Fields["ADDR_2"]; //use the schema for typing
				if (dataObj.ADDR_2 != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.ADDR_2));
				}
			}
			//* FIELD: ADDR_3 = reference.ADDR_3 *//
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				Field = _TableObjectSchema.Fields["ADDR_3"]; //use the schema for typing
				if (dataObj.ADDR_3 != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.ADDR_3));
				}
			}
			//* FIELD: CITY = reference.CITY *//
			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				Field = _TableObjectSchema.Fields["CITY"]; //use the schema for typing
				if (dataObj.CITY != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} CITY = {1}CITY ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.CITY));
				}
			}
			//* FIELD: STATE = reference.STATE *//
			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				Field = _TableObjectSchema.Fields["STATE"]; //use the schema for typing
				if (dataObj.STATE != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} STATE = {1}STATE ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.STATE));
				}
			}
			//* FIELD: ZIPCODE = reference.ZIPCODE *//
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				Field = _TableObjectSchema.Fields["ZIPCODE"]; //use the schema for typing
				if (dataObj.ZIPCODE != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.ZIPCODE));
				}
			}
			//* FIELD: COUNTRY = reference.COUNTRY *//
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				Field = _TableObjectSchema.Fields["COUNTRY"]; //use the schema for typing
				if (dataObj.COUNTRY != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} COUNTRY = {1}COUNTRY ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.COUNTRY));
				}
			}
			//* FIELD: VAT_REGISTRATION = reference.VAT_REGISTRATION *//
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
				Field = _TableObjectSchema.Fields["VAT_REGISTRATION"]; //use the schema for typing
				if (dataObj.VAT_REGISTRATION != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} VAT_REGISTRATION = {1}VAT_REGISTRATION ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.VAT_REGISTRATION));
				}
			}
			//* FIELD: PARCEL_ID = reference.PARCEL_ID *//
			if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID"))
			{
				Field = _TableObjectSchema.Fields["PARCEL_ID"]; //use the schema for typing
				if (dataObj.PARCEL_ID != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} PARCEL_ID = {1}PARCEL_ID ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.PARCEL_ID));
				}
			}
			//* FIELD: WEB_URL = reference.WEB_URL *//
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL"))
			{
				Field = _TableObjectSchema.Fields["WEB_URL"]; //use the schema for typing
				if (dataObj.WEB_URL != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} WEB_URL = {1}WEB_URL ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.WEB_URL));
				}
			}

			// Extra condition text is appended exactly as given, after WHERE or AND, once the
			// property filters are in place. Null or empty text adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (SQLAppend == string.Empty) SQLAppend = "WHERE";
				else SQLAppend = "AND";

				// Example: if no property is set and the text is NAME IS NULL, the query ends with
				// WHERE NAME IS NULL. If CITY was also set, the query ends with WHERE CITY = pCITY
				// AND NAME IS NULL, where p is ParameterPrefix.
				sbSQLSelect.AppendFormat("{0} {1} ", SQLAppend, appendSqlWhere);
			}

			//APPLY THE SQL AND PARAMETERS TO THE COMMAND
			cmd.CommandText = sbSQLSelect.ToString();

			//EXECUTE QUERY FOR RESULTS
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Every matching row becomes its own object. The result list keeps the order in
				// which the reader returns rows.
				while (reader.Read())
				{
					//CREATE TEMP OBJECT TO ADD TO LIST
					VE.CARRIER objTemp = new VE.CARRIER(this.Database);
					// Each row object starts as Unchanged, and its fields are filled below without
					// notifications, just as in Load.
					objTemp._DataElementState = DataRowState.Unchanged; //data from the database is in sync

					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
				        if (reader["ID"] == DBNull.Value) 
							objTemp._ID = null;
						else 
							objTemp._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
					{
				        if (reader["NAME"] == DBNull.Value) 
							objTemp._NAME = null;
						else 
							objTemp._NAME = (String)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) 
					{
				        if (reader["SHIPPER_ID"] == DBNull.Value) 
							objTemp._SHIPPER_ID = null;
						else 
							objTemp._SHIPPER_ID = (String)ConvertType(reader["SHIPPER_ID"], reader["SHIPPER_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ROUTE")) 
					{
				        if (reader["ROUTE"] == DBNull.Value) 
							objTemp._ROUTE = null;
						else 
							objTemp._ROUTE = (String)ConvertType(reader["ROUTE"], reader["ROUTE"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT")) 
					{
				        if (reader["SHIPPER_INSTRUCT"] == DBNull.Value) 
							objTemp._SHIPPER_INSTRUCT = null;
						else 
							objTemp._SHIPPER_INSTRUCT = (String)ConvertType(reader["SHIPPER_INSTRUCT"], reader["SHIPPER_INSTRUCT"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE")) 
					{
				        if (reader["COD_CHARGE"] == DBNull.Value) 
							objTemp._COD_CHARGE = null;
						else 
							objTemp._COD_CHARGE = (System.Nullable<Decimal>)ConvertType(reader["COD_CHARGE"], reader["COD_CHARGE"].GetType(), typeof(System.Nullable<Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
					{
				        if (reader["ADDR_1"] == DBNull.Value) 
							objTemp._ADDR_1 = null;
						else 
							objTemp._ADDR_1 = (String)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
					{
				        if (reader["ADDR_2"] == DBNull.Value) 
							objTemp._ADDR_2 = null;
						else 
							objTemp._ADDR_2 = (String)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
					{
				        if (reader["ADDR_3"] == DBNull.Value) 
							objTemp._ADDR_3 = null;
						else 
							objTemp._ADDR_3 = (String)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
					{
				        if (reader["CITY"] == DBNull.Value) 
							objTemp._CITY = null;
						else 
							objTemp._CITY = (String)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
					{
				        if (reader["STATE"] == DBNull.Value) 
							objTemp._STATE = null;
						else 
							objTemp._STATE = (String)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
					{
				        if (reader["ZIPCODE"] == DBNull.Value) 
							objTemp._ZIPCODE = null;
						else 
							objTemp._ZIPCODE = (String)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
					{
				        if (reader["COUNTRY"] == DBNull.Value) 
							objTemp._COUNTRY = null;
						else 
							objTemp._COUNTRY = (String)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) 
					{
				        if (reader["VAT_REGISTRATION"] == DBNull.Value) 
							objTemp._VAT_REGISTRATION = null;
						else 
							objTemp._VAT_REGISTRATION = (String)ConvertType(reader["VAT_REGISTRATION"], reader["VAT_REGISTRATION"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID")) 
					{
				        if (reader["PARCEL_ID"] == DBNull.Value) 
							objTemp._PARCEL_ID = null;
						else 
							objTemp._PARCEL_ID = (String)ConvertType(reader["PARCEL_ID"], reader["PARCEL_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) 
					{
				        if (reader["WEB_URL"] == DBNull.Value) 
							objTemp._WEB_URL = null;
						else 
							objTemp._WEB_URL = (String)ConvertType(reader["WEB_URL"], reader["WEB_URL"].GetType(), typeof(String));
					}



					//ADD TEMP OBJECT TO LIST
					objectsResult.Add(objTemp);
					
					// The per-object load event fires for each row right after it is added to the
					// list, while the reader is still open.
					if (OnLoadEvent != null) OnLoadEvent(objTemp, new EventArgs());
				}

				reader.Close();
			}

			//CLEAN UP!!!
			cmd.Dispose();

			// Fired once with the whole list as sender, after the reader is closed and the command
			// is disposed. It fires even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objectsResult, new EventArgs());

			// An empty list, never null, when no row matches.
			return objectsResult;
		}

		#endregion

		#region Like Methods

        /// <summary>
		/// Method to load a List&lt;VE.CARRIER&gt; based on the incoming keys.
		/// </summary>
		/// <returns>ArrayList containing a list of VE.CARRIER</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, but it delegates to LoadLike, so a
			// non-CARRIER argument throws InvalidCastException.
			List<CARRIER> objectsResult = LoadLike((CARRIER)dataObj, SQLAppend);
			return new ArrayList(objectsResult);
        }

		/// <summary>
		/// Method to load a List&lt;VE.CARRIER&gt; based on the incoming keys.
		/// </summary>
		/// <returns>List&lt;VE.CARRIER&gt;</returns>
		public List<CARRIER> LoadLike(CARRIER dataObj)
		{
			// Null extra text, so only the example's non-null properties filter the rows.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Identical to LoadBy except that every property condition uses LIKE instead of =. The
		/// column list, the reading of rows, the extra-text handling and the events all follow the
		/// same steps.
		/// </summary>
		public List<CARRIER> LoadLike(CARRIER dataObj, string appendSqlWhere)
		{
			//SETUP THE COMMAND
			IDbCommand cmd = this.CreateNewCommand;

			//RESULT OBJECT REFERENCE LIST
			List<VE.CARRIER> objectsResult = new List<VE.CARRIER>();

			//SETUP SQL PARTS
			StringBuilder sbSQLSelect = new StringBuilder();

			sbSQLSelect.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSQLSelect.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sbSQLSelect.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sbSQLSelect.Append(",SHIPPER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ROUTE")) sbSQLSelect.Append(",ROUTE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT")) sbSQLSelect.Append(",SHIPPER_INSTRUCT ");
			if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE")) sbSQLSelect.Append(",COD_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sbSQLSelect.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sbSQLSelect.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sbSQLSelect.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sbSQLSelect.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sbSQLSelect.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sbSQLSelect.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sbSQLSelect.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sbSQLSelect.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID")) sbSQLSelect.Append(",PARCEL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) sbSQLSelect.Append(",WEB_URL ");
			sbSQLSelect.Append("FROM CARRIER ");


			//THE END SQL STATEMENT

			//FIELD SCHEMA
			FieldObjectDefinition Field;
			string SQLAppend = string.Empty;

     	    //* IDENTITY: ID *//
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                Field = _TableObjectSchema.Fields["ID"]; //use the schema for typing
                if (dataObj.ID != null)
                {
                    if (SQLAppend == string.Empty) SQLAppend = "WHERE";
                    else SQLAppend = "AND";

                    // Values are passed exactly as set on the example, so any wildcards must
                    // already be part of the value. A value without wildcards matches only text
                    // equal to it.
                    sbSQLSelect.AppendFormat("{0} ID LIKE {1}ID ", SQLAppend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(Field, dataObj.ID));
                }
            }
			//* FIELD: NAME LIKE reference.Name *//
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				Field = _TableObjectSchema.Fields["NAME"]; //use the schema for typing
				if (dataObj.NAME != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} NAME LIKE {1}NAME ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.NAME));
				}
			}
			//* FIELD: SHIPPER_ID LIKE reference.SHIPPER_ID *//
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
			{
				Field = _TableObjectSchema.Fields["SHIPPER_ID"]; //use the schema for typing
				if (dataObj.SHIPPER_ID != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} SHIPPER_ID LIKE {1}SHIPPER_ID ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.SHIPPER_ID));
				}
			}
			//* FIELD: ROUTE LIKE reference.ROUTE *//
			if (_TableObjectSchema.Fields.ContainsKey("ROUTE"))
			{
				Field = _TableObjectSchema.Fields["ROUTE"]; //use the schema for typing
				if (dataObj.ROUTE != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} ROUTE LIKE {1}ROUTE ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.ROUTE));
				}
			}
			//* FIELD: SHIPPER_INSTRUCT LIKE reference.SHIPPER_INSTRUCT *//
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
			{
				Field = _TableObjectSchema.Fields["SHIPPER_INSTRUCT"]; //use the schema for typing
				if (dataObj.SHIPPER_INSTRUCT != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} SHIPPER_INSTRUCT LIKE {1}SHIPPER_INSTRUCT ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.SHIPPER_INSTRUCT));
				}
			}
			//* FIELD: COD_CHARGE LIKE reference.COD_CHARGE *//
			if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
			{
				Field = _TableObjectSchema.Fields["COD_CHARGE"]; //use the schema for typing
				if (dataObj.COD_CHARGE != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} COD_CHARGE LIKE {1}COD_CHARGE ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.COD_CHARGE));
				}
			}
			//* FIELD: ADDR_1 LIKE reference.ADDR_1 *//
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				Field = _TableObjectSchema.Fields["ADDR_1"]; //use the schema for typing
				if (dataObj.ADDR_1 != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.ADDR_1));
				}
			}
			//* FIELD: ADDR_2 LIKE reference.ADDR_2 *//
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				Field = _TableObjectSchema.Fields["ADDR_2"]; //use the schema for typing
				if (dataObj.ADDR_2 != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.ADDR_2));
				}
			}
			//* FIELD: ADDR_3 LIKE reference.ADDR_3 *//
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				Field = _TableObjectSchema.Fields["ADDR_3"]; //use the schema for typing
				if (dataObj.ADDR_3 != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.ADDR_3));
				}
			}
			//* FIELD: CITY LIKE reference.CITY *//
			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				Field = _TableObjectSchema.Fields["CITY"]; //use the schema for typing
				if (dataObj.CITY != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} CITY LIKE {1}CITY ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.CITY));
				}
			}
			//* FIELD: STATE LIKE reference.STATE *//
			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				Field = _TableObjectSchema.Fields["STATE"]; //use the schema for typing
				if (dataObj.STATE != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} STATE LIKE {1}STATE ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.STATE));
				}
			}
			//* FIELD: ZIPCODE LIKE reference.ZIPCODE *//
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				Field = _TableObjectSchema.Fields["ZIPCODE"]; //use the schema for typing
				if (dataObj.ZIPCODE != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.ZIPCODE));
				}
			}
			//* FIELD: COUNTRY LIKE reference.COUNTRY *//
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				Field = _TableObjectSchema.Fields["COUNTRY"]; //use the schema for typing
				if (dataObj.COUNTRY != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.COUNTRY));
				}
			}
			//* FIELD: VAT_REGISTRATION LIKE reference.VAT_REGISTRATION *//
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
				Field = _TableObjectSchema.Fields["VAT_REGISTRATION"]; //use the schema for typing
				if (dataObj.VAT_REGISTRATION != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} VAT_REGISTRATION LIKE {1}VAT_REGISTRATION ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.VAT_REGISTRATION));
				}
			}
			//* FIELD: PARCEL_ID LIKE reference.PARCEL_ID *//
			if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID"))
			{
				Field = _TableObjectSchema.Fields["PARCEL_ID"]; //use the schema for typing
				if (dataObj.PARCEL_ID != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} PARCEL_ID LIKE {1}PARCEL_ID ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.PARCEL_ID));
				}
			}
			//* FIELD: WEB_URL LIKE reference.WEB_URL *//
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL"))
			{
				Field = _TableObjectSchema.Fields["WEB_URL"]; //use the schema for typing
				if (dataObj.WEB_URL != null) 
				{
					if (SQLAppend == string.Empty) SQLAppend = "WHERE";
					else SQLAppend = "AND";

					sbSQLSelect.AppendFormat("{0} WEB_URL LIKE {1}WEB_URL ", SQLAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(Field, dataObj.WEB_URL));
				}
			}

			// Extra condition text is handled exactly as in LoadBy: appended verbatim after WHERE
			// or AND, and skipped when null or empty.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (SQLAppend == string.Empty) SQLAppend = "WHERE";
				else SQLAppend = "AND";

				sbSQLSelect.AppendFormat("{0} {1} ", SQLAppend, appendSqlWhere);
			}

			//APPLY THE SQL AND PARAMETERS TO THE COMMAND
			cmd.CommandText = sbSQLSelect.ToString();

			//EXECUTE QUERY FOR RESULTS
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// One object per matching row, filled field by field under the same schema guards
				// as the SELECT list.
				while (reader.Read())
				{
					//CREATE TEMP OBJECT TO ADD TO LIST
					VE.CARRIER objTemp = new VE.CARRIER(this.Database);
					objTemp._DataElementState = DataRowState.Unchanged; //data from the database is in sync

					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
				        if (reader["ID"] == DBNull.Value) 
							objTemp._ID = null;
						else 
							objTemp._ID = (String)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
					{
				        if (reader["NAME"] == DBNull.Value) 
							objTemp._NAME = null;
						else 
							objTemp._NAME = (String)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) 
					{
				        if (reader["SHIPPER_ID"] == DBNull.Value) 
							objTemp._SHIPPER_ID = null;
						else 
							objTemp._SHIPPER_ID = (String)ConvertType(reader["SHIPPER_ID"], reader["SHIPPER_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ROUTE")) 
					{
				        if (reader["ROUTE"] == DBNull.Value) 
							objTemp._ROUTE = null;
						else 
							objTemp._ROUTE = (String)ConvertType(reader["ROUTE"], reader["ROUTE"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT")) 
					{
				        if (reader["SHIPPER_INSTRUCT"] == DBNull.Value) 
							objTemp._SHIPPER_INSTRUCT = null;
						else 
							objTemp._SHIPPER_INSTRUCT = (String)ConvertType(reader["SHIPPER_INSTRUCT"], reader["SHIPPER_INSTRUCT"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE")) 
					{
				        if (reader["COD_CHARGE"] == DBNull.Value) 
							objTemp._COD_CHARGE = null;
						else 
							objTemp._COD_CHARGE = (System.Nullable<Decimal>)ConvertType(reader["COD_CHARGE"], reader["COD_CHARGE"].GetType(), typeof(System.Nullable<Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) 
					{
				        if (reader["ADDR_1"] == DBNull.Value) 
							objTemp._ADDR_1 = null;
						else 
							objTemp._ADDR_1 = (String)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) 
					{
				        if (reader["ADDR_2"] == DBNull.Value) 
							objTemp._ADDR_2 = null;
						else 
							objTemp._ADDR_2 = (String)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) 
					{
				        if (reader["ADDR_3"] == DBNull.Value) 
							objTemp._ADDR_3 = null;
						else 
							objTemp._ADDR_3 = (String)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CITY")) 
					{
				        if (reader["CITY"] == DBNull.Value) 
							objTemp._CITY = null;
						else 
							objTemp._CITY = (String)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STATE")) 
					{
				        if (reader["STATE"] == DBNull.Value) 
							objTemp._STATE = null;
						else 
							objTemp._STATE = (String)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) 
					{
				        if (reader["ZIPCODE"] == DBNull.Value) 
							objTemp._ZIPCODE = null;
						else 
							objTemp._ZIPCODE = (String)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) 
					{
				        if (reader["COUNTRY"] == DBNull.Value) 
							objTemp._COUNTRY = null;
						else 
							objTemp._COUNTRY = (String)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) 
					{
				        if (reader["VAT_REGISTRATION"] == DBNull.Value) 
							objTemp._VAT_REGISTRATION = null;
						else 
							objTemp._VAT_REGISTRATION = (String)ConvertType(reader["VAT_REGISTRATION"], reader["VAT_REGISTRATION"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID")) 
					{
				        if (reader["PARCEL_ID"] == DBNull.Value) 
							objTemp._PARCEL_ID = null;
						else 
							objTemp._PARCEL_ID = (String)ConvertType(reader["PARCEL_ID"], reader["PARCEL_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) 
					{
				        if (reader["WEB_URL"] == DBNull.Value) 
							objTemp._WEB_URL = null;
						else 
							objTemp._WEB_URL = (String)ConvertType(reader["WEB_URL"], reader["WEB_URL"].GetType(), typeof(String));
					}



					//ADD TEMP OBJECT TO LIST
					objectsResult.Add(objTemp);
					
					// Per-row event, raised after the object joins the result list.
					if (OnLoadEvent != null) OnLoadEvent(objTemp, new EventArgs());
				}

				reader.Close();
			}

			//CLEAN UP!!!
			cmd.Dispose();

			// Raised once with the full list as sender, after cleanup, including when nothing
			// matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objectsResult, new EventArgs());

			// An empty list when no row matches.
			return objectsResult;
		}

		#endregion




		#region SqlServer methods

		/// <summary>
		/// Method to delete VE.CARRIER - executes a DELETE statement on a given database transaction
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			//USE THE TRANSACTION
			base.Database.Transaction = tx;

			//SETUP THE COMMAND
			IDbCommand cmdSave = CreateNewCommand;

			//BUILD DELETE COMMAND
			StringBuilder sbSQLDelete = new StringBuilder();

			// Deletes by key only. None of the other fields take part, so edits made to the object
			// since loading do not affect which row is removed.
			sbSQLDelete.Append("DELETE ");
			sbSQLDelete.Append("FROM CARRIER ");
			// A null key deletes every row whose ID IS NULL, and no parameter is added in that
			// case.
			if (_ID == null)
			{
				sbSQLDelete.Append("WHERE ID IS NULL ");
			}
			else
			{
				// A non-null key is bound as a single parameter named after the column.
				sbSQLDelete.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);

				// The schema entry for ID is read without a ContainsKey check, so this branch
				// requires the loaded schema to contain ID.
				FieldObjectDefinition IDField = _TableObjectSchema.Fields["ID"];
				cmdSave.Parameters.Add(GetParameter(IDField, this._ID));
			}

			//APPLY THE SQL AND PARAMETERS TO THE COMMAND
			cmdSave.CommandText = sbSQLDelete.ToString();

			//EXECUTE COMMAND
			cmdSave.ExecuteNonQuery();

			//CLEAN UP!!!
			cmdSave.Dispose();
		}

		/// <summary>
		/// Method to update VE.CARRIER - executes an UPDATE statement on a given database transaction
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			//USE THE TRANSACTION
			base.Database.Transaction = tx;

			//SETUP THE COMMAND
			IDbCommand cmdSave = CreateNewCommand;

			//BUILD UPDATE COMMAND
			StringBuilder sbSQLUpdate = new StringBuilder();

			// The base statement sets the table. The SET list is built from columns that are both
			// in the schema and not listed in DNUFields.
			sbSQLUpdate.Append("UPDATE CARRIER ");
			FieldObjectDefinition field;
			// Tracks whether a column has been written yet. The first included column is prefixed
			// with SET and every later one with a comma.
			bool boolAddCommaUpdate; boolAddCommaUpdate = false;

			// A column is skipped when the schema lacks it or when DNUFields contains its name. A
			// skipped column keeps its stored value, whatever the object holds.
			if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				// Placeholder {2} takes SET or a comma and {0} takes ParameterPrefix. For example,
				// with NAME and ROUTE included and SHIPPER_ID in DNUFields, the text reads SET
				// NAME = pNAME , ROUTE = pROUTE, where p is ParameterPrefix.
				sbSQLUpdate.AppendFormat("{2} NAME = {0}NAME ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				// The parameter is added in the same order as its SET entry, and it carries the
				// field's current value, including null.
				cmdSave.Parameters.Add(GetParameter(field, this._NAME));

                // From here on, any further included column is joined with a comma instead of
                // another SET.
                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID") && !DNUFields.Contains("SHIPPER_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPPER_ID"];
				sbSQLUpdate.AppendFormat("{2} SHIPPER_ID = {0}SHIPPER_ID ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._SHIPPER_ID));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ROUTE") && !DNUFields.Contains("ROUTE"))
			{
				field = _TableObjectSchema.Fields["ROUTE"];
				sbSQLUpdate.AppendFormat("{2} ROUTE = {0}ROUTE ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._ROUTE));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT") && !DNUFields.Contains("SHIPPER_INSTRUCT"))
			{
				field = _TableObjectSchema.Fields["SHIPPER_INSTRUCT"];
				sbSQLUpdate.AppendFormat("{2} SHIPPER_INSTRUCT = {0}SHIPPER_INSTRUCT ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._SHIPPER_INSTRUCT));

                boolAddCommaUpdate = true;
			}
			// The charge is bound as a nullable decimal, so a null charge is written as a value of
			// null instead of being left out.
			if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE") && !DNUFields.Contains("COD_CHARGE"))
			{
				field = _TableObjectSchema.Fields["COD_CHARGE"];
				sbSQLUpdate.AppendFormat("{2} COD_CHARGE = {0}COD_CHARGE ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._COD_CHARGE));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1"))
			{
				field = _TableObjectSchema.Fields["ADDR_1"];
				sbSQLUpdate.AppendFormat("{2} ADDR_1 = {0}ADDR_1 ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._ADDR_1));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2"))
			{
				field = _TableObjectSchema.Fields["ADDR_2"];
				sbSQLUpdate.AppendFormat("{2} ADDR_2 = {0}ADDR_2 ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._ADDR_2));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3"))
			{
				field = _TableObjectSchema.Fields["ADDR_3"];
				sbSQLUpdate.AppendFormat("{2} ADDR_3 = {0}ADDR_3 ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._ADDR_3));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY"))
			{
				field = _TableObjectSchema.Fields["CITY"];
				sbSQLUpdate.AppendFormat("{2} CITY = {0}CITY ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._CITY));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE"))
			{
				field = _TableObjectSchema.Fields["STATE"];
				sbSQLUpdate.AppendFormat("{2} STATE = {0}STATE ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._STATE));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE"))
			{
				field = _TableObjectSchema.Fields["ZIPCODE"];
				sbSQLUpdate.AppendFormat("{2} ZIPCODE = {0}ZIPCODE ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._ZIPCODE));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY"))
			{
				field = _TableObjectSchema.Fields["COUNTRY"];
				sbSQLUpdate.AppendFormat("{2} COUNTRY = {0}COUNTRY ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._COUNTRY));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") && !DNUFields.Contains("VAT_REGISTRATION"))
			{
				field = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				sbSQLUpdate.AppendFormat("{2} VAT_REGISTRATION = {0}VAT_REGISTRATION ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._VAT_REGISTRATION));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID") && !DNUFields.Contains("PARCEL_ID"))
			{
				field = _TableObjectSchema.Fields["PARCEL_ID"];
				sbSQLUpdate.AppendFormat("{2} PARCEL_ID = {0}PARCEL_ID ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._PARCEL_ID));

                boolAddCommaUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL") && !DNUFields.Contains("WEB_URL"))
			{
				field = _TableObjectSchema.Fields["WEB_URL"];
				sbSQLUpdate.AppendFormat("{2} WEB_URL = {0}WEB_URL ", ParameterPrefix, field.FieldName, boolAddCommaUpdate ? "," : "SET");

				cmdSave.Parameters.Add(GetParameter(field, this._WEB_URL));

                boolAddCommaUpdate = true;
			}
			// The row is found by the object's own key, and ID never appears in the SET list, so
			// an update cannot change the key. A null key targets the rows whose ID IS NULL.
			if (_ID == null)
			{
				sbSQLUpdate.Append("WHERE ID IS NULL ");
			}
			else
			{
				sbSQLUpdate.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);

				// As in the delete, ID is taken from the schema without a check when the key is
				// non-null. Its parameter is added last, after all SET parameters.
				field = _TableObjectSchema.Fields["ID"];
				cmdSave.Parameters.Add(GetParameter(field, this._ID));
			}

            //APPLY THE SQL AND PARAMETERS TO THE COMMAND
            cmdSave.CommandText = sbSQLUpdate.ToString();

			//EXECUTE COMMAND
            cmdSave.ExecuteNonQuery();

			//CLEAN UP!!!
			cmdSave.Dispose();
		}


        /// <summary>
		/// Method to insert VE.CARRIER - executes an INSERT statement on a given database transaction
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			//USE THE TRANSACTION
			base.Database.Transaction = tx;

			//SETUP THE COMMAND
			IDbCommand cmdSave = CreateNewCommand;

			//BUILD INSERT COMMAND
			StringBuilder sbSQLInsert = new StringBuilder();

			// The column list and the VALUES list are built from the same schema checks, in the
			// same order, so each value lines up with its column by position.
			sbSQLInsert.Append("INSERT INTO CARRIER ( ");
			// Unlike the update, the insert writes ID and does not consult DNUFields, so every
			// column in the schema is included.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSQLInsert.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sbSQLInsert.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID")) sbSQLInsert.Append(",SHIPPER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ROUTE")) sbSQLInsert.Append(",ROUTE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT")) sbSQLInsert.Append(",SHIPPER_INSTRUCT ");
			if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE")) sbSQLInsert.Append(",COD_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sbSQLInsert.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sbSQLInsert.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sbSQLInsert.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sbSQLInsert.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sbSQLInsert.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sbSQLInsert.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sbSQLInsert.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sbSQLInsert.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID")) sbSQLInsert.Append(",PARCEL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) sbSQLInsert.Append(",WEB_URL ");
			// Closes the column list. The values clause that follows has to name the same columns
			// in the same order.
			sbSQLInsert.Append(") ");
			sbSQLInsert.Append("VALUES ( ");

            FieldObjectDefinition Field;

            // Each placeholder and its parameter are added together under the same check that
            // added the column above, which keeps the column names, placeholders and parameters
            // aligned.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                Field = _TableObjectSchema.Fields["ID"];
                // The key value is bound as given, including null. ID is the one entry written
                // without a leading comma, which matches the column list.
                sbSQLInsert.AppendFormat(" {0}ID ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                Field = _TableObjectSchema.Fields["NAME"];
                // Every value after ID is preceded by a comma, just as its column was in the list
                // above.
                sbSQLInsert.AppendFormat(", {0}NAME ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_ID"))
            {
                Field = _TableObjectSchema.Fields["SHIPPER_ID"];
                sbSQLInsert.AppendFormat(", {0}SHIPPER_ID ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._SHIPPER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ROUTE"))
            {
                Field = _TableObjectSchema.Fields["ROUTE"];
                sbSQLInsert.AppendFormat(", {0}ROUTE ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._ROUTE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPER_INSTRUCT"))
            {
                Field = _TableObjectSchema.Fields["SHIPPER_INSTRUCT"];
                sbSQLInsert.AppendFormat(", {0}SHIPPER_INSTRUCT ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._SHIPPER_INSTRUCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COD_CHARGE"))
            {
                Field = _TableObjectSchema.Fields["COD_CHARGE"];
                sbSQLInsert.AppendFormat(", {0}COD_CHARGE ", ParameterPrefix);
                // The nullable charge is bound as it stands, so an unset charge is inserted as
                // null, not as zero.
                cmdSave.Parameters.Add(GetParameter(Field, this._COD_CHARGE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                Field = _TableObjectSchema.Fields["ADDR_1"];
                sbSQLInsert.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._ADDR_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                Field = _TableObjectSchema.Fields["ADDR_2"];
                sbSQLInsert.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._ADDR_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                Field = _TableObjectSchema.Fields["ADDR_3"];
                sbSQLInsert.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._ADDR_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                Field = _TableObjectSchema.Fields["CITY"];
                sbSQLInsert.AppendFormat(", {0}CITY ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._CITY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                Field = _TableObjectSchema.Fields["STATE"];
                sbSQLInsert.AppendFormat(", {0}STATE ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._STATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                Field = _TableObjectSchema.Fields["ZIPCODE"];
                sbSQLInsert.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._ZIPCODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                Field = _TableObjectSchema.Fields["COUNTRY"];
                sbSQLInsert.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._COUNTRY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
            {
                Field = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                sbSQLInsert.AppendFormat(", {0}VAT_REGISTRATION ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._VAT_REGISTRATION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PARCEL_ID"))
            {
                Field = _TableObjectSchema.Fields["PARCEL_ID"];
                sbSQLInsert.AppendFormat(", {0}PARCEL_ID ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._PARCEL_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WEB_URL"))
            {
                Field = _TableObjectSchema.Fields["WEB_URL"];
                sbSQLInsert.AppendFormat(", {0}WEB_URL ", ParameterPrefix);
                cmdSave.Parameters.Add(GetParameter(Field, this._WEB_URL));
            }
			// Closes the values list. The command then runs once under the transaction that was
			// assigned at the start of the method.
			sbSQLInsert.Append(")");

			//APPLY THE SQL AND PARAMETERS TO THE COMMAND
			cmdSave.CommandText = sbSQLInsert.ToString();

			//EXECUTE COMMAND
			cmdSave.ExecuteNonQuery();

			//CLEAN UP!!!
			cmdSave.Dispose();
		}
		#endregion
	}
}
