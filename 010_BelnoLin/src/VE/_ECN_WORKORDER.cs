/*
 * Maps one row of the ECN_WORKORDER table to a domain object built on BaseDomainObject, passing
 * the names ECN_WORKORDER and VE to the base constructor. Four columns (ECN_ID, LINE_NO,
 * ECN_ENTRY_NO, WORKORDER_SUB_ID) are set through the constructor, and their setters raise no
 * change notification. Every other property setter calls NotifyChanged with its column name.
 * Saving goes through Save overloads that raise static before and after events around the base
 * save. The keyed overload can first run SelectCount to decide whether the row already exists,
 * using the four key columns that the loaded table schema contains.
 */
using System;
using System.Linq;
using System.Text; 
using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Collections;
using BelnoLin._Services;
using BelnoLin.Schema;
using BelnoLin._Interfaces;

namespace BelnoLin.VE
{
	/// <summary> 
	/// This class is meant to represent an Object View or database table.
	/// </summary>
	public abstract partial class _ECN_WORKORDER : BaseDomainObject
	{
		/// <summary>
		/// Backing fields hold the column values. They are internal, so code elsewhere in the
		/// assembly can write them directly without going through the setters or NotifyChanged. The
		/// first four are the columns the constructor sets and SelectCount filters on.
		/// </summary>
		internal string _ECN_ID;
		internal decimal? _LINE_NO;
		internal decimal? _ECN_ENTRY_NO;
		internal string _WORKORDER_SUB_ID;
		internal string _PART_ID;
		internal decimal? _DESIRED_QTY;
		internal DateTime? _DESIRED_RLS_DATE;
		internal DateTime? _DESIRED_WANT_DATE;
		internal string _ENGINEERED_BY;
		internal DateTime? _ENGINEERED_DATE;
		internal string _DRAWING_ID;
		internal string _DRAWING_REV_NO;
		internal string _PRODUCT_CODE;
		internal string _COMMODITY_CODE;
		internal string _FORWARD_SCHEDULE;
		internal string _MAT_GL_ACCT_ID;
		internal string _LAB_GL_ACCT_ID;
		internal string _BUR_GL_ACCT_ID;
		internal string _SER_GL_ACCT_ID;
		internal string _VARIABLE_TABLE;
		internal string _SCHEDULE_GROUP_ID;
		internal decimal? _EST_MATERIAL_COST;
		internal decimal? _EST_LABOR_COST;
		internal decimal? _EST_BURDEN_COST;
		internal decimal? _EST_SERVICE_COST;
		internal string _DRAWING_FILE;
		/// <summary>
		/// HARD_RELEASE_DATE is held as a string, unlike the other date columns, which are
		/// DateTime?.
		/// </summary>
		internal string _HARD_RELEASE_DATE;
		internal string _WAREHOUSE_ID;
		internal string _WIP_VAS_REQUIRED;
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
		internal string _EDI_BLANKET_FLAG;
		internal string _ORIG_STAGE_REVISION_ID;
		internal string _ALLOW_UPD_FROM_MST;
		internal string _ALLOW_UPD_FROM_LEG;
		internal string _ALLOW_ALT_PARTS;

