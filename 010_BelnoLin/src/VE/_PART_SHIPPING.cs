/*
 * Maps rows of the PART_SHIPPING table to objects and back, building every SQL statement by hand
 * from the table schema loaded in the constructor. Four columns, CUSTOMER_ID, SHIPTO_ID, PART_ID
 * and CONTAINER_PART_ID, act as the row key. Load, SelectCount and the delete and update overrides
 * match on them, and a null key becomes an IS NULL test. LoadBy and LoadLike instead use a
 * template object as a filter, matching only its non-null properties, and fill new PART_SHIPPING
 * objects from the reader. Save raises the static save events around the base class save, while
 * the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides supply the write statements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract data-access base for PART_SHIPPING rows. The query methods return PART_SHIPPING
	/// objects built with a one-argument constructor that takes the same Database. Every query
	/// method reads _TableObjectSchema and Database, and the constructor sets both before it
	/// returns. The select, count and insert statements, and the SET list of the update, include a
	/// column only when the schema lists it, so the SQL follows the shape of the table the schema
	/// describes.
	/// </summary>
	public abstract class _PART_SHIPPING : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the load methods can assign them directly on freshly
		/// built objects. That skips the property setters, which means NotifyChanged is not raised
		/// while a row is being read.
		/// </summary>
		internal string _CUSTOMER_ID;
		internal string _SHIPTO_ID;
		internal string _PART_ID;
		internal string _CONTAINER_PART_ID;
		internal string _CONTAINER_UM;
		/// <summary>
		/// Numeric columns use decimal? so that a database NULL can be held as null. Load, LoadBy
		/// and LoadLike map DBNull to null rather than to zero.
		/// </summary>
		internal decimal? _CONTAINER_WEIGHT;
		internal decimal? _STD_PCS_CONTAINER;
		internal string _SKID_PART_ID;
		internal string _SKID_UM;
		internal decimal? _SKID_WEIGHT;
		internal decimal? _STD_CONTAINER_SKID;
		internal string _CONTAINER_TYPE;
		internal string _DEFAULT_CONTAINER;
		internal string _CUST_SHIP_PART_ID;
		internal string _PACKAGE_TYPE;
		internal string _CREATE_INV_TRANS;
		internal string _DOCK_CODE;

		/// <summary>
		/// The events are static, so one handler receives them from every instance of this class.
		/// The sender is the affected object, except for OnMultiLoadEvent, whose sender is the
		/// whole result list. Each event is checked for null before it is raised, so having no
		/// subscribers is allowed.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
        
		/// <summary>
		/// The four key properties store the value without calling NotifyChanged, unlike the other
		/// properties below. Changing a key therefore raises no change notification, but it does
		/// change which row the next update or delete targets.
		/// </summary>
		public string CUSTOMER_ID
		{
			get { return _CUSTOMER_ID; }
			set { _CUSTOMER_ID = value; }
		}
		public string SHIPTO_ID
		{
			get { return _SHIPTO_ID; }
			set { _SHIPTO_ID = value; }
		}
		public string PART_ID
		{
			get { return _PART_ID; }
			set { _PART_ID = value; }
		}
		public string CONTAINER_PART_ID
		{
			get { return _CONTAINER_PART_ID; }
			set { _CONTAINER_PART_ID = value; }
		}
		/// <summary>
		/// From here on every setter calls NotifyChanged with the column name after storing the
		/// value. The name passed must stay equal to the column name used in the SQL below.
		/// </summary>
		public string CONTAINER_UM
		{
			get { return _CONTAINER_UM; }
			set { _CONTAINER_UM = value; NotifyChanged("CONTAINER_UM"); }
		}
		public decimal? CONTAINER_WEIGHT
		{
			get { return _CONTAINER_WEIGHT; }
			set { _CONTAINER_WEIGHT = value; NotifyChanged("CONTAINER_WEIGHT"); }
		}
		public decimal? STD_PCS_CONTAINER
		{
			get { return _STD_PCS_CONTAINER; }
			set { _STD_PCS_CONTAINER = value; NotifyChanged("STD_PCS_CONTAINER"); }
		}
		public string SKID_PART_ID
		{
			get { return _SKID_PART_ID; }
			set { _SKID_PART_ID = value; NotifyChanged("SKID_PART_ID"); }
		}
		public string SKID_UM
		{
			get { return _SKID_UM; }
			set { _SKID_UM = value; NotifyChanged("SKID_UM"); }
		}
		public decimal? SKID_WEIGHT
		{
			get { return _SKID_WEIGHT; }
			set { _SKID_WEIGHT = value; NotifyChanged("SKID_WEIGHT"); }
		}
		public decimal? STD_CONTAINER_SKID
		{
			get { return _STD_CONTAINER_SKID; }
			set { _STD_CONTAINER_SKID = value; NotifyChanged("STD_CONTAINER_SKID"); }
		}
		public string CONTAINER_TYPE
		{
			get { return _CONTAINER_TYPE; }
			set { _CONTAINER_TYPE = value; NotifyChanged("CONTAINER_TYPE"); }
		}
		public string DEFAULT_CONTAINER
		{
			get { return _DEFAULT_CONTAINER; }
			set { _DEFAULT_CONTAINER = value; NotifyChanged("DEFAULT_CONTAINER"); }
		}
		public string CUST_SHIP_PART_ID
		{
			get { return _CUST_SHIP_PART_ID; }
			set { _CUST_SHIP_PART_ID = value; NotifyChanged("CUST_SHIP_PART_ID"); }
		}
		public string PACKAGE_TYPE
		{
			get { return _PACKAGE_TYPE; }
			set { _PACKAGE_TYPE = value; NotifyChanged("PACKAGE_TYPE"); }
		}  
		public string CREATE_INV_TRANS
		{
			get { return _CREATE_INV_TRANS; }
			set { _CREATE_INV_TRANS = value; NotifyChanged("CREATE_INV_TRANS"); }
		}
		public string DOCK_CODE
		{
			get { return _DOCK_CODE; }
			set { _DOCK_CODE = value; NotifyChanged("DOCK_CODE"); }
		} 
  
		#region Constructors
		/// <summary>
		/// Passes the table name PART_SHIPPING and "VE" to the base, stores the connection and
		/// loads the schema, then seeds the four key fields. Non-key fields are left at null.
		/// </summary>
		public _PART_SHIPPING( DatabaseConnection db, string customerId_, string shiptoId_, string partId_, string containerPartId_) : base("PART_SHIPPING", "VE")
		{
			Database = db;
			// Must run before any query or save, because every statement builder in this class
			// consults _TableObjectSchema to decide which columns to include. It also needs
			// Database, which is why Database is assigned on the line before.
			LoadTableObjectSchema();
			
			// The null checks only skip the assignment. Since the fields already start as null,
			// passing null for a key gives the same result as passing nothing, and the key is then
			// matched with IS NULL by Load and the delete and update statements.
			if (customerId_ != null)
				_CUSTOMER_ID = customerId_;
			if (shiptoId_ != null)
				_SHIPTO_ID = shiptoId_;
			if (partId_ != null)
				_PART_ID = partId_;
			if (containerPartId_ != null)
				_CONTAINER_PART_ID = containerPartId_;

		}
		#endregion
		#region Save Methods
		/// <summary>
		/// Persists this instance to the database. This can either be an INSERT or an UPDATE, depending on whether or not SelectCount finds a record in the database with the same Keys
		/// </summary>
		/// <param name="reEvaluateKeys">Indicates whether or not to reevaluate the insert/update status, by querying the database to see if a record with the same Key(s) already exists</param>
		public void Save(bool reEvaluateKeys)
		{
			// The database is queried only when the caller asks for it and the object is Added or
			// Modified. For any other RowState the element state is left as it is. A count of zero
			// rows with the same four keys forces an INSERT, and any match forces an UPDATE. This
			// lets an object created as new be saved over an existing row, or a modified object
			// whose row has gone be inserted again.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// For example, with keys C1, S1, P1 and a null CONTAINER_PART_ID, SelectCount
				// counts rows matching CUSTOMER_ID = C1, SHIPTO_ID = S1, PART_ID = P1 and
				// CONTAINER_PART_ID IS NULL. A result of 0 selects Added; a result of 1 or more
				// selects Modified.
				if (SelectCount(this.CUSTOMER_ID,this.SHIPTO_ID,this.PART_ID,this.CONTAINER_PART_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless Save, so the save events are raised on this path too.
			this.Save();
		}
			
		/// <summary>
		/// Persists this instance to the database. This can either be an INSERT or an UPDATE, depending on this DAO's Element State (DataRowState)
		/// </summary>
		public void Save()
		{
			// OnSaveEvent runs before anything is written, so a handler can still change property
			// values that the save will use. OnAfterSaveEvent runs only once base.Save returns. If
			// the base save throws, the after-save event is not raised.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Persists this instance to the database.
		/// </summary>
		/// <param name="rowState">Forces the save operations of this instance to use the supplied DataRowState</param>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The supplied rowState is handed to the base save in place of the object's own
			// element state. The event order matches the parameterless Save.
			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		#region Helper Methods
		/// <summary>
		/// Get the number of PART_SHIPPING instances in the database according to the provided parameters.
		/// </summary>
		public Int32 SelectCount(string customerId_, string shiptoId_, string partId_, string containerPartId_)
		{
			// Counts rows whose four key columns equal the arguments. A null argument matches with
			// IS NULL, not as a wildcard. A key column missing from the schema adds no condition
			// at all, so if the schema lists none of the four, every row in the table is counted.
			IDbCommand cmd = CreateNewCommand;			int returnValue = 0;
			StringBuilder stmt = new StringBuilder();
			stmt.Append("SELECT COUNT(*) ");
			stmt.Append("FROM PART_SHIPPING ");			

			BelnoLin.Schema.FieldObjectDefinition field;
			// whereAnd starts empty. The first condition appended turns it into "WHERE", and every
			// later condition turns it into "AND". For example, with all four keys present the
			// text becomes "FROM PART_SHIPPING WHERE CUSTOMER_ID = … AND SHIPTO_ID = … AND PART_ID
			// = … AND CONTAINER_PART_ID = …".
			string whereAnd = string.Empty;
			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
				// A parameter is added only when a placeholder is written. The IS NULL branch adds
				// none, so the parameter collection always holds exactly one entry per placeholder
				// in the text. The placeholder is ParameterPrefix followed by the column name, and
				// GetParameter receives the schema field definition for that same column.
				if (customerId_ != null)
				{
					stmt.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, customerId_));
				}
				else
				{
					stmt.AppendFormat("{0} CUSTOMER_ID IS NULL ", whereAnd, this.ParameterPrefix);
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				field = this._TableObjectSchema.Fields["SHIPTO_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
				if (shiptoId_ != null)
				{
					stmt.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, shiptoId_));
				}
				else
				{
					stmt.AppendFormat("{0} SHIPTO_ID IS NULL ", whereAnd, this.ParameterPrefix);
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = this._TableObjectSchema.Fields["PART_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
				if (partId_ != null)
				{
					stmt.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else
				{
					stmt.AppendFormat("{0} PART_ID IS NULL ", whereAnd, this.ParameterPrefix);
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_PART_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				
				if (containerPartId_ != null)
				{
					stmt.AppendFormat("{0} CONTAINER_PART_ID = {1}CONTAINER_PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, containerPartId_));
				}
				else
				{
					stmt.AppendFormat("{0} CONTAINER_PART_ID IS NULL ", whereAnd, this.ParameterPrefix);
				}
			}			

            cmd.CommandText = stmt.ToString();
            // COUNT(*) returns a single value even when nothing matches, so ExecuteScalar yields a
            // number here, 0 for no match. The value is turned into an int through its string
            // form, which works whatever numeric type the provider returns.
            returnValue = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
			
			return returnValue;
		}

		/// <summary>
		/// Gets a populated Instance of the PART_SHIPPING that matches the provided parameters.
		/// </summary>
		public PART_SHIPPING Load(string customerId_, string shiptoId_, string partId_, string containerPartId_)
		{
			// retVal starts as a new object with only the four keys assigned, through the setters.
			// If the query finds no row, this object is what the method returns, with every
			// non-key property null. Callers cannot tell from the return value alone whether a row
			// was found.
			PART_SHIPPING retVal = new PART_SHIPPING(Database);
			retVal.CUSTOMER_ID = customerId_;
			retVal.SHIPTO_ID = shiptoId_;
			retVal.PART_ID = partId_;
			retVal.CONTAINER_PART_ID = containerPartId_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder stmt = new StringBuilder();
			// Every column the schema lists is selected, in a fixed order. This is the same order
			// the insert statement uses. Only the first column is written without a leading comma.
			stmt.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
				stmt.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
				stmt.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				stmt.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")) 
				stmt.Append(",CONTAINER_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM")) 
				stmt.Append(",CONTAINER_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")) 
				stmt.Append(",CONTAINER_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER")) 
				stmt.Append(",STD_PCS_CONTAINER ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")) 
				stmt.Append(",SKID_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_UM")) 
				stmt.Append(",SKID_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")) 
				stmt.Append(",SKID_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID")) 
				stmt.Append(",STD_CONTAINER_SKID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE")) 
				stmt.Append(",CONTAINER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER")) 
				stmt.Append(",DEFAULT_CONTAINER ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID")) 
				stmt.Append(",CUST_SHIP_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
				stmt.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")) 
				stmt.Append(",CREATE_INV_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE")) 
				stmt.Append(",DOCK_CODE ");

			stmt.Append("FROM PART_SHIPPING ");			

			BelnoLin.Schema.FieldObjectDefinition field;
			string whereAnd = string.Empty;
			
			// The WHERE clause follows the same rules as SelectCount. Each of the four keys
			// present in the schema is compared for equality, and a null argument becomes IS NULL.
			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if (customerId_ != null)
				{
					stmt.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, customerId_));
				}
				else
				{
					stmt.AppendFormat("{0} CUSTOMER_ID IS NULL ", whereAnd, this.ParameterPrefix);
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				field = this._TableObjectSchema.Fields["SHIPTO_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if (shiptoId_ != null)
				{
					stmt.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, shiptoId_));
				}
				else
				{
					stmt.AppendFormat("{0} SHIPTO_ID IS NULL ", whereAnd, this.ParameterPrefix);
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = this._TableObjectSchema.Fields["PART_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if (partId_ != null)
				{
					stmt.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else
				{
					stmt.AppendFormat("{0} PART_ID IS NULL ", whereAnd, this.ParameterPrefix);
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_PART_ID"];
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
				if (containerPartId_ != null)
				{
					stmt.AppendFormat("{0} CONTAINER_PART_ID = {1}CONTAINER_PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, containerPartId_));
				}
				else
				{
					stmt.AppendFormat("{0} CONTAINER_PART_ID IS NULL ", whereAnd, this.ParameterPrefix);
				}
			}			


			cmd.CommandText = stmt.ToString();
			// Each reader row is turned into a new object by reading the columns by name. A column
			// is read only when the schema lists it, matching the SELECT list built above, so no
			// name is requested that was not selected.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
				
					PART_SHIPPING tmp = new PART_SHIPPING(this.Database);
					// The object is marked Unchanged because its values come straight from the
					// stored row. The backing fields are assigned below instead of the properties
					// so that NotifyChanged does not fire during the load.
					tmp._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
					{
						// DBNull is mapped to null explicitly. Any other value goes through
						// ConvertType, from its runtime type to the field's type. For example, a
						// text value arrives with runtime type string and is returned as string
						// for the cast.
						if (rdr["CUSTOMER_ID"] == System.DBNull.Value)
							tmp._CUSTOMER_ID = null;
						else
							tmp._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
					{
						if (rdr["SHIPTO_ID"] == System.DBNull.Value)
							tmp._SHIPTO_ID = null;
						else
							tmp._SHIPTO_ID = (string)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						if (rdr["PART_ID"] == System.DBNull.Value)
							tmp._PART_ID = null;
						else
							tmp._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")) 
					{
						if (rdr["CONTAINER_PART_ID"] == System.DBNull.Value)
							tmp._CONTAINER_PART_ID = null;
						else
							tmp._CONTAINER_PART_ID = (string)ConvertType(rdr["CONTAINER_PART_ID"], rdr["CONTAINER_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM")) 
					{
						if (rdr["CONTAINER_UM"] == System.DBNull.Value)
							tmp._CONTAINER_UM = null;
						else
							tmp._CONTAINER_UM = (string)ConvertType(rdr["CONTAINER_UM"], rdr["CONTAINER_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")) 
					{
						// Numeric columns are converted to decimal? in the same way. A database
						// NULL leaves the weight null instead of becoming 0.
						if (rdr["CONTAINER_WEIGHT"] == System.DBNull.Value)
							tmp._CONTAINER_WEIGHT = null;
						else
							tmp._CONTAINER_WEIGHT = (decimal?)ConvertType(rdr["CONTAINER_WEIGHT"], rdr["CONTAINER_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER")) 
					{
						if (rdr["STD_PCS_CONTAINER"] == System.DBNull.Value)
							tmp._STD_PCS_CONTAINER = null;
						else
							tmp._STD_PCS_CONTAINER = (decimal?)ConvertType(rdr["STD_PCS_CONTAINER"], rdr["STD_PCS_CONTAINER"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")) 
					{
						if (rdr["SKID_PART_ID"] == System.DBNull.Value)
							tmp._SKID_PART_ID = null;
						else
							tmp._SKID_PART_ID = (string)ConvertType(rdr["SKID_PART_ID"], rdr["SKID_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SKID_UM")) 
					{
						if (rdr["SKID_UM"] == System.DBNull.Value)
							tmp._SKID_UM = null;
						else
							tmp._SKID_UM = (string)ConvertType(rdr["SKID_UM"], rdr["SKID_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")) 
					{
						if (rdr["SKID_WEIGHT"] == System.DBNull.Value)
							tmp._SKID_WEIGHT = null;
						else
							tmp._SKID_WEIGHT = (decimal?)ConvertType(rdr["SKID_WEIGHT"], rdr["SKID_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID")) 
					{
						if (rdr["STD_CONTAINER_SKID"] == System.DBNull.Value)
							tmp._STD_CONTAINER_SKID = null;
						else
							tmp._STD_CONTAINER_SKID = (decimal?)ConvertType(rdr["STD_CONTAINER_SKID"], rdr["STD_CONTAINER_SKID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE")) 
					{
						if (rdr["CONTAINER_TYPE"] == System.DBNull.Value)
							tmp._CONTAINER_TYPE = null;
						else
							tmp._CONTAINER_TYPE = (string)ConvertType(rdr["CONTAINER_TYPE"], rdr["CONTAINER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER")) 
					{
						if (rdr["DEFAULT_CONTAINER"] == System.DBNull.Value)
							tmp._DEFAULT_CONTAINER = null;
						else
							tmp._DEFAULT_CONTAINER = (string)ConvertType(rdr["DEFAULT_CONTAINER"], rdr["DEFAULT_CONTAINER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID")) 
					{
						if (rdr["CUST_SHIP_PART_ID"] == System.DBNull.Value)
							tmp._CUST_SHIP_PART_ID = null;
						else
							tmp._CUST_SHIP_PART_ID = (string)ConvertType(rdr["CUST_SHIP_PART_ID"], rdr["CUST_SHIP_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
					{
						if (rdr["PACKAGE_TYPE"] == System.DBNull.Value)
							tmp._PACKAGE_TYPE = null;
						else
							tmp._PACKAGE_TYPE = (string)ConvertType(rdr["PACKAGE_TYPE"], rdr["PACKAGE_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")) 
					{
						if (rdr["CREATE_INV_TRANS"] == System.DBNull.Value)
							tmp._CREATE_INV_TRANS = null;
						else
							tmp._CREATE_INV_TRANS = (string)ConvertType(rdr["CREATE_INV_TRANS"], rdr["CREATE_INV_TRANS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE")) 
					{
						if (rdr["DOCK_CODE"] == System.DBNull.Value)
							tmp._DOCK_CODE = null;
						else
							tmp._DOCK_CODE = (string)ConvertType(rdr["DOCK_CODE"], rdr["DOCK_CODE"].GetType(), typeof(string));
					}
					// Only the first row is kept; the break stops reading after it. If the key
					// values match several rows, for example when several keys are null, which row
					// is returned depends on the database's row order, since the query has no
					// ORDER BY.
					retVal = tmp;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			
			// Both OnLoadEvent and OnSingleLoadEvent fire even when no row was found, with the
			// key-only object from the start of the method as the sender.
			if (OnLoadEvent != null)
				OnLoadEvent(retVal, new EventArgs());
			
			
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(retVal, new EventArgs());
			
			
			return retVal;
			
		}
        
		/// <summary>
		/// Creates Instances of the PART_SHIPPING that match the provided parameter values and returns them in an ArrayList.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null) {
			// dataObj must be a PART_SHIPPING, or the cast throws an InvalidCastException. The
			// typed list is copied into an ArrayList for callers that work with untyped
			// collections. SQLAppend defaults to null, which adds no extra condition.
			List<PART_SHIPPING> retVal = this.LoadBy((PART_SHIPPING)dataObj, SQLAppend);
            return new ArrayList(retVal);
		}


		/// <summary>
		/// Finds and loads any PART_SHIPPING instances that match the properties of the template provided
		/// </summary>
		public List<PART_SHIPPING> LoadBy(PART_SHIPPING dataObj)
		{
			// A null appendSqlWhere adds no extra condition, so this overload filters on the
			// template's non-null properties alone.
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Finds and loads any PART_SHIPPING instances that match the properties of the template provided, and applies some SQL to the where clause
		/// </summary>
		public List<PART_SHIPPING> LoadBy(PART_SHIPPING dataObj, string appendSqlWhere)
		{
			// Uses the template as a query-by-example filter. Each non-null property that the
			// schema lists becomes an equality condition, joined with AND. A null property adds no
			// condition, which differs from Load, where a null key means IS NULL. A template with
			// every property null and no appendSqlWhere therefore returns every row in the table.
			IDbCommand cmd = CreateNewCommand; 
			List<PART_SHIPPING> retVal = new List<PART_SHIPPING>();
			StringBuilder stmt = new StringBuilder();
			stmt.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
				stmt.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
				stmt.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				stmt.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")) 
				stmt.Append(",CONTAINER_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM")) 
				stmt.Append(",CONTAINER_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")) 
				stmt.Append(",CONTAINER_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER")) 
				stmt.Append(",STD_PCS_CONTAINER ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")) 
				stmt.Append(",SKID_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_UM")) 
				stmt.Append(",SKID_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")) 
				stmt.Append(",SKID_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID")) 
				stmt.Append(",STD_CONTAINER_SKID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE")) 
				stmt.Append(",CONTAINER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER")) 
				stmt.Append(",DEFAULT_CONTAINER ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID")) 
				stmt.Append(",CUST_SHIP_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
				stmt.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")) 
				stmt.Append(",CREATE_INV_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE")) 
				stmt.Append(",DOCK_CODE ");

			stmt.Append("FROM PART_SHIPPING ");			

			BelnoLin.Schema.FieldObjectDefinition field;
			string whereAnd = string.Empty;


			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				// For example, a template with only PART_ID P1 and DOCK_CODE D1 set produces
				// "WHERE PART_ID = {prefix}PART_ID AND DOCK_CODE = {prefix}DOCK_CODE", with two
				// parameters added in that same order.
				if (dataObj.CUSTOMER_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				field = this._TableObjectSchema.Fields["SHIPTO_ID"];
				if (dataObj.SHIPTO_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = this._TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_PART_ID"];
				if (dataObj.CONTAINER_PART_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CONTAINER_PART_ID = {1}CONTAINER_PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_PART_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_UM"];
				if (dataObj.CONTAINER_UM != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CONTAINER_UM = {1}CONTAINER_UM ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_UM));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_WEIGHT"];
				// Nullable numeric properties take part in the filter the same way, as long as
				// they have a value. The decimal value itself is passed to GetParameter.
				if (dataObj.CONTAINER_WEIGHT != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CONTAINER_WEIGHT = {1}CONTAINER_WEIGHT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_WEIGHT));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
			{
				field = this._TableObjectSchema.Fields["STD_PCS_CONTAINER"];
				if (dataObj.STD_PCS_CONTAINER != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} STD_PCS_CONTAINER = {1}STD_PCS_CONTAINER ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STD_PCS_CONTAINER));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["SKID_PART_ID"];
				if (dataObj.SKID_PART_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} SKID_PART_ID = {1}SKID_PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SKID_PART_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("SKID_UM"))
			{
				field = this._TableObjectSchema.Fields["SKID_UM"];
				if (dataObj.SKID_UM != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} SKID_UM = {1}SKID_UM ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SKID_UM));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
			{
				field = this._TableObjectSchema.Fields["SKID_WEIGHT"];
				if (dataObj.SKID_WEIGHT != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} SKID_WEIGHT = {1}SKID_WEIGHT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SKID_WEIGHT));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
			{
				field = this._TableObjectSchema.Fields["STD_CONTAINER_SKID"];
				if (dataObj.STD_CONTAINER_SKID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} STD_CONTAINER_SKID = {1}STD_CONTAINER_SKID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STD_CONTAINER_SKID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_TYPE"];
				if (dataObj.CONTAINER_TYPE != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CONTAINER_TYPE = {1}CONTAINER_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_TYPE));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
			{
				field = this._TableObjectSchema.Fields["DEFAULT_CONTAINER"];
				if (dataObj.DEFAULT_CONTAINER != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} DEFAULT_CONTAINER = {1}DEFAULT_CONTAINER ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_CONTAINER));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["CUST_SHIP_PART_ID"];
				if (dataObj.CUST_SHIP_PART_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CUST_SHIP_PART_ID = {1}CUST_SHIP_PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_SHIP_PART_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				field = this._TableObjectSchema.Fields["PACKAGE_TYPE"];
				if (dataObj.PACKAGE_TYPE != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKAGE_TYPE));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
			{
				field = this._TableObjectSchema.Fields["CREATE_INV_TRANS"];
				if (dataObj.CREATE_INV_TRANS != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CREATE_INV_TRANS = {1}CREATE_INV_TRANS ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_INV_TRANS));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
			{
				field = this._TableObjectSchema.Fields["DOCK_CODE"];
				if (dataObj.DOCK_CODE != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} DOCK_CODE = {1}DOCK_CODE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DOCK_CODE));
				}
			}			

			// appendSqlWhere is inserted into the statement text as given, not as a parameter, so
			// it must be a valid SQL condition for this table. It joins the template conditions
			// with AND, or starts the WHERE clause if the template set none. For example, with
			// PART_ID P1 set and "CONTAINER_WEIGHT > 10" appended, the clause becomes "WHERE
			// PART_ID = {prefix}PART_ID AND CONTAINER_WEIGHT > 10".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
					
				stmt.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = stmt.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
				
					PART_SHIPPING tmp = new PART_SHIPPING(this.Database);
					// Each row is read exactly as in Load: the state is set to Unchanged, the
					// backing fields are assigned directly, and DBNull becomes null. Unlike Load,
					// every row is kept.
					tmp._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
					{
						if (rdr["CUSTOMER_ID"] == System.DBNull.Value)
							tmp._CUSTOMER_ID = null;
						else
							tmp._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
					{
						if (rdr["SHIPTO_ID"] == System.DBNull.Value)
							tmp._SHIPTO_ID = null;
						else
							tmp._SHIPTO_ID = (string)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						if (rdr["PART_ID"] == System.DBNull.Value)
							tmp._PART_ID = null;
						else
							tmp._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")) 
					{
						if (rdr["CONTAINER_PART_ID"] == System.DBNull.Value)
							tmp._CONTAINER_PART_ID = null;
						else
							tmp._CONTAINER_PART_ID = (string)ConvertType(rdr["CONTAINER_PART_ID"], rdr["CONTAINER_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM")) 
					{
						if (rdr["CONTAINER_UM"] == System.DBNull.Value)
							tmp._CONTAINER_UM = null;
						else
							tmp._CONTAINER_UM = (string)ConvertType(rdr["CONTAINER_UM"], rdr["CONTAINER_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")) 
					{
						if (rdr["CONTAINER_WEIGHT"] == System.DBNull.Value)
							tmp._CONTAINER_WEIGHT = null;
						else
							tmp._CONTAINER_WEIGHT = (decimal?)ConvertType(rdr["CONTAINER_WEIGHT"], rdr["CONTAINER_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER")) 
					{
						if (rdr["STD_PCS_CONTAINER"] == System.DBNull.Value)
							tmp._STD_PCS_CONTAINER = null;
						else
							tmp._STD_PCS_CONTAINER = (decimal?)ConvertType(rdr["STD_PCS_CONTAINER"], rdr["STD_PCS_CONTAINER"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")) 
					{
						if (rdr["SKID_PART_ID"] == System.DBNull.Value)
							tmp._SKID_PART_ID = null;
						else
							tmp._SKID_PART_ID = (string)ConvertType(rdr["SKID_PART_ID"], rdr["SKID_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SKID_UM")) 
					{
						if (rdr["SKID_UM"] == System.DBNull.Value)
							tmp._SKID_UM = null;
						else
							tmp._SKID_UM = (string)ConvertType(rdr["SKID_UM"], rdr["SKID_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")) 
					{
						if (rdr["SKID_WEIGHT"] == System.DBNull.Value)
							tmp._SKID_WEIGHT = null;
						else
							tmp._SKID_WEIGHT = (decimal?)ConvertType(rdr["SKID_WEIGHT"], rdr["SKID_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID")) 
					{
						if (rdr["STD_CONTAINER_SKID"] == System.DBNull.Value)
							tmp._STD_CONTAINER_SKID = null;
						else
							tmp._STD_CONTAINER_SKID = (decimal?)ConvertType(rdr["STD_CONTAINER_SKID"], rdr["STD_CONTAINER_SKID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE")) 
					{
						if (rdr["CONTAINER_TYPE"] == System.DBNull.Value)
							tmp._CONTAINER_TYPE = null;
						else
							tmp._CONTAINER_TYPE = (string)ConvertType(rdr["CONTAINER_TYPE"], rdr["CONTAINER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER")) 
					{
						if (rdr["DEFAULT_CONTAINER"] == System.DBNull.Value)
							tmp._DEFAULT_CONTAINER = null;
						else
							tmp._DEFAULT_CONTAINER = (string)ConvertType(rdr["DEFAULT_CONTAINER"], rdr["DEFAULT_CONTAINER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID")) 
					{
						if (rdr["CUST_SHIP_PART_ID"] == System.DBNull.Value)
							tmp._CUST_SHIP_PART_ID = null;
						else
							tmp._CUST_SHIP_PART_ID = (string)ConvertType(rdr["CUST_SHIP_PART_ID"], rdr["CUST_SHIP_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
					{
						if (rdr["PACKAGE_TYPE"] == System.DBNull.Value)
							tmp._PACKAGE_TYPE = null;
						else
							tmp._PACKAGE_TYPE = (string)ConvertType(rdr["PACKAGE_TYPE"], rdr["PACKAGE_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")) 
					{
						if (rdr["CREATE_INV_TRANS"] == System.DBNull.Value)
							tmp._CREATE_INV_TRANS = null;
						else
							tmp._CREATE_INV_TRANS = (string)ConvertType(rdr["CREATE_INV_TRANS"], rdr["CREATE_INV_TRANS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE")) 
					{
						if (rdr["DOCK_CODE"] == System.DBNull.Value)
							tmp._DOCK_CODE = null;
						else
							tmp._DOCK_CODE = (string)ConvertType(rdr["DOCK_CODE"], rdr["DOCK_CODE"].GetType(), typeof(string));
					}
					// The object is added to the list before OnLoadEvent fires for it, so a
					// handler sees each row while the reader is still open and before the next row
					// is read.
					retVal.Add(tmp);
				
					if (OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
					
				}
				rdr.Close();
			}
			cmd.Dispose();
			
			// OnMultiLoadEvent fires once, after the reader and command are closed, with the
			// complete list as the sender. It fires even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new EventArgs());
			return retVal;
		}


		/// <summary>
		/// Creates Instances of the PART_SHIPPING that match the provided parameter values and returns them in an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null) {
			// The same wrapper as LoadByA, over LoadLike. It needs a PART_SHIPPING argument and
			// returns the matches as an ArrayList.
			List<PART_SHIPPING> retVal = this.LoadLike((PART_SHIPPING)dataObj, SQLAppend);
            return new ArrayList(retVal);
		}


		/// <summary>
		/// Finds and loads any PART_SHIPPING instances that match the LIKE properties of the template provided
		/// </summary>
		/// <remarks>
		/// If the corresponding property on the template is set to null, then no filtering takes place against that column.
		/// </remarks>
		public List<PART_SHIPPING> LoadLike(PART_SHIPPING dataObj)
		{
			// Delegates with no extra SQL, so only the template's non-null properties filter the
			// rows.
			return this.LoadLike(dataObj, null);	
		}

		/// <summary>
		/// Finds and loads any PART_SHIPPING instances that match the LIKE properties of the template provided, and applies some SQL to the where clause
		/// </summary>
		/// <remarks>
		/// If the corresponding property on the template is set to null, then no filtering takes place against that column.
		/// </remarks>
		public List<PART_SHIPPING> LoadLike(PART_SHIPPING dataObj, string appendSqlWhere)
		{
			// Builds the same query as LoadBy, except that each non-null template property is
			// compared with LIKE instead of =. Any wildcards must therefore be inside the property
			// values. For example, PART_ID "AB%" matches every part id that starts with AB, while
			// a value without wildcards matches text only when it is equal.
			IDbCommand cmd = CreateNewCommand; 
			List<PART_SHIPPING> retVal = new List<PART_SHIPPING>();
			StringBuilder stmt = new StringBuilder();
			stmt.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
				stmt.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
				stmt.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				stmt.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")) 
				stmt.Append(",CONTAINER_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM")) 
				stmt.Append(",CONTAINER_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")) 
				stmt.Append(",CONTAINER_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER")) 
				stmt.Append(",STD_PCS_CONTAINER ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")) 
				stmt.Append(",SKID_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_UM")) 
				stmt.Append(",SKID_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")) 
				stmt.Append(",SKID_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID")) 
				stmt.Append(",STD_CONTAINER_SKID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE")) 
				stmt.Append(",CONTAINER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER")) 
				stmt.Append(",DEFAULT_CONTAINER ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID")) 
				stmt.Append(",CUST_SHIP_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
				stmt.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")) 
				stmt.Append(",CREATE_INV_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE")) 
				stmt.Append(",DOCK_CODE ");

			stmt.Append("FROM PART_SHIPPING ");			

			BelnoLin.Schema.FieldObjectDefinition field;
			string whereAnd = string.Empty;


			if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					// The template value is passed as a parameter and used as the LIKE pattern.
					// The condition text and the parameter order stay in step, the same way as in
					// LoadBy.
					stmt.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				field = this._TableObjectSchema.Fields["SHIPTO_ID"];
				if (dataObj.SHIPTO_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = this._TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_PART_ID"];
				if (dataObj.CONTAINER_PART_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CONTAINER_PART_ID LIKE {1}CONTAINER_PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_PART_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_UM"];
				if (dataObj.CONTAINER_UM != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CONTAINER_UM LIKE {1}CONTAINER_UM ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_UM));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_WEIGHT"];
				if (dataObj.CONTAINER_WEIGHT != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CONTAINER_WEIGHT LIKE {1}CONTAINER_WEIGHT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_WEIGHT));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
			{
				field = this._TableObjectSchema.Fields["STD_PCS_CONTAINER"];
				if (dataObj.STD_PCS_CONTAINER != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} STD_PCS_CONTAINER LIKE {1}STD_PCS_CONTAINER ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STD_PCS_CONTAINER));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["SKID_PART_ID"];
				if (dataObj.SKID_PART_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} SKID_PART_ID LIKE {1}SKID_PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SKID_PART_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("SKID_UM"))
			{
				field = this._TableObjectSchema.Fields["SKID_UM"];
				if (dataObj.SKID_UM != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} SKID_UM LIKE {1}SKID_UM ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SKID_UM));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
			{
				field = this._TableObjectSchema.Fields["SKID_WEIGHT"];
				if (dataObj.SKID_WEIGHT != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} SKID_WEIGHT LIKE {1}SKID_WEIGHT ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SKID_WEIGHT));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
			{
				field = this._TableObjectSchema.Fields["STD_CONTAINER_SKID"];
				if (dataObj.STD_CONTAINER_SKID != null)
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} STD_CONTAINER_SKID LIKE {1}STD_CONTAINER_SKID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STD_CONTAINER_SKID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_TYPE"];
				if (dataObj.CONTAINER_TYPE != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CONTAINER_TYPE LIKE {1}CONTAINER_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTAINER_TYPE));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
			{
				field = this._TableObjectSchema.Fields["DEFAULT_CONTAINER"];
				if (dataObj.DEFAULT_CONTAINER != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} DEFAULT_CONTAINER LIKE {1}DEFAULT_CONTAINER ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_CONTAINER));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["CUST_SHIP_PART_ID"];
				if (dataObj.CUST_SHIP_PART_ID != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CUST_SHIP_PART_ID LIKE {1}CUST_SHIP_PART_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_SHIP_PART_ID));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				field = this._TableObjectSchema.Fields["PACKAGE_TYPE"];
				if (dataObj.PACKAGE_TYPE != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PACKAGE_TYPE));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
			{
				field = this._TableObjectSchema.Fields["CREATE_INV_TRANS"];
				if (dataObj.CREATE_INV_TRANS != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} CREATE_INV_TRANS LIKE {1}CREATE_INV_TRANS ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_INV_TRANS));
				}
			}			
			
			if (this._TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
			{
				field = this._TableObjectSchema.Fields["DOCK_CODE"];
				if (dataObj.DOCK_CODE != null) 
				{
					if (whereAnd == string.Empty)
						whereAnd = "WHERE";
					else
						whereAnd = "AND";
					stmt.AppendFormat("{0} DOCK_CODE LIKE {1}DOCK_CODE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DOCK_CODE));
				}
			}			
	
			// Appended exactly as in LoadBy, as plain text joined with AND, or starting the WHERE
			// clause if nothing else did.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty)
					whereAnd = "WHERE";
				else
					whereAnd = "AND";
					
				stmt.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = stmt.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
				
					PART_SHIPPING tmp = new PART_SHIPPING(this.Database);
					tmp._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
					{
						if (rdr["CUSTOMER_ID"] == System.DBNull.Value)
							tmp._CUSTOMER_ID = null;
						else
							tmp._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
					{
						if (rdr["SHIPTO_ID"] == System.DBNull.Value)
							tmp._SHIPTO_ID = null;
						else
							tmp._SHIPTO_ID = (string)ConvertType(rdr["SHIPTO_ID"], rdr["SHIPTO_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
					{
						if (rdr["PART_ID"] == System.DBNull.Value)
							tmp._PART_ID = null;
						else
							tmp._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")) 
					{
						if (rdr["CONTAINER_PART_ID"] == System.DBNull.Value)
							tmp._CONTAINER_PART_ID = null;
						else
							tmp._CONTAINER_PART_ID = (string)ConvertType(rdr["CONTAINER_PART_ID"], rdr["CONTAINER_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM")) 
					{
						if (rdr["CONTAINER_UM"] == System.DBNull.Value)
							tmp._CONTAINER_UM = null;
						else
							tmp._CONTAINER_UM = (string)ConvertType(rdr["CONTAINER_UM"], rdr["CONTAINER_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")) 
					{
						if (rdr["CONTAINER_WEIGHT"] == System.DBNull.Value)
							tmp._CONTAINER_WEIGHT = null;
						else
							tmp._CONTAINER_WEIGHT = (decimal?)ConvertType(rdr["CONTAINER_WEIGHT"], rdr["CONTAINER_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER")) 
					{
						if (rdr["STD_PCS_CONTAINER"] == System.DBNull.Value)
							tmp._STD_PCS_CONTAINER = null;
						else
							tmp._STD_PCS_CONTAINER = (decimal?)ConvertType(rdr["STD_PCS_CONTAINER"], rdr["STD_PCS_CONTAINER"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")) 
					{
						if (rdr["SKID_PART_ID"] == System.DBNull.Value)
							tmp._SKID_PART_ID = null;
						else
							tmp._SKID_PART_ID = (string)ConvertType(rdr["SKID_PART_ID"], rdr["SKID_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SKID_UM")) 
					{
						if (rdr["SKID_UM"] == System.DBNull.Value)
							tmp._SKID_UM = null;
						else
							tmp._SKID_UM = (string)ConvertType(rdr["SKID_UM"], rdr["SKID_UM"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")) 
					{
						if (rdr["SKID_WEIGHT"] == System.DBNull.Value)
							tmp._SKID_WEIGHT = null;
						else
							tmp._SKID_WEIGHT = (decimal?)ConvertType(rdr["SKID_WEIGHT"], rdr["SKID_WEIGHT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID")) 
					{
						if (rdr["STD_CONTAINER_SKID"] == System.DBNull.Value)
							tmp._STD_CONTAINER_SKID = null;
						else
							tmp._STD_CONTAINER_SKID = (decimal?)ConvertType(rdr["STD_CONTAINER_SKID"], rdr["STD_CONTAINER_SKID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE")) 
					{
						if (rdr["CONTAINER_TYPE"] == System.DBNull.Value)
							tmp._CONTAINER_TYPE = null;
						else
							tmp._CONTAINER_TYPE = (string)ConvertType(rdr["CONTAINER_TYPE"], rdr["CONTAINER_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER")) 
					{
						if (rdr["DEFAULT_CONTAINER"] == System.DBNull.Value)
							tmp._DEFAULT_CONTAINER = null;
						else
							tmp._DEFAULT_CONTAINER = (string)ConvertType(rdr["DEFAULT_CONTAINER"], rdr["DEFAULT_CONTAINER"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID")) 
					{
						if (rdr["CUST_SHIP_PART_ID"] == System.DBNull.Value)
							tmp._CUST_SHIP_PART_ID = null;
						else
							tmp._CUST_SHIP_PART_ID = (string)ConvertType(rdr["CUST_SHIP_PART_ID"], rdr["CUST_SHIP_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
					{
						if (rdr["PACKAGE_TYPE"] == System.DBNull.Value)
							tmp._PACKAGE_TYPE = null;
						else
							tmp._PACKAGE_TYPE = (string)ConvertType(rdr["PACKAGE_TYPE"], rdr["PACKAGE_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")) 
					{
						if (rdr["CREATE_INV_TRANS"] == System.DBNull.Value)
							tmp._CREATE_INV_TRANS = null;
						else
							tmp._CREATE_INV_TRANS = (string)ConvertType(rdr["CREATE_INV_TRANS"], rdr["CREATE_INV_TRANS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE")) 
					{
						if (rdr["DOCK_CODE"] == System.DBNull.Value)
							tmp._DOCK_CODE = null;
						else
							tmp._DOCK_CODE = (string)ConvertType(rdr["DOCK_CODE"], rdr["DOCK_CODE"].GetType(), typeof(string));
					}
					// Each row is added to the list before OnLoadEvent fires for it, matching the
					// order in LoadBy.
					retVal.Add(tmp);
				
					if (OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
					
				}
				rdr.Close();
			}
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new EventArgs());
			return retVal;
		}
        
		/// <summary>
		/// Overrides database delete to use table's keys in where clause
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// Deletes the row identified by the four key fields. The transaction is set on the
			// shared Database before CreateNewCommand runs, and the update and insert overrides
			// follow the same order. Unlike the select methods, the WHERE clause here does not
			// consult the schema for the keys: all four conditions are always written.
			Database.Transaction = tx;
			IDbCommand deleteCommand = CreateNewCommand;
			StringBuilder stmt = new StringBuilder();
			
			stmt.Append("DELETE ");
			stmt.Append("FROM PART_SHIPPING ");
			// CUSTOMER_ID always opens the WHERE clause and the other three keys always follow
			// with AND. A null key is matched with IS NULL and adds no parameter. For example,
			// keys C1, S1, P1 and null give "WHERE CUSTOMER_ID = … AND SHIPTO_ID = … AND PART_ID =
			// … AND CONTAINER_PART_ID IS NULL" with three parameters.
			if (_CUSTOMER_ID == null)
			{
				stmt.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				stmt.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition field =
                    this._TableObjectSchema.Fields["CUSTOMER_ID"];
				deleteCommand.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_SHIPTO_ID == null)
			{
				stmt.Append("AND SHIPTO_ID IS NULL ");
			}
			else
			{
				stmt.AppendFormat("AND SHIPTO_ID = {0}SHIPTO_ID ", this.ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition field =
                    this._TableObjectSchema.Fields["SHIPTO_ID"];
				deleteCommand.Parameters.Add(GetParameter(field, _SHIPTO_ID));
			}
			if (_PART_ID == null)
			{
				stmt.Append("AND PART_ID IS NULL ");
			}
			else
			{
				stmt.AppendFormat("AND PART_ID = {0}PART_ID ", this.ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition field =
                    this._TableObjectSchema.Fields["PART_ID"];
				deleteCommand.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (_CONTAINER_PART_ID == null)
			{
				stmt.Append("AND CONTAINER_PART_ID IS NULL ");
			}
			else
			{
				stmt.AppendFormat("AND CONTAINER_PART_ID = {0}CONTAINER_PART_ID ", this.ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition field =
                    this._TableObjectSchema.Fields["CONTAINER_PART_ID"];
				deleteCommand.Parameters.Add(GetParameter(field, _CONTAINER_PART_ID));
			}
			deleteCommand.CommandText = stmt.ToString();
			// ExecuteNonQuery's affected-row count is not examined, so deleting a row that no
			// longer exists completes without any error from this method.
			deleteCommand.ExecuteNonQuery();
			deleteCommand.Dispose();
			
		}
		
		/// <summary>
		/// Overrides database update to use table's keys in where clause
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			// Updates every non-key column that the schema lists and DNUFields does not contain.
			// The row is found by the current values of the four key fields. Key columns appear
			// only in the WHERE clause, so an update never changes a row's key. If a key property
			// is changed before saving, the statement targets the row with the new key values
			// instead.
			Database.Transaction = tx;
			IDbCommand updateCommand = CreateNewCommand;
			StringBuilder stmt = new StringBuilder();
			
			stmt.Append("UPDATE PART_SHIPPING ");
			
			BelnoLin.Schema.FieldObjectDefinition field;
			bool needComma;
			// needComma starts false, so the first column written gets "SET" and every later one
			// gets ",". For example, if only CONTAINER_UM and DOCK_CODE qualify, the text becomes
			// "UPDATE PART_SHIPPING SET CONTAINER_UM = {prefix}CONTAINER_UM , DOCK_CODE =
			// {prefix}DOCK_CODE".
			needComma = needComma = false;
			// A column named in DNUFields is left out of both the SET text and the parameters, so
			// its stored value is kept whatever the object holds. Unlike the LoadBy filters, a
			// null field value is still written, setting the column to NULL.
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM") && !this.DNUFields.Contains("CONTAINER_UM"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_UM"];
				stmt.AppendFormat("{1} CONTAINER_UM = {0}CONTAINER_UM ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _CONTAINER_UM));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT") && !this.DNUFields.Contains("CONTAINER_WEIGHT"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_WEIGHT"];
				stmt.AppendFormat("{1} CONTAINER_WEIGHT = {0}CONTAINER_WEIGHT ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _CONTAINER_WEIGHT));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER") && !this.DNUFields.Contains("STD_PCS_CONTAINER"))
			{
				field = this._TableObjectSchema.Fields["STD_PCS_CONTAINER"];
				stmt.AppendFormat("{1} STD_PCS_CONTAINER = {0}STD_PCS_CONTAINER ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _STD_PCS_CONTAINER));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID") && !this.DNUFields.Contains("SKID_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["SKID_PART_ID"];
				stmt.AppendFormat("{1} SKID_PART_ID = {0}SKID_PART_ID ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _SKID_PART_ID));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SKID_UM") && !this.DNUFields.Contains("SKID_UM"))
			{
				field = this._TableObjectSchema.Fields["SKID_UM"];
				stmt.AppendFormat("{1} SKID_UM = {0}SKID_UM ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _SKID_UM));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT") && !this.DNUFields.Contains("SKID_WEIGHT"))
			{
				field = this._TableObjectSchema.Fields["SKID_WEIGHT"];
				stmt.AppendFormat("{1} SKID_WEIGHT = {0}SKID_WEIGHT ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _SKID_WEIGHT));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID") && !this.DNUFields.Contains("STD_CONTAINER_SKID"))
			{
				field = this._TableObjectSchema.Fields["STD_CONTAINER_SKID"];
				stmt.AppendFormat("{1} STD_CONTAINER_SKID = {0}STD_CONTAINER_SKID ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _STD_CONTAINER_SKID));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE") && !this.DNUFields.Contains("CONTAINER_TYPE"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_TYPE"];
				stmt.AppendFormat("{1} CONTAINER_TYPE = {0}CONTAINER_TYPE ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _CONTAINER_TYPE));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER") && !this.DNUFields.Contains("DEFAULT_CONTAINER"))
			{
				field = this._TableObjectSchema.Fields["DEFAULT_CONTAINER"];
				stmt.AppendFormat("{1} DEFAULT_CONTAINER = {0}DEFAULT_CONTAINER ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _DEFAULT_CONTAINER));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID") && !this.DNUFields.Contains("CUST_SHIP_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["CUST_SHIP_PART_ID"];
				stmt.AppendFormat("{1} CUST_SHIP_PART_ID = {0}CUST_SHIP_PART_ID ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _CUST_SHIP_PART_ID));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") && !this.DNUFields.Contains("PACKAGE_TYPE"))
			{
				field = this._TableObjectSchema.Fields["PACKAGE_TYPE"];
				stmt.AppendFormat("{1} PACKAGE_TYPE = {0}PACKAGE_TYPE ", this.ParameterPrefix, needComma ? "," : "SET");
                updateCommand.Parameters.Add(GetParameter(field, this._PACKAGE_TYPE));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS") && !this.DNUFields.Contains("CREATE_INV_TRANS"))
			{
				field = this._TableObjectSchema.Fields["CREATE_INV_TRANS"];
				stmt.AppendFormat("{1} CREATE_INV_TRANS = {0}CREATE_INV_TRANS ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _CREATE_INV_TRANS));
				needComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE") && !this.DNUFields.Contains("DOCK_CODE"))
			{
				field = this._TableObjectSchema.Fields["DOCK_CODE"];
				stmt.AppendFormat("{1} DOCK_CODE = {0}DOCK_CODE ", this.ParameterPrefix, needComma ? "," : "SET");
				updateCommand.Parameters.Add(GetParameter(field, _DOCK_CODE));
				needComma = true;
			}

			// The key conditions come after every SET parameter, so parameters are added in the
			// same order as their placeholders appear in the text. Any new column must keep that
			// order. Null keys are matched with IS NULL, as in the delete override.
			if (_CUSTOMER_ID == null)
			{
				stmt.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				stmt.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix);
				field =
                    this._TableObjectSchema.Fields["CUSTOMER_ID"];
				updateCommand.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_SHIPTO_ID == null)
			{
				stmt.Append("AND SHIPTO_ID IS NULL ");
			}
			else
			{
				stmt.AppendFormat("AND SHIPTO_ID = {0}SHIPTO_ID ", this.ParameterPrefix);
				field =
                    this._TableObjectSchema.Fields["SHIPTO_ID"];
				updateCommand.Parameters.Add(GetParameter(field, _SHIPTO_ID));
			}
			if (_PART_ID == null)
			{
				stmt.Append("AND PART_ID IS NULL ");
			}
			else
			{
				stmt.AppendFormat("AND PART_ID = {0}PART_ID ", this.ParameterPrefix);
				field =
                    this._TableObjectSchema.Fields["PART_ID"];
				updateCommand.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (_CONTAINER_PART_ID == null)
			{
				stmt.Append("AND CONTAINER_PART_ID IS NULL ");
			}
			else
			{
				stmt.AppendFormat("AND CONTAINER_PART_ID = {0}CONTAINER_PART_ID ", this.ParameterPrefix);
				field =
                    this._TableObjectSchema.Fields["CONTAINER_PART_ID"];
				updateCommand.Parameters.Add(GetParameter(field, _CONTAINER_PART_ID));
			}
			updateCommand.CommandText = stmt.ToString();
			// As in the delete override, the number of affected rows is not checked. An update
			// whose keys match no row completes silently.
			updateCommand.ExecuteNonQuery();
			updateCommand.Dispose();
		}
		
		/// <summary>
		/// Overrides database insert to write every column present in the table schema
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			// Inserts every column that the schema lists, including null values, which are passed
			// as parameters rather than left out. The column list and the VALUES list are built
			// from the same schema checks in the same order, so the nth column pairs with the nth
			// placeholder and the nth parameter.
			Database.Transaction = tx;
			IDbCommand insertCommand = CreateNewCommand;
			StringBuilder stmt = new StringBuilder();
			
			// The column list mirrors the SELECT lists in the load methods. CUSTOMER_ID is written
			// without a leading comma because it is expected first.
			stmt.Append("INSERT INTO PART_SHIPPING ( ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
				stmt.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
				stmt.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				stmt.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")) 
				stmt.Append(",CONTAINER_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM")) 
				stmt.Append(",CONTAINER_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")) 
				stmt.Append(",CONTAINER_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER")) 
				stmt.Append(",STD_PCS_CONTAINER ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")) 
				stmt.Append(",SKID_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_UM")) 
				stmt.Append(",SKID_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")) 
				stmt.Append(",SKID_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID")) 
				stmt.Append(",STD_CONTAINER_SKID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE")) 
				stmt.Append(",CONTAINER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER")) 
				stmt.Append(",DEFAULT_CONTAINER ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID")) 
				stmt.Append(",CUST_SHIP_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
				stmt.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")) 
				stmt.Append(",CREATE_INV_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE")) 
				stmt.Append(",DOCK_CODE ");

			stmt.Append(") ");
			stmt.Append("VALUES ( ");
			// Each placeholder added here must match the column added at the same position in the
			// list above. Adding or reordering a column in one list without doing the same in the
			// other would shift the values into the wrong columns.
			BelnoLin.Schema.FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				stmt.AppendFormat(" {0}CUSTOMER_ID ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
			{
				field = this._TableObjectSchema.Fields["SHIPTO_ID"];
				stmt.AppendFormat(", {0}SHIPTO_ID ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SHIPTO_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = this._TableObjectSchema.Fields["PART_ID"];
				stmt.AppendFormat(", {0}PART_ID ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_PART_ID"];
				stmt.AppendFormat(", {0}CONTAINER_PART_ID ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CONTAINER_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_UM"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_UM"];
				stmt.AppendFormat(", {0}CONTAINER_UM ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CONTAINER_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_WEIGHT"];
				stmt.AppendFormat(", {0}CONTAINER_WEIGHT ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CONTAINER_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STD_PCS_CONTAINER"))
			{
				field = this._TableObjectSchema.Fields["STD_PCS_CONTAINER"];
				stmt.AppendFormat(", {0}STD_PCS_CONTAINER ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _STD_PCS_CONTAINER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["SKID_PART_ID"];
				stmt.AppendFormat(", {0}SKID_PART_ID ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SKID_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SKID_UM"))
			{
				field = this._TableObjectSchema.Fields["SKID_UM"];
				stmt.AppendFormat(", {0}SKID_UM ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SKID_UM));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))
			{
				field = this._TableObjectSchema.Fields["SKID_WEIGHT"];
				stmt.AppendFormat(", {0}SKID_WEIGHT ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _SKID_WEIGHT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STD_CONTAINER_SKID"))
			{
				field = this._TableObjectSchema.Fields["STD_CONTAINER_SKID"];
				stmt.AppendFormat(", {0}STD_CONTAINER_SKID ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _STD_CONTAINER_SKID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTAINER_TYPE"))
			{
				field = this._TableObjectSchema.Fields["CONTAINER_TYPE"];
				stmt.AppendFormat(", {0}CONTAINER_TYPE ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CONTAINER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_CONTAINER"))
			{
				field = this._TableObjectSchema.Fields["DEFAULT_CONTAINER"];
				stmt.AppendFormat(", {0}DEFAULT_CONTAINER ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _DEFAULT_CONTAINER));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_SHIP_PART_ID"))
			{
				field = this._TableObjectSchema.Fields["CUST_SHIP_PART_ID"];
				stmt.AppendFormat(", {0}CUST_SHIP_PART_ID ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CUST_SHIP_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				field = this._TableObjectSchema.Fields["PACKAGE_TYPE"];
				stmt.AppendFormat(", {0}PACKAGE_TYPE ", this.ParameterPrefix);
                insertCommand.Parameters.Add(GetParameter(field, this._PACKAGE_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))
			{
				field = this._TableObjectSchema.Fields["CREATE_INV_TRANS"];
				stmt.AppendFormat(", {0}CREATE_INV_TRANS ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _CREATE_INV_TRANS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCK_CODE"))
			{
				field = this._TableObjectSchema.Fields["DOCK_CODE"];
				stmt.AppendFormat(", {0}DOCK_CODE ", this.ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(field, _DOCK_CODE));
			}

			// Closes the VALUES list. The command runs inside the transaction assigned at the
			// start of the method, and nothing is read back after the insert.
			stmt.Append(")");
			insertCommand.CommandText = stmt.ToString();
			insertCommand.ExecuteNonQuery();
			insertCommand.Dispose();
		}
		#endregion
	}
}
