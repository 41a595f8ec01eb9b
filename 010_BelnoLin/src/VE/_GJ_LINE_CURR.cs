/*
 * Maps rows of the GJ_LINE_CURR table to objects keyed by GJ_ID, LINE_NO and CURRENCY_ID, each
 * also holding AMOUNT, SELL_RATE and BUY_RATE. Every query is built as SQL text at run time, and a
 * column goes into it only when _TableObjectSchema.Fields holds that column name. Values travel as
 * command parameters made by GetParameter, named with ParameterPrefix. Save methods raise the
 * static events around the inherited save, which hands off to the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides. The load methods build new GJ_LINE_CURR objects, mark them Unchanged
 * and then fill their fields from the reader.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for GJ_LINE_CURR, which the load methods create through a constructor taking
    /// only the database object. Its events are static, so one handler receives every instance's
    /// loads and saves: the sender is the row object, except for OnMultiLoadEvent, whose sender is
    /// the whole result list.
    /// </summary>
    public abstract class _GJ_LINE_CURR : BaseDomainObject
	    {
		/// <summary>
		/// The backing fields are internal, and the load methods assign them directly. A row read
		/// from the database therefore never passes through the setters or their NotifyChanged
		/// calls.
		/// </summary>
		internal string _GJ_ID;
		internal decimal? _LINE_NO;
		internal string _CURRENCY_ID;
		internal decimal? _AMOUNT;
		internal decimal? _SELL_RATE;
		internal decimal? _BUY_RATE;

        #region Events
        /// <summary>Occurs once row has been loaded.</summary>
		public static event EventHandler OnLoadEvent;
        
        /// <summary>Occurs once before a single row has been loaded.</summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>Occurs once before multiple rows have been loaded.</summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>Occurs before the data has been saved.</summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>Occurs after data has been saved.</summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Properties
		/// <summary>
		/// The three key setters (GJ_ID, LINE_NO, CURRENCY_ID) only store the value and do not call
		/// NotifyChanged, unlike the three value properties below.
		/// </summary>
		public string GJ_ID
		{
			get { return _GJ_ID; }
			set	{ 
				 _GJ_ID = value; 
				}
		}
		public decimal? LINE_NO
		{
			get { return _LINE_NO; }
			set	{ 
				 _LINE_NO = value; 
				}
		}
		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set	{ 
				 _CURRENCY_ID = value; 
				}
		}
		/// <summary>
		/// AMOUNT, SELL_RATE and BUY_RATE each report their column name to NotifyChanged after the
		/// store, so code run by NotifyChanged already reads the new value.
		/// </summary>
		public decimal? AMOUNT
		{
			get { return _AMOUNT; }
			set	{ 
				_AMOUNT = value;
				NotifyChanged("AMOUNT");
				}
		}
		public decimal? SELL_RATE
		{
			get { return _SELL_RATE; }
			set	{ 
				_SELL_RATE = value;
				NotifyChanged("SELL_RATE");
				}
		}
		public decimal? BUY_RATE
		{
			get { return _BUY_RATE; }
			set	{ 
				_BUY_RATE = value;
				NotifyChanged("BUY_RATE");
				}
		}
		#endregion

		#region Constructors
        /// <summary>
        /// Constructors that creates a new instance from the _GJ_LINE_CURR class in ModelName
        /// </summary>
        /// <param name="db">Database object to be used in object</param>
        /// <param name="gjId_">Primary Key column</param>
        /// <param name="lineNo_">Primary Key column</param>
        /// <param name="currencyId_">Primary Key column</param>
        public _GJ_LINE_CURR(DatabaseConnection db, String gjId_, decimal? lineNo_, String currencyId_)
            :base("GJ_LINE_CURR","VE")
		{
			// The database is assigned before LoadTableObjectSchema runs and before any key is
			// set, so the schema step can reach it. Every SQL builder below reads
			// _TableObjectSchema.Fields.
			Database = db;
			LoadTableObjectSchema();
			// Each key argument is copied only when it is non-null. A null argument leaves the
			// field at its default, which is also null, so passing null and not setting the key
			// end the same way.
			if(gjId_ != null)
			{
			    _GJ_ID = gjId_;
			}
			if(lineNo_ != null)
			{
			    // Taking .Value and storing it back in the nullable field keeps the same number;
			    // for example, lineNo_ = 3 leaves _LINE_NO = 3.
			    _LINE_NO = lineNo_.Value;
			}
			if(currencyId_ != null)
			{
			    _CURRENCY_ID = currencyId_;
			}
		}
		#endregion

        #region Save
        /// <summary>
        /// Saves the data based upon it's current state.  Either a SQLInsert 
        /// or SQLUpdate will be executed.
        /// </summary>
        /// <param name="reEvaluateKeys">When set to true this will query the database to verify record does not already exist.</param>
        public void Save(bool reEvaluateKeys)
        {
            // The key check is made only for rows already marked Added or Modified. A row in any
            // other state, such as Unchanged or Deleted, is passed to Save() unchanged even when
            // reEvaluateKeys is true.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // SelectCount is called with the current key values. A count of 0 marks the row
                // Added, so it will be inserted; any other count marks it Modified, so it will be
                // updated. For example, keys ("J1", 3, "USD") that already exist give a count of 1
                // and an update.
                if (this.SelectCount(this.GJ_ID, this.LINE_NO, this.CURRENCY_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // The state chosen above is stored in _DataElementState before this call, so it is
            // already in place when Save() calls base.Save().
            Save();
        }

        /// <summary>
        /// Saves the data based upon it's current state.  Either a SQLInsert 
        /// or SQLUpdate will be executed.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent fires before anything is written, so a handler can still change the
            // object's values and have them saved.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The inherited save decides from the object's state what to write, and this type
			// supplies the SQL through its three _SQL…Row overrides.
			base.Save();
            // OnAfterSaveEvent is raised only when base.Save returns normally; if the save throws,
            // the exception skips this line.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Saves the data based upon it's current state.  Either a SQLInsert 
        /// or SQLUpdate will be executed.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The caller supplies the row state here, so no key lookup is made. Both save events
            // still wrap the base call in the same order as in Save().
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion Save

        #region SelectCount
        /// <summary>
        /// Returns the SQL count of records that meet the search argument(s).
        /// </summary>
        /// <param name="gjId_">Primary Key column</param>
        /// <param name="lineNo_">Primary Key column</param>
        /// <param name="currencyId_">Primary Key column</param>
        /// <returns>An integer representing record count.</returns>
        public int SelectCount(string gjId_,decimal? lineNo_,string currencyId_)
        {
			// Returns how many rows match the three key values exactly, treating a null argument
			// as IS NULL. Save(bool) uses the result to choose between insert and update.
			IDbCommand selectCommand = this.CreateNewCommand;
			int result = 0;
			StringBuilder SQLStatement = new StringBuilder();
			// With all three keys in the schema and non-null, the text becomes "SELECT COUNT(*)
			// FROM GJ_LINE_CURR WHERE GJ_ID = pGJ_ID AND LINE_NO = pLINE_NO AND CURRENCY_ID =
			// pCURRENCY_ID", where p stands for ParameterPrefix.
			SQLStatement.Append("SELECT COUNT(*) ");            
            SQLStatement.Append(@"FROM GJ_LINE_CURR ");
            Schema.FieldObjectDefinition toField;
            string AndString = string.Empty;

			// A key column that is missing from the schema adds no condition at all. If none of
			// the three is present, the count covers the whole table.
			if(_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
			{
				toField = _TableObjectSchema.Fields["GJ_ID"];
                // AndString holds the connector for the next condition. It becomes WHERE for the
                // first condition and AND for every one after it, so the clause is well formed
                // whichever keys the schema holds.
                if (AndString == string.Empty)
                    AndString = "WHERE";
                else
                    AndString = "AND";
                // A null key is written as an IS NULL test and adds no parameter. This keeps the
                // number of parameters equal to the number of placeholders in the text.
                if (gjId_  != null)
                {
                    SQLStatement.AppendFormat("{0} GJ_ID = {1}GJ_ID ",AndString, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(toField, gjId_));
                }
                else
                    SQLStatement.AppendFormat("{0} GJ_ID IS NULL ",AndString, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				toField = _TableObjectSchema.Fields["LINE_NO"];
                if (AndString == string.Empty)
                    AndString = "WHERE";
                else
                    AndString = "AND";
                if (lineNo_ != null)
                {
                    SQLStatement.AppendFormat("{0} LINE_NO = {1}LINE_NO ",AndString, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(toField, lineNo_));
                }
                else
                    SQLStatement.AppendFormat("{0} LINE_NO IS NULL ",AndString, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				toField = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (AndString == string.Empty)
                    AndString = "WHERE";
                else
                    AndString = "AND";
                if (currencyId_  != null)
                {
                    SQLStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",AndString, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(toField, currencyId_));
                }
                else
                    SQLStatement.AppendFormat("{0} CURRENCY_ID IS NULL ",AndString, ParameterPrefix);
			}

			// The command text is assigned only after every condition has been appended, so the
			// parameters added above line up with their placeholders in order.
			selectCommand.CommandText = SQLStatement.ToString();
			// The scalar is converted through ToString before int.Parse, so the provider's numeric
			// type for COUNT(*) need not be int. A count above int.MaxValue would make int.Parse
			// throw an OverflowException.
			result = int.Parse(selectCommand.ExecuteScalar().ToString());
			// Dispose is reached only when the query succeeds; an exception from ExecuteScalar
			// leaves this method before this line.
			selectCommand.Dispose();
			return result;
        }
        #endregion SelectCount
        
        #region Load
        /// <summary>
        /// Loads the current instance with values in a unique key index.
        /// </summary>
        /// <param name="gjId_">Primary Key column</param>
        /// <param name="lineNo_">Primary Key column</param>
        /// <param name="currencyId_">Primary Key column</param>
        public GJ_LINE_CURR Load(String gjId_,decimal? lineNo_,String currencyId_)
        {
            // temp starts as a new object holding only the requested keys. If no row matches, this
            // object is returned: it carries the asked-for keys and null values, and the
            // constructor-defined state rather than Unchanged.
            GJ_LINE_CURR temp= new GJ_LINE_CURR(this.Database);
            temp.GJ_ID = gjId_;
            temp.LINE_NO = lineNo_;
            temp.CURRENCY_ID = currencyId_;
			IDbCommand selectCommand = this.CreateNewCommand;
			StringBuilder SQLStatement = new StringBuilder();
			// The column list follows the schema. GJ_ID is written without a leading comma because
			// it comes first, and every later column adds its own comma.
			SQLStatement.Append("SELECT " );
			if(_TableObjectSchema.Fields.ContainsKey("GJ_ID")) 
			SQLStatement.Append("GJ_ID " );

			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) 
			SQLStatement.Append(",LINE_NO " );

			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
			SQLStatement.Append(",CURRENCY_ID " );

			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
			SQLStatement.Append(",AMOUNT " );

			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
			SQLStatement.Append(",SELL_RATE " );

			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
			SQLStatement.Append(",BUY_RATE " );

			SQLStatement.Append("FROM GJ_LINE_CURR ");
            Schema.FieldObjectDefinition toField;
            string AndString = string.Empty;

			// The key filter is built the same way as in SelectCount, so a null argument matches
			// only rows whose column IS NULL.
			if(_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
			{
				toField = _TableObjectSchema.Fields["GJ_ID"];
                if (AndString == string.Empty)
                    AndString = "WHERE";
                else
                    AndString = "AND";
                if (gjId_  != null)
                {
                    SQLStatement.AppendFormat("{0} GJ_ID = {1}GJ_ID ",AndString, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(toField, gjId_));
                }
                else
                    SQLStatement.AppendFormat("{0} GJ_ID IS NULL ",AndString, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				toField = _TableObjectSchema.Fields["LINE_NO"];
                if (AndString == string.Empty)
                    AndString = "WHERE";
                else
                    AndString = "AND";
                if (lineNo_ != null)
                {
                    SQLStatement.AppendFormat("{0} LINE_NO = {1}LINE_NO ",AndString, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(toField, lineNo_));
                }
                else
                    SQLStatement.AppendFormat("{0} LINE_NO IS NULL ",AndString, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				toField = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (AndString == string.Empty)
                    AndString = "WHERE";
                else
                    AndString = "AND";
                if (currencyId_  != null)
                {
                    SQLStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ",AndString, ParameterPrefix);
                    selectCommand.Parameters.Add(GetParameter(toField, currencyId_));
                }
                else
                    SQLStatement.AppendFormat("{0} CURRENCY_ID IS NULL ",AndString, ParameterPrefix);
			}

			selectCommand.CommandText = SQLStatement.ToString();

			// The reader sits in a using block, so it is released even when mapping a row throws.
			// The explicit Close inside the block only ends it sooner on the normal path.
			using (IDataReader idr = selectCommand.ExecuteReader())
			{
				// Only the first row is used: the loop body ends in a break. When the key is
				// unique this is the single match, and any further rows are never read.
				while(idr.Read()) 
				{
					// The result object is built fresh and marked Unchanged before its fields are
					// filled. Because the fields are written directly, the values read do not
					// change the state that was just set.
					GJ_LINE_CURR rval = new GJ_LINE_CURR(this.Database);
					//clear dataelementstate before setting any record column values
					rval._DataElementState = DataRowState.Unchanged;

					if(_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
					{
					  // DBNull becomes null. Any other value goes through ConvertType with its
					  // actual runtime type as the source and the field's type as the target, so a
					  // database numeric type that differs from decimal can still fill a decimal?
					  // field.
					  if (idr["GJ_ID"] == DBNull.Value) rval._GJ_ID = null;
					  else  rval._GJ_ID = (string)ConvertType(idr["GJ_ID"], idr["GJ_ID"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
					  if (idr["LINE_NO"] == DBNull.Value) rval._LINE_NO = null;
					  else  rval._LINE_NO = (decimal?)ConvertType(idr["LINE_NO"], idr["LINE_NO"].GetType(), typeof(decimal?));
					}

					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
					  if (idr["CURRENCY_ID"] == DBNull.Value) rval._CURRENCY_ID = null;
					  else  rval._CURRENCY_ID = (string)ConvertType(idr["CURRENCY_ID"], idr["CURRENCY_ID"].GetType(), typeof(string));
					}

					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
					  if (idr["AMOUNT"] == DBNull.Value) rval._AMOUNT = null;
					  else  rval._AMOUNT = (decimal?)ConvertType(idr["AMOUNT"], idr["AMOUNT"].GetType(), typeof(decimal?));
					}

					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
					  if (idr["SELL_RATE"] == DBNull.Value) rval._SELL_RATE = null;
					  else  rval._SELL_RATE = (decimal?)ConvertType(idr["SELL_RATE"], idr["SELL_RATE"].GetType(), typeof(decimal?));
					}

					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
					  if (idr["BUY_RATE"] == DBNull.Value) rval._BUY_RATE = null;
					  else  rval._BUY_RATE = (decimal?)ConvertType(idr["BUY_RATE"], idr["BUY_RATE"].GetType(), typeof(decimal?));
					}

					// The loaded row replaces the placeholder object, so callers get a
					// database-backed object only when a match exists.
					temp = rval;
					break;
				}
			    idr.Close();
			}
			selectCommand.Dispose();
            // Both load events fire even when nothing matched, and then the sender is the
            // placeholder object from above. OnLoadEvent is raised first, then OnSingleLoadEvent.
            if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(temp, new EventArgs());
			return temp;
        }
        #endregion Load  
              
        #region LoadBy

		/// <summary>
		/// Load records from the dataobject's non-null properties.  In this 
		/// general implementation all properties will be used to build 
		/// an equality search argument in SQL.  An ArrayList of the objects
        /// is returned.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj,String SQLAppend = null )
		{
		    // The argument is cast directly to GJ_LINE_CURR, so an object of another type throws
		    // InvalidCastException. A null argument passes the cast and reaches LoadBy as null.
		    List<GJ_LINE_CURR> al = LoadBy((GJ_LINE_CURR)dataObj,SQLAppend);
			// The typed result list is copied into a new non-generic ArrayList in the same order.
			return new System.Collections.ArrayList(al);
		}
		/// <summary>
		/// Load records from the dataobject's non-null properties.  In this 
		/// general implementation all properties will be used to build 
		/// an equality search argument in SQL.
		/// </summary>
        public List<GJ_LINE_CURR> LoadBy(GJ_LINE_CURR dataObj)
        {
            // Passing null for the extra SQL means no caller-supplied condition is appended.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Load records from the dataobject's non-null properties.  In this 
        /// general implementation all properties will be used to build 
        /// an equality search argument in SQL.  You will need to overide this method
        /// to use a specific search.
        /// </summary>
        public List<GJ_LINE_CURR> LoadBy(GJ_LINE_CURR dataObj,string appendSqlWhere)
        {
            // Builds a query-by-example from dataObj. Every non-null property becomes an equality
            // test, and a null property adds no filter, unlike SelectCount and Load, where null
            // means IS NULL.
            IDbCommand loadByCommand = this.CreateNewCommand;
            List<GJ_LINE_CURR> l = new List<GJ_LINE_CURR>();
            StringBuilder SQLStatement = new StringBuilder();
            // The same schema-driven column list as Load is selected, so the mapping below can
            // read each column the schema holds.
            SQLStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                SQLStatement.Append("GJ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                SQLStatement.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                SQLStatement.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                SQLStatement.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                SQLStatement.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                SQLStatement.Append(",BUY_RATE ");
            SQLStatement.Append("FROM GJ_LINE_CURR ");
            Schema.FieldObjectDefinition toField;
            string AndString = string.Empty;
            // A null dataObj throws NullReferenceException at the first property read, as long as
            // the schema holds that column.
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
            {
                toField = _TableObjectSchema.Fields["GJ_ID"];
                // Only a set property narrows the search. For example, GJ_ID = "J1" and
                // CURRENCY_ID = "USD" with the rest null give "WHERE GJ_ID = pGJ_ID AND
                // CURRENCY_ID = pCURRENCY_ID".
                if (dataObj.GJ_ID != null)
                {
                    // The connector is chosen inside the null check, so skipped properties never
                    // consume the WHERE. The first property that is actually set receives it.
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    SQLStatement.AppendFormat("{0} GJ_ID = {1}GJ_ID ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.GJ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                toField = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    SQLStatement.AppendFormat("{0} LINE_NO = {1}LINE_NO ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                toField = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    SQLStatement.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                toField = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    SQLStatement.AppendFormat("{0} AMOUNT = {1}AMOUNT ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                toField = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    SQLStatement.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.SELL_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                toField = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    SQLStatement.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.BUY_RATE));
                }
            }
            // When every property is null and no extra SQL is given, no WHERE is written and every
            // row of the table is returned.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (AndString == string.Empty)
                    AndString = "WHERE";
                else
                    AndString = "AND";
                // The caller's text is inserted as-is after WHERE or AND, with no parameters. For
                // example, "AMOUNT > 0" after the GJ_ID filter above gives "... WHERE GJ_ID =
                // pGJ_ID AND AMOUNT > 0".
                SQLStatement.AppendFormat("{0} {1} ", AndString, appendSqlWhere);
            }
            loadByCommand.CommandText = SQLStatement.ToString();

            // Unlike Load, all rows are read, and each becomes its own object in reader order.
            using (IDataReader idr = loadByCommand.ExecuteReader())
            {
                while (idr.Read())
                {
                    // Each row gets a fresh object on the same database object and is marked
                    // Unchanged before its fields are filled, so saving a loaded row without
                    // changes starts from that state.
                    GJ_LINE_CURR rval = new GJ_LINE_CURR(this.Database);
                    //clear dataelementstate before setting any record column values
                    rval._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                    {
                        // DBNull becomes null and any other value goes through ConvertType,
                        // exactly as in Load.
                        if (idr["GJ_ID"] == DBNull.Value)
                            rval._GJ_ID = null;
                        else
                            rval._GJ_ID = (string)ConvertType(idr["GJ_ID"], idr["GJ_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (idr["LINE_NO"] == DBNull.Value)
                            rval._LINE_NO = null;
                        else
                            rval._LINE_NO = (decimal?)ConvertType(idr["LINE_NO"], idr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (idr["CURRENCY_ID"] == DBNull.Value)
                            rval._CURRENCY_ID = null;
                        else
                            rval._CURRENCY_ID = (string)ConvertType(idr["CURRENCY_ID"], idr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (idr["AMOUNT"] == DBNull.Value)
                            rval._AMOUNT = null;
                        else
                            rval._AMOUNT = (decimal?)ConvertType(idr["AMOUNT"], idr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (idr["SELL_RATE"] == DBNull.Value)
                            rval._SELL_RATE = null;
                        else
                            rval._SELL_RATE = (decimal?)ConvertType(idr["SELL_RATE"], idr["SELL_RATE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (idr["BUY_RATE"] == DBNull.Value)
                            rval._BUY_RATE = null;
                        else
                            rval._BUY_RATE = (decimal?)ConvertType(idr["BUY_RATE"], idr["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    // The row is added to the list before OnLoadEvent fires for it, so a handler
                    // sees a list that already holds that row.
                    l.Add(rval);
                    if (OnLoadEvent != null) OnLoadEvent(rval, new EventArgs());
                }
                idr.Close();
            }
            loadByCommand.Dispose();
            // OnMultiLoadEvent fires once per call with the list as its sender, even when the list
            // is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(l, new EventArgs());
            return l;
        }

        /// <summary>
        /// Load records from the dataobject's non-null properties.  In this 
        /// general implementation all properties will be used to build 
        /// a likeness search argument in SQL.  An ArrayList of the objects
        /// is returned.
        /// </summary>
		public ArrayList LoadLikeA(object dataObj,String SQLAppend = null )
		{
		    // Casts and copies exactly as LoadByA does, but runs the LIKE search.
		    List<GJ_LINE_CURR> al = LoadLike((GJ_LINE_CURR)dataObj,SQLAppend);
			return new System.Collections.ArrayList(al);
		}
        /// <summary>
        /// Load records from the dataobject's non-null properties.  In this 
        /// general implementation all properties will be used to build 
        /// a likeness search argument in SQL.
        /// </summary>
        public List<GJ_LINE_CURR> LoadLike(GJ_LINE_CURR dataObj)
        {
            // A null extra clause means the search uses only the properties of dataObj.
            return LoadLike(dataObj,null);
        }
        /// <summary>
        /// Load records from the dataobject's non-null properties.  In this 
        /// general implementation  all properties will be used to build 
        /// a likeness search argument in SQL.  You will need to overide this method
        /// to use a specific search.
        /// </summary>
        public List<GJ_LINE_CURR> LoadLike(GJ_LINE_CURR dataObj,string appendSqlWhere)
        {
            IDbCommand loadByCommand = this.CreateNewCommand;
            List<GJ_LINE_CURR> l = new List<GJ_LINE_CURR>();
            StringBuilder SQLStatement = new StringBuilder();
            SQLStatement.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                SQLStatement.Append("GJ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                SQLStatement.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                SQLStatement.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                SQLStatement.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                SQLStatement.Append(",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                SQLStatement.Append(",BUY_RATE ");
            SQLStatement.Append("FROM GJ_LINE_CURR ");
            Schema.FieldObjectDefinition toField;
            string AndString = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
            {
                toField = _TableObjectSchema.Fields["GJ_ID"];
                if (dataObj.GJ_ID != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    // The value is passed unchanged as a parameter, and no wildcard characters are
                    // added here. A partial match happens only when the caller's value already
                    // contains a pattern, such as "J%".
                    SQLStatement.AppendFormat("{0} GJ_ID LIKE {1}GJ_ID ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.GJ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                toField = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    // The same LIKE form is applied to the numeric columns LINE_NO, AMOUNT,
                    // SELL_RATE and BUY_RATE, with the decimal value sent as the parameter.
                    SQLStatement.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                toField = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    SQLStatement.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                toField = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    SQLStatement.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                toField = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    SQLStatement.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.SELL_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                toField = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (AndString == string.Empty)
                        AndString = "WHERE";
                    else
                        AndString = "AND";
                    SQLStatement.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", AndString, ParameterPrefix);
                    loadByCommand.Parameters.Add(GetParameter(toField, dataObj.BUY_RATE));
                }
            }
            // The extra clause is appended with the same WHERE or AND rule as in LoadBy, after all
            // property filters.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (AndString == string.Empty)
                    AndString = "WHERE";
                else
                    AndString = "AND";
                SQLStatement.AppendFormat("{0} {1} ", AndString, appendSqlWhere);
            }
            loadByCommand.CommandText = SQLStatement.ToString();

            using (IDataReader idr = loadByCommand.ExecuteReader())
            {
                while (idr.Read())
                {
                    GJ_LINE_CURR rval = new GJ_LINE_CURR(this.Database);
                    //clear dataelementstate before setting any record column values
                    rval._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                    {
                        if (idr["GJ_ID"] == DBNull.Value)
                            rval._GJ_ID = null;
                        else
                            rval._GJ_ID = (string)ConvertType(idr["GJ_ID"], idr["GJ_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (idr["LINE_NO"] == DBNull.Value)
                            rval._LINE_NO = null;
                        else
                            rval._LINE_NO = (decimal?)ConvertType(idr["LINE_NO"], idr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (idr["CURRENCY_ID"] == DBNull.Value)
                            rval._CURRENCY_ID = null;
                        else
                            rval._CURRENCY_ID = (string)ConvertType(idr["CURRENCY_ID"], idr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (idr["AMOUNT"] == DBNull.Value)
                            rval._AMOUNT = null;
                        else
                            rval._AMOUNT = (decimal?)ConvertType(idr["AMOUNT"], idr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        if (idr["SELL_RATE"] == DBNull.Value)
                            rval._SELL_RATE = null;
                        else
                            rval._SELL_RATE = (decimal?)ConvertType(idr["SELL_RATE"], idr["SELL_RATE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (idr["BUY_RATE"] == DBNull.Value)
                            rval._BUY_RATE = null;
                        else
                            rval._BUY_RATE = (decimal?)ConvertType(idr["BUY_RATE"], idr["BUY_RATE"].GetType(), typeof(decimal?));
                    }

                    // Rows are collected and OnLoadEvent is raised for each one, just as in
                    // LoadBy, and OnMultiLoadEvent follows once after the reader is closed.
                    l.Add(rval);
                    if (OnLoadEvent != null) OnLoadEvent(rval, new EventArgs());
                }
                idr.Close();
            }
            loadByCommand.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(l, new EventArgs());
            return l;
        }
        #endregion LoadBy
			
        #region SQLDelete

        /// <summary>
        /// Deletes the row from the database based upon primary key(s).
        /// </summary>
		public override void _SQLDeleteRow (IDbTransaction tx)
		{
			// The transaction is stored on the database object before CreateNewCommand is called.
			// Each of the three row writers keeps this same order.
			this.Database.Transaction = tx;
			IDbCommand deleteCommand = this.CreateNewCommand;
			StringBuilder SQLStatement = new StringBuilder();
			SQLStatement.Append("DELETE ");            
            SQLStatement.Append(@"FROM GJ_LINE_CURR ");
            Schema.FieldObjectDefinition toField;
            // The delete always filters on all three keys from the current backing fields, with no
            // schema check, and a null key is matched with IS NULL.
            if (this._GJ_ID == null)
            {
                SQLStatement.Append("WHERE GJ_ID IS NULL ");
            }
            else
            {
                SQLStatement.AppendFormat("WHERE GJ_ID = {0}GJ_ID ", ParameterPrefix);
                toField = _TableObjectSchema.Fields["GJ_ID"];
                deleteCommand.Parameters.Add(GetParameter(toField, this._GJ_ID));
            }
            // LINE_NO is tested with HasValue, which for a decimal? is the same null test used for
            // the two string keys.
            if (!this._LINE_NO.HasValue)
            {
                SQLStatement.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                SQLStatement.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                toField = _TableObjectSchema.Fields["LINE_NO"];
                deleteCommand.Parameters.Add(GetParameter(toField, this._LINE_NO));
            }
            if (this._CURRENCY_ID == null)
            {
                SQLStatement.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                SQLStatement.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                toField = _TableObjectSchema.Fields["CURRENCY_ID"];
                deleteCommand.Parameters.Add(GetParameter(toField, this._CURRENCY_ID));
            }

			// ExecuteNonQuery's affected-row count is not read, so deleting a key that matches no
			// row finishes without any signal.
			deleteCommand.CommandText = SQLStatement.ToString();
			deleteCommand.ExecuteNonQuery();
			deleteCommand.Dispose();
		}

        #endregion SQLDelete
			
        #region SQLUpdate

        /// <summary>
        /// Updates a record in the database based upon primary key(s).
        /// </summary>
		public override void _SQLUpdateRow (IDbTransaction tx)
		{
		    // Updates the non-key columns of the row named by the current key values. The key
		    // columns never appear in SET, so a changed key selects a different target row instead
		    // of renaming this one.
		    this.Database.Transaction = tx;
            IDbCommand updateCommand = this.CreateNewCommand;
			StringBuilder SQLStatement = new StringBuilder();
            Schema.FieldObjectDefinition toField;
            SQLStatement.Append("UPDATE GJ_LINE_CURR ");
            // HasAppendedSet makes the first assignment start with SET and each later one start
            // with a comma.
            bool HasAppendedSet = false;
            // A value column is written only when it is in the schema and is not listed in
            // DNUFields. For example, with AMOUNT in DNUFields the text becomes "UPDATE
            // GJ_LINE_CURR SET SELL_RATE = pSELL_RATE , BUY_RATE = pBUY_RATE WHERE ...".
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
            {
                toField = _TableObjectSchema.Fields["AMOUNT"];
                // The format puts ParameterPrefix in slot {0} and the SET or comma in slot {1},
                // the reverse of the order the arguments are listed in.
                SQLStatement.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix,(HasAppendedSet ? "," : "SET"));
                updateCommand.Parameters.Add(GetParameter(toField, this._AMOUNT));
                HasAppendedSet = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
            {
                toField = _TableObjectSchema.Fields["SELL_RATE"];
                SQLStatement.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix,(HasAppendedSet ? "," : "SET"));
                updateCommand.Parameters.Add(GetParameter(toField, this._SELL_RATE));
                HasAppendedSet = true;
			}
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
            {
                toField = _TableObjectSchema.Fields["BUY_RATE"];
                SQLStatement.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix,(HasAppendedSet ? "," : "SET"));
                updateCommand.Parameters.Add(GetParameter(toField, this._BUY_RATE));
                HasAppendedSet = true;
			}
            // The key filter is the same as the delete's: all three keys from the backing fields,
            // with IS NULL for a null value.
            if (this._GJ_ID == null)
            {
                SQLStatement.Append("WHERE GJ_ID IS NULL ");
            }
            else
            {
                SQLStatement.AppendFormat("WHERE GJ_ID = {0}GJ_ID ", ParameterPrefix);
                toField = _TableObjectSchema.Fields["GJ_ID"];
                updateCommand.Parameters.Add(GetParameter(toField, this._GJ_ID));
            }
            if (!this._LINE_NO.HasValue)
            {
                SQLStatement.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                SQLStatement.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                toField = _TableObjectSchema.Fields["LINE_NO"];
                updateCommand.Parameters.Add(GetParameter(toField, this._LINE_NO));
            }
            if (this._CURRENCY_ID == null)
            {
                SQLStatement.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                SQLStatement.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                toField = _TableObjectSchema.Fields["CURRENCY_ID"];
                updateCommand.Parameters.Add(GetParameter(toField, this._CURRENCY_ID));
            }

            // Parameters were added in text order, SET values first and then the keys, to match
            // the placeholders.
            updateCommand.CommandText = SQLStatement.ToString();
			updateCommand.ExecuteNonQuery();
			updateCommand.Dispose();
		}

        #endregion SQLUpdate

        #region SQLInsert

        /// <summary>
        /// Updates the database with current data state.
        /// </summary>
		public override void _SQLInsertRow (IDbTransaction tx)
		{
            // Inserts every column that the schema holds, null values included, using the current
            // backing fields.
            this.Database.Transaction = tx;
            IDbCommand insertCommand = this.CreateNewCommand;
			StringBuilder SQLStatement = new StringBuilder();
			// The column list and the VALUES list below use the same schema tests in the same
			// order. This keeps each value in the same position as its column; changing one list
			// without the other would misalign them.
			SQLStatement.Append("INSERT INTO GJ_LINE_CURR ( " );
			if(_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
			SQLStatement.Append("GJ_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			SQLStatement.Append(",LINE_NO " );
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			SQLStatement.Append(",CURRENCY_ID " );
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			SQLStatement.Append(",AMOUNT " );
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			SQLStatement.Append(",SELL_RATE " );
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			SQLStatement.Append(",BUY_RATE " );
			SQLStatement.Append(") " );

			// As with the columns, GJ_ID gets no leading comma and each later value adds its own.
			SQLStatement.Append("VALUES ( ");
            Schema.FieldObjectDefinition toField;
            // With all six columns in the schema, the text reads "INSERT INTO GJ_LINE_CURR ( GJ_ID
            // ,LINE_NO ,CURRENCY_ID ,AMOUNT ,SELL_RATE ,BUY_RATE ) VALUES (  pGJ_ID , pLINE_NO ,
            // ... , pBUY_RATE )".
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
            {
                toField = _TableObjectSchema.Fields["GJ_ID"];
                SQLStatement.AppendFormat(" {0}GJ_ID ", ParameterPrefix);
                insertCommand.Parameters.Add(GetParameter(toField, this._GJ_ID));
            }
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				toField = _TableObjectSchema.Fields["LINE_NO"];
				SQLStatement.AppendFormat(", {0}LINE_NO ",ParameterPrefix);
				insertCommand.Parameters.Add(GetParameter(toField, this._LINE_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                toField = _TableObjectSchema.Fields["CURRENCY_ID"];
                SQLStatement.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                insertCommand.Parameters.Add(GetParameter(toField, this._CURRENCY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
                toField = _TableObjectSchema.Fields["AMOUNT"];
                SQLStatement.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                insertCommand.Parameters.Add(GetParameter(toField, this._AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
                toField = _TableObjectSchema.Fields["SELL_RATE"];
                SQLStatement.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
                insertCommand.Parameters.Add(GetParameter(toField, this._SELL_RATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
                toField = _TableObjectSchema.Fields["BUY_RATE"];
                SQLStatement.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
                insertCommand.Parameters.Add(GetParameter(toField, this._BUY_RATE));
			}
			// The closing parenthesis ends the VALUES list; the text is assigned to the command
			// only after it.
			SQLStatement.Append(")");

            insertCommand.CommandText = SQLStatement.ToString();
			// Any failure from the database, for example a key that already exists, comes out of
			// ExecuteNonQuery, and the command is then left undisposed.
			insertCommand.ExecuteNonQuery();
			insertCommand.Dispose();
		}
        #endregion SQLInsert
	}
	
}
