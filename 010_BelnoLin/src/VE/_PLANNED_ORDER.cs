/*
 * Maps rows of the PLANNED_ORDER table to objects keyed by PART_ID, SEQ_NO and WAREHOUSE_ID, and
 * builds every SQL statement by hand. Each query method checks _TableObjectSchema for each column,
 * so a column missing from the loaded schema is left out of the select list, the filters and the
 * insert. The readers copy only the columns present into the internal fields of new PLANNED_ORDER
 * instances marked Unchanged. Load fetches one row by key, LoadBy matches an example object
 * exactly, LoadLike matches it with LIKE, and the A variants wrap the result in an ArrayList. The
 * Save overloads raise static events around the base Save, while the overridden _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow run their statements inside the transaction they are given. The
 * constructor must run first, since it sets Database and loads the schema the query methods read.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Declared abstract, so the loaders below build PLANNED_ORDER objects through a one-argument
    /// constructor taking the connection rather than through this class.
    /// </summary>
    public  abstract class _PLANNED_ORDER : BaseDomainObject
	{
		#region Events

		/// <summary>
		/// The events are static, so a handler added once receives loads and saves from every
		/// instance on every connection. The sender is the loaded or saved object, except for
		/// OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent is raised only by Load, after OnLoadEvent, with the same object as
		/// sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, with the whole result list as sender. It fires
		/// even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// OnSaveEvent fires before the base save. If the base save throws, the exception
		/// propagates and OnAfterSaveEvent is not raised for that call.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;


		#endregion

		#region Declarations

		/// <summary>
		/// The backing fields are internal so the readers in this class can fill them directly,
		/// bypassing the property setters and their change notifications.
		/// </summary>
		internal string _PART_ID;
		/// <summary>
		/// A null in these nullable fields means no value. The readers set it from DBNull, and the
		/// writers hand it to GetParameter like any other value.
		/// </summary>
		internal decimal? _SEQ_NO = null;
		internal DateTime? _WANT_DATE = null;
		internal decimal? _ORDER_QTY = null;
		internal string _MAIN_PART_ID;
		internal decimal? _MAIN_SEQ_NO;
		internal string _SCHEDULE_ID;
		internal string _WAREHOUSE_ID;
		internal string _WBS_CODE;

		#endregion

		#region Properties

		/// <summary>
		/// The three key properties PART_ID, SEQ_NO and WAREHOUSE_ID assign without calling
		/// NotifyChanged, unlike the six other column properties. They are also never part of the
		/// UPDATE SET list.
		/// </summary>
		public string PART_ID
		{
			get { return _PART_ID; }
			set { _PART_ID = value; }
		}

		public decimal? SEQ_NO
		{
			get { return _SEQ_NO; }
			set { _SEQ_NO = value; }
		}

		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID; }
			set { _WAREHOUSE_ID = value; }
		}

		/// <summary>
		/// Each non-key setter reports its own column name through NotifyChanged after storing the
		/// value. This happens on every assignment, including one that writes the same value again.
		/// </summary>
		public DateTime? WANT_DATE
		{
			get { return _WANT_DATE; }
			set
			{
				_WANT_DATE = value;
				NotifyChanged(new string[] { "WANT_DATE" });
			}
		}

		public decimal? ORDER_QTY
		{
			get { return _ORDER_QTY; }
			set
			{
				_ORDER_QTY = value;
				NotifyChanged(new string[] { "ORDER_QTY" });
			}
		}

		public string MAIN_PART_ID
		{
			get { return _MAIN_PART_ID; }
			set
			{
				_MAIN_PART_ID = value;
				NotifyChanged(new string[] { "MAIN_PART_ID" });
			}
		}

		public decimal? MAIN_SEQ_NO
		{
			get { return _MAIN_SEQ_NO; }
			set
			{
				_MAIN_SEQ_NO = value;
				NotifyChanged(new string[] { "MAIN_SEQ_NO" });
			}
		}

		public string SCHEDULE_ID
		{
			get { return _SCHEDULE_ID; }
			set
			{
				_SCHEDULE_ID = value;
				NotifyChanged(new string[] { "SCHEDULE_ID" });
			}
		}

		public string WBS_CODE
		{
			get { return _WBS_CODE; }
			set
			{
				_WBS_CODE = value;
				NotifyChanged(new string[] { "WBS_CODE" });
			}
		}

		#endregion

		#region All Constructor

		/// <summary>
		/// Constructor. Initializes the class from the current database connection
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public _PLANNED_ORDER(DatabaseConnection db, string partId_ , decimal? seqNo_ , string warehouseId_ )
            : base("PLANNED_ORDER", "VE" )
		{
			// Database is assigned before LoadTableObjectSchema is called. Both are in place
			// before any query method of this instance can run.
			Database = db;
			LoadTableObjectSchema();
		
			// A null argument leaves the field at its default of null, so passing all nulls builds
			// an instance with an empty key.
			if (partId_!=null )
			{
			    _PART_ID   = partId_ ;
			}
			
			if (seqNo_!=null)
			{
			    // The nullable argument is rewrapped from its Value, which is safe here because
			    // the null case is excluded just above.
			    _SEQ_NO  =  new decimal?(seqNo_.Value);
			}
			
			if (warehouseId_!=null )
			{
			    _WAREHOUSE_ID   = warehouseId_ ;
			}
			
		}

		
		#endregion
		
		#region Save Methods

		/// <summary>
		/// When reEvaluateKeys is true and the row state is Added or Modified, the element state is
		/// reset from the database before saving. No row with the same three keys gives Added, and
		/// one or more gives Modified. For example, an object created as new whose keys already
		/// exist in the table becomes Modified. With false, or any other row state, the call goes
		/// straight to Save.
		/// </summary>
		public void Save(bool reEvaluateKeys) {

            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // SelectCount matches null keys with IS NULL, so an object with a null SEQ_NO is
                // compared against rows whose SEQ_NO is also null, not against all rows.
                if (this.SelectCount(this.PART_ID, this.SEQ_NO, this.WAREHOUSE_ID ) == 0) _DataElementState = System.Data.DataRowState.Added;
                else _DataElementState = System.Data.DataRowState.Modified;
            }
			Save();
		}
    
    
		/// <summary>
		///	called when when a VE PLANNED_ORDER object needs to be saved
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public void Save()
		{

            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // The base Save decides from the object's own state what to do. The events on either
            // side run whatever that outcome is.
            base.Save();

            if (OnAfterSaveEvent!=null) OnAfterSaveEvent ( this , new EventArgs() );

		}
	
		/// <summary>
		/// This overload has the same event sequence as Save(), but passes the given rowState on to
		/// the base Save overload.
		/// </summary>
		public void Save(DataRowState rowState)
		{

            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		#endregion
		
		#region Count and Load Methods
		
		/// <summary>
		///	returns the number of VE.PLANNED_ORDER records
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public int SelectCount( string partId_ , decimal? seqNo_ , string warehouseId_ )
		{
			// Counts the rows that match all three keys. Each key present in the schema adds one
			// clause, and a null key becomes IS NULL rather than being dropped. Example: ("P1",
			// null, "W1") with @ as the prefix gives SELECT COUNT(*) FROM PLANNED_ORDER WHERE
			// PART_ID = @PART_ID AND SEQ_NO IS NULL AND WAREHOUSE_ID = @WAREHOUSE_ID, with two
			// parameters.
			IDbCommand cmd = CreateNewCommand;
            int result = 0;

            StringBuilder  sqlSelect = new StringBuilder();
			sqlSelect.Append("SELECT COUNT(*) ");
			sqlSelect.Append("FROM PLANNED_ORDER ");
            BelnoLin.Schema.FieldObjectDefinition fieldObj;
			string whereOperator = string.Empty;
			
		    // fieldObj carries the schema definition that GetParameter receives together with the
		    // value to build the parameter for this column.
		    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
                // whereOperator starts empty, becomes WHERE on the first clause and AND
                // afterwards. If no key column is in the schema, the query counts the whole table.
                if (whereOperator == string.Empty ) whereOperator = "WHERE"; else whereOperator = "AND";

                if (partId_!=null )
                {
                    // The placeholder name is the provider prefix followed by the column name, and
                    // the parameter is added right after it, so placeholders and parameters stay
                    // in the same order.
                    sqlSelect.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, partId_));
                }
                else sqlSelect.AppendFormat("{0} PART_ID IS NULL ",whereOperator, ParameterPrefix );
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["SEQ_NO"];
                if (whereOperator == string.Empty ) whereOperator = "WHERE"; else whereOperator = "AND";

                if (seqNo_!=null)
                {
                    sqlSelect.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, seqNo_));
                }
                else sqlSelect.AppendFormat("{0} SEQ_NO IS NULL ",whereOperator, ParameterPrefix );
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (whereOperator == string.Empty ) whereOperator = "WHERE"; else whereOperator = "AND";

                if (warehouseId_!=null )
                {
                    sqlSelect.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, warehouseId_));
                }
                else sqlSelect.AppendFormat("{0} WAREHOUSE_ID IS NULL ",whereOperator, ParameterPrefix );
            }
		

			cmd.CommandText  = sqlSelect.ToString() ;

			// The scalar goes through ToString and int.Parse rather than a cast, so the provider's
			// numeric type for COUNT(*) does not have to be int.
			result = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return result;
		}



		/// <summary>
		///	returns a detached PLANNED_ORDER instance by primary key
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public PLANNED_ORDER Load(string partId_ ,decimal? seqNo_ ,string warehouseId_ )
		{
			
			// The result starts as a new instance holding only the requested keys. If the query
			// returns no row, Load returns this instance, with its other fields null and its row
			// state as the PLANNED_ORDER constructor leaves it.
			PLANNED_ORDER obj = new PLANNED_ORDER (Database);
			obj.PART_ID  = partId_;
			obj.SEQ_NO  = seqNo_;
			obj.WAREHOUSE_ID  = warehouseId_;

			IDbCommand cmdSel = CreateNewCommand;

			StringBuilder  sqlSelect = new StringBuilder();
			// The select list names PART_ID without a comma and every later column with a leading
			// one. The same nine schema checks, in the same order, appear in LoadBy, LoadLike and
			// _SQLInsertRow.
			sqlSelect.Append("SELECT ");
		
		    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlSelect.Append( "PART_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sqlSelect.Append( ",SEQ_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) sqlSelect.Append( ",WANT_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sqlSelect.Append( ",ORDER_QTY ");
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID")) sqlSelect.Append( ",MAIN_PART_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO")) sqlSelect.Append( ",MAIN_SEQ_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sqlSelect.Append( ",SCHEDULE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlSelect.Append( ",WAREHOUSE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlSelect.Append( ",WBS_CODE ");
			sqlSelect.Append("FROM PLANNED_ORDER ");
            
            
            BelnoLin.Schema.FieldObjectDefinition fieldObj;
			string whereOperator = string.Empty;
			
		    // The key filters work as in SelectCount, with null keys becoming IS NULL. A key
		    // column absent from the schema is not filtered on, so with none present the first row
		    // the reader returns is taken.
		    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
                if (whereOperator == string.Empty ) whereOperator = "WHERE"; else whereOperator = "AND";

                if (partId_!=null )
                {
                    sqlSelect.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOperator, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldObj, partId_));
                }
                else sqlSelect.AppendFormat("{0} PART_ID IS NULL ",whereOperator, ParameterPrefix );
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["SEQ_NO"];
                if (whereOperator == string.Empty ) whereOperator = "WHERE"; else whereOperator = "AND";

                if (seqNo_!=null)
                {
                    sqlSelect.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereOperator, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldObj, seqNo_));
                }
                else sqlSelect.AppendFormat("{0} SEQ_NO IS NULL ",whereOperator, ParameterPrefix );
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (whereOperator == string.Empty ) whereOperator = "WHERE"; else whereOperator = "AND";

                if (warehouseId_!=null )
                {
                    sqlSelect.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereOperator, ParameterPrefix);
                    cmdSel.Parameters.Add(GetParameter(fieldObj, warehouseId_));
                }
                else sqlSelect.AppendFormat("{0} WAREHOUSE_ID IS NULL ",whereOperator, ParameterPrefix );
            }
		

			// The text is complete here: select list, FROM, then the key filters with their
			// parameters already added in matching order.
			cmdSel.CommandText =  sqlSelect.ToString() ;


			// Only the first row is used. The loop body replaces obj and breaks, so any further
			// rows with the same keys are ignored, in whatever order the reader yields them.
			using ( IDataReader dr = cmdSel.ExecuteReader() )
			{
				while ( dr.Read() ) 
				{
					PLANNED_ORDER obj2 = new PLANNED_ORDER (Database);
					// Loaded objects are marked Unchanged, and fields are written directly rather
					// than through the setters, so no change notifications fire while they are
					// filled.
					obj2._DataElementState = DataRowState.Unchanged;
				
		            // A column is read only if the schema has it. DBNull becomes null, and any
		            // other value goes through ConvertType from its runtime type to the field's
		            // type, such as a provider's numeric SEQ_NO becoming a decimal?.
		            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (dr["PART_ID"] == DBNull.Value) obj2._PART_ID  =  null;
			            else obj2._PART_ID  =  (string)ConvertType ( dr["PART_ID"] , dr["PART_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) { if (dr["SEQ_NO"] == DBNull.Value) obj2._SEQ_NO  =  null;
			            else obj2._SEQ_NO  = (decimal?)ConvertType ( dr["SEQ_NO"] , dr["SEQ_NO"].GetType() , typeof(decimal?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) { if (dr["WANT_DATE"] == DBNull.Value) obj2._WANT_DATE  =  null;
			            else obj2._WANT_DATE  = (DateTime?)ConvertType ( dr["WANT_DATE"] , dr["WANT_DATE"].GetType() , typeof(DateTime?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) { if (dr["ORDER_QTY"] == DBNull.Value) obj2._ORDER_QTY  =  null;
			            else obj2._ORDER_QTY  = (decimal?)ConvertType ( dr["ORDER_QTY"] , dr["ORDER_QTY"].GetType() , typeof(decimal?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID")) { if (dr["MAIN_PART_ID"] == DBNull.Value) obj2._MAIN_PART_ID  =  null;
			            else obj2._MAIN_PART_ID  =  (string)ConvertType ( dr["MAIN_PART_ID"] , dr["MAIN_PART_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO")) { if (dr["MAIN_SEQ_NO"] == DBNull.Value) obj2._MAIN_SEQ_NO  =  null;
			            else obj2._MAIN_SEQ_NO  = (decimal?)ConvertType ( dr["MAIN_SEQ_NO"] , dr["MAIN_SEQ_NO"].GetType() , typeof(decimal?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { if (dr["SCHEDULE_ID"] == DBNull.Value) obj2._SCHEDULE_ID  =  null;
			            else obj2._SCHEDULE_ID  =  (string)ConvertType ( dr["SCHEDULE_ID"] , dr["SCHEDULE_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if (dr["WAREHOUSE_ID"] == DBNull.Value) obj2._WAREHOUSE_ID  =  null;
			            else obj2._WAREHOUSE_ID  =  (string)ConvertType ( dr["WAREHOUSE_ID"] , dr["WAREHOUSE_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) { if (dr["WBS_CODE"] == DBNull.Value) obj2._WBS_CODE  =  null;
			            else obj2._WBS_CODE  =  (string)ConvertType ( dr["WBS_CODE"] , dr["WBS_CODE"].GetType() , typeof(string) ); }

		
					// Replacing obj drops the key-only instance built above, so the returned
					// object carries exactly what the row held, keys included.
					obj = obj2;
					break;
				}
				dr.Close();
			}

			cmdSel.Dispose();

            // Both load events fire even when no row was found, with the key-only instance as
            // sender.
            if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());


			return obj;
		}

		#endregion
			
		#region LoadBy Methods
		
 		/// <summary>
		///	returns an ArrayList of PLANNED_ORDERs using an example instance
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public ArrayList LoadByA ( object dataObj, string SQLAppend = null )
		{
			// The object argument is cast to PLANNED_ORDER, so an argument of another type throws
			// InvalidCastException. SQLAppend is passed through unchanged as the extra clause.
			List<PLANNED_ORDER> list = LoadBy ( (PLANNED_ORDER ) dataObj , SQLAppend );
			// The typed list is copied into a new ArrayList for callers that use the non-generic
			// form. Its items are the same objects, so later changes to them show in both.
			return new ArrayList( list );
		}
		
		
 		/// <summary>
		///	returns a List of PLANNED_ORDERs using an example instance
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public List<PLANNED_ORDER> LoadBy ( PLANNED_ORDER dataObj )
		{
			// A null extra clause means only the example object's fields filter the rows.
			return LoadBy( dataObj, null);
		}

		/// <summary>
		/// Query by example: each schema column whose property on dataObj is non-null adds an
		/// equality clause, and null properties add nothing. This differs from SelectCount and
		/// Load, where a null key matches IS NULL. dataObj must not be null, since its properties
		/// are read directly. An example with only WAREHOUSE_ID "W1" set returns every row in that
		/// warehouse, and an example with nothing set returns the whole table.
		/// </summary>
		public List<PLANNED_ORDER> LoadBy ( PLANNED_ORDER dataObj, string appendSqlWhere)
		{

			IDbCommand cmd = CreateNewCommand;
			List<PLANNED_ORDER> arrayL = new List<PLANNED_ORDER >();

			StringBuilder  sqlSelect = new StringBuilder();
			sqlSelect.Append("SELECT ");
		
		    // This column list must stay in step with the readers in the loop below, which index
		    // the reader by the same names under the same schema checks.
		    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlSelect.Append( "PART_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sqlSelect.Append( ",SEQ_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) sqlSelect.Append( ",WANT_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sqlSelect.Append( ",ORDER_QTY ");
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID")) sqlSelect.Append( ",MAIN_PART_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO")) sqlSelect.Append( ",MAIN_SEQ_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sqlSelect.Append( ",SCHEDULE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlSelect.Append( ",WAREHOUSE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlSelect.Append( ",WBS_CODE ");
			sqlSelect.Append("FROM PLANNED_ORDER ");
            
            
            BelnoLin.Schema.FieldObjectDefinition fieldObj;
			string whereOperator = string.Empty;
			
		    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PART_ID"];

                if (dataObj.PART_ID != null )
                {
                    // The WHERE/AND switch sits inside the non-null check, so a skipped column
                    // does not use up the WHERE keyword. If PART_ID is null and SEQ_NO is set,
                    // SEQ_NO gets WHERE.
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} PART_ID = {1}PART_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PART_ID));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["SEQ_NO"];

                if (dataObj.SEQ_NO != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SEQ_NO));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["WANT_DATE"];

                if (dataObj.WANT_DATE != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WANT_DATE));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["ORDER_QTY"];

                if (dataObj.ORDER_QTY != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ORDER_QTY));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["MAIN_PART_ID"];

                if (dataObj.MAIN_PART_ID != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} MAIN_PART_ID = {1}MAIN_PART_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.MAIN_PART_ID));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["MAIN_SEQ_NO"];

                if (dataObj.MAIN_SEQ_NO != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} MAIN_SEQ_NO = {1}MAIN_SEQ_NO ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.MAIN_SEQ_NO));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["SCHEDULE_ID"];

                if (dataObj.SCHEDULE_ID != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} SCHEDULE_ID = {1}SCHEDULE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SCHEDULE_ID));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                if (dataObj.WAREHOUSE_ID != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WAREHOUSE_ID));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["WBS_CODE"];

                if (dataObj.WBS_CODE != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WBS_CODE));
                }
            }
		

            // appendSqlWhere is inserted verbatim as one more condition after the example filters.
            // With an empty example and "ORDER_QTY > 0", the text ends FROM PLANNED_ORDER WHERE
            // ORDER_QTY > 0. With PART_ID set, it ends WHERE PART_ID = @PART_ID AND ORDER_QTY > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                sqlSelect.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
            }




			cmd.CommandText =  sqlSelect.ToString() ;

			using ( IDataReader dr = cmd.ExecuteReader() )
			{
				// Every row is kept, in reader order, since no ORDER BY is added unless
				// appendSqlWhere supplies one.
				while ( dr.Read() ) 
				{
					// One new instance per row, filled the same way as in Load.
					PLANNED_ORDER obj2 = new PLANNED_ORDER (Database);
					obj2._DataElementState = DataRowState.Unchanged;
				
		            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (dr["PART_ID"] == DBNull.Value) obj2._PART_ID  =  null;
			            else obj2._PART_ID  =  (string)ConvertType ( dr["PART_ID"] , dr["PART_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) { if (dr["SEQ_NO"] == DBNull.Value) obj2._SEQ_NO  =  null;
			            else obj2._SEQ_NO  = (decimal?)ConvertType ( dr["SEQ_NO"] , dr["SEQ_NO"].GetType() , typeof(decimal?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) { if (dr["WANT_DATE"] == DBNull.Value) obj2._WANT_DATE  =  null;
			            else obj2._WANT_DATE  = (DateTime?)ConvertType ( dr["WANT_DATE"] , dr["WANT_DATE"].GetType() , typeof(DateTime?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) { if (dr["ORDER_QTY"] == DBNull.Value) obj2._ORDER_QTY  =  null;
			            else obj2._ORDER_QTY  = (decimal?)ConvertType ( dr["ORDER_QTY"] , dr["ORDER_QTY"].GetType() , typeof(decimal?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID")) { if (dr["MAIN_PART_ID"] == DBNull.Value) obj2._MAIN_PART_ID  =  null;
			            else obj2._MAIN_PART_ID  =  (string)ConvertType ( dr["MAIN_PART_ID"] , dr["MAIN_PART_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO")) { if (dr["MAIN_SEQ_NO"] == DBNull.Value) obj2._MAIN_SEQ_NO  =  null;
			            else obj2._MAIN_SEQ_NO  = (decimal?)ConvertType ( dr["MAIN_SEQ_NO"] , dr["MAIN_SEQ_NO"].GetType() , typeof(decimal?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { if (dr["SCHEDULE_ID"] == DBNull.Value) obj2._SCHEDULE_ID  =  null;
			            else obj2._SCHEDULE_ID  =  (string)ConvertType ( dr["SCHEDULE_ID"] , dr["SCHEDULE_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if (dr["WAREHOUSE_ID"] == DBNull.Value) obj2._WAREHOUSE_ID  =  null;
			            else obj2._WAREHOUSE_ID  =  (string)ConvertType ( dr["WAREHOUSE_ID"] , dr["WAREHOUSE_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) { if (dr["WBS_CODE"] == DBNull.Value) obj2._WBS_CODE  =  null;
			            else obj2._WBS_CODE  =  (string)ConvertType ( dr["WBS_CODE"] , dr["WBS_CODE"].GetType() , typeof(string) ); }

		
					arrayL.Add(obj2);
                    // OnLoadEvent fires per row right after the object joins the list, so a
                    // handler can see each object while the reader is still open.
                    if (OnLoadEvent != null) OnLoadEvent(obj2, new EventArgs());
				}
				dr.Close();
			}

			cmd.Dispose();

            // This fires after the reader is closed and the command disposed.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(arrayL, new EventArgs());


			// An empty list, never null, is returned when nothing matches.
			return arrayL;
			
		}

		#endregion

		#region Like Methods
		
        /// <summary>
		///	returns an ArrayList of PLANNED_ORDERs using an example instance
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public ArrayList LoadLikeA ( object dataObj, string SQLAppend = null )
		{
			// Same cast and copy as LoadByA, but over LoadLike.
			List<PLANNED_ORDER> list = LoadLike ( (PLANNED_ORDER ) dataObj , SQLAppend );
			return new ArrayList( list );
		}

		
 		/// <summary>
		///	returns a List of PLANNED_ORDERs using an example instance
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public List<PLANNED_ORDER> LoadLike ( PLANNED_ORDER dataObj )
		{
			// A null extra clause means only the example object's fields filter the rows.
			return LoadLike( dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy, except that each non-null example property is compared with LIKE instead
		/// of =, so wildcards in string values take effect. For example, PART_ID "AB%" selects
		/// every part id starting with AB. A value without wildcards behaves like an exact match on
		/// most databases.
		/// </summary>
		public List<PLANNED_ORDER> LoadLike ( PLANNED_ORDER dataObj, string appendSqlWhere)
		{

			IDbCommand cmd = CreateNewCommand;
			List<PLANNED_ORDER> arrayL = new List<PLANNED_ORDER >();

			StringBuilder  sqlSelect = new StringBuilder();
			sqlSelect.Append("SELECT ");
		
		    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlSelect.Append( "PART_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sqlSelect.Append( ",SEQ_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) sqlSelect.Append( ",WANT_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sqlSelect.Append( ",ORDER_QTY ");
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID")) sqlSelect.Append( ",MAIN_PART_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO")) sqlSelect.Append( ",MAIN_SEQ_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sqlSelect.Append( ",SCHEDULE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlSelect.Append( ",WAREHOUSE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlSelect.Append( ",WBS_CODE ");
			sqlSelect.Append("FROM PLANNED_ORDER ");
            
            
            BelnoLin.Schema.FieldObjectDefinition fieldObj;
			string whereOperator = string.Empty;
			
		    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PART_ID"];

                if (dataObj.PART_ID != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    // The value is bound as a parameter as given, so any wildcard has to be part
                    // of the example value itself; none is added here.
                    sqlSelect.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PART_ID));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["SEQ_NO"];

                if (dataObj.SEQ_NO != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SEQ_NO));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["WANT_DATE"];

                if (dataObj.WANT_DATE != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} WANT_DATE LIKE {1}WANT_DATE ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WANT_DATE));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["ORDER_QTY"];

                if (dataObj.ORDER_QTY != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ORDER_QTY));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["MAIN_PART_ID"];

                if (dataObj.MAIN_PART_ID != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} MAIN_PART_ID LIKE {1}MAIN_PART_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.MAIN_PART_ID));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["MAIN_SEQ_NO"];

                if (dataObj.MAIN_SEQ_NO != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} MAIN_SEQ_NO LIKE {1}MAIN_SEQ_NO ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.MAIN_SEQ_NO));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["SCHEDULE_ID"];

                if (dataObj.SCHEDULE_ID != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} SCHEDULE_ID LIKE {1}SCHEDULE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.SCHEDULE_ID));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                if (dataObj.WAREHOUSE_ID != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WAREHOUSE_ID));
                }
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["WBS_CODE"];

                if (dataObj.WBS_CODE != null )
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlSelect.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", whereOperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, dataObj.WBS_CODE));
                }
            }
		

            // appendSqlWhere is appended verbatim, as in LoadBy, after the LIKE clauses.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                sqlSelect.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
            }




			cmd.CommandText =  sqlSelect.ToString() ;

			// The reader loop is identical to LoadBy: each row becomes an Unchanged object added
			// to the list, followed by OnLoadEvent.
			using ( IDataReader dr = cmd.ExecuteReader() )
			{
				while ( dr.Read() ) 
				{
					PLANNED_ORDER obj2 = new PLANNED_ORDER (Database);
					obj2._DataElementState = DataRowState.Unchanged;
				
		            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (dr["PART_ID"] == DBNull.Value) obj2._PART_ID  =  null;
			            else obj2._PART_ID  =  (string)ConvertType ( dr["PART_ID"] , dr["PART_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) { if (dr["SEQ_NO"] == DBNull.Value) obj2._SEQ_NO  =  null;
			            else obj2._SEQ_NO  = (decimal?)ConvertType ( dr["SEQ_NO"] , dr["SEQ_NO"].GetType() , typeof(decimal?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) { if (dr["WANT_DATE"] == DBNull.Value) obj2._WANT_DATE  =  null;
			            else obj2._WANT_DATE  = (DateTime?)ConvertType ( dr["WANT_DATE"] , dr["WANT_DATE"].GetType() , typeof(DateTime?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) { if (dr["ORDER_QTY"] == DBNull.Value) obj2._ORDER_QTY  =  null;
			            else obj2._ORDER_QTY  = (decimal?)ConvertType ( dr["ORDER_QTY"] , dr["ORDER_QTY"].GetType() , typeof(decimal?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID")) { if (dr["MAIN_PART_ID"] == DBNull.Value) obj2._MAIN_PART_ID  =  null;
			            else obj2._MAIN_PART_ID  =  (string)ConvertType ( dr["MAIN_PART_ID"] , dr["MAIN_PART_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO")) { if (dr["MAIN_SEQ_NO"] == DBNull.Value) obj2._MAIN_SEQ_NO  =  null;
			            else obj2._MAIN_SEQ_NO  = (decimal?)ConvertType ( dr["MAIN_SEQ_NO"] , dr["MAIN_SEQ_NO"].GetType() , typeof(decimal?) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) { if (dr["SCHEDULE_ID"] == DBNull.Value) obj2._SCHEDULE_ID  =  null;
			            else obj2._SCHEDULE_ID  =  (string)ConvertType ( dr["SCHEDULE_ID"] , dr["SCHEDULE_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if (dr["WAREHOUSE_ID"] == DBNull.Value) obj2._WAREHOUSE_ID  =  null;
			            else obj2._WAREHOUSE_ID  =  (string)ConvertType ( dr["WAREHOUSE_ID"] , dr["WAREHOUSE_ID"].GetType() , typeof(string) ); }
		            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) { if (dr["WBS_CODE"] == DBNull.Value) obj2._WBS_CODE  =  null;
			            else obj2._WBS_CODE  =  (string)ConvertType ( dr["WBS_CODE"] , dr["WBS_CODE"].GetType() , typeof(string) ); }

		
					arrayL.Add(obj2);
                    if (OnLoadEvent != null) OnLoadEvent(obj2, new EventArgs());
				}
				dr.Close();
			}

			cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(arrayL, new EventArgs());


			return arrayL;
			
		}
 
		#endregion
		
		#region SQL Row Methods
		
		/// <summary>
		///	deletes the PLANNED_ORDER row
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
		    // Deletes the rows matching the instance's three keys inside tx, which is stored on
		    // Database before the command is created. For each non-null key the column is looked
		    // up in the schema without a ContainsKey check, so the schema must hold that column.
		    Database.Transaction = tx;
			IDbCommand cmdDel = CreateNewCommand;

			StringBuilder sqlDelete = new StringBuilder();
			sqlDelete.Append("DELETE ");
			sqlDelete.Append("FROM PLANNED_ORDER ");

			BelnoLin.Schema.FieldObjectDefinition fieldObj;
		
            // PART_ID always opens the WHERE clause, and the other two keys follow with AND. A
            // null key is matched with IS NULL and adds no parameter. Example: keys ("P1", 3,
            // null) give WHERE PART_ID = @PART_ID AND SEQ_NO = @SEQ_NO AND WAREHOUSE_ID IS NULL,
            // with two parameters.
            if (_PART_ID == null )
            {
                sqlDelete.Append("WHERE PART_ID IS NULL ");
			}
            else
            {
                sqlDelete.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
				cmdDel.Parameters.Add(GetParameter( fieldObj , _PART_ID ));
			}
		
            if (_SEQ_NO == null )
            {
                sqlDelete.Append("AND SEQ_NO IS NULL ");
			}
            else
            {
                sqlDelete.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["SEQ_NO"];
				cmdDel.Parameters.Add(GetParameter( fieldObj , _SEQ_NO ));
			}
		
            if (_WAREHOUSE_ID == null )
            {
                sqlDelete.Append("AND WAREHOUSE_ID IS NULL ");
			}
            else
            {
                sqlDelete.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmdDel.Parameters.Add(GetParameter( fieldObj , _WAREHOUSE_ID ));
			}
		

			cmdDel.CommandText  = sqlDelete.ToString()  ;
			// The affected row count returned by ExecuteNonQuery is not read. Every row matching
			// the keys is removed, and if none matches the call simply does nothing.
			cmdDel.ExecuteNonQuery();
			cmdDel.Dispose();

		}
		
		/// <summary>
		///	update changes in the PLANNED_ORDER
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
		    // Writes the six non-key columns back to the row with the instance's keys. The keys
		    // themselves are never in the SET list, so changing PART_ID, SEQ_NO or WAREHOUSE_ID on
		    // an object makes this update target a different row.
		    Database.Transaction = tx;
			IDbCommand cmdUpd = CreateNewCommand;

			StringBuilder sqlUpdate = new StringBuilder();
			sqlUpdate.Append("UPDATE PLANNED_ORDER ");

			BelnoLin.Schema.FieldObjectDefinition fieldObj;
			bool alreadyAdded;
			// alreadyAdded chooses the separator: the first column written gets SET and each later
			// one gets a comma.
			alreadyAdded = alreadyAdded = false;

		    // A column is written only if it is in the schema and not listed in DNUFields.
		    // Example: with WANT_DATE in DNUFields, the text becomes UPDATE PLANNED_ORDER SET
		    // ORDER_QTY = @ORDER_QTY , MAIN_PART_ID = @MAIN_PART_ID and so on.
		    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE") && !DNUFields.Contains("WANT_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["WANT_DATE"];
                sqlUpdate.AppendFormat("{1} WANT_DATE = {0}WANT_DATE ", ParameterPrefix, alreadyAdded ? "," : "SET");
                // The field value is bound whether or not it changed since loading, so every
                // included column is rewritten with the object's current value.
                cmdUpd.Parameters.Add(GetParameter( fieldObj , _WANT_DATE));
                alreadyAdded = true;
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && !DNUFields.Contains("ORDER_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["ORDER_QTY"];
                sqlUpdate.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", ParameterPrefix, alreadyAdded ? "," : "SET");
                cmdUpd.Parameters.Add(GetParameter( fieldObj , _ORDER_QTY));
                alreadyAdded = true;
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID") && !DNUFields.Contains("MAIN_PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["MAIN_PART_ID"];
                sqlUpdate.AppendFormat("{1} MAIN_PART_ID = {0}MAIN_PART_ID ", ParameterPrefix, alreadyAdded ? "," : "SET");
                cmdUpd.Parameters.Add(GetParameter( fieldObj , _MAIN_PART_ID));
                alreadyAdded = true;
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO") && !DNUFields.Contains("MAIN_SEQ_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["MAIN_SEQ_NO"];
                sqlUpdate.AppendFormat("{1} MAIN_SEQ_NO = {0}MAIN_SEQ_NO ", ParameterPrefix, alreadyAdded ? "," : "SET");
                cmdUpd.Parameters.Add(GetParameter( fieldObj , _MAIN_SEQ_NO));
                alreadyAdded = true;
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID") && !DNUFields.Contains("SCHEDULE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["SCHEDULE_ID"];
                sqlUpdate.AppendFormat("{1} SCHEDULE_ID = {0}SCHEDULE_ID ", ParameterPrefix, alreadyAdded ? "," : "SET");
                cmdUpd.Parameters.Add(GetParameter( fieldObj , _SCHEDULE_ID));
                alreadyAdded = true;
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !DNUFields.Contains("WBS_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["WBS_CODE"];
                sqlUpdate.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, alreadyAdded ? "," : "SET");
                cmdUpd.Parameters.Add(GetParameter( fieldObj , _WBS_CODE));
                alreadyAdded = true;
            }
		
		
            // The key filter is built as in _SQLDeleteRow and appended after the SET list.
            // Parameters are therefore added in the order their placeholders appear: SET values
            // first, then keys.
            if (_PART_ID == null )
            {
                sqlUpdate.Append("WHERE PART_ID IS NULL ");
			}
            else
            {
                sqlUpdate.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
				cmdUpd.Parameters.Add(GetParameter( fieldObj , _PART_ID ));
			}
		
            if (_SEQ_NO == null )
            {
                sqlUpdate.Append("AND SEQ_NO IS NULL ");
			}
            else
            {
                sqlUpdate.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["SEQ_NO"];
				cmdUpd.Parameters.Add(GetParameter( fieldObj , _SEQ_NO ));
			}
		
            if (_WAREHOUSE_ID == null )
            {
                sqlUpdate.Append("AND WAREHOUSE_ID IS NULL ");
			}
            else
            {
                sqlUpdate.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmdUpd.Parameters.Add(GetParameter( fieldObj , _WAREHOUSE_ID ));
			}
		

			cmdUpd.CommandText  = sqlUpdate.ToString();
			// The affected row count is not read. If no row has these keys, nothing is updated and
			// no error is raised here.
			cmdUpd.ExecuteNonQuery();
			cmdUpd.Dispose();

		}
		
		/// <summary>
		///	persists the new PLANNED_ORDER
		/// </summary>
		/// <si_ce>2006-01-16</si_ce>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
		    // Inserts every column the schema contains, keys included. A null field is bound
		    // through GetParameter like any other value.
		    Database.Transaction = tx;
			IDbCommand cmdIns = CreateNewCommand;

			StringBuilder sqlInsert = new StringBuilder();
			sqlInsert.Append("INSERT INTO PLANNED_ORDER ( ");
		
		    // The column list here and the VALUES list below use the same checks in the same
		    // order, so each placeholder lines up with its column. A change to one list must be
		    // made in the other.
		    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlInsert.Append( "PART_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sqlInsert.Append( ",SEQ_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) sqlInsert.Append( ",WANT_DATE ");
		    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sqlInsert.Append( ",ORDER_QTY ");
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID")) sqlInsert.Append( ",MAIN_PART_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO")) sqlInsert.Append( ",MAIN_SEQ_NO ");
		    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID")) sqlInsert.Append( ",SCHEDULE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlInsert.Append( ",WAREHOUSE_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlInsert.Append( ",WBS_CODE ");
			sqlInsert.Append(") ");
			sqlInsert.Append( "VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition fieldObj;
		
		    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["PART_ID"];
                // PART_ID has no leading comma because it is the first value, matching the column
                // list above.
                sqlInsert.AppendFormat(" {0}PART_ID ", ParameterPrefix);
                cmdIns.Parameters.Add(GetParameter( fieldObj , _PART_ID));
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["SEQ_NO"];
                sqlInsert.AppendFormat(", {0}SEQ_NO ", ParameterPrefix);
                cmdIns.Parameters.Add(GetParameter( fieldObj , _SEQ_NO));
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["WANT_DATE"];
                sqlInsert.AppendFormat(", {0}WANT_DATE ", ParameterPrefix);
                cmdIns.Parameters.Add(GetParameter( fieldObj , _WANT_DATE));
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
                fieldObj = _TableObjectSchema.Fields["ORDER_QTY"];
                sqlInsert.AppendFormat(", {0}ORDER_QTY ", ParameterPrefix);
                cmdIns.Parameters.Add(GetParameter( fieldObj , _ORDER_QTY));
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_PART_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["MAIN_PART_ID"];
                sqlInsert.AppendFormat(", {0}MAIN_PART_ID ", ParameterPrefix);
                cmdIns.Parameters.Add(GetParameter( fieldObj , _MAIN_PART_ID));
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("MAIN_SEQ_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["MAIN_SEQ_NO"];
                sqlInsert.AppendFormat(", {0}MAIN_SEQ_NO ", ParameterPrefix);
                cmdIns.Parameters.Add(GetParameter( fieldObj , _MAIN_SEQ_NO));
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["SCHEDULE_ID"];
                sqlInsert.AppendFormat(", {0}SCHEDULE_ID ", ParameterPrefix);
                cmdIns.Parameters.Add(GetParameter( fieldObj , _SCHEDULE_ID));
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                sqlInsert.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                cmdIns.Parameters.Add(GetParameter( fieldObj , _WAREHOUSE_ID));
            }
		
		    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fieldObj = _TableObjectSchema.Fields["WBS_CODE"];
                sqlInsert.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
                cmdIns.Parameters.Add(GetParameter( fieldObj , _WBS_CODE));
            }
		
			// Closes the VALUES list. Parameters were added in column order, so the command text
			// and the parameter collection agree.
			sqlInsert.Append(")");
			cmdIns.CommandText = sqlInsert.ToString();

			// The statement runs within the transaction stored on Database at the top. A duplicate
			// key or other database error propagates from here to the caller.
			cmdIns.ExecuteNonQuery();
			cmdIns.Dispose();

		}
		
		#endregion
	}
}
