#region Using Statements
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.AllObjects;
#endregion

namespace BelnoLin.VE 
{

	///<summary>
	 ///A data object representing the Table PLANNING_CALENDAR object in the Database
	 ///</summary>
	public abstract class _PLANNING_CALENDAR : BaseDomainObject
	{
			#region Static Events
	 
		///<summary>
		 ///Eventhandler for any time any PLANNING_CALENDAR is loaded or reloaded;
		 ///</summary>
		 public static event EventHandler OnLoadEvent; 


		///<summary>
		 ///Eventhandler for any time a single PLANNING_CALENDAR is loaded
		 ///</summary>
		 public static event EventHandler OnSingleLoadEvent; 


		///<summary>
		 ///Eventhandler for any time any number of PLANNING_CALENDARs are loaded at once in a List
		 ///</summary>
		 public static event EventHandler OnMultiLoadEvent; 


		///<summary>
		 ///Eventhandler raised BEFORE any PLANNING_CALENDAR is saved to the database;
		 ///</summary>
		 public static event EventHandler OnSaveEvent; 


		///<summary>
		 ///Eventhandler raised AFTER any PLANNING_CALENDAR is saved to the database;
		 ///</summary>
		 public static event EventHandler OnAfterSaveEvent; 

		#endregion 
		
	#region Local Class Variables
	internal decimal? _CALENDAR_NO;
	internal string _DESCRIPTION;
	internal DateTime? _BEGIN_DATE;
	internal decimal? _PLANNING_SIZE;
	internal decimal? _PLANNING_HORIZON;
	internal decimal? _RANGE_1_COUNT;
	internal decimal? _RANGE_1_SIZE;
	internal decimal? _RANGE_2_COUNT;
	internal decimal? _RANGE_2_SIZE;
	internal decimal? _RANGE_3_COUNT;
	internal decimal? _RANGE_3_SIZE;
#endregion

		#region Public Properties

		///<summary>
		 ///Gets or sets the CALENDAR_NO value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		public decimal? CALENDAR_NO
		{
			// The key has no change notification, unlike the other columns. Setting it never
			// raises NotifyChanged.
			get { return _CALENDAR_NO; }
			set 
			{
				
				// Assigned without NotifyChanged, so changing only the key does not report a
				// change the way the other properties do.
				_CALENDAR_NO = value;
				
			}
		}
		
		///<summary>
		 ///Gets or sets the DESCRIPTION value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		 ///<remarks>
		 ///Notifications with the following messages will be raised from this property:
		 ///<ul>
			///<li>DESCRIPTION</li>
		 ///</ul>
		 ///</remarks>
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set 
			{
				// The field is assigned first so listeners reacting to the "DESCRIPTION"
				// notification read the new value.
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION"); 
			}
		}
		
		///<summary>
		 ///Gets or sets the BEGIN_DATE value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		 ///<remarks>
		 ///Notifications with the following messages will be raised from this property:
		 ///<ul>
			///<li>BEGIN_DATE</li>
		 ///</ul>
		 ///</remarks>
		public DateTime? BEGIN_DATE
		{
			get { return _BEGIN_DATE; }
			set 
			{
				// Set before NotifyChanged, so handlers see the new date.
				_BEGIN_DATE = value;
				NotifyChanged("BEGIN_DATE"); 
			}
		}
		
		///<summary>
		 ///Gets or sets the PLANNING_SIZE value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		 ///<remarks>
		 ///Notifications with the following messages will be raised from this property:
		 ///<ul>
			///<li>PLANNING_SIZE</li>
		 ///</ul>
		 ///</remarks>
		public decimal? PLANNING_SIZE
		{
			get { return _PLANNING_SIZE; }
			set 
			{
				// Set before NotifyChanged, so handlers see the new value.
				_PLANNING_SIZE = value;
				NotifyChanged("PLANNING_SIZE"); 
			}
		}
		
		///<summary>
		 ///Gets or sets the PLANNING_HORIZON value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		 ///<remarks>
		 ///Notifications with the following messages will be raised from this property:
		 ///<ul>
			///<li>PLANNING_HORIZON</li>
		 ///</ul>
		 ///</remarks>
		public decimal? PLANNING_HORIZON
		{
			get { return _PLANNING_HORIZON; }
			set 
			{
				// Set before NotifyChanged, so handlers see the new value.
				_PLANNING_HORIZON = value;
				NotifyChanged("PLANNING_HORIZON"); 
			}
		}
		
		///<summary>
		 ///Gets or sets the RANGE_1_COUNT value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		 ///<remarks>
		 ///Notifications with the following messages will be raised from this property:
		 ///<ul>
			///<li>RANGE_1_COUNT</li>
		 ///</ul>
		 ///</remarks>
		public decimal? RANGE_1_COUNT
		{
			get { return _RANGE_1_COUNT; }
			set 
			{
				// Set before NotifyChanged, so handlers see the new value.
				_RANGE_1_COUNT = value;
				NotifyChanged("RANGE_1_COUNT"); 
			}
		}
		
		///<summary>
		 ///Gets or sets the RANGE_1_SIZE value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		 ///<remarks>
		 ///Notifications with the following messages will be raised from this property:
		 ///<ul>
			///<li>RANGE_1_SIZE</li>
		 ///</ul>
		 ///</remarks>
		public decimal? RANGE_1_SIZE
		{
			get { return _RANGE_1_SIZE; }
			set 
			{
				// Set before NotifyChanged, so handlers see the new value.
				_RANGE_1_SIZE = value;
				NotifyChanged("RANGE_1_SIZE"); 
			}
		}
		
		///<summary>
		 ///Gets or sets the RANGE_2_COUNT value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		 ///<remarks>
		 ///Notifications with the following messages will be raised from this property:
		 ///<ul>
			///<li>RANGE_2_COUNT</li>
		 ///</ul>
		 ///</remarks>
		public decimal? RANGE_2_COUNT
		{
			get { return _RANGE_2_COUNT; }
			set 
			{
				// Set before NotifyChanged, so handlers see the new value.
				_RANGE_2_COUNT = value;
				NotifyChanged("RANGE_2_COUNT"); 
			}
		}
		
		///<summary>
		 ///Gets or sets the RANGE_2_SIZE value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		 ///<remarks>
		 ///Notifications with the following messages will be raised from this property:
		 ///<ul>
			///<li>RANGE_2_SIZE</li>
		 ///</ul>
		 ///</remarks>
		public decimal? RANGE_2_SIZE
		{
			get { return _RANGE_2_SIZE; }
			set 
			{
				// Set before NotifyChanged, so handlers see the new value.
				_RANGE_2_SIZE = value;
				NotifyChanged("RANGE_2_SIZE"); 
			}
		}
		
