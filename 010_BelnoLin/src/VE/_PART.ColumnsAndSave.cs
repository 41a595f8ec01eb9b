/*
 * Maps one row of the PART table to an object and saves it. Each property writes its backing field
 * and then reports the change through NotifyChanged, passing the column's name. The constructor
 * binds the object to a connection and loads the table schema. The caller can then set properties
 * and call a Save overload. Save(bool) may first call SelectCount to decide between insert and
 * update. Every Save overload passes the work to the base class and raises OnSaveEvent before it
 * and OnAfterSaveEvent after it.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract partial class _PART : BaseDomainObject
	{

		#region Members
		#endregion Members
		#region Properties
		/// <summary>
		/// Each setter here stores the value and calls NotifyChanged with no equality check, so
		/// assigning the same value again still raises a notification.
		/// </summary>
		public Nullable<decimal> EXCISE_UNIT_PRICE
		{
			get { return _EXCISE_UNIT_PRICE; }
			set
			{
				_EXCISE_UNIT_PRICE = value;
				NotifyChanged("EXCISE_UNIT_PRICE");
			}
		}
		/// <summary>
		/// String columns use plain string, so null and the empty string are kept as two different
		/// values.
		/// </summary>
		public string VAT_CODE
		{
			get { return _VAT_CODE; }
			set
			{
				_VAT_CODE = value;
				NotifyChanged("VAT_CODE");
			}
		}
		public Nullable<decimal> DEMAND_FENCE_1
		{
			get { return _DEMAND_FENCE_1; }
			set
			{
				_DEMAND_FENCE_1 = value;
				NotifyChanged("DEMAND_FENCE_1");
			}
		}
		public Nullable<decimal> DEMAND_FENCE_2
		{
			get { return _DEMAND_FENCE_2; }
			set
			{
				_DEMAND_FENCE_2 = value;
				NotifyChanged("DEMAND_FENCE_2");
			}
		}
		public string ROLL_FORECAST
		{
			get { return _ROLL_FORECAST; }
			set
			{
				_ROLL_FORECAST = value;
				NotifyChanged("ROLL_FORECAST");
			}
		}
		public string CONSUMABLE
		{
			get { return _CONSUMABLE; }
			set
			{
				_CONSUMABLE = value;
				NotifyChanged("CONSUMABLE");
			}
		}
		public string PRIMARY_SOURCE
		{
			get { return _PRIMARY_SOURCE; }
			set
			{
				_PRIMARY_SOURCE = value;
				NotifyChanged("PRIMARY_SOURCE");
			}
		}
		public string LABEL_UM
		{
			get { return _LABEL_UM; }
			set
			{
				_LABEL_UM = value;
				NotifyChanged("LABEL_UM");
			}
		}
		public string HTS_CODE
		{
			get { return _HTS_CODE; }
			set
			{
				_HTS_CODE = value;
				NotifyChanged("HTS_CODE");
			}
		}
		public string DEF_ORIG_COUNTRY
		{
			get { return _DEF_ORIG_COUNTRY; }
			set
			{
				_DEF_ORIG_COUNTRY = value;
				NotifyChanged("DEF_ORIG_COUNTRY");
			}
		}
		public string MATERIAL_CODE
		{
			get { return _MATERIAL_CODE; }
			set
			{
				_MATERIAL_CODE = value;
				NotifyChanged("MATERIAL_CODE");
			}
		}
		public string DEF_LBL_FORMAT_ID
		{
			get { return _DEF_LBL_FORMAT_ID; }
			set
			{
				_DEF_LBL_FORMAT_ID = value;
				NotifyChanged("DEF_LBL_FORMAT_ID");
			}
		}
		public string VOLATILE_LEADTIME
		{
			get { return _VOLATILE_LEADTIME; }
			set
			{
				_VOLATILE_LEADTIME = value;
				NotifyChanged("VOLATILE_LEADTIME");
			}
		}
		public Nullable<decimal> LT_PLUS_DAYS
		{
			get { return _LT_PLUS_DAYS; }
			set
			{
				_LT_PLUS_DAYS = value;
				NotifyChanged("LT_PLUS_DAYS");
			}
		}
		public Nullable<decimal> LT_MINUS_DAYS
		{
			get { return _LT_MINUS_DAYS; }
			set
			{
				_LT_MINUS_DAYS = value;
				NotifyChanged("LT_MINUS_DAYS");
			}
		}
		public string STATUS
		{
			get { return _STATUS; }
			set
			{
				_STATUS = value;
				NotifyChanged("STATUS");
			}
		}
		public string USE_SUPPLY_BEF_LT
		{
			get { return _USE_SUPPLY_BEF_LT; }
			set
			{
				_USE_SUPPLY_BEF_LT = value;
				NotifyChanged("USE_SUPPLY_BEF_LT");
			}
		}
		/// <summary>
		/// The name literal given to NotifyChanged is identical to the property's own name in every
		/// setter, so renaming a property means changing that string too.
		/// </summary>
		public Nullable<decimal> QTY_COMMITTED
		{
			get { return _QTY_COMMITTED; }
			set
			{
				_QTY_COMMITTED = value;
				NotifyChanged("QTY_COMMITTED");
			}
		}
		public string INTRASTAT_EXEMPT
		{
			get { return _INTRASTAT_EXEMPT; }
			set
			{
				_INTRASTAT_EXEMPT = value;
				NotifyChanged("INTRASTAT_EXEMPT");
			}
		}
		public Nullable<decimal> CASE_QTY
		{
			get { return _CASE_QTY; }
			set
			{
				_CASE_QTY = value;
				NotifyChanged("CASE_QTY");
			}
		}
		public Nullable<decimal> PALLET_QTY
		{
			get { return _PALLET_QTY; }
			set
			{
				_PALLET_QTY = value;
				NotifyChanged("PALLET_QTY");
			}
		}
		public Nullable<decimal> MINIMUM_LEADTIME
		{
			get { return _MINIMUM_LEADTIME; }
			set
			{
				_MINIMUM_LEADTIME = value;
				NotifyChanged("MINIMUM_LEADTIME");
			}
		}
		public Nullable<decimal> LEADTIME_BUFFER
		{
			get { return _LEADTIME_BUFFER; }
			set
			{
				_LEADTIME_BUFFER = value;
				NotifyChanged("LEADTIME_BUFFER");
			}
		}
		public Nullable<decimal> EMERGENCY_STOCKPCT
		{
			get { return _EMERGENCY_STOCKPCT; }
			set
			{
				_EMERGENCY_STOCKPCT = value;
				NotifyChanged("EMERGENCY_STOCKPCT");
			}
		}
		public Nullable<decimal> REPLENISH_LEVEL
		{
			get { return _REPLENISH_LEVEL; }
			set
			{
				_REPLENISH_LEVEL = value;
				NotifyChanged("REPLENISH_LEVEL");
			}
		}
		public Nullable<decimal> MIN_BATCH_SIZE
		{
			get { return _MIN_BATCH_SIZE; }
			set
			{
				_MIN_BATCH_SIZE = value;
				NotifyChanged("MIN_BATCH_SIZE");
			}
		}
		public string EFF_DATE_PRICE
		{
			get { return _EFF_DATE_PRICE; }
			set
			{
				_EFF_DATE_PRICE = value;
				NotifyChanged("EFF_DATE_PRICE");
			}
		}
		public string ECN_REVISION
		{
			get { return _ECN_REVISION; }
			set
			{
				_ECN_REVISION = value;
				NotifyChanged("ECN_REVISION");
			}
		}
		public string REVISION_ID
		{
			get { return _REVISION_ID; }
			set
			{
				_REVISION_ID = value;
				NotifyChanged("REVISION_ID");
			}
		}
		public string STAGE_ID
		{
			get { return _STAGE_ID; }
			set
			{
				_STAGE_ID = value;
				NotifyChanged("STAGE_ID");
			}
		}
		public string ECN_REV_CONTROL
		{
			get { return _ECN_REV_CONTROL; }
			set
			{
				_ECN_REV_CONTROL = value;
				NotifyChanged("ECN_REV_CONTROL");
			}
		}
		public string IS_KIT
		{
			get { return _IS_KIT; }
			set
			{
				_IS_KIT = value;
				NotifyChanged("IS_KIT");
			}
		}
		public Nullable<decimal> YELLOW_STOCKPCT
		{
			get { return _YELLOW_STOCKPCT; }
			set
			{
				_YELLOW_STOCKPCT = value;
				NotifyChanged("YELLOW_STOCKPCT");
			}
		}
		public string UNIV_PLAN_MATERIAL
		{
			get { return _UNIV_PLAN_MATERIAL; }
			set
			{
				_UNIV_PLAN_MATERIAL = value;
				NotifyChanged("UNIV_PLAN_MATERIAL");
			}
		}
		public Nullable<decimal> RLS_NEAR_DAYS
		{
			get { return _RLS_NEAR_DAYS; }
			set
			{
				_RLS_NEAR_DAYS = value;
				NotifyChanged("RLS_NEAR_DAYS");
			}
		}
		public Nullable<decimal> SUGG_RLS_NEAR_DAYS
		{
			get { return _SUGG_RLS_NEAR_DAYS; }
			set
			{
				_SUGG_RLS_NEAR_DAYS = value;
				NotifyChanged("SUGG_RLS_NEAR_DAYS");
			}
		}
		/// <summary>
		/// Date columns follow the same store-then-notify pattern, using Nullable&lt;DateTime&gt;
		/// so that a missing date can be held as null.
		/// </summary>
		public Nullable<DateTime> LAST_IMPLODE_DATE
		{
			get { return _LAST_IMPLODE_DATE; }
			set
			{
				_LAST_IMPLODE_DATE = value;
				NotifyChanged("LAST_IMPLODE_DATE");
			}
		}
		public Nullable<DateTime> MODIFY_DATE
		{
			get { return _MODIFY_DATE; }
			set
			{
				_MODIFY_DATE = value;
				NotifyChanged("MODIFY_DATE");
			}
		}
		public Nullable<DateTime> CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
		public Nullable<DateTime> STATUS_EFF_DATE
		{
			get { return _STATUS_EFF_DATE; }
			set
			{
				_STATUS_EFF_DATE = value;
				NotifyChanged("STATUS_EFF_DATE");
			}
		}
		public string CONTROLLED_BY_ICS
		{
			get { return _CONTROLLED_BY_ICS; }
			set
			{
				_CONTROLLED_BY_ICS = value;
				NotifyChanged("CONTROLLED_BY_ICS");
			}
		}
		public string PRICE_GROUP
		{
			get { return _PRICE_GROUP; }
			set
			{
				_PRICE_GROUP = value;
				NotifyChanged("PRICE_GROUP");
			}
		}
		public Nullable<decimal> DEF_PACKAGE_QTY
		{
			get { return _DEF_PACKAGE_QTY; }
			set
			{
				_DEF_PACKAGE_QTY = value;
				NotifyChanged("DEF_PACKAGE_QTY");
			}
		}
		public Nullable<decimal> DEF_PACKAGE_CAP
		{
			get { return _DEF_PACKAGE_CAP; }
			set
			{
				_DEF_PACKAGE_CAP = value;
				NotifyChanged("DEF_PACKAGE_CAP");
			}
		}
		public Nullable<decimal> ADU_HORIZON
		{
			get { return _ADU_HORIZON; }
			set
			{
				_ADU_HORIZON = value;
				NotifyChanged("ADU_HORIZON");
			}
		}
		public Nullable<decimal> ASR_LEADTIME
		{
			get { return _ASR_LEADTIME; }
			set
			{
				_ASR_LEADTIME = value;
				NotifyChanged("ASR_LEADTIME");
			}
		}
		public Nullable<decimal> ONHAND_ALERT_RED_PCT
		{
			get { return _ONHAND_ALERT_RED_PCT; }
			set
			{
				_ONHAND_ALERT_RED_PCT = value;
				NotifyChanged("ONHAND_ALERT_RED_PCT");
			}
		}
		public string DEF_SLS_TAX_GRP_ID
		{
			get { return _DEF_SLS_TAX_GRP_ID; }
			set
			{
				_DEF_SLS_TAX_GRP_ID = value;
				// This is the last of the column properties, and it uses the same
				// name-equals-literal rule as the others.
				NotifyChanged("DEF_SLS_TAX_GRP_ID");
			}
		}
		#endregion Properties
		#region Constructors
		/// <summary>
		/// Calls the base constructor with the table name "PART" and "VE".
		/// </summary>
		public _PART(DatabaseConnection db, string id_)
			: base("PART", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, so it is already set when
			// the schema is loaded; SelectCount later reads _TableObjectSchema.Fields.
			Database = db;
			LoadTableObjectSchema();
			// A null id_ leaves _ID untouched instead of overwriting it with null.
			if( id_ != null )
			{
				_ID = id_;
			}
		}
		#endregion Constructors
		#region Public Methods

		#region SAVE Methods
		/// <summary>
		/// Saves the current data to the database table. This overloaded method is used to indicate the a "re-evaluation" of the Primary Keys is needed and 
		/// to re-calculate the Primary Key (to see if the row should be an INSERT) before saving.
		/// </summary>
		/// <param name="reEvaluateKeys">false = No Re-evalation is needed, true = Re-evaluate key to determine if this an INSERT or an UPDATE</param>
		public void Save(bool reEvaluateKeys)
		{
			// IF this is a new Row that was added by the application, then we will re-evaluate the key 
			// in an attempt to retrieve the data from the database.
			if(reEvaluateKeys == true && ( this.RowState == DataRowState.Added || RowState == DataRowState.Modified ))
			{
				// Decides between insert and update by asking the database whether the ID exists.
				// For example, a row created in the application with state Added whose ID is
				// already stored gives a count of 1 and becomes Modified, so it is updated rather
				// than inserted again. Any count other than zero, including counts above 1, also
				// gives Modified.
				if( SelectCount(ID) == 0 ) _DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
			}
			// Runs even when no re-evaluation happened, so callers passing false get a plain
			// Save().
			this.Save();
		}

		public void Save()
		{
			// The handler is null-checked, so saving with no subscribers is allowed. Handlers run
			// before the base save, so changes they make to the object are part of what gets
			// saved.
			if( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs() );
			base.Save();
			// If base.Save throws, the exception leaves this method before this line, so
			// OnAfterSaveEvent is not raised for a failed save.
			if( OnAfterSaveEvent != null  ) OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(System.Data.DataRowState rowState)
		{
			if( OnSaveEvent != null ) OnSaveEvent(this, new EventArgs() );
			// Same event order as Save(), but the caller's rowState is passed to the base save
			// instead of the object's current state.
			base.Save(rowState);
			if( OnAfterSaveEvent != null  ) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion SAVE Methods

		#region BUILT IN Select Methods

		/// <summary>
		/// Executes a SELECT count(*) from [table name] where [primary key number column(s)] = [passed in values.] with value
		/// </summary>
		/// <param name="id_">For column ID</param>
		/// <returns>
		/// "0"  - If no rows were found with the specified criteria
		/// "1"  - If the count was successful and the data was retrieved from the database
		/// </returns>
		public int SelectCount(string id_)
		{
			// Builds a parameterized count query for one ID and returns the number of matching
			// PART rows, which is 0 when none match.
			IDbCommand cmd = this.CreateNewCommand;			
			int exists = 0;

			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT COUNT(*) ");
			strSql.Append("FROM PART ");

			// The ID filter is added only if the loaded schema has an "ID" field. Without one, the
			// query counts every row in PART.
			FieldObjectDefinition fd;
			string whereInsert = String.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("ID") )
			{
				fd = this._TableObjectSchema.Fields["ID"];
				// ID is the only condition added, so whereInsert is still empty at this point and
				// this always picks "WHERE".
				if( whereInsert == String.Empty ) whereInsert = "WHERE"; else whereInsert = "AND";
				if( id_ != null )
				{
					// The parameter name is ParameterPrefix followed by ID. For example, a prefix
					// of "@" yields "WHERE ID = @ID". The value is bound through GetParameter,
					// using the schema's field definition.
					strSql.AppendFormat("{0} ID = {1}ID ", whereInsert, ParameterPrefix);
					cmd.Parameters.Add( GetParameter( fd, id_ ) );
				}
				else strSql.AppendFormat("{0} ID IS NULL ", whereInsert, ParameterPrefix);
			}


			// Add the SQL SELECT to the command
			cmd.CommandText = strSql.ToString();

			// COUNT(*) with no GROUP BY returns exactly one row. The scalar is turned into text
			// and parsed, so this works whatever numeric type the provider returns, such as int,
			// long or decimal.
			exists = int.Parse(cmd.ExecuteScalar().ToString());

			// Post Command Execute 
			cmd.Dispose();

			// Return the results of the find
			return exists;
		}
		#endregion Built in Select Methods

		#endregion PUBLIC Methods
	}
}
