/*
 * Maps one row of the PLANNED_LOAD table to an object and builds every SQL statement for it from
 * _TableObjectSchema, so a column the schema does not list is left out of selects, inserts,
 * updates and most filters. The constructor must set the connection and load that schema before
 * any query method runs. Load and SelectCount match rows on the RESOURCE_ID, CALC_DATE and HORIZON
 * triple, while LoadBy and LoadLike filter on whichever template properties are non-null. Save
 * raises static events around base.Save, which works with the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides for this table.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Utilities;
using BelnoLin.Attributes;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	#region " PLANNED_LOAD 'Base' Class"

	/// <summary>
	/// PLANNED_LOAD is a class that represents the 'PLANNED_LOAD' table in the 'VE' schema.
	/// </summary>
	public abstract class _PLANNED_LOAD : BaseDomainObject
	{

		/// <summary>Internal mapping field for property <see cref="RESOURCE_ID"/>.</summary>
		internal System.String _RESOURCE_ID;
		/// <summary>Internal mapping field for property <see cref="CALC_DATE"/>.</summary>
		internal System.Nullable<System.DateTime> _CALC_DATE;
		/// <summary>Internal mapping field for property <see cref="HORIZON"/>.</summary>
		internal System.Nullable<System.Decimal> _HORIZON;
		/// <summary>Internal mapping field for property <see cref="SETUP_LOAD"/>.</summary>
		internal System.Nullable<System.Decimal> _SETUP_LOAD;
		/// <summary>Internal mapping field for property <see cref="RUN_LOAD"/>.</summary>
		internal System.Nullable<System.Decimal> _RUN_LOAD;
		/// <summary>Internal mapping field for property <see cref="AVAIL_SETUP_LOAD"/>.</summary>
		internal System.Nullable<System.Decimal> _AVAIL_SETUP_LOAD;
		/// <summary>Internal mapping field for property <see cref="AVAIL_RUN_LOAD"/>.</summary>
		internal System.Nullable<System.Decimal> _AVAIL_RUN_LOAD;
		/// <summary>Internal mapping field for property <see cref="WORKING_HOURS"/>.</summary>
		internal System.Nullable<System.Decimal> _WORKING_HOURS;
		/// <summary>Internal mapping field for property <see cref="AVAILABLE_UNITS"/>.</summary>
		internal System.Nullable<System.Decimal> _AVAILABLE_UNITS;

		#region " Constructors "
		/// <summary>
		/// Constructor for _PLANNED_LOAD
		/// </summary>
		/// <param name="db">Database instance</param>
		/// <param name="resourceId_">Copy .resourceId_. Mapped to RESOURCE_ID - R_0081</param>
		/// <param name="calcDate_">Copy .calcDate_. Mapped to CALC_DATE - </param>
		/// <param name="horizon_">Copy .horizon_. Mapped to HORIZON - </param>
		public _PLANNED_LOAD(DatabaseConnection db, System.String resourceId_, 
				System.Nullable<System.DateTime> calcDate_, System.Nullable<System.Decimal> horizon_)
			: base("PLANNED_LOAD", "VE")
		{
			// The connection is stored before anything else because every query method below
			// creates its command from this instance; a Load, Save or SelectCount call made before
			// this assignment would have no database to run against.
			Database = db;
			// Fills _TableObjectSchema. Its Fields map decides which columns each SELECT, INSERT,
			// UPDATE and filter below includes, so it must be loaded before any of those methods
			// is called.
			LoadTableObjectSchema();
			// A null argument leaves the key field at its default of null, so passing null and
			// skipping the assignment end the same way. The key fields are written directly rather
			// than through the properties, so no change notification is raised while constructing.
			if (resourceId_ != null) { _RESOURCE_ID = resourceId_; }
			if (calcDate_ != null) { _CALC_DATE = calcDate_; }
			if (horizon_ != null) { _HORIZON = horizon_; }
		}
		#endregion
		#region " Properties "

		/// <summary>
		/// Mapped to Database Table field RESOURCE_ID. RESOURCE_ID - R_0081.
		/// </summary>
		public System.String RESOURCE_ID
		{
			// Reading a key never touches the database; it returns whatever was last assigned or
			// loaded.
			get { return _RESOURCE_ID; }
			// Key setters, unlike the non-key ones, do not call NotifyChanged. Update and delete
			// build their WHERE clause from these fields, so changing a key makes the next update
			// or delete target rows with the new key rather than the row originally loaded.
			set { _RESOURCE_ID = value; }
		}

		/// <summary>
		/// Mapped to Database Table field CALC_DATE. 
		/// </summary>
		public System.Nullable<System.DateTime> CALC_DATE
		{
			get { return _CALC_DATE; }
			set { _CALC_DATE = value; }
		}

		/// <summary>
		/// Mapped to Database Table field HORIZON. 
		/// </summary>
		public System.Nullable<System.Decimal> HORIZON
		{
			get { return _HORIZON; }
			set { _HORIZON = value; }
		}

		/// <summary>
		/// Mapped to Database Table field SETUP_LOAD. 
		///
		/// Notifies when changed.
		/// </summary>
		public System.Nullable<System.Decimal> SETUP_LOAD
		{
			get { return _SETUP_LOAD; }
			// Every assignment calls NotifyChanged with the column name, even when the value is
			// the same. The loaders below write _SETUP_LOAD directly, so reading rows from the
			// database never raises this notification; only caller assignments do.
			set { _SETUP_LOAD = value; NotifyChanged("SETUP_LOAD"); }
		}

		/// <summary>
		/// Mapped to Database Table field RUN_LOAD. 
		///
		/// Notifies when changed.
		/// </summary>
		public System.Nullable<System.Decimal> RUN_LOAD
		{
			get { return _RUN_LOAD; }
			// As with SETUP_LOAD, the column name passed to NotifyChanged must match the schema
			// key exactly, because the same string is used to look up the field definition
			// elsewhere in this class.
			set { _RUN_LOAD = value; NotifyChanged("RUN_LOAD"); }
		}

		/// <summary>
		/// Mapped to Database Table field AVAIL_SETUP_LOAD. 
		///
		/// Notifies when changed.
		/// </summary>
		public System.Nullable<System.Decimal> AVAIL_SETUP_LOAD
		{
			get { return _AVAIL_SETUP_LOAD; }
			// Assigning null here is allowed and is later written as a null value by update and
			// insert, since those statements send every eligible column regardless of what
			// changed.
			set { _AVAIL_SETUP_LOAD = value; NotifyChanged("AVAIL_SETUP_LOAD"); }
		}

		/// <summary>
		/// Mapped to Database Table field AVAIL_RUN_LOAD. 
		///
		/// Notifies when changed.
		/// </summary>
		public System.Nullable<System.Decimal> AVAIL_RUN_LOAD
		{
			get { return _AVAIL_RUN_LOAD; }
			// Follows the same notify-on-set rule as the other non-key columns; the loaders bypass
			// it by writing _AVAIL_RUN_LOAD directly.
			set { _AVAIL_RUN_LOAD = value; NotifyChanged("AVAIL_RUN_LOAD"); }
		}

		/// <summary>
		/// Mapped to Database Table field WORKING_HOURS. 
		///
		/// Notifies when changed.
		/// </summary>
		public System.Nullable<System.Decimal> WORKING_HOURS
		{
			get { return _WORKING_HOURS; }
			// Follows the same notify-on-set rule as the other non-key columns; the loaders bypass
			// it by writing _WORKING_HOURS directly.
			set { _WORKING_HOURS = value; NotifyChanged("WORKING_HOURS"); }
		}

		/// <summary>
		/// Mapped to Database Table field AVAILABLE_UNITS. 
		///
		/// Notifies when changed.
		/// </summary>
		public System.Nullable<System.Decimal> AVAILABLE_UNITS
		{
			get { return _AVAILABLE_UNITS; }
			// Follows the same notify-on-set rule as the other non-key columns; the loaders bypass
			// it by writing _AVAILABLE_UNITS directly.
			set { _AVAILABLE_UNITS = value; NotifyChanged("AVAILABLE_UNITS"); }
		}

		#endregion
		#region " Methods "

		/// <summary>
		/// Save(reEvaluateKeys)
		/// </summary>
		/// <param name="reEvaluateKeys">Indicates whether to reset changes to PK/UK to the RowState, 
		/// re-evaluate as to whether the record exists, and then save</param>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation only applies to rows already marked Added or Modified. Unchanged and
			// Deleted rows skip the database check and keep their tracked state, so a deletion is
			// never turned into an insert or an update here.
			if (reEvaluateKeys
					&& (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Whether the row exists is decided by the current key triple, with a null key
				// matched by IS NULL. For example, if RESOURCE_ID, CALC_DATE and HORIZON are set
				// to values no stored row has, SelectCount returns 0 and the row is saved as an
				// insert. If a matching row exists, the count is 1 or more and it is saved as an
				// update instead.
				if (this.SelectCount(RESOURCE_ID, CALC_DATE, HORIZON) == 0) { _DataElementState = DataRowState.Added; }
				else { _DataElementState = DataRowState.Modified; }
			}
			// Both paths end here, so the save events fire the same way whether or not the keys
			// were re-evaluated.
			this.Save();
		}

		/// <summary>
		/// Save the current instance.
		/// </summary>
		/// <remarks>
		/// Raises OnSaveEvent before and OnAfterSaveEvent after the save.
		/// </remarks>
		public void Save()
		{
			
			// The event is static, so each handler sees saves from every instance of this class.
			// It is raised before base.Save, so handlers run before any database work that call
			// does.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			

			// The base class chooses the save action from the tracked row state. The
			// _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides below supply this table's
			// statements for that work.
			base.Save();

			// If base.Save throws, this line is not reached, so OnAfterSaveEvent only signals a
			// save that returned normally.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Save the current instance.
		/// </summary>
		/// <remarks>
		/// Raises OnSaveEvent before and OnAfterSaveEvent after the save.
		/// </remarks>
		/// <param name="rowState">Indicate the RowState to be used when saving</param>
		public void Save(DataRowState rowState)
		{
			
			// Raised before the save, as in Save(), with the same static subscriber list.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			

			// The caller's row state is handed to the base save in place of the tracked state, so
			// the caller decides between insert, update and delete.
			base.Save(rowState);

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// SelectCount for PLANNED_LOAD.
		/// </summary>
		/// <param name="resourceId_">RESOURCE_ID. Matches IS NULL if null is passed.</param>
		/// <param name="calcDate_">CALC_DATE. Matches IS NULL if null is passed.</param>
		/// <param name="horizon_">HORIZON. Matches IS NULL if null is passed.</param>
		/// <returns>Count of matched objects</returns>
		public int SelectCount(System.String resourceId_, 
				System.Nullable<System.DateTime> calcDate_, 
				System.Nullable<System.Decimal> horizon_)
		{
			// Counts rows whose key triple equals the arguments exactly. Save(bool) uses this to
			// decide between insert and update.
			IDbCommand cmd = CreateNewCommand;
			int retval = 0;
		
			System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM PLANNED_LOAD ");
		
			FieldObjectDefinition fieldDef;
		
			// The first condition added gets WHERE and each later one gets AND. This works only
			// because each key block sets prependCommand before appending; if no key column is in
			// the schema, no WHERE is emitted and every row in the table is counted.
			string prependCommand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RESOURCE_ID"];

				if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
				else { prependCommand = "AND"; }
				// A null argument produces IS NULL rather than an equality test, because in SQL a
				// comparison with NULL is never true. For example, a null CALC_DATE with the other
				// keys set yields WHERE RESOURCE_ID = p AND CALC_DATE IS NULL AND HORIZON = p,
				// with p standing for the prefixed placeholder.
				if (resourceId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name. Each
					// parameter is added in the same order its placeholder appears in the text,
					// which matters for providers that bind parameters by position.
					sqlCmd.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, resourceId_));
				}
				else { sqlCmd.AppendFormat("{0} RESOURCE_ID IS NULL ", prependCommand, this.ParameterPrefix); }
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CALC_DATE"];

				if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
				else { prependCommand = "AND"; }
				if (calcDate_ != null)
				{
					sqlCmd.AppendFormat("{0} CALC_DATE = {1}CALC_DATE ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, calcDate_));
				}
				else { sqlCmd.AppendFormat("{0} CALC_DATE IS NULL ", prependCommand, this.ParameterPrefix); }
			}
			if (_TableObjectSchema.Fields.ContainsKey("HORIZON"))
			{
				fieldDef = _TableObjectSchema.Fields["HORIZON"];

				if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
				else { prependCommand = "AND"; }
				if (horizon_ != null)
				{
					sqlCmd.AppendFormat("{0} HORIZON = {1}HORIZON ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, horizon_));
				}
				else { sqlCmd.AppendFormat("{0} HORIZON IS NULL ", prependCommand, this.ParameterPrefix); }
			}

			cmd.CommandText = sqlCmd.ToString();
		
			// ExecuteScalar's result is parsed through its string form, so any numeric type the
			// provider returns for COUNT(*) is accepted. int.Parse throws OverflowException if the
			// count exceeds int.MaxValue.
			retval = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retval;
		}

		/// <summary>
		/// Load a unique PLANNED_LOAD
		/// </summary>
		/// <param name="resourceId_">RESOURCE_ID. Matches IS NULL if null is passed.</param>
		/// <param name="calcDate_">CALC_DATE. Matches IS NULL if null is passed.</param>
		/// <param name="horizon_">HORIZON. Matches IS NULL if null is passed.</param>
		/// <returns>PLANNED_LOAD</returns>
		public PLANNED_LOAD Load(System.String resourceId_, 
				System.Nullable<System.DateTime> calcDate_, 
				System.Nullable<System.Decimal> horizon_)
		{
			// The result starts as a new object carrying the requested keys. If no row matches,
			// this object is returned as it is, with only the keys set, so Load never returns
			// null.
			PLANNED_LOAD retval = new PLANNED_LOAD(Database);
			retval.RESOURCE_ID = resourceId_;
			retval.CALC_DATE = calcDate_;
			retval.HORIZON = horizon_;

			IDbCommand cmd = CreateNewCommand;
		
			// Build the Command
			System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();
			// Columns are listed in a fixed order and only when the schema contains them. The
			// reader below reads each column only under the same schema check, so the select list
			// and the reads stay in step.
			sqlCmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sqlCmd.Append("RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE")) sqlCmd.Append(",CALC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("HORIZON")) sqlCmd.Append(",HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD")) sqlCmd.Append(",SETUP_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD")) sqlCmd.Append(",RUN_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD")) sqlCmd.Append(",AVAIL_SETUP_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD")) sqlCmd.Append(",AVAIL_RUN_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS")) sqlCmd.Append(",WORKING_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS")) sqlCmd.Append(",AVAILABLE_UNITS ");
			sqlCmd.Append("FROM PLANNED_LOAD ");
		
			FieldObjectDefinition fieldDef;
		
			string prependCommand = string.Empty;
			// The WHERE clause is built exactly as in SelectCount, with IS NULL for null
			// arguments. Load and SelectCount therefore agree on which rows match a given key
			// triple.
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RESOURCE_ID"];

				if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
				else { prependCommand = "AND"; }
				if (resourceId_ != null)
				{
					sqlCmd.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, resourceId_));
				}
				else { sqlCmd.AppendFormat("{0} RESOURCE_ID IS NULL ", prependCommand, this.ParameterPrefix); }
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CALC_DATE"];

				if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
				else { prependCommand = "AND"; }
				if (calcDate_ != null)
				{
					sqlCmd.AppendFormat("{0} CALC_DATE = {1}CALC_DATE ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, calcDate_));
				}
				else { sqlCmd.AppendFormat("{0} CALC_DATE IS NULL ", prependCommand, this.ParameterPrefix); }
			}
			if (_TableObjectSchema.Fields.ContainsKey("HORIZON"))
			{
				fieldDef = _TableObjectSchema.Fields["HORIZON"];

				if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
				else { prependCommand = "AND"; }
				if (horizon_ != null)
				{
					sqlCmd.AppendFormat("{0} HORIZON = {1}HORIZON ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, horizon_));
				}
				else { sqlCmd.AppendFormat("{0} HORIZON IS NULL ", prependCommand, this.ParameterPrefix); }
			}

			cmd.CommandText = sqlCmd.ToString();
		
			// The reader is disposed by the using block even if reading or conversion throws.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				// Only the first row read is kept because of the break below. If several rows
				// share the key triple, which one is returned depends on the order the database
				// returns them in.
				while (dr.Read())
				{
					PLANNED_LOAD row = new PLANNED_LOAD(Database);
					// Loaded rows are marked Unchanged because they mirror the stored data. Fields
					// are then written directly, so no NotifyChanged calls are made while filling
					// the row.
					row._DataElementState = DataRowState.Unchanged;
			
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					{
						// A DBNull column becomes a null field. Otherwise ConvertType from the
						// base class receives the value, its runtime type and the property's
						// declared type, and its result is cast to that type.
						if (dr["RESOURCE_ID"] == DBNull.Value) { row._RESOURCE_ID = null; }
						else { row._RESOURCE_ID = (System.String)this.ConvertType(dr["RESOURCE_ID"], dr["RESOURCE_ID"].GetType(), typeof(System.String)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE"))
					{
						if (dr["CALC_DATE"] == DBNull.Value) { row._CALC_DATE = null; }
						else { row._CALC_DATE = (System.Nullable<System.DateTime>)this.ConvertType(dr["CALC_DATE"], dr["CALC_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("HORIZON"))
					{
						if (dr["HORIZON"] == DBNull.Value) { row._HORIZON = null; }
						else { row._HORIZON = (System.Nullable<System.Decimal>)this.ConvertType(dr["HORIZON"], dr["HORIZON"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD"))
					{
						if (dr["SETUP_LOAD"] == DBNull.Value) { row._SETUP_LOAD = null; }
						else { row._SETUP_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["SETUP_LOAD"], dr["SETUP_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD"))
					{
						if (dr["RUN_LOAD"] == DBNull.Value) { row._RUN_LOAD = null; }
						else { row._RUN_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["RUN_LOAD"], dr["RUN_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD"))
					{
						if (dr["AVAIL_SETUP_LOAD"] == DBNull.Value) { row._AVAIL_SETUP_LOAD = null; }
						else { row._AVAIL_SETUP_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["AVAIL_SETUP_LOAD"], dr["AVAIL_SETUP_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD"))
					{
						if (dr["AVAIL_RUN_LOAD"] == DBNull.Value) { row._AVAIL_RUN_LOAD = null; }
						else { row._AVAIL_RUN_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["AVAIL_RUN_LOAD"], dr["AVAIL_RUN_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS"))
					{
						if (dr["WORKING_HOURS"] == DBNull.Value) { row._WORKING_HOURS = null; }
						else { row._WORKING_HOURS = (System.Nullable<System.Decimal>)this.ConvertType(dr["WORKING_HOURS"], dr["WORKING_HOURS"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS"))
					{
						if (dr["AVAILABLE_UNITS"] == DBNull.Value) { row._AVAILABLE_UNITS = null; }
						else { row._AVAILABLE_UNITS = (System.Nullable<System.Decimal>)this.ConvertType(dr["AVAILABLE_UNITS"], dr["AVAILABLE_UNITS"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
			
					// Replaces the pre-built key-only object with the fully read row, so the
					// returned object reflects stored values, including the key as the database
					// returned it.
					retval = row;
					break;
				}
				dr.Close();
			}

			cmd.Dispose();
			// OnLoadEvent and then OnSingleLoadEvent both receive retval as the sender, even when
			// nothing matched and retval is the key-only object built at the start.
			if (OnLoadEvent != null) OnLoadEvent(retval, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retval, new EventArgs());
			return retval;
		}

		/// <summary>
		/// LoadBy -- Loads a all matched PLANNED_LOAD objects.
		/// </summary>
		/// <param name="dataObj">A constructed data object to use as a template</param>
		/// <param name="SQLAppend">Where contents to append</param>
		/// <returns>ArrayList of retrieved items</returns>
		/// <remarks>Won't return arrays or nulls</remarks>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object argument is cast to PLANNED_LOAD, so any other type throws
			// InvalidCastException. The typed list is then copied into a non-generic ArrayList for
			// callers that need one.
			List<PLANNED_LOAD> results = this.LoadBy((PLANNED_LOAD)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		/// <summary>
		/// LoadBy -- Loads a all matched PLANNED_LOAD objects.
		/// </summary>
		/// <param name="dataObj">A constructed data object to use as a template</param>
		/// <returns>PLANNED_LOAD List of retrieved items</returns>
		/// <remarks>Won't return arrays or nulls</remarks>
		public List<PLANNED_LOAD> LoadBy(PLANNED_LOAD dataObj)
		{
			// Passing null for the extra condition means the query uses only the template's
			// non-null values.
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// LoadBy -- Loads a all matched PLANNED_LOAD objects.
		/// </summary>
		/// <param name="dataObj">A constructed data object to use as a template</param>
		/// <param name="appendSqlWhere">Condition appended to the SQL WHERE clause</param>
		/// <returns>PLANNED_LOAD List of retrieved items</returns>
		/// <remarks>Won't return arrays or nulls</remarks>
		public List<PLANNED_LOAD> LoadBy(PLANNED_LOAD dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj adds an equality condition, and
			// null properties add nothing. This differs from Load, where a null argument means IS
			// NULL. A template with every property null and no extra condition returns every row.
			IDbCommand cmd = CreateNewCommand;
			List<PLANNED_LOAD> retval = new List<PLANNED_LOAD>();
		
			// Build the Command
			System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();
			sqlCmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sqlCmd.Append("RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE")) sqlCmd.Append(",CALC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("HORIZON")) sqlCmd.Append(",HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD")) sqlCmd.Append(",SETUP_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD")) sqlCmd.Append(",RUN_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD")) sqlCmd.Append(",AVAIL_SETUP_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD")) sqlCmd.Append(",AVAIL_RUN_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS")) sqlCmd.Append(",WORKING_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS")) sqlCmd.Append(",AVAILABLE_UNITS ");
			sqlCmd.Append("FROM PLANNED_LOAD ");
		
			FieldObjectDefinition fieldDef;
		
			string prependCommand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RESOURCE_ID"];
				// A null RESOURCE_ID on the template is skipped rather than matched as IS NULL, so
				// this method cannot select rows whose key is null except through appendSqlWhere.
				// A template with RESOURCE_ID set to A1 and HORIZON set to 30 yields WHERE
				// RESOURCE_ID = p AND HORIZON = p.
				if (dataObj.RESOURCE_ID != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.RESOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CALC_DATE"];
				if (dataObj.CALC_DATE != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} CALC_DATE = {1}CALC_DATE ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CALC_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HORIZON"))
			{
				fieldDef = _TableObjectSchema.Fields["HORIZON"];
				if (dataObj.HORIZON != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} HORIZON = {1}HORIZON ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.HORIZON));
				}
			}
			// Non-key columns can filter too. A decimal match is an exact equality, so the
			// template value must equal the stored value as the database compares them.
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["SETUP_LOAD"];
				if (dataObj.SETUP_LOAD != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} SETUP_LOAD = {1}SETUP_LOAD ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.SETUP_LOAD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["RUN_LOAD"];
				if (dataObj.RUN_LOAD != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} RUN_LOAD = {1}RUN_LOAD ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.RUN_LOAD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["AVAIL_SETUP_LOAD"];
				if (dataObj.AVAIL_SETUP_LOAD != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} AVAIL_SETUP_LOAD = {1}AVAIL_SETUP_LOAD ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.AVAIL_SETUP_LOAD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["AVAIL_RUN_LOAD"];
				if (dataObj.AVAIL_RUN_LOAD != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} AVAIL_RUN_LOAD = {1}AVAIL_RUN_LOAD ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.AVAIL_RUN_LOAD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKING_HOURS"];
				if (dataObj.WORKING_HOURS != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} WORKING_HOURS = {1}WORKING_HOURS ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.WORKING_HOURS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS"))
			{
				fieldDef = _TableObjectSchema.Fields["AVAILABLE_UNITS"];
				if (dataObj.AVAILABLE_UNITS != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} AVAILABLE_UNITS = {1}AVAILABLE_UNITS ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.AVAILABLE_UNITS));
				}
			}

			// The extra condition is appended verbatim after the generated ones, joined with AND,
			// or as the start of WHERE when the template added nothing. For example, an all-null
			// template with the condition HORIZON > 10 yields SELECT ... FROM PLANNED_LOAD WHERE
			// HORIZON > 10.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
				else { prependCommand = "AND"; }
				sqlCmd.AppendFormat("{0} {1} ", prependCommand, appendSqlWhere);
			}
		
			cmd.CommandText = sqlCmd.ToString();
		
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					// Each result row is a separate new instance marked Unchanged and filled the
					// same way as in Load, but every matching row is kept instead of only the
					// first.
					PLANNED_LOAD row = new PLANNED_LOAD(Database);
					row._DataElementState = DataRowState.Unchanged;
			
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					{
						if (dr["RESOURCE_ID"] == DBNull.Value) { row._RESOURCE_ID = null; }
						else { row._RESOURCE_ID = (System.String)this.ConvertType(dr["RESOURCE_ID"], dr["RESOURCE_ID"].GetType(), typeof(System.String)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE"))
					{
						if (dr["CALC_DATE"] == DBNull.Value) { row._CALC_DATE = null; }
						else { row._CALC_DATE = (System.Nullable<System.DateTime>)this.ConvertType(dr["CALC_DATE"], dr["CALC_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("HORIZON"))
					{
						if (dr["HORIZON"] == DBNull.Value) { row._HORIZON = null; }
						else { row._HORIZON = (System.Nullable<System.Decimal>)this.ConvertType(dr["HORIZON"], dr["HORIZON"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD"))
					{
						if (dr["SETUP_LOAD"] == DBNull.Value) { row._SETUP_LOAD = null; }
						else { row._SETUP_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["SETUP_LOAD"], dr["SETUP_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD"))
					{
						if (dr["RUN_LOAD"] == DBNull.Value) { row._RUN_LOAD = null; }
						else { row._RUN_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["RUN_LOAD"], dr["RUN_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD"))
					{
						if (dr["AVAIL_SETUP_LOAD"] == DBNull.Value) { row._AVAIL_SETUP_LOAD = null; }
						else { row._AVAIL_SETUP_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["AVAIL_SETUP_LOAD"], dr["AVAIL_SETUP_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD"))
					{
						if (dr["AVAIL_RUN_LOAD"] == DBNull.Value) { row._AVAIL_RUN_LOAD = null; }
						else { row._AVAIL_RUN_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["AVAIL_RUN_LOAD"], dr["AVAIL_RUN_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS"))
					{
						if (dr["WORKING_HOURS"] == DBNull.Value) { row._WORKING_HOURS = null; }
						else { row._WORKING_HOURS = (System.Nullable<System.Decimal>)this.ConvertType(dr["WORKING_HOURS"], dr["WORKING_HOURS"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS"))
					{
						if (dr["AVAILABLE_UNITS"] == DBNull.Value) { row._AVAILABLE_UNITS = null; }
						else { row._AVAILABLE_UNITS = (System.Nullable<System.Decimal>)this.ConvertType(dr["AVAILABLE_UNITS"], dr["AVAILABLE_UNITS"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
			
					retval.Add(row);

					// OnLoadEvent fires once per row as it is read, before the whole list is
					// complete.
					if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent receives the full list as its sender, which may be empty. It fires
			// after all the per-row OnLoadEvent calls.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retval, new EventArgs());
			return retval;
		}

		/// <summary>
		/// LoadLikeA -- Loads a all matched PLANNED_LOAD objects.
		/// </summary>
		/// <param name="dataObj">A constructed data object to use as a template</param>
		/// <param name="SQLAppend">Where contents to append</param>
		/// <returns>ArrayList of retrieved items</returns>
		/// <remarks>Won't return arrays or nulls</remarks>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and ArrayList wrapping as LoadByA, but routed to the LIKE-based query.
			List<PLANNED_LOAD> results = this.LoadLike((PLANNED_LOAD)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		/// <summary>
		/// LoadLike -- Loads a all matched PLANNED_LOAD objects.
		/// Uses LIKE rather than =
		/// </summary>
		/// <param name="dataObj">A constructed data object to use as a template</param>
		/// <returns>PLANNED_LOAD List of retrieved items</returns>
		/// <remarks>Won't return arrays or nulls</remarks>
		public List<PLANNED_LOAD> LoadLike(PLANNED_LOAD dataObj)
		{
			// Null extra condition, as in LoadBy: only the template's non-null values filter.
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// LoadLike -- Loads a all matched PLANNED_LOAD objects.
		/// Uses LIKE rather than =
		/// </summary>
		/// <param name="dataObj">A constructed data object to use as a template</param>
		/// <param name="appendSqlWhere">Condition appended to the SQL WHERE clause</param>
		/// <returns>PLANNED_LOAD List of retrieved items</returns>
		/// <remarks>Won't return arrays or nulls</remarks>
		public List<PLANNED_LOAD> LoadLike(PLANNED_LOAD dataObj, string appendSqlWhere)
		{
			// Builds the same statement as LoadBy, except each condition uses LIKE instead of =.
			// Template values are sent as parameters unchanged, so any wildcards must already be
			// in those values; how dates and decimals behave under LIKE is up to the database.
			IDbCommand cmd = CreateNewCommand;
			List<PLANNED_LOAD> retval = new List<PLANNED_LOAD>();
		
			// Build the Command
			System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();
			sqlCmd.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sqlCmd.Append("RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE")) sqlCmd.Append(",CALC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("HORIZON")) sqlCmd.Append(",HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD")) sqlCmd.Append(",SETUP_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD")) sqlCmd.Append(",RUN_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD")) sqlCmd.Append(",AVAIL_SETUP_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD")) sqlCmd.Append(",AVAIL_RUN_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS")) sqlCmd.Append(",WORKING_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS")) sqlCmd.Append(",AVAILABLE_UNITS ");
			sqlCmd.Append("FROM PLANNED_LOAD ");
		
			FieldObjectDefinition fieldDef;
		
			string prependCommand = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					// For example, a RESOURCE_ID of A% on the template matches every id beginning
					// with A. A value with no wildcard behaves like equality for text.
					sqlCmd.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.RESOURCE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CALC_DATE"];
				if (dataObj.CALC_DATE != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} CALC_DATE LIKE {1}CALC_DATE ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.CALC_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HORIZON"))
			{
				fieldDef = _TableObjectSchema.Fields["HORIZON"];
				if (dataObj.HORIZON != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} HORIZON LIKE {1}HORIZON ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.HORIZON));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["SETUP_LOAD"];
				if (dataObj.SETUP_LOAD != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} SETUP_LOAD LIKE {1}SETUP_LOAD ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.SETUP_LOAD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["RUN_LOAD"];
				if (dataObj.RUN_LOAD != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} RUN_LOAD LIKE {1}RUN_LOAD ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.RUN_LOAD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["AVAIL_SETUP_LOAD"];
				if (dataObj.AVAIL_SETUP_LOAD != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} AVAIL_SETUP_LOAD LIKE {1}AVAIL_SETUP_LOAD ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.AVAIL_SETUP_LOAD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["AVAIL_RUN_LOAD"];
				if (dataObj.AVAIL_RUN_LOAD != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} AVAIL_RUN_LOAD LIKE {1}AVAIL_RUN_LOAD ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.AVAIL_RUN_LOAD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKING_HOURS"];
				if (dataObj.WORKING_HOURS != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} WORKING_HOURS LIKE {1}WORKING_HOURS ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.WORKING_HOURS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS"))
			{
				fieldDef = _TableObjectSchema.Fields["AVAILABLE_UNITS"];
				if (dataObj.AVAILABLE_UNITS != null) 
				{ 
					if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
					else { prependCommand = "AND"; }
					sqlCmd.AppendFormat("{0} AVAILABLE_UNITS LIKE {1}AVAILABLE_UNITS ", prependCommand, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.AVAILABLE_UNITS));
				}
			}

			// The extra condition is joined in the same way as in LoadBy: with AND after the
			// generated conditions, or as the start of WHERE when there are none.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prependCommand == string.Empty) { prependCommand = "WHERE"; }
				else { prependCommand = "AND"; }
				sqlCmd.AppendFormat("{0} {1} ", prependCommand, appendSqlWhere);
			}
		
			cmd.CommandText = sqlCmd.ToString();
		
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					PLANNED_LOAD row = new PLANNED_LOAD(Database);
					row._DataElementState = DataRowState.Unchanged;
			
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					{
						if (dr["RESOURCE_ID"] == DBNull.Value) { row._RESOURCE_ID = null; }
						else { row._RESOURCE_ID = (System.String)this.ConvertType(dr["RESOURCE_ID"], dr["RESOURCE_ID"].GetType(), typeof(System.String)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE"))
					{
						if (dr["CALC_DATE"] == DBNull.Value) { row._CALC_DATE = null; }
						else { row._CALC_DATE = (System.Nullable<System.DateTime>)this.ConvertType(dr["CALC_DATE"], dr["CALC_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("HORIZON"))
					{
						if (dr["HORIZON"] == DBNull.Value) { row._HORIZON = null; }
						else { row._HORIZON = (System.Nullable<System.Decimal>)this.ConvertType(dr["HORIZON"], dr["HORIZON"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD"))
					{
						if (dr["SETUP_LOAD"] == DBNull.Value) { row._SETUP_LOAD = null; }
						else { row._SETUP_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["SETUP_LOAD"], dr["SETUP_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD"))
					{
						if (dr["RUN_LOAD"] == DBNull.Value) { row._RUN_LOAD = null; }
						else { row._RUN_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["RUN_LOAD"], dr["RUN_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD"))
					{
						if (dr["AVAIL_SETUP_LOAD"] == DBNull.Value) { row._AVAIL_SETUP_LOAD = null; }
						else { row._AVAIL_SETUP_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["AVAIL_SETUP_LOAD"], dr["AVAIL_SETUP_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD"))
					{
						if (dr["AVAIL_RUN_LOAD"] == DBNull.Value) { row._AVAIL_RUN_LOAD = null; }
						else { row._AVAIL_RUN_LOAD = (System.Nullable<System.Decimal>)this.ConvertType(dr["AVAIL_RUN_LOAD"], dr["AVAIL_RUN_LOAD"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS"))
					{
						if (dr["WORKING_HOURS"] == DBNull.Value) { row._WORKING_HOURS = null; }
						else { row._WORKING_HOURS = (System.Nullable<System.Decimal>)this.ConvertType(dr["WORKING_HOURS"], dr["WORKING_HOURS"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
					if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS"))
					{
						if (dr["AVAILABLE_UNITS"] == DBNull.Value) { row._AVAILABLE_UNITS = null; }
						else { row._AVAILABLE_UNITS = (System.Nullable<System.Decimal>)this.ConvertType(dr["AVAILABLE_UNITS"], dr["AVAILABLE_UNITS"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					}
			
					retval.Add(row);

					if (OnLoadEvent != null) OnLoadEvent(row, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retval, new EventArgs());
			return retval;
		}

		/// <summary>
		/// _SQLDeleteRow
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to the shared Database before the command is created,
			// and it stays assigned after this method returns.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
		
			System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM PLANNED_LOAD ");
		
			FieldObjectDefinition fieldDef;
		
			// The key fields are read directly rather than through the properties. RESOURCE_ID
			// always opens the WHERE clause, which lets the later key conditions start with AND. A
			// null key becomes IS NULL, because = NULL would never match.
			if (_RESOURCE_ID == null) 
			{
				sqlCmd.Append("WHERE RESOURCE_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("WHERE RESOURCE_ID = {0}RESOURCE_ID ", this.ParameterPrefix);
				// The schema is indexed directly, without a ContainsKey check, so each key column
				// must be present in _TableObjectSchema. If one is missing, the lookup throws
				// KeyNotFoundException.
				fieldDef = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _RESOURCE_ID));
			}
			if (_CALC_DATE == null) 
			{
				sqlCmd.Append("AND CALC_DATE IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND CALC_DATE = {0}CALC_DATE ", this.ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["CALC_DATE"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _CALC_DATE));
			}
			if (_HORIZON == null) 
			{
				sqlCmd.Append("AND HORIZON IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND HORIZON = {0}HORIZON ", this.ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["HORIZON"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _HORIZON));
			}

			cmd.CommandText = sqlCmd.ToString();
		
			// Deletes every row matching the key triple. The affected row count is not checked, so
			// deleting a row that no longer exists completes without error.
			cmd.ExecuteNonQuery();
		
			cmd.Dispose();
		}

		/// <summary>
		/// _SQLUpdateRow
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Runs under the given transaction, assigned to the shared Database before the command
			// is created, as in the delete path.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
		
			System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();
			sqlCmd.Append("UPDATE PLANNED_LOAD ");
			FieldObjectDefinition fieldDef;
		
			// Primary key fields are never updated
		
			string prependCommand = string.Empty;
			// The SET list includes each non-key column that the schema contains and DNUFields
			// does not. The first one gets SET and later ones a comma. If DNUFields holds
			// RUN_LOAD, for example, the clause becomes SET SETUP_LOAD = p, AVAIL_SETUP_LOAD = p,
			// and so on.
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD") && (!DNUFields.Contains("SETUP_LOAD")))
			{
				fieldDef = _TableObjectSchema.Fields["SETUP_LOAD"];
				sqlCmd.AppendFormat("{1} SETUP_LOAD = {0}SETUP_LOAD ", this.ParameterPrefix, (prependCommand == string.Empty) ? "SET" : ",");
				// The current field value is sent even when it is null or unchanged, so an update
				// writes every eligible column, not only the ones that were modified.
				cmd.Parameters.Add(this.GetParameter(fieldDef, _SETUP_LOAD));
				prependCommand = ",";
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD") && (!DNUFields.Contains("RUN_LOAD")))
			{
				fieldDef = _TableObjectSchema.Fields["RUN_LOAD"];
				sqlCmd.AppendFormat("{1} RUN_LOAD = {0}RUN_LOAD ", this.ParameterPrefix, (prependCommand == string.Empty) ? "SET" : ",");
				cmd.Parameters.Add(this.GetParameter(fieldDef, _RUN_LOAD));
				prependCommand = ",";
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD") && (!DNUFields.Contains("AVAIL_SETUP_LOAD")))
			{
				fieldDef = _TableObjectSchema.Fields["AVAIL_SETUP_LOAD"];
				sqlCmd.AppendFormat("{1} AVAIL_SETUP_LOAD = {0}AVAIL_SETUP_LOAD ", this.ParameterPrefix, (prependCommand == string.Empty) ? "SET" : ",");
				cmd.Parameters.Add(this.GetParameter(fieldDef, _AVAIL_SETUP_LOAD));
				prependCommand = ",";
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD") && (!DNUFields.Contains("AVAIL_RUN_LOAD")))
			{
				fieldDef = _TableObjectSchema.Fields["AVAIL_RUN_LOAD"];
				sqlCmd.AppendFormat("{1} AVAIL_RUN_LOAD = {0}AVAIL_RUN_LOAD ", this.ParameterPrefix, (prependCommand == string.Empty) ? "SET" : ",");
				cmd.Parameters.Add(this.GetParameter(fieldDef, _AVAIL_RUN_LOAD));
				prependCommand = ",";
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS") && (!DNUFields.Contains("WORKING_HOURS")))
			{
				fieldDef = _TableObjectSchema.Fields["WORKING_HOURS"];
				sqlCmd.AppendFormat("{1} WORKING_HOURS = {0}WORKING_HOURS ", this.ParameterPrefix, (prependCommand == string.Empty) ? "SET" : ",");
				cmd.Parameters.Add(this.GetParameter(fieldDef, _WORKING_HOURS));
				prependCommand = ",";
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS") && (!DNUFields.Contains("AVAILABLE_UNITS")))
			{
				fieldDef = _TableObjectSchema.Fields["AVAILABLE_UNITS"];
				sqlCmd.AppendFormat("{1} AVAILABLE_UNITS = {0}AVAILABLE_UNITS ", this.ParameterPrefix, (prependCommand == string.Empty) ? "SET" : ",");
				cmd.Parameters.Add(this.GetParameter(fieldDef, _AVAILABLE_UNITS));
				prependCommand = ",";
			}

			// The WHERE clause uses the in-memory key fields, with IS NULL for null values, in the
			// same way as _SQLDeleteRow. The key columns must be in the schema here too, because
			// they are indexed directly.
			if (_RESOURCE_ID == null) 
			{
				sqlCmd.Append("WHERE RESOURCE_ID IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("WHERE RESOURCE_ID = {0}RESOURCE_ID ", this.ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _RESOURCE_ID));
			}
			if (_CALC_DATE == null) 
			{
				sqlCmd.Append("AND CALC_DATE IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND CALC_DATE = {0}CALC_DATE ", this.ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["CALC_DATE"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _CALC_DATE));
			}
			if (_HORIZON == null) 
			{
				sqlCmd.Append("AND HORIZON IS NULL ");
			}
			else
			{
				sqlCmd.AppendFormat("AND HORIZON = {0}HORIZON ", this.ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["HORIZON"];
				cmd.Parameters.Add(this.GetParameter(fieldDef, _HORIZON));
			}
		
			cmd.CommandText = sqlCmd.ToString();
			// The affected row count is not checked, so an update that matches no row completes
			// silently.
			cmd.ExecuteNonQuery();
		
			cmd.Dispose();
		}

		/// <summary>
		/// _SQLInsertRow
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Runs under the given transaction, assigned before the command is created, as in
			// update and delete.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
		
			System.Text.StringBuilder sqlCmd = new System.Text.StringBuilder();
			sqlCmd.Append("INSERT INTO PLANNED_LOAD ( ");
			// The column list is in fixed order, and every column in the schema is included, null
			// values too. DNUFields is not consulted, so columns skipped by updates are still
			// written on insert.
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sqlCmd.Append("RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE")) sqlCmd.Append(",CALC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("HORIZON")) sqlCmd.Append(",HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD")) sqlCmd.Append(",SETUP_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD")) sqlCmd.Append(",RUN_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD")) sqlCmd.Append(",AVAIL_SETUP_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD")) sqlCmd.Append(",AVAIL_RUN_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS")) sqlCmd.Append(",WORKING_HOURS ");
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS")) sqlCmd.Append(",AVAILABLE_UNITS ");
			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
		
			// The values follow the same order and the same schema checks as the column list, so
			// each placeholder lines up with its column and with its parameter's position.
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["RESOURCE_ID"];
				// The first value has no leading comma while later ones do, mirroring the column
				// list above, in which only RESOURCE_ID lacks a comma.
				sqlCmd.AppendFormat(" {0}RESOURCE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RESOURCE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CALC_DATE"];
				sqlCmd.AppendFormat(", {0}CALC_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _CALC_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HORIZON"))
			{
				fieldDef = _TableObjectSchema.Fields["HORIZON"];
				sqlCmd.AppendFormat(", {0}HORIZON ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _HORIZON));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["SETUP_LOAD"];
				sqlCmd.AppendFormat(", {0}SETUP_LOAD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _SETUP_LOAD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RUN_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["RUN_LOAD"];
				sqlCmd.AppendFormat(", {0}RUN_LOAD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _RUN_LOAD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_SETUP_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["AVAIL_SETUP_LOAD"];
				sqlCmd.AppendFormat(", {0}AVAIL_SETUP_LOAD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _AVAIL_SETUP_LOAD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAIL_RUN_LOAD"))
			{
				fieldDef = _TableObjectSchema.Fields["AVAIL_RUN_LOAD"];
				sqlCmd.AppendFormat(", {0}AVAIL_RUN_LOAD ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _AVAIL_RUN_LOAD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKING_HOURS"))
			{
				fieldDef = _TableObjectSchema.Fields["WORKING_HOURS"];
				sqlCmd.AppendFormat(", {0}WORKING_HOURS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _WORKING_HOURS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AVAILABLE_UNITS"))
			{
				fieldDef = _TableObjectSchema.Fields["AVAILABLE_UNITS"];
				sqlCmd.AppendFormat(", {0}AVAILABLE_UNITS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _AVAILABLE_UNITS));
			}

			sqlCmd.Append(")");
			cmd.CommandText = sqlCmd.ToString();
			// A duplicate key triple is not checked here. Whether the insert fails depends on the
			// constraints defined on the table.
			cmd.ExecuteNonQuery();
		
			cmd.Dispose();
		}
		#endregion
		#region " Events "
		/// <summary>
		/// OnLoadEvent - triggered when the object is loaded
		///
		/// Sender: Object (as PLANNED_LOAD) that has had the instance loaded
		/// EventArgs: EventArgs.Empty
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// OnSingleLoadEvent - triggered when a single object is loaded
		///
		/// Sender: Object (as PLANNED_LOAD) that has had the instance loaded
		/// EventArgs: EventArgs.Empty
		///
		/// Triggered after the OnLoadEvent
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// OnMultiLoadEvent - triggered when multiple objects are loaded
		///
		/// Sender: List Collection (as List of PLANNED_LOAD) that has had the instances loaded into the collection
		/// EventArgs: EventArgs.Empty
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// OnSaveEvent - triggered when the an object is saved
		///
		/// Sender: Object (as PLANNED_LOAD) that has had the instance saved
		/// EventArgs: EventArgs.Empty
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// OnAfterSaveEvent - triggered when the object is after all save actions have been complete
		///
		/// Sender: Object (as PLANNED_LOAD) that has had the instance saved
		/// EventArgs: EventArgs.Empty
		/// </summary>
		
	public static event EventHandler OnAfterSaveEvent;
	#endregion 
}

	#endregion

}