		/// <summary>
		/// These events are static, so one handler sees every ECN_WORKORDER instance. The Save
		/// overloads below raise OnSaveEvent and OnAfterSaveEvent, passing the saved object as
		/// sender and an empty EventArgs.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The four key properties only store the value and do not call NotifyChanged, unlike the
		/// setters from PART_ID onward.
		/// </summary>
		public string ECN_ID
		{
			get
			{
				return _ECN_ID;
			}
			set
			{
				_ECN_ID = value;
			}
		}
		public decimal? LINE_NO
		{
			get
			{
				return _LINE_NO;
			}
			set
			{
				_LINE_NO = value;
			}
		}
		public decimal? ECN_ENTRY_NO
		{
			get
			{
				return _ECN_ENTRY_NO;
			}
			set
			{
				_ECN_ENTRY_NO = value;
			}
		}
		public string WORKORDER_SUB_ID
		{
			get
			{
				return _WORKORDER_SUB_ID;
			}
			set
			{
				_WORKORDER_SUB_ID = value;
			}
		}
		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with the column
		/// name as a string literal. When renaming a property, keep that literal in step by hand.
		/// </summary>
		public string PART_ID
		{
			get
			{
				return _PART_ID;
			}
			set
			{
				_PART_ID = value;
				NotifyChanged("PART_ID");
			}
		}
		public decimal? DESIRED_QTY
		{
			get
			{
				return _DESIRED_QTY;
			}
			set
			{
				_DESIRED_QTY = value;
				NotifyChanged("DESIRED_QTY");
			}
		}
		public DateTime? DESIRED_RLS_DATE
		{
			get
			{
				return _DESIRED_RLS_DATE;
			}
			set
			{
				_DESIRED_RLS_DATE = value;
				NotifyChanged("DESIRED_RLS_DATE");
			}
		}
		public DateTime? DESIRED_WANT_DATE
		{
			get
			{
				return _DESIRED_WANT_DATE;
			}
			set
			{
				_DESIRED_WANT_DATE = value;
				NotifyChanged("DESIRED_WANT_DATE");
			}
		}
		public string ENGINEERED_BY
		{
			get
			{
				return _ENGINEERED_BY;
			}
			set
			{
				_ENGINEERED_BY = value;
				NotifyChanged("ENGINEERED_BY");
			}
		}
		public DateTime? ENGINEERED_DATE
		{
			get
			{
				return _ENGINEERED_DATE;
			}
			set
			{
				_ENGINEERED_DATE = value;
				NotifyChanged("ENGINEERED_DATE");
			}
		}
		public string DRAWING_ID
		{
			get
			{
				return _DRAWING_ID;
			}
			set
			{
				_DRAWING_ID = value;
				NotifyChanged("DRAWING_ID");
			}
		}
		public string DRAWING_REV_NO
		{
			get
			{
				return _DRAWING_REV_NO;
			}
			set
			{
				_DRAWING_REV_NO = value;
				NotifyChanged("DRAWING_REV_NO");
			}
		}
		public string PRODUCT_CODE
		{
			get
			{
				return _PRODUCT_CODE;
			}
			set
			{
				_PRODUCT_CODE = value;
				NotifyChanged("PRODUCT_CODE");
			}
		}
		public string COMMODITY_CODE
		{
			get
			{
				return _COMMODITY_CODE;
			}
			set
			{
				_COMMODITY_CODE = value;
				NotifyChanged("COMMODITY_CODE");
			}
		}
		public string FORWARD_SCHEDULE
		{
			get
			{
				return _FORWARD_SCHEDULE;
			}
			set
			{
				_FORWARD_SCHEDULE = value;
				NotifyChanged("FORWARD_SCHEDULE");
			}
		}
		public string MAT_GL_ACCT_ID
		{
			get
			{
				return _MAT_GL_ACCT_ID;
			}
			set
			{
				_MAT_GL_ACCT_ID = value;
				NotifyChanged("MAT_GL_ACCT_ID");
			}
		}
		public string LAB_GL_ACCT_ID
		{
			get
			{
				return _LAB_GL_ACCT_ID;
			}
			set
			{
				_LAB_GL_ACCT_ID = value;
				NotifyChanged("LAB_GL_ACCT_ID");
			}
		}
		public string BUR_GL_ACCT_ID
		{
			get
			{
				return _BUR_GL_ACCT_ID;
			}
			set
			{
				_BUR_GL_ACCT_ID = value;
				NotifyChanged("BUR_GL_ACCT_ID");
			}
		}
		public string SER_GL_ACCT_ID
		{
			get
			{
				return _SER_GL_ACCT_ID;
			}
			set
			{
				_SER_GL_ACCT_ID = value;
				NotifyChanged("SER_GL_ACCT_ID");
			}
		}
		public string VARIABLE_TABLE
		{
			get
			{
				return _VARIABLE_TABLE;
			}
			set
			{
				_VARIABLE_TABLE = value;
				NotifyChanged("VARIABLE_TABLE");
			}
		}
		public string SCHEDULE_GROUP_ID
		{
			get
			{
				return _SCHEDULE_GROUP_ID;
			}
			set
			{
				_SCHEDULE_GROUP_ID = value;
				NotifyChanged("SCHEDULE_GROUP_ID");
			}
		}
		public decimal? EST_MATERIAL_COST
		{
			get
			{
				return _EST_MATERIAL_COST;
			}
			set
			{
				_EST_MATERIAL_COST = value;
				NotifyChanged("EST_MATERIAL_COST");
			}
		}
		public decimal? EST_LABOR_COST
		{
			get
			{
				return _EST_LABOR_COST;
			}
			set
			{
				_EST_LABOR_COST = value;
				NotifyChanged("EST_LABOR_COST");
			}
		}
		public decimal? EST_BURDEN_COST
		{
			get
			{
				return _EST_BURDEN_COST;
			}
			set
			{
				_EST_BURDEN_COST = value;
				NotifyChanged("EST_BURDEN_COST");
			}
		}
		public decimal? EST_SERVICE_COST
		{
			get
			{
				return _EST_SERVICE_COST;
			}
			set
			{
				_EST_SERVICE_COST = value;
				NotifyChanged("EST_SERVICE_COST");
			}
		}
		public string DRAWING_FILE
		{
			get
			{
				return _DRAWING_FILE;
			}
			set
			{
				_DRAWING_FILE = value;
				NotifyChanged("DRAWING_FILE");
			}
		}
		public string HARD_RELEASE_DATE
		{
			get
			{
				return _HARD_RELEASE_DATE;
			}
			set
			{
				_HARD_RELEASE_DATE = value;
				NotifyChanged("HARD_RELEASE_DATE");
			}
		}
		public string WAREHOUSE_ID
		{
			get
			{
				return _WAREHOUSE_ID;
			}
			set
			{
				_WAREHOUSE_ID = value;
				NotifyChanged("WAREHOUSE_ID");
			}
		}
		public string WIP_VAS_REQUIRED
		{
			get
			{
				return _WIP_VAS_REQUIRED;
			}
			set
			{
				_WIP_VAS_REQUIRED = value;
				NotifyChanged("WIP_VAS_REQUIRED");
			}
		}
		public string USER_1
		{
			get
			{
				return _USER_1;
			}
			set
			{
				_USER_1 = value;
				NotifyChanged("USER_1");
			}
		}
		public string USER_2
		{
			get
			{
				return _USER_2;
			}
			set
			{
				_USER_2 = value;
				NotifyChanged("USER_2");
			}
		}
		public string USER_3
		{
			get
			{
				return _USER_3;
			}
			set
			{
				_USER_3 = value;
				NotifyChanged("USER_3");
			}
		}
		public string USER_4
		{
			get
			{
				return _USER_4;
			}
			set
			{
				_USER_4 = value;
				NotifyChanged("USER_4");
			}
		}
		public string USER_5
		{
			get
			{
				return _USER_5;
			}
			set
			{
				_USER_5 = value;
				NotifyChanged("USER_5");
			}
		}
		public string USER_6
		{
			get
			{
				return _USER_6;
			}
			set
			{
				_USER_6 = value;
				NotifyChanged("USER_6");
			}
		}
		public string USER_7
		{
			get
			{
				return _USER_7;
			}
			set
			{
				_USER_7 = value;
				NotifyChanged("USER_7");
			}
		}
		public string USER_8
		{
			get
			{
				return _USER_8;
			}
			set
			{
				_USER_8 = value;
				NotifyChanged("USER_8");
			}
		}
		public string USER_9
		{
			get
			{
				return _USER_9;
			}
			set
			{
				_USER_9 = value;
				NotifyChanged("USER_9");
			}
		}
		public string USER_10
		{
			get
			{
				return _USER_10;
			}
			set
			{
				_USER_10 = value;
				NotifyChanged("USER_10");
			}
		}
		public string UDF_LAYOUT_ID
		{
			get
			{
				return _UDF_LAYOUT_ID;
			}
			set
			{
				_UDF_LAYOUT_ID = value;
				NotifyChanged("UDF_LAYOUT_ID");
			}
		}
		public string EDI_BLANKET_FLAG
		{
			get
			{
				return _EDI_BLANKET_FLAG;
			}
			set
			{
				_EDI_BLANKET_FLAG = value;
				NotifyChanged("EDI_BLANKET_FLAG");
			}
		}
		public string ORIG_STAGE_REVISION_ID
		{
			get
			{
				return _ORIG_STAGE_REVISION_ID;
			}
			set
			{
				_ORIG_STAGE_REVISION_ID = value;
				NotifyChanged("ORIG_STAGE_REVISION_ID");
			}
		}
		public string ALLOW_UPD_FROM_MST
		{
			get
			{
				return _ALLOW_UPD_FROM_MST;
			}
			set
			{
				_ALLOW_UPD_FROM_MST = value;
				NotifyChanged("ALLOW_UPD_FROM_MST");
			}
		}
		public string ALLOW_UPD_FROM_LEG
		{
			get
			{
				return _ALLOW_UPD_FROM_LEG;
			}
			set
			{
				_ALLOW_UPD_FROM_LEG = value;
				NotifyChanged("ALLOW_UPD_FROM_LEG");
			}
		}
		public string ALLOW_ALT_PARTS
		{
			get
			{
				return _ALLOW_ALT_PARTS;
			}
			set
			{
				_ALLOW_ALT_PARTS = value;
				NotifyChanged("ALLOW_ALT_PARTS");
			}
		}


		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and the schema load happens
		/// here, before any SelectCount call reads _TableObjectSchema.
		/// </summary>
		public _ECN_WORKORDER(DatabaseConnection db, string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_) : base("ECN_WORKORDER", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null string or a nullable without a value leaves the key field at its default of
			// null. Omitting a key therefore gives the same state as passing null.
			if (ecnId_ != null)
			{
				_ECN_ID = ecnId_;
			}
			if (lineNo_.HasValue)
			{
				_LINE_NO = lineNo_.Value;
			}
			if (ecnEntryNo_.HasValue)
			{
				_ECN_ENTRY_NO = ecnEntryNo_.Value;
			}
			if (workorderSubId_ != null)
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}
		}


