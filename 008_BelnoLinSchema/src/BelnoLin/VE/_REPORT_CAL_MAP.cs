/*
 * Maps rows of the REPORT_CAL_MAP table to objects and writes them back, keyed by the pair
 * RPT_CAL_ID and FIN_CAL_ID. The constructor loads the table schema, and the query builders then
 * check _TableObjectSchema.Fields, so only columns the schema lists are selected, filtered,
 * inserted or updated. Reads go through SelectCount, Load, LoadBy and LoadLike. These build SQL
 * text with prefixed parameters named after their columns and copy each reader row into a new
 * REPORT_CAL_MAP marked Unchanged. Writes enter through the Save overloads, which raise the save
 * events around a nullable-state Save call; the _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow
 * overrides build statements inside a caller-supplied transaction. Because the five events are
 * static, a handler sees loads and saves from every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract holder of the column values and the SQL builders; the load methods construct and
    /// return REPORT_CAL_MAP objects, not this type.
    /// </summary>
    public abstract class _REPORT_CAL_MAP : BaseDomainObject
    {
        #region Instance Fields

        /// <summary>
        /// Together with _FIN_CAL_ID this forms the row key. SelectCount and Load filter on both,
        /// and the delete and update statements put both in their WHERE clause, turning a null
        /// value into IS NULL. It is internal so the load methods can assign it directly.
        /// </summary>
        internal string _RPT_CAL_ID;
        /// <summary>
        /// Second half of the key. No UPDATE ever writes it, so changing it on a loaded object
        /// makes the next update or delete target the row with the new key instead of the original
        /// one.
        /// </summary>
        internal string _FIN_CAL_ID;
        /// <summary>
        /// Null here stands for a database NULL: the loaders store null when the reader returns
        /// DBNull, and insert and update pass the null value on to GetParameter.
        /// </summary>
        internal decimal? _BEGIN_ACCT_PERIOD;
        /// <summary>
        /// Like the other period and year fields it is not part of the key, so an UPDATE writes it
        /// unless DNUFields lists it.
        /// </summary>
        internal decimal? _END_ACCT_PERIOD;
        internal decimal? _BEGIN_ACCT_YEAR;
        internal decimal? _END_ACCT_YEAR;

        #endregion

        /// <summary>
        /// Represents a method that handled the OnLoadEvent
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Represents a method that handled the OnSingleLoadEvent
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Represents a method that handled the OnMultiLoadEvent
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Represents a method that handled the OnSaveEvent
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Represents a method that handled the OnAfterSaveEvent
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        
        #region Accessors (Getters / Setters)

        /// <summary>
        /// Table="REPORT_CAL_MAP" Column="RPT_CAL_ID"
        /// </summary>
        public string RPT_CAL_ID
        {
            get { return this._RPT_CAL_ID; }
            // The two key setters only assign; unlike the four period and year setters they do not
            // call NotifyChanged.
            set { this._RPT_CAL_ID = value; }
        }

        /// <summary>
        /// Table="REPORT_CAL_MAP" Column="FIN_CAL_ID"
        /// </summary>
        public string FIN_CAL_ID
        {
            get { return this._FIN_CAL_ID; }
            set { this._FIN_CAL_ID = value; }
        }

        /// <summary>
        /// Table="REPORT_CAL_MAP" Column="BEGIN_ACCT_PERIOD"
        /// </summary>
        public decimal? BEGIN_ACCT_PERIOD
        {
            get { return this._BEGIN_ACCT_PERIOD; }
            set
            {
                this._BEGIN_ACCT_PERIOD = value; 
                // Reports the change by its column name, the same string the schema lookups and
                // the SQL text use.
                NotifyChanged(new string[] {"BEGIN_ACCT_PERIOD"});
            }
        }

        /// <summary>
        /// Table="REPORT_CAL_MAP" Column="END_ACCT_PERIOD"
        /// </summary>
        public decimal? END_ACCT_PERIOD
        {
            get { return this._END_ACCT_PERIOD; }
            set
            {
                this._END_ACCT_PERIOD = value; 
                NotifyChanged(new string[] {"END_ACCT_PERIOD"});
            }
        }

        /// <summary>
        /// Table="REPORT_CAL_MAP" Column="BEGIN_ACCT_YEAR"
        /// </summary>
        public decimal? BEGIN_ACCT_YEAR
        {
            get { return this._BEGIN_ACCT_YEAR; }
            set
            {
                this._BEGIN_ACCT_YEAR = value; 
                NotifyChanged(new string[] {"BEGIN_ACCT_YEAR"});
            }
        }

        /// <summary>
        /// Table="REPORT_CAL_MAP" Column="END_ACCT_YEAR"
        /// </summary>
        public decimal? END_ACCT_YEAR
        {
            get { return this._END_ACCT_YEAR; }
            set
            {
                this._END_ACCT_YEAR = value; 
                NotifyChanged(new string[] {"END_ACCT_YEAR"});
            }
        }

        #endregion
        
        /// <summary>
        /// Creates an empty mapping bound to db and loads the schema that every builder below
        /// reads. A null key argument leaves that field at its default null, which the key filters
        /// later turn into IS NULL.
        /// </summary>
        public _REPORT_CAL_MAP(DatabaseConnection db, string rptCalId_, string finCalId_) : base("REPORT_CAL_MAP", "VE")
        {
            this.Database = db;
            LoadTableObjectSchema();
            if (rptCalId_ != null)
            {
                _RPT_CAL_ID = rptCalId_;
            }
            if (finCalId_ != null)
            {
                _FIN_CAL_ID = finCalId_;
            }
        }

            /// <summary>
            /// Lets the caller re-derive insert versus update from the database instead of trusting
            /// the current state. Only Added and Modified objects are re-checked; Deleted and
            /// Unchanged ones go on to Save() as they are. Example: an object with keys R1 and F1
            /// marked Added, while a row R1/F1 already exists, gets a count of 1 from SelectCount,
            /// so its state becomes Modified. With reEvaluateKeys false this does the same as
            /// Save().
            /// </summary>
            public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
            // The count uses the current key properties, with null keys matched through IS NULL,
            // so zero means no row shares this exact key.
            if (SelectCount(this.RPT_CAL_ID, this.FIN_CAL_ID) == 0)
                _DataElementState = DataRowState.Added;
            else
                _DataElementState = DataRowState.Modified;
            }
            // Goes through the parameterless overload so that OnSaveEvent and OnAfterSaveEvent are
            // raised around the write.
            Save();
        }
        /// <summary>
        /// Performs an Insert, Update, or Delete of the current instance based on current _DataElementState.
        /// </summary>
        public void Save()
        {
            // The handlers are static, so every subscriber sees saves of all instances, with this
            // object as sender. OnAfterSaveEvent runs only if Save(null) returns without throwing.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            Save(null);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Performs an Insert, Update, or Delete of the current instance based on the DataRowState provided.
        /// </summary>
        /// <param name="rowState"></param>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is what selects the nullable overload. Without it, the
            // call would bind to this same method and recurse until the stack overflows.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose key equals the given pair; Save(bool) uses the result to choose
        /// between insert and update. A null argument becomes an IS NULL test with no parameter, so
        /// ("R1", null) builds SELECT COUNT(*) FROM REPORT_CAL_MAP WHERE RPT_CAL_ID =
        /// &lt;prefix&gt;RPT_CAL_ID AND FIN_CAL_ID IS NULL with one parameter. A key column missing
        /// from the schema is left out of the filter, and if both are missing the whole table is
        /// counted.
        /// </summary>
        public int SelectCount(string rptCalId_, string finCalId_)
        {
          IDbCommand command = this.CreateNewCommand;
          int count = 0;
          StringBuilder query = new StringBuilder();
query.Append("SELECT COUNT(*) ");
query.Append("FROM REPORT_CAL_MAP ");
        
          BelnoLin.Schema.FieldObjectDefinition _FieldObjectDefinition;
          string criteria = String.Empty;
if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["RPT_CAL_ID"];
  // criteria starts empty, so the first condition gets WHERE and each later one AND.
  if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
  if (rptCalId_ != null) 
{
 // The parameter is named with the prefix plus the column name and is built by GetParameter from
 // the column's field definition.
 query.AppendFormat("{0} RPT_CAL_ID = {1}RPT_CAL_ID ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, rptCalId_));
} else query.AppendFormat("{0} RPT_CAL_ID IS NULL ", criteria, this.ParameterPrefix);
}
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["FIN_CAL_ID"];
  if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
  if (finCalId_ != null) 
{
 query.AppendFormat("{0} FIN_CAL_ID = {1}FIN_CAL_ID ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, finCalId_));
} else query.AppendFormat("{0} FIN_CAL_ID IS NULL ", criteria, this.ParameterPrefix);
}

    
          command.CommandText = query.ToString();
          // The scalar is turned into text and parsed, which accepts any provider type whose text
          // is a plain integer, such as Int32, Int64 or a whole Decimal; any other text throws
          // FormatException.
          count = int.Parse(command.ExecuteScalar().ToString());
          // The command is disposed only after the count has been parsed.
          command.Dispose();
          return count;
        }
        
        /// <summary>
        /// Reads the single row with the given key. The returned object always exists: if no row
        /// matches, it is the placeholder built first, carrying only the requested keys and
        /// whatever state the REPORT_CAL_MAP constructor gives it. Callers therefore cannot test
        /// for null to detect a miss. A null key is matched with IS NULL, as in SelectCount.
        /// </summary>
        public REPORT_CAL_MAP Load(string rptCalId_, string finCalId_)
        {
          REPORT_CAL_MAP result = new REPORT_CAL_MAP(Database);
          // Assigned through the properties, which set the key fields without calling
          // NotifyChanged.
          result.RPT_CAL_ID = rptCalId_;
result.FIN_CAL_ID = finCalId_;
          IDbCommand command = CreateNewCommand;
          StringBuilder query = new StringBuilder();
          query.Append("SELECT ");
          // Each column is selected only if the schema lists it, and the same checks guard the
          // reads below, so the reader is never asked for a column that was not selected.
          if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID")) query.Append("RPT_CAL_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID")) query.Append(",FIN_CAL_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD")) query.Append(",BEGIN_ACCT_PERIOD ");
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD")) query.Append(",END_ACCT_PERIOD ");
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR")) query.Append(",BEGIN_ACCT_YEAR ");
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR")) query.Append(",END_ACCT_YEAR ");

          query.Append("FROM REPORT_CAL_MAP ");

          BelnoLin.Schema.FieldObjectDefinition _FieldObjectDefinition;
          string criteria = String.Empty;
if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["RPT_CAL_ID"];
  if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
  if (rptCalId_ != null) 
{
 query.AppendFormat("{0} RPT_CAL_ID = {1}RPT_CAL_ID ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, rptCalId_));
} else query.AppendFormat("{0} RPT_CAL_ID IS NULL ", criteria, this.ParameterPrefix);
}
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["FIN_CAL_ID"];
  if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
  if (finCalId_ != null) 
{
 query.AppendFormat("{0} FIN_CAL_ID = {1}FIN_CAL_ID ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, finCalId_));
} else query.AppendFormat("{0} FIN_CAL_ID IS NULL ", criteria, this.ParameterPrefix);
}

          command.CommandText = query.ToString();

          // The using block disposes the reader even if a conversion throws; Close is also called
          // explicitly at the end of the normal path.
          using (IDataReader rdr = command.ExecuteReader())
          {
            // Only the first row is taken, because the loop breaks after one pass; if several rows
            // share the key, the rest are ignored.
            while (rdr.Read())
            {REPORT_CAL_MAP obj = new REPORT_CAL_MAP(Database);
            // Marked Unchanged because its values were just read from the database.
            obj._DataElementState = DataRowState.Unchanged;
              // DBNull is checked first and mapped to null; any other value goes to ConvertType
              // with its runtime type and the target type, and the result is cast to the field's
              // type.
              if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID")) { if (rdr["RPT_CAL_ID"] == DBNull.Value) obj._RPT_CAL_ID = null; else obj._RPT_CAL_ID = (String)ConvertType(rdr["RPT_CAL_ID"], rdr["RPT_CAL_ID"].GetType(), typeof(String)); }
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID")) { if (rdr["FIN_CAL_ID"] == DBNull.Value) obj._FIN_CAL_ID = null; else obj._FIN_CAL_ID = (String)ConvertType(rdr["FIN_CAL_ID"], rdr["FIN_CAL_ID"].GetType(), typeof(String)); }
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD")) { if (rdr["BEGIN_ACCT_PERIOD"] == DBNull.Value) obj._BEGIN_ACCT_PERIOD = null; else obj._BEGIN_ACCT_PERIOD = (Decimal?)ConvertType(rdr["BEGIN_ACCT_PERIOD"], rdr["BEGIN_ACCT_PERIOD"].GetType(), typeof(Decimal?)); }
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD")) { if (rdr["END_ACCT_PERIOD"] == DBNull.Value) obj._END_ACCT_PERIOD = null; else obj._END_ACCT_PERIOD = (Decimal?)ConvertType(rdr["END_ACCT_PERIOD"], rdr["END_ACCT_PERIOD"].GetType(), typeof(Decimal?)); }
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR")) { if (rdr["BEGIN_ACCT_YEAR"] == DBNull.Value) obj._BEGIN_ACCT_YEAR = null; else obj._BEGIN_ACCT_YEAR = (Decimal?)ConvertType(rdr["BEGIN_ACCT_YEAR"], rdr["BEGIN_ACCT_YEAR"].GetType(), typeof(Decimal?)); }
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR")) { if (rdr["END_ACCT_YEAR"] == DBNull.Value) obj._END_ACCT_YEAR = null; else obj._END_ACCT_YEAR = (Decimal?)ConvertType(rdr["END_ACCT_YEAR"], rdr["END_ACCT_YEAR"].GetType(), typeof(Decimal?)); }
              result = obj;
              break;
            }
            rdr.Close();
          }
          
          command.Dispose();

          // Both events fire even when no row matched, and then the sender is the placeholder
          // object.
          if (OnLoadEvent != null) OnLoadEvent(result,new EventArgs());
          if (OnSingleLoadEvent != null) OnSingleLoadEvent(result,new EventArgs());
          return result;
        }

        /// <summary>
        /// (INTERNAL USE)  Used for relational lookup
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException for any other object type, and a null dataObj
            // passes the cast but then fails in LoadBy when its properties are read. The result is
            // copied into a non-generic ArrayList.
            List<REPORT_CAL_MAP> result = this.LoadBy((REPORT_CAL_MAP)dataObj, SQLAppend);
            return new ArrayList(result);
        }
        
        public List<REPORT_CAL_MAP> LoadBy(REPORT_CAL_MAP dataObj)
        {
            // Loads with no extra SQL condition.
            return this.LoadBy(dataObj,null);
        }

        /// <summary>
        /// Query by example: each non-null property on dataObj becomes an equality filter and each
        /// null property is ignored, unlike Load and SelectCount, where a null key means IS NULL.
        /// An object with every property null therefore selects the whole table. Example:
        /// FIN_CAL_ID "F1", BEGIN_ACCT_PERIOD 3 and appendSqlWhere "END_ACCT_PERIOD &gt; 6" give
        /// ... WHERE FIN_CAL_ID = &lt;prefix&gt;FIN_CAL_ID AND BEGIN_ACCT_PERIOD =
        /// &lt;prefix&gt;BEGIN_ACCT_PERIOD AND END_ACCT_PERIOD &gt; 6. Nothing matching yields an
        /// empty list.
        /// </summary>
        public List<REPORT_CAL_MAP> LoadBy(REPORT_CAL_MAP dataObj, string appendSqlWhere)
        {

          IDbCommand command = CreateNewCommand;
          List<REPORT_CAL_MAP> result = new List<REPORT_CAL_MAP>();
          StringBuilder query = new StringBuilder();
          query.Append("SELECT ");
          if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID")) query.Append("RPT_CAL_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID")) query.Append(",FIN_CAL_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD")) query.Append(",BEGIN_ACCT_PERIOD ");
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD")) query.Append(",END_ACCT_PERIOD ");
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR")) query.Append(",BEGIN_ACCT_YEAR ");
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR")) query.Append(",END_ACCT_YEAR ");
        
          query.Append("FROM REPORT_CAL_MAP ");

          BelnoLin.Schema.FieldObjectDefinition _FieldObjectDefinition;
          string criteria = String.Empty;
if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["RPT_CAL_ID"];
  if (dataObj.RPT_CAL_ID != null) 
{
// The keyword is chosen inside the null check, so a skipped property does not use up the WHERE.
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} RPT_CAL_ID = {1}RPT_CAL_ID ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.RPT_CAL_ID));
}
}
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["FIN_CAL_ID"];
  if (dataObj.FIN_CAL_ID != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} FIN_CAL_ID = {1}FIN_CAL_ID ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.FIN_CAL_ID));
}
}
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["BEGIN_ACCT_PERIOD"];
  if (dataObj.BEGIN_ACCT_PERIOD != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} BEGIN_ACCT_PERIOD = {1}BEGIN_ACCT_PERIOD ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.BEGIN_ACCT_PERIOD));
}
}
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["END_ACCT_PERIOD"];
  if (dataObj.END_ACCT_PERIOD != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} END_ACCT_PERIOD = {1}END_ACCT_PERIOD ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.END_ACCT_PERIOD));
}
}
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["BEGIN_ACCT_YEAR"];
  if (dataObj.BEGIN_ACCT_YEAR != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} BEGIN_ACCT_YEAR = {1}BEGIN_ACCT_YEAR ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.BEGIN_ACCT_YEAR));
}
}
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["END_ACCT_YEAR"];
  if (dataObj.END_ACCT_YEAR != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} END_ACCT_YEAR = {1}END_ACCT_YEAR ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.END_ACCT_YEAR));
}
}

          // appendSqlWhere is copied verbatim into the statement after WHERE or AND, so any values
          // it holds are not passed as parameters.
          if (!string.IsNullOrEmpty(appendSqlWhere))
          {
            if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
            query.AppendFormat("{0} {1} ", criteria, appendSqlWhere);
          }

          command.CommandText = query.ToString();

          using (IDataReader rdr = command.ExecuteReader())
          {
            while (rdr.Read())
            {
              // Each row gets a new REPORT_CAL_MAP on the same Database; the object LoadBy is
              // called on only supplies its schema, prefix and command.
              REPORT_CAL_MAP obj = new REPORT_CAL_MAP(Database);
              obj._DataElementState = DataRowState.Unchanged;
              if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID")) { if (rdr["RPT_CAL_ID"] == DBNull.Value) obj._RPT_CAL_ID = null; else obj._RPT_CAL_ID = (String)ConvertType(rdr["RPT_CAL_ID"], rdr["RPT_CAL_ID"].GetType(), typeof(String)); }
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID")) { if (rdr["FIN_CAL_ID"] == DBNull.Value) obj._FIN_CAL_ID = null; else obj._FIN_CAL_ID = (String)ConvertType(rdr["FIN_CAL_ID"], rdr["FIN_CAL_ID"].GetType(), typeof(String)); }
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD")) { if (rdr["BEGIN_ACCT_PERIOD"] == DBNull.Value) obj._BEGIN_ACCT_PERIOD = null; else obj._BEGIN_ACCT_PERIOD = (Decimal?)ConvertType(rdr["BEGIN_ACCT_PERIOD"], rdr["BEGIN_ACCT_PERIOD"].GetType(), typeof(Decimal?)); }
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD")) { if (rdr["END_ACCT_PERIOD"] == DBNull.Value) obj._END_ACCT_PERIOD = null; else obj._END_ACCT_PERIOD = (Decimal?)ConvertType(rdr["END_ACCT_PERIOD"], rdr["END_ACCT_PERIOD"].GetType(), typeof(Decimal?)); }
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR")) { if (rdr["BEGIN_ACCT_YEAR"] == DBNull.Value) obj._BEGIN_ACCT_YEAR = null; else obj._BEGIN_ACCT_YEAR = (Decimal?)ConvertType(rdr["BEGIN_ACCT_YEAR"], rdr["BEGIN_ACCT_YEAR"].GetType(), typeof(Decimal?)); }
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR")) { if (rdr["END_ACCT_YEAR"] == DBNull.Value) obj._END_ACCT_YEAR = null; else obj._END_ACCT_YEAR = (Decimal?)ConvertType(rdr["END_ACCT_YEAR"], rdr["END_ACCT_YEAR"].GetType(), typeof(Decimal?)); }
              // OnLoadEvent fires once per row, with that row's object as sender, after the object
              // is added to the list.
              result.Add(obj);
              if (OnLoadEvent != null) OnLoadEvent(obj,new EventArgs());
            }
            rdr.Close();            
          }

          command.Dispose();

            // OnMultiLoadEvent fires once with the whole list as sender, even when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result,new EventArgs());
          return result;
        }
        
        /// <summary>
        /// (INTERNAL USE)  Used for relational lookup
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<REPORT_CAL_MAP> result = this.LoadLike((REPORT_CAL_MAP)dataObj, SQLAppend);
            return new ArrayList(result);
        }
        
        public List<REPORT_CAL_MAP> LoadLike(REPORT_CAL_MAP dataObj)
        {
            return this.LoadLike(dataObj,null);
        }

        /// <summary>
        /// Works like LoadBy, but each non-null property is compared with LIKE, so wildcards must
        /// be inside the supplied values. For example, FIN_CAL_ID "F%" matches every FIN_CAL_ID
        /// starting with F, while a value with no % or _ matches only that exact text. The decimal
        /// columns are compared with LIKE too, using parameters built from the decimal values.
        /// </summary>
        public List<REPORT_CAL_MAP> LoadLike(REPORT_CAL_MAP dataObj, string appendSqlWhere)
        {

          IDbCommand command = CreateNewCommand;
          List<REPORT_CAL_MAP> result = new List<REPORT_CAL_MAP>();
          StringBuilder query = new StringBuilder();
          query.Append("SELECT ");
          if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID")) query.Append("RPT_CAL_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID")) query.Append(",FIN_CAL_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD")) query.Append(",BEGIN_ACCT_PERIOD ");
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD")) query.Append(",END_ACCT_PERIOD ");
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR")) query.Append(",BEGIN_ACCT_YEAR ");
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR")) query.Append(",END_ACCT_YEAR ");
        
          query.Append("FROM REPORT_CAL_MAP ");

          BelnoLin.Schema.FieldObjectDefinition _FieldObjectDefinition;
          string criteria = String.Empty;
if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["RPT_CAL_ID"];
  if (dataObj.RPT_CAL_ID != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} RPT_CAL_ID LIKE {1}RPT_CAL_ID ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.RPT_CAL_ID));
}
}
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["FIN_CAL_ID"];
  if (dataObj.FIN_CAL_ID != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} FIN_CAL_ID LIKE {1}FIN_CAL_ID ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.FIN_CAL_ID));
}
}
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["BEGIN_ACCT_PERIOD"];
  if (dataObj.BEGIN_ACCT_PERIOD != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} BEGIN_ACCT_PERIOD LIKE {1}BEGIN_ACCT_PERIOD ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.BEGIN_ACCT_PERIOD));
}
}
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["END_ACCT_PERIOD"];
  if (dataObj.END_ACCT_PERIOD != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} END_ACCT_PERIOD LIKE {1}END_ACCT_PERIOD ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.END_ACCT_PERIOD));
}
}
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["BEGIN_ACCT_YEAR"];
  if (dataObj.BEGIN_ACCT_YEAR != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} BEGIN_ACCT_YEAR LIKE {1}BEGIN_ACCT_YEAR ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.BEGIN_ACCT_YEAR));
}
}
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR"))
{
  _FieldObjectDefinition = this._TableObjectSchema.Fields["END_ACCT_YEAR"];
  if (dataObj.END_ACCT_YEAR != null) 
{
if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
 query.AppendFormat("{0} END_ACCT_YEAR LIKE {1}END_ACCT_YEAR ", criteria, this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, dataObj.END_ACCT_YEAR));
}
}

          // As in LoadBy, the extra text is copied verbatim and joined with AND when other filters
          // exist.
          if (!string.IsNullOrEmpty(appendSqlWhere))
          {
            if (criteria == String.Empty) criteria = "WHERE"; else criteria = "AND";
            query.AppendFormat("{0} {1} ", criteria, appendSqlWhere);
          }

          command.CommandText = query.ToString();

          using (IDataReader rdr = command.ExecuteReader())
          {
            while (rdr.Read())
            {
              REPORT_CAL_MAP obj = new REPORT_CAL_MAP(Database);
              obj._DataElementState = DataRowState.Unchanged;
              if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID")) { if (rdr["RPT_CAL_ID"] == DBNull.Value) obj._RPT_CAL_ID = null; else obj._RPT_CAL_ID = (String)ConvertType(rdr["RPT_CAL_ID"], rdr["RPT_CAL_ID"].GetType(), typeof(String)); }
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID")) { if (rdr["FIN_CAL_ID"] == DBNull.Value) obj._FIN_CAL_ID = null; else obj._FIN_CAL_ID = (String)ConvertType(rdr["FIN_CAL_ID"], rdr["FIN_CAL_ID"].GetType(), typeof(String)); }
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD")) { if (rdr["BEGIN_ACCT_PERIOD"] == DBNull.Value) obj._BEGIN_ACCT_PERIOD = null; else obj._BEGIN_ACCT_PERIOD = (Decimal?)ConvertType(rdr["BEGIN_ACCT_PERIOD"], rdr["BEGIN_ACCT_PERIOD"].GetType(), typeof(Decimal?)); }
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD")) { if (rdr["END_ACCT_PERIOD"] == DBNull.Value) obj._END_ACCT_PERIOD = null; else obj._END_ACCT_PERIOD = (Decimal?)ConvertType(rdr["END_ACCT_PERIOD"], rdr["END_ACCT_PERIOD"].GetType(), typeof(Decimal?)); }
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR")) { if (rdr["BEGIN_ACCT_YEAR"] == DBNull.Value) obj._BEGIN_ACCT_YEAR = null; else obj._BEGIN_ACCT_YEAR = (Decimal?)ConvertType(rdr["BEGIN_ACCT_YEAR"], rdr["BEGIN_ACCT_YEAR"].GetType(), typeof(Decimal?)); }
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR")) { if (rdr["END_ACCT_YEAR"] == DBNull.Value) obj._END_ACCT_YEAR = null; else obj._END_ACCT_YEAR = (Decimal?)ConvertType(rdr["END_ACCT_YEAR"], rdr["END_ACCT_YEAR"].GetType(), typeof(Decimal?)); }
              result.Add(obj);
              if (OnLoadEvent != null) OnLoadEvent(obj,new EventArgs());
            }
            rdr.Close();            
          }

          command.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result,new EventArgs());
          return result;
        }

        #region Internal Methods

        /// <summary>
        /// Deletes the row identified by the two key fields within tx. A null key becomes IS NULL
        /// with no parameter. A non-null key needs the schema to list that column, because the
        /// Fields indexer is used without ContainsKey and throws KeyNotFoundException otherwise.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned on the shared Database before the command is created,
            // and this method does not reset it afterwards.
            this.Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;

            StringBuilder query = new StringBuilder();
query.Append("DELETE ");
query.Append("FROM REPORT_CAL_MAP ");

           BelnoLin.Schema.FieldObjectDefinition _FieldObjectDefinition;
if (this._RPT_CAL_ID == null)
{
query.Append("WHERE RPT_CAL_ID IS NULL ");
}
else
{
query.AppendFormat("WHERE RPT_CAL_ID = {0}RPT_CAL_ID ", this.ParameterPrefix);
_FieldObjectDefinition = this._TableObjectSchema.Fields["RPT_CAL_ID"];
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._RPT_CAL_ID));
}
if (this._FIN_CAL_ID == null)
{
// Both key conditions are always present here, so RPT_CAL_ID always takes WHERE and FIN_CAL_ID
// always takes AND.
query.Append("AND FIN_CAL_ID IS NULL ");
}
else
{
query.AppendFormat("AND FIN_CAL_ID = {0}FIN_CAL_ID ", this.ParameterPrefix);
_FieldObjectDefinition = this._TableObjectSchema.Fields["FIN_CAL_ID"];
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._FIN_CAL_ID));
}

            command.CommandText = query.ToString();
            // The affected-row count is not checked, so deleting a key that matches nothing
            // completes without error.
            command.ExecuteNonQuery();
            command.Dispose();
        } 
               
        /// <summary>
        /// Writes the four non-key columns of the row matched by the current key fields. A column
        /// is set only if the schema lists it and DNUFields does not contain it. Example: with
        /// END_ACCT_PERIOD in DNUFields and every column in the schema, the text is UPDATE
        /// REPORT_CAL_MAP SET BEGIN_ACCT_PERIOD = ... , BEGIN_ACCT_YEAR = ... , END_ACCT_YEAR = ...
        /// WHERE RPT_CAL_ID = ... AND FIN_CAL_ID = .... The keys themselves are never updated.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;

            StringBuilder query = new StringBuilder();

            query.Append("UPDATE REPORT_CAL_MAP ");

            BelnoLin.Schema.FieldObjectDefinition _FieldObjectDefinition;
            bool paramAdded;

            // paramAdded picks the separator: the first column written gets SET and every later
            // one a comma.
            paramAdded = false;
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD") && !this.DNUFields.Contains("BEGIN_ACCT_PERIOD"))
            {
                _FieldObjectDefinition = this._TableObjectSchema.Fields["BEGIN_ACCT_PERIOD"];
                query.AppendFormat("{1} BEGIN_ACCT_PERIOD = {0}BEGIN_ACCT_PERIOD ", this.ParameterPrefix, paramAdded ? "," : "SET");
                // Null values are passed to GetParameter too rather than skipped, so the column
                // stays in the SET list whatever its value.
                command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._BEGIN_ACCT_PERIOD));
                paramAdded = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD") && !this.DNUFields.Contains("END_ACCT_PERIOD"))
            {
                _FieldObjectDefinition = this._TableObjectSchema.Fields["END_ACCT_PERIOD"];
                query.AppendFormat("{1} END_ACCT_PERIOD = {0}END_ACCT_PERIOD ", this.ParameterPrefix, paramAdded ? "," : "SET");
                command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._END_ACCT_PERIOD));
                paramAdded = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR") && !this.DNUFields.Contains("BEGIN_ACCT_YEAR"))
            {
                _FieldObjectDefinition = this._TableObjectSchema.Fields["BEGIN_ACCT_YEAR"];
                query.AppendFormat("{1} BEGIN_ACCT_YEAR = {0}BEGIN_ACCT_YEAR ", this.ParameterPrefix, paramAdded ? "," : "SET");
                command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._BEGIN_ACCT_YEAR));
                paramAdded = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR") && !this.DNUFields.Contains("END_ACCT_YEAR"))
            {
                _FieldObjectDefinition = this._TableObjectSchema.Fields["END_ACCT_YEAR"];
                query.AppendFormat("{1} END_ACCT_YEAR = {0}END_ACCT_YEAR ", this.ParameterPrefix, paramAdded ? "," : "SET");
                command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._END_ACCT_YEAR));
                paramAdded = true;
            }

            // The WHERE uses the key fields as they are now, so a key changed on the object since
            // loading makes this statement match the row with the new key.
            if (this._RPT_CAL_ID == null)
            {
                query.Append("WHERE RPT_CAL_ID IS NULL ");
            }
            else
            {
                // Parameters are added in the order their placeholders appear, SET columns first
                // and then keys, which matters for providers that bind by position rather than by
                // name.
                query.AppendFormat("WHERE RPT_CAL_ID = {0}RPT_CAL_ID ", this.ParameterPrefix);
                _FieldObjectDefinition = this._TableObjectSchema.Fields["RPT_CAL_ID"];
                command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._RPT_CAL_ID));
            }
            if (this._FIN_CAL_ID == null)
            {
                query.Append("AND FIN_CAL_ID IS NULL ");
            }
            else
            {
                query.AppendFormat("AND FIN_CAL_ID = {0}FIN_CAL_ID ", this.ParameterPrefix);
                _FieldObjectDefinition = this._TableObjectSchema.Fields["FIN_CAL_ID"];
                command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._FIN_CAL_ID));
            }


            command.CommandText = query.ToString();
            // As with the delete, an update that matches no row completes without error.
            command.ExecuteNonQuery();
            command.Dispose();
        }        
        
        /// <summary>
        /// Inserts one row from every column the schema lists, keys included. Column names and
        /// value placeholders are appended under the same schema checks in the same order, so the
        /// nth name always lines up with the nth parameter. Null fields are passed to GetParameter
        /// as well.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // As in delete and update, the transaction is set on the shared Database before the
            // command is created.
            this.Database.Transaction = tx;
            IDbCommand command = this.CreateNewCommand;

            StringBuilder query = new StringBuilder();
            query.Append("INSERT INTO REPORT_CAL_MAP ( ");
            // The first column has no leading comma and each later one does; the VALUES list below
            // follows the same pattern.
            if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID")) query.Append("RPT_CAL_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID")) query.Append(",FIN_CAL_ID ");
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD")) query.Append(",BEGIN_ACCT_PERIOD ");
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD")) query.Append(",END_ACCT_PERIOD ");
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR")) query.Append(",BEGIN_ACCT_YEAR ");
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR")) query.Append(",END_ACCT_YEAR ");

            query.Append(") ");
            query.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition _FieldObjectDefinition;
if (this._TableObjectSchema.Fields.ContainsKey("RPT_CAL_ID"))
{
 _FieldObjectDefinition = this._TableObjectSchema.Fields["RPT_CAL_ID"];
 query.AppendFormat(" {0}RPT_CAL_ID ", this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._RPT_CAL_ID));
}
if (this._TableObjectSchema.Fields.ContainsKey("FIN_CAL_ID"))
{
 _FieldObjectDefinition = this._TableObjectSchema.Fields["FIN_CAL_ID"];
 query.AppendFormat(", {0}FIN_CAL_ID ", this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._FIN_CAL_ID));
}
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_PERIOD"))
{
 _FieldObjectDefinition = this._TableObjectSchema.Fields["BEGIN_ACCT_PERIOD"];
 query.AppendFormat(", {0}BEGIN_ACCT_PERIOD ", this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._BEGIN_ACCT_PERIOD));
}
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_PERIOD"))
{
 _FieldObjectDefinition = this._TableObjectSchema.Fields["END_ACCT_PERIOD"];
 query.AppendFormat(", {0}END_ACCT_PERIOD ", this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._END_ACCT_PERIOD));
}
if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_ACCT_YEAR"))
{
 _FieldObjectDefinition = this._TableObjectSchema.Fields["BEGIN_ACCT_YEAR"];
 query.AppendFormat(", {0}BEGIN_ACCT_YEAR ", this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._BEGIN_ACCT_YEAR));
}
if (this._TableObjectSchema.Fields.ContainsKey("END_ACCT_YEAR"))
{
 _FieldObjectDefinition = this._TableObjectSchema.Fields["END_ACCT_YEAR"];
 query.AppendFormat(", {0}END_ACCT_YEAR ", this.ParameterPrefix);
command.Parameters.Add(this.GetParameter(_FieldObjectDefinition, this._END_ACCT_YEAR));
}
            // The keys inserted are whatever the key fields hold at this point, and nothing is
            // read back from the database afterwards.
            query.Append(")");
            command.CommandText = query.ToString();
            command.ExecuteNonQuery();
            command.Dispose();
        }

        #endregion
    }
}
