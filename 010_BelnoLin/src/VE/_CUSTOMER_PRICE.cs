/*
 * Maps rows of the CUSTOMER_PRICE table to an abstract domain object. A row is keyed by
 * CUSTOMER_ID, PART_ID and SELLING_UM and holds ten quantity breaks, ten unit prices and a default
 * price. Every query builds its SQL text from the loaded table schema, so a column is selected,
 * filtered or written only when the schema lists it. Loaded rows come back as new CUSTOMER_PRICE
 * objects whose fields are set directly and whose state is marked Unchanged. Writes go through the
 * Save overloads into the base class, while the insert, update and delete overrides at the end
 * build per-row statements run in a given transaction. Static events let outside code watch every
 * load and save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Collections;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the CUSTOMER_PRICE entity. The base constructor receives the table name
	/// and the string VE. Every query below uses the inherited command factory, schema, parameter
	/// helper and type converter, and keeps no state of its own beyond the column fields. Results
	/// are always created as the concrete CUSTOMER_PRICE type, so callers get that subclass back
	/// from every load method.
	/// </summary>
	public abstract class _CUSTOMER_PRICE : BaseDomainObject
	{
	/// <summary>
	/// Declare internal variables for table columns
	/// </summary>

		internal System.String _CUSTOMER_ID; 		
		/// <summary>
		/// Together with _CUSTOMER_ID above and _SELLING_UM below, this field identifies one row.
		/// Delete and update match on all three, and SelectCount and Load filter on them. A null
		/// among them is matched with IS NULL, not with an equality test. The fields are internal,
		/// so code in this assembly, including the loaders here, assigns them directly without
		/// going through the setters.
		/// </summary>
		internal System.String _PART_ID; 		
		internal System.String _SELLING_UM; 		
		/// <summary>
		/// This is the only non-key string column. From here on every property setter also calls
		/// NotifyChanged with its column name, which the three key setters do not do.
		/// </summary>
		internal System.String _CUSTOMER_PART_ID; 		
		/// <summary>
		/// Ten nullable quantity thresholds. A null value is read back from a DBNull column and is
		/// skipped as a filter by LoadBy and LoadLike. Insert and update still pass it to
		/// GetParameter.
		/// </summary>
		internal System.Nullable<System.Decimal> _QTY_BREAK_1;		
		internal System.Nullable<System.Decimal> _QTY_BREAK_2;		
		internal System.Nullable<System.Decimal> _QTY_BREAK_3;		
		internal System.Nullable<System.Decimal> _QTY_BREAK_4;		
		internal System.Nullable<System.Decimal> _QTY_BREAK_5;		
		internal System.Nullable<System.Decimal> _QTY_BREAK_6;		
		internal System.Nullable<System.Decimal> _QTY_BREAK_7;		
		internal System.Nullable<System.Decimal> _QTY_BREAK_8;		
		internal System.Nullable<System.Decimal> _QTY_BREAK_9;		
		internal System.Nullable<System.Decimal> _QTY_BREAK_10;		
		/// <summary>
		/// Ten nullable unit prices, numbered in step with QTY_BREAK_1 through QTY_BREAK_10. The
		/// code treats each one as an independent column and never pairs, orders or compares them.
		/// </summary>
		internal System.Nullable<System.Decimal> _UNIT_PRICE_1;		
		internal System.Nullable<System.Decimal> _UNIT_PRICE_2;		
		internal System.Nullable<System.Decimal> _UNIT_PRICE_3;		
		internal System.Nullable<System.Decimal> _UNIT_PRICE_4;		
		internal System.Nullable<System.Decimal> _UNIT_PRICE_5;		
		internal System.Nullable<System.Decimal> _UNIT_PRICE_6;		
		internal System.Nullable<System.Decimal> _UNIT_PRICE_7;		
		internal System.Nullable<System.Decimal> _UNIT_PRICE_8;		
		internal System.Nullable<System.Decimal> _UNIT_PRICE_9;		
		internal System.Nullable<System.Decimal> _UNIT_PRICE_10;		
		/// <summary>
		/// This field comes last in every generated select, insert and update list, so its clause
		/// is always the final one appended before the key conditions or closing bracket.
		/// </summary>
		internal System.Nullable<System.Decimal> _DEFAULT_UNIT_PRICE;

	/// <summary>
	/// All events to handle.
	/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned object as sender.
		/// Like every event here it is static, so a handler attached once sees loads made through
		/// any instance in the process.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after all rows are read and after each row's
		/// own OnLoadEvent. The sender is the whole List&lt;CUSTOMER_PRICE&gt;, which is empty when
		/// nothing matched.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both public Save overloads before base.Save is called, so changes a handler
		/// makes to the object are already in place when the base save runs.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally. If the base save throws, the exception
		/// propagates and this event is not raised for that call.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
        
        /// <summary>
        /// Column CUSTOMER_ID table CUSTOMER_PRICE .
        /// </summary>
		public System.String CUSTOMER_ID 
		{
		    // Returns the field as stored; a loaded object holds the value read from the row, or
		    // null when the column was DBNull.
		    get
		    {
		        return _CUSTOMER_ID;
		    }
		    // Key setters assign the field without calling NotifyChanged, unlike the non-key
		    // setters below. Load relies on this setter to stamp the requested key onto the object
		    // it returns when no row matches.
		    set
		    {
		        _CUSTOMER_ID = value;
		    } 	
		}

        /// <summary>
        /// Column PART_ID table CUSTOMER_PRICE 
        /// </summary>
		public System.String PART_ID 
		{
		    get
		    {
		        return _PART_ID;
		    }
		    set
		    {
		        // Like CUSTOMER_ID, this assignment raises no change notification. It still
		        // changes which row the update and delete overrides address, because they read
		        // _PART_ID when they build their statements.
		        _PART_ID = value;
		    } 	
		}

        /// <summary>
        /// Column SELLING_UM table CUSTOMER_PRICE 
        /// </summary>
		public System.String SELLING_UM 
		{
		    get
		    {
		        return _SELLING_UM;
		    }
		    set
		    {
		        // SELLING_UM completes the key. Save(bool) passes this property's current value to
		        // SelectCount when it rechecks whether the row already exists.
		        _SELLING_UM = value;
		    } 	
		}

        /// <summary>
        /// Column CUSTOMER_PART_ID table CUSTOMER_PRICE 
        /// </summary>
		public System.String CUSTOMER_PART_ID 
		{
		    get
		    {
		        return _CUSTOMER_PART_ID;
		    }
		    set
		    {
		        _CUSTOMER_PART_ID = value;
		        // NotifyChanged receives a one-element array holding the column name exactly as it
		        // appears in the SQL. The same spelling is used for the schema lookup and the
		        // parameter name, so all three must stay identical if a column is renamed.
		        NotifyChanged(new string[] { "CUSTOMER_PART_ID" });
		    } 	
		}

        /// <summary>
        /// Column QTY_BREAK_1 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> QTY_BREAK_1 
		{
		    get
		    {
		        return _QTY_BREAK_1;
		    }
		    set
		    {
		        _QTY_BREAK_1 = value;
		        // Every decimal setter follows this pattern: store first, then notify. The field
		        // therefore already holds the new value when NotifyChanged runs.
		        NotifyChanged(new string[] { "QTY_BREAK_1" });
		    } 	
		}

        /// <summary>
        /// Column QTY_BREAK_2 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> QTY_BREAK_2 
		{
		    get
		    {
		        return _QTY_BREAK_2;
		    }
		    set
		    {
		        _QTY_BREAK_2 = value;
		        // The notification names only this column. Callers setting several breaks in turn
		        // produce one NotifyChanged call per property, not one for the group.
		        NotifyChanged(new string[] { "QTY_BREAK_2" });
		    } 	
		}

        /// <summary>
        /// Column QTY_BREAK_3 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> QTY_BREAK_3 
		{
		    get
		    {
		        return _QTY_BREAK_3;
		    }
		    set
		    {
		        _QTY_BREAK_3 = value;
		        NotifyChanged(new string[] { "QTY_BREAK_3" });
		    } 	
		}

        /// <summary>
        /// Column QTY_BREAK_4 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> QTY_BREAK_4 
		{
		    get
		    {
		        return _QTY_BREAK_4;
		    }
		    set
		    {
		        _QTY_BREAK_4 = value;
		        NotifyChanged(new string[] { "QTY_BREAK_4" });
		    } 	
		}

        /// <summary>
        /// Column QTY_BREAK_5 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> QTY_BREAK_5 
		{
		    get
		    {
		        return _QTY_BREAK_5;
		    }
		    set
		    {
		        _QTY_BREAK_5 = value;
		        NotifyChanged(new string[] { "QTY_BREAK_5" });
		    } 	
		}

        /// <summary>
        /// Column QTY_BREAK_6 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> QTY_BREAK_6 
		{
		    get
		    {
		        return _QTY_BREAK_6;
		    }
		    set
		    {
		        _QTY_BREAK_6 = value;
		        NotifyChanged(new string[] { "QTY_BREAK_6" });
		    } 	
		}

        /// <summary>
        /// Column QTY_BREAK_7 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> QTY_BREAK_7 
		{
		    get
		    {
		        return _QTY_BREAK_7;
		    }
		    set
		    {
		        _QTY_BREAK_7 = value;
		        NotifyChanged(new string[] { "QTY_BREAK_7" });
		    } 	
		}

        /// <summary>
        /// Column QTY_BREAK_8 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> QTY_BREAK_8 
		{
		    get
		    {
		        return _QTY_BREAK_8;
		    }
		    set
		    {
		        _QTY_BREAK_8 = value;
		        NotifyChanged(new string[] { "QTY_BREAK_8" });
		    } 	
		}

        /// <summary>
        /// Column QTY_BREAK_9 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> QTY_BREAK_9 
		{
		    get
		    {
		        return _QTY_BREAK_9;
		    }
		    set
		    {
		        _QTY_BREAK_9 = value;
		        NotifyChanged(new string[] { "QTY_BREAK_9" });
		    } 	
		}

        /// <summary>
        /// Column QTY_BREAK_10 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> QTY_BREAK_10 
		{
		    get
		    {
		        return _QTY_BREAK_10;
		    }
		    set
		    {
		        _QTY_BREAK_10 = value;
		        NotifyChanged(new string[] { "QTY_BREAK_10" });
		    } 	
		}

        /// <summary>
        /// Column UNIT_PRICE_1 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> UNIT_PRICE_1 
		{
		    get
		    {
		        return _UNIT_PRICE_1;
		    }
		    set
		    {
		        _UNIT_PRICE_1 = value;
		        // Notification happens on every assignment, including one that repeats the current
		        // value or sets null. The setter does not compare the old and new values.
		        NotifyChanged(new string[] { "UNIT_PRICE_1" });
		    } 	
		}

        /// <summary>
        /// Column UNIT_PRICE_2 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> UNIT_PRICE_2 
		{
		    get
		    {
		        return _UNIT_PRICE_2;
		    }
		    set
		    {
		        _UNIT_PRICE_2 = value;
		        NotifyChanged(new string[] { "UNIT_PRICE_2" });
		    } 	
		}

        /// <summary>
        /// Column UNIT_PRICE_3 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> UNIT_PRICE_3 
		{
		    get
		    {
		        return _UNIT_PRICE_3;
		    }
		    set
		    {
		        _UNIT_PRICE_3 = value;
		        NotifyChanged(new string[] { "UNIT_PRICE_3" });
		    } 	
		}

        /// <summary>
        /// Column UNIT_PRICE_4 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> UNIT_PRICE_4 
		{
		    get
		    {
		        return _UNIT_PRICE_4;
		    }
		    set
		    {
		        _UNIT_PRICE_4 = value;
		        NotifyChanged(new string[] { "UNIT_PRICE_4" });
		    } 	
		}

        /// <summary>
        /// Column UNIT_PRICE_5 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> UNIT_PRICE_5 
		{
		    get
		    {
		        return _UNIT_PRICE_5;
		    }
		    set
		    {
		        _UNIT_PRICE_5 = value;
		        NotifyChanged(new string[] { "UNIT_PRICE_5" });
		    } 	
		}

        /// <summary>
        /// Column UNIT_PRICE_6 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> UNIT_PRICE_6 
		{
		    get
		    {
		        return _UNIT_PRICE_6;
		    }
		    set
		    {
		        _UNIT_PRICE_6 = value;
		        NotifyChanged(new string[] { "UNIT_PRICE_6" });
		    } 	
		}

        /// <summary>
        /// Column UNIT_PRICE_7 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> UNIT_PRICE_7 
		{
		    get
		    {
		        return _UNIT_PRICE_7;
		    }
		    set
		    {
		        _UNIT_PRICE_7 = value;
		        NotifyChanged(new string[] { "UNIT_PRICE_7" });
		    } 	
		}

        /// <summary>
        /// Column UNIT_PRICE_8 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> UNIT_PRICE_8 
		{
		    get
		    {
		        return _UNIT_PRICE_8;
		    }
		    set
		    {
		        _UNIT_PRICE_8 = value;
		        NotifyChanged(new string[] { "UNIT_PRICE_8" });
		    } 	
		}

        /// <summary>
        /// Column UNIT_PRICE_9 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> UNIT_PRICE_9 
		{
		    get
		    {
		        return _UNIT_PRICE_9;
		    }
		    set
		    {
		        _UNIT_PRICE_9 = value;
		        NotifyChanged(new string[] { "UNIT_PRICE_9" });
		    } 	
		}

        /// <summary>
        /// Column UNIT_PRICE_10 table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> UNIT_PRICE_10 
		{
		    get
		    {
		        return _UNIT_PRICE_10;
		    }
		    set
		    {
		        _UNIT_PRICE_10 = value;
		        // UNIT_PRICE_10 is the last numbered price. Beyond it only DEFAULT_UNIT_PRICE
		        // remains, and it follows the same store-then-notify order.
		        NotifyChanged(new string[] { "UNIT_PRICE_10" });
		    } 	
		}

        /// <summary>
        /// Column DEFAULT_UNIT_PRICE table CUSTOMER_PRICE 
        /// </summary>
		public System.Nullable<System.Decimal> DEFAULT_UNIT_PRICE 
		{
		    get
		    {
		        return _DEFAULT_UNIT_PRICE;
		    }
		    set
		    {
		        _DEFAULT_UNIT_PRICE = value;
		        // Loaders write _DEFAULT_UNIT_PRICE directly and bypass this setter, so loading a
		        // row never calls NotifyChanged for it.
		        NotifyChanged(new string[] { "DEFAULT_UNIT_PRICE" });
		    } 	
		}
		/// <summary>
		/// Creates an object bound to a connection and optionally pre-sets its keys. A null
		/// argument leaves that field at its default of null rather than assigning it. For example,
		/// passing ("C1", null, "EA") yields CUSTOMER_ID C1, PART_ID null and SELLING_UM EA.
		/// </summary>
		public _CUSTOMER_PRICE(DatabaseConnection db, System.String customerId_, System.String partId_, System.String sellingUm_) : base("CUSTOMER_PRICE", "VE")
		{
		            // The connection is stored before LoadTableObjectSchema is called, and the
		            // keys are assigned only after that call. Whatever the schema load does
		            // therefore runs before any key is in place.
		            Database = db;
    		
		    LoadTableObjectSchema();
		    	    // Assigns the field directly instead of using the CUSTOMER_ID setter. The key
		    	    // setters do not notify anyway, so the visible effect is the same as setting
		    	    // the property.
		    	    if(customerId_ !=  null) {		        _CUSTOMER_ID =  customerId_;
		    }
		    	    if(partId_ !=  null) {		        _PART_ID =  partId_;
		    }
		    	    if(sellingUm_ !=  null) {		        _SELLING_UM =  sellingUm_;
		    }
		}		
		/// <summary>
		/// Saves the object after optionally asking the database whether its key row exists. For
		/// example, an object built with new keys has state Added, but if SelectCount finds one row
		/// with those keys the state is switched to Modified first. A count of zero sets Added even
		/// on an object that was Modified.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
    		// The recheck runs only for objects in Added or Modified state. Unchanged, Deleted and
    		// other states go straight to Save untouched. Passing reEvaluateKeys as false skips
    		// the query entirely. The test reads RowState, and the result is written to
    		// _DataElementState.
    		if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
    		   {
    		   // Any count other than zero selects Modified. This includes a count above one when
    		   // the keys are not unique in the table.
    		   if(SelectCount(this.CUSTOMER_ID, this.PART_ID, this.SELLING_UM) == 0)
    		        this._DataElementState = DataRowState.Added;
    		   else
    		        this._DataElementState = DataRowState.Modified;
    		   }
    		   
    		// Save() is reached in both branches, so this overload raises the save events exactly
    		// once per call.
    		Save();
		}
		/// <summary>
		/// Raises OnSaveEvent, runs the inherited save, then raises OnAfterSaveEvent. The three
		/// steps run strictly in that order and synchronously on the caller's thread.
		/// </summary>
		public void Save()
		{
		// The null test keeps the call from throwing when no handler is attached. The event then
		// does nothing for this save.
		if(OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
		// This method hides the inherited Save rather than overriding it. A call made through a
		// BaseDomainObject reference does not reach this method and raises neither event.
		base.Save();		
		if(OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event sequence as Save(), but it hands the caller's row state to the base save
		/// instead of relying on the object's own. No key recheck is done here.
		/// </summary>
		public void Save(DataRowState rowState)
		{
		if(OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
		// The rowState argument goes straight to the base overload. This class does not read or
		// change the object's stored state on this path.
		base.Save(rowState);		
		if(OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
		}
		public int SelectCount(System.String customerId_, System.String partId_, System.String sellingUm_)
		{
		    // A fresh command from the inherited factory. Parameters are added in the same order
		    // as their placeholders appear in the text, which matters for providers that bind
		    // parameters by position.
		    IDbCommand cmd = this.CreateNewCommand;
		    int count=0;
			FieldObjectDefinition parameterFieldObject;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CUSTOMER_PRICE ");
			
			// prepend starts empty. It becomes WHERE for the first condition and AND for each
			// later one, so the clause is well formed whichever key columns the schema holds. If
			// none of the three is in the schema, no WHERE is written and the whole table is
			// counted.
			string prepend = string.Empty; 
            // A key is filtered only when the schema lists its column. The field definition
            // fetched here gives GetParameter what it needs to build that column's parameter.
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];;
				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				// A non-null value is compared through a named parameter. A null value becomes IS
				// NULL with no parameter, because an equality test against NULL matches no row in
				// SQL.
				if(customerId_ !=  null) {			    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", prepend, ParameterPrefix);cmd.Parameters.Add(GetParameter(parameterFieldObject, customerId_));
				} else {					sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", prepend, ParameterPrefix);
				}
}
            // PART_ID follows the same rule. Its prepend is AND whenever CUSTOMER_ID already
            // opened the WHERE clause.
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["PART_ID"];;
				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				if(partId_ !=  null) {			    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", prepend, ParameterPrefix);cmd.Parameters.Add(GetParameter(parameterFieldObject, partId_));
				} else {					sql.AppendFormat("{0} PART_ID IS NULL ", prepend, ParameterPrefix);
				}
}
            // SELLING_UM is the last key condition, so the statement text is complete after this
            // block.
            if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["SELLING_UM"];;
				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				if(sellingUm_ !=  null) {			    sql.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", prepend, ParameterPrefix);cmd.Parameters.Add(GetParameter(parameterFieldObject, sellingUm_));
				} else {					sql.AppendFormat("{0} SELLING_UM IS NULL ", prepend, ParameterPrefix);
				}
}			
			
			// CommandText is assigned only once all conditions and their parameters are in place.
			cmd.CommandText = sql.ToString();
			
			// ExecuteScalar returns the COUNT(*) value boxed in a provider-specific integer type.
			// Converting it through its string lets int.Parse accept whichever integer type the
			// provider uses.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			// The command is disposed once the scalar has been read. By then the count is a plain
			// int that no longer depends on the command.
			cmd.Dispose();
			
		    return count;
		}		
		/// <summary>
		/// Loads the single row with the given keys. A result object carrying the requested keys is
		/// prepared first. If the query returns a row, that object is replaced by one built from
		/// the row; otherwise the prepared object is returned. The caller therefore always gets a
		/// non-null CUSTOMER_PRICE and must tell found from not found by other means.
		/// </summary>
		public CUSTOMER_PRICE Load(System.String customerId_, System.String partId_, System.String sellingUm_)
		{
		// The prepared object is a new CUSTOMER_PRICE on the same connection. Its keys are set
		// through the public setters, which do not notify, and its row state is whatever that
		// constructor gives it.
		CUSTOMER_PRICE retVal =  new CUSTOMER_PRICE(Database);
            retVal.CUSTOMER_ID = customerId_;
            retVal.PART_ID = partId_;
            retVal.SELLING_UM = sellingUm_;
		    // The command is separate from the one SelectCount uses. Each query here builds and
		    // disposes its own command.
		    IDbCommand cmd = this.CreateNewCommand;
			FieldObjectDefinition parameterFieldObject;
			
			StringBuilder sql = new StringBuilder();
			// The select list starts with CUSTOMER_ID with no comma, and every later column
			// carries a leading comma. A column is included only if the schema lists it. LoadBy
			// and LoadLike use the same column order.
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) sql.Append(",SELLING_UM ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) sql.Append(",CUSTOMER_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sql.Append(",QTY_BREAK_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sql.Append(",QTY_BREAK_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sql.Append(",QTY_BREAK_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sql.Append(",QTY_BREAK_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sql.Append(",QTY_BREAK_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sql.Append(",QTY_BREAK_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sql.Append(",QTY_BREAK_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sql.Append(",QTY_BREAK_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sql.Append(",QTY_BREAK_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sql.Append(",QTY_BREAK_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sql.Append(",UNIT_PRICE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sql.Append(",UNIT_PRICE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sql.Append(",UNIT_PRICE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sql.Append(",UNIT_PRICE_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sql.Append(",UNIT_PRICE_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sql.Append(",UNIT_PRICE_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sql.Append(",UNIT_PRICE_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sql.Append(",UNIT_PRICE_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sql.Append(",UNIT_PRICE_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sql.Append(",UNIT_PRICE_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sql.Append(",DEFAULT_UNIT_PRICE ");
			// The table name is fixed in the text, while the column names come only from the
			// checks above.
			sql.Append("FROM CUSTOMER_PRICE ");
			
// The WHERE clause is built from the method arguments exactly as in SelectCount, with null keys
// becoming IS NULL. Load and SelectCount called with the same arguments therefore look at the same
// rows.
string prepend = string.Empty; 
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];;
				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				// The condition uses customerId_, not retVal.CUSTOMER_ID. The two hold the same
				// value here because retVal was just given the argument.
				if(customerId_ !=  null) {			    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", prepend, ParameterPrefix);cmd.Parameters.Add(GetParameter(parameterFieldObject, customerId_));
				} else {					sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", prepend, ParameterPrefix);
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["PART_ID"];;
				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				if(partId_ !=  null) {			    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", prepend, ParameterPrefix);cmd.Parameters.Add(GetParameter(parameterFieldObject, partId_));
				} else {					sql.AppendFormat("{0} PART_ID IS NULL ", prepend, ParameterPrefix);
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["SELLING_UM"];;
				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				if(sellingUm_ !=  null) {			    sql.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", prepend, ParameterPrefix);cmd.Parameters.Add(GetParameter(parameterFieldObject, sellingUm_));
				} else {					sql.AppendFormat("{0} SELLING_UM IS NULL ", prepend, ParameterPrefix);
				}
}			
			
			// The reader is created in a using block, so it is disposed even if reading or
			// conversion throws. The explicit Close below runs only on the normal path.
			cmd.CommandText = sql.ToString();
			
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The loop leaves after the first row through break. When several rows share the
				// keys, only the first one the provider returns is used, and no ORDER BY decides
				// which one that is.
				while(reader.Read())
				{
			// A fresh object for the row, marked Unchanged because its values match the database
			// at this point.
			CUSTOMER_PRICE _CUSTOMER_PRICE = new CUSTOMER_PRICE(Database);
            // The state is set before the fields are filled. The fields are written directly
            // rather than through the setters, so no NotifyChanged call happens while loading.
            _CUSTOMER_PRICE._DataElementState = DataRowState.Unchanged;
            // A column is read only when the schema lists it, matching the select list above.
            // DBNull becomes null, and any other value passes through ConvertType from its runtime
            // type to string.
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if(reader["CUSTOMER_ID"] == System.DBNull.Value) _CUSTOMER_PRICE._CUSTOMER_ID = null; else _CUSTOMER_PRICE._CUSTOMER_ID = (System.String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if(reader["PART_ID"] == System.DBNull.Value) _CUSTOMER_PRICE._PART_ID = null; else _CUSTOMER_PRICE._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) { if(reader["SELLING_UM"] == System.DBNull.Value) _CUSTOMER_PRICE._SELLING_UM = null; else _CUSTOMER_PRICE._SELLING_UM = (System.String)ConvertType(reader["SELLING_UM"], reader["SELLING_UM"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) { if(reader["CUSTOMER_PART_ID"] == System.DBNull.Value) _CUSTOMER_PRICE._CUSTOMER_PART_ID = null; else _CUSTOMER_PRICE._CUSTOMER_PART_ID = (System.String)ConvertType(reader["CUSTOMER_PART_ID"], reader["CUSTOMER_PART_ID"].GetType(), typeof(System.String)); }
            // For decimal columns DBNull becomes default(decimal?), which is null. A non-null
            // value is converted from whatever numeric type the provider returns to decimal?. The
            // same pattern repeats for every QTY_BREAK and UNIT_PRICE column.
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) { if(reader["QTY_BREAK_1"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_1 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_1 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) { if(reader["QTY_BREAK_2"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_2 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_2 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) { if(reader["QTY_BREAK_3"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_3 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_3 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) { if(reader["QTY_BREAK_4"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_4 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_4 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) { if(reader["QTY_BREAK_5"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_5 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_5 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) { if(reader["QTY_BREAK_6"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_6 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_6 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) { if(reader["QTY_BREAK_7"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_7 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_7 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) { if(reader["QTY_BREAK_8"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_8 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_8 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) { if(reader["QTY_BREAK_9"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_9 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_9 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) { if(reader["QTY_BREAK_10"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_10 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_10 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            // Unit prices are read exactly like the quantity breaks. A column holding zero yields
            // a decimal? with value 0, which stays distinct from null.
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) { if(reader["UNIT_PRICE_1"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_1 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_1 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) { if(reader["UNIT_PRICE_2"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_2 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_2 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) { if(reader["UNIT_PRICE_3"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_3 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_3 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) { if(reader["UNIT_PRICE_4"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_4 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_4 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) { if(reader["UNIT_PRICE_5"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_5 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_5 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) { if(reader["UNIT_PRICE_6"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_6 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_6 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) { if(reader["UNIT_PRICE_7"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_7 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_7 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) { if(reader["UNIT_PRICE_8"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_8 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_8 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) { if(reader["UNIT_PRICE_9"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_9 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_9 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) { if(reader["UNIT_PRICE_10"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_10 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_10 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) { if(reader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) _CUSTOMER_PRICE._DEFAULT_UNIT_PRICE = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._DEFAULT_UNIT_PRICE = (System.Nullable<System.Decimal>)ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(System.Nullable<System.Decimal>)); }

		   // The row object replaces the prepared one, so the key values returned are those stored
		   // in the row.
		   retVal = _CUSTOMER_PRICE;
           	break;
				}
				reader.Close();
			}
			// The command is disposed only after the reader is finished, because the reader was
			// opened from this command.
			cmd.Dispose();
			// OnLoadEvent and then OnSingleLoadEvent fire with the returned object as sender,
			// whether or not a row was found.
			if(OnLoadEvent != null)
            OnLoadEvent(retVal, new EventArgs());
			if(OnSingleLoadEvent != null)
            OnSingleLoadEvent(retVal, new EventArgs());
            return retVal;
		}		
		/// <summary>
		/// Untyped wrapper around LoadBy. The argument is cast to CUSTOMER_PRICE, so an object of
		/// any other type throws InvalidCastException. The typed result is copied into a new
		/// ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
		    List<CUSTOMER_PRICE> result = this.LoadBy((CUSTOMER_PRICE)dataObj, SQLAppend);
		    // The ArrayList holds the same object references as the typed list, not copies of the
		    // loaded objects.
		    return new ArrayList(result);
		}		
		/// <summary>
		/// Convenience overload with no extra SQL. Passing null as appendSqlWhere adds nothing to
		/// the query.
		/// </summary>
		public List<CUSTOMER_PRICE> LoadBy(CUSTOMER_PRICE dataObj)
		{
            return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Load the rows of a table by values in a denormalized class.
		/// </summary>
		/// <para>
        /// You can still use the where clause even if a value is not set to null in the
        /// data class. Use appendSqlWhere to add your clause.
	    /// </para>
		/// <param name="dataObj">CUSTOMER_PRICE</param>
		/// <param name="appendSqlWhere">Provide complete WHERE clause.</param>
		/// <returns>List of CUSTOMER_PRICE</returns>
		public List<CUSTOMER_PRICE> LoadBy(CUSTOMER_PRICE dataObj, string appendSqlWhere)
		{
		    // Query by example. Each property of dataObj that is non-null, or has a value for
		    // decimals, adds an equality test; unset properties are left out rather than turned
		    // into IS NULL. With @, setting PART_ID to P1 and UNIT_PRICE_1 to 5 gives WHERE
		    // PART_ID = @PART_ID AND UNIT_PRICE_1 = @UNIT_PRICE_1. An empty example with no
		    // appended text returns every row.
		    IDbCommand cmd = this.CreateNewCommand;
			// The result list starts empty and stays empty when nothing matches. It is never null.
			List<CUSTOMER_PRICE> retArray = new List<CUSTOMER_PRICE>();
			FieldObjectDefinition parameterFieldObject;
					    
			StringBuilder sql = new StringBuilder();
			// The select list is built exactly as in Load, column by column from the schema.
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) sql.Append(",SELLING_UM ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) sql.Append(",CUSTOMER_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sql.Append(",QTY_BREAK_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sql.Append(",QTY_BREAK_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sql.Append(",QTY_BREAK_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sql.Append(",QTY_BREAK_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sql.Append(",QTY_BREAK_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sql.Append(",QTY_BREAK_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sql.Append(",QTY_BREAK_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sql.Append(",QTY_BREAK_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sql.Append(",QTY_BREAK_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sql.Append(",QTY_BREAK_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sql.Append(",UNIT_PRICE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sql.Append(",UNIT_PRICE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sql.Append(",UNIT_PRICE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sql.Append(",UNIT_PRICE_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sql.Append(",UNIT_PRICE_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sql.Append(",UNIT_PRICE_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sql.Append(",UNIT_PRICE_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sql.Append(",UNIT_PRICE_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sql.Append(",UNIT_PRICE_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sql.Append(",UNIT_PRICE_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sql.Append(",DEFAULT_UNIT_PRICE ");
sql.Append("FROM CUSTOMER_PRICE ");
			
// Filters read dataObj through its public properties, not its fields. Every column can filter, not
// only the keys.
string prepend = string.Empty; 
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];
				
				// Null means the column is not filtered here, unlike in SelectCount and Load.
				// Through dataObj there is no way to ask for rows where CUSTOMER_ID is null; such
				// a test has to go into appendSqlWhere.
				if(dataObj.CUSTOMER_ID !=  null){
				    // prepend changes only when a condition is actually emitted. The first set
				    // property therefore opens the WHERE clause, wherever it falls in the column
				    // order.
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.CUSTOMER_ID));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["PART_ID"];
				
				if(dataObj.PART_ID !=  null){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.PART_ID));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["SELLING_UM"];
				
				if(dataObj.SELLING_UM !=  null){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} SELLING_UM = {1}SELLING_UM ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.SELLING_UM));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				
				// CUSTOMER_PART_ID is the first non-key filter. Setting only this property lets a
				// caller search by the customer's own part number across all customers and parts.
				if(dataObj.CUSTOMER_PART_ID !=  null){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} CUSTOMER_PART_ID = {1}CUSTOMER_PART_ID ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.CUSTOMER_PART_ID));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_1"];
				
				// Decimal columns test HasValue. A value of zero still counts as set and filters
				// for rows equal to zero.
				if(dataObj.QTY_BREAK_1.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_1 = {1}QTY_BREAK_1 ", prepend, ParameterPrefix);
                    // The nullable value itself is handed to GetParameter. It always holds a value
                    // here because of the HasValue test above.
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_1));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_2"];
				
				if(dataObj.QTY_BREAK_2.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_2 = {1}QTY_BREAK_2 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_2));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_3"];
				
				if(dataObj.QTY_BREAK_3.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_3 = {1}QTY_BREAK_3 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_3));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_4"];
				
				if(dataObj.QTY_BREAK_4.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_4 = {1}QTY_BREAK_4 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_4));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_5"];
				
				if(dataObj.QTY_BREAK_5.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_5 = {1}QTY_BREAK_5 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_5));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_6"];
				
				if(dataObj.QTY_BREAK_6.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_6 = {1}QTY_BREAK_6 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_6));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_7"];
				
				if(dataObj.QTY_BREAK_7.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_7 = {1}QTY_BREAK_7 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_7));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_8"];
				
				if(dataObj.QTY_BREAK_8.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_8 = {1}QTY_BREAK_8 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_8));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_9"];
				
				if(dataObj.QTY_BREAK_9.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_9 = {1}QTY_BREAK_9 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_9));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_10"];
				
				if(dataObj.QTY_BREAK_10.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_10 = {1}QTY_BREAK_10 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_10));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				
				if(dataObj.UNIT_PRICE_1.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_1 = {1}UNIT_PRICE_1 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_1));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				
				if(dataObj.UNIT_PRICE_2.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_2 = {1}UNIT_PRICE_2 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_2));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				
				if(dataObj.UNIT_PRICE_3.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_3 = {1}UNIT_PRICE_3 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_3));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				
				if(dataObj.UNIT_PRICE_4.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_4 = {1}UNIT_PRICE_4 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_4));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				
				if(dataObj.UNIT_PRICE_5.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_5 = {1}UNIT_PRICE_5 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_5));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				
				if(dataObj.UNIT_PRICE_6.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_6 = {1}UNIT_PRICE_6 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_6));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				
				if(dataObj.UNIT_PRICE_7.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_7 = {1}UNIT_PRICE_7 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_7));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				
				if(dataObj.UNIT_PRICE_8.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_8 = {1}UNIT_PRICE_8 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_8));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				
				if(dataObj.UNIT_PRICE_9.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_9 = {1}UNIT_PRICE_9 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_9));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				
				if(dataObj.UNIT_PRICE_10.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_10 = {1}UNIT_PRICE_10 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_10));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				
				// The default price can filter like any other column. Being last, its condition
				// precedes only the appended text.
				if(dataObj.DEFAULT_UNIT_PRICE.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} DEFAULT_UNIT_PRICE = {1}DEFAULT_UNIT_PRICE ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.DEFAULT_UNIT_PRICE));
				}
}
			// appendSqlWhere is appended word for word after WHERE or AND, so it should be a bare
			// condition. For example, UNIT_PRICE_1 > 10 becomes WHERE UNIT_PRICE_1 > 10 when
			// nothing else was set, or ... AND UNIT_PRICE_1 > 10 otherwise. It is plain text, not
			// a parameter, so every value in it becomes part of the SQL.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
 			   sql.AppendFormat("{0} {1} ", prepend, appendSqlWhere);
			}
			
			cmd.CommandText = sql.ToString();
			// Rows are read in whatever order the provider returns them, since no ORDER BY is
			// added.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
			// Each row gets its own object in Unchanged state, filled column by column the same
			// way as in Load.
			CUSTOMER_PRICE _CUSTOMER_PRICE = new CUSTOMER_PRICE(Database);
            _CUSTOMER_PRICE._DataElementState = DataRowState.Unchanged;
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if(reader["CUSTOMER_ID"] == System.DBNull.Value) _CUSTOMER_PRICE._CUSTOMER_ID = null; else _CUSTOMER_PRICE._CUSTOMER_ID = (System.String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if(reader["PART_ID"] == System.DBNull.Value) _CUSTOMER_PRICE._PART_ID = null; else _CUSTOMER_PRICE._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) { if(reader["SELLING_UM"] == System.DBNull.Value) _CUSTOMER_PRICE._SELLING_UM = null; else _CUSTOMER_PRICE._SELLING_UM = (System.String)ConvertType(reader["SELLING_UM"], reader["SELLING_UM"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) { if(reader["CUSTOMER_PART_ID"] == System.DBNull.Value) _CUSTOMER_PRICE._CUSTOMER_PART_ID = null; else _CUSTOMER_PRICE._CUSTOMER_PART_ID = (System.String)ConvertType(reader["CUSTOMER_PART_ID"], reader["CUSTOMER_PART_ID"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) { if(reader["QTY_BREAK_1"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_1 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_1 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) { if(reader["QTY_BREAK_2"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_2 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_2 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) { if(reader["QTY_BREAK_3"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_3 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_3 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) { if(reader["QTY_BREAK_4"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_4 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_4 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) { if(reader["QTY_BREAK_5"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_5 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_5 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) { if(reader["QTY_BREAK_6"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_6 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_6 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) { if(reader["QTY_BREAK_7"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_7 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_7 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) { if(reader["QTY_BREAK_8"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_8 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_8 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) { if(reader["QTY_BREAK_9"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_9 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_9 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) { if(reader["QTY_BREAK_10"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_10 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_10 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) { if(reader["UNIT_PRICE_1"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_1 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_1 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) { if(reader["UNIT_PRICE_2"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_2 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_2 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) { if(reader["UNIT_PRICE_3"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_3 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_3 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) { if(reader["UNIT_PRICE_4"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_4 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_4 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) { if(reader["UNIT_PRICE_5"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_5 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_5 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) { if(reader["UNIT_PRICE_6"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_6 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_6 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) { if(reader["UNIT_PRICE_7"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_7 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_7 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) { if(reader["UNIT_PRICE_8"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_8 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_8 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) { if(reader["UNIT_PRICE_9"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_9 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_9 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) { if(reader["UNIT_PRICE_10"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_10 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_10 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) { if(reader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) _CUSTOMER_PRICE._DEFAULT_UNIT_PRICE = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._DEFAULT_UNIT_PRICE = (System.Nullable<System.Decimal>)ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(System.Nullable<System.Decimal>)); }

			    // Objects are added in reader order, and every match is kept, unlike Load, which
			    // stops after one.
			    retArray.Add(_CUSTOMER_PRICE);
			    
				// OnLoadEvent fires for each row right after it is added. A handler therefore sees
				// each object before OnMultiLoadEvent reports the full list.
				if(OnLoadEvent != null)
                OnLoadEvent(_CUSTOMER_PRICE, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// Raised after the reader and command are finished, with the list as sender even when
			// it is empty.
			if(OnMultiLoadEvent != null)
            OnMultiLoadEvent(retArray, new EventArgs());
			// The returned list is the same instance that was passed to OnMultiLoadEvent handlers,
			// so a handler that changes it changes what the caller receives.
			return retArray;
		}		
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast rule and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
		    List<CUSTOMER_PRICE> result = this.LoadLike((CUSTOMER_PRICE)dataObj, SQLAppend);
		    return new ArrayList(result);
		}		
		/// <summary>
		/// LoadLike without extra SQL text.
		/// </summary>
		public List<CUSTOMER_PRICE> LoadLike(CUSTOMER_PRICE dataObj)
		{
            return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Load the rows of a table which have similar values than the ones of the provided CUSTOMER_PRICE object.
		/// </summary>
		/// <para>
		/// You can still use the where clause even if a value is not set to null in the
        /// data class. Use appendSqlWhere to add your clause.
		/// </para>
		/// <param name="dataObj">CUSTOMER_PRICE</param>
		/// <param name="appendSqlWhere">Provide complete WHERE clause.</param>
		/// <returns>List of CUSTOMER_PRICE</returns>
		public List<CUSTOMER_PRICE> LoadLike(CUSTOMER_PRICE dataObj, string appendSqlWhere)
		{
		    // Same structure as LoadBy, but every emitted condition uses LIKE instead of =, so
		    // string values may carry SQL wildcards. For example, PART_ID set to P% matches every
		    // part whose id starts with P. The values are passed unchanged, so any wildcard must
		    // already be in dataObj.
		    IDbCommand cmd = this.CreateNewCommand;
			List<CUSTOMER_PRICE> retArray = new List<CUSTOMER_PRICE>();
			FieldObjectDefinition parameterFieldObject;
			
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) sql.Append(",SELLING_UM ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) sql.Append(",CUSTOMER_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) sql.Append(",QTY_BREAK_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) sql.Append(",QTY_BREAK_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) sql.Append(",QTY_BREAK_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) sql.Append(",QTY_BREAK_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) sql.Append(",QTY_BREAK_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) sql.Append(",QTY_BREAK_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) sql.Append(",QTY_BREAK_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) sql.Append(",QTY_BREAK_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) sql.Append(",QTY_BREAK_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) sql.Append(",QTY_BREAK_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) sql.Append(",UNIT_PRICE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) sql.Append(",UNIT_PRICE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) sql.Append(",UNIT_PRICE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) sql.Append(",UNIT_PRICE_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) sql.Append(",UNIT_PRICE_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) sql.Append(",UNIT_PRICE_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) sql.Append(",UNIT_PRICE_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) sql.Append(",UNIT_PRICE_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) sql.Append(",UNIT_PRICE_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) sql.Append(",UNIT_PRICE_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) sql.Append(",DEFAULT_UNIT_PRICE ");
sql.Append("FROM CUSTOMER_PRICE ");
			
string prepend = string.Empty; 
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];
				
				if(dataObj.CUSTOMER_ID !=  null){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    // The column name and placeholder are written as in LoadBy, and only the
				    // operator differs. The parameter value is not escaped, so a % or _ inside a
				    // stored-style value acts as a wildcard.
				    sql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.CUSTOMER_ID));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["PART_ID"];
				
				if(dataObj.PART_ID !=  null){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.PART_ID));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["SELLING_UM"];
				
				if(dataObj.SELLING_UM !=  null){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} SELLING_UM LIKE {1}SELLING_UM ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.SELLING_UM));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				
				// A CUSTOMER_PART_ID pattern can be combined with key patterns. All emitted
				// conditions are joined with AND, so a row must satisfy every one of them.
				if(dataObj.CUSTOMER_PART_ID !=  null){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} CUSTOMER_PART_ID LIKE {1}CUSTOMER_PART_ID ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.CUSTOMER_PART_ID));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_1"];
				
				// Decimal columns are also compared with LIKE when set. The comparison and any
				// conversion it needs are left to the database.
				if(dataObj.QTY_BREAK_1.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_1));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_2"];
				
				if(dataObj.QTY_BREAK_2.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_2));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_3"];
				
				if(dataObj.QTY_BREAK_3.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_3));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_4"];
				
				if(dataObj.QTY_BREAK_4.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_4));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_5"];
				
				if(dataObj.QTY_BREAK_5.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_5));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_6"];
				
				if(dataObj.QTY_BREAK_6.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_6));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_7"];
				
				if(dataObj.QTY_BREAK_7.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_7));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_8"];
				
				if(dataObj.QTY_BREAK_8.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_8));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_9"];
				
				if(dataObj.QTY_BREAK_9.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_9));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_10"];
				
				if(dataObj.QTY_BREAK_10.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.QTY_BREAK_10));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				
				if(dataObj.UNIT_PRICE_1.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_1 LIKE {1}UNIT_PRICE_1 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_1));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				
				if(dataObj.UNIT_PRICE_2.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_2 LIKE {1}UNIT_PRICE_2 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_2));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				
				if(dataObj.UNIT_PRICE_3.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_3 LIKE {1}UNIT_PRICE_3 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_3));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				
				if(dataObj.UNIT_PRICE_4.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_4 LIKE {1}UNIT_PRICE_4 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_4));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				
				if(dataObj.UNIT_PRICE_5.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_5 LIKE {1}UNIT_PRICE_5 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_5));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				
				if(dataObj.UNIT_PRICE_6.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_6 LIKE {1}UNIT_PRICE_6 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_6));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				
				if(dataObj.UNIT_PRICE_7.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_7 LIKE {1}UNIT_PRICE_7 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_7));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				
				if(dataObj.UNIT_PRICE_8.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_8 LIKE {1}UNIT_PRICE_8 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_8));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				
				if(dataObj.UNIT_PRICE_9.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_9 LIKE {1}UNIT_PRICE_9 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_9));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				
				if(dataObj.UNIT_PRICE_10.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} UNIT_PRICE_10 LIKE {1}UNIT_PRICE_10 ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.UNIT_PRICE_10));
				}
}
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
            {
            parameterFieldObject = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				
				if(dataObj.DEFAULT_UNIT_PRICE.HasValue){
				    if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
				    sql.AppendFormat("{0} DEFAULT_UNIT_PRICE LIKE {1}DEFAULT_UNIT_PRICE ", prepend, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(parameterFieldObject, dataObj.DEFAULT_UNIT_PRICE));
				}
}
			// The appended text follows the same WHERE-or-AND rule as in LoadBy, and it uses
			// whatever operators it contains, not LIKE.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(prepend == string.Empty) prepend = "WHERE"; else prepend = "AND";
 			   sql.AppendFormat("{0} {1} ", prepend, appendSqlWhere);
			}
			
			cmd.CommandText = sql.ToString();
			// Reading, object building and event raising are identical to LoadBy from here on.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read())
				{
			CUSTOMER_PRICE _CUSTOMER_PRICE = new CUSTOMER_PRICE(Database);
            _CUSTOMER_PRICE._DataElementState = DataRowState.Unchanged;
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if(reader["CUSTOMER_ID"] == System.DBNull.Value) _CUSTOMER_PRICE._CUSTOMER_ID = null; else _CUSTOMER_PRICE._CUSTOMER_ID = (System.String)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if(reader["PART_ID"] == System.DBNull.Value) _CUSTOMER_PRICE._PART_ID = null; else _CUSTOMER_PRICE._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) { if(reader["SELLING_UM"] == System.DBNull.Value) _CUSTOMER_PRICE._SELLING_UM = null; else _CUSTOMER_PRICE._SELLING_UM = (System.String)ConvertType(reader["SELLING_UM"], reader["SELLING_UM"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) { if(reader["CUSTOMER_PART_ID"] == System.DBNull.Value) _CUSTOMER_PRICE._CUSTOMER_PART_ID = null; else _CUSTOMER_PRICE._CUSTOMER_PART_ID = (System.String)ConvertType(reader["CUSTOMER_PART_ID"], reader["CUSTOMER_PART_ID"].GetType(), typeof(System.String)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) { if(reader["QTY_BREAK_1"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_1 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_1 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_1"], reader["QTY_BREAK_1"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) { if(reader["QTY_BREAK_2"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_2 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_2 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_2"], reader["QTY_BREAK_2"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) { if(reader["QTY_BREAK_3"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_3 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_3 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_3"], reader["QTY_BREAK_3"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) { if(reader["QTY_BREAK_4"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_4 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_4 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_4"], reader["QTY_BREAK_4"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) { if(reader["QTY_BREAK_5"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_5 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_5 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_5"], reader["QTY_BREAK_5"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) { if(reader["QTY_BREAK_6"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_6 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_6 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_6"], reader["QTY_BREAK_6"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) { if(reader["QTY_BREAK_7"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_7 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_7 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_7"], reader["QTY_BREAK_7"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) { if(reader["QTY_BREAK_8"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_8 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_8 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_8"], reader["QTY_BREAK_8"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) { if(reader["QTY_BREAK_9"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_9 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_9 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_9"], reader["QTY_BREAK_9"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) { if(reader["QTY_BREAK_10"] == System.DBNull.Value) _CUSTOMER_PRICE._QTY_BREAK_10 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._QTY_BREAK_10 = (System.Nullable<System.Decimal>)ConvertType(reader["QTY_BREAK_10"], reader["QTY_BREAK_10"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) { if(reader["UNIT_PRICE_1"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_1 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_1 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_1"], reader["UNIT_PRICE_1"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) { if(reader["UNIT_PRICE_2"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_2 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_2 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_2"], reader["UNIT_PRICE_2"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) { if(reader["UNIT_PRICE_3"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_3 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_3 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_3"], reader["UNIT_PRICE_3"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) { if(reader["UNIT_PRICE_4"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_4 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_4 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_4"], reader["UNIT_PRICE_4"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) { if(reader["UNIT_PRICE_5"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_5 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_5 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_5"], reader["UNIT_PRICE_5"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) { if(reader["UNIT_PRICE_6"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_6 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_6 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_6"], reader["UNIT_PRICE_6"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) { if(reader["UNIT_PRICE_7"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_7 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_7 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_7"], reader["UNIT_PRICE_7"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) { if(reader["UNIT_PRICE_8"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_8 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_8 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_8"], reader["UNIT_PRICE_8"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) { if(reader["UNIT_PRICE_9"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_9 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_9 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_9"], reader["UNIT_PRICE_9"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) { if(reader["UNIT_PRICE_10"] == System.DBNull.Value) _CUSTOMER_PRICE._UNIT_PRICE_10 = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._UNIT_PRICE_10 = (System.Nullable<System.Decimal>)ConvertType(reader["UNIT_PRICE_10"], reader["UNIT_PRICE_10"].GetType(), typeof(System.Nullable<System.Decimal>)); }
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) { if(reader["DEFAULT_UNIT_PRICE"] == System.DBNull.Value) _CUSTOMER_PRICE._DEFAULT_UNIT_PRICE = default(System.Nullable<System.Decimal>); else _CUSTOMER_PRICE._DEFAULT_UNIT_PRICE = (System.Nullable<System.Decimal>)ConvertType(reader["DEFAULT_UNIT_PRICE"], reader["DEFAULT_UNIT_PRICE"].GetType(), typeof(System.Nullable<System.Decimal>)); }

			    retArray.Add(_CUSTOMER_PRICE);
			    
				if(OnLoadEvent != null)
                OnLoadEvent(_CUSTOMER_PRICE, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent is shared with LoadBy, so a handler cannot tell from the sender
			// which of the two produced the list.
			if(OnMultiLoadEvent != null)
            OnMultiLoadEvent(retArray, new EventArgs());
			return retArray;
		}		public override void _SQLDeleteRow(IDbTransaction tx)
	    {
	        // Deletes the row whose keys equal this object's current _CUSTOMER_ID, _PART_ID and
	        // _SELLING_UM, inside tx. The transaction is stored on the shared Database before the
	        // command is created, and it is still set there after the method returns.
	        Database.Transaction = tx;
		    IDbCommand cmd = this.CreateNewCommand;
			FieldObjectDefinition parameterFieldObject;
			
			StringBuilder sql = new StringBuilder();
			// The statement targets the one table named here. The key conditions are appended
			// directly after it with no column list.
			sql.Append("DELETE ");
			sql.Append("FROM CUSTOMER_PRICE ");
				            // Unlike the loaders, the key conditions here are not guarded by
				            // schema checks. All three always appear, the first opening WHERE and
				            // the others joined by AND.
				            if (_CUSTOMER_ID == null) 
            
            {
                // A null key is matched with IS NULL and adds no parameter. For example, with @ as
                // the prefix and keys C1, null, EA, the statement becomes DELETE FROM
                // CUSTOMER_PRICE WHERE CUSTOMER_ID = @CUSTOMER_ID AND PART_ID IS NULL AND
                // SELLING_UM = @SELLING_UM, with two parameters.
                sql.Append("WHERE CUSTOMER_ID IS NULL ");
            }
            else
            {
            // A non-null key is bound from the schema's field definition. The indexer lookup
            // expects the schema to contain the column.
            sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
            parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];;
            cmd.Parameters.Add(GetParameter(parameterFieldObject, _CUSTOMER_ID));
            }
				            // PART_ID always starts with AND, because CUSTOMER_ID has already
				            // opened the WHERE clause in either branch.
				            if (_PART_ID == null) 
            
            {
                sql.Append("AND PART_ID IS NULL ");
            }
            else
            {
            sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
            parameterFieldObject = _TableObjectSchema.Fields["PART_ID"];;
            cmd.Parameters.Add(GetParameter(parameterFieldObject, _PART_ID));
            }
				            if (_SELLING_UM == null) 
            
            {
                sql.Append("AND SELLING_UM IS NULL ");
            }
            else
            {
            sql.AppendFormat("AND SELLING_UM = {0}SELLING_UM ", ParameterPrefix);
            parameterFieldObject = _TableObjectSchema.Fields["SELLING_UM"];;
            cmd.Parameters.Add(GetParameter(parameterFieldObject, _SELLING_UM));
            }
	
	
			cmd.CommandText = sql.ToString();
			// The affected-row count from ExecuteNonQuery is ignored. Deleting a row that does not
			// exist finishes without any error from this method.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}				public override void _SQLUpdateRow(IDbTransaction tx)
		{
		    // Writes every non-key column of this object to the row with its current keys, inside
		    // tx. Key columns never appear in SET, so this statement cannot change a key. Changing
		    // a key property before saving makes the update address the row with the new key
		    // instead.
		    Database.Transaction = tx;
		    IDbCommand cmd = this.CreateNewCommand;
			FieldObjectDefinition parameterFieldObject;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE CUSTOMER_PRICE ");
			
	        // nonFirstColumn chooses SET for the first column written and a comma for each later
	        // one, so the list comes out right whichever columns the schema and DNUFields leave
	        // in.
	        bool nonFirstColumn = false;
            // A column is written only if the schema has it and its name is not in DNUFields.
            // Columns named in DNUFields keep the value stored in the database.
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID") && !DNUFields.Contains("CUSTOMER_PART_ID"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];;
                // In this format {0} is the parameter prefix and {1} is SET or a comma. With @ and
                // nothing emitted yet it gives SET CUSTOMER_PART_ID = @CUSTOMER_PART_ID, and the
                // next column then reads , QTY_BREAK_1 = @QTY_BREAK_1.
                sql.AppendFormat("{1} CUSTOMER_PART_ID = {0}CUSTOMER_PART_ID ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                // The field value is sent as it is, null included. A property cleared in memory is
                // therefore handed to GetParameter as null on update.
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _CUSTOMER_PART_ID));
                // Set only after a column is appended. A skipped column leaves it unchanged, so
                // the next emitted column still gets SET if it is the first.
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") && !DNUFields.Contains("QTY_BREAK_1"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_1"];;
                // Quantity breaks use the same SET-or-comma choice. Their position in the list
                // depends only on which earlier columns were emitted.
                sql.AppendFormat("{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_1));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") && !DNUFields.Contains("QTY_BREAK_2"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_2"];;
                sql.AppendFormat("{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_2));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") && !DNUFields.Contains("QTY_BREAK_3"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_3"];;
                sql.AppendFormat("{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_3));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") && !DNUFields.Contains("QTY_BREAK_4"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_4"];;
                sql.AppendFormat("{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_4));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") && !DNUFields.Contains("QTY_BREAK_5"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_5"];;
                sql.AppendFormat("{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_5));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") && !DNUFields.Contains("QTY_BREAK_6"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_6"];;
                sql.AppendFormat("{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_6));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") && !DNUFields.Contains("QTY_BREAK_7"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_7"];;
                sql.AppendFormat("{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_7));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") && !DNUFields.Contains("QTY_BREAK_8"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_8"];;
                sql.AppendFormat("{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_8));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") && !DNUFields.Contains("QTY_BREAK_9"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_9"];;
                sql.AppendFormat("{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_9));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") && !DNUFields.Contains("QTY_BREAK_10"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_10"];;
                sql.AppendFormat("{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_10));
                nonFirstColumn = true;
            
}
            // The unit prices follow the ten quantity breaks in the SET list, in numeric order.
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1") && !DNUFields.Contains("UNIT_PRICE_1"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_1"];;
                sql.AppendFormat("{1} UNIT_PRICE_1 = {0}UNIT_PRICE_1 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_1));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2") && !DNUFields.Contains("UNIT_PRICE_2"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_2"];;
                sql.AppendFormat("{1} UNIT_PRICE_2 = {0}UNIT_PRICE_2 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_2));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3") && !DNUFields.Contains("UNIT_PRICE_3"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_3"];;
                sql.AppendFormat("{1} UNIT_PRICE_3 = {0}UNIT_PRICE_3 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_3));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4") && !DNUFields.Contains("UNIT_PRICE_4"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_4"];;
                sql.AppendFormat("{1} UNIT_PRICE_4 = {0}UNIT_PRICE_4 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_4));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5") && !DNUFields.Contains("UNIT_PRICE_5"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_5"];;
                sql.AppendFormat("{1} UNIT_PRICE_5 = {0}UNIT_PRICE_5 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_5));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6") && !DNUFields.Contains("UNIT_PRICE_6"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_6"];;
                sql.AppendFormat("{1} UNIT_PRICE_6 = {0}UNIT_PRICE_6 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_6));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7") && !DNUFields.Contains("UNIT_PRICE_7"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_7"];;
                sql.AppendFormat("{1} UNIT_PRICE_7 = {0}UNIT_PRICE_7 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_7));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8") && !DNUFields.Contains("UNIT_PRICE_8"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_8"];;
                sql.AppendFormat("{1} UNIT_PRICE_8 = {0}UNIT_PRICE_8 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_8));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9") && !DNUFields.Contains("UNIT_PRICE_9"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_9"];;
                sql.AppendFormat("{1} UNIT_PRICE_9 = {0}UNIT_PRICE_9 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_9));
                nonFirstColumn = true;
            
}
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10") && !DNUFields.Contains("UNIT_PRICE_10"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_10"];;
                sql.AppendFormat("{1} UNIT_PRICE_10 = {0}UNIT_PRICE_10 ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_10));
                nonFirstColumn = true;
            
}
            // DEFAULT_UNIT_PRICE is the last SET candidate. The key conditions follow directly
            // after it.
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE") && !DNUFields.Contains("DEFAULT_UNIT_PRICE"))
		    {
                parameterFieldObject = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];;
                sql.AppendFormat("{1} DEFAULT_UNIT_PRICE = {0}DEFAULT_UNIT_PRICE ", ParameterPrefix, nonFirstColumn ? "," : "SET");

                cmd.Parameters.Add(GetParameter(parameterFieldObject, _DEFAULT_UNIT_PRICE));
                nonFirstColumn = true;
            
}
            // The WHERE clause uses the same three-key matching as the delete, IS NULL for null,
            // built from the in-memory key fields. The SET parameters are already on the command,
            // so the key parameters follow them in both the text and the collection.
            if (_CUSTOMER_ID == null) 
            
            {
                sql.Append("WHERE CUSTOMER_ID IS NULL ");
            }
            else
            {
            sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
            parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];;
            cmd.Parameters.Add(GetParameter(parameterFieldObject, _CUSTOMER_ID));
            }
				            if (_PART_ID == null) 
            
            {
                sql.Append("AND PART_ID IS NULL ");
            }
            else
            {
            // As in the delete, PART_ID always begins with AND, because CUSTOMER_ID has opened the
            // WHERE clause in either branch.
            sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
            parameterFieldObject = _TableObjectSchema.Fields["PART_ID"];;
            cmd.Parameters.Add(GetParameter(parameterFieldObject, _PART_ID));
            }
				            if (_SELLING_UM == null) 
            
            {
                sql.Append("AND SELLING_UM IS NULL ");
            }
            else
            {
            sql.AppendFormat("AND SELLING_UM = {0}SELLING_UM ", ParameterPrefix);
            parameterFieldObject = _TableObjectSchema.Fields["SELLING_UM"];;
            cmd.Parameters.Add(GetParameter(parameterFieldObject, _SELLING_UM));
            }
            			// Only now is the text complete. The parameter collection already matches
            			// it one to one and in order.
            			cmd.CommandText = sql.ToString();
			// The affected-row count is not checked, so an update that matches no row returns
			// normally.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}		
		/// <summary>
		/// insert the row in the table, use this when the PK is not identity
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
		    // Inserts this object as a new row inside tx, writing every schema column including
		    // the three keys. Values come from the fields, so unset properties are passed as null.
		    Database.Transaction = tx;
		    IDbCommand cmd = this.CreateNewCommand;
			FieldObjectDefinition parameterFieldObject;
			
			StringBuilder sql = new StringBuilder();
			
			// The column list and the VALUES list are built in two passes that test the same
			// schema names in the same order. The nth column therefore always pairs with the nth
			// placeholder and parameter.
			sql.Append("INSERT INTO CUSTOMER_PRICE ( ");
			// CUSTOMER_ID is written without a leading comma. Every other column is joined to it
			// with a comma.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			sql.Append("CUSTOMER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			sql.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) 
			sql.Append(",SELLING_UM ");
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) 
			sql.Append(",CUSTOMER_PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) 
			sql.Append(",QTY_BREAK_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) 
			sql.Append(",QTY_BREAK_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) 
			sql.Append(",QTY_BREAK_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) 
			sql.Append(",QTY_BREAK_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) 
			sql.Append(",QTY_BREAK_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) 
			sql.Append(",QTY_BREAK_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) 
			sql.Append(",QTY_BREAK_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) 
			sql.Append(",QTY_BREAK_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) 
			sql.Append(",QTY_BREAK_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) 
			sql.Append(",QTY_BREAK_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) 
			sql.Append(",UNIT_PRICE_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) 
			sql.Append(",UNIT_PRICE_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) 
			sql.Append(",UNIT_PRICE_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) 
			sql.Append(",UNIT_PRICE_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) 
			sql.Append(",UNIT_PRICE_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) 
			sql.Append(",UNIT_PRICE_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) 
			sql.Append(",UNIT_PRICE_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) 
			sql.Append(",UNIT_PRICE_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) 
			sql.Append(",UNIT_PRICE_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) 
			sql.Append(",UNIT_PRICE_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) 
			sql.Append(",DEFAULT_UNIT_PRICE ");
			// Closes the column list. The values pass below starts with its own VALUES ( text.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			// The first placeholder has no comma, matching the column list. With @ and only the
			// three keys in the schema, the statement becomes INSERT INTO CUSTOMER_PRICE (
			// CUSTOMER_ID ,PART_ID ,SELLING_UM ) VALUES ( @CUSTOMER_ID , @PART_ID , @SELLING_UM ).
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];;
                sql.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
                // The parameter is added right after its placeholder, keeping collection order
                // equal to text order.
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _CUSTOMER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["PART_ID"];;
                // Later placeholders carry a leading comma, mirroring ,PART_ID in the column list.
                sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _PART_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SELLING_UM")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["SELLING_UM"];;
                sql.AppendFormat(", {0}SELLING_UM ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _SELLING_UM));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];;
                sql.AppendFormat(", {0}CUSTOMER_PART_ID ", ParameterPrefix);
                // Non-key columns are written even when null. The insert path has no null or
                // HasValue test.
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _CUSTOMER_PART_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_1"];;
                sql.AppendFormat(", {0}QTY_BREAK_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_1));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_2"];;
                sql.AppendFormat(", {0}QTY_BREAK_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_2));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_3"];;
                sql.AppendFormat(", {0}QTY_BREAK_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_3));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_4"];;
                sql.AppendFormat(", {0}QTY_BREAK_4 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_4));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_5"];;
                sql.AppendFormat(", {0}QTY_BREAK_5 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_5));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_6"];;
                sql.AppendFormat(", {0}QTY_BREAK_6 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_6));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_7"];;
                sql.AppendFormat(", {0}QTY_BREAK_7 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_7));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_8"];;
                sql.AppendFormat(", {0}QTY_BREAK_8 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_8));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_9"];;
                sql.AppendFormat(", {0}QTY_BREAK_9 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_9));
			}
			if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["QTY_BREAK_10"];;
                sql.AppendFormat(", {0}QTY_BREAK_10 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _QTY_BREAK_10));
			}
			// Unit prices follow the quantity breaks here just as in the column list, which keeps
			// each value aligned with its column.
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_1"];;
                sql.AppendFormat(", {0}UNIT_PRICE_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_1));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_2"];;
                sql.AppendFormat(", {0}UNIT_PRICE_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_2));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_3"];;
                sql.AppendFormat(", {0}UNIT_PRICE_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_3));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_4"];;
                sql.AppendFormat(", {0}UNIT_PRICE_4 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_4));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_5"];;
                sql.AppendFormat(", {0}UNIT_PRICE_5 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_5));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_6"];;
                sql.AppendFormat(", {0}UNIT_PRICE_6 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_6));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_7"];;
                sql.AppendFormat(", {0}UNIT_PRICE_7 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_7));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_8"];;
                sql.AppendFormat(", {0}UNIT_PRICE_8 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_8));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_9"];;
                sql.AppendFormat(", {0}UNIT_PRICE_9 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_9));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["UNIT_PRICE_10"];;
                sql.AppendFormat(", {0}UNIT_PRICE_10 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _UNIT_PRICE_10));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) 
			{
                parameterFieldObject = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];;
                sql.AppendFormat(", {0}DEFAULT_UNIT_PRICE ", ParameterPrefix);
                // DEFAULT_UNIT_PRICE closes both lists, as it did the select and update lists.
                cmd.Parameters.Add(GetParameter(parameterFieldObject, _DEFAULT_UNIT_PRICE));
			}
			sql.Append(")");
			
			cmd.CommandText = sql.ToString();
			// A key that already exists is left for the database to handle. Save(bool) with
			// reEvaluateKeys is the path that checks for an existing row before choosing the row
			// state.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}		
		}
}
