/*
 * Maps the PLANNING_MPS table onto an object whose five column values live in internal fields, and
 * builds the SQL text to count, load, search, insert, update and delete its rows. Every query
 * includes a column only when the loaded table schema (_TableObjectSchema) contains it, so the
 * same code runs against tables that lack some columns. PLANNING_PART_ID, WANT_DATE and
 * WAREHOUSE_ID together serve as the row key: SelectCount, Load, delete and update match on all
 * three, with IS NULL standing in for a missing value. Save(bool) uses SelectCount to choose
 * between Added and Modified before handing off to the nullable-state Save overload, which this
 * class does not declare. Static events let outside handlers observe every instance's loads and
 * saves.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// The root object to work with the table PLANNING_MPS.
	/// </summary>
	public abstract class _PLANNING_MPS : BaseDomainObject
	{
	/// <summary>
	/// First of the three key fields; the loaders write these backing fields directly, so filling
	/// an object from a reader never goes through the property setters.
	/// </summary>
	internal string _PLANNING_PART_ID;
	public string PLANNING_PART_ID
	{
		get { return _PLANNING_PART_ID; }
		set { _PLANNING_PART_ID = value; }
	}

	internal DateTime? _WANT_DATE;
	public DateTime? WANT_DATE
	{
		get { return _WANT_DATE; }
		set { _WANT_DATE = value; }
	}

	/// <summary>
	/// Only ORDER_QTY and SITE_ID call NotifyChanged in their setters, and they are also the only
	/// two columns the update statement sets; the three key setters just store the value.
	/// </summary>
	internal decimal? _ORDER_QTY;
	public decimal? ORDER_QTY
	{
		get { return _ORDER_QTY; }
		set { _ORDER_QTY = value; NotifyChanged("ORDER_QTY"); }
	}

	internal string _WAREHOUSE_ID;
	public string WAREHOUSE_ID
	{
		get { return _WAREHOUSE_ID; }
		set { _WAREHOUSE_ID = value; }
	}

	internal string _SITE_ID;
	public string SITE_ID
	{
		get { return _SITE_ID; }
		set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
	}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="db">Database connection object</param>
		/// <param name="planningPartId_">Value used to insert / update into table field PLANNING_PART_ID</param>
		/// <param name="wantDate_">Value used to insert / update into table field WANT_DATE</param>
		/// <param name="warehouseId_">Value used to insert / update into table field WAREHOUSE_ID</param>
		public _PLANNING_MPS(DatabaseConnection db, string planningPartId_, System.DateTime? wantDate_, string warehouseId_)
			: base("PLANNING_MPS", "VE")
		{

			// Database is assigned before LoadTableObjectSchema is called, and every query method
			// later reads _TableObjectSchema, so these two steps must run before any load or save.
			this.Database = db;
			LoadTableObjectSchema();
			// A null or valueless argument skips the assignment and leaves the field at its
			// default of null, so a new object can be created with only part of its key. The
			// fields are written directly, so NotifyChanged is not called here.
			if (planningPartId_ != null)
				_PLANNING_PART_ID = planningPartId_;
			if (wantDate_.HasValue)
				_WANT_DATE = (System.DateTime?)wantDate_.Value;
			if (warehouseId_ != null)
				_WAREHOUSE_ID = warehouseId_;
		}
		/// <summary>
		/// These events are static, so a handler receives notifications from every instance of the
		/// class. The sender is the affected object, except for OnMultiLoadEvent, which passes the
		/// result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;


		/// <summary>
		/// Saves this PLANNING_MPS
		/// </summary>
		/// <param name="reEvaluateKeys">Determine and assign the object's SaveState using the keys specified in the domain mapper (TABLE.MAP)</param>
		public void Save(bool reEvaluateKeys)
		{
			// Rechecks against the database only when the object already counts as Added or
			// Modified; an Unchanged or Deleted object keeps its state. Any other value of
			// reEvaluateKeys goes straight to Save().
			if (reEvaluateKeys)
			{
				if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
				{
					// Example: if a row with the same three key values already exists, SelectCount
					// returns 1 and the object is switched to Modified, so an object built as new
					// still becomes an update rather than a duplicate insert.
					if (this.SelectCount(this.PLANNING_PART_ID,this.WANT_DATE,this.WAREHOUSE_ID) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			// Goes through Save() so that OnSaveEvent and OnAfterSaveEvent fire around the actual
			// write, even after the state has been reassigned above.
			Save();
		}

		/// <summary>
		/// Saves this PLANNING_MPS
		/// </summary>		
		public void Save()
		{
			// OnSaveEvent fires before the write and OnAfterSaveEvent after it; if the write
			// throws, the after-save event does not fire.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// Casting null to DataRowState? selects the overload that takes a nullable state,
			// because null cannot convert to bool or to a plain DataRowState. That overload is not
			// declared in this class.
			Save((System.Data.DataRowState?)null);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// Saves this PLANNING_MPS
		/// </summary>
		/// <param name="rowState">Force the save state of the record to be marked with a specific type</param>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// The cast to the nullable type moves the call onto the overload that takes
			// DataRowState?, so this method does not call itself.
			Save((System.Data.DataRowState?)rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// Returns the count of this PLANNING_MPS using its mapped unique identifier
		/// </summary>
		/// <param name="planningPartId_">Value used to insert / update into table field PLANNING_PART_ID</param>
		/// <param name="wantDate_">Value used to insert / update into table field WANT_DATE</param>
		/// <param name="warehouseId_">Value used to insert / update into table field WAREHOUSE_ID</param>
		/// <returns>Count of the current element</returns>
		public int SelectCount(string planningPartId_, System.DateTime? wantDate_, string warehouseId_)
		{
			// Counts rows that match the three key values exactly, building the WHERE clause one
			// mapped key column at a time.
			IDbCommand c = this.CreateNewCommand;

			int iCount = 0;

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM PLANNING_MPS ");

			FieldObjectDefinition fdo;
			// appender begins empty, so the first key column that is present in the schema gets
			// WHERE and every later one gets AND. If the schema holds none of the three, no WHERE
			// is written and every row in the table is counted.
			string appender = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
			{
				fdo = _TableObjectSchema.Fields["PLANNING_PART_ID"];
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
		 		// A null key is matched with IS NULL, because an equality comparison with a NULL
		 		// parameter would match nothing. Example: ("P1", null, "W1") produces WHERE
		 		// PLANNING_PART_ID = {prefix}PLANNING_PART_ID AND WANT_DATE IS NULL AND
		 		// WAREHOUSE_ID = {prefix}WAREHOUSE_ID, with two parameters added.
		 		if (planningPartId_ != null)
				{
					sb.AppendFormat("{0} PLANNING_PART_ID = {1}PLANNING_PART_ID ", appender, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(fdo, planningPartId_));
				}
				else
					sb.AppendFormat("{0} PLANNING_PART_ID IS NULL ", appender, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
			{
				fdo = _TableObjectSchema.Fields["WANT_DATE"];
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
		 		if (wantDate_.HasValue)
				{
					sb.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", appender, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(fdo, (System.DateTime?)wantDate_));
				}
				else
					sb.AppendFormat("{0} WANT_DATE IS NULL ", appender, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fdo = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
		 		if (warehouseId_ != null)
				{
					sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", appender, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(fdo, warehouseId_));
				}
				else
					sb.AppendFormat("{0} WAREHOUSE_ID IS NULL ", appender, ParameterPrefix);
			}
			c.CommandText = sb.ToString();
			// The scalar is converted through its string form, so the count parses the same way
			// whether the provider returns it as an int, a long or a decimal with an integral
			// value.
			iCount = int.Parse(c.ExecuteScalar().ToString());

			c.Dispose();
			return iCount;
		}

		/// <summary>
		/// Loads a PLANNING_MPS from the database
		/// </summary>
		/// <param name="planningPartId_">Value used to insert / update into table field PLANNING_PART_ID</param>
		/// <param name="wantDate_">Value used to insert / update into table field WANT_DATE</param>
		/// <param name="warehouseId_">Value used to insert / update into table field WAREHOUSE_ID</param>
		public PLANNING_MPS Load(string planningPartId_, System.DateTime? wantDate_, string warehouseId_)
		{
			// _t is the fallback result: when no row matches, the caller gets this object,
			// carrying the requested keys set through the property setters and null for ORDER_QTY
			// and SITE_ID.
			PLANNING_MPS _t = new PLANNING_MPS(this.Database);
			_t.PLANNING_PART_ID = planningPartId_;
			_t.WANT_DATE = wantDate_;
			_t.WAREHOUSE_ID = warehouseId_;

		IDbCommand c = this.CreateNewCommand;

		StringBuilder sb = new StringBuilder();

		sb.Append("SELECT ");

			// The select list uses the same schema checks as the reader code below, which reads
			// columns by name. The two must stay paired, because reading a column that was not
			// selected would fail. Only the first column has no leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID")) sb.Append("PLANNING_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) sb.Append(",WANT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sb.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			sb.Append("FROM PLANNING_MPS ");

			FieldObjectDefinition fdo;
			string appender = string.Empty;
			// The WHERE clause is built exactly as in SelectCount, so Load and SelectCount agree
			// on which rows match a given key, including null keys matched with IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
			{
				fdo = _TableObjectSchema.Fields["PLANNING_PART_ID"];
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
		 		if (planningPartId_ != null)
				{
					sb.AppendFormat("{0} PLANNING_PART_ID = {1}PLANNING_PART_ID ", appender, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(fdo, planningPartId_));
				}
				else
					sb.AppendFormat("{0} PLANNING_PART_ID IS NULL ", appender, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
			{
				fdo = _TableObjectSchema.Fields["WANT_DATE"];
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
		 		if (wantDate_.HasValue)
				{
					sb.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", appender, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(fdo, (System.DateTime?)wantDate_));
				}
				else
					sb.AppendFormat("{0} WANT_DATE IS NULL ", appender, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fdo = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
		 		if (warehouseId_ != null)
				{
					sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", appender, ParameterPrefix);
					c.Parameters.Add(this.GetParameter(fdo, warehouseId_));
				}
				else
					sb.AppendFormat("{0} WAREHOUSE_ID IS NULL ", appender, ParameterPrefix);
			}
		c.CommandText = sb.ToString();


		using (IDataReader rdr = (System.Data.IDataReader)c.ExecuteReader())
		{
			// Each row becomes a new object marked Unchanged, so saving it without changes is not
			// treated as an insert.
			while (rdr.Read())
			{
				PLANNING_MPS _newT = new PLANNING_MPS(this.Database);
				_newT._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
					{
						// DBNull becomes null; any other value is passed to ConvertType with its
						// runtime type and the field's type, so the provider can return, for
						// example, a different numeric type for ORDER_QTY.
						if (rdr["PLANNING_PART_ID"] == System.DBNull.Value) _newT._PLANNING_PART_ID = null;
						else
							_newT._PLANNING_PART_ID = (System.String)ConvertType(rdr["PLANNING_PART_ID"], rdr["PLANNING_PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
					{
						if (rdr["WANT_DATE"] == System.DBNull.Value) _newT._WANT_DATE = null;
						else
							_newT._WANT_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["WANT_DATE"], rdr["WANT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					{
						if (rdr["ORDER_QTY"] == System.DBNull.Value) _newT._ORDER_QTY = null;
						else
							_newT._ORDER_QTY = (System.Nullable<System.Decimal>)ConvertType(rdr["ORDER_QTY"], rdr["ORDER_QTY"].GetType(), typeof(System.Nullable<System.Decimal>));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (rdr["WAREHOUSE_ID"] == System.DBNull.Value) _newT._WAREHOUSE_ID = null;
						else
							_newT._WAREHOUSE_ID = (System.String)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == System.DBNull.Value) _newT._SITE_ID = null;
						else
							_newT._SITE_ID = (System.String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
					}
				// Only the first row read is kept; the break stops the loop, so any further
				// matching rows are ignored.
				_t = _newT;
				break;
			}
			rdr.Close();
		}

		c.Dispose();
			// Both load events fire with _t whether or not a row was found, so handlers also
			// receive the fallback object.
			if (OnLoadEvent != null)
				OnLoadEvent(_t, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_t, new EventArgs());
		return _t;
		}

		/// <summary>
		/// Uses the current values in the passed PLANNING_MPS and attempts to match them in the database. It also appends the passed sql statement to the where clause.
		/// </summary>
		/// <param name="dataObj">The PLANNING_MPS to load additional values from, uses those values as part of the WHERE clause in the sql</param>
		/// <returns>Record match as an ArrayList of PLANNING_MPS</returns>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object parameter is cast to PLANNING_MPS, so passing any other type throws
			// InvalidCastException. The typed list is then copied into a new ArrayList.
			System.Collections.Generic.List<PLANNING_MPS> ret = this.LoadBy((PLANNING_MPS)dataObj, SQLAppend);
			return new System.Collections.ArrayList(ret);
		}

		/// <summary>
		/// Uses the current values in the passed PLANNING_MPS and attempts to match them in the database.
		/// </summary>
		/// <param name="dataObj">The PLANNING_MPS to load additional values from, uses those values as part of the WHERE clause in the sql</param>
		/// <returns>Record match as an List of PLANNING_MPS</returns>
		public System.Collections.Generic.List<PLANNING_MPS> LoadBy(PLANNING_MPS dataObj)
		{
			// Passing null for the extra clause means only the object's own non-null values filter
			// the rows.
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Uses the current values in the passed PLANNING_MPS and attempts to match them in the database. It also appends the passed sql statement to the where clause.
		/// </summary>
		/// <param name="dataObj">The PLANNING_MPS to load additional values from, uses those values as part of the WHERE clause in the sql</param>
		/// <param name="appendSqlWhere">Append sql syntax.  Do not prefix with AND or WHERE.</param>
		/// <returns>Record match as an List of PLANNING_MPS</returns>
		public System.Collections.Generic.List<PLANNING_MPS> LoadBy(PLANNING_MPS dataObj, string appendSqlWhere)
		{
			// A query-by-example load: unlike Load, it may filter on all five columns, including
			// ORDER_QTY and SITE_ID, and it returns every matching row rather than the first.
			IDbCommand c = this.CreateNewCommand;

			System.Collections.Generic.List<PLANNING_MPS> retList = new System.Collections.Generic.List<PLANNING_MPS>();

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID")) sb.Append("PLANNING_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) sb.Append(",WANT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sb.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			sb.Append("FROM PLANNING_MPS ");

		FieldObjectDefinition fdo;
		string appender = string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
		{
			fdo = _TableObjectSchema.Fields["PLANNING_PART_ID"];
			// A null value is left out of the WHERE clause instead of becoming IS NULL, so a
			// template with every value null selects all rows. The appender switches to AND only
			// once a column is actually added.
			if (dataObj.PLANNING_PART_ID != null)
			{
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} PLANNING_PART_ID = {1}PLANNING_PART_ID ", appender, ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, dataObj.PLANNING_PART_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
		{
			fdo = _TableObjectSchema.Fields["WANT_DATE"];
			if (dataObj.WANT_DATE.HasValue)
			{
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", appender, ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, (System.DateTime?)dataObj.WANT_DATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
		{
			fdo = _TableObjectSchema.Fields["ORDER_QTY"];
			if (dataObj.ORDER_QTY.HasValue)
			{
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", appender, ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, (System.Decimal?)dataObj.ORDER_QTY));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
		{
			fdo = _TableObjectSchema.Fields["WAREHOUSE_ID"];
			if (dataObj.WAREHOUSE_ID != null)
			{
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", appender, ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, dataObj.WAREHOUSE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		{
			fdo = _TableObjectSchema.Fields["SITE_ID"];
			if (dataObj.SITE_ID != null)
			{
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", appender, ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, dataObj.SITE_ID));
			}
		}
		// appendSqlWhere is inserted into the SQL text as written, joined with WHERE or AND
		// depending on whether any column filter came first. Example: a template with only SITE_ID
		// "S1" plus "ORDER_QTY > 0" produces WHERE SITE_ID = {prefix}SITE_ID AND ORDER_QTY > 0.
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} {1} ", appender, appendSqlWhere);
		}
		c.CommandText = sb.ToString();


		using (IDataReader rdr = (System.Data.IDataReader)c.ExecuteReader())
		{
			while (rdr.Read())
			{
				// Rows are filled exactly as in Load, each marked Unchanged, but here all rows are
				// kept in retList instead of stopping after the first.
				PLANNING_MPS _newT = new PLANNING_MPS(this.Database);
				_newT._DataElementState = DataRowState.Unchanged;

				if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
				{
					if (rdr["PLANNING_PART_ID"] == System.DBNull.Value) _newT._PLANNING_PART_ID = null;
					else
						_newT._PLANNING_PART_ID = (System.String)ConvertType(rdr["PLANNING_PART_ID"], rdr["PLANNING_PART_ID"].GetType(), typeof(System.String));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
				{
					if (rdr["WANT_DATE"] == System.DBNull.Value) _newT._WANT_DATE = null;
					else
						_newT._WANT_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["WANT_DATE"], rdr["WANT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				{
					if (rdr["ORDER_QTY"] == System.DBNull.Value) _newT._ORDER_QTY = null;
					else
						_newT._ORDER_QTY = (System.Nullable<System.Decimal>)ConvertType(rdr["ORDER_QTY"], rdr["ORDER_QTY"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				{
					if (rdr["WAREHOUSE_ID"] == System.DBNull.Value) _newT._WAREHOUSE_ID = null;
					else
						_newT._WAREHOUSE_ID = (System.String)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(System.String));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
					if (rdr["SITE_ID"] == System.DBNull.Value) _newT._SITE_ID = null;
					else
						_newT._SITE_ID = (System.String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
				}
				retList.Add(_newT);
				// OnLoadEvent fires once for each row, right after it is added to the list, before
				// the reader moves on to the next row.
				if (OnLoadEvent != null)
					OnLoadEvent(_newT, new EventArgs());
			}
			rdr.Close();
		}

		c.Dispose();
			// OnMultiLoadEvent fires once with the whole list as sender, including when the list
			// is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());
		return retList;
		}

		/// <summary>
		/// Uses the current values in the passed PLANNING_MPS and attempts to match them in the database using the LIKE statement. It also appends the passed sql statement to the where clause.
		/// </summary>
		/// <param name="dataObj">PLANNING_MPS with values to match with in LIKE syntax</param>
		/// <returns>Record match as an ArrayList of PLANNING_MPS</returns>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same wrapper as LoadByA: a non-PLANNING_MPS argument throws on the cast, and the
			// result is a new ArrayList holding the typed list's items.
			System.Collections.Generic.List<PLANNING_MPS> ret = this.LoadLike((PLANNING_MPS)dataObj, SQLAppend);
			return new System.Collections.ArrayList(ret);
		}

		/// <summary>
		/// Uses the current values in the passed PLANNING_MPS and attempts to match them in the database using the LIKE statement.
		/// </summary>
		/// <param name="dataObj">PLANNING_MPS with values to match with in LIKE syntax</param>
		/// <returns>Record match as an List of PLANNING_MPS</returns>
		public System.Collections.Generic.List<PLANNING_MPS> LoadLike(PLANNING_MPS dataObj)
		{
			// Passing null for the extra clause means only the template's own non-null values
			// filter the rows.
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Uses the current values in the passed PLANNING_MPS and attempts to match them in the database using the LIKE statement. It also appends the passed sql statement to the where clause.
		/// </summary>
		/// <param name="dataObj">PLANNING_MPS with values to match with in LIKE syntax</param>
		/// <param name="appendSqlWhere">Append sql syntax.  Do not prefix with AND or WHERE.</param>
		/// <returns>Record match as a List of PLANNING_MPS</returns>
		public System.Collections.Generic.List<PLANNING_MPS> LoadLike(PLANNING_MPS dataObj, string appendSqlWhere)
		{
			// Mirrors LoadBy step for step; the only difference is that each included column is
			// compared with LIKE instead of =.
			IDbCommand c = this.CreateNewCommand;

			System.Collections.Generic.List<PLANNING_MPS> retList = new System.Collections.Generic.List<PLANNING_MPS>();

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID")) sb.Append("PLANNING_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) sb.Append(",WANT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sb.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			sb.Append("FROM PLANNING_MPS ");

		FieldObjectDefinition fdo;
		string appender = string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
		{
			fdo = _TableObjectSchema.Fields["PLANNING_PART_ID"];
			if (dataObj.PLANNING_PART_ID != null)
			{
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
				// The value is sent as a parameter and no wildcard is added, so the pattern comes
				// entirely from the template value. For example, "P%" matches every part id
				// starting with P, while a value with no wildcard behaves like an equality match.
				sb.AppendFormat("{0} PLANNING_PART_ID LIKE {1}PLANNING_PART_ID ", appender, ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, dataObj.PLANNING_PART_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
		{
			fdo = _TableObjectSchema.Fields["WANT_DATE"];
			if (dataObj.WANT_DATE.HasValue)
			{
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} WANT_DATE LIKE {1}WANT_DATE ", appender, ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, (System.DateTime?)dataObj.WANT_DATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
		{
			fdo = _TableObjectSchema.Fields["ORDER_QTY"];
			if (dataObj.ORDER_QTY.HasValue)
			{
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", appender, ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, (System.Decimal?)dataObj.ORDER_QTY));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
		{
			fdo = _TableObjectSchema.Fields["WAREHOUSE_ID"];
			if (dataObj.WAREHOUSE_ID != null)
			{
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", appender, ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, dataObj.WAREHOUSE_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		{
			fdo = _TableObjectSchema.Fields["SITE_ID"];
			if (dataObj.SITE_ID != null)
			{
				if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", appender, ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, dataObj.SITE_ID));
			}
		}
		// The raw clause is appended here too, after every column filter, with WHERE if no column
		// was added and AND otherwise.
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (appender == string.Empty) appender="WHERE"; else appender="AND";
				sb.AppendFormat("{0} {1} ", appender, appendSqlWhere);
		}
		c.CommandText = sb.ToString();


		using (IDataReader rdr = (System.Data.IDataReader)c.ExecuteReader())
		{
			while (rdr.Read())
			{
				PLANNING_MPS _newT = new PLANNING_MPS(this.Database);
				_newT._DataElementState = DataRowState.Unchanged;

				if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
				{
					if (rdr["PLANNING_PART_ID"] == System.DBNull.Value) _newT._PLANNING_PART_ID = null;
					else
						_newT._PLANNING_PART_ID = (System.String)ConvertType(rdr["PLANNING_PART_ID"], rdr["PLANNING_PART_ID"].GetType(), typeof(System.String));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
				{
					if (rdr["WANT_DATE"] == System.DBNull.Value) _newT._WANT_DATE = null;
					else
						_newT._WANT_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["WANT_DATE"], rdr["WANT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				{
					if (rdr["ORDER_QTY"] == System.DBNull.Value) _newT._ORDER_QTY = null;
					else
						_newT._ORDER_QTY = (System.Nullable<System.Decimal>)ConvertType(rdr["ORDER_QTY"], rdr["ORDER_QTY"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
				if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				{
					if (rdr["WAREHOUSE_ID"] == System.DBNull.Value) _newT._WAREHOUSE_ID = null;
					else
						_newT._WAREHOUSE_ID = (System.String)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(System.String));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				{
					if (rdr["SITE_ID"] == System.DBNull.Value) _newT._SITE_ID = null;
					else
						_newT._SITE_ID = (System.String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
				}
				retList.Add(_newT);
				// Per-row and per-list events fire in the same order as in LoadBy, so handlers
				// cannot tell which search produced the objects.
				if (OnLoadEvent != null)
					OnLoadEvent(_newT, new EventArgs());
			}
			rdr.Close();
		}

		c.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());
		return retList;
		}


		/// <summary>
		/// Deletes this PLANNING_MPS from the database using a transaction
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to the shared Database object before the command is
			// created, and it stays assigned after this method returns.
			this.Database.Transaction = tx;
			IDbCommand c = this.CreateNewCommand;

			StringBuilder sb = new StringBuilder();

			sb.Append("DELETE ");
			sb.Append("FROM PLANNING_MPS ");
			FieldObjectDefinition fdo;

 			// The delete always matches on all three key fields, taken from the current backing
 			// fields; unlike the select methods, it does not check the schema first. Example: a
 			// null WAREHOUSE_ID yields AND WAREHOUSE_ID IS NULL, so the row whose warehouse is
 			// NULL is deleted.
 			if (_PLANNING_PART_ID == null)
			{
				sb.Append("WHERE PLANNING_PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE PLANNING_PART_ID = {0}PLANNING_PART_ID ", ParameterPrefix);
				fdo = _TableObjectSchema.Fields["PLANNING_PART_ID"];
				c.Parameters.Add(this.GetParameter(fdo, _PLANNING_PART_ID));
			}
 			if (!_WANT_DATE.HasValue)
			{
				sb.Append("AND WANT_DATE IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WANT_DATE = {0}WANT_DATE ", ParameterPrefix);
				fdo = _TableObjectSchema.Fields["WANT_DATE"];
				c.Parameters.Add(this.GetParameter(fdo, (System.DateTime?)_WANT_DATE));
			}
 			if (_WAREHOUSE_ID == null)
			{
				sb.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				fdo = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				c.Parameters.Add(this.GetParameter(fdo, _WAREHOUSE_ID));
			}
			c.CommandText = sb.ToString();
			c.ExecuteNonQuery();
			c.Dispose();
		}


		/// <summary>
		/// Updates this PLANNING_MPS into the database
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes only the two non-key columns and finds the row by the current key values. If
			// a key property was changed after loading, the update targets the row with the new
			// key, not the row the object was loaded from.
			this.Database.Transaction = tx;
			IDbCommand c = this.CreateNewCommand;

			StringBuilder sb = new StringBuilder();


			sb.Append("UPDATE PLANNING_MPS ");
			FieldObjectDefinition fdo;
			bool hasUpdate = false;

			// A column is written only when the schema contains it and it is not listed in
			// DNUFields, so listing a column there keeps its stored value unchanged.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")  && !DNUFields.Contains("ORDER_QTY"))
			{
				fdo = _TableObjectSchema.Fields["ORDER_QTY"];
				// The format arguments are in swapped order: {1} is SET for the first column
				// written and a comma after that, and {0} is the parameter prefix. With both
				// columns included this gives SET ORDER_QTY = {prefix}ORDER_QTY , SITE_ID =
				// {prefix}SITE_ID.
				sb.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", ParameterPrefix, hasUpdate ? "," : "SET");
				c.Parameters.Add(this.GetParameter(fdo, (System.Decimal?)_ORDER_QTY));
				hasUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")  && !DNUFields.Contains("SITE_ID"))
			{
				fdo = _TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, hasUpdate ? "," : "SET");
				c.Parameters.Add(this.GetParameter(fdo, _SITE_ID));
				hasUpdate = true;
			}

 			// The key clause is built exactly as in _SQLDeleteRow, so update and delete locate the
 			// same row for the same key values.
 			if (_PLANNING_PART_ID == null)
			{
				sb.Append("WHERE PLANNING_PART_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE PLANNING_PART_ID = {0}PLANNING_PART_ID ", ParameterPrefix);
				fdo = _TableObjectSchema.Fields["PLANNING_PART_ID"];
				c.Parameters.Add(this.GetParameter(fdo, _PLANNING_PART_ID));
			}
 			if (!_WANT_DATE.HasValue)
			{
				sb.Append("AND WANT_DATE IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WANT_DATE = {0}WANT_DATE ", ParameterPrefix);
				fdo = _TableObjectSchema.Fields["WANT_DATE"];
				c.Parameters.Add(this.GetParameter(fdo, (System.DateTime?)_WANT_DATE));
			}
 			if (_WAREHOUSE_ID == null)
			{
				sb.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				fdo = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				c.Parameters.Add(this.GetParameter(fdo, _WAREHOUSE_ID));
			}
			c.CommandText = sb.ToString();
			c.ExecuteNonQuery();
			c.Dispose();
		}

		/// <summary>
		/// Inserts this PLANNING_MPS into the database
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Writes every schema column, keys included, from the backing fields, with null values
			// passed through GetParameter like any other value.
			this.Database.Transaction = tx;
			IDbCommand c = this.CreateNewCommand;

			StringBuilder sb = new StringBuilder();


			sb.Append("INSERT INTO PLANNING_MPS ( ");

			// The column list and the VALUES list below use the same schema checks in the same
			// order, which keeps each parameter in line with its column. Only the first entry in
			// each list has no leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID")) sb.Append("PLANNING_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) sb.Append(",WANT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sb.Append(",ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sb.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fdo;

			// Parameters are added in column order, so a provider that binds parameters by
			// position still receives them in the right order.
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
			{
				fdo = _TableObjectSchema.Fields["PLANNING_PART_ID"];
				sb.AppendFormat(" {0}PLANNING_PART_ID ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, _PLANNING_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
			{
				fdo = _TableObjectSchema.Fields["WANT_DATE"];
				sb.AppendFormat(", {0}WANT_DATE ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, (System.DateTime?)_WANT_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				fdo = _TableObjectSchema.Fields["ORDER_QTY"];
				sb.AppendFormat(", {0}ORDER_QTY ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, (System.Decimal?)_ORDER_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				fdo = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, _WAREHOUSE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fdo = _TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				c.Parameters.Add(this.GetParameter(fdo, _SITE_ID));
			}
			sb.Append(")");
			c.CommandText = sb.ToString();
			c.ExecuteNonQuery();
			c.Dispose();
		}
	}
}
