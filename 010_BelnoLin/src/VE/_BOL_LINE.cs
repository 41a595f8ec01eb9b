/*
 * Maps rows of the BOL_LINE table to objects and back, building each SQL statement as text with
 * provider parameters. Statements only name columns that appear in the loaded table schema. Rows
 * are found by a composite key of BOL_ID, NMFC_CODE_ID and PACKAGE_TYPE, where a null key part is
 * matched with IS NULL. Load reads one row by key, while LoadBy and LoadLike match on every
 * non-null property of an example object, using = or LIKE. The Save overloads raise static events
 * around the base save, and the three _SQL overrides write the INSERT, UPDATE and DELETE for a row
 * inside a caller-supplied transaction.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.DatabaseManager;
using BelnoLin.Schema;
using BelnoLin.Caching;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for a bill-of-lading line row. The constructor must run first, because every
	/// query below reads _TableObjectSchema to choose its columns, and that schema only exists
	/// after LoadTableObjectSchema has run.
	/// </summary>
	public abstract class _BOL_LINE : BaseDomainObject
	{			
		#region Private Variables
		/// <summary>
		/// These three fields together form the row key. SelectCount, Load, _SQLUpdateRow and
		/// _SQLDeleteRow all filter on exactly these three. They are internal so the load methods
		/// can fill them on new objects without going through the property setters.
		/// </summary>
		internal string _BOL_ID;
		internal string _NMFC_CODE_ID;
		/// <summary>
		/// The numeric columns are nullable decimals, so a database NULL can be kept as null
		/// instead of being turned into zero.
		/// </summary>
		internal decimal? _CARTON_COUNT;
		internal string _PACKAGE_TYPE;
		internal decimal? _SHIPPING_WEIGHT;
		internal string _WEIGHT_UM;
		internal string _TRUCK_LOAD;
		internal decimal? _PALLET_COUNT;
		internal string _SHIP_DIMENSIONS;
		internal decimal? _TARE_WEIGHT;
		internal decimal? _NET_SHIP_WEIGHT;
		#endregion
	
		#region Event Handler Variables
		/// <summary>
		/// The events are static, so a handler added here fires for every instance of the class.
		/// OnLoadEvent gets each loaded object as its sender, OnSingleLoadEvent gets the result of
		/// Load, and OnMultiLoadEvent gets the whole List returned by LoadBy or LoadLike.
		/// </summary>
		static public event EventHandler OnLoadEvent;
		static public event EventHandler OnSingleLoadEvent;
		static public event EventHandler OnMultiLoadEvent;
		static public event EventHandler OnSaveEvent; 
		static public event EventHandler OnAfterSaveEvent; 
		#endregion
	
		#region Public Properties
		/// <summary>
		/// The key setters store the value without calling NotifyChanged, so a key change raises no
		/// change notice from this class. Only the seven non-key properties report changes.
		/// </summary>
		public string BOL_ID {
			get
			{
				return _BOL_ID;
			}
			set
			{
				_BOL_ID = value; 
			}
		}
		public string NMFC_CODE_ID {
			get
			{
				return _NMFC_CODE_ID;
			}
			set
			{
				_NMFC_CODE_ID = value; 
			}
		}
		public string PACKAGE_TYPE {
			get
			{
				return this._PACKAGE_TYPE;
			}
			set
			{
				this._PACKAGE_TYPE = value; 
			}
		}
		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with the column
		/// name, so a handler that reads the property sees the new value.
		/// </summary>
		public decimal? CARTON_COUNT {
			get
			{
				return _CARTON_COUNT;
			}
			set
			{
				_CARTON_COUNT = value; 
				NotifyChanged("CARTON_COUNT");
			}
		}
		public decimal? SHIPPING_WEIGHT {
			get
			{
				return _SHIPPING_WEIGHT;
			}
			set
			{
				_SHIPPING_WEIGHT = value; 
				NotifyChanged("SHIPPING_WEIGHT");
			}
		}
		public string WEIGHT_UM {
			get
			{
				return _WEIGHT_UM;
			}
			set
			{
				_WEIGHT_UM = value; 
				NotifyChanged("WEIGHT_UM");
			}
		}
		public string TRUCK_LOAD {
			get
			{
				return _TRUCK_LOAD;
			}
			set
			{
				_TRUCK_LOAD = value; 
				NotifyChanged("TRUCK_LOAD");
			}
		}
		public decimal? PALLET_COUNT {
			get
			{
				return _PALLET_COUNT;
			}
			set
			{
				_PALLET_COUNT = value; 
				NotifyChanged("PALLET_COUNT");
			}
		}
		public string SHIP_DIMENSIONS {
			get
			{
				return _SHIP_DIMENSIONS;
			}
			set
			{
				_SHIP_DIMENSIONS = value; 
				NotifyChanged("SHIP_DIMENSIONS");
			}
		}
		public decimal? TARE_WEIGHT {
			get
			{
				return _TARE_WEIGHT;
			}
			set
			{
				_TARE_WEIGHT = value; 
				NotifyChanged("TARE_WEIGHT");
			}
		}
		public decimal? NET_SHIP_WEIGHT {
			get
			{
				return _NET_SHIP_WEIGHT;
			}
			set
			{
				_NET_SHIP_WEIGHT = value; 
				NotifyChanged("NET_SHIP_WEIGHT");
			}
		}
		#endregion
	
		#region Constructors
			/// <summary>
			/// The table name BOL_LINE and "VE" are passed to the base type. A null key argument
			/// leaves that key field null, and a null key is later matched with IS NULL rather than
			/// =.
			/// </summary>
			public _BOL_LINE(DatabaseConnection db, string bolId_, string nmfcCodeId_, string packageType_)
				: base("BOL_LINE", "VE" )
			{
				this.Database = db; // This must appear before LoadTableObjectSchema()
				// The schema is loaded here, once per instance. Its Fields dictionary decides
				// which columns every statement in this class names.
				LoadTableObjectSchema();
	
				if (bolId_ != null) { _BOL_ID = bolId_; }
				if (nmfcCodeId_ != null) { _NMFC_CODE_ID = nmfcCodeId_; }
				if (packageType_ != null) { this._PACKAGE_TYPE = packageType_; }
			}
		#endregion
		
		#region BOL_LINE Objects Methods
			/// <summary>
			/// With reEvaluateKeys set, the database decides whether the save becomes an insert or
			/// an update. For example, if RowState is Modified but no row with these three keys
			/// exists, SelectCount returns 0 and the state becomes Added. An Unchanged row keeps
			/// its state.
			/// </summary>
			public void Save(Boolean reEvaluateKeys)
			{
				if (reEvaluateKeys)
				{
					if ((this.RowState == DataRowState.Added) || (this.RowState == DataRowState.Modified)) {
						// The count uses the current key values of the object, not the values it
						// was loaded with.
						if (this.SelectCount(_BOL_ID, NMFC_CODE_ID, this.PACKAGE_TYPE) == 0)
							_DataElementState = DataRowState.Added;
						else
							_DataElementState = DataRowState.Modified;
					}
				}

				// The events are raised only inside Save(), so this overload raises them once,
				// after the state has been set.
				this.Save();
			}

			/// <summary>
			/// OnSaveEvent runs before base.Save and OnAfterSaveEvent runs after it. If base.Save
			/// throws, OnAfterSaveEvent is not raised.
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
			/// Works like Save(), but hands the given row state to base.Save instead of the state
			/// held by the object.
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
			/// Returns how many rows match all three key values. Unlike LoadBy, a null argument is
			/// never skipped: it becomes IS NULL. For example, ("B1", null, "P") gives WHERE BOL_ID
			/// = pBOL_ID AND NMFC_CODE_ID IS NULL AND PACKAGE_TYPE = pPACKAGE_TYPE, where p is
			/// ParameterPrefix.
			/// </summary>
			public int SelectCount(string bolId_, string nmfcCodeId_, string packageType_)
			{
				IDbCommand dbcmd = CreateNewCommand;
				int count = 0;
				StringBuilder sqlWhere = new StringBuilder();
				sqlWhere.Append("SELECT COUNT(*) ");
				sqlWhere.Append("FROM BOL_LINE ");
	
				FieldObjectDefinition f;
				// Starts empty, so the first condition added takes WHERE and every later one takes
				// AND. If no key column is in the schema, no WHERE is written and the whole table
				// is counted.
				string whereOrAnd = string.Empty;
	
				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) 
				{ 
					f = _TableObjectSchema.Fields["BOL_ID"];
					if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
					// Only non-null values get a parameter, so the parameter list always matches
					// the placeholders in the text.
					if (bolId_ != null)
					{
						sqlWhere.AppendFormat("{0} BOL_ID = {1}BOL_ID ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, bolId_));
					} else
						sqlWhere.AppendFormat("{0} BOL_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
				if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) 
				{ 
					f = _TableObjectSchema.Fields["NMFC_CODE_ID"];
					if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
					if (nmfcCodeId_ != null)
					{
						sqlWhere.AppendFormat("{0} NMFC_CODE_ID = {1}NMFC_CODE_ID ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, nmfcCodeId_));
					} else
						sqlWhere.AppendFormat("{0} NMFC_CODE_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
				{ 
					f = _TableObjectSchema.Fields["PACKAGE_TYPE"];
					if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
					if (packageType_ != null)
					{
						sqlWhere.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, packageType_));
					} else
						sqlWhere.AppendFormat("{0} PACKAGE_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
				}
	
				dbcmd.CommandText = sqlWhere.ToString();
				// The COUNT result is turned into a string and then parsed to int, which works
				// whatever numeric type the provider returns for COUNT(*).
				count = int.Parse(dbcmd.ExecuteScalar().ToString());
				dbcmd.Dispose();
				return count;
			}
		#endregion
		
		#region BOL_LINE Load Methods
			/// <summary>
			/// Reads at most one row for the three key values, using the same null-to-IS NULL rule
			/// as SelectCount. If no row matches, it returns a fresh object with only the keys set
			/// and the other fields null.
			/// </summary>
			public BOL_LINE Load(string bolId_, string nmfcCodeId_, string packageType_)
			{
				// This fallback object gets its keys through the setters, and its row state is not
				// set here, unlike objects filled from a row.
				BOL_LINE newObj = new BOL_LINE(Database);
				newObj.BOL_ID = bolId_;
				newObj.NMFC_CODE_ID = nmfcCodeId_;
				newObj.PACKAGE_TYPE = packageType_;
	
				IDbCommand dbcmd = CreateNewCommand;
				
				StringBuilder sqlCmd = new StringBuilder();
				// BOL_ID is written first without a leading comma and every other column adds its
				// own comma, so the column list stays in schema-checked order.
				sqlCmd.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sqlCmd.Append("BOL_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) sqlCmd.Append(",NMFC_CODE_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) sqlCmd.Append(",CARTON_COUNT ");
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) sqlCmd.Append(",PACKAGE_TYPE ");
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) sqlCmd.Append(",SHIPPING_WEIGHT ");
				if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) sqlCmd.Append(",WEIGHT_UM ");
				if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD")) sqlCmd.Append(",TRUCK_LOAD ");
				if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) sqlCmd.Append(",PALLET_COUNT ");
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) sqlCmd.Append(",SHIP_DIMENSIONS ");
				if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) sqlCmd.Append(",TARE_WEIGHT ");
				if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) sqlCmd.Append(",NET_SHIP_WEIGHT ");
				sqlCmd.Append("FROM BOL_LINE ");
	
				FieldObjectDefinition f;
				string whereOrAnd = string.Empty;
	
				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) 
				{ 
					f = _TableObjectSchema.Fields["BOL_ID"];
					if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
					if (bolId_ != null)
					{
						sqlCmd.AppendFormat("{0} BOL_ID = {1}BOL_ID ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, bolId_));
					} else
						sqlCmd.AppendFormat("{0} BOL_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
				if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) 
				{ 
					f = _TableObjectSchema.Fields["NMFC_CODE_ID"];
					if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
					if (nmfcCodeId_ != null)
					{
						sqlCmd.AppendFormat("{0} NMFC_CODE_ID = {1}NMFC_CODE_ID ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, nmfcCodeId_));
					} else
						sqlCmd.AppendFormat("{0} NMFC_CODE_ID IS NULL ", whereOrAnd, ParameterPrefix);
				}
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
				{ 
					f = _TableObjectSchema.Fields["PACKAGE_TYPE"];
					if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
					if (packageType_ != null)
					{
						sqlCmd.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, packageType_));
					} else
						sqlCmd.AppendFormat("{0} PACKAGE_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
				}
	
				dbcmd.CommandText = sqlCmd.ToString();
				// The reader is disposed by the using block, and the command is disposed after it.
				using(IDataReader rs = dbcmd.ExecuteReader()) {
					while(rs.Read()) {
						BOL_LINE objReturn = new BOL_LINE(Database);
						// Objects filled from the database are marked Unchanged, so a later Save
						// sees no pending change until a setter or state change says otherwise.
						objReturn._DataElementState = DataRowState.Unchanged;
						// Values are written straight into the fields, so no NotifyChanged calls
						// fire while a row is loading. DBNull becomes null, and any other value
						// goes through ConvertType from its runtime type to the field type.
						if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) { if ((rs["BOL_ID"] == System.DBNull.Value)) objReturn._BOL_ID = null; else objReturn._BOL_ID = (string)ConvertType(rs["BOL_ID"], rs["BOL_ID"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) { if ((rs["NMFC_CODE_ID"] == System.DBNull.Value)) objReturn._NMFC_CODE_ID = null; else objReturn._NMFC_CODE_ID = (string)ConvertType(rs["NMFC_CODE_ID"], rs["NMFC_CODE_ID"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) { if ((rs["CARTON_COUNT"] == System.DBNull.Value)) objReturn._CARTON_COUNT = null; else objReturn._CARTON_COUNT = (decimal?)ConvertType(rs["CARTON_COUNT"], rs["CARTON_COUNT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) { if ((rs["PACKAGE_TYPE"] == System.DBNull.Value)) objReturn._PACKAGE_TYPE = null; else objReturn._PACKAGE_TYPE = (string)ConvertType(rs["PACKAGE_TYPE"], rs["PACKAGE_TYPE"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) { if ((rs["SHIPPING_WEIGHT"] == System.DBNull.Value)) objReturn._SHIPPING_WEIGHT = null; else objReturn._SHIPPING_WEIGHT = (decimal?)ConvertType(rs["SHIPPING_WEIGHT"], rs["SHIPPING_WEIGHT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) { if ((rs["WEIGHT_UM"] == System.DBNull.Value)) objReturn._WEIGHT_UM = null; else objReturn._WEIGHT_UM = (string)ConvertType(rs["WEIGHT_UM"], rs["WEIGHT_UM"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD")) { if ((rs["TRUCK_LOAD"] == System.DBNull.Value)) objReturn._TRUCK_LOAD = null; else objReturn._TRUCK_LOAD = (string)ConvertType(rs["TRUCK_LOAD"], rs["TRUCK_LOAD"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) { if ((rs["PALLET_COUNT"] == System.DBNull.Value)) objReturn._PALLET_COUNT = null; else objReturn._PALLET_COUNT = (decimal?)ConvertType(rs["PALLET_COUNT"], rs["PALLET_COUNT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) { if ((rs["SHIP_DIMENSIONS"] == System.DBNull.Value)) objReturn._SHIP_DIMENSIONS = null; else objReturn._SHIP_DIMENSIONS = (string)ConvertType(rs["SHIP_DIMENSIONS"], rs["SHIP_DIMENSIONS"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) { if ((rs["TARE_WEIGHT"] == System.DBNull.Value)) objReturn._TARE_WEIGHT = null; else objReturn._TARE_WEIGHT = (decimal?)ConvertType(rs["TARE_WEIGHT"], rs["TARE_WEIGHT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) { if ((rs["NET_SHIP_WEIGHT"] == System.DBNull.Value)) objReturn._NET_SHIP_WEIGHT = null; else objReturn._NET_SHIP_WEIGHT = (decimal?)ConvertType(rs["NET_SHIP_WEIGHT"], rs["NET_SHIP_WEIGHT"].GetType(), typeof(decimal?)); }
						// Only the first row is kept. If several rows share these keys, the rest
						// are ignored.
						newObj = objReturn;
						break;
					}
				
					rs.Close();
				}
				dbcmd.Dispose();
				// Both events fire whether or not a row was found, with the returned object as the
				// sender.
				if (OnLoadEvent != null)
					OnLoadEvent(newObj, new EventArgs());
				if (OnSingleLoadEvent != null)
					OnSingleLoadEvent(newObj, new EventArgs());
				return newObj;
			}

			/// <summary>
			/// Untyped wrapper: dataObj must be a BOL_LINE or the cast throws InvalidCastException.
			/// It copies the typed list into an ArrayList.
			/// </summary>
			public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
			{
				List<BOL_LINE> list = LoadBy((BOL_LINE)dataObj, SQLAppend);
				return new ArrayList(list);
			}

			/// <summary>
			/// Same as LoadBy with no extra SQL.
			/// </summary>
			public List<BOL_LINE> LoadBy(BOL_LINE dataObj)
			{
				return LoadBy(dataObj, null);
			}

			/// <summary>
			/// Query by example: each non-null property of dataObj adds an equality condition
			/// joined with AND, and null properties add nothing. With no non-null properties and no
			/// appendSqlWhere, every row is returned. For example, BOL_ID "B1" and PALLET_COUNT 2
			/// give WHERE BOL_ID = pBOL_ID AND PALLET_COUNT = pPALLET_COUNT.
			/// </summary>
			public List<BOL_LINE> LoadBy(BOL_LINE dataObj, string appendSqlWhere)
			{
				IDbCommand dbcmd = CreateNewCommand;
				List<BOL_LINE> objReturn = new List<BOL_LINE>();
				
				StringBuilder sqlCmd = new StringBuilder();
				sqlCmd.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sqlCmd.Append("BOL_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) sqlCmd.Append(",NMFC_CODE_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) sqlCmd.Append(",CARTON_COUNT ");
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) sqlCmd.Append(",PACKAGE_TYPE ");
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) sqlCmd.Append(",SHIPPING_WEIGHT ");
				if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) sqlCmd.Append(",WEIGHT_UM ");
				if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD")) sqlCmd.Append(",TRUCK_LOAD ");
				if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) sqlCmd.Append(",PALLET_COUNT ");
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) sqlCmd.Append(",SHIP_DIMENSIONS ");
				if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) sqlCmd.Append(",TARE_WEIGHT ");
				if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) sqlCmd.Append(",NET_SHIP_WEIGHT ");
				sqlCmd.Append("FROM BOL_LINE ");
	
				FieldObjectDefinition f;
				string whereOrAnd = string.Empty;
	
				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) 
				{ 
					f = _TableObjectSchema.Fields["BOL_ID"];
					// Unlike Load, the null test comes before choosing WHERE or AND, so a skipped
					// property never uses up the WHERE keyword.
					if (dataObj.BOL_ID != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} BOL_ID = {1}BOL_ID ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.BOL_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) 
				{ 
					f = _TableObjectSchema.Fields["NMFC_CODE_ID"];
					if (dataObj.NMFC_CODE_ID != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} NMFC_CODE_ID = {1}NMFC_CODE_ID ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.NMFC_CODE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) 
				{ 
					f = _TableObjectSchema.Fields["CARTON_COUNT"];
					if (dataObj.CARTON_COUNT != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} CARTON_COUNT = {1}CARTON_COUNT ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.CARTON_COUNT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
				{ 
					f = _TableObjectSchema.Fields["PACKAGE_TYPE"];
					if (dataObj.PACKAGE_TYPE != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.PACKAGE_TYPE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) 
				{ 
					f = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
					if (dataObj.SHIPPING_WEIGHT != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.SHIPPING_WEIGHT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) 
				{ 
					f = _TableObjectSchema.Fields["WEIGHT_UM"];
					if (dataObj.WEIGHT_UM != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.WEIGHT_UM));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD")) 
				{ 
					f = _TableObjectSchema.Fields["TRUCK_LOAD"];
					if (dataObj.TRUCK_LOAD != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} TRUCK_LOAD = {1}TRUCK_LOAD ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.TRUCK_LOAD));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) 
				{ 
					f = _TableObjectSchema.Fields["PALLET_COUNT"];
					if (dataObj.PALLET_COUNT != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} PALLET_COUNT = {1}PALLET_COUNT ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.PALLET_COUNT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) 
				{ 
					f = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
					if (dataObj.SHIP_DIMENSIONS != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} SHIP_DIMENSIONS = {1}SHIP_DIMENSIONS ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.SHIP_DIMENSIONS));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) 
				{ 
					f = _TableObjectSchema.Fields["TARE_WEIGHT"];
					if (dataObj.TARE_WEIGHT != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} TARE_WEIGHT = {1}TARE_WEIGHT ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.TARE_WEIGHT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) 
				{ 
					f = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
					if (dataObj.NET_SHIP_WEIGHT != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} NET_SHIP_WEIGHT = {1}NET_SHIP_WEIGHT ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.NET_SHIP_WEIGHT));
					}
				}
				// appendSqlWhere is placed into the text exactly as given, after WHERE if no
				// property matched or after AND otherwise. It gets no parameters, so any values in
				// it must already be written into the string.
				if (!string.IsNullOrEmpty(appendSqlWhere))
				{
					if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
					sqlCmd.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
				}
				
				dbcmd.CommandText = sqlCmd.ToString();
				// Each row gets its own object, filled the same way as in Load, and all rows are
				// kept in reader order.
				using(IDataReader rs = dbcmd.ExecuteReader()) {
					while(rs.Read()) {
						BOL_LINE objReturn_b = new BOL_LINE(Database);
						objReturn_b._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) { if ((rs["BOL_ID"] == System.DBNull.Value)) objReturn_b._BOL_ID = null; else objReturn_b._BOL_ID = (string)ConvertType(rs["BOL_ID"], rs["BOL_ID"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) { if ((rs["NMFC_CODE_ID"] == System.DBNull.Value)) objReturn_b._NMFC_CODE_ID = null; else objReturn_b._NMFC_CODE_ID = (string)ConvertType(rs["NMFC_CODE_ID"], rs["NMFC_CODE_ID"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) { if ((rs["CARTON_COUNT"] == System.DBNull.Value)) objReturn_b._CARTON_COUNT = null; else objReturn_b._CARTON_COUNT = (decimal?)ConvertType(rs["CARTON_COUNT"], rs["CARTON_COUNT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) { if ((rs["PACKAGE_TYPE"] == System.DBNull.Value)) objReturn_b._PACKAGE_TYPE = null; else objReturn_b._PACKAGE_TYPE = (string)ConvertType(rs["PACKAGE_TYPE"], rs["PACKAGE_TYPE"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) { if ((rs["SHIPPING_WEIGHT"] == System.DBNull.Value)) objReturn_b._SHIPPING_WEIGHT = null; else objReturn_b._SHIPPING_WEIGHT = (decimal?)ConvertType(rs["SHIPPING_WEIGHT"], rs["SHIPPING_WEIGHT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) { if ((rs["WEIGHT_UM"] == System.DBNull.Value)) objReturn_b._WEIGHT_UM = null; else objReturn_b._WEIGHT_UM = (string)ConvertType(rs["WEIGHT_UM"], rs["WEIGHT_UM"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD")) { if ((rs["TRUCK_LOAD"] == System.DBNull.Value)) objReturn_b._TRUCK_LOAD = null; else objReturn_b._TRUCK_LOAD = (string)ConvertType(rs["TRUCK_LOAD"], rs["TRUCK_LOAD"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) { if ((rs["PALLET_COUNT"] == System.DBNull.Value)) objReturn_b._PALLET_COUNT = null; else objReturn_b._PALLET_COUNT = (decimal?)ConvertType(rs["PALLET_COUNT"], rs["PALLET_COUNT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) { if ((rs["SHIP_DIMENSIONS"] == System.DBNull.Value)) objReturn_b._SHIP_DIMENSIONS = null; else objReturn_b._SHIP_DIMENSIONS = (string)ConvertType(rs["SHIP_DIMENSIONS"], rs["SHIP_DIMENSIONS"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) { if ((rs["TARE_WEIGHT"] == System.DBNull.Value)) objReturn_b._TARE_WEIGHT = null; else objReturn_b._TARE_WEIGHT = (decimal?)ConvertType(rs["TARE_WEIGHT"], rs["TARE_WEIGHT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) { if ((rs["NET_SHIP_WEIGHT"] == System.DBNull.Value)) objReturn_b._NET_SHIP_WEIGHT = null; else objReturn_b._NET_SHIP_WEIGHT = (decimal?)ConvertType(rs["NET_SHIP_WEIGHT"], rs["NET_SHIP_WEIGHT"].GetType(), typeof(decimal?)); }
						objReturn.Add(objReturn_b);
						// OnLoadEvent fires once per row, right after that row's object is added
						// to the list.
						if (OnLoadEvent != null)
							OnLoadEvent(objReturn_b, new EventArgs());
					}
				
					rs.Close();
				}
				dbcmd.Dispose();
				// OnMultiLoadEvent fires once with the full list as its sender, even when the list
				// is empty.
				if (OnMultiLoadEvent != null)
					OnMultiLoadEvent(objReturn, new EventArgs());
				return objReturn;
			}

			/// <summary>
			/// Untyped wrapper around LoadLike, with the same cast rule as LoadByA.
			/// </summary>
			public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
			{
				List<BOL_LINE> list = LoadLike((BOL_LINE)dataObj, SQLAppend);
				return new ArrayList(list);
			}

			/// <summary>
			/// Same as LoadLike with no extra SQL.
			/// </summary>
			public List<BOL_LINE> LoadLike(BOL_LINE dataObj)
			{
				return LoadLike(dataObj, null);
			}

			/// <summary>
			/// Same as LoadBy, but every condition uses LIKE instead of =. The code adds no
			/// wildcards, so a value matches as a pattern only if it already holds them. For
			/// example, BOL_ID "B1%" matches every BOL_ID that starts with B1.
			/// </summary>
			public List<BOL_LINE> LoadLike(BOL_LINE dataObj, string appendSqlWhere)
			{
				IDbCommand dbcmd = CreateNewCommand;
				List<BOL_LINE> objReturn = new List<BOL_LINE>();
				
				StringBuilder sqlCmd = new StringBuilder();
				sqlCmd.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sqlCmd.Append("BOL_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) sqlCmd.Append(",NMFC_CODE_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) sqlCmd.Append(",CARTON_COUNT ");
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) sqlCmd.Append(",PACKAGE_TYPE ");
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) sqlCmd.Append(",SHIPPING_WEIGHT ");
				if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) sqlCmd.Append(",WEIGHT_UM ");
				if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD")) sqlCmd.Append(",TRUCK_LOAD ");
				if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) sqlCmd.Append(",PALLET_COUNT ");
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) sqlCmd.Append(",SHIP_DIMENSIONS ");
				if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) sqlCmd.Append(",TARE_WEIGHT ");
				if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) sqlCmd.Append(",NET_SHIP_WEIGHT ");
				sqlCmd.Append("FROM BOL_LINE ");
	
				FieldObjectDefinition f;
				string whereOrAnd = string.Empty;
	
				if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) 
				{ 
					f = _TableObjectSchema.Fields["BOL_ID"];
					if (dataObj.BOL_ID != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						// Numeric properties are also compared with LIKE and passed as parameters
						// of the field's own type.
						sqlCmd.AppendFormat("{0} BOL_ID LIKE {1}BOL_ID ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.BOL_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) 
				{ 
					f = _TableObjectSchema.Fields["NMFC_CODE_ID"];
					if (dataObj.NMFC_CODE_ID != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} NMFC_CODE_ID LIKE {1}NMFC_CODE_ID ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.NMFC_CODE_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) 
				{ 
					f = _TableObjectSchema.Fields["CARTON_COUNT"];
					if (dataObj.CARTON_COUNT != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} CARTON_COUNT LIKE {1}CARTON_COUNT ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.CARTON_COUNT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
				{ 
					f = _TableObjectSchema.Fields["PACKAGE_TYPE"];
					if (dataObj.PACKAGE_TYPE != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.PACKAGE_TYPE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) 
				{ 
					f = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
					if (dataObj.SHIPPING_WEIGHT != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} SHIPPING_WEIGHT LIKE {1}SHIPPING_WEIGHT ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.SHIPPING_WEIGHT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) 
				{ 
					f = _TableObjectSchema.Fields["WEIGHT_UM"];
					if (dataObj.WEIGHT_UM != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} WEIGHT_UM LIKE {1}WEIGHT_UM ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.WEIGHT_UM));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD")) 
				{ 
					f = _TableObjectSchema.Fields["TRUCK_LOAD"];
					if (dataObj.TRUCK_LOAD != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} TRUCK_LOAD LIKE {1}TRUCK_LOAD ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.TRUCK_LOAD));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) 
				{ 
					f = _TableObjectSchema.Fields["PALLET_COUNT"];
					if (dataObj.PALLET_COUNT != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} PALLET_COUNT LIKE {1}PALLET_COUNT ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.PALLET_COUNT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) 
				{ 
					f = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
					if (dataObj.SHIP_DIMENSIONS != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} SHIP_DIMENSIONS LIKE {1}SHIP_DIMENSIONS ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.SHIP_DIMENSIONS));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) 
				{ 
					f = _TableObjectSchema.Fields["TARE_WEIGHT"];
					if (dataObj.TARE_WEIGHT != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} TARE_WEIGHT LIKE {1}TARE_WEIGHT ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.TARE_WEIGHT));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) 
				{ 
					f = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
					if (dataObj.NET_SHIP_WEIGHT != null)
					{
						if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
						sqlCmd.AppendFormat("{0} NET_SHIP_WEIGHT LIKE {1}NET_SHIP_WEIGHT ", whereOrAnd, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(f, dataObj.NET_SHIP_WEIGHT));
					}
				}
				// The extra text is joined the same way as in LoadBy.
				if (!string.IsNullOrEmpty(appendSqlWhere))
				{
					if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
					sqlCmd.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
				}
				
				dbcmd.CommandText = sqlCmd.ToString();
				using(IDataReader rs = dbcmd.ExecuteReader()) {
					while(rs.Read()) {
						BOL_LINE objReturn_b = new BOL_LINE(Database);
						objReturn_b._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) { if ((rs["BOL_ID"] == System.DBNull.Value)) objReturn_b._BOL_ID = null; else objReturn_b._BOL_ID = (string)ConvertType(rs["BOL_ID"], rs["BOL_ID"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) { if ((rs["NMFC_CODE_ID"] == System.DBNull.Value)) objReturn_b._NMFC_CODE_ID = null; else objReturn_b._NMFC_CODE_ID = (string)ConvertType(rs["NMFC_CODE_ID"], rs["NMFC_CODE_ID"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) { if ((rs["CARTON_COUNT"] == System.DBNull.Value)) objReturn_b._CARTON_COUNT = null; else objReturn_b._CARTON_COUNT = (decimal?)ConvertType(rs["CARTON_COUNT"], rs["CARTON_COUNT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) { if ((rs["PACKAGE_TYPE"] == System.DBNull.Value)) objReturn_b._PACKAGE_TYPE = null; else objReturn_b._PACKAGE_TYPE = (string)ConvertType(rs["PACKAGE_TYPE"], rs["PACKAGE_TYPE"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) { if ((rs["SHIPPING_WEIGHT"] == System.DBNull.Value)) objReturn_b._SHIPPING_WEIGHT = null; else objReturn_b._SHIPPING_WEIGHT = (decimal?)ConvertType(rs["SHIPPING_WEIGHT"], rs["SHIPPING_WEIGHT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) { if ((rs["WEIGHT_UM"] == System.DBNull.Value)) objReturn_b._WEIGHT_UM = null; else objReturn_b._WEIGHT_UM = (string)ConvertType(rs["WEIGHT_UM"], rs["WEIGHT_UM"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD")) { if ((rs["TRUCK_LOAD"] == System.DBNull.Value)) objReturn_b._TRUCK_LOAD = null; else objReturn_b._TRUCK_LOAD = (string)ConvertType(rs["TRUCK_LOAD"], rs["TRUCK_LOAD"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) { if ((rs["PALLET_COUNT"] == System.DBNull.Value)) objReturn_b._PALLET_COUNT = null; else objReturn_b._PALLET_COUNT = (decimal?)ConvertType(rs["PALLET_COUNT"], rs["PALLET_COUNT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) { if ((rs["SHIP_DIMENSIONS"] == System.DBNull.Value)) objReturn_b._SHIP_DIMENSIONS = null; else objReturn_b._SHIP_DIMENSIONS = (string)ConvertType(rs["SHIP_DIMENSIONS"], rs["SHIP_DIMENSIONS"].GetType(), typeof(string)); }
						if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) { if ((rs["TARE_WEIGHT"] == System.DBNull.Value)) objReturn_b._TARE_WEIGHT = null; else objReturn_b._TARE_WEIGHT = (decimal?)ConvertType(rs["TARE_WEIGHT"], rs["TARE_WEIGHT"].GetType(), typeof(decimal?)); }
						if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) { if ((rs["NET_SHIP_WEIGHT"] == System.DBNull.Value)) objReturn_b._NET_SHIP_WEIGHT = null; else objReturn_b._NET_SHIP_WEIGHT = (decimal?)ConvertType(rs["NET_SHIP_WEIGHT"], rs["NET_SHIP_WEIGHT"].GetType(), typeof(decimal?)); }
						objReturn.Add(objReturn_b);
						if (OnLoadEvent != null)
							OnLoadEvent(objReturn_b, new EventArgs());
					}
				
					rs.Close();
				}
				dbcmd.Dispose();
				if (OnMultiLoadEvent != null)
					OnMultiLoadEvent(objReturn, new EventArgs());
				return objReturn;
			}

		#endregion
		
		#region Methods Used by BusinessObjects
		/// <summary>
		/// Deletes the row that matches the current values of the three key fields, with null keys
		/// matched by IS NULL. If a key was changed after loading, the delete targets the new key
		/// values.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on the shared Database before the command is created, and
			// this method never clears it afterwards.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
	
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM BOL_LINE ");
	
			FieldObjectDefinition f;
			// BOL_ID always opens the WHERE clause, so NMFC_CODE_ID and PACKAGE_TYPE can always
			// start with AND. The key lookups here do not check ContainsKey first.
			if (_BOL_ID == null)
			{
				sqlCmd.Append("WHERE BOL_ID IS NULL ");
			} else {
				sqlCmd.AppendFormat("WHERE BOL_ID = {0}BOL_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["BOL_ID"];
				dbcmd.Parameters.Add(GetParameter(f, _BOL_ID));
			}
			
			if (_NMFC_CODE_ID == null)
			{
				sqlCmd.Append("AND NMFC_CODE_ID IS NULL ");
			} else {
				sqlCmd.AppendFormat("AND NMFC_CODE_ID = {0}NMFC_CODE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["NMFC_CODE_ID"];
				dbcmd.Parameters.Add(GetParameter(f, _NMFC_CODE_ID));
			}
			
			if (this._PACKAGE_TYPE == null)
			{
				sqlCmd.Append("AND PACKAGE_TYPE IS NULL ");
			} else {
				sqlCmd.AppendFormat("AND PACKAGE_TYPE = {0}PACKAGE_TYPE ", ParameterPrefix);
				f = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				dbcmd.Parameters.Add(GetParameter(f, this._PACKAGE_TYPE));
			}
			
			dbcmd.CommandText = sqlCmd.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
	
		/// <summary>
		/// Writes every non-key column to the row found by the three current key values. Key
		/// columns are never in the SET list, so this method cannot change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
	
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("UPDATE BOL_LINE ");
			FieldObjectDefinition f;
			bool needsComma;
			// needsComma starts false, so the first column written takes SET and every later one
			// takes a comma.
			needsComma = needsComma = false;
			
			// A column is left out if the schema lacks it or if DNUFields names it. For example,
			// with WEIGHT_UM in DNUFields, that column keeps its database value whatever the
			// object holds.
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") && !DNUFields.Contains("CARTON_COUNT"))
			{
				f = _TableObjectSchema.Fields["CARTON_COUNT"];
				// Null field values are still written, so a null property sets the column to
				// whatever GetParameter makes of null, rather than leaving it alone.
				sqlCmd.AppendFormat("{0} CARTON_COUNT = {1}CARTON_COUNT ", needsComma ? "," : "SET", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _CARTON_COUNT));
				needsComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") && !DNUFields.Contains("SHIPPING_WEIGHT"))
			{
				f = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				sqlCmd.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", needsComma ? "," : "SET", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _SHIPPING_WEIGHT));
				needsComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM") && !DNUFields.Contains("WEIGHT_UM"))
			{
				f = _TableObjectSchema.Fields["WEIGHT_UM"];
				sqlCmd.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", needsComma ? "," : "SET", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _WEIGHT_UM));
				needsComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD") && !DNUFields.Contains("TRUCK_LOAD"))
			{
				f = _TableObjectSchema.Fields["TRUCK_LOAD"];
				sqlCmd.AppendFormat("{0} TRUCK_LOAD = {1}TRUCK_LOAD ", needsComma ? "," : "SET", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _TRUCK_LOAD));
				needsComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT") && !DNUFields.Contains("PALLET_COUNT"))
			{
				f = _TableObjectSchema.Fields["PALLET_COUNT"];
				sqlCmd.AppendFormat("{0} PALLET_COUNT = {1}PALLET_COUNT ", needsComma ? "," : "SET", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _PALLET_COUNT));
				needsComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS") && !DNUFields.Contains("SHIP_DIMENSIONS"))
			{
				f = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
				sqlCmd.AppendFormat("{0} SHIP_DIMENSIONS = {1}SHIP_DIMENSIONS ", needsComma ? "," : "SET", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _SHIP_DIMENSIONS));
				needsComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT") && !DNUFields.Contains("TARE_WEIGHT"))
			{
				f = _TableObjectSchema.Fields["TARE_WEIGHT"];
				sqlCmd.AppendFormat("{0} TARE_WEIGHT = {1}TARE_WEIGHT ", needsComma ? "," : "SET", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _TARE_WEIGHT));
				needsComma = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT") && !DNUFields.Contains("NET_SHIP_WEIGHT"))
			{
				f = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
				sqlCmd.AppendFormat("{0} NET_SHIP_WEIGHT = {1}NET_SHIP_WEIGHT ", needsComma ? "," : "SET", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _NET_SHIP_WEIGHT));
				needsComma = true;
			}
	
			// The WHERE parameters are added after the SET parameters, so the parameters are in
			// the same order as their placeholders in the text.
			if (_BOL_ID == null)
			{
				sqlCmd.Append("WHERE BOL_ID IS NULL ");
			} else {
				sqlCmd.AppendFormat("WHERE BOL_ID = {0}BOL_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["BOL_ID"];
				dbcmd.Parameters.Add(GetParameter(f, _BOL_ID));
			}
			
			if (_NMFC_CODE_ID == null)
			{
				sqlCmd.Append("AND NMFC_CODE_ID IS NULL ");
			} else {
				sqlCmd.AppendFormat("AND NMFC_CODE_ID = {0}NMFC_CODE_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["NMFC_CODE_ID"];
				dbcmd.Parameters.Add(GetParameter(f, _NMFC_CODE_ID));
			}
			
			if (this._PACKAGE_TYPE == null)
			{
				sqlCmd.Append("AND PACKAGE_TYPE IS NULL ");
			} else {
				sqlCmd.AppendFormat("AND PACKAGE_TYPE = {0}PACKAGE_TYPE ", ParameterPrefix);
				f = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				dbcmd.Parameters.Add(GetParameter(f, this._PACKAGE_TYPE));
			}
			
			dbcmd.CommandText = sqlCmd.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
	
		/// <summary>
		/// Inserts one row with every schema column, nulls included. The column list and the VALUES
		/// list are built under the same ContainsKey checks in the same order, so each value lines
		/// up with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
	
			sqlCmd.Append("INSERT INTO BOL_LINE ( ");
			// BOL_ID is the only column written without a leading comma, in the column list and in
			// the VALUES list alike.
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID")) sqlCmd.Append("BOL_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) sqlCmd.Append(",NMFC_CODE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) sqlCmd.Append(",CARTON_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) sqlCmd.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) sqlCmd.Append(",SHIPPING_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) sqlCmd.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD")) sqlCmd.Append(",TRUCK_LOAD ");
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")) sqlCmd.Append(",PALLET_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) sqlCmd.Append(",SHIP_DIMENSIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")) sqlCmd.Append(",TARE_WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")) sqlCmd.Append(",NET_SHIP_WEIGHT ");
			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");
			FieldObjectDefinition f;
			
			// The parameters are added in the order they appear in VALUES, so they line up with
			// their placeholders.
			if (_TableObjectSchema.Fields.ContainsKey("BOL_ID"))
			{
				f = _TableObjectSchema.Fields["BOL_ID"];
				sqlCmd.AppendFormat(" {0}BOL_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _BOL_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
			{
				f = _TableObjectSchema.Fields["NMFC_CODE_ID"];
				sqlCmd.AppendFormat(", {0}NMFC_CODE_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _NMFC_CODE_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
			{
				f = _TableObjectSchema.Fields["CARTON_COUNT"];
				sqlCmd.AppendFormat(", {0}CARTON_COUNT ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _CARTON_COUNT));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				f = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				sqlCmd.AppendFormat(", {0}PACKAGE_TYPE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, this._PACKAGE_TYPE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
			{
				f = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				sqlCmd.AppendFormat(", {0}SHIPPING_WEIGHT ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _SHIPPING_WEIGHT));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				f = _TableObjectSchema.Fields["WEIGHT_UM"];
				sqlCmd.AppendFormat(", {0}WEIGHT_UM ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _WEIGHT_UM));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TRUCK_LOAD"))
			{
				f = _TableObjectSchema.Fields["TRUCK_LOAD"];
				sqlCmd.AppendFormat(", {0}TRUCK_LOAD ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _TRUCK_LOAD));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
			{
				f = _TableObjectSchema.Fields["PALLET_COUNT"];
				sqlCmd.AppendFormat(", {0}PALLET_COUNT ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _PALLET_COUNT));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
			{
				f = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
				sqlCmd.AppendFormat(", {0}SHIP_DIMENSIONS ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _SHIP_DIMENSIONS));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
			{
				f = _TableObjectSchema.Fields["TARE_WEIGHT"];
				sqlCmd.AppendFormat(", {0}TARE_WEIGHT ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _TARE_WEIGHT));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
			{
				f = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
				sqlCmd.AppendFormat(", {0}NET_SHIP_WEIGHT ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(f, _NET_SHIP_WEIGHT));
			}
			// The insert runs in the transaction set above, and the command is disposed once it
			// has run.
			sqlCmd.Append(")");
			dbcmd.CommandText = sqlCmd.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion
	}
}
