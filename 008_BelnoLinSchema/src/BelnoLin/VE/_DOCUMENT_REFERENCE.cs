/*
 * Maps rows of the DOCUMENT_REFERENCE table to objects and back by building SQL text at run time.
 * Four columns, ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE, act together as the row key: they form
 * the WHERE clause of the count, the single load, the update and the delete. CREATE_DATE and
 * SITE_ID are the only columns an update writes. SELECT lists, INSERT lists, SET clauses and load
 * filters include a column only when the table schema loaded in the constructor lists it, and
 * field values are sent as command parameters built by GetParameter. The load methods raise static
 * events shared by all instances, and Save raises save events around a nullable-state Save
 * overload, after optionally re-deciding the row state from SelectCount.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one DOCUMENT_REFERENCE row as nullable fields, together with the SQL builders that
    /// count, read, insert, update and delete it; the base constructor receives the table name and
    /// the string VE. An instance starts empty except for any key values passed to the constructor.
    /// </summary>
    public abstract class _DOCUMENT_REFERENCE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal so the load methods can fill a freshly created instance
        /// directly, bypassing the property setters and their change notification. Null stands for
        /// a database NULL, both when a row is read and when a WHERE clause is built.
        /// </summary>
        internal String _ID;
        internal String _DOCUMENT_ID;
        /// <summary>
        /// Read through ConvertType to a nullable decimal, so fractional line numbers survive a
        /// round trip.
        /// </summary>
        internal decimal? _LINE_NO;
        internal DateTime? _CREATE_DATE;
        internal String _SOURCE_TYPE;
        internal String _SITE_ID;
        /// <summary>
        /// These events are static, so a handler attached once receives loads and saves of every
        /// instance in the process. The sender is the loaded object or the object being saved, and
        /// for OnMultiLoadEvent it is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// The four key setters only store the value; unlike CREATE_DATE and SITE_ID, they do not
        /// call NotifyChanged. Changing a key after a load changes which row the update and delete
        /// commands target, because those commands match on the current field values.
        /// </summary>
        public String ID { get { return _ID;} set { _ID = value;} }
        public String DOCUMENT_ID { get { return _DOCUMENT_ID;} set { _DOCUMENT_ID = value;} }
        public decimal? LINE_NO { get { return _LINE_NO;} set { _LINE_NO = value;} }
        public String SOURCE_TYPE { get { return _SOURCE_TYPE;} set { _SOURCE_TYPE = value;} }
        /// <summary>
        /// Setting either of these non-key values stores it and then calls NotifyChanged with the
        /// column name.
        /// </summary>
        public DateTime? CREATE_DATE { get { return _CREATE_DATE;} set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE");} }
        public String SITE_ID { get { return _SITE_ID;} set { _SITE_ID = value; NotifyChanged("SITE_ID");} }

        /// <summary>
        /// Attaches the instance to the given database and loads the table schema that every SQL
        /// builder below consults. It then copies each non-null key argument into its field. The
        /// load methods pass null for all four keys, which leaves every field null until the reader
        /// fills them.
        /// </summary>
        public _DOCUMENT_REFERENCE(BelnoLin.DatabaseConnection db, String id_, String documentId_, decimal? lineNo_, String sourceType_)
            : base("DOCUMENT_REFERENCE", "VE")
    {
      Database = db;
      LoadTableObjectSchema();
      if (id_ != null) { this._ID = id_; }
      if (documentId_ != null) { this._DOCUMENT_ID = documentId_; }
      if (lineNo_ != null) { this._LINE_NO = new Nullable<decimal>(lineNo_.Value); }
      if (sourceType_ != null) { this._SOURCE_TYPE = sourceType_; }
    }
        /// <summary>
        /// When reEvaluateKeys is true and RowState is Added or Modified, it asks the database how
        /// many rows share the four key values. It sets _DataElementState to Added for a count of 0
        /// and to Modified otherwise, so an object marked Added whose key already exists becomes
        /// Modified. Any other state is left unchanged. It then runs the ordinary Save, so the save
        /// events fire once.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // A null key value counts only rows whose column is NULL, because SelectCount
                // turns null into IS NULL rather than dropping the condition.
                if (SelectCount(ID, DOCUMENT_ID, LINE_NO, SOURCE_TYPE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// Raises OnSaveEvent, passes null to the Save overload that takes a nullable DataRowState,
        /// and then raises OnAfterSaveEvent. If the middle call throws, the after-save event is not
        /// raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            Save(null);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Follows the same sequence as Save(), but hands the given state on to the nullable
        /// overload instead of null.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is what selects the nullable overload; without it, the
            // call would resolve to this same method and recurse.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose key columns equal the arguments. Conditions are added in the order ID,
        /// DOCUMENT_ID, LINE_NO, SOURCE_TYPE, for each column the schema lists. Example: ("A",
        /// null, 3, "X") gives SELECT COUNT(*) FROM DOCUMENT_REFERENCE WHERE ID = pID AND
        /// DOCUMENT_ID IS NULL AND LINE_NO = pLINE_NO AND SOURCE_TYPE = pSOURCE_TYPE, where p is
        /// ParameterPrefix, and adds three parameters.
        /// </summary>
        public int SelectCount(String id_, String documentId_, decimal? lineNo_, String sourceType_)

        {
            System.Data.IDbCommand command = CreateNewCommand;
            int totalCount = 0;
            
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM DOCUMENT_REFERENCE ");
            
            FieldObjectDefinition field;
            // Stays empty until the first condition is written, after which it holds WHERE and
            // then AND. Every query builder here uses the same switch, so only the first condition
            // opens the clause.
            String andOrWhere = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                // A null argument becomes IS NULL with no parameter, so null matches NULL columns
                // rather than acting as a wildcard.
                if (id_ != null)
                {
                    sqlBuilder.AppendFormat("{0} ID = {1}ID ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sqlBuilder.AppendFormat("{0} ID IS NULL ", andOrWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                field = _TableObjectSchema.Fields["DOCUMENT_ID"];
                if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                if (documentId_ != null)
                {
                    sqlBuilder.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, documentId_));
                }
                else
                    sqlBuilder.AppendFormat("{0} DOCUMENT_ID IS NULL ", andOrWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                if (lineNo_ != null)
                {
                    sqlBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, lineNo_));
                }
                else
                    sqlBuilder.AppendFormat("{0} LINE_NO IS NULL ", andOrWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                if (sourceType_ != null)
                {
                    sqlBuilder.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, sourceType_));
                }
                else
                    sqlBuilder.AppendFormat("{0} SOURCE_TYPE IS NULL ", andOrWhere, ParameterPrefix);
            }


            command.CommandText = sqlBuilder.ToString();
            // The scalar result is turned into text and parsed, so the count reaches the caller as
            // an int whatever numeric type the provider returns.
            totalCount = Int32.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return totalCount;
        }
  
        /// <summary>
        /// Fetches the row whose four key columns equal the arguments, using the same
        /// null-means-IS-NULL rule as SelectCount, and returns it as a new instance marked
        /// Unchanged. If no row matches, the result is the placeholder built first, which carries
        /// the requested keys but no CREATE_DATE or SITE_ID. If several rows match, only the first
        /// one the reader returns is used.
        /// </summary>
        public DOCUMENT_REFERENCE Load(String id_, String documentId_, decimal? lineNo_, String sourceType_)

        {
            // This placeholder is returned when the reader yields no row. Its keys are assigned
            // through the property setters, not taken from the database.
            DOCUMENT_REFERENCE rtnValue = new DOCUMENT_REFERENCE(Database, null, null, null, null);
			rtnValue.ID = id_;
			rtnValue.DOCUMENT_ID = documentId_;
			rtnValue.LINE_NO = lineNo_;
			rtnValue.SOURCE_TYPE = sourceType_;
            System.Data.IDbCommand command = CreateNewCommand;
            
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");
			// The column list depends on the schema, so the reader below checks the schema again
			// before reading each column; reading a name that is not in the SELECT list would
			// throw.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuilder.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlBuilder.Append(",DOCUMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sqlBuilder.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlBuilder.Append(",SITE_ID ");
			sqlBuilder.Append("FROM DOCUMENT_REFERENCE ");
            
            FieldObjectDefinition field;
            String andOrWhere = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                if (id_ != null)
                {
                    sqlBuilder.AppendFormat("{0} ID = {1}ID ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sqlBuilder.AppendFormat("{0} ID IS NULL ", andOrWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                field = _TableObjectSchema.Fields["DOCUMENT_ID"];
                if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                if (documentId_ != null)
                {
                    sqlBuilder.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, documentId_));
                }
                else
                    sqlBuilder.AppendFormat("{0} DOCUMENT_ID IS NULL ", andOrWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                if (lineNo_ != null)
                {
                    sqlBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, lineNo_));
                }
                else
                    sqlBuilder.AppendFormat("{0} LINE_NO IS NULL ", andOrWhere, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                if (sourceType_ != null)
                {
                    sqlBuilder.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, sourceType_));
                }
                else
                    sqlBuilder.AppendFormat("{0} SOURCE_TYPE IS NULL ", andOrWhere, ParameterPrefix);
            }


            command.CommandText = sqlBuilder.ToString();
        using (System.Data.IDataReader dr = command.ExecuteReader())
        {
              while (dr.Read())
              {
                  DOCUMENT_REFERENCE reference = new DOCUMENT_REFERENCE(Database, null, null, null, null);
                  // Marks the instance Unchanged, since its values come straight from the row just
                  // read.
                  reference._DataElementState = System.Data.DataRowState.Unchanged;
                    // DBNull becomes null; any other value passes through ConvertType to the
                    // field's CLR type. The value is assigned to the backing field, so no change
                    // notification is raised while loading.
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (dr["ID"] == System.DBNull.Value) reference._ID = null; else reference._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) { if (dr["DOCUMENT_ID"] == System.DBNull.Value) reference._DOCUMENT_ID = null; else reference._DOCUMENT_ID = (System.String)ConvertType(dr["DOCUMENT_ID"], dr["DOCUMENT_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (dr["LINE_NO"] == System.DBNull.Value) reference._LINE_NO = null; else reference._LINE_NO = (System.Nullable<System.Decimal>)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == System.DBNull.Value) reference._CREATE_DATE = null; else reference._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) { if (dr["SOURCE_TYPE"] == System.DBNull.Value) reference._SOURCE_TYPE = null; else reference._SOURCE_TYPE = (System.String)ConvertType(dr["SOURCE_TYPE"], dr["SOURCE_TYPE"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dr["SITE_ID"] == System.DBNull.Value) reference._SITE_ID = null; else reference._SITE_ID = (System.String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(System.String)); }
                  rtnValue = reference;
                  // Stops after the first row, and any further matching rows are ignored.
                  break;
              }
              dr.Close();
        }
          command.Dispose();
    // Both events fire even when no row was found, in which case the sender is the placeholder
    // with only its keys set. OnLoadEvent always fires before OnSingleLoadEvent.
    if (OnLoadEvent != null)
			OnLoadEvent(rtnValue, new EventArgs());
    if (OnSingleLoadEvent != null)
			OnSingleLoadEvent(rtnValue, new EventArgs());
          return rtnValue;
        }
  



        /// <summary>
        /// Special type laod method from object array... mostly used in BPI
        /// use this function if you want to create custom parameters used 
        /// in LoadBy(get back arraylist instead of a generic list)
        /// </summary>
        /// <param name="dataObj">Object that contain field values</param>
        /// <param name="SQLAppend">Custom SQL that will be appended to where clause</param>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a DOCUMENT_REFERENCE. The
            // ArrayList holds the same objects as the list, and LoadBy's events have already fired
            // by the time it is built.
            List<DOCUMENT_REFERENCE> list = LoadBy((DOCUMENT_REFERENCE)dataObj, SQLAppend);
            ArrayList newList = new ArrayList(list);
            return newList;
        }

        /// <summary>
        /// A shorthand for LoadBy with no extra SQL.
        /// </summary>
        public List<DOCUMENT_REFERENCE> LoadBy(DOCUMENT_REFERENCE dataObj) { return LoadBy(dataObj, null); }
        /// <summary>
        /// Works as a query by example: every non-null property of dataObj, key or not, adds an
        /// equality condition, and null properties are left out, unlike Load, where null means IS
        /// NULL. With an all-null example and no appended text, the query has no WHERE clause and
        /// returns every row. Example: with only DOCUMENT_ID "D1" and SITE_ID "S2" set, it gives
        /// WHERE DOCUMENT_ID = pDOCUMENT_ID AND SITE_ID = pSITE_ID.
        /// </summary>
        public List<DOCUMENT_REFERENCE> LoadBy(DOCUMENT_REFERENCE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand command = CreateNewCommand;
            List<DOCUMENT_REFERENCE> list = new List<DOCUMENT_REFERENCE>();
            StringBuilder sqlBuilder = new StringBuilder();

            sqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuilder.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlBuilder.Append(",DOCUMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sqlBuilder.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlBuilder.Append(",SITE_ID ");
			sqlBuilder.Append("FROM DOCUMENT_REFERENCE ");
            
            FieldObjectDefinition field;
            String andOrWhere = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // Here the WHERE/AND switch sits inside the null check, so a skipped column never
                // uses up the WHERE keyword.
                if (dataObj.ID != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} ID = {1}ID ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                field = _TableObjectSchema.Fields["DOCUMENT_ID"];
                if (dataObj.DOCUMENT_ID != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} LINE_NO = {1}LINE_NO ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SOURCE_TYPE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }


            // appendSqlWhere is added as-is after the generated conditions and joined with WHERE
            // or AND by the same switch. It must therefore be a complete boolean condition, and
            // this method adds no parameters for it.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", andOrWhere, appendSqlWhere);
            }

            command.CommandText = sqlBuilder.ToString();
           using (System.Data.IDataReader dr = command.ExecuteReader())
           {
              while (dr.Read())
              {
                  // Each row becomes a new Unchanged instance, filled by the same schema-checked,
                  // DBNull-aware mapping that Load uses.
                  DOCUMENT_REFERENCE reference = new DOCUMENT_REFERENCE(Database, null, null, null, null);
                  reference._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (dr["ID"] == System.DBNull.Value) reference._ID = null; else reference._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) { if (dr["DOCUMENT_ID"] == System.DBNull.Value) reference._DOCUMENT_ID = null; else reference._DOCUMENT_ID = (System.String)ConvertType(dr["DOCUMENT_ID"], dr["DOCUMENT_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (dr["LINE_NO"] == System.DBNull.Value) reference._LINE_NO = null; else reference._LINE_NO = (System.Nullable<System.Decimal>)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == System.DBNull.Value) reference._CREATE_DATE = null; else reference._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) { if (dr["SOURCE_TYPE"] == System.DBNull.Value) reference._SOURCE_TYPE = null; else reference._SOURCE_TYPE = (System.String)ConvertType(dr["SOURCE_TYPE"], dr["SOURCE_TYPE"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dr["SITE_ID"] == System.DBNull.Value) reference._SITE_ID = null; else reference._SITE_ID = (System.String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(System.String)); }
                  // OnLoadEvent fires for each row as it is added, while the reader is still open.
                  // OnMultiLoadEvent fires once afterwards with the full list, even when the list
                  // is empty.
                  list.Add(reference);
                  if (OnLoadEvent != null)
                      OnLoadEvent(reference, new EventArgs());
              }
              dr.Close();
        }
          command.Dispose();
          if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(list, new EventArgs());
          return list;
        }
  

        /// <summary>
        /// Special type laod like method from object array... mostly used in BPI
        /// use this function if you want to create custom parameters used 
        /// in LoadLikeBy(get back arraylist instead of a generic list)
        /// </summary>
        /// <param name="dataObj">Object that contain field values</param>
        /// <param name="SQLAppend">Custom SQL that will be appended to where clause</param>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Performs the same cast and copy as LoadByA, but over LoadLike, so the same
            // InvalidCastException applies to a wrong argument type.
            List<DOCUMENT_REFERENCE> list = LoadLike((DOCUMENT_REFERENCE)dataObj, SQLAppend);
            ArrayList newList = new ArrayList(list);
            return newList;
        }


        /// <summary>
        /// A shorthand for LoadLike with no extra SQL.
        /// </summary>
        public List<DOCUMENT_REFERENCE> LoadLike(DOCUMENT_REFERENCE dataObj) { return LoadLike(dataObj, null); }
        /// <summary>
        /// Works like LoadBy's query by example, except that every generated condition uses LIKE,
        /// so the caller puts any wildcards in the property values. For example, a DOCUMENT_ID of
        /// "INV%" with all other properties null gives WHERE DOCUMENT_ID LIKE pDOCUMENT_ID and
        /// matches every document id starting with INV. Null properties are still left out, and an
        /// all-null example returns every row.
        /// </summary>
        public List<DOCUMENT_REFERENCE> LoadLike(DOCUMENT_REFERENCE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand command = CreateNewCommand;
            List<DOCUMENT_REFERENCE> list = new List<DOCUMENT_REFERENCE>();
            StringBuilder sqlBuilder = new StringBuilder();

            sqlBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuilder.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlBuilder.Append(",DOCUMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlBuilder.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sqlBuilder.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlBuilder.Append(",SITE_ID ");
			sqlBuilder.Append("FROM DOCUMENT_REFERENCE ");
            
            FieldObjectDefinition field;
            String andOrWhere = String.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} ID LIKE {1}ID ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
            {
                field = _TableObjectSchema.Fields["DOCUMENT_ID"];
                if (dataObj.DOCUMENT_ID != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                field = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SOURCE_TYPE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND"; 
                    sqlBuilder.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", andOrWhere, ParameterPrefix);
                    command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
                }
            }


            // Extra condition text is appended exactly as in LoadBy, after all LIKE conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (andOrWhere == String.Empty) andOrWhere = "WHERE"; else andOrWhere = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", andOrWhere, appendSqlWhere);
            }

            command.CommandText = sqlBuilder.ToString();
           using (System.Data.IDataReader dr = command.ExecuteReader())
           {
              while (dr.Read())
              {
                  // Rows are mapped into Unchanged instances the same way as in LoadBy, and the
                  // same per-row and whole-list events follow.
                  DOCUMENT_REFERENCE reference = new DOCUMENT_REFERENCE(Database, null, null, null, null);
                  reference._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (dr["ID"] == System.DBNull.Value) reference._ID = null; else reference._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) { if (dr["DOCUMENT_ID"] == System.DBNull.Value) reference._DOCUMENT_ID = null; else reference._DOCUMENT_ID = (System.String)ConvertType(dr["DOCUMENT_ID"], dr["DOCUMENT_ID"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (dr["LINE_NO"] == System.DBNull.Value) reference._LINE_NO = null; else reference._LINE_NO = (System.Nullable<System.Decimal>)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (dr["CREATE_DATE"] == System.DBNull.Value) reference._CREATE_DATE = null; else reference._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) { if (dr["SOURCE_TYPE"] == System.DBNull.Value) reference._SOURCE_TYPE = null; else reference._SOURCE_TYPE = (System.String)ConvertType(dr["SOURCE_TYPE"], dr["SOURCE_TYPE"].GetType(), typeof(System.String)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (dr["SITE_ID"] == System.DBNull.Value) reference._SITE_ID = null; else reference._SITE_ID = (System.String)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(System.String)); }
                  list.Add(reference);
                  if (OnLoadEvent != null)
                      OnLoadEvent(reference, new EventArgs());
              }
              dr.Close();
        }
          command.Dispose();
          if (OnMultiLoadEvent != null)
            OnMultiLoadEvent(list, new EventArgs());
          return list;
        }
  
        /// <summary>
        /// Deletes the row matching the current values of the four key fields, inside the given
        /// transaction. Unlike the load builders, these key conditions are written without a schema
        /// check: ID always opens with WHERE and the other three follow with AND. Example: ID "A",
        /// DOCUMENT_ID "D1", LINE_NO null and SOURCE_TYPE "X" give DELETE FROM DOCUMENT_REFERENCE
        /// WHERE ID = pID AND DOCUMENT_ID = pDOCUMENT_ID AND LINE_NO IS NULL AND SOURCE_TYPE =
        /// pSOURCE_TYPE.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
          // The transaction is stored on the shared Database object before the command is created,
          // and this method does not reset it afterwards.
          Database.Transaction = tx;
          System.Data.IDbCommand command = CreateNewCommand;
          
          StringBuilder sqlBuilder = new StringBuilder();
          sqlBuilder.Append("DELETE ");
	      sqlBuilder.Append("FROM DOCUMENT_REFERENCE ");
          
          FieldObjectDefinition field;

          if (_ID == null) { sqlBuilder.Append("WHERE ID IS NULL "); }
          else { sqlBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); field = _TableObjectSchema.Fields["ID"];  command.Parameters.Add(GetParameter(field, _ID)); }
          if (_DOCUMENT_ID == null) { sqlBuilder.Append("AND DOCUMENT_ID IS NULL "); }
          else { sqlBuilder.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix); field = _TableObjectSchema.Fields["DOCUMENT_ID"];  command.Parameters.Add(GetParameter(field, _DOCUMENT_ID)); }
          if (_LINE_NO == null) { sqlBuilder.Append("AND LINE_NO IS NULL "); }
          else { sqlBuilder.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix); field = _TableObjectSchema.Fields["LINE_NO"];  command.Parameters.Add(GetParameter(field, _LINE_NO)); }
          if (_SOURCE_TYPE == null) { sqlBuilder.Append("AND SOURCE_TYPE IS NULL "); }
          else { sqlBuilder.AppendFormat("AND SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix); field = _TableObjectSchema.Fields["SOURCE_TYPE"];  command.Parameters.Add(GetParameter(field, _SOURCE_TYPE)); }

          command.CommandText = sqlBuilder.ToString();
          // The affected-row count is discarded, so deleting a key that matches no row completes
          // without error.
          command.ExecuteNonQuery();
          command.Dispose();
        }
  
        /// <summary>
        /// Writes CREATE_DATE and SITE_ID back to the row identified by the four key fields, inside
        /// tx. A column is written only when the schema lists it and DNUFields does not contain its
        /// name. hasPreviousField makes the first written column start with SET and later ones with
        /// a comma. Example: with CREATE_DATE in DNUFields, the command begins UPDATE
        /// DOCUMENT_REFERENCE SET SITE_ID = pSITE_ID WHERE ID = pID. Key columns never appear in
        /// the SET list, so a changed key is only used to locate the row.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
          Database.Transaction = tx;
          System.Data.IDbCommand command = CreateNewCommand;
          
          StringBuilder sqlBuilder = new StringBuilder();
          sqlBuilder.Append("UPDATE DOCUMENT_REFERENCE ");
          FieldObjectDefinition field;

          Boolean hasPreviousField = false;
		  if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
          {
                field = _TableObjectSchema.Fields["CREATE_DATE"];  
                sqlBuilder.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, hasPreviousField ? ",": "SET"); 
                command.Parameters.Add(GetParameter(field, _CREATE_DATE));
                hasPreviousField = true; 
          }

		  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
          {
                field = _TableObjectSchema.Fields["SITE_ID"];  
                sqlBuilder.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, hasPreviousField ? ",": "SET"); 
                command.Parameters.Add(GetParameter(field, _SITE_ID));
                hasPreviousField = true; 
          }
        // Key matching is the same as in the delete. The SET parameters are added before the key
        // parameters, so the parameter order follows the order of the placeholders in the text.
        if (_ID == null) { sqlBuilder.Append("WHERE ID IS NULL "); }
          else { sqlBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); field = _TableObjectSchema.Fields["ID"];  command.Parameters.Add(GetParameter(field, _ID)); }
          if (_DOCUMENT_ID == null) { sqlBuilder.Append("AND DOCUMENT_ID IS NULL "); }
          else { sqlBuilder.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix); field = _TableObjectSchema.Fields["DOCUMENT_ID"];  command.Parameters.Add(GetParameter(field, _DOCUMENT_ID)); }
          if (_LINE_NO == null) { sqlBuilder.Append("AND LINE_NO IS NULL "); }
          else { sqlBuilder.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix); field = _TableObjectSchema.Fields["LINE_NO"];  command.Parameters.Add(GetParameter(field, _LINE_NO)); }
          if (_SOURCE_TYPE == null) { sqlBuilder.Append("AND SOURCE_TYPE IS NULL "); }
          else { sqlBuilder.AppendFormat("AND SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix); field = _TableObjectSchema.Fields["SOURCE_TYPE"];  command.Parameters.Add(GetParameter(field, _SOURCE_TYPE)); }

          command.CommandText = sqlBuilder.ToString();
          // As with the delete, a key that matches no row updates nothing and raises no error.
          command.ExecuteNonQuery();
          command.Dispose();
        }
  
        /// <summary>
        /// Inserts every column the schema lists, taking values from the backing fields, inside tx.
        /// The column list and the VALUES list are built in the same order (ID, DOCUMENT_ID,
        /// LINE_NO, CREATE_DATE, SOURCE_TYPE, SITE_ID) under the same schema checks, so the n-th
        /// parameter lines up with the n-th column. Null fields are passed to GetParameter like any
        /// other value.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
          Database.Transaction = tx;
          System.Data.IDbCommand command = CreateNewCommand;
          
          StringBuilder sqlBuilder = new StringBuilder();
		  sqlBuilder.Append("INSERT INTO DOCUMENT_REFERENCE ( ");
		  if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlBuilder.Append("ID ");
		  if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) sqlBuilder.Append(",DOCUMENT_ID ");
		  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlBuilder.Append(",LINE_NO ");
		  if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sqlBuilder.Append(",CREATE_DATE ");
		  if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sqlBuilder.Append(",SOURCE_TYPE ");
		  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sqlBuilder.Append(",SITE_ID ");
		  sqlBuilder.Append(") ");
		  sqlBuilder.Append("VALUES ( ");
          
          FieldObjectDefinition field;
		  if (_TableObjectSchema.Fields.ContainsKey("ID"))
          {
                field = _TableObjectSchema.Fields["ID"];  
                // The first value has no leading comma, matching ID as the first column in the
                // list above; every later value starts with a comma.
                sqlBuilder.AppendFormat(" {0}ID ", ParameterPrefix); 
                command.Parameters.Add(GetParameter(field, _ID));
          }
		  if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
          {
                field = _TableObjectSchema.Fields["DOCUMENT_ID"];  
                sqlBuilder.AppendFormat(", {0}DOCUMENT_ID ", ParameterPrefix); 
                command.Parameters.Add(GetParameter(field, _DOCUMENT_ID));
          }
		  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
          {
                field = _TableObjectSchema.Fields["LINE_NO"];  
                sqlBuilder.AppendFormat(", {0}LINE_NO ", ParameterPrefix); 
                command.Parameters.Add(GetParameter(field, _LINE_NO));
          }
		  if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
          {
                field = _TableObjectSchema.Fields["CREATE_DATE"];  
                sqlBuilder.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix); 
                command.Parameters.Add(GetParameter(field, _CREATE_DATE));
          }
		  if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
          {
                field = _TableObjectSchema.Fields["SOURCE_TYPE"];  
                sqlBuilder.AppendFormat(", {0}SOURCE_TYPE ", ParameterPrefix); 
                command.Parameters.Add(GetParameter(field, _SOURCE_TYPE));
          }
		  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
          {
                field = _TableObjectSchema.Fields["SITE_ID"];  
                sqlBuilder.AppendFormat(", {0}SITE_ID ", ParameterPrefix); 
                command.Parameters.Add(GetParameter(field, _SITE_ID));
          }
          // Closes the VALUES list; the command is complete only after every schema-listed column
          // has added both its name and its parameter.
          sqlBuilder.Append(")");


          command.CommandText = sqlBuilder.ToString();
          command.ExecuteNonQuery();
          command.Dispose();
        }
  
 }
}