		///<summary>
		 ///Gets or sets the RANGE_3_COUNT value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		 ///<remarks>
		 ///Notifications with the following messages will be raised from this property:
		 ///<ul>
			///<li>RANGE_3_COUNT</li>
		 ///</ul>
		 ///</remarks>
		public decimal? RANGE_3_COUNT
		{
			get { return _RANGE_3_COUNT; }
			set 
			{
				// Set before NotifyChanged, so handlers see the new value.
				_RANGE_3_COUNT = value;
				NotifyChanged("RANGE_3_COUNT"); 
			}
		}
		
		///<summary>
		 ///Gets or sets the RANGE_3_SIZE value in the 
		 ///database being represented by the PLANNING_CALENDAR object.
		 ///</summary>
		 ///<remarks>
		 ///Notifications with the following messages will be raised from this property:
		 ///<ul>
			///<li>RANGE_3_SIZE</li>
		 ///</ul>
		 ///</remarks>
		public decimal? RANGE_3_SIZE
		{
			get { return _RANGE_3_SIZE; }
			set 
			{
				// Set before NotifyChanged, so handlers see the new value.
				_RANGE_3_SIZE = value;
				NotifyChanged("RANGE_3_SIZE"); 
			}
		}
		#endregion			
		
		#region Constructors
				/// <summary>
		 /// Creates a PLANNING_CALENDAR object by a set of primary keys.  If the PK is not present,
		 /// A NEW object is created.  If it is found, the record is loaded.
		 /// </summary>
		 /// <param name="db">The database to use</param>
		 /// <param name="calendarNo_">The CALENDAR_NO that will be a part of the Primary Key of the lookup</param>
		 public _PLANNING_CALENDAR(DatabaseConnection db, decimal? calendarNo_) 
			: base("PLANNING_CALENDAR", "VE")
		 {
			// connect to the db first...
			this.Database = db;
						
			// The schema must be loaded before any SQL is built. Every SELECT, INSERT, UPDATE and
			// WHERE column list here is filtered through _TableObjectSchema.Fields, so a column
			// missing from the schema is neither read nor written.
			LoadTableObjectSchema();
						
			// A null argument leaves _CALENDAR_NO at its default of null. The field is set
			// directly, bypassing the property, and nothing is read from the database here.
			if (calendarNo_.HasValue)
				this._CALENDAR_NO = calendarNo_.Value;

		 }

		
		 #endregion
		 
