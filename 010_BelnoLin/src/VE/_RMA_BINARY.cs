using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
	/// Basic Class for RMA_BINARY Table Data Object.
    /// <para>
    /// File Generated from DDL on 6/5/2015 15:01:19
    /// </para>
	/// </summary>
    /// <remarks>
    /// DDL comments:<p />
    ///     <i>None</i>
    ///   <br />
    /// </remarks>
    public abstract class _RMA_BINARY : BaseDomainObject
    {
        #region "Class Variable Declarations"

         internal string _RMA_ID;
         internal string _TYPE;
         internal byte[] _BITS;
         internal decimal? _BITS_LENGTH;
        
        #endregion

        #region "Class Control Events"

        /// <summary>
        /// These events are static, so a handler attached once receives calls from every RMA_BINARY
        /// instance. The sender is the loaded object, or for OnMultiLoadEvent the whole result
        /// list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
      
        #endregion

		#region "Constructors"

        /// <summary>
        /// This constructor will initialize all default variables used in the class and set the primary
        /// key(s), if passed in by the calling routine.  It will also set the
        /// default values that were established by the DDL.
        /// </summary>
        /// <param name="db">Existing database connection to <c>DatabaseConnection</c> to utilize for the Data Object.</param>
        /// <param name="rmaId_">RMA_ID to query by</param>
        /// <param name="type_">TYPE to query by</param>
        public _RMA_BINARY( DatabaseConnection db,
                            string rmaId_
                          , string type_
                          ) : base("RMA_BINARY", "VE")
        {
            // The schema is loaded before anything else because every query method checks
            // _TableObjectSchema.Fields.
            Database = db;
            LoadTableObjectSchema();
            
            // A null argument leaves the key field at its default, which is null anyway, so
            // passing null or omitting a key has the same effect.
            if (rmaId_ != null) { _RMA_ID = rmaId_; }
            
            if (type_ != null) { _TYPE = type_; }
            
        }
        #endregion

        #region "Public Properties"

        /// <summary>
        /// Database Column RMA_ID nvarchar2(8) 
        /// </summary>
        public string RMA_ID
        {
            get { return _RMA_ID; } 
            set { _RMA_ID = value; }
        }
        
        /// <summary>
        /// Database Column TYPE nvarchar2(80) 
        /// </summary>
        public string TYPE
        {
            get { return _TYPE; } 
            set { _TYPE = value; }
        }
        
        /// <summary>
        /// Database Column BITS ORACLE/RAW 
        /// </summary>
        public byte[] BITS
        {
            get { return _BITS; } 
            // BITS and BITS_LENGTH report changes through NotifyChanged, while the key setters do
            // not.
            set { _BITS = value; NotifyChanged("BITS"); }
        }
        
        /// <summary>
        /// Database Column BITS_LENGTH number(38) 
        /// </summary>
        public decimal? BITS_LENGTH
        {
            get { return _BITS_LENGTH; } 
            set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
        }
        
        #endregion
        
        #region "Save Methods - INSERT, UPDATE (INSERT / UPDATE)"

        /// <summary>
        /// Saves (INSERT, UPDATE, IsNew) the RMA_BINARY object properties to the database,
        /// automatically determine whether it is an insert or update based on internal criteria.
        /// </summary>
        /// <param name="reEvaluateKeys">Re-evaluate keys to see if this SAVE should be an INSERT instead of an UPDATE.</param>
        public void Save(bool reEvaluateKeys)
        {
            // Re-checking the keys costs one extra COUNT query before the save.
            if (reEvaluateKeys)
            {
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
                    // A count of zero means no row holds this key pair, so the save becomes an
                    // INSERT. Any other count makes it an UPDATE. Rows in the Deleted or Unchanged
                    // state are left as they are.
                    if (SelectCount(RMA_ID, TYPE) == 0) { _DataElementState = DataRowState.Added; }
                    else { _DataElementState = DataRowState.Modified; }
                }
            }
            Save();
        }
        /// <summary>
        /// Saves (INSERT, UPDATE, IsNew) the RMA_BINARY object properties to the database,
        /// automatically determine whether it is an insert or update based on internal criteria.
        /// </summary>
        public void Save()
        {
            // Handlers run before the base save, so changes they make to properties are written.
            // OnAfterSaveEvent runs only if base.Save returns without throwing.
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save();
            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
            return;

        }
        /// <summary>
        /// Saves (INSERT, UPDATE, IsNew) the RMA_BINARY object properties to the database,
        /// whichever database action (DataRowState) that is being passed in.
        /// </summary>
        public void Save(DataRowState rowState)
        {

            // The same event order applies here, but the row state passed in decides the action
            // instead of the object's own state.
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
            return;
        }
        #endregion

        #region "Query and Single Load Methods"

         /// <summary>
         /// This method executes a SQL SELECT COUNT(*) FROM <i>table</i> WHERE <i>key = @key</i> to determine
         /// if this table already contains the add key or not.  This method is used by the Data Object
         /// when issuing SAVE to determine if an INSERT or UPDATE is needed.
         /// </summary>
         /// <param name="rmaId_">RMA_ID to select for COUNT by</param>
         /// <param name="type_">TYPE to select for COUNT by</param>
         /// <returns>The number of occurrences found by the specific query.</returns>
         /// <remarks>This method is sensitive to <c>SetColumnNull()</c>.</remarks>
         public int SelectCount(string rmaId_, string type_)
         {
             IDbCommand localCommand = this.CreateNewCommand;
             int recordCount = 0;

             StringBuilder query = new StringBuilder();
             query.Append("SELECT COUNT(*) ");


           query.Append("FROM RMA_BINARY ");

             FieldObjectDefinition localFieldObjDef; string paraWhere=string.Empty;
         	 if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) 
               {
             localFieldObjDef = _TableObjectSchema.Fields["RMA_ID"];
             // paraWhere switches from WHERE to AND after the first condition, so whichever key
             // column comes first in the schema opens the clause.
             if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             // A null key becomes IS NULL with no parameter, so the parameter list holds only the
             // non-null keys. Parameters are added in the same order as their placeholders appear
             // in the text.
             if (rmaId_ != null)
               {
               query.AppendFormat("{0} RMA_ID = {1}RMA_ID ",paraWhere ,ParameterPrefix);
               localCommand.Parameters.Add(GetParameter(localFieldObjDef, rmaId_));
               }
             else
               query.AppendFormat("{0} RMA_ID IS NULL ", paraWhere, ParameterPrefix);
              }
         	 if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
               {
             localFieldObjDef = _TableObjectSchema.Fields["TYPE"];
             if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             if (type_ != null)
               {
               query.AppendFormat("{0} TYPE = {1}TYPE ",paraWhere ,ParameterPrefix);
               localCommand.Parameters.Add(GetParameter(localFieldObjDef, type_));
               }
             else
               query.AppendFormat("{0} TYPE IS NULL ", paraWhere, ParameterPrefix);
              }

             localCommand.CommandText = query.ToString();

             // ExecuteScalar's result is converted through its string form, so the count parses
             // the same way whatever numeric type the provider returns.
             recordCount = Int32.Parse(localCommand.ExecuteScalar().ToString());

             localCommand.Dispose();

             return recordCount;
         }
         /// <summary>
         /// This method performs a specific SELECT query retrieval against the primary key(s) established
         /// and will fully populate the calling Data Object properties.
         /// </summary>
         /// <param name="rmaId_">RMA_ID to query by</param>
         /// <param name="type_">TYPE to query by</param>
         /// <returns>An RMA_BINARY object</returns>
         public RMA_BINARY Load(string rmaId_
             , string type_
             )
         {
             // The returned object starts with the requested keys already set, so if no row
             // matches the caller still gets an object carrying those keys, not null. Its state is
             // whatever the RMA_BINARY constructor gives it, not Unchanged, and both load events
             // below still fire for it.
             RMA_BINARY result = new RMA_BINARY(Database);

             result.RMA_ID = rmaId_;
             result.TYPE = type_;

             IDbCommand localCommand = this.CreateNewCommand;

             StringBuilder query = new StringBuilder();
             query.Append("SELECT ");
         	 if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) query.Append("RMA_ID ");
         	 if (_TableObjectSchema.Fields.ContainsKey("TYPE")) query.Append(",TYPE ");
         	 if (_TableObjectSchema.Fields.ContainsKey("BITS")) query.Append(",BITS ");
         	 if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) query.Append(",BITS_LENGTH ");
             query.Append("FROM RMA_BINARY ");

             FieldObjectDefinition localFieldObjDef; string paraWhere=string.Empty;
         	 if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) 
               {
             localFieldObjDef = _TableObjectSchema.Fields["RMA_ID"];
             if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             if (rmaId_ != null)
               {
               query.AppendFormat("{0} RMA_ID = {1}RMA_ID ",paraWhere ,ParameterPrefix);
               localCommand.Parameters.Add(GetParameter(localFieldObjDef, rmaId_));
               }
             else
               query.AppendFormat("{0} RMA_ID IS NULL ", paraWhere, ParameterPrefix);
              }
         	 if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
               {
             localFieldObjDef = _TableObjectSchema.Fields["TYPE"];
             if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             if (type_ != null)
               {
               query.AppendFormat("{0} TYPE = {1}TYPE ",paraWhere ,ParameterPrefix);
               localCommand.Parameters.Add(GetParameter(localFieldObjDef, type_));
               }
             else
               query.AppendFormat("{0} TYPE IS NULL ", paraWhere, ParameterPrefix);
              }

             localCommand.CommandText = query.ToString();


             using (IDataReader localReader = localCommand.ExecuteReader())
             {
                 while (localReader.Read())
                 {
                     RMA_BINARY dataObject = new RMA_BINARY(Database);
                     // Rows read from the table are marked Unchanged, so a later Save() without
                     // edits is not treated as an insert.
                     dataObject._DataElementState = DataRowState.Unchanged;
         	         if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) 
             		 {
                		// A database NULL becomes a C# null. Any other value is converted from its
                		// runtime type by ConvertType.
                		if (localReader["RMA_ID"] == DBNull.Value) dataObject._RMA_ID = null; 
                		else dataObject._RMA_ID = (string)ConvertType(localReader["RMA_ID"], localReader["RMA_ID"].GetType(), typeof(string));
             		 }
         	         if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
             		 {
                		if (localReader["TYPE"] == DBNull.Value) dataObject._TYPE = null; 
                		else dataObject._TYPE = (string)ConvertType(localReader["TYPE"], localReader["TYPE"].GetType(), typeof(string));
             		 }
         	         if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
             		 {
                		if (localReader["BITS"] == DBNull.Value) dataObject._BITS = null; 
                		else dataObject._BITS = (byte[])ConvertType(localReader["BITS"], localReader["BITS"].GetType(), typeof(byte[]));
             		 }
         	         if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
             		 {
                		// BITS_LENGTH is stored separately from BITS and is never derived from the
                		// array's length in this class.
                		if (localReader["BITS_LENGTH"] == DBNull.Value) dataObject._BITS_LENGTH = null; 
                		else dataObject._BITS_LENGTH = (decimal?)ConvertType(localReader["BITS_LENGTH"], localReader["BITS_LENGTH"].GetType(), typeof(decimal?));
             		 }

                     result = dataObject;
                     // Only the first row is read. Any further rows matching the same keys are
                     // ignored.
                     break;

                 }
                 localReader.Close();
             }
             localCommand.Dispose();

             if (OnLoadEvent != null)
             {
                 OnLoadEvent(result, new EventArgs());
             }

             if (OnSingleLoadEvent != null)
             {
                 OnSingleLoadEvent(result, new EventArgs());
             }

             return result;
         }
        #endregion

        #region "Multi Object Query Search Methods"

        /// <summary>
        /// This method performs a multi-row SELECT on the current table based on the data passed in
        /// by the calling routine.
        /// </summary>
        /// <param name="dataObj">A populated RMA_BINARY object.</param>
        /// <param name="SQLAppend">An optional SQL Append string for this method, declare that argument as "colname = 'abc'".  This method will add the keyword WHERE or AND.</param>
        /// <returns>An <c>ArrayList</c> of matching criteria</returns>
        /// <remarks>This method is sensitive to <c>SetColumnNull()</c></remarks>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The argument is cast directly, so passing an object that is not an RMA_BINARY throws
            // InvalidCastException.
            List<RMA_BINARY> res = new List<RMA_BINARY>(LoadBy((RMA_BINARY)dataObj, SQLAppend));
            return new ArrayList(res);
        }
        /// <summary>
        /// This method performs a multi-row SELECT on the current table based on the data passed in
        /// by the calling routine.
        /// </summary>
        /// <param name="dataObj">A populated RMA_BINARY object.</param>
        /// <returns>A processed RMA_BINARY List object</returns>
        /// <remarks>This method is sensitive to <c>SetColumnNull()</c>.</remarks>
        public List<RMA_BINARY> LoadBy(RMA_BINARY dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// This method performs a multi-row SELECT on the current table based on the data passed in
        /// by the calling routine.
        /// </summary>
        /// <param name="dataObj">A populated RMA_BINARY object.</param>
        /// <param name="appendSqlWhere">An optional SQL Append string for this method, declare that argument as "colname = 'abc'".  This method will add the keyword WHERE.</param>
        /// <returns>A processed RMA_BINARY List object</returns>
        /// <remarks>This method is sensitive to <c>SetColumnNull()</c>.</remarks>        
        public List<RMA_BINARY> LoadBy(RMA_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand localCommand = this.CreateNewCommand;
            List<RMA_BINARY> resultsList = new List<RMA_BINARY>();

            StringBuilder query = new StringBuilder();
            query.Append("SELECT ");
         	 if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) query.Append("RMA_ID ");
         	 if (_TableObjectSchema.Fields.ContainsKey("TYPE")) query.Append(",TYPE ");
         	 if (_TableObjectSchema.Fields.ContainsKey("BITS")) query.Append(",BITS ");
         	 if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) query.Append(",BITS_LENGTH ");
            query.Append("FROM RMA_BINARY ");

            FieldObjectDefinition localFieldObjDef; string paraWhere = string.Empty;

         	  if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) 
              {
            localFieldObjDef = _TableObjectSchema.Fields["RMA_ID"];
            // Unlike SelectCount and Load, a null property here adds no condition instead of IS
            // NULL. An object with every property null therefore loads every row in the table.
            if (dataObj.RMA_ID != null)
              {
               if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             query.AppendFormat("{0} RMA_ID = {1}RMA_ID ",paraWhere ,ParameterPrefix);
             localCommand.Parameters.Add(GetParameter(localFieldObjDef, dataObj.RMA_ID));
             }
           }
         	  if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
              {
            localFieldObjDef = _TableObjectSchema.Fields["TYPE"];
            if (dataObj.TYPE != null)
              {
               if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             query.AppendFormat("{0} TYPE = {1}TYPE ",paraWhere ,ParameterPrefix);
             localCommand.Parameters.Add(GetParameter(localFieldObjDef, dataObj.TYPE));
             }
           }
         	  if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
              {
            localFieldObjDef = _TableObjectSchema.Fields["BITS"];
            if (dataObj.BITS != null)
              {
               if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             query.AppendFormat("{0} BITS = {1}BITS ",paraWhere ,ParameterPrefix);
             localCommand.Parameters.Add(GetParameter(localFieldObjDef, dataObj.BITS));
             }
           }
         	  if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
              {
            localFieldObjDef = _TableObjectSchema.Fields["BITS_LENGTH"];
            if (dataObj.BITS_LENGTH != null)
              {
               if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             query.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ",paraWhere ,ParameterPrefix);
             localCommand.Parameters.Add(GetParameter(localFieldObjDef, dataObj.BITS_LENGTH));
             }
           }

            // This text is appended as given after WHERE or AND, with no parameters. It comes
            // last, so it is joined to the column conditions above with AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
                query.AppendFormat("{0} {1} ",paraWhere ,appendSqlWhere);
            }


            localCommand.CommandText = query.ToString();

            using (IDataReader localReader = localCommand.ExecuteReader())
            {
                while (localReader.Read())
                {
                    RMA_BINARY dataObject = new RMA_BINARY(Database);
                    dataObject._DataElementState = DataRowState.Unchanged;

         	         if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) 
             		 {
                		if (localReader["RMA_ID"] == DBNull.Value) dataObject._RMA_ID = null; 
                		else dataObject._RMA_ID = (string)ConvertType(localReader["RMA_ID"], localReader["RMA_ID"].GetType(), typeof(string));
             		 }
         	         if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
             		 {
                		if (localReader["TYPE"] == DBNull.Value) dataObject._TYPE = null; 
                		else dataObject._TYPE = (string)ConvertType(localReader["TYPE"], localReader["TYPE"].GetType(), typeof(string));
             		 }
         	         if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
             		 {
                		if (localReader["BITS"] == DBNull.Value) dataObject._BITS = null; 
                		else dataObject._BITS = (byte[])ConvertType(localReader["BITS"], localReader["BITS"].GetType(), typeof(byte[]));
             		 }
         	         if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
             		 {
                		if (localReader["BITS_LENGTH"] == DBNull.Value) dataObject._BITS_LENGTH = null; 
                		else dataObject._BITS_LENGTH = (decimal?)ConvertType(localReader["BITS_LENGTH"], localReader["BITS_LENGTH"].GetType(), typeof(decimal?));
             		 }

                    resultsList.Add(dataObject);

                    // OnLoadEvent fires once per row, as soon as that row is read and before the
                    // next row is read. OnMultiLoadEvent fires once after the reader is closed,
                    // and also when the list is empty.
                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(dataObject, new EventArgs());
                    }
                }
                localReader.Close();
            }
            localCommand.Dispose();

            if (OnMultiLoadEvent != null) {
                OnMultiLoadEvent(resultsList, new EventArgs());
            }

            return resultsList;

        }

        

        /// <summary>
        /// This method performs a multi-row LIKE on the current table based on the data passed in
        /// by the calling routine.
        /// </summary>
        /// <param name="dataObj">A populated RMA_BINARY object.</param>
        /// <param name="SQLAppend">An optional SQL Append string for this method, declare that argument as "colname = 'abc'".  This method will add the keyword WHERE or AND.</param>
        /// <returns>An <c>ArrayList</c> of matching criteria</returns>
        /// <remarks>This method is sensitive to <c>SetColumnNull()</c></remarks>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The cast works the same way as in LoadByA, and the optional text is passed on to
            // LoadLike unchanged.
            List<RMA_BINARY> res = new List<RMA_BINARY>(LoadLike((RMA_BINARY)dataObj, SQLAppend));
            return new ArrayList(res);
        }
        /// <summary>
        /// This method performs a multi-row LIKE on the current table based on the data passed in
        /// by the calling routine.
        /// </summary>
        /// <param name="dataObj">A populated RMA_BINARY object.</param>
        /// <returns>A processed RMA_BINARY List object</returns>
        /// <remarks>This method is sensitive to <c>SetColumnNull()</c>.</remarks>
        public List<RMA_BINARY> LoadLike(RMA_BINARY dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// This method performs a multi-row LIKE on the current table based on the data passed in
        /// by the calling routine.
        /// </summary>
        /// <param name="dataObj">A populated RMA_BINARY object.</param>
        /// <param name="appendSqlWhere">An optional SQL Append string for this method, declare that argument as "colname = 'abc'".  This method will add the keyword WHERE.</param>
        /// <returns>A processed RMA_BINARY List object</returns>
        /// <remarks>This method is sensitive to <c>SetColumnNull()</c>.</remarks>        
        public List<RMA_BINARY> LoadLike(RMA_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand localCommand = this.CreateNewCommand;
            List<RMA_BINARY> resultsList = new List<RMA_BINARY>();

            StringBuilder query = new StringBuilder();
            query.Append("SELECT ");
         	 if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) query.Append("RMA_ID ");
         	 if (_TableObjectSchema.Fields.ContainsKey("TYPE")) query.Append(",TYPE ");
         	 if (_TableObjectSchema.Fields.ContainsKey("BITS")) query.Append(",BITS ");
         	 if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) query.Append(",BITS_LENGTH ");
            query.Append("FROM RMA_BINARY ");

            FieldObjectDefinition localFieldObjDef; string paraWhere = string.Empty;

         	  if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) 
              {
            localFieldObjDef = _TableObjectSchema.Fields["RMA_ID"];
            // Each non-null property is compared with LIKE, so the caller puts any wildcards into
            // the value itself. A value without wildcards matches like an equality test. Null
            // properties add no condition.
            if (dataObj.RMA_ID != null)
              {
               if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             query.AppendFormat("{0} RMA_ID LIKE {1}RMA_ID ",paraWhere ,ParameterPrefix);
             localCommand.Parameters.Add(GetParameter(localFieldObjDef, dataObj.RMA_ID));
             }
           }
         	  if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
              {
            localFieldObjDef = _TableObjectSchema.Fields["TYPE"];
            if (dataObj.TYPE != null)
              {
               if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             query.AppendFormat("{0} TYPE LIKE {1}TYPE ",paraWhere ,ParameterPrefix);
             localCommand.Parameters.Add(GetParameter(localFieldObjDef, dataObj.TYPE));
             }
           }
         	  if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
              {
            localFieldObjDef = _TableObjectSchema.Fields["BITS"];
            if (dataObj.BITS != null)
              {
               if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             query.AppendFormat("{0} BITS LIKE {1}BITS ",paraWhere ,ParameterPrefix);
             localCommand.Parameters.Add(GetParameter(localFieldObjDef, dataObj.BITS));
             }
           }
         	  if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
              {
            localFieldObjDef = _TableObjectSchema.Fields["BITS_LENGTH"];
            if (dataObj.BITS_LENGTH != null)
              {
               if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
             query.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ",paraWhere ,ParameterPrefix);
             localCommand.Parameters.Add(GetParameter(localFieldObjDef, dataObj.BITS_LENGTH));
             }
           }

            // This works the same way as in LoadBy. The text is joined with AND after any LIKE
            // conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (paraWhere == string.Empty) paraWhere = "WHERE"; else paraWhere = "AND";
                query.AppendFormat("{0} {1} ",paraWhere ,appendSqlWhere);
            }


            localCommand.CommandText = query.ToString();

            using (IDataReader localReader = localCommand.ExecuteReader())
            {
                while (localReader.Read())
                {
                    RMA_BINARY dataObject = new RMA_BINARY(Database);
                    dataObject._DataElementState = DataRowState.Unchanged;

         	         if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) 
             		 {
                		if (localReader["RMA_ID"] == DBNull.Value) dataObject._RMA_ID = null; 
                		else dataObject._RMA_ID = (string)ConvertType(localReader["RMA_ID"], localReader["RMA_ID"].GetType(), typeof(string));
             		 }
         	         if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
             		 {
                		if (localReader["TYPE"] == DBNull.Value) dataObject._TYPE = null; 
                		else dataObject._TYPE = (string)ConvertType(localReader["TYPE"], localReader["TYPE"].GetType(), typeof(string));
             		 }
         	         if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
             		 {
                		if (localReader["BITS"] == DBNull.Value) dataObject._BITS = null; 
                		else dataObject._BITS = (byte[])ConvertType(localReader["BITS"], localReader["BITS"].GetType(), typeof(byte[]));
             		 }
         	         if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
             		 {
                		if (localReader["BITS_LENGTH"] == DBNull.Value) dataObject._BITS_LENGTH = null; 
                		else dataObject._BITS_LENGTH = (decimal?)ConvertType(localReader["BITS_LENGTH"], localReader["BITS_LENGTH"].GetType(), typeof(decimal?));
             		 }

                    resultsList.Add(dataObject);

                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(dataObject, new EventArgs());
                    }
                }
                localReader.Close();
            }
            localCommand.Dispose();

            if (OnMultiLoadEvent != null) {
                OnMultiLoadEvent(resultsList, new EventArgs());
            }

            return resultsList;

        }
        
        #endregion

        #region "SQL Prepare Methods - DELETE, UPDATE, INSERT"

        
        /// <summary>
        /// This method executes the SQL Delete statement required to remove an existing RMA_BINARY row object
        /// from the table.
        /// </summary>
         public override void _SQLDeleteRow(IDbTransaction tx)
         {
             // The transaction is assigned before the command is created. All three write methods
             // use this same order.
             Database.Transaction = tx;
             IDbCommand localCommand = this.CreateNewCommand;

             StringBuilder query = new StringBuilder();
             query.Append("DELETE ");

           query.Append("FROM RMA_BINARY ");

             FieldObjectDefinition localFieldObjDef;

             // The key clause always begins with WHERE RMA_ID and continues with AND TYPE, so both
             // key columns are always part of the condition. A null key matches rows where that
             // column is NULL.
             if (_RMA_ID == null)
             {
                 query.Append("WHERE RMA_ID IS NULL ");
             }
             else
             {
                 query.AppendFormat("WHERE RMA_ID = {0}RMA_ID ",ParameterPrefix);
                 // The key columns are read from the schema without a ContainsKey check. A schema
                 // without RMA_ID or TYPE throws here rather than building a partial condition.
                 localFieldObjDef = _TableObjectSchema.Fields["RMA_ID"];
                 localCommand.Parameters.Add(GetParameter(localFieldObjDef, _RMA_ID));
             }
             if (_TYPE == null)
             {
                 query.Append("AND TYPE IS NULL ");
             }
             else
             {
                 query.AppendFormat("AND TYPE = {0}TYPE ",ParameterPrefix);
                 localFieldObjDef = _TableObjectSchema.Fields["TYPE"];
                 localCommand.Parameters.Add(GetParameter(localFieldObjDef, _TYPE));
             }

             localCommand.CommandText = query.ToString();

             localCommand.ExecuteNonQuery();
             localCommand.Dispose();
         }

        /// <summary>
        /// This method executes the SQL Update statement utilizing the current property values to 
        /// update the RMA_BINARY row object to the table.
        /// </summary> 
         public override void _SQLUpdateRow(IDbTransaction tx)
         {
             Database.Transaction = tx;
             IDbCommand localCommand = this.CreateNewCommand;

             StringBuilder query = new StringBuilder();
             query.Append("UPDATE RMA_BINARY "); 

             FieldObjectDefinition localFieldObjDef;
             bool updatedField = false;

        	 // Columns listed in DNUFields are left out of the SET list. The first column written
        	 // opens with SET and each later one is preceded by a comma, as updatedField tracks.
        	 if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
           {
             localFieldObjDef = _TableObjectSchema.Fields["BITS"];
             query.AppendFormat("{1} BITS = {0}BITS ",ParameterPrefix, updatedField ? "," : "SET");
             localCommand.Parameters.Add(GetParameter(localFieldObjDef, _BITS));
             updatedField = true;
           }
        	 if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
           {
             localFieldObjDef = _TableObjectSchema.Fields["BITS_LENGTH"];
             query.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ",ParameterPrefix, updatedField ? "," : "SET");
             localCommand.Parameters.Add(GetParameter(localFieldObjDef, _BITS_LENGTH));
             updatedField = true;
           }

             // The key columns are never in the SET list. They only select the row, using the
             // values the object holds now, so changing RMA_ID or TYPE and then updating targets
             // the row with the new keys.
             if (_RMA_ID == null)
             {
                 query.Append("WHERE RMA_ID IS NULL ");
             }
             else
             {
                 query.AppendFormat("WHERE RMA_ID = {0}RMA_ID ",ParameterPrefix);
                 localFieldObjDef = _TableObjectSchema.Fields["RMA_ID"];
                 localCommand.Parameters.Add(GetParameter(localFieldObjDef, _RMA_ID));
             }
             if (_TYPE == null)
             {
                 query.Append("AND TYPE IS NULL ");
             }
             else
             {
                 query.AppendFormat("AND TYPE = {0}TYPE ",ParameterPrefix);
                 localFieldObjDef = _TableObjectSchema.Fields["TYPE"];
                 localCommand.Parameters.Add(GetParameter(localFieldObjDef, _TYPE));
             }

             localCommand.CommandText = query.ToString();

             localCommand.ExecuteNonQuery();
             localCommand.Dispose();
         }

        /// <summary>
        /// This method executes the SQL Insert statement utilizing the current property values to 
        /// Insert the RMA_BINARY row object to the table.
        /// </summary> 
         public override void _SQLInsertRow(IDbTransaction tx)
         {
             Database.Transaction = tx;
             IDbCommand localCommand = this.CreateNewCommand;

             StringBuilder query = new StringBuilder();
             query.Append("INSERT INTO RMA_BINARY ( ");
         	 // Only RMA_ID is written without a leading comma, so the column list and the VALUES
         	 // list assume RMA_ID is present in the schema. Values are added in the same column
         	 // order as the list above.
         	 if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) query.Append("RMA_ID ");
         	 if (_TableObjectSchema.Fields.ContainsKey("TYPE")) query.Append(",TYPE ");
         	 if (_TableObjectSchema.Fields.ContainsKey("BITS")) query.Append(",BITS ");
         	 if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) query.Append(",BITS_LENGTH ");
             query.Append(") ");
             query.Append("VALUES ( ");

             FieldObjectDefinition localFieldObjDef; 

         	 if (_TableObjectSchema.Fields.ContainsKey("RMA_ID")) 
           {
             localFieldObjDef = _TableObjectSchema.Fields["RMA_ID"];
                 query.AppendFormat(" {0}RMA_ID ",ParameterPrefix);
               // A null key is sent as a parameter value here rather than being skipped, so every
               // schema column always gets a placeholder.
               localCommand.Parameters.Add(GetParameter(localFieldObjDef, _RMA_ID));
           }
         	 if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
           {
             localFieldObjDef = _TableObjectSchema.Fields["TYPE"];
                 query.AppendFormat(", {0}TYPE ",ParameterPrefix);
               localCommand.Parameters.Add(GetParameter(localFieldObjDef, _TYPE));
           }
         	 if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
           {
             localFieldObjDef = _TableObjectSchema.Fields["BITS"];
                 query.AppendFormat(", {0}BITS ",ParameterPrefix);
               localCommand.Parameters.Add(GetParameter(localFieldObjDef, _BITS));
           }
         	 if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
           {
             localFieldObjDef = _TableObjectSchema.Fields["BITS_LENGTH"];
                 query.AppendFormat(", {0}BITS_LENGTH ",ParameterPrefix);
               localCommand.Parameters.Add(GetParameter(localFieldObjDef, _BITS_LENGTH));
           }

             query.Append(")");

             localCommand.CommandText = query.ToString();

             localCommand.ExecuteNonQuery();
             localCommand.Dispose();
         }

        #endregion
        
    }
}
