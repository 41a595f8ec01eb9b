/*
 * Maps rows of the RECEIVER table to objects and back, building every SQL statement by hand
 * against the column schema loaded in the constructor. Almost every statement checks
 * _TableObjectSchema.Fields before naming a column, so a column missing from the loaded schema
 * drops out of SELECT, INSERT, UPDATE and WHERE text alike. Load, LoadBy and LoadLike create new
 * RECEIVER objects from the reader, mark them Unchanged and raise the static load events. Save
 * wraps base.Save in the static save events, and Save(bool) can first ask SelectCount whether the
 * row already exists. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each take an
 * IDbTransaction, store it on Database and run one parameterised statement whose parameter names
 * are ParameterPrefix followed by the column name.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds one RECEIVER row as one field per column, together with the SQL for that table. The
	/// loaders construct RECEIVER objects rather than returning this instance. The insert, update
	/// and delete overrides act on this instance's own field values.
	/// </summary>
	public abstract class _RECEIVER : BaseDomainObject
	{
		#region Variable Declarations
//Primary Key
		internal String _ID;
		/// <summary>
		/// The column values sit in internal fields so the loaders can write them straight from the
		/// reader without running the setters. Each DateTime? field holds null for a database NULL,
		/// and each String field likewise.
		/// </summary>
		internal String _PURC_ORDER_ID;
		internal DateTime? _RECEIVED_DATE;
		internal DateTime? _CREATE_DATE;
		internal String _USER_ID;
		internal String _MARKED_FOR_PURGE;
		internal String _SHIP_REASON_CD;
		internal String _CARRIER_ID;
		internal String _BOL_ID;
		internal String _VEND_PACK_ID;
		internal DateTime? _VEND_PACK_DATE;
		internal String _VEND_FREIGHT_ID;
		internal String _SITE_ID;
		#endregion

		#region Constructor Logic
		/// <summary>
		/// The table name and the "VE" argument go to the base constructor. LoadTableObjectSchema
		/// is called before any query method can consult _TableObjectSchema.
		/// </summary>
		public _RECEIVER(DatabaseConnection db, String id_) : base("RECEIVER","VE")
		{
			// Database is assigned before the schema load call. This same connection object is
			// handed on to every RECEIVER the loaders create.
			Database = db;
			LoadTableObjectSchema();

           		 // A null id_ leaves _ID at its default of null, so passing null is the same as
           		 // building an object with no key.
           		 if (id_ != null)
			{
					_ID = id_;
			}

		}
		#endregion

		#region Events Logic
		/// <summary>
		/// All five events are static, so a handler added once hears every receiver object in the
		/// process and stays attached until it is removed. For this event the sender is always the
		/// single RECEIVER concerned, also when it was raised from LoadBy or LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent; //when called from Load, LoadBy, LoadLike
		/// <summary>
		/// Load raises this even when no row matched. In that case the sender is the placeholder
		/// object that carries only the requested ID.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent; //when called from Load
		/// <summary>
		/// The sender is the whole List&lt;RECEIVER&gt; rather than one object. It is raised once
		/// per LoadBy or LoadLike call, after the reader is closed, including for an empty result.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent; //when called from class.LoadBy*
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// the after-event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent; //when called from class.Save
		public static event EventHandler OnAfterSaveEvent; //when called from class.Save
		#endregion

		#region Public Properties
//Primary Key
		public String ID
		{
			get { return _ID; }
			// Unlike every other setter in this class, setting ID does not call NotifyChanged.
			set { _ID = value; }
		}
		public String PURC_ORDER_ID
		{
			get { return _PURC_ORDER_ID; }
			// Each remaining setter stores the value and then calls NotifyChanged with the column
			// name. That string is the same one the SQL builders use as both column name and
			// parameter suffix.
			set { _PURC_ORDER_ID = value; NotifyChanged("PURC_ORDER_ID"); }
		}
		public DateTime? RECEIVED_DATE
		{
			get { return _RECEIVED_DATE; }
			set { _RECEIVED_DATE = value; NotifyChanged("RECEIVED_DATE"); }
		}
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}
		public String USER_ID
		{
			get { return _USER_ID; }
			set { _USER_ID = value; NotifyChanged("USER_ID"); }
		}
		public String MARKED_FOR_PURGE
		{
			get { return _MARKED_FOR_PURGE; }
			set { _MARKED_FOR_PURGE = value; NotifyChanged("MARKED_FOR_PURGE"); }
		}
		public String SHIP_REASON_CD
		{
			get { return _SHIP_REASON_CD; }
			set { _SHIP_REASON_CD = value; NotifyChanged("SHIP_REASON_CD"); }
		}
		public String CARRIER_ID
		{
			get { return _CARRIER_ID; }
			set { _CARRIER_ID = value; NotifyChanged("CARRIER_ID"); }
		}
		public String BOL_ID
		{
			get { return _BOL_ID; }
			set { _BOL_ID = value; NotifyChanged("BOL_ID"); }
		}
		public String VEND_PACK_ID
		{
			get { return _VEND_PACK_ID; }
			set { _VEND_PACK_ID = value; NotifyChanged("VEND_PACK_ID"); }
		}
		public DateTime? VEND_PACK_DATE
		{
			get { return _VEND_PACK_DATE; }
			set { _VEND_PACK_DATE = value; NotifyChanged("VEND_PACK_DATE"); }
		}
		public String VEND_FREIGHT_ID
		{
			get { return _VEND_FREIGHT_ID; }
			set { _VEND_FREIGHT_ID = value; NotifyChanged("VEND_FREIGHT_ID"); }
		}
		public String SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
		}
		#endregion

		#region Save Logic
		/// <summary>
		/// When reEvaluateKeys is true and the row state is Added or Modified, the state is decided
		/// again from the database: zero rows with this ID makes it Added, and one or more makes it
		/// Modified. For example, an object created as Added whose ID already exists in RECEIVER is
		/// switched to Modified before saving. Other states, and a false flag, skip the lookup
		/// entirely.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys &&
			(RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				//If no records are found with the current PK values, set for Insert Statement. 
				if ( SelectCount(ID)==0 )
				{
					_DataElementState = DataRowState.Added;
				}
				else
				{
					// Any count above zero lands here; the code does not require exactly one
					// matching row.
					_DataElementState = DataRowState.Modified;
				}
			}
			// The parameterless Save runs only after the state above has been settled, and it
			// raises the save events exactly once.
			this.Save();
		}
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Applies the same event wrapping as Save(), but passes the caller's rowState through to
		/// base.Save(rowState).
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region SelectCount Logic
		/// <summary>
		/// Counts RECEIVER rows whose ID equals id_, or whose ID is NULL when id_ is null. It reads
		/// only the argument and never this object's own ID. If the schema has no ID column, no
		/// WHERE clause is added and the whole table is counted. For example, "R1" gives SELECT
		/// COUNT(*) FROM RECEIVER WHERE ID = [ParameterPrefix]ID with one parameter bound to "R1".
		/// </summary>
		public int SelectCount(string id_)
		{
//Declarations
			IDbCommand sqlCommand = CreateNewCommand;
			int rVal = 0;
//Build SQL Statement
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT COUNT(*) ");
			cmdText.Append("FROM RECEIVER ");
			FieldObjectDefinition field ;
			string appendage = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// appendage is always empty at this point, so this always yields WHERE. The
				// pattern is the same one the multi-column builders use.
				if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
				// A null id_ becomes IS NULL rather than an equality test, because SQL equality
				// against NULL matches no rows. The ParameterPrefix argument passed to that format
				// is not used.
				if (id_ != null)
				{
					cmdText.AppendFormat("{0} ID = {1}ID ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,id_)); 
				}
				else
				cmdText.AppendFormat("{0} ID IS NULL ",appendage,ParameterPrefix);
			}
			sqlCommand.CommandText = cmdText.ToString();
			// The scalar is converted to text and then parsed. This accepts whichever numeric type
			// the provider returns for COUNT(*).
			rVal = int.Parse(sqlCommand.ExecuteScalar().ToString());
			sqlCommand.Dispose();
			return rVal;
		}
		#endregion

		#region Load Logic
		/// <summary>
		/// Returns a new RECEIVER for the first row whose ID matches id_, or whose ID is NULL when
		/// id_ is null; this instance is left untouched. If no row matches, the result is a fresh
		/// RECEIVER with only ID set and every other field at its default. Its row state is then
		/// whatever the RECEIVER constructor gives, not Unchanged.
		/// </summary>
		public RECEIVER Load(String id_)
		{
			// This placeholder is what the caller receives when the query finds nothing. The first
			// row read replaces it.
			RECEIVER retRECEIVER = new RECEIVER(this.Database);
			retRECEIVER.ID = id_;
			IDbCommand sqlCommand = CreateNewCommand;
			StringBuilder cmdText = new StringBuilder();
			// ID is written without a leading comma and every later column with one, so the list
			// reads ID ,PURC_ORDER_ID ,RECEIVED_DATE and so on. Columns absent from the schema are
			// simply left out.
			cmdText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			cmdText.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			cmdText.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
			cmdText.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			cmdText.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			cmdText.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			cmdText.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			cmdText.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			cmdText.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			cmdText.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
			cmdText.Append(",VEND_PACK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
			cmdText.Append(",VEND_PACK_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
			cmdText.Append(",VEND_FREIGHT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			cmdText.Append(",SITE_ID ");
			cmdText.Append("FROM RECEIVER ");
			FieldObjectDefinition field ;
			string appendage = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// Only one condition is ever added here, so appendage becomes WHERE.
				if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
				// Uses the same null rule as SelectCount: null becomes ID IS NULL with no
				// parameter.
				if (id_ != null)
				{
					cmdText.AppendFormat("{0} ID = {1}ID ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,id_)); 
				}
				else
				cmdText.AppendFormat("{0} ID IS NULL ",appendage,ParameterPrefix);
			}
			sqlCommand.CommandText = cmdText.ToString();
			// The using block disposes the reader even if a conversion throws partway through a
			// row.
			using (IDataReader cr = sqlCommand.ExecuteReader())
			{
				while (cr.Read())
				{
					RECEIVER dbRECEIVER = new RECEIVER(this.Database);
					// The row is marked Unchanged because its values come straight from the
					// database. Fields are assigned directly rather than through the setters, so
					// no setter or NotifyChanged call runs while loading.
					dbRECEIVER._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to the field's declared type and is then cast. The same
						// two-branch rule repeats for every column below.
						if (cr["ID"]==System.DBNull.Value) dbRECEIVER._ID = null;
						else dbRECEIVER._ID = (String)ConvertType(cr["ID"],cr["ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (cr["PURC_ORDER_ID"]==System.DBNull.Value) dbRECEIVER._PURC_ORDER_ID = null;
						else dbRECEIVER._PURC_ORDER_ID = (String)ConvertType(cr["PURC_ORDER_ID"],cr["PURC_ORDER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
					{
						if (cr["RECEIVED_DATE"]==System.DBNull.Value) dbRECEIVER._RECEIVED_DATE = null;
						else dbRECEIVER._RECEIVED_DATE = (DateTime?)ConvertType(cr["RECEIVED_DATE"],cr["RECEIVED_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (cr["CREATE_DATE"]==System.DBNull.Value) dbRECEIVER._CREATE_DATE = null;
						else dbRECEIVER._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"],cr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (cr["USER_ID"]==System.DBNull.Value) dbRECEIVER._USER_ID = null;
						else dbRECEIVER._USER_ID = (String)ConvertType(cr["USER_ID"],cr["USER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if (cr["MARKED_FOR_PURGE"]==System.DBNull.Value) dbRECEIVER._MARKED_FOR_PURGE = null;
						else dbRECEIVER._MARKED_FOR_PURGE = (String)ConvertType(cr["MARKED_FOR_PURGE"],cr["MARKED_FOR_PURGE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
					{
						if (cr["SHIP_REASON_CD"]==System.DBNull.Value) dbRECEIVER._SHIP_REASON_CD = null;
						else dbRECEIVER._SHIP_REASON_CD = (String)ConvertType(cr["SHIP_REASON_CD"],cr["SHIP_REASON_CD"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (cr["CARRIER_ID"]==System.DBNull.Value) dbRECEIVER._CARRIER_ID = null;
						else dbRECEIVER._CARRIER_ID = (String)ConvertType(cr["CARRIER_ID"],cr["CARRIER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (cr["BOL_ID"]==System.DBNull.Value) dbRECEIVER._BOL_ID = null;
						else dbRECEIVER._BOL_ID = (String)ConvertType(cr["BOL_ID"],cr["BOL_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
					{
						if (cr["VEND_PACK_ID"]==System.DBNull.Value) dbRECEIVER._VEND_PACK_ID = null;
						else dbRECEIVER._VEND_PACK_ID = (String)ConvertType(cr["VEND_PACK_ID"],cr["VEND_PACK_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
					{
						if (cr["VEND_PACK_DATE"]==System.DBNull.Value) dbRECEIVER._VEND_PACK_DATE = null;
						else dbRECEIVER._VEND_PACK_DATE = (DateTime?)ConvertType(cr["VEND_PACK_DATE"],cr["VEND_PACK_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
					{
						if (cr["VEND_FREIGHT_ID"]==System.DBNull.Value) dbRECEIVER._VEND_FREIGHT_ID = null;
						else dbRECEIVER._VEND_FREIGHT_ID = (String)ConvertType(cr["VEND_FREIGHT_ID"],cr["VEND_FREIGHT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (cr["SITE_ID"]==System.DBNull.Value) dbRECEIVER._SITE_ID = null;
						else dbRECEIVER._SITE_ID = (String)ConvertType(cr["SITE_ID"],cr["SITE_ID"].GetType(),typeof(String));
					}
					// Only the first row is used and the break stops reading. If several rows
					// share the ID, the rest are ignored.
					retRECEIVER = dbRECEIVER;
					break;
				}
				cr.Close();
			}
			sqlCommand.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			// OnLoadEvent comes first and OnSingleLoadEvent second.
			if (OnLoadEvent != null) OnLoadEvent(retRECEIVER, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retRECEIVER, new EventArgs());
			return retRECEIVER;
		}
		/// <summary>
		/// This non-generic wrapper casts its object argument to RECEIVER, so any other type throws
		/// InvalidCastException. The resulting list is copied into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<RECEIVER> list = LoadBy((RECEIVER)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Same as LoadBy with no extra SQL condition.
		/// </summary>
		public List<RECEIVER> LoadBy(RECEIVER dataObj)
		{ return LoadBy(dataObj, null); }
		/// <summary>
		/// Query by example: every non-null property of dataObj adds an equality test, the tests
		/// are joined with AND, and null properties are ignored. For example, PURC_ORDER_ID "P1"
		/// and SITE_ID "S2" with everything else null give WHERE PURC_ORDER_ID =
		/// [ParameterPrefix]PURC_ORDER_ID AND SITE_ID = [ParameterPrefix]SITE_ID with two
		/// parameters. If every property is null and appendSqlWhere is empty, no WHERE is written
		/// and every row is returned. dataObj must not be null, because its properties are read.
		/// </summary>
		public List<RECEIVER> LoadBy(RECEIVER dataObj, string appendSqlWhere)
		{
			IDbCommand sqlCommand = CreateNewCommand;
			List<RECEIVER> dataCol = new List<RECEIVER>();
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			cmdText.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			cmdText.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
			cmdText.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			cmdText.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			cmdText.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			cmdText.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			cmdText.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			cmdText.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			cmdText.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
			cmdText.Append(",VEND_PACK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
			cmdText.Append(",VEND_PACK_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
			cmdText.Append(",VEND_FREIGHT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			cmdText.Append(",SITE_ID ");
			cmdText.Append("FROM RECEIVER ");
			FieldObjectDefinition field ;
			// appendage starts empty, turns into WHERE for the first condition added and into AND
			// for every later one. This holds whichever columns happen to be present or set.
			string appendage = string.Empty;

			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// Null means "no filter" here, so a NULL column value cannot be searched for this
				// way. An empty string is not null, so it does filter on ''.
				if (dataObj.ID != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} ID = {1}ID ",appendage,ParameterPrefix);
				// Parameters are added in the same order their names appear in the text. That
				// order matters for providers that bind parameters by position.
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.ID)); 
				}
			}
			//PURC_ORDER_ID
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.PURC_ORDER_ID)); 
				}
			}
			//RECEIVED_DATE
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_DATE"];
				// Date filters use the same rule as strings: a null date is skipped and any set
				// value becomes an equality test.
				if (dataObj.RECEIVED_DATE != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} RECEIVED_DATE = {1}RECEIVED_DATE ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.RECEIVED_DATE)); 
				}
			}
			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.CREATE_DATE)); 
				}
			}
			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} USER_ID = {1}USER_ID ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.USER_ID)); 
				}
			}
			//MARKED_FOR_PURGE
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if (dataObj.MARKED_FOR_PURGE != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.MARKED_FOR_PURGE)); 
				}
			}
			//SHIP_REASON_CD
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			{
				field = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				if (dataObj.SHIP_REASON_CD != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} SHIP_REASON_CD = {1}SHIP_REASON_CD ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.SHIP_REASON_CD)); 
				}
			}
			//CARRIER_ID
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				field = _TableObjectSchema.Fields["CARRIER_ID"];
				if (dataObj.CARRIER_ID != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.CARRIER_ID)); 
				}
			}
			//BOL_ID
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				field = _TableObjectSchema.Fields["BOL_ID"];
				if (dataObj.BOL_ID != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} BOL_ID = {1}BOL_ID ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.BOL_ID)); 
				}
			}
			//VEND_PACK_ID
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
			{
				field = _TableObjectSchema.Fields["VEND_PACK_ID"];
				if (dataObj.VEND_PACK_ID != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} VEND_PACK_ID = {1}VEND_PACK_ID ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.VEND_PACK_ID)); 
				}
			}
			//VEND_PACK_DATE
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
			{
				field = _TableObjectSchema.Fields["VEND_PACK_DATE"];
				if (dataObj.VEND_PACK_DATE != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} VEND_PACK_DATE = {1}VEND_PACK_DATE ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.VEND_PACK_DATE)); 
				}
			}
			//VEND_FREIGHT_ID
			if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
			{
				field = _TableObjectSchema.Fields["VEND_FREIGHT_ID"];
				if (dataObj.VEND_FREIGHT_ID != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} VEND_FREIGHT_ID = {1}VEND_FREIGHT_ID ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.VEND_FREIGHT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null )
				{
			if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} SITE_ID = {1}SITE_ID ",appendage,ParameterPrefix);
				sqlCommand.Parameters.Add(GetParameter(field,dataObj.SITE_ID)); 
				}
			}
			// appendSqlWhere is placed verbatim after WHERE or AND and carries no parameters, so
			// it must be a complete SQL condition on its own. A null or empty value adds nothing.
			// For example, one property filter plus "SITE_ID IS NOT NULL" ends the text with WHERE
			// ... AND SITE_ID IS NOT NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} {1} ",appendage,appendSqlWhere);
			}
			sqlCommand.CommandText = cmdText.ToString();
			// Unlike Load, every row is read. Each new RECEIVER is added to dataCol in reader
			// order.
			using (IDataReader cr = sqlCommand.ExecuteReader())
			{
				while (cr.Read())
				{
					RECEIVER dbRECEIVER = new RECEIVER(this.Database);
					// Loaded rows start as Unchanged, exactly as in Load.
					dbRECEIVER._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (cr["ID"]==System.DBNull.Value) dbRECEIVER._ID = null;
						else dbRECEIVER._ID = (String)ConvertType(cr["ID"],cr["ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (cr["PURC_ORDER_ID"]==System.DBNull.Value) dbRECEIVER._PURC_ORDER_ID = null;
						else dbRECEIVER._PURC_ORDER_ID = (String)ConvertType(cr["PURC_ORDER_ID"],cr["PURC_ORDER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
					{
						if (cr["RECEIVED_DATE"]==System.DBNull.Value) dbRECEIVER._RECEIVED_DATE = null;
						else dbRECEIVER._RECEIVED_DATE = (DateTime?)ConvertType(cr["RECEIVED_DATE"],cr["RECEIVED_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (cr["CREATE_DATE"]==System.DBNull.Value) dbRECEIVER._CREATE_DATE = null;
						else dbRECEIVER._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"],cr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (cr["USER_ID"]==System.DBNull.Value) dbRECEIVER._USER_ID = null;
						else dbRECEIVER._USER_ID = (String)ConvertType(cr["USER_ID"],cr["USER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if (cr["MARKED_FOR_PURGE"]==System.DBNull.Value) dbRECEIVER._MARKED_FOR_PURGE = null;
						else dbRECEIVER._MARKED_FOR_PURGE = (String)ConvertType(cr["MARKED_FOR_PURGE"],cr["MARKED_FOR_PURGE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
					{
						if (cr["SHIP_REASON_CD"]==System.DBNull.Value) dbRECEIVER._SHIP_REASON_CD = null;
						else dbRECEIVER._SHIP_REASON_CD = (String)ConvertType(cr["SHIP_REASON_CD"],cr["SHIP_REASON_CD"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (cr["CARRIER_ID"]==System.DBNull.Value) dbRECEIVER._CARRIER_ID = null;
						else dbRECEIVER._CARRIER_ID = (String)ConvertType(cr["CARRIER_ID"],cr["CARRIER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (cr["BOL_ID"]==System.DBNull.Value) dbRECEIVER._BOL_ID = null;
						else dbRECEIVER._BOL_ID = (String)ConvertType(cr["BOL_ID"],cr["BOL_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
					{
						if (cr["VEND_PACK_ID"]==System.DBNull.Value) dbRECEIVER._VEND_PACK_ID = null;
						else dbRECEIVER._VEND_PACK_ID = (String)ConvertType(cr["VEND_PACK_ID"],cr["VEND_PACK_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
					{
						if (cr["VEND_PACK_DATE"]==System.DBNull.Value) dbRECEIVER._VEND_PACK_DATE = null;
						else dbRECEIVER._VEND_PACK_DATE = (DateTime?)ConvertType(cr["VEND_PACK_DATE"],cr["VEND_PACK_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
					{
						if (cr["VEND_FREIGHT_ID"]==System.DBNull.Value) dbRECEIVER._VEND_FREIGHT_ID = null;
						else dbRECEIVER._VEND_FREIGHT_ID = (String)ConvertType(cr["VEND_FREIGHT_ID"],cr["VEND_FREIGHT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (cr["SITE_ID"]==System.DBNull.Value) dbRECEIVER._SITE_ID = null;
						else dbRECEIVER._SITE_ID = (String)ConvertType(cr["SITE_ID"],cr["SITE_ID"].GetType(),typeof(String));
					}
					dataCol.Add(dbRECEIVER);
					// OnLoadEvent fires once per row, after that row is already in dataCol.
					if (OnLoadEvent != null) OnLoadEvent(dbRECEIVER, new EventArgs());
				}
				cr.Close();
			}
			sqlCommand.Dispose();
			// Raised once after all rows are read, even for an empty list, with the list itself as
			// sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataCol, new EventArgs());
			return dataCol;
		}
		/// <summary>
		/// Applies the same cast and ArrayList copy as LoadByA, but routes to LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<RECEIVER> list = LoadLike((RECEIVER)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		/// <summary>
		/// Same as LoadLike with no extra SQL condition.
		/// </summary>
		public List<RECEIVER> LoadLike(RECEIVER dataObj)
		{ return LoadLike(dataObj, null); }
		/// <summary>
		/// Built the same way as LoadBy, except that each non-null property is compared with LIKE
		/// instead of =. Values are bound exactly as given and no wildcard is added. A caller
		/// wanting a prefix match therefore puts the wildcard in the property itself, for example
		/// PURC_ORDER_ID "P1%". As in LoadBy, null properties add nothing and an all-null dataObj
		/// with no appendSqlWhere returns every row.
		/// </summary>
		public List<RECEIVER> LoadLike(RECEIVER dataObj, string appendSqlWhere)
		{
			IDbCommand sqlCommand = CreateNewCommand;
			List<RECEIVER> dataCol = new List<RECEIVER>();
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			cmdText.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			cmdText.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
			cmdText.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			cmdText.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			cmdText.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			cmdText.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			cmdText.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			cmdText.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			cmdText.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
			cmdText.Append(",VEND_PACK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
			cmdText.Append(",VEND_PACK_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
			cmdText.Append(",VEND_FREIGHT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			cmdText.Append(",SITE_ID ");
			cmdText.Append("FROM RECEIVER ");
			FieldObjectDefinition field ;
			// appendage follows the same WHERE-then-AND rule as in LoadBy.
			string appendage = string.Empty;

			//ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					// The pattern is bound as a parameter, not spliced into the text, so wildcard
					// characters reach the database only through the value.
					cmdText.AppendFormat("{0} ID LIKE {1}ID ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.ID)); 
				}
			}
			//PURC_ORDER_ID
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.PURC_ORDER_ID)); 
				}
			}
			//RECEIVED_DATE
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_DATE"];
				if (dataObj.RECEIVED_DATE != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} RECEIVED_DATE LIKE {1}RECEIVED_DATE ",appendage,ParameterPrefix);
					// Date properties also go through LIKE, with the DateTime? value bound by
					// GetParameter.
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.RECEIVED_DATE)); 
				}
			}
			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.CREATE_DATE)); 
				}
			}
			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} USER_ID LIKE {1}USER_ID ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.USER_ID)); 
				}
			}
			//MARKED_FOR_PURGE
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if (dataObj.MARKED_FOR_PURGE != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.MARKED_FOR_PURGE)); 
				}
			}
			//SHIP_REASON_CD
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			{
				field = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				if (dataObj.SHIP_REASON_CD != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} SHIP_REASON_CD LIKE {1}SHIP_REASON_CD ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.SHIP_REASON_CD)); 
				}
			}
			//CARRIER_ID
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				field = _TableObjectSchema.Fields["CARRIER_ID"];
				if (dataObj.CARRIER_ID != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.CARRIER_ID)); 
				}
			}
			//BOL_ID
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				field = _TableObjectSchema.Fields["BOL_ID"];
				if (dataObj.BOL_ID != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.BOL_ID)); 
				}
			}
			//VEND_PACK_ID
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
			{
				field = _TableObjectSchema.Fields["VEND_PACK_ID"];
				if (dataObj.VEND_PACK_ID != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} VEND_PACK_ID LIKE {1}VEND_PACK_ID ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.VEND_PACK_ID)); 
				}
			}
			//VEND_PACK_DATE
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
			{
				field = _TableObjectSchema.Fields["VEND_PACK_DATE"];
				if (dataObj.VEND_PACK_DATE != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} VEND_PACK_DATE LIKE {1}VEND_PACK_DATE ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.VEND_PACK_DATE)); 
				}
			}
			//VEND_FREIGHT_ID
			if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
			{
				field = _TableObjectSchema.Fields["VEND_FREIGHT_ID"];
				if (dataObj.VEND_FREIGHT_ID != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} VEND_FREIGHT_ID LIKE {1}VEND_FREIGHT_ID ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.VEND_FREIGHT_ID)); 
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null )
				{
					if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ",appendage,ParameterPrefix);
					sqlCommand.Parameters.Add(GetParameter(field,dataObj.SITE_ID)); 
				}
			}
			// Extra SQL is appended after every LIKE condition, in the same way as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendage == string.Empty) appendage = "WHERE"; else appendage = "AND";
					cmdText.AppendFormat("{0} {1} ",appendage,appendSqlWhere);
			}
			sqlCommand.CommandText = cmdText.ToString();
			// Each row is read and converted in the same way as in LoadBy.
			using (IDataReader cr = sqlCommand.ExecuteReader())
			{
				while (cr.Read())
				{
					RECEIVER dbRECEIVER = new RECEIVER(this.Database);
					// Rows are marked Unchanged here too, and their fields are set directly rather
					// than through the setters.
					dbRECEIVER._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (cr["ID"]==System.DBNull.Value) dbRECEIVER._ID = null;
						else dbRECEIVER._ID = (String)ConvertType(cr["ID"],cr["ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (cr["PURC_ORDER_ID"]==System.DBNull.Value) dbRECEIVER._PURC_ORDER_ID = null;
						else dbRECEIVER._PURC_ORDER_ID = (String)ConvertType(cr["PURC_ORDER_ID"],cr["PURC_ORDER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
					{
						if (cr["RECEIVED_DATE"]==System.DBNull.Value) dbRECEIVER._RECEIVED_DATE = null;
						else dbRECEIVER._RECEIVED_DATE = (DateTime?)ConvertType(cr["RECEIVED_DATE"],cr["RECEIVED_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (cr["CREATE_DATE"]==System.DBNull.Value) dbRECEIVER._CREATE_DATE = null;
						else dbRECEIVER._CREATE_DATE = (DateTime?)ConvertType(cr["CREATE_DATE"],cr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (cr["USER_ID"]==System.DBNull.Value) dbRECEIVER._USER_ID = null;
						else dbRECEIVER._USER_ID = (String)ConvertType(cr["USER_ID"],cr["USER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if (cr["MARKED_FOR_PURGE"]==System.DBNull.Value) dbRECEIVER._MARKED_FOR_PURGE = null;
						else dbRECEIVER._MARKED_FOR_PURGE = (String)ConvertType(cr["MARKED_FOR_PURGE"],cr["MARKED_FOR_PURGE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
					{
						if (cr["SHIP_REASON_CD"]==System.DBNull.Value) dbRECEIVER._SHIP_REASON_CD = null;
						else dbRECEIVER._SHIP_REASON_CD = (String)ConvertType(cr["SHIP_REASON_CD"],cr["SHIP_REASON_CD"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if (cr["CARRIER_ID"]==System.DBNull.Value) dbRECEIVER._CARRIER_ID = null;
						else dbRECEIVER._CARRIER_ID = (String)ConvertType(cr["CARRIER_ID"],cr["CARRIER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
					{
						if (cr["BOL_ID"]==System.DBNull.Value) dbRECEIVER._BOL_ID = null;
						else dbRECEIVER._BOL_ID = (String)ConvertType(cr["BOL_ID"],cr["BOL_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
					{
						if (cr["VEND_PACK_ID"]==System.DBNull.Value) dbRECEIVER._VEND_PACK_ID = null;
						else dbRECEIVER._VEND_PACK_ID = (String)ConvertType(cr["VEND_PACK_ID"],cr["VEND_PACK_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
					{
						if (cr["VEND_PACK_DATE"]==System.DBNull.Value) dbRECEIVER._VEND_PACK_DATE = null;
						else dbRECEIVER._VEND_PACK_DATE = (DateTime?)ConvertType(cr["VEND_PACK_DATE"],cr["VEND_PACK_DATE"].GetType(),typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
					{
						if (cr["VEND_FREIGHT_ID"]==System.DBNull.Value) dbRECEIVER._VEND_FREIGHT_ID = null;
						else dbRECEIVER._VEND_FREIGHT_ID = (String)ConvertType(cr["VEND_FREIGHT_ID"],cr["VEND_FREIGHT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (cr["SITE_ID"]==System.DBNull.Value) dbRECEIVER._SITE_ID = null;
						else dbRECEIVER._SITE_ID = (String)ConvertType(cr["SITE_ID"],cr["SITE_ID"].GetType(),typeof(String));
					}
					dataCol.Add(dbRECEIVER);
					// OnLoadEvent fires once per row, and OnMultiLoadEvent follows once after the
					// loop.
					if (OnLoadEvent != null) OnLoadEvent(dbRECEIVER, new EventArgs());
				}
				cr.Close();
			}
			sqlCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataCol, new EventArgs());
			return dataCol;
		}
		#endregion

		#region Delete Logic
		/// <summary>
		/// Deletes by this object's _ID alone; no other column is compared. The transaction is
		/// stored on the shared Database object before the command is created, and it is left set
		/// when the method returns.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
//Declarations
			this.Database.Transaction = tx;
			IDbCommand sqlCommand = CreateNewCommand;
//Build SQL Statement
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("DELETE ");
			cmdText.Append("FROM RECEIVER ");
			// A null _ID makes the statement delete every row whose ID is NULL, and no parameter
			// is added.
			if (_ID == null)
			{
				cmdText.Append("WHERE ID IS NULL ");
			}
			else 
			{ 
			cmdText.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
			// This branch reads Fields["ID"] without a ContainsKey check, so the schema must
			// contain ID whenever _ID is set.
			FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
			sqlCommand.Parameters.Add(GetParameter(field,_ID));
			}
			sqlCommand.CommandText = cmdText.ToString();
			sqlCommand.ExecuteNonQuery();
			sqlCommand.Dispose();
		}
		#endregion

		#region Update Logic
		/// <summary>
		/// Writes every schema column except ID and except the names listed in DNUFields, using
		/// this object's current field values whether or not they changed; the target row is chosen
		/// by _ID. firstDone makes the first column start with SET and each later one with a comma.
		/// For example, if only RECEIVED_DATE and SITE_ID qualify, the text is UPDATE RECEIVER SET
		/// RECEIVED_DATE = [ParameterPrefix]RECEIVED_DATE , SITE_ID = [ParameterPrefix]SITE_ID
		/// WHERE ID = [ParameterPrefix]ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
//Declarations
			this.Database.Transaction = tx;
			IDbCommand sqlCommand = CreateNewCommand;
//Build SQL Statement
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("UPDATE RECEIVER ");
			FieldObjectDefinition field ;
			bool firstDone; firstDone = false;

			//PURC_ORDER_ID
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") &&
				this.DNUFields.Contains("PURC_ORDER_ID") == false)
			{
			field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
			// The format arguments are passed as (prefix, keyword), so {1} is SET or a comma and
			// {0} is the parameter prefix. Keep that order if a column is added.
			cmdText.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ",ParameterPrefix, firstDone ? "," : "SET" );
			// Null field values are still bound through GetParameter, so an update can set a
			// column to whatever GetParameter makes of null.
			sqlCommand.Parameters.Add(GetParameter(field,_PURC_ORDER_ID)); firstDone = true;
			}
			//RECEIVED_DATE
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE") &&
				this.DNUFields.Contains("RECEIVED_DATE") == false)
			{
			field = _TableObjectSchema.Fields["RECEIVED_DATE"];
			cmdText.AppendFormat("{1} RECEIVED_DATE = {0}RECEIVED_DATE ",ParameterPrefix, firstDone ? "," : "SET" );
			// Dates follow the same rule: the nullable field is passed to GetParameter unchanged.
			sqlCommand.Parameters.Add(GetParameter(field,_RECEIVED_DATE)); firstDone = true;
			}
			//CREATE_DATE
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") &&
				this.DNUFields.Contains("CREATE_DATE") == false)
			{
			field = _TableObjectSchema.Fields["CREATE_DATE"];
			cmdText.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",ParameterPrefix, firstDone ? "," : "SET" );
			sqlCommand.Parameters.Add(GetParameter(field,_CREATE_DATE)); firstDone = true;
			}
			//USER_ID
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") &&
				this.DNUFields.Contains("USER_ID") == false)
			{
			field = _TableObjectSchema.Fields["USER_ID"];
			cmdText.AppendFormat("{1} USER_ID = {0}USER_ID ",ParameterPrefix, firstDone ? "," : "SET" );
			sqlCommand.Parameters.Add(GetParameter(field,_USER_ID)); firstDone = true;
			}
			//MARKED_FOR_PURGE
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") &&
				this.DNUFields.Contains("MARKED_FOR_PURGE") == false)
			{
			field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
			cmdText.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ",ParameterPrefix, firstDone ? "," : "SET" );
			sqlCommand.Parameters.Add(GetParameter(field,_MARKED_FOR_PURGE)); firstDone = true;
			}
			//SHIP_REASON_CD
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD") &&
				this.DNUFields.Contains("SHIP_REASON_CD") == false)
			{
			field = _TableObjectSchema.Fields["SHIP_REASON_CD"];
			cmdText.AppendFormat("{1} SHIP_REASON_CD = {0}SHIP_REASON_CD ",ParameterPrefix, firstDone ? "," : "SET" );
			sqlCommand.Parameters.Add(GetParameter(field,_SHIP_REASON_CD)); firstDone = true;
			}
			//CARRIER_ID
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") &&
				this.DNUFields.Contains("CARRIER_ID") == false)
			{
			field = _TableObjectSchema.Fields["CARRIER_ID"];
			cmdText.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ",ParameterPrefix, firstDone ? "," : "SET" );
			sqlCommand.Parameters.Add(GetParameter(field,_CARRIER_ID)); firstDone = true;
			}
			//BOL_ID
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID") &&
				this.DNUFields.Contains("BOL_ID") == false)
			{
			field = _TableObjectSchema.Fields["BOL_ID"];
			cmdText.AppendFormat("{1} BOL_ID = {0}BOL_ID ",ParameterPrefix, firstDone ? "," : "SET" );
			sqlCommand.Parameters.Add(GetParameter(field,_BOL_ID)); firstDone = true;
			}
			//VEND_PACK_ID
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID") &&
				this.DNUFields.Contains("VEND_PACK_ID") == false)
			{
			field = _TableObjectSchema.Fields["VEND_PACK_ID"];
			cmdText.AppendFormat("{1} VEND_PACK_ID = {0}VEND_PACK_ID ",ParameterPrefix, firstDone ? "," : "SET" );
			sqlCommand.Parameters.Add(GetParameter(field,_VEND_PACK_ID)); firstDone = true;
			}
			//VEND_PACK_DATE
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE") &&
				this.DNUFields.Contains("VEND_PACK_DATE") == false)
			{
			field = _TableObjectSchema.Fields["VEND_PACK_DATE"];
			cmdText.AppendFormat("{1} VEND_PACK_DATE = {0}VEND_PACK_DATE ",ParameterPrefix, firstDone ? "," : "SET" );
			sqlCommand.Parameters.Add(GetParameter(field,_VEND_PACK_DATE)); firstDone = true;
			}
			//VEND_FREIGHT_ID
			if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID") &&
				this.DNUFields.Contains("VEND_FREIGHT_ID") == false)
			{
			field = _TableObjectSchema.Fields["VEND_FREIGHT_ID"];
			cmdText.AppendFormat("{1} VEND_FREIGHT_ID = {0}VEND_FREIGHT_ID ",ParameterPrefix, firstDone ? "," : "SET" );
			sqlCommand.Parameters.Add(GetParameter(field,_VEND_FREIGHT_ID)); firstDone = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") &&
				this.DNUFields.Contains("SITE_ID") == false)
			{
			field = _TableObjectSchema.Fields["SITE_ID"];
			cmdText.AppendFormat("{1} SITE_ID = {0}SITE_ID ",ParameterPrefix, firstDone ? "," : "SET" );
			// SITE_ID is the last candidate column, so after it firstDone tells whether any SET
			// text was written at all.
			sqlCommand.Parameters.Add(GetParameter(field,_SITE_ID)); firstDone = true;
			}
			// ID appears only in the WHERE clause, so an update can never change a row's key. A
			// null _ID targets rows whose ID is NULL.
			if (_ID == null)
			{
				cmdText.Append("WHERE ID IS NULL ");
			}
			else 
			{ 
			// The ID parameter is added after all SET parameters, matching its place at the end of
			// the text for position-bound providers.
			cmdText.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
			field = _TableObjectSchema.Fields["ID"];
			sqlCommand.Parameters.Add(GetParameter(field,_ID));
			}
			sqlCommand.CommandText = cmdText.ToString();
			sqlCommand.ExecuteNonQuery();
			sqlCommand.Dispose();
		}
		#endregion

		#region Insert Logic
		/// <summary>
		/// Inserts one row from this object's fields, ID included; DNUFields is not consulted here.
		/// The column list and the VALUES list use the same ContainsKey tests in the same order, so
		/// names, placeholders and parameters stay aligned one to one. With all thirteen columns in
		/// the schema, thirteen names, thirteen placeholders and thirteen parameters are produced.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
//Declarations
			this.Database.Transaction = tx;
			IDbCommand sqlCommand = CreateNewCommand;
//Build SQL Statement
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("INSERT INTO RECEIVER ( ");
			// ID is written without a leading comma and every later column with one. The VALUES
			// list below mirrors this.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				cmdText.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				cmdText.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
				cmdText.Append(",RECEIVED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				cmdText.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				cmdText.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				cmdText.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
				cmdText.Append(",SHIP_REASON_CD ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				cmdText.Append(",CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
				cmdText.Append(",BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
				cmdText.Append(",VEND_PACK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
				cmdText.Append(",VEND_PACK_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
				cmdText.Append(",VEND_FREIGHT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				cmdText.Append(",SITE_ID ");
			// The closing parenthesis ends the column list before the VALUES list starts.
			cmdText.Append(") ");
			cmdText.Append("VALUES ( ");
			FieldObjectDefinition field ;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
			field = _TableObjectSchema.Fields["ID"];
			// The first placeholder has no comma and each later placeholder is preceded by one,
			// matching the column list above.
			cmdText.AppendFormat(" {0}ID ",ParameterPrefix);
			// Fields are bound even when null, so every listed column receives a parameter and the
			// counts never drift apart.
			sqlCommand.Parameters.Add(GetParameter(field,_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
			field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
			cmdText.AppendFormat(", {0}PURC_ORDER_ID ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_DATE"))
			{
			field = _TableObjectSchema.Fields["RECEIVED_DATE"];
			cmdText.AppendFormat(", {0}RECEIVED_DATE ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_RECEIVED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
			field = _TableObjectSchema.Fields["CREATE_DATE"];
			cmdText.AppendFormat(", {0}CREATE_DATE ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
			field = _TableObjectSchema.Fields["USER_ID"];
			cmdText.AppendFormat(", {0}USER_ID ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
			field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
			cmdText.AppendFormat(", {0}MARKED_FOR_PURGE ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_MARKED_FOR_PURGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			{
			field = _TableObjectSchema.Fields["SHIP_REASON_CD"];
			cmdText.AppendFormat(", {0}SHIP_REASON_CD ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_SHIP_REASON_CD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
			field = _TableObjectSchema.Fields["CARRIER_ID"];
			cmdText.AppendFormat(", {0}CARRIER_ID ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_CARRIER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
			field = _TableObjectSchema.Fields["BOL_ID"];
			cmdText.AppendFormat(", {0}BOL_ID ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_BOL_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
			{
			field = _TableObjectSchema.Fields["VEND_PACK_ID"];
			cmdText.AppendFormat(", {0}VEND_PACK_ID ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_VEND_PACK_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
			{
			field = _TableObjectSchema.Fields["VEND_PACK_DATE"];
			cmdText.AppendFormat(", {0}VEND_PACK_DATE ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_VEND_PACK_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
			{
			field = _TableObjectSchema.Fields["VEND_FREIGHT_ID"];
			cmdText.AppendFormat(", {0}VEND_FREIGHT_ID ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_VEND_FREIGHT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
			field = _TableObjectSchema.Fields["SITE_ID"];
			cmdText.AppendFormat(", {0}SITE_ID ",ParameterPrefix);
			sqlCommand.Parameters.Add(GetParameter(field,_SITE_ID));
			}
			// The final parenthesis closes the VALUES list, and the statement is then run once as
			// a non-query inside the stored transaction.
			cmdText.Append(")");
			sqlCommand.CommandText = cmdText.ToString();
			sqlCommand.ExecuteNonQuery();
			sqlCommand.Dispose();
		}
		#endregion

	}
}