		 #region Methods
		 		 /// <summary>
		 /// Overloaded Save method which enables the Data Element State to be set AFTER the SelectCount method is ran.  Helpful when doing a large update of records in batch so the Database can know if the batch is going to INSERT any records or UPDATE any records based on the column or columns that are part of the Primary Key.</summary>
		 /// <param name="reEvaluateKeys">If true, the Data Element State will be set based on the values in the column or columns that are part of the Primary Key</param>
		public void Save(bool reEvaluateKeys)
		{
			// Keys are re-checked only for rows that are about to be inserted or updated. Deleted
			// and Unchanged rows keep their state, so a pending delete is never turned into an
			// insert or update here.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// The decision comes from the current CALENDAR_NO, read through the property. No
				// matching row means the save becomes an INSERT, and one or more means an UPDATE.
				// A null key is counted with CALENDAR_NO IS NULL, so an existing null-keyed row
				// also turns the save into an UPDATE.
				if (this.SelectCount(this.CALENDAR_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Runs after the state override, so the base save sees the corrected _DataElementState
			// and raises the save events as usual.
			this.Save();
		}
		
		 /// <summary>
		 /// Overloaded implementation of Save, to make it easier to create objects, set properties, and save them using 1 line of code.
		 /// </summary>
		public void Save()
		{
			// Fires before base.Save, so a handler can still change field values and have them
			// written. The sender is this record.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// If base.Save throws, OnAfterSaveEvent is not raised for this call.
			base.Save();

			// Raised only after base.Save returns normally, so handlers can rely on the write
			// having been attempted without an exception.
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		 /// <summary>
		 /// Method to set the DataState to whatever is desired and save the record.  Used usually for Deletes.
		 /// </summary>
		/// <param name="rowState">The DataRowState that should be set and used when this is saved.</param>
		public void Save(DataRowState rowState)
		{
			// Same event order as the parameterless Save. The before-save handlers run before the
			// row state passed in is applied by base.Save(rowState).
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// The given state, for example DataRowState.Deleted, decides which of _SQLInsertRow,
			// _SQLUpdateRow or _SQLDeleteRow the base class runs.
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		 /// <summary>
		 /// Returns a count of the number of records in the database matching the set of primary keys.  If more than 0 is returned, it will be an update, otherwise an insert would be performed on a save.
		 /// </summary>
		 /// <param name="calendarNo_">The CALENDAR_NO part of the Primary Key to be used in the Select Count criteria.</param>
		 /// <returns>A count of the records in the database matching the set of primary keys supplied.</returns>
		 public int SelectCount(decimal? calendarNo_)
		 {
		 	// A fresh command per call. It is disposed before returning on the normal path.
		 	IDbCommand cmd = this.CreateNewCommand;

			int resultCount = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM PLANNING_CALENDAR ");
						
			FieldObjectDefinition field;

			// reusing this single string variable to determine if AND or WHERE is needed...
			string criteriaAppend = string.Empty; 

			
			// If the schema lacks CALENDAR_NO, no WHERE clause is added and the count covers the
			// whole table.
			if (this._TableObjectSchema.Fields.ContainsKey("CALENDAR_NO"))
			{
				field = _TableObjectSchema.Fields["CALENDAR_NO"];

				// criteriaAppend is always empty at this point, so the key condition always opens
				// with WHERE.
				if (criteriaAppend == string.Empty)
					criteriaAppend = "WHERE";
				else
					criteriaAppend = "AND";
                // A null key is matched with IS NULL because "= NULL" never matches a row in SQL.
                // This also keeps a null out of the parameter list.
                if (calendarNo_ != null)
                {
                    // The placeholder name is the prefix plus the column name, for example
                    // ":CALENDAR_NO" if the prefix is ":". It must match the parameter built by
                    // GetParameter for the same field.
                    sb.AppendFormat("{0} CALENDAR_NO = {1}CALENDAR_NO ", criteriaAppend, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, calendarNo_));
                }
                else
                    sb.AppendFormat("{0} CALENDAR_NO IS NULL ", criteriaAppend);
			}
			
			cmd.CommandText = sb.ToString();
			
			// COUNT(*) comes back as a provider-specific numeric type, so it is converted through
			// its string form. A count above int.MaxValue would make int.Parse throw an
			// OverflowException.
			resultCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return resultCount;
		 }
		 
		 /// <summary>
		 /// Method to Load a single record from the PLANNING_CALENDAR by using a primary key or set of primary keys.
		 /// </summary>
		 /// <param name="calendarNo_">The CALENDAR_NO part of the Primary Key to be used in the lookup.</param>
		 /// <returns>An instance of <see cref="PLANNING_CALENDAR"/>  If no record is found, a new record is created.  Otherwise, the record returned will be loaded with all the elements of the DB.</returns>
		 public PLANNING_CALENDAR Load(decimal? calendarNo_)
		 {
		 	// This record is returned when no row matches. It carries the requested key and
		 	// whatever row state its constructor gives, so saving it takes the insert path, not an
		 	// update.
		 	PLANNING_CALENDAR recordRetrieved = new PLANNING_CALENDAR(this.Database);
            // Set through the property, so no change notification is raised for the key.
            recordRetrieved.CALENDAR_NO = calendarNo_;
            IDbCommand cmd = this.CreateNewCommand;

			// 200 is only the starting capacity. The builder grows as columns are appended.
			StringBuilder sb = new StringBuilder(200);
			sb.Append("SELECT ");
			// CALENDAR_NO is written without a leading comma and every later column starts with
			// one. With the full schema this gives "SELECT CALENDAR_NO ,DESCRIPTION ,BEGIN_DATE
			// ... ".
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_NO")) sb.Append("CALENDAR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sb.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE")) sb.Append(",PLANNING_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON")) sb.Append(",PLANNING_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT")) sb.Append(",RANGE_1_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE")) sb.Append(",RANGE_1_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT")) sb.Append(",RANGE_2_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE")) sb.Append(",RANGE_2_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT")) sb.Append(",RANGE_3_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE")) sb.Append(",RANGE_3_SIZE ");
			sb.Append("FROM PLANNING_CALENDAR ");
						
			FieldObjectDefinition field;
			// reusing this single string variable to determine if AND or WHERE is needed...
			string criteriaAppend = string.Empty; 
			
			
			// The same null-to-IS NULL rule as SelectCount is used, so Load and SelectCount agree
			// on which rows a key selects.
			if (this._TableObjectSchema.Fields.ContainsKey("CALENDAR_NO"))
			{
				field = _TableObjectSchema.Fields["CALENDAR_NO"];

				if (criteriaAppend == string.Empty)
					criteriaAppend = "WHERE";
				else
					criteriaAppend = "AND";
                // A null key loads a row whose CALENDAR_NO is NULL, if one exists, rather than
                // returning nothing.
                if (calendarNo_ != null)
                {
                    sb.AppendFormat("{0} CALENDAR_NO = {1}CALENDAR_NO ", criteriaAppend, ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, calendarNo_));
                }
                else
                    sb.AppendFormat("{0} CALENDAR_NO IS NULL ", criteriaAppend);
			}
			
			
			cmd.CommandText = sb.ToString();
			
			// The using block closes the reader even if a conversion below throws. The command is
			// disposed only on the normal path.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each row gets a new object. Fields are set directly, so no change
					// notifications fire while loading.
					PLANNING_CALENDAR retVal = new PLANNING_CALENDAR(this.Database);
					// Marked Unchanged so a later Save on a loaded record does not insert it
					// again.
					retVal._DataElementState = DataRowState.Unchanged;
				// Columns absent from the schema keep their defaults of null. Each column check
				// here mirrors the SELECT list, so dr[...] is never read for a column that was not
				// selected.
				if (this._TableObjectSchema.Fields.ContainsKey("CALENDAR_NO")) 
					{
						// DBNull is mapped to null explicitly, because ConvertType is called only
						// for non-null values.
						if (dr["CALENDAR_NO"] != DBNull.Value)
							retVal._CALENDAR_NO = (decimal?)this.ConvertType(dr["CALENDAR_NO"], dr["CALENDAR_NO"].GetType(), typeof(decimal?));
													else
						retVal._CALENDAR_NO = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (dr["DESCRIPTION"] != DBNull.Value)
							retVal._DESCRIPTION = (string)this.ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
													else
						retVal._DESCRIPTION = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) 
					{
						if (dr["BEGIN_DATE"] != DBNull.Value)
							retVal._BEGIN_DATE = (DateTime?)this.ConvertType(dr["BEGIN_DATE"], dr["BEGIN_DATE"].GetType(), typeof(DateTime?));
													else
						retVal._BEGIN_DATE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE")) 
					{
						if (dr["PLANNING_SIZE"] != DBNull.Value)
							retVal._PLANNING_SIZE = (decimal?)this.ConvertType(dr["PLANNING_SIZE"], dr["PLANNING_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._PLANNING_SIZE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON")) 
					{
						if (dr["PLANNING_HORIZON"] != DBNull.Value)
							retVal._PLANNING_HORIZON = (decimal?)this.ConvertType(dr["PLANNING_HORIZON"], dr["PLANNING_HORIZON"].GetType(), typeof(decimal?));
													else
						retVal._PLANNING_HORIZON = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT")) 
					{
						if (dr["RANGE_1_COUNT"] != DBNull.Value)
							retVal._RANGE_1_COUNT = (decimal?)this.ConvertType(dr["RANGE_1_COUNT"], dr["RANGE_1_COUNT"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_1_COUNT = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE")) 
					{
						if (dr["RANGE_1_SIZE"] != DBNull.Value)
							retVal._RANGE_1_SIZE = (decimal?)this.ConvertType(dr["RANGE_1_SIZE"], dr["RANGE_1_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_1_SIZE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT")) 
					{
						if (dr["RANGE_2_COUNT"] != DBNull.Value)
							retVal._RANGE_2_COUNT = (decimal?)this.ConvertType(dr["RANGE_2_COUNT"], dr["RANGE_2_COUNT"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_2_COUNT = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE")) 
					{
						if (dr["RANGE_2_SIZE"] != DBNull.Value)
							retVal._RANGE_2_SIZE = (decimal?)this.ConvertType(dr["RANGE_2_SIZE"], dr["RANGE_2_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_2_SIZE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT")) 
					{
						if (dr["RANGE_3_COUNT"] != DBNull.Value)
							retVal._RANGE_3_COUNT = (decimal?)this.ConvertType(dr["RANGE_3_COUNT"], dr["RANGE_3_COUNT"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_3_COUNT = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE")) 
					{
						if (dr["RANGE_3_SIZE"] != DBNull.Value)
							retVal._RANGE_3_SIZE = (decimal?)this.ConvertType(dr["RANGE_3_SIZE"], dr["RANGE_3_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_3_SIZE = null;
						}
						// The loaded row replaces the default new record, so the constructor state
						// of the default is discarded.
						recordRetrieved = retVal;
					// Only the first row is used. If several rows share the key, for example
					// several with CALENDAR_NO NULL, the rest are ignored and which one is picked
					// depends on the database's row order.
					break;
				}
				// Explicit close before the using block disposes the reader, so the reader is
				// finished before the command is disposed.
				dr.Close();
			}
			cmd.Dispose();

			// Both events fire even when no row was found. The sender is then the new, unloaded
			// record.
			if (OnLoadEvent != null)
				OnLoadEvent(recordRetrieved, new EventArgs());
			// OnSingleLoadEvent follows OnLoadEvent, so general load handlers run before
			// single-load handlers.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(recordRetrieved, new EventArgs());
			return recordRetrieved;
		 }
		 /// <summary>
		 /// Method to Load an Array List of PLANNING_CALENDAR(s) by using an instance of a PLANNING_CALENDAR as criteria.
		 /// </summary>
		 /// <param name="dataObj">A populated instance of a <see cref="PLANNING_CALENDAR"/> to use as a retrieval criteria.  Any propert that is null will not be used a retrieval criteria</param>
		 /// <param name="SQLAppend">A well formed SQL WHERE clause (NOT SQL Injection friendly, this should never be exposed to Customer input!), minus the WHERE keyword {Begins with the optional AND|OR}</param>
		 /// <returns>A <see cref="System.Collections.ArrayList"/> containing <see cref="PLANNING_CALENDAR"/> instances representing the records loaded. Returns an empty <see cref="System.Collections.ArrayList"/> if no records are found</returns>
		 public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		 {
		 	// The cast throws an InvalidCastException for any object that is not a
		 	// PLANNING_CALENDAR. A null passes the cast and then fails inside LoadBy when its
		 	// properties are read.
		 	List<PLANNING_CALENDAR> recordsRetrieved = this.LoadBy((PLANNING_CALENDAR)dataObj, SQLAppend);
		 	// The list is copied into an ArrayList, so later changes to one are not seen in the
		 	// other.
		 	return new System.Collections.ArrayList(recordsRetrieved);
		 }
		 
		/// <summary>
		 /// Method to Load an List of PLANNING_CALENDAR(s) by using a populated instance of a PLANNING_CALENDAR as search criteria.
		 /// </summary>
		 /// <param name="dataObj">A PLANNING_CALENDAR instance used as the searching or filtering criteria.</param>
		 /// <returns>A <see cref="List`1" /> of <see cref="PLANNING_CALENDAR"/> instances containing the records retrieved.</returns>
		 public List<PLANNING_CALENDAR> LoadBy(PLANNING_CALENDAR dataObj)
		 {
			 // A null appendSqlWhere adds no extra condition.
			 return LoadBy(dataObj, null);
		 }

/// <summary>
		 /// Method to Load an List of PLANNING_CALENDAR(s) by using a populated instance of a PLANNING_CALENDAR as search criteria.
		 /// </summary>
		 /// <param name="dataObj">A PLANNING_CALENDAR instance used as the searching or filtering criteria.</param>
		 /// <param name="appendSqlWhere">A well formed SQL WHERE clause (NOT SQL Injection friendly, this should never be exposed to Customer input!), minus the WHERE keyword {Begins with the optional AND|OR}</param>
		 /// <returns>A <see cref="List`1" /> of <see cref="PLANNING_CALENDAR"/> instances containing the records retrieved.</returns>
		 public List<PLANNING_CALENDAR> LoadBy(PLANNING_CALENDAR dataObj, string appendSqlWhere)
		 {
		 	// A fresh command per call. Parameters are added in the same order their placeholders
		 	// appear in the text.
		 	IDbCommand cmd = this.CreateNewCommand;
		 	List<PLANNING_CALENDAR> retObjects = new List<PLANNING_CALENDAR>();

			StringBuilder sb = new StringBuilder(200);
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_NO")) sb.Append("CALENDAR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sb.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE")) sb.Append(",PLANNING_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON")) sb.Append(",PLANNING_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT")) sb.Append(",RANGE_1_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE")) sb.Append(",RANGE_1_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT")) sb.Append(",RANGE_2_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE")) sb.Append(",RANGE_2_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT")) sb.Append(",RANGE_3_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE")) sb.Append(",RANGE_3_SIZE ");
			sb.Append("FROM PLANNING_CALENDAR ");
						
			FieldObjectDefinition field;
			
			// reusing this single string variable to determine if AND or WHERE is needed...
			string criteriaAppend = string.Empty; 

			
			// Only non-null properties of dataObj become conditions, joined with AND. A dataObj
			// with every property null and no appendSqlWhere returns every row in the table.
			if (this._TableObjectSchema.Fields.ContainsKey("CALENDAR_NO"))
			{
				field = _TableObjectSchema.Fields["CALENDAR_NO"];
				// A null criterion is skipped, not turned into IS NULL. So rows whose CALENDAR_NO
				// is NULL cannot be selected by key through LoadBy.
				if (dataObj.CALENDAR_NO != null)
				{
					// The first condition added opens with WHERE and each later one with AND. For
					// example, with CALENDAR_NO and DESCRIPTION set this gives "WHERE CALENDAR_NO
					// = :CALENDAR_NO AND DESCRIPTION = :DESCRIPTION".
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} CALENDAR_NO = {1}CALENDAR_NO ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CALENDAR_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				// An empty string is not null, so it still adds a condition.
				if (dataObj.DESCRIPTION != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
			{
				field = _TableObjectSchema.Fields["BEGIN_DATE"];
				// Matched with "=", so the stored date must equal the given value exactly,
				// including any time part.
				if (dataObj.BEGIN_DATE != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BEGIN_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE"))
			{
				field = _TableObjectSchema.Fields["PLANNING_SIZE"];
				if (dataObj.PLANNING_SIZE != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} PLANNING_SIZE = {1}PLANNING_SIZE ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.PLANNING_SIZE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON"))
			{
				field = _TableObjectSchema.Fields["PLANNING_HORIZON"];
				if (dataObj.PLANNING_HORIZON != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} PLANNING_HORIZON = {1}PLANNING_HORIZON ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.PLANNING_HORIZON));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT"))
			{
				field = _TableObjectSchema.Fields["RANGE_1_COUNT"];
				if (dataObj.RANGE_1_COUNT != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_1_COUNT = {1}RANGE_1_COUNT ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_1_COUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE"))
			{
				field = _TableObjectSchema.Fields["RANGE_1_SIZE"];
				if (dataObj.RANGE_1_SIZE != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_1_SIZE = {1}RANGE_1_SIZE ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_1_SIZE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT"))
			{
				field = _TableObjectSchema.Fields["RANGE_2_COUNT"];
				if (dataObj.RANGE_2_COUNT != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_2_COUNT = {1}RANGE_2_COUNT ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_2_COUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE"))
			{
				field = _TableObjectSchema.Fields["RANGE_2_SIZE"];
				if (dataObj.RANGE_2_SIZE != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_2_SIZE = {1}RANGE_2_SIZE ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_2_SIZE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT"))
			{
				field = _TableObjectSchema.Fields["RANGE_3_COUNT"];
				if (dataObj.RANGE_3_COUNT != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_3_COUNT = {1}RANGE_3_COUNT ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_3_COUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE"))
			{
				field = _TableObjectSchema.Fields["RANGE_3_SIZE"];
				if (dataObj.RANGE_3_SIZE != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_3_SIZE = {1}RANGE_3_SIZE ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_3_SIZE));
				}
			}
					// appendSqlWhere is inserted as written after WHERE, when no property
					// criterion was added, or after AND otherwise. An empty string is treated like
					// null and adds nothing.
					if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (criteriaAppend == string.Empty)
					criteriaAppend = "WHERE";
				else
					criteriaAppend = "AND";
				// The text goes straight into the command, with no parameters, after the property
				// conditions.
				sb.AppendFormat("{0} {1} ", criteriaAppend, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			// The using block closes the reader even if a conversion throws partway through a row.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					PLANNING_CALENDAR retVal = new PLANNING_CALENDAR(this.Database);
					// Every loaded record starts Unchanged, so saving it unmodified does not
					// insert a duplicate.
					retVal._DataElementState = DataRowState.Unchanged;
				if (this._TableObjectSchema.Fields.ContainsKey("CALENDAR_NO"))
					{
						if (dr["CALENDAR_NO"] != DBNull.Value)
							retVal._CALENDAR_NO = (decimal?)this.ConvertType(dr["CALENDAR_NO"], dr["CALENDAR_NO"].GetType(), typeof(decimal?));
													else
						retVal._CALENDAR_NO = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] != DBNull.Value)
							retVal._DESCRIPTION = (string)this.ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
													else
						retVal._DESCRIPTION = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
					{
						if (dr["BEGIN_DATE"] != DBNull.Value)
							retVal._BEGIN_DATE = (DateTime?)this.ConvertType(dr["BEGIN_DATE"], dr["BEGIN_DATE"].GetType(), typeof(DateTime?));
													else
						retVal._BEGIN_DATE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE"))
					{
						if (dr["PLANNING_SIZE"] != DBNull.Value)
							retVal._PLANNING_SIZE = (decimal?)this.ConvertType(dr["PLANNING_SIZE"], dr["PLANNING_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._PLANNING_SIZE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON"))
					{
						if (dr["PLANNING_HORIZON"] != DBNull.Value)
							retVal._PLANNING_HORIZON = (decimal?)this.ConvertType(dr["PLANNING_HORIZON"], dr["PLANNING_HORIZON"].GetType(), typeof(decimal?));
													else
						retVal._PLANNING_HORIZON = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT"))
					{
						if (dr["RANGE_1_COUNT"] != DBNull.Value)
							retVal._RANGE_1_COUNT = (decimal?)this.ConvertType(dr["RANGE_1_COUNT"], dr["RANGE_1_COUNT"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_1_COUNT = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE"))
					{
						if (dr["RANGE_1_SIZE"] != DBNull.Value)
							retVal._RANGE_1_SIZE = (decimal?)this.ConvertType(dr["RANGE_1_SIZE"], dr["RANGE_1_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_1_SIZE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT"))
					{
						if (dr["RANGE_2_COUNT"] != DBNull.Value)
							retVal._RANGE_2_COUNT = (decimal?)this.ConvertType(dr["RANGE_2_COUNT"], dr["RANGE_2_COUNT"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_2_COUNT = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE"))
					{
						if (dr["RANGE_2_SIZE"] != DBNull.Value)
							retVal._RANGE_2_SIZE = (decimal?)this.ConvertType(dr["RANGE_2_SIZE"], dr["RANGE_2_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_2_SIZE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT"))
					{
						if (dr["RANGE_3_COUNT"] != DBNull.Value)
							retVal._RANGE_3_COUNT = (decimal?)this.ConvertType(dr["RANGE_3_COUNT"], dr["RANGE_3_COUNT"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_3_COUNT = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE"))
					{
						if (dr["RANGE_3_SIZE"] != DBNull.Value)
							retVal._RANGE_3_SIZE = (decimal?)this.ConvertType(dr["RANGE_3_SIZE"], dr["RANGE_3_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_3_SIZE = null;
						}
										// Records are added in the order the database returns
										// them. No ORDER BY is added here, so that order is not
										// fixed.
										retObjects.Add(retVal);
					// OnLoadEvent fires once per row while the reader is still open, with the
					// single record as sender.
					if (OnLoadEvent != null)
						OnLoadEvent(retVal, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			
			// OnMultiLoadEvent fires once after the reader is closed, with the whole list as
			// sender, even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retObjects, new EventArgs());
			// Never null. An empty list means no rows matched.
			return retObjects;
		 }


		 /// <summary>
		 /// Method to Load an Array List of PLANNING_CALENDAR(s) by using PLANNING_CALENDAR instance as criteria.  Like statements will be used to retrieve the records that match the supplied <paramref name="dataObj" />.
		 /// </summary>
		 /// <param name="SQLAppend">A well formed SQL WHERE clause (NOT SQL Injection friendly, this should never be exposed to Customer input!), minus the WHERE keyword {Begins with the optional AND|OR}</param>
		 /// <returns>A <see cref="System.Collections.ArrayList"/> containing <see cref="PLANNING_CALENDAR"/> instances representing the records loaded. Returns an empty <see cref="System.Collections.ArrayList"/> if no records are found</returns>
		 public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		 {
		 	// Same cast and null behaviour as LoadByA. The result is copied into a new ArrayList.
		 	List<PLANNING_CALENDAR> recordsRetrieved = this.LoadLike((PLANNING_CALENDAR)dataObj, SQLAppend);
		 	return new System.Collections.ArrayList(recordsRetrieved);
		 }

/// <summary>
		 /// Method to Load an List of PLANNING_CALENDAR(s) by using a populated instance of a PLANNING_CALENDAR as search criteria.  Like statements will be used to retrieve the records matching the supplied <see cref="PLANNING_CALENDAR" /> instance.
		 /// </summary>
		 /// <param name="dataObj">A PLANNING_CALENDAR instance used as the searching or filtering criteria.</param>
		 /// <returns>A <see cref="List`1" /> of <see cref="PLANNING_CALENDAR"/> instances containing the records retrieved.</returns>
		 public List<PLANNING_CALENDAR> LoadLike(PLANNING_CALENDAR dataObj)
		 {
			 // A null appendSqlWhere adds no extra condition.
			 return LoadLike(dataObj, null);
		 }

/// <summary>
		 /// Method to Load an List of PLANNING_CALENDAR(s) by using a populated instance of a PLANNING_CALENDAR as search criteria.  Like statements will be used to retrieve the records matching the supplied <see cref="PLANNING_CALENDAR" /> instance.
		 /// </summary>
		 /// <param name="dataObj">A PLANNING_CALENDAR instance used as the searching or filtering criteria.</param>
		 /// <param name="appendSqlWhere">A well formed SQL WHERE clause (NOT SQL Injection friendly, this should never be exposed to Customer input!), minus the WHERE keyword {Begins with the optional AND|OR}</param>
		 /// <returns>A <see cref="List`1" /> of <see cref="PLANNING_CALENDAR"/> instances containing the records retrieved.</returns>
		 public List<PLANNING_CALENDAR> LoadLike(PLANNING_CALENDAR dataObj, string appendSqlWhere)
		 {
		 	IDbCommand cmd = this.CreateNewCommand;
		 	List<PLANNING_CALENDAR> retObjects = new List<PLANNING_CALENDAR>();

			StringBuilder sb = new StringBuilder(200);
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_NO")) sb.Append("CALENDAR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sb.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE")) sb.Append(",PLANNING_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON")) sb.Append(",PLANNING_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT")) sb.Append(",RANGE_1_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE")) sb.Append(",RANGE_1_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT")) sb.Append(",RANGE_2_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE")) sb.Append(",RANGE_2_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT")) sb.Append(",RANGE_3_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE")) sb.Append(",RANGE_3_SIZE ");
			sb.Append("FROM PLANNING_CALENDAR ");
						
			FieldObjectDefinition field;
			// reusing this single string variable to determine if AND or WHERE is needed...
			string criteriaAppend = string.Empty; 
			
			
			// Conditions are built the same way as in LoadBy, but each one uses LIKE. Null
			// properties are skipped, and the first condition opens with WHERE.
			if (this._TableObjectSchema.Fields.ContainsKey("CALENDAR_NO"))
			{
				field = _TableObjectSchema.Fields["CALENDAR_NO"];
				if (dataObj.CALENDAR_NO != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					// No wildcards are added here, so any "%" or "_" pattern has to be part of the
					// value passed in. Without wildcards LIKE behaves as an equality match on the
					// value's text.
					sb.AppendFormat("{0} CALENDAR_NO LIKE {1}CALENDAR_NO ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.CALENDAR_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					// For DESCRIPTION, a value such as "Week%" matches every description starting
					// with "Week".
					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
			{
				field = _TableObjectSchema.Fields["BEGIN_DATE"];
				if (dataObj.BEGIN_DATE != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					// Non-string columns are compared with LIKE as well, so the result depends on
					// how the database converts those values to text.
					sb.AppendFormat("{0} BEGIN_DATE LIKE {1}BEGIN_DATE ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BEGIN_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE"))
			{
				field = _TableObjectSchema.Fields["PLANNING_SIZE"];
				if (dataObj.PLANNING_SIZE != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} PLANNING_SIZE LIKE {1}PLANNING_SIZE ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.PLANNING_SIZE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON"))
			{
				field = _TableObjectSchema.Fields["PLANNING_HORIZON"];
				if (dataObj.PLANNING_HORIZON != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} PLANNING_HORIZON LIKE {1}PLANNING_HORIZON ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.PLANNING_HORIZON));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT"))
			{
				field = _TableObjectSchema.Fields["RANGE_1_COUNT"];
				if (dataObj.RANGE_1_COUNT != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_1_COUNT LIKE {1}RANGE_1_COUNT ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_1_COUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE"))
			{
				field = _TableObjectSchema.Fields["RANGE_1_SIZE"];
				if (dataObj.RANGE_1_SIZE != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_1_SIZE LIKE {1}RANGE_1_SIZE ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_1_SIZE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT"))
			{
				field = _TableObjectSchema.Fields["RANGE_2_COUNT"];
				if (dataObj.RANGE_2_COUNT != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_2_COUNT LIKE {1}RANGE_2_COUNT ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_2_COUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE"))
			{
				field = _TableObjectSchema.Fields["RANGE_2_SIZE"];
				if (dataObj.RANGE_2_SIZE != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_2_SIZE LIKE {1}RANGE_2_SIZE ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_2_SIZE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT"))
			{
				field = _TableObjectSchema.Fields["RANGE_3_COUNT"];
				if (dataObj.RANGE_3_COUNT != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_3_COUNT LIKE {1}RANGE_3_COUNT ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_3_COUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE"))
			{
				field = _TableObjectSchema.Fields["RANGE_3_SIZE"];
				if (dataObj.RANGE_3_SIZE != null)
				{
					if (criteriaAppend == string.Empty)
						criteriaAppend = "WHERE";
					else
						criteriaAppend = "AND";

					sb.AppendFormat("{0} RANGE_3_SIZE LIKE {1}RANGE_3_SIZE ", criteriaAppend, ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RANGE_3_SIZE));
				}
			}
					// The same rules as in LoadBy apply. The text is joined after WHERE or AND,
					// and an empty string adds nothing.
					if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (criteriaAppend == string.Empty)
					criteriaAppend = "WHERE";
				else
					criteriaAppend = "AND";
				sb.AppendFormat("{0} {1} ", criteriaAppend, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					PLANNING_CALENDAR retVal = new PLANNING_CALENDAR(this.Database);
					// Records loaded by pattern are also Unchanged, so they save as updates only
					// after a change.
					retVal._DataElementState = DataRowState.Unchanged;
				if (this._TableObjectSchema.Fields.ContainsKey("CALENDAR_NO"))
					{
						if (dr["CALENDAR_NO"] != DBNull.Value)
							retVal._CALENDAR_NO = (decimal?)this.ConvertType(dr["CALENDAR_NO"], dr["CALENDAR_NO"].GetType(), typeof(decimal?));
													else
						retVal._CALENDAR_NO = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] != DBNull.Value)
							retVal._DESCRIPTION = (string)this.ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
													else
						retVal._DESCRIPTION = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
					{
						if (dr["BEGIN_DATE"] != DBNull.Value)
							retVal._BEGIN_DATE = (DateTime?)this.ConvertType(dr["BEGIN_DATE"], dr["BEGIN_DATE"].GetType(), typeof(DateTime?));
													else
						retVal._BEGIN_DATE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE"))
					{
						if (dr["PLANNING_SIZE"] != DBNull.Value)
							retVal._PLANNING_SIZE = (decimal?)this.ConvertType(dr["PLANNING_SIZE"], dr["PLANNING_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._PLANNING_SIZE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON"))
					{
						if (dr["PLANNING_HORIZON"] != DBNull.Value)
							retVal._PLANNING_HORIZON = (decimal?)this.ConvertType(dr["PLANNING_HORIZON"], dr["PLANNING_HORIZON"].GetType(), typeof(decimal?));
													else
						retVal._PLANNING_HORIZON = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT"))
					{
						if (dr["RANGE_1_COUNT"] != DBNull.Value)
							retVal._RANGE_1_COUNT = (decimal?)this.ConvertType(dr["RANGE_1_COUNT"], dr["RANGE_1_COUNT"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_1_COUNT = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE"))
					{
						if (dr["RANGE_1_SIZE"] != DBNull.Value)
							retVal._RANGE_1_SIZE = (decimal?)this.ConvertType(dr["RANGE_1_SIZE"], dr["RANGE_1_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_1_SIZE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT"))
					{
						if (dr["RANGE_2_COUNT"] != DBNull.Value)
							retVal._RANGE_2_COUNT = (decimal?)this.ConvertType(dr["RANGE_2_COUNT"], dr["RANGE_2_COUNT"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_2_COUNT = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE"))
					{
						if (dr["RANGE_2_SIZE"] != DBNull.Value)
							retVal._RANGE_2_SIZE = (decimal?)this.ConvertType(dr["RANGE_2_SIZE"], dr["RANGE_2_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_2_SIZE = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT"))
					{
						if (dr["RANGE_3_COUNT"] != DBNull.Value)
							retVal._RANGE_3_COUNT = (decimal?)this.ConvertType(dr["RANGE_3_COUNT"], dr["RANGE_3_COUNT"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_3_COUNT = null;
						}
					if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE"))
					{
						if (dr["RANGE_3_SIZE"] != DBNull.Value)
							retVal._RANGE_3_SIZE = (decimal?)this.ConvertType(dr["RANGE_3_SIZE"], dr["RANGE_3_SIZE"].GetType(), typeof(decimal?));
													else
						retVal._RANGE_3_SIZE = null;
						}
										retObjects.Add(retVal);
					// Per-row OnLoadEvent comes first. The list-level OnMultiLoadEvent follows
					// after the reader closes.
					if (OnLoadEvent != null)
						OnLoadEvent(retVal, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retObjects, new EventArgs());
			// Never null. An empty list means no rows matched the patterns.
			return retObjects;
		 }

		 /// <summary>
		 /// SQLDeleteRow performs the actual deletion of a record in the PLANNING_CALENDAR table of the database.
		 /// Execution of the query is subject to the users permissions.
		 /// </summary>
			 /// <remarks>
			 /// When this method is executed, nothing is checked, the data is simply deleted from the database as-is.
			 /// </remarks>
		 /// <param name="tx">An IDbTransaction object which context the update should be performed under.</param>
		 public override void _SQLDeleteRow(IDbTransaction tx)
		 {
		 	// The transaction is assigned before the command is created, so the new command is
		 	// made while tx is current on the Database.
		 	Database.Transaction = tx;
		 	IDbCommand cmd = CreateNewCommand;
		 	StringBuilder sb = new StringBuilder();
		 	sb.Append("DELETE ");
			sb.Append("FROM PLANNING_CALENDAR ");
			
			// The row to delete is chosen only by the current _CALENDAR_NO. The other fields play
			// no part.
			if (this._CALENDAR_NO == null)
            {
                // A null key deletes every row whose CALENDAR_NO is NULL, not just one.
                sb.Append("WHERE CALENDAR_NO IS NULL ");
			}
			else
			{
                sb.AppendFormat("WHERE CALENDAR_NO = {0}CALENDAR_NO ", ParameterPrefix);
				// This indexer is read only when the key is non-null. It assumes the schema holds
				// CALENDAR_NO, unlike the loaders, which check first.
				FieldObjectDefinition field = this._TableObjectSchema.Fields["CALENDAR_NO"];
				cmd.Parameters.Add(this.GetParameter(field, _CALENDAR_NO));
			}
			cmd.CommandText = sb.ToString();

			// The number of rows affected is not checked, so deleting a key that does not exist
			// ends without an error from this method.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		 }

		 /// <summary>
		 /// SQLUpdateRow performs the actual UPDATE of a record into the PLANNING_CALENDAR table of the database.
		 /// Execution of the UPDATE command is subject to the users permissions. 
		 /// </summary>
			 /// <remarks>
			 /// While BelnoLin is used to prevent certain fields from being updated, by design, it remains entirely possible to update all fields using this method should the caller so chose.  
			 /// Use caution when using this method outside the scope of typical BelnoLin usage.
			 /// </remarks>
		 /// <param name="tx">A System.Data.IDbTransaction object which context the Update operation should be performed under.</param>
		 public override void _SQLUpdateRow(IDbTransaction tx)
		 {
		 	// Same ordering as in delete: the transaction is set before the command is created.
		 	Database.Transaction = tx;
		 	IDbCommand cmd = this.CreateNewCommand;
		 	StringBuilder sb = new StringBuilder();

			sb.Append("UPDATE PLANNING_CALENDAR ");

		 	// CALENDAR_NO is never in the SET list, so an update cannot change the key. It only
		 	// locates the row through the WHERE clause.
		 	FieldObjectDefinition field;
		 	bool appendComma;
			// The first column written gets "SET" and every later one a comma. For example, with
			// the full schema: "SET DESCRIPTION = :DESCRIPTION , BEGIN_DATE = :BEGIN_DATE ...".
			appendComma = false;
			
						// Columns named in DNUFields are left out of the SET list, so their stored
						// values stay as they are whatever the object holds.
						if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				// The format arguments are used out of order. {1} is the SET or comma separator
				// and {0} is the parameter prefix.
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (appendComma ? "," : "SET"));
				// Null field values are passed on, so a null property writes NULL to that column.
				cmd.Parameters.Add(this.GetParameter(field, _DESCRIPTION));
				appendComma = true;
				}
			if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") && !DNUFields.Contains("BEGIN_DATE"))
			{
				field = _TableObjectSchema.Fields["BEGIN_DATE"];
				sb.AppendFormat("{1} BEGIN_DATE = {0}BEGIN_DATE ", ParameterPrefix, (appendComma ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, _BEGIN_DATE));
				appendComma = true;
				}
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE") && !DNUFields.Contains("PLANNING_SIZE"))
			{
				field = _TableObjectSchema.Fields["PLANNING_SIZE"];
				sb.AppendFormat("{1} PLANNING_SIZE = {0}PLANNING_SIZE ", ParameterPrefix, (appendComma ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, _PLANNING_SIZE));
				appendComma = true;
				}
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON") && !DNUFields.Contains("PLANNING_HORIZON"))
			{
				field = _TableObjectSchema.Fields["PLANNING_HORIZON"];
				sb.AppendFormat("{1} PLANNING_HORIZON = {0}PLANNING_HORIZON ", ParameterPrefix, (appendComma ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, _PLANNING_HORIZON));
				appendComma = true;
				}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT") && !DNUFields.Contains("RANGE_1_COUNT"))
			{
				field = _TableObjectSchema.Fields["RANGE_1_COUNT"];
				sb.AppendFormat("{1} RANGE_1_COUNT = {0}RANGE_1_COUNT ", ParameterPrefix, (appendComma ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_1_COUNT));
				appendComma = true;
				}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE") && !DNUFields.Contains("RANGE_1_SIZE"))
			{
				field = _TableObjectSchema.Fields["RANGE_1_SIZE"];
				sb.AppendFormat("{1} RANGE_1_SIZE = {0}RANGE_1_SIZE ", ParameterPrefix, (appendComma ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_1_SIZE));
				appendComma = true;
				}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT") && !DNUFields.Contains("RANGE_2_COUNT"))
			{
				field = _TableObjectSchema.Fields["RANGE_2_COUNT"];
				sb.AppendFormat("{1} RANGE_2_COUNT = {0}RANGE_2_COUNT ", ParameterPrefix, (appendComma ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_2_COUNT));
				appendComma = true;
				}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE") && !DNUFields.Contains("RANGE_2_SIZE"))
			{
				field = _TableObjectSchema.Fields["RANGE_2_SIZE"];
				sb.AppendFormat("{1} RANGE_2_SIZE = {0}RANGE_2_SIZE ", ParameterPrefix, (appendComma ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_2_SIZE));
				appendComma = true;
				}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT") && !DNUFields.Contains("RANGE_3_COUNT"))
			{
				field = _TableObjectSchema.Fields["RANGE_3_COUNT"];
				sb.AppendFormat("{1} RANGE_3_COUNT = {0}RANGE_3_COUNT ", ParameterPrefix, (appendComma ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_3_COUNT));
				appendComma = true;
				}
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE") && !DNUFields.Contains("RANGE_3_SIZE"))
			{
				field = _TableObjectSchema.Fields["RANGE_3_SIZE"];
				sb.AppendFormat("{1} RANGE_3_SIZE = {0}RANGE_3_SIZE ", ParameterPrefix, (appendComma ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_3_SIZE));
				appendComma = true;
				}
							// The WHERE clause is added after all SET columns, so the key
							// parameter is always the last one added.
							if (this._CALENDAR_NO == null)
            {
                // A null key updates every row whose CALENDAR_NO is NULL.
                sb.Append("WHERE CALENDAR_NO IS NULL ");
			}
			else
			{
                sb.AppendFormat("WHERE CALENDAR_NO = {0}CALENDAR_NO ", ParameterPrefix);
				// The key's definition is read without a schema check. This is the same assumption
				// as in _SQLDeleteRow.
				field = this._TableObjectSchema.Fields["CALENDAR_NO"];
				cmd.Parameters.Add(this.GetParameter(field, _CALENDAR_NO));
			}
						
			cmd.CommandText = sb.ToString();
		
								// The number of rows affected is not checked, so updating a key
								// with no row ends without an error from this method.
								cmd.ExecuteNonQuery();
			cmd.Dispose();
		 }

		 /// <summary>
		 /// Executes an insert on the PLANNING_CALENDAR table of the database.
		 /// Execution of the INSERT command is subject to the users permissions. 
		 /// </summary>
		 /// <param name="tx">A System.Data.IDbTransaction object which context the Insert operation should be performed under.</param>
		 public override void _SQLInsertRow(IDbTransaction tx)
		 {
		 	// The transaction is set before the command is created, as in update and delete.
		 	Database.Transaction = tx;
		 	IDbCommand cmd = this.CreateNewCommand;
		 	StringBuilder sb = new StringBuilder();

			sb.Append("INSERT INTO PLANNING_CALENDAR ( ");
			// The column list and the VALUES list below are filtered by the same schema checks in
			// the same order. This keeps column i paired with placeholder i and parameter i.
			if (this._TableObjectSchema.Fields.ContainsKey("CALENDAR_NO")) sb.Append("CALENDAR_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sb.Append(",BEGIN_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE")) sb.Append(",PLANNING_SIZE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON")) sb.Append(",PLANNING_HORIZON ");
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT")) sb.Append(",RANGE_1_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE")) sb.Append(",RANGE_1_SIZE ");
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT")) sb.Append(",RANGE_2_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE")) sb.Append(",RANGE_2_SIZE ");
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT")) sb.Append(",RANGE_3_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE")) sb.Append(",RANGE_3_SIZE ");
			sb.Append(") ");
			sb.Append("VALUES ( ");

			FieldObjectDefinition field;
			// Every schema column is written, including null values, so the database does not get
			// to fill in its own values for columns that are left null here.
			if (this._TableObjectSchema.Fields.ContainsKey("CALENDAR_NO"))
			{
				field = this._TableObjectSchema.Fields["CALENDAR_NO"];
				// The first value has no leading comma, matching CALENDAR_NO being the only column
				// listed without one. Each later value starts with ", ".
				sb.AppendFormat(" {0}CALENDAR_NO ", ParameterPrefix);
				// The key is inserted as it stands, including null, so a null _CALENDAR_NO inserts
				// a row with a NULL key.
				cmd.Parameters.Add(this.GetParameter(field, _CALENDAR_NO));
				}			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _DESCRIPTION));
				}			if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
			{
				field = this._TableObjectSchema.Fields["BEGIN_DATE"];
				sb.AppendFormat(", {0}BEGIN_DATE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _BEGIN_DATE));
				}			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_SIZE"))
			{
				field = this._TableObjectSchema.Fields["PLANNING_SIZE"];
				sb.AppendFormat(", {0}PLANNING_SIZE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _PLANNING_SIZE));
				}			if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_HORIZON"))
			{
				field = this._TableObjectSchema.Fields["PLANNING_HORIZON"];
				sb.AppendFormat(", {0}PLANNING_HORIZON ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _PLANNING_HORIZON));
				}			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_COUNT"))
			{
				field = this._TableObjectSchema.Fields["RANGE_1_COUNT"];
				sb.AppendFormat(", {0}RANGE_1_COUNT ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_1_COUNT));
				}			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_1_SIZE"))
			{
				field = this._TableObjectSchema.Fields["RANGE_1_SIZE"];
				sb.AppendFormat(", {0}RANGE_1_SIZE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_1_SIZE));
				}			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_COUNT"))
			{
				field = this._TableObjectSchema.Fields["RANGE_2_COUNT"];
				sb.AppendFormat(", {0}RANGE_2_COUNT ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_2_COUNT));
				}			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_2_SIZE"))
			{
				field = this._TableObjectSchema.Fields["RANGE_2_SIZE"];
				sb.AppendFormat(", {0}RANGE_2_SIZE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_2_SIZE));
				}			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_COUNT"))
			{
				field = this._TableObjectSchema.Fields["RANGE_3_COUNT"];
				sb.AppendFormat(", {0}RANGE_3_COUNT ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_3_COUNT));
				}			if (this._TableObjectSchema.Fields.ContainsKey("RANGE_3_SIZE"))
			{
				field = this._TableObjectSchema.Fields["RANGE_3_SIZE"];
				sb.AppendFormat(", {0}RANGE_3_SIZE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, _RANGE_3_SIZE));
				}
						
			// Closes the VALUES list opened with "VALUES ( ".
			sb.Append(")");
			cmd.CommandText = sb.ToString();
						// A duplicate or rejected key surfaces as an exception from the provider
						// here. In that case the command is not disposed by this method.
						cmd.ExecuteNonQuery();
			cmd.Dispose();
		 }
		#endregion	
	}
}
