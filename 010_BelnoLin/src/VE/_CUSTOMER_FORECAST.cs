/*
 * Maps rows of the CUSTOMER_FORECAST table to objects keyed by five columns (CUSTOMER_ID,
 * FORECAST_ID, PART_ID, REQUIRED_DATE, WAREHOUSE_ID), and builds the SQL to count, load, insert,
 * update and delete those rows. Each statement is built as text in a StringBuilder from the
 * columns the table schema lists. Values go in as command parameters from GetParameter, with
 * placeholders named ParameterPrefix plus the column name. The loaders read rows through an
 * IDataReader into new CUSTOMER_FORECAST objects marked Unchanged and raise the static load
 * events, and the Save overloads run base.Save between the static before and after save events.
 * The constructor sets Database and calls LoadTableObjectSchema, and every later method reads
 * _TableObjectSchema and gets its commands from CreateNewCommand.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so the objects handed back by the loaders are CUSTOMER_FORECAST instances built on
	/// the same Database. The five events are static, so a handler added once receives the
	/// notifications of every instance. The single load and the per-row loads pass the object as
	/// sender, and the multi-row load passes the whole list.
	/// </summary>
	public abstract class _CUSTOMER_FORECAST : BelnoLin.AllObjects.BaseDomainObject
	{
		#region OnLoadEvent and other database event handlers ...
		// occurs for each object that is loaded.
		public static event System.EventHandler OnLoadEvent;
		// occurs when a single object is loaded.
		public static event System.EventHandler OnSingleLoadEvent;
		// occurs when a multiple objects are loaded, not each one.
		public static event System.EventHandler OnMultiLoadEvent;
		// occurs before data is saved to the database.
		public static event System.EventHandler OnSaveEvent;
		// occurs after data is saved.
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion

		#region General Internal Instance Variables ...
		/// <summary>
		/// These backing fields are internal so the reader loops below can assign them directly,
		/// which skips NotifyChanged while loading. CUSTOMER_ID, FORECAST_ID, PART_ID,
		/// REQUIRED_DATE and WAREHOUSE_ID form the key: they are the WHERE columns of SelectCount,
		/// Load, _SQLDeleteRow and _SQLUpdateRow, and _SQLUpdateRow never SETs them. REQUIRED_QTY,
		/// CUSTOMER_PART_ID, CUSTOMER_PO_REF and USER_DATE are the data columns.
		/// </summary>
		internal string _CUSTOMER_ID;
		internal string _FORECAST_ID;
		internal string _PART_ID;
		internal DateTime? _REQUIRED_DATE;
		internal decimal? _REQUIRED_QTY;
		internal string _CUSTOMER_PART_ID;
		internal string _CUSTOMER_PO_REF;
		internal DateTime? _USER_DATE;
		internal string _WAREHOUSE_ID;
		#endregion

		#region Generic Public Properties ...
		/// <summary>
		/// The five key setters (this one, FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID)
		/// only store the value. Only the four data-column setters further down call NotifyChanged.
		/// </summary>
		public string CUSTOMER_ID
		{
			get { return _CUSTOMER_ID; }
			set
			{
				_CUSTOMER_ID = value;
			}
		}
		public string FORECAST_ID
		{
			get { return _FORECAST_ID; }
			set
			{
				_FORECAST_ID = value;
			}
		}
		public string PART_ID
		{
			get { return _PART_ID; }
			set
			{
				_PART_ID = value;
			}
		}
		public DateTime? REQUIRED_DATE
		{
			get { return _REQUIRED_DATE; }
			set
			{
				_REQUIRED_DATE = value;
			}
		}
		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID; }
			set
			{
				_WAREHOUSE_ID = value;
			}
		}
		/// <summary>
		/// The field is stored before NotifyChanged runs, so whatever NotifyChanged does with
		/// "REQUIRED_QTY" already sees the new value through the getter.
		/// </summary>
		public decimal? REQUIRED_QTY
		{
			get { return _REQUIRED_QTY; }
			set
			{
				_REQUIRED_QTY = value;
				// Notify the Business Object holder that this property / field has changed.
				NotifyChanged("REQUIRED_QTY");
			}
		}
		public string CUSTOMER_PART_ID
		{
			get { return _CUSTOMER_PART_ID; }
			set
			{
				_CUSTOMER_PART_ID = value;
				// Notify the Business Object holder that this property / field has changed.
				NotifyChanged("CUSTOMER_PART_ID");
			}
		}
		public string CUSTOMER_PO_REF
		{
			get { return _CUSTOMER_PO_REF; }
			set
			{
				_CUSTOMER_PO_REF = value;
				// Notify the Business Object holder that this property / field has changed.
				NotifyChanged("CUSTOMER_PO_REF");
			}
		}
		public DateTime? USER_DATE
		{
			get { return _USER_DATE; }
			set
			{
				_USER_DATE = value;
				// Notify the Business Object holder that this property / field has changed.
				NotifyChanged("USER_DATE");
			}
		}
		#endregion

		#region Constructors ...
		/// <summary>
		/// The base constructor receives the table name and "VE". Database is assigned before
		/// LoadTableObjectSchema is called. The key arguments only seed the five key fields; the
		/// data fields start out null.
		/// </summary>
		public _CUSTOMER_FORECAST (DatabaseConnection db, string customerId_, string forecastId_, string partId_, DateTime? requiredDate_, string warehouseId_) : base("CUSTOMER_FORECAST", "VE")
		{
			// For each business object, you must specify the database object.
			Database = db;
			// The SQL builders below test _TableObjectSchema.Fields for each column. A column the
			// schema does not list is silently dropped from the SELECT, INSERT, SET and most WHERE
			// lists rather than raising an error.
			LoadTableObjectSchema();

			// A null argument leaves the field at its default, which for these string and nullable
			// types is null. Passing null and leaving a key part unset therefore have the same
			// result.
			if (customerId_ != null) _CUSTOMER_ID = customerId_;
			if (forecastId_ != null) _FORECAST_ID = forecastId_;
			if (partId_ != null) _PART_ID = partId_;
			if (requiredDate_ != null) _REQUIRED_DATE = requiredDate_;
			if (warehouseId_ != null) _WAREHOUSE_ID = warehouseId_;
		}
		#endregion

		#region Methods ...

		/// <summary>
		/// Re-derives the row state from the database just before saving. Only objects in the Added
		/// or Modified state are rechecked. Any other state, and every state when reEvaluateKeys is
		/// false, passes straight to Save as it is.
		/// </summary>
		public void Save(bool reEvaluateKeys) 
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) 
			{
				// Counts the rows matching the current key property values, with null parts
				// matched as IS NULL. For example, an object marked Added whose key ("C1", "F1",
				// "P1", date, "W1") already has a row gets a count of 1 and is switched to
				// Modified. A Modified object whose row is gone gets 0 and becomes Added.
				if (SelectCount(CUSTOMER_ID, FORECAST_ID, PART_ID, REQUIRED_DATE, WAREHOUSE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Calls this class's parameterless Save, so both save events fire around base.Save
			// whichever way the state was decided.
			Save();
		}

		/// <summary>
		/// This save method is called by the client code to submit the data.
		/// </summary>
		public void Save() 
		{
			// Database event handler 
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Save the data
			base.Save();
			// Database event handler 
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but it passes the caller's rowState to base.Save. No
		/// try/finally wraps the call, so if base.Save throws, OnAfterSaveEvent is not raised. The
		/// same holds in Save().
		/// </summary>
		public void Save(DataRowState rowState) 
		{
			// Database event handler 
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Save the data
			base.Save(rowState);
			// Database event handler 
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}


		/// <summary>
		/// This method counts the number of records that are pulled back matching the typed parameters.
		/// </summary>
		public int SelectCount(string customerId_, string forecastId_, string partId_, DateTime? requiredDate_, string warehouseId_)
		{
			// Counts rows whose key equals the five arguments. Unlike LoadBy, a null argument is
			// not skipped: it adds an IS NULL test, because an equality test against a null
			// parameter would not match a NULL column in SQL.
			IDbCommand cmd = CreateNewCommand;
			int value = 0;

			StringBuilder build = new StringBuilder();
			build.Append("SELECT COUNT(*) ");
			build.Append("FROM CUSTOMER_FORECAST ");

			FieldObjectDefinition field;
			string useWord = string.Empty;

			// For example, SelectCount("C1", null, "P1", null, "W1") builds "SELECT COUNT(*) FROM
			// CUSTOMER_FORECAST WHERE CUSTOMER_ID = ParameterPrefix+CUSTOMER_ID AND FORECAST_ID IS
			// NULL AND PART_ID = ... AND REQUIRED_DATE IS NULL AND WAREHOUSE_ID = ..." with three
			// parameters.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// useWord becomes WHERE for the first key column present in the schema and AND for
				// each later one. It advances whether or not the argument is null, because both
				// branches write a condition.
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				if (customerId_ != null)
				{
					build.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", useWord, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text. That keeps the text and the parameter collection in step even for a
					// provider that binds by position.
					cmd.Parameters.Add(GetParameter(field, customerId_));
				}
				else 
					build.AppendFormat("{0} CUSTOMER_ID IS NULL ", useWord, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID"))
			{
				field = _TableObjectSchema.Fields["FORECAST_ID"];
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				if (forecastId_ != null)
				{
					build.AppendFormat("{0} FORECAST_ID = {1}FORECAST_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, forecastId_));
				}
				else 
					build.AppendFormat("{0} FORECAST_ID IS NULL ", useWord, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				if (partId_ != null)
				{
					build.AppendFormat("{0} PART_ID = {1}PART_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else 
					build.AppendFormat("{0} PART_ID IS NULL ", useWord, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				field = _TableObjectSchema.Fields["REQUIRED_DATE"];
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				if (requiredDate_ != null)
				{
					build.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, requiredDate_));
				}
				else 
					build.AppendFormat("{0} REQUIRED_DATE IS NULL ", useWord, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				if (warehouseId_ != null)
				{
					build.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, warehouseId_));
				}
				else 
					build.AppendFormat("{0} WAREHOUSE_ID IS NULL ", useWord, ParameterPrefix);
			}

			cmd.CommandText = build.ToString();
			// The scalar is converted to text and then parsed. A provider that returns COUNT(*) as
			// int, long or decimal therefore gives the same int. A count above int.MaxValue would
			// make int.Parse throw OverflowException.
			value = int.Parse(cmd.ExecuteScalar().ToString());
			
			cmd.Dispose();
			return value;
		}


		/// <summary>
		/// This is the base Load method - pulls back ONE record from the database that will match the clave of the object.
		/// </summary>
		public CUSTOMER_FORECAST Load(string customerId_, string forecastId_, string partId_, DateTime? requiredDate_, string warehouseId_)
		{
			// returnValue is pre-filled with the requested key. If no row matches, the caller gets
			// a new object that carries that key and null data fields rather than null, and the
			// load events still fire with it.
			CUSTOMER_FORECAST returnValue = new CUSTOMER_FORECAST(Database);
			returnValue.CUSTOMER_ID = customerId_;
			returnValue.FORECAST_ID = forecastId_;
			returnValue.PART_ID = partId_;
			returnValue.REQUIRED_DATE = requiredDate_;
			returnValue.WAREHOUSE_ID = warehouseId_;
			
			IDbCommand cmd = CreateNewCommand;

			StringBuilder build = new StringBuilder();
			// The first column is written without a comma and the later ones with a leading comma.
			// The reader loop accesses columns by name, so the order of this list does not affect
			// the mapping.
			build.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) build.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) build.Append(",FORECAST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) build.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) build.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) build.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) build.Append(",CUSTOMER_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) build.Append(",CUSTOMER_PO_REF ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DATE")) build.Append(",USER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) build.Append(",WAREHOUSE_ID ");
			build.Append("FROM CUSTOMER_FORECAST ");

			FieldObjectDefinition field;
			string useWord = string.Empty;

			// Same null rule as SelectCount. Load with a null FORECAST_ID finds a row whose
			// FORECAST_ID is NULL, not a row with any FORECAST_ID.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				if (customerId_ != null)
				{
					build.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, customerId_));
				}
				else 
					build.AppendFormat("{0} CUSTOMER_ID IS NULL ", useWord, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID"))
			{
				field = _TableObjectSchema.Fields["FORECAST_ID"];
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				if (forecastId_ != null)
				{
					build.AppendFormat("{0} FORECAST_ID = {1}FORECAST_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, forecastId_));
				}
				else 
					build.AppendFormat("{0} FORECAST_ID IS NULL ", useWord, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				if (partId_ != null)
				{
					build.AppendFormat("{0} PART_ID = {1}PART_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, partId_));
				}
				else 
					build.AppendFormat("{0} PART_ID IS NULL ", useWord, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				field = _TableObjectSchema.Fields["REQUIRED_DATE"];
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				if (requiredDate_ != null)
				{
					build.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, requiredDate_));
				}
				else 
					build.AppendFormat("{0} REQUIRED_DATE IS NULL ", useWord, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				if (warehouseId_ != null)
				{
					build.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, warehouseId_));
				}
				else 
					build.AppendFormat("{0} WAREHOUSE_ID IS NULL ", useWord, ParameterPrefix);
			}

			cmd.CommandText = build.ToString();

			// The using block disposes the reader even if mapping a row throws. rdr.Close only
			// runs on the normal path.
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					CUSTOMER_FORECAST obj = new CUSTOMER_FORECAST(Database);
					// Each object read back is marked Unchanged because its fields hold exactly
					// the stored row. A later Save(true) on it is not re-evaluated unless the
					// object's state has moved to Added or Modified.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						// Check for NULL.
						if (rdr["CUSTOMER_ID"] == System.DBNull.Value)
						{
							obj._CUSTOMER_ID = null;
						}
						else
						{
						// DBNull is tested first and mapped to null. Any other value goes through
						// ConvertType with the reader's runtime type and the field's target type,
						// so the field's type does not have to match the provider's type.
						obj._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID"))
					{
						// Check for NULL.
						if (rdr["FORECAST_ID"] == System.DBNull.Value)
						{
							obj._FORECAST_ID = null;
						}
						else
						{
						obj._FORECAST_ID = (string)ConvertType(rdr["FORECAST_ID"], rdr["FORECAST_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						// Check for NULL.
						if (rdr["PART_ID"] == System.DBNull.Value)
						{
							obj._PART_ID = null;
						}
						else
						{
						obj._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						// Check for NULL.
						if (rdr["REQUIRED_DATE"] == System.DBNull.Value)
						{
							obj._REQUIRED_DATE = null;
						}
						else
						{
						obj._REQUIRED_DATE = (DateTime?)ConvertType(rdr["REQUIRED_DATE"], rdr["REQUIRED_DATE"].GetType(), typeof(DateTime?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
					{
						// Check for NULL.
						if (rdr["REQUIRED_QTY"] == System.DBNull.Value)
						{
							obj._REQUIRED_QTY = null;
						}
						else
						{
						// A provider may return this numeric column as decimal, double or another
						// CLR type. ConvertType receives that type from GetType() and is asked for
						// decimal?, and the result is cast to decimal?.
						obj._REQUIRED_QTY = (decimal?)ConvertType(rdr["REQUIRED_QTY"], rdr["REQUIRED_QTY"].GetType(), typeof(decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
					{
						// Check for NULL.
						if (rdr["CUSTOMER_PART_ID"] == System.DBNull.Value)
						{
							obj._CUSTOMER_PART_ID = null;
						}
						else
						{
						obj._CUSTOMER_PART_ID = (string)ConvertType(rdr["CUSTOMER_PART_ID"], rdr["CUSTOMER_PART_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
					{
						// Check for NULL.
						if (rdr["CUSTOMER_PO_REF"] == System.DBNull.Value)
						{
							obj._CUSTOMER_PO_REF = null;
						}
						else
						{
						obj._CUSTOMER_PO_REF = (string)ConvertType(rdr["CUSTOMER_PO_REF"], rdr["CUSTOMER_PO_REF"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DATE"))
					{
						// Check for NULL.
						if (rdr["USER_DATE"] == System.DBNull.Value)
						{
							obj._USER_DATE = null;
						}
						else
						{
						obj._USER_DATE = (DateTime?)ConvertType(rdr["USER_DATE"], rdr["USER_DATE"].GetType(), typeof(DateTime?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						// Check for NULL.
						if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
						{
							obj._WAREHOUSE_ID = null;
						}
						else
						{
						obj._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
						}
					}


					// Only the first row read is kept. If several rows match, for example because
					// NULL key parts are matched with IS NULL, the one the database returns first
					// wins.
					returnValue = obj;
					break; // We only get one object! Loading only uses clave (always).
				}
				rdr.Close();
			}

			cmd.Dispose();

			// Database event handler 
			if (OnLoadEvent != null) OnLoadEvent(returnValue, new EventArgs());
			// OnLoadEvent and then OnSingleLoadEvent fire once each, after the command is
			// disposed, whether or not a row was found.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnValue, new EventArgs());
			return returnValue;
		}


		/// <summary>
		/// This LoadByA method is typically the same version (containing all the same code, except the cast) as the original LoadBy method.
		/// The difference is that the LoadByA is called by an Advanced Cast object that handles Micrsoft funny typing issues.
		/// I.E.: VisualBasic typically handles a complex object like a LinkedList wrong in the normal method, so a special type conversion is made in the LoadByA method.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for any other type. A null dataObj passes the
			// cast but fails when LoadBy reads its properties. The result is copied into a new
			// ArrayList, and SQLAppend defaults to null, meaning no extra condition.
			List<CUSTOMER_FORECAST> al;
			al = LoadBy((CUSTOMER_FORECAST)dataObj, SQLAppend);
			return new ArrayList(al);
		}

		/// <summary>
		/// This LoadBy method selects data from the table using its object model counterpart as typing logic in the WHERE clause.
		/// </summary>
		public List<CUSTOMER_FORECAST> LoadBy(CUSTOMER_FORECAST dataObj)
		{
			 // A null append string adds nothing, so this is the plain query by example.
			 return LoadBy(dataObj, null);
		}

		/// <summary>
		/// This same LoadBy method selects data from the table using its object model counterpart as typing logic in the WHERE clause, but appends additional SQL code to the WHERE clause only.
		/// </summary>
		public List<CUSTOMER_FORECAST> LoadBy(CUSTOMER_FORECAST dataObj, string appendSqlWhere)
		{
			// Builds a query by example: each non-null property of dataObj becomes an equality
			// condition, and all conditions are joined with AND.
			IDbCommand cmd = CreateNewCommand;

			List<CUSTOMER_FORECAST> list = new List<CUSTOMER_FORECAST>();
			StringBuilder build = new StringBuilder();
			build.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) build.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) build.Append(",FORECAST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) build.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) build.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) build.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) build.Append(",CUSTOMER_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) build.Append(",CUSTOMER_PO_REF ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DATE")) build.Append(",USER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) build.Append(",WAREHOUSE_ID ");
			build.Append("FROM CUSTOMER_FORECAST ");
			FieldObjectDefinition field;
			string useWord = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Unlike Load and SelectCount, a null property adds nothing, so null means any
				// value, and an IS NULL test can only come through appendSqlWhere. useWord
				// advances only when a condition is written. For example, only PART_ID "P1" and
				// REQUIRED_QTY 10 set gives "WHERE PART_ID = ... AND REQUIRED_QTY = ...".
				if (dataObj.CUSTOMER_ID != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID"))
			{
				field = _TableObjectSchema.Fields["FORECAST_ID"];
				if (dataObj.FORECAST_ID != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} FORECAST_ID = {1}FORECAST_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FORECAST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} PART_ID = {1}PART_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				field = _TableObjectSchema.Fields["REQUIRED_DATE"];
				if (dataObj.REQUIRED_DATE != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REQUIRED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
			{
				field = _TableObjectSchema.Fields["REQUIRED_QTY"];
				if (dataObj.REQUIRED_QTY != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} REQUIRED_QTY = {1}REQUIRED_QTY ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REQUIRED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				if (dataObj.CUSTOMER_PART_ID != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} CUSTOMER_PART_ID = {1}CUSTOMER_PART_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
				if (dataObj.CUSTOMER_PO_REF != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} CUSTOMER_PO_REF = {1}CUSTOMER_PO_REF ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_PO_REF));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DATE"))
			{
				field = _TableObjectSchema.Fields["USER_DATE"];
				if (dataObj.USER_DATE != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} USER_DATE = {1}USER_DATE ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}
			// appendSqlWhere is appended verbatim as one more condition: after WHERE if no
			// property produced one, otherwise after AND. An empty string counts as none. An
			// all-null dataObj with no append returns every row. The text is not wrapped in
			// parentheses, so a condition containing OR combines with earlier terms by normal SQL
			// precedence.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				// For example, an all-null dataObj with "REQUIRED_QTY > 0" yields "SELECT ... FROM
				// CUSTOMER_FORECAST WHERE REQUIRED_QTY > 0".
				build.AppendFormat("{0} {1} ", useWord, appendSqlWhere);
			}
			
			cmd.CommandText = build.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					// Each row becomes a fresh object mapped exactly as in Load, with null for
					// DBNull and ConvertType for everything else.
					CUSTOMER_FORECAST obj = new CUSTOMER_FORECAST(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						// Check for NULL.
						if (rdr["CUSTOMER_ID"] == System.DBNull.Value)
						{
							obj._CUSTOMER_ID = null;
						}
						else
						{
						obj._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID"))
					{
						// Check for NULL.
						if (rdr["FORECAST_ID"] == System.DBNull.Value)
						{
							obj._FORECAST_ID = null;
						}
						else
						{
						obj._FORECAST_ID = (string)ConvertType(rdr["FORECAST_ID"], rdr["FORECAST_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						// Check for NULL.
						if (rdr["PART_ID"] == System.DBNull.Value)
						{
							obj._PART_ID = null;
						}
						else
						{
						obj._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						// Check for NULL.
						if (rdr["REQUIRED_DATE"] == System.DBNull.Value)
						{
							obj._REQUIRED_DATE = null;
						}
						else
						{
						obj._REQUIRED_DATE = (DateTime?)ConvertType(rdr["REQUIRED_DATE"], rdr["REQUIRED_DATE"].GetType(), typeof(DateTime?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
					{
						// Check for NULL.
						if (rdr["REQUIRED_QTY"] == System.DBNull.Value)
						{
							obj._REQUIRED_QTY = null;
						}
						else
						{
						obj._REQUIRED_QTY = (decimal?)ConvertType(rdr["REQUIRED_QTY"], rdr["REQUIRED_QTY"].GetType(), typeof(decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
					{
						// Check for NULL.
						if (rdr["CUSTOMER_PART_ID"] == System.DBNull.Value)
						{
							obj._CUSTOMER_PART_ID = null;
						}
						else
						{
						obj._CUSTOMER_PART_ID = (string)ConvertType(rdr["CUSTOMER_PART_ID"], rdr["CUSTOMER_PART_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
					{
						// Check for NULL.
						if (rdr["CUSTOMER_PO_REF"] == System.DBNull.Value)
						{
							obj._CUSTOMER_PO_REF = null;
						}
						else
						{
						obj._CUSTOMER_PO_REF = (string)ConvertType(rdr["CUSTOMER_PO_REF"], rdr["CUSTOMER_PO_REF"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DATE"))
					{
						// Check for NULL.
						if (rdr["USER_DATE"] == System.DBNull.Value)
						{
							obj._USER_DATE = null;
						}
						else
						{
						obj._USER_DATE = (DateTime?)ConvertType(rdr["USER_DATE"], rdr["USER_DATE"].GetType(), typeof(DateTime?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						// Check for NULL.
						if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
						{
							obj._WAREHOUSE_ID = null;
						}
						else
						{
						obj._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
						}
					}

					// OnLoadEvent is raised for each row right after it is added, while the reader
					// is still open, so handlers run in the middle of the read.
					list.Add(obj);

					// Database event handler 
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				rdr.Close();
			}
			// OnMultiLoadEvent fires once, after the reader is closed and the command disposed,
			// with the list as sender. It fires for an empty list too.
			cmd.Dispose();

			// Database event handler 
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

			return list;
		}


		/// <summary>
		/// This LoadLikeA method is typically the same version (containing all the same code, except the cast) as the original LoadLike method.
		/// The difference is that the LoadLikeA is called by an Advanced Cast object that handles Micrsoft funny typing issues.
		/// I.E.: VisualBasic typically handles a complex object like a LinkedList wrong in the normal method, so a special type conversion is made in the LoadLikeA method.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same contract as LoadByA: the cast fails for other types, and the list is copied
			// into an ArrayList for the caller.
			List<CUSTOMER_FORECAST> al;
			al = LoadLike((CUSTOMER_FORECAST)dataObj, SQLAppend);
			return new ArrayList(al);
		}

		/// <summary>
		/// This LoadLike version of the LoadBy method allows partial and wild card lookups using a % as a match all replacement.
		/// </summary>
		public List<CUSTOMER_FORECAST> LoadLike(CUSTOMER_FORECAST dataObj)
		{
			 return LoadLike(dataObj, null);
		}

		/// <summary>
		/// This same LoadLike version of the LoadBy method allows partial and wild card lookups using a % as a match all replacement, but appends additional SQL code to the WHERE clause only.
		/// </summary>
		public List<CUSTOMER_FORECAST> LoadLike(CUSTOMER_FORECAST dataObj, string appendSqlWhere)
		{
			// Same construction as LoadBy, with the same skipping of null properties and the same
			// appendSqlWhere handling, but every condition uses LIKE instead of =.
			IDbCommand cmd = CreateNewCommand;

			List<CUSTOMER_FORECAST> list = new List<CUSTOMER_FORECAST>();
			StringBuilder build = new StringBuilder();
			build.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) build.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) build.Append(",FORECAST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) build.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) build.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) build.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) build.Append(",CUSTOMER_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) build.Append(",CUSTOMER_PO_REF ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DATE")) build.Append(",USER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) build.Append(",WAREHOUSE_ID ");
			build.Append("FROM CUSTOMER_FORECAST ");
			FieldObjectDefinition field;
			string useWord = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					// The pattern comes from the property value itself. For example, CUSTOMER_ID
					// "AC%" matches every id that starts with AC. A value with no wildcard behaves
					// like a test for that exact text.
					build.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID"))
			{
				field = _TableObjectSchema.Fields["FORECAST_ID"];
				if (dataObj.FORECAST_ID != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} FORECAST_ID LIKE {1}FORECAST_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.FORECAST_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				field = _TableObjectSchema.Fields["REQUIRED_DATE"];
				if (dataObj.REQUIRED_DATE != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					// For the date and number columns, the parameter carries a DateTime or decimal
					// rather than text, so how LIKE compares it is left to the database's own
					// conversion rules.
					build.AppendFormat("{0} REQUIRED_DATE LIKE {1}REQUIRED_DATE ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REQUIRED_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
			{
				field = _TableObjectSchema.Fields["REQUIRED_QTY"];
				if (dataObj.REQUIRED_QTY != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} REQUIRED_QTY LIKE {1}REQUIRED_QTY ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REQUIRED_QTY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				if (dataObj.CUSTOMER_PART_ID != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} CUSTOMER_PART_ID LIKE {1}CUSTOMER_PART_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
				if (dataObj.CUSTOMER_PO_REF != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} CUSTOMER_PO_REF LIKE {1}CUSTOMER_PO_REF ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_PO_REF));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DATE"))
			{
				field = _TableObjectSchema.Fields["USER_DATE"];
				if (dataObj.USER_DATE != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} USER_DATE LIKE {1}USER_DATE ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
					build.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", useWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (useWord == String.Empty) useWord = "WHERE"; else useWord = "AND";
				// Joined exactly as in LoadBy: the text follows WHERE if no property condition was
				// written, otherwise AND.
				build.AppendFormat("{0} {1} ", useWord, appendSqlWhere);
			}
			
			cmd.CommandText = build.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					CUSTOMER_FORECAST obj = new CUSTOMER_FORECAST(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						// Check for NULL.
						if (rdr["CUSTOMER_ID"] == System.DBNull.Value)
						{
							obj._CUSTOMER_ID = null;
						}
						else
						{
						obj._CUSTOMER_ID = (string)ConvertType(rdr["CUSTOMER_ID"], rdr["CUSTOMER_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID"))
					{
						// Check for NULL.
						if (rdr["FORECAST_ID"] == System.DBNull.Value)
						{
							obj._FORECAST_ID = null;
						}
						else
						{
						obj._FORECAST_ID = (string)ConvertType(rdr["FORECAST_ID"], rdr["FORECAST_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						// Check for NULL.
						if (rdr["PART_ID"] == System.DBNull.Value)
						{
							obj._PART_ID = null;
						}
						else
						{
						obj._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						// Check for NULL.
						if (rdr["REQUIRED_DATE"] == System.DBNull.Value)
						{
							obj._REQUIRED_DATE = null;
						}
						else
						{
						obj._REQUIRED_DATE = (DateTime?)ConvertType(rdr["REQUIRED_DATE"], rdr["REQUIRED_DATE"].GetType(), typeof(DateTime?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
					{
						// Check for NULL.
						if (rdr["REQUIRED_QTY"] == System.DBNull.Value)
						{
							obj._REQUIRED_QTY = null;
						}
						else
						{
						obj._REQUIRED_QTY = (decimal?)ConvertType(rdr["REQUIRED_QTY"], rdr["REQUIRED_QTY"].GetType(), typeof(decimal?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
					{
						// Check for NULL.
						if (rdr["CUSTOMER_PART_ID"] == System.DBNull.Value)
						{
							obj._CUSTOMER_PART_ID = null;
						}
						else
						{
						obj._CUSTOMER_PART_ID = (string)ConvertType(rdr["CUSTOMER_PART_ID"], rdr["CUSTOMER_PART_ID"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
					{
						// Check for NULL.
						if (rdr["CUSTOMER_PO_REF"] == System.DBNull.Value)
						{
							obj._CUSTOMER_PO_REF = null;
						}
						else
						{
						obj._CUSTOMER_PO_REF = (string)ConvertType(rdr["CUSTOMER_PO_REF"], rdr["CUSTOMER_PO_REF"].GetType(), typeof(string));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DATE"))
					{
						// Check for NULL.
						if (rdr["USER_DATE"] == System.DBNull.Value)
						{
							obj._USER_DATE = null;
						}
						else
						{
						obj._USER_DATE = (DateTime?)ConvertType(rdr["USER_DATE"], rdr["USER_DATE"].GetType(), typeof(DateTime?));
						}
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						// Check for NULL.
						if (rdr["WAREHOUSE_ID"] == System.DBNull.Value)
						{
							obj._WAREHOUSE_ID = null;
						}
						else
						{
						obj._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
						}
					}

					list.Add(obj);

					// Database event handler 
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			// Database event handler 
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

			return list;
		}

		/// <summary>
		/// This DeleteRow method deletes the record in the database that matches the clave values of the
		/// data object.  
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Each of the three _SQL...Row methods assigns the transaction to Database before
			// creating its command, and the command is built only after that.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder build = new StringBuilder();
			// The DELETE matches all five key fields as they are now on the object. A null key
			// part becomes IS NULL, so every row matching the five conditions is removed.
			build.Append("DELETE ");
			build.Append("FROM CUSTOMER_FORECAST ");

			FieldObjectDefinition field;

			// Unlike the other builders, the key conditions here are written without a schema
			// check. The first condition always starts with WHERE and the later ones with AND.
			if (_CUSTOMER_ID == null)
			{
				build.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				build.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				// Key fields are read with the indexer rather than ContainsKey, so the schema must
				// list each key column whose value is non-null.
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_FORECAST_ID == null)
			{
				build.Append("AND FORECAST_ID IS NULL ");
			}
			else
			{
				build.AppendFormat("AND FORECAST_ID = {0}FORECAST_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["FORECAST_ID"];
				cmd.Parameters.Add(GetParameter(field, _FORECAST_ID));
			}
			if (_PART_ID == null)
			{
				build.Append("AND PART_ID IS NULL ");
			}
			else
			{
				build.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (_REQUIRED_DATE == null)
			{
				build.Append("AND REQUIRED_DATE IS NULL ");
			}
			else
			{
				build.AppendFormat("AND REQUIRED_DATE = {0}REQUIRED_DATE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["REQUIRED_DATE"];
				cmd.Parameters.Add(GetParameter(field, _REQUIRED_DATE));
			}
			if (_WAREHOUSE_ID == null)
			{
				build.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				build.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}

			cmd.CommandText = build.ToString();
			// The affected-row count from ExecuteNonQuery is not checked, so a delete that matches
			// no row completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();


		}

		/// <summary>
		/// This UpdateRow method updates the record in the database that matches the clave values of the
		/// data object. All non-clave is updated.  
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// You need follow some major rules to use a transaction "tx".
			// -- DO NOT .Save() inside a _SQLUpdateRow or /SQLInsertRow or _SQLDeleteRow.
			//	On the top level, describe all your transactions.
			// -- CATCH () and provide a Roll Back.
			Database.Transaction = tx;

			// Builds "UPDATE CUSTOMER_FORECAST SET ... WHERE key" from the four data columns. The
			// key columns are only matched, never assigned.
			IDbCommand cmd = CreateNewCommand;

			StringBuilder build = new StringBuilder();
			build.Append("UPDATE CUSTOMER_FORECAST ");

			FieldObjectDefinition field;
			// Tracks whether a SET item has been written, so the first item gets SET and each
			// later one a comma.
			bool useCom;
			useCom = useCom = false;
			// A data column is included only when the schema lists it and DNUFields does not name
			// it. For example, with "REQUIRED_QTY" in DNUFields the statement starts "SET
			// CUSTOMER_PART_ID = ... , CUSTOMER_PO_REF = ... , USER_DATE = ...".
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") && !DNUFields.Contains("REQUIRED_QTY"))
			{
				field = _TableObjectSchema.Fields["REQUIRED_QTY"];
				// Format argument {1} is the SET keyword or the comma and comes first in the text,
				// while {0} is ParameterPrefix.
				build.AppendFormat("{1} REQUIRED_QTY = {0}REQUIRED_QTY ", ParameterPrefix, useCom ? "," : "SET");
				// The current field value is sent even when it is null. There is no null skipping
				// here as in LoadBy, so a null data field is written to the row.
				cmd.Parameters.Add(GetParameter(field, _REQUIRED_QTY));
				useCom = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID") && !DNUFields.Contains("CUSTOMER_PART_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				build.AppendFormat("{1} CUSTOMER_PART_ID = {0}CUSTOMER_PART_ID ", ParameterPrefix, useCom ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_PART_ID));
				useCom = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF") && !DNUFields.Contains("CUSTOMER_PO_REF"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
				build.AppendFormat("{1} CUSTOMER_PO_REF = {0}CUSTOMER_PO_REF ", ParameterPrefix, useCom ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_PO_REF));
				useCom = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DATE") && !DNUFields.Contains("USER_DATE"))
			{
				field = _TableObjectSchema.Fields["USER_DATE"];
				build.AppendFormat("{1} USER_DATE = {0}USER_DATE ", ParameterPrefix, useCom ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _USER_DATE));
				useCom = true;
			}

			// The WHERE clause uses the key fields' current values. Changing a key property before
			// saving changes which row is updated rather than renaming the row.
			if (_CUSTOMER_ID == null)
			{
				build.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				build.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_FORECAST_ID == null)
			{
				build.Append("AND FORECAST_ID IS NULL ");
			}
			else
			{
				build.AppendFormat("AND FORECAST_ID = {0}FORECAST_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["FORECAST_ID"];
				cmd.Parameters.Add(GetParameter(field, _FORECAST_ID));
			}
			if (_PART_ID == null)
			{
				build.Append("AND PART_ID IS NULL ");
			}
			else
			{
				build.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (_REQUIRED_DATE == null)
			{
				build.Append("AND REQUIRED_DATE IS NULL ");
			}
			else
			{
				build.AppendFormat("AND REQUIRED_DATE = {0}REQUIRED_DATE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["REQUIRED_DATE"];
				cmd.Parameters.Add(GetParameter(field, _REQUIRED_DATE));
			}
			if (_WAREHOUSE_ID == null)
			{
				build.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				build.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}

			cmd.CommandText = build.ToString();
			// As with delete, the affected-row count is not checked, so an update whose key
			// matches no row finishes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// This InsertRow method inserts a new record in the database.
		/// Every column present in the table schema is inserted, null values included.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts one row in which every column in the schema gets the object's current value,
			// nulls included.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder build = new StringBuilder();
			build.Append("INSERT INTO CUSTOMER_FORECAST ( ");
			// The column list and the VALUES list use the same ContainsKey tests in the same
			// order. The nth column therefore pairs with the nth placeholder and the nth
			// parameter.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) build.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID")) build.Append(",FORECAST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) build.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) build.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) build.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) build.Append(",CUSTOMER_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) build.Append(",CUSTOMER_PO_REF ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DATE")) build.Append(",USER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) build.Append(",WAREHOUSE_ID ");
			build.Append(") ");
			build.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// The first value has no leading comma and each later one starts with ", ",
				// mirroring the column list above.
				build.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FORECAST_ID"))
			{
				field = _TableObjectSchema.Fields["FORECAST_ID"];
				build.AppendFormat(", {0}FORECAST_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _FORECAST_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = _TableObjectSchema.Fields["PART_ID"];
				build.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
			{
				field = _TableObjectSchema.Fields["REQUIRED_DATE"];
				build.AppendFormat(", {0}REQUIRED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REQUIRED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
			{
				field = _TableObjectSchema.Fields["REQUIRED_QTY"];
				build.AppendFormat(", {0}REQUIRED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _REQUIRED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
				build.AppendFormat(", {0}CUSTOMER_PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
				build.AppendFormat(", {0}CUSTOMER_PO_REF ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_PO_REF));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DATE"))
			{
				field = _TableObjectSchema.Fields["USER_DATE"];
				build.AppendFormat(", {0}USER_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				build.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}
			build.Append(")");

			cmd.CommandText = build.ToString();
			// No key check is made before inserting, so an existing row with the same key is left
			// to the database to accept or reject. Save(true) uses SelectCount to steer an object
			// between Added and Modified first.
			cmd.ExecuteNonQuery();
			cmd.Dispose();


		}
		#endregion
	}
}
