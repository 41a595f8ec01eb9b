/*
 * Holds one row of the ECN_REQUIREMENT table in typed nullable fields and persists it through the
 * inherited domain-object machinery. Six values (ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID,
 * OPERATION_SEQ_NO, PIECE_NO) identify the row: the constructor takes them, and SelectCount
 * matches on them. The constructor attaches the database and loads the table schema before it
 * stores those values, and SelectCount later reads that schema to decide which columns to filter
 * on. Every Save overload raises the static OnSaveEvent before the base save and OnAfterSaveEvent
 * after it. Save(bool) can first count rows that have the current identifying values and then
 * choose between an insert and an update.
 */
using System;
using System.Data;
using System.Text;
using System.Xml.XPath;
using System.Data.Common;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	// Table ECN_REQUIREMENT
	public abstract partial class _ECN_REQUIREMENT: BelnoLin.AllObjects.BaseDomainObject
	{
		#region Declaration

		/// <summary>
		/// The backing fields are internal, so other code in the assembly can assign them directly
		/// without going through the setters below and the NotifyChanged calls those setters make.
		/// </summary>
		internal string _ECN_ID;
		internal decimal? _LINE_NO;
		internal decimal? _ECN_ENTRY_NO;
		internal string _WORKORDER_SUB_ID;
		internal decimal? _OPERATION_SEQ_NO;
		internal decimal? _PIECE_NO;
		internal string _SUBORD_WO_SUB_ID;
		internal string _PART_ID;
		internal string _REFERENCE;
		internal string _STATUS;
		internal decimal? _QTY_PER;
		internal string _QTY_PER_TYPE;
		internal decimal? _FIXED_QTY;
		internal decimal? _SCRAP_PERCENT;
		internal string _DIMENSIONS;
		internal string _DIM_EXPRESSION;
		internal string _USAGE_UM;
		internal DateTime? _EFFECTIVE_DATE;
		internal DateTime? _DISCONTINUE_DATE;
		internal decimal? _CALC_QTY;
		internal DateTime? _REQUIRED_DATE;
		internal decimal? _UNIT_MATERIAL_COST;
		internal decimal? _UNIT_LABOR_COST;
		internal decimal? _UNIT_BURDEN_COST;
		internal decimal? _UNIT_SERVICE_COST;
		internal decimal? _BURDEN_PERCENT;
		internal decimal? _BURDEN_PER_UNIT;
		internal decimal? _FIXED_COST;
		internal string _DRAWING_ID;
		internal string _DRAWING_REV_NO;
		internal string _VENDOR_ID;
		internal string _VENDOR_PART_ID;
		internal decimal? _EST_MATERIAL_COST;
		internal decimal? _EST_LABOR_COST;
		internal decimal? _EST_BURDEN_COST;
		internal decimal? _EST_SERVICE_COST;
		internal string _MFG_NAME;
		internal string _MFG_PART_ID;
		internal string _DRAWING_FILE;
		internal string _WAREHOUSE_ID;
		internal decimal? _PLANNING_LEADTIME;
		internal string _REQUIRED_FOR_SETUP;
		internal string _USER_1;
		internal string _USER_2;
		internal string _USER_3;
		internal string _USER_4;
		internal string _USER_5;
		internal string _USER_6;
		internal string _USER_7;
		internal string _USER_8;
		internal string _USER_9;
		internal string _USER_10;
		internal string _UDF_LAYOUT_ID;
		internal decimal? _HEIGHT;
		internal decimal? _LENGTH;
		internal decimal? _WIDTH;
		internal string _INHERIT_WAREHOUSE;
		internal string _LOCATION_ID;

		#endregion

		#region Persistent Properties

		/// <summary>
		/// The six identifying properties, ECN_ID through PIECE_NO, store the value without calling
		/// NotifyChanged. Every later property in this class does call it.
		/// </summary>
		public string ECN_ID{
			get{ return _ECN_ID; }
			set{ _ECN_ID = value; }
		}
		public decimal? LINE_NO{
			get{ return _LINE_NO; }
			set{ _LINE_NO = value; }
		}
		public decimal? ECN_ENTRY_NO{
			get{ return _ECN_ENTRY_NO; }
			set{ _ECN_ENTRY_NO = value; }
		}
		public string WORKORDER_SUB_ID{
			get{ return _WORKORDER_SUB_ID; }
			set{ _WORKORDER_SUB_ID = value; }
		}
		public decimal? OPERATION_SEQ_NO{
			get{ return _OPERATION_SEQ_NO; }
			set{ _OPERATION_SEQ_NO = value; }
		}
		public decimal? PIECE_NO{
			get{ return _PIECE_NO; }
			set{ _PIECE_NO = value; }
		}
		/// <summary>
		/// From here on, each setter stores the value and then calls NotifyChanged with the column
		/// name as a string literal. If a property is renamed, its literal has to be changed with
		/// it.
		/// </summary>
		public string SUBORD_WO_SUB_ID{
			get{ return _SUBORD_WO_SUB_ID; }
			set{ 
				_SUBORD_WO_SUB_ID = value; 
				NotifyChanged("SUBORD_WO_SUB_ID");
			}
		}
		public string PART_ID{
			get{ return _PART_ID; }
			set{ 
				_PART_ID = value; 
				NotifyChanged("PART_ID");
			}
		}
		public string REFERENCE{
			get{ return _REFERENCE; }
			set{ 
				_REFERENCE = value; 
				NotifyChanged("REFERENCE");
			}
		}
		public string STATUS{
			get{ return _STATUS; }
			set{ 
				_STATUS = value; 
				NotifyChanged("STATUS");
			}
		}
		public decimal? QTY_PER{
			get{ return _QTY_PER; }
			set{ 
				_QTY_PER = value; 
				NotifyChanged("QTY_PER");
			}
		}
		public string QTY_PER_TYPE{
			get{ return _QTY_PER_TYPE; }
			set{ 
				_QTY_PER_TYPE = value; 
				NotifyChanged("QTY_PER_TYPE");
			}
		}
		public decimal? FIXED_QTY{
			get{ return _FIXED_QTY; }
			set{ 
				_FIXED_QTY = value; 
				NotifyChanged("FIXED_QTY");
			}
		}
		public decimal? SCRAP_PERCENT{
			get{ return _SCRAP_PERCENT; }
			set{ 
				_SCRAP_PERCENT = value; 
				NotifyChanged("SCRAP_PERCENT");
			}
		}
		public string DIMENSIONS{
			get{ return _DIMENSIONS; }
			set{ 
				_DIMENSIONS = value; 
				NotifyChanged("DIMENSIONS");
			}
		}
		public string DIM_EXPRESSION{
			get{ return _DIM_EXPRESSION; }
			set{ 
				_DIM_EXPRESSION = value; 
				NotifyChanged("DIM_EXPRESSION");
			}
		}
		public string USAGE_UM{
			get{ return _USAGE_UM; }
			set{ 
				_USAGE_UM = value; 
				NotifyChanged("USAGE_UM");
			}
		}
		/// <summary>
		/// Date columns are nullable DateTime values, so a database NULL and an unset value both
		/// show up as null here.
		/// </summary>
		public DateTime? EFFECTIVE_DATE{
			get{ return _EFFECTIVE_DATE; }
			set{ 
				_EFFECTIVE_DATE = value; 
				NotifyChanged("EFFECTIVE_DATE");
			}
		}
		public DateTime? DISCONTINUE_DATE{
			get{ return _DISCONTINUE_DATE; }
			set{ 
				_DISCONTINUE_DATE = value; 
				NotifyChanged("DISCONTINUE_DATE");
			}
		}
		public decimal? CALC_QTY{
			get{ return _CALC_QTY; }
			set{ 
				_CALC_QTY = value; 
				NotifyChanged("CALC_QTY");
			}
		}
		public DateTime? REQUIRED_DATE{
			get{ return _REQUIRED_DATE; }
			set{ 
				_REQUIRED_DATE = value; 
				NotifyChanged("REQUIRED_DATE");
			}
		}
		public decimal? UNIT_MATERIAL_COST{
			get{ return _UNIT_MATERIAL_COST; }
			set{ 
				_UNIT_MATERIAL_COST = value; 
				NotifyChanged("UNIT_MATERIAL_COST");
			}
		}
		public decimal? UNIT_LABOR_COST{
			get{ return _UNIT_LABOR_COST; }
			set{ 
				_UNIT_LABOR_COST = value; 
				NotifyChanged("UNIT_LABOR_COST");
			}
		}
		public decimal? UNIT_BURDEN_COST{
			get{ return _UNIT_BURDEN_COST; }
			set{ 
				_UNIT_BURDEN_COST = value; 
				NotifyChanged("UNIT_BURDEN_COST");
			}
		}
		public decimal? UNIT_SERVICE_COST{
			get{ return _UNIT_SERVICE_COST; }
			set{ 
				_UNIT_SERVICE_COST = value; 
				NotifyChanged("UNIT_SERVICE_COST");
			}
		}
		public decimal? BURDEN_PERCENT{
			get{ return _BURDEN_PERCENT; }
			set{ 
				_BURDEN_PERCENT = value; 
				NotifyChanged("BURDEN_PERCENT");
			}
		}
		public decimal? BURDEN_PER_UNIT{
			get{ return _BURDEN_PER_UNIT; }
			set{ 
				_BURDEN_PER_UNIT = value; 
				NotifyChanged("BURDEN_PER_UNIT");
			}
		}
		public decimal? FIXED_COST{
			get{ return _FIXED_COST; }
			set{ 
				_FIXED_COST = value; 
				NotifyChanged("FIXED_COST");
			}
		}
		public string DRAWING_ID{
			get{ return _DRAWING_ID; }
			set{ 
				_DRAWING_ID = value; 
				NotifyChanged("DRAWING_ID");
			}
		}
		public string DRAWING_REV_NO{
			get{ return _DRAWING_REV_NO; }
			set{ 
				_DRAWING_REV_NO = value; 
				NotifyChanged("DRAWING_REV_NO");
			}
		}
		public string VENDOR_ID{
			get{ return _VENDOR_ID; }
			set{ 
				_VENDOR_ID = value; 
				NotifyChanged("VENDOR_ID");
			}
		}
		public string VENDOR_PART_ID{
			get{ return _VENDOR_PART_ID; }
			set{ 
				_VENDOR_PART_ID = value; 
				NotifyChanged("VENDOR_PART_ID");
			}
		}
		public decimal? EST_MATERIAL_COST{
			get{ return _EST_MATERIAL_COST; }
			set{ 
				_EST_MATERIAL_COST = value; 
				NotifyChanged("EST_MATERIAL_COST");
			}
		}
		public decimal? EST_LABOR_COST{
			get{ return _EST_LABOR_COST; }
			set{ 
				_EST_LABOR_COST = value; 
				NotifyChanged("EST_LABOR_COST");
			}
		}
		public decimal? EST_BURDEN_COST{
			get{ return _EST_BURDEN_COST; }
			set{ 
				_EST_BURDEN_COST = value; 
				NotifyChanged("EST_BURDEN_COST");
			}
		}
		public decimal? EST_SERVICE_COST{
			get{ return _EST_SERVICE_COST; }
			set{ 
				_EST_SERVICE_COST = value; 
				NotifyChanged("EST_SERVICE_COST");
			}
		}
		public string MFG_NAME{
			get{ return _MFG_NAME; }
			set{ 
				_MFG_NAME = value; 
				NotifyChanged("MFG_NAME");
			}
		}
		public string MFG_PART_ID{
			get{ return _MFG_PART_ID; }
			set{ 
				_MFG_PART_ID = value; 
				NotifyChanged("MFG_PART_ID");
			}
		}
		public string DRAWING_FILE{
			get{ return _DRAWING_FILE; }
			set{ 
				_DRAWING_FILE = value; 
				NotifyChanged("DRAWING_FILE");
			}
		}
		public string WAREHOUSE_ID{
			get{ return _WAREHOUSE_ID; }
			set{ 
				_WAREHOUSE_ID = value; 
				NotifyChanged("WAREHOUSE_ID");
			}
		}
		public decimal? PLANNING_LEADTIME{
			get{ return _PLANNING_LEADTIME; }
			set{ 
				_PLANNING_LEADTIME = value; 
				NotifyChanged("PLANNING_LEADTIME");
			}
		}
		public string REQUIRED_FOR_SETUP{
			get{ return _REQUIRED_FOR_SETUP; }
			set{ 
				_REQUIRED_FOR_SETUP = value; 
				NotifyChanged("REQUIRED_FOR_SETUP");
			}
		}
		public string USER_1{
			get{ return _USER_1; }
			set{ 
				_USER_1 = value; 
				NotifyChanged("USER_1");
			}
		}
		public string USER_2{
			get{ return _USER_2; }
			set{ 
				_USER_2 = value; 
				NotifyChanged("USER_2");
			}
		}
		public string USER_3{
			get{ return _USER_3; }
			set{ 
				_USER_3 = value; 
				NotifyChanged("USER_3");
			}
		}
		public string USER_4{
			get{ return _USER_4; }
			set{ 
				_USER_4 = value; 
				NotifyChanged("USER_4");
			}
		}
		public string USER_5{
			get{ return _USER_5; }
			set{ 
				_USER_5 = value; 
				NotifyChanged("USER_5");
			}
		}
		public string USER_6{
			get{ return _USER_6; }
			set{ 
				_USER_6 = value; 
				NotifyChanged("USER_6");
			}
		}
		public string USER_7{
			get{ return _USER_7; }
			set{ 
				_USER_7 = value; 
				NotifyChanged("USER_7");
			}
		}
		public string USER_8{
			get{ return _USER_8; }
			set{ 
				_USER_8 = value; 
				NotifyChanged("USER_8");
			}
		}
		public string USER_9{
			get{ return _USER_9; }
			set{ 
				_USER_9 = value; 
				NotifyChanged("USER_9");
			}
		}
		public string USER_10{
			get{ return _USER_10; }
			set{ 
				_USER_10 = value; 
				NotifyChanged("USER_10");
			}
		}
		public string UDF_LAYOUT_ID{
			get{ return _UDF_LAYOUT_ID; }
			set{ 
				_UDF_LAYOUT_ID = value; 
				NotifyChanged("UDF_LAYOUT_ID");
			}
		}
		public decimal? HEIGHT{
			get{ return _HEIGHT; }
			set{ 
				_HEIGHT = value; 
				NotifyChanged("HEIGHT");
			}
		}
		public decimal? LENGTH{
			get{ return _LENGTH; }
			set{ 
				_LENGTH = value; 
				NotifyChanged("LENGTH");
			}
		}
		public decimal? WIDTH{
			get{ return _WIDTH; }
			set{ 
				_WIDTH = value; 
				NotifyChanged("WIDTH");
			}
		}
		public string INHERIT_WAREHOUSE{
			get{ return _INHERIT_WAREHOUSE; }
			set{ 
				_INHERIT_WAREHOUSE = value; 
				NotifyChanged("INHERIT_WAREHOUSE");
			}
		}
		public string LOCATION_ID{
			get{ return _LOCATION_ID; }
			set{ 
				_LOCATION_ID = value; 
				NotifyChanged("LOCATION_ID");
			}
		}


		#endregion

		#region Foreign Key Properties


		#endregion

		#region Events

		// Events

		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// These events are static, so one subscription receives the events of every
		/// _ECN_REQUIREMENT instance. Handlers tell instances apart through the sender argument.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by each Save overload before base.Save. Because handlers run first, any values
		/// they change on the instance are already set when the base save runs.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns. If the base save throws, this event is skipped.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Passes the table name and the "VE" string to the base constructor, then sets up the
		/// instance so that SelectCount and Save can use it.
		/// </summary>
		public _ECN_REQUIREMENT(DatabaseConnection db, string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_, 
			decimal? operationSeqNo_, decimal? pieceNo_)
		:base("ECN_REQUIREMENT", "VE")
		{
			// The database is assigned before LoadTableObjectSchema runs. SelectCount depends on
			// _TableObjectSchema.Fields being loaded by this call.
			Database = db;
			LoadTableObjectSchema();
			// A null string or an empty nullable leaves the field at its default of null. Passing
			// null therefore has the same effect as not giving that value.
			if( ecnId_ != null)
				_ECN_ID = ecnId_;
			if(lineNo_.HasValue)
				_LINE_NO = lineNo_.Value;
			if(ecnEntryNo_.HasValue)
				_ECN_ENTRY_NO = ecnEntryNo_.Value;
			if( workorderSubId_ != null)
				_WORKORDER_SUB_ID = workorderSubId_;
			if(operationSeqNo_.HasValue)
				_OPERATION_SEQ_NO = operationSeqNo_.Value;
			if(pieceNo_.HasValue)
				_PIECE_NO = pieceNo_.Value;
		}
		
		#endregion

		#region Foreign Keys


		#endregion

		#region Save

		/// <summary>
		/// With reEvaluateKeys false, this behaves exactly like Save(). With reEvaluateKeys true,
		/// it first checks whether a row with the current identifying values already exists.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The recheck only happens for rows marked Added or Modified. A row in any other
			// state, such as Unchanged or Deleted, keeps its state and goes straight to Save().
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The count uses the current property values, not the values the row was loaded
				// with. A count of 0 makes the row an insert (Added). Any other count makes it an
				// update (Modified). For example, a row created as new whose six values already
				// exist in the table gives a count of 1 and is saved as Modified.
				if (
					SelectCount(
						ECN_ID,
						LINE_NO,
						ECN_ENTRY_NO,
						WORKORDER_SUB_ID,
						OPERATION_SEQ_NO,
						PIECE_NO
					) == 0
				)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Delegates to Save(), so the save events fire once, after the row state has been
			// decided.
			Save();
		}
		
		
		public void Save()
		{
			// The null check covers the case where nobody has subscribed, since invoking an event
			// with no handlers would throw.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
				
			base.Save();

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Passes an explicit row state to the base save instead of using the one stored on the
		/// instance. It raises the same events as Save().
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
				
			base.Save(rowState);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		
		#endregion

		#region SelectCount

		
		
		/// <summary>
		/// Builds and runs a COUNT(*) query on ECN_REQUIREMENT, filtered on the six identifying
		/// columns, and returns the number of matching rows. Save(bool) uses the result to choose
		/// between insert and update.
		/// </summary>
		public   int SelectCount(
			string ecnId_, 
			decimal? lineNo_, 
			decimal? ecnEntryNo_, 
			string workorderSubId_, 
			decimal? operationSeqNo_, 
			decimal? pieceNo_
		)
		{
			IDbCommand cmdCount = this.CreateNewCommand;
			int recCount = 0;
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("SELECT COUNT(*) ");
			strSQL.Append("FROM ECN_REQUIREMENT ");
	
			FieldObjectDefinition field;
			// append stays empty until the first column that exists in the schema is handled. That
			// first condition gets WHERE, and every later one gets AND.
			string append = string.Empty;
	
			// A column that is missing from the loaded schema adds no condition at all. If none of
			// the six columns is present, the query counts every row in the table.
			if(_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				field = _TableObjectSchema.Fields["ECN_ID"];
				
				if(append == string.Empty) append = "WHERE"; else append = "AND";
				// A null argument produces IS NULL rather than an equality test, because comparing
				// a column to NULL with = matches no rows in SQL. In the IS NULL branch no
				// parameter is added.
				if(ecnId_ != null)
				{
					// The placeholder name is ParameterPrefix followed by the column name. For
					// example, a prefix of @ gives @ECN_ID. GetParameter builds the matching
					// parameter from the schema field definition.
					strSQL.AppendFormat("{0} ECN_ID = {1}ECN_ID ", append, ParameterPrefix);
					cmdCount.Parameters.Add(this.GetParameter(field, ecnId_));
				}
				else
					strSQL.AppendFormat("{0} ECN_ID IS NULL ", append, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				
				if(append == string.Empty) append = "WHERE"; else append = "AND";
				// Nullable numbers follow the same rule: a value gives LINE_NO = parameter, and no
				// value gives LINE_NO IS NULL. With lineNo_ = 5 and ECN_ID already handled, the
				// text added is "AND LINE_NO = " plus the prefixed LINE_NO parameter.
				if(lineNo_.HasValue)
				{
					strSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", append, ParameterPrefix);
					cmdCount.Parameters.Add(this.GetParameter(field, lineNo_));
				}
				else
					strSQL.AppendFormat("{0} LINE_NO IS NULL ", append, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				field = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				
				if(append == string.Empty) append = "WHERE"; else append = "AND";
				if(ecnEntryNo_.HasValue)
				{
					strSQL.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", append, ParameterPrefix);
					cmdCount.Parameters.Add(this.GetParameter(field, ecnEntryNo_));
				}
				else
					strSQL.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", append, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				
				if(append == string.Empty) append = "WHERE"; else append = "AND";
				if(workorderSubId_ != null)
				{
					strSQL.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", append, ParameterPrefix);
					cmdCount.Parameters.Add(this.GetParameter(field, workorderSubId_));
				}
				else
					strSQL.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", append, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				
				if(append == string.Empty) append = "WHERE"; else append = "AND";
				if(operationSeqNo_.HasValue)
				{
					strSQL.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", append, ParameterPrefix);
					cmdCount.Parameters.Add(this.GetParameter(field, operationSeqNo_));
				}
				else
					strSQL.AppendFormat("{0} OPERATION_SEQ_NO IS NULL ", append, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
			{
				field = _TableObjectSchema.Fields["PIECE_NO"];
				
				if(append == string.Empty) append = "WHERE"; else append = "AND";
				// PIECE_NO is the last filter. If it is the only column present in the schema, it
				// is the condition that receives WHERE.
				if(pieceNo_.HasValue)
				{
					strSQL.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ", append, ParameterPrefix);
					cmdCount.Parameters.Add(this.GetParameter(field, pieceNo_));
				}
				else
					strSQL.AppendFormat("{0} PIECE_NO IS NULL ", append, ParameterPrefix);
			}

			// Only at this point does the command receive its text. The parameters added above
			// line up with the placeholders because each column adds its parameter in the same
			// branch that writes its placeholder.
			cmdCount.CommandText = strSQL.ToString(); 

			// ExecuteScalar's result is converted to a string and parsed as int. Because of this,
			// the count is read the same way whether the provider returns an int, a long or a
			// decimal; for example, a decimal 2 becomes "2" and then 2.
			recCount = int.Parse(cmdCount.ExecuteScalar().ToString());
			cmdCount.Dispose();
			return recCount;
		}
		#endregion
	}

}
