/*
 * Maps one row of the MOVE_REQUEST table to an object and builds the SQL that reads and writes
 * that row. Each column has an internal backing field and a public property, and every setter
 * except ID's calls NotifyChanged with the column name. Load fetches one row by ID, while LoadBy
 * and LoadLike turn the non-null properties of a sample object into equality or LIKE filters, and
 * SelectCount lets Save(bool) decide between insert and update. The three _SQL*Row overrides write
 * the delete, update and insert statements, and each one first assigns Database.Transaction. Every
 * builder checks _TableObjectSchema.Fields, so a column missing from that schema is left out of
 * the SQL text, the parameters and the reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.Providers.Oracle;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract row type for MOVE_REQUEST. All of its SQL names the table literally, and every
    /// statement is parameterised with ParameterPrefix followed by the column name. Load, LoadBy
    /// and LoadLike return MOVE_REQUEST objects, which they create through a one-argument
    /// constructor that takes this instance's Database. They fill those objects' internal fields
    /// directly, so they depend on MOVE_REQUEST exposing the same field names. Any added column has
    /// to appear in the property list, in both select-list builders, in the three reader blocks, in
    /// both filter builders and in the update and insert builders.
    /// </summary>
    public abstract class _MOVE_REQUEST : BelnoLin.AllObjects.BaseDomainObject
    {
				
		/// <summary>
		/// Primary-key backing field. _SQLDeleteRow and _SQLUpdateRow read it directly to build
		/// their WHERE clause. Because it is internal, code elsewhere in the assembly can assign it
		/// without passing through the property.
		/// </summary>
		internal string _ID;
		/// <summary>
		/// Key property. Unlike every other setter in the class, this one stores the value without
		/// calling NotifyChanged. Load uses this setter to stamp the requested key on its fallback
		/// object.
		/// </summary>
		public string ID
		{
			get { return _ID; }
			set 
			{ 
			    _ID = value;
			}
		}
			
		/// <summary>
		/// The setter stores the new value first and then calls NotifyChanged with the column name.
		/// Every non-key property below follows this same two-step pattern. The string passed to
		/// NotifyChanged matches the column name used in the SQL, so renaming a property means
		/// updating that literal too.
		/// </summary>
		internal string _SITE_ID;
		public string SITE_ID
		{
			get { return _SITE_ID; }
			set 
			{ 
			    _SITE_ID = value;
				NotifyChanged("SITE_ID");
			}
		}
			
		internal string _STATUS;
		public string STATUS
		{
			get { return _STATUS; }
			set 
			{ 
			    _STATUS = value;
				NotifyChanged("STATUS");
			}
		}
			
		internal string _REQUEST_BY_EMP_ID;
		public string REQUEST_BY_EMP_ID
		{
			get { return _REQUEST_BY_EMP_ID; }
			set 
			{ 
			    _REQUEST_BY_EMP_ID = value;
				NotifyChanged("REQUEST_BY_EMP_ID");
			}
		}
			
		internal string _PRIORITY;
		public string PRIORITY
		{
			get { return _PRIORITY; }
			set 
			{ 
			    _PRIORITY = value;
				NotifyChanged("PRIORITY");
			}
		}
			
		/// <summary>
		/// Held as a string like most columns. The readers convert whatever the provider returns
		/// into a string through ConvertType, so no boolean or numeric meaning is applied to it
		/// here.
		/// </summary>
		internal string _WIP_TRACKED;
		public string WIP_TRACKED
		{
			get { return _WIP_TRACKED; }
			set 
			{ 
			    _WIP_TRACKED = value;
				NotifyChanged("WIP_TRACKED");
			}
		}
			
		internal string _CONTAINER_ID;
		public string CONTAINER_ID
		{
			get { return _CONTAINER_ID; }
			set 
			{ 
			    _CONTAINER_ID = value;
				NotifyChanged("CONTAINER_ID");
			}
		}
			
		internal string _CONTAINER_TYPE;
		public string CONTAINER_TYPE
		{
			get { return _CONTAINER_TYPE; }
			set 
			{ 
			    _CONTAINER_TYPE = value;
				NotifyChanged("CONTAINER_TYPE");
			}
		}
			
		internal string _MOVE_BY_EQUIP_TYPE;
		public string MOVE_BY_EQUIP_TYPE
		{
			get { return _MOVE_BY_EQUIP_TYPE; }
			set 
			{ 
			    _MOVE_BY_EQUIP_TYPE = value;
				NotifyChanged("MOVE_BY_EQUIP_TYPE");
			}
		}
			
		internal string _COMMENTS;
		public string COMMENTS
		{
			get { return _COMMENTS; }
			set 
			{ 
			    _COMMENTS = value;
				NotifyChanged("COMMENTS");
			}
		}
			
		/// <summary>
		/// WEIGHT is the only decimal column. Its nullable type lets a NULL in the database map to
		/// null instead of zero. The readers convert it with typeof(decimal?), and LoadBy adds a
		/// filter for it only when HasValue is true, which is what the != null test means for a
		/// nullable value.
		/// </summary>
		internal decimal? _WEIGHT;
		public decimal? WEIGHT
		{
			get { return _WEIGHT; }
			set 
			{ 
			    _WEIGHT = value;
				NotifyChanged("WEIGHT");
			}
		}
			
		/// <summary>
		/// Stored and filtered separately from WEIGHT. Nothing in this class checks that the two
		/// are set together, so a row can hold one without the other.
		/// </summary>
		internal string _WEIGHT_UM;
		public string WEIGHT_UM
		{
			get { return _WEIGHT_UM; }
			set 
			{ 
			    _WEIGHT_UM = value;
				NotifyChanged("WEIGHT_UM");
			}
		}
			
		/// <summary>
		/// The PICKUP_* columns (RES_ID, DEPT_ID, WHS_ID, LOC_ID, DIRS, EMP_ID) are independent
		/// nullable strings. No code here links them to each other or checks them against other
		/// tables.
		/// </summary>
		internal string _PICKUP_RES_ID;
		public string PICKUP_RES_ID
		{
			get { return _PICKUP_RES_ID; }
			set 
			{ 
			    _PICKUP_RES_ID = value;
				NotifyChanged("PICKUP_RES_ID");
			}
		}
			
		internal string _PICKUP_DEPT_ID;
		public string PICKUP_DEPT_ID
		{
			get { return _PICKUP_DEPT_ID; }
			set 
			{ 
			    _PICKUP_DEPT_ID = value;
				NotifyChanged("PICKUP_DEPT_ID");
			}
		}
			
		internal string _PICKUP_WHS_ID;
		public string PICKUP_WHS_ID
		{
			get { return _PICKUP_WHS_ID; }
			set 
			{ 
			    _PICKUP_WHS_ID = value;
				NotifyChanged("PICKUP_WHS_ID");
			}
		}
			
		internal string _PICKUP_LOC_ID;
		public string PICKUP_LOC_ID
		{
			get { return _PICKUP_LOC_ID; }
			set 
			{ 
			    _PICKUP_LOC_ID = value;
				NotifyChanged("PICKUP_LOC_ID");
			}
		}
			
		internal string _PICKUP_DIRS;
		public string PICKUP_DIRS
		{
			get { return _PICKUP_DIRS; }
			set 
			{ 
			    _PICKUP_DIRS = value;
				NotifyChanged("PICKUP_DIRS");
			}
		}
			
		internal string _PICKUP_EMP_ID;
		public string PICKUP_EMP_ID
		{
			get { return _PICKUP_EMP_ID; }
			set 
			{ 
			    _PICKUP_EMP_ID = value;
				NotifyChanged("PICKUP_EMP_ID");
			}
		}
			
		/// <summary>
		/// Nullable DateTime. A NULL in the database reads back as null. A non-null value is
		/// compared exactly, including its time part, when LoadBy uses it as a filter.
		/// </summary>
		internal DateTime? _REQUEST_PICKUP_DATE;
		public DateTime? REQUEST_PICKUP_DATE
		{
			get { return _REQUEST_PICKUP_DATE; }
			set 
			{ 
			    _REQUEST_PICKUP_DATE = value;
				NotifyChanged("REQUEST_PICKUP_DATE");
			}
		}
			
		internal DateTime? _PICKUP_DATE;
		public DateTime? PICKUP_DATE
		{
			get { return _PICKUP_DATE; }
			set 
			{ 
			    _PICKUP_DATE = value;
				NotifyChanged("PICKUP_DATE");
			}
		}
			
		/// <summary>
		/// The DELIVER_TO_* group repeats the PICKUP_* layout (RES_ID, DEPT_ID, WHS_ID, LOC_ID,
		/// DIRS). All five are plain nullable strings with change notification.
		/// </summary>
		internal string _DELIVER_TO_RES_ID;
		public string DELIVER_TO_RES_ID
		{
			get { return _DELIVER_TO_RES_ID; }
			set 
			{ 
			    _DELIVER_TO_RES_ID = value;
				NotifyChanged("DELIVER_TO_RES_ID");
			}
		}
			
		internal string _DELIVER_TO_DEPT_ID;
		public string DELIVER_TO_DEPT_ID
		{
			get { return _DELIVER_TO_DEPT_ID; }
			set 
			{ 
			    _DELIVER_TO_DEPT_ID = value;
				NotifyChanged("DELIVER_TO_DEPT_ID");
			}
		}
			
		internal string _DELIVER_TO_WHS_ID;
		public string DELIVER_TO_WHS_ID
		{
			get { return _DELIVER_TO_WHS_ID; }
			set 
			{ 
			    _DELIVER_TO_WHS_ID = value;
				NotifyChanged("DELIVER_TO_WHS_ID");
			}
		}
			
		internal string _DELIVER_TO_LOC_ID;
		public string DELIVER_TO_LOC_ID
		{
			get { return _DELIVER_TO_LOC_ID; }
			set 
			{ 
			    _DELIVER_TO_LOC_ID = value;
				NotifyChanged("DELIVER_TO_LOC_ID");
			}
		}
			
		internal string _DELIVER_TO_DIRS;
		public string DELIVER_TO_DIRS
		{
			get { return _DELIVER_TO_DIRS; }
			set 
			{ 
			    _DELIVER_TO_DIRS = value;
				NotifyChanged("DELIVER_TO_DIRS");
			}
		}
			
		/// <summary>
		/// The ACT_DELIVER_TO_* group is a separate set of columns from DELIVER_TO_*. No code in
		/// this class copies values between the two groups, so each is saved exactly as it was
		/// assigned.
		/// </summary>
		internal string _ACT_DELIVER_TO_RES_ID;
		public string ACT_DELIVER_TO_RES_ID
		{
			get { return _ACT_DELIVER_TO_RES_ID; }
			set 
			{ 
			    _ACT_DELIVER_TO_RES_ID = value;
				NotifyChanged("ACT_DELIVER_TO_RES_ID");
			}
		}
			
		internal string _ACT_DELIVER_TO_DEPT_ID;
		public string ACT_DELIVER_TO_DEPT_ID
		{
			get { return _ACT_DELIVER_TO_DEPT_ID; }
			set 
			{ 
			    _ACT_DELIVER_TO_DEPT_ID = value;
				NotifyChanged("ACT_DELIVER_TO_DEPT_ID");
			}
		}
			
		internal string _ACT_DELIVER_TO_WHS_ID;
		public string ACT_DELIVER_TO_WHS_ID
		{
			get { return _ACT_DELIVER_TO_WHS_ID; }
			set 
			{ 
			    _ACT_DELIVER_TO_WHS_ID = value;
				NotifyChanged("ACT_DELIVER_TO_WHS_ID");
			}
		}
			
		internal string _ACT_DELIVER_TO_LOC_ID;
		public string ACT_DELIVER_TO_LOC_ID
		{
			get { return _ACT_DELIVER_TO_LOC_ID; }
			set 
			{ 
			    _ACT_DELIVER_TO_LOC_ID = value;
				NotifyChanged("ACT_DELIVER_TO_LOC_ID");
			}
		}
			
		internal string _ACT_DELIVER_TO_DIRS;
		public string ACT_DELIVER_TO_DIRS
		{
			get { return _ACT_DELIVER_TO_DIRS; }
			set 
			{ 
			    _ACT_DELIVER_TO_DIRS = value;
				NotifyChanged("ACT_DELIVER_TO_DIRS");
			}
		}
			
		/// <summary>
		/// Nullable DateTime that sits beside the ACT_DELIVER_TO_* columns. Like every date here,
		/// it is converted with typeof(DateTime?) on read and bound through GetParameter on write.
		/// </summary>
		internal DateTime? _ACT_DELIVER_DATE;
		public DateTime? ACT_DELIVER_DATE
		{
			get { return _ACT_DELIVER_DATE; }
			set 
			{ 
			    _ACT_DELIVER_DATE = value;
				NotifyChanged("ACT_DELIVER_DATE");
			}
		}
			
		/// <summary>
		/// Free string column, included in every SELECT, filter, UPDATE and INSERT like the others.
		/// No value list is enforced in this class.
		/// </summary>
		internal string _REQUEST_TYPE;
		public string REQUEST_TYPE
		{
			get { return _REQUEST_TYPE; }
			set 
			{ 
			    _REQUEST_TYPE = value;
				NotifyChanged("REQUEST_TYPE");
			}
		}
			
		internal string _WIP_DELIVERY_TYPE;
		public string WIP_DELIVERY_TYPE
		{
			get { return _WIP_DELIVERY_TYPE; }
			set 
			{ 
			    _WIP_DELIVERY_TYPE = value;
				NotifyChanged("WIP_DELIVERY_TYPE");
			}
		}
			
		/// <summary>
		/// CREATE_DATE and CREATED_BY are not set automatically anywhere in this class. They are
		/// saved with whatever the caller assigned. _SQLUpdateRow rewrites them on every update
		/// unless they appear in DNUFields.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set 
			{ 
			    _CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
			
		internal string _CREATED_BY;
		public string CREATED_BY
		{
			get { return _CREATED_BY; }
			set 
			{ 
			    _CREATED_BY = value;
				NotifyChanged("CREATED_BY");
			}
		}
			
		/// <summary>
		/// MODIFY_DATE and LAST_MODIFIED_BY are plain properties, and nothing in this class stamps
		/// them. A caller that wants them refreshed must assign them before calling Save.
		/// </summary>
		internal DateTime? _MODIFY_DATE;
		public DateTime? MODIFY_DATE
		{
			get { return _MODIFY_DATE; }
			set 
			{ 
			    _MODIFY_DATE = value;
				NotifyChanged("MODIFY_DATE");
			}
		}
			
		/// <summary>
		/// Last column in the fixed order that every builder follows. That order decides where each
		/// placeholder and parameter sits in the generated statements.
		/// </summary>
		internal string _LAST_MODIFIED_BY;
		public string LAST_MODIFIED_BY
		{
			get { return _LAST_MODIFIED_BY; }
			set 
			{ 
			    _LAST_MODIFIED_BY = value;
				NotifyChanged("LAST_MODIFIED_BY");
			}
		}
		/// <summary>
		/// Static event, so one subscription covers every instance. Load raises it once with the
		/// single result, even when no row was found. LoadBy and LoadLike raise it once per row
		/// read, with that row as the sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, immediately after OnLoadEvent and with the same sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once by LoadBy and LoadLike after the reader is closed and the command disposed.
		/// The sender is the complete List&lt;MOVE_REQUEST&gt;, which may be empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save by both parameterless Save and Save(DataRowState). The sender is
		/// the instance being saved, so a handler can still change its fields before they are
		/// written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns. If base.Save throws, the exception propagates and
		/// this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		
		
		/// <summary>
		/// Builds an instance tied to a connection. It passes "MOVE_REQUEST" and "VE" to
		/// BaseDomainObject; the first matches the table named in all the SQL below and the second
		/// matches the namespace. A null id_ leaves the key unset.
		/// </summary>
		public _MOVE_REQUEST(DatabaseConnection db, string id_)
			: base("MOVE_REQUEST", "VE")
		{
			// The connection is assigned before LoadTableObjectSchema runs. Every later command
			// comes from CreateNewCommand on this same object.
			Database = db;
			// Called once per instance. Every SQL builder and reader below decides which columns
			// to include by querying _TableObjectSchema.Fields.
			LoadTableObjectSchema();

			#region Primary Key Setup

	        // The key goes straight into the backing field, so building an object never triggers
	        // NotifyChanged. Passing null keeps _ID at its default null.
	        if ( id_ != null )
				this._ID = id_;

				#endregion
					}



		
		/// <summary>
		/// Saves after optionally rechecking whether the key already exists in the database. Use it
		/// when an object's Added or Modified flag may not match the table, for example when a new
		/// object reuses an existing ID.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			 // Rechecks the key only for Added or Modified rows. A row in Unchanged or Deleted
			 // state keeps its state, and so does any row when reEvaluateKeys is false.
			 if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
			     // One database round trip through SelectCount. For example, an object flagged
			     // Added whose ID already has a row gets a count of 1 and becomes Modified, so it
			     // is updated rather than inserted. A count of 0 makes it Added even if it was
			     // flagged Modified.
			     if(this.SelectCount(this.ID) == 0)
			         this._DataElementState = DataRowState.Added;
			     else
			         this._DataElementState = DataRowState.Modified;
			}
			
			// The state is written into _DataElementState before this call, so the parameterless
			// Save sees the corrected state.
			this.Save();
		}
		
		/// <summary>
		/// Wraps base.Save(null) between the two static save events. Passing null leaves the choice
		/// of operation to the base class, which reads the object's own state.
		/// </summary>
		public void Save()
        {
            // The handler runs synchronously. An exception thrown inside it stops the save before
            // anything reaches base.Save.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // A null DataRowState? tells the base class that no explicit state override was
            // requested.
            base.Save(null);

            // Reached only if base.Save completed without throwing.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
       }
		
		/// <summary>
		/// Same event sequence as Save(), but hands the base class an explicit row state. The
		/// chosen operation then comes from the argument rather than from the object's own flag.
		/// </summary>
		public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The argument is wrapped in a non-null DataRowState? so the base receives a concrete
            // state.
            base.Save(new DataRowState?(rowState));

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Counts MOVE_REQUEST rows whose ID equals id_, or whose ID IS NULL when id_ is null.
		/// Save(bool) uses the result only to tell zero from non-zero.
		/// </summary>
		public int SelectCount(string id_)
		{
		    // A new command from the base for this one query. It is disposed at the end of the
		    // method.
		    IDbCommand lcCmd = this.CreateNewCommand;
			int LiCount = 0;
			
			// The statement starts as SELECT COUNT(*) FROM MOVE_REQUEST. It gains a WHERE clause
			// only when the schema contains ID.
			System.Text.StringBuilder lsSqlw = new System.Text.StringBuilder();
			lsSqlw.Append("SELECT COUNT(*) ");
			lsSqlw.Append("FROM MOVE_REQUEST ");


            

		        FieldObjectDefinition poField;
		        string lcSqlAppend = string.Empty;
		        
					// If the schema has no ID column, no WHERE is added and the count covers the
					// whole table.
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
					    poField = this._TableObjectSchema.Fields["ID"];
					    // Only one condition can ever be added here, so this always resolves to
					    // WHERE. It keeps the same WHERE/AND chaining used by the loaders.
					    if(lcSqlAppend == string.Empty)
					        lcSqlAppend = "WHERE";
					    else
					        lcSqlAppend = "AND";
					    
						    // A null key cannot be bound as a parameter for equality, so it is
						    // turned into an IS NULL test with no parameter.
						    if( id_ != null)
						    {
        // If ParameterPrefix were ':', this appends "WHERE ID = :ID", and the placeholder name
        // matches the parameter that GetParameter builds from the ID field definition.
        lsSqlw.AppendFormat("{0} ID = {1}ID ", lcSqlAppend, this.ParameterPrefix); 
	        // GetParameter takes the schema field definition along with the value, so the
	        // parameter's type comes from the schema rather than from the C# string.
	        lcCmd.Parameters.Add( this.GetParameter(poField, id_));
						    }
						    else
	        lsSqlw.AppendFormat("{0} ID IS NULL ", lcSqlAppend, this.ParameterPrefix); 
	        				}
			
			// The finished text is, for example, "SELECT COUNT(*) FROM MOVE_REQUEST WHERE ID = :ID
			// " when the prefix is ':'.
			lcCmd.CommandText = lsSqlw.ToString();
			// The scalar is turned into a string and parsed, so this works whatever numeric type
			// the provider returns for COUNT(*). A count of 5 comes back as an object, becomes
			// "5", and is parsed to the int 5.
			LiCount = int.Parse(lcCmd.ExecuteScalar().ToString());
			// Dispose is reached only when the query and the parse both succeed.
			lcCmd.Dispose();
			
            return LiCount;
        }

        /// <summary>
        /// Fetches the row whose ID equals id_, or whose ID IS NULL when id_ is null. At most one
        /// row is used. If nothing matches, the method returns a new object that holds only the
        /// requested ID, so a miss is not signalled by null.
        /// </summary>
        public MOVE_REQUEST Load(
            string id_)
        {
            // This fallback object is returned unchanged when the reader produces no rows. Its row
            // state is whatever the MOVE_REQUEST constructor leaves, since only matched rows are
            // explicitly set to Unchanged.
            MOVE_REQUEST lO = new MOVE_REQUEST(Database);

                   	// Goes through the ID property, so no NotifyChanged is raised for the fallback
                   	// key.
                   	lO.ID = id_;
			

			// The command belongs to this instance, not to the returned object. It is disposed
			// after the reader closes.
			IDbCommand lcCmd = this.CreateNewCommand;
			
			System.Text.StringBuilder lsSqlb = new System.Text.StringBuilder();
			lsSqlb.Append("SELECT ");
			// The select list is built from the schema one column at a time. ID is written without
			// a leading comma and every later column starts with one, so ID must exist in the
			// schema for the list to start cleanly.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			    lsSqlb.Append("ID ");
			// Each optional column adds ",NAME ". For example, with only ID and SITE_ID in the
			// schema the text so far is "SELECT ID ,SITE_ID ".
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			    lsSqlb.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			    lsSqlb.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID"))
			    lsSqlb.Append(",REQUEST_BY_EMP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
			    lsSqlb.Append(",PRIORITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED"))
			    lsSqlb.Append(",WIP_TRACKED ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
			    lsSqlb.Append(",CONTAINER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
			    lsSqlb.Append(",CONTAINER_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE"))
			    lsSqlb.Append(",MOVE_BY_EQUIP_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
			    lsSqlb.Append(",COMMENTS ");
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT"))
			    lsSqlb.Append(",WEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			    lsSqlb.Append(",WEIGHT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID"))
			    lsSqlb.Append(",PICKUP_RES_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID"))
			    lsSqlb.Append(",PICKUP_DEPT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID"))
			    lsSqlb.Append(",PICKUP_WHS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID"))
			    lsSqlb.Append(",PICKUP_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS"))
			    lsSqlb.Append(",PICKUP_DIRS ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID"))
			    lsSqlb.Append(",PICKUP_EMP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE"))
			    lsSqlb.Append(",REQUEST_PICKUP_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE"))
			    lsSqlb.Append(",PICKUP_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID"))
			    lsSqlb.Append(",DELIVER_TO_RES_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID"))
			    lsSqlb.Append(",DELIVER_TO_DEPT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID"))
			    lsSqlb.Append(",DELIVER_TO_WHS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID"))
			    lsSqlb.Append(",DELIVER_TO_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS"))
			    lsSqlb.Append(",DELIVER_TO_DIRS ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_RES_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_DEPT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_WHS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS"))
			    lsSqlb.Append(",ACT_DELIVER_TO_DIRS ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE"))
			    lsSqlb.Append(",ACT_DELIVER_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE"))
			    lsSqlb.Append(",REQUEST_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE"))
			    lsSqlb.Append(",WIP_DELIVERY_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			    lsSqlb.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
			    lsSqlb.Append(",CREATED_BY ");
			if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			    lsSqlb.Append(",MODIFY_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
			    lsSqlb.Append(",LAST_MODIFIED_BY ");
			// The FROM clause follows the last selected column. The trailing space left by each
			// column keeps the tokens apart.
			lsSqlb.Append("FROM MOVE_REQUEST ");


            

		        FieldObjectDefinition poField;
		        string lcSqlAppend = string.Empty;
		        
					// The key filter mirrors SelectCount: equality with a bound parameter, IS NULL
					// when id_ is null, or no WHERE at all when the schema lacks ID.
					if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
					    poField = this._TableObjectSchema.Fields["ID"];
					    if(lcSqlAppend == string.Empty)
					        lcSqlAppend = "WHERE";
					    else
					        lcSqlAppend = "AND";
					    
					    // A null id_ produces "WHERE ID IS NULL" and adds no parameter, so the
					    // command's parameter collection stays empty.
					    if(id_ != null)
					    {
        lsSqlb.AppendFormat("{0} ID = {1}ID ", lcSqlAppend, this.ParameterPrefix); 
	        lcCmd.Parameters.Add( this.GetParameter(poField, id_));
					    }
					    else
	        lsSqlb.AppendFormat("{0} ID IS NULL ", lcSqlAppend, this.ParameterPrefix); 
			        }
			
			// The command text is set only after all parameters have been added.
			lcCmd.CommandText = lsSqlb.ToString();

			// The using block disposes the reader even if a conversion below throws.
			using (IDataReader dr = lcCmd.ExecuteReader())
			{
                // The loop exits after its first pass because of the break below, so at most one
                // row is materialised. Any further matches are ignored, and the database's return
                // order decides which row is used.
                while (dr.Read())
                {
                    // A new object is created for the row, leaving the fallback object unused.
                    MOVE_REQUEST lO1 = new MOVE_REQUEST(Database);
                    // Marked Unchanged because its fields are about to match the database exactly.
                    // A Save call right afterwards then has nothing to insert.
                    lO1._DataElementState = DataRowState.Unchanged;

                // Each column is read only when the same schema check that added it to the SELECT
                // passes, which keeps reads and select list in step. DBNull becomes null, any
                // other value goes through ConvertType to the field's type, and the backing field
                // is set directly so loading raises no NotifyChanged.
                if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					lO1._ID = (dr["ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					lO1._SITE_ID = (dr["SITE_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					lO1._STATUS = (dr["STATUS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID"))
					lO1._REQUEST_BY_EMP_ID = (dr["REQUEST_BY_EMP_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["REQUEST_BY_EMP_ID"], dr["REQUEST_BY_EMP_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
					lO1._PRIORITY = (dr["PRIORITY"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PRIORITY"], dr["PRIORITY"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED"))
					lO1._WIP_TRACKED = (dr["WIP_TRACKED"] == System.DBNull.Value) ? null : (string)ConvertType(dr["WIP_TRACKED"], dr["WIP_TRACKED"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
					lO1._CONTAINER_ID = (dr["CONTAINER_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["CONTAINER_ID"], dr["CONTAINER_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
					lO1._CONTAINER_TYPE = (dr["CONTAINER_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["CONTAINER_TYPE"], dr["CONTAINER_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE"))
					lO1._MOVE_BY_EQUIP_TYPE = (dr["MOVE_BY_EQUIP_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["MOVE_BY_EQUIP_TYPE"], dr["MOVE_BY_EQUIP_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
					lO1._COMMENTS = (dr["COMMENTS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["COMMENTS"], dr["COMMENTS"].GetType(), typeof(string));
			
				// WEIGHT is converted to decimal? rather than string. Whatever numeric type the
				// provider returns is passed to ConvertType together with its runtime type.
				if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT"))
					lO1._WEIGHT = (dr["WEIGHT"] == System.DBNull.Value) ? null : (decimal?)ConvertType(dr["WEIGHT"], dr["WEIGHT"].GetType(), typeof(decimal?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					lO1._WEIGHT_UM = (dr["WEIGHT_UM"] == System.DBNull.Value) ? null : (string)ConvertType(dr["WEIGHT_UM"], dr["WEIGHT_UM"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID"))
					lO1._PICKUP_RES_ID = (dr["PICKUP_RES_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_RES_ID"], dr["PICKUP_RES_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID"))
					lO1._PICKUP_DEPT_ID = (dr["PICKUP_DEPT_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_DEPT_ID"], dr["PICKUP_DEPT_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID"))
					lO1._PICKUP_WHS_ID = (dr["PICKUP_WHS_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_WHS_ID"], dr["PICKUP_WHS_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID"))
					lO1._PICKUP_LOC_ID = (dr["PICKUP_LOC_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_LOC_ID"], dr["PICKUP_LOC_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS"))
					lO1._PICKUP_DIRS = (dr["PICKUP_DIRS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_DIRS"], dr["PICKUP_DIRS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID"))
					lO1._PICKUP_EMP_ID = (dr["PICKUP_EMP_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_EMP_ID"], dr["PICKUP_EMP_ID"].GetType(), typeof(string));
			
				// Date columns are converted to DateTime? from the value's runtime type. DBNull
				// still maps to null before any conversion is attempted.
				if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE"))
					lO1._REQUEST_PICKUP_DATE = (dr["REQUEST_PICKUP_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["REQUEST_PICKUP_DATE"], dr["REQUEST_PICKUP_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE"))
					lO1._PICKUP_DATE = (dr["PICKUP_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["PICKUP_DATE"], dr["PICKUP_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID"))
					lO1._DELIVER_TO_RES_ID = (dr["DELIVER_TO_RES_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_RES_ID"], dr["DELIVER_TO_RES_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID"))
					lO1._DELIVER_TO_DEPT_ID = (dr["DELIVER_TO_DEPT_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_DEPT_ID"], dr["DELIVER_TO_DEPT_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID"))
					lO1._DELIVER_TO_WHS_ID = (dr["DELIVER_TO_WHS_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_WHS_ID"], dr["DELIVER_TO_WHS_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID"))
					lO1._DELIVER_TO_LOC_ID = (dr["DELIVER_TO_LOC_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_LOC_ID"], dr["DELIVER_TO_LOC_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS"))
					lO1._DELIVER_TO_DIRS = (dr["DELIVER_TO_DIRS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_DIRS"], dr["DELIVER_TO_DIRS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID"))
					lO1._ACT_DELIVER_TO_RES_ID = (dr["ACT_DELIVER_TO_RES_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_RES_ID"], dr["ACT_DELIVER_TO_RES_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID"))
					lO1._ACT_DELIVER_TO_DEPT_ID = (dr["ACT_DELIVER_TO_DEPT_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_DEPT_ID"], dr["ACT_DELIVER_TO_DEPT_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID"))
					lO1._ACT_DELIVER_TO_WHS_ID = (dr["ACT_DELIVER_TO_WHS_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_WHS_ID"], dr["ACT_DELIVER_TO_WHS_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID"))
					lO1._ACT_DELIVER_TO_LOC_ID = (dr["ACT_DELIVER_TO_LOC_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_LOC_ID"], dr["ACT_DELIVER_TO_LOC_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS"))
					lO1._ACT_DELIVER_TO_DIRS = (dr["ACT_DELIVER_TO_DIRS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_DIRS"], dr["ACT_DELIVER_TO_DIRS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE"))
					lO1._ACT_DELIVER_DATE = (dr["ACT_DELIVER_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["ACT_DELIVER_DATE"], dr["ACT_DELIVER_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE"))
					lO1._REQUEST_TYPE = (dr["REQUEST_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["REQUEST_TYPE"], dr["REQUEST_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE"))
					lO1._WIP_DELIVERY_TYPE = (dr["WIP_DELIVERY_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["WIP_DELIVERY_TYPE"], dr["WIP_DELIVERY_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					lO1._CREATE_DATE = (dr["CREATE_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
					lO1._CREATED_BY = (dr["CREATED_BY"] == System.DBNull.Value) ? null : (string)ConvertType(dr["CREATED_BY"], dr["CREATED_BY"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					lO1._MODIFY_DATE = (dr["MODIFY_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["MODIFY_DATE"], dr["MODIFY_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
					lO1._LAST_MODIFIED_BY = (dr["LAST_MODIFIED_BY"] == System.DBNull.Value) ? null : (string)ConvertType(dr["LAST_MODIFIED_BY"], dr["LAST_MODIFIED_BY"].GetType(), typeof(string));
			

                    // The loaded row replaces the fallback object as the value returned to the
                    // caller.
                    lO = lO1;
                    // Stops after the first row; see the loop condition above.
                    break;
                }
                // Closes the reader explicitly before the using block disposes it.
                dr.Close();
			}
			
			
			// Reached only when the read and every conversion succeeded.
			lcCmd.Dispose();		
			
			// Raised for the found row, or for the fallback object when nothing matched, so
			// handlers always receive a non-null sender.
			if (OnLoadEvent != null)
                OnLoadEvent(lO, new System.EventArgs());
                
            // Raised right after OnLoadEvent. LoadBy and LoadLike never raise this event, so it
            // can be used to tell a single fetch from a list load.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(lO, new System.EventArgs());
                
            // Always non-null: either the matched row or the fallback object that carries id_.
            return lO;
        }
    	/// <summary>
    	/// Untyped wrapper for callers that hold the sample as object. A non-MOVE_REQUEST argument
    	/// fails the cast with InvalidCastException. The typed list is copied into a new ArrayList
    	/// in the same order.
    	/// </summary>
    	public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
		    // SQLAppend is passed through unchanged as the extra WHERE text.
		    List<MOVE_REQUEST> list = this.LoadBy((MOVE_REQUEST)dataObj, SQLAppend);
			// The ArrayList is a new collection holding the same MOVE_REQUEST references as the
			// typed list.
			return new ArrayList(list);
		}
        /// <summary>
        /// Query-by-example with no extra SQL text.
        /// </summary>
        public List<MOVE_REQUEST> LoadBy(MOVE_REQUEST dataObj)
        {
            return LoadBy(dataObj, null);
        }
		/// <summary>
		/// Query-by-example. Each non-null property of dataObj whose column is in the schema adds
		/// "COLUMN = parameter", and the conditions are joined with AND. appendSqlWhere is then
		/// added as one more condition. A sample with every property null and no appendSqlWhere
		/// returns every row in the table.
		/// </summary>
		public List<MOVE_REQUEST> LoadBy(MOVE_REQUEST dataObj, string appendSqlWhere)
		{
			// One command carries all the filter parameters, added in the same order as their
			// placeholders.
			IDbCommand lcCmd = this.CreateNewCommand;

			// Starts empty and stays empty when nothing matches. The method never returns null.
			List<MOVE_REQUEST> alR = new List<MOVE_REQUEST>();

			System.Text.StringBuilder lsSqlb = new System.Text.StringBuilder();
			// Same schema-driven select list as Load. ID again comes first, without a comma.
			lsSqlb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			    lsSqlb.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			    lsSqlb.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			    lsSqlb.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID"))
			    lsSqlb.Append(",REQUEST_BY_EMP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
			    lsSqlb.Append(",PRIORITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED"))
			    lsSqlb.Append(",WIP_TRACKED ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
			    lsSqlb.Append(",CONTAINER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
			    lsSqlb.Append(",CONTAINER_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE"))
			    lsSqlb.Append(",MOVE_BY_EQUIP_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
			    lsSqlb.Append(",COMMENTS ");
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT"))
			    lsSqlb.Append(",WEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			    lsSqlb.Append(",WEIGHT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID"))
			    lsSqlb.Append(",PICKUP_RES_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID"))
			    lsSqlb.Append(",PICKUP_DEPT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID"))
			    lsSqlb.Append(",PICKUP_WHS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID"))
			    lsSqlb.Append(",PICKUP_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS"))
			    lsSqlb.Append(",PICKUP_DIRS ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID"))
			    lsSqlb.Append(",PICKUP_EMP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE"))
			    lsSqlb.Append(",REQUEST_PICKUP_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE"))
			    lsSqlb.Append(",PICKUP_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID"))
			    lsSqlb.Append(",DELIVER_TO_RES_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID"))
			    lsSqlb.Append(",DELIVER_TO_DEPT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID"))
			    lsSqlb.Append(",DELIVER_TO_WHS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID"))
			    lsSqlb.Append(",DELIVER_TO_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS"))
			    lsSqlb.Append(",DELIVER_TO_DIRS ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_RES_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_DEPT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_WHS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS"))
			    lsSqlb.Append(",ACT_DELIVER_TO_DIRS ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE"))
			    lsSqlb.Append(",ACT_DELIVER_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE"))
			    lsSqlb.Append(",REQUEST_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE"))
			    lsSqlb.Append(",WIP_DELIVERY_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			    lsSqlb.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
			    lsSqlb.Append(",CREATED_BY ");
			if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			    lsSqlb.Append(",MODIFY_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
			    lsSqlb.Append(",LAST_MODIFIED_BY ");
			// The WHERE clause is built next, one optional condition per column, in the fixed
			// column order.
			lsSqlb.Append("FROM MOVE_REQUEST ");


            

		        FieldObjectDefinition poField;
		        string lcSqlAppend = string.Empty;
		        
		        // A column missing from the schema is never filtered, even if dataObj holds a
		        // value for it.
		        if(this._TableObjectSchema.Fields.ContainsKey("ID"))
		        {
		            poField = this._TableObjectSchema.Fields["ID"];
		            // A null property means the column takes no part in the filter. dataObj must
		            // itself be non-null, because its properties are read here.
		            if( dataObj.ID != null )
		            {
		                // Whichever condition comes first gets WHERE and every later one gets AND.
		                // If ID is null and SITE_ID is set, for example, SITE_ID opens the clause
		                // with WHERE.
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            // Equality test with a named placeholder built from ParameterPrefix and the column
	            // name.
	            lsSqlb.AppendFormat("{0} ID = {1}ID ", lcSqlAppend, this.ParameterPrefix); 
	            // The value is bound as a parameter, never written into the SQL text.
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.ID));
	                }
	            }
		        
		        // From here on, each column repeats the ID block. For example, with SITE_ID "S1"
		        // and STATUS "OPEN" set and everything else null, and a prefix of ':', the clause
		        // reads "WHERE SITE_ID = :SITE_ID AND STATUS = :STATUS".
		        if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["SITE_ID"];
		            if( dataObj.SITE_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.SITE_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("STATUS"))
		        {
		            poField = this._TableObjectSchema.Fields["STATUS"];
		            if( dataObj.STATUS != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} STATUS = {1}STATUS ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.STATUS));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["REQUEST_BY_EMP_ID"];
		            if( dataObj.REQUEST_BY_EMP_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} REQUEST_BY_EMP_ID = {1}REQUEST_BY_EMP_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.REQUEST_BY_EMP_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
		        {
		            poField = this._TableObjectSchema.Fields["PRIORITY"];
		            if( dataObj.PRIORITY != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} PRIORITY = {1}PRIORITY ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.PRIORITY));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED"))
		        {
		            poField = this._TableObjectSchema.Fields["WIP_TRACKED"];
		            if( dataObj.WIP_TRACKED != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} WIP_TRACKED = {1}WIP_TRACKED ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.WIP_TRACKED));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["CONTAINER_ID"];
		            if( dataObj.CONTAINER_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} CONTAINER_ID = {1}CONTAINER_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.CONTAINER_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
		        {
		            poField = this._TableObjectSchema.Fields["CONTAINER_TYPE"];
		            if( dataObj.CONTAINER_TYPE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} CONTAINER_TYPE = {1}CONTAINER_TYPE ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.CONTAINER_TYPE));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE"))
		        {
		            poField = this._TableObjectSchema.Fields["MOVE_BY_EQUIP_TYPE"];
		            if( dataObj.MOVE_BY_EQUIP_TYPE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} MOVE_BY_EQUIP_TYPE = {1}MOVE_BY_EQUIP_TYPE ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.MOVE_BY_EQUIP_TYPE));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
		        {
		            poField = this._TableObjectSchema.Fields["COMMENTS"];
		            if( dataObj.COMMENTS != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} COMMENTS = {1}COMMENTS ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.COMMENTS));
	                }
	            }
		        
		        // WEIGHT is compared by value with exact decimal equality. A null WEIGHT in the
		        // sample puts no constraint on weight.
		        if(this._TableObjectSchema.Fields.ContainsKey("WEIGHT"))
		        {
		            poField = this._TableObjectSchema.Fields["WEIGHT"];
		            if( dataObj.WEIGHT != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} WEIGHT = {1}WEIGHT ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.WEIGHT));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
		        {
		            poField = this._TableObjectSchema.Fields["WEIGHT_UM"];
		            if( dataObj.WEIGHT_UM != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.WEIGHT_UM));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_RES_ID"];
		            if( dataObj.PICKUP_RES_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} PICKUP_RES_ID = {1}PICKUP_RES_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.PICKUP_RES_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_DEPT_ID"];
		            if( dataObj.PICKUP_DEPT_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} PICKUP_DEPT_ID = {1}PICKUP_DEPT_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.PICKUP_DEPT_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_WHS_ID"];
		            if( dataObj.PICKUP_WHS_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} PICKUP_WHS_ID = {1}PICKUP_WHS_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.PICKUP_WHS_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_LOC_ID"];
		            if( dataObj.PICKUP_LOC_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} PICKUP_LOC_ID = {1}PICKUP_LOC_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.PICKUP_LOC_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_DIRS"];
		            if( dataObj.PICKUP_DIRS != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} PICKUP_DIRS = {1}PICKUP_DIRS ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.PICKUP_DIRS));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_EMP_ID"];
		            if( dataObj.PICKUP_EMP_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} PICKUP_EMP_ID = {1}PICKUP_EMP_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.PICKUP_EMP_ID));
	                }
	            }
		        
		        // Dates are compared for exact equality. A sample date that carries a time part
		        // matches only rows with that same instant.
		        if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE"))
		        {
		            poField = this._TableObjectSchema.Fields["REQUEST_PICKUP_DATE"];
		            if( dataObj.REQUEST_PICKUP_DATE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} REQUEST_PICKUP_DATE = {1}REQUEST_PICKUP_DATE ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.REQUEST_PICKUP_DATE));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_DATE"];
		            if( dataObj.PICKUP_DATE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} PICKUP_DATE = {1}PICKUP_DATE ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.PICKUP_DATE));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["DELIVER_TO_RES_ID"];
		            if( dataObj.DELIVER_TO_RES_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} DELIVER_TO_RES_ID = {1}DELIVER_TO_RES_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.DELIVER_TO_RES_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["DELIVER_TO_DEPT_ID"];
		            if( dataObj.DELIVER_TO_DEPT_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} DELIVER_TO_DEPT_ID = {1}DELIVER_TO_DEPT_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.DELIVER_TO_DEPT_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["DELIVER_TO_WHS_ID"];
		            if( dataObj.DELIVER_TO_WHS_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} DELIVER_TO_WHS_ID = {1}DELIVER_TO_WHS_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.DELIVER_TO_WHS_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["DELIVER_TO_LOC_ID"];
		            if( dataObj.DELIVER_TO_LOC_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} DELIVER_TO_LOC_ID = {1}DELIVER_TO_LOC_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.DELIVER_TO_LOC_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS"))
		        {
		            poField = this._TableObjectSchema.Fields["DELIVER_TO_DIRS"];
		            if( dataObj.DELIVER_TO_DIRS != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} DELIVER_TO_DIRS = {1}DELIVER_TO_DIRS ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.DELIVER_TO_DIRS));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_RES_ID"];
		            if( dataObj.ACT_DELIVER_TO_RES_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} ACT_DELIVER_TO_RES_ID = {1}ACT_DELIVER_TO_RES_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.ACT_DELIVER_TO_RES_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_DEPT_ID"];
		            if( dataObj.ACT_DELIVER_TO_DEPT_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} ACT_DELIVER_TO_DEPT_ID = {1}ACT_DELIVER_TO_DEPT_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.ACT_DELIVER_TO_DEPT_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_WHS_ID"];
		            if( dataObj.ACT_DELIVER_TO_WHS_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} ACT_DELIVER_TO_WHS_ID = {1}ACT_DELIVER_TO_WHS_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.ACT_DELIVER_TO_WHS_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_LOC_ID"];
		            if( dataObj.ACT_DELIVER_TO_LOC_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} ACT_DELIVER_TO_LOC_ID = {1}ACT_DELIVER_TO_LOC_ID ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.ACT_DELIVER_TO_LOC_ID));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_DIRS"];
		            if( dataObj.ACT_DELIVER_TO_DIRS != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} ACT_DELIVER_TO_DIRS = {1}ACT_DELIVER_TO_DIRS ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.ACT_DELIVER_TO_DIRS));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_DATE"];
		            if( dataObj.ACT_DELIVER_DATE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} ACT_DELIVER_DATE = {1}ACT_DELIVER_DATE ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.ACT_DELIVER_DATE));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE"))
		        {
		            poField = this._TableObjectSchema.Fields["REQUEST_TYPE"];
		            if( dataObj.REQUEST_TYPE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} REQUEST_TYPE = {1}REQUEST_TYPE ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.REQUEST_TYPE));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE"))
		        {
		            poField = this._TableObjectSchema.Fields["WIP_DELIVERY_TYPE"];
		            if( dataObj.WIP_DELIVERY_TYPE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} WIP_DELIVERY_TYPE = {1}WIP_DELIVERY_TYPE ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.WIP_DELIVERY_TYPE));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		        {
		            poField = this._TableObjectSchema.Fields["CREATE_DATE"];
		            if( dataObj.CREATE_DATE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.CREATE_DATE));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
		        {
		            poField = this._TableObjectSchema.Fields["CREATED_BY"];
		            if( dataObj.CREATED_BY != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} CREATED_BY = {1}CREATED_BY ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.CREATED_BY));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
		        {
		            poField = this._TableObjectSchema.Fields["MODIFY_DATE"];
		            if( dataObj.MODIFY_DATE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.MODIFY_DATE));
	                }
	            }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
		        {
		            poField = this._TableObjectSchema.Fields["LAST_MODIFIED_BY"];
		            if( dataObj.LAST_MODIFIED_BY != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
	            lsSqlb.AppendFormat("{0} LAST_MODIFIED_BY = {1}LAST_MODIFIED_BY ", lcSqlAppend, this.ParameterPrefix); 
	            lcCmd.Parameters.Add( this.GetParameter(poField, dataObj.LAST_MODIFIED_BY));
	                }
	            }
		        
            // An empty string counts the same as null here, so only non-empty text is appended.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (lcSqlAppend == string.Empty) 
                    lcSqlAppend = "WHERE";
                else lcSqlAppend = "AND";
                // The caller's text is appended as it stands after WHERE or AND, with no
                // parameters. It must be a complete, valid condition, and any OR inside it should
                // be parenthesised by the caller so it combines correctly with the preceding ANDs.
                lsSqlb.AppendFormat("{0} {1} ", lcSqlAppend, appendSqlWhere);
            }

			// The finished statement has the form "SELECT cols FROM MOVE_REQUEST [WHERE c1 [AND c2
			// ...]] [AND extra]".
			lcCmd.CommandText = lsSqlb.ToString();

			using (IDataReader dr = lcCmd.ExecuteReader())
			{
                // Unlike Load, this loop reads every returned row.
                while (dr.Read())
                {
                    // A separate object is created for each row. No instance is shared between
                    // list entries.
                    MOVE_REQUEST lO = new MOVE_REQUEST(Database);
                    // Each loaded row starts as Unchanged, so saving it without edits changes
                    // nothing.
                    lO._DataElementState = DataRowState.Unchanged;

                // Same column-by-column reading as in Load, guarded by the schema, turning DBNull
                // into null, using ConvertType, and writing the backing fields without
                // notification.
                if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					lO._ID = (dr["ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					lO._SITE_ID = (dr["SITE_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					lO._STATUS = (dr["STATUS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID"))
					lO._REQUEST_BY_EMP_ID = (dr["REQUEST_BY_EMP_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["REQUEST_BY_EMP_ID"], dr["REQUEST_BY_EMP_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
					lO._PRIORITY = (dr["PRIORITY"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PRIORITY"], dr["PRIORITY"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED"))
					lO._WIP_TRACKED = (dr["WIP_TRACKED"] == System.DBNull.Value) ? null : (string)ConvertType(dr["WIP_TRACKED"], dr["WIP_TRACKED"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
					lO._CONTAINER_ID = (dr["CONTAINER_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["CONTAINER_ID"], dr["CONTAINER_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
					lO._CONTAINER_TYPE = (dr["CONTAINER_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["CONTAINER_TYPE"], dr["CONTAINER_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE"))
					lO._MOVE_BY_EQUIP_TYPE = (dr["MOVE_BY_EQUIP_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["MOVE_BY_EQUIP_TYPE"], dr["MOVE_BY_EQUIP_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
					lO._COMMENTS = (dr["COMMENTS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["COMMENTS"], dr["COMMENTS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT"))
					lO._WEIGHT = (dr["WEIGHT"] == System.DBNull.Value) ? null : (decimal?)ConvertType(dr["WEIGHT"], dr["WEIGHT"].GetType(), typeof(decimal?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					lO._WEIGHT_UM = (dr["WEIGHT_UM"] == System.DBNull.Value) ? null : (string)ConvertType(dr["WEIGHT_UM"], dr["WEIGHT_UM"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID"))
					lO._PICKUP_RES_ID = (dr["PICKUP_RES_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_RES_ID"], dr["PICKUP_RES_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID"))
					lO._PICKUP_DEPT_ID = (dr["PICKUP_DEPT_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_DEPT_ID"], dr["PICKUP_DEPT_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID"))
					lO._PICKUP_WHS_ID = (dr["PICKUP_WHS_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_WHS_ID"], dr["PICKUP_WHS_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID"))
					lO._PICKUP_LOC_ID = (dr["PICKUP_LOC_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_LOC_ID"], dr["PICKUP_LOC_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS"))
					lO._PICKUP_DIRS = (dr["PICKUP_DIRS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_DIRS"], dr["PICKUP_DIRS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID"))
					lO._PICKUP_EMP_ID = (dr["PICKUP_EMP_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_EMP_ID"], dr["PICKUP_EMP_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE"))
					lO._REQUEST_PICKUP_DATE = (dr["REQUEST_PICKUP_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["REQUEST_PICKUP_DATE"], dr["REQUEST_PICKUP_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE"))
					lO._PICKUP_DATE = (dr["PICKUP_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["PICKUP_DATE"], dr["PICKUP_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID"))
					lO._DELIVER_TO_RES_ID = (dr["DELIVER_TO_RES_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_RES_ID"], dr["DELIVER_TO_RES_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID"))
					lO._DELIVER_TO_DEPT_ID = (dr["DELIVER_TO_DEPT_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_DEPT_ID"], dr["DELIVER_TO_DEPT_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID"))
					lO._DELIVER_TO_WHS_ID = (dr["DELIVER_TO_WHS_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_WHS_ID"], dr["DELIVER_TO_WHS_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID"))
					lO._DELIVER_TO_LOC_ID = (dr["DELIVER_TO_LOC_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_LOC_ID"], dr["DELIVER_TO_LOC_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS"))
					lO._DELIVER_TO_DIRS = (dr["DELIVER_TO_DIRS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_DIRS"], dr["DELIVER_TO_DIRS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID"))
					lO._ACT_DELIVER_TO_RES_ID = (dr["ACT_DELIVER_TO_RES_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_RES_ID"], dr["ACT_DELIVER_TO_RES_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID"))
					lO._ACT_DELIVER_TO_DEPT_ID = (dr["ACT_DELIVER_TO_DEPT_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_DEPT_ID"], dr["ACT_DELIVER_TO_DEPT_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID"))
					lO._ACT_DELIVER_TO_WHS_ID = (dr["ACT_DELIVER_TO_WHS_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_WHS_ID"], dr["ACT_DELIVER_TO_WHS_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID"))
					lO._ACT_DELIVER_TO_LOC_ID = (dr["ACT_DELIVER_TO_LOC_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_LOC_ID"], dr["ACT_DELIVER_TO_LOC_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS"))
					lO._ACT_DELIVER_TO_DIRS = (dr["ACT_DELIVER_TO_DIRS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_DIRS"], dr["ACT_DELIVER_TO_DIRS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE"))
					lO._ACT_DELIVER_DATE = (dr["ACT_DELIVER_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["ACT_DELIVER_DATE"], dr["ACT_DELIVER_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE"))
					lO._REQUEST_TYPE = (dr["REQUEST_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["REQUEST_TYPE"], dr["REQUEST_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE"))
					lO._WIP_DELIVERY_TYPE = (dr["WIP_DELIVERY_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["WIP_DELIVERY_TYPE"], dr["WIP_DELIVERY_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					lO._CREATE_DATE = (dr["CREATE_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
					lO._CREATED_BY = (dr["CREATED_BY"] == System.DBNull.Value) ? null : (string)ConvertType(dr["CREATED_BY"], dr["CREATED_BY"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					lO._MODIFY_DATE = (dr["MODIFY_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["MODIFY_DATE"], dr["MODIFY_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
					lO._LAST_MODIFIED_BY = (dr["LAST_MODIFIED_BY"] == System.DBNull.Value) ? null : (string)ConvertType(dr["LAST_MODIFIED_BY"], dr["LAST_MODIFIED_BY"].GetType(), typeof(string));
			
                    
                    // Rows are added in the order the reader returns them. No ORDER BY is added
                    // unless the caller puts one in appendSqlWhere.
                    alR.Add(lO);
                    
                    // Raised once per row, immediately after that row is added to the list.
                    if (OnLoadEvent != null)
                        OnLoadEvent(lO, new System.EventArgs());
                }
                // Closes the reader before the command is disposed and before OnMultiLoadEvent
                // runs.
                dr.Close();
			}
			
			// Disposed only on the path where the query and every read succeeded.
			lcCmd.Dispose();
			// Sent with the full list as sender once every row has been raised through
			// OnLoadEvent.
			if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(alR, new System.EventArgs());
			// Returns the same list instance that OnMultiLoadEvent handlers received. Changes a
			// handler made to it are visible to the caller.
			return alR;
		}
		
        	/// <summary>
        	/// Untyped wrapper over LoadLike, behaving like LoadByA: it casts the argument, runs
        	/// the query and copies the result into a new ArrayList.
        	/// </summary>
        	public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
		    List<MOVE_REQUEST> list = this.LoadLike((MOVE_REQUEST)dataObj, SQLAppend);
			return new ArrayList(list);
		}
        /// <summary>
        /// Pattern query with no extra SQL text.
        /// </summary>
        public List<MOVE_REQUEST> LoadLike(MOVE_REQUEST dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// The same query-by-example as LoadBy, except that each non-null property is compared with
        /// LIKE instead of =. appendSqlWhere, the empty-sample case, row reading and events all
        /// work exactly as in LoadBy.
        /// </summary>
        public List<MOVE_REQUEST> LoadLike(MOVE_REQUEST dataObj, string appendSqlWhere)
		{
			IDbCommand lcCmd = this.CreateNewCommand;

			List<MOVE_REQUEST> alR = new List<MOVE_REQUEST>();

			System.Text.StringBuilder lsSqlb = new System.Text.StringBuilder();
			// The select list repeats the schema-driven pattern used by Load and LoadBy.
			lsSqlb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			    lsSqlb.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			    lsSqlb.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			    lsSqlb.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID"))
			    lsSqlb.Append(",REQUEST_BY_EMP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
			    lsSqlb.Append(",PRIORITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED"))
			    lsSqlb.Append(",WIP_TRACKED ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
			    lsSqlb.Append(",CONTAINER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
			    lsSqlb.Append(",CONTAINER_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE"))
			    lsSqlb.Append(",MOVE_BY_EQUIP_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
			    lsSqlb.Append(",COMMENTS ");
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT"))
			    lsSqlb.Append(",WEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			    lsSqlb.Append(",WEIGHT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID"))
			    lsSqlb.Append(",PICKUP_RES_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID"))
			    lsSqlb.Append(",PICKUP_DEPT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID"))
			    lsSqlb.Append(",PICKUP_WHS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID"))
			    lsSqlb.Append(",PICKUP_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS"))
			    lsSqlb.Append(",PICKUP_DIRS ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID"))
			    lsSqlb.Append(",PICKUP_EMP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE"))
			    lsSqlb.Append(",REQUEST_PICKUP_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE"))
			    lsSqlb.Append(",PICKUP_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID"))
			    lsSqlb.Append(",DELIVER_TO_RES_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID"))
			    lsSqlb.Append(",DELIVER_TO_DEPT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID"))
			    lsSqlb.Append(",DELIVER_TO_WHS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID"))
			    lsSqlb.Append(",DELIVER_TO_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS"))
			    lsSqlb.Append(",DELIVER_TO_DIRS ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_RES_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_DEPT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_WHS_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS"))
			    lsSqlb.Append(",ACT_DELIVER_TO_DIRS ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE"))
			    lsSqlb.Append(",ACT_DELIVER_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE"))
			    lsSqlb.Append(",REQUEST_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE"))
			    lsSqlb.Append(",WIP_DELIVERY_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			    lsSqlb.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
			    lsSqlb.Append(",CREATED_BY ");
			if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			    lsSqlb.Append(",MODIFY_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
			    lsSqlb.Append(",LAST_MODIFIED_BY ");
			lsSqlb.Append("FROM MOVE_REQUEST ");


            

		        FieldObjectDefinition poField;
		        string lcSqlAppend = string.Empty;
		        
		        // Conditions are still chained with WHERE first and AND after, in the fixed column
		        // order.
		        if(this._TableObjectSchema.Fields.ContainsKey("ID"))
		        {
		            poField = this._TableObjectSchema.Fields["ID"];
		            if( dataObj.ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            // LIKE uses the sample value as the pattern. For example, a STATUS of
			            // "OP%" matches rows whose STATUS starts with "OP" under standard SQL
			            // LIKE. No wildcard is added in this method, so a value without % or _
			            // behaves like equality for string columns.
			            lsSqlb.AppendFormat("{0} ID LIKE {1}ID ", lcSqlAppend, this.ParameterPrefix); 
			            // The pattern is bound as a parameter, so any wildcard characters in it
			            // reach the database unchanged.
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["SITE_ID"];
		            if( dataObj.SITE_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.SITE_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("STATUS"))
		        {
		            poField = this._TableObjectSchema.Fields["STATUS"];
		            if( dataObj.STATUS != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} STATUS LIKE {1}STATUS ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.STATUS));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["REQUEST_BY_EMP_ID"];
		            if( dataObj.REQUEST_BY_EMP_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} REQUEST_BY_EMP_ID LIKE {1}REQUEST_BY_EMP_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.REQUEST_BY_EMP_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
		        {
		            poField = this._TableObjectSchema.Fields["PRIORITY"];
		            if( dataObj.PRIORITY != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} PRIORITY LIKE {1}PRIORITY ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.PRIORITY));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED"))
		        {
		            poField = this._TableObjectSchema.Fields["WIP_TRACKED"];
		            if( dataObj.WIP_TRACKED != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} WIP_TRACKED LIKE {1}WIP_TRACKED ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.WIP_TRACKED));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["CONTAINER_ID"];
		            if( dataObj.CONTAINER_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} CONTAINER_ID LIKE {1}CONTAINER_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.CONTAINER_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
		        {
		            poField = this._TableObjectSchema.Fields["CONTAINER_TYPE"];
		            if( dataObj.CONTAINER_TYPE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} CONTAINER_TYPE LIKE {1}CONTAINER_TYPE ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.CONTAINER_TYPE));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE"))
		        {
		            poField = this._TableObjectSchema.Fields["MOVE_BY_EQUIP_TYPE"];
		            if( dataObj.MOVE_BY_EQUIP_TYPE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} MOVE_BY_EQUIP_TYPE LIKE {1}MOVE_BY_EQUIP_TYPE ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.MOVE_BY_EQUIP_TYPE));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
		        {
		            poField = this._TableObjectSchema.Fields["COMMENTS"];
		            if( dataObj.COMMENTS != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} COMMENTS LIKE {1}COMMENTS ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.COMMENTS));
		            }
			    }
		        
		        // WEIGHT also goes through LIKE with a decimal parameter. How the database
		        // compares a number against a LIKE pattern is left to the database.
		        if(this._TableObjectSchema.Fields.ContainsKey("WEIGHT"))
		        {
		            poField = this._TableObjectSchema.Fields["WEIGHT"];
		            if( dataObj.WEIGHT != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} WEIGHT LIKE {1}WEIGHT ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.WEIGHT));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
		        {
		            poField = this._TableObjectSchema.Fields["WEIGHT_UM"];
		            if( dataObj.WEIGHT_UM != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} WEIGHT_UM LIKE {1}WEIGHT_UM ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.WEIGHT_UM));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_RES_ID"];
		            if( dataObj.PICKUP_RES_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} PICKUP_RES_ID LIKE {1}PICKUP_RES_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.PICKUP_RES_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_DEPT_ID"];
		            if( dataObj.PICKUP_DEPT_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} PICKUP_DEPT_ID LIKE {1}PICKUP_DEPT_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.PICKUP_DEPT_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_WHS_ID"];
		            if( dataObj.PICKUP_WHS_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} PICKUP_WHS_ID LIKE {1}PICKUP_WHS_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.PICKUP_WHS_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_LOC_ID"];
		            if( dataObj.PICKUP_LOC_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} PICKUP_LOC_ID LIKE {1}PICKUP_LOC_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.PICKUP_LOC_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_DIRS"];
		            if( dataObj.PICKUP_DIRS != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} PICKUP_DIRS LIKE {1}PICKUP_DIRS ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.PICKUP_DIRS));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_EMP_ID"];
		            if( dataObj.PICKUP_EMP_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} PICKUP_EMP_ID LIKE {1}PICKUP_EMP_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.PICKUP_EMP_ID));
		            }
			    }
		        
		        // Date columns also use LIKE with a DateTime parameter. The result depends on how
		        // the database converts the date for pattern matching.
		        if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE"))
		        {
		            poField = this._TableObjectSchema.Fields["REQUEST_PICKUP_DATE"];
		            if( dataObj.REQUEST_PICKUP_DATE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} REQUEST_PICKUP_DATE LIKE {1}REQUEST_PICKUP_DATE ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.REQUEST_PICKUP_DATE));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE"))
		        {
		            poField = this._TableObjectSchema.Fields["PICKUP_DATE"];
		            if( dataObj.PICKUP_DATE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} PICKUP_DATE LIKE {1}PICKUP_DATE ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.PICKUP_DATE));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["DELIVER_TO_RES_ID"];
		            if( dataObj.DELIVER_TO_RES_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} DELIVER_TO_RES_ID LIKE {1}DELIVER_TO_RES_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.DELIVER_TO_RES_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["DELIVER_TO_DEPT_ID"];
		            if( dataObj.DELIVER_TO_DEPT_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} DELIVER_TO_DEPT_ID LIKE {1}DELIVER_TO_DEPT_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.DELIVER_TO_DEPT_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["DELIVER_TO_WHS_ID"];
		            if( dataObj.DELIVER_TO_WHS_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} DELIVER_TO_WHS_ID LIKE {1}DELIVER_TO_WHS_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.DELIVER_TO_WHS_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["DELIVER_TO_LOC_ID"];
		            if( dataObj.DELIVER_TO_LOC_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} DELIVER_TO_LOC_ID LIKE {1}DELIVER_TO_LOC_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.DELIVER_TO_LOC_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS"))
		        {
		            poField = this._TableObjectSchema.Fields["DELIVER_TO_DIRS"];
		            if( dataObj.DELIVER_TO_DIRS != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} DELIVER_TO_DIRS LIKE {1}DELIVER_TO_DIRS ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.DELIVER_TO_DIRS));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_RES_ID"];
		            if( dataObj.ACT_DELIVER_TO_RES_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} ACT_DELIVER_TO_RES_ID LIKE {1}ACT_DELIVER_TO_RES_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.ACT_DELIVER_TO_RES_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_DEPT_ID"];
		            if( dataObj.ACT_DELIVER_TO_DEPT_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} ACT_DELIVER_TO_DEPT_ID LIKE {1}ACT_DELIVER_TO_DEPT_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.ACT_DELIVER_TO_DEPT_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_WHS_ID"];
		            if( dataObj.ACT_DELIVER_TO_WHS_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} ACT_DELIVER_TO_WHS_ID LIKE {1}ACT_DELIVER_TO_WHS_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.ACT_DELIVER_TO_WHS_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_LOC_ID"];
		            if( dataObj.ACT_DELIVER_TO_LOC_ID != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} ACT_DELIVER_TO_LOC_ID LIKE {1}ACT_DELIVER_TO_LOC_ID ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.ACT_DELIVER_TO_LOC_ID));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_DIRS"];
		            if( dataObj.ACT_DELIVER_TO_DIRS != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} ACT_DELIVER_TO_DIRS LIKE {1}ACT_DELIVER_TO_DIRS ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.ACT_DELIVER_TO_DIRS));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE"))
		        {
		            poField = this._TableObjectSchema.Fields["ACT_DELIVER_DATE"];
		            if( dataObj.ACT_DELIVER_DATE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} ACT_DELIVER_DATE LIKE {1}ACT_DELIVER_DATE ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.ACT_DELIVER_DATE));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE"))
		        {
		            poField = this._TableObjectSchema.Fields["REQUEST_TYPE"];
		            if( dataObj.REQUEST_TYPE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} REQUEST_TYPE LIKE {1}REQUEST_TYPE ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.REQUEST_TYPE));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE"))
		        {
		            poField = this._TableObjectSchema.Fields["WIP_DELIVERY_TYPE"];
		            if( dataObj.WIP_DELIVERY_TYPE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} WIP_DELIVERY_TYPE LIKE {1}WIP_DELIVERY_TYPE ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.WIP_DELIVERY_TYPE));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		        {
		            poField = this._TableObjectSchema.Fields["CREATE_DATE"];
		            if( dataObj.CREATE_DATE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.CREATE_DATE));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
		        {
		            poField = this._TableObjectSchema.Fields["CREATED_BY"];
		            if( dataObj.CREATED_BY != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} CREATED_BY LIKE {1}CREATED_BY ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.CREATED_BY));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
		        {
		            poField = this._TableObjectSchema.Fields["MODIFY_DATE"];
		            if( dataObj.MODIFY_DATE != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.MODIFY_DATE));
		            }
			    }
		        
		        if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
		        {
		            poField = this._TableObjectSchema.Fields["LAST_MODIFIED_BY"];
		            if( dataObj.LAST_MODIFIED_BY != null )
		            {
		                if(lcSqlAppend == string.Empty)
		                    lcSqlAppend = "WHERE";
		                else
		                    lcSqlAppend = "AND";
			            lsSqlb.AppendFormat("{0} LAST_MODIFIED_BY LIKE {1}LAST_MODIFIED_BY ", lcSqlAppend, this.ParameterPrefix); 
			            lcCmd.Parameters.Add(this.GetParameter(poField, dataObj.LAST_MODIFIED_BY));
		            }
			    }
		        
            // The same optional extra condition as in LoadBy, with the same WHERE/AND choice.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (lcSqlAppend == string.Empty) 
                    lcSqlAppend = "WHERE";
                else lcSqlAppend = "AND";
                lsSqlb.AppendFormat("{0} {1} ", lcSqlAppend, appendSqlWhere);
            }

			lcCmd.CommandText = lsSqlb.ToString();

			// Rows are read in full and added to the list in reader order, as in LoadBy.
			using (IDataReader dr = lcCmd.ExecuteReader())
			{
                while (dr.Read())
                {
                    // Each matched row becomes a new object marked Unchanged.
                    MOVE_REQUEST lO = new MOVE_REQUEST(Database);
                    lO._DataElementState = DataRowState.Unchanged;

                if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					lO._ID = (dr["ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					lO._SITE_ID = (dr["SITE_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					lO._STATUS = (dr["STATUS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID"))
					lO._REQUEST_BY_EMP_ID = (dr["REQUEST_BY_EMP_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["REQUEST_BY_EMP_ID"], dr["REQUEST_BY_EMP_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
					lO._PRIORITY = (dr["PRIORITY"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PRIORITY"], dr["PRIORITY"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED"))
					lO._WIP_TRACKED = (dr["WIP_TRACKED"] == System.DBNull.Value) ? null : (string)ConvertType(dr["WIP_TRACKED"], dr["WIP_TRACKED"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
					lO._CONTAINER_ID = (dr["CONTAINER_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["CONTAINER_ID"], dr["CONTAINER_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
					lO._CONTAINER_TYPE = (dr["CONTAINER_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["CONTAINER_TYPE"], dr["CONTAINER_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE"))
					lO._MOVE_BY_EQUIP_TYPE = (dr["MOVE_BY_EQUIP_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["MOVE_BY_EQUIP_TYPE"], dr["MOVE_BY_EQUIP_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
					lO._COMMENTS = (dr["COMMENTS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["COMMENTS"], dr["COMMENTS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT"))
					lO._WEIGHT = (dr["WEIGHT"] == System.DBNull.Value) ? null : (decimal?)ConvertType(dr["WEIGHT"], dr["WEIGHT"].GetType(), typeof(decimal?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					lO._WEIGHT_UM = (dr["WEIGHT_UM"] == System.DBNull.Value) ? null : (string)ConvertType(dr["WEIGHT_UM"], dr["WEIGHT_UM"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID"))
					lO._PICKUP_RES_ID = (dr["PICKUP_RES_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_RES_ID"], dr["PICKUP_RES_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID"))
					lO._PICKUP_DEPT_ID = (dr["PICKUP_DEPT_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_DEPT_ID"], dr["PICKUP_DEPT_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID"))
					lO._PICKUP_WHS_ID = (dr["PICKUP_WHS_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_WHS_ID"], dr["PICKUP_WHS_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID"))
					lO._PICKUP_LOC_ID = (dr["PICKUP_LOC_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_LOC_ID"], dr["PICKUP_LOC_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS"))
					lO._PICKUP_DIRS = (dr["PICKUP_DIRS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_DIRS"], dr["PICKUP_DIRS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID"))
					lO._PICKUP_EMP_ID = (dr["PICKUP_EMP_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["PICKUP_EMP_ID"], dr["PICKUP_EMP_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE"))
					lO._REQUEST_PICKUP_DATE = (dr["REQUEST_PICKUP_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["REQUEST_PICKUP_DATE"], dr["REQUEST_PICKUP_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE"))
					lO._PICKUP_DATE = (dr["PICKUP_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["PICKUP_DATE"], dr["PICKUP_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID"))
					lO._DELIVER_TO_RES_ID = (dr["DELIVER_TO_RES_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_RES_ID"], dr["DELIVER_TO_RES_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID"))
					lO._DELIVER_TO_DEPT_ID = (dr["DELIVER_TO_DEPT_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_DEPT_ID"], dr["DELIVER_TO_DEPT_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID"))
					lO._DELIVER_TO_WHS_ID = (dr["DELIVER_TO_WHS_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_WHS_ID"], dr["DELIVER_TO_WHS_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID"))
					lO._DELIVER_TO_LOC_ID = (dr["DELIVER_TO_LOC_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_LOC_ID"], dr["DELIVER_TO_LOC_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS"))
					lO._DELIVER_TO_DIRS = (dr["DELIVER_TO_DIRS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["DELIVER_TO_DIRS"], dr["DELIVER_TO_DIRS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID"))
					lO._ACT_DELIVER_TO_RES_ID = (dr["ACT_DELIVER_TO_RES_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_RES_ID"], dr["ACT_DELIVER_TO_RES_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID"))
					lO._ACT_DELIVER_TO_DEPT_ID = (dr["ACT_DELIVER_TO_DEPT_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_DEPT_ID"], dr["ACT_DELIVER_TO_DEPT_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID"))
					lO._ACT_DELIVER_TO_WHS_ID = (dr["ACT_DELIVER_TO_WHS_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_WHS_ID"], dr["ACT_DELIVER_TO_WHS_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID"))
					lO._ACT_DELIVER_TO_LOC_ID = (dr["ACT_DELIVER_TO_LOC_ID"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_LOC_ID"], dr["ACT_DELIVER_TO_LOC_ID"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS"))
					lO._ACT_DELIVER_TO_DIRS = (dr["ACT_DELIVER_TO_DIRS"] == System.DBNull.Value) ? null : (string)ConvertType(dr["ACT_DELIVER_TO_DIRS"], dr["ACT_DELIVER_TO_DIRS"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE"))
					lO._ACT_DELIVER_DATE = (dr["ACT_DELIVER_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["ACT_DELIVER_DATE"], dr["ACT_DELIVER_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE"))
					lO._REQUEST_TYPE = (dr["REQUEST_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["REQUEST_TYPE"], dr["REQUEST_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE"))
					lO._WIP_DELIVERY_TYPE = (dr["WIP_DELIVERY_TYPE"] == System.DBNull.Value) ? null : (string)ConvertType(dr["WIP_DELIVERY_TYPE"], dr["WIP_DELIVERY_TYPE"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					lO._CREATE_DATE = (dr["CREATE_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
					lO._CREATED_BY = (dr["CREATED_BY"] == System.DBNull.Value) ? null : (string)ConvertType(dr["CREATED_BY"], dr["CREATED_BY"].GetType(), typeof(string));
			
				if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
					lO._MODIFY_DATE = (dr["MODIFY_DATE"] == System.DBNull.Value) ? null : (DateTime?)ConvertType(dr["MODIFY_DATE"], dr["MODIFY_DATE"].GetType(), typeof(DateTime?));
			
				if (this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
					lO._LAST_MODIFIED_BY = (dr["LAST_MODIFIED_BY"] == System.DBNull.Value) ? null : (string)ConvertType(dr["LAST_MODIFIED_BY"], dr["LAST_MODIFIED_BY"].GetType(), typeof(string));
			
                    
                    // Every matched row is kept. There is no single-row cut-off as in Load.
                    alR.Add(lO);
                    
                    if (OnLoadEvent != null)
                        OnLoadEvent(lO, new System.EventArgs());
                }
                dr.Close();
			}
			
			lcCmd.Dispose();
			// Raised with the finished list after the reader and the command are released.
			if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(alR, new System.EventArgs());
			return alR;
		}
		
		
		
		/// <summary>
		/// Deletes the row, or rows, whose ID equals this object's _ID, or whose ID IS NULL when
		/// _ID is null. It runs inside the transaction passed in, and the number of affected rows
		/// is not checked.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is placed on the shared Database before CreateNewCommand is read,
			// matching the order used by the update and insert overrides.
			Database.Transaction = tx;
			IDbCommand lcCmd = this.CreateNewCommand;
			System.Text.StringBuilder lsSql = new System.Text.StringBuilder();
			lsSql.Append("DELETE ");
			lsSql.Append("FROM MOVE_REQUEST ");
    		// A null key becomes an IS NULL test with no parameter, as in SelectCount and Load.
    		if(this._ID == null){
	    		lsSql.Append("WHERE ID IS NULL ");
	    	}
	    	else
	    	{
	    		// If ParameterPrefix were ':', the text is "DELETE FROM MOVE_REQUEST WHERE ID =
	    		// :ID ".
	    		lsSql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
	    		// This path reads the ID definition without a ContainsKey check, so it relies on
	    		// ID being in the schema whenever _ID is non-null.
	    		FieldObjectDefinition poField = this._TableObjectSchema.Fields["ID"];
  				lcCmd.Parameters.Add( this.GetParameter(poField, this._ID));
        	}
			lcCmd.CommandText = lsSql.ToString();
			// The affected-row count is discarded, so deleting a row that no longer exists
			// completes without error.
			lcCmd.ExecuteNonQuery();
			lcCmd.Dispose();
		}
		
		/// <summary>
		/// Rewrites every schema column except ID from the current backing fields, whether or not
		/// the field changed. Columns named in DNUFields are skipped. The row is chosen by _ID, and
		/// the statement runs in the transaction passed in.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Puts the transaction on Database before the command is created, as the other write
			// overrides do.
			Database.Transaction = tx;
			
			FieldObjectDefinition poField;
			IDbCommand lcCmd = this.CreateNewCommand;

			System.Text.StringBuilder lsSql = new System.Text.StringBuilder();
			bool lbDelim;
			
			// ID never appears in the SET list. It is used only in the WHERE clause, so this
			// statement cannot change a row's key.
			lsSql.Append("UPDATE MOVE_REQUEST ");
		
			
		    // lbDelim starts false so the first column written gets the SET keyword.
		    lbDelim = lbDelim = false;
			// A column is written only if it is in the schema and not listed in DNUFields. Listing
			// a column in DNUFields keeps its database value, such as an audit field, untouched by
			// the update.
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID") && !this.DNUFields.Contains("SITE_ID"))
			{
    			poField = this._TableObjectSchema.Fields["SITE_ID"];
				// Format argument {1} is "SET" for the first column written and "," afterwards.
				// For example, if only SITE_ID and STATUS qualify and the prefix is ':', the text
				// becomes "UPDATE MOVE_REQUEST SET SITE_ID = :SITE_ID , STATUS = :STATUS ".
				lsSql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				// The current backing-field value is bound, null included, so clearing a property
				// sets the column to NULL on update.
				lcCmd.Parameters.Add( this.GetParameter(poField, this._SITE_ID));
				// Once any column has been written, every later one uses a comma instead of SET.
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS") && !this.DNUFields.Contains("STATUS"))
			{
    			poField = this._TableObjectSchema.Fields["STATUS"];
				lsSql.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._STATUS));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID") && !this.DNUFields.Contains("REQUEST_BY_EMP_ID"))
			{
    			poField = this._TableObjectSchema.Fields["REQUEST_BY_EMP_ID"];
				lsSql.AppendFormat("{1} REQUEST_BY_EMP_ID = {0}REQUEST_BY_EMP_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._REQUEST_BY_EMP_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("PRIORITY") && !this.DNUFields.Contains("PRIORITY"))
			{
    			poField = this._TableObjectSchema.Fields["PRIORITY"];
				lsSql.AppendFormat("{1} PRIORITY = {0}PRIORITY ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._PRIORITY));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED") && !this.DNUFields.Contains("WIP_TRACKED"))
			{
    			poField = this._TableObjectSchema.Fields["WIP_TRACKED"];
				lsSql.AppendFormat("{1} WIP_TRACKED = {0}WIP_TRACKED ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._WIP_TRACKED));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID") && !this.DNUFields.Contains("CONTAINER_ID"))
			{
    			poField = this._TableObjectSchema.Fields["CONTAINER_ID"];
				lsSql.AppendFormat("{1} CONTAINER_ID = {0}CONTAINER_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._CONTAINER_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE") && !this.DNUFields.Contains("CONTAINER_TYPE"))
			{
    			poField = this._TableObjectSchema.Fields["CONTAINER_TYPE"];
				lsSql.AppendFormat("{1} CONTAINER_TYPE = {0}CONTAINER_TYPE ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._CONTAINER_TYPE));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE") && !this.DNUFields.Contains("MOVE_BY_EQUIP_TYPE"))
			{
    			poField = this._TableObjectSchema.Fields["MOVE_BY_EQUIP_TYPE"];
				lsSql.AppendFormat("{1} MOVE_BY_EQUIP_TYPE = {0}MOVE_BY_EQUIP_TYPE ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._MOVE_BY_EQUIP_TYPE));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("COMMENTS") && !this.DNUFields.Contains("COMMENTS"))
			{
    			poField = this._TableObjectSchema.Fields["COMMENTS"];
				lsSql.AppendFormat("{1} COMMENTS = {0}COMMENTS ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._COMMENTS));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("WEIGHT") && !this.DNUFields.Contains("WEIGHT"))
			{
    			poField = this._TableObjectSchema.Fields["WEIGHT"];
				lsSql.AppendFormat("{1} WEIGHT = {0}WEIGHT ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._WEIGHT));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM") && !this.DNUFields.Contains("WEIGHT_UM"))
			{
    			poField = this._TableObjectSchema.Fields["WEIGHT_UM"];
				lsSql.AppendFormat("{1} WEIGHT_UM = {0}WEIGHT_UM ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._WEIGHT_UM));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID") && !this.DNUFields.Contains("PICKUP_RES_ID"))
			{
    			poField = this._TableObjectSchema.Fields["PICKUP_RES_ID"];
				lsSql.AppendFormat("{1} PICKUP_RES_ID = {0}PICKUP_RES_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_RES_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID") && !this.DNUFields.Contains("PICKUP_DEPT_ID"))
			{
    			poField = this._TableObjectSchema.Fields["PICKUP_DEPT_ID"];
				lsSql.AppendFormat("{1} PICKUP_DEPT_ID = {0}PICKUP_DEPT_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_DEPT_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID") && !this.DNUFields.Contains("PICKUP_WHS_ID"))
			{
    			poField = this._TableObjectSchema.Fields["PICKUP_WHS_ID"];
				lsSql.AppendFormat("{1} PICKUP_WHS_ID = {0}PICKUP_WHS_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_WHS_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID") && !this.DNUFields.Contains("PICKUP_LOC_ID"))
			{
    			poField = this._TableObjectSchema.Fields["PICKUP_LOC_ID"];
				lsSql.AppendFormat("{1} PICKUP_LOC_ID = {0}PICKUP_LOC_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_LOC_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS") && !this.DNUFields.Contains("PICKUP_DIRS"))
			{
    			poField = this._TableObjectSchema.Fields["PICKUP_DIRS"];
				lsSql.AppendFormat("{1} PICKUP_DIRS = {0}PICKUP_DIRS ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_DIRS));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID") && !this.DNUFields.Contains("PICKUP_EMP_ID"))
			{
    			poField = this._TableObjectSchema.Fields["PICKUP_EMP_ID"];
				lsSql.AppendFormat("{1} PICKUP_EMP_ID = {0}PICKUP_EMP_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_EMP_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE") && !this.DNUFields.Contains("REQUEST_PICKUP_DATE"))
			{
    			poField = this._TableObjectSchema.Fields["REQUEST_PICKUP_DATE"];
				lsSql.AppendFormat("{1} REQUEST_PICKUP_DATE = {0}REQUEST_PICKUP_DATE ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._REQUEST_PICKUP_DATE));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE") && !this.DNUFields.Contains("PICKUP_DATE"))
			{
    			poField = this._TableObjectSchema.Fields["PICKUP_DATE"];
				lsSql.AppendFormat("{1} PICKUP_DATE = {0}PICKUP_DATE ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_DATE));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID") && !this.DNUFields.Contains("DELIVER_TO_RES_ID"))
			{
    			poField = this._TableObjectSchema.Fields["DELIVER_TO_RES_ID"];
				lsSql.AppendFormat("{1} DELIVER_TO_RES_ID = {0}DELIVER_TO_RES_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._DELIVER_TO_RES_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID") && !this.DNUFields.Contains("DELIVER_TO_DEPT_ID"))
			{
    			poField = this._TableObjectSchema.Fields["DELIVER_TO_DEPT_ID"];
				lsSql.AppendFormat("{1} DELIVER_TO_DEPT_ID = {0}DELIVER_TO_DEPT_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._DELIVER_TO_DEPT_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID") && !this.DNUFields.Contains("DELIVER_TO_WHS_ID"))
			{
    			poField = this._TableObjectSchema.Fields["DELIVER_TO_WHS_ID"];
				lsSql.AppendFormat("{1} DELIVER_TO_WHS_ID = {0}DELIVER_TO_WHS_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._DELIVER_TO_WHS_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID") && !this.DNUFields.Contains("DELIVER_TO_LOC_ID"))
			{
    			poField = this._TableObjectSchema.Fields["DELIVER_TO_LOC_ID"];
				lsSql.AppendFormat("{1} DELIVER_TO_LOC_ID = {0}DELIVER_TO_LOC_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._DELIVER_TO_LOC_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS") && !this.DNUFields.Contains("DELIVER_TO_DIRS"))
			{
    			poField = this._TableObjectSchema.Fields["DELIVER_TO_DIRS"];
				lsSql.AppendFormat("{1} DELIVER_TO_DIRS = {0}DELIVER_TO_DIRS ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._DELIVER_TO_DIRS));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID") && !this.DNUFields.Contains("ACT_DELIVER_TO_RES_ID"))
			{
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_RES_ID"];
				lsSql.AppendFormat("{1} ACT_DELIVER_TO_RES_ID = {0}ACT_DELIVER_TO_RES_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_TO_RES_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID") && !this.DNUFields.Contains("ACT_DELIVER_TO_DEPT_ID"))
			{
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_DEPT_ID"];
				lsSql.AppendFormat("{1} ACT_DELIVER_TO_DEPT_ID = {0}ACT_DELIVER_TO_DEPT_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_TO_DEPT_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID") && !this.DNUFields.Contains("ACT_DELIVER_TO_WHS_ID"))
			{
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_WHS_ID"];
				lsSql.AppendFormat("{1} ACT_DELIVER_TO_WHS_ID = {0}ACT_DELIVER_TO_WHS_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_TO_WHS_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID") && !this.DNUFields.Contains("ACT_DELIVER_TO_LOC_ID"))
			{
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_LOC_ID"];
				lsSql.AppendFormat("{1} ACT_DELIVER_TO_LOC_ID = {0}ACT_DELIVER_TO_LOC_ID ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_TO_LOC_ID));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS") && !this.DNUFields.Contains("ACT_DELIVER_TO_DIRS"))
			{
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_DIRS"];
				lsSql.AppendFormat("{1} ACT_DELIVER_TO_DIRS = {0}ACT_DELIVER_TO_DIRS ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_TO_DIRS));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE") && !this.DNUFields.Contains("ACT_DELIVER_DATE"))
			{
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_DATE"];
				lsSql.AppendFormat("{1} ACT_DELIVER_DATE = {0}ACT_DELIVER_DATE ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_DATE));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE") && !this.DNUFields.Contains("REQUEST_TYPE"))
			{
    			poField = this._TableObjectSchema.Fields["REQUEST_TYPE"];
				lsSql.AppendFormat("{1} REQUEST_TYPE = {0}REQUEST_TYPE ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._REQUEST_TYPE));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE") && !this.DNUFields.Contains("WIP_DELIVERY_TYPE"))
			{
    			poField = this._TableObjectSchema.Fields["WIP_DELIVERY_TYPE"];
				lsSql.AppendFormat("{1} WIP_DELIVERY_TYPE = {0}WIP_DELIVERY_TYPE ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._WIP_DELIVERY_TYPE));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
			{
    			poField = this._TableObjectSchema.Fields["CREATE_DATE"];
				lsSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._CREATE_DATE));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("CREATED_BY") && !this.DNUFields.Contains("CREATED_BY"))
			{
    			poField = this._TableObjectSchema.Fields["CREATED_BY"];
				lsSql.AppendFormat("{1} CREATED_BY = {0}CREATED_BY ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._CREATED_BY));
				lbDelim = true;
			}
		
			// MODIFY_DATE is written like any other column, with the caller's value. It is not
			// stamped here.
			if(this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && !this.DNUFields.Contains("MODIFY_DATE"))
			{
    			poField = this._TableObjectSchema.Fields["MODIFY_DATE"];
				lsSql.AppendFormat("{1} MODIFY_DATE = {0}MODIFY_DATE ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._MODIFY_DATE));
				lbDelim = true;
			}
		
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY") && !this.DNUFields.Contains("LAST_MODIFIED_BY"))
			{
    			poField = this._TableObjectSchema.Fields["LAST_MODIFIED_BY"];
				lsSql.AppendFormat("{1} LAST_MODIFIED_BY = {0}LAST_MODIFIED_BY ", this.ParameterPrefix, lbDelim?",":"SET");
				lcCmd.Parameters.Add( this.GetParameter(poField, this._LAST_MODIFIED_BY));
				lbDelim = true;
			}
		
    		// The WHERE clause picks the row by the object's current _ID. If the key was changed
    		// since loading, a different row, or no row, is updated.
    		if(this._ID == null){
	    		lsSql.Append("WHERE ID IS NULL ");
	    	}
	    	else
	    	{
	    		// The ID parameter is added after all the SET parameters, matching its position at
	    		// the end of the statement text.
	    		lsSql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
	    		poField = this._TableObjectSchema.Fields["ID"];
  				lcCmd.Parameters.Add( this.GetParameter(poField, this._ID));
        	}
			lcCmd.CommandText = lsSql.ToString();
			// The affected-row count is ignored, so an update that matches no row returns without
			// error.
			lcCmd.ExecuteNonQuery();
			lcCmd.Dispose();
		}
		
		
		
		/// <summary>
		/// Inserts one row with a value for every schema column, taken from the backing fields,
		/// nulls included. It runs in the transaction passed in.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created, as in the other
			// write overrides.
			Database.Transaction = tx;
					
			FieldObjectDefinition poField;
			IDbCommand lcCmd = this.CreateNewCommand;

			System.Text.StringBuilder lsSqlb = new System.Text.StringBuilder();
			// The column list and the VALUES list are built in two passes that follow the same
			// order and the same schema checks. That keeps the Nth column paired with the Nth
			// placeholder and the Nth parameter.
			lsSqlb.Append("INSERT INTO MOVE_REQUEST ( ");
			
			//Insert fields string
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			    lsSqlb.Append("ID ");
			// ID is written first with no leading comma; from here on each column starts with one.
			// For example, a schema with ID, SITE_ID and STATUS gives "( ID ,SITE_ID ,STATUS ) ".
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			    lsSqlb.Append(",SITE_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			    lsSqlb.Append(",STATUS ");
			if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID"))
			    lsSqlb.Append(",REQUEST_BY_EMP_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PRIORITY"))
			    lsSqlb.Append(",PRIORITY ");
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED"))
			    lsSqlb.Append(",WIP_TRACKED ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID"))
			    lsSqlb.Append(",CONTAINER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
			    lsSqlb.Append(",CONTAINER_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE"))
			    lsSqlb.Append(",MOVE_BY_EQUIP_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
			    lsSqlb.Append(",COMMENTS ");
			if(this._TableObjectSchema.Fields.ContainsKey("WEIGHT"))
			    lsSqlb.Append(",WEIGHT ");
			if(this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			    lsSqlb.Append(",WEIGHT_UM ");
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID"))
			    lsSqlb.Append(",PICKUP_RES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID"))
			    lsSqlb.Append(",PICKUP_DEPT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID"))
			    lsSqlb.Append(",PICKUP_WHS_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID"))
			    lsSqlb.Append(",PICKUP_LOC_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS"))
			    lsSqlb.Append(",PICKUP_DIRS ");
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID"))
			    lsSqlb.Append(",PICKUP_EMP_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE"))
			    lsSqlb.Append(",REQUEST_PICKUP_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE"))
			    lsSqlb.Append(",PICKUP_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID"))
			    lsSqlb.Append(",DELIVER_TO_RES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID"))
			    lsSqlb.Append(",DELIVER_TO_DEPT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID"))
			    lsSqlb.Append(",DELIVER_TO_WHS_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID"))
			    lsSqlb.Append(",DELIVER_TO_LOC_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS"))
			    lsSqlb.Append(",DELIVER_TO_DIRS ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_RES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_DEPT_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_WHS_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID"))
			    lsSqlb.Append(",ACT_DELIVER_TO_LOC_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS"))
			    lsSqlb.Append(",ACT_DELIVER_TO_DIRS ");
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE"))
			    lsSqlb.Append(",ACT_DELIVER_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE"))
			    lsSqlb.Append(",REQUEST_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE"))
			    lsSqlb.Append(",WIP_DELIVERY_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			    lsSqlb.Append(",CREATE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATED_BY"))
			    lsSqlb.Append(",CREATED_BY ");
			if(this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			    lsSqlb.Append(",MODIFY_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY"))
			    lsSqlb.Append(",LAST_MODIFIED_BY ");
			// Closes the column list before VALUES.
			lsSqlb.Append(") ");
			
			// The VALUES list repeats the same schema checks, so its length always equals the
			// column list's.
			lsSqlb.Append("VALUES ( ");
			//Create values string
			if(this._TableObjectSchema.Fields.ContainsKey("ID")){
    			// The key value comes from _ID and is bound even when null, so an insert with a
    			// null key sends a NULL ID to the database.
    			poField = this._TableObjectSchema.Fields["ID"];
                // The first placeholder has no comma, mirroring the ID entry in the column list.
                lsSqlb.AppendFormat(" {0}ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._ID));
			}
			// Each later placeholder starts with ", " and its parameter is added straight
			// afterwards, keeping text order and parameter order the same.
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID")){
    			poField = this._TableObjectSchema.Fields["SITE_ID"];
                // With a prefix of ':' this adds ", :SITE_ID ". The values list is then, for
                // example, "VALUES (  :ID , :SITE_ID , :STATUS )".
                lsSqlb.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._SITE_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS")){
    			poField = this._TableObjectSchema.Fields["STATUS"];
                lsSqlb.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._STATUS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_BY_EMP_ID")){
    			poField = this._TableObjectSchema.Fields["REQUEST_BY_EMP_ID"];
                lsSqlb.AppendFormat(", {0}REQUEST_BY_EMP_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._REQUEST_BY_EMP_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PRIORITY")){
    			poField = this._TableObjectSchema.Fields["PRIORITY"];
                lsSqlb.AppendFormat(", {0}PRIORITY ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._PRIORITY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_TRACKED")){
    			poField = this._TableObjectSchema.Fields["WIP_TRACKED"];
                lsSqlb.AppendFormat(", {0}WIP_TRACKED ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._WIP_TRACKED));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTAINER_ID")){
    			poField = this._TableObjectSchema.Fields["CONTAINER_ID"];
                lsSqlb.AppendFormat(", {0}CONTAINER_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._CONTAINER_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE")){
    			poField = this._TableObjectSchema.Fields["CONTAINER_TYPE"];
                lsSqlb.AppendFormat(", {0}CONTAINER_TYPE ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._CONTAINER_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MOVE_BY_EQUIP_TYPE")){
    			poField = this._TableObjectSchema.Fields["MOVE_BY_EQUIP_TYPE"];
                lsSqlb.AppendFormat(", {0}MOVE_BY_EQUIP_TYPE ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._MOVE_BY_EQUIP_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COMMENTS")){
    			poField = this._TableObjectSchema.Fields["COMMENTS"];
                lsSqlb.AppendFormat(", {0}COMMENTS ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._COMMENTS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WEIGHT")){
    			poField = this._TableObjectSchema.Fields["WEIGHT"];
                lsSqlb.AppendFormat(", {0}WEIGHT ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._WEIGHT));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")){
    			poField = this._TableObjectSchema.Fields["WEIGHT_UM"];
                lsSqlb.AppendFormat(", {0}WEIGHT_UM ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._WEIGHT_UM));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_RES_ID")){
    			poField = this._TableObjectSchema.Fields["PICKUP_RES_ID"];
                lsSqlb.AppendFormat(", {0}PICKUP_RES_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_RES_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DEPT_ID")){
    			poField = this._TableObjectSchema.Fields["PICKUP_DEPT_ID"];
                lsSqlb.AppendFormat(", {0}PICKUP_DEPT_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_DEPT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_WHS_ID")){
    			poField = this._TableObjectSchema.Fields["PICKUP_WHS_ID"];
                lsSqlb.AppendFormat(", {0}PICKUP_WHS_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_WHS_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_LOC_ID")){
    			poField = this._TableObjectSchema.Fields["PICKUP_LOC_ID"];
                lsSqlb.AppendFormat(", {0}PICKUP_LOC_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_LOC_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DIRS")){
    			poField = this._TableObjectSchema.Fields["PICKUP_DIRS"];
                lsSqlb.AppendFormat(", {0}PICKUP_DIRS ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_DIRS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_EMP_ID")){
    			poField = this._TableObjectSchema.Fields["PICKUP_EMP_ID"];
                lsSqlb.AppendFormat(", {0}PICKUP_EMP_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_EMP_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_PICKUP_DATE")){
    			poField = this._TableObjectSchema.Fields["REQUEST_PICKUP_DATE"];
                lsSqlb.AppendFormat(", {0}REQUEST_PICKUP_DATE ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._REQUEST_PICKUP_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PICKUP_DATE")){
    			poField = this._TableObjectSchema.Fields["PICKUP_DATE"];
                lsSqlb.AppendFormat(", {0}PICKUP_DATE ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._PICKUP_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_RES_ID")){
    			poField = this._TableObjectSchema.Fields["DELIVER_TO_RES_ID"];
                lsSqlb.AppendFormat(", {0}DELIVER_TO_RES_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._DELIVER_TO_RES_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DEPT_ID")){
    			poField = this._TableObjectSchema.Fields["DELIVER_TO_DEPT_ID"];
                lsSqlb.AppendFormat(", {0}DELIVER_TO_DEPT_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._DELIVER_TO_DEPT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_WHS_ID")){
    			poField = this._TableObjectSchema.Fields["DELIVER_TO_WHS_ID"];
                lsSqlb.AppendFormat(", {0}DELIVER_TO_WHS_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._DELIVER_TO_WHS_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_LOC_ID")){
    			poField = this._TableObjectSchema.Fields["DELIVER_TO_LOC_ID"];
                lsSqlb.AppendFormat(", {0}DELIVER_TO_LOC_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._DELIVER_TO_LOC_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DELIVER_TO_DIRS")){
    			poField = this._TableObjectSchema.Fields["DELIVER_TO_DIRS"];
                lsSqlb.AppendFormat(", {0}DELIVER_TO_DIRS ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._DELIVER_TO_DIRS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_RES_ID")){
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_RES_ID"];
                lsSqlb.AppendFormat(", {0}ACT_DELIVER_TO_RES_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_TO_RES_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DEPT_ID")){
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_DEPT_ID"];
                lsSqlb.AppendFormat(", {0}ACT_DELIVER_TO_DEPT_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_TO_DEPT_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_WHS_ID")){
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_WHS_ID"];
                lsSqlb.AppendFormat(", {0}ACT_DELIVER_TO_WHS_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_TO_WHS_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_LOC_ID")){
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_LOC_ID"];
                lsSqlb.AppendFormat(", {0}ACT_DELIVER_TO_LOC_ID ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_TO_LOC_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_TO_DIRS")){
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_TO_DIRS"];
                lsSqlb.AppendFormat(", {0}ACT_DELIVER_TO_DIRS ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_TO_DIRS));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ACT_DELIVER_DATE")){
    			poField = this._TableObjectSchema.Fields["ACT_DELIVER_DATE"];
                lsSqlb.AppendFormat(", {0}ACT_DELIVER_DATE ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._ACT_DELIVER_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("REQUEST_TYPE")){
    			poField = this._TableObjectSchema.Fields["REQUEST_TYPE"];
                lsSqlb.AppendFormat(", {0}REQUEST_TYPE ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._REQUEST_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("WIP_DELIVERY_TYPE")){
    			poField = this._TableObjectSchema.Fields["WIP_DELIVERY_TYPE"];
                lsSqlb.AppendFormat(", {0}WIP_DELIVERY_TYPE ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._WIP_DELIVERY_TYPE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){
    			poField = this._TableObjectSchema.Fields["CREATE_DATE"];
                lsSqlb.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._CREATE_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATED_BY")){
    			poField = this._TableObjectSchema.Fields["CREATED_BY"];
                lsSqlb.AppendFormat(", {0}CREATED_BY ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._CREATED_BY));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")){
    			poField = this._TableObjectSchema.Fields["MODIFY_DATE"];
                lsSqlb.AppendFormat(", {0}MODIFY_DATE ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._MODIFY_DATE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("LAST_MODIFIED_BY")){
    			poField = this._TableObjectSchema.Fields["LAST_MODIFIED_BY"];
                lsSqlb.AppendFormat(", {0}LAST_MODIFIED_BY ", this.ParameterPrefix);
                lcCmd.Parameters.Add( this.GetParameter(poField, this._LAST_MODIFIED_BY));
			}
    		// Closes the VALUES list. The command text is complete only after this line.
    		lsSqlb.Append(")");
			lcCmd.CommandText = lsSqlb.ToString();
			// The affected-row count is not checked. An error raised by the database, such as a
			// key conflict, propagates as an exception and the command is not disposed on that
			// path.
			lcCmd.ExecuteNonQuery();
			lcCmd.Dispose();
		
		}
		
	}
}
