/*
 * Maps rows of the WAREHOUSE table to objects that hold one string field per column, and builds
 * each SQL statement for that table by hand. The columns come from a schema loaded in the
 * constructor: a column joins a SELECT list, WHERE filter, SET list, INSERT list or reader step
 * only if _TableObjectSchema.Fields holds its name. Reads go through Load (one row by key), LoadBy
 * (equality on the non-null properties of a template object) and LoadLike (the same with LIKE).
 * Each read fills backing fields straight from the reader and marks the new objects Unchanged.
 * Writes go through the Save overloads, which raise static events around base.Save, and through
 * the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides, which take a transaction and run
 * one statement each. Values are bound as parameters built by GetParameter; only the
 * appendSqlWhere text is spliced into the SQL as is.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.DataServices;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.AuditLog;
using BelnoLin.Schema;
using System.Linq;

#pragma warning disable 1591

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so loaded rows are always created as WAREHOUSE. The loaders below instantiate that
	/// subclass for each row. The events declared here are static, so one subscription receives the
	/// loads and saves of every warehouse object in the process.
	/// </summary>
	public abstract class _WAREHOUSE : BaseDomainObject
	{
		#region MEMBER VARIABLES
		/// <summary>
		/// These are the backing fields, one per column, and all of them are strings whatever the
		/// column's database type; the readers convert each value with ConvertType. The constructor
		/// and the loaders write these fields directly, so filling them never calls NotifyChanged,
		/// while the public setters do. Because they are internal, other code in the assembly can
		/// also set them without any change being recorded.
		/// </summary>
		internal  string _ID;
		internal  string _DESCRIPTION;
		internal  string _NAME;
		internal  string _ADDR_1;
		internal  string _ADDR_2;
		internal  string _ADDR_3;
		internal  string _CITY;
		internal  string _STATE;
		internal  string _ZIPCODE;
		internal  string _COUNTRY;
		internal  string _ENTITY_ID;
		internal  string _REGION_ID;
		internal  string _COUNTRY_ID;
		internal  string _VAT_REGISTRATION;
		internal  string _WIP_VAS;
		internal  string _DEF_LBL_FORMAT_ID;
		internal  string _INDEPENDENT;
		internal  string _VDW_INSTALLED;
		internal  string _INV_NOT_SHARED;
		internal  string _CUSTOMER_ID;
		internal  string _VENDOR_ID;
		internal  string _CONSIGNED_TYPE;
		internal  string _MRP_EXEMPT;
		#endregion
	
		/// <summary>
		/// Declared new, so these hide any same-named events on BaseDomainObject. Handlers must
		/// attach to _WAREHOUSE's events to be reached from the calls in this class. OnLoadEvent
		/// fires once for each object read by LoadBy and LoadLike. In Load it fires once for the
		/// returned object, even when no row matched and the object holds only the requested ID.
		/// </summary>
		public new static event EventHandler OnLoadEvent;
        /// <summary>
        /// OnSingleLoadEvent fires only from Load, after OnLoadEvent. OnMultiLoadEvent fires only
        /// from LoadBy and LoadLike, once per call, with the whole List&lt;WAREHOUSE&gt; as sender
        /// rather than a single warehouse. Its handlers must therefore cast the sender to the list
        /// type, not to WAREHOUSE.
        /// </summary>
        public new static event EventHandler OnSingleLoadEvent;
        public new static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent fires after it, in Save() and
        /// Save(DataRowState). Save(bool) reaches them only through Save(). If base.Save throws,
        /// the exception leaves the method first, so the after event is not raised for that failed
        /// save.
        /// </summary>
        public new static event EventHandler OnSaveEvent;
        public new static event EventHandler OnAfterSaveEvent;
	
		#region CONSTRUCTORS
		/// <summary>
		/// The schema must be loaded before any query or writer in this class runs, because every
		/// statement is shaped by _TableObjectSchema.Fields. Database is assigned before
		/// LoadTableObjectSchema is called. A null id_ leaves _ID at its default of null. A
		/// non-null id_ goes straight into the field, so no change notification is raised for the
		/// key.
		/// </summary>
		public _WAREHOUSE(DatabaseConnection db, string id_) :
			base("WAREHOUSE", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (id_  != null)
			{
				_ID = id_;
			}
		}
		#endregion
				
		#region PROPERTIES
		/// <summary>
		/// Unlike every other property here, this setter does not call NotifyChanged, so changing
		/// ID by itself records no change. Save(bool) passes ID to SelectCount, and the update and
		/// delete statements use _ID in their WHERE clause. Changing ID therefore changes which row
		/// those statements look up or touch.
		/// </summary>
		public  string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		/// <summary>
		/// Each setter from here on stores the value first and then calls NotifyChanged with the
		/// column name, so anything reached through NotifyChanged already sees the new value. No
		/// comparison with the old value is made, so assigning the same value again still notifies.
		/// </summary>
		public  string DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}

		/// <summary>
		/// The literal passed to NotifyChanged is the same column name used as the schema key and
		/// in the SQL builders below.
		/// </summary>
		public  string NAME
		{
			get
			{
				return _NAME;
			}
			set
			{
				_NAME = value;
				NotifyChanged("NAME");
			}
		}

		/// <summary>
		/// Null is accepted. In LoadBy and LoadLike a null property means that column adds no
		/// filter. In _SQLUpdateRow and _SQLInsertRow a null is handed to GetParameter like any
		/// other value, so those writers still send the column.
		/// </summary>
		public  string ADDR_1
		{
			get
			{
				return _ADDR_1;
			}
			set
			{
				_ADDR_1 = value;
				NotifyChanged("ADDR_1");
			}
		}

		/// <summary>
		/// An empty string is not null, so a template with ADDR_2 set to "" makes LoadBy filter on
		/// ADDR_2 equal to an empty string instead of leaving the column unfiltered.
		/// </summary>
		public  string ADDR_2
		{
			get
			{
				return _ADDR_2;
			}
			set
			{
				_ADDR_2 = value;
				NotifyChanged("ADDR_2");
			}
		}

		public  string ADDR_3
		{
			get
			{
				return _ADDR_3;
			}
			set
			{
				_ADDR_3 = value;
				NotifyChanged("ADDR_3");
			}
		}

		public  string CITY
		{
			get
			{
				return _CITY;
			}
			set
			{
				_CITY = value;
				NotifyChanged("CITY");
			}
		}

		public  string STATE
		{
			get
			{
				return _STATE;
			}
			set
			{
				_STATE = value;
				NotifyChanged("STATE");
			}
		}

		public  string ZIPCODE
		{
			get
			{
				return _ZIPCODE;
			}
			set
			{
				_ZIPCODE = value;
				NotifyChanged("ZIPCODE");
			}
		}

		public  string COUNTRY
		{
			get
			{
				return _COUNTRY;
			}
			set
			{
				_COUNTRY = value;
				NotifyChanged("COUNTRY");
			}
		}

		public  string ENTITY_ID
		{
			get
			{
				return _ENTITY_ID;
			}
			set
			{
				_ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			}
		}

		public  string REGION_ID
		{
			get
			{
				return _REGION_ID;
			}
			set
			{
				_REGION_ID = value;
				NotifyChanged("REGION_ID");
			}
		}

		public  string COUNTRY_ID
		{
			get
			{
				return _COUNTRY_ID;
			}
			set
			{
				_COUNTRY_ID = value;
				NotifyChanged("COUNTRY_ID");
			}
		}

		public  string VAT_REGISTRATION
		{
			get
			{
				return _VAT_REGISTRATION;
			}
			set
			{
				_VAT_REGISTRATION = value;
				NotifyChanged("VAT_REGISTRATION");
			}
		}

		public  string WIP_VAS
		{
			get
			{
				return _WIP_VAS;
			}
			set
			{
				_WIP_VAS = value;
				NotifyChanged("WIP_VAS");
			}
		}

		public  string DEF_LBL_FORMAT_ID
		{
			get
			{
				return _DEF_LBL_FORMAT_ID;
			}
			set
			{
				_DEF_LBL_FORMAT_ID = value;
				NotifyChanged("DEF_LBL_FORMAT_ID");
			}
		}

		public  string INDEPENDENT
		{
			get
			{
				return _INDEPENDENT;
			}
			set
			{
				_INDEPENDENT = value;
				NotifyChanged("INDEPENDENT");
			}
		}

		public  string VDW_INSTALLED
		{
			get
			{
				return _VDW_INSTALLED;
			}
			set
			{
				_VDW_INSTALLED = value;
				NotifyChanged("VDW_INSTALLED");
			}
		}

		public  string INV_NOT_SHARED
		{
			get
			{
				return _INV_NOT_SHARED;
			}
			set
			{
				_INV_NOT_SHARED = value;
				NotifyChanged("INV_NOT_SHARED");
			}
		}

		public  string CUSTOMER_ID
		{
			get
			{
				return _CUSTOMER_ID;
			}
			set
			{
				_CUSTOMER_ID = value;
				NotifyChanged("CUSTOMER_ID");
			}
		}

		public  string VENDOR_ID
		{
			get
			{
				return _VENDOR_ID;
			}
			set
			{
				_VENDOR_ID = value;
				NotifyChanged("VENDOR_ID");
			}
		}

		public  string CONSIGNED_TYPE
		{
			get
			{
				return _CONSIGNED_TYPE;
			}
			set
			{
				_CONSIGNED_TYPE = value;
				NotifyChanged("CONSIGNED_TYPE");
			}
		}

		public  string MRP_EXEMPT
		{
			get
			{
				return _MRP_EXEMPT;
			}
			set
			{
				_MRP_EXEMPT = value;
				NotifyChanged("MRP_EXEMPT");
			}
		}

		#endregion
		
		#region PublicMethods

				/// <summary>
		/// Save a Row to the Database. If reEvaluateKeys is true then the object is queried for the key values and based on the query
		/// Added/Modified is determined. This is most typically used if you have just queried the object by its Non Primary Key and want to re-Save.
		/// checking Row State alone would determine to update when really you just want to force an Insert
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys)	
		{
			// The state is recomputed only when reEvaluateKeys is true and the row is Added or
			// Modified; any other state goes to Save() unchanged. The database decides the
			// outcome. SelectCount(ID) of 0 forces Added, so the row is inserted, and any other
			// count forces Modified, so it is updated. For example, an object whose RowState reads
			// Modified but whose ID has no row yet counts 0 and is saved as a new row.
			if (reEvaluateKeys)
			{
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					// A count above 1, which happens if ID is not unique in the table, still falls
					// to the else branch and is treated as Modified.
					if (SelectCount(ID) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			// Goes through the parameterless Save, so OnSaveEvent and OnAfterSaveEvent fire once
			// each, after the state above has been settled.
			Save();
		}

		/// <summary>
		/// Save a Row to the Database
		/// </summary>
		public void Save()
		{
			// Raised before base.Save, so any field a handler sets on the object is already in
			// place when the row values are read.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			base.Save();

			// Reached only if base.Save returned normally, so after-save handlers see only saves
			// that raised no exception.
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Passes the given state to base.Save in place of the object's own state, with the same
		/// event order as Save(). The SelectCount lookup of Save(bool) is not applied here.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		
		/// <summary>
		/// Return a Count of all the rows that satisfi this Primary Key
		/// </summary>
		public  int SelectCount(string id_)
		{
			// Counts rows whose ID equals the id_ argument, not this object's _ID, so any key can
			// be counted through any instance. Each call takes a new command from CreateNewCommand
			// and disposes it before returning.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM WAREHOUSE ");

			FieldObjectDefinition f;
			// opr starts empty and becomes WHERE for the first predicate. With the single key
			// column here it is always WHERE, and the AND branch keeps the same shape used by the
			// multi-column filters below. If the schema has no ID entry, no WHERE is added and the
			// whole table is counted.
			string opr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				f = _TableObjectSchema.Fields["ID"];
				if (opr == string.Empty)
					opr = "WHERE";
				else
					opr = "AND";

				// A null id_ produces "ID IS NULL" with no parameter, because an = comparison
				// against NULL matches nothing in SQL. Otherwise the text reads "WHERE ID ="
				// followed by ParameterPrefix and ID, and GetParameter builds the matching
				// parameter from the ID schema entry.
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, id_ ) );
				}
				else
					sql.AppendFormat("{0} ID IS NULL ",opr,ParameterPrefix);
			}
		
			cmd.CommandText = sql.ToString();
			// The scalar is turned into text and parsed, so the count works whichever numeric type
			// the provider returns for COUNT(*). A count beyond int.MaxValue would make int.Parse
			// throw an OverflowException.
			count = int.Parse( cmd.ExecuteScalar().ToString() );
			cmd.Dispose();
			return count;
		}
		#endregion

		#region SelectSingleRow and SelectMultipleRows

		/// <summary>
		/// Return an Instance of an Object that satisfys the Primary Key
		/// </summary>
		public WAREHOUSE Load(	
			string id_)
		{
			// retVal starts as a new object that holds only the requested ID, and it stays the
			// result when no row matches. Load therefore never returns null; a miss can only be
			// told apart from a hit by the remaining fields. When a row is found, retVal is
			// replaced by the object built from that row.
			WAREHOUSE retVal = new WAREHOUSE(Database);
			retVal.ID = id_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The select list and the reader blocks below use the same schema checks, so a column
			// missing from the schema is neither selected nor read. ID is written without a
			// leading comma and every later column with one. A new column has to be added to this
			// list, to the reader and to the other loaders and writers alike.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				sql.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				sql.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				sql.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
				sql.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
				sql.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				sql.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				sql.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
				sql.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				sql.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				sql.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
				sql.Append(",WIP_VAS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sql.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
				sql.Append(",INDEPENDENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
				sql.Append(",VDW_INSTALLED ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
				sql.Append(",INV_NOT_SHARED ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sql.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
				sql.Append(",CONSIGNED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
				sql.Append(",MRP_EXEMPT ");

			sql.Append("FROM WAREHOUSE ");

			FieldObjectDefinition f;
			string opr = string.Empty;

			// Builds the same key filter as SelectCount: a parameter for a non-null key, and "ID
			// IS NULL" for a null key.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				f = _TableObjectSchema.Fields["ID"];
				if (opr == string.Empty)
					opr = "WHERE";
				else
					opr = "AND";

				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, id_ ) );
				}
				else
					sql.AppendFormat("{0} ID IS NULL ",opr,ParameterPrefix);
			}
		
			cmd.CommandText = sql.ToString();

			using( IDataReader reader = cmd.ExecuteReader() )
			{
				while (reader.Read())
				{
					// Each row gets a new WAREHOUSE on the same Database, marked Unchanged before
					// its fields are filled. Because the fields are written directly, the filling
					// records no changes, and the object starts out matching the row it came from.
					WAREHOUSE obj = new WAREHOUSE(Database);
					obj._DataElementState = DataRowState.Unchanged;
					
					// Fields whose columns are not in the schema stay null on obj, because they
					// were never selected.
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to string, so a numeric or date column arrives as text in
						// its string field.
						if (reader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(),typeof(string));
					}

					// Each block reads the reader by column name. That works only because the
					// select list above included the same name under the same schema check, so the
					// two lists must change together.
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (reader["NAME"] == DBNull.Value)
							obj._NAME = null;
						else
							obj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (reader["ADDR_1"] == DBNull.Value)
							obj._ADDR_1 = null;
						else
							obj._ADDR_1 = (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (reader["ADDR_2"] == DBNull.Value)
							obj._ADDR_2 = null;
						else
							obj._ADDR_2 = (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (reader["ADDR_3"] == DBNull.Value)
							obj._ADDR_3 = null;
						else
							obj._ADDR_3 = (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (reader["CITY"] == DBNull.Value)
							obj._CITY = null;
						else
							obj._CITY = (string)ConvertType(reader["CITY"], reader["CITY"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (reader["STATE"] == DBNull.Value)
							obj._STATE = null;
						else
							obj._STATE = (string)ConvertType(reader["STATE"], reader["STATE"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (reader["ZIPCODE"] == DBNull.Value)
							obj._ZIPCODE = null;
						else
							obj._ZIPCODE = (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (reader["COUNTRY"] == DBNull.Value)
							obj._COUNTRY = null;
						else
							obj._COUNTRY = (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value)
							obj._ENTITY_ID = null;
						else
							obj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
					{
						if (reader["REGION_ID"] == DBNull.Value)
							obj._REGION_ID = null;
						else
							obj._REGION_ID = (string)ConvertType(reader["REGION_ID"], reader["REGION_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (reader["COUNTRY_ID"] == DBNull.Value)
							obj._COUNTRY_ID = null;
						else
							obj._COUNTRY_ID = (string)ConvertType(reader["COUNTRY_ID"], reader["COUNTRY_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
					{
						if (reader["VAT_REGISTRATION"] == DBNull.Value)
							obj._VAT_REGISTRATION = null;
						else
							obj._VAT_REGISTRATION = (string)ConvertType(reader["VAT_REGISTRATION"], reader["VAT_REGISTRATION"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
					{
						if (reader["WIP_VAS"] == DBNull.Value)
							obj._WIP_VAS = null;
						else
							obj._WIP_VAS = (string)ConvertType(reader["WIP_VAS"], reader["WIP_VAS"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
					{
						if (reader["DEF_LBL_FORMAT_ID"] == DBNull.Value)
							obj._DEF_LBL_FORMAT_ID = null;
						else
							obj._DEF_LBL_FORMAT_ID = (string)ConvertType(reader["DEF_LBL_FORMAT_ID"], reader["DEF_LBL_FORMAT_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
					{
						if (reader["INDEPENDENT"] == DBNull.Value)
							obj._INDEPENDENT = null;
						else
							obj._INDEPENDENT = (string)ConvertType(reader["INDEPENDENT"], reader["INDEPENDENT"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
					{
						if (reader["VDW_INSTALLED"] == DBNull.Value)
							obj._VDW_INSTALLED = null;
						else
							obj._VDW_INSTALLED = (string)ConvertType(reader["VDW_INSTALLED"], reader["VDW_INSTALLED"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
					{
						if (reader["INV_NOT_SHARED"] == DBNull.Value)
							obj._INV_NOT_SHARED = null;
						else
							obj._INV_NOT_SHARED = (string)ConvertType(reader["INV_NOT_SHARED"], reader["INV_NOT_SHARED"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value)
							obj._CUSTOMER_ID = null;
						else
							obj._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (reader["VENDOR_ID"] == DBNull.Value)
							obj._VENDOR_ID = null;
						else
							obj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
					{
						if (reader["CONSIGNED_TYPE"] == DBNull.Value)
							obj._CONSIGNED_TYPE = null;
						else
							obj._CONSIGNED_TYPE = (string)ConvertType(reader["CONSIGNED_TYPE"], reader["CONSIGNED_TYPE"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
					{
						if (reader["MRP_EXEMPT"] == DBNull.Value)
							obj._MRP_EXEMPT = null;
						else
							obj._MRP_EXEMPT = (string)ConvertType(reader["MRP_EXEMPT"], reader["MRP_EXEMPT"].GetType(),typeof(string));
					}

					// Only the first row is used: the loop breaks after building it. If several
					// rows share an ID, the result is whichever one the database returns first,
					// since no ordering is requested.
					retVal = obj;
					break;
				}
				// The reader is closed before the command is disposed. The using block would also
				// dispose the reader on exit, including when a conversion throws partway through a
				// row.
				reader.Close();
			}
			cmd.Dispose();
			
			// Both events fire whether or not a row was found, with retVal as sender, and
			// OnLoadEvent runs before OnSingleLoadEvent.
			if (OnLoadEvent != null)
				OnLoadEvent(retVal, new EventArgs());
			if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(retVal, new EventArgs());
								
			return retVal;
		}		

		/// <summary>
		/// Select all the rows based on the selection criteria.
		/// If blank then all rows
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
			// The object argument is cast to WAREHOUSE, so any other type throws
			// InvalidCastException, and the template must not be null because LoadBy reads its
			// properties. The typed list is then copied into an untyped ArrayList for callers that
			// work with one.
			var retVal = LoadBy((WAREHOUSE)dataObj, SQLAppend);
            return new ArrayList(retVal);
        }
		public List<WAREHOUSE> LoadBy(WAREHOUSE dataObj)
		{
			// Runs the template query with no extra SQL text.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: dataObj is a template, and each of its non-null properties adds one
		/// equality test, joined with AND in column order. Null properties leave their column
		/// unconstrained, so a template with every property null returns the whole table. The
		/// reader then builds one object per row, in the order the database returns them.
		/// </summary>
		public List<WAREHOUSE> LoadBy(WAREHOUSE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<WAREHOUSE> retVal = new List<WAREHOUSE>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				sql.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				sql.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				sql.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
				sql.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
				sql.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				sql.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				sql.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
				sql.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				sql.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				sql.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
				sql.Append(",WIP_VAS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sql.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
				sql.Append(",INDEPENDENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
				sql.Append(",VDW_INSTALLED ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
				sql.Append(",INV_NOT_SHARED ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sql.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
				sql.Append(",CONSIGNED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
				sql.Append(",MRP_EXEMPT ");

			sql.Append("FROM WAREHOUSE ");

			FieldObjectDefinition f;
			// opr carries the joiner for the filters: it stays empty until the first predicate
			// writes WHERE, then becomes AND for each later one. For a template with only CITY and
			// STATE set, the text ends "WHERE CITY = <prefix>CITY AND STATE = <prefix>STATE", with
			// two parameters added in that order.
			String opr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
			  f = _TableObjectSchema.Fields["ID"];
				
				// The filter tests the public property; it returns the backing field unchanged, so
				// both hold the same value.
				if (dataObj.ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ID = {1}ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
			  f = _TableObjectSchema.Fields["DESCRIPTION"];
				
				if (dataObj.DESCRIPTION != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.DESCRIPTION ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
			  f = _TableObjectSchema.Fields["NAME"];
				
				if (dataObj.NAME != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} NAME = {1}NAME ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.NAME ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
			  f = _TableObjectSchema.Fields["ADDR_1"];
				
				if (dataObj.ADDR_1 != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ADDR_1 ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
			  f = _TableObjectSchema.Fields["ADDR_2"];
				
				if (dataObj.ADDR_2 != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ADDR_2 ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
			  f = _TableObjectSchema.Fields["ADDR_3"];
				
				if (dataObj.ADDR_3 != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ADDR_3 ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
			{
			  f = _TableObjectSchema.Fields["CITY"];
				
				if (dataObj.CITY != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} CITY = {1}CITY ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.CITY ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
			{
			  f = _TableObjectSchema.Fields["STATE"];
				
				if (dataObj.STATE != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} STATE = {1}STATE ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.STATE ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
			  f = _TableObjectSchema.Fields["ZIPCODE"];
				
				if (dataObj.ZIPCODE != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ZIPCODE ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
			  f = _TableObjectSchema.Fields["COUNTRY"];
				
				if (dataObj.COUNTRY != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} COUNTRY = {1}COUNTRY ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.COUNTRY ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
			  f = _TableObjectSchema.Fields["ENTITY_ID"];
				
				if (dataObj.ENTITY_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ENTITY_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
			  f = _TableObjectSchema.Fields["REGION_ID"];
				
				if (dataObj.REGION_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} REGION_ID = {1}REGION_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.REGION_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
			  f = _TableObjectSchema.Fields["COUNTRY_ID"];
				
				if (dataObj.COUNTRY_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} COUNTRY_ID = {1}COUNTRY_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.COUNTRY_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
			  f = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				
				if (dataObj.VAT_REGISTRATION != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} VAT_REGISTRATION = {1}VAT_REGISTRATION ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.VAT_REGISTRATION ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
			{
			  f = _TableObjectSchema.Fields["WIP_VAS"];
				
				if (dataObj.WIP_VAS != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} WIP_VAS = {1}WIP_VAS ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.WIP_VAS ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
			  f = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				
				if (dataObj.DEF_LBL_FORMAT_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.DEF_LBL_FORMAT_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
			{
			  f = _TableObjectSchema.Fields["INDEPENDENT"];
				
				if (dataObj.INDEPENDENT != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} INDEPENDENT = {1}INDEPENDENT ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.INDEPENDENT ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
			{
			  f = _TableObjectSchema.Fields["VDW_INSTALLED"];
				
				if (dataObj.VDW_INSTALLED != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} VDW_INSTALLED = {1}VDW_INSTALLED ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.VDW_INSTALLED ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
			{
			  f = _TableObjectSchema.Fields["INV_NOT_SHARED"];
				
				if (dataObj.INV_NOT_SHARED != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} INV_NOT_SHARED = {1}INV_NOT_SHARED ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.INV_NOT_SHARED ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
			  f = _TableObjectSchema.Fields["CUSTOMER_ID"];
				
				if (dataObj.CUSTOMER_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.CUSTOMER_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
			  f = _TableObjectSchema.Fields["VENDOR_ID"];
				
				if (dataObj.VENDOR_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.VENDOR_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
			{
			  f = _TableObjectSchema.Fields["CONSIGNED_TYPE"];
				
				if (dataObj.CONSIGNED_TYPE != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} CONSIGNED_TYPE = {1}CONSIGNED_TYPE ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.CONSIGNED_TYPE ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
			{
			  f = _TableObjectSchema.Fields["MRP_EXEMPT"];
				
				if (dataObj.MRP_EXEMPT != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} MRP_EXEMPT = {1}MRP_EXEMPT ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.MRP_EXEMPT ) );
				}
			}
			
			// appendSqlWhere is copied into the statement as raw SQL after the template filters,
			// joined by WHERE or AND as needed. It is not parameterized, so any values inside it
			// must already be SQL literals. Null or empty text adds nothing. For example, with
			// CITY set and appendSqlWhere "NAME IS NOT NULL", the filter becomes "WHERE CITY =
			// <prefix>CITY AND NAME IS NOT NULL".
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (opr == string.Empty)
					opr = "WHERE";
				else
					opr = "AND";

				sql.AppendFormat("{0} {1} ",opr,appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using( IDataReader reader = cmd.ExecuteReader() )
			{
				while (reader.Read())
				{
					// Builds each object as Load does, but without the break, so every returned
					// row becomes an object.
					WAREHOUSE obj = new WAREHOUSE(Database);
					obj._DataElementState = DataRowState.Unchanged;
					
					// An ID of DBNull becomes null here just like any other column, so a list can
					// hold objects with a null key.
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (reader["NAME"] == DBNull.Value)
							obj._NAME = null;
						else
							obj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (reader["ADDR_1"] == DBNull.Value)
							obj._ADDR_1 = null;
						else
							obj._ADDR_1 = (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (reader["ADDR_2"] == DBNull.Value)
							obj._ADDR_2 = null;
						else
							obj._ADDR_2 = (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (reader["ADDR_3"] == DBNull.Value)
							obj._ADDR_3 = null;
						else
							obj._ADDR_3 = (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (reader["CITY"] == DBNull.Value)
							obj._CITY = null;
						else
							obj._CITY = (string)ConvertType(reader["CITY"], reader["CITY"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (reader["STATE"] == DBNull.Value)
							obj._STATE = null;
						else
							obj._STATE = (string)ConvertType(reader["STATE"], reader["STATE"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (reader["ZIPCODE"] == DBNull.Value)
							obj._ZIPCODE = null;
						else
							obj._ZIPCODE = (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (reader["COUNTRY"] == DBNull.Value)
							obj._COUNTRY = null;
						else
							obj._COUNTRY = (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value)
							obj._ENTITY_ID = null;
						else
							obj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
					{
						if (reader["REGION_ID"] == DBNull.Value)
							obj._REGION_ID = null;
						else
							obj._REGION_ID = (string)ConvertType(reader["REGION_ID"], reader["REGION_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (reader["COUNTRY_ID"] == DBNull.Value)
							obj._COUNTRY_ID = null;
						else
							obj._COUNTRY_ID = (string)ConvertType(reader["COUNTRY_ID"], reader["COUNTRY_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
					{
						if (reader["VAT_REGISTRATION"] == DBNull.Value)
							obj._VAT_REGISTRATION = null;
						else
							obj._VAT_REGISTRATION = (string)ConvertType(reader["VAT_REGISTRATION"], reader["VAT_REGISTRATION"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
					{
						if (reader["WIP_VAS"] == DBNull.Value)
							obj._WIP_VAS = null;
						else
							obj._WIP_VAS = (string)ConvertType(reader["WIP_VAS"], reader["WIP_VAS"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
					{
						if (reader["DEF_LBL_FORMAT_ID"] == DBNull.Value)
							obj._DEF_LBL_FORMAT_ID = null;
						else
							obj._DEF_LBL_FORMAT_ID = (string)ConvertType(reader["DEF_LBL_FORMAT_ID"], reader["DEF_LBL_FORMAT_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
					{
						if (reader["INDEPENDENT"] == DBNull.Value)
							obj._INDEPENDENT = null;
						else
							obj._INDEPENDENT = (string)ConvertType(reader["INDEPENDENT"], reader["INDEPENDENT"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
					{
						if (reader["VDW_INSTALLED"] == DBNull.Value)
							obj._VDW_INSTALLED = null;
						else
							obj._VDW_INSTALLED = (string)ConvertType(reader["VDW_INSTALLED"], reader["VDW_INSTALLED"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
					{
						if (reader["INV_NOT_SHARED"] == DBNull.Value)
							obj._INV_NOT_SHARED = null;
						else
							obj._INV_NOT_SHARED = (string)ConvertType(reader["INV_NOT_SHARED"], reader["INV_NOT_SHARED"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value)
							obj._CUSTOMER_ID = null;
						else
							obj._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (reader["VENDOR_ID"] == DBNull.Value)
							obj._VENDOR_ID = null;
						else
							obj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
					{
						if (reader["CONSIGNED_TYPE"] == DBNull.Value)
							obj._CONSIGNED_TYPE = null;
						else
							obj._CONSIGNED_TYPE = (string)ConvertType(reader["CONSIGNED_TYPE"], reader["CONSIGNED_TYPE"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
					{
						if (reader["MRP_EXEMPT"] == DBNull.Value)
							obj._MRP_EXEMPT = null;
						else
							obj._MRP_EXEMPT = (string)ConvertType(reader["MRP_EXEMPT"], reader["MRP_EXEMPT"].GetType(),typeof(string));
					}

					// Objects are added in reader order, and no ORDER BY is built here.
					// OnLoadEvent fires for each object right after it joins the list, while the
					// reader is still open.
					retVal.Add(obj);
					if (OnLoadEvent != null)
				        OnLoadEvent(obj, new EventArgs());
				   
				}
				reader.Close();
			}
			cmd.Dispose();

			// Fires once, after the reader and command have been released, with the list as
			// sender; the list may be empty when nothing matched.
			if (OnMultiLoadEvent != null)
			    OnMultiLoadEvent(retVal, new EventArgs());
			
			return retVal;
		}
		
		
		
		
		/// <summary>
		/// Like select all the rows based on the selection criteria.
		/// If blank then all rows
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend= null)
        {
			// Same cast and ArrayList copy as LoadByA, routed to the LIKE query.
			var retVal = LoadLike((WAREHOUSE)dataObj,SQLAppend);
            return new ArrayList(retVal);
        }
		
		public List<WAREHOUSE> LoadLike(WAREHOUSE dataObj)
		{
			// Runs the LIKE query with no extra SQL text.
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same shape as LoadBy, except that each non-null template property is compared with LIKE.
		/// No wildcards are added by the code, so they must be inside the values themselves. A CITY
		/// of "San%" matches every city beginning with San. "Paris", with no wildcard, matches only
		/// Paris under standard LIKE.
		/// </summary>
		public List<WAREHOUSE> LoadLike(WAREHOUSE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<WAREHOUSE> retVal = new List<WAREHOUSE>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				sql.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				sql.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				sql.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
				sql.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
				sql.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				sql.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				sql.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
				sql.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				sql.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				sql.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
				sql.Append(",WIP_VAS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sql.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
				sql.Append(",INDEPENDENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
				sql.Append(",VDW_INSTALLED ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
				sql.Append(",INV_NOT_SHARED ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sql.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
				sql.Append(",CONSIGNED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
				sql.Append(",MRP_EXEMPT ");

			sql.Append("FROM WAREHOUSE ");

			FieldObjectDefinition f;
			String opr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
			  f = _TableObjectSchema.Fields["ID"];
				
				if (dataObj.ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					// LIKE is applied to ID too, so an ID value containing % or _ can match more
					// than one row.
					sql.AppendFormat("{0} ID LIKE {1}ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
			  f = _TableObjectSchema.Fields["DESCRIPTION"];
				
				if (dataObj.DESCRIPTION != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.DESCRIPTION ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
			  f = _TableObjectSchema.Fields["NAME"];
				
				if (dataObj.NAME != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} NAME LIKE {1}NAME ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.NAME ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
			  f = _TableObjectSchema.Fields["ADDR_1"];
				
				if (dataObj.ADDR_1 != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ADDR_1 ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
			  f = _TableObjectSchema.Fields["ADDR_2"];
				
				if (dataObj.ADDR_2 != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ADDR_2 ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
			  f = _TableObjectSchema.Fields["ADDR_3"];
				
				if (dataObj.ADDR_3 != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ADDR_3 ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
			{
			  f = _TableObjectSchema.Fields["CITY"];
				
				if (dataObj.CITY != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} CITY LIKE {1}CITY ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.CITY ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
			{
			  f = _TableObjectSchema.Fields["STATE"];
				
				if (dataObj.STATE != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} STATE LIKE {1}STATE ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.STATE ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
			  f = _TableObjectSchema.Fields["ZIPCODE"];
				
				if (dataObj.ZIPCODE != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ZIPCODE ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
			  f = _TableObjectSchema.Fields["COUNTRY"];
				
				if (dataObj.COUNTRY != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.COUNTRY ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
			  f = _TableObjectSchema.Fields["ENTITY_ID"];
				
				if (dataObj.ENTITY_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.ENTITY_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
			  f = _TableObjectSchema.Fields["REGION_ID"];
				
				if (dataObj.REGION_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} REGION_ID LIKE {1}REGION_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.REGION_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
			  f = _TableObjectSchema.Fields["COUNTRY_ID"];
				
				if (dataObj.COUNTRY_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} COUNTRY_ID LIKE {1}COUNTRY_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.COUNTRY_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
			  f = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				
				if (dataObj.VAT_REGISTRATION != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} VAT_REGISTRATION LIKE {1}VAT_REGISTRATION ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.VAT_REGISTRATION ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
			{
			  f = _TableObjectSchema.Fields["WIP_VAS"];
				
				if (dataObj.WIP_VAS != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} WIP_VAS LIKE {1}WIP_VAS ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.WIP_VAS ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
			  f = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				
				if (dataObj.DEF_LBL_FORMAT_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.DEF_LBL_FORMAT_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
			{
			  f = _TableObjectSchema.Fields["INDEPENDENT"];
				
				if (dataObj.INDEPENDENT != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} INDEPENDENT LIKE {1}INDEPENDENT ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.INDEPENDENT ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
			{
			  f = _TableObjectSchema.Fields["VDW_INSTALLED"];
				
				if (dataObj.VDW_INSTALLED != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} VDW_INSTALLED LIKE {1}VDW_INSTALLED ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.VDW_INSTALLED ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
			{
			  f = _TableObjectSchema.Fields["INV_NOT_SHARED"];
				
				if (dataObj.INV_NOT_SHARED != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} INV_NOT_SHARED LIKE {1}INV_NOT_SHARED ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.INV_NOT_SHARED ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
			  f = _TableObjectSchema.Fields["CUSTOMER_ID"];
				
				if (dataObj.CUSTOMER_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.CUSTOMER_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
			  f = _TableObjectSchema.Fields["VENDOR_ID"];
				
				if (dataObj.VENDOR_ID != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.VENDOR_ID ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
			{
			  f = _TableObjectSchema.Fields["CONSIGNED_TYPE"];
				
				if (dataObj.CONSIGNED_TYPE != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} CONSIGNED_TYPE LIKE {1}CONSIGNED_TYPE ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.CONSIGNED_TYPE ) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
			{
			  f = _TableObjectSchema.Fields["MRP_EXEMPT"];
				
				if (dataObj.MRP_EXEMPT != null)
				{
					if (opr == string.Empty)
						opr = "WHERE";
					else
						opr = "AND";

					sql.AppendFormat("{0} MRP_EXEMPT LIKE {1}MRP_EXEMPT ",opr,ParameterPrefix);
					cmd.Parameters.Add( GetParameter( f, dataObj.MRP_EXEMPT ) );
				}
			}
			
			// Appends the same raw extra text as LoadBy, after the LIKE filters.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (opr == string.Empty)
					opr = "WHERE";
				else
					opr = "AND";

				sql.AppendFormat("{0} {1} ",opr,appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using( IDataReader reader = cmd.ExecuteReader() )
			{
				while (reader.Read())
				{
					// Rows are built exactly as in LoadBy, marked Unchanged and filled directly
					// from the reader.
					WAREHOUSE obj = new WAREHOUSE(Database);
					obj._DataElementState = DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (reader["ID"] == DBNull.Value)
							obj._ID = null;
						else
							obj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (reader["NAME"] == DBNull.Value)
							obj._NAME = null;
						else
							obj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (reader["ADDR_1"] == DBNull.Value)
							obj._ADDR_1 = null;
						else
							obj._ADDR_1 = (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (reader["ADDR_2"] == DBNull.Value)
							obj._ADDR_2 = null;
						else
							obj._ADDR_2 = (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (reader["ADDR_3"] == DBNull.Value)
							obj._ADDR_3 = null;
						else
							obj._ADDR_3 = (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (reader["CITY"] == DBNull.Value)
							obj._CITY = null;
						else
							obj._CITY = (string)ConvertType(reader["CITY"], reader["CITY"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (reader["STATE"] == DBNull.Value)
							obj._STATE = null;
						else
							obj._STATE = (string)ConvertType(reader["STATE"], reader["STATE"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (reader["ZIPCODE"] == DBNull.Value)
							obj._ZIPCODE = null;
						else
							obj._ZIPCODE = (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (reader["COUNTRY"] == DBNull.Value)
							obj._COUNTRY = null;
						else
							obj._COUNTRY = (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value)
							obj._ENTITY_ID = null;
						else
							obj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
					{
						if (reader["REGION_ID"] == DBNull.Value)
							obj._REGION_ID = null;
						else
							obj._REGION_ID = (string)ConvertType(reader["REGION_ID"], reader["REGION_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (reader["COUNTRY_ID"] == DBNull.Value)
							obj._COUNTRY_ID = null;
						else
							obj._COUNTRY_ID = (string)ConvertType(reader["COUNTRY_ID"], reader["COUNTRY_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
					{
						if (reader["VAT_REGISTRATION"] == DBNull.Value)
							obj._VAT_REGISTRATION = null;
						else
							obj._VAT_REGISTRATION = (string)ConvertType(reader["VAT_REGISTRATION"], reader["VAT_REGISTRATION"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
					{
						if (reader["WIP_VAS"] == DBNull.Value)
							obj._WIP_VAS = null;
						else
							obj._WIP_VAS = (string)ConvertType(reader["WIP_VAS"], reader["WIP_VAS"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
					{
						if (reader["DEF_LBL_FORMAT_ID"] == DBNull.Value)
							obj._DEF_LBL_FORMAT_ID = null;
						else
							obj._DEF_LBL_FORMAT_ID = (string)ConvertType(reader["DEF_LBL_FORMAT_ID"], reader["DEF_LBL_FORMAT_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
					{
						if (reader["INDEPENDENT"] == DBNull.Value)
							obj._INDEPENDENT = null;
						else
							obj._INDEPENDENT = (string)ConvertType(reader["INDEPENDENT"], reader["INDEPENDENT"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
					{
						if (reader["VDW_INSTALLED"] == DBNull.Value)
							obj._VDW_INSTALLED = null;
						else
							obj._VDW_INSTALLED = (string)ConvertType(reader["VDW_INSTALLED"], reader["VDW_INSTALLED"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
					{
						if (reader["INV_NOT_SHARED"] == DBNull.Value)
							obj._INV_NOT_SHARED = null;
						else
							obj._INV_NOT_SHARED = (string)ConvertType(reader["INV_NOT_SHARED"], reader["INV_NOT_SHARED"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value)
							obj._CUSTOMER_ID = null;
						else
							obj._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (reader["VENDOR_ID"] == DBNull.Value)
							obj._VENDOR_ID = null;
						else
							obj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
					{
						if (reader["CONSIGNED_TYPE"] == DBNull.Value)
							obj._CONSIGNED_TYPE = null;
						else
							obj._CONSIGNED_TYPE = (string)ConvertType(reader["CONSIGNED_TYPE"], reader["CONSIGNED_TYPE"].GetType(),typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
					{
						if (reader["MRP_EXEMPT"] == DBNull.Value)
							obj._MRP_EXEMPT = null;
						else
							obj._MRP_EXEMPT = (string)ConvertType(reader["MRP_EXEMPT"], reader["MRP_EXEMPT"].GetType(),typeof(string));
					}

					// As in LoadBy, OnLoadEvent fires for each object just after it is added,
					// while the reader is still open.
					retVal.Add(obj);
					if (OnLoadEvent != null)
				        OnLoadEvent(obj, new EventArgs());
				   
				}
				reader.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null)
			    OnMultiLoadEvent(retVal, new EventArgs());
			
			return retVal;
		}
		
		#endregion

		#region Updates
		
		/// <summary>
		/// Delete this instance of the object.
		/// Based on the key value(s) in the class instance 
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on the shared Database object before the command is created, the same
			// order the update and insert writers use. The assignment stays on Database after the
			// method returns.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM WAREHOUSE ");

			// The delete is keyed on the current _ID, not on a value captured at load time, so if
			// ID was changed after loading, the row with the new ID is deleted. A null _ID deletes
			// rows whose ID IS NULL. The affected-row count is not checked, so deleting a missing
			// key finishes without error.
			if (_ID == null)
			{
				sql.Append("WHERE ID IS NULL " );
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// The schema must contain ID here: this lookup is not guarded by ContainsKey,
				// unlike the loaders.
				FieldObjectDefinition fID = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fID, _ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Update a Row
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Uses the same transaction handling as _SQLDeleteRow: tx is set on Database first,
			// then the command is created from it.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE WAREHOUSE ");

			FieldObjectDefinition fld;

			// first stays false until a column is written. That column gets SET and each later one
			// a leading comma. With DNUFields holding NAME and a schema of ID, DESCRIPTION, NAME
			// and CITY, the statement reads "UPDATE WAREHOUSE SET DESCRIPTION =
			// <prefix>DESCRIPTION , CITY = <prefix>CITY WHERE ID = <prefix>ID".
			bool first;
			first = first = false;
			// A column is written when the schema has it and DNUFields does not list it. Every
			// such column is written whether or not its value changed, with nulls passed to
			// GetParameter. ID is never in the SET list, so an update cannot change the key.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _DESCRIPTION ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
			{
				fld = _TableObjectSchema.Fields["NAME"];
				sql.AppendFormat("{1} NAME = {0}NAME ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _NAME ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1") && !DNUFields.Contains("ADDR_1"))
			{
				fld = _TableObjectSchema.Fields["ADDR_1"];
				sql.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _ADDR_1 ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2") && !DNUFields.Contains("ADDR_2"))
			{
				fld = _TableObjectSchema.Fields["ADDR_2"];
				sql.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _ADDR_2 ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3") && !DNUFields.Contains("ADDR_3"))
			{
				fld = _TableObjectSchema.Fields["ADDR_3"];
				sql.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _ADDR_3 ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CITY") && !DNUFields.Contains("CITY"))
			{
				fld = _TableObjectSchema.Fields["CITY"];
				sql.AppendFormat("{1} CITY = {0}CITY ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _CITY ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATE") && !DNUFields.Contains("STATE"))
			{
				fld = _TableObjectSchema.Fields["STATE"];
				sql.AppendFormat("{1} STATE = {0}STATE ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _STATE ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !DNUFields.Contains("ZIPCODE"))
			{
				fld = _TableObjectSchema.Fields["ZIPCODE"];
				sql.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _ZIPCODE ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY") && !DNUFields.Contains("COUNTRY"))
			{
				fld = _TableObjectSchema.Fields["COUNTRY"];
				sql.AppendFormat("{1} COUNTRY = {0}COUNTRY ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _COUNTRY ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
				fld = _TableObjectSchema.Fields["ENTITY_ID"];
				sql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _ENTITY_ID ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID") && !DNUFields.Contains("REGION_ID"))
			{
				fld = _TableObjectSchema.Fields["REGION_ID"];
				sql.AppendFormat("{1} REGION_ID = {0}REGION_ID ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _REGION_ID ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && !DNUFields.Contains("COUNTRY_ID"))
			{
				fld = _TableObjectSchema.Fields["COUNTRY_ID"];
				sql.AppendFormat("{1} COUNTRY_ID = {0}COUNTRY_ID ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _COUNTRY_ID ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") && !DNUFields.Contains("VAT_REGISTRATION"))
			{
				fld = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				sql.AppendFormat("{1} VAT_REGISTRATION = {0}VAT_REGISTRATION ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _VAT_REGISTRATION ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS") && !DNUFields.Contains("WIP_VAS"))
			{
				fld = _TableObjectSchema.Fields["WIP_VAS"];
				sql.AppendFormat("{1} WIP_VAS = {0}WIP_VAS ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _WIP_VAS ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && !DNUFields.Contains("DEF_LBL_FORMAT_ID"))
			{
				fld = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				sql.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _DEF_LBL_FORMAT_ID ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INDEPENDENT") && !DNUFields.Contains("INDEPENDENT"))
			{
				fld = _TableObjectSchema.Fields["INDEPENDENT"];
				sql.AppendFormat("{1} INDEPENDENT = {0}INDEPENDENT ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _INDEPENDENT ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED") && !DNUFields.Contains("VDW_INSTALLED"))
			{
				fld = _TableObjectSchema.Fields["VDW_INSTALLED"];
				sql.AppendFormat("{1} VDW_INSTALLED = {0}VDW_INSTALLED ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _VDW_INSTALLED ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED") && !DNUFields.Contains("INV_NOT_SHARED"))
			{
				fld = _TableObjectSchema.Fields["INV_NOT_SHARED"];
				sql.AppendFormat("{1} INV_NOT_SHARED = {0}INV_NOT_SHARED ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _INV_NOT_SHARED ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID"))
			{
				fld = _TableObjectSchema.Fields["CUSTOMER_ID"];
				sql.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _CUSTOMER_ID ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID"))
			{
				fld = _TableObjectSchema.Fields["VENDOR_ID"];
				sql.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _VENDOR_ID ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE") && !DNUFields.Contains("CONSIGNED_TYPE"))
			{
				fld = _TableObjectSchema.Fields["CONSIGNED_TYPE"];
				sql.AppendFormat("{1} CONSIGNED_TYPE = {0}CONSIGNED_TYPE ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _CONSIGNED_TYPE ));
				first = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT") && !DNUFields.Contains("MRP_EXEMPT"))
			{
				fld = _TableObjectSchema.Fields["MRP_EXEMPT"];
				sql.AppendFormat("{1} MRP_EXEMPT = {0}MRP_EXEMPT ",ParameterPrefix, (first) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _MRP_EXEMPT ));
				first = true;
			}
			// Placeholders and parameters are added in the same order, SET columns first and ID
			// last, so providers that bind by position get each value in the right slot. Moving
			// one without the other would bind values to the wrong columns.
			if (_ID == null)
			{
				sql.Append("WHERE ID IS NULL " );
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter(fld, _ID));
			}
			cmd.CommandText = sql.ToString();
			// The affected-row count is not checked, so updating a key that has no row finishes
			// without error and changes nothing.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Insert a Row
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Uses the same transaction handling as the other writers, with tx set on Database
			// before the command exists.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO WAREHOUSE ( ");

			// The column list and the VALUES list are built from identical schema checks in
			// identical order, so each placeholder lines up with its column and its parameter.
			// Unlike the update, ID is included and DNUFields is not consulted, so every schema
			// column is inserted, nulls included.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				sql.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				sql.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				sql.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
				sql.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
				sql.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				sql.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				sql.Append(",COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
				sql.Append(",REGION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				sql.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				sql.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
				sql.Append(",WIP_VAS ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sql.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
				sql.Append(",INDEPENDENT ");
			if (_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
				sql.Append(",VDW_INSTALLED ");
			if (_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
				sql.Append(",INV_NOT_SHARED ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sql.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
				sql.Append(",CONSIGNED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
				sql.Append(",MRP_EXEMPT ");

			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition f;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
                f = _TableObjectSchema.Fields["ID"];
				// The ID placeholder has no leading comma and each later placeholder has one,
				// matching the column list above.
				sql.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
                f = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
                f = _TableObjectSchema.Fields["NAME"];
				sql.AppendFormat(", {0}NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
                f = _TableObjectSchema.Fields["ADDR_1"];
				sql.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ADDR_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
                f = _TableObjectSchema.Fields["ADDR_2"];
				sql.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ADDR_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
                f = _TableObjectSchema.Fields["ADDR_3"];
				sql.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ADDR_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CITY"))
			{
                f = _TableObjectSchema.Fields["CITY"];
				sql.AppendFormat(", {0}CITY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _CITY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATE"))
			{
                f = _TableObjectSchema.Fields["STATE"];
				sql.AppendFormat(", {0}STATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _STATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
                f = _TableObjectSchema.Fields["ZIPCODE"];
				sql.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ZIPCODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
                f = _TableObjectSchema.Fields["COUNTRY"];
				sql.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _COUNTRY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
                f = _TableObjectSchema.Fields["ENTITY_ID"];
				sql.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
                f = _TableObjectSchema.Fields["REGION_ID"];
				sql.AppendFormat(", {0}REGION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _REGION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
                f = _TableObjectSchema.Fields["COUNTRY_ID"];
				sql.AppendFormat(", {0}COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _COUNTRY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
                f = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				sql.AppendFormat(", {0}VAT_REGISTRATION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _VAT_REGISTRATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
			{
                f = _TableObjectSchema.Fields["WIP_VAS"];
				sql.AppendFormat(", {0}WIP_VAS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WIP_VAS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
                f = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				sql.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DEF_LBL_FORMAT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
			{
                f = _TableObjectSchema.Fields["INDEPENDENT"];
				sql.AppendFormat(", {0}INDEPENDENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _INDEPENDENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
			{
                f = _TableObjectSchema.Fields["VDW_INSTALLED"];
				sql.AppendFormat(", {0}VDW_INSTALLED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _VDW_INSTALLED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
			{
                f = _TableObjectSchema.Fields["INV_NOT_SHARED"];
				sql.AppendFormat(", {0}INV_NOT_SHARED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _INV_NOT_SHARED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
                f = _TableObjectSchema.Fields["CUSTOMER_ID"];
				sql.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
                f = _TableObjectSchema.Fields["VENDOR_ID"];
				sql.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
			{
                f = _TableObjectSchema.Fields["CONSIGNED_TYPE"];
				sql.AppendFormat(", {0}CONSIGNED_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _CONSIGNED_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
			{
                f = _TableObjectSchema.Fields["MRP_EXEMPT"];
				sql.AppendFormat(", {0}MRP_EXEMPT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MRP_EXEMPT));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// A duplicate key or any constraint error comes back as the provider's exception from
			// ExecuteNonQuery, because nothing here catches it.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}		
		
		#endregion

	}
}