		/// <summary>
		/// This overload re-evaluates the row state only when reEvaluateKeys is true and the
		/// RowState is Added or Modified. Deleted or unchanged rows keep their state. A count of
		/// zero sets Added; any match sets Modified. For example, a new object marked Added whose
		/// key values already exist in the table becomes Modified before the save. It then calls
		/// Save() so the events still fire.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// The count uses the current property values. If key properties were changed after
				// loading, the lookup reflects the new keys, not the ones the row was loaded with.
				if (this.SelectCount(ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// This is the parameterless Save below, not base.Save, so OnSaveEvent and
			// OnAfterSaveEvent are raised on this path too.
			this.Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, then runs the base save, then raises OnAfterSaveEvent. If base.Save
		/// throws, the after event is not raised. A handler on OnSaveEvent runs before anything is
		/// written, so it can still change property values.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
					OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
					OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but the caller's rowState is handed to the base save
		/// instead of the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
					OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
					OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// Builds a SELECT COUNT(*) over ECN_WORKORDER, filtered on each key column that the loaded
		/// schema contains. The arguments are used, not the object's own fields. clause starts
		/// empty, so the first present column gets WHERE and each later one gets AND. Example with
		/// all four columns in the schema and arguments "E1", 2, null, "1": WHERE ECN_ID = pECN_ID
		/// AND LINE_NO = pLINE_NO AND ECN_ENTRY_NO IS NULL AND WORKORDER_SUB_ID =
		/// pWORKORDER_SUB_ID, where p is ParameterPrefix. Three parameters are added.
		/// </summary>
		public int SelectCount(string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_)
		{
			IDbCommand cmd = this.CreateNewCommand;
			int count = 0;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM ECN_WORKORDER ");
			FieldObjectDefinition f;
			string clause = string.Empty;

			// A key column missing from the schema is left out of the filter entirely. If none of
			// the four are present, no WHERE is appended and the whole table is counted.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
			{
				 // The schema field definition f is handed to GetParameter along with the value to
				 // build the parameter.
				 f = _TableObjectSchema.Fields["ECN_ID"];
				if (clause == string.Empty)
				{
					clause = "WHERE";
				}
				else
				{
					clause = "AND";
				}
				// A null argument is written as IS NULL with no parameter, because an equality
				// test against NULL matches no rows in SQL.
				if (ecnId_ != null)
				{
					sql.AppendFormat("{0} ECN_ID = {1}{2} ", clause, ParameterPrefix, "ECN_ID");
					cmd.Parameters.Add(this.GetParameter(f, ecnId_));
				}
				else
				{
					sql.AppendFormat("{0} ECN_ID IS NULL ", clause, ParameterPrefix, "ECN_ID");
				}
			}
			// LINE_NO follows the same pattern, testing HasValue instead of null because the
			// argument is a nullable decimal.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				 f = _TableObjectSchema.Fields["LINE_NO"];
				if (clause == string.Empty)
				{
					clause = "WHERE";
				}
				else
				{
					clause = "AND";
				}
				if (lineNo_.HasValue)
				{
					sql.AppendFormat("{0} LINE_NO = {1}{2} ", clause, ParameterPrefix, "LINE_NO");
					cmd.Parameters.Add(this.GetParameter(f, lineNo_));
				}
				else
				{
					sql.AppendFormat("{0} LINE_NO IS NULL ", clause, ParameterPrefix, "LINE_NO");
				}
			}
			// ECN_ENTRY_NO is handled like LINE_NO. Its position after ECN_ID and LINE_NO only
			// affects which keyword it receives.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
			{
				 f = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (clause == string.Empty)
				{
					clause = "WHERE";
				}
				else
				{
					clause = "AND";
				}
				if (ecnEntryNo_.HasValue)
				{
					sql.AppendFormat("{0} ECN_ENTRY_NO = {1}{2} ", clause, ParameterPrefix, "ECN_ENTRY_NO");
					cmd.Parameters.Add(this.GetParameter(f, ecnEntryNo_));
				}
				else
				{
					sql.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", clause, ParameterPrefix, "ECN_ENTRY_NO");
				}
			}
			// WORKORDER_SUB_ID is the last key checked. If it is the only column present in the
			// schema, it receives WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				 f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (clause == string.Empty)
				{
					clause = "WHERE";
				}
				else
				{
					clause = "AND";
				}
				if (workorderSubId_ != null)
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}{2} ", clause, ParameterPrefix, "WORKORDER_SUB_ID");
					cmd.Parameters.Add(this.GetParameter(f, workorderSubId_));
				}
				else
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", clause, ParameterPrefix, "WORKORDER_SUB_ID");
				}
			}

			// Parameters were added in the same order their placeholders appear in the SQL. This
			// keeps them aligned for providers that bind parameters by position.
			cmd.CommandText = sql.ToString();

			// The scalar result is converted to text and parsed, so any provider type whose string
			// form is an integer gives the count. The command is disposed after the value is read.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return count;
		}

	}
}
