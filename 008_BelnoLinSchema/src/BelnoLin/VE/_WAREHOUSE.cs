/*
 * Maps rows of the WAREHOUSE table to an abstract base object that holds every column as a string
 * field, and builds parameterized SELECT, COUNT, INSERT, UPDATE and DELETE text for that table.
 * Each statement is built one column at a time. Every column step is guarded by a lookup in
 * _TableObjectSchema.Fields, which the constructor loads, so a column missing from that schema is
 * left out of the SQL and is never read into the object. Load returns at most one row for a key,
 * while LoadBy and LoadLike turn the non-null properties of a sample object into equality or LIKE
 * filters. The Save overloads raise static events around the inherited save, and the three
 * _SQL...Row overrides write one row, keyed by ID, inside a transaction they are given.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{

	/// <summary>
	/// Data business object base class for WAREHOUSE.
	/// Do not modify this class because it will be overwritten if the table structure changes.
	/// </summary>
	/// 
	public abstract class _WAREHOUSE : BaseDomainObject
	{

		#region Data elements for columns

		/// <summary>
		/// Primary key value. It is the only column used in the WHERE clause of update and delete,
		/// it is never part of the UPDATE SET list, and its property setter does not call
		/// NotifyChanged. The fields are internal so the load methods can fill a freshly created
		/// object directly, without going through the setters and their change notifications.
		/// </summary>
		internal string _ID;
		/// <summary>
		/// Every column is held as a string, whatever its database type. The readers convert each
		/// value with ConvertType and turn DBNull into null, and on insert and update a null field
		/// is passed unchanged to GetParameter.
		/// </summary>
		internal string _DESCRIPTION;
		internal string _NAME;
		internal string _ADDR_1;
		internal string _ADDR_2;
		internal string _ADDR_3;
		internal string _CITY;
		internal string _STATE;
		internal string _ZIPCODE;
		internal string _COUNTRY;
		internal string _REGION_ID;
		internal string _COUNTRY_ID;
		internal string _VAT_REGISTRATION;
		internal string _WIP_VAS;
		internal string _DEF_LBL_FORMAT_ID;
		internal string _INDEPENDENT;
		internal string _VDW_INSTALLED;
		internal string _INV_NOT_SHARED;
		internal string _MRP_EXEMPT;
		internal string _CUSTOMER_ID;
		internal string _VENDOR_ID;
		internal string _CONSIGNED_TYPE;
		internal string _SITE_ID;
		internal string _WAREHOUSE_COUNTRY_ID;
		internal string _DEF_WIP_LOC_ID;
		/// <summary>
		/// The fields appear in the same column order used by every select list, reader loop,
		/// filter chain, SET list and insert list below. A new column has to be added in each of
		/// those places, or it will be read but not written, or written but not read.
		/// </summary>
		internal string _DEF_RECEIVING_WIP_LOC_ID;
		#endregion

		#region Event Handlers

		/// <summary>
		/// Declared new and static, so these events hide any same-named base events, and one
		/// subscription receives notifications from every WAREHOUSE instance. Load raises this
		/// event once for the object it returns. LoadBy and LoadLike raise it for each row, right
		/// after that row is added to the result list.
		/// </summary>
		public new static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, after OnLoadEvent, with the returned object as sender. It fires
		/// even when no row matched and the fallback object is returned.
		/// </summary>
		public new static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader has been closed. The sender is
		/// the whole List of loaded objects rather than a single object, and the event fires even
		/// when that list is empty.
		/// </summary>
		public new static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the inherited save runs, so a handler
		/// still sees the object with all field values as they stand before saving.
		/// </summary>
		public new static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after the inherited save returns. If that save throws, the exception propagates
		/// out of Save and this event is not raised.
		/// </summary>
		public new static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Object Properties

		/// <summary>
		/// The setter assigns _ID without calling NotifyChanged, unlike every other property here,
		/// so a change of key is not reported. Load uses this setter to stamp the requested key on
		/// its fallback object.
		/// </summary>
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}

		/// <summary>
		/// Each setter stores the value first and then calls NotifyChanged, so anything reacting to
		/// the notification already sees the new value. The single array element is the column
		/// name, the same string used as the key in _TableObjectSchema.Fields and DNUFields.
		/// </summary>
		public string DESCRIPTION
		{
			get
			{
				return this._DESCRIPTION;
			}
			set
			{
				this._DESCRIPTION = value;
				// No equality check precedes this call, so assigning the current value again still
				// raises a change notification.
				this.NotifyChanged(new String[] { "DESCRIPTION" });
			}
		}

		/// <summary>
		/// Any string is accepted, including an empty one. No length or format check happens before
		/// the value reaches a SQL parameter.
		/// </summary>
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				this._NAME = value;
				this.NotifyChanged(new String[] { "NAME" });
			}
		}

		/// <summary>
		/// The three address-line properties follow the same store-then-notify pattern, each naming
		/// only its own column.
		/// </summary>
		public string ADDR_1
		{
			get
			{
				return this._ADDR_1;
			}
			set
			{
				this._ADDR_1 = value;
				this.NotifyChanged(new String[] { "ADDR_1" });
			}
		}

		public string ADDR_2
		{
			get
			{
				return this._ADDR_2;
			}
			set
			{
				this._ADDR_2 = value;
				this.NotifyChanged(new String[] { "ADDR_2" });
			}
		}

		public string ADDR_3
		{
			get
			{
				return this._ADDR_3;
			}
			set
			{
				this._ADDR_3 = value;
				this.NotifyChanged(new String[] { "ADDR_3" });
			}
		}

		public string CITY
		{
			get
			{
				return this._CITY;
			}
			set
			{
				this._CITY = value;
				this.NotifyChanged(new String[] { "CITY" });
			}
		}

		public string STATE
		{
			get
			{
				return this._STATE;
			}
			set
			{
				this._STATE = value;
				this.NotifyChanged(new String[] { "STATE" });
			}
		}

		public string ZIPCODE
		{
			get
			{
				return this._ZIPCODE;
			}
			set
			{
				this._ZIPCODE = value;
				this.NotifyChanged(new String[] { "ZIPCODE" });
			}
		}

		public string COUNTRY
		{
			get
			{
				return this._COUNTRY;
			}
			set
			{
				this._COUNTRY = value;
				this.NotifyChanged(new String[] { "COUNTRY" });
			}
		}

		public string REGION_ID
		{
			get
			{
				return this._REGION_ID;
			}
			set
			{
				this._REGION_ID = value;
				this.NotifyChanged(new String[] { "REGION_ID" });
			}
		}

		public string COUNTRY_ID
		{
			get
			{
				return this._COUNTRY_ID;
			}
			set
			{
				this._COUNTRY_ID = value;
				this.NotifyChanged(new String[] { "COUNTRY_ID" });
			}
		}

		public string VAT_REGISTRATION
		{
			get
			{
				return this._VAT_REGISTRATION;
			}
			set
			{
				this._VAT_REGISTRATION = value;
				this.NotifyChanged(new String[] { "VAT_REGISTRATION" });
			}
		}

		public string WIP_VAS
		{
			get
			{
				return this._WIP_VAS;
			}
			set
			{
				this._WIP_VAS = value;
				this.NotifyChanged(new String[] { "WIP_VAS" });
			}
		}

		public string DEF_LBL_FORMAT_ID
		{
			get
			{
				return this._DEF_LBL_FORMAT_ID;
			}
			set
			{
				this._DEF_LBL_FORMAT_ID = value;
				this.NotifyChanged(new String[] { "DEF_LBL_FORMAT_ID" });
			}
		}

		/// <summary>
		/// Like every other column here, this one is a plain string. Nothing in this class parses
		/// or validates its contents.
		/// </summary>
		public string INDEPENDENT
		{
			get
			{
				return this._INDEPENDENT;
			}
			set
			{
				this._INDEPENDENT = value;
				this.NotifyChanged(new String[] { "INDEPENDENT" });
			}
		}

		public string VDW_INSTALLED
		{
			get
			{
				return this._VDW_INSTALLED;
			}
			set
			{
				this._VDW_INSTALLED = value;
				this.NotifyChanged(new String[] { "VDW_INSTALLED" });
			}
		}

		public string INV_NOT_SHARED
		{
			get
			{
				return this._INV_NOT_SHARED;
			}
			set
			{
				this._INV_NOT_SHARED = value;
				this.NotifyChanged(new String[] { "INV_NOT_SHARED" });
			}
		}

		public string MRP_EXEMPT
		{
			get
			{
				return this._MRP_EXEMPT;
			}
			set
			{
				this._MRP_EXEMPT = value;
				this.NotifyChanged(new String[] { "MRP_EXEMPT" });
			}
		}

		public string CUSTOMER_ID
		{
			get
			{
				return this._CUSTOMER_ID;
			}
			set
			{
				this._CUSTOMER_ID = value;
				this.NotifyChanged(new String[] { "CUSTOMER_ID" });
			}
		}

		public string VENDOR_ID
		{
			get
			{
				return this._VENDOR_ID;
			}
			set
			{
				this._VENDOR_ID = value;
				this.NotifyChanged(new String[] { "VENDOR_ID" });
			}
		}

		public string CONSIGNED_TYPE
		{
			get
			{
				return this._CONSIGNED_TYPE;
			}
			set
			{
				this._CONSIGNED_TYPE = value;
				this.NotifyChanged(new String[] { "CONSIGNED_TYPE" });
			}
		}

		public string SITE_ID
		{
			get
			{
				return this._SITE_ID;
			}
			set
			{
				this._SITE_ID = value;
				this.NotifyChanged(new String[] { "SITE_ID" });
			}
		}

		public string WAREHOUSE_COUNTRY_ID
		{
			get
			{
				return this._WAREHOUSE_COUNTRY_ID;
			}
			set
			{
				this._WAREHOUSE_COUNTRY_ID = value;
				this.NotifyChanged(new String[] { "WAREHOUSE_COUNTRY_ID" });
			}
		}

		public string DEF_WIP_LOC_ID
		{
			get
			{
				return this._DEF_WIP_LOC_ID;
			}
			set
			{
				this._DEF_WIP_LOC_ID = value;
				this.NotifyChanged(new String[] { "DEF_WIP_LOC_ID" });
			}
		}

		public string DEF_RECEIVING_WIP_LOC_ID
		{
			get
			{
				return this._DEF_RECEIVING_WIP_LOC_ID;
			}
			set
			{
				this._DEF_RECEIVING_WIP_LOC_ID = value;
				this.NotifyChanged(new String[] { "DEF_RECEIVING_WIP_LOC_ID" });
			}
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Binds the object to a connection and then loads the table schema. Every query method
		/// reads _TableObjectSchema, so LoadTableObjectSchema has to run before any of them. A null
		/// id_ leaves _ID unset, and the load methods rely on that when they create blank objects
		/// to fill.
		/// </summary>
		public _WAREHOUSE(DatabaseConnection db, string id_)
			: base("WAREHOUSE", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();
			// The key is written to the field, not to the property, so constructing with an id
			// raises no change notification.
			if (null != id_)
			{
				this._ID = id_;
			}
		}

		#endregion Constructors

		#region Overriden Methods

		/// <summary>
		/// // Primary Key is to be used when implicit Inserts needed, purpose is to determine if it
		/// is an Insert or Update
		/// </summary>
		/// <param name="reEvaluateKeys">flag used to revaluate if the RowState is reset to Added for Primary key check.</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified objects are checked again. Deleted and Unchanged objects keep
			// their state, and a check costs one COUNT query against the table.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Worked example: an object is Modified, but its row has since been removed, so
				// SelectCount returns 0 and the state becomes Added. An Added object whose key
				// already exists gets a count of 1 and becomes Modified.
				if (this.SelectCount(this.ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Goes through the parameterless Save, so the save events fire exactly once for this
			// call.
			this.Save();
		}

		/// <summary>
		/// Saves changes to the Data Object
		/// </summary>
		public void Save()
		{
			// Handlers run synchronously on the calling thread, in subscription order, before
			// anything is written.
			if (null != OnSaveEvent)
				OnSaveEvent(this, new EventArgs());
			// null cannot convert to bool or to the DataRowState enum, so this call binds to the
			// nullable DataRowState? overload rather than to any Save declared in this class. The
			// null state is passed on to that overload unchanged.
			Save(null);
			if (null != OnAfterSaveEvent)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Saves current changes as defined RowState
		/// </summary>
		/// <param name="rowState">RowState enum</param>
		public void Save(DataRowState rowState)
		{
			// Same event sequence as Save(), but the caller's row state is passed on instead of
			// null.
			if (null != OnSaveEvent)
				OnSaveEvent(this, new EventArgs());
			// The cast is needed. Without it, overload resolution would pick Save(DataRowState)
			// itself and the method would call itself without end.
			Save((DataRowState?)rowState);
			if (null != OnAfterSaveEvent)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts the number of rows in the table using the primary key
		/// 
		/// </summary>
		/// <param name="id_">Key value.</param>
		/// <returns>Number of rows returned for the key definition</returns>

		public int SelectCount(string id_)
		{
			// A new command is created for each call and disposed at the end, so the parameter
			// added here belongs to this query only.
			IDbCommand cmd = this.CreateNewCommand;
			int rowCount = 0;

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM WAREHOUSE ");
			FieldObjectDefinition fo;
			string whereAnd = string.Empty;
			// If the schema lacks ID, no WHERE clause is added and the statement counts every row
			// of the table.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fo = this._TableObjectSchema.Fields["ID"];
				// ID is the only column tested here, so it always opens the clause with WHERE.
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				// A null key becomes an IS NULL test, because in SQL a comparison with a NULL
				// parameter using = matches no row.
				if (id_ != null)
				{
					// Worked example: with a prefix of @ and id_ "W1", the text is SELECT COUNT(*)
					// FROM WAREHOUSE WHERE ID = @ID. The value is passed as a parameter built from
					// the ID field definition, never pasted into the text.
					sb.AppendFormat("{0} ID = {1}ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, id_));
				}
				else
					sb.AppendFormat("{0} ID IS NULL ", whereAnd, this.ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();
			// The scalar is turned into text and then parsed, which accepts whatever numeric type
			// the provider returns for COUNT(*). For example, a long 3 becomes "3" and then the
			// int 3.
			rowCount = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return rowCount;

		}

		/// <summary>
		/// Method to retrieve data from the WAREHOUSE table using a Key Object
		/// </summary>
		/// <returns>WAREHOUSE type</returns>

		public WAREHOUSE Load(string id_)
		{
			// Fallback result. If no row matches, the caller gets this new object carrying the
			// requested key, with no column read from the database. A missing row is therefore not
			// signaled by null, and callers must tell the two cases apart some other way.
			WAREHOUSE obj = new WAREHOUSE(this.Database, null);
			// Set through the property, which does not raise a change notification.
			obj.ID = id_;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sb = new StringBuilder();

			// The select list follows the schema: ID opens it, and every other column present is
			// prefixed with a comma. LoadBy and LoadLike build the identical list.
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
				sb.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				sb.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				sb.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				sb.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
				sb.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
				sb.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				sb.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				sb.Append(",COUNTRY ");
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID"))
				sb.Append(",REGION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				sb.Append(",COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				sb.Append(",VAT_REGISTRATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
				sb.Append(",WIP_VAS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sb.Append(",DEF_LBL_FORMAT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
				sb.Append(",INDEPENDENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
				sb.Append(",VDW_INSTALLED ");
			if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
				sb.Append(",INV_NOT_SHARED ");
			if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
				sb.Append(",MRP_EXEMPT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sb.Append(",CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sb.Append(",VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
				sb.Append(",CONSIGNED_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID"))
				sb.Append(",WAREHOUSE_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID"))
				sb.Append(",DEF_WIP_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID"))
				sb.Append(",DEF_RECEIVING_WIP_LOC_ID ");
			sb.Append("FROM WAREHOUSE ");
			FieldObjectDefinition fo;
			string whereAnd = string.Empty;
			// Builds the same key filter as SelectCount, including IS NULL when id_ is null.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fo = this._TableObjectSchema.Fields["ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if (id_ != null)
				{
					sb.AppendFormat("{0} ID = {1}ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, id_));
				}
				else
					sb.AppendFormat("{0} ID IS NULL ", whereAnd, this.ParameterPrefix);
			}

			cmd.CommandText = sb.ToString();
			// The using block disposes the reader even if a conversion inside the loop throws.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row returned is read. If several rows share the key, the others
				// are ignored.
				while (rdr.Read())
				{
					// The row gets its own object, so the fallback object survives only when
					// nothing was read.
					WAREHOUSE newObj = new WAREHOUSE(this.Database, null);
					// Marks the loaded object as matching the row it was read from. Loaded objects
					// are not left in the state their constructor gave them.
					newObj._DataElementState = DataRowState.Unchanged;
					// Each column is read only when the schema lists it, mirroring the select
					// list, so the reader is never asked for a name that was not selected.
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to String, so numeric or date columns still end up in
						// string fields.
						if (rdr["ID"] == DBNull.Value)
							newObj._ID = null;
						else
							newObj._ID = (string)this.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					}
					// The same null-or-convert rule repeats for every remaining column, in the
					// same order as the select list.
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (string)this.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (rdr["NAME"] == DBNull.Value)
							newObj._NAME = null;
						else
							newObj._NAME = (string)this.ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (rdr["ADDR_1"] == DBNull.Value)
							newObj._ADDR_1 = null;
						else
							newObj._ADDR_1 = (string)this.ConvertType(rdr["ADDR_1"], rdr["ADDR_1"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (rdr["ADDR_2"] == DBNull.Value)
							newObj._ADDR_2 = null;
						else
							newObj._ADDR_2 = (string)this.ConvertType(rdr["ADDR_2"], rdr["ADDR_2"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (rdr["ADDR_3"] == DBNull.Value)
							newObj._ADDR_3 = null;
						else
							newObj._ADDR_3 = (string)this.ConvertType(rdr["ADDR_3"], rdr["ADDR_3"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (rdr["CITY"] == DBNull.Value)
							newObj._CITY = null;
						else
							newObj._CITY = (string)this.ConvertType(rdr["CITY"], rdr["CITY"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (rdr["STATE"] == DBNull.Value)
							newObj._STATE = null;
						else
							newObj._STATE = (string)this.ConvertType(rdr["STATE"], rdr["STATE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (rdr["ZIPCODE"] == DBNull.Value)
							newObj._ZIPCODE = null;
						else
							newObj._ZIPCODE = (string)this.ConvertType(rdr["ZIPCODE"], rdr["ZIPCODE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (rdr["COUNTRY"] == DBNull.Value)
							newObj._COUNTRY = null;
						else
							newObj._COUNTRY = (string)this.ConvertType(rdr["COUNTRY"], rdr["COUNTRY"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID"))
					{
						if (rdr["REGION_ID"] == DBNull.Value)
							newObj._REGION_ID = null;
						else
							newObj._REGION_ID = (string)this.ConvertType(rdr["REGION_ID"], rdr["REGION_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (rdr["COUNTRY_ID"] == DBNull.Value)
							newObj._COUNTRY_ID = null;
						else
							newObj._COUNTRY_ID = (string)this.ConvertType(rdr["COUNTRY_ID"], rdr["COUNTRY_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
					{
						if (rdr["VAT_REGISTRATION"] == DBNull.Value)
							newObj._VAT_REGISTRATION = null;
						else
							newObj._VAT_REGISTRATION = (string)this.ConvertType(rdr["VAT_REGISTRATION"], rdr["VAT_REGISTRATION"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
					{
						if (rdr["WIP_VAS"] == DBNull.Value)
							newObj._WIP_VAS = null;
						else
							newObj._WIP_VAS = (string)this.ConvertType(rdr["WIP_VAS"], rdr["WIP_VAS"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
					{
						if (rdr["DEF_LBL_FORMAT_ID"] == DBNull.Value)
							newObj._DEF_LBL_FORMAT_ID = null;
						else
							newObj._DEF_LBL_FORMAT_ID = (string)this.ConvertType(rdr["DEF_LBL_FORMAT_ID"], rdr["DEF_LBL_FORMAT_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
					{
						if (rdr["INDEPENDENT"] == DBNull.Value)
							newObj._INDEPENDENT = null;
						else
							newObj._INDEPENDENT = (string)this.ConvertType(rdr["INDEPENDENT"], rdr["INDEPENDENT"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
					{
						if (rdr["VDW_INSTALLED"] == DBNull.Value)
							newObj._VDW_INSTALLED = null;
						else
							newObj._VDW_INSTALLED = (string)this.ConvertType(rdr["VDW_INSTALLED"], rdr["VDW_INSTALLED"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
					{
						if (rdr["INV_NOT_SHARED"] == DBNull.Value)
							newObj._INV_NOT_SHARED = null;
						else
							newObj._INV_NOT_SHARED = (string)this.ConvertType(rdr["INV_NOT_SHARED"], rdr["INV_NOT_SHARED"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
					{
						if (rdr["MRP_EXEMPT"] == DBNull.Value)
							newObj._MRP_EXEMPT = null;
						else
							newObj._MRP_EXEMPT = (string)this.ConvertType(rdr["MRP_EXEMPT"], rdr["MRP_EXEMPT"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (rdr["CUSTOMER_ID"] == DBNull.Value)
							newObj._CUSTOMER_ID = null;
						else
							newObj._CUSTOMER_ID = (string)this.ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (rdr["VENDOR_ID"] == DBNull.Value)
							newObj._VENDOR_ID = null;
						else
							newObj._VENDOR_ID = (string)this.ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
					{
						if (rdr["CONSIGNED_TYPE"] == DBNull.Value)
							newObj._CONSIGNED_TYPE = null;
						else
							newObj._CONSIGNED_TYPE = (string)this.ConvertType(rdr["CONSIGNED_TYPE"], rdr["CONSIGNED_TYPE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
							newObj._SITE_ID = null;
						else
							newObj._SITE_ID = (string)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID"))
					{
						if (rdr["WAREHOUSE_COUNTRY_ID"] == DBNull.Value)
							newObj._WAREHOUSE_COUNTRY_ID = null;
						else
							newObj._WAREHOUSE_COUNTRY_ID = (string)this.ConvertType(rdr["WAREHOUSE_COUNTRY_ID"], rdr["WAREHOUSE_COUNTRY_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID"))
					{
						if (rdr["DEF_WIP_LOC_ID"] == DBNull.Value)
							newObj._DEF_WIP_LOC_ID = null;
						else
							newObj._DEF_WIP_LOC_ID = (string)this.ConvertType(rdr["DEF_WIP_LOC_ID"], rdr["DEF_WIP_LOC_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID"))
					{
						if (rdr["DEF_RECEIVING_WIP_LOC_ID"] == DBNull.Value)
							newObj._DEF_RECEIVING_WIP_LOC_ID = null;
						else
							newObj._DEF_RECEIVING_WIP_LOC_ID = (string)this.ConvertType(rdr["DEF_RECEIVING_WIP_LOC_ID"], rdr["DEF_RECEIVING_WIP_LOC_ID"].GetType(), typeof(String));
					}
					// From here on, obj refers to the loaded row and the fallback object is
					// dropped.
					obj = newObj;
					// we should not call any event handlers here so that it is not called twice
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row matched, so handlers may receive the fallback
			// object.
			if (null != OnLoadEvent)
				OnLoadEvent(obj, new EventArgs());
			if (null != OnSingleLoadEvent)
				OnSingleLoadEvent(obj, new EventArgs());
			return obj;
		}

		/// <summary>
		/// Searches for an data element by defined criteria.
		/// </summary>
		/// <param name="dataObj">Data Object that refines the Where Search.</param>
		/// <param name="SQLAppend">(optional) SQL statement to refine the result.</param>
		/// <returns>Returns a list of WAREHOUSE data objects.</returns>
		/// <example>
		/// <code>
		/// // Select all recods from a Table named: WAREHOUSE and load the objects into a collection using WAREHOUSE datbject type.
		/// WAREHOUSE obj = new WAREHOUSE();
		/// ArrayList collection_data = obj.LoadByA(obj, null);
		/// </code>
		/// <code>
		///	// Selects all recods from a Table named: WAREHOUSE and load the objects using the Where.
		///	WAREHOUSE obj = new WAREHOUSE();
		///	WAREHOUSE[] searchArray = new WAREHOUSE[3]
		///	
		///	// Assign values to each element for Where criteria.
		///	for (int i=0; i &lt; searchArray.Length; i++)
		///	{
		///		searchArray[i] = new WAREHOUSE();
		///		searchArray[i].first = "test first value";
		///		searchArray[i].last = "test last value";
		///	}
		/// 
		///	// A string variable to appending to the WHERE clause that is needed to refine the result.
		///	string refineWhere = "EMP.ID IN (1,2,3,4) OR EMP.LAST_NAME LIKE '%ring%'";
		///			  
		///	ArrayList collection_data = obj.LoadByA(searchArray, refineWhere);
		/// </code>
		/// </example>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// Casts dataObj to WAREHOUSE, so any other type throws InvalidCastException. A null
			// reference casts through and reaches LoadBy as null. The typed result is then copied
			// into a non-generic ArrayList for callers that work with untyped collections.
			List<WAREHOUSE> returnList = LoadBy((WAREHOUSE)dataObj, SQLAppend);
			return new ArrayList(returnList);
		}
		/// <summary>
		/// Searches for an data element by defined criteria.
		/// </summary>
		/// <param name="dataObj">Data Object that refines the Where Search.</param>
		/// <param name="SQLAppend">(optional) SQL statement to refine the result.</param>
		/// <returns>Returns a collection of WAREHOUSE data objects.</returns>
		/// <example>
		/// <code>
		/// // Select all recods from a Table named: WAREHOUSE and load the objects into a collection using WAREHOUSE datbject type.
		/// WAREHOUSE obj = new WAREHOUSE();
		/// ArrayList collection_data = obj.LoadBy(obj, null);
		/// </code>
		/// <code>
		///	// Selects all recods from a Table named: WAREHOUSE and load the objects using the Where.
		///	WAREHOUSE obj = new WAREHOUSE();
		///	WAREHOUSE[] searchArray = new WAREHOUSE[3]
		///	
		///	// Assign values to each element for Where criteria.
		///	for (int i=0; i &lt; searchArray.Length; i++)
		///	{
		///		searchArray[i] = new WAREHOUSE();
		///		searchArray[i].first = "test first value";
		///		searchArray[i].last = "test last value";
		///	}
		/// 
		///	// A string variable to appending to the WHERE clause that is needed to refine the result.
		///	string refineWhere = "EMP.ID IN (1,2,3,4) OR EMP.LAST_NAME LIKE '%ring%'";
		///			  
		///	ArrayList collection_data = obj.LoadBy(searchArray, refineWhere);
		/// </code>
		/// </example>
		public List<WAREHOUSE> LoadBy(WAREHOUSE dataObj)
		{
			// Same as the two-argument form with no extra SQL appended.
			return LoadBy(dataObj, null);
		}

		public List<WAREHOUSE> LoadBy(WAREHOUSE dataObj, string appendSqlWhere)
		{
			// One command carries both the SQL text and every filter parameter. Parameters are
			// added in the same order as their placeholders appear in the text.
			IDbCommand cmd = this.CreateNewCommand;

			List<WAREHOUSE> returnList = new List<WAREHOUSE>();

			StringBuilder sb = new StringBuilder();

			// The select list is identical to the one in Load, so rows read here fill the same
			// fields.
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
				sb.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				sb.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				sb.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				sb.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
				sb.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
				sb.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				sb.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				sb.Append(",COUNTRY ");
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID"))
				sb.Append(",REGION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				sb.Append(",COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				sb.Append(",VAT_REGISTRATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
				sb.Append(",WIP_VAS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sb.Append(",DEF_LBL_FORMAT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
				sb.Append(",INDEPENDENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
				sb.Append(",VDW_INSTALLED ");
			if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
				sb.Append(",INV_NOT_SHARED ");
			if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
				sb.Append(",MRP_EXEMPT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sb.Append(",CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sb.Append(",VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
				sb.Append(",CONSIGNED_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID"))
				sb.Append(",WAREHOUSE_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID"))
				sb.Append(",DEF_WIP_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID"))
				sb.Append(",DEF_RECEIVING_WIP_LOC_ID ");
			sb.Append("FROM WAREHOUSE ");

			FieldObjectDefinition fo;
			// whereAnd records whether a condition has been written yet. The first condition gets
			// WHERE and every later one gets AND.
			string whereAnd = string.Empty;

			// If every property of dataObj is null and appendSqlWhere is empty, no WHERE clause is
			// written and every row of the table is returned. dataObj itself must not be null
			// whenever the schema contains any of these columns.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fo = this._TableObjectSchema.Fields["ID"];
				// Only non-null properties become filters. A null property means no condition on
				// that column, so this method cannot search for NULL values. An empty string is
				// not null, so it does become a filter that matches only empty values.
				if (dataObj.ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					// Worked example: with a prefix of @ and a sample whose NAME is "North" and
					// CITY is "Oslo", with everything else null, the text ends FROM WAREHOUSE
					// WHERE NAME = @NAME AND CITY = @CITY and carries two parameters, in that
					// order.
					sb.AppendFormat("{0} ID = {1}ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.ID));
				}
			}

			// Every later column repeats the ID step: look up the column's definition, skip it
			// when the sample value is null, and otherwise add the condition and its parameter.
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fo = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DESCRIPTION));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				fo = this._TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} NAME = {1}NAME ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.NAME));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_1"];
				if (dataObj.ADDR_1 != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.ADDR_1));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_2"];
				if (dataObj.ADDR_2 != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.ADDR_2));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_3"];
				if (dataObj.ADDR_3 != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.ADDR_3));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				fo = this._TableObjectSchema.Fields["CITY"];
				if (dataObj.CITY != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} CITY = {1}CITY ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.CITY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				fo = this._TableObjectSchema.Fields["STATE"];
				if (dataObj.STATE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} STATE = {1}STATE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.STATE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				fo = this._TableObjectSchema.Fields["ZIPCODE"];
				if (dataObj.ZIPCODE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.ZIPCODE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				fo = this._TableObjectSchema.Fields["COUNTRY"];
				if (dataObj.COUNTRY != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} COUNTRY = {1}COUNTRY ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.COUNTRY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
				fo = this._TableObjectSchema.Fields["REGION_ID"];
				if (dataObj.REGION_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} REGION_ID = {1}REGION_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.REGION_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
				fo = this._TableObjectSchema.Fields["COUNTRY_ID"];
				if (dataObj.COUNTRY_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} COUNTRY_ID = {1}COUNTRY_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.COUNTRY_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
				fo = this._TableObjectSchema.Fields["VAT_REGISTRATION"];
				if (dataObj.VAT_REGISTRATION != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} VAT_REGISTRATION = {1}VAT_REGISTRATION ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.VAT_REGISTRATION));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
			{
				fo = this._TableObjectSchema.Fields["WIP_VAS"];
				if (dataObj.WIP_VAS != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} WIP_VAS = {1}WIP_VAS ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.WIP_VAS));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				if (dataObj.DEF_LBL_FORMAT_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DEF_LBL_FORMAT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
			{
				fo = this._TableObjectSchema.Fields["INDEPENDENT"];
				if (dataObj.INDEPENDENT != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} INDEPENDENT = {1}INDEPENDENT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.INDEPENDENT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
			{
				fo = this._TableObjectSchema.Fields["VDW_INSTALLED"];
				if (dataObj.VDW_INSTALLED != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} VDW_INSTALLED = {1}VDW_INSTALLED ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.VDW_INSTALLED));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
			{
				fo = this._TableObjectSchema.Fields["INV_NOT_SHARED"];
				if (dataObj.INV_NOT_SHARED != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} INV_NOT_SHARED = {1}INV_NOT_SHARED ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.INV_NOT_SHARED));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
			{
				fo = this._TableObjectSchema.Fields["MRP_EXEMPT"];
				if (dataObj.MRP_EXEMPT != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} MRP_EXEMPT = {1}MRP_EXEMPT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.MRP_EXEMPT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fo = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.CUSTOMER_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fo = this._TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.VENDOR_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
			{
				fo = this._TableObjectSchema.Fields["CONSIGNED_TYPE"];
				if (dataObj.CONSIGNED_TYPE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} CONSIGNED_TYPE = {1}CONSIGNED_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.CONSIGNED_TYPE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fo = this._TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.SITE_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID"))
			{
				fo = this._TableObjectSchema.Fields["WAREHOUSE_COUNTRY_ID"];
				if (dataObj.WAREHOUSE_COUNTRY_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} WAREHOUSE_COUNTRY_ID = {1}WAREHOUSE_COUNTRY_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.WAREHOUSE_COUNTRY_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_WIP_LOC_ID"];
				if (dataObj.DEF_WIP_LOC_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} DEF_WIP_LOC_ID = {1}DEF_WIP_LOC_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DEF_WIP_LOC_ID));
				}
			}

			// Last filter column. A new column needs a block here, an entry in the select list and
			// a read in the loop below.
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_RECEIVING_WIP_LOC_ID"];
				if (dataObj.DEF_RECEIVING_WIP_LOC_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} DEF_RECEIVING_WIP_LOC_ID = {1}DEF_RECEIVING_WIP_LOC_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DEF_RECEIVING_WIP_LOC_ID));
				}
			}

			// An empty or null string adds nothing. Any other text is copied into the statement
			// exactly as written, with no parameters, after all column filters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";

				// Worked example: after a NAME filter, "SITE_ID IS NOT NULL" gives WHERE NAME =
				// @NAME AND SITE_ID IS NOT NULL. Text containing OR should be wrapped in
				// parentheses, because "X AND A OR B" is read as "(X AND A) OR B".
				sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();
			// Every row read becomes a new object, and the list keeps the order in which the
			// provider returns rows.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// A blank object with no key, filled below by direct field assignment so that
					// no change notifications are raised.
					WAREHOUSE newObj = new WAREHOUSE(this.Database, null);
					newObj._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value)
							newObj._ID = null;
						else
							newObj._ID = (string)this.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (string)this.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (rdr["NAME"] == DBNull.Value)
							newObj._NAME = null;
						else
							newObj._NAME = (string)this.ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (rdr["ADDR_1"] == DBNull.Value)
							newObj._ADDR_1 = null;
						else
							newObj._ADDR_1 = (string)this.ConvertType(rdr["ADDR_1"], rdr["ADDR_1"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (rdr["ADDR_2"] == DBNull.Value)
							newObj._ADDR_2 = null;
						else
							newObj._ADDR_2 = (string)this.ConvertType(rdr["ADDR_2"], rdr["ADDR_2"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (rdr["ADDR_3"] == DBNull.Value)
							newObj._ADDR_3 = null;
						else
							newObj._ADDR_3 = (string)this.ConvertType(rdr["ADDR_3"], rdr["ADDR_3"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (rdr["CITY"] == DBNull.Value)
							newObj._CITY = null;
						else
							newObj._CITY = (string)this.ConvertType(rdr["CITY"], rdr["CITY"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (rdr["STATE"] == DBNull.Value)
							newObj._STATE = null;
						else
							newObj._STATE = (string)this.ConvertType(rdr["STATE"], rdr["STATE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (rdr["ZIPCODE"] == DBNull.Value)
							newObj._ZIPCODE = null;
						else
							newObj._ZIPCODE = (string)this.ConvertType(rdr["ZIPCODE"], rdr["ZIPCODE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (rdr["COUNTRY"] == DBNull.Value)
							newObj._COUNTRY = null;
						else
							newObj._COUNTRY = (string)this.ConvertType(rdr["COUNTRY"], rdr["COUNTRY"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID"))
					{
						if (rdr["REGION_ID"] == DBNull.Value)
							newObj._REGION_ID = null;
						else
							newObj._REGION_ID = (string)this.ConvertType(rdr["REGION_ID"], rdr["REGION_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (rdr["COUNTRY_ID"] == DBNull.Value)
							newObj._COUNTRY_ID = null;
						else
							newObj._COUNTRY_ID = (string)this.ConvertType(rdr["COUNTRY_ID"], rdr["COUNTRY_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
					{
						if (rdr["VAT_REGISTRATION"] == DBNull.Value)
							newObj._VAT_REGISTRATION = null;
						else
							newObj._VAT_REGISTRATION = (string)this.ConvertType(rdr["VAT_REGISTRATION"], rdr["VAT_REGISTRATION"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
					{
						if (rdr["WIP_VAS"] == DBNull.Value)
							newObj._WIP_VAS = null;
						else
							newObj._WIP_VAS = (string)this.ConvertType(rdr["WIP_VAS"], rdr["WIP_VAS"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
					{
						if (rdr["DEF_LBL_FORMAT_ID"] == DBNull.Value)
							newObj._DEF_LBL_FORMAT_ID = null;
						else
							newObj._DEF_LBL_FORMAT_ID = (string)this.ConvertType(rdr["DEF_LBL_FORMAT_ID"], rdr["DEF_LBL_FORMAT_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
					{
						if (rdr["INDEPENDENT"] == DBNull.Value)
							newObj._INDEPENDENT = null;
						else
							newObj._INDEPENDENT = (string)this.ConvertType(rdr["INDEPENDENT"], rdr["INDEPENDENT"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
					{
						if (rdr["VDW_INSTALLED"] == DBNull.Value)
							newObj._VDW_INSTALLED = null;
						else
							newObj._VDW_INSTALLED = (string)this.ConvertType(rdr["VDW_INSTALLED"], rdr["VDW_INSTALLED"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
					{
						if (rdr["INV_NOT_SHARED"] == DBNull.Value)
							newObj._INV_NOT_SHARED = null;
						else
							newObj._INV_NOT_SHARED = (string)this.ConvertType(rdr["INV_NOT_SHARED"], rdr["INV_NOT_SHARED"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
					{
						if (rdr["MRP_EXEMPT"] == DBNull.Value)
							newObj._MRP_EXEMPT = null;
						else
							newObj._MRP_EXEMPT = (string)this.ConvertType(rdr["MRP_EXEMPT"], rdr["MRP_EXEMPT"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (rdr["CUSTOMER_ID"] == DBNull.Value)
							newObj._CUSTOMER_ID = null;
						else
							newObj._CUSTOMER_ID = (string)this.ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (rdr["VENDOR_ID"] == DBNull.Value)
							newObj._VENDOR_ID = null;
						else
							newObj._VENDOR_ID = (string)this.ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
					{
						if (rdr["CONSIGNED_TYPE"] == DBNull.Value)
							newObj._CONSIGNED_TYPE = null;
						else
							newObj._CONSIGNED_TYPE = (string)this.ConvertType(rdr["CONSIGNED_TYPE"], rdr["CONSIGNED_TYPE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
							newObj._SITE_ID = null;
						else
							newObj._SITE_ID = (string)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID"))
					{
						if (rdr["WAREHOUSE_COUNTRY_ID"] == DBNull.Value)
							newObj._WAREHOUSE_COUNTRY_ID = null;
						else
							newObj._WAREHOUSE_COUNTRY_ID = (string)this.ConvertType(rdr["WAREHOUSE_COUNTRY_ID"], rdr["WAREHOUSE_COUNTRY_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID"))
					{
						if (rdr["DEF_WIP_LOC_ID"] == DBNull.Value)
							newObj._DEF_WIP_LOC_ID = null;
						else
							newObj._DEF_WIP_LOC_ID = (string)this.ConvertType(rdr["DEF_WIP_LOC_ID"], rdr["DEF_WIP_LOC_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID"))
					{
						if (rdr["DEF_RECEIVING_WIP_LOC_ID"] == DBNull.Value)
							newObj._DEF_RECEIVING_WIP_LOC_ID = null;
						else
							newObj._DEF_RECEIVING_WIP_LOC_ID = (string)this.ConvertType(rdr["DEF_RECEIVING_WIP_LOC_ID"], rdr["DEF_RECEIVING_WIP_LOC_ID"].GetType(), typeof(String));
					}
					// OnLoadEvent runs for each row while the reader is still open, before the
					// next row is read.
					returnList.Add(newObj);
					if (null != OnLoadEvent)
						OnLoadEvent(newObj, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Raised once after the reader and command are finished, with the full list, even when
			// that list is empty.
			if (null != OnMultiLoadEvent)
				OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}

		/// <summary>
		/// Searches for an data element by defined criteria.
		/// </summary>
		/// <param name="dataObj">Data Object that refines the Where Search.</param>
		/// <param name="SQLAppend">(optional) SQL statement to refine the result.</param>
		/// <returns>Returns a collection of WAREHOUSE data objects.</returns>
		/// <example>
		/// <code>
		/// // Select all recods from a Table named: WAREHOUSE and load the objects into a collection using WAREHOUSE datbject type.
		/// WAREHOUSE obj = new WAREHOUSE();
		/// ArrayList collection_data = obj.LoadLikeA(obj, null);
		/// </code>
		/// <code>
		///	// Selects all recods from a Table named: WAREHOUSE and load the objects using the Where.
		///	WAREHOUSE obj = new WAREHOUSE();
		///	WAREHOUSE[] searchArray = new WAREHOUSE[3]
		///	
		///	// Assign values to each element for Where criteria.
		///	for (int i=0; i &lt; searchArray.Length; i++)
		///	{
		///		searchArray[i] = new WAREHOUSE();
		///		searchArray[i].first = "test first value";
		///		searchArray[i].last = "test last value";
		///	}
		/// 
		///	// A string variable to appending to the WHERE clause that is needed to refine the result.
		///	string refineWhere = "EMP.ID IN (1,2,3,4) OR EMP.LAST_NAME LIKE '%ring%'";
		///			  
		///	ArrayList collection_data = obj.LoadLikeA(searchArray, refineWhere);
		/// </code>
		/// </example>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			// Same cast rules as LoadByA: a non-WAREHOUSE argument throws InvalidCastException,
			// and the typed result is copied into an ArrayList.
			List<WAREHOUSE> returnList = LoadLike((WAREHOUSE)dataObj, SQLAppend);
			return new ArrayList(returnList);
		}
		/// <summary>
		/// Searches for an data element by defined criteria.
		/// </summary>
		/// <param name="dataObj">Data Object that refines the Where Search.</param>
		/// <param name="SQLAppend">(optional) SQL statement to refine the result.</param>
		/// <returns>Returns a collection of WAREHOUSE data objects.</returns>
		/// <example>
		/// <code>
		/// // Select all recods from a Table named: WAREHOUSE and load the objects into a collection using WAREHOUSE datbject type.
		/// WAREHOUSE obj = new WAREHOUSE();
		/// ArrayList collection_data = obj.LoadLike(obj, null);
		/// </code>
		/// <code>
		///	// Selects all recods from a Table named: WAREHOUSE and load the objects using the Where.
		///	WAREHOUSE obj = new WAREHOUSE();
		///	WAREHOUSE[] searchArray = new WAREHOUSE[3]
		///	
		///	// Assign values to each element for Where criteria.
		///	for (int i=0; i &lt; searchArray.Length; i++)
		///	{
		///		searchArray[i] = new WAREHOUSE();
		///		searchArray[i].first = "test first value";
		///		searchArray[i].last = "test last value";
		///	}
		/// 
		///	// A string variable to appending to the WHERE clause that is needed to refine the result.
		///	string refineWhere = "EMP.ID IN (1,2,3,4) OR EMP.LAST_NAME LIKE '%ring%'";
		///			  
		///	ArrayList collection_data = obj.LoadLike(searchArray, refineWhere);
		/// </code>
		/// </example>
		public List<WAREHOUSE> LoadLike(WAREHOUSE dataObj)
		{
			// Same as the two-argument form with no extra SQL appended.
			return LoadLike(dataObj, null);
		}

		public List<WAREHOUSE> LoadLike(WAREHOUSE dataObj, string appendSqlWhere)
		{
			// Builds the same select list, filter chain and reader loop as LoadBy. The only
			// difference is that each non-null property is compared with LIKE instead of =.
			IDbCommand cmd = this.CreateNewCommand;

			List<WAREHOUSE> returnList = new List<WAREHOUSE>();

			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
				sb.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				sb.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				sb.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				sb.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
				sb.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
				sb.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				sb.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				sb.Append(",COUNTRY ");
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID"))
				sb.Append(",REGION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				sb.Append(",COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				sb.Append(",VAT_REGISTRATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
				sb.Append(",WIP_VAS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sb.Append(",DEF_LBL_FORMAT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
				sb.Append(",INDEPENDENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
				sb.Append(",VDW_INSTALLED ");
			if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
				sb.Append(",INV_NOT_SHARED ");
			if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
				sb.Append(",MRP_EXEMPT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sb.Append(",CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sb.Append(",VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
				sb.Append(",CONSIGNED_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID"))
				sb.Append(",WAREHOUSE_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID"))
				sb.Append(",DEF_WIP_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID"))
				sb.Append(",DEF_RECEIVING_WIP_LOC_ID ");
			sb.Append("FROM WAREHOUSE ");

			FieldObjectDefinition fo;
			string whereAnd = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fo = this._TableObjectSchema.Fields["ID"];
				// Values reach LIKE unchanged, so any wildcards have to be in the value itself. A
				// NAME of "N%" matches names starting with N, while "North" with no wildcard
				// matches only the text North.
				if (dataObj.ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					// Worked example: with a prefix of @, a sample with CITY "O%" and VENDOR_ID
					// "V1" produces WHERE CITY LIKE @CITY AND VENDOR_ID LIKE @VENDOR_ID.
					sb.AppendFormat("{0} ID LIKE {1}ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fo = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DESCRIPTION));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				fo = this._TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} NAME LIKE {1}NAME ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.NAME));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_1"];
				if (dataObj.ADDR_1 != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.ADDR_1));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_2"];
				if (dataObj.ADDR_2 != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.ADDR_2));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_3"];
				if (dataObj.ADDR_3 != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.ADDR_3));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				fo = this._TableObjectSchema.Fields["CITY"];
				if (dataObj.CITY != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} CITY LIKE {1}CITY ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.CITY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				fo = this._TableObjectSchema.Fields["STATE"];
				if (dataObj.STATE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} STATE LIKE {1}STATE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.STATE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				fo = this._TableObjectSchema.Fields["ZIPCODE"];
				if (dataObj.ZIPCODE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.ZIPCODE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				fo = this._TableObjectSchema.Fields["COUNTRY"];
				if (dataObj.COUNTRY != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.COUNTRY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
				fo = this._TableObjectSchema.Fields["REGION_ID"];
				if (dataObj.REGION_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} REGION_ID LIKE {1}REGION_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.REGION_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
				fo = this._TableObjectSchema.Fields["COUNTRY_ID"];
				if (dataObj.COUNTRY_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} COUNTRY_ID LIKE {1}COUNTRY_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.COUNTRY_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
				fo = this._TableObjectSchema.Fields["VAT_REGISTRATION"];
				if (dataObj.VAT_REGISTRATION != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} VAT_REGISTRATION LIKE {1}VAT_REGISTRATION ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.VAT_REGISTRATION));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
			{
				fo = this._TableObjectSchema.Fields["WIP_VAS"];
				if (dataObj.WIP_VAS != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} WIP_VAS LIKE {1}WIP_VAS ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.WIP_VAS));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				if (dataObj.DEF_LBL_FORMAT_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DEF_LBL_FORMAT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
			{
				fo = this._TableObjectSchema.Fields["INDEPENDENT"];
				if (dataObj.INDEPENDENT != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} INDEPENDENT LIKE {1}INDEPENDENT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.INDEPENDENT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
			{
				fo = this._TableObjectSchema.Fields["VDW_INSTALLED"];
				if (dataObj.VDW_INSTALLED != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} VDW_INSTALLED LIKE {1}VDW_INSTALLED ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.VDW_INSTALLED));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
			{
				fo = this._TableObjectSchema.Fields["INV_NOT_SHARED"];
				if (dataObj.INV_NOT_SHARED != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} INV_NOT_SHARED LIKE {1}INV_NOT_SHARED ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.INV_NOT_SHARED));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
			{
				fo = this._TableObjectSchema.Fields["MRP_EXEMPT"];
				if (dataObj.MRP_EXEMPT != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} MRP_EXEMPT LIKE {1}MRP_EXEMPT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.MRP_EXEMPT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fo = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.CUSTOMER_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fo = this._TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.VENDOR_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
			{
				fo = this._TableObjectSchema.Fields["CONSIGNED_TYPE"];
				if (dataObj.CONSIGNED_TYPE != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} CONSIGNED_TYPE LIKE {1}CONSIGNED_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.CONSIGNED_TYPE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fo = this._TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.SITE_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID"))
			{
				fo = this._TableObjectSchema.Fields["WAREHOUSE_COUNTRY_ID"];
				if (dataObj.WAREHOUSE_COUNTRY_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} WAREHOUSE_COUNTRY_ID LIKE {1}WAREHOUSE_COUNTRY_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.WAREHOUSE_COUNTRY_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_WIP_LOC_ID"];
				if (dataObj.DEF_WIP_LOC_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} DEF_WIP_LOC_ID LIKE {1}DEF_WIP_LOC_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DEF_WIP_LOC_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_RECEIVING_WIP_LOC_ID"];
				if (dataObj.DEF_RECEIVING_WIP_LOC_ID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					sb.AppendFormat("{0} DEF_RECEIVING_WIP_LOC_ID LIKE {1}DEF_RECEIVING_WIP_LOC_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(fo, dataObj.DEF_RECEIVING_WIP_LOC_ID));
				}
			}

			// Extra SQL is joined exactly as in LoadBy, with WHERE or AND chosen by whether a
			// column filter was written. It is compared as written, not through LIKE.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";

				sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Rows are read into new objects marked Unchanged, with DBNull mapped to null, as
				// in LoadBy.
				while (rdr.Read())
				{
					WAREHOUSE newObj = new WAREHOUSE(this.Database, null);
					newObj._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == DBNull.Value)
							newObj._ID = null;
						else
							newObj._ID = (string)this.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (string)this.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if (rdr["NAME"] == DBNull.Value)
							newObj._NAME = null;
						else
							newObj._NAME = (string)this.ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						if (rdr["ADDR_1"] == DBNull.Value)
							newObj._ADDR_1 = null;
						else
							newObj._ADDR_1 = (string)this.ConvertType(rdr["ADDR_1"], rdr["ADDR_1"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						if (rdr["ADDR_2"] == DBNull.Value)
							newObj._ADDR_2 = null;
						else
							newObj._ADDR_2 = (string)this.ConvertType(rdr["ADDR_2"], rdr["ADDR_2"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						if (rdr["ADDR_3"] == DBNull.Value)
							newObj._ADDR_3 = null;
						else
							newObj._ADDR_3 = (string)this.ConvertType(rdr["ADDR_3"], rdr["ADDR_3"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						if (rdr["CITY"] == DBNull.Value)
							newObj._CITY = null;
						else
							newObj._CITY = (string)this.ConvertType(rdr["CITY"], rdr["CITY"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						if (rdr["STATE"] == DBNull.Value)
							newObj._STATE = null;
						else
							newObj._STATE = (string)this.ConvertType(rdr["STATE"], rdr["STATE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						if (rdr["ZIPCODE"] == DBNull.Value)
							newObj._ZIPCODE = null;
						else
							newObj._ZIPCODE = (string)this.ConvertType(rdr["ZIPCODE"], rdr["ZIPCODE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						if (rdr["COUNTRY"] == DBNull.Value)
							newObj._COUNTRY = null;
						else
							newObj._COUNTRY = (string)this.ConvertType(rdr["COUNTRY"], rdr["COUNTRY"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID"))
					{
						if (rdr["REGION_ID"] == DBNull.Value)
							newObj._REGION_ID = null;
						else
							newObj._REGION_ID = (string)this.ConvertType(rdr["REGION_ID"], rdr["REGION_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
					{
						if (rdr["COUNTRY_ID"] == DBNull.Value)
							newObj._COUNTRY_ID = null;
						else
							newObj._COUNTRY_ID = (string)this.ConvertType(rdr["COUNTRY_ID"], rdr["COUNTRY_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
					{
						if (rdr["VAT_REGISTRATION"] == DBNull.Value)
							newObj._VAT_REGISTRATION = null;
						else
							newObj._VAT_REGISTRATION = (string)this.ConvertType(rdr["VAT_REGISTRATION"], rdr["VAT_REGISTRATION"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
					{
						if (rdr["WIP_VAS"] == DBNull.Value)
							newObj._WIP_VAS = null;
						else
							newObj._WIP_VAS = (string)this.ConvertType(rdr["WIP_VAS"], rdr["WIP_VAS"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
					{
						if (rdr["DEF_LBL_FORMAT_ID"] == DBNull.Value)
							newObj._DEF_LBL_FORMAT_ID = null;
						else
							newObj._DEF_LBL_FORMAT_ID = (string)this.ConvertType(rdr["DEF_LBL_FORMAT_ID"], rdr["DEF_LBL_FORMAT_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
					{
						if (rdr["INDEPENDENT"] == DBNull.Value)
							newObj._INDEPENDENT = null;
						else
							newObj._INDEPENDENT = (string)this.ConvertType(rdr["INDEPENDENT"], rdr["INDEPENDENT"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
					{
						if (rdr["VDW_INSTALLED"] == DBNull.Value)
							newObj._VDW_INSTALLED = null;
						else
							newObj._VDW_INSTALLED = (string)this.ConvertType(rdr["VDW_INSTALLED"], rdr["VDW_INSTALLED"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
					{
						if (rdr["INV_NOT_SHARED"] == DBNull.Value)
							newObj._INV_NOT_SHARED = null;
						else
							newObj._INV_NOT_SHARED = (string)this.ConvertType(rdr["INV_NOT_SHARED"], rdr["INV_NOT_SHARED"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
					{
						if (rdr["MRP_EXEMPT"] == DBNull.Value)
							newObj._MRP_EXEMPT = null;
						else
							newObj._MRP_EXEMPT = (string)this.ConvertType(rdr["MRP_EXEMPT"], rdr["MRP_EXEMPT"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (rdr["CUSTOMER_ID"] == DBNull.Value)
							newObj._CUSTOMER_ID = null;
						else
							newObj._CUSTOMER_ID = (string)this.ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
						if (rdr["VENDOR_ID"] == DBNull.Value)
							newObj._VENDOR_ID = null;
						else
							newObj._VENDOR_ID = (string)this.ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
					{
						if (rdr["CONSIGNED_TYPE"] == DBNull.Value)
							newObj._CONSIGNED_TYPE = null;
						else
							newObj._CONSIGNED_TYPE = (string)this.ConvertType(rdr["CONSIGNED_TYPE"], rdr["CONSIGNED_TYPE"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value)
							newObj._SITE_ID = null;
						else
							newObj._SITE_ID = (string)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID"))
					{
						if (rdr["WAREHOUSE_COUNTRY_ID"] == DBNull.Value)
							newObj._WAREHOUSE_COUNTRY_ID = null;
						else
							newObj._WAREHOUSE_COUNTRY_ID = (string)this.ConvertType(rdr["WAREHOUSE_COUNTRY_ID"], rdr["WAREHOUSE_COUNTRY_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID"))
					{
						if (rdr["DEF_WIP_LOC_ID"] == DBNull.Value)
							newObj._DEF_WIP_LOC_ID = null;
						else
							newObj._DEF_WIP_LOC_ID = (string)this.ConvertType(rdr["DEF_WIP_LOC_ID"], rdr["DEF_WIP_LOC_ID"].GetType(), typeof(String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID"))
					{
						if (rdr["DEF_RECEIVING_WIP_LOC_ID"] == DBNull.Value)
							newObj._DEF_RECEIVING_WIP_LOC_ID = null;
						else
							newObj._DEF_RECEIVING_WIP_LOC_ID = (string)this.ConvertType(rdr["DEF_RECEIVING_WIP_LOC_ID"], rdr["DEF_RECEIVING_WIP_LOC_ID"].GetType(), typeof(String));
					}
					returnList.Add(newObj);
					// Raised for each row while the reader is still open, as in LoadBy.
					if (null != OnLoadEvent)
						OnLoadEvent(newObj, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Raised once with the complete list after the reader and command are finished.
			if (null != OnMultiLoadEvent)
				OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}

		/// <summary>
		/// Deletes the row whose ID equals _ID, inside tx. A null _ID produces WHERE ID IS NULL,
		/// which removes every row with a null key, not only the row this object came from.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx replaces any transaction Database held and remains set after this method returns.
			this.Database.Transaction = tx;

			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sb = new StringBuilder();

			sb.Append("DELETE ");
			sb.Append("FROM WAREHOUSE ");
			if (this._ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				// The ID definition is read without a ContainsKey check, so this branch requires
				// the schema to contain ID.
				FieldObjectDefinition fdef = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(fdef, this._ID));
			}

			cmd.CommandText = sb.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so deleting a key that no
			// longer exists finishes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every schema column except ID, skips columns named in DNUFields, and matches the
		/// row by ID inside tx. Every included column is written from its current field, whether or
		/// not its setter was called since the load.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;

			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sb = new StringBuilder();

			sb.Append("UPDATE WAREHOUSE ");
			FieldObjectDefinition fo;

			// Append fields to update
			bool columnWritten;
			// columnWritten picks the lead-in for each assignment: SET before the first column
			// written and a comma before each later one.
			columnWritten = columnWritten = false;
			// A column is written only when the schema has it and DNUFields does not name it.
			// DNUFields is matched with the same column-name strings used elsewhere in this class.
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{
				fo = this._TableObjectSchema.Fields["DESCRIPTION"];
				// Format argument 0 is the parameter prefix and argument 1 is SET or a comma.
				// Worked example: with a prefix of @, and NAME listed in DNUFields, the text
				// begins UPDATE WAREHOUSE SET DESCRIPTION = @DESCRIPTION , ADDR_1 = @ADDR_1.
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._DESCRIPTION));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NAME") && !this.DNUFields.Contains("NAME"))
			{
				fo = this._TableObjectSchema.Fields["NAME"];
				sb.AppendFormat("{1} NAME = {0}NAME ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._NAME));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1") && !this.DNUFields.Contains("ADDR_1"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_1"];
				sb.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._ADDR_1));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2") && !this.DNUFields.Contains("ADDR_2"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_2"];
				sb.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._ADDR_2));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3") && !this.DNUFields.Contains("ADDR_3"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_3"];
				sb.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._ADDR_3));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CITY") && !this.DNUFields.Contains("CITY"))
			{
				fo = this._TableObjectSchema.Fields["CITY"];
				sb.AppendFormat("{1} CITY = {0}CITY ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._CITY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATE") && !this.DNUFields.Contains("STATE"))
			{
				fo = this._TableObjectSchema.Fields["STATE"];
				sb.AppendFormat("{1} STATE = {0}STATE ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._STATE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !this.DNUFields.Contains("ZIPCODE"))
			{
				fo = this._TableObjectSchema.Fields["ZIPCODE"];
				sb.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._ZIPCODE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY") && !this.DNUFields.Contains("COUNTRY"))
			{
				fo = this._TableObjectSchema.Fields["COUNTRY"];
				sb.AppendFormat("{1} COUNTRY = {0}COUNTRY ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._COUNTRY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID") && !this.DNUFields.Contains("REGION_ID"))
			{
				fo = this._TableObjectSchema.Fields["REGION_ID"];
				sb.AppendFormat("{1} REGION_ID = {0}REGION_ID ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._REGION_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID") && !this.DNUFields.Contains("COUNTRY_ID"))
			{
				fo = this._TableObjectSchema.Fields["COUNTRY_ID"];
				sb.AppendFormat("{1} COUNTRY_ID = {0}COUNTRY_ID ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._COUNTRY_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION") && !this.DNUFields.Contains("VAT_REGISTRATION"))
			{
				fo = this._TableObjectSchema.Fields["VAT_REGISTRATION"];
				sb.AppendFormat("{1} VAT_REGISTRATION = {0}VAT_REGISTRATION ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._VAT_REGISTRATION));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS") && !this.DNUFields.Contains("WIP_VAS"))
			{
				fo = this._TableObjectSchema.Fields["WIP_VAS"];
				sb.AppendFormat("{1} WIP_VAS = {0}WIP_VAS ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._WIP_VAS));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID") && !this.DNUFields.Contains("DEF_LBL_FORMAT_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				sb.AppendFormat("{1} DEF_LBL_FORMAT_ID = {0}DEF_LBL_FORMAT_ID ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._DEF_LBL_FORMAT_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT") && !this.DNUFields.Contains("INDEPENDENT"))
			{
				fo = this._TableObjectSchema.Fields["INDEPENDENT"];
				sb.AppendFormat("{1} INDEPENDENT = {0}INDEPENDENT ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._INDEPENDENT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED") && !this.DNUFields.Contains("VDW_INSTALLED"))
			{
				fo = this._TableObjectSchema.Fields["VDW_INSTALLED"];
				sb.AppendFormat("{1} VDW_INSTALLED = {0}VDW_INSTALLED ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._VDW_INSTALLED));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED") && !this.DNUFields.Contains("INV_NOT_SHARED"))
			{
				fo = this._TableObjectSchema.Fields["INV_NOT_SHARED"];
				sb.AppendFormat("{1} INV_NOT_SHARED = {0}INV_NOT_SHARED ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._INV_NOT_SHARED));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT") && !this.DNUFields.Contains("MRP_EXEMPT"))
			{
				fo = this._TableObjectSchema.Fields["MRP_EXEMPT"];
				sb.AppendFormat("{1} MRP_EXEMPT = {0}MRP_EXEMPT ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._MRP_EXEMPT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !this.DNUFields.Contains("CUSTOMER_ID"))
			{
				fo = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				sb.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._CUSTOMER_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !this.DNUFields.Contains("VENDOR_ID"))
			{
				fo = this._TableObjectSchema.Fields["VENDOR_ID"];
				sb.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._VENDOR_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE") && !this.DNUFields.Contains("CONSIGNED_TYPE"))
			{
				fo = this._TableObjectSchema.Fields["CONSIGNED_TYPE"];
				sb.AppendFormat("{1} CONSIGNED_TYPE = {0}CONSIGNED_TYPE ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._CONSIGNED_TYPE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID") && !this.DNUFields.Contains("SITE_ID"))
			{
				fo = this._TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat("{1} SITE_ID = {0}SITE_ID ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._SITE_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID") && !this.DNUFields.Contains("WAREHOUSE_COUNTRY_ID"))
			{
				fo = this._TableObjectSchema.Fields["WAREHOUSE_COUNTRY_ID"];
				sb.AppendFormat("{1} WAREHOUSE_COUNTRY_ID = {0}WAREHOUSE_COUNTRY_ID ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._WAREHOUSE_COUNTRY_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID") && !this.DNUFields.Contains("DEF_WIP_LOC_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_WIP_LOC_ID"];
				sb.AppendFormat("{1} DEF_WIP_LOC_ID = {0}DEF_WIP_LOC_ID ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._DEF_WIP_LOC_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID") && !this.DNUFields.Contains("DEF_RECEIVING_WIP_LOC_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_RECEIVING_WIP_LOC_ID"];
				sb.AppendFormat("{1} DEF_RECEIVING_WIP_LOC_ID = {0}DEF_RECEIVING_WIP_LOC_ID ", this.ParameterPrefix, columnWritten ? ",": "SET");
				cmd.Parameters.Add(this.GetParameter(fo, this._DEF_RECEIVING_WIP_LOC_ID));
				columnWritten = true;
			}
			// append where for Primary Keys
			if (this._ID == null)
			{
				// A null _ID makes the update apply to every row whose key is null.
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				// The key parameter is added after all SET parameters, matching its position at
				// the end of the text. The lookup below is unguarded, as in delete, so the schema
				// must contain ID.
				sb.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				fo = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(fo, this._ID));
			}

			cmd.CommandText = sb.ToString();
			// The row count is discarded, so updating a key that does not exist changes nothing
			// and raises no error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts one row holding every schema column, ID included, from the current field values,
		/// inside tx. This method generates no key, so _ID must already hold the key the new row
		/// should have.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Initialize transaction that is passed
			this.Database.Transaction = tx;

			// Create a command object
			IDbCommand cmd = this.CreateNewCommand;

			// Create and assign SQL string to the command object
			StringBuilder sb = new StringBuilder();
			// The column list and the VALUES list use the same ContainsKey checks in the same
			// order, so the nth column always lines up with the nth placeholder and the nth
			// parameter.
			sb.Append("INSERT INTO WAREHOUSE ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
				sb.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				sb.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				sb.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				sb.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
				sb.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
				sb.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				sb.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				sb.Append(",COUNTRY ");
			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID"))
				sb.Append(",REGION_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
				sb.Append(",COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
				sb.Append(",VAT_REGISTRATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
				sb.Append(",WIP_VAS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
				sb.Append(",DEF_LBL_FORMAT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
				sb.Append(",INDEPENDENT ");
			if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
				sb.Append(",VDW_INSTALLED ");
			if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
				sb.Append(",INV_NOT_SHARED ");
			if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
				sb.Append(",MRP_EXEMPT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sb.Append(",CUSTOMER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sb.Append(",VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
				sb.Append(",CONSIGNED_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID"))
				sb.Append(",WAREHOUSE_COUNTRY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID"))
				sb.Append(",DEF_WIP_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID"))
				sb.Append(",DEF_RECEIVING_WIP_LOC_ID ");
			sb.Append(") ");
			sb.Append("VALUES ( ");

			FieldObjectDefinition fo;

			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fo = this._TableObjectSchema.Fields["ID"];
				// The ID placeholder has no leading comma and every later placeholder has one,
				// mirroring the column list above.
				sb.AppendFormat(" {0}ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fo = this._TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._DESCRIPTION));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				fo = this._TableObjectSchema.Fields["NAME"];
				sb.AppendFormat(", {0}NAME ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._NAME));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_1"];
				sb.AppendFormat(", {0}ADDR_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._ADDR_1));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_2"];
				sb.AppendFormat(", {0}ADDR_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._ADDR_2));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				fo = this._TableObjectSchema.Fields["ADDR_3"];
				sb.AppendFormat(", {0}ADDR_3 ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._ADDR_3));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				fo = this._TableObjectSchema.Fields["CITY"];
				sb.AppendFormat(", {0}CITY ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._CITY));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				fo = this._TableObjectSchema.Fields["STATE"];
				sb.AppendFormat(", {0}STATE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._STATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				fo = this._TableObjectSchema.Fields["ZIPCODE"];
				sb.AppendFormat(", {0}ZIPCODE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._ZIPCODE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				fo = this._TableObjectSchema.Fields["COUNTRY"];
				sb.AppendFormat(", {0}COUNTRY ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._COUNTRY));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("REGION_ID"))
			{
				fo = this._TableObjectSchema.Fields["REGION_ID"];
				sb.AppendFormat(", {0}REGION_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._REGION_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
			{
				fo = this._TableObjectSchema.Fields["COUNTRY_ID"];
				sb.AppendFormat(", {0}COUNTRY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._COUNTRY_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
			{
				fo = this._TableObjectSchema.Fields["VAT_REGISTRATION"];
				sb.AppendFormat(", {0}VAT_REGISTRATION ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._VAT_REGISTRATION));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS"))
			{
				fo = this._TableObjectSchema.Fields["WIP_VAS"];
				sb.AppendFormat(", {0}WIP_VAS ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._WIP_VAS));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				sb.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._DEF_LBL_FORMAT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INDEPENDENT"))
			{
				fo = this._TableObjectSchema.Fields["INDEPENDENT"];
				sb.AppendFormat(", {0}INDEPENDENT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._INDEPENDENT));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VDW_INSTALLED"))
			{
				fo = this._TableObjectSchema.Fields["VDW_INSTALLED"];
				sb.AppendFormat(", {0}VDW_INSTALLED ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._VDW_INSTALLED));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INV_NOT_SHARED"))
			{
				fo = this._TableObjectSchema.Fields["INV_NOT_SHARED"];
				sb.AppendFormat(", {0}INV_NOT_SHARED ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._INV_NOT_SHARED));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXEMPT"))
			{
				fo = this._TableObjectSchema.Fields["MRP_EXEMPT"];
				sb.AppendFormat(", {0}MRP_EXEMPT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._MRP_EXEMPT));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fo = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				sb.AppendFormat(", {0}CUSTOMER_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._CUSTOMER_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fo = this._TableObjectSchema.Fields["VENDOR_ID"];
				sb.AppendFormat(", {0}VENDOR_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._VENDOR_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_TYPE"))
			{
				fo = this._TableObjectSchema.Fields["CONSIGNED_TYPE"];
				sb.AppendFormat(", {0}CONSIGNED_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._CONSIGNED_TYPE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fo = this._TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._SITE_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_COUNTRY_ID"))
			{
				fo = this._TableObjectSchema.Fields["WAREHOUSE_COUNTRY_ID"];
				sb.AppendFormat(", {0}WAREHOUSE_COUNTRY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._WAREHOUSE_COUNTRY_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEF_WIP_LOC_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_WIP_LOC_ID"];
				sb.AppendFormat(", {0}DEF_WIP_LOC_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._DEF_WIP_LOC_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DEF_RECEIVING_WIP_LOC_ID"))
			{
				fo = this._TableObjectSchema.Fields["DEF_RECEIVING_WIP_LOC_ID"];
				sb.AppendFormat(", {0}DEF_RECEIVING_WIP_LOC_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, this._DEF_RECEIVING_WIP_LOC_ID));
			}

			sb.Append(")");

			cmd.CommandText = sb.ToString();
			// A duplicate key or any other constraint failure surfaces as whatever exception the
			// provider throws from ExecuteNonQuery, and the caller sees it directly.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion Overriden Methods

	}
}
