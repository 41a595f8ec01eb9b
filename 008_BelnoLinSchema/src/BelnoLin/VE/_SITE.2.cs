using System;
using System.Data;
using System.ComponentModel;
using System.Text;
using Synergy;
using Synergy.Logon;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// base implementation of the VE_SITE object
	/// </summary>
	public abstract partial class _SITE : BaseDomainObject
	{
		[Column("VQ_ENABLED", "System.String", false, false)]
		[Description("")]
		public string VQ_ENABLED
		{
			get
			{
				return _VQ_ENABLED;
			}


			set
			{
				_VQ_ENABLED = value;
				// Every setter reports the changed column by name, and that report is what marks
				// the record as modified for the next save.
				NotifyChanged(new string[] { "VQ_ENABLED" });
			}
		}

		[Column("VQ_QUERY_USE", "System.String", false, false)]
		[Description("")]
		public string VQ_QUERY_USE
		{
			get
			{
				return _VQ_QUERY_USE;
			}


			set
			{
				_VQ_QUERY_USE = value;
				NotifyChanged(new string[] { "VQ_QUERY_USE" });
			}
		}

		[Column("VQ_DIRECTORY", "System.String", false, false)]
		[Description("")]
		public string VQ_DIRECTORY
		{
			get
			{
				return _VQ_DIRECTORY;
			}


			set
			{
				_VQ_DIRECTORY = value;
				NotifyChanged(new string[] { "VQ_DIRECTORY" });
			}
		}

		[Column("VQ_DBNAME", "System.String", false, false)]
		[Description("")]
		public string VQ_DBNAME
		{
			get
			{
				return _VQ_DBNAME;
			}


			set
			{
				_VQ_DBNAME = value;
				NotifyChanged(new string[] { "VQ_DBNAME" });
			}
		}

		[Column("DEL_PACK_CLS_PRD", "System.String", false, false)]
		[Description("")]
		public string DEL_PACK_CLS_PRD
		{
			get
			{
				return _DEL_PACK_CLS_PRD;
			}


			set
			{
				_DEL_PACK_CLS_PRD = value;
				NotifyChanged(new string[] { "DEL_PACK_CLS_PRD" });
			}
		}

		[Column("INTERNAL_CUST_ID", "System.String", false, false)]
		[Description("")]
		public string INTERNAL_CUST_ID
		{
			get
			{
				return _INTERNAL_CUST_ID;
			}


			set
			{
				_INTERNAL_CUST_ID = value;
				NotifyChanged(new string[] { "INTERNAL_CUST_ID" });
			}
		}

		[Column("PLAN_BY_WAREHOUSE", "System.String", false, false)]
		[Description("")]
		public string PLAN_BY_WAREHOUSE
		{
			get
			{
				return _PLAN_BY_WAREHOUSE;
			}


			set
			{
				_PLAN_BY_WAREHOUSE = value;
				NotifyChanged(new string[] { "PLAN_BY_WAREHOUSE" });
			}
		}

		[Column("VENDOR_EXCLUSION", "System.String", false, false)]
		[Description("")]
		public string VENDOR_EXCLUSION
		{
			get
			{
				return _VENDOR_EXCLUSION;
			}


			set
			{
				_VENDOR_EXCLUSION = value;
				NotifyChanged(new string[] { "VENDOR_EXCLUSION" });
			}
		}

		[Column("PLM_URL", "System.String", false, false)]
		[Description("")]
		public string PLM_URL
		{
			get
			{
				return _PLM_URL;
			}


			set
			{
				_PLM_URL = value;
				NotifyChanged(new string[] { "PLM_URL" });
			}
		}

		[Column("PLM_ENABLED", "System.String", false, false)]
		[Description("")]
		public string PLM_ENABLED
		{
			get
			{
				return _PLM_ENABLED;
			}


			set
			{
				_PLM_ENABLED = value;
				NotifyChanged(new string[] { "PLM_ENABLED" });
			}
		}

		[Column("PREVENT_NEGATIVE", "System.String", false, false)]
		[Description("")]
		public string PREVENT_NEGATIVE
		{
			get
			{
				return _PREVENT_NEGATIVE;
			}


			set
			{
				_PREVENT_NEGATIVE = value;
				NotifyChanged(new string[] { "PREVENT_NEGATIVE" });
			}
		}

		[Column("SITE_COUNTRY_ID", "System.String", false, false)]
		[Description("")]
		public string SITE_COUNTRY_ID
		{
			get
			{
				return _SITE_COUNTRY_ID;
			}


			set
			{
				_SITE_COUNTRY_ID = value;
				NotifyChanged(new string[] { "SITE_COUNTRY_ID" });
			}
		}

		[Column("MRP_IN_PROCESS", "System.String", false, false)]
		[Description("")]
		public string MRP_IN_PROCESS
		{
			get
			{
				return _MRP_IN_PROCESS;
			}


			set
			{
				_MRP_IN_PROCESS = value;
				NotifyChanged(new string[] { "MRP_IN_PROCESS" });
			}
		}

		[Column("PERCENT_COMPL", "System.String", false, false)]
		[Description("")]
		public string PERCENT_COMPL
		{
			get
			{
				return _PERCENT_COMPL;
			}


			set
			{
				_PERCENT_COMPL = value;
				NotifyChanged(new string[] { "PERCENT_COMPL" });
			}
		}

		[Column("QTY_COMPL_BY_HRS", "System.String", false, false)]
		[Description("")]
		public string QTY_COMPL_BY_HRS
		{
			get
			{
				return _QTY_COMPL_BY_HRS;
			}


			set
			{
				_QTY_COMPL_BY_HRS = value;
				NotifyChanged(new string[] { "QTY_COMPL_BY_HRS" });
			}
		}

		[Column("MAX_QTY_COMPLETE", "System.Decimal", false, false)]
		[Description("")]
		public decimal? MAX_QTY_COMPLETE
		{
			get
			{
				return _MAX_QTY_COMPLETE;
			}


			set
			{
				_MAX_QTY_COMPLETE = value;
				// Null is allowed here and stands for an empty column.
				NotifyChanged(new string[] { "MAX_QTY_COMPLETE" });
			}
		}

		[Column("AUTO_ISSUE_METHOD", "System.String", false, false)]
		[Description("")]
		public string AUTO_ISSUE_METHOD
		{
			get
			{
				return _AUTO_ISSUE_METHOD;
			}


			set
			{
				_AUTO_ISSUE_METHOD = value;
				NotifyChanged(new string[] { "AUTO_ISSUE_METHOD" });
			}
		}

		[Column("LABOR_MOVE_REQ_STATUS", "System.String", false, false)]
		[Description("")]
		public string LABOR_MOVE_REQ_STATUS
		{
			get
			{
				return _LABOR_MOVE_REQ_STATUS;
			}


			set
			{
				_LABOR_MOVE_REQ_STATUS = value;
				NotifyChanged(new string[] { "LABOR_MOVE_REQ_STATUS" });
			}
		}

		[Column("MATL_MOVE_REQ_STATUS", "System.String", false, false)]
		[Description("")]
		public string MATL_MOVE_REQ_STATUS
		{
			get
			{
				return _MATL_MOVE_REQ_STATUS;
			}


			set
			{
				_MATL_MOVE_REQ_STATUS = value;
				NotifyChanged(new string[] { "MATL_MOVE_REQ_STATUS" });
			}
		}

		[Column("LABOR_WIP_DEL_TYPE", "System.String", false, false)]
		[Description("")]
		public string LABOR_WIP_DEL_TYPE
		{
			get
			{
				return _LABOR_WIP_DEL_TYPE;
			}


			set
			{
				_LABOR_WIP_DEL_TYPE = value;
				NotifyChanged(new string[] { "LABOR_WIP_DEL_TYPE" });
			}
		}

		[Column("MATERIAL_WIP_DEL_TYPE", "System.String", false, false)]
		[Description("")]
		public string MATERIAL_WIP_DEL_TYPE
		{
			get
			{
				return _MATERIAL_WIP_DEL_TYPE;
			}


			set
			{
				_MATERIAL_WIP_DEL_TYPE = value;
				NotifyChanged(new string[] { "MATERIAL_WIP_DEL_TYPE" });
			}
		}

		/// <summary>
		/// Intializes a new instance of the <see cref="_SITE"/> class.
		/// Loads all of the table schema information, instantiates variables,
		/// and initializes the object based on the passed in keys.  All keys are
		/// required.  For new records, specify a null for each key parameter.
		/// sample: VE_SITE myVE_SITE = new VE_SITE(DBConn, null);
		/// </summary>
		public _SITE(DatabaseConnection db, string id_): base("SITE", "VE")
		{
			this.Database = db;
			// The schema has to be loaded before SelectCount or any save runs, because they read
			// column definitions from it.
			this.LoadTableObjectSchema();
		
			// A null id leaves the key unset, which is how a new record is created.
			if (id_ != null)
			{
				this._ID = id_;

			}
		}	


		/// <summary>
		/// Finially saves the record to the database by either inserting (new) 
		/// or updating (modified).  The process watches the DataRowState and processes
		/// accordingly.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only records already flagged as new or changed are re-checked against the table.
			// Unchanged or deleted records keep their state and go straight to the save.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// A zero count means no row with this ID exists yet, so the record is forced to
				// insert; any other count, including more than one, makes it an update.
				if (SelectCount(this.ID) == 0) 
					this._DataElementState = System.Data.DataRowState.Added;
				else 
					this._DataElementState = System.Data.DataRowState.Modified;
				
				
			}
			

			// This goes through the parameterless Save, so the save and after-save events fire
			// here as well.
			Save();
		}


		
		/// <summary>
		/// Finially saves the record to the database by either inserting (new) 
		/// or updating (modified).  The process watches the DataRowState and processes
		/// accordingly.
		/// </summary>
		public void Save()
		{
			// Handlers run before anything is written, so they can still change fields and those
			// changes are saved.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			// Passing null leaves the choice between insert and update to the record's current row
			// state.
			Save(null);

			// This is only reached when the save returns normally. If the save throws, the
			// after-save event is not raised.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		
		/// <summary>
		/// Finially saves the record to the database by either inserting (new) 
		/// or updating (modified).  The process watches the DataRowState and processes
		/// accordingly.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			// The state is passed as a nullable, so this call is told apart from the overload that
			// takes a DataRowState.
			Save(new System.Data.DataRowState?(rowState));

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Selects a count of records from the database based on the specified criteria.
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand selectCmd = CreateNewCommand;
			int retVal = 0;

			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM SITE ");
			
			FieldObjectDefinition column;
			string conjunction = string.Empty;
			// The ID filter is added only when the loaded schema knows an ID column. Without it
			// the count covers the whole SITE table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				column = _TableObjectSchema.Fields["ID"];
				// The conjunction always starts empty, so this always gives WHERE. It would only
				// matter if more key columns were added after this one.
				if (conjunction == string.Empty) conjunction = "WHERE"; else conjunction = "AND";
				if (id_ != null)
				{
					// The value is bound as a parameter with the provider's prefix, for example
					// ":ID" with the Oracle client, rather than written into the SQL.
					sbSQL.AppendFormat("{0} ID = {1}ID ", conjunction, ParameterPrefix);
					selectCmd.Parameters.Add(GetParameter(column, id_));
				}
				else
					sbSQL.AppendFormat("{0} ID IS NULL ", conjunction, ParameterPrefix);

			}
			selectCmd.CommandText = sbSQL.ToString();
	
			// COUNT(*) comes back as a provider-specific numeric type, so it is turned into text
			// and parsed rather than cast; an int cast on the scalar would fail when the provider
			// returns a decimal.
			retVal = int.Parse(selectCmd.ExecuteScalar().ToString());
			

			selectCmd.Dispose();
			return retVal;
		}

	}
}
