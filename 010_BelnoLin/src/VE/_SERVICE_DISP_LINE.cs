/*
 * Maps rows of the SERVICE_DISP_LINE table onto objects that hold one nullable field per column,
 * and builds every SQL statement for that table at run time. The constructor loads a table schema.
 * Each select, insert and update then includes a column only if that schema lists it. SelectCount
 * and Load match DISPATCH_ID and LINE_NO exactly, while LoadBy and LoadLike filter on whichever
 * properties of an example object are non-null. The three _SQL...Row overrides write a single row
 * inside a given transaction, keyed on the same two fields, and Save surrounds the base-class save
 * with static events.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so every row it loads is created as the concrete SERVICE_DISP_LINE type. The base
	/// constructor receives the table name and the string "VE". Database, _TableObjectSchema,
	/// DNUFields, CreateNewCommand, GetParameter, ConvertType, ParameterPrefix, NotifyChanged and
	/// the row state used throughout are inherited from BaseDomainObject.
	/// </summary>
	public abstract class _SERVICE_DISP_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
	
	/// <summary>
	/// Key column. The constructor and every loader write this field directly. The delete and
	/// update WHERE clauses read it when they run, so its current value picks the row, not the
	/// value it was loaded with.
	/// </summary>
	internal string _DISPATCH_ID;
	/// <summary>
	/// Second key column. It is nullable because SelectCount, Load, delete and update match a null
	/// key part with IS NULL rather than with a bound parameter.
	/// </summary>
	internal decimal? _LINE_NO;
	/// <summary>
	/// Non-key columns. Each is nullable so that a database NULL read by the loaders stays null in
	/// memory. Each goes into the UPDATE SET list unless the schema lacks it or DNUFields names it.
	/// </summary>
	internal string _PURC_ORDER_ID;
	internal decimal? _PURC_ORDER_LINE_NO;
	internal string _SERVICE_ID;
	internal string _SERVICE_PART_ID;
	/// <summary>
	/// USER_DISPATCH_QTY and DISPATCH_QTY are separate columns that are read and written
	/// independently; nothing in this class derives one from the other.
	/// </summary>
	internal decimal? _USER_DISPATCH_QTY;
	internal decimal? _DISPATCH_QTY;
	/// <summary>
	/// RECEIVED_QTY and CALC_RECV_QTY are stored values here as well; no code in this class
	/// computes either of them.
	/// </summary>
	internal decimal? _RECEIVED_QTY;
	internal decimal? _ACT_FREIGHT;
	internal decimal? _SHIPPING_WEIGHT;
	/// <summary>
	/// Unit-of-measure fields are plain strings. LoadBy compares them exactly and LoadLike compares
	/// them as LIKE patterns.
	/// </summary>
	internal string _WEIGHT_UM;
	internal string _SHIPPING_UM;
	/// <summary>
	/// Date columns arrive through ConvertType as DateTime? and are kept as read, with no trimming
	/// of the time part.
	/// </summary>
	internal DateTime? _PROMISE_DATE;
	internal DateTime? _DESIRED_RECV_DATE;
	internal decimal? _CALC_RECV_QTY;
	internal string _VAT_CODE;
	internal decimal? _CARTON_COUNT;
	internal string _PACKAGE_TYPE;
	internal decimal? _UNIT_COST;
	internal string _DISPATCH_ADDR_ID;
	/// <summary>
	/// NET_SHIP_WEIGHT, TARE_WEIGHT and SHIPPING_WEIGHT are stored independently; no arithmetic
	/// between them happens in this class.
	/// </summary>
	internal decimal? _NET_SHIP_WEIGHT;
	internal decimal? _TARE_WEIGHT;
	internal decimal? _PALLET_COUNT;
	/// <summary>
	/// The load events are static, so a handler added once receives loads from every instance. The
	/// sender is the loaded row object, except for OnMultiLoadEvent, whose sender is the whole
	/// result List. Handlers stay attached until removed with -=.
	/// </summary>
	public static event EventHandler OnLoadEvent;
	public static event EventHandler OnSingleLoadEvent;
	public static event EventHandler OnMultiLoadEvent;
		
	/// <summary>
	/// Raised by the Save overloads before and after the base save, with the object being saved as
	/// sender. OnAfterSaveEvent is not raised when base.Save throws, because nothing here catches
	/// the exception.
	/// </summary>
	public static event EventHandler OnSaveEvent;
	public static event EventHandler OnAfterSaveEvent;
		
			
			/// <summary>
			/// Key property. Unlike the data properties, its setter calls no NotifyChanged, so
			/// assigning a key raises no change notification. Load uses this setter to stamp the
			/// requested key on its fallback object.
			/// </summary>
			public string DISPATCH_ID
			{
			    get
                {
				    return this._DISPATCH_ID;
				}
				set
				{
					this._DISPATCH_ID = value;
				}
			}
			
			/// <summary>
			/// Second key property; like DISPATCH_ID, its setter stores the value without calling
			/// NotifyChanged.
			/// </summary>
			public decimal? LINE_NO
			{
			    get
                {
				    return this._LINE_NO;
				}
				set
				{
					this._LINE_NO = value;
				}
			}
			
			/// <summary>
			/// First of the data properties. From here on every setter stores the value and then
			/// calls NotifyChanged with the column name. There is no comparison with the old value,
			/// so assigning the same value again still reports a change.
			/// </summary>
			public string PURC_ORDER_ID
			{
			    get
                {
				    return this._PURC_ORDER_ID;
				}
				set
				{
					this._PURC_ORDER_ID = value;
				    // The string passed is the column name. The SQL builders use the same literal
				    // as column name and parameter suffix, and nothing in the generated SQL is
				    // taken from the property name itself.
				    NotifyChanged(new [] { "PURC_ORDER_ID" });
				}
			}
			
			public decimal? PURC_ORDER_LINE_NO
			{
			    get
                {
				    return this._PURC_ORDER_LINE_NO;
				}
				set
				{
					this._PURC_ORDER_LINE_NO = value;
				    NotifyChanged(new [] { "PURC_ORDER_LINE_NO" });
				}
			}
			
			public string SERVICE_ID
			{
			    get
                {
				    return this._SERVICE_ID;
				}
				set
				{
					this._SERVICE_ID = value;
				    NotifyChanged(new [] { "SERVICE_ID" });
				}
			}
			
			public string SERVICE_PART_ID
			{
			    get
                {
				    return this._SERVICE_PART_ID;
				}
				set
				{
					this._SERVICE_PART_ID = value;
				    NotifyChanged(new [] { "SERVICE_PART_ID" });
				}
			}
			
			public decimal? USER_DISPATCH_QTY
			{
			    get
                {
				    return this._USER_DISPATCH_QTY;
				}
				set
				{
					this._USER_DISPATCH_QTY = value;
				    NotifyChanged(new [] { "USER_DISPATCH_QTY" });
				}
			}
			
			public decimal? DISPATCH_QTY
			{
			    get
                {
				    return this._DISPATCH_QTY;
				}
				set
				{
					this._DISPATCH_QTY = value;
				    NotifyChanged(new [] { "DISPATCH_QTY" });
				}
			}
			
			public decimal? RECEIVED_QTY
			{
			    get
                {
				    return this._RECEIVED_QTY;
				}
				set
				{
					this._RECEIVED_QTY = value;
				    NotifyChanged(new [] { "RECEIVED_QTY" });
				}
			}
			
			public decimal? ACT_FREIGHT
			{
			    get
                {
				    return this._ACT_FREIGHT;
				}
				set
				{
					this._ACT_FREIGHT = value;
				    NotifyChanged(new [] { "ACT_FREIGHT" });
				}
			}
			
			public decimal? SHIPPING_WEIGHT
			{
			    get
                {
				    return this._SHIPPING_WEIGHT;
				}
				set
				{
					this._SHIPPING_WEIGHT = value;
				    NotifyChanged(new [] { "SHIPPING_WEIGHT" });
				}
			}
			
			public string WEIGHT_UM
			{
			    get
                {
				    return this._WEIGHT_UM;
				}
				set
				{
					this._WEIGHT_UM = value;
				    NotifyChanged(new [] { "WEIGHT_UM" });
				}
			}
			
			public string SHIPPING_UM
			{
			    get
                {
				    return this._SHIPPING_UM;
				}
				set
				{
					this._SHIPPING_UM = value;
				    NotifyChanged(new [] { "SHIPPING_UM" });
				}
			}
			
			/// <summary>
			/// Stores the DateTime? exactly as given and notifies under the column name, like the
			/// other data setters.
			/// </summary>
			public DateTime? PROMISE_DATE
			{
			    get
                {
				    return this._PROMISE_DATE;
				}
				set
				{
					this._PROMISE_DATE = value;
				    NotifyChanged(new [] { "PROMISE_DATE" });
				}
			}
			
			public DateTime? DESIRED_RECV_DATE
			{
			    get
                {
				    return this._DESIRED_RECV_DATE;
				}
				set
				{
					this._DESIRED_RECV_DATE = value;
				    NotifyChanged(new [] { "DESIRED_RECV_DATE" });
				}
			}
			
			public decimal? CALC_RECV_QTY
			{
			    get
                {
				    return this._CALC_RECV_QTY;
				}
				set
				{
					this._CALC_RECV_QTY = value;
				    NotifyChanged(new [] { "CALC_RECV_QTY" });
				}
			}
			
			public string VAT_CODE
			{
			    get
                {
				    return this._VAT_CODE;
				}
				set
				{
					this._VAT_CODE = value;
				    NotifyChanged(new [] { "VAT_CODE" });
				}
			}
			
			public decimal? CARTON_COUNT
			{
			    get
                {
				    return this._CARTON_COUNT;
				}
				set
				{
					this._CARTON_COUNT = value;
				    NotifyChanged(new [] { "CARTON_COUNT" });
				}
			}
			
			public string PACKAGE_TYPE
			{
			    get
                {
				    return this._PACKAGE_TYPE;
				}
				set
				{
					this._PACKAGE_TYPE = value;
				    NotifyChanged(new [] { "PACKAGE_TYPE" });
				}
			}
			
			public decimal? UNIT_COST
			{
			    get
                {
				    return this._UNIT_COST;
				}
				set
				{
					this._UNIT_COST = value;
				    NotifyChanged(new [] { "UNIT_COST" });
				}
			}
			
			public string DISPATCH_ADDR_ID
			{
			    get
                {
				    return this._DISPATCH_ADDR_ID;
				}
				set
				{
					this._DISPATCH_ADDR_ID = value;
				    NotifyChanged(new [] { "DISPATCH_ADDR_ID" });
				}
			}
			
			public decimal? NET_SHIP_WEIGHT
			{
			    get
                {
				    return this._NET_SHIP_WEIGHT;
				}
				set
				{
					this._NET_SHIP_WEIGHT = value;
				    NotifyChanged(new [] { "NET_SHIP_WEIGHT" });
				}
			}
			
			public decimal? TARE_WEIGHT
			{
			    get
                {
				    return this._TARE_WEIGHT;
				}
				set
				{
					this._TARE_WEIGHT = value;
				    NotifyChanged(new [] { "TARE_WEIGHT" });
				}
			}
			
			/// <summary>
			/// Last column property. PALLET_COUNT also closes the column lists, the SET list and
			/// the filter chains in every SQL builder below.
			/// </summary>
			public decimal? PALLET_COUNT
			{
			    get
                {
				    return this._PALLET_COUNT;
				}
				set
				{
					this._PALLET_COUNT = value;
				    NotifyChanged(new [] { "PALLET_COUNT" });
				}
			}
			
		
		
			/// <summary>
			/// Takes the connection and an optional key. A null dispatch id or a LINE_NO without a
			/// value leaves that field at its default null, which gives the same result as passing
			/// null, so the two guards only skip an assignment with no effect.
			/// </summary>
			public _SERVICE_DISP_LINE(DatabaseConnection db, string dispatchId_, decimal? lineNo_) : base ("SERVICE_DISP_LINE", "VE")
			{
                // Every SQL builder below consults _TableObjectSchema.Fields to decide which
                // columns to include, so the schema has to be loaded here before any query, insert
                // or update runs.
                this.Database = db;
                this.LoadTableObjectSchema();
				
				// The key is written straight into the fields, bypassing the property setters, in
				// the same way the loaders fill row objects.
				if(dispatchId_ != null)
				{
				    this._DISPATCH_ID = dispatchId_;
				}
				
				if(lineNo_.HasValue)
				{
				    // Wraps the value in a new nullable decimal; the stored value equals lineNo_.
				    this._LINE_NO = new decimal?(lineNo_.Value); 
				}
            }

            /// <summary>
            /// When reEvaluateKeys is true, this asks the database whether a row with the current
            /// DISPATCH_ID and LINE_NO exists and sets the state to match. For example, an object
            /// marked Added whose key already exists gets a count of 1 and is switched to Modified.
            /// One marked Modified whose row is gone gets 0 and becomes Added.
            /// </summary>
            public void Save(bool reEvaluateKeys)
            {
                if (reEvaluateKeys)
                {
                    // Only Added and Modified objects are re-checked. Deleted and Unchanged
                    // objects keep their state, so this step never turns a delete into an insert
                    // or an update.
                    if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                    {
                        // Counts by the in-memory key. Any count above zero leads to Modified,
                        // including a count of 2 when the table holds the key twice.
                        if (SelectCount( DISPATCH_ID, LINE_NO ) == 0)
                            _DataElementState = System.Data.DataRowState.Added;
                        else
                            _DataElementState = DataRowState.Modified;

                    }
                }
                // The event-raising Save() runs afterwards whatever reEvaluateKeys was.
                Save();
            }

            /// <summary>
            /// Raises OnSaveEvent, lets the base class persist the object, then raises
            /// OnAfterSaveEvent. A handler on OnSaveEvent runs before base.Save is called, so it
            /// can still change the object's fields.
            /// </summary>
            public void Save()
            {
                // Checks for subscribers first, because invoking a static event that has no
                // handlers attached would throw a NullReferenceException.
                if (OnSaveEvent != null)
                    OnSaveEvent(this, new EventArgs());

                base.Save();

                if (OnAfterSaveEvent != null)
                    OnAfterSaveEvent(this, new EventArgs());
            }

            /// <summary>
            /// Same event sequence as Save(), but the caller's rowState goes to base.Save in place
            /// of the object's own state, and no key re-check happens.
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
			///  Count the number of rows where the primary key fields
            ///  match the specified parameters.
			/// </summary>
			public int SelectCount(string dispatchId_, decimal? lineNo_)
			{
				// The command comes from the base class and is disposed at the end of the method,
				// once the scalar has been read.
				IDbCommand cmd = this.CreateNewCommand;
                int rowCount = 0;


				// Builds a COUNT over the key columns. Assuming a parameter prefix of @ and a key
				// of "D1" and 3, the text becomes SELECT COUNT(*) FROM SERVICE_DISP_LINE WHERE
				// DISPATCH_ID = @DISPATCH_ID AND LINE_NO = @LINE_NO, with two parameters added in
				// that order.
				System.Text.StringBuilder sSQL = new System.Text.StringBuilder();
				
				sSQL.Append("SELECT COUNT(*) ");
				sSQL.Append("FROM SERVICE_DISP_LINE ");
				
				FieldObjectDefinition fieldObjDef;
				// whereAndStr starts empty, so the first condition gets WHERE and every later one
				// gets AND. If the schema lists neither key column, no condition is added and
				// every row in the table is counted.
				string whereAndStr = string.Empty;

				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ID"];
					if (whereAndStr == string.Empty)
						whereAndStr = "WHERE";
					else
						whereAndStr = "AND";

					// A null dispatch id is matched with IS NULL and adds no parameter, because in
					// SQL an = comparison with NULL is never true.
					if (dispatchId_ != null)
					{
						sSQL.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dispatchId_));
					}
					else
						sSQL.AppendFormat("{0} DISPATCH_ID IS NULL ", whereAndStr, ParameterPrefix);
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					fieldObjDef = _TableObjectSchema.Fields["LINE_NO"];
					if (whereAndStr == string.Empty)
						whereAndStr = "WHERE";
					else
						whereAndStr = "AND";

					// HasValue chooses between a bound parameter and IS NULL, in the same way as
					// the dispatch-id branch. With key "D1" and a null LINE_NO, the clause reads
					// WHERE DISPATCH_ID = ... AND LINE_NO IS NULL.
					if (lineNo_.HasValue)
					{
						sSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, lineNo_));
					}
					else
						sSQL.AppendFormat("{0} LINE_NO IS NULL ", whereAndStr, ParameterPrefix);
				
				}
						
				
				cmd.CommandText = sSQL.ToString();
				// ExecuteScalar returns the count as whatever numeric type the provider uses.
				// Converting it through ToString and int.Parse accepts any of those types as long
				// as the text is a plain integer.
				rowCount = int.Parse(cmd.ExecuteScalar().ToString());

				cmd.Dispose();

                return rowCount;
			}
		
			/// <summary>
			/// Reads the row whose key equals the arguments, using the same matching as
			/// SelectCount, where a null key part means IS NULL. Load never returns null. When no
			/// row matches, the result is the fresh object made at the start: it carries the
			/// requested key, every other field is null, and it was never marked Unchanged here.
			/// Callers have to inspect the returned object to tell a found row from a missing one.
			/// </summary>
			public SERVICE_DISP_LINE Load(string dispatchId_, decimal? lineNo_)
			{
			    // Fallback result: a concrete SERVICE_DISP_LINE on the same Database. The
			    // requested key is set through the key property setters, which raise no change
			    // notification.
			    SERVICE_DISP_LINE rowObj = new SERVICE_DISP_LINE(this.Database);
			    
			    rowObj.DISPATCH_ID = dispatchId_;
			    rowObj.LINE_NO = lineNo_;

				IDbCommand cmd = this.CreateNewCommand;

				
				System.Text.StringBuilder sSQL = new System.Text.StringBuilder();
				// The select list is limited to columns the schema knows. The reader code below
				// reads a column only after the same ContainsKey test, so it touches only columns
				// that were selected.
				sSQL.Append("SELECT ");
						
				// DISPATCH_ID opens the column list with no comma; every later column is prefixed
				// with one.
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
				    sSQL.Append("DISPATCH_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				    sSQL.Append(",LINE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				    sSQL.Append(",PURC_ORDER_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				    sSQL.Append(",PURC_ORDER_LINE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				    sSQL.Append(",SERVICE_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				    sSQL.Append(",SERVICE_PART_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY"))
				    sSQL.Append(",USER_DISPATCH_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
				    sSQL.Append(",DISPATCH_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				    sSQL.Append(",RECEIVED_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				    sSQL.Append(",ACT_FREIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				    sSQL.Append(",SHIPPING_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				    sSQL.Append(",WEIGHT_UM ");
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				    sSQL.Append(",SHIPPING_UM ");
				if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				    sSQL.Append(",PROMISE_DATE ");
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				    sSQL.Append(",DESIRED_RECV_DATE ");
				if(_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY"))
				    sSQL.Append(",CALC_RECV_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				    sSQL.Append(",VAT_CODE ");
				if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				    sSQL.Append(",CARTON_COUNT ");
				if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				    sSQL.Append(",PACKAGE_TYPE ");
				if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
				    sSQL.Append(",UNIT_COST ");
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				    sSQL.Append(",DISPATCH_ADDR_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				    sSQL.Append(",NET_SHIP_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				    sSQL.Append(",TARE_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				    sSQL.Append(",PALLET_COUNT ");
				
				// FROM follows the column list. The trailing space on each fragment keeps the
				// tokens apart in the finished text.
				sSQL.Append("FROM SERVICE_DISP_LINE ");
				
				FieldObjectDefinition fieldObjDef;
				string whereAndStr = string.Empty;

				// Same WHERE construction as SelectCount: exact key match, IS NULL for a null
				// part, and the conditions joined first with WHERE and then with AND.
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ID"];
					if (whereAndStr == string.Empty)
						whereAndStr = "WHERE";
					else
						whereAndStr = "AND";

					if (dispatchId_ != null)
					{
						sSQL.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dispatchId_));
					}
					else
						sSQL.AppendFormat("{0} DISPATCH_ID IS NULL ", whereAndStr, ParameterPrefix);
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					fieldObjDef = _TableObjectSchema.Fields["LINE_NO"];
					if (whereAndStr == string.Empty)
						whereAndStr = "WHERE";
					else
						whereAndStr = "AND";

					if (lineNo_.HasValue)
					{
						sSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, lineNo_));
					}
					else
						sSQL.AppendFormat("{0} LINE_NO IS NULL ", whereAndStr, ParameterPrefix);
				
				}
						
				
				cmd.CommandText = sSQL.ToString();
				// The using block disposes the reader even if reading throws; the explicit Close
				// below is reached only on the normal path.
				using (IDataReader reader = cmd.ExecuteReader())
				{

					// Loops with while but breaks after the first row, so at most one object is
					// built even when the key appears more than once in the table.
					while (reader.Read())
					{
					    // Each row read gets a new object on the same Database. Its state is set
					    // to Unchanged through the field, because its values are exactly what was
					    // just read.
					    SERVICE_DISP_LINE newObj = new SERVICE_DISP_LINE(this.Database); 
						newObj._DataElementState = System.Data.DataRowState.Unchanged;

                        // Each column is read only if the schema has it. DBNull becomes null; any
                        // other value goes through ConvertType, from its runtime type to the
                        // field's type, and is cast. The backing fields are assigned directly, so
                        // no NotifyChanged fires during a load.
                        if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                            newObj._DISPATCH_ID = reader["DISPATCH_ID"] == DBNull.Value ? null : (string)ConvertType(reader["DISPATCH_ID"], reader["DISPATCH_ID"].GetType(), typeof(string));


						// Numeric columns are converted to decimal? whatever runtime type the
						// provider hands back; ConvertType does the conversion.
						if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
							newObj._LINE_NO = reader["LINE_NO"] == DBNull.Value ? null : (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                            newObj._PURC_ORDER_ID = reader["PURC_ORDER_ID"] == DBNull.Value ? null : (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
							newObj._PURC_ORDER_LINE_NO = reader["PURC_ORDER_LINE_NO"] == DBNull.Value ? null : (decimal?)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                            newObj._SERVICE_ID = reader["SERVICE_ID"] == DBNull.Value ? null : (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                            newObj._SERVICE_PART_ID = reader["SERVICE_PART_ID"] == DBNull.Value ? null : (string)ConvertType(reader["SERVICE_PART_ID"], reader["SERVICE_PART_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY"))
							newObj._USER_DISPATCH_QTY = reader["USER_DISPATCH_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["USER_DISPATCH_QTY"], reader["USER_DISPATCH_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
							newObj._DISPATCH_QTY = reader["DISPATCH_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["DISPATCH_QTY"], reader["DISPATCH_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
							newObj._RECEIVED_QTY = reader["RECEIVED_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
							newObj._ACT_FREIGHT = reader["ACT_FREIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["ACT_FREIGHT"], reader["ACT_FREIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
							newObj._SHIPPING_WEIGHT = reader["SHIPPING_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
                            newObj._WEIGHT_UM = reader["WEIGHT_UM"] == DBNull.Value ? null : (string)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
                            newObj._SHIPPING_UM = reader["SHIPPING_UM"] == DBNull.Value ? null : (string)ConvertType(reader["SHIPPING_UM"], reader["SHIPPING_UM"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
							newObj._PROMISE_DATE = reader["PROMISE_DATE"] == DBNull.Value ? null : (DateTime?)ConvertType(reader["PROMISE_DATE"], reader["PROMISE_DATE"].GetType(), typeof(DateTime?));
						

						if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
							newObj._DESIRED_RECV_DATE = reader["DESIRED_RECV_DATE"] == DBNull.Value ? null : (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
						

						if (_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY"))
							newObj._CALC_RECV_QTY = reader["CALC_RECV_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["CALC_RECV_QTY"], reader["CALC_RECV_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                            newObj._VAT_CODE = reader["VAT_CODE"] == DBNull.Value ? null : (string)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
							newObj._CARTON_COUNT = reader["CARTON_COUNT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                            newObj._PACKAGE_TYPE = reader["PACKAGE_TYPE"] == DBNull.Value ? null : (string)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
							newObj._UNIT_COST = reader["UNIT_COST"] == DBNull.Value ? null : (decimal?)ConvertType(reader["UNIT_COST"], reader["UNIT_COST"].GetType(), typeof(decimal?));

						if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                            newObj._DISPATCH_ADDR_ID = reader["DISPATCH_ADDR_ID"] == DBNull.Value ? null : (string)ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
							newObj._NET_SHIP_WEIGHT = reader["NET_SHIP_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["NET_SHIP_WEIGHT"], reader["NET_SHIP_WEIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
							newObj._TARE_WEIGHT = reader["TARE_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
							newObj._PALLET_COUNT = reader["PALLET_COUNT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["PALLET_COUNT"], reader["PALLET_COUNT"].GetType(), typeof(decimal?));
						

						
						// Replaces the fallback object with the loaded one and stops reading.
						rowObj = newObj;
						break;
					}

					// Closes the reader inside the using block, before the command is disposed.
					reader.Close();
				}

				cmd.Dispose();

                // OnLoadEvent and then OnSingleLoadEvent fire with the returned object as sender,
                // whether or not a row was found.
                if (OnLoadEvent != null)
                    OnLoadEvent(rowObj, new EventArgs());

                // OnSingleLoadEvent is raised only by this keyed single-row load; the list loads
                // raise OnMultiLoadEvent instead.
                if (OnSingleLoadEvent != null)
                    OnSingleLoadEvent(rowObj, new EventArgs());

				return rowObj;
			}

			/// <summary>
			/// Untyped wrapper for callers that work with object and ArrayList. It casts dataObj,
			/// so any other type throws InvalidCastException, and copies the typed list into a new
			/// ArrayList. SQLAppend is passed through unchanged.
			/// </summary>
			public ArrayList LoadByA(object dataObj, string SQLAppend = null)
			{
				var result = LoadBy((SERVICE_DISP_LINE)dataObj, SQLAppend);
				return new ArrayList(result);
			}

			/// <summary>
			/// Query-by-example with no extra SQL fragment.
			/// </summary>
			public List<SERVICE_DISP_LINE> LoadBy(  SERVICE_DISP_LINE dataObj )
			{
				return LoadBy(dataObj, null);
			}

			/// <summary>
			/// Builds a query from an example object. Every non-null property whose column is in
			/// the schema becomes an equality test; null properties are left out rather than
			/// matched with IS NULL. An all-null example with no appendSqlWhere selects the whole
			/// table. For example, PURC_ORDER_ID "PO7" with DISPATCH_QTY 3 produces WHERE
			/// PURC_ORDER_ID = ... AND DISPATCH_QTY = ..., in this method's column order.
			/// </summary>
			public List<SERVICE_DISP_LINE> LoadBy( SERVICE_DISP_LINE dataObj, string appendSqlWhere )
			{
				// A new command is made for each call, so parameters from earlier calls never
				// carry over.
				IDbCommand cmd = this.CreateNewCommand;
				List<SERVICE_DISP_LINE> resultList = new List<SERVICE_DISP_LINE>();
				
				System.Text.StringBuilder sSQL = new System.Text.StringBuilder();
				sSQL.Append("SELECT ");
						
				// Same select list as Load, so every loader returns objects of the same shape.
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
				    sSQL.Append("DISPATCH_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				    sSQL.Append(",LINE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				    sSQL.Append(",PURC_ORDER_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				    sSQL.Append(",PURC_ORDER_LINE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				    sSQL.Append(",SERVICE_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				    sSQL.Append(",SERVICE_PART_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY"))
				    sSQL.Append(",USER_DISPATCH_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
				    sSQL.Append(",DISPATCH_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				    sSQL.Append(",RECEIVED_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				    sSQL.Append(",ACT_FREIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				    sSQL.Append(",SHIPPING_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				    sSQL.Append(",WEIGHT_UM ");
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				    sSQL.Append(",SHIPPING_UM ");
				if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				    sSQL.Append(",PROMISE_DATE ");
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				    sSQL.Append(",DESIRED_RECV_DATE ");
				if(_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY"))
				    sSQL.Append(",CALC_RECV_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				    sSQL.Append(",VAT_CODE ");
				if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				    sSQL.Append(",CARTON_COUNT ");
				if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				    sSQL.Append(",PACKAGE_TYPE ");
				if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
				    sSQL.Append(",UNIT_COST ");
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				    sSQL.Append(",DISPATCH_ADDR_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				    sSQL.Append(",NET_SHIP_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				    sSQL.Append(",TARE_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				    sSQL.Append(",PALLET_COUNT ");
				
				sSQL.Append("FROM SERVICE_DISP_LINE ");
				
				FieldObjectDefinition fieldObjDef;
				string whereAndStr = string.Empty;

				// Unlike Load, a null DISPATCH_ID here means no filter on that column, so LoadBy
				// cannot select rows whose key is NULL.
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ID"];
					// The choice between WHERE and AND is made inside the null check, so a skipped
					// column does not use up the WHERE keyword.
					if (dataObj.DISPATCH_ID != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DISPATCH_ID));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					fieldObjDef = _TableObjectSchema.Fields["LINE_NO"];
					if (dataObj.LINE_NO != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LINE_NO));
					}
				
				}
						
				// Non-key columns follow the same pattern: each non-null example property adds one
				// condition and one parameter, in this fixed column order.
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
					if (dataObj.PURC_ORDER_ID != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURC_ORDER_ID));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
					if (dataObj.PURC_ORDER_LINE_NO != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURC_ORDER_LINE_NO));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SERVICE_ID"];
					if (dataObj.SERVICE_ID != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SERVICE_ID));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
					if (dataObj.SERVICE_PART_ID != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SERVICE_PART_ID));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["USER_DISPATCH_QTY"];
					if (dataObj.USER_DISPATCH_QTY != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} USER_DISPATCH_QTY = {1}USER_DISPATCH_QTY ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_DISPATCH_QTY));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_QTY"];
					if (dataObj.DISPATCH_QTY != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} DISPATCH_QTY = {1}DISPATCH_QTY ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DISPATCH_QTY));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["RECEIVED_QTY"];
					if (dataObj.RECEIVED_QTY != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.RECEIVED_QTY));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["ACT_FREIGHT"];
					if (dataObj.ACT_FREIGHT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} ACT_FREIGHT = {1}ACT_FREIGHT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ACT_FREIGHT));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
					if (dataObj.SHIPPING_WEIGHT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SHIPPING_WEIGHT));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				{
					fieldObjDef = _TableObjectSchema.Fields["WEIGHT_UM"];
					if (dataObj.WEIGHT_UM != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.WEIGHT_UM));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SHIPPING_UM"];
					if (dataObj.SHIPPING_UM != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} SHIPPING_UM = {1}SHIPPING_UM ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SHIPPING_UM));
					}
				
				}
						
				// Dates are compared with = against the parameter value, so a row matches only if
				// its stored value equals the full DateTime passed in.
				if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PROMISE_DATE"];
					if (dataObj.PROMISE_DATE != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} PROMISE_DATE = {1}PROMISE_DATE ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PROMISE_DATE));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
					if (dataObj.DESIRED_RECV_DATE != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} DESIRED_RECV_DATE = {1}DESIRED_RECV_DATE ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DESIRED_RECV_DATE));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["CALC_RECV_QTY"];
					if (dataObj.CALC_RECV_QTY != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} CALC_RECV_QTY = {1}CALC_RECV_QTY ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CALC_RECV_QTY));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["VAT_CODE"];
					if (dataObj.VAT_CODE != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.VAT_CODE));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["CARTON_COUNT"];
					if (dataObj.CARTON_COUNT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} CARTON_COUNT = {1}CARTON_COUNT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CARTON_COUNT));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
					if (dataObj.PACKAGE_TYPE != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PACKAGE_TYPE));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
				{
					fieldObjDef = _TableObjectSchema.Fields["UNIT_COST"];
					if (dataObj.UNIT_COST != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} UNIT_COST = {1}UNIT_COST ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.UNIT_COST));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
					if (dataObj.DISPATCH_ADDR_ID != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DISPATCH_ADDR_ID));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
					if (dataObj.NET_SHIP_WEIGHT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} NET_SHIP_WEIGHT = {1}NET_SHIP_WEIGHT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.NET_SHIP_WEIGHT));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["TARE_WEIGHT"];
					if (dataObj.TARE_WEIGHT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} TARE_WEIGHT = {1}TARE_WEIGHT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.TARE_WEIGHT));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PALLET_COUNT"];
					if (dataObj.PALLET_COUNT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} PALLET_COUNT = {1}PALLET_COUNT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PALLET_COUNT));
					}
				
				}
						
				// appendSqlWhere is added word for word as one more condition. It gets WHERE when
				// no property filter was added and AND otherwise. It is not wrapped in
				// parentheses, so an OR inside it combines with the earlier terms under normal SQL
				// precedence, where AND binds tighter.
				if (!string.IsNullOrEmpty(appendSqlWhere))
				{
					if (whereAndStr == string.Empty)
						whereAndStr = "WHERE";
					else
						whereAndStr = "AND";

					// The command is local to this method, so the fragment can use only values
					// written into its own text, or placeholders already added above for non-null
					// example properties.
					sSQL.AppendFormat("{0} {1} ", whereAndStr, appendSqlWhere);
				}

				cmd.CommandText = sSQL.ToString();
				// Reads every row, unlike Load. No ORDER BY is generated, so the list follows
				// whatever order the database returns.
				using (IDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
					    // Row objects are built exactly as in Load: a new instance on this
					    // Database, marked Unchanged, with columns read directly into the fields.
					    SERVICE_DISP_LINE newObj = new SERVICE_DISP_LINE(this.Database); 
						newObj._DataElementState = System.Data.DataRowState.Unchanged;

                        if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                            newObj._DISPATCH_ID = reader["DISPATCH_ID"] == DBNull.Value ? null : (string)ConvertType(reader["DISPATCH_ID"], reader["DISPATCH_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
							newObj._LINE_NO = reader["LINE_NO"] == DBNull.Value ? null : (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                            newObj._PURC_ORDER_ID = reader["PURC_ORDER_ID"] == DBNull.Value ? null : (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
							newObj._PURC_ORDER_LINE_NO = reader["PURC_ORDER_LINE_NO"] == DBNull.Value ? null : (decimal?)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                            newObj._SERVICE_ID = reader["SERVICE_ID"] == DBNull.Value ? null : (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                            newObj._SERVICE_PART_ID = reader["SERVICE_PART_ID"] == DBNull.Value ? null : (string)ConvertType(reader["SERVICE_PART_ID"], reader["SERVICE_PART_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY"))
							newObj._USER_DISPATCH_QTY = reader["USER_DISPATCH_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["USER_DISPATCH_QTY"], reader["USER_DISPATCH_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
							newObj._DISPATCH_QTY = reader["DISPATCH_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["DISPATCH_QTY"], reader["DISPATCH_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
							newObj._RECEIVED_QTY = reader["RECEIVED_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
							newObj._ACT_FREIGHT = reader["ACT_FREIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["ACT_FREIGHT"], reader["ACT_FREIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
							newObj._SHIPPING_WEIGHT = reader["SHIPPING_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
                            newObj._WEIGHT_UM = reader["WEIGHT_UM"] == DBNull.Value ? null : (string)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
                            newObj._SHIPPING_UM = reader["SHIPPING_UM"] == DBNull.Value ? null : (string)ConvertType(reader["SHIPPING_UM"], reader["SHIPPING_UM"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
							newObj._PROMISE_DATE = reader["PROMISE_DATE"] == DBNull.Value ? null : (DateTime?)ConvertType(reader["PROMISE_DATE"], reader["PROMISE_DATE"].GetType(), typeof(DateTime?));
						

						if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
							newObj._DESIRED_RECV_DATE = reader["DESIRED_RECV_DATE"] == DBNull.Value ? null : (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
						

						if (_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY"))
							newObj._CALC_RECV_QTY = reader["CALC_RECV_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["CALC_RECV_QTY"], reader["CALC_RECV_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                            newObj._VAT_CODE = reader["VAT_CODE"] == DBNull.Value ? null : (string)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
							newObj._CARTON_COUNT = reader["CARTON_COUNT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                            newObj._PACKAGE_TYPE = reader["PACKAGE_TYPE"] == DBNull.Value ? null : (string)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
							newObj._UNIT_COST = reader["UNIT_COST"] == DBNull.Value ? null : (decimal?)ConvertType(reader["UNIT_COST"], reader["UNIT_COST"].GetType(), typeof(decimal?));

						if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                            newObj._DISPATCH_ADDR_ID = reader["DISPATCH_ADDR_ID"] == DBNull.Value ? null : (string)ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
							newObj._NET_SHIP_WEIGHT = reader["NET_SHIP_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["NET_SHIP_WEIGHT"], reader["NET_SHIP_WEIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
							newObj._TARE_WEIGHT = reader["TARE_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
							newObj._PALLET_COUNT = reader["PALLET_COUNT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["PALLET_COUNT"], reader["PALLET_COUNT"].GetType(), typeof(decimal?));
						


						// OnLoadEvent fires once per row, with that row as sender, after the row
						// is added to the list and before the next row is read.
						resultList.Add(newObj);
                        if (OnLoadEvent != null)
                            OnLoadEvent(newObj, new EventArgs());
                    }

					reader.Close();
				}

				// The command is disposed only after the reader has closed.
				cmd.Dispose();

                // OnMultiLoadEvent fires once per call with the whole list as sender, even when
                // the list is empty; the list loads never raise OnSingleLoadEvent.
                if (OnMultiLoadEvent != null)
                    OnMultiLoadEvent(resultList, new EventArgs());

				// Returns an empty list, not null, when nothing matches.
				return resultList;
			}

			/// <summary>
			/// ArrayList wrapper around LoadLike, with the same cast behaviour as LoadByA.
			/// </summary>
			public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
			{
				var result = LoadLike((SERVICE_DISP_LINE)dataObj, SQLAppend);
				return new ArrayList(result);
			}

			/// <summary>
			/// Pattern search with no extra SQL fragment.
			/// </summary>
			public List<SERVICE_DISP_LINE> LoadLike(  SERVICE_DISP_LINE dataObj )
			{
				return LoadLike(dataObj, null);
			}

			/// <summary>
			/// Same query-by-example shape as LoadBy, but every non-null property is compared with
			/// LIKE instead of =. Each value is bound as a parameter unchanged, so any wildcards
			/// must be in the value itself. For example, PURC_ORDER_ID "PO%" matches every id that
			/// starts with PO, while "PO7" with no wildcard matches only what LIKE treats as equal
			/// to PO7.
			/// </summary>
			public List<SERVICE_DISP_LINE> LoadLike( SERVICE_DISP_LINE dataObj, string appendSqlWhere )
			{
				IDbCommand cmd = this.CreateNewCommand;
				List<SERVICE_DISP_LINE> resultList = new List<SERVICE_DISP_LINE>();
				
				System.Text.StringBuilder sSQL = new System.Text.StringBuilder();
				sSQL.Append("SELECT ");
						
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
				    sSQL.Append("DISPATCH_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				    sSQL.Append(",LINE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				    sSQL.Append(",PURC_ORDER_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				    sSQL.Append(",PURC_ORDER_LINE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				    sSQL.Append(",SERVICE_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				    sSQL.Append(",SERVICE_PART_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY"))
				    sSQL.Append(",USER_DISPATCH_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
				    sSQL.Append(",DISPATCH_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				    sSQL.Append(",RECEIVED_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				    sSQL.Append(",ACT_FREIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				    sSQL.Append(",SHIPPING_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				    sSQL.Append(",WEIGHT_UM ");
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				    sSQL.Append(",SHIPPING_UM ");
				if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				    sSQL.Append(",PROMISE_DATE ");
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				    sSQL.Append(",DESIRED_RECV_DATE ");
				if(_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY"))
				    sSQL.Append(",CALC_RECV_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				    sSQL.Append(",VAT_CODE ");
				if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				    sSQL.Append(",CARTON_COUNT ");
				if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				    sSQL.Append(",PACKAGE_TYPE ");
				if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
				    sSQL.Append(",UNIT_COST ");
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				    sSQL.Append(",DISPATCH_ADDR_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				    sSQL.Append(",NET_SHIP_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				    sSQL.Append(",TARE_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				    sSQL.Append(",PALLET_COUNT ");
				
				sSQL.Append("FROM SERVICE_DISP_LINE ");
				
				FieldObjectDefinition fieldObjDef;
				string whereAndStr = string.Empty;

				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ID"];
					if (dataObj.DISPATCH_ID != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						// Key columns are also matched with LIKE here, so a DISPATCH_ID value
						// containing % or _ can match more than one dispatch.
						sSQL.AppendFormat("{0} DISPATCH_ID LIKE {1}DISPATCH_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DISPATCH_ID));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					fieldObjDef = _TableObjectSchema.Fields["LINE_NO"];
					if (dataObj.LINE_NO != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LINE_NO));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
					if (dataObj.PURC_ORDER_ID != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURC_ORDER_ID));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
					if (dataObj.PURC_ORDER_LINE_NO != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURC_ORDER_LINE_NO));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SERVICE_ID"];
					if (dataObj.SERVICE_ID != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SERVICE_ID));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
					if (dataObj.SERVICE_PART_ID != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} SERVICE_PART_ID LIKE {1}SERVICE_PART_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SERVICE_PART_ID));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["USER_DISPATCH_QTY"];
					if (dataObj.USER_DISPATCH_QTY != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} USER_DISPATCH_QTY LIKE {1}USER_DISPATCH_QTY ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_DISPATCH_QTY));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_QTY"];
					if (dataObj.DISPATCH_QTY != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} DISPATCH_QTY LIKE {1}DISPATCH_QTY ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DISPATCH_QTY));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["RECEIVED_QTY"];
					if (dataObj.RECEIVED_QTY != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.RECEIVED_QTY));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["ACT_FREIGHT"];
					if (dataObj.ACT_FREIGHT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} ACT_FREIGHT LIKE {1}ACT_FREIGHT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ACT_FREIGHT));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
					if (dataObj.SHIPPING_WEIGHT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} SHIPPING_WEIGHT LIKE {1}SHIPPING_WEIGHT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SHIPPING_WEIGHT));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				{
					fieldObjDef = _TableObjectSchema.Fields["WEIGHT_UM"];
					if (dataObj.WEIGHT_UM != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} WEIGHT_UM LIKE {1}WEIGHT_UM ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.WEIGHT_UM));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SHIPPING_UM"];
					if (dataObj.SHIPPING_UM != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} SHIPPING_UM LIKE {1}SHIPPING_UM ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SHIPPING_UM));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PROMISE_DATE"];
					if (dataObj.PROMISE_DATE != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} PROMISE_DATE LIKE {1}PROMISE_DATE ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PROMISE_DATE));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
					if (dataObj.DESIRED_RECV_DATE != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} DESIRED_RECV_DATE LIKE {1}DESIRED_RECV_DATE ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DESIRED_RECV_DATE));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["CALC_RECV_QTY"];
					if (dataObj.CALC_RECV_QTY != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} CALC_RECV_QTY LIKE {1}CALC_RECV_QTY ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CALC_RECV_QTY));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["VAT_CODE"];
					if (dataObj.VAT_CODE != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.VAT_CODE));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["CARTON_COUNT"];
					if (dataObj.CARTON_COUNT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} CARTON_COUNT LIKE {1}CARTON_COUNT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CARTON_COUNT));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
					if (dataObj.PACKAGE_TYPE != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PACKAGE_TYPE));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
				{
					fieldObjDef = _TableObjectSchema.Fields["UNIT_COST"];
					if (dataObj.UNIT_COST != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} UNIT_COST LIKE {1}UNIT_COST ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.UNIT_COST));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
					if (dataObj.DISPATCH_ADDR_ID != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} DISPATCH_ADDR_ID LIKE {1}DISPATCH_ADDR_ID ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DISPATCH_ADDR_ID));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
					if (dataObj.NET_SHIP_WEIGHT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} NET_SHIP_WEIGHT LIKE {1}NET_SHIP_WEIGHT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.NET_SHIP_WEIGHT));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["TARE_WEIGHT"];
					if (dataObj.TARE_WEIGHT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} TARE_WEIGHT LIKE {1}TARE_WEIGHT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.TARE_WEIGHT));
					}
				
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PALLET_COUNT"];
					if (dataObj.PALLET_COUNT != null)
					{
						if (whereAndStr == string.Empty)
							whereAndStr = "WHERE";
						else
							whereAndStr = "AND";
	
						sSQL.AppendFormat("{0} PALLET_COUNT LIKE {1}PALLET_COUNT ", whereAndStr, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PALLET_COUNT));
					}
				
				}
						
				// appendSqlWhere is joined exactly as in LoadBy, after the LIKE conditions.
				if (!string.IsNullOrEmpty(appendSqlWhere))
				{
					if (whereAndStr == string.Empty)
						whereAndStr = "WHERE";
					else
						whereAndStr = "AND";

					sSQL.AppendFormat("{0} {1} ", whereAndStr, appendSqlWhere);
				}

				cmd.CommandText = sSQL.ToString();
				using (IDataReader reader = cmd.ExecuteReader())
				{
					// Row reading, the per-row OnLoadEvent and the final OnMultiLoadEvent work
					// exactly as in LoadBy.
					while (reader.Read())
					{
					    SERVICE_DISP_LINE newObj = new SERVICE_DISP_LINE(this.Database); 
						newObj._DataElementState = System.Data.DataRowState.Unchanged;

                        if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                            newObj._DISPATCH_ID = reader["DISPATCH_ID"] == DBNull.Value ? null : (string)ConvertType(reader["DISPATCH_ID"], reader["DISPATCH_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
							newObj._LINE_NO = reader["LINE_NO"] == DBNull.Value ? null : (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                            newObj._PURC_ORDER_ID = reader["PURC_ORDER_ID"] == DBNull.Value ? null : (string)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
							newObj._PURC_ORDER_LINE_NO = reader["PURC_ORDER_LINE_NO"] == DBNull.Value ? null : (decimal?)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                            newObj._SERVICE_ID = reader["SERVICE_ID"] == DBNull.Value ? null : (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                            newObj._SERVICE_PART_ID = reader["SERVICE_PART_ID"] == DBNull.Value ? null : (string)ConvertType(reader["SERVICE_PART_ID"], reader["SERVICE_PART_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY"))
							newObj._USER_DISPATCH_QTY = reader["USER_DISPATCH_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["USER_DISPATCH_QTY"], reader["USER_DISPATCH_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
							newObj._DISPATCH_QTY = reader["DISPATCH_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["DISPATCH_QTY"], reader["DISPATCH_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
							newObj._RECEIVED_QTY = reader["RECEIVED_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["RECEIVED_QTY"], reader["RECEIVED_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
							newObj._ACT_FREIGHT = reader["ACT_FREIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["ACT_FREIGHT"], reader["ACT_FREIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
							newObj._SHIPPING_WEIGHT = reader["SHIPPING_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["SHIPPING_WEIGHT"], reader["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
                            newObj._WEIGHT_UM = reader["WEIGHT_UM"] == DBNull.Value ? null : (string)ConvertType(reader["WEIGHT_UM"], reader["WEIGHT_UM"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
                            newObj._SHIPPING_UM = reader["SHIPPING_UM"] == DBNull.Value ? null : (string)ConvertType(reader["SHIPPING_UM"], reader["SHIPPING_UM"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
							newObj._PROMISE_DATE = reader["PROMISE_DATE"] == DBNull.Value ? null : (DateTime?)ConvertType(reader["PROMISE_DATE"], reader["PROMISE_DATE"].GetType(), typeof(DateTime?));
						

						if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
							newObj._DESIRED_RECV_DATE = reader["DESIRED_RECV_DATE"] == DBNull.Value ? null : (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
						

						if (_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY"))
							newObj._CALC_RECV_QTY = reader["CALC_RECV_QTY"] == DBNull.Value ? null : (decimal?)ConvertType(reader["CALC_RECV_QTY"], reader["CALC_RECV_QTY"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                            newObj._VAT_CODE = reader["VAT_CODE"] == DBNull.Value ? null : (string)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
							newObj._CARTON_COUNT = reader["CARTON_COUNT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["CARTON_COUNT"], reader["CARTON_COUNT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                            newObj._PACKAGE_TYPE = reader["PACKAGE_TYPE"] == DBNull.Value ? null : (string)ConvertType(reader["PACKAGE_TYPE"], reader["PACKAGE_TYPE"].GetType(), typeof(string));

						if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
							newObj._UNIT_COST = reader["UNIT_COST"] == DBNull.Value ? null : (decimal?)ConvertType(reader["UNIT_COST"], reader["UNIT_COST"].GetType(), typeof(decimal?));

						if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                            newObj._DISPATCH_ADDR_ID = reader["DISPATCH_ADDR_ID"] == DBNull.Value ? null : (string)ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(string));


						if (_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
							newObj._NET_SHIP_WEIGHT = reader["NET_SHIP_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["NET_SHIP_WEIGHT"], reader["NET_SHIP_WEIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
							newObj._TARE_WEIGHT = reader["TARE_WEIGHT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["TARE_WEIGHT"], reader["TARE_WEIGHT"].GetType(), typeof(decimal?));
						

						if (_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
							newObj._PALLET_COUNT = reader["PALLET_COUNT"] == DBNull.Value ? null : (decimal?)ConvertType(reader["PALLET_COUNT"], reader["PALLET_COUNT"].GetType(), typeof(decimal?));
						


						resultList.Add(newObj);
                        if (OnLoadEvent != null)
                            OnLoadEvent(newObj, new EventArgs());
                    }

					reader.Close();
				}

				cmd.Dispose();

                if (OnMultiLoadEvent != null)
                    OnMultiLoadEvent(resultList, new EventArgs());

				return resultList;
			}
			
			/// <summary>
			/// Deletes the row whose key equals the object's current DISPATCH_ID and LINE_NO,
			/// inside transaction tx. The key columns are written without a schema check, unlike
			/// the other statements, and a null key part becomes IS NULL. Because the key is read
			/// from the current fields, changing DISPATCH_ID or LINE_NO after a load makes this
			/// delete target the row with the new key.
			/// </summary>
			public override void _SQLDeleteRow(IDbTransaction tx)
			{
			    // tx is stored on the Database object before the command is created. It is not
			    // reset here, so it stays assigned after the method returns.
			    Database.Transaction = tx;
				IDbCommand cmd = this.CreateNewCommand;
				
				System.Text.StringBuilder sSQL = new System.Text.StringBuilder();
				sSQL.Append("DELETE ");
				sSQL.Append("FROM SERVICE_DISP_LINE ");
				
				FieldObjectDefinition fieldObjDef;

				// WHERE is written unconditionally because both key conditions are always present
				// in this statement.
				if(this._DISPATCH_ID == null)
				{
					sSQL.Append("WHERE DISPATCH_ID IS NULL ");

				}
				else
				{
					// The placeholder is ParameterPrefix followed by the column name. The
					// parameter comes from GetParameter, using the schema definition of
					// DISPATCH_ID and the current field value.
					sSQL.AppendFormat("WHERE DISPATCH_ID = {0}DISPATCH_ID ", ParameterPrefix);
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ID"];
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._DISPATCH_ID)
					);
				}

				
				// LINE_NO is always the second condition, so it always starts with AND.
				if(!this._LINE_NO.HasValue)
				{
					sSQL.Append("AND LINE_NO IS NULL ");

				}
				else
				{
					sSQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
					fieldObjDef = _TableObjectSchema.Fields["LINE_NO"];
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._LINE_NO)
					);
				}

				
				cmd.CommandText = sSQL.ToString();
				// The affected-row count from ExecuteNonQuery is discarded, so deleting a key that
				// matches no row finishes without error.
				cmd.ExecuteNonQuery();
				cmd.Dispose();
			}

			/// <summary>
			/// Rewrites every non-key column that the schema lists and DNUFields does not name, for
			/// the row matched by the current key, inside tx. Columns are written whether or not
			/// they changed, and a null field goes to GetParameter like any other value. Key
			/// columns are never in the SET list, so this cannot change a row's key; if the key
			/// fields were changed, the statement targets the row under the new key.
			/// </summary>
			public override void _SQLUpdateRow(IDbTransaction tx)
			{
			    Database.Transaction = tx;
				IDbCommand cmd = this.CreateNewCommand;
				
				System.Text.StringBuilder sSQL = new System.Text.StringBuilder();
				sSQL.Append("UPDATE SERVICE_DISP_LINE ");
				
				FieldObjectDefinition fieldObjDef;
				// didSetValue stays false until the first column is added; that column gets SET
				// and each later one a comma. If the schema had only PURC_ORDER_ID and UNIT_COST,
				// the text would be UPDATE SERVICE_DISP_LINE SET PURC_ORDER_ID = ... , UNIT_COST =
				// ... followed by the key WHERE clause.
				bool didSetValue;
				
				didSetValue = false;
				
				// DNUFields names columns to leave out of the UPDATE. The insert does not consult
				// it, so those columns are still written when the row is first created.
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")
				&& !DNUFields.Contains("PURC_ORDER_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];

					// The format arguments are listed in the opposite order to their use: {1}
					// receives SET or the comma, and {0} receives ParameterPrefix.
					sSQL.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix, didSetValue ? "," : "SET");
					// Parameters are added in the order their placeholders appear in the text, SET
					// values first and key values last. This keeps the statement consistent for
					// providers that bind parameters by position.
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._PURC_ORDER_ID)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")
				&& !DNUFields.Contains("PURC_ORDER_LINE_NO"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];

					sSQL.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._PURC_ORDER_LINE_NO)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")
				&& !DNUFields.Contains("SERVICE_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SERVICE_ID"];

					sSQL.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._SERVICE_ID)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")
				&& !DNUFields.Contains("SERVICE_PART_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];

					sSQL.AppendFormat("{1} SERVICE_PART_ID = {0}SERVICE_PART_ID ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._SERVICE_PART_ID)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY")
				&& !DNUFields.Contains("USER_DISPATCH_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["USER_DISPATCH_QTY"];

					sSQL.AppendFormat("{1} USER_DISPATCH_QTY = {0}USER_DISPATCH_QTY ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._USER_DISPATCH_QTY)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY")
				&& !DNUFields.Contains("DISPATCH_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_QTY"];

					sSQL.AppendFormat("{1} DISPATCH_QTY = {0}DISPATCH_QTY ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._DISPATCH_QTY)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")
				&& !DNUFields.Contains("RECEIVED_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["RECEIVED_QTY"];

					sSQL.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._RECEIVED_QTY)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT")
				&& !DNUFields.Contains("ACT_FREIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["ACT_FREIGHT"];

					sSQL.AppendFormat("{1} ACT_FREIGHT = {0}ACT_FREIGHT ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._ACT_FREIGHT)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")
				&& !DNUFields.Contains("SHIPPING_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];

					sSQL.AppendFormat("{1} SHIPPING_WEIGHT = {0}SHIPPING_WEIGHT ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._SHIPPING_WEIGHT)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")
				&& !DNUFields.Contains("WEIGHT_UM"))
				{
					fieldObjDef = _TableObjectSchema.Fields["WEIGHT_UM"];

					sSQL.AppendFormat("{1} WEIGHT_UM = {0}WEIGHT_UM ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._WEIGHT_UM)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM")
				&& !DNUFields.Contains("SHIPPING_UM"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SHIPPING_UM"];

					sSQL.AppendFormat("{1} SHIPPING_UM = {0}SHIPPING_UM ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._SHIPPING_UM)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")
				&& !DNUFields.Contains("PROMISE_DATE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PROMISE_DATE"];

					sSQL.AppendFormat("{1} PROMISE_DATE = {0}PROMISE_DATE ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._PROMISE_DATE)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")
				&& !DNUFields.Contains("DESIRED_RECV_DATE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];

					sSQL.AppendFormat("{1} DESIRED_RECV_DATE = {0}DESIRED_RECV_DATE ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._DESIRED_RECV_DATE)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY")
				&& !DNUFields.Contains("CALC_RECV_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["CALC_RECV_QTY"];

					sSQL.AppendFormat("{1} CALC_RECV_QTY = {0}CALC_RECV_QTY ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._CALC_RECV_QTY)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE")
				&& !DNUFields.Contains("VAT_CODE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["VAT_CODE"];

					sSQL.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._VAT_CODE)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")
				&& !DNUFields.Contains("CARTON_COUNT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["CARTON_COUNT"];

					sSQL.AppendFormat("{1} CARTON_COUNT = {0}CARTON_COUNT ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._CARTON_COUNT)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")
				&& !DNUFields.Contains("PACKAGE_TYPE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];

					sSQL.AppendFormat("{1} PACKAGE_TYPE = {0}PACKAGE_TYPE ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._PACKAGE_TYPE)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST")
				&& !DNUFields.Contains("UNIT_COST"))
				{
					fieldObjDef = _TableObjectSchema.Fields["UNIT_COST"];

					sSQL.AppendFormat("{1} UNIT_COST = {0}UNIT_COST ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._UNIT_COST)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")
				&& !DNUFields.Contains("DISPATCH_ADDR_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];

					sSQL.AppendFormat("{1} DISPATCH_ADDR_ID = {0}DISPATCH_ADDR_ID ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._DISPATCH_ADDR_ID)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")
				&& !DNUFields.Contains("NET_SHIP_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];

					sSQL.AppendFormat("{1} NET_SHIP_WEIGHT = {0}NET_SHIP_WEIGHT ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._NET_SHIP_WEIGHT)
					);
					didSetValue = true;
				}
				
				
				if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")
				&& !DNUFields.Contains("TARE_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["TARE_WEIGHT"];

					sSQL.AppendFormat("{1} TARE_WEIGHT = {0}TARE_WEIGHT ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._TARE_WEIGHT)
					);
					didSetValue = true;
				}
				
				
				// PALLET_COUNT is the last candidate column; the key conditions come right after
				// it.
				if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")
				&& !DNUFields.Contains("PALLET_COUNT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PALLET_COUNT"];

					sSQL.AppendFormat("{1} PALLET_COUNT = {0}PALLET_COUNT ", ParameterPrefix, didSetValue ? "," : "SET");
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._PALLET_COUNT)
					);
					didSetValue = true;
				}
				


				// The WHERE clause is built exactly as in the delete, from the current key fields,
				// with IS NULL for a null part.
				if(this._DISPATCH_ID == null)
				{
					sSQL.Append("WHERE DISPATCH_ID IS NULL ");

				}
				else
				{
					sSQL.AppendFormat("WHERE DISPATCH_ID = {0}DISPATCH_ID ", ParameterPrefix);
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ID"];
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._DISPATCH_ID)
					);
				}

				
				if(!this._LINE_NO.HasValue)
				{
					sSQL.Append("AND LINE_NO IS NULL ");

				}
				else
				{
					sSQL.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
					fieldObjDef = _TableObjectSchema.Fields["LINE_NO"];
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._LINE_NO)
					);
				}

				
				cmd.CommandText = sSQL.ToString();
				// The affected-row count is not checked, so an update whose key matches no row
				// completes without error. Save(true) can turn such an object into an insert by
				// re-checking the key before saving.
				cmd.ExecuteNonQuery();
				cmd.Dispose();
			}

			/// <summary>
			/// Inserts one row with every column the schema lists, key columns included, inside tx.
			/// The column list and the value list come from two passes over the same ordered
			/// ContainsKey tests, so the nth column name always pairs with the nth placeholder. A
			/// new column has to be added to both passes at the same position. Null fields are
			/// handed to GetParameter like any other value.
			/// </summary>
			public override void _SQLInsertRow(IDbTransaction tx)
			{
			    Database.Transaction = tx;
				// Same transaction handling as the delete and update: tx is placed on Database
				// before the command is created.
				IDbCommand cmd = this.CreateNewCommand;
				
				System.Text.StringBuilder sSQL = new System.Text.StringBuilder();
				// Column list: DISPATCH_ID opens it without a comma and every later column is
				// prefixed by one, matching the value list built below.
				sSQL.Append("INSERT INTO SERVICE_DISP_LINE ( ");
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
				    sSQL.Append("DISPATCH_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				    sSQL.Append(",LINE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				    sSQL.Append(",PURC_ORDER_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				    sSQL.Append(",PURC_ORDER_LINE_NO ");
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				    sSQL.Append(",SERVICE_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				    sSQL.Append(",SERVICE_PART_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY"))
				    sSQL.Append(",USER_DISPATCH_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
				    sSQL.Append(",DISPATCH_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				    sSQL.Append(",RECEIVED_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				    sSQL.Append(",ACT_FREIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				    sSQL.Append(",SHIPPING_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				    sSQL.Append(",WEIGHT_UM ");
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				    sSQL.Append(",SHIPPING_UM ");
				if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				    sSQL.Append(",PROMISE_DATE ");
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				    sSQL.Append(",DESIRED_RECV_DATE ");
				if(_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY"))
				    sSQL.Append(",CALC_RECV_QTY ");
				if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				    sSQL.Append(",VAT_CODE ");
				if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				    sSQL.Append(",CARTON_COUNT ");
				if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				    sSQL.Append(",PACKAGE_TYPE ");
				if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
				    sSQL.Append(",UNIT_COST ");
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				    sSQL.Append(",DISPATCH_ADDR_ID ");
				if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				    sSQL.Append(",NET_SHIP_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				    sSQL.Append(",TARE_WEIGHT ");
				if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				    sSQL.Append(",PALLET_COUNT ");
				// Closes the column list and opens VALUES; the placeholders that follow use the
				// same comma pattern.
				sSQL.Append(") ");
				sSQL.Append("VALUES ( ");
				
				FieldObjectDefinition fieldObjDef;

				// Unlike in the delete and update, a key column is inserted only if the schema
				// lists it, and a null key value is bound as a parameter rather than written as a
				// NULL literal.
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ID"];
					sSQL.AppendFormat(" {0}DISPATCH_ID ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._DISPATCH_ID)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					fieldObjDef = _TableObjectSchema.Fields["LINE_NO"];
					// Each later value gets a leading comma, mirroring its column in the list
					// above.
					sSQL.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._LINE_NO)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
					sSQL.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._PURC_ORDER_ID)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
					sSQL.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._PURC_ORDER_LINE_NO)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SERVICE_ID"];
					sSQL.AppendFormat(", {0}SERVICE_ID ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._SERVICE_ID)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
					sSQL.AppendFormat(", {0}SERVICE_PART_ID ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._SERVICE_PART_ID)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("USER_DISPATCH_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["USER_DISPATCH_QTY"];
					sSQL.AppendFormat(", {0}USER_DISPATCH_QTY ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._USER_DISPATCH_QTY)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_QTY"];
					sSQL.AppendFormat(", {0}DISPATCH_QTY ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._DISPATCH_QTY)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["RECEIVED_QTY"];
					sSQL.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._RECEIVED_QTY)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["ACT_FREIGHT"];
					sSQL.AppendFormat(", {0}ACT_FREIGHT ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._ACT_FREIGHT)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
					sSQL.AppendFormat(", {0}SHIPPING_WEIGHT ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._SHIPPING_WEIGHT)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				{
					fieldObjDef = _TableObjectSchema.Fields["WEIGHT_UM"];
					sSQL.AppendFormat(", {0}WEIGHT_UM ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._WEIGHT_UM)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("SHIPPING_UM"))
				{
					fieldObjDef = _TableObjectSchema.Fields["SHIPPING_UM"];
					sSQL.AppendFormat(", {0}SHIPPING_UM ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._SHIPPING_UM)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PROMISE_DATE"];
					sSQL.AppendFormat(", {0}PROMISE_DATE ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._PROMISE_DATE)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
					sSQL.AppendFormat(", {0}DESIRED_RECV_DATE ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._DESIRED_RECV_DATE)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("CALC_RECV_QTY"))
				{
					fieldObjDef = _TableObjectSchema.Fields["CALC_RECV_QTY"];
					sSQL.AppendFormat(", {0}CALC_RECV_QTY ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._CALC_RECV_QTY)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["VAT_CODE"];
					sSQL.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._VAT_CODE)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["CARTON_COUNT"];
					sSQL.AppendFormat(", {0}CARTON_COUNT ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._CARTON_COUNT)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
					sSQL.AppendFormat(", {0}PACKAGE_TYPE ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._PACKAGE_TYPE)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
				{
					fieldObjDef = _TableObjectSchema.Fields["UNIT_COST"];
					sSQL.AppendFormat(", {0}UNIT_COST ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._UNIT_COST)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
				{
					fieldObjDef = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
					sSQL.AppendFormat(", {0}DISPATCH_ADDR_ID ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._DISPATCH_ADDR_ID)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
					sSQL.AppendFormat(", {0}NET_SHIP_WEIGHT ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._NET_SHIP_WEIGHT)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["TARE_WEIGHT"];
					sSQL.AppendFormat(", {0}TARE_WEIGHT ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._TARE_WEIGHT)
					);
				}
						
				if(_TableObjectSchema.Fields.ContainsKey("PALLET_COUNT"))
				{
					fieldObjDef = _TableObjectSchema.Fields["PALLET_COUNT"];
					sSQL.AppendFormat(", {0}PALLET_COUNT ", ParameterPrefix);
					cmd.Parameters.Add(
						GetParameter(fieldObjDef, this._PALLET_COUNT)
					);
				}
						
				sSQL.Append(")");

				cmd.CommandText = sSQL.ToString();
				// The statement runs once. Its return value is ignored, so the only sign of
				// failure is an exception from the provider.
				cmd.ExecuteNonQuery();
				cmd.Dispose();
			}
		
		
		}		
		
}
