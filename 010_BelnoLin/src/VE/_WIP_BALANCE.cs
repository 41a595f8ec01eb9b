/*
 * Maps rows of the WIP_BALANCE table to objects and back, writing each SQL statement as text at
 * run time on top of BaseDomainObject. Seven columns form the row key: the five WORKORDER_ parts,
 * POSTING_DATE and CURRENCY_ID. SelectCount and Load match that key exactly, using IS NULL for a
 * null part, and _SQLDeleteRow and _SQLUpdateRow use it to find the one row they change. LoadBy
 * and LoadLike instead filter on whichever fields of an example object are non-null. The select,
 * count and insert builders name only the columns that _TableObjectSchema lists, and every value
 * goes to the database as a parameter from GetParameter. Static events let outside code observe
 * loads and saves of any instance.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Text;
using System.Collections;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
	/// <summary>
	/// The constructor passes the table name "WIP_BALANCE" and "VE" to the base. The query methods
	/// do not return this abstract type. They build and return instances of WIP_BALANCE, each
	/// constructed with this object's Database, so the object a query runs on acts only as a
	/// factory. Its own fields are not changed by Load, LoadBy or LoadLike.
	/// </summary>
	public abstract class _WIP_BALANCE : BelnoLin.AllObjects.BaseDomainObject {
		 
		// Local Variables
		internal System.String _WORKORDER_TYPE;
		 
		/// <summary>
		/// Backing fields are internal. The constructor and the row readers below write them
		/// directly, bypassing the property setters, so loading a row never calls NotifyChanged.
		/// _WORKORDER_TYPE and the fields through _POSTING_DATE, together with _CURRENCY_ID, make
		/// up the key that the delete and update statements match on.
		/// </summary>
		internal System.String _WORKORDER_BASE_ID;
		 
		internal System.String _WORKORDER_LOT_ID;
		 
		internal System.String _WORKORDER_SPLIT_ID;
		 
		internal System.String _WORKORDER_SUB_ID;
		 
		internal System.Nullable<System.DateTime> _POSTING_DATE;
		 
		/// <summary>
		/// From _FLAG through _SER_GL_ACCT_ID are the non-key columns. These are the only columns
		/// _SQLUpdateRow writes in its SET list. In the nullable decimal fields, null stands for a
		/// database NULL. The readers store null whenever the column holds DBNull.
		/// </summary>
		internal System.String _FLAG;
		 
		internal System.Nullable<System.Decimal> _MATERIAL_AMOUNT;
		 
		internal System.Nullable<System.Decimal> _LABOR_AMOUNT;
		 
		internal System.Nullable<System.Decimal> _BURDEN_AMOUNT;
		 
		internal System.Nullable<System.Decimal> _SERVICE_AMOUNT;
		 
		internal System.String _MAT_GL_ACCT_ID;
		 
		internal System.String _LAB_GL_ACCT_ID;
		 
		internal System.String _BUR_GL_ACCT_ID;
		 
		internal System.String _SER_GL_ACCT_ID;
		
		/// <summary>
		/// _CURRENCY_ID is declared after the account fields, but it is the seventh key part. It is
		/// matched in every key WHERE clause, is never written by the UPDATE, and comes last in the
		/// SELECT and INSERT column lists.
		/// </summary>
		internal System.String _CURRENCY_ID;
		 
		// Events
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// All five events are static, so a handler added once receives notifications from every
		/// instance. OnLoadEvent, declared just above, fires with each loaded object as sender.
		/// OnSingleLoadEvent fires only from Load, after OnLoadEvent, with the same single result.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once at the end of LoadBy and LoadLike. The sender is the whole
		/// List&lt;WIP_BALANCE&gt; of results, not a single object. It still fires when the list is
		/// empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save or base.Save(rowState) runs. Handlers can therefore still change
		/// fields and have those changes written by the same save.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns. If the base save throws, this event is not
		/// raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		
		// Public Properties
		public System.String WORKORDER_TYPE	{ 
			get { return _WORKORDER_TYPE; } 
			set { 
				_WORKORDER_TYPE = value; 
			}
		}
		/// <summary>
		/// The key-part setters only store the value. Unlike the non-key setters further down, they
		/// do not call NotifyChanged. Changing a key in memory also changes which row _SQLUpdateRow
		/// and _SQLDeleteRow will target, because both read these fields when they build their
		/// WHERE clauses.
		/// </summary>
		public System.String WORKORDER_BASE_ID	{ 
			get { return _WORKORDER_BASE_ID; } 
			set { 
				_WORKORDER_BASE_ID = value; 
			}
		}
		public System.String WORKORDER_LOT_ID	{ 
			get { return _WORKORDER_LOT_ID; } 
			set { 
				_WORKORDER_LOT_ID = value; 
			}
		}
		public System.String WORKORDER_SPLIT_ID	{ 
			get { return _WORKORDER_SPLIT_ID; } 
			set { 
				_WORKORDER_SPLIT_ID = value; 
			}
		}
		public System.String WORKORDER_SUB_ID	{ 
			get { return _WORKORDER_SUB_ID; } 
			set { 
				_WORKORDER_SUB_ID = value; 
			}
		}
		public System.Nullable<System.DateTime> POSTING_DATE	{ 
			get { return _POSTING_DATE; } 
			set { 
				_POSTING_DATE = value; 
			}
		}
		/// <summary>
		/// CURRENCY_ID behaves like the other key setters and calls no NotifyChanged. Load assigns
		/// it through this property when it seeds the object it returns.
		/// </summary>
		public System.String CURRENCY_ID {
			get { return _CURRENCY_ID; }
			set {
				_CURRENCY_ID = value;
			}
		}
		/// <summary>
		/// Each non-key setter stores the value first and then passes the column name, spelled
		/// exactly as in the SQL, to NotifyChanged. The key setters above and the row readers,
		/// which write the fields directly, do not do this.
		/// </summary>
		public System.String FLAG	{ 
			get { return _FLAG; } 
			set { 
				_FLAG = value; 			NotifyChanged("FLAG"); 
			}
		}
		public System.Nullable<System.Decimal> MATERIAL_AMOUNT	{ 
			get { return _MATERIAL_AMOUNT; } 
			set { 
				_MATERIAL_AMOUNT = value; 			NotifyChanged("MATERIAL_AMOUNT"); 
			}
		}
		public System.Nullable<System.Decimal> LABOR_AMOUNT	{ 
			get { return _LABOR_AMOUNT; } 
			set { 
				_LABOR_AMOUNT = value; 			NotifyChanged("LABOR_AMOUNT"); 
			}
		}
		public System.Nullable<System.Decimal> BURDEN_AMOUNT	{ 
			get { return _BURDEN_AMOUNT; } 
			set { 
				_BURDEN_AMOUNT = value; 			NotifyChanged("BURDEN_AMOUNT"); 
			}
		}
		public System.Nullable<System.Decimal> SERVICE_AMOUNT	{ 
			get { return _SERVICE_AMOUNT; } 
			set { 
				_SERVICE_AMOUNT = value; 			NotifyChanged("SERVICE_AMOUNT"); 
			}
		}
		public System.String MAT_GL_ACCT_ID	{ 
			get { return _MAT_GL_ACCT_ID; } 
			set { 
				_MAT_GL_ACCT_ID = value; 			NotifyChanged("MAT_GL_ACCT_ID"); 
			}
		}
		public System.String LAB_GL_ACCT_ID	{ 
			get { return _LAB_GL_ACCT_ID; } 
			set { 
				_LAB_GL_ACCT_ID = value; 			NotifyChanged("LAB_GL_ACCT_ID"); 
			}
		}
		public System.String BUR_GL_ACCT_ID	{ 
			get { return _BUR_GL_ACCT_ID; } 
			set { 
				_BUR_GL_ACCT_ID = value; 			NotifyChanged("BUR_GL_ACCT_ID"); 
			}
		}
		public System.String SER_GL_ACCT_ID	{ 
			get { return _SER_GL_ACCT_ID; } 
			set { 
				_SER_GL_ACCT_ID = value; 			NotifyChanged("SER_GL_ACCT_ID"); 
			}
		}

		/// <summary>
		/// A null key argument leaves its field at the default, which is also null, so the row key
		/// parts that were not supplied start as null. Non-key columns always start null.
		/// </summary>
		public _WIP_BALANCE( DatabaseConnection db
			 , System.String workorderType_ 
			 , System.String workorderBaseId_ 
			 , System.String workorderLotId_ 
			 , System.String workorderSplitId_ 
			 , System.String workorderSubId_ 
			 , System.Nullable<System.DateTime> postingDate_
			 , System.String currencyId_):base("WIP_BALANCE","VE") {
			// Database is assigned before LoadTableObjectSchema is called. Every query builder
			// below reads _TableObjectSchema, so the schema has to be in place once the
			// constructor finishes.
			this.Database = db;
			this.LoadTableObjectSchema();
			 // Assign on class variables any arguments.
			 if ( workorderType_ != null) this._WORKORDER_TYPE = workorderType_; // Parameter to Local-Variable
			 if ( workorderBaseId_ != null) this._WORKORDER_BASE_ID = workorderBaseId_; // Parameter to Local-Variable
			 if ( workorderLotId_ != null) this._WORKORDER_LOT_ID = workorderLotId_; // Parameter to Local-Variable
			 if ( workorderSplitId_ != null) this._WORKORDER_SPLIT_ID = workorderSplitId_; // Parameter to Local-Variable
			 if ( workorderSubId_ != null) this._WORKORDER_SUB_ID = workorderSubId_; // Parameter to Local-Variable
			 // The argument is already a Nullable<DateTime>, so taking .Value and casting it back
			 // only re-wraps the same date. A null argument skips the assignment.
			 if (postingDate_ != null) this._POSTING_DATE = (Nullable<DateTime>)postingDate_.Value; // Parameter to Local-Variable
			 if (currencyId_ != null) this._CURRENCY_ID = currencyId_; // Parameter to Local-Variable
		}

		/// <summary>
		/// When reEvaluateKeys is true and the row state is Added or Modified, this method asks the
		/// table whether a row with the current seven key values exists. It sets _DataElementState
		/// to Added when the count is 0 and to Modified otherwise. Example: a new object built with
		/// the key of a row already in the table counts 1 and becomes Modified. With reEvaluateKeys
		/// false, or in any other row state, the state is left as it is. Either way the save then
		/// runs through Save(), so both save events fire.
		/// </summary>
		public void Save (bool reEvaluateKeys) {
			// The short-circuit order means SelectCount runs a database query only when
			// reEvaluateKeys is true. Rows in any other state, such as Unchanged or Deleted, are
			// never re-classified.
			if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added ||  this.RowState == System.Data.DataRowState.Modified)) {
				// Load the key to determine of a entry exists
				if (SelectCount(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.POSTING_DATE, this.CURRENCY_ID) == 0)
					this._DataElementState = System.Data.DataRowState.Added;
				else
					this._DataElementState = System.Data.DataRowState.Modified;
			}
			// Save() is called after the state is decided, so OnSaveEvent handlers see the state
			// that was just chosen.
			this.Save();
		}
		
		/// <summary>
		/// Wraps base.Save between the two static events in a fixed order: OnSaveEvent, then the
		/// base save, then OnAfterSaveEvent. The sender of both events is this object.
		/// </summary>
		public void Save () {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs()); // Invoke any events
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs()); // Invoke any events
		}
		
		/// <summary>
		/// Same event wrapping as Save(), but the caller supplies the row state and
		/// base.Save(rowState) is called with it.
		/// </summary>
		public void Save (System.Data.DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs()); // Invoke any events
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs()); // Invoke any events
		}
		public int SelectCount( System.String workorderType_ , System.String workorderBaseId_ , System.String workorderLotId_ , System.String workorderSplitId_ , System.String workorderSubId_ , System.Nullable<System.DateTime> postingDate_ , System.String currencyId_ ) {
			// CreateNewCommand is read once and the command is reused for the whole statement, so
			// parameters are added in the same order as their placeholders are written.
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			int returnValue = 0; // Default value of datatype
			StringBuilder sqlStr = new StringBuilder();
			
			// COUNT(*) always yields exactly one value, even when no rows match. That is why
			// ExecuteScalar below needs no empty-result handling.
			sqlStr.Append("SELECT COUNT(*) ");
			sqlStr.Append("FROM WIP_BALANCE ");
			
			BelnoLin.Schema.FieldObjectDefinition fod;
			// concatOperator is empty until the first condition is written. The first condition
			// then gets "WHERE" and every later one gets "AND". If the schema holds none of the
			// key columns, no WHERE is written and the whole table is counted.
			string concatOperator = String.Empty;
			 // A key column the schema does not list is skipped entirely. It is not treated as IS
			 // NULL and it adds no condition, so the count can then include rows that differ in
			 // that column.
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
				// Each placeholder is the parameter prefix plus the column name, and each key
				// column appears at most once. Parameter names are therefore unique within this
				// command.
				if (workorderType_ != null) {
					sqlStr.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, workorderType_));
				} else
					sqlStr.AppendFormat("{0} WORKORDER_TYPE IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
				if (workorderBaseId_ != null) {
					sqlStr.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, workorderBaseId_));
				} else
					sqlStr.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
				if (workorderLotId_ != null) {
					sqlStr.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, workorderLotId_));
				} else
					sqlStr.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
				if (workorderSplitId_ != null) {
					sqlStr.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, workorderSplitId_));
				} else
					sqlStr.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
				if (workorderSubId_ != null) {
					sqlStr.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, workorderSubId_));
				} else
					sqlStr.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 // POSTING_DATE is compared with "=" against the full DateTime value, so a stored time
			 // part must match exactly for the row to be counted.
			 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				 fod = this._TableObjectSchema.Fields["POSTING_DATE"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
				if (postingDate_ != null) {
					sqlStr.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, postingDate_));
				} else
					sqlStr.AppendFormat("{0} POSTING_DATE IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				 fod = this._TableObjectSchema.Fields["CURRENCY_ID"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
				if (currencyId_ != null) {
					sqlStr.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, currencyId_));
				} else
					sqlStr.AppendFormat("{0} CURRENCY_ID IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			// The text is assigned only after all conditions and parameters have been added, so
			// the placeholders and cmd.Parameters describe the same list in the same order.
			cmd.CommandText = sqlStr.ToString();
			// The scalar is converted to text and parsed back to int. This works whether the
			// provider returns the count as an int, a long or a decimal. Parsing fails if the text
			// is not a whole number that fits in an int.
			returnValue = int.Parse(cmd.ExecuteScalar().ToString());
			// Dispose is reached only when ExecuteScalar and the parse succeed. An exception in
			// either one skips this call.
			cmd.Dispose();
			return returnValue;
		}

		/// <summary>
		/// Fetches at most one row by its full seven-part key, matched exactly as in SelectCount,
		/// with IS NULL for null parts. If no row matches, it returns the seed object created
		/// below: it carries the requested key values and has every non-key column null. If several
		/// rows match, only the first row the reader yields is used. OnLoadEvent and then
		/// OnSingleLoadEvent fire with the returned object in both cases.
		/// </summary>
		public WIP_BALANCE Load( System.String workorderType_ , 
			System.String workorderBaseId_ , 
			System.String workorderLotId_ , 
			System.String workorderSplitId_ , 
			System.String workorderSubId_ , 
			System.Nullable<System.DateTime> postingDate_ , 
			System.String currencyId_ ) {
			// This seed object is the result whenever the reader returns no rows. Its key
			// properties are set through the setters, so it carries the requested key but no
			// loaded data.
			WIP_BALANCE retVal = new WIP_BALANCE(this.Database);
			retVal.WORKORDER_TYPE = workorderType_; 
			retVal.WORKORDER_BASE_ID = workorderBaseId_; 
			retVal.WORKORDER_LOT_ID = workorderLotId_; 
			retVal.WORKORDER_SPLIT_ID = workorderSplitId_; 
			retVal.WORKORDER_SUB_ID = workorderSubId_; 
			retVal.POSTING_DATE = postingDate_; 
			retVal.CURRENCY_ID = currencyId_;
			// The command comes from this instance, not from retVal. The query uses this object's
			// Database and schema, and this object's own fields are never touched.
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStr = new StringBuilder();
			
			// Each column is selected only when the schema lists it. The columns after the first
			// carry a leading comma so the list reads "WORKORDER_TYPE ,WORKORDER_BASE_ID ...". The
			// row reader further down reads exactly these same columns under the same guards.
			sqlStr.Append("SELECT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				 sqlStr.Append("WORKORDER_TYPE ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				 sqlStr.Append(",WORKORDER_BASE_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				 sqlStr.Append(",WORKORDER_LOT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				 sqlStr.Append(",WORKORDER_SPLIT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				 sqlStr.Append(",WORKORDER_SUB_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				 sqlStr.Append(",POSTING_DATE ");
			 if (this._TableObjectSchema.Fields.ContainsKey("FLAG"))
				 sqlStr.Append(",FLAG ");
			 if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
				 sqlStr.Append(",MATERIAL_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
				 sqlStr.Append(",LABOR_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
				 sqlStr.Append(",BURDEN_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
				 sqlStr.Append(",SERVICE_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				 sqlStr.Append(",MAT_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				 sqlStr.Append(",LAB_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				 sqlStr.Append(",BUR_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				 sqlStr.Append(",SER_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				 sqlStr.Append(",CURRENCY_ID ");
			// The FROM clause follows the last selected column. Every SELECT builder in this class
			// writes its column list in the same order, ending with CURRENCY_ID.
			sqlStr.Append("FROM WIP_BALANCE ");
			
			BelnoLin.Schema.FieldObjectDefinition fod;
			// This WHERE construction copies SelectCount clause for clause. Load and SelectCount
			// therefore agree on which rows count as "the" key match, including treating a null
			// argument as IS NULL.
			string concatOperator = String.Empty;
			 // As in SelectCount, a key column missing from the schema adds no condition, so the
			 // match is made on the remaining key parts only.
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
								if (workorderType_ != null) {
					sqlStr.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, workorderType_));
				} else
					sqlStr.AppendFormat("{0} WORKORDER_TYPE IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
								if (workorderBaseId_ != null) {
					sqlStr.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, workorderBaseId_));
				} else
					sqlStr.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
								if (workorderLotId_ != null) {
					sqlStr.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, workorderLotId_));
				} else
					sqlStr.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
								if (workorderSplitId_ != null) {
					sqlStr.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, workorderSplitId_));
				} else
					sqlStr.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
								if (workorderSubId_ != null) {
					sqlStr.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, workorderSubId_));
				} else
					sqlStr.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				 fod = this._TableObjectSchema.Fields["POSTING_DATE"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
								if (postingDate_ != null) {
					sqlStr.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, postingDate_));
				} else
					sqlStr.AppendFormat("{0} POSTING_DATE IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				 fod = this._TableObjectSchema.Fields["CURRENCY_ID"];
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
								if (currencyId_ != null) {
					sqlStr.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, currencyId_));
				} else
					sqlStr.AppendFormat("{0} CURRENCY_ID IS NULL ", concatOperator, this.ParameterPrefix);
			 }
			cmd.CommandText = sqlStr.ToString();
			// The using block disposes the reader even if a column conversion throws. rdr.Close
			// inside it is reached only on the normal path.
			using (System.Data.IDataReader rdr = cmd.ExecuteReader()) {
					while (rdr.Read()) {
					    // A fresh WIP_BALANCE takes the place of the seed object, so a matched row
					    // never keeps any value copied from the arguments. The key fields are
					    // re-read from the row itself.
					    WIP_BALANCE newObj = new WIP_BALANCE(this.Database);
					    // Marking the object Unchanged records that its field values match the
					    // database. A later Save(true) keeps this state, because only Added or
					    // Modified rows are re-evaluated.
					    newObj._DataElementState = System.Data.DataRowState.Unchanged;
						 // Each read is guarded by the same schema check as the SELECT list.
						 // Reading a column that was not selected would make the reader indexer
						 // fail, so the two lists must change together.
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
							 if (rdr["WORKORDER_TYPE"] == System.DBNull.Value)
								 newObj._WORKORDER_TYPE = null;
							else
								newObj._WORKORDER_TYPE = (System.String)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
							 if (rdr["WORKORDER_BASE_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_BASE_ID = null;
							else
								newObj._WORKORDER_BASE_ID = (System.String)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
							 if (rdr["WORKORDER_LOT_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_LOT_ID = null;
							else
								newObj._WORKORDER_LOT_ID = (System.String)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
							 if (rdr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_SPLIT_ID = null;
							else
								newObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
							 if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_SUB_ID = null;
							else
								newObj._WORKORDER_SUB_ID = (System.String)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(System.String) );
						}
						 // DBNull becomes null. Any other value goes through ConvertType, from its
						 // runtime type to Nullable<DateTime>, so a provider that returns the date
						 // in another type still fills the field.
						 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
							 if (rdr["POSTING_DATE"] == System.DBNull.Value)
								 newObj._POSTING_DATE = null;
							else
								newObj._POSTING_DATE = (Nullable<System.DateTime>)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(Nullable<System.DateTime>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("FLAG")) {
							 if (rdr["FLAG"] == System.DBNull.Value)
								 newObj._FLAG = null;
							else
								newObj._FLAG = (System.String)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(System.String) );
						}
						 // The amount columns are read the same way, converted to
						 // Nullable<decimal>. A database NULL amount stays null here, not zero.
						 if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT")) {
							 if (rdr["MATERIAL_AMOUNT"] == System.DBNull.Value)
								 newObj._MATERIAL_AMOUNT = null;
							else
								newObj._MATERIAL_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["MATERIAL_AMOUNT"], rdr["MATERIAL_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT")) {
							 if (rdr["LABOR_AMOUNT"] == System.DBNull.Value)
								 newObj._LABOR_AMOUNT = null;
							else
								newObj._LABOR_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["LABOR_AMOUNT"], rdr["LABOR_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT")) {
							 if (rdr["BURDEN_AMOUNT"] == System.DBNull.Value)
								 newObj._BURDEN_AMOUNT = null;
							else
								newObj._BURDEN_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["BURDEN_AMOUNT"], rdr["BURDEN_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT")) {
							 if (rdr["SERVICE_AMOUNT"] == System.DBNull.Value)
								 newObj._SERVICE_AMOUNT = null;
							else
								newObj._SERVICE_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["SERVICE_AMOUNT"], rdr["SERVICE_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
							 if (rdr["MAT_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._MAT_GL_ACCT_ID = null;
							else
								newObj._MAT_GL_ACCT_ID = (System.String)ConvertType(rdr["MAT_GL_ACCT_ID"], rdr["MAT_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
							 if (rdr["LAB_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._LAB_GL_ACCT_ID = null;
							else
								newObj._LAB_GL_ACCT_ID = (System.String)ConvertType(rdr["LAB_GL_ACCT_ID"], rdr["LAB_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
							 if (rdr["BUR_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._BUR_GL_ACCT_ID = null;
							else
								newObj._BUR_GL_ACCT_ID = (System.String)ConvertType(rdr["BUR_GL_ACCT_ID"], rdr["BUR_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
							 if (rdr["SER_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._SER_GL_ACCT_ID = null;
							else
								newObj._SER_GL_ACCT_ID = (System.String)ConvertType(rdr["SER_GL_ACCT_ID"], rdr["SER_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
							 if (rdr["CURRENCY_ID"] == System.DBNull.Value)
								 newObj._CURRENCY_ID = null;
							else
								newObj._CURRENCY_ID = (System.String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String) );
						}
						// Assigning newObj to retVal replaces the seed object only when a row was
						// actually read.
						retVal = newObj;
						// The break stops the loop after the first row. Any further matching rows
						// are left unread and are discarded when the reader closes.
						break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// OnLoadEvent fires before OnSingleLoadEvent, and both fire even when retVal is the
			// unmatched seed object. Handlers cannot tell from the event alone whether a row was
			// found.
			if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
			// The caller receives either a loaded object in the Unchanged state or the seed object
			// whose state was set by the WIP_BALANCE constructor.
			return retVal;  
		}

		/// <summary>
		/// Untyped entry point for callers holding only an object. dataObj must be a WIP_BALANCE,
		/// or the cast throws. The typed list is copied into a new ArrayList, so later changes to
		/// one collection do not affect the other.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			List<WIP_BALANCE> myTypedList = LoadBy((WIP_BALANCE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(myTypedList);
		}

		/// <summary>
		/// Filters on the example object alone, with no extra SQL. It forwards to the two-argument
		/// LoadBy with null.
		/// </summary>
		public List<WIP_BALANCE> LoadBy(WIP_BALANCE dataObj) {
			return LoadBy(dataObj, null);
		}
		
		public List<WIP_BALANCE> LoadBy(WIP_BALANCE dataObj, string appendSqlWhere) {
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			List<WIP_BALANCE> retList = new List<WIP_BALANCE>();
			StringBuilder sqlStr = new StringBuilder();
			
			sqlStr.Append("SELECT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				 sqlStr.Append("WORKORDER_TYPE ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				 sqlStr.Append(",WORKORDER_BASE_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				 sqlStr.Append(",WORKORDER_LOT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				 sqlStr.Append(",WORKORDER_SPLIT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				 sqlStr.Append(",WORKORDER_SUB_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				 sqlStr.Append(",POSTING_DATE ");
			 if (this._TableObjectSchema.Fields.ContainsKey("FLAG"))
				 sqlStr.Append(",FLAG ");
			 if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
				 sqlStr.Append(",MATERIAL_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
				 sqlStr.Append(",LABOR_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
				 sqlStr.Append(",BURDEN_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
				 sqlStr.Append(",SERVICE_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				 sqlStr.Append(",MAT_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				 sqlStr.Append(",LAB_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				 sqlStr.Append(",BUR_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				 sqlStr.Append(",SER_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				 sqlStr.Append(",CURRENCY_ID ");
			sqlStr.Append("FROM WIP_BALANCE ");
			
			BelnoLin.Schema.FieldObjectDefinition fod;
			string concatOperator = String.Empty;
			 // Unlike SelectCount and Load, the WHERE/AND choice sits inside the non-null test.
			 // Skipped fields therefore do not use up the WHERE keyword, and the first field
			 // actually used gets WHERE.
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The values are read through dataObj's public properties, so any field, key or
				// non-key, can serve as a filter.
				if (dataObj.WORKORDER_TYPE != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.WORKORDER_TYPE));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.WORKORDER_BASE_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.WORKORDER_LOT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.WORKORDER_SPLIT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.WORKORDER_SUB_ID));
				}
			 }
			 // POSTING_DATE is compared with "=" against the full DateTime, so a filter date with
			 // no time part matches only stored values whose time is also midnight.
			 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				 fod = this._TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.POSTING_DATE));
				}
			 }
			 // From FLAG onward the non-key columns also act as filters. This is where LoadBy goes
			 // beyond the key-only WHERE clauses of SelectCount and Load.
			 if (this._TableObjectSchema.Fields.ContainsKey("FLAG")) {
				 fod = this._TableObjectSchema.Fields["FLAG"];
				if (dataObj.FLAG != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} FLAG = {1}FLAG ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.FLAG));
				}
			 }
			 // A decimal amount filter matches by "=", so 0 is a real filter value that matches
			 // rows storing zero. Only null means "no filter".
			 if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["MATERIAL_AMOUNT"];
				if (dataObj.MATERIAL_AMOUNT != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} MATERIAL_AMOUNT = {1}MATERIAL_AMOUNT ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.MATERIAL_AMOUNT));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["LABOR_AMOUNT"];
				if (dataObj.LABOR_AMOUNT != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} LABOR_AMOUNT = {1}LABOR_AMOUNT ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.LABOR_AMOUNT));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["BURDEN_AMOUNT"];
				if (dataObj.BURDEN_AMOUNT != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} BURDEN_AMOUNT = {1}BURDEN_AMOUNT ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.BURDEN_AMOUNT));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["SERVICE_AMOUNT"];
				if (dataObj.SERVICE_AMOUNT != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} SERVICE_AMOUNT = {1}SERVICE_AMOUNT ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.SERVICE_AMOUNT));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				if (dataObj.MAT_GL_ACCT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} MAT_GL_ACCT_ID = {1}MAT_GL_ACCT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.MAT_GL_ACCT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				if (dataObj.LAB_GL_ACCT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} LAB_GL_ACCT_ID = {1}LAB_GL_ACCT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.LAB_GL_ACCT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				if (dataObj.BUR_GL_ACCT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} BUR_GL_ACCT_ID = {1}BUR_GL_ACCT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.BUR_GL_ACCT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				if (dataObj.SER_GL_ACCT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} SER_GL_ACCT_ID = {1}SER_GL_ACCT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.SER_GL_ACCT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				 fod = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.CURRENCY_ID));
				}
			 }
			 // Extra SQL, when non-empty, is appended verbatim after the parameter conditions. It
			 // takes WHERE if no field filtered and AND otherwise. Example: appendSqlWhere
			 // "MATERIAL_AMOUNT > 0" with CURRENCY_ID set yields "WHERE CURRENCY_ID = @CURRENCY_ID
			 // AND MATERIAL_AMOUNT > 0". The text is not parameterised, so every value inside it
			 // is part of the SQL itself.
			 if (!String.IsNullOrEmpty(appendSqlWhere)) {
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
				   // A null or empty string skips this step, because IsNullOrEmpty guards it. A
				   // string that is only spaces is still appended.
				   sqlStr.AppendFormat("{0} {1} ", concatOperator, appendSqlWhere);
			 }
			cmd.CommandText = sqlStr.ToString();
			// Each row read becomes a new object in the Unchanged state. The rows are collected in
			// the order the database returns them, which is unspecified because no ORDER BY is
			// written.
			using (System.Data.IDataReader rdr = cmd.ExecuteReader()) {
					while (rdr.Read()) {
					    // As in Load, every result is a new WIP_BALANCE sharing this object's
					    // Database. dataObj itself is used only as the filter and is never filled.
					    WIP_BALANCE newObj = new WIP_BALANCE(this.Database);
					    newObj._DataElementState = System.Data.DataRowState.Unchanged;
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
							 if (rdr["WORKORDER_TYPE"] == System.DBNull.Value)
								 newObj._WORKORDER_TYPE = null;
							else
								newObj._WORKORDER_TYPE = (System.String)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
							 if (rdr["WORKORDER_BASE_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_BASE_ID = null;
							else
								newObj._WORKORDER_BASE_ID = (System.String)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
							 if (rdr["WORKORDER_LOT_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_LOT_ID = null;
							else
								newObj._WORKORDER_LOT_ID = (System.String)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
							 if (rdr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_SPLIT_ID = null;
							else
								newObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
							 if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_SUB_ID = null;
							else
								newObj._WORKORDER_SUB_ID = (System.String)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
							 if (rdr["POSTING_DATE"] == System.DBNull.Value)
								 newObj._POSTING_DATE = null;
							else
								newObj._POSTING_DATE = (Nullable<System.DateTime>)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(Nullable<System.DateTime>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("FLAG")) {
							 if (rdr["FLAG"] == System.DBNull.Value)
								 newObj._FLAG = null;
							else
								newObj._FLAG = (System.String)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT")) {
							 if (rdr["MATERIAL_AMOUNT"] == System.DBNull.Value)
								 newObj._MATERIAL_AMOUNT = null;
							else
								newObj._MATERIAL_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["MATERIAL_AMOUNT"], rdr["MATERIAL_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT")) {
							 if (rdr["LABOR_AMOUNT"] == System.DBNull.Value)
								 newObj._LABOR_AMOUNT = null;
							else
								newObj._LABOR_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["LABOR_AMOUNT"], rdr["LABOR_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT")) {
							 if (rdr["BURDEN_AMOUNT"] == System.DBNull.Value)
								 newObj._BURDEN_AMOUNT = null;
							else
								newObj._BURDEN_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["BURDEN_AMOUNT"], rdr["BURDEN_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT")) {
							 if (rdr["SERVICE_AMOUNT"] == System.DBNull.Value)
								 newObj._SERVICE_AMOUNT = null;
							else
								newObj._SERVICE_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["SERVICE_AMOUNT"], rdr["SERVICE_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
							 if (rdr["MAT_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._MAT_GL_ACCT_ID = null;
							else
								newObj._MAT_GL_ACCT_ID = (System.String)ConvertType(rdr["MAT_GL_ACCT_ID"], rdr["MAT_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
							 if (rdr["LAB_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._LAB_GL_ACCT_ID = null;
							else
								newObj._LAB_GL_ACCT_ID = (System.String)ConvertType(rdr["LAB_GL_ACCT_ID"], rdr["LAB_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
							 if (rdr["BUR_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._BUR_GL_ACCT_ID = null;
							else
								newObj._BUR_GL_ACCT_ID = (System.String)ConvertType(rdr["BUR_GL_ACCT_ID"], rdr["BUR_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
							 if (rdr["SER_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._SER_GL_ACCT_ID = null;
							else
								newObj._SER_GL_ACCT_ID = (System.String)ConvertType(rdr["SER_GL_ACCT_ID"], rdr["SER_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
							 if (rdr["CURRENCY_ID"] == System.DBNull.Value)
								 newObj._CURRENCY_ID = null;
							else
								newObj._CURRENCY_ID = (System.String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String) );
						}
						// OnLoadEvent fires for each object right after it is added. Handlers
						// therefore run while the reader is still open, before the remaining rows
						// are read.
						retList.Add(newObj);
						if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent receives the finished list as sender, once per call, after the
			// reader and command are released.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList; 
		}

		/// <summary>
		/// Untyped counterpart of LoadLike. It works like LoadByA: it casts to WIP_BALANCE, then
		/// copies the typed result into a new ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			List<WIP_BALANCE> myTypedList = LoadLike((WIP_BALANCE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(myTypedList);
		}

		/// <summary>
		/// Pattern search on the example object alone. It forwards to the two-argument LoadLike
		/// with null.
		/// </summary>
		public List<WIP_BALANCE> LoadLike(WIP_BALANCE dataObj) {
			return LoadLike(dataObj, null);
		}


		/// <summary>
		/// Same shape as LoadBy, column for column, except that each non-null field is compared
		/// with LIKE instead of "=". Wildcards come from the parameter value itself. Example:
		/// WORKORDER_BASE_ID "AB%" matches every base ID starting with "AB", while a value with no
		/// wildcard matches only equal text. Null fields still add no condition, and appendSqlWhere
		/// is appended the same way.
		/// </summary>
		public List<WIP_BALANCE> LoadLike(WIP_BALANCE dataObj, string appendSqlWhere) {
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			List<WIP_BALANCE> retList = new List<WIP_BALANCE>();
			StringBuilder sqlStr = new StringBuilder();
			
			sqlStr.Append("SELECT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				 sqlStr.Append("WORKORDER_TYPE ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				 sqlStr.Append(",WORKORDER_BASE_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				 sqlStr.Append(",WORKORDER_LOT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				 sqlStr.Append(",WORKORDER_SPLIT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				 sqlStr.Append(",WORKORDER_SUB_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				 sqlStr.Append(",POSTING_DATE ");
			 if (this._TableObjectSchema.Fields.ContainsKey("FLAG"))
				 sqlStr.Append(",FLAG ");
			 if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
				 sqlStr.Append(",MATERIAL_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
				 sqlStr.Append(",LABOR_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
				 sqlStr.Append(",BURDEN_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
				 sqlStr.Append(",SERVICE_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				 sqlStr.Append(",MAT_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				 sqlStr.Append(",LAB_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				 sqlStr.Append(",BUR_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				 sqlStr.Append(",SER_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				 sqlStr.Append(",CURRENCY_ID ");
			sqlStr.Append("FROM WIP_BALANCE ");
			
			BelnoLin.Schema.FieldObjectDefinition fod;
			string concatOperator = String.Empty;
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					// Only the operator differs from LoadBy. The placeholder names, the parameter
					// order and the WHERE/AND logic are the same.
					sqlStr.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.WORKORDER_TYPE));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.WORKORDER_BASE_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.WORKORDER_LOT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.WORKORDER_SPLIT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.WORKORDER_SUB_ID));
				}
			 }
			 // POSTING_DATE and the amount columns also use LIKE here, bound through GetParameter
			 // with their own schema definitions, so how they compare depends on how the database
			 // applies LIKE to those types.
			 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				 fod = this._TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.POSTING_DATE));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("FLAG")) {
				 fod = this._TableObjectSchema.Fields["FLAG"];
				if (dataObj.FLAG != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} FLAG LIKE {1}FLAG ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.FLAG));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["MATERIAL_AMOUNT"];
				if (dataObj.MATERIAL_AMOUNT != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} MATERIAL_AMOUNT LIKE {1}MATERIAL_AMOUNT ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.MATERIAL_AMOUNT));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["LABOR_AMOUNT"];
				if (dataObj.LABOR_AMOUNT != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} LABOR_AMOUNT LIKE {1}LABOR_AMOUNT ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.LABOR_AMOUNT));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["BURDEN_AMOUNT"];
				if (dataObj.BURDEN_AMOUNT != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} BURDEN_AMOUNT LIKE {1}BURDEN_AMOUNT ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.BURDEN_AMOUNT));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["SERVICE_AMOUNT"];
				if (dataObj.SERVICE_AMOUNT != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} SERVICE_AMOUNT LIKE {1}SERVICE_AMOUNT ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.SERVICE_AMOUNT));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				if (dataObj.MAT_GL_ACCT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} MAT_GL_ACCT_ID LIKE {1}MAT_GL_ACCT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.MAT_GL_ACCT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				if (dataObj.LAB_GL_ACCT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} LAB_GL_ACCT_ID LIKE {1}LAB_GL_ACCT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.LAB_GL_ACCT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				if (dataObj.BUR_GL_ACCT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} BUR_GL_ACCT_ID LIKE {1}BUR_GL_ACCT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.BUR_GL_ACCT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				if (dataObj.SER_GL_ACCT_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} SER_GL_ACCT_ID LIKE {1}SER_GL_ACCT_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.SER_GL_ACCT_ID));
				}
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				 fod = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
					if (concatOperator == String.Empty)
						concatOperator = "WHERE";
				else
						concatOperator = "AND";
					sqlStr.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", concatOperator, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter( fod, dataObj.CURRENCY_ID));
				}
			 }
			 // appendSqlWhere is handled exactly as in LoadBy: it gets WHERE when no field was
			 // used and AND otherwise, and it is appended unparameterised.
			 if (!String.IsNullOrEmpty(appendSqlWhere)) {
				 if (concatOperator == String.Empty)
					 concatOperator = "WHERE";
				else
					 concatOperator = "AND";
				   sqlStr.AppendFormat("{0} {1} ", concatOperator, appendSqlWhere);
			 }
			cmd.CommandText = sqlStr.ToString();
			// The rows are read and materialised the same way as in LoadBy, with one new Unchanged
			// object per row, filling only the columns the schema lists.
			using (System.Data.IDataReader rdr = cmd.ExecuteReader()) {
					while (rdr.Read()) {
					    WIP_BALANCE newObj = new WIP_BALANCE(this.Database);
					    newObj._DataElementState = System.Data.DataRowState.Unchanged;
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
							 if (rdr["WORKORDER_TYPE"] == System.DBNull.Value)
								 newObj._WORKORDER_TYPE = null;
							else
								newObj._WORKORDER_TYPE = (System.String)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
							 if (rdr["WORKORDER_BASE_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_BASE_ID = null;
							else
								newObj._WORKORDER_BASE_ID = (System.String)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
							 if (rdr["WORKORDER_LOT_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_LOT_ID = null;
							else
								newObj._WORKORDER_LOT_ID = (System.String)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
							 if (rdr["WORKORDER_SPLIT_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_SPLIT_ID = null;
							else
								newObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
							 if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
								 newObj._WORKORDER_SUB_ID = null;
							else
								newObj._WORKORDER_SUB_ID = (System.String)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
							 if (rdr["POSTING_DATE"] == System.DBNull.Value)
								 newObj._POSTING_DATE = null;
							else
								newObj._POSTING_DATE = (Nullable<System.DateTime>)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(Nullable<System.DateTime>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("FLAG")) {
							 if (rdr["FLAG"] == System.DBNull.Value)
								 newObj._FLAG = null;
							else
								newObj._FLAG = (System.String)ConvertType(rdr["FLAG"], rdr["FLAG"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT")) {
							 if (rdr["MATERIAL_AMOUNT"] == System.DBNull.Value)
								 newObj._MATERIAL_AMOUNT = null;
							else
								newObj._MATERIAL_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["MATERIAL_AMOUNT"], rdr["MATERIAL_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT")) {
							 if (rdr["LABOR_AMOUNT"] == System.DBNull.Value)
								 newObj._LABOR_AMOUNT = null;
							else
								newObj._LABOR_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["LABOR_AMOUNT"], rdr["LABOR_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT")) {
							 if (rdr["BURDEN_AMOUNT"] == System.DBNull.Value)
								 newObj._BURDEN_AMOUNT = null;
							else
								newObj._BURDEN_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["BURDEN_AMOUNT"], rdr["BURDEN_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT")) {
							 if (rdr["SERVICE_AMOUNT"] == System.DBNull.Value)
								 newObj._SERVICE_AMOUNT = null;
							else
								newObj._SERVICE_AMOUNT = (Nullable<System.Decimal>)ConvertType(rdr["SERVICE_AMOUNT"], rdr["SERVICE_AMOUNT"].GetType(), typeof(Nullable<System.Decimal>) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
							 if (rdr["MAT_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._MAT_GL_ACCT_ID = null;
							else
								newObj._MAT_GL_ACCT_ID = (System.String)ConvertType(rdr["MAT_GL_ACCT_ID"], rdr["MAT_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
							 if (rdr["LAB_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._LAB_GL_ACCT_ID = null;
							else
								newObj._LAB_GL_ACCT_ID = (System.String)ConvertType(rdr["LAB_GL_ACCT_ID"], rdr["LAB_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
							 if (rdr["BUR_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._BUR_GL_ACCT_ID = null;
							else
								newObj._BUR_GL_ACCT_ID = (System.String)ConvertType(rdr["BUR_GL_ACCT_ID"], rdr["BUR_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
							 if (rdr["SER_GL_ACCT_ID"] == System.DBNull.Value)
								 newObj._SER_GL_ACCT_ID = null;
							else
								newObj._SER_GL_ACCT_ID = (System.String)ConvertType(rdr["SER_GL_ACCT_ID"], rdr["SER_GL_ACCT_ID"].GetType(), typeof(System.String) );
						}
						 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
							 if (rdr["CURRENCY_ID"] == System.DBNull.Value)
								 newObj._CURRENCY_ID = null;
							else
								newObj._CURRENCY_ID = (System.String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(System.String) );
						}
						retList.Add(newObj);
						if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// As in LoadBy, OnMultiLoadEvent fires once with the full list as sender, after
			// OnLoadEvent has fired for each element.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList; 
		}
		/// <summary>
		/// Deletes the row whose seven key columns equal this object's key fields. A null key part
		/// becomes IS NULL, otherwise the part is bound as a parameter. Unlike the SELECT builders,
		/// this WHERE clause is fixed: WORKORDER_TYPE always opens it and the other six parts
		/// always follow with AND. The schema lookups have no ContainsKey guard, so each non-null
		/// key part must be a field of the schema. Rows with the same key are all deleted.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
			// The transaction is stored on Database before CreateNewCommand is read, so the
			// transaction is in place when the command is created.
			this.Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStr = new StringBuilder();
			
			sqlStr.Append("DELETE ");
			sqlStr.Append("FROM WIP_BALANCE ");

			BelnoLin.Schema.FieldObjectDefinition fod;
			 // The key fields are read directly, not through the properties. The row targeted is
			 // the one matching the current in-memory key, including any key change made after
			 // loading.
			 if (this._WORKORDER_TYPE == null) {
				 sqlStr.Append("WHERE WORKORDER_TYPE IS NULL ");
			 } else {
				 sqlStr.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_TYPE));
			 }
			 // Every condition after the first starts with a literal AND, with no concatOperator.
			 // This is safe only because the WORKORDER_TYPE branch above always writes the WHERE.
			 if (this._WORKORDER_BASE_ID == null) {
				 sqlStr.Append("AND WORKORDER_BASE_ID IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_BASE_ID));
			 }
			 if (this._WORKORDER_LOT_ID == null) {
				 sqlStr.Append("AND WORKORDER_LOT_ID IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_LOT_ID));
			 }
			 if (this._WORKORDER_SPLIT_ID == null) {
				 sqlStr.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_SPLIT_ID));
			 }
			 if (this._WORKORDER_SUB_ID == null) {
				 sqlStr.Append("AND WORKORDER_SUB_ID IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_SUB_ID));
			 }
			 if (this._POSTING_DATE == null) {
				 sqlStr.Append("AND POSTING_DATE IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND POSTING_DATE = {0}POSTING_DATE ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["POSTING_DATE"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._POSTING_DATE));
			 }
			 if (this._CURRENCY_ID == null) {
				 sqlStr.Append("AND CURRENCY_ID IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["CURRENCY_ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._CURRENCY_ID));
			 }
			// The affected row count from ExecuteNonQuery is not examined. A key that matches no
			// row leaves the table unchanged and raises no error here.
			cmd.CommandText = sqlStr.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Rewrites the non-key columns of the row matched by this object's seven key fields. The
		/// SET list comes first and its parameters are added first, then the key WHERE parameters,
		/// so cmd.Parameters follows the placeholder order in the text. Key columns never appear in
		/// SET, so this method cannot move a row to a new key, and each parameter name occurs only
		/// once. The WHERE clause matches the one in _SQLDeleteRow, IS NULL handling included.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx) {
			this.Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStr = new StringBuilder();
			
			// The statement starts with the table name. The SET keyword is not written here but by
			// the first column that passes the checks below.
			sqlStr.Append("UPDATE WIP_BALANCE ");
			BelnoLin.Schema.FieldObjectDefinition fod;
			// Example: with FLAG named in DNUFields and every other column in the schema,
			// MATERIAL_AMOUNT is the first column written and gets "SET". Each later column gets
			// ",", giving "UPDATE WIP_BALANCE SET MATERIAL_AMOUNT = @MATERIAL_AMOUNT ,
			// LABOR_AMOUNT = @LABOR_AMOUNT ...".
			bool columnWritten = false; 

			// A column goes into the SET list only if the schema has it and it is not named in
			// DNUFields. The first column written gets "SET" and every later one gets ",".
			// columnWritten records whether any column has been written yet.
			if (this._TableObjectSchema.Fields.ContainsKey("FLAG") && !this.DNUFields.Contains("FLAG")) {
				fod = this._TableObjectSchema.Fields["FLAG"];
				sqlStr.AppendFormat("{1} FLAG = {0}FLAG ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter( fod,this._FLAG ));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT") && !this.DNUFields.Contains("MATERIAL_AMOUNT")) {
				fod = this._TableObjectSchema.Fields["MATERIAL_AMOUNT"];
				sqlStr.AppendFormat("{1} MATERIAL_AMOUNT = {0}MATERIAL_AMOUNT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter( fod,this._MATERIAL_AMOUNT ));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT") && !this.DNUFields.Contains("LABOR_AMOUNT")) {
				fod = this._TableObjectSchema.Fields["LABOR_AMOUNT"];
				sqlStr.AppendFormat("{1} LABOR_AMOUNT = {0}LABOR_AMOUNT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter( fod,this._LABOR_AMOUNT ));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT") && !this.DNUFields.Contains("BURDEN_AMOUNT")) {
				fod = this._TableObjectSchema.Fields["BURDEN_AMOUNT"];
				sqlStr.AppendFormat("{1} BURDEN_AMOUNT = {0}BURDEN_AMOUNT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter( fod,this._BURDEN_AMOUNT ));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT") && !this.DNUFields.Contains("SERVICE_AMOUNT")) {
				fod = this._TableObjectSchema.Fields["SERVICE_AMOUNT"];
				sqlStr.AppendFormat("{1} SERVICE_AMOUNT = {0}SERVICE_AMOUNT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter( fod,this._SERVICE_AMOUNT ));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID") && !this.DNUFields.Contains("MAT_GL_ACCT_ID")) {
				fod = this._TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				sqlStr.AppendFormat("{1} MAT_GL_ACCT_ID = {0}MAT_GL_ACCT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter( fod,this._MAT_GL_ACCT_ID ));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID") && !this.DNUFields.Contains("LAB_GL_ACCT_ID")) {
				fod = this._TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				sqlStr.AppendFormat("{1} LAB_GL_ACCT_ID = {0}LAB_GL_ACCT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter( fod,this._LAB_GL_ACCT_ID ));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID") && !this.DNUFields.Contains("BUR_GL_ACCT_ID")) {
				fod = this._TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				sqlStr.AppendFormat("{1} BUR_GL_ACCT_ID = {0}BUR_GL_ACCT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter( fod,this._BUR_GL_ACCT_ID ));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID") && !this.DNUFields.Contains("SER_GL_ACCT_ID")) {
				fod = this._TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				sqlStr.AppendFormat("{1} SER_GL_ACCT_ID = {0}SER_GL_ACCT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter( fod,this._SER_GL_ACCT_ID ));
				columnWritten = true;
			}
			 // The key WHERE clause starts only after the SET list is complete. Its parameters are
			 // therefore appended after every SET parameter, matching the order in which the
			 // placeholders appear in the text.
			 if (this._WORKORDER_TYPE == null) {
				 sqlStr.Append("WHERE WORKORDER_TYPE IS NULL ");
			 } else {
				 sqlStr.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_TYPE));
			 }
			 if (this._WORKORDER_BASE_ID == null) {
				 sqlStr.Append("AND WORKORDER_BASE_ID IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_BASE_ID));
			 }
			 if (this._WORKORDER_LOT_ID == null) {
				 sqlStr.Append("AND WORKORDER_LOT_ID IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_LOT_ID));
			 }
			 if (this._WORKORDER_SPLIT_ID == null) {
				 sqlStr.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_SPLIT_ID));
			 }
			 if (this._WORKORDER_SUB_ID == null) {
				 sqlStr.Append("AND WORKORDER_SUB_ID IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_SUB_ID));
			 }
			 if (this._POSTING_DATE == null) {
				 sqlStr.Append("AND POSTING_DATE IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND POSTING_DATE = {0}POSTING_DATE ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["POSTING_DATE"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._POSTING_DATE));
			 }
			 if (this._CURRENCY_ID == null) {
				 sqlStr.Append("AND CURRENCY_ID IS NULL ");
			 } else {
				 sqlStr.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				 fod = this._TableObjectSchema.Fields["CURRENCY_ID"];
				 cmd.Parameters.Add(this.GetParameter( fod, this._CURRENCY_ID));
			 }
			// As with the delete, the number of rows changed is not checked. An update whose key
			// matches nothing completes without error.
			cmd.CommandText = sqlStr.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		 }
		 
		/// <summary>
		/// Inserts one row holding every schema column of this object, key and non-key, null values
		/// included. The column list and the VALUES list are built under the same ContainsKey
		/// checks in the same order, so the Nth column name lines up with the Nth placeholder and
		/// the Nth parameter. DNUFields is not consulted here, so every schema column is written.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)  {
			this.Database.Transaction = tx;
			System.Data.IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStr = new StringBuilder();
			
			// The column list follows the same order and comma rule as the SELECT lists: the first
			// column has no leading comma and each later one has one.
			sqlStr.Append("INSERT INTO WIP_BALANCE ( ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				 sqlStr.Append("WORKORDER_TYPE ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				 sqlStr.Append(",WORKORDER_BASE_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				 sqlStr.Append(",WORKORDER_LOT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				 sqlStr.Append(",WORKORDER_SPLIT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				 sqlStr.Append(",WORKORDER_SUB_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				 sqlStr.Append(",POSTING_DATE ");
			 if (this._TableObjectSchema.Fields.ContainsKey("FLAG"))
				 sqlStr.Append(",FLAG ");
			 if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT"))
				 sqlStr.Append(",MATERIAL_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT"))
				 sqlStr.Append(",LABOR_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT"))
				 sqlStr.Append(",BURDEN_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT"))
				 sqlStr.Append(",SERVICE_AMOUNT ");
			 if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				 sqlStr.Append(",MAT_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				 sqlStr.Append(",LAB_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				 sqlStr.Append(",BUR_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				 sqlStr.Append(",SER_GL_ACCT_ID ");
			 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				 sqlStr.Append(",CURRENCY_ID ");
			 // The column list is closed before VALUES opens. Both lists must stay aligned if a
			 // column is added or reordered.
			 sqlStr.Append(") ");
			sqlStr.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fod;
			 // This block runs only for schema columns. A column left out of the list above is
			 // also left out here and gets no parameter.
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				 // The first value has no leading comma. The following values start with ", ",
				 // which mirrors the column list.
				 sqlStr.AppendFormat(" {0}WORKORDER_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_TYPE));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				 // Each value is bound from the backing field, not the property. A null field is
				 // still passed to GetParameter rather than being dropped from the insert.
				 sqlStr.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_BASE_ID));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				 sqlStr.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_LOT_ID));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				 sqlStr.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_SPLIT_ID));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				 fod = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				 sqlStr.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._WORKORDER_SUB_ID));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				 fod = this._TableObjectSchema.Fields["POSTING_DATE"];
				 sqlStr.AppendFormat(", {0}POSTING_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._POSTING_DATE));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("FLAG")) {
				 fod = this._TableObjectSchema.Fields["FLAG"];
				 sqlStr.AppendFormat(", {0}FLAG ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._FLAG));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("MATERIAL_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["MATERIAL_AMOUNT"];
				 sqlStr.AppendFormat(", {0}MATERIAL_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._MATERIAL_AMOUNT));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("LABOR_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["LABOR_AMOUNT"];
				 sqlStr.AppendFormat(", {0}LABOR_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._LABOR_AMOUNT));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["BURDEN_AMOUNT"];
				 sqlStr.AppendFormat(", {0}BURDEN_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._BURDEN_AMOUNT));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_AMOUNT")) {
				 fod = this._TableObjectSchema.Fields["SERVICE_AMOUNT"];
				 sqlStr.AppendFormat(", {0}SERVICE_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._SERVICE_AMOUNT));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				 sqlStr.AppendFormat(", {0}MAT_GL_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._MAT_GL_ACCT_ID));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				 sqlStr.AppendFormat(", {0}LAB_GL_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._LAB_GL_ACCT_ID));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				 sqlStr.AppendFormat(", {0}BUR_GL_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._BUR_GL_ACCT_ID));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
				 fod = this._TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				 sqlStr.AppendFormat(", {0}SER_GL_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._SER_GL_ACCT_ID));
			 }
			 if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				 fod = this._TableObjectSchema.Fields["CURRENCY_ID"];
				 sqlStr.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter( fod, this._CURRENCY_ID));
			 }
			// The VALUES list is closed only after every parameter has been added. The command
			// text is then set once, from the finished builder.
			sqlStr.Append(")");
			cmd.CommandText = sqlStr.ToString();
			// A duplicate key or another constraint failure surfaces as an exception from
			// ExecuteNonQuery. In that case the Dispose call below is not reached.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		 }
	}
}
