/*
 * Maps one row of the SERVICE_DISPATCH table to a mutable object and builds each SQL statement for
 * that table by hand. Every column appears in a statement only when the table schema loaded by the
 * constructor lists it, so that schema must be loaded before any query or save. Reads go through
 * Load (one row by ID), LoadBy (exact match on every non-null property of an example object) and
 * LoadLike (the same test written with LIKE). Each read copies reader columns straight into the
 * backing fields of fresh instances marked Unchanged. Writes raise static before/after events
 * around the base Save, and three overridden row methods build the INSERT, UPDATE and DELETE text
 * under a transaction handed in by their caller.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;

	/// <summary>
	/// Abstract, so it is only ever created through a derived type; the loaders below create
	/// SERVICE_DISPATCH objects and fill their internal backing fields directly, which sets values
	/// without running the property setters and so without any NotifyChanged call.
	/// </summary>
	public abstract class _SERVICE_DISPATCH : BaseDomainObject
	{
		/// <summary>
		/// Static, so one subscription sees loads from every instance in the process; Load raises
		/// it once with the object it returns, while LoadBy and LoadLike raise it once per row,
		/// with that row's new object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same sender, and it fires even
		/// when no row matched and the sender is the fallback object holding only the requested ID.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised by LoadBy and LoadLike after their reader is closed, with the whole result list
		/// as sender rather than a single instance; handlers must expect a List of
		/// SERVICE_DISPATCH, which may be empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised by both parameterless Save and Save(DataRowState) before base.Save is called,
		/// with the instance as sender, so handlers run ahead of any database work done in that
		/// call; an exception thrown by a handler stops the save before it starts.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised only after base.Save returns normally; if base.Save throws, the exception passes
		/// to the caller and this event is not raised for that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#region Propertues
		#region ID

		/// <summary>
		/// Key value used by every WHERE clause in the count, load, update and delete statements; a
		/// null here makes those statements match rows whose ID IS NULL instead of a single key.
		/// </summary>
		internal string _ID;	


		public string ID
		{
			get
			{
				return _ID;
			}
			// Stores the key without a NotifyChanged call, unlike every other mapped property in
			// this class.
			set
			{
				_ID = value;
			}
		}

		#endregion
		#region PURC_ORDER_ID

		internal string _PURC_ORDER_ID;	


		/// <summary>
		/// Each mapped property below follows this shape: the getter returns the backing field and
		/// the setter stores the value and passes NotifyChanged the column name, the same string
		/// used as schema key, SQL column name and parameter suffix throughout the class.
		/// </summary>
		public string PURC_ORDER_ID
		{
			get
			{
				return _PURC_ORDER_ID;
			}
			set
			{
				_PURC_ORDER_ID = value;
				NotifyChanged("PURC_ORDER_ID");
			}
		}

		#endregion
		#region VENDOR_ID

		internal string _VENDOR_ID;	


		public string VENDOR_ID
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

		#endregion
		#region DISPATCHED_DATE

		/// <summary>
		/// Nullable, so a database NULL is held as null after a load, and null is what gets handed
		/// to GetParameter when the row is inserted or updated with no date set.
		/// </summary>
		internal DateTime? _DISPATCHED_DATE;	


		public DateTime? DISPATCHED_DATE
		{
			get
			{
				return _DISPATCHED_DATE;
			}
			set
			{
				_DISPATCHED_DATE = value;
				NotifyChanged("DISPATCHED_DATE");
			}
		}

		#endregion
		#region PRINTED_DATE

		/// <summary>
		/// Same nullable date handling as DISPATCHED_DATE: null on read for a NULL column, and
		/// passed as null to GetParameter on insert and update.
		/// </summary>
		internal DateTime? _PRINTED_DATE;	


		public DateTime? PRINTED_DATE
		{
			get
			{
				return _PRINTED_DATE;
			}
			set
			{
				_PRINTED_DATE = value;
				NotifyChanged("PRINTED_DATE");
			}
		}

		#endregion
		#region SHIP_TO_ADDR_NO

		/// <summary>
		/// Numeric columns are held as decimal?; the loaders convert whatever runtime type the
		/// reader returns into decimal? through ConvertType, and a NULL column becomes null.
		/// </summary>
		internal decimal? _SHIP_TO_ADDR_NO;	


		public decimal? SHIP_TO_ADDR_NO
		{
			get
			{
				return _SHIP_TO_ADDR_NO;
			}
			set
			{
				_SHIP_TO_ADDR_NO = value;
				NotifyChanged("SHIP_TO_ADDR_NO");
			}
		}

		#endregion
		#region SHIP_FROM_ADDR_NO

		/// <summary>
		/// Same decimal? handling as SHIP_TO_ADDR_NO, read through ConvertType and written through
		/// GetParameter with the SHIP_FROM_ADDR_NO field definition.
		/// </summary>
		internal decimal? _SHIP_FROM_ADDR_NO;	


		public decimal? SHIP_FROM_ADDR_NO
		{
			get
			{
				return _SHIP_FROM_ADDR_NO;
			}
			set
			{
				_SHIP_FROM_ADDR_NO = value;
				NotifyChanged("SHIP_FROM_ADDR_NO");
			}
		}

		#endregion
		#region FREE_ON_BOARD

		internal string _FREE_ON_BOARD;	


		public string FREE_ON_BOARD
		{
			get
			{
				return _FREE_ON_BOARD;
			}
			set
			{
				_FREE_ON_BOARD = value;
				NotifyChanged("FREE_ON_BOARD");
			}
		}

		#endregion
		#region SHIP_VIA

		internal string _SHIP_VIA;	


		/// <summary>
		/// Accesses its field through this, which behaves the same as the unqualified access in the
		/// other properties.
		/// </summary>
		public string SHIP_VIA
		{
			get
			{
				return this._SHIP_VIA;
			}
			set
			{
				this._SHIP_VIA = value;
				NotifyChanged("SHIP_VIA");
			}
		}

		#endregion
		#region USER_ID

		internal string _USER_ID;	


		public string USER_ID
		{
			get
			{
				return _USER_ID;
			}
			set
			{
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		#endregion
		#region CREATE_DATE

		/// <summary>
		/// Nullable date written on every insert and, unless listed in DNUFields, on every update,
		/// so leaving it null writes null on those statements.
		/// </summary>
		internal DateTime? _CREATE_DATE;	


		public DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		#endregion
		#region MARKED_FOR_PURGE

		/// <summary>
		/// A string column like the others; LoadBy and LoadLike treat it as a filter only when it
		/// is non-null on the example object.
		/// </summary>
		internal string _MARKED_FOR_PURGE;	


		public string MARKED_FOR_PURGE
		{
			get
			{
				return _MARKED_FOR_PURGE;
			}
			set
			{
				_MARKED_FOR_PURGE = value;
				NotifyChanged("MARKED_FOR_PURGE");
			}
		}

		#endregion
		#region SHIP_REASON_CD

		internal string _SHIP_REASON_CD;	


		public string SHIP_REASON_CD
		{
			get
			{
				return _SHIP_REASON_CD;
			}
			set
			{
				_SHIP_REASON_CD = value;
				NotifyChanged("SHIP_REASON_CD");
			}
		}

		#endregion
		#region CARRIER_ID

		internal string _CARRIER_ID;	


		public string CARRIER_ID
		{
			get
			{
				return _CARRIER_ID;
			}
			set
			{
				_CARRIER_ID = value;
				NotifyChanged("CARRIER_ID");
			}
		}

		#endregion
		#region FREIGHT_TERMS

		internal string _FREIGHT_TERMS;	


		public string FREIGHT_TERMS
		{
			get
			{
				return _FREIGHT_TERMS;
			}
			set
			{
				_FREIGHT_TERMS = value;
				NotifyChanged("FREIGHT_TERMS");
			}
		}

		#endregion
		#region DISPATCH_ADDR_ID

		internal string _DISPATCH_ADDR_ID;	


		public string DISPATCH_ADDR_ID
		{
			get
			{
				return _DISPATCH_ADDR_ID;
			}
			set
			{
				_DISPATCH_ADDR_ID = value;
				NotifyChanged("DISPATCH_ADDR_ID");
			}
		}

		#endregion
		#region TARE_WEIGHT

		/// <summary>
		/// The three weight columns share the decimal? handling of the address numbers; LoadBy
		/// filters on them by exact equality and LoadLike writes them with LIKE like every other
		/// column.
		/// </summary>
		internal decimal? _TARE_WEIGHT;	


		public decimal? TARE_WEIGHT
		{
			get
			{
				return _TARE_WEIGHT;
			}
			set
			{
				_TARE_WEIGHT = value;
				NotifyChanged("TARE_WEIGHT");
			}
		}

		#endregion
		#region TOTAL_NET_WEIGHT

		/// <summary>
		/// Set only from a loaded row or by callers; nothing in this class computes it from the
		/// other weights.
		/// </summary>
		internal decimal? _TOTAL_NET_WEIGHT;	


		public decimal? TOTAL_NET_WEIGHT
		{
			get
			{
				return _TOTAL_NET_WEIGHT;
			}
			set
			{
				_TOTAL_NET_WEIGHT = value;
				NotifyChanged("TOTAL_NET_WEIGHT");
			}
		}

		#endregion
		#region TOTAL_GROSS_WEIGHT

		/// <summary>
		/// Like TOTAL_NET_WEIGHT, this value is only stored and written as given; no relation to
		/// the tare or net weight is enforced here.
		/// </summary>
		internal decimal? _TOTAL_GROSS_WEIGHT;	


		public decimal? TOTAL_GROSS_WEIGHT
		{
			get
			{
				return _TOTAL_GROSS_WEIGHT;
			}
			set
			{
				_TOTAL_GROSS_WEIGHT = value;
				NotifyChanged("TOTAL_GROSS_WEIGHT");
			}
		}

		#endregion

		#endregion
		#region Contructors

		/// <summary>
		/// Passes the table name and the string VE to the base constructor, assigns the connection,
		/// then loads the table schema; every query method reads _TableObjectSchema.Fields, so this
		/// step must finish before any load, count or save on the object.
		/// </summary>
		public _SERVICE_DISPATCH(DatabaseConnection db, string id_)
            : base("SERVICE_DISPATCH", "VE")
        {
			Database = db;
			LoadTableObjectSchema();

            // A null id_ leaves _ID at its default null, so a later count, update or delete on
            // this object targets rows whose ID IS NULL rather than one key.
            if (id_ != null)
            {
                _ID = id_;
            }
		}

		#endregion
		#region Methods

        #region Save

        /// <summary>
        /// Lets the caller ask the database whether the key already exists instead of trusting the
        /// in-memory state; with reEvaluateKeys false, or a state other than Added or Modified such
        /// as Unchanged or Deleted, it goes straight to the parameterless Save.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Example: an object created as new with ID D1 is Added, but if a D1 row is already
            // stored, SelectCount returns 1 and the state becomes Modified before Save runs.
            if (reEvaluateKeys == true && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Zero matching rows keeps or sets Added; any positive count, including more than
                // one row sharing the ID, sets Modified.
                if(this.SelectCount(ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            // Both paths end in the parameterless overload, so the before and after events fire
            // exactly once per call of this overload.
            this.Save();
        } 

        /// <summary>
        /// Wraps base.Save between the two static events; the order is before event, base save,
        /// after event.
        /// </summary>
        public void Save()
        {
            // The null check avoids invoking an event with no subscribers, which would otherwise
            // throw NullReferenceException.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            // Reached only when base.Save returned without throwing.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as the parameterless Save, but hands an explicit row state to the
        /// base save instead of relying on the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The passed rowState goes to the base as given; this overload does not run the
            // SelectCount check of Save(bool).
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion
		
		#region SelectCount

		/// <summary>
		/// Counts rows whose ID equals id_, or whose ID IS NULL when id_ is null; Save(bool) uses
		/// the result to choose Added or Modified.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand command = CreateNewCommand;
			int count=0;
			StringBuilder commandText = new StringBuilder();
			commandText.Append("SELECT COUNT(*) ");
			commandText.Append("FROM SERVICE_DISPATCH ");


            FieldObjectDefinition param;
			// whereSet starts empty so the first condition gets WHERE and later ones AND; with
			// only the ID condition here it always becomes WHERE.
			string whereSet = string.Empty;


			
			// When the schema lists no ID column, no condition is added and the count covers every
			// row of the table.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				param = _TableObjectSchema.Fields["ID"];
				
				if(whereSet == string.Empty)
					whereSet = "WHERE";
				else
					whereSet = "AND";
				
				// A null id_ cannot be compared with =, so that case is written as ID IS NULL and
				// no parameter is added.
				if(id_ != null)
				{
					// The value never enters the SQL text; the placeholder is ParameterPrefix
					// followed by ID, and the parameter is built from the schema's ID field
					// definition.
					commandText.AppendFormat("{0} ID = {1}ID ", whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, id_));
				}
				else
					commandText.AppendFormat("{0} ID IS NULL ", whereSet);
			}

	        
			command.CommandText = commandText.ToString();
			
			// Only the text form of the scalar is parsed, so any numeric type the provider returns
			// for COUNT(*) works, as long as the count fits in an int.
			count = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return count;
		}

		#endregion

		#region Load
		/// <summary>
		/// Reads at most one row with the given ID and returns it as a new object marked Unchanged;
		/// when no row matches, the fallback object created first is returned, holding only the
		/// requested ID and no other values.
		/// </summary>
		public SERVICE_DISPATCH Load(string id_)
		{
			// Fallback result; it is replaced only if the reader yields a row.
			SERVICE_DISPATCH TmpInstacne = new SERVICE_DISPATCH(Database);
			TmpInstacne.ID = id_;
			IDbCommand command = CreateNewCommand;
			StringBuilder commandText = new StringBuilder();
			// The column list follows the schema: ID is written first without a comma and each
			// later column with a leading comma, so a SELECT built from a schema with ID reads ID,
			// PURC_ORDER_ID, VENDOR_ID and so on.
			commandText.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				commandText.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				commandText.Append(",PURC_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				commandText.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE"))
				commandText.Append(",DISPATCHED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				commandText.Append(",PRINTED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				commandText.Append(",SHIP_TO_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
				commandText.Append(",SHIP_FROM_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				commandText.Append(",FREE_ON_BOARD ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				commandText.Append(",SHIP_VIA ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				commandText.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				commandText.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				commandText.Append(",MARKED_FOR_PURGE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
				commandText.Append(",SHIP_REASON_CD ");
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				commandText.Append(",CARRIER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
				commandText.Append(",FREIGHT_TERMS ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				commandText.Append(",DISPATCH_ADDR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				commandText.Append(",TARE_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
				commandText.Append(",TOTAL_NET_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
				commandText.Append(",TOTAL_GROSS_WEIGHT ");
			commandText.Append("FROM SERVICE_DISPATCH ");

            FieldObjectDefinition param;
			string whereSet = string.Empty;

			
			
			// Same WHERE construction as SelectCount: equality on a parameterised ID, or ID IS
			// NULL when id_ is null.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				param = _TableObjectSchema.Fields["ID"];
				
				if(whereSet == string.Empty)
					whereSet = "WHERE";
				else
					whereSet = "AND";
				
				// A null id_ therefore loads the first row with a null ID, if any exists.
				if(id_ != null)
				{
					commandText.AppendFormat("{0} ID = {1}ID ", whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, id_));
				}
				else
					commandText.AppendFormat("{0} ID IS NULL ", whereSet);
			}

	        
			command.CommandText = commandText.ToString();
			// The using block disposes the reader even if a ConvertType call throws while a row is
			// being copied.
			using (IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
					// A new object is built per row rather than reusing the fallback, and
					// Unchanged marks it as matching the stored row it came from.
					SERVICE_DISPATCH instance_ = new SERVICE_DISPATCH(Database);
					instance_._DataElementState = DataRowState.Unchanged;
		

					// Each read repeats the schema check used for the SELECT list, so the reader
					// is only asked for columns that were actually selected.
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null; any other value is converted from the reader's
						// runtime type to string by ConvertType and then cast.
						if(reader["ID"] == DBNull.Value)
							instance_._ID = null;
						else
							instance_._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if(reader["PURC_ORDER_ID"] == DBNull.Value)
							instance_._PURC_ORDER_ID = null;
						else
							instance_._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if(reader["VENDOR_ID"] == DBNull.Value)
							instance_._VENDOR_ID = null;
						else
							instance_._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));
	
					}
		
					// Date columns are converted to DateTime?, the same nullable type as the
					// backing field, so the cast after ConvertType matches the field.
					if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE"))
					{
						if(reader["DISPATCHED_DATE"] == DBNull.Value)
							instance_._DISPATCHED_DATE = null;
						else
							instance_._DISPATCHED_DATE = (DateTime?) ConvertType(reader["DISPATCHED_DATE"], reader["DISPATCHED_DATE"].GetType(), typeof(DateTime?));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
					{
						if(reader["PRINTED_DATE"] == DBNull.Value)
							instance_._PRINTED_DATE = null;
						else
							instance_._PRINTED_DATE = (DateTime?) ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(DateTime?));
	
					}
		
					// Numeric columns are converted to decimal?; the cast on the result expects
					// ConvertType to hand back a decimal or null.
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
					{
						if(reader["SHIP_TO_ADDR_NO"] == DBNull.Value)
							instance_._SHIP_TO_ADDR_NO = null;
						else
							instance_._SHIP_TO_ADDR_NO = (decimal?) ConvertType(reader["SHIP_TO_ADDR_NO"], reader["SHIP_TO_ADDR_NO"].GetType(), typeof(decimal?));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
					{
						if(reader["SHIP_FROM_ADDR_NO"] == DBNull.Value)
							instance_._SHIP_FROM_ADDR_NO = null;
						else
							instance_._SHIP_FROM_ADDR_NO = (decimal?) ConvertType(reader["SHIP_FROM_ADDR_NO"], reader["SHIP_FROM_ADDR_NO"].GetType(), typeof(decimal?));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
					{
						if(reader["FREE_ON_BOARD"] == DBNull.Value)
							instance_._FREE_ON_BOARD = null;
						else
							instance_._FREE_ON_BOARD = (string)ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(string));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
					{
						if(reader["SHIP_VIA"] == DBNull.Value)
							instance_._SHIP_VIA = null;
						else
							instance_._SHIP_VIA = (string)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(reader["USER_ID"] == DBNull.Value)
							instance_._USER_ID = null;
						else
							instance_._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(reader["CREATE_DATE"] == DBNull.Value)
							instance_._CREATE_DATE = null;
						else
							instance_._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if(reader["MARKED_FOR_PURGE"] == DBNull.Value)
							instance_._MARKED_FOR_PURGE = null;
						else
							instance_._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
					{
						if(reader["SHIP_REASON_CD"] == DBNull.Value)
							instance_._SHIP_REASON_CD = null;
						else
							instance_._SHIP_REASON_CD = (string)ConvertType(reader["SHIP_REASON_CD"], reader["SHIP_REASON_CD"].GetType(), typeof(string));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
					{
						if(reader["CARRIER_ID"] == DBNull.Value)
							instance_._CARRIER_ID = null;
						else
							instance_._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
					{
						if(reader["FREIGHT_TERMS"] == DBNull.Value)
							instance_._FREIGHT_TERMS = null;
						else
							instance_._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
					{
						if(reader["DISPATCH_ADDR_ID"] == DBNull.Value)
							instance_._DISPATCH_ADDR_ID = null;
						else
							instance_._DISPATCH_ADDR_ID = (string)ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(string));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
					{
						if(reader["TARE_WEIGHT"] == DBNull.Value)
							instance_._TARE_WEIGHT = null;
						else
							instance_._TARE_WEIGHT = (decimal?) ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(decimal?));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
					{
						if(reader["TOTAL_NET_WEIGHT"] == DBNull.Value)
							instance_._TOTAL_NET_WEIGHT = null;
						else
							instance_._TOTAL_NET_WEIGHT = (decimal?) ConvertType(reader["TOTAL_NET_WEIGHT"], reader["TOTAL_NET_WEIGHT"].GetType(), typeof(decimal?));
	
					}
		
					if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
					{
						if(reader["TOTAL_GROSS_WEIGHT"] == DBNull.Value)
							instance_._TOTAL_GROSS_WEIGHT = null;
						else
							instance_._TOTAL_GROSS_WEIGHT = (decimal?) ConvertType(reader["TOTAL_GROSS_WEIGHT"], reader["TOTAL_GROSS_WEIGHT"].GetType(), typeof(decimal?));
	
					}
		

					// The filled object becomes the result in place of the fallback.
					TmpInstacne = instance_;


					// break stops after the first row, so if several rows share the same ID only
					// the first one the database returns is used.
					break;
				}
				reader.Close();
			}

			command.Dispose();
            // Both load events fire here with the returned object, whether it came from a row or
            // is the fallback.
            if (OnLoadEvent != null)
                OnLoadEvent(TmpInstacne, new EventArgs());

            // Fires after OnLoadEvent, so handlers of the general event have already seen the
            // object.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(TmpInstacne, new EventArgs());

			return TmpInstacne;
		}
		#endregion

		#region LoadBy

		/// <summary>
		/// LoadByA 
		/// </summary>
		/// <param name="dataObj">SERVICE_DISPATCH</param>
		/// <returns>SERVICE_DISPATCH</returns>
		public ArrayList LoadByA(Object dataObj,string SQLAppend = null)
		{
			// Casts the untyped argument to SERVICE_DISPATCH, so any other type throws
			// InvalidCastException, then copies the typed result into an ArrayList for callers
			// that work with untyped collections.
			List<SERVICE_DISPATCH> lst = LoadBy((SERVICE_DISPATCH)dataObj,SQLAppend);

			return new ArrayList(lst);
		}

		/// <summary>
		/// LoadBy 
		/// </summary>
		/// <param name="dataObj">SERVICE_DISPATCH</param>
		/// <returns>SERVICE_DISPATCH</returns>
		public List<SERVICE_DISPATCH> LoadBy(SERVICE_DISPATCH dataObj)
		{
			// Equivalent to passing null for appendSqlWhere, so only the example object's non-null
			// values filter the rows.
			return LoadBy(dataObj,null);
		}

		/// <summary>
		/// LoadBy 
		/// </summary>
		/// <param name="dataObj">SERVICE_DISPATCH</param>
		/// <returns>SERVICE_DISPATCH</returns>
		public List<SERVICE_DISPATCH> LoadBy(SERVICE_DISPATCH dataObj, string appendSqlWhere)
		{
			// Query by example: each schema column whose property on dataObj is non-null adds an
			// equality test, all joined with AND, while null properties add no restriction.
			// Example: VENDOR_ID V7 and CARRIER_ID C2 with all else null yields WHERE VENDOR_ID =
			// {prefix}VENDOR_ID AND CARRIER_ID = {prefix}CARRIER_ID. With every property null and
			// no appended text there is no WHERE and every row is returned.
			IDbCommand command = CreateNewCommand;
			List<SERVICE_DISPATCH> instanceArray = new List<SERVICE_DISPATCH>();
			StringBuilder commandText = new StringBuilder();
			commandText.Append("SELECT ");
			// Same column list as Load, so the row-copy code below can read the same set of
			// columns.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				commandText.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				commandText.Append(",PURC_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				commandText.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE"))
				commandText.Append(",DISPATCHED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				commandText.Append(",PRINTED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				commandText.Append(",SHIP_TO_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
				commandText.Append(",SHIP_FROM_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				commandText.Append(",FREE_ON_BOARD ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				commandText.Append(",SHIP_VIA ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				commandText.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				commandText.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				commandText.Append(",MARKED_FOR_PURGE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
				commandText.Append(",SHIP_REASON_CD ");
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				commandText.Append(",CARRIER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
				commandText.Append(",FREIGHT_TERMS ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				commandText.Append(",DISPATCH_ADDR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				commandText.Append(",TARE_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
				commandText.Append(",TOTAL_NET_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
				commandText.Append(",TOTAL_GROSS_WEIGHT ");
			commandText.Append("FROM SERVICE_DISPATCH ");

            FieldObjectDefinition param;
			string whereSet = string.Empty;

			
			
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				param = _TableObjectSchema.Fields["ID"];
				// Only non-null values filter; a column that should be NULL in the result cannot
				// be asked for through dataObj and needs appendSqlWhere instead.
				if(dataObj.ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} ID = {1}ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.ID));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				param = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if(dataObj.PURC_ORDER_ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.PURC_ORDER_ID));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				param = _TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.VENDOR_ID));

				}
			}
		
			// The whole DateTime value, time of day included, is handed to GetParameter, so this
			// test compares against that full value.
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE"))
			{
				param = _TableObjectSchema.Fields["DISPATCHED_DATE"];
				if(dataObj.DISPATCHED_DATE != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} DISPATCHED_DATE = {1}DISPATCHED_DATE ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.DISPATCHED_DATE));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
			{
				param = _TableObjectSchema.Fields["PRINTED_DATE"];
				if(dataObj.PRINTED_DATE != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} PRINTED_DATE = {1}PRINTED_DATE ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.PRINTED_DATE));

				}
			}
		
			// Decimal values are compared exactly, so a stored 10.50 matches an example value of
			// 10.5 only if the database compares them numerically.
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
			{
				param = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				if(dataObj.SHIP_TO_ADDR_NO != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} SHIP_TO_ADDR_NO = {1}SHIP_TO_ADDR_NO ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.SHIP_TO_ADDR_NO));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
			{
				param = _TableObjectSchema.Fields["SHIP_FROM_ADDR_NO"];
				if(dataObj.SHIP_FROM_ADDR_NO != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} SHIP_FROM_ADDR_NO = {1}SHIP_FROM_ADDR_NO ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.SHIP_FROM_ADDR_NO));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
			{
				param = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				if(dataObj.FREE_ON_BOARD != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.FREE_ON_BOARD));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			{
				param = _TableObjectSchema.Fields["SHIP_VIA"];
				if(dataObj.SHIP_VIA != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.SHIP_VIA));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				param = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} USER_ID = {1}USER_ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.USER_ID));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				param = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.CREATE_DATE));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				param = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if(dataObj.MARKED_FOR_PURGE != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.MARKED_FOR_PURGE));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			{
				param = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				if(dataObj.SHIP_REASON_CD != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} SHIP_REASON_CD = {1}SHIP_REASON_CD ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.SHIP_REASON_CD));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				param = _TableObjectSchema.Fields["CARRIER_ID"];
				if(dataObj.CARRIER_ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.CARRIER_ID));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
			{
				param = _TableObjectSchema.Fields["FREIGHT_TERMS"];
				if(dataObj.FREIGHT_TERMS != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.FREIGHT_TERMS));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
			{
				param = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				if(dataObj.DISPATCH_ADDR_ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.DISPATCH_ADDR_ID));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TARE_WEIGHT"];
				if(dataObj.TARE_WEIGHT != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} TARE_WEIGHT = {1}TARE_WEIGHT ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.TARE_WEIGHT));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
				if(dataObj.TOTAL_NET_WEIGHT != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} TOTAL_NET_WEIGHT = {1}TOTAL_NET_WEIGHT ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.TOTAL_NET_WEIGHT));

				}
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
				if(dataObj.TOTAL_GROSS_WEIGHT != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} TOTAL_GROSS_WEIGHT = {1}TOTAL_GROSS_WEIGHT ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.TOTAL_GROSS_WEIGHT));

				}
			}
		    // appendSqlWhere is inserted verbatim as SQL after WHERE or AND, so it must be a
		    // complete condition; for example TARE_WEIGHT > 10 with VENDOR_ID V7 set yields WHERE
		    // VENDOR_ID = {prefix}VENDOR_ID AND TARE_WEIGHT > 10.
		    if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereSet == string.Empty)
                    whereSet = "WHERE";
                else
                    whereSet = "AND";
                // The appended text carries no parameters of its own; any values in it are part of
                // the SQL string.
                commandText.AppendFormat("{0} {1} ", whereSet, appendSqlWhere);
            }                

			command.CommandText = commandText.ToString();
			using (IDataReader reader = command.ExecuteReader())
			{
				// Unlike Load there is no break, so every matching row becomes one object in the
				// result list.
				while(reader.Read())
				{
					SERVICE_DISPATCH instance_ = new SERVICE_DISPATCH(Database);
					instance_._DataElementState = DataRowState.Unchanged;
		

				// The copy steps repeat the schema checks of the SELECT list, keeping reader
				// lookups limited to selected columns.
				if(_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					if(reader["ID"] == DBNull.Value)
						instance_._ID = null;
					else
						instance_._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				{
					if(reader["PURC_ORDER_ID"] == DBNull.Value)
						instance_._PURC_ORDER_ID = null;
					else
						instance_._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
					if(reader["VENDOR_ID"] == DBNull.Value)
						instance_._VENDOR_ID = null;
					else
						instance_._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE"))
				{
					if(reader["DISPATCHED_DATE"] == DBNull.Value)
						instance_._DISPATCHED_DATE = null;
					else
						instance_._DISPATCHED_DATE = (DateTime?) ConvertType(reader["DISPATCHED_DATE"], reader["DISPATCHED_DATE"].GetType(), typeof(DateTime?));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				{
					if(reader["PRINTED_DATE"] == DBNull.Value)
						instance_._PRINTED_DATE = null;
					else
						instance_._PRINTED_DATE = (DateTime?) ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(DateTime?));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				{
					if(reader["SHIP_TO_ADDR_NO"] == DBNull.Value)
						instance_._SHIP_TO_ADDR_NO = null;
					else
						instance_._SHIP_TO_ADDR_NO = (decimal?) ConvertType(reader["SHIP_TO_ADDR_NO"], reader["SHIP_TO_ADDR_NO"].GetType(), typeof(decimal?));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
				{
					if(reader["SHIP_FROM_ADDR_NO"] == DBNull.Value)
						instance_._SHIP_FROM_ADDR_NO = null;
					else
						instance_._SHIP_FROM_ADDR_NO = (decimal?) ConvertType(reader["SHIP_FROM_ADDR_NO"], reader["SHIP_FROM_ADDR_NO"].GetType(), typeof(decimal?));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				{
					if(reader["FREE_ON_BOARD"] == DBNull.Value)
						instance_._FREE_ON_BOARD = null;
					else
						instance_._FREE_ON_BOARD = (string)ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				{
					if(reader["SHIP_VIA"] == DBNull.Value)
						instance_._SHIP_VIA = null;
					else
						instance_._SHIP_VIA = (string)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
					if(reader["USER_ID"] == DBNull.Value)
						instance_._USER_ID = null;
					else
						instance_._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					if(reader["CREATE_DATE"] == DBNull.Value)
						instance_._CREATE_DATE = null;
					else
						instance_._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				{
					if(reader["MARKED_FOR_PURGE"] == DBNull.Value)
						instance_._MARKED_FOR_PURGE = null;
					else
						instance_._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
				{
					if(reader["SHIP_REASON_CD"] == DBNull.Value)
						instance_._SHIP_REASON_CD = null;
					else
						instance_._SHIP_REASON_CD = (string)ConvertType(reader["SHIP_REASON_CD"], reader["SHIP_REASON_CD"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				{
					if(reader["CARRIER_ID"] == DBNull.Value)
						instance_._CARRIER_ID = null;
					else
						instance_._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
				{
					if(reader["FREIGHT_TERMS"] == DBNull.Value)
						instance_._FREIGHT_TERMS = null;
					else
						instance_._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				{
					if(reader["DISPATCH_ADDR_ID"] == DBNull.Value)
						instance_._DISPATCH_ADDR_ID = null;
					else
						instance_._DISPATCH_ADDR_ID = (string)ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(string));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				{
					if(reader["TARE_WEIGHT"] == DBNull.Value)
						instance_._TARE_WEIGHT = null;
					else
						instance_._TARE_WEIGHT = (decimal?) ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(decimal?));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
				{
					if(reader["TOTAL_NET_WEIGHT"] == DBNull.Value)
						instance_._TOTAL_NET_WEIGHT = null;
					else
						instance_._TOTAL_NET_WEIGHT = (decimal?) ConvertType(reader["TOTAL_NET_WEIGHT"], reader["TOTAL_NET_WEIGHT"].GetType(), typeof(decimal?));

				}
		
				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
				{
					if(reader["TOTAL_GROSS_WEIGHT"] == DBNull.Value)
						instance_._TOTAL_GROSS_WEIGHT = null;
					else
						instance_._TOTAL_GROSS_WEIGHT = (decimal?) ConvertType(reader["TOTAL_GROSS_WEIGHT"], reader["TOTAL_GROSS_WEIGHT"].GetType(), typeof(decimal?));

				}
		
					// Added to the list before OnLoadEvent fires, and the event runs while the
					// reader is still open, before the next row is read.
					instanceArray.Add(instance_);

                    if (OnLoadEvent != null)
                        OnLoadEvent(instance_, new EventArgs());

				}
				reader.Close();            
			}

			command.Dispose();
            // Fires once per call after all rows are read, even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(instanceArray, new EventArgs());

			// Returns an empty list, not null, when no row matches.
			return instanceArray;
		}
		#endregion

		#region LoadLike

		/// <summary>
		/// LoadLikeA 
		/// </summary>
		/// <param name="dataObj">SERVICE_DISPATCH</param>
		/// <returns>SERVICE_DISPATCH</returns>
		public ArrayList LoadLikeA(Object dataObj,string SQLAppend = null)
		{
			// Same cast and ArrayList copy as LoadByA, delegating to LoadLike instead.
			List<SERVICE_DISPATCH> lst = LoadLike((SERVICE_DISPATCH)dataObj,SQLAppend);

			return new ArrayList(lst);
		}

		/// <summary>
		/// LoadLike 
		/// </summary>
		/// <param name="dataObj">SERVICE_DISPATCH</param>
		/// <returns>SERVICE_DISPATCH</returns>
		public List<SERVICE_DISPATCH> LoadLike(SERVICE_DISPATCH dataObj)
		{
			// Equivalent to passing null for appendSqlWhere.
			return LoadLike(dataObj,null);
		}

		/// <summary>
		/// LoadLike 
		/// </summary>
		/// <param name="dataObj">SERVICE_DISPATCH</param>
		/// <returns>SERVICE_DISPATCH</returns>
		public List<SERVICE_DISPATCH> LoadLike(SERVICE_DISPATCH dataObj, string appendSqlWhere)
		{
			// Same query-by-example and row copying as LoadBy, but every supplied value is
			// compared with LIKE instead of =. The SQL text adds no wildcard characters around the
			// placeholder, so any pattern comes from the parameter value. Dates and weights are
			// written with LIKE as well, for example WHERE TARE_WEIGHT LIKE {prefix}TARE_WEIGHT
			// when only that value is set.
			IDbCommand command = CreateNewCommand;
			List<SERVICE_DISPATCH> instanceArray = new List<SERVICE_DISPATCH>();
			StringBuilder commandText = new StringBuilder();
			commandText.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				commandText.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				commandText.Append(",PURC_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				commandText.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE"))
				commandText.Append(",DISPATCHED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				commandText.Append(",PRINTED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				commandText.Append(",SHIP_TO_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
				commandText.Append(",SHIP_FROM_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				commandText.Append(",FREE_ON_BOARD ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				commandText.Append(",SHIP_VIA ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				commandText.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				commandText.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				commandText.Append(",MARKED_FOR_PURGE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
				commandText.Append(",SHIP_REASON_CD ");
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				commandText.Append(",CARRIER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
				commandText.Append(",FREIGHT_TERMS ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				commandText.Append(",DISPATCH_ADDR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				commandText.Append(",TARE_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
				commandText.Append(",TOTAL_NET_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
				commandText.Append(",TOTAL_GROSS_WEIGHT ");
			commandText.Append("FROM SERVICE_DISPATCH ");

            FieldObjectDefinition param;
			string whereSet = string.Empty;

			
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				param = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					// Each condition has the form column LIKE placeholder; the AND joining works
					// exactly as in LoadBy.
					commandText.AppendFormat("{0} ID LIKE {1}ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				param = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if(dataObj.PURC_ORDER_ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.PURC_ORDER_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				param = _TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.VENDOR_ID));
				}
			}

			// Non-string columns go through the same LIKE form, with the DateTime value passed
			// unchanged to GetParameter.
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE"))
			{
				param = _TableObjectSchema.Fields["DISPATCHED_DATE"];
				if(dataObj.DISPATCHED_DATE != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} DISPATCHED_DATE LIKE {1}DISPATCHED_DATE ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.DISPATCHED_DATE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
			{
				param = _TableObjectSchema.Fields["PRINTED_DATE"];
				if(dataObj.PRINTED_DATE != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} PRINTED_DATE LIKE {1}PRINTED_DATE ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.PRINTED_DATE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
			{
				param = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				if(dataObj.SHIP_TO_ADDR_NO != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} SHIP_TO_ADDR_NO LIKE {1}SHIP_TO_ADDR_NO ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.SHIP_TO_ADDR_NO));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
			{
				param = _TableObjectSchema.Fields["SHIP_FROM_ADDR_NO"];
				if(dataObj.SHIP_FROM_ADDR_NO != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} SHIP_FROM_ADDR_NO LIKE {1}SHIP_FROM_ADDR_NO ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.SHIP_FROM_ADDR_NO));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
			{
				param = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				if(dataObj.FREE_ON_BOARD != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.FREE_ON_BOARD));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			{
				param = _TableObjectSchema.Fields["SHIP_VIA"];
				if(dataObj.SHIP_VIA != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.SHIP_VIA));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				param = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} USER_ID LIKE {1}USER_ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.USER_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				param = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.CREATE_DATE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				param = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if(dataObj.MARKED_FOR_PURGE != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.MARKED_FOR_PURGE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			{
				param = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				if(dataObj.SHIP_REASON_CD != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} SHIP_REASON_CD LIKE {1}SHIP_REASON_CD ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.SHIP_REASON_CD));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				param = _TableObjectSchema.Fields["CARRIER_ID"];
				if(dataObj.CARRIER_ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.CARRIER_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
			{
				param = _TableObjectSchema.Fields["FREIGHT_TERMS"];
				if(dataObj.FREIGHT_TERMS != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} FREIGHT_TERMS LIKE {1}FREIGHT_TERMS ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.FREIGHT_TERMS));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
			{
				param = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				if(dataObj.DISPATCH_ADDR_ID != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} DISPATCH_ADDR_ID LIKE {1}DISPATCH_ADDR_ID ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.DISPATCH_ADDR_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TARE_WEIGHT"];
				if(dataObj.TARE_WEIGHT != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} TARE_WEIGHT LIKE {1}TARE_WEIGHT ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.TARE_WEIGHT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
				if(dataObj.TOTAL_NET_WEIGHT != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} TOTAL_NET_WEIGHT LIKE {1}TOTAL_NET_WEIGHT ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.TOTAL_NET_WEIGHT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
				if(dataObj.TOTAL_GROSS_WEIGHT != null)
				{
					if(whereSet == string.Empty)
						whereSet = "WHERE";
					else
						whereSet = "AND";
					commandText.AppendFormat("{0} TOTAL_GROSS_WEIGHT LIKE {1}TOTAL_GROSS_WEIGHT ",whereSet, ParameterPrefix);
					command.Parameters.Add(GetParameter(param, dataObj.TOTAL_GROSS_WEIGHT));
				}
			}

						    // Extra SQL is appended verbatim after WHERE or AND, exactly as in
						    // LoadBy.
						    if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereSet == string.Empty)
                    whereSet = "WHERE";
                else
                    whereSet = "AND";
                commandText.AppendFormat("{0} {1} ", whereSet, appendSqlWhere);
            }                

			command.CommandText = commandText.ToString();
			// Reader handling, events and the empty-list result match LoadBy.
			using (IDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
					SERVICE_DISPATCH instance_ = new SERVICE_DISPATCH(Database);
					instance_._DataElementState = DataRowState.Unchanged;

				if(_TableObjectSchema.Fields.ContainsKey("ID"))
				{
					if(reader["ID"] == DBNull.Value)
						instance_._ID = null;
					else
						instance_._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				{
					if(reader["PURC_ORDER_ID"] == DBNull.Value)
						instance_._PURC_ORDER_ID = null;
					else
						instance_._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				{
					if(reader["VENDOR_ID"] == DBNull.Value)
						instance_._VENDOR_ID = null;
					else
						instance_._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE"))
				{
					if(reader["DISPATCHED_DATE"] == DBNull.Value)
						instance_._DISPATCHED_DATE = null;
					else
						instance_._DISPATCHED_DATE = (DateTime?) ConvertType(reader["DISPATCHED_DATE"], reader["DISPATCHED_DATE"].GetType(), typeof(DateTime?));

				}

				if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				{
					if(reader["PRINTED_DATE"] == DBNull.Value)
						instance_._PRINTED_DATE = null;
					else
						instance_._PRINTED_DATE = (DateTime?) ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(DateTime?));

				}

				if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				{
					if(reader["SHIP_TO_ADDR_NO"] == DBNull.Value)
						instance_._SHIP_TO_ADDR_NO = null;
					else
						instance_._SHIP_TO_ADDR_NO = (decimal?) ConvertType(reader["SHIP_TO_ADDR_NO"], reader["SHIP_TO_ADDR_NO"].GetType(), typeof(decimal?));

				}

				if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
				{
					if(reader["SHIP_FROM_ADDR_NO"] == DBNull.Value)
						instance_._SHIP_FROM_ADDR_NO = null;
					else
						instance_._SHIP_FROM_ADDR_NO = (decimal?) ConvertType(reader["SHIP_FROM_ADDR_NO"], reader["SHIP_FROM_ADDR_NO"].GetType(), typeof(decimal?));

				}

				if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				{
					if(reader["FREE_ON_BOARD"] == DBNull.Value)
						instance_._FREE_ON_BOARD = null;
					else
						instance_._FREE_ON_BOARD = (string)ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				{
					if(reader["SHIP_VIA"] == DBNull.Value)
						instance_._SHIP_VIA = null;
					else
						instance_._SHIP_VIA = (string)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
					if(reader["USER_ID"] == DBNull.Value)
						instance_._USER_ID = null;
					else
						instance_._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					if(reader["CREATE_DATE"] == DBNull.Value)
						instance_._CREATE_DATE = null;
					else
						instance_._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));

				}

				if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				{
					if(reader["MARKED_FOR_PURGE"] == DBNull.Value)
						instance_._MARKED_FOR_PURGE = null;
					else
						instance_._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
				{
					if(reader["SHIP_REASON_CD"] == DBNull.Value)
						instance_._SHIP_REASON_CD = null;
					else
						instance_._SHIP_REASON_CD = (string)ConvertType(reader["SHIP_REASON_CD"], reader["SHIP_REASON_CD"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				{
					if(reader["CARRIER_ID"] == DBNull.Value)
						instance_._CARRIER_ID = null;
					else
						instance_._CARRIER_ID = (string)ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
				{
					if(reader["FREIGHT_TERMS"] == DBNull.Value)
						instance_._FREIGHT_TERMS = null;
					else
						instance_._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				{
					if(reader["DISPATCH_ADDR_ID"] == DBNull.Value)
						instance_._DISPATCH_ADDR_ID = null;
					else
						instance_._DISPATCH_ADDR_ID = (string)ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(string));

				}

				if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				{
					if(reader["TARE_WEIGHT"] == DBNull.Value)
						instance_._TARE_WEIGHT = null;
					else
						instance_._TARE_WEIGHT = (decimal?) ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(decimal?));

				}

				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
				{
					if(reader["TOTAL_NET_WEIGHT"] == DBNull.Value)
						instance_._TOTAL_NET_WEIGHT = null;
					else
						instance_._TOTAL_NET_WEIGHT = (decimal?) ConvertType(reader["TOTAL_NET_WEIGHT"], reader["TOTAL_NET_WEIGHT"].GetType(), typeof(decimal?));

				}

				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
				{
					if(reader["TOTAL_GROSS_WEIGHT"] == DBNull.Value)
						instance_._TOTAL_GROSS_WEIGHT = null;
					else
						instance_._TOTAL_GROSS_WEIGHT = (decimal?) ConvertType(reader["TOTAL_GROSS_WEIGHT"], reader["TOTAL_GROSS_WEIGHT"].GetType(), typeof(decimal?));

				}

					// Each new object is marked Unchanged before it is added, and OnLoadEvent
					// fires for it while the reader is open.
					instanceArray.Add(instance_);

                    if (OnLoadEvent != null)
                        OnLoadEvent(instance_, new EventArgs());

				}
				reader.Close();            
			}
			command.Dispose();

            // Sender is the full result list, as in LoadBy.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(instanceArray, new EventArgs());

			return instanceArray;
		}

		#endregion

		#region SqlDelete

		/// <summary>
		/// Deletes the row whose ID equals _ID; when _ID is null the statement becomes WHERE ID IS
		/// NULL and removes every row with a null ID.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            
			// The transaction is stored on Database before CreateNewCommand is read; update and
			// insert follow the same order.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder commandText = new StringBuilder();
			commandText.Append("DELETE ");	
			commandText.Append("FROM SERVICE_DISPATCH ");
			// The IS NULL branch adds no parameter, because a null key cannot be matched with =.
			if(_ID == null)
			{
				commandText.Append("WHERE ID IS NULL ");
			}
			else
			{	
				
				commandText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The ID field definition is read without a ContainsKey check, so this branch
                // requires the schema to list ID and throws KeyNotFoundException otherwise.
                FieldObjectDefinition param = _TableObjectSchema.Fields["ID"];
                command.Parameters.Add(GetParameter(param, _ID));
			
			}

			command.CommandText = commandText.ToString();
			// The affected-row count is discarded, so deleting a key that has no row completes
			// without any signal.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		#endregion

		#region SqlUpdate

		/// <summary>
		/// Writes every schema column except ID and those listed in DNUFields, null values
		/// included, and targets the row by _ID. Example: with only VENDOR_ID and SHIP_VIA
		/// included, the text is UPDATE SERVICE_DISPATCH SET VENDOR_ID = {prefix}VENDOR_ID ,
		/// SHIP_VIA = {prefix}SHIP_VIA WHERE ID = {prefix}ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder commandText = new StringBuilder();
			commandText.Append("UPDATE SERVICE_DISPATCH ");

            FieldObjectDefinition param;
			// pastFirst picks SET for the first included column and a comma for each later one.
			bool pastFirst=false;
			
		//fields
			pastFirst = false;

			// ID never appears in the SET list and serves only as the match key; DNUFields keeps a
			// column out of updates, while the insert below does not consult it.
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") && !DNUFields.Contains("PURC_ORDER_ID"))
			{
				param = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// Unlike LoadBy, a null field value is not skipped here; it is passed to
				// GetParameter and written.
				commandText.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _PURC_ORDER_ID));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID"))
			{
				param = _TableObjectSchema.Fields["VENDOR_ID"];
				commandText.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _VENDOR_ID));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE") && !DNUFields.Contains("DISPATCHED_DATE"))
			{
				param = _TableObjectSchema.Fields["DISPATCHED_DATE"];
				commandText.AppendFormat("{0} DISPATCHED_DATE = {1}DISPATCHED_DATE ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _DISPATCHED_DATE));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") && !DNUFields.Contains("PRINTED_DATE"))
			{
				param = _TableObjectSchema.Fields["PRINTED_DATE"];
				commandText.AppendFormat("{0} PRINTED_DATE = {1}PRINTED_DATE ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _PRINTED_DATE));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO") && !DNUFields.Contains("SHIP_TO_ADDR_NO"))
			{
				param = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				commandText.AppendFormat("{0} SHIP_TO_ADDR_NO = {1}SHIP_TO_ADDR_NO ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _SHIP_TO_ADDR_NO));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO") && !DNUFields.Contains("SHIP_FROM_ADDR_NO"))
			{
				param = _TableObjectSchema.Fields["SHIP_FROM_ADDR_NO"];
				commandText.AppendFormat("{0} SHIP_FROM_ADDR_NO = {1}SHIP_FROM_ADDR_NO ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _SHIP_FROM_ADDR_NO));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && !DNUFields.Contains("FREE_ON_BOARD"))
			{
				param = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				commandText.AppendFormat("{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _FREE_ON_BOARD));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && !DNUFields.Contains("SHIP_VIA"))
			{
				param = _TableObjectSchema.Fields["SHIP_VIA"];
				commandText.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", pastFirst ? ",": "SET",ParameterPrefix);
				// Reads the field through this, with the same result as the other columns.
				command.Parameters.Add(GetParameter(param,this._SHIP_VIA));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				param = _TableObjectSchema.Fields["USER_ID"];
				commandText.AppendFormat("{0} USER_ID = {1}USER_ID ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _USER_ID));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				param = _TableObjectSchema.Fields["CREATE_DATE"];
				commandText.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _CREATE_DATE));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !DNUFields.Contains("MARKED_FOR_PURGE"))
			{
				param = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				commandText.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _MARKED_FOR_PURGE));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD") && !DNUFields.Contains("SHIP_REASON_CD"))
			{
				param = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				commandText.AppendFormat("{0} SHIP_REASON_CD = {1}SHIP_REASON_CD ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _SHIP_REASON_CD));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !DNUFields.Contains("CARRIER_ID"))
			{
				param = _TableObjectSchema.Fields["CARRIER_ID"];
				commandText.AppendFormat("{0} CARRIER_ID = {1}CARRIER_ID ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _CARRIER_ID));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") && !DNUFields.Contains("FREIGHT_TERMS"))
			{
				param = _TableObjectSchema.Fields["FREIGHT_TERMS"];
				commandText.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _FREIGHT_TERMS));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID") && !DNUFields.Contains("DISPATCH_ADDR_ID"))
			{
				param = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				commandText.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _DISPATCH_ADDR_ID));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT") && !DNUFields.Contains("TARE_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TARE_WEIGHT"];
				commandText.AppendFormat("{0} TARE_WEIGHT = {1}TARE_WEIGHT ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _TARE_WEIGHT));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT") && !DNUFields.Contains("TOTAL_NET_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
				commandText.AppendFormat("{0} TOTAL_NET_WEIGHT = {1}TOTAL_NET_WEIGHT ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _TOTAL_NET_WEIGHT));
				pastFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT") && !DNUFields.Contains("TOTAL_GROSS_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
				commandText.AppendFormat("{0} TOTAL_GROSS_WEIGHT = {1}TOTAL_GROSS_WEIGHT ", pastFirst ? ",": "SET",ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _TOTAL_GROSS_WEIGHT));
				pastFirst = true;
			}

			
			// The key condition comes last and its parameter is added last, so parameters stay in
			// the same order as their placeholders in the text, which providers that bind by
			// position rely on.
			if(_ID == null)
			{
				commandText.Append("WHERE ID IS NULL ");
			}
			else
			{	
				
				commandText.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                param = _TableObjectSchema.Fields["ID"];
                command.Parameters.Add(GetParameter(param, _ID));
			
			}

			command.CommandText = commandText.ToString();
			// The affected-row count is ignored, so an update whose ID matches no row changes
			// nothing and reports nothing.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		#endregion

		#region SqlInsert

		/// <summary>
		/// Inserts every schema column, ID included, with the object's current values, nulls too.
		/// The column list and the VALUES list come from the same schema checks in the same order,
		/// so the n-th column, the n-th placeholder and the n-th parameter always line up.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder commandText = new StringBuilder();
			// The opening parenthesis of the column list; each column name carries a trailing
			// space so the pieces join cleanly.
			commandText.Append("INSERT INTO SERVICE_DISPATCH ( ");
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				commandText.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				commandText.Append(",PURC_ORDER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				commandText.Append(",VENDOR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE"))
				commandText.Append(",DISPATCHED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
				commandText.Append(",PRINTED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
				commandText.Append(",SHIP_TO_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
				commandText.Append(",SHIP_FROM_ADDR_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
				commandText.Append(",FREE_ON_BOARD ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				commandText.Append(",SHIP_VIA ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				commandText.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				commandText.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				commandText.Append(",MARKED_FOR_PURGE ");
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
				commandText.Append(",SHIP_REASON_CD ");
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
				commandText.Append(",CARRIER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
				commandText.Append(",FREIGHT_TERMS ");
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				commandText.Append(",DISPATCH_ADDR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				commandText.Append(",TARE_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
				commandText.Append(",TOTAL_NET_WEIGHT ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
				commandText.Append(",TOTAL_GROSS_WEIGHT ");
			// Closes the column list before the VALUES list begins.
			commandText.Append(") ");
			commandText.Append("VALUES ( ");

            FieldObjectDefinition param;
			// The ID placeholder has no leading comma, mirroring the ID entry in the column list.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				param = _TableObjectSchema.Fields["ID"];
				// Placeholders are ParameterPrefix followed by the column name, the same form used
				// by the SELECT, UPDATE and DELETE builders.
				commandText.AppendFormat(" {0}ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _ID));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				param = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// Each later placeholder starts with a comma, matching the leading comma on its
				// column name above.
				commandText.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _PURC_ORDER_ID));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				param = _TableObjectSchema.Fields["VENDOR_ID"];
				commandText.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _VENDOR_ID));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED_DATE"))
			{
				param = _TableObjectSchema.Fields["DISPATCHED_DATE"];
				commandText.AppendFormat(", {0}DISPATCHED_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _DISPATCHED_DATE));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
			{
				param = _TableObjectSchema.Fields["PRINTED_DATE"];
				commandText.AppendFormat(", {0}PRINTED_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _PRINTED_DATE));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
			{
				param = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				commandText.AppendFormat(", {0}SHIP_TO_ADDR_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _SHIP_TO_ADDR_NO));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_FROM_ADDR_NO"))
			{
				param = _TableObjectSchema.Fields["SHIP_FROM_ADDR_NO"];
				commandText.AppendFormat(", {0}SHIP_FROM_ADDR_NO ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _SHIP_FROM_ADDR_NO));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
			{
				param = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				commandText.AppendFormat(", {0}FREE_ON_BOARD ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _FREE_ON_BOARD));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			{
				param = _TableObjectSchema.Fields["SHIP_VIA"];
				commandText.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, this._SHIP_VIA));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				param = _TableObjectSchema.Fields["USER_ID"];
				commandText.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _USER_ID));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				param = _TableObjectSchema.Fields["CREATE_DATE"];
				commandText.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _CREATE_DATE));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				param = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				commandText.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _MARKED_FOR_PURGE));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_REASON_CD"))
			{
				param = _TableObjectSchema.Fields["SHIP_REASON_CD"];
				commandText.AppendFormat(", {0}SHIP_REASON_CD ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _SHIP_REASON_CD));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
			{
				param = _TableObjectSchema.Fields["CARRIER_ID"];
				commandText.AppendFormat(", {0}CARRIER_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _CARRIER_ID));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
			{
				param = _TableObjectSchema.Fields["FREIGHT_TERMS"];
				commandText.AppendFormat(", {0}FREIGHT_TERMS ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _FREIGHT_TERMS));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
			{
				param = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				commandText.AppendFormat(", {0}DISPATCH_ADDR_ID ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _DISPATCH_ADDR_ID));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TARE_WEIGHT"];
				commandText.AppendFormat(", {0}TARE_WEIGHT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _TARE_WEIGHT));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_NET_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TOTAL_NET_WEIGHT"];
				commandText.AppendFormat(", {0}TOTAL_NET_WEIGHT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _TOTAL_NET_WEIGHT));
			}
		
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_GROSS_WEIGHT"))
			{
				param = _TableObjectSchema.Fields["TOTAL_GROSS_WEIGHT"];
				commandText.AppendFormat(", {0}TOTAL_GROSS_WEIGHT ", ParameterPrefix);
				command.Parameters.Add(GetParameter(param, _TOTAL_GROSS_WEIGHT));
			}
			

		    // Closes the VALUES list; the statement is complete only after every schema-listed
		    // value has been appended.
		    commandText.Append(")");
			command.CommandText = commandText.ToString();
			// A duplicate key or any constraint failure surfaces as the provider's exception from
			// ExecuteNonQuery, passed on to the caller.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		#endregion
	
		#endregion
	}
}
