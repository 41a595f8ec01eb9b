/*
 * Maps rows of the database table GJ onto a domain object with one nullable field per column, and
 * builds all of its SQL text at run time. Apart from the ID key in the update and delete
 * statements, a column enters a statement only when _TableObjectSchema contains it, so that schema
 * decides the shape of every query; LoadTableObjectSchema fills it in the constructor. Load,
 * LoadBy and LoadLike read rows into new GJ objects and raise static load events. The Save
 * overloads wrap base.Save in static save events. _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * override base members to write one row, keyed on ID, under a caller's transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Databases;
using BelnoLin.Schema;
using BelnoLin.Sql;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so it cannot be created directly. Every loader below builds its results as GJ
	/// objects that share this object's DatabaseConnection.
	/// </summary>
	public abstract class _GJ : BaseDomainObject
	{
		#region Declarations
		/// <summary>
		/// Backing field for the key column. _SQLUpdateRow and _SQLDeleteRow filter on it, and a
		/// null value is matched with ID IS NULL instead of a parameter. It is internal, so the
		/// loaders write it directly on the objects they create.
		/// </summary>
		internal string _ID; 
		/// <summary>
		/// Column fields use Nullable types so that a DBNull read from the reader can be stored as
		/// null, and a null held here is passed to GetParameter as null when saving. The loaders
		/// assign these fields directly, which skips the NotifyChanged calls made by the property
		/// setters.
		/// </summary>
		internal System.Nullable<DateTime> _GJ_DATE; 
		internal string _DESCRIPTION; 
		internal System.Nullable<DateTime> _POSTING_DATE; 
		/// <summary>
		/// For decimal columns, the runtime type the reader returns is handed to ConvertType with
		/// typeof(decimal?) as the target, and the result is then cast to the field's type.
		/// </summary>
		internal System.Nullable<decimal> _TOTAL_DR_AMOUNT; 
		internal System.Nullable<decimal> _TOTAL_CR_AMOUNT; 
		internal System.Nullable<decimal> _SELL_RATE; 
		internal System.Nullable<decimal> _BUY_RATE; 
		internal string _ENTITY_ID; 
		internal System.Nullable<DateTime> _CREATE_DATE; 
		internal string _USER_ID; 
		internal string _SITE_ID; 
		internal string _CURRENCY_ID; 
		/// <summary>
		/// POST_ALL_TRACKING, POST_AS_NATIVE, USER_EXCH_RATE and POSTING_CANDIDATE are held as
		/// strings. Nothing in this class interprets their content; they are only copied between
		/// the reader, the properties and the command parameters.
		/// </summary>
		internal string _POST_ALL_TRACKING; 
		internal string _POST_AS_NATIVE; 
		internal string _USER_EXCH_RATE; 
		internal string _ALLOCATION_ID; 
		internal string _RECURRING_ID; 
		internal string _ACT_RATE_ID; 
		internal string _ACT_PERIOD_ID; 
		internal string _RETRO_RATE_ID; 
		internal string _RETRO_PERIOD_ID; 
		internal string _RETRO_RATE_CODE; 
		internal string _POSTING_CANDIDATE; 
		#endregion // Declarations
		
		#region Events
		/// <summary>
		/// Static, so one handler list serves every instance. Load raises it once for the object it
		/// returns. LoadBy and LoadLike raise it for each row just after it is added to the list.
		/// In every case the GJ object is the sender. A handler stays attached, and its target
		/// stays reachable, until it is removed.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender. It
		/// fires even when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader is closed. The sender is the
		/// whole List&lt;GJ&gt; rather than a single object, so handlers must cast accordingly; the
		/// list may be empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save by Save() and Save(DataRowState). Save(bool) reaches it through
		/// Save(), so each public Save call raises it exactly once.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally. An exception from base.Save skips this
		/// event, even though OnSaveEvent has already fired.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion // Events
		
		#region Properties
		/// <summary>
		/// The ID setter stores the value without calling NotifyChanged; every other property
		/// setter in this class calls it. Load uses this setter to preset the key on the object it
		/// returns when no row is found.
		/// </summary>
		public string ID
		{
			get
			{
			    return this._ID;
			}
			set
			{	
			     this._ID = value;

			}
		} // ID

		/// <summary>
		/// Every setter below assigns its backing field first and then calls NotifyChanged with the
		/// column name, so the new value is already in place when NotifyChanged runs.
		/// </summary>
		public System.Nullable<DateTime> GJ_DATE
		{
			get
			{
			    return this._GJ_DATE;
			}
			set
			{	
			     this._GJ_DATE = value;
				// The name passed to NotifyChanged is the same text used for this column in the
				// schema lookups and the SQL fragments of this class.
				NotifyChanged("GJ_DATE");
			}
		} // GJ_DATE

		public string DESCRIPTION
		{
			get
			{
			    return this._DESCRIPTION;
			}
			set
			{	
			     this._DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		} // DESCRIPTION

		public System.Nullable<DateTime> POSTING_DATE
		{
			get
			{
			    return this._POSTING_DATE;
			}
			set
			{	
			     this._POSTING_DATE = value;
				NotifyChanged("POSTING_DATE");
			}
		} // POSTING_DATE

		/// <summary>
		/// TOTAL_DR_AMOUNT and TOTAL_CR_AMOUNT are stored exactly as given. Nothing in this class
		/// computes them or compares one with the other.
		/// </summary>
		public System.Nullable<decimal> TOTAL_DR_AMOUNT
		{
			get
			{
			    return this._TOTAL_DR_AMOUNT;
			}
			set
			{	
			     this._TOTAL_DR_AMOUNT = value;
				NotifyChanged("TOTAL_DR_AMOUNT");
			}
		} // TOTAL_DR_AMOUNT

		public System.Nullable<decimal> TOTAL_CR_AMOUNT
		{
			get
			{
			    return this._TOTAL_CR_AMOUNT;
			}
			set
			{	
			     this._TOTAL_CR_AMOUNT = value;
				NotifyChanged("TOTAL_CR_AMOUNT");
			}
		} // TOTAL_CR_AMOUNT

		/// <summary>
		/// SELL_RATE and BUY_RATE are decimal values, while USER_EXCH_RATE further down is a
		/// string. No conversion happens between these fields in this class.
		/// </summary>
		public System.Nullable<decimal> SELL_RATE
		{
			get
			{
			    return this._SELL_RATE;
			}
			set
			{	
			     this._SELL_RATE = value;
				NotifyChanged("SELL_RATE");
			}
		} // SELL_RATE

		public System.Nullable<decimal> BUY_RATE
		{
			get
			{
			    return this._BUY_RATE;
			}
			set
			{	
			     this._BUY_RATE = value;
				NotifyChanged("BUY_RATE");
			}
		} // BUY_RATE

		public string ENTITY_ID
		{
			get
			{
			    return this._ENTITY_ID;
			}
			set
			{	
			     this._ENTITY_ID = value;
				NotifyChanged("ENTITY_ID");
			}
		} // ENTITY_ID

		public System.Nullable<DateTime> CREATE_DATE
		{
			get
			{
			    return this._CREATE_DATE;
			}
			set
			{	
			     this._CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		} // CREATE_DATE

		public string USER_ID
		{
			get
			{
			    return this._USER_ID;
			}
			set
			{	
			     this._USER_ID = value;
				NotifyChanged("USER_ID");
			}
		} // USER_ID

		public string SITE_ID
		{
			get
			{
			    return this._SITE_ID;
			}
			set
			{	
			     this._SITE_ID = value;
				NotifyChanged("SITE_ID");
			}
		} // SITE_ID

		public string CURRENCY_ID
		{
			get
			{
			    return this._CURRENCY_ID;
			}
			set
			{	
			     this._CURRENCY_ID = value;
				NotifyChanged("CURRENCY_ID");
			}
		} // CURRENCY_ID

		public string POST_ALL_TRACKING
		{
			get
			{
			    return this._POST_ALL_TRACKING;
			}
			set
			{	
			     this._POST_ALL_TRACKING = value;
				NotifyChanged("POST_ALL_TRACKING");
			}
		} // POST_ALL_TRACKING

		public string POST_AS_NATIVE
		{
			get
			{
			    return this._POST_AS_NATIVE;
			}
			set
			{	
			     this._POST_AS_NATIVE = value;
				NotifyChanged("POST_AS_NATIVE");
			}
		} // POST_AS_NATIVE

		public string USER_EXCH_RATE
		{
			get
			{
			    return this._USER_EXCH_RATE;
			}
			set
			{	
			     this._USER_EXCH_RATE = value;
				NotifyChanged("USER_EXCH_RATE");
			}
		} // USER_EXCH_RATE

		public string ALLOCATION_ID
		{
			get
			{
			    return this._ALLOCATION_ID;
			}
			set
			{	
			     this._ALLOCATION_ID = value;
				NotifyChanged("ALLOCATION_ID");
			}
		} // ALLOCATION_ID

		public string RECURRING_ID
		{
			get
			{
			    return this._RECURRING_ID;
			}
			set
			{	
			     this._RECURRING_ID = value;
				NotifyChanged("RECURRING_ID");
			}
		} // RECURRING_ID

		public string ACT_RATE_ID
		{
			get
			{
			    return this._ACT_RATE_ID;
			}
			set
			{	
			     this._ACT_RATE_ID = value;
				NotifyChanged("ACT_RATE_ID");
			}
		} // ACT_RATE_ID

		public string ACT_PERIOD_ID
		{
			get
			{
			    return this._ACT_PERIOD_ID;
			}
			set
			{	
			     this._ACT_PERIOD_ID = value;
				NotifyChanged("ACT_PERIOD_ID");
			}
		} // ACT_PERIOD_ID

		public string RETRO_RATE_ID
		{
			get
			{
			    return this._RETRO_RATE_ID;
			}
			set
			{	
			     this._RETRO_RATE_ID = value;
				NotifyChanged("RETRO_RATE_ID");
			}
		} // RETRO_RATE_ID

		public string RETRO_PERIOD_ID
		{
			get
			{
			    return this._RETRO_PERIOD_ID;
			}
			set
			{	
			     this._RETRO_PERIOD_ID = value;
				NotifyChanged("RETRO_PERIOD_ID");
			}
		} // RETRO_PERIOD_ID

		public string RETRO_RATE_CODE
		{
			get
			{
			    return this._RETRO_RATE_CODE;
			}
			set
			{	
			     this._RETRO_RATE_CODE = value;
				NotifyChanged("RETRO_RATE_CODE");
			}
		} // RETRO_RATE_CODE

		public string POSTING_CANDIDATE
		{
			get
			{
			    return this._POSTING_CANDIDATE;
			}
			set
			{	
			     this._POSTING_CANDIDATE = value;
				NotifyChanged("POSTING_CANDIDATE");
			}
		} // POSTING_CANDIDATE

	
		#endregion // Properties 

		#region Constructors
		/// <summary>
		/// Sets the connection, loads the table schema that every statement depends on, and only
		/// then assigns the key. A null id_ leaves _ID at its default of null. A non-null id_ is
		/// stored directly in the field, so NotifyChanged is not called for it.
		/// </summary>
		public _GJ(DatabaseConnection db, string id_)
		    : base("GJ", "VE")
		{
		    this.Database = db; //Set the database prior to the LoadSchema call
		    LoadTableObjectSchema();
            
			
			if (id_ != null)
			{
					this._ID = id_;

			}
		}
		#endregion // Constructors

		#region Methods
		#region SaveRow
		
	#region Save
		/// <summary>
		/// Lets the caller choose between insert and update by checking the database instead of
		/// trusting the object's own state. Example: an object marked Added whose ID already exists
		/// in the table is re-marked Modified before saving. With reEvaluateKeys false, or with a
		/// state other than Added or Modified, the object goes to Save() unchanged.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Unchanged and Deleted states are never re-evaluated, so a deletion cannot be turned
			// into an insert or an update here.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// The count uses the current ID. A null ID counts the rows whose ID IS NULL. If
				// the schema has no ID column, the count covers the whole table, so any non-empty
				// table yields Modified.
				if (SelectCount(ID) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			// Reached on every path through this overload, so the save events fire whether or not
			// the state was re-evaluated.
			Save();
		}
		/// <summary>
		/// Raises OnSaveEvent, hands the write to base.Save(), then raises OnAfterSaveEvent. Both
		/// events use this object as sender and an empty EventArgs.
		/// </summary>
		public void Save()
		{
			// Handlers run synchronously before base.Save() is called, so any change they make to
			// this object is already in place when the base save starts.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save();

			// Skipped if base.Save() throws, so a handler here can assume the base save returned.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event wrapping as Save(). The rowState argument goes straight to
		/// base.Save(rowState), without the SelectCount check that Save(bool) can perform.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
	#endregion
		
	#region SelectCount
	
	
		/// <summary>
		/// Metodo que devuelve el número de filas correspondientes a los criterios de búsqueda
		/// </summary>
		public int SelectCount(string id_)
		{
						
			// Uses a fresh command from CreateNewCommand and builds SELECT COUNT(*) FROM GJ with
			// at most one condition, on ID.
			IDbCommand cmd = CreateNewCommand;
			int result = 0;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM GJ ");
			FieldObjectDefinition field;
			string where = string.Empty;
			
			// If the schema lacks ID, no WHERE clause is added at all, and the count covers every
			// row of the table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				
				// where is still empty at this point, so this always yields WHERE. The same toggle
				// matters in the multi-column loaders, where it switches to AND after the first
				// condition.
				if (where == string.Empty) where = "WHERE";	else where = "AND";
				
				// SQL equality never matches NULL, so a null id_ switches to ID IS NULL and adds
				// no parameter. A non-null id_ is bound through a parameter built from the ID
				// field definition.
				if (id_ != null)
				{
					// With a prefix such as @ and id_ "A1", the finished text reads SELECT
					// COUNT(*) FROM GJ WHERE ID = @ID, and the single parameter carries "A1".
					sql.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", where, ParameterPrefix);
				
			}
			
			cmd.CommandText = sql.ToString();			
			// The scalar is converted to text and parsed, so whichever integer type the provider
			// returns for COUNT(*) is accepted. A count above Int32.MaxValue makes int.Parse throw
			// OverflowException.
			result = int.Parse(cmd.ExecuteScalar().ToString());
			
			/// Libera la memoria
			cmd.Dispose();
			// Zero means no matching row. Save(bool) relies on exactly this zero versus non-zero
			// distinction.
			return result;
		}// SelectCount
	#endregion
	
	#region Load
		/// <summary>
		///  Método que rellena el objeto con los datos que corresponden a los criterios de búsqueda
		/// </summary>
		public GJ Load(string id_)
		{
		
		    // Created before the query, with the requested ID set through the property. If the
		    // reader returns no row, this object is what the caller receives, with no other column
		    // filled.
		    GJ newObj = new GJ(this.Database);
			newObj.ID = id_;
			
			IDbCommand cmd = CreateNewCommand;
	
			
			/* Autogen */
			StringBuilder sql = new StringBuilder();
			// The column list here and the reader blocks below use the same ContainsKey checks, so
			// every reader lookup by name targets a column that was actually selected.
			sql.Append("SELECT ");

			// ID is written without a leading comma and every later column with one. For a schema
			// holding only ID and DESCRIPTION, the text becomes SELECT ID ,DESCRIPTION FROM GJ.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
					sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE"))
					sql.Append(",GJ_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					sql.Append(",POSTING_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
					sql.Append(",TOTAL_DR_AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
					sql.Append(",TOTAL_CR_AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					sql.Append(",SELL_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					sql.Append(",BUY_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					sql.Append(",ENTITY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					sql.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					sql.Append(",USER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					sql.Append(",SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					sql.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
					sql.Append(",POST_ALL_TRACKING ");

			if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
					sql.Append(",POST_AS_NATIVE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					sql.Append(",USER_EXCH_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID"))
					sql.Append(",ALLOCATION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID"))
					sql.Append(",RECURRING_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
					sql.Append(",ACT_RATE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
					sql.Append(",ACT_PERIOD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
					sql.Append(",RETRO_RATE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
					sql.Append(",RETRO_PERIOD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
					sql.Append(",RETRO_RATE_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
					sql.Append(",POSTING_CANDIDATE ");

			// The trailing space on each fragment keeps the appended pieces apart, so the WHERE
			// text can follow directly.
			sql.Append("FROM GJ ");
			
			FieldObjectDefinition field;
			string where = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				
				if (where == string.Empty) where = "WHERE";	else where = "AND";
				
				// As in SelectCount, a null id_ becomes ID IS NULL, because an equality test
				// against NULL matches nothing in SQL.
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, id_));
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", where, ParameterPrefix);
				
			}
			
			
			cmd.CommandText = sql.ToString();
			
            // The using block disposes the reader even if a conversion below throws. The explicit
            // Close further down runs only on the normal path.
            using (IDataReader reader = cmd.ExecuteReader())
			{
			// Written as a loop, but the break at the end of the body leaves it after the first
			// row. At most one row is read, and any further rows with the same ID are ignored.
			while (reader.Read())
			{
		
		            // Replaces the preset object with a fresh GJ on the same database, so the
		            // returned object reflects only what the row holds.
		            newObj = new GJ(this.Database);
		            // Marks the freshly read object Unchanged. Only the no-row path returns an
		            // object whose state was not set here.
		            newObj._DataElementState = System.Data.DataRowState.Unchanged;

				// Each block reads one column by name, and only when the schema contains it. A
				// column absent from the schema leaves the field at its default of null.
				if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
				    // DBNull is mapped to null explicitly, so ConvertType is called only with a
				    // real value. In that case the raw value, its runtime type and the target type
				    // go to ConvertType, and the result is cast to the field's type.
				    if (reader["ID"] == DBNull.Value)
					    newObj._ID = null;
				    else
				        newObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
				}
				
				// Date columns use typeof(DateTime?) as the conversion target, so the result can
				// be cast straight to the nullable field.
				if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE"))
				{
				    if (reader["GJ_DATE"] == DBNull.Value)
					    newObj._GJ_DATE = null;
				    else
				        newObj._GJ_DATE = (DateTime?)ConvertType(reader["GJ_DATE"], reader["GJ_DATE"].GetType(), typeof(DateTime?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
				    if (reader["DESCRIPTION"] == DBNull.Value)
					    newObj._DESCRIPTION = null;
				    else
				        newObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				{
				    if (reader["POSTING_DATE"] == DBNull.Value)
					    newObj._POSTING_DATE = null;
				    else
				        newObj._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
				}
				
				// Amount and rate columns follow the same pattern, with typeof(decimal?) as the
				// target.
				if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
				{
				    if (reader["TOTAL_DR_AMOUNT"] == DBNull.Value)
					    newObj._TOTAL_DR_AMOUNT = null;
				    else
				        newObj._TOTAL_DR_AMOUNT = (decimal?)ConvertType(reader["TOTAL_DR_AMOUNT"], reader["TOTAL_DR_AMOUNT"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
				{
				    if (reader["TOTAL_CR_AMOUNT"] == DBNull.Value)
					    newObj._TOTAL_CR_AMOUNT = null;
				    else
				        newObj._TOTAL_CR_AMOUNT = (decimal?)ConvertType(reader["TOTAL_CR_AMOUNT"], reader["TOTAL_CR_AMOUNT"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				{
				    if (reader["SELL_RATE"] == DBNull.Value)
					    newObj._SELL_RATE = null;
				    else
				        newObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				{
				    if (reader["BUY_RATE"] == DBNull.Value)
					    newObj._BUY_RATE = null;
				    else
				        newObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
				    if (reader["ENTITY_ID"] == DBNull.Value)
					    newObj._ENTITY_ID = null;
				    else
				        newObj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
				    if (reader["CREATE_DATE"] == DBNull.Value)
					    newObj._CREATE_DATE = null;
				    else
				        newObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
				    if (reader["USER_ID"] == DBNull.Value)
					    newObj._USER_ID = null;
				    else
				        newObj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				    if (reader["SITE_ID"] == DBNull.Value)
					    newObj._SITE_ID = null;
				    else
				        newObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
				    if (reader["CURRENCY_ID"] == DBNull.Value)
					    newObj._CURRENCY_ID = null;
				    else
				        newObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
				{
				    if (reader["POST_ALL_TRACKING"] == DBNull.Value)
					    newObj._POST_ALL_TRACKING = null;
				    else
				        newObj._POST_ALL_TRACKING = (string)ConvertType(reader["POST_ALL_TRACKING"], reader["POST_ALL_TRACKING"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
				{
				    if (reader["POST_AS_NATIVE"] == DBNull.Value)
					    newObj._POST_AS_NATIVE = null;
				    else
				        newObj._POST_AS_NATIVE = (string)ConvertType(reader["POST_AS_NATIVE"], reader["POST_AS_NATIVE"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				{
				    if (reader["USER_EXCH_RATE"] == DBNull.Value)
					    newObj._USER_EXCH_RATE = null;
				    else
				        newObj._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID"))
				{
				    if (reader["ALLOCATION_ID"] == DBNull.Value)
					    newObj._ALLOCATION_ID = null;
				    else
				        newObj._ALLOCATION_ID = (string)ConvertType(reader["ALLOCATION_ID"], reader["ALLOCATION_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID"))
				{
				    if (reader["RECURRING_ID"] == DBNull.Value)
					    newObj._RECURRING_ID = null;
				    else
				        newObj._RECURRING_ID = (string)ConvertType(reader["RECURRING_ID"], reader["RECURRING_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
				{
				    if (reader["ACT_RATE_ID"] == DBNull.Value)
					    newObj._ACT_RATE_ID = null;
				    else
				        newObj._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
				{
				    if (reader["ACT_PERIOD_ID"] == DBNull.Value)
					    newObj._ACT_PERIOD_ID = null;
				    else
				        newObj._ACT_PERIOD_ID = (string)ConvertType(reader["ACT_PERIOD_ID"], reader["ACT_PERIOD_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
				{
				    if (reader["RETRO_RATE_ID"] == DBNull.Value)
					    newObj._RETRO_RATE_ID = null;
				    else
				        newObj._RETRO_RATE_ID = (string)ConvertType(reader["RETRO_RATE_ID"], reader["RETRO_RATE_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
				{
				    if (reader["RETRO_PERIOD_ID"] == DBNull.Value)
					    newObj._RETRO_PERIOD_ID = null;
				    else
				        newObj._RETRO_PERIOD_ID = (string)ConvertType(reader["RETRO_PERIOD_ID"], reader["RETRO_PERIOD_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
				{
				    if (reader["RETRO_RATE_CODE"] == DBNull.Value)
					    newObj._RETRO_RATE_CODE = null;
				    else
				        newObj._RETRO_RATE_CODE = (string)ConvertType(reader["RETRO_RATE_CODE"], reader["RETRO_RATE_CODE"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
				{
				    if (reader["POSTING_CANDIDATE"] == DBNull.Value)
					    newObj._POSTING_CANDIDATE = null;
				    else
				        newObj._POSTING_CANDIDATE = (string)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string));
				}
				

				// Exits the loop after the first row has been copied.
				break;
			}
			// Closes the reader before the command is disposed; the surrounding using block would
			// dispose the reader in any case.
			reader.Close();
			}
			
			
			/// Libera la memoria
			cmd.Dispose();

			// Both events fire after the command is disposed, with the final object as sender.
			// That object is either the one read from the database or the preset object from
			// before the query.
			if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());

			// Never null: when no row matched, the object carrying only the requested ID is
			// returned.
			return newObj;
		} // Load
	#endregion
	
	#region LoadBy*
	
		/// <summary>
		/// Untyped entry point. It casts dataObj to GJ, which throws InvalidCastException for an
		/// object of another type, runs LoadBy with the optional raw condition, and copies the
		/// resulting list into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<GJ> Lst = this.LoadBy((GJ)dataObj, SQLAppend);
			return new ArrayList(Lst);
		} // LoadBy*
		

		/// <summary>
		/// Convenience overload with no extra SQL condition.
		/// </summary>
		public List<GJ> LoadBy(GJ dataObj)
		{
			return LoadBy(dataObj, null);
		}	// LoadBy

		/// <summary>
		/// Query by example. Each non-null property of dataObj that the schema contains becomes an
		/// equality condition, and the conditions are joined with AND in the fixed column order
		/// below. Null properties add nothing, so an example with every property null and no
		/// appendSqlWhere returns every row of GJ.
		/// </summary>
		public List<GJ> LoadBy(GJ dataObj, string appendSqlWhere)
		{

			// A fresh command and a fresh list are made on each call. The list is handed to the
			// caller and not kept by this object.
			IDbCommand cmd = CreateNewCommand;
			List<GJ> Lst = new List<GJ>();
			
			/* Autogen */
			StringBuilder sql = new StringBuilder();
			// Same schema-guarded column list as in Load. It is rebuilt on every call from the
			// current _TableObjectSchema.
			sql.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
					sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE"))
					sql.Append(",GJ_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					sql.Append(",POSTING_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
					sql.Append(",TOTAL_DR_AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
					sql.Append(",TOTAL_CR_AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					sql.Append(",SELL_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					sql.Append(",BUY_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					sql.Append(",ENTITY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					sql.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					sql.Append(",USER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					sql.Append(",SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					sql.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
					sql.Append(",POST_ALL_TRACKING ");

			if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
					sql.Append(",POST_AS_NATIVE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					sql.Append(",USER_EXCH_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID"))
					sql.Append(",ALLOCATION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID"))
					sql.Append(",RECURRING_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
					sql.Append(",ACT_RATE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
					sql.Append(",ACT_PERIOD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
					sql.Append(",RETRO_RATE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
					sql.Append(",RETRO_PERIOD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
					sql.Append(",RETRO_RATE_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
					sql.Append(",POSTING_CANDIDATE ");

			// Up to this point the text does not depend on dataObj; the filters below are what set
			// this method apart from Load.
			sql.Append("FROM GJ ");

			FieldObjectDefinition field;
			string where = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				
				// Only set properties filter. Through dataObj there is no way to ask for rows
				// where a column IS NULL; that needs appendSqlWhere.
				if (dataObj.ID != null) 
				{					
					// The where string doubles as a first-condition flag: WHERE before the first
					// condition found and AND before each one after it.
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
					// Each parameter is created from the column's schema definition and the
					// property value. Parameters are added in the same order as their conditions
					// appear in the text.
					cmd.Parameters.Add( GetParameter(field, dataObj.ID));
				}
			}

			// Example: an example object with GJ_DATE and CURRENCY_ID set produces WHERE GJ_DATE =
			// @GJ_DATE AND CURRENCY_ID = @CURRENCY_ID, with the two parameters added in that
			// order. The checks run in this fixed column order, whatever order the properties were
			// set in.
			if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE"))
			{
				field = _TableObjectSchema.Fields["GJ_DATE"];
				
				if (dataObj.GJ_DATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} GJ_DATE = {1}GJ_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.GJ_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				
				if (dataObj.DESCRIPTION != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.DESCRIPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				
				if (dataObj.POSTING_DATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.POSTING_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_DR_AMOUNT"];
				
				if (dataObj.TOTAL_DR_AMOUNT != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} TOTAL_DR_AMOUNT = {1}TOTAL_DR_AMOUNT ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.TOTAL_DR_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_CR_AMOUNT"];
				
				if (dataObj.TOTAL_CR_AMOUNT != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} TOTAL_CR_AMOUNT = {1}TOTAL_CR_AMOUNT ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.TOTAL_CR_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				
				if (dataObj.SELL_RATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.SELL_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				
				if (dataObj.BUY_RATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.BUY_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				
				if (dataObj.ENTITY_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				
				if (dataObj.CREATE_DATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				
				if (dataObj.USER_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				
				if (dataObj.SITE_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.SITE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				
				if (dataObj.CURRENCY_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
			{
				field = _TableObjectSchema.Fields["POST_ALL_TRACKING"];
				
				if (dataObj.POST_ALL_TRACKING != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} POST_ALL_TRACKING = {1}POST_ALL_TRACKING ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.POST_ALL_TRACKING));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
			{
				field = _TableObjectSchema.Fields["POST_AS_NATIVE"];
				
				if (dataObj.POST_AS_NATIVE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} POST_AS_NATIVE = {1}POST_AS_NATIVE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.POST_AS_NATIVE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				
				if (dataObj.USER_EXCH_RATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} USER_EXCH_RATE = {1}USER_EXCH_RATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.USER_EXCH_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID"))
			{
				field = _TableObjectSchema.Fields["ALLOCATION_ID"];
				
				if (dataObj.ALLOCATION_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} ALLOCATION_ID = {1}ALLOCATION_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.ALLOCATION_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID"))
			{
				field = _TableObjectSchema.Fields["RECURRING_ID"];
				
				if (dataObj.RECURRING_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} RECURRING_ID = {1}RECURRING_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.RECURRING_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
			{
				field = _TableObjectSchema.Fields["ACT_RATE_ID"];
				
				if (dataObj.ACT_RATE_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} ACT_RATE_ID = {1}ACT_RATE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.ACT_RATE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
			{
				field = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
				
				if (dataObj.ACT_PERIOD_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} ACT_PERIOD_ID = {1}ACT_PERIOD_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.ACT_PERIOD_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
			{
				field = _TableObjectSchema.Fields["RETRO_RATE_ID"];
				
				if (dataObj.RETRO_RATE_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} RETRO_RATE_ID = {1}RETRO_RATE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.RETRO_RATE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
			{
				field = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				
				if (dataObj.RETRO_PERIOD_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} RETRO_PERIOD_ID = {1}RETRO_PERIOD_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.RETRO_PERIOD_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
			{
				field = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
				
				if (dataObj.RETRO_RATE_CODE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} RETRO_RATE_CODE = {1}RETRO_RATE_CODE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.RETRO_RATE_CODE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				
				if (dataObj.POSTING_CANDIDATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.POSTING_CANDIDATE));
				}
			}


			// appendSqlWhere is inserted verbatim after WHERE or AND, so it must be a complete
			// condition in the database's SQL dialect. It gets no parameters of its own; any
			// values in it are part of the text.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (where == string.Empty) where = "WHERE";	else where = "AND";

				// Example: dataObj with only SITE_ID set and appendSqlWhere "GJ_DATE IS NULL"
				// gives WHERE SITE_ID = @SITE_ID AND GJ_DATE IS NULL. With every property null,
				// the same string gives WHERE GJ_DATE IS NULL.
				sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}

			// The finished text holds one placeholder for each entry in cmd.Parameters: one per
			// non-null property that the schema contains.
			cmd.CommandText = sql.ToString();
			
            // Unlike Load, this reads the result set to its end. Each row becomes a new GJ on the
            // same database, filled by the same column blocks as in Load.
            using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{ 
					
		            GJ newObj = new GJ(this.Database);
		            // Set before the columns are copied. Together with the direct field writes
		            // below, the objects come out marked Unchanged, and no NotifyChanged call is
		            // made for them.
		            newObj._DataElementState = System.Data.DataRowState.Unchanged;

				if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
				    if (reader["ID"] == DBNull.Value)
					    newObj._ID = null;
				    else
				        newObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE"))
				{
				    if (reader["GJ_DATE"] == DBNull.Value)
					    newObj._GJ_DATE = null;
				    else
				        newObj._GJ_DATE = (DateTime?)ConvertType(reader["GJ_DATE"], reader["GJ_DATE"].GetType(), typeof(DateTime?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
				    if (reader["DESCRIPTION"] == DBNull.Value)
					    newObj._DESCRIPTION = null;
				    else
				        newObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				{
				    if (reader["POSTING_DATE"] == DBNull.Value)
					    newObj._POSTING_DATE = null;
				    else
				        newObj._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
				{
				    if (reader["TOTAL_DR_AMOUNT"] == DBNull.Value)
					    newObj._TOTAL_DR_AMOUNT = null;
				    else
				        newObj._TOTAL_DR_AMOUNT = (decimal?)ConvertType(reader["TOTAL_DR_AMOUNT"], reader["TOTAL_DR_AMOUNT"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
				{
				    if (reader["TOTAL_CR_AMOUNT"] == DBNull.Value)
					    newObj._TOTAL_CR_AMOUNT = null;
				    else
				        newObj._TOTAL_CR_AMOUNT = (decimal?)ConvertType(reader["TOTAL_CR_AMOUNT"], reader["TOTAL_CR_AMOUNT"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				{
				    if (reader["SELL_RATE"] == DBNull.Value)
					    newObj._SELL_RATE = null;
				    else
				        newObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				{
				    if (reader["BUY_RATE"] == DBNull.Value)
					    newObj._BUY_RATE = null;
				    else
				        newObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
				    if (reader["ENTITY_ID"] == DBNull.Value)
					    newObj._ENTITY_ID = null;
				    else
				        newObj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
				    if (reader["CREATE_DATE"] == DBNull.Value)
					    newObj._CREATE_DATE = null;
				    else
				        newObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
				    if (reader["USER_ID"] == DBNull.Value)
					    newObj._USER_ID = null;
				    else
				        newObj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				    if (reader["SITE_ID"] == DBNull.Value)
					    newObj._SITE_ID = null;
				    else
				        newObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
				    if (reader["CURRENCY_ID"] == DBNull.Value)
					    newObj._CURRENCY_ID = null;
				    else
				        newObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
				{
				    if (reader["POST_ALL_TRACKING"] == DBNull.Value)
					    newObj._POST_ALL_TRACKING = null;
				    else
				        newObj._POST_ALL_TRACKING = (string)ConvertType(reader["POST_ALL_TRACKING"], reader["POST_ALL_TRACKING"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
				{
				    if (reader["POST_AS_NATIVE"] == DBNull.Value)
					    newObj._POST_AS_NATIVE = null;
				    else
				        newObj._POST_AS_NATIVE = (string)ConvertType(reader["POST_AS_NATIVE"], reader["POST_AS_NATIVE"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				{
				    if (reader["USER_EXCH_RATE"] == DBNull.Value)
					    newObj._USER_EXCH_RATE = null;
				    else
				        newObj._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID"))
				{
				    if (reader["ALLOCATION_ID"] == DBNull.Value)
					    newObj._ALLOCATION_ID = null;
				    else
				        newObj._ALLOCATION_ID = (string)ConvertType(reader["ALLOCATION_ID"], reader["ALLOCATION_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID"))
				{
				    if (reader["RECURRING_ID"] == DBNull.Value)
					    newObj._RECURRING_ID = null;
				    else
				        newObj._RECURRING_ID = (string)ConvertType(reader["RECURRING_ID"], reader["RECURRING_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
				{
				    if (reader["ACT_RATE_ID"] == DBNull.Value)
					    newObj._ACT_RATE_ID = null;
				    else
				        newObj._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
				{
				    if (reader["ACT_PERIOD_ID"] == DBNull.Value)
					    newObj._ACT_PERIOD_ID = null;
				    else
				        newObj._ACT_PERIOD_ID = (string)ConvertType(reader["ACT_PERIOD_ID"], reader["ACT_PERIOD_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
				{
				    if (reader["RETRO_RATE_ID"] == DBNull.Value)
					    newObj._RETRO_RATE_ID = null;
				    else
				        newObj._RETRO_RATE_ID = (string)ConvertType(reader["RETRO_RATE_ID"], reader["RETRO_RATE_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
				{
				    if (reader["RETRO_PERIOD_ID"] == DBNull.Value)
					    newObj._RETRO_PERIOD_ID = null;
				    else
				        newObj._RETRO_PERIOD_ID = (string)ConvertType(reader["RETRO_PERIOD_ID"], reader["RETRO_PERIOD_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
				{
				    if (reader["RETRO_RATE_CODE"] == DBNull.Value)
					    newObj._RETRO_RATE_CODE = null;
				    else
				        newObj._RETRO_RATE_CODE = (string)ConvertType(reader["RETRO_RATE_CODE"], reader["RETRO_RATE_CODE"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
				{
				    if (reader["POSTING_CANDIDATE"] == DBNull.Value)
					    newObj._POSTING_CANDIDATE = null;
				    else
				        newObj._POSTING_CANDIDATE = (string)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string));
				}
				

					// No ORDER BY is emitted, so the list follows the order in which the database
					// returns the rows.
					Lst.Add(newObj);
				
		            // Fires per row while the reader is still open, after the object has been
		            // added to the list.
		            if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());				
				}
				 reader.Close();
				
		    }
			
			/// Libera la memoria
			cmd.Dispose();
			
        // Fires once with the complete list as sender. The list is empty when nothing matched.
        if (OnMultiLoadEvent != null) OnMultiLoadEvent(Lst, new EventArgs());
			// Never null; an empty list means no row matched.
			return Lst;
		} // LoadBy*
		
	#endregion
	
	#region LoadLike*
	
		/// <summary>
		/// Same cast-and-wrap entry point as LoadByA, but for the LIKE-based search. A dataObj of
		/// another type throws InvalidCastException.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<GJ> Lst = this.LoadLike((GJ)dataObj, SQLAppend);
			return new ArrayList(Lst);
		} // LoadLike*
		

		/// <summary>
		/// Convenience overload with no extra SQL condition.
		/// </summary>
		public List<GJ> LoadLike(GJ dataObj)
		{
			return LoadLike(dataObj, null);
		}	// LoadLike

		/// <summary>
		/// Follows LoadBy step for step, except that each condition uses LIKE instead of =.
		/// Parameter values are passed unchanged, so any wildcards must already be part of the
		/// property value. For example, DESCRIPTION set to "%fee%" matches descriptions containing
		/// fee, while "fee" alone matches only that exact text under the database's LIKE rules.
		/// </summary>
		public List<GJ> LoadLike(GJ dataObj, string appendSqlWhere)
		{

			IDbCommand cmd = CreateNewCommand;
			List<GJ> Lst = new List<GJ>();
			
			/* Autogen */
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
					sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE"))
					sql.Append(",GJ_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					sql.Append(",POSTING_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
					sql.Append(",TOTAL_DR_AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
					sql.Append(",TOTAL_CR_AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					sql.Append(",SELL_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					sql.Append(",BUY_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					sql.Append(",ENTITY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					sql.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					sql.Append(",USER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					sql.Append(",SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					sql.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
					sql.Append(",POST_ALL_TRACKING ");

			if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
					sql.Append(",POST_AS_NATIVE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					sql.Append(",USER_EXCH_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID"))
					sql.Append(",ALLOCATION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID"))
					sql.Append(",RECURRING_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
					sql.Append(",ACT_RATE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
					sql.Append(",ACT_PERIOD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
					sql.Append(",RETRO_RATE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
					sql.Append(",RETRO_PERIOD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
					sql.Append(",RETRO_RATE_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
					sql.Append(",POSTING_CANDIDATE ");

			sql.Append("FROM GJ ");

			FieldObjectDefinition field;
			string where = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				
				if (dataObj.ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					// LIKE is written for every column, including the date and decimal ones below.
					// How such a comparison is evaluated depends on the database and on the
					// parameter type GetParameter produces.
					sql.AppendFormat("{0} ID LIKE {1}ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE"))
			{
				field = _TableObjectSchema.Fields["GJ_DATE"];
				
				if (dataObj.GJ_DATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} GJ_DATE LIKE {1}GJ_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.GJ_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				
				if (dataObj.DESCRIPTION != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.DESCRIPTION));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				
				if (dataObj.POSTING_DATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.POSTING_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_DR_AMOUNT"];
				
				if (dataObj.TOTAL_DR_AMOUNT != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} TOTAL_DR_AMOUNT LIKE {1}TOTAL_DR_AMOUNT ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.TOTAL_DR_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_CR_AMOUNT"];
				
				if (dataObj.TOTAL_CR_AMOUNT != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} TOTAL_CR_AMOUNT LIKE {1}TOTAL_CR_AMOUNT ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.TOTAL_CR_AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				
				if (dataObj.SELL_RATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.SELL_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				
				if (dataObj.BUY_RATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.BUY_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				
				if (dataObj.ENTITY_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				
				if (dataObj.CREATE_DATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				
				if (dataObj.USER_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				
				if (dataObj.SITE_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.SITE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				
				if (dataObj.CURRENCY_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
			{
				field = _TableObjectSchema.Fields["POST_ALL_TRACKING"];
				
				if (dataObj.POST_ALL_TRACKING != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} POST_ALL_TRACKING LIKE {1}POST_ALL_TRACKING ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.POST_ALL_TRACKING));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
			{
				field = _TableObjectSchema.Fields["POST_AS_NATIVE"];
				
				if (dataObj.POST_AS_NATIVE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} POST_AS_NATIVE LIKE {1}POST_AS_NATIVE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.POST_AS_NATIVE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				
				if (dataObj.USER_EXCH_RATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} USER_EXCH_RATE LIKE {1}USER_EXCH_RATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.USER_EXCH_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID"))
			{
				field = _TableObjectSchema.Fields["ALLOCATION_ID"];
				
				if (dataObj.ALLOCATION_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} ALLOCATION_ID LIKE {1}ALLOCATION_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.ALLOCATION_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID"))
			{
				field = _TableObjectSchema.Fields["RECURRING_ID"];
				
				if (dataObj.RECURRING_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} RECURRING_ID LIKE {1}RECURRING_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.RECURRING_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
			{
				field = _TableObjectSchema.Fields["ACT_RATE_ID"];
				
				if (dataObj.ACT_RATE_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} ACT_RATE_ID LIKE {1}ACT_RATE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.ACT_RATE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
			{
				field = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
				
				if (dataObj.ACT_PERIOD_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} ACT_PERIOD_ID LIKE {1}ACT_PERIOD_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.ACT_PERIOD_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
			{
				field = _TableObjectSchema.Fields["RETRO_RATE_ID"];
				
				if (dataObj.RETRO_RATE_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} RETRO_RATE_ID LIKE {1}RETRO_RATE_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.RETRO_RATE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
			{
				field = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				
				if (dataObj.RETRO_PERIOD_ID != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} RETRO_PERIOD_ID LIKE {1}RETRO_PERIOD_ID ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.RETRO_PERIOD_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
			{
				field = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
				
				if (dataObj.RETRO_RATE_CODE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} RETRO_RATE_CODE LIKE {1}RETRO_RATE_CODE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.RETRO_RATE_CODE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				
				if (dataObj.POSTING_CANDIDATE != null) 
				{					
					if (where == string.Empty) where = "WHERE";	else where = "AND";
					sql.AppendFormat("{0} POSTING_CANDIDATE LIKE {1}POSTING_CANDIDATE ", where, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(field, dataObj.POSTING_CANDIDATE));
				}
			}


			// The extra condition is joined exactly as in LoadBy, after all LIKE conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (where == string.Empty) where = "WHERE";	else where = "AND";

				// Example: DESCRIPTION "%fee%" with appendSqlWhere "SITE_ID IS NOT NULL" yields
				// WHERE DESCRIPTION LIKE @DESCRIPTION AND SITE_ID IS NOT NULL.
				sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			
            using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{ 
					
		            // Row mapping is identical to Load and LoadBy. Any change to a column block
		            // has to be repeated in all three methods to keep them consistent.
		            GJ newObj = new GJ(this.Database);
		            newObj._DataElementState = System.Data.DataRowState.Unchanged;

				if (_TableObjectSchema.Fields.ContainsKey("ID"))
				{
				    if (reader["ID"] == DBNull.Value)
					    newObj._ID = null;
				    else
				        newObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE"))
				{
				    if (reader["GJ_DATE"] == DBNull.Value)
					    newObj._GJ_DATE = null;
				    else
				        newObj._GJ_DATE = (DateTime?)ConvertType(reader["GJ_DATE"], reader["GJ_DATE"].GetType(), typeof(DateTime?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
				    if (reader["DESCRIPTION"] == DBNull.Value)
					    newObj._DESCRIPTION = null;
				    else
				        newObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				{
				    if (reader["POSTING_DATE"] == DBNull.Value)
					    newObj._POSTING_DATE = null;
				    else
				        newObj._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
				{
				    if (reader["TOTAL_DR_AMOUNT"] == DBNull.Value)
					    newObj._TOTAL_DR_AMOUNT = null;
				    else
				        newObj._TOTAL_DR_AMOUNT = (decimal?)ConvertType(reader["TOTAL_DR_AMOUNT"], reader["TOTAL_DR_AMOUNT"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
				{
				    if (reader["TOTAL_CR_AMOUNT"] == DBNull.Value)
					    newObj._TOTAL_CR_AMOUNT = null;
				    else
				        newObj._TOTAL_CR_AMOUNT = (decimal?)ConvertType(reader["TOTAL_CR_AMOUNT"], reader["TOTAL_CR_AMOUNT"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				{
				    if (reader["SELL_RATE"] == DBNull.Value)
					    newObj._SELL_RATE = null;
				    else
				        newObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				{
				    if (reader["BUY_RATE"] == DBNull.Value)
					    newObj._BUY_RATE = null;
				    else
				        newObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
				    if (reader["ENTITY_ID"] == DBNull.Value)
					    newObj._ENTITY_ID = null;
				    else
				        newObj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
				    if (reader["CREATE_DATE"] == DBNull.Value)
					    newObj._CREATE_DATE = null;
				    else
				        newObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				{
				    if (reader["USER_ID"] == DBNull.Value)
					    newObj._USER_ID = null;
				    else
				        newObj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
				    if (reader["SITE_ID"] == DBNull.Value)
					    newObj._SITE_ID = null;
				    else
				        newObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
				    if (reader["CURRENCY_ID"] == DBNull.Value)
					    newObj._CURRENCY_ID = null;
				    else
				        newObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
				{
				    if (reader["POST_ALL_TRACKING"] == DBNull.Value)
					    newObj._POST_ALL_TRACKING = null;
				    else
				        newObj._POST_ALL_TRACKING = (string)ConvertType(reader["POST_ALL_TRACKING"], reader["POST_ALL_TRACKING"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
				{
				    if (reader["POST_AS_NATIVE"] == DBNull.Value)
					    newObj._POST_AS_NATIVE = null;
				    else
				        newObj._POST_AS_NATIVE = (string)ConvertType(reader["POST_AS_NATIVE"], reader["POST_AS_NATIVE"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				{
				    if (reader["USER_EXCH_RATE"] == DBNull.Value)
					    newObj._USER_EXCH_RATE = null;
				    else
				        newObj._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID"))
				{
				    if (reader["ALLOCATION_ID"] == DBNull.Value)
					    newObj._ALLOCATION_ID = null;
				    else
				        newObj._ALLOCATION_ID = (string)ConvertType(reader["ALLOCATION_ID"], reader["ALLOCATION_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID"))
				{
				    if (reader["RECURRING_ID"] == DBNull.Value)
					    newObj._RECURRING_ID = null;
				    else
				        newObj._RECURRING_ID = (string)ConvertType(reader["RECURRING_ID"], reader["RECURRING_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
				{
				    if (reader["ACT_RATE_ID"] == DBNull.Value)
					    newObj._ACT_RATE_ID = null;
				    else
				        newObj._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
				{
				    if (reader["ACT_PERIOD_ID"] == DBNull.Value)
					    newObj._ACT_PERIOD_ID = null;
				    else
				        newObj._ACT_PERIOD_ID = (string)ConvertType(reader["ACT_PERIOD_ID"], reader["ACT_PERIOD_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
				{
				    if (reader["RETRO_RATE_ID"] == DBNull.Value)
					    newObj._RETRO_RATE_ID = null;
				    else
				        newObj._RETRO_RATE_ID = (string)ConvertType(reader["RETRO_RATE_ID"], reader["RETRO_RATE_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
				{
				    if (reader["RETRO_PERIOD_ID"] == DBNull.Value)
					    newObj._RETRO_PERIOD_ID = null;
				    else
				        newObj._RETRO_PERIOD_ID = (string)ConvertType(reader["RETRO_PERIOD_ID"], reader["RETRO_PERIOD_ID"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
				{
				    if (reader["RETRO_RATE_CODE"] == DBNull.Value)
					    newObj._RETRO_RATE_CODE = null;
				    else
				        newObj._RETRO_RATE_CODE = (string)ConvertType(reader["RETRO_RATE_CODE"], reader["RETRO_RATE_CODE"].GetType(), typeof(string));
				}
				
				if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
				{
				    if (reader["POSTING_CANDIDATE"] == DBNull.Value)
					    newObj._POSTING_CANDIDATE = null;
				    else
				        newObj._POSTING_CANDIDATE = (string)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string));
				}
				

					Lst.Add(newObj);
				
		            if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());				
				}
				 reader.Close();
				
		    }
			
			/// Libera la memoria
			cmd.Dispose();
			
        // As in LoadBy, this fires once after the command is disposed, with the list as sender.
        if (OnMultiLoadEvent != null) OnMultiLoadEvent(Lst, new EventArgs());
			return Lst;
		} // LoadLike*
		
	#endregion
		#endregion // SaveRow

		#region  Table specific
		#region SQLServer
		/// <summary>
		/// Deletes the rows whose ID equals _ID, or whose ID IS NULL when _ID is null, using the
		/// transaction supplied by the caller. Unlike the loaders, it reads Fields["ID"] without a
		/// ContainsKey check, so a non-null _ID requires an ID column in the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Assigned to the shared Database object before the command is created. Nothing here
			// resets it, so the transaction stays set on Database after this method returns.
			Database.Transaction = tx;
		
			IDbCommand cmd = CreateNewCommand;
			/* Autogen */
			StringBuilder sql = new StringBuilder();

			
			sql.Append("DELETE ");
			
			sql.Append("FROM GJ ");
			
			// Same null handling as the loaders: SQL equality with NULL never matches, so a null
			// key needs IS NULL and takes no parameter.
			if (_ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				// The ID field definition is fetched only on this branch, where a parameter is
				// needed.
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				
				cmd.Parameters.Add( GetParameter(field, _ID));
			}

			
			
			cmd.CommandText = sql.ToString();
			// The affected row count is discarded, so deleting an ID that is no longer in the
			// table finishes without an error.
			cmd.ExecuteNonQuery();
			
			/// Libera la memoria
			cmd.Dispose();
		}  // _SQLDeleteRow
		
		
		/// <summary>
		/// Writes every schema column except ID and any column listed in DNUFields back to the row
		/// identified by _ID, inside the caller's transaction. ID appears only in the WHERE clause,
		/// so this statement never changes the key itself.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same transaction hand-off as in _SQLDeleteRow, done before the command is created.
			Database.Transaction = tx;
		
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			/* Autogen */


			sql.Append("UPDATE GJ ");
			// field is declared once for all the SET blocks. The key lookup at the end uses field_
			// because C# does not allow a local in a nested block to reuse the name of a local
			// already in scope.
			FieldObjectDefinition field;
			// hasParam picks the separator: SET before the first assignment written and a comma
			// before each later one.
			bool hasParam;
			hasParam = false;

			
			// A column is assigned only if the schema contains it and DNUFields does not. A column
			// excluded here keeps its stored value in the database.
			if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE") && !DNUFields.Contains("GJ_DATE"))
			{
			    field = _TableObjectSchema.Fields["GJ_DATE"];
			
				// In this format string, {1} is the separator and {0} is the prefix, the reverse
				// of the order used in the loaders. Example: with only GJ_DATE and DESCRIPTION
				// eligible, the statement reads UPDATE GJ SET GJ_DATE = @GJ_DATE , DESCRIPTION =
				// @DESCRIPTION WHERE ID = @ID.
				sql.AppendFormat("{1} GJ_DATE = {0}GJ_DATE ", ParameterPrefix, hasParam ? "," : "SET");

				// Values come from the backing fields, so a null field is passed to GetParameter
				// as null rather than skipped. Unlike in LoadBy, a null here still produces an
				// assignment.
				cmd.Parameters.Add( GetParameter(field, _GJ_DATE));
				
				// Set after every assignment, so only the first eligible column in this fixed
				// order gets SET.
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
			    field = _TableObjectSchema.Fields["DESCRIPTION"];
			
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _DESCRIPTION));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
			{
			    field = _TableObjectSchema.Fields["POSTING_DATE"];
			
				sql.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _POSTING_DATE));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT") && !DNUFields.Contains("TOTAL_DR_AMOUNT"))
			{
			    field = _TableObjectSchema.Fields["TOTAL_DR_AMOUNT"];
			
				sql.AppendFormat("{1} TOTAL_DR_AMOUNT = {0}TOTAL_DR_AMOUNT ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _TOTAL_DR_AMOUNT));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT") && !DNUFields.Contains("TOTAL_CR_AMOUNT"))
			{
			    field = _TableObjectSchema.Fields["TOTAL_CR_AMOUNT"];
			
				sql.AppendFormat("{1} TOTAL_CR_AMOUNT = {0}TOTAL_CR_AMOUNT ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _TOTAL_CR_AMOUNT));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
			    field = _TableObjectSchema.Fields["SELL_RATE"];
			
				sql.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _SELL_RATE));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
			{
			    field = _TableObjectSchema.Fields["BUY_RATE"];
			
				sql.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _BUY_RATE));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
			    field = _TableObjectSchema.Fields["ENTITY_ID"];
			
				sql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _ENTITY_ID));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
			    field = _TableObjectSchema.Fields["CREATE_DATE"];
			
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _CREATE_DATE));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
			    field = _TableObjectSchema.Fields["USER_ID"];
			
				sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _USER_ID));
				
				hasParam = true;
		    }

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
			{
			    field = _TableObjectSchema.Fields["SITE_ID"];
			
				sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _SITE_ID));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
			    field = _TableObjectSchema.Fields["CURRENCY_ID"];
			
				sql.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _CURRENCY_ID));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING") && !DNUFields.Contains("POST_ALL_TRACKING"))
			{
			    field = _TableObjectSchema.Fields["POST_ALL_TRACKING"];
			
				sql.AppendFormat("{1} POST_ALL_TRACKING = {0}POST_ALL_TRACKING ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _POST_ALL_TRACKING));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE") && !DNUFields.Contains("POST_AS_NATIVE"))
			{
			    field = _TableObjectSchema.Fields["POST_AS_NATIVE"];
			
				sql.AppendFormat("{1} POST_AS_NATIVE = {0}POST_AS_NATIVE ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _POST_AS_NATIVE));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") && !DNUFields.Contains("USER_EXCH_RATE"))
			{
			    field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
			
				sql.AppendFormat("{1} USER_EXCH_RATE = {0}USER_EXCH_RATE ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _USER_EXCH_RATE));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID") && !DNUFields.Contains("ALLOCATION_ID"))
			{
			    field = _TableObjectSchema.Fields["ALLOCATION_ID"];
			
				sql.AppendFormat("{1} ALLOCATION_ID = {0}ALLOCATION_ID ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _ALLOCATION_ID));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID") && !DNUFields.Contains("RECURRING_ID"))
			{
			    field = _TableObjectSchema.Fields["RECURRING_ID"];
			
				sql.AppendFormat("{1} RECURRING_ID = {0}RECURRING_ID ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _RECURRING_ID));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") && !DNUFields.Contains("ACT_RATE_ID"))
			{
			    field = _TableObjectSchema.Fields["ACT_RATE_ID"];
			
				sql.AppendFormat("{1} ACT_RATE_ID = {0}ACT_RATE_ID ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _ACT_RATE_ID));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID") && !DNUFields.Contains("ACT_PERIOD_ID"))
			{
			    field = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
			
				sql.AppendFormat("{1} ACT_PERIOD_ID = {0}ACT_PERIOD_ID ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _ACT_PERIOD_ID));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") && !DNUFields.Contains("RETRO_RATE_ID"))
			{
			    field = _TableObjectSchema.Fields["RETRO_RATE_ID"];
			
				sql.AppendFormat("{1} RETRO_RATE_ID = {0}RETRO_RATE_ID ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _RETRO_RATE_ID));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") && !DNUFields.Contains("RETRO_PERIOD_ID"))
			{
			    field = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
			
				sql.AppendFormat("{1} RETRO_PERIOD_ID = {0}RETRO_PERIOD_ID ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _RETRO_PERIOD_ID));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") && !DNUFields.Contains("RETRO_RATE_CODE"))
			{
			    field = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
			
				sql.AppendFormat("{1} RETRO_RATE_CODE = {0}RETRO_RATE_CODE ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _RETRO_RATE_CODE));
				
				hasParam = true;
		    }

			
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") && !DNUFields.Contains("POSTING_CANDIDATE"))
			{
			    field = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
			
				sql.AppendFormat("{1} POSTING_CANDIDATE = {0}POSTING_CANDIDATE ", ParameterPrefix, hasParam ? "," : "SET");

				cmd.Parameters.Add( GetParameter(field, _POSTING_CANDIDATE));
				
				hasParam = true;
		    }

			
			// The key condition is appended last, so its parameter follows all SET parameters,
			// matching its position in the text.
			if (_ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition field_ = _TableObjectSchema.Fields["ID"];
				
				cmd.Parameters.Add( GetParameter(field_, _ID));
			}

			
			cmd.CommandText = sql.ToString();
			// As in the delete, the affected row count is discarded. An update for an ID not in
			// the table changes nothing and raises no error.
			cmd.ExecuteNonQuery();
			
			/// Libera la memoria
			cmd.Dispose();
		} // _SQLUpdateRow
		
		/// <summary>
		/// Inserts one row with every schema column, taking the values from the backing fields.
		/// DNUFields is not consulted here, so columns that _SQLUpdateRow leaves out are still
		/// written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Same transaction hand-off as in the update and delete methods.
			Database.Transaction = tx;
		
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();

			// The column list and the VALUES list are built in two passes with identical
			// ContainsKey checks in identical order, so the nth column lines up with the nth
			// placeholder and parameter. A new column has to be added to both passes at the same
			// position.
			sql.Append("INSERT INTO GJ ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
					sql.Append("ID ");

			if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE"))
					sql.Append(",GJ_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					sql.Append(",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					sql.Append(",POSTING_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
					sql.Append(",TOTAL_DR_AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
					sql.Append(",TOTAL_CR_AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					sql.Append(",SELL_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					sql.Append(",BUY_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					sql.Append(",ENTITY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					sql.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					sql.Append(",USER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					sql.Append(",SITE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					sql.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
					sql.Append(",POST_ALL_TRACKING ");

			if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
					sql.Append(",POST_AS_NATIVE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					sql.Append(",USER_EXCH_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID"))
					sql.Append(",ALLOCATION_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID"))
					sql.Append(",RECURRING_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
					sql.Append(",ACT_RATE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
					sql.Append(",ACT_PERIOD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
					sql.Append(",RETRO_RATE_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
					sql.Append(",RETRO_PERIOD_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
					sql.Append(",RETRO_RATE_CODE ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
					sql.Append(",POSTING_CANDIDATE ");

			sql.Append(") ");

            // Example: with a schema of ID, GJ_DATE and SITE_ID, the text becomes INSERT INTO GJ (
            // ID ,GJ_DATE ,SITE_ID ) VALUES (  @ID , @GJ_DATE , @SITE_ID ).
            sql.Append("VALUES ( ");

			FieldObjectDefinition field;

			// ID is inserted as held in _ID, including null. Nothing here generates a key value.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
			    field = _TableObjectSchema.Fields["ID"];
			
				// The ID placeholder has no leading comma, matching the column list, where ID also
				// comes first without one.
				sql.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("GJ_DATE"))
			{
			    field = _TableObjectSchema.Fields["GJ_DATE"];
			
				// Every later placeholder starts with a comma, mirroring the column pass.
				sql.AppendFormat(", {0}GJ_DATE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _GJ_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
			    field = _TableObjectSchema.Fields["DESCRIPTION"];
			
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _DESCRIPTION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
			    field = _TableObjectSchema.Fields["POSTING_DATE"];
			
				sql.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _POSTING_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_DR_AMOUNT"))
			{
			    field = _TableObjectSchema.Fields["TOTAL_DR_AMOUNT"];
			
				sql.AppendFormat(", {0}TOTAL_DR_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _TOTAL_DR_AMOUNT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_CR_AMOUNT"))
			{
			    field = _TableObjectSchema.Fields["TOTAL_CR_AMOUNT"];
			
				sql.AppendFormat(", {0}TOTAL_CR_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _TOTAL_CR_AMOUNT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
			    field = _TableObjectSchema.Fields["SELL_RATE"];
			
				sql.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _SELL_RATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
			    field = _TableObjectSchema.Fields["BUY_RATE"];
			
				sql.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _BUY_RATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
			    field = _TableObjectSchema.Fields["ENTITY_ID"];
			
				sql.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _ENTITY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
			    field = _TableObjectSchema.Fields["CREATE_DATE"];
			
				sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _CREATE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
			    field = _TableObjectSchema.Fields["USER_ID"];
			
				sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
			    field = _TableObjectSchema.Fields["SITE_ID"];
			
				sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _SITE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
			    field = _TableObjectSchema.Fields["CURRENCY_ID"];
			
				sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _CURRENCY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POST_ALL_TRACKING"))
			{
			    field = _TableObjectSchema.Fields["POST_ALL_TRACKING"];
			
				sql.AppendFormat(", {0}POST_ALL_TRACKING ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _POST_ALL_TRACKING));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POST_AS_NATIVE"))
			{
			    field = _TableObjectSchema.Fields["POST_AS_NATIVE"];
			
				sql.AppendFormat(", {0}POST_AS_NATIVE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _POST_AS_NATIVE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
			    field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
			
				sql.AppendFormat(", {0}USER_EXCH_RATE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _USER_EXCH_RATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATION_ID"))
			{
			    field = _TableObjectSchema.Fields["ALLOCATION_ID"];
			
				sql.AppendFormat(", {0}ALLOCATION_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _ALLOCATION_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECURRING_ID"))
			{
			    field = _TableObjectSchema.Fields["RECURRING_ID"];
			
				sql.AppendFormat(", {0}RECURRING_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _RECURRING_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
			{
			    field = _TableObjectSchema.Fields["ACT_RATE_ID"];
			
				sql.AppendFormat(", {0}ACT_RATE_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _ACT_RATE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
			{
			    field = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
			
				sql.AppendFormat(", {0}ACT_PERIOD_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _ACT_PERIOD_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
			{
			    field = _TableObjectSchema.Fields["RETRO_RATE_ID"];
			
				sql.AppendFormat(", {0}RETRO_RATE_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _RETRO_RATE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
			{
			    field = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
			
				sql.AppendFormat(", {0}RETRO_PERIOD_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _RETRO_PERIOD_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
			{
			    field = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
			
				sql.AppendFormat(", {0}RETRO_RATE_CODE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _RETRO_RATE_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
			{
			    field = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
			
				sql.AppendFormat(", {0}POSTING_CANDIDATE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(field, _POSTING_CANDIDATE));
			}

			// Closes the VALUES list. No generated value is read back, so the new row is
			// identified only by the ID held in _ID.
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			// Any error the provider raises, such as a key conflict, propagates to the caller.
			cmd.ExecuteNonQuery();
			
			/// Libera la memoria
			cmd.Dispose();
		} // _SQLInsertRow		
		#endregion
		#endregion // Table Specific
		#endregion
	} // _GJ
} // BusinessObjects.VE
