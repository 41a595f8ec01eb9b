/*
 * Maps rows of the SERVICE_RECEIPT table to objects and writes them back, building each SQL
 * statement as text with bound parameters. The constructor loads the table schema first, and every
 * query builder then checks that schema, so only the columns it lists appear in a SELECT list,
 * filter, SET list or INSERT. Load fetches one row by TRANSACTION_ID. LoadBy and LoadLike fetch
 * every row that matches the non-null properties of a template object, and each row becomes a new
 * SERVICE_RECEIPT marked Unchanged. The Save overloads wrap the base class save with static
 * events, and the three _SQL overrides each run one delete, update or insert under a transaction
 * passed in by the caller.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so it is never constructed on its own; the base constructor receives the table
	/// name "SERVICE_RECEIPT" and the schema name "VE". Every query and statement below tests
	/// _TableObjectSchema with ContainsKey before it uses a column, so a column missing from that
	/// schema is silently left out rather than causing an error. The load methods create
	/// SERVICE_RECEIPT objects and write straight into their underscore fields, without going
	/// through the property setters.
	/// </summary>
	public abstract class _SERVICE_RECEIPT: BaseDomainObject
	{
		/// <summary>
		/// Static, so one subscription observes every instance, and the class keeps each handler
		/// referenced until it is removed with -=. Load raises it once for the object it returns,
		/// and LoadBy and LoadLike raise it once per row. In every case the loaded object is the
		/// sender and the EventArgs is a new empty instance.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same sender. It fires even
		/// when no row matched, and in that case the sender is the placeholder object that carries
		/// only the requested TRANSACTION_ID.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after all rows are read, with the whole
		/// List&lt;SERVICE_RECEIPT&gt; as sender rather than a single object, so a handler has to
		/// cast sender to that list type. It fires for an empty result too, and it always comes
		/// after the per-row OnLoadEvent calls.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before the base save in both Save() and Save(DataRowState); Save(Boolean) reaches
		/// it through Save(). The sender is the object about to be written, so a handler that
		/// changes its fields changes what the base save then writes.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns; if the save throws, the exception propagates and
		/// this event is not raised. A handler can therefore rely on the base save having finished
		/// without an exception.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		#region Fields
		/// <summary>
		/// The row key. SelectCount, Load, the delete and the WHERE of the update all filter on
		/// this value. The update never puts it in its SET list, while the insert writes it like
		/// any other column, so the caller supplies it. A null key turns those filters into
		/// TRANSACTION_ID IS NULL.
		/// </summary>
		internal System.Nullable<decimal> _TRANSACTION_ID;
		/// <summary>
		/// String fields hold null for a database NULL after a load. In LoadBy and LoadLike a null
		/// field means no filter on that column, but an empty string is not null and does add a
		/// filter. A template with WORKORDER_TYPE set to "" therefore matches only rows whose
		/// WORKORDER_TYPE compares equal to the empty string.
		/// </summary>
		internal String _WORKORDER_TYPE;
		internal String _WORKORDER_BASE_ID;
		internal String _WORKORDER_LOT_ID;
		internal String _WORKORDER_SPLIT_ID;
		internal String _WORKORDER_SUB_ID;
		/// <summary>
		/// Numeric columns use decimal? rather than int or double. A load fills them by passing the
		/// reader value through ConvertType with decimal? as the target, and null stands for a
		/// database NULL. No code here checks sign or range; whatever value is set is bound as a
		/// parameter as it stands.
		/// </summary>
		internal System.Nullable<decimal> _OPERATION_SEQ_NO;
		internal String _SERVICE_ID;
		internal System.Nullable<decimal> _FIXED_COST;
		internal System.Nullable<decimal> _GOOD_QTY;
		internal System.Nullable<decimal> _BAD_QTY;
		/// <summary>
		/// Date columns use DateTime?, which carries a time of day as well as a date. A DateTime
		/// built from a date alone has the time 00:00:00, and that full value is what gets bound in
		/// filters, updates and inserts.
		/// </summary>
		internal System.Nullable<DateTime> _TRANSACTION_DATE;
		internal String _DESCRIPTION;
		internal String _USER_ID;
		internal String _PURC_ORDER_ID;
		internal System.Nullable<decimal> _PURC_ORDER_LINE_NO;
		internal System.Nullable<decimal> _ACT_SERVICE_COST;
		/// <summary>
		/// No code in this class fills CREATE_DATE by itself. The insert and the update write
		/// whatever the field holds, null included, unless DNUFields keeps it out of an update.
		/// </summary>
		internal System.Nullable<DateTime> _CREATE_DATE;
		internal System.Nullable<decimal> _REJECTED_QTY;
		internal System.Nullable<decimal> _ACT_FREIGHT;
		internal System.Nullable<decimal> _SHIPPING_WEIGHT;
		internal String _WEIGHT_UM;
		internal String _SERVICE_PART_ID;
		internal String _RECEIVER_ID;
		internal System.Nullable<decimal> _RECEIVER_LINE_NO;
		internal String _VENDOR_ID;
		/// <summary>
		/// No field here is computed from other fields. Costs, quantities and weights are stored,
		/// filtered on and saved exactly as they were set or loaded.
		/// </summary>
		internal System.Nullable<decimal> _UNIT_COST;
		internal System.Nullable<decimal> _PURC_DEL_LINE_NO;
		internal System.Nullable<decimal> _RCVR_DEL_LINE_NO;
		internal System.Nullable<decimal> _ACT_BURDEN_COST;
		internal String _DEPARTMENT_ID;
		internal String _COST_CATEGORY_ID;
		internal System.Nullable<decimal> _USER_GOOD_QTY;
		internal System.Nullable<decimal> _USER_BAD_QTY;
		internal System.Nullable<DateTime> _LAST_RETRO_DATE;
		internal String _ACT_RATE_ID;
		internal String _ACT_PERIOD_ID;
		internal String _RETRO_RATE_ID;
		internal String _RETRO_PERIOD_ID;
		internal String _RETRO_RATE_CODE;
		/// <summary>
		/// Last of the 41 columns. Adding a column means a field and a property here plus a block
		/// in eleven places, all kept in the same order: the SELECT list and the reader in Load;
		/// the SELECT list, the filter and the reader in LoadBy and again in LoadLike; the SET list
		/// in the update; and both the column list and the VALUES list in the insert.
		/// </summary>
		internal String _SITE_ID;
		#endregion
		#region Properties
		/// <summary>
		/// Unlike every other setter here, the key property's setter does not call NotifyChanged,
		/// so changing TRANSACTION_ID reports nothing. Load uses this setter on its placeholder
		/// object. The update and delete read the field directly, so whatever value it holds at
		/// save time decides which row is touched.
		/// </summary>
		public System.Nullable<decimal> TRANSACTION_ID 
		{
			set { this._TRANSACTION_ID = value; }
			get { return _TRANSACTION_ID;}
		}
		/// <summary>
		/// Each setter stores the value and then passes the column name to NotifyChanged as a
		/// string. That string is typed separately from the property name, so renaming one leaves
		/// the other unchanged. The loaders bypass these setters and write the fields directly.
		/// </summary>
		public String WORKORDER_TYPE 
		{
			set 
			{
				// The field is assigned before NotifyChanged runs, so anything NotifyChanged reads
				// back from the object already sees the new value.
				this._WORKORDER_TYPE= value;
				this.NotifyChanged("WORKORDER_TYPE");
			}
			get { return _WORKORDER_TYPE;}
		}
		public String WORKORDER_BASE_ID 
		{
			set 
			{
				this._WORKORDER_BASE_ID= value;
				this.NotifyChanged("WORKORDER_BASE_ID");
			}
			get { return _WORKORDER_BASE_ID;}
		}
		public String WORKORDER_LOT_ID 
		{
			set 
			{
				this._WORKORDER_LOT_ID= value;
				this.NotifyChanged("WORKORDER_LOT_ID");
			}
			get { return _WORKORDER_LOT_ID;}
		}
		public String WORKORDER_SPLIT_ID 
		{
			set 
			{
				this._WORKORDER_SPLIT_ID= value;
				this.NotifyChanged("WORKORDER_SPLIT_ID");
			}
			get { return _WORKORDER_SPLIT_ID;}
		}
		public String WORKORDER_SUB_ID 
		{
			set 
			{
				this._WORKORDER_SUB_ID= value;
				this.NotifyChanged("WORKORDER_SUB_ID");
			}
			get { return _WORKORDER_SUB_ID;}
		}
		/// <summary>
		/// Setting a value equal to the current one still calls NotifyChanged, because no setter
		/// here compares the old and new values first.
		/// </summary>
		public System.Nullable<decimal> OPERATION_SEQ_NO 
		{
			set 
			{
				this._OPERATION_SEQ_NO= value;
				this.NotifyChanged("OPERATION_SEQ_NO");
			}
			get { return _OPERATION_SEQ_NO;}
		}
		public String SERVICE_ID 
		{
			set 
			{
				this._SERVICE_ID= value;
				this.NotifyChanged("SERVICE_ID");
			}
			get { return _SERVICE_ID;}
		}
		/// <summary>
		/// The fields are internal, so any code in the assembly can write them without these
		/// setters, as the loaders do. Such writes never call NotifyChanged.
		/// </summary>
		public System.Nullable<decimal> FIXED_COST 
		{
			set 
			{
				this._FIXED_COST= value;
				this.NotifyChanged("FIXED_COST");
			}
			get { return _FIXED_COST;}
		}
		public System.Nullable<decimal> GOOD_QTY 
		{
			set 
			{
				this._GOOD_QTY= value;
				this.NotifyChanged("GOOD_QTY");
			}
			get { return _GOOD_QTY;}
		}
		public System.Nullable<decimal> BAD_QTY 
		{
			set 
			{
				this._BAD_QTY= value;
				this.NotifyChanged("BAD_QTY");
			}
			get { return _BAD_QTY;}
		}
		public System.Nullable<DateTime> TRANSACTION_DATE 
		{
			set 
			{
				this._TRANSACTION_DATE= value;
				this.NotifyChanged("TRANSACTION_DATE");
			}
			get { return _TRANSACTION_DATE;}
		}
		public String DESCRIPTION 
		{
			set 
			{
				this._DESCRIPTION= value;
				this.NotifyChanged("DESCRIPTION");
			}
			get { return _DESCRIPTION;}
		}
		public String USER_ID 
		{
			set 
			{
				this._USER_ID= value;
				this.NotifyChanged("USER_ID");
			}
			get { return _USER_ID;}
		}
		public String PURC_ORDER_ID 
		{
			set 
			{
				this._PURC_ORDER_ID= value;
				this.NotifyChanged("PURC_ORDER_ID");
			}
			get { return _PURC_ORDER_ID;}
		}
		public System.Nullable<decimal> PURC_ORDER_LINE_NO 
		{
			set 
			{
				this._PURC_ORDER_LINE_NO= value;
				this.NotifyChanged("PURC_ORDER_LINE_NO");
			}
			get { return _PURC_ORDER_LINE_NO;}
		}
		public System.Nullable<decimal> ACT_SERVICE_COST 
		{
			set 
			{
				this._ACT_SERVICE_COST= value;
				this.NotifyChanged("ACT_SERVICE_COST");
			}
			get { return _ACT_SERVICE_COST;}
		}
		public System.Nullable<DateTime> CREATE_DATE 
		{
			set 
			{
				this._CREATE_DATE= value;
				this.NotifyChanged("CREATE_DATE");
			}
			get { return _CREATE_DATE;}
		}
		public System.Nullable<decimal> REJECTED_QTY 
		{
			set 
			{
				this._REJECTED_QTY= value;
				this.NotifyChanged("REJECTED_QTY");
			}
			get { return _REJECTED_QTY;}
		}
		public System.Nullable<decimal> ACT_FREIGHT 
		{
			set 
			{
				this._ACT_FREIGHT= value;
				this.NotifyChanged("ACT_FREIGHT");
			}
			get { return _ACT_FREIGHT;}
		}
		public System.Nullable<decimal> SHIPPING_WEIGHT 
		{
			set 
			{
				this._SHIPPING_WEIGHT= value;
				this.NotifyChanged("SHIPPING_WEIGHT");
			}
			get { return _SHIPPING_WEIGHT;}
		}
		public String WEIGHT_UM 
		{
			set 
			{
				this._WEIGHT_UM= value;
				this.NotifyChanged("WEIGHT_UM");
			}
			get { return _WEIGHT_UM;}
		}
		public String SERVICE_PART_ID 
		{
			set 
			{
				this._SERVICE_PART_ID= value;
				this.NotifyChanged("SERVICE_PART_ID");
			}
			get { return _SERVICE_PART_ID;}
		}
		public String RECEIVER_ID 
		{
			set 
			{
				this._RECEIVER_ID= value;
				this.NotifyChanged("RECEIVER_ID");
			}
			get { return _RECEIVER_ID;}
		}
		public System.Nullable<decimal> RECEIVER_LINE_NO 
		{
			set 
			{
				this._RECEIVER_LINE_NO= value;
				this.NotifyChanged("RECEIVER_LINE_NO");
			}
			get { return _RECEIVER_LINE_NO;}
		}
		public String VENDOR_ID 
		{
			set 
			{
				this._VENDOR_ID= value;
				this.NotifyChanged("VENDOR_ID");
			}
			get { return _VENDOR_ID;}
		}
		public System.Nullable<decimal> UNIT_COST 
		{
			set 
			{
				this._UNIT_COST= value;
				this.NotifyChanged("UNIT_COST");
			}
			get { return _UNIT_COST;}
		}
		public System.Nullable<decimal> PURC_DEL_LINE_NO 
		{
			set 
			{
				this._PURC_DEL_LINE_NO= value;
				this.NotifyChanged("PURC_DEL_LINE_NO");
			}
			get { return _PURC_DEL_LINE_NO;}
		}
		public System.Nullable<decimal> RCVR_DEL_LINE_NO 
		{
			set 
			{
				this._RCVR_DEL_LINE_NO= value;
				this.NotifyChanged("RCVR_DEL_LINE_NO");
			}
			get { return _RCVR_DEL_LINE_NO;}
		}
		public System.Nullable<decimal> ACT_BURDEN_COST 
		{
			set 
			{
				this._ACT_BURDEN_COST= value;
				this.NotifyChanged("ACT_BURDEN_COST");
			}
			get { return _ACT_BURDEN_COST;}
		}
		public String DEPARTMENT_ID 
		{
			set 
			{
				this._DEPARTMENT_ID= value;
				this.NotifyChanged("DEPARTMENT_ID");
			}
			get { return _DEPARTMENT_ID;}
		}
		public String COST_CATEGORY_ID 
		{
			set 
			{
				this._COST_CATEGORY_ID= value;
				this.NotifyChanged("COST_CATEGORY_ID");
			}
			get { return _COST_CATEGORY_ID;}
		}
		/// <summary>
		/// No setter ties one field to another. Nothing keeps USER_GOOD_QTY in step with GOOD_QTY,
		/// or USER_BAD_QTY with BAD_QTY, so each is saved exactly as set.
		/// </summary>
		public System.Nullable<decimal> USER_GOOD_QTY 
		{
			set 
			{
				this._USER_GOOD_QTY= value;
				this.NotifyChanged("USER_GOOD_QTY");
			}
			get { return _USER_GOOD_QTY;}
		}
		public System.Nullable<decimal> USER_BAD_QTY 
		{
			set 
			{
				this._USER_BAD_QTY= value;
				this.NotifyChanged("USER_BAD_QTY");
			}
			get { return _USER_BAD_QTY;}
		}
		public System.Nullable<DateTime> LAST_RETRO_DATE 
		{
			set 
			{
				this._LAST_RETRO_DATE= value;
				this.NotifyChanged("LAST_RETRO_DATE");
			}
			get { return _LAST_RETRO_DATE;}
		}
		public String ACT_RATE_ID 
		{
			set 
			{
				this._ACT_RATE_ID= value;
				this.NotifyChanged("ACT_RATE_ID");
			}
			get { return _ACT_RATE_ID;}
		}
		public String ACT_PERIOD_ID 
		{
			set 
			{
				this._ACT_PERIOD_ID= value;
				this.NotifyChanged("ACT_PERIOD_ID");
			}
			get { return _ACT_PERIOD_ID;}
		}
		public String RETRO_RATE_ID 
		{
			set 
			{
				this._RETRO_RATE_ID= value;
				this.NotifyChanged("RETRO_RATE_ID");
			}
			get { return _RETRO_RATE_ID;}
		}
		public String RETRO_PERIOD_ID 
		{
			set 
			{
				this._RETRO_PERIOD_ID= value;
				this.NotifyChanged("RETRO_PERIOD_ID");
			}
			get { return _RETRO_PERIOD_ID;}
		}
		public String RETRO_RATE_CODE 
		{
			set 
			{
				this._RETRO_RATE_CODE= value;
				this.NotifyChanged("RETRO_RATE_CODE");
			}
			get { return _RETRO_RATE_CODE;}
		}
		/// <summary>
		/// Setting SITE_ID to null writes a null on save. In a LoadBy or LoadLike template it
		/// instead removes the SITE_ID filter, because the query builders add a condition only for
		/// non-null values.
		/// </summary>
		public String SITE_ID 
		{
			set 
			{
				this._SITE_ID= value;
				this.NotifyChanged("SITE_ID");
			}
			get { return _SITE_ID;}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// The schema is loaded here, so every query method works right after construction. A null
		/// transactionId_ leaves _TRANSACTION_ID at its default of null. A value is stored straight
		/// into the field, so no setter runs and NotifyChanged is not called for any column during
		/// construction.
		/// </summary>
		public _SERVICE_RECEIPT (DatabaseConnection db, System.Nullable<decimal> transactionId_)
			: base("SERVICE_RECEIPT","VE")
		{
			// Stores the connection wrapper. Every later command in this class comes from
			// CreateNewCommand, and the delete, update and insert overrides also set its
			// Transaction before building their commands.
			Database=db;
			// Fills _TableObjectSchema, which every ContainsKey check below reads. The count, load
			// and save methods all assume this has already run.
			LoadTableObjectSchema();
			// Copies the key only when a value is passed. new Nullable<decimal>(Value) holds the
			// same number, so 42 passed in is stored as 42.
			if (transactionId_!=null){_TRANSACTION_ID=new Nullable<decimal>(transactionId_.Value);}
		}
		#endregion
		#region Save - Insert or Update Methods
		/// <summary>
		/// Optionally rechecks whether the row really exists before saving. When reEvaluateKeys is
		/// true and the object is Added or Modified, a row count for the current TRANSACTION_ID
		/// picks the state: none found means Added, otherwise Modified. For example, an object
		/// marked Added whose key 1001 already exists gets a count of 1 and is saved as Modified. A
		/// Modified object whose row has gone gets a count of 0 and becomes Added. Deleted and
		/// Unchanged objects, and every call with false, go straight to Save().
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			if(reEvaluateKeys)
			{
				// The check reads RowState, but the result is written to _DataElementState. Only
				// these two states are rechecked, so a Deleted object is never turned into Added
				// here.
				if(RowState==DataRowState.Added||RowState==DataRowState.Modified)
				{
				// A null TRANSACTION_ID is counted with IS NULL. If a null-keyed row already
				// exists, the object is saved as Modified, and the update then matches every
				// null-keyed row.
				if(SelectCount(TRANSACTION_ID)==0)_DataElementState=DataRowState.Added;
				else _DataElementState=DataRowState.Modified;
				}
			}
			// Reached whatever reEvaluateKeys is, so the save events fire in every case.
			Save();
		}
		/// <summary>
		/// Save - Saves the current object to the database Row is the RowState Attribute
		/// </summary>
		public new void Save()
		{
			// Raised before any database work, so a handler sees the object in its pre-save state.
			// An exception thrown by a handler stops the save before base.Save is called.
			if (OnSaveEvent!= null) OnSaveEvent(this, new EventArgs()); 
			// Save is declared with new, not override. A caller holding this object as a
			// BaseDomainObject calls the base Save directly and neither event fires; only calls
			// made through this type or a subtype get the events.
			base.Save();
			// Reached only when base.Save returns normally.
			if (OnAfterSaveEvent!= null) OnAfterSaveEvent(this, new EventArgs()); 
		}
		/// <summary>
		/// Save - Saves the current object to the database
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			// Same sequence as Save(), but the caller's rowState goes to the base save in place of
			// the state the object carries.
			if (OnSaveEvent!= null) OnSaveEvent(this, new EventArgs()); 
			// This overload is also hidden with new, so as with Save() whether the events fire
			// depends on the static type used at the call site.
			base.Save(rowState);
			if (OnAfterSaveEvent!= null) OnAfterSaveEvent(this, new EventArgs()); 
		}
		#endregion
		#region Select Count Method
		/// <summary>
		/// Counts the rows in SERVICE_RECEIPT whose key equals transactionId_, giving 0 or more. A
		/// non-null value gives SELECT COUNT(*) FROM SERVICE_RECEIPT WHERE TRANSACTION_ID =
		/// {prefix}TRANSACTION_ID, and null gives the same statement ending in WHERE TRANSACTION_ID
		/// IS NULL. The result depends only on the argument, not on this object's own fields,
		/// although Save(Boolean) passes the current key.
		/// </summary>
		public int SelectCount(System.Nullable<decimal> transactionId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int cnt=0;
			StringBuilder selectString=new StringBuilder();
			selectString.Append("SELECT COUNT(*) ");
			selectString.Append("FROM SERVICE_RECEIPT ");
			FieldObjectDefinition fieldDef;
			string prependWhere = String.Empty;
			// If the schema does not list TRANSACTION_ID, no WHERE is added and the count covers
			// the whole table. Save(Boolean) would then get a non-zero count whenever the table
			// holds any row.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["TRANSACTION_ID"];
				// prependWhere starts empty, so the first condition gets WHERE and any later one
				// gets AND. With a single condition here it is always WHERE; the LoadBy builders
				// use the same pattern with many conditions.
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				// SQL never treats = NULL as true, so a null key is matched with IS NULL and no
				// parameter is added.
				if(transactionId_==null)
				selectString.AppendFormat("{0} TRANSACTION_ID IS NULL ", prependWhere);
				else
				{
				// The placeholder name is ParameterPrefix followed by the column name.
				// GetParameter receives the schema's field definition together with the value.
				selectString.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, transactionId_));
			}

			}
			cmd.CommandText=selectString.ToString();
			// ExecuteScalar returns the single COUNT value as an object, which is turned into text
			// and parsed. int.Parse throws OverflowException for a count above 2,147,483,647.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return cnt;
		}
		#endregion
		#region Load Method
		/// <summary>
		/// Returns one object for the key and never returns null. The query lists every schema
		/// column and filters on TRANSACTION_ID, using IS NULL for a null key. If a row comes back,
		/// its columns are copied into a fresh SERVICE_RECEIPT marked Unchanged. If none does, the
		/// placeholder built first is returned, carrying only the requested key. This object's own
		/// fields are not changed; only its Database and schema are used.
		/// </summary>
		public SERVICE_RECEIPT Load(System.Nullable<decimal> transactionId_)
		{
			// Placeholder result for the not-found case. It is replaced by the populated object as
			// soon as a row is read.
			SERVICE_RECEIPT newLoad = new SERVICE_RECEIPT(Database);
			// Goes through the TRANSACTION_ID property, whose setter does not call NotifyChanged.
			// Every other field of the placeholder stays null.
			newLoad.TRANSACTION_ID=transactionId_;
 			// Each call gets a new command, so the parameter added below belongs to this query
 			// alone.
 			IDbCommand cmd = CreateNewCommand;
			StringBuilder selectString=new StringBuilder();
			selectString.Append("SELECT ");
			// TRANSACTION_ID is written without a leading comma and each later column with one,
			// giving SELECT TRANSACTION_ID ,WORKORDER_TYPE ,... ,SITE_ID FROM SERVICE_RECEIPT. The
			// reader below reads by column name, so the order of this list does not affect which
			// field receives which value.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))  selectString.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))  selectString.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))  selectString.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))  selectString.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))  selectString.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))  selectString.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))  selectString.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))  selectString.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))  selectString.Append(",FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))  selectString.Append(",GOOD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))  selectString.Append(",BAD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))  selectString.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  selectString.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))  selectString.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))  selectString.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))  selectString.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))  selectString.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  selectString.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))  selectString.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))  selectString.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))  selectString.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))  selectString.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))  selectString.Append(",SERVICE_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))  selectString.Append(",RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))  selectString.Append(",RECEIVER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))  selectString.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))  selectString.Append(",UNIT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))  selectString.Append(",PURC_DEL_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO"))  selectString.Append(",RCVR_DEL_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))  selectString.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))  selectString.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))  selectString.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY"))  selectString.Append(",USER_GOOD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY"))  selectString.Append(",USER_BAD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))  selectString.Append(",LAST_RETRO_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))  selectString.Append(",ACT_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))  selectString.Append(",ACT_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))  selectString.Append(",RETRO_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))  selectString.Append(",RETRO_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))  selectString.Append(",RETRO_RATE_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))  selectString.Append(",SITE_ID ");
			// The trailing space after each column name keeps FROM apart from the last column.
			selectString.Append("FROM SERVICE_RECEIPT ");
			FieldObjectDefinition fieldDef;
			string prependWhere = String.Empty;
			// The filter repeats SelectCount's logic, so for the same key Load finds a row exactly
			// when SelectCount returns at least one.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["TRANSACTION_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				// A null key gives WHERE TRANSACTION_ID IS NULL, which can match several rows;
				// only the first one is used.
				if(transactionId_==null)
				selectString.AppendFormat("{0} TRANSACTION_ID IS NULL ", prependWhere);
				else
				{
				selectString.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, transactionId_));
			}

			}
			cmd.CommandText=selectString.ToString();
			// The using block disposes the reader even if a conversion below throws.
			using(IDataReader dr=cmd.ExecuteReader())
			{
				// Reads at most one row. The loop body ends with break, so when several rows
				// match, the first one the database returns wins, and no ORDER BY decides which
				// that is.
				while(dr.Read()) //should always be one
				{
					// A new object is made for the row instead of filling newLoad, so the
					// placeholder is simply dropped when a row is found.
					SERVICE_RECEIPT oFound = new SERVICE_RECEIPT(Database);
					// Marking the object Unchanged records that it matches the stored row. The
					// fields below are written directly, so no setter and no NotifyChanged runs
					// during the copy.
					oFound._DataElementState=DataRowState.Unchanged;
					// Each column is read only if the schema lists it, which matches the SELECT
					// list, so dr[...] is never asked for a column that was not selected. A DBNull
					// becomes null. Any other value goes to ConvertType together with its runtime
					// type and the field's type, and the result is cast back to the field's type.
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
					//System.Nullable
						if(dr["TRANSACTION_ID"]==DBNull.Value) oFound._TRANSACTION_ID=null; else oFound._TRANSACTION_ID=(System.Nullable<decimal>) ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(),typeof(System.Nullable<decimal>));
					}
					// String columns follow the same pattern with String as the target type. The
					// DBNull check comes first, so ConvertType only ever receives a real value.
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
					//System.String
						if(dr["WORKORDER_TYPE"]==DBNull.Value) oFound._WORKORDER_TYPE=null; else oFound._WORKORDER_TYPE=(String) ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
					//System.String
						if(dr["WORKORDER_BASE_ID"]==DBNull.Value) oFound._WORKORDER_BASE_ID=null; else oFound._WORKORDER_BASE_ID=(String) ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
					//System.String
						if(dr["WORKORDER_LOT_ID"]==DBNull.Value) oFound._WORKORDER_LOT_ID=null; else oFound._WORKORDER_LOT_ID=(String) ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
					//System.String
						if(dr["WORKORDER_SPLIT_ID"]==DBNull.Value) oFound._WORKORDER_SPLIT_ID=null; else oFound._WORKORDER_SPLIT_ID=(String) ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
					//System.String
						if(dr["WORKORDER_SUB_ID"]==DBNull.Value) oFound._WORKORDER_SUB_ID=null; else oFound._WORKORDER_SUB_ID=(String) ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(),typeof(String));
					}
					// Numeric columns use decimal? as the target type. The cast needs ConvertType
					// to return a decimal, so the field holds a decimal whatever numeric type the
					// reader produced.
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
					//System.Nullable
						if(dr["OPERATION_SEQ_NO"]==DBNull.Value) oFound._OPERATION_SEQ_NO=null; else oFound._OPERATION_SEQ_NO=(System.Nullable<decimal>) ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
					//System.String
						if(dr["SERVICE_ID"]==DBNull.Value) oFound._SERVICE_ID=null; else oFound._SERVICE_ID=(String) ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
					{
					//System.Nullable
						if(dr["FIXED_COST"]==DBNull.Value) oFound._FIXED_COST=null; else oFound._FIXED_COST=(System.Nullable<decimal>) ConvertType(dr["FIXED_COST"], dr["FIXED_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))
					{
					//System.Nullable
						if(dr["GOOD_QTY"]==DBNull.Value) oFound._GOOD_QTY=null; else oFound._GOOD_QTY=(System.Nullable<decimal>) ConvertType(dr["GOOD_QTY"], dr["GOOD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
					{
					//System.Nullable
						if(dr["BAD_QTY"]==DBNull.Value) oFound._BAD_QTY=null; else oFound._BAD_QTY=(System.Nullable<decimal>) ConvertType(dr["BAD_QTY"], dr["BAD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					// Date columns use DateTime? as the target type. A time of day read from the
					// column is not stripped here.
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
					//System.Nullable
						if(dr["TRANSACTION_DATE"]==DBNull.Value) oFound._TRANSACTION_DATE=null; else oFound._TRANSACTION_DATE=(System.Nullable<System.DateTime>) ConvertType(dr["TRANSACTION_DATE"], dr["TRANSACTION_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
					//System.String
						if(dr["DESCRIPTION"]==DBNull.Value) oFound._DESCRIPTION=null; else oFound._DESCRIPTION=(String) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
					//System.String
						if(dr["USER_ID"]==DBNull.Value) oFound._USER_ID=null; else oFound._USER_ID=(String) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
					//System.String
						if(dr["PURC_ORDER_ID"]==DBNull.Value) oFound._PURC_ORDER_ID=null; else oFound._PURC_ORDER_ID=(String) ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
					//System.Nullable
						if(dr["PURC_ORDER_LINE_NO"]==DBNull.Value) oFound._PURC_ORDER_LINE_NO=null; else oFound._PURC_ORDER_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
					//System.Nullable
						if(dr["ACT_SERVICE_COST"]==DBNull.Value) oFound._ACT_SERVICE_COST=null; else oFound._ACT_SERVICE_COST=(System.Nullable<decimal>) ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
					//System.Nullable
						if(dr["CREATE_DATE"]==DBNull.Value) oFound._CREATE_DATE=null; else oFound._CREATE_DATE=(System.Nullable<System.DateTime>) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
					{
					//System.Nullable
						if(dr["REJECTED_QTY"]==DBNull.Value) oFound._REJECTED_QTY=null; else oFound._REJECTED_QTY=(System.Nullable<decimal>) ConvertType(dr["REJECTED_QTY"], dr["REJECTED_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
					//System.Nullable
						if(dr["ACT_FREIGHT"]==DBNull.Value) oFound._ACT_FREIGHT=null; else oFound._ACT_FREIGHT=(System.Nullable<decimal>) ConvertType(dr["ACT_FREIGHT"], dr["ACT_FREIGHT"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
					//System.Nullable
						if(dr["SHIPPING_WEIGHT"]==DBNull.Value) oFound._SHIPPING_WEIGHT=null; else oFound._SHIPPING_WEIGHT=(System.Nullable<decimal>) ConvertType(dr["SHIPPING_WEIGHT"], dr["SHIPPING_WEIGHT"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
					//System.String
						if(dr["WEIGHT_UM"]==DBNull.Value) oFound._WEIGHT_UM=null; else oFound._WEIGHT_UM=(String) ConvertType(dr["WEIGHT_UM"], dr["WEIGHT_UM"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
					{
					//System.String
						if(dr["SERVICE_PART_ID"]==DBNull.Value) oFound._SERVICE_PART_ID=null; else oFound._SERVICE_PART_ID=(String) ConvertType(dr["SERVICE_PART_ID"], dr["SERVICE_PART_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
					//System.String
						if(dr["RECEIVER_ID"]==DBNull.Value) oFound._RECEIVER_ID=null; else oFound._RECEIVER_ID=(String) ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
					{
					//System.Nullable
						if(dr["RECEIVER_LINE_NO"]==DBNull.Value) oFound._RECEIVER_LINE_NO=null; else oFound._RECEIVER_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
					//System.String
						if(dr["VENDOR_ID"]==DBNull.Value) oFound._VENDOR_ID=null; else oFound._VENDOR_ID=(String) ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
					{
					//System.Nullable
						if(dr["UNIT_COST"]==DBNull.Value) oFound._UNIT_COST=null; else oFound._UNIT_COST=(System.Nullable<decimal>) ConvertType(dr["UNIT_COST"], dr["UNIT_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
					{
					//System.Nullable
						if(dr["PURC_DEL_LINE_NO"]==DBNull.Value) oFound._PURC_DEL_LINE_NO=null; else oFound._PURC_DEL_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["PURC_DEL_LINE_NO"], dr["PURC_DEL_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO"))
					{
					//System.Nullable
						if(dr["RCVR_DEL_LINE_NO"]==DBNull.Value) oFound._RCVR_DEL_LINE_NO=null; else oFound._RCVR_DEL_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["RCVR_DEL_LINE_NO"], dr["RCVR_DEL_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
					//System.Nullable
						if(dr["ACT_BURDEN_COST"]==DBNull.Value) oFound._ACT_BURDEN_COST=null; else oFound._ACT_BURDEN_COST=(System.Nullable<decimal>) ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
					//System.String
						if(dr["DEPARTMENT_ID"]==DBNull.Value) oFound._DEPARTMENT_ID=null; else oFound._DEPARTMENT_ID=(String) ConvertType(dr["DEPARTMENT_ID"], dr["DEPARTMENT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
					//System.String
						if(dr["COST_CATEGORY_ID"]==DBNull.Value) oFound._COST_CATEGORY_ID=null; else oFound._COST_CATEGORY_ID=(String) ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY"))
					{
					//System.Nullable
						if(dr["USER_GOOD_QTY"]==DBNull.Value) oFound._USER_GOOD_QTY=null; else oFound._USER_GOOD_QTY=(System.Nullable<decimal>) ConvertType(dr["USER_GOOD_QTY"], dr["USER_GOOD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY"))
					{
					//System.Nullable
						if(dr["USER_BAD_QTY"]==DBNull.Value) oFound._USER_BAD_QTY=null; else oFound._USER_BAD_QTY=(System.Nullable<decimal>) ConvertType(dr["USER_BAD_QTY"], dr["USER_BAD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))
					{
					//System.Nullable
						if(dr["LAST_RETRO_DATE"]==DBNull.Value) oFound._LAST_RETRO_DATE=null; else oFound._LAST_RETRO_DATE=(System.Nullable<System.DateTime>) ConvertType(dr["LAST_RETRO_DATE"], dr["LAST_RETRO_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
					{
					//System.String
						if(dr["ACT_RATE_ID"]==DBNull.Value) oFound._ACT_RATE_ID=null; else oFound._ACT_RATE_ID=(String) ConvertType(dr["ACT_RATE_ID"], dr["ACT_RATE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
					{
					//System.String
						if(dr["ACT_PERIOD_ID"]==DBNull.Value) oFound._ACT_PERIOD_ID=null; else oFound._ACT_PERIOD_ID=(String) ConvertType(dr["ACT_PERIOD_ID"], dr["ACT_PERIOD_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
					{
					//System.String
						if(dr["RETRO_RATE_ID"]==DBNull.Value) oFound._RETRO_RATE_ID=null; else oFound._RETRO_RATE_ID=(String) ConvertType(dr["RETRO_RATE_ID"], dr["RETRO_RATE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
					{
					//System.String
						if(dr["RETRO_PERIOD_ID"]==DBNull.Value) oFound._RETRO_PERIOD_ID=null; else oFound._RETRO_PERIOD_ID=(String) ConvertType(dr["RETRO_PERIOD_ID"], dr["RETRO_PERIOD_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
					{
					//System.String
						if(dr["RETRO_RATE_CODE"]==DBNull.Value) oFound._RETRO_RATE_CODE=null; else oFound._RETRO_RATE_CODE=(String) ConvertType(dr["RETRO_RATE_CODE"], dr["RETRO_RATE_CODE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					//System.String
						if(dr["SITE_ID"]==DBNull.Value) oFound._SITE_ID=null; else oFound._SITE_ID=(String) ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(),typeof(String));
					}
					// Replaces the placeholder, so the result carries what the database holds,
					// including the key as read back from the row.
					newLoad=oFound;
					// Leaves the loop after the first row; any further matching rows are never
					// read.
					break; //should only be one
				}
				// Closes the reader explicitly inside the using block, which then disposes it.
				dr.Close();
			}
			// The command is disposed only after the reader is finished with it.
			cmd.Dispose();
			// OnLoadEvent fires before OnSingleLoadEvent, both with the returned object as sender,
			// whether that object was found or is the placeholder.
			if (OnLoadEvent!= null) OnLoadEvent(newLoad, new EventArgs());
			if (OnSingleLoadEvent!= null) OnSingleLoadEvent(newLoad, new EventArgs());
			return newLoad;
		}
		/// <summary>
		/// Non-generic entry point. The object is cast to SERVICE_RECEIPT, so any other type throws
		/// InvalidCastException, and the resulting list is copied into an ArrayList in the same
		/// order. SQLAppend defaults to null, which adds no extra condition.
		/// </summary>
		public ArrayList LoadByA(object dataObj, String SQLAppend=null)
		{
			List<SERVICE_RECEIPT> loadedList = LoadBy((SERVICE_RECEIPT)dataObj, SQLAppend);
			return new ArrayList(loadedList);
		}
		/// <summary>
		/// Shorthand for LoadBy with no extra SQL condition.
		/// </summary>
		public List<SERVICE_RECEIPT> LoadBy(SERVICE_RECEIPT dataObj)
		{
   			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example. Every schema column whose property on dataObj is non-null adds an
		/// equality test, the tests are joined with AND, and appendSqlWhere is added last when it
		/// is not empty. For example, a template with only VENDOR_ID "V1" and SITE_ID "S1" set
		/// gives WHERE VENDOR_ID = {prefix}VENDOR_ID AND SITE_ID = {prefix}SITE_ID, with two
		/// parameters. A template with every property null and no extra SQL has no WHERE and
		/// returns every row. A null dataObj throws NullReferenceException at the first column the
		/// schema lists.
		/// </summary>
		public List<SERVICE_RECEIPT> LoadBy(SERVICE_RECEIPT dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			// The list starts empty and is returned empty, not null, when nothing matches.
			List<SERVICE_RECEIPT> objList = new List<SERVICE_RECEIPT>();
			StringBuilder selectString=new StringBuilder();
			selectString.Append("SELECT ");
			// Same SELECT list as Load, built from the same schema checks, so every loaded object
			// has each schema column filled.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))  selectString.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))  selectString.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))  selectString.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))  selectString.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))  selectString.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))  selectString.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))  selectString.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))  selectString.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))  selectString.Append(",FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))  selectString.Append(",GOOD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))  selectString.Append(",BAD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))  selectString.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  selectString.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))  selectString.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))  selectString.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))  selectString.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))  selectString.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  selectString.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))  selectString.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))  selectString.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))  selectString.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))  selectString.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))  selectString.Append(",SERVICE_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))  selectString.Append(",RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))  selectString.Append(",RECEIVER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))  selectString.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))  selectString.Append(",UNIT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))  selectString.Append(",PURC_DEL_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO"))  selectString.Append(",RCVR_DEL_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))  selectString.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))  selectString.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))  selectString.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY"))  selectString.Append(",USER_GOOD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY"))  selectString.Append(",USER_BAD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))  selectString.Append(",LAST_RETRO_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))  selectString.Append(",ACT_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))  selectString.Append(",ACT_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))  selectString.Append(",RETRO_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))  selectString.Append(",RETRO_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))  selectString.Append(",RETRO_RATE_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))  selectString.Append(",SITE_ID ");
			selectString.Append("FROM SERVICE_RECEIPT ");
			FieldObjectDefinition fieldDef;
			string prependWhere = String.Empty;
			// A null property means no filter, so a NULL in the database can never be matched
			// through a template. Load is the method that matches a null key with IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")&& dataObj.TRANSACTION_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["TRANSACTION_ID"];
				// The first condition added gets WHERE and every later one gets AND, whichever
				// columns happen to be set. With VENDOR_ID and then SITE_ID set, VENDOR_ID gets
				// WHERE and SITE_ID gets AND.
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				// Each placeholder is named after its column, and each column appears at most
				// once, so names never clash. Placeholders and parameters are added in the same
				// order, which also keeps them aligned for providers that bind parameters by
				// position.
				selectString.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", prependWhere, ParameterPrefix);
				// The value is read through the template's property getter, and GetParameter
				// receives the schema's field definition for that column.
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_ID));
			}
			// String filters use =, so case and trailing-space handling follow the database's
			// collation, not C# string comparison.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")&& dataObj.WORKORDER_TYPE!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")&& dataObj.WORKORDER_BASE_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")&& dataObj.WORKORDER_LOT_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")&& dataObj.WORKORDER_SPLIT_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")&& dataObj.WORKORDER_SUB_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
			}
			// Numeric filters compare with =, so the template value must equal the stored number;
			// no range search is built here.
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")&& dataObj.OPERATION_SEQ_NO!=null)
			{
				fieldDef=_TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")&& dataObj.SERVICE_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["SERVICE_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")&& dataObj.FIXED_COST!=null)
			{
				fieldDef=_TableObjectSchema.Fields["FIXED_COST"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} FIXED_COST = {1}FIXED_COST ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FIXED_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY")&& dataObj.GOOD_QTY!=null)
			{
				fieldDef=_TableObjectSchema.Fields["GOOD_QTY"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} GOOD_QTY = {1}GOOD_QTY ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GOOD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY")&& dataObj.BAD_QTY!=null)
			{
				fieldDef=_TableObjectSchema.Fields["BAD_QTY"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} BAD_QTY = {1}BAD_QTY ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BAD_QTY));
			}
			// The full DateTime, time of day included, is bound, so the comparison is against that
			// exact value and not against the date alone.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")&& dataObj.TRANSACTION_DATE!=null)
			{
				fieldDef=_TableObjectSchema.Fields["TRANSACTION_DATE"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")&& dataObj.DESCRIPTION!=null)
			{
				fieldDef=_TableObjectSchema.Fields["DESCRIPTION"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")&& dataObj.USER_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["USER_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} USER_ID = {1}USER_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")&& dataObj.PURC_ORDER_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")&& dataObj.PURC_ORDER_LINE_NO!=null)
			{
				fieldDef=_TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")&& dataObj.ACT_SERVICE_COST!=null)
			{
				fieldDef=_TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")&& dataObj.CREATE_DATE!=null)
			{
				fieldDef=_TableObjectSchema.Fields["CREATE_DATE"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY")&& dataObj.REJECTED_QTY!=null)
			{
				fieldDef=_TableObjectSchema.Fields["REJECTED_QTY"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} REJECTED_QTY = {1}REJECTED_QTY ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REJECTED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT")&& dataObj.ACT_FREIGHT!=null)
			{
				fieldDef=_TableObjectSchema.Fields["ACT_FREIGHT"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} ACT_FREIGHT = {1}ACT_FREIGHT ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_FREIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")&& dataObj.SHIPPING_WEIGHT!=null)
			{
				fieldDef=_TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPING_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")&& dataObj.WEIGHT_UM!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WEIGHT_UM"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WEIGHT_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")&& dataObj.SERVICE_PART_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["SERVICE_PART_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")&& dataObj.RECEIVER_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RECEIVER_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RECEIVER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")&& dataObj.RECEIVER_LINE_NO!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RECEIVER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")&& dataObj.VENDOR_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["VENDOR_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")&& dataObj.UNIT_COST!=null)
			{
				fieldDef=_TableObjectSchema.Fields["UNIT_COST"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} UNIT_COST = {1}UNIT_COST ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO")&& dataObj.PURC_DEL_LINE_NO!=null)
			{
				fieldDef=_TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} PURC_DEL_LINE_NO = {1}PURC_DEL_LINE_NO ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_DEL_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO")&& dataObj.RCVR_DEL_LINE_NO!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RCVR_DEL_LINE_NO"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RCVR_DEL_LINE_NO = {1}RCVR_DEL_LINE_NO ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RCVR_DEL_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")&& dataObj.ACT_BURDEN_COST!=null)
			{
				fieldDef=_TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")&& dataObj.DEPARTMENT_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEPARTMENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")&& dataObj.COST_CATEGORY_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COST_CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY")&& dataObj.USER_GOOD_QTY!=null)
			{
				fieldDef=_TableObjectSchema.Fields["USER_GOOD_QTY"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} USER_GOOD_QTY = {1}USER_GOOD_QTY ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_GOOD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY")&& dataObj.USER_BAD_QTY!=null)
			{
				fieldDef=_TableObjectSchema.Fields["USER_BAD_QTY"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} USER_BAD_QTY = {1}USER_BAD_QTY ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_BAD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")&& dataObj.LAST_RETRO_DATE!=null)
			{
				fieldDef=_TableObjectSchema.Fields["LAST_RETRO_DATE"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} LAST_RETRO_DATE = {1}LAST_RETRO_DATE ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LAST_RETRO_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")&& dataObj.ACT_RATE_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["ACT_RATE_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} ACT_RATE_ID = {1}ACT_RATE_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")&& dataObj.ACT_PERIOD_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["ACT_PERIOD_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} ACT_PERIOD_ID = {1}ACT_PERIOD_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")&& dataObj.RETRO_RATE_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_RATE_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RETRO_RATE_ID = {1}RETRO_RATE_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RETRO_RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")&& dataObj.RETRO_PERIOD_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RETRO_PERIOD_ID = {1}RETRO_PERIOD_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RETRO_PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")&& dataObj.RETRO_RATE_CODE!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_RATE_CODE"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RETRO_RATE_CODE = {1}RETRO_RATE_CODE ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RETRO_RATE_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")&& dataObj.SITE_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["SITE_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} SITE_ID = {1}SITE_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
			}
			// appendSqlWhere is pasted into the SQL text verbatim, not bound as a parameter, so it
			// must be a complete condition on its own, and any values in it are part of the
			// statement text. It is joined to the template conditions with AND. Because AND binds
			// tighter than OR, a fragment that uses OR needs its own parentheses if the template
			// filters are to apply to every branch.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				// A null or empty string skips this step. With no template conditions, the
				// fragment follows WHERE directly.
				selectString.AppendFormat("{0} {1} ", prependWhere, appendSqlWhere);
			}
			cmd.CommandText=selectString.ToString();
			using(IDataReader dr=cmd.ExecuteReader())
			{
				// Unlike Load, this reads every matching row and skips none.
				while(dr.Read())
				{
					// Each row gets its own new object built on this object's Database.
					SERVICE_RECEIPT oFound = new SERVICE_RECEIPT(Database);
					// Each object starts Unchanged and has its fields written directly, as in
					// Load.
					oFound._DataElementState=DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
					//System.Nullable
						if(dr["TRANSACTION_ID"]==DBNull.Value) oFound._TRANSACTION_ID=null; else oFound._TRANSACTION_ID=(System.Nullable<decimal>) ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
					//System.String
						if(dr["WORKORDER_TYPE"]==DBNull.Value) oFound._WORKORDER_TYPE=null; else oFound._WORKORDER_TYPE=(String) ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
					//System.String
						if(dr["WORKORDER_BASE_ID"]==DBNull.Value) oFound._WORKORDER_BASE_ID=null; else oFound._WORKORDER_BASE_ID=(String) ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
					//System.String
						if(dr["WORKORDER_LOT_ID"]==DBNull.Value) oFound._WORKORDER_LOT_ID=null; else oFound._WORKORDER_LOT_ID=(String) ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
					//System.String
						if(dr["WORKORDER_SPLIT_ID"]==DBNull.Value) oFound._WORKORDER_SPLIT_ID=null; else oFound._WORKORDER_SPLIT_ID=(String) ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
					//System.String
						if(dr["WORKORDER_SUB_ID"]==DBNull.Value) oFound._WORKORDER_SUB_ID=null; else oFound._WORKORDER_SUB_ID=(String) ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
					//System.Nullable
						if(dr["OPERATION_SEQ_NO"]==DBNull.Value) oFound._OPERATION_SEQ_NO=null; else oFound._OPERATION_SEQ_NO=(System.Nullable<decimal>) ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
					//System.String
						if(dr["SERVICE_ID"]==DBNull.Value) oFound._SERVICE_ID=null; else oFound._SERVICE_ID=(String) ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
					{
					//System.Nullable
						if(dr["FIXED_COST"]==DBNull.Value) oFound._FIXED_COST=null; else oFound._FIXED_COST=(System.Nullable<decimal>) ConvertType(dr["FIXED_COST"], dr["FIXED_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))
					{
					//System.Nullable
						if(dr["GOOD_QTY"]==DBNull.Value) oFound._GOOD_QTY=null; else oFound._GOOD_QTY=(System.Nullable<decimal>) ConvertType(dr["GOOD_QTY"], dr["GOOD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
					{
					//System.Nullable
						if(dr["BAD_QTY"]==DBNull.Value) oFound._BAD_QTY=null; else oFound._BAD_QTY=(System.Nullable<decimal>) ConvertType(dr["BAD_QTY"], dr["BAD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
					//System.Nullable
						if(dr["TRANSACTION_DATE"]==DBNull.Value) oFound._TRANSACTION_DATE=null; else oFound._TRANSACTION_DATE=(System.Nullable<System.DateTime>) ConvertType(dr["TRANSACTION_DATE"], dr["TRANSACTION_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
					//System.String
						if(dr["DESCRIPTION"]==DBNull.Value) oFound._DESCRIPTION=null; else oFound._DESCRIPTION=(String) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
					//System.String
						if(dr["USER_ID"]==DBNull.Value) oFound._USER_ID=null; else oFound._USER_ID=(String) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
					//System.String
						if(dr["PURC_ORDER_ID"]==DBNull.Value) oFound._PURC_ORDER_ID=null; else oFound._PURC_ORDER_ID=(String) ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
					//System.Nullable
						if(dr["PURC_ORDER_LINE_NO"]==DBNull.Value) oFound._PURC_ORDER_LINE_NO=null; else oFound._PURC_ORDER_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
					//System.Nullable
						if(dr["ACT_SERVICE_COST"]==DBNull.Value) oFound._ACT_SERVICE_COST=null; else oFound._ACT_SERVICE_COST=(System.Nullable<decimal>) ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
					//System.Nullable
						if(dr["CREATE_DATE"]==DBNull.Value) oFound._CREATE_DATE=null; else oFound._CREATE_DATE=(System.Nullable<System.DateTime>) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
					{
					//System.Nullable
						if(dr["REJECTED_QTY"]==DBNull.Value) oFound._REJECTED_QTY=null; else oFound._REJECTED_QTY=(System.Nullable<decimal>) ConvertType(dr["REJECTED_QTY"], dr["REJECTED_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
					//System.Nullable
						if(dr["ACT_FREIGHT"]==DBNull.Value) oFound._ACT_FREIGHT=null; else oFound._ACT_FREIGHT=(System.Nullable<decimal>) ConvertType(dr["ACT_FREIGHT"], dr["ACT_FREIGHT"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
					//System.Nullable
						if(dr["SHIPPING_WEIGHT"]==DBNull.Value) oFound._SHIPPING_WEIGHT=null; else oFound._SHIPPING_WEIGHT=(System.Nullable<decimal>) ConvertType(dr["SHIPPING_WEIGHT"], dr["SHIPPING_WEIGHT"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
					//System.String
						if(dr["WEIGHT_UM"]==DBNull.Value) oFound._WEIGHT_UM=null; else oFound._WEIGHT_UM=(String) ConvertType(dr["WEIGHT_UM"], dr["WEIGHT_UM"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
					{
					//System.String
						if(dr["SERVICE_PART_ID"]==DBNull.Value) oFound._SERVICE_PART_ID=null; else oFound._SERVICE_PART_ID=(String) ConvertType(dr["SERVICE_PART_ID"], dr["SERVICE_PART_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
					//System.String
						if(dr["RECEIVER_ID"]==DBNull.Value) oFound._RECEIVER_ID=null; else oFound._RECEIVER_ID=(String) ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
					{
					//System.Nullable
						if(dr["RECEIVER_LINE_NO"]==DBNull.Value) oFound._RECEIVER_LINE_NO=null; else oFound._RECEIVER_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
					//System.String
						if(dr["VENDOR_ID"]==DBNull.Value) oFound._VENDOR_ID=null; else oFound._VENDOR_ID=(String) ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
					{
					//System.Nullable
						if(dr["UNIT_COST"]==DBNull.Value) oFound._UNIT_COST=null; else oFound._UNIT_COST=(System.Nullable<decimal>) ConvertType(dr["UNIT_COST"], dr["UNIT_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
					{
					//System.Nullable
						if(dr["PURC_DEL_LINE_NO"]==DBNull.Value) oFound._PURC_DEL_LINE_NO=null; else oFound._PURC_DEL_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["PURC_DEL_LINE_NO"], dr["PURC_DEL_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO"))
					{
					//System.Nullable
						if(dr["RCVR_DEL_LINE_NO"]==DBNull.Value) oFound._RCVR_DEL_LINE_NO=null; else oFound._RCVR_DEL_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["RCVR_DEL_LINE_NO"], dr["RCVR_DEL_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
					//System.Nullable
						if(dr["ACT_BURDEN_COST"]==DBNull.Value) oFound._ACT_BURDEN_COST=null; else oFound._ACT_BURDEN_COST=(System.Nullable<decimal>) ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
					//System.String
						if(dr["DEPARTMENT_ID"]==DBNull.Value) oFound._DEPARTMENT_ID=null; else oFound._DEPARTMENT_ID=(String) ConvertType(dr["DEPARTMENT_ID"], dr["DEPARTMENT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
					//System.String
						if(dr["COST_CATEGORY_ID"]==DBNull.Value) oFound._COST_CATEGORY_ID=null; else oFound._COST_CATEGORY_ID=(String) ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY"))
					{
					//System.Nullable
						if(dr["USER_GOOD_QTY"]==DBNull.Value) oFound._USER_GOOD_QTY=null; else oFound._USER_GOOD_QTY=(System.Nullable<decimal>) ConvertType(dr["USER_GOOD_QTY"], dr["USER_GOOD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY"))
					{
					//System.Nullable
						if(dr["USER_BAD_QTY"]==DBNull.Value) oFound._USER_BAD_QTY=null; else oFound._USER_BAD_QTY=(System.Nullable<decimal>) ConvertType(dr["USER_BAD_QTY"], dr["USER_BAD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))
					{
					//System.Nullable
						if(dr["LAST_RETRO_DATE"]==DBNull.Value) oFound._LAST_RETRO_DATE=null; else oFound._LAST_RETRO_DATE=(System.Nullable<System.DateTime>) ConvertType(dr["LAST_RETRO_DATE"], dr["LAST_RETRO_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
					{
					//System.String
						if(dr["ACT_RATE_ID"]==DBNull.Value) oFound._ACT_RATE_ID=null; else oFound._ACT_RATE_ID=(String) ConvertType(dr["ACT_RATE_ID"], dr["ACT_RATE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
					{
					//System.String
						if(dr["ACT_PERIOD_ID"]==DBNull.Value) oFound._ACT_PERIOD_ID=null; else oFound._ACT_PERIOD_ID=(String) ConvertType(dr["ACT_PERIOD_ID"], dr["ACT_PERIOD_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
					{
					//System.String
						if(dr["RETRO_RATE_ID"]==DBNull.Value) oFound._RETRO_RATE_ID=null; else oFound._RETRO_RATE_ID=(String) ConvertType(dr["RETRO_RATE_ID"], dr["RETRO_RATE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
					{
					//System.String
						if(dr["RETRO_PERIOD_ID"]==DBNull.Value) oFound._RETRO_PERIOD_ID=null; else oFound._RETRO_PERIOD_ID=(String) ConvertType(dr["RETRO_PERIOD_ID"], dr["RETRO_PERIOD_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
					{
					//System.String
						if(dr["RETRO_RATE_CODE"]==DBNull.Value) oFound._RETRO_RATE_CODE=null; else oFound._RETRO_RATE_CODE=(String) ConvertType(dr["RETRO_RATE_CODE"], dr["RETRO_RATE_CODE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					//System.String
						if(dr["SITE_ID"]==DBNull.Value) oFound._SITE_ID=null; else oFound._SITE_ID=(String) ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(),typeof(String));
					}
					// Rows keep the order the database returned them in. No ORDER BY is added, so
					// that order is up to the database.
					objList.Add(oFound);
					// The per-row event fires as each object is added and before the remaining
					// rows are read, so a handler cannot yet see the full list.
					if (OnLoadEvent!= null) OnLoadEvent(oFound, new EventArgs()); 
				}
				dr.Close();
			}
			cmd.Dispose();
			// Fires once, after the reader and command are disposed, with the complete list as
			// sender, even when it is empty.
			if (OnMultiLoadEvent!= null) OnMultiLoadEvent(objList, new EventArgs()); 
			return objList;
		}
		/// <summary>
		/// Same wrapper as LoadByA but over LoadLike: cast to SERVICE_RECEIPT, then copy the list
		/// into an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend=null)
		{
			List<SERVICE_RECEIPT> loadedList = LoadLike((SERVICE_RECEIPT)dataObj, SQLAppend);
			return new ArrayList(loadedList);
		}
		/// <summary>
		/// Shorthand for LoadLike with no extra SQL condition.
		/// </summary>
		public List<SERVICE_RECEIPT> LoadLike(SERVICE_RECEIPT dataObj)
		{
   			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query by example as LoadBy, except that each non-null property is compared with
		/// LIKE instead of =. The template values are bound unchanged and no wildcard is added, so
		/// a caller wanting a prefix search must put the % into the value itself, for example
		/// VENDOR_ID set to "V1%". Any _ or % already inside a value acts as a wildcard.
		/// </summary>
		public List<SERVICE_RECEIPT> LoadLike(SERVICE_RECEIPT dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<SERVICE_RECEIPT> objList = new List<SERVICE_RECEIPT>();
			StringBuilder selectString=new StringBuilder();
			selectString.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))  selectString.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))  selectString.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))  selectString.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))  selectString.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))  selectString.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))  selectString.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))  selectString.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))  selectString.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))  selectString.Append(",FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))  selectString.Append(",GOOD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))  selectString.Append(",BAD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))  selectString.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  selectString.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))  selectString.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))  selectString.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))  selectString.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))  selectString.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))  selectString.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))  selectString.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))  selectString.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))  selectString.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))  selectString.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))  selectString.Append(",SERVICE_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))  selectString.Append(",RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))  selectString.Append(",RECEIVER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))  selectString.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))  selectString.Append(",UNIT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))  selectString.Append(",PURC_DEL_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO"))  selectString.Append(",RCVR_DEL_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))  selectString.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))  selectString.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))  selectString.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY"))  selectString.Append(",USER_GOOD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY"))  selectString.Append(",USER_BAD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))  selectString.Append(",LAST_RETRO_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))  selectString.Append(",ACT_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))  selectString.Append(",ACT_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))  selectString.Append(",RETRO_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))  selectString.Append(",RETRO_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))  selectString.Append(",RETRO_RATE_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))  selectString.Append(",SITE_ID ");
			selectString.Append("FROM SERVICE_RECEIPT ");
			FieldObjectDefinition fieldDef;
			string prependWhere = String.Empty;
			// As in LoadBy, a null property adds no condition, while an empty string adds LIKE
			// with an empty pattern.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")&& dataObj.TRANSACTION_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["TRANSACTION_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				// Numeric columns such as TRANSACTION_ID are also compared with LIKE. How the
				// database converts a number for a pattern match is decided by the database, not
				// by this code.
				selectString.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")&& dataObj.WORKORDER_TYPE!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				// For string columns, a pattern such as "A%" in WORKORDER_TYPE matches values that
				// start with A. Nothing is escaped, so a literal % or _ in the template cannot be
				// searched for as plain text.
				selectString.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")&& dataObj.WORKORDER_BASE_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")&& dataObj.WORKORDER_LOT_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")&& dataObj.WORKORDER_SPLIT_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")&& dataObj.WORKORDER_SUB_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")&& dataObj.OPERATION_SEQ_NO!=null)
			{
				fieldDef=_TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")&& dataObj.SERVICE_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["SERVICE_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")&& dataObj.FIXED_COST!=null)
			{
				fieldDef=_TableObjectSchema.Fields["FIXED_COST"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} FIXED_COST LIKE {1}FIXED_COST ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FIXED_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY")&& dataObj.GOOD_QTY!=null)
			{
				fieldDef=_TableObjectSchema.Fields["GOOD_QTY"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} GOOD_QTY LIKE {1}GOOD_QTY ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GOOD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY")&& dataObj.BAD_QTY!=null)
			{
				fieldDef=_TableObjectSchema.Fields["BAD_QTY"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} BAD_QTY LIKE {1}BAD_QTY ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BAD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")&& dataObj.TRANSACTION_DATE!=null)
			{
				fieldDef=_TableObjectSchema.Fields["TRANSACTION_DATE"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				// Date columns are compared with LIKE too. The bound value is a DateTime, and how
				// it is converted for the pattern match is left to the database.
				selectString.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")&& dataObj.DESCRIPTION!=null)
			{
				fieldDef=_TableObjectSchema.Fields["DESCRIPTION"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")&& dataObj.USER_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["USER_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")&& dataObj.PURC_ORDER_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")&& dataObj.PURC_ORDER_LINE_NO!=null)
			{
				fieldDef=_TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")&& dataObj.ACT_SERVICE_COST!=null)
			{
				fieldDef=_TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")&& dataObj.CREATE_DATE!=null)
			{
				fieldDef=_TableObjectSchema.Fields["CREATE_DATE"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY")&& dataObj.REJECTED_QTY!=null)
			{
				fieldDef=_TableObjectSchema.Fields["REJECTED_QTY"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} REJECTED_QTY LIKE {1}REJECTED_QTY ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REJECTED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT")&& dataObj.ACT_FREIGHT!=null)
			{
				fieldDef=_TableObjectSchema.Fields["ACT_FREIGHT"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} ACT_FREIGHT LIKE {1}ACT_FREIGHT ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_FREIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")&& dataObj.SHIPPING_WEIGHT!=null)
			{
				fieldDef=_TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} SHIPPING_WEIGHT LIKE {1}SHIPPING_WEIGHT ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPPING_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")&& dataObj.WEIGHT_UM!=null)
			{
				fieldDef=_TableObjectSchema.Fields["WEIGHT_UM"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} WEIGHT_UM LIKE {1}WEIGHT_UM ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.WEIGHT_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")&& dataObj.SERVICE_PART_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["SERVICE_PART_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} SERVICE_PART_ID LIKE {1}SERVICE_PART_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")&& dataObj.RECEIVER_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RECEIVER_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RECEIVER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")&& dataObj.RECEIVER_LINE_NO!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RECEIVER_LINE_NO LIKE {1}RECEIVER_LINE_NO ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RECEIVER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")&& dataObj.VENDOR_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["VENDOR_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")&& dataObj.UNIT_COST!=null)
			{
				fieldDef=_TableObjectSchema.Fields["UNIT_COST"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} UNIT_COST LIKE {1}UNIT_COST ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.UNIT_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO")&& dataObj.PURC_DEL_LINE_NO!=null)
			{
				fieldDef=_TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} PURC_DEL_LINE_NO LIKE {1}PURC_DEL_LINE_NO ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_DEL_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO")&& dataObj.RCVR_DEL_LINE_NO!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RCVR_DEL_LINE_NO"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RCVR_DEL_LINE_NO LIKE {1}RCVR_DEL_LINE_NO ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RCVR_DEL_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")&& dataObj.ACT_BURDEN_COST!=null)
			{
				fieldDef=_TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")&& dataObj.DEPARTMENT_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEPARTMENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")&& dataObj.COST_CATEGORY_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COST_CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY")&& dataObj.USER_GOOD_QTY!=null)
			{
				fieldDef=_TableObjectSchema.Fields["USER_GOOD_QTY"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} USER_GOOD_QTY LIKE {1}USER_GOOD_QTY ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_GOOD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY")&& dataObj.USER_BAD_QTY!=null)
			{
				fieldDef=_TableObjectSchema.Fields["USER_BAD_QTY"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} USER_BAD_QTY LIKE {1}USER_BAD_QTY ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_BAD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")&& dataObj.LAST_RETRO_DATE!=null)
			{
				fieldDef=_TableObjectSchema.Fields["LAST_RETRO_DATE"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} LAST_RETRO_DATE LIKE {1}LAST_RETRO_DATE ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LAST_RETRO_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")&& dataObj.ACT_RATE_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["ACT_RATE_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} ACT_RATE_ID LIKE {1}ACT_RATE_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")&& dataObj.ACT_PERIOD_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["ACT_PERIOD_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} ACT_PERIOD_ID LIKE {1}ACT_PERIOD_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")&& dataObj.RETRO_RATE_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_RATE_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RETRO_RATE_ID LIKE {1}RETRO_RATE_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RETRO_RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")&& dataObj.RETRO_PERIOD_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RETRO_PERIOD_ID LIKE {1}RETRO_PERIOD_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RETRO_PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")&& dataObj.RETRO_RATE_CODE!=null)
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_RATE_CODE"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} RETRO_RATE_CODE LIKE {1}RETRO_RATE_CODE ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RETRO_RATE_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")&& dataObj.SITE_ID!=null)
			{
				fieldDef=_TableObjectSchema.Fields["SITE_ID"];
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", prependWhere, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
			}
			// appendSqlWhere is handled exactly as in LoadBy: it is added verbatim after the LIKE
			// conditions and joined with AND, or with WHERE if there are none.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prependWhere == String.Empty) prependWhere="WHERE"; else prependWhere = "AND";
				selectString.AppendFormat("{0} {1} ", prependWhere, appendSqlWhere);
			}
			cmd.CommandText=selectString.ToString();
			using(IDataReader dr=cmd.ExecuteReader())
			{
				// Rows are read and converted exactly as in LoadBy; only the filter operator
				// differs.
				while(dr.Read())
				{
					SERVICE_RECEIPT oFound = new SERVICE_RECEIPT(Database);
					oFound._DataElementState=DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
					//System.Nullable
						if(dr["TRANSACTION_ID"]==DBNull.Value) oFound._TRANSACTION_ID=null; else oFound._TRANSACTION_ID=(System.Nullable<decimal>) ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
					//System.String
						if(dr["WORKORDER_TYPE"]==DBNull.Value) oFound._WORKORDER_TYPE=null; else oFound._WORKORDER_TYPE=(String) ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
					//System.String
						if(dr["WORKORDER_BASE_ID"]==DBNull.Value) oFound._WORKORDER_BASE_ID=null; else oFound._WORKORDER_BASE_ID=(String) ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
					//System.String
						if(dr["WORKORDER_LOT_ID"]==DBNull.Value) oFound._WORKORDER_LOT_ID=null; else oFound._WORKORDER_LOT_ID=(String) ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
					//System.String
						if(dr["WORKORDER_SPLIT_ID"]==DBNull.Value) oFound._WORKORDER_SPLIT_ID=null; else oFound._WORKORDER_SPLIT_ID=(String) ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
					//System.String
						if(dr["WORKORDER_SUB_ID"]==DBNull.Value) oFound._WORKORDER_SUB_ID=null; else oFound._WORKORDER_SUB_ID=(String) ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
					//System.Nullable
						if(dr["OPERATION_SEQ_NO"]==DBNull.Value) oFound._OPERATION_SEQ_NO=null; else oFound._OPERATION_SEQ_NO=(System.Nullable<decimal>) ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
					{
					//System.String
						if(dr["SERVICE_ID"]==DBNull.Value) oFound._SERVICE_ID=null; else oFound._SERVICE_ID=(String) ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
					{
					//System.Nullable
						if(dr["FIXED_COST"]==DBNull.Value) oFound._FIXED_COST=null; else oFound._FIXED_COST=(System.Nullable<decimal>) ConvertType(dr["FIXED_COST"], dr["FIXED_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))
					{
					//System.Nullable
						if(dr["GOOD_QTY"]==DBNull.Value) oFound._GOOD_QTY=null; else oFound._GOOD_QTY=(System.Nullable<decimal>) ConvertType(dr["GOOD_QTY"], dr["GOOD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
					{
					//System.Nullable
						if(dr["BAD_QTY"]==DBNull.Value) oFound._BAD_QTY=null; else oFound._BAD_QTY=(System.Nullable<decimal>) ConvertType(dr["BAD_QTY"], dr["BAD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
					//System.Nullable
						if(dr["TRANSACTION_DATE"]==DBNull.Value) oFound._TRANSACTION_DATE=null; else oFound._TRANSACTION_DATE=(System.Nullable<System.DateTime>) ConvertType(dr["TRANSACTION_DATE"], dr["TRANSACTION_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
					//System.String
						if(dr["DESCRIPTION"]==DBNull.Value) oFound._DESCRIPTION=null; else oFound._DESCRIPTION=(String) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
					//System.String
						if(dr["USER_ID"]==DBNull.Value) oFound._USER_ID=null; else oFound._USER_ID=(String) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
					//System.String
						if(dr["PURC_ORDER_ID"]==DBNull.Value) oFound._PURC_ORDER_ID=null; else oFound._PURC_ORDER_ID=(String) ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
					//System.Nullable
						if(dr["PURC_ORDER_LINE_NO"]==DBNull.Value) oFound._PURC_ORDER_LINE_NO=null; else oFound._PURC_ORDER_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
					//System.Nullable
						if(dr["ACT_SERVICE_COST"]==DBNull.Value) oFound._ACT_SERVICE_COST=null; else oFound._ACT_SERVICE_COST=(System.Nullable<decimal>) ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
					//System.Nullable
						if(dr["CREATE_DATE"]==DBNull.Value) oFound._CREATE_DATE=null; else oFound._CREATE_DATE=(System.Nullable<System.DateTime>) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
					{
					//System.Nullable
						if(dr["REJECTED_QTY"]==DBNull.Value) oFound._REJECTED_QTY=null; else oFound._REJECTED_QTY=(System.Nullable<decimal>) ConvertType(dr["REJECTED_QTY"], dr["REJECTED_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
					{
					//System.Nullable
						if(dr["ACT_FREIGHT"]==DBNull.Value) oFound._ACT_FREIGHT=null; else oFound._ACT_FREIGHT=(System.Nullable<decimal>) ConvertType(dr["ACT_FREIGHT"], dr["ACT_FREIGHT"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
					//System.Nullable
						if(dr["SHIPPING_WEIGHT"]==DBNull.Value) oFound._SHIPPING_WEIGHT=null; else oFound._SHIPPING_WEIGHT=(System.Nullable<decimal>) ConvertType(dr["SHIPPING_WEIGHT"], dr["SHIPPING_WEIGHT"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
					//System.String
						if(dr["WEIGHT_UM"]==DBNull.Value) oFound._WEIGHT_UM=null; else oFound._WEIGHT_UM=(String) ConvertType(dr["WEIGHT_UM"], dr["WEIGHT_UM"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
					{
					//System.String
						if(dr["SERVICE_PART_ID"]==DBNull.Value) oFound._SERVICE_PART_ID=null; else oFound._SERVICE_PART_ID=(String) ConvertType(dr["SERVICE_PART_ID"], dr["SERVICE_PART_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
					{
					//System.String
						if(dr["RECEIVER_ID"]==DBNull.Value) oFound._RECEIVER_ID=null; else oFound._RECEIVER_ID=(String) ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
					{
					//System.Nullable
						if(dr["RECEIVER_LINE_NO"]==DBNull.Value) oFound._RECEIVER_LINE_NO=null; else oFound._RECEIVER_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
					//System.String
						if(dr["VENDOR_ID"]==DBNull.Value) oFound._VENDOR_ID=null; else oFound._VENDOR_ID=(String) ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
					{
					//System.Nullable
						if(dr["UNIT_COST"]==DBNull.Value) oFound._UNIT_COST=null; else oFound._UNIT_COST=(System.Nullable<decimal>) ConvertType(dr["UNIT_COST"], dr["UNIT_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
					{
					//System.Nullable
						if(dr["PURC_DEL_LINE_NO"]==DBNull.Value) oFound._PURC_DEL_LINE_NO=null; else oFound._PURC_DEL_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["PURC_DEL_LINE_NO"], dr["PURC_DEL_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO"))
					{
					//System.Nullable
						if(dr["RCVR_DEL_LINE_NO"]==DBNull.Value) oFound._RCVR_DEL_LINE_NO=null; else oFound._RCVR_DEL_LINE_NO=(System.Nullable<decimal>) ConvertType(dr["RCVR_DEL_LINE_NO"], dr["RCVR_DEL_LINE_NO"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
					//System.Nullable
						if(dr["ACT_BURDEN_COST"]==DBNull.Value) oFound._ACT_BURDEN_COST=null; else oFound._ACT_BURDEN_COST=(System.Nullable<decimal>) ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
					//System.String
						if(dr["DEPARTMENT_ID"]==DBNull.Value) oFound._DEPARTMENT_ID=null; else oFound._DEPARTMENT_ID=(String) ConvertType(dr["DEPARTMENT_ID"], dr["DEPARTMENT_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
					//System.String
						if(dr["COST_CATEGORY_ID"]==DBNull.Value) oFound._COST_CATEGORY_ID=null; else oFound._COST_CATEGORY_ID=(String) ConvertType(dr["COST_CATEGORY_ID"], dr["COST_CATEGORY_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY"))
					{
					//System.Nullable
						if(dr["USER_GOOD_QTY"]==DBNull.Value) oFound._USER_GOOD_QTY=null; else oFound._USER_GOOD_QTY=(System.Nullable<decimal>) ConvertType(dr["USER_GOOD_QTY"], dr["USER_GOOD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY"))
					{
					//System.Nullable
						if(dr["USER_BAD_QTY"]==DBNull.Value) oFound._USER_BAD_QTY=null; else oFound._USER_BAD_QTY=(System.Nullable<decimal>) ConvertType(dr["USER_BAD_QTY"], dr["USER_BAD_QTY"].GetType(),typeof(System.Nullable<decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))
					{
					//System.Nullable
						if(dr["LAST_RETRO_DATE"]==DBNull.Value) oFound._LAST_RETRO_DATE=null; else oFound._LAST_RETRO_DATE=(System.Nullable<System.DateTime>) ConvertType(dr["LAST_RETRO_DATE"], dr["LAST_RETRO_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
					{
					//System.String
						if(dr["ACT_RATE_ID"]==DBNull.Value) oFound._ACT_RATE_ID=null; else oFound._ACT_RATE_ID=(String) ConvertType(dr["ACT_RATE_ID"], dr["ACT_RATE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
					{
					//System.String
						if(dr["ACT_PERIOD_ID"]==DBNull.Value) oFound._ACT_PERIOD_ID=null; else oFound._ACT_PERIOD_ID=(String) ConvertType(dr["ACT_PERIOD_ID"], dr["ACT_PERIOD_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
					{
					//System.String
						if(dr["RETRO_RATE_ID"]==DBNull.Value) oFound._RETRO_RATE_ID=null; else oFound._RETRO_RATE_ID=(String) ConvertType(dr["RETRO_RATE_ID"], dr["RETRO_RATE_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
					{
					//System.String
						if(dr["RETRO_PERIOD_ID"]==DBNull.Value) oFound._RETRO_PERIOD_ID=null; else oFound._RETRO_PERIOD_ID=(String) ConvertType(dr["RETRO_PERIOD_ID"], dr["RETRO_PERIOD_ID"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
					{
					//System.String
						if(dr["RETRO_RATE_CODE"]==DBNull.Value) oFound._RETRO_RATE_CODE=null; else oFound._RETRO_RATE_CODE=(String) ConvertType(dr["RETRO_RATE_CODE"], dr["RETRO_RATE_CODE"].GetType(),typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
					//System.String
						if(dr["SITE_ID"]==DBNull.Value) oFound._SITE_ID=null; else oFound._SITE_ID=(String) ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(),typeof(String));
					}
					// Each object is added and announced with OnLoadEvent in the order it was
					// read.
					objList.Add(oFound);
					if (OnLoadEvent!= null) OnLoadEvent(oFound, new EventArgs()); 
				}
				dr.Close();
			}
			cmd.Dispose();
			// The list event follows once reading has finished and the command is disposed.
			if (OnMultiLoadEvent!= null) OnMultiLoadEvent(objList, new EventArgs()); 
			return objList;
		}
		#endregion
		#region SQL Delete Method
		/// <summary>
		/// Deletes by key only: DELETE FROM SERVICE_RECEIPT WHERE TRANSACTION_ID =
		/// {prefix}TRANSACTION_ID, or WHERE TRANSACTION_ID IS NULL for a null key, in which case
		/// every null-keyed row is deleted. No other field plays any part. The number of rows
		/// affected is not checked, so deleting a key that no longer exists completes without an
		/// error.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The caller's transaction is stored on the shared Database before the command is
			// created; the update and insert do the same, in the same order. The previous
			// Transaction value is not restored afterwards.
			Database.Transaction=tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder deleteString=new StringBuilder();
			deleteString.Append("DELETE ");
			deleteString.Append("FROM SERVICE_RECEIPT ");
			// The key is read from the field, so it reflects any change made since the object was
			// loaded.
			if(_TRANSACTION_ID==null)
			{
			deleteString.Append("WHERE TRANSACTION_ID IS NULL ");
			}
			else
			{
			// Only this branch adds a parameter; the null branch binds nothing.
			deleteString.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
			FieldObjectDefinition fieldDef;
			// Looks the field up without a ContainsKey check, so this branch assumes the schema
			// lists TRANSACTION_ID, unlike the query builders, which test for it first.
			fieldDef=_TableObjectSchema.Fields["TRANSACTION_ID"];
			cmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID));
			}
			cmd.CommandText=deleteString.ToString();
			// The affected row count that ExecuteNonQuery returns is discarded.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#region Update Method
		/// <summary>
		/// Writes every non-key schema column from this object's fields, not only the changed ones,
		/// and filters on the key. Columns named in DNUFields are left out. With all 41 columns in
		/// the schema and only DESCRIPTION in DNUFields, the SET list has 39 columns, and a 40th
		/// parameter for the key comes last, matching the text order. As with the delete, the
		/// affected row count is not checked.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same transaction handling as the delete: the transaction is set on Database before
			// the command is built.
			Database.Transaction=tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder updateString=new StringBuilder();
			updateString.Append("UPDATE SERVICE_RECEIPT ");
			FieldObjectDefinition fieldDef;
			// appendComma starts false, so the first column written gets SET and each later one
			// gets a comma. Which column comes first depends on the schema and DNUFields, not on a
			// fixed position.
			bool appendComma;
			appendComma=false;
			// TRANSACTION_ID has no block here, so an update never changes the key. Changing
			// _TRANSACTION_ID before saving therefore points the WHERE at a different row instead
			// of renaming this one.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_TYPE"];
				// The conditional picks SET for the first column and a comma afterwards, giving
				// UPDATE SERVICE_RECEIPT SET WORKORDER_TYPE = {prefix}WORKORDER_TYPE ,
				// WORKORDER_BASE_ID = {prefix}WORKORDER_BASE_ID and so on.
				updateString.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", (appendComma ? ",":"SET"), ParameterPrefix);
				// Values come from the underscore field, null included, so a null field is handed
				// to GetParameter as null and the column is set from that parameter.
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				updateString.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				updateString.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				updateString.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				updateString.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !DNUFields.Contains("OPERATION_SEQ_NO"))
			{
				fieldDef=_TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				updateString.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _OPERATION_SEQ_NO));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID") && !DNUFields.Contains("SERVICE_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["SERVICE_ID"];
				updateString.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST") && !DNUFields.Contains("FIXED_COST"))
			{
				fieldDef=_TableObjectSchema.Fields["FIXED_COST"];
				updateString.AppendFormat("{0} FIXED_COST = {1}FIXED_COST ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _FIXED_COST));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY") && !DNUFields.Contains("GOOD_QTY"))
			{
				fieldDef=_TableObjectSchema.Fields["GOOD_QTY"];
				updateString.AppendFormat("{0} GOOD_QTY = {1}GOOD_QTY ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _GOOD_QTY));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY") && !DNUFields.Contains("BAD_QTY"))
			{
				fieldDef=_TableObjectSchema.Fields["BAD_QTY"];
				updateString.AppendFormat("{0} BAD_QTY = {1}BAD_QTY ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _BAD_QTY));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && !DNUFields.Contains("TRANSACTION_DATE"))
			{
				fieldDef=_TableObjectSchema.Fields["TRANSACTION_DATE"];
				updateString.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_DATE));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldDef=_TableObjectSchema.Fields["DESCRIPTION"];
				updateString.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["USER_ID"];
				updateString.AppendFormat("{0} USER_ID = {1}USER_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") && !DNUFields.Contains("PURC_ORDER_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["PURC_ORDER_ID"];
				updateString.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") && !DNUFields.Contains("PURC_ORDER_LINE_NO"))
			{
				fieldDef=_TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				updateString.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_LINE_NO));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
			{
				fieldDef=_TableObjectSchema.Fields["ACT_SERVICE_COST"];
				updateString.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACT_SERVICE_COST));
				appendComma = true;
			}
			// CREATE_DATE is rewritten from the field on every update unless DNUFields holds it,
			// so an object whose CREATE_DATE is null writes that null here.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldDef=_TableObjectSchema.Fields["CREATE_DATE"];
				updateString.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY") && !DNUFields.Contains("REJECTED_QTY"))
			{
				fieldDef=_TableObjectSchema.Fields["REJECTED_QTY"];
				updateString.AppendFormat("{0} REJECTED_QTY = {1}REJECTED_QTY ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _REJECTED_QTY));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT") && !DNUFields.Contains("ACT_FREIGHT"))
			{
				fieldDef=_TableObjectSchema.Fields["ACT_FREIGHT"];
				updateString.AppendFormat("{0} ACT_FREIGHT = {1}ACT_FREIGHT ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACT_FREIGHT));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") && !DNUFields.Contains("SHIPPING_WEIGHT"))
			{
				fieldDef=_TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				updateString.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SHIPPING_WEIGHT));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM") && !DNUFields.Contains("WEIGHT_UM"))
			{
				fieldDef=_TableObjectSchema.Fields["WEIGHT_UM"];
				updateString.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WEIGHT_UM));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID") && !DNUFields.Contains("SERVICE_PART_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["SERVICE_PART_ID"];
				updateString.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_PART_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID") && !DNUFields.Contains("RECEIVER_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["RECEIVER_ID"];
				updateString.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RECEIVER_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO") && !DNUFields.Contains("RECEIVER_LINE_NO"))
			{
				fieldDef=_TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				updateString.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RECEIVER_LINE_NO));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["VENDOR_ID"];
				updateString.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VENDOR_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST") && !DNUFields.Contains("UNIT_COST"))
			{
				fieldDef=_TableObjectSchema.Fields["UNIT_COST"];
				updateString.AppendFormat("{0} UNIT_COST = {1}UNIT_COST ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _UNIT_COST));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO") && !DNUFields.Contains("PURC_DEL_LINE_NO"))
			{
				fieldDef=_TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
				updateString.AppendFormat("{0} PURC_DEL_LINE_NO = {1}PURC_DEL_LINE_NO ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PURC_DEL_LINE_NO));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO") && !DNUFields.Contains("RCVR_DEL_LINE_NO"))
			{
				fieldDef=_TableObjectSchema.Fields["RCVR_DEL_LINE_NO"];
				updateString.AppendFormat("{0} RCVR_DEL_LINE_NO = {1}RCVR_DEL_LINE_NO ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RCVR_DEL_LINE_NO));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
			{
				fieldDef=_TableObjectSchema.Fields["ACT_BURDEN_COST"];
				updateString.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACT_BURDEN_COST));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["DEPARTMENT_ID"];
				updateString.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DEPARTMENT_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["COST_CATEGORY_ID"];
				updateString.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _COST_CATEGORY_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY") && !DNUFields.Contains("USER_GOOD_QTY"))
			{
				fieldDef=_TableObjectSchema.Fields["USER_GOOD_QTY"];
				updateString.AppendFormat("{0} USER_GOOD_QTY = {1}USER_GOOD_QTY ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_GOOD_QTY));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY") && !DNUFields.Contains("USER_BAD_QTY"))
			{
				fieldDef=_TableObjectSchema.Fields["USER_BAD_QTY"];
				updateString.AppendFormat("{0} USER_BAD_QTY = {1}USER_BAD_QTY ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_BAD_QTY));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE") && !DNUFields.Contains("LAST_RETRO_DATE"))
			{
				fieldDef=_TableObjectSchema.Fields["LAST_RETRO_DATE"];
				updateString.AppendFormat("{0} LAST_RETRO_DATE = {1}LAST_RETRO_DATE ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _LAST_RETRO_DATE));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID") && !DNUFields.Contains("ACT_RATE_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["ACT_RATE_ID"];
				updateString.AppendFormat("{0} ACT_RATE_ID = {1}ACT_RATE_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACT_RATE_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID") && !DNUFields.Contains("ACT_PERIOD_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["ACT_PERIOD_ID"];
				updateString.AppendFormat("{0} ACT_PERIOD_ID = {1}ACT_PERIOD_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACT_PERIOD_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID") && !DNUFields.Contains("RETRO_RATE_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_RATE_ID"];
				updateString.AppendFormat("{0} RETRO_RATE_ID = {1}RETRO_RATE_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RETRO_RATE_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID") && !DNUFields.Contains("RETRO_PERIOD_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				updateString.AppendFormat("{0} RETRO_PERIOD_ID = {1}RETRO_PERIOD_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RETRO_PERIOD_ID));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE") && !DNUFields.Contains("RETRO_RATE_CODE"))
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_RATE_CODE"];
				updateString.AppendFormat("{0} RETRO_RATE_CODE = {1}RETRO_RATE_CODE ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RETRO_RATE_CODE));
				appendComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["SITE_ID"];
				updateString.AppendFormat("{0} SITE_ID = {1}SITE_ID ", (appendComma ? ",":"SET"), ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
				appendComma = true;
			}
			// The key condition follows the SET list. A null key updates every row whose key is
			// NULL, and all of them get the same values.
			if(_TRANSACTION_ID==null)
			{
			updateString.Append("WHERE TRANSACTION_ID IS NULL ");
			}
			else
			{
			updateString.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
			fieldDef=_TableObjectSchema.Fields["TRANSACTION_ID"];
			// The key parameter is added after all the SET parameters, which keeps the parameters
			// in the same order as their placeholders.
			cmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID));
			}
			cmd.CommandText=updateString.ToString();
			// The affected row count is discarded, so an update that matches no row finishes
			// silently. Save(Boolean) with reEvaluateKeys true is the path that switches such an
			// object to an insert.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
		#region Insert Method
		/// <summary>
		/// Inserts one row holding every schema column, the key included, taken from this object's
		/// fields. Unlike the update, this does not consult DNUFields, so those columns are written
		/// too. Column names and VALUES placeholders come from two passes over the same schema
		/// checks in the same order, so with all 41 columns present the statement has 41 names, 41
		/// placeholders and 41 parameters.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set first, as in the delete and the update.
			Database.Transaction=tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder insertString=new StringBuilder();
			// The opening parenthesis is followed by TRANSACTION_ID with no comma, and every later
			// column brings its own leading comma.
			insertString.Append("INSERT INTO SERVICE_RECEIPT ( ");
			// The key is inserted as given; nothing here generates one, so the caller sets
			// TRANSACTION_ID before saving. A null key is inserted as null if the table accepts
			// it.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) insertString.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) insertString.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) insertString.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) insertString.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) insertString.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) insertString.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) insertString.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) insertString.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) insertString.Append(",FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY")) insertString.Append(",GOOD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY")) insertString.Append(",BAD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")) insertString.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) insertString.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) insertString.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) insertString.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) insertString.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) insertString.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) insertString.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY")) insertString.Append(",REJECTED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT")) insertString.Append(",ACT_FREIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) insertString.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) insertString.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) insertString.Append(",SERVICE_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) insertString.Append(",RECEIVER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) insertString.Append(",RECEIVER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) insertString.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST")) insertString.Append(",UNIT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO")) insertString.Append(",PURC_DEL_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO")) insertString.Append(",RCVR_DEL_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) insertString.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) insertString.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) insertString.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY")) insertString.Append(",USER_GOOD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY")) insertString.Append(",USER_BAD_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE")) insertString.Append(",LAST_RETRO_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")) insertString.Append(",ACT_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")) insertString.Append(",ACT_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")) insertString.Append(",RETRO_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")) insertString.Append(",RETRO_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")) insertString.Append(",RETRO_RATE_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) insertString.Append(",SITE_ID ");
			// Closes the column list before VALUES begins.
			insertString.Append(") ");
			insertString.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			// The VALUES pass repeats the column pass check for check. A column added to one list
			// but not the other would make the name and value counts differ.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["TRANSACTION_ID"];
				// The first placeholder has no comma, mirroring the column list, giving VALUES (
				// {prefix}TRANSACTION_ID , {prefix}WORKORDER_TYPE and so on.
				insertString.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Every later placeholder starts with a comma, and each parameter is added right
				// after its placeholder, so positions stay aligned.
				insertString.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				insertString.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				insertString.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				insertString.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				insertString.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				fieldDef=_TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				insertString.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["SERVICE_ID"];
				insertString.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
			{
				fieldDef=_TableObjectSchema.Fields["FIXED_COST"];
				insertString.AppendFormat(", {0}FIXED_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _FIXED_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))
			{
				fieldDef=_TableObjectSchema.Fields["GOOD_QTY"];
				insertString.AppendFormat(", {0}GOOD_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _GOOD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
			{
				fieldDef=_TableObjectSchema.Fields["BAD_QTY"];
				insertString.AppendFormat(", {0}BAD_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _BAD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				fieldDef=_TableObjectSchema.Fields["TRANSACTION_DATE"];
				insertString.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldDef=_TableObjectSchema.Fields["DESCRIPTION"];
				insertString.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["USER_ID"];
				insertString.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["PURC_ORDER_ID"];
				insertString.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				fieldDef=_TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				insertString.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
				fieldDef=_TableObjectSchema.Fields["ACT_SERVICE_COST"];
				insertString.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACT_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef=_TableObjectSchema.Fields["CREATE_DATE"];
				insertString.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REJECTED_QTY"))
			{
				fieldDef=_TableObjectSchema.Fields["REJECTED_QTY"];
				insertString.AppendFormat(", {0}REJECTED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _REJECTED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
			{
				fieldDef=_TableObjectSchema.Fields["ACT_FREIGHT"];
				insertString.AppendFormat(", {0}ACT_FREIGHT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACT_FREIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
			{
				fieldDef=_TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				insertString.AppendFormat(", {0}SHIPPING_WEIGHT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SHIPPING_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				fieldDef=_TableObjectSchema.Fields["WEIGHT_UM"];
				insertString.AppendFormat(", {0}WEIGHT_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WEIGHT_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["SERVICE_PART_ID"];
				insertString.AppendFormat(", {0}SERVICE_PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SERVICE_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["RECEIVER_ID"];
				insertString.AppendFormat(", {0}RECEIVER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RECEIVER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
				fieldDef=_TableObjectSchema.Fields["RECEIVER_LINE_NO"];
				insertString.AppendFormat(", {0}RECEIVER_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RECEIVER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["VENDOR_ID"];
				insertString.AppendFormat(", {0}VENDOR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
			{
				fieldDef=_TableObjectSchema.Fields["UNIT_COST"];
				insertString.AppendFormat(", {0}UNIT_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _UNIT_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
			{
				fieldDef=_TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
				insertString.AppendFormat(", {0}PURC_DEL_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PURC_DEL_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RCVR_DEL_LINE_NO"))
			{
				fieldDef=_TableObjectSchema.Fields["RCVR_DEL_LINE_NO"];
				insertString.AppendFormat(", {0}RCVR_DEL_LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RCVR_DEL_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
				fieldDef=_TableObjectSchema.Fields["ACT_BURDEN_COST"];
				insertString.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACT_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["DEPARTMENT_ID"];
				insertString.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _DEPARTMENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["COST_CATEGORY_ID"];
				insertString.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _COST_CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_GOOD_QTY"))
			{
				fieldDef=_TableObjectSchema.Fields["USER_GOOD_QTY"];
				insertString.AppendFormat(", {0}USER_GOOD_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_GOOD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_BAD_QTY"))
			{
				fieldDef=_TableObjectSchema.Fields["USER_BAD_QTY"];
				insertString.AppendFormat(", {0}USER_BAD_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _USER_BAD_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))
			{
				fieldDef=_TableObjectSchema.Fields["LAST_RETRO_DATE"];
				insertString.AppendFormat(", {0}LAST_RETRO_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _LAST_RETRO_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["ACT_RATE_ID"];
				insertString.AppendFormat(", {0}ACT_RATE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACT_RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["ACT_PERIOD_ID"];
				insertString.AppendFormat(", {0}ACT_PERIOD_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _ACT_PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_RATE_ID"];
				insertString.AppendFormat(", {0}RETRO_RATE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RETRO_RATE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				insertString.AppendFormat(", {0}RETRO_PERIOD_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RETRO_PERIOD_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
			{
				fieldDef=_TableObjectSchema.Fields["RETRO_RATE_CODE"];
				insertString.AppendFormat(", {0}RETRO_RATE_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RETRO_RATE_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldDef=_TableObjectSchema.Fields["SITE_ID"];
				insertString.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SITE_ID));
			}
			// Closes the VALUES list, which completes the statement.
			insertString.Append(")");
			cmd.CommandText=insertString.ToString();
			// As in the other statements, the affected row count is not checked. If the database
			// rejects the row, for example over a key it already holds, the failure surfaces as an
			// exception from ExecuteNonQuery.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
