/*
 * Maps rows of the PURC_LINE_DEL table to objects and back, writing every SQL statement by hand
 * from the columns that the loaded table schema reports. PURC_ORDER_ID, PURC_ORDER_LINE_NO and
 * DEL_SCHED_LINE_NO act as the row key: SelectCount and Load match them exactly, turning a null
 * key into IS NULL, while LoadBy and LoadLike filter on whichever properties of a sample object
 * are non-null. The loaders fill the internal backing fields straight from an IDataReader, mark
 * each new object Unchanged, and then raise the static load events. Save raises the static save
 * events around the base class Save, and the overridden _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow build their statements and run them under a transaction the caller supplies.
 */
#pragma warning disable 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Util;
using BelnoLin.Exceptions;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract record type for one PURC_LINE_DEL row. The loaders create their results as
    /// PURC_LINE_DEL, a separate type, using its constructor that takes the current Database. The
    /// base constructor call passes the table name and "VE". Every query here names PURC_LINE_DEL
    /// literally instead of reading the name from the schema, so renaming the table means editing
    /// each statement.
    /// </summary>
    public abstract class _PURC_LINE_DEL : BelnoLin.AllObjects.BaseDomainObject
    	{
		/// <summary>
		/// The backing fields are internal, so the loaders can write them directly on freshly built
		/// objects. Writing the fields instead of the properties means reading a row makes no
		/// NotifyChanged calls. Every column is a string or a nullable value, so a database NULL
		/// becomes a plain null with no sentinel value.
		/// </summary>
		internal String _PURC_ORDER_ID;
		/// <summary>
		/// The two numeric key parts are decimal?, not int. They keep whatever numeric value
		/// ConvertType produces from the column, and HasValue false stands for a NULL key in every
		/// WHERE clause built below.
		/// </summary>
		internal Nullable<System.Decimal> _PURC_ORDER_LINE_NO;
		internal Nullable<System.Decimal> _DEL_SCHED_LINE_NO;
		/// <summary>
		/// Both date columns map to DateTime? and go through ConvertType the same way the decimals
		/// do, so a NULL date stays null rather than becoming DateTime.MinValue.
		/// </summary>
		internal Nullable<System.DateTime> _DESIRED_RECV_DATE;
		internal Nullable<System.DateTime> _ACTUAL_RECV_DATE;
		internal Nullable<System.Decimal> _USER_ORDER_QTY;
		internal Nullable<System.Decimal> _ORDER_QTY;
		internal Nullable<System.Decimal> _RECEIVED_QTY;
		internal String _SHIPTO_ID;
		internal String _RELEASE_NUMBER;
		internal String _USER_1;
		internal String _USER_2;
		internal Nullable<System.Decimal> _USER_RECEIVED_QTY;
		internal Nullable<System.Decimal> _PIECE_COUNT;
		internal String _WAREHOUSE_ID;
		internal String _WIP_VAS_REQUIRED;
		internal Nullable<System.Decimal> _ALLOCATED_QTY;
		internal Nullable<System.Decimal> _FULFILLED_QTY;
		internal String _DISPATCH_ADDR_ID;
		internal String _SHIPFROM_ID;
		internal String _DISPATCHED;


        /// <summary>
        /// Occurs when the object loads.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Occurs when a single object is loaded.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Occurs when multiple objects are loaded.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Occurs when the object is saved.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Occurs when the object is saved.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
  
        
		/// <summary>
		/// The three key properties have plain setters with no NotifyChanged call, unlike every
		/// column property below. Changing a key therefore raises no change notification, yet
		/// _SQLUpdateRow and _SQLDeleteRow put the new key value in their WHERE clause.
		/// </summary>
		public String PURC_ORDER_ID
		{
			get	 { return _PURC_ORDER_ID; }	
			set   { _PURC_ORDER_ID = value; }
		}	
		
		
		/// <summary>
		/// PURC_ORDER_LINE_NO is nullable even though it is part of the key. Every SQL builder here
		/// treats a missing value as SQL NULL instead of rejecting it.
		/// </summary>
		public Nullable<decimal> PURC_ORDER_LINE_NO
		{
			get	 { return _PURC_ORDER_LINE_NO; }	
			set   { _PURC_ORDER_LINE_NO = value; }
		}	
		
		
		public Nullable<decimal> DEL_SCHED_LINE_NO
		{
			get	 { return _DEL_SCHED_LINE_NO; }	
			set   { _DEL_SCHED_LINE_NO = value; }
		}	
		
		
		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with a
		/// one-element array naming the column, so by the time NotifyChanged runs, the getter
		/// already returns the new value.
		/// </summary>
		public Nullable<DateTime> DESIRED_RECV_DATE
		{
			get	 { return _DESIRED_RECV_DATE; }
			set   
			{   _DESIRED_RECV_DATE = value;
				NotifyChanged(new []{"DESIRED_RECV_DATE"}); }
		}
		
		
		public Nullable<DateTime> ACTUAL_RECV_DATE
		{
			get	 { return _ACTUAL_RECV_DATE; }
			set   
			{   _ACTUAL_RECV_DATE = value;
				NotifyChanged(new []{"ACTUAL_RECV_DATE"}); }
		}
		
		
		/// <summary>
		/// USER_ORDER_QTY and ORDER_QTY are separate columns with separate fields. Nothing in this
		/// class derives one from the other, and each is read, filtered and written on its own.
		/// </summary>
		public Nullable<decimal> USER_ORDER_QTY
		{
			get	 { return _USER_ORDER_QTY; }
			set   
			{   _USER_ORDER_QTY = value;
				NotifyChanged(new []{"USER_ORDER_QTY"}); }
		}
		
		
		public Nullable<decimal> ORDER_QTY
		{
			get	 { return _ORDER_QTY; }
			set   
			{   _ORDER_QTY = value;
				NotifyChanged(new []{"ORDER_QTY"}); }
		}
		
		
		public Nullable<decimal> RECEIVED_QTY
		{
			get	 { return _RECEIVED_QTY; }
			set   
			{   _RECEIVED_QTY = value;
				NotifyChanged(new []{"RECEIVED_QTY"}); }
		}
		
		
		public String SHIPTO_ID
		{
			get	 { return _SHIPTO_ID; }
			set   
			{   _SHIPTO_ID = value;
				NotifyChanged(new []{"SHIPTO_ID"}); }
		}
		
		
		public String RELEASE_NUMBER
		{
			get	 { return _RELEASE_NUMBER; }
			set   
			{   _RELEASE_NUMBER = value;
				NotifyChanged(new []{"RELEASE_NUMBER"}); }
		}
		
		
		public String USER_1
		{
			get	 { return _USER_1; }
			set   
			{   _USER_1 = value;
				NotifyChanged(new []{"USER_1"}); }
		}
		
		
		public String USER_2
		{
			get	 { return _USER_2; }
			set   
			{   _USER_2 = value;
				NotifyChanged(new []{"USER_2"}); }
		}
		
		
		/// <summary>
		/// USER_RECEIVED_QTY is likewise independent of RECEIVED_QTY here. Setting one leaves the
		/// other untouched, and neither is checked against ORDER_QTY.
		/// </summary>
		public Nullable<decimal> USER_RECEIVED_QTY
		{
			get	 { return _USER_RECEIVED_QTY; }
			set   
			{   _USER_RECEIVED_QTY = value;
				NotifyChanged(new []{"USER_RECEIVED_QTY"}); }
		}
		
		
		public Nullable<decimal> PIECE_COUNT
		{
			get	 { return _PIECE_COUNT; }
			set   
			{   _PIECE_COUNT = value;
				NotifyChanged(new []{"PIECE_COUNT"}); }
		}
		
		
		public String WAREHOUSE_ID
		{
			get	 { return _WAREHOUSE_ID; }
			set   
			{   _WAREHOUSE_ID = value;
				NotifyChanged(new []{"WAREHOUSE_ID"}); }
		}
		
		
		/// <summary>
		/// WIP_VAS_REQUIRED is string-typed like DISPATCHED, so no boolean parsing happens. LoadBy
		/// compares it with whatever text is stored, so "Y" and "y" are different filters unless
		/// the database collation says otherwise.
		/// </summary>
		public String WIP_VAS_REQUIRED
		{
			get	 { return _WIP_VAS_REQUIRED; }
			set   
			{   _WIP_VAS_REQUIRED = value;
				NotifyChanged(new []{"WIP_VAS_REQUIRED"}); }
		}
		
		
		/// <summary>
		/// ALLOCATED_QTY and FULFILLED_QTY are stored exactly as given. No check ties them to
		/// ORDER_QTY or to each other, so this class accepts negative or out-of-range values
		/// unchanged.
		/// </summary>
		public Nullable<decimal> ALLOCATED_QTY
		{
			get	 { return _ALLOCATED_QTY; }
			set   
			{   _ALLOCATED_QTY = value;
				NotifyChanged(new []{"ALLOCATED_QTY"}); }
		}
		
		
		public Nullable<decimal> FULFILLED_QTY
		{
			get	 { return _FULFILLED_QTY; }
			set   
			{   _FULFILLED_QTY = value;
				NotifyChanged(new []{"FULFILLED_QTY"}); }
		}
		
		
		public String DISPATCH_ADDR_ID
		{
			get	 { return _DISPATCH_ADDR_ID; }
			set   
			{   _DISPATCH_ADDR_ID = value;
				NotifyChanged(new []{"DISPATCH_ADDR_ID"}); }
		}
		
		
		public String SHIPFROM_ID
		{
			get	 { return _SHIPFROM_ID; }
			set   
			{   _SHIPFROM_ID = value;
				NotifyChanged(new []{"SHIPFROM_ID"}); }
		}
		
		
		/// <summary>
		/// DISPATCHED is held as a string, not a bool. Any non-null value the column returns is
		/// converted to String and stored as it is.
		/// </summary>
		public String DISPATCHED
		{
			get	 { return _DISPATCHED; }
			set   
			{   _DISPATCHED = value;
				NotifyChanged(new []{"DISPATCHED"}); }
		}
		
		

        
                /// <summary>
                /// Passes the table name and "VE" to BaseDomainObject, attaches the connection,
                /// loads the table schema, and then copies any key values supplied. A null argument
                /// leaves its field at the default null, so constructing with (db, "PO1", 2, null)
                /// gives PURC_ORDER_ID "PO1", PURC_ORDER_LINE_NO 2 and DEL_SCHED_LINE_NO null.
                /// </summary>
                public _PURC_LINE_DEL(DatabaseConnection db, String purcOrderId_, Nullable<Decimal> purcOrderLineNo_, Nullable<Decimal> delSchedLineNo_):base("PURC_LINE_DEL", "VE")
        		{
            				// Database is assigned before LoadTableObjectSchema runs. The schema
            				// has to be loaded before any builder in this class runs, because
            				// every one of them consults _TableObjectSchema.Fields.
            				base.Database = db;
            				LoadTableObjectSchema();
            if (purcOrderId_ != null)
            			{
                				_PURC_ORDER_ID = purcOrderId_;
            }
                                if (purcOrderLineNo_.HasValue)
            			{
                				// The HasValue checks skip a null argument instead of assigning
                				// it. The field is already null in that case, so the outcome is
                				// the same, and the Value copy yields a decimal? equal to the
                				// argument.
                				_PURC_ORDER_LINE_NO = new Nullable<Decimal>(purcOrderLineNo_.Value);
            }
                                if (delSchedLineNo_.HasValue)
            			{
                				_DEL_SCHED_LINE_NO = new Nullable<Decimal>(delSchedLineNo_.Value);
            			}
        		}
        

        		
		/// <summary>
        /// <para>Saves the instance of the class to the database.</para> 
        /// </summary>
		/// <param name="reEvaluateKeys">A switch used to determine the need to check the existance of the class keys.</param>
        public void Save(bool reEvaluateKeys)
		{
			// Only objects in the Added or Modified state are re-checked. Unchanged and Deleted
			// objects go straight to Save() with their state untouched, and reEvaluateKeys false
			// skips the query entirely.
			if ( reEvaluateKeys
			     && (( RowState == DataRowState.Added )
			         || ( RowState == DataRowState.Modified )))
			{
				// SelectCount looks the current key up in the database. A count of zero sets
				// _DataElementState to Added and any positive count sets Modified. For example, an
				// object marked Added whose three key values already exist in the table counts 1
				// and is switched to Modified before saving.
				if (SelectCount(PURC_ORDER_ID, PURC_ORDER_LINE_NO, DEL_SCHED_LINE_NO) == 0 )
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
            // Save() runs on every path through this overload, so the save events fire whether or
            // not the keys were re-checked.
            Save();
		}

        /// <summary>
        /// <para>Saves the instance of the class to the database.</para> 
        /// </summary>
        public void Save()
        {
            // Handlers of the static OnSaveEvent run before base.Save and receive this object as
            // sender with empty EventArgs. Because the event is static, its handlers are shared by
            // every instance and stay attached until removed.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            // OnAfterSaveEvent is raised only after base.Save returns, so if base.Save throws, the
            // after-save handlers are not called.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// <para>Saves the instance of the class to the database.</para> 
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Follows the same event sequence as Save(), except that the caller's DataRowState is
            // handed to base.Save(rowState). This overload does no key re-check, unlike
            // Save(bool).
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }



        /// <summary>
        /// <para>Selects a count of records using keys provided.</para> 
        /// </summary>
		// <param name="purcOrderId_">A strict key field for this method - cannot be omitted.</param>		
		// <param name="purcOrderLineNo_">A strict key field for this method - cannot be omitted.</param>		
		// <param name="delSchedLineNo_">A strict key field for this method - cannot be omitted.</param>		
        public int SelectCount(String purcOrderId_
			, Nullable<Decimal> purcOrderLineNo_
			, Nullable<Decimal> delSchedLineNo_)
        {
            // Counts the rows whose three key columns equal the arguments, matching a null
            // argument with IS NULL instead of skipping it. Save(bool) relies on this count to
            // choose between Added and Modified.
            IDbCommand cmd = CreateNewCommand;
            int resultCount = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM PURC_LINE_DEL ");

			Schema.FieldObjectDefinition field;
			// whereOrAnd starts empty, so the first key column present in the schema gets WHERE
			// and each later one gets AND. If the schema lists none of the three keys, no WHERE is
			// emitted and the whole table is counted.
			string whereOrAnd = String.Empty;

			// Each key column is included only when the schema reports it, so the filter adapts to
			// a table that lacks one of them.
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (whereOrAnd == String.Empty)
				    whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				// A null id produces IS NULL with no parameter added, because an equality test
				// against NULL matches no row in SQL. ParameterPrefix is passed to that format
				// call too, but the IS NULL text has no placeholder to fill.
				if (purcOrderId_ != null)
				{
					// Each placeholder is ParameterPrefix followed by the column name, so every
					// column's parameter has its own name. The value enters through GetParameter,
					// never into the SQL text.
					sql.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, purcOrderId_));
				}
				else
					sql.AppendFormat("{0} PURC_ORDER_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (whereOrAnd == String.Empty)
				    whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				// For the nullable decimals, HasValue decides between the parameterised equality
				// and IS NULL.
				if (purcOrderLineNo_.HasValue)
				{
					sql.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, purcOrderLineNo_));
				}
				else
					sql.AppendFormat("{0} PURC_ORDER_LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				if (whereOrAnd == String.Empty)
				    whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				// With arguments ("PO1", 2, null) and all three keys in the schema, the text
				// becomes SELECT COUNT(*) FROM PURC_LINE_DEL WHERE PURC_ORDER_ID =
				// prefix+PURC_ORDER_ID AND PURC_ORDER_LINE_NO = prefix+PURC_ORDER_LINE_NO AND
				// DEL_SCHED_LINE_NO IS NULL, and the command carries two parameters.
				if (delSchedLineNo_.HasValue)
				{
					sql.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, delSchedLineNo_));
				}
				else
					sql.AppendFormat("{0} DEL_SCHED_LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}


            cmd.CommandText = sql.ToString();

            // ExecuteScalar returns the count as a provider-specific object. Going through
            // ToString and int.Parse accepts an int, long or decimal result as long as its text is
            // a plain integer, and a count above int.MaxValue throws OverflowException.
            resultCount = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();

            return resultCount;
        }



        /// <summary>
        /// <para>Selects one record using keys provided.</para> 
        /// </summary>
		// <param name="purcOrderId_">A strict key field for this method - cannot be omitted.</param>
		// <param name="purcOrderLineNo_">A strict key field for this method - cannot be omitted.</param>
		// <param name="delSchedLineNo_">A strict key field for this method - cannot be omitted.</param>
        // <returns>New instance of <see cref="PURC_LINE_DEL">PURC_LINE_DEL</see> class</returns>
        public  PURC_LINE_DEL Load(String purcOrderId_
                                    , Nullable<Decimal> purcOrderLineNo_
                                    , Nullable<Decimal> delSchedLineNo_){

            // A placeholder instance that carries only the requested key values is built first. It
            // is what the method returns when no row matches, so a miss gives back an object with
            // those three keys set instead of null.
            PURC_LINE_DEL newInstance = new PURC_LINE_DEL(Database);
            newInstance.PURC_ORDER_ID = purcOrderId_;
            // The placeholder is filled through the key property setters, which make no
            // NotifyChanged call.
            newInstance.PURC_ORDER_LINE_NO = purcOrderLineNo_;
            newInstance.DEL_SCHED_LINE_NO = delSchedLineNo_;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");

            
				// Only columns present in _TableObjectSchema.Fields are selected, and the same
				// ContainsKey checks are repeated when the row is read. This keeps the reader from
				// being asked for a column that was not selected. PURC_ORDER_ID is the only entry
				// written without a leading comma.
				if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					sql.Append("PURC_ORDER_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					sql.Append(",PURC_ORDER_LINE_NO ");
				if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
					sql.Append(",DEL_SCHED_LINE_NO ");
				if ( _TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
					sql.Append(",DESIRED_RECV_DATE ");
				if ( _TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE"))
					sql.Append(",ACTUAL_RECV_DATE ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
					sql.Append(",USER_ORDER_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					sql.Append(",ORDER_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					sql.Append(",RECEIVED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
					sql.Append(",SHIPTO_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
					sql.Append(",RELEASE_NUMBER ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_1"))
					sql.Append(",USER_1 ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_2"))
					sql.Append(",USER_2 ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
					sql.Append(",USER_RECEIVED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					sql.Append(",PIECE_COUNT ");
				if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					sql.Append(",WAREHOUSE_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
					sql.Append(",WIP_VAS_REQUIRED ");
				if ( _TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					sql.Append(",ALLOCATED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					sql.Append(",FULFILLED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
					sql.Append(",DISPATCH_ADDR_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
					sql.Append(",SHIPFROM_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					sql.Append(",DISPATCHED ");
            // Each column name and the FROM clause end in a space, because the clauses appended
            // after them start with WHERE or AND and add no separator of their own.
            sql.Append("FROM PURC_LINE_DEL ");

            Schema.FieldObjectDefinition field;

			// The WHERE clause matches all three keys exactly, with a null key turned into IS
			// NULL, just as SelectCount builds it.
			string whereOrAnd = String.Empty;

			
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (whereOrAnd == String.Empty)
				    whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				if (purcOrderId_ != null)
				{
					sql.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, purcOrderId_));
				}
				else
					sql.AppendFormat("{0} PURC_ORDER_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (whereOrAnd == String.Empty)
				    whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				// For the arguments ("PO1", null, 3), the filter reads WHERE PURC_ORDER_ID = … AND
				// PURC_ORDER_LINE_NO IS NULL AND DEL_SCHED_LINE_NO = …, and only two parameters
				// are added to the command.
				if (purcOrderLineNo_.HasValue)
				{
					sql.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, purcOrderLineNo_));
				}
				else
					sql.AppendFormat("{0} PURC_ORDER_LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				if (whereOrAnd == String.Empty)
				    whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				if (delSchedLineNo_.HasValue)
				{
					sql.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, delSchedLineNo_));
				}
				else
					sql.AppendFormat("{0} DEL_SCHED_LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}
			

            cmd.CommandText = sql.ToString();
            
            // The reader is opened in a using block, so it is disposed even if a conversion below
            // throws.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Only the first row is used. The loop body builds one object and then breaks, so
                // any further rows with the same key values are ignored.
                while (reader.Read())
                {
				    // A fresh object is built for the row instead of filling the placeholder. It
				    // is marked Unchanged, the same state LoadBy and LoadLike give every row they
				    // build.
				    PURC_LINE_DEL newObject = new PURC_LINE_DEL(Database);
				    newObject._DataElementState = DataRowState.Unchanged;

				    // The row reading here is repeated field by field in LoadBy and LoadLike. A
				    // new column has to be added to all three readers, all three SELECT lists, the
				    // update SET list and both passes of the insert.
				    if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				    {
								        // A DBNull column becomes a null field. Any other value is
								        // passed to ConvertType with its runtime type, and the
								        // result is cast to the field type, here String.
								        if (reader["PURC_ORDER_ID"] == DBNull.Value)
                				            newObject._PURC_ORDER_ID = null;
				        				else
					                        newObject._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				    {
								        // Decimal columns go through ConvertType to
								        // Nullable<Decimal> and are unboxed with a decimal? cast,
								        // so ConvertType must hand back a boxed decimal or null,
								        // or the cast throws InvalidCastException.
								        if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
                				            newObject._PURC_ORDER_LINE_NO = null;
				        				else
					                        newObject._PURC_ORDER_LINE_NO = (decimal?)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
				    {
								        if (reader["DEL_SCHED_LINE_NO"] == DBNull.Value)
                				            newObject._DEL_SCHED_LINE_NO = null;
				        				else
					                        newObject._DEL_SCHED_LINE_NO = (decimal?)ConvertType(reader["DEL_SCHED_LINE_NO"], reader["DEL_SCHED_LINE_NO"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				    {
								        // Dates follow the same pattern with a DateTime? cast.
								        if (reader["DESIRED_RECV_DATE"] == DBNull.Value)
                				            newObject._DESIRED_RECV_DATE = null;
				        				else
					                        newObject._DESIRED_RECV_DATE = (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(Nullable<DateTime>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE"))
				    {
								        if (reader["ACTUAL_RECV_DATE"] == DBNull.Value)
                				            newObject._ACTUAL_RECV_DATE = null;
				        				else
					                        newObject._ACTUAL_RECV_DATE = (DateTime?)ConvertType(reader["ACTUAL_RECV_DATE"], reader["ACTUAL_RECV_DATE"].GetType(), typeof(Nullable<DateTime>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
				    {
								        if (reader["USER_ORDER_QTY"] == DBNull.Value)
                				            newObject._USER_ORDER_QTY = null;
				        				else
					                        newObject._USER_ORDER_QTY = (decimal?)ConvertType(reader["USER_ORDER_QTY"], reader["USER_ORDER_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				    {
								        if (reader["ORDER_QTY"] == DBNull.Value)
                				            newObject._ORDER_QTY = null;
				        				else
					                        newObject._ORDER_QTY = (decimal?)ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				    {
								        if (reader["RECEIVED_QTY"] == DBNull.Value)
                				            newObject._RECEIVED_QTY = null;
				        				else
					                        newObject._RECEIVED_QTY = (decimal?)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				    {
								        if (reader["SHIPTO_ID"] == DBNull.Value)
                				            newObject._SHIPTO_ID = null;
				        				else
					                        newObject._SHIPTO_ID = (string)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
				    {
								        if (reader["RELEASE_NUMBER"] == DBNull.Value)
                				            newObject._RELEASE_NUMBER = null;
				        				else
					                        newObject._RELEASE_NUMBER = (string)ConvertType(reader["RELEASE_NUMBER"], reader["RELEASE_NUMBER"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_1"))
				    {
								        if (reader["USER_1"] == DBNull.Value)
                				            newObject._USER_1 = null;
				        				else
					                        newObject._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_2"))
				    {
								        if (reader["USER_2"] == DBNull.Value)
                				            newObject._USER_2 = null;
				        				else
					                        newObject._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				    {
								        if (reader["USER_RECEIVED_QTY"] == DBNull.Value)
                				            newObject._USER_RECEIVED_QTY = null;
				        				else
					                        newObject._USER_RECEIVED_QTY = (decimal?)ConvertType(reader["USER_RECEIVED_QTY"], reader["USER_RECEIVED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				    {
								        if (reader["PIECE_COUNT"] == DBNull.Value)
                				            newObject._PIECE_COUNT = null;
				        				else
					                        newObject._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				    {
								        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                				            newObject._WAREHOUSE_ID = null;
				        				else
					                        newObject._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				    {
								        if (reader["WIP_VAS_REQUIRED"] == DBNull.Value)
                				            newObject._WIP_VAS_REQUIRED = null;
				        				else
					                        newObject._WIP_VAS_REQUIRED = (string)ConvertType(reader["WIP_VAS_REQUIRED"], reader["WIP_VAS_REQUIRED"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
				    {
								        if (reader["ALLOCATED_QTY"] == DBNull.Value)
                				            newObject._ALLOCATED_QTY = null;
				        				else
					                        newObject._ALLOCATED_QTY = (decimal?)ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
				    {
								        if (reader["FULFILLED_QTY"] == DBNull.Value)
                				            newObject._FULFILLED_QTY = null;
				        				else
					                        newObject._FULFILLED_QTY = (decimal?)ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				    {
								        if (reader["DISPATCH_ADDR_ID"] == DBNull.Value)
                				            newObject._DISPATCH_ADDR_ID = null;
				        				else
					                        newObject._DISPATCH_ADDR_ID = (string)ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
				    {
								        if (reader["SHIPFROM_ID"] == DBNull.Value)
                				            newObject._SHIPFROM_ID = null;
				        				else
					                        newObject._SHIPFROM_ID = (string)ConvertType(reader["SHIPFROM_ID"], reader["SHIPFROM_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				    {
								        if (reader["DISPATCHED"] == DBNull.Value)
                				            newObject._DISPATCHED = null;
				        				else
					                        newObject._DISPATCHED = (string)ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(String));

				     }
				    // Replacing newInstance with the row's object discards the key-only
				    // placeholder built at the start.
				    newInstance = newObject;
                    break;
                }

                // reader.Close is called explicitly inside the using block, and the dispose at the
                // end of the block follows it.
                reader.Close();
            }

            cmd.Dispose();

            // OnLoadEvent and then OnSingleLoadEvent fire once each, with the returned object as
            // sender, whether it came from the database or is the key-only placeholder.
            if (OnLoadEvent != null) OnLoadEvent(newInstance, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newInstance, new EventArgs());

            return newInstance;
        }

        /// <summary>
        /// <para>Loads based on data available in dataObj parameter.</para> 
        /// </summary>
        /// <param name="dataObj">The data object used to retrieve the records.</param>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // Casting dataObj to PURC_LINE_DEL throws InvalidCastException for any other type. The
            // typed list is then copied into an ArrayList, and SQLAppend is forwarded as the extra
            // WHERE text.
            List<PURC_LINE_DEL> list = LoadBy((PURC_LINE_DEL)dataObj, SQLAppend);
            return new ArrayList(list);
        }



        /// <summary>
        /// <para>Loads based on data available in dataObj parameter.</para> 
        /// </summary>
        /// <param name="dataObj">The data object used to retrieve the records.</param>
        public List<PURC_LINE_DEL> LoadBy(PURC_LINE_DEL dataObj)
        {
            // Forwards with no extra WHERE text. A null and an empty string are treated alike by
            // the IsNullOrEmpty check in the full overload.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// <para>Loads based on data available in dataObj parameter.</para> 
        /// </summary>
        /// <param name="dataObj">The data object used to retrieve the records.</param>
        /// <param name="appendSqlWhere">And extra literal string to be appended at the end of 'WHERE' clause</param>
        public List<PURC_LINE_DEL> LoadBy(PURC_LINE_DEL dataObj, string appendSqlWhere)
        {
            // dataObj must not be null, since its properties are read below to build the filter.
            IDbCommand cmd = CreateNewCommand;
            List<PURC_LINE_DEL> objList = new List<PURC_LINE_DEL>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            
				if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					sql.Append("PURC_ORDER_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					sql.Append(",PURC_ORDER_LINE_NO ");
				if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
					sql.Append(",DEL_SCHED_LINE_NO ");
				if ( _TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
					sql.Append(",DESIRED_RECV_DATE ");
				if ( _TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE"))
					sql.Append(",ACTUAL_RECV_DATE ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
					sql.Append(",USER_ORDER_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					sql.Append(",ORDER_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					sql.Append(",RECEIVED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
					sql.Append(",SHIPTO_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
					sql.Append(",RELEASE_NUMBER ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_1"))
					sql.Append(",USER_1 ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_2"))
					sql.Append(",USER_2 ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
					sql.Append(",USER_RECEIVED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					sql.Append(",PIECE_COUNT ");
				if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					sql.Append(",WAREHOUSE_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
					sql.Append(",WIP_VAS_REQUIRED ");
				if ( _TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					sql.Append(",ALLOCATED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					sql.Append(",FULFILLED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
					sql.Append(",DISPATCH_ADDR_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
					sql.Append(",SHIPFROM_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					sql.Append(",DISPATCHED ");
            sql.Append("FROM PURC_LINE_DEL ");

            Schema.FieldObjectDefinition field;

			// This is a query by example. Each property of dataObj that is non-null adds an
			// equality test, and null properties add nothing, unlike Load and SelectCount where a
			// null key becomes IS NULL. A sample with every property null and no appendSqlWhere
			// therefore selects every row of the table.
			string whereOrAnd = String.Empty;

			
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// The WHERE/AND switch sits inside the non-null check, so a skipped property does
				// not use up the WHERE keyword.
				if (dataObj.PURC_ORDER_ID != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				// Comparing the decimal? with != null is a lifted comparison that is false exactly
				// when HasValue is false.
				if (dataObj.PURC_ORDER_LINE_NO != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				if (dataObj.DEL_SCHED_LINE_NO != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEL_SCHED_LINE_NO));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
			{
				field = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
				// Date filters test exact equality, so a DESIRED_RECV_DATE carrying a time part
				// matches only rows that store that same instant.
				if (dataObj.DESIRED_RECV_DATE != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} DESIRED_RECV_DATE = {1}DESIRED_RECV_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESIRED_RECV_DATE));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE"))
			{
				field = _TableObjectSchema.Fields["ACTUAL_RECV_DATE"];
				if (dataObj.ACTUAL_RECV_DATE != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ACTUAL_RECV_DATE = {1}ACTUAL_RECV_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACTUAL_RECV_DATE));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				if (dataObj.USER_ORDER_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} USER_ORDER_QTY = {1}USER_ORDER_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ORDER_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["ORDER_QTY"];
				// For a sample with only WAREHOUSE_ID "W1" and ORDER_QTY 5 set, the clause becomes
				// WHERE ORDER_QTY = … AND WAREHOUSE_ID = …. The clauses follow this method's fixed
				// column order, not the order in which the properties were set.
				if (dataObj.ORDER_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ORDER_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_QTY"];
				if (dataObj.RECEIVED_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RECEIVED_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPTO_ID"];
				if (dataObj.SHIPTO_ID != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
			{
				field = _TableObjectSchema.Fields["RELEASE_NUMBER"];
				if (dataObj.RELEASE_NUMBER != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} RELEASE_NUMBER = {1}RELEASE_NUMBER ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RELEASE_NUMBER));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				field = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} USER_1 = {1}USER_1 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				field = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} USER_2 = {1}USER_2 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				if (dataObj.USER_RECEIVED_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} USER_RECEIVED_QTY = {1}USER_RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_RECEIVED_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				if (dataObj.PIECE_COUNT != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_COUNT));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				field = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				if (dataObj.WIP_VAS_REQUIRED != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} WIP_VAS_REQUIRED = {1}WIP_VAS_REQUIRED ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WIP_VAS_REQUIRED));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				field = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				if (dataObj.ALLOCATED_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ALLOCATED_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				field = _TableObjectSchema.Fields["FULFILLED_QTY"];
				if (dataObj.FULFILLED_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} FULFILLED_QTY = {1}FULFILLED_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FULFILLED_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
			{
				field = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				if (dataObj.DISPATCH_ADDR_ID != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DISPATCH_ADDR_ID));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPFROM_ID"];
				if (dataObj.SHIPFROM_ID != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} SHIPFROM_ID = {1}SHIPFROM_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPFROM_ID));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				field = _TableObjectSchema.Fields["DISPATCHED"];
				if (dataObj.DISPATCHED != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DISPATCHED));
				}
			}

			// appendSqlWhere is spliced into the SQL text unchanged after WHERE or AND, so it has
			// to be a complete condition in the database's own dialect. For example, "ORDER_QTY >
			// 0" after a WAREHOUSE_ID filter gives … WHERE WAREHOUSE_ID = prefix+WAREHOUSE_ID AND
			// ORDER_QTY > 0.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == String.Empty)
				    whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

            cmd.CommandText = sql.ToString();
            
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Unlike Load, this loop reads every row and turns each one into its own object.
                while (reader.Read())
                {
				    PURC_LINE_DEL newInstance = new PURC_LINE_DEL(Database);
				    newInstance._DataElementState = DataRowState.Unchanged;

				    // Each field is assigned inside its schema check, so a column missing from the
				    // schema leaves the field as the PURC_LINE_DEL constructor set it.
				    if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				    {
								        if (reader["PURC_ORDER_ID"] == DBNull.Value)
                				            newInstance._PURC_ORDER_ID = null;
				        				else
					                        newInstance._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				    {
								        if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
                				            newInstance._PURC_ORDER_LINE_NO = null;
				        				else
					                        newInstance._PURC_ORDER_LINE_NO = (decimal?)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
				    {
								        if (reader["DEL_SCHED_LINE_NO"] == DBNull.Value)
                				            newInstance._DEL_SCHED_LINE_NO = null;
				        				else
					                        newInstance._DEL_SCHED_LINE_NO = (decimal?)ConvertType(reader["DEL_SCHED_LINE_NO"], reader["DEL_SCHED_LINE_NO"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				    {
								        if (reader["DESIRED_RECV_DATE"] == DBNull.Value)
                				            newInstance._DESIRED_RECV_DATE = null;
				        				else
					                        newInstance._DESIRED_RECV_DATE = (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(Nullable<DateTime>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE"))
				    {
								        if (reader["ACTUAL_RECV_DATE"] == DBNull.Value)
                				            newInstance._ACTUAL_RECV_DATE = null;
				        				else
					                        newInstance._ACTUAL_RECV_DATE = (DateTime?)ConvertType(reader["ACTUAL_RECV_DATE"], reader["ACTUAL_RECV_DATE"].GetType(), typeof(Nullable<DateTime>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
				    {
								        if (reader["USER_ORDER_QTY"] == DBNull.Value)
                				            newInstance._USER_ORDER_QTY = null;
				        				else
					                        newInstance._USER_ORDER_QTY = (decimal?)ConvertType(reader["USER_ORDER_QTY"], reader["USER_ORDER_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				    {
								        if (reader["ORDER_QTY"] == DBNull.Value)
                				            newInstance._ORDER_QTY = null;
				        				else
					                        newInstance._ORDER_QTY = (decimal?)ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    // If the reader returns a boxed decimal 12.5 for RECEIVED_QTY, ConvertType
				    // receives it with typeof(decimal) as source and Nullable<Decimal> as target,
				    // and the unboxing cast stores 12.5m.
				    if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				    {
								        if (reader["RECEIVED_QTY"] == DBNull.Value)
                				            newInstance._RECEIVED_QTY = null;
				        				else
					                        newInstance._RECEIVED_QTY = (decimal?)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				    {
								        if (reader["SHIPTO_ID"] == DBNull.Value)
                				            newInstance._SHIPTO_ID = null;
				        				else
					                        newInstance._SHIPTO_ID = (string)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
				    {
								        if (reader["RELEASE_NUMBER"] == DBNull.Value)
                				            newInstance._RELEASE_NUMBER = null;
				        				else
					                        newInstance._RELEASE_NUMBER = (string)ConvertType(reader["RELEASE_NUMBER"], reader["RELEASE_NUMBER"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_1"))
				    {
								        if (reader["USER_1"] == DBNull.Value)
                				            newInstance._USER_1 = null;
				        				else
					                        newInstance._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_2"))
				    {
								        if (reader["USER_2"] == DBNull.Value)
                				            newInstance._USER_2 = null;
				        				else
					                        newInstance._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				    {
								        if (reader["USER_RECEIVED_QTY"] == DBNull.Value)
                				            newInstance._USER_RECEIVED_QTY = null;
				        				else
					                        newInstance._USER_RECEIVED_QTY = (decimal?)ConvertType(reader["USER_RECEIVED_QTY"], reader["USER_RECEIVED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				    {
								        if (reader["PIECE_COUNT"] == DBNull.Value)
                				            newInstance._PIECE_COUNT = null;
				        				else
					                        newInstance._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				    {
								        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                				            newInstance._WAREHOUSE_ID = null;
				        				else
					                        newInstance._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				    {
								        if (reader["WIP_VAS_REQUIRED"] == DBNull.Value)
                				            newInstance._WIP_VAS_REQUIRED = null;
				        				else
					                        newInstance._WIP_VAS_REQUIRED = (string)ConvertType(reader["WIP_VAS_REQUIRED"], reader["WIP_VAS_REQUIRED"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
				    {
								        if (reader["ALLOCATED_QTY"] == DBNull.Value)
                				            newInstance._ALLOCATED_QTY = null;
				        				else
					                        newInstance._ALLOCATED_QTY = (decimal?)ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
				    {
								        if (reader["FULFILLED_QTY"] == DBNull.Value)
                				            newInstance._FULFILLED_QTY = null;
				        				else
					                        newInstance._FULFILLED_QTY = (decimal?)ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				    {
								        if (reader["DISPATCH_ADDR_ID"] == DBNull.Value)
                				            newInstance._DISPATCH_ADDR_ID = null;
				        				else
					                        newInstance._DISPATCH_ADDR_ID = (string)ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
				    {
								        if (reader["SHIPFROM_ID"] == DBNull.Value)
                				            newInstance._SHIPFROM_ID = null;
				        				else
					                        newInstance._SHIPFROM_ID = (string)ConvertType(reader["SHIPFROM_ID"], reader["SHIPFROM_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				    {
								        if (reader["DISPATCHED"] == DBNull.Value)
                				            newInstance._DISPATCHED = null;
				        				else
					                        newInstance._DISPATCHED = (string)ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(String));

				     }
				    // The object is added to objList before OnLoadEvent fires for it with that
				    // object as sender.
				    objList.Add(newInstance);
                    if (OnLoadEvent != null) OnLoadEvent(newInstance, new EventArgs());
                }

                reader.Close();
            }

            cmd.Dispose();

            // OnMultiLoadEvent fires once with the whole list as sender, even when no row matched
            // and the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());

            // A search that matches nothing returns an empty list, never null.
            return objList;
        }

        /// <summary>
        /// <para>Loads a List based on data available in dataObj parameter.</para> 
        /// </summary>
        /// <param name="dataObj">The data object used to retrieve the records.</param>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            // Same wrapping as LoadByA: an InvalidCastException for a sample of another type, and
            // an ArrayList copy of the typed result.
            List<PURC_LINE_DEL> list = LoadLike((PURC_LINE_DEL)dataObj, SQLAppend);
            return new ArrayList(list);
        }


        /// <summary>
        /// <para>Loads a List based on data available in dataObj parameter.</para> 
        /// </summary>
        /// <param name="dataObj">The data object used to retrieve the records.</param>
        public List<PURC_LINE_DEL> LoadLike(PURC_LINE_DEL dataObj)
        {
            // Forwards with no extra WHERE text, as LoadBy(dataObj) does.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// <para>Loads a List based on data available in dataObj parameter.</para> 
        /// </summary>
        /// <param name="dataObj">The data object used to retrieve the records.</param>
        /// <param name="appendSqlWhere">And extra literal string to be appended at the end of 'WHERE' clause</param>
        public List<PURC_LINE_DEL> LoadLike(PURC_LINE_DEL dataObj, string appendSqlWhere)
        {
            // dataObj must be non-null here as well, since every filter reads one of its
            // properties.
            IDbCommand cmd = CreateNewCommand;
            List<PURC_LINE_DEL> objList = new List<PURC_LINE_DEL>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            
				if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					sql.Append("PURC_ORDER_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					sql.Append(",PURC_ORDER_LINE_NO ");
				if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
					sql.Append(",DEL_SCHED_LINE_NO ");
				if ( _TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
					sql.Append(",DESIRED_RECV_DATE ");
				if ( _TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE"))
					sql.Append(",ACTUAL_RECV_DATE ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
					sql.Append(",USER_ORDER_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					sql.Append(",ORDER_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					sql.Append(",RECEIVED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
					sql.Append(",SHIPTO_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
					sql.Append(",RELEASE_NUMBER ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_1"))
					sql.Append(",USER_1 ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_2"))
					sql.Append(",USER_2 ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
					sql.Append(",USER_RECEIVED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					sql.Append(",PIECE_COUNT ");
				if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					sql.Append(",WAREHOUSE_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
					sql.Append(",WIP_VAS_REQUIRED ");
				if ( _TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					sql.Append(",ALLOCATED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					sql.Append(",FULFILLED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
					sql.Append(",DISPATCH_ADDR_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
					sql.Append(",SHIPFROM_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					sql.Append(",DISPATCHED ");
            sql.Append("FROM PURC_LINE_DEL ");

            Schema.FieldObjectDefinition field;

			// This method is built like LoadBy, but each non-null property is compared with LIKE.
			// No wildcard is added to the values, so "PO1" behaves like an exact match while
			// "PO1%" matches every id that begins with PO1; any % or _ has to be in the value
			// itself.
			string whereOrAnd = String.Empty;

			
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					// As in LoadBy, only properties that are set contribute, so the sample's null
					// properties place no limit on their columns.
					sql.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_ID));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (dataObj.PURC_ORDER_LINE_NO != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					// Numeric and date properties are also bound as typed parameters on a LIKE
					// test. No conversion to text happens here, so how such a comparison behaves
					// is up to the database.
					sql.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				if (dataObj.DEL_SCHED_LINE_NO != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} DEL_SCHED_LINE_NO LIKE {1}DEL_SCHED_LINE_NO ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEL_SCHED_LINE_NO));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
			{
				field = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
				if (dataObj.DESIRED_RECV_DATE != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} DESIRED_RECV_DATE LIKE {1}DESIRED_RECV_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DESIRED_RECV_DATE));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE"))
			{
				field = _TableObjectSchema.Fields["ACTUAL_RECV_DATE"];
				if (dataObj.ACTUAL_RECV_DATE != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ACTUAL_RECV_DATE LIKE {1}ACTUAL_RECV_DATE ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ACTUAL_RECV_DATE));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				if (dataObj.USER_ORDER_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} USER_ORDER_QTY LIKE {1}USER_ORDER_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ORDER_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["ORDER_QTY"];
				if (dataObj.ORDER_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ORDER_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_QTY"];
				if (dataObj.RECEIVED_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RECEIVED_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPTO_ID"];
				if (dataObj.SHIPTO_ID != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
			{
				field = _TableObjectSchema.Fields["RELEASE_NUMBER"];
				if (dataObj.RELEASE_NUMBER != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} RELEASE_NUMBER LIKE {1}RELEASE_NUMBER ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RELEASE_NUMBER));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				field = _TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				field = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				if (dataObj.USER_RECEIVED_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} USER_RECEIVED_QTY LIKE {1}USER_RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_RECEIVED_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				if (dataObj.PIECE_COUNT != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PIECE_COUNT));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				field = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				if (dataObj.WIP_VAS_REQUIRED != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} WIP_VAS_REQUIRED LIKE {1}WIP_VAS_REQUIRED ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WIP_VAS_REQUIRED));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				field = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				if (dataObj.ALLOCATED_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ALLOCATED_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				field = _TableObjectSchema.Fields["FULFILLED_QTY"];
				if (dataObj.FULFILLED_QTY != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} FULFILLED_QTY LIKE {1}FULFILLED_QTY ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FULFILLED_QTY));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
			{
				field = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				if (dataObj.DISPATCH_ADDR_ID != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} DISPATCH_ADDR_ID LIKE {1}DISPATCH_ADDR_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DISPATCH_ADDR_ID));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPFROM_ID"];
				if (dataObj.SHIPFROM_ID != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} SHIPFROM_ID LIKE {1}SHIPFROM_ID ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPFROM_ID));
				}
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				field = _TableObjectSchema.Fields["DISPATCHED"];
				if (dataObj.DISPATCHED != null)				{
					if (whereOrAnd == String.Empty)
					    whereOrAnd = "WHERE";
					else whereOrAnd = "AND";
					sql.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DISPATCHED));
				}
			}

			// The extra WHERE text is appended last, after all the LIKE tests, exactly as LoadBy
			// does it.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == String.Empty)
				    whereOrAnd = "WHERE";
				else whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

            cmd.CommandText = sql.ToString();
            
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
				    // Each matching row becomes a new object marked Unchanged and is read with the
				    // same per-column DBNull checks as in the other loaders.
				    PURC_LINE_DEL newInstance = new PURC_LINE_DEL(Database);
				    newInstance._DataElementState = DataRowState.Unchanged;

				    // PURC_ORDER_ID comes back as whatever CLR type the provider uses for the
				    // column and is turned into a String by ConvertType. The DBNull test comes
				    // first because DBNull.Value is an object, not null.
				    if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				    {
								        if (reader["PURC_ORDER_ID"] == DBNull.Value)
                				            newInstance._PURC_ORDER_ID = null;
				        				else
					                        newInstance._PURC_ORDER_ID = (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				    {
								        if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
                				            newInstance._PURC_ORDER_LINE_NO = null;
				        				else
					                        newInstance._PURC_ORDER_LINE_NO = (decimal?)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
				    {
								        if (reader["DEL_SCHED_LINE_NO"] == DBNull.Value)
                				            newInstance._DEL_SCHED_LINE_NO = null;
				        				else
					                        newInstance._DEL_SCHED_LINE_NO = (decimal?)ConvertType(reader["DEL_SCHED_LINE_NO"], reader["DEL_SCHED_LINE_NO"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				    {
								        if (reader["DESIRED_RECV_DATE"] == DBNull.Value)
                				            newInstance._DESIRED_RECV_DATE = null;
				        				else
					                        newInstance._DESIRED_RECV_DATE = (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(Nullable<DateTime>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE"))
				    {
								        if (reader["ACTUAL_RECV_DATE"] == DBNull.Value)
                				            newInstance._ACTUAL_RECV_DATE = null;
				        				else
					                        newInstance._ACTUAL_RECV_DATE = (DateTime?)ConvertType(reader["ACTUAL_RECV_DATE"], reader["ACTUAL_RECV_DATE"].GetType(), typeof(Nullable<DateTime>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
				    {
								        if (reader["USER_ORDER_QTY"] == DBNull.Value)
                				            newInstance._USER_ORDER_QTY = null;
				        				else
					                        newInstance._USER_ORDER_QTY = (decimal?)ConvertType(reader["USER_ORDER_QTY"], reader["USER_ORDER_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				    {
								        if (reader["ORDER_QTY"] == DBNull.Value)
                				            newInstance._ORDER_QTY = null;
				        				else
					                        newInstance._ORDER_QTY = (decimal?)ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				    {
								        if (reader["RECEIVED_QTY"] == DBNull.Value)
                				            newInstance._RECEIVED_QTY = null;
				        				else
					                        newInstance._RECEIVED_QTY = (decimal?)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
				    {
								        if (reader["SHIPTO_ID"] == DBNull.Value)
                				            newInstance._SHIPTO_ID = null;
				        				else
					                        newInstance._SHIPTO_ID = (string)ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
				    {
								        if (reader["RELEASE_NUMBER"] == DBNull.Value)
                				            newInstance._RELEASE_NUMBER = null;
				        				else
					                        newInstance._RELEASE_NUMBER = (string)ConvertType(reader["RELEASE_NUMBER"], reader["RELEASE_NUMBER"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_1"))
				    {
								        if (reader["USER_1"] == DBNull.Value)
                				            newInstance._USER_1 = null;
				        				else
					                        newInstance._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_2"))
				    {
								        if (reader["USER_2"] == DBNull.Value)
                				            newInstance._USER_2 = null;
				        				else
					                        newInstance._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
				    {
								        if (reader["USER_RECEIVED_QTY"] == DBNull.Value)
                				            newInstance._USER_RECEIVED_QTY = null;
				        				else
					                        newInstance._USER_RECEIVED_QTY = (decimal?)ConvertType(reader["USER_RECEIVED_QTY"], reader["USER_RECEIVED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				    {
								        if (reader["PIECE_COUNT"] == DBNull.Value)
                				            newInstance._PIECE_COUNT = null;
				        				else
					                        newInstance._PIECE_COUNT = (decimal?)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				    {
								        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                				            newInstance._WAREHOUSE_ID = null;
				        				else
					                        newInstance._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				    {
								        if (reader["WIP_VAS_REQUIRED"] == DBNull.Value)
                				            newInstance._WIP_VAS_REQUIRED = null;
				        				else
					                        newInstance._WIP_VAS_REQUIRED = (string)ConvertType(reader["WIP_VAS_REQUIRED"], reader["WIP_VAS_REQUIRED"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
				    {
								        if (reader["ALLOCATED_QTY"] == DBNull.Value)
                				            newInstance._ALLOCATED_QTY = null;
				        				else
					                        newInstance._ALLOCATED_QTY = (decimal?)ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
				    {
								        if (reader["FULFILLED_QTY"] == DBNull.Value)
                				            newInstance._FULFILLED_QTY = null;
				        				else
					                        newInstance._FULFILLED_QTY = (decimal?)ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(Nullable<Decimal>));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				    {
								        if (reader["DISPATCH_ADDR_ID"] == DBNull.Value)
                				            newInstance._DISPATCH_ADDR_ID = null;
				        				else
					                        newInstance._DISPATCH_ADDR_ID = (string)ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
				    {
								        if (reader["SHIPFROM_ID"] == DBNull.Value)
                				            newInstance._SHIPFROM_ID = null;
				        				else
					                        newInstance._SHIPFROM_ID = (string)ConvertType(reader["SHIPFROM_ID"], reader["SHIPFROM_ID"].GetType(), typeof(String));

				     }
				    if ( _TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				    {
								        if (reader["DISPATCHED"] == DBNull.Value)
                				            newInstance._DISPATCHED = null;
				        				else
					                        newInstance._DISPATCHED = (string)ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(String));

				     }
				    objList.Add(newInstance);
                    // OnLoadEvent fires per row here too, so from the event alone a handler cannot
                    // tell whether LoadBy or LoadLike produced the object.
                    if (OnLoadEvent != null) OnLoadEvent(newInstance, new EventArgs());
                }

                reader.Close();
            }

            cmd.Dispose();

            // After the loop, OnMultiLoadEvent fires once with the full list as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());

            return objList;
        }





        /// <summary>
        /// <para>Deletes a record from the database using key from the data object.</para> 
        /// </summary>
        /// <param name="tx">A transaction object to be used for SQL execution. Caller of this method has responsibility for proper tx handling.</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before CreateNewCommand is called, and this method neither
            // commits nor rolls back.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM PURC_LINE_DEL ");


            Schema.FieldObjectDefinition field;
			
			// The key values come from the current backing fields, so if a key property changed
			// after loading, the DELETE targets the row that matches the new values. PURC_ORDER_ID
			// always opens with WHERE and the other two always with AND, since all three always
			// appear in this clause.
			if (_PURC_ORDER_ID != null)
			{
				sql.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);

				// The schema entry is read with the indexer and no ContainsKey check, so this path
				// requires the key columns to be present in the schema.
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
			}
			else
				sql.Append("WHERE PURC_ORDER_ID IS NULL ");
			
			// A null key becomes IS NULL, as in SelectCount, so a record with a null line number
			// deletes only rows whose line number is also null.
			if (_PURC_ORDER_LINE_NO != null)
			{
				sql.AppendFormat("AND PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix);

				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				cmd.Parameters.Add(GetParameter(field, _PURC_ORDER_LINE_NO));
			}
			else
				sql.Append("AND PURC_ORDER_LINE_NO IS NULL ");
			
			if (_DEL_SCHED_LINE_NO != null)
			{
				sql.AppendFormat("AND DEL_SCHED_LINE_NO = {0}DEL_SCHED_LINE_NO ", ParameterPrefix);

				field = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				cmd.Parameters.Add(GetParameter(field, _DEL_SCHED_LINE_NO));
			}
			else
				sql.Append("AND DEL_SCHED_LINE_NO IS NULL ");
			

            cmd.CommandText = sql.ToString();
            // The affected-row count is discarded, so a delete that matches no row finishes
            // without an error.
            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
        }

        /// <summary>
        /// <para>Updates a record from the database with data from the data object. Data is updated on all fields that have changed since load.</para> 
        /// </summary>
        /// <param name="tx">A transaction object to be used for SQL execution. Caller of this method has responsibility for proper tx handling.</param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in _SQLDeleteRow, tx is set on Database before the command is created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE PURC_LINE_DEL ");

            Schema.FieldObjectDefinition field;

			bool needComma = false; //Place the comma if we append more than one field to update.
			
            
			
			// Every non-key column that the schema contains and DNUFields does not list is written
			// with the instance's current value, whether or not it changed. The keys never appear
			// in the SET list; they are used only in the WHERE clause.
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")
&& !DNUFields.Contains("DESIRED_RECV_DATE"))
			{
				field = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
				// Format argument {1} picks SET for the first column written and a comma after
				// that, while {0} is the parameter prefix. For example, with DESIRED_RECV_DATE
				// listed in DNUFields, ACTUAL_RECV_DATE is the first column written and gets SET,
				// and USER_ORDER_QTY then gets a comma.
				sql.AppendFormat("{1} DESIRED_RECV_DATE = {0}DESIRED_RECV_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DESIRED_RECV_DATE));
				// needComma becomes true after the first column written and never goes back, so
				// every later column gets a comma.
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE")
&& !DNUFields.Contains("ACTUAL_RECV_DATE"))
			{
				field = _TableObjectSchema.Fields["ACTUAL_RECV_DATE"];
				sql.AppendFormat("{1} ACTUAL_RECV_DATE = {0}ACTUAL_RECV_DATE ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ACTUAL_RECV_DATE));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")
&& !DNUFields.Contains("USER_ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				sql.AppendFormat("{1} USER_ORDER_QTY = {0}USER_ORDER_QTY ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _USER_ORDER_QTY));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")
&& !DNUFields.Contains("ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["ORDER_QTY"];
				// Parameters are added in the same order as their placeholders appear in the text,
				// SET values first and then the keys. This order matters for providers that bind
				// parameters by position.
				sql.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ORDER_QTY));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")
&& !DNUFields.Contains("RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_QTY"];
				sql.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _RECEIVED_QTY));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")
&& !DNUFields.Contains("SHIPTO_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPTO_ID"];
				sql.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHIPTO_ID));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER")
&& !DNUFields.Contains("RELEASE_NUMBER"))
			{
				field = _TableObjectSchema.Fields["RELEASE_NUMBER"];
				sql.AppendFormat("{1} RELEASE_NUMBER = {0}RELEASE_NUMBER ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _RELEASE_NUMBER));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")
&& !DNUFields.Contains("USER_1"))
			{
				field = _TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _USER_1));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")
&& !DNUFields.Contains("USER_2"))
			{
				field = _TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _USER_2));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")
&& !DNUFields.Contains("USER_RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				sql.AppendFormat("{1} USER_RECEIVED_QTY = {0}USER_RECEIVED_QTY ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _USER_RECEIVED_QTY));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")
&& !DNUFields.Contains("PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				sql.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _PIECE_COUNT));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")
&& !DNUFields.Contains("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sql.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")
&& !DNUFields.Contains("WIP_VAS_REQUIRED"))
			{
				field = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				sql.AppendFormat("{1} WIP_VAS_REQUIRED = {0}WIP_VAS_REQUIRED ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _WIP_VAS_REQUIRED));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")
&& !DNUFields.Contains("ALLOCATED_QTY"))
			{
				field = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				sql.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _ALLOCATED_QTY));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")
&& !DNUFields.Contains("FULFILLED_QTY"))
			{
				field = _TableObjectSchema.Fields["FULFILLED_QTY"];
				sql.AppendFormat("{1} FULFILLED_QTY = {0}FULFILLED_QTY ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _FULFILLED_QTY));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")
&& !DNUFields.Contains("DISPATCH_ADDR_ID"))
			{
				field = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				sql.AppendFormat("{1} DISPATCH_ADDR_ID = {0}DISPATCH_ADDR_ID ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DISPATCH_ADDR_ID));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")
&& !DNUFields.Contains("SHIPFROM_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPFROM_ID"];
				sql.AppendFormat("{1} SHIPFROM_ID = {0}SHIPFROM_ID ", ParameterPrefix, needComma ? "," : "SET");
				// A null field is not skipped. It is passed to GetParameter like any other value,
				// because schema presence and DNUFields are the only filters here.
				cmd.Parameters.Add(GetParameter(field, _SHIPFROM_ID));
				needComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")
&& !DNUFields.Contains("DISPATCHED"))
			{
				field = _TableObjectSchema.Fields["DISPATCHED"];
				sql.AppendFormat("{1} DISPATCHED = {0}DISPATCHED ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _DISPATCHED));
				needComma = true;
			}
            

			
			// The WHERE clause is rebuilt from the key fields exactly as in _SQLDeleteRow, with a
			// null key matched by IS NULL.
			if (_PURC_ORDER_ID != null)
			{
				sql.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);

				// Key parameters are named after the key columns, which never appear in the SET
				// list, so no parameter name repeats within the statement.
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
			}
			else
				sql.Append("WHERE PURC_ORDER_ID IS NULL ");
			
			if (_PURC_ORDER_LINE_NO != null)
			{
				sql.AppendFormat("AND PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix);

				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				cmd.Parameters.Add(GetParameter(field, _PURC_ORDER_LINE_NO));
			}
			else
				sql.Append("AND PURC_ORDER_LINE_NO IS NULL ");
			
			if (_DEL_SCHED_LINE_NO != null)
			{
				sql.AppendFormat("AND DEL_SCHED_LINE_NO = {0}DEL_SCHED_LINE_NO ", ParameterPrefix);

				field = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				cmd.Parameters.Add(GetParameter(field, _DEL_SCHED_LINE_NO));
			}
			else
				sql.Append("AND DEL_SCHED_LINE_NO IS NULL ");
			

            cmd.CommandText = sql.ToString();
            // As with the delete, the affected-row count is not checked, so an update that matches
            // no row returns quietly.
            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
        }

        /// <summary>
        /// <para>Inserts a new record into the database using data from a data object.</para> 
        /// </summary>
        /// <param name="tx">A transaction object to be used for SQL execution. Caller of this method has responsibility for proper tx handling.</param>			
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // tx is stored on Database ahead of CreateNewCommand here too, leaving transaction
            // handling to the caller.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO PURC_LINE_DEL ( ");

				// The column list and the VALUES list are built in two passes with identical
				// ContainsKey checks in the same order, so the nth column name lines up with the
				// nth placeholder. A new column must go into both passes at the same position.
				if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					sql.Append("PURC_ORDER_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					sql.Append(",PURC_ORDER_LINE_NO ");
				if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
					sql.Append(",DEL_SCHED_LINE_NO ");
				if ( _TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
					sql.Append(",DESIRED_RECV_DATE ");
				if ( _TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE"))
					sql.Append(",ACTUAL_RECV_DATE ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
					sql.Append(",USER_ORDER_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					sql.Append(",ORDER_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					sql.Append(",RECEIVED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
					sql.Append(",SHIPTO_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
					sql.Append(",RELEASE_NUMBER ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_1"))
					sql.Append(",USER_1 ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_2"))
					sql.Append(",USER_2 ");
				if ( _TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
					sql.Append(",USER_RECEIVED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					sql.Append(",PIECE_COUNT ");
				if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					sql.Append(",WAREHOUSE_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
					sql.Append(",WIP_VAS_REQUIRED ");
				if ( _TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					sql.Append(",ALLOCATED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					sql.Append(",FULFILLED_QTY ");
				if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
					sql.Append(",DISPATCH_ADDR_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
					sql.Append(",SHIPFROM_ID ");
				if ( _TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					sql.Append(",DISPATCHED ");
            // With all 21 columns in the schema, the statement holds 21 column names and 21
            // placeholders, and the command carries 21 parameters.
            sql.Append(") ");
            sql.Append("VALUES ( ");

            Schema.FieldObjectDefinition field;
			
			// Every schema column is inserted, keys included, using the current backing-field
			// values. Null fields are passed to GetParameter like any other value.
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// The first placeholder has no leading comma, and each later one starts with ", ",
				// mirroring the column list above.
				sql.AppendFormat(" {0}PURC_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PURC_ORDER_ID));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sql.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PURC_ORDER_LINE_NO));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				sql.AppendFormat(", {0}DEL_SCHED_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEL_SCHED_LINE_NO));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
			{
				field = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
				sql.AppendFormat(", {0}DESIRED_RECV_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DESIRED_RECV_DATE));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("ACTUAL_RECV_DATE"))
			{
				field = _TableObjectSchema.Fields["ACTUAL_RECV_DATE"];
				sql.AppendFormat(", {0}ACTUAL_RECV_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ACTUAL_RECV_DATE));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_ORDER_QTY"];
				sql.AppendFormat(", {0}USER_ORDER_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_ORDER_QTY));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				field = _TableObjectSchema.Fields["ORDER_QTY"];
				sql.AppendFormat(", {0}ORDER_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ORDER_QTY));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["RECEIVED_QTY"];
				sql.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RECEIVED_QTY));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPTO_ID"];
				sql.AppendFormat(", {0}SHIPTO_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SHIPTO_ID));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("RELEASE_NUMBER"))
			{
				field = _TableObjectSchema.Fields["RELEASE_NUMBER"];
				sql.AppendFormat(", {0}RELEASE_NUMBER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _RELEASE_NUMBER));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				field = _TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_1));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				field = _TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_2));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
				field = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				sql.AppendFormat(", {0}USER_RECEIVED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_RECEIVED_QTY));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
				field = _TableObjectSchema.Fields["PIECE_COUNT"];
				sql.AppendFormat(", {0}PIECE_COUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PIECE_COUNT));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sql.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				field = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				sql.AppendFormat(", {0}WIP_VAS_REQUIRED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WIP_VAS_REQUIRED));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				field = _TableObjectSchema.Fields["ALLOCATED_QTY"];
				sql.AppendFormat(", {0}ALLOCATED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ALLOCATED_QTY));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				field = _TableObjectSchema.Fields["FULFILLED_QTY"];
				sql.AppendFormat(", {0}FULFILLED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FULFILLED_QTY));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
			{
				field = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				sql.AppendFormat(", {0}DISPATCH_ADDR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DISPATCH_ADDR_ID));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
			{
				field = _TableObjectSchema.Fields["SHIPFROM_ID"];
				sql.AppendFormat(", {0}SHIPFROM_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SHIPFROM_ID));
			}
			
			if ( _TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				field = _TableObjectSchema.Fields["DISPATCHED"];
				sql.AppendFormat(", {0}DISPATCHED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DISPATCHED));
			}
            // The closing parenthesis ends the VALUES list. No value is read back afterwards, so
            // nothing on the object changes as a result of the insert.
            sql.Append(")");

            cmd.CommandText = sql.ToString();
            // ExecuteNonQuery runs inside the caller's transaction, so a duplicate key or other
            // constraint failure surfaces as the provider's exception from this call.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
    }
}
