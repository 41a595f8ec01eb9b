using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.Schema;

#pragma warning disable 1591    // do not require xml comments for this file

namespace BelnoLin.VE
{
    /// <summary>
    /// This class reads and writes table PART_WHS_REPLENISH through ADO.NET commands built from the
    /// table's schema definition.
    /// </summary>
    public abstract class _PART_WHS_REPLENISH : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Field Attributes
        /// <summary>
        /// Together, the four key fields identify a row. Every lookup, update and delete matches on
        /// all four.
        /// </summary>
        internal string _PART_ID;
        internal string _WAREHOUSE_ID;
        internal DateTime? _BEGIN_DATE;
        internal DateTime? _END_DATE;
        internal decimal? _REPLENISH_LEVEL;
        internal string _IS_RECURRING;
        #endregion

        #region Public Events

        /// <summary>
        /// <para>The OnLoad event is raised from all the Load() methods after the load occurs.  The new 
        /// object being created will be available in the object parameter 'sender'.</para>
        /// 
        /// <para><b>Note:</b>  This event is raised from the Load() method in the generated code.  If you 
        /// create a new class that derives from this class you will need to raise the event there, or 
        /// after calling a Load() method from this class.</para>
        /// </summary>
        public static new event System.EventHandler OnLoadEvent;

        /// <summary>
        /// <para>The OnSingleLoadEvent event is raised from the Load() method after the load occurs.  The 
        /// new object being created will be available in the object parameter 'sender'.</para>
        /// 
        /// <para><b>Note:</b>  This event is raised from the Load() method in the generated code.  If you 
        /// create a new class that derives from this class you will need to raise the event there, or 
        /// after calling a Load() method from this class.</para>
        /// </summary>
        public static new event System.EventHandler OnSingleLoadEvent;

        /// <summary>
        /// <para>The OnMultiLoadEvent event is raised from the LoadBy() method after the load occurs.  The 
        /// new objects being created will be available as a Generic.List in the object parameter 
        /// 'sender'.</para>
        /// 
        /// <para><b>Note:</b>  This event is raised from the LoadBy() method in the generated code.  If 
        /// you create a new class that derives from this class you will need to raise the event there, or 
        /// after calling the LoadBy() method from this class.</para>
        /// </summary>
        public static new event System.EventHandler OnMultiLoadEvent;

        /// <summary>
        /// <para>The OnSaveEvent event is raised from the Save() method before the save occurs.  The 
        /// object available in the object parameter 'sender' contains the new values.</para>
        /// 
        /// <para><b>Note:</b>  This event is raised from the Save() method in the generated code.  If you 
        /// create a new class that derives from this class you will need to raise the event there, or 
        /// after calling a Save() method from this class.</para>
        /// </summary>
        public static new event System.EventHandler OnSaveEvent;

        /// <summary>
        /// <para>The OnAfterSaveEvent event is raised from the Save() method after the save occurs.  The 
        /// object available in the object parameter 'sender' contains the new values.</para>
        /// 
        /// <para><b>Note:</b>  This event is raised from the Save() method in the generated code. If you 
        /// create a new class that derives from this class you will need to raise the event there, or 
        /// after calling a Save() method from this class.</para>
        /// </summary>
        public static new event System.EventHandler OnAfterSaveEvent;
        #endregion

        #region Public Properties
        /// <summary>
        /// Setting a key property does not call NotifyChanged. Only REPLENISH_LEVEL and
        /// IS_RECURRING report changes.
        /// </summary>
        public string PART_ID
        {
            get { return this._PART_ID; }
            set { this._PART_ID = value; }
        }
        public string WAREHOUSE_ID
        {
            get { return this._WAREHOUSE_ID; }
            set { this._WAREHOUSE_ID = value; }
        }
        public DateTime? BEGIN_DATE
        {
            get { return this._BEGIN_DATE; }
            set { this._BEGIN_DATE = value; }
        }
        public DateTime? END_DATE
        {
            get { return this._END_DATE; }
            set { this._END_DATE = value; }
        }
        public decimal? REPLENISH_LEVEL
        {
            get { return this._REPLENISH_LEVEL; }
            set { this._REPLENISH_LEVEL = value; NotifyChanged("REPLENISH_LEVEL"); }
        }
        public string IS_RECURRING
        {
            get { return this._IS_RECURRING; }
            set { this._IS_RECURRING = value; NotifyChanged("IS_RECURRING"); }
        }
        #endregion

        #region Constructors and Destructors
        /// <summary>
        /// The schema is loaded before any query can run; every query builder checks its field
        /// list. A null argument leaves the matching field at its default null.
        /// </summary>
        public _PART_WHS_REPLENISH(DatabaseConnection db, string partId_, 
            string warehouseId_, DateTime? beginDate_, DateTime? endDate_)
            : base("PART_WHS_REPLENISH", "VE")
        {
            Database = db;
            LoadTableObjectSchema();

            if (partId_ != null)
                this._PART_ID = partId_;

            if (warehouseId_ != null)
                this._WAREHOUSE_ID = warehouseId_;

            if (beginDate_.HasValue)
                this._BEGIN_DATE = beginDate_.Value;

            if (endDate_.HasValue)
                this._END_DATE = endDate_.Value;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// <para>If reEvaluateKeys = true, this is a convenience function to determine if any primary, 
        /// unique, or processing-required keys have changed since loading the data object. In those 
        /// cases, the database needs to be queried to determine if the record exists first.  If is does 
        /// exist, we set the <c>DataElementState</c> to <c>DataRowState.Modified</c>; otherwise, we 
        /// set the <c>DataElementState</c> to <c>DataRowState.Added</c>.  This is also possible by 
        /// using the SelectCount() method within a conditional operator.</para>
        /// 
        /// <para>If reEvaluateKeys = false, this method simply calls the Save() method.</para>
        /// </summary>
        /// <param name="reEvaluateKeys">Used to indicate if queries are to be run to determine if the 
        /// record already exists on the database</param> 
        public void Save(bool reEvaluateKeys)
        {
            // Keys are checked again only for rows already marked Added or Modified. Unchanged and
            // Deleted rows skip the count query and go to Save() with their state as it is.
            if (reEvaluateKeys && 
                (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                        // A count of zero means no row has these four key values, so the save
                        // becomes an insert; any other count turns it into an update. A null key
                        // value is counted as IS NULL, not skipped.
                        if (SelectCount(this.PART_ID, this.WAREHOUSE_ID, this.BEGIN_DATE, this.END_DATE) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            Save();
        }

        /// <summary>
        /// <para>Persists all values within the <c>PART_WHS_REPLENISH</c> object into the database.  Once the
        /// save is complete the object will be refreshed with the new persisted values.  The save process
        /// looks to the <see cref="DataRowState"/> to determine if it should insert, update, or ignore the 
        /// values during a save.</para>
        /// 
        /// <para>Save() will raise <see cref="OnSaveEvent"/> and <see cref="OnAfterSaveEvent"/>.</para>
        /// </summary>
        public new void Save()
        {
            // OnSaveEvent runs before the database write, so a handler can still change values
            // that will be persisted. OnAfterSaveEvent is skipped if base.Save throws.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// <para>Persists the object using the given data row state instead of the object's own
        /// state.</para>
        /// </summary>
        /// <param name="rowState"></param>
        public new void Save(DataRowState rowState)
        {
            // The events run in the same order as in Save(), but here base.Save uses the given
            // rowState instead of the object's own state.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }
        
        /// <summary>
        /// SelectCount() - Used to perform a count (*) on the table based upon the 
        /// <c>_TableObjectSchema.IdentifierFields</c> fields referenced in the TABLE_NAME.XML schema file.
        /// </summary>
        /// <returns>
        /// <c>int()</c> - Record count
        /// </returns>
        /// <remarks>
        /// 	<para>Used to generically perform a count (*) on the table based upon the 
        /// <c>_TableObjectSchema.IdentifierFields</c> fields referenced in the TABLE_NAME.XML schema file. 
        /// Would ensure that this class stays data dictionary compliant so long as the schema file stays 
        /// current.</para>
        /// </remarks>
        public int SelectCount(string partId_, string warehouseId_, DateTime? beginDate_, DateTime? endDate_)
        {
            IDbCommand dbCommand = CreateNewCommand;
            int retVal = 0;
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM PART_WHS_REPLENISH ");

            FieldObjectDefinition fod;
            string firstWhere = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = this._TableObjectSchema.Fields["PART_ID"];
                // The first clause present opens the WHERE and every later one is joined with AND.
                // If the schema has none of the four key fields, the count covers the whole table.
                if (firstWhere == string.Empty) firstWhere = "WHERE";
                else firstWhere = "AND";

                // A null key becomes "IS NULL" because "= NULL" never matches in SQL. Such a row
                // could never be counted if the null were bound as a parameter.
                if (partId_ != null)
                {
                    // The placeholder text and the parameter built from the schema definition must
                    // name the same field. Clauses and parameters are added in the same order so
                    // that providers which bind by position still line up.
                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, partId_));
                }
                else
                    sb.AppendFormat("{0} PART_ID IS NULL ", firstWhere, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (firstWhere == string.Empty) firstWhere = "WHERE";
                else firstWhere = "AND";

                if (warehouseId_ != null)
                {
                    sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, warehouseId_));
                }
                else
                    sb.AppendFormat("{0} WAREHOUSE_ID IS NULL ", firstWhere, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
            {
                fod = this._TableObjectSchema.Fields["BEGIN_DATE"];
                if (firstWhere == string.Empty) firstWhere = "WHERE";
                else firstWhere = "AND";

                if (beginDate_.HasValue)
                {
                    sb.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, beginDate_));
                }
                else
                    sb.AppendFormat("{0} BEGIN_DATE IS NULL ", firstWhere, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
            {
                fod = this._TableObjectSchema.Fields["END_DATE"];
                if (firstWhere == string.Empty) firstWhere = "WHERE";
                else firstWhere = "AND";

                if (endDate_.HasValue)
                {
                    sb.AppendFormat("{0} END_DATE = {1}END_DATE ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, endDate_));
                }
                else
                    sb.AppendFormat("{0} END_DATE IS NULL ", firstWhere, this.ParameterPrefix);
            }

            dbCommand.CommandText = sb.ToString();

            // The scalar is turned into a string and then parsed, so any numeric type the provider
            // returns for COUNT(*) is accepted as long as it fits in an int.
            retVal = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            return retVal;
        }
        /// <summary>
        /// Returns a single <c>PART_WHS_REPLENISH</c> object.  The record returned will match all the parameters
        /// passed into the method.
        /// </summary>
        /// <returns>
        /// A <c>PART_WHS_REPLENISH</c> object will be loaded with the first record that the query returns.
        /// </returns>
        public PART_WHS_REPLENISH Load(string partId_, string warehouseId_, DateTime? beginDate_, DateTime? endDate_)
        {
            // This object is returned when the query finds nothing. The caller then gets the
            // passed keys with no REPLENISH_LEVEL or IS_RECURRING.
            PART_WHS_REPLENISH retObject = new PART_WHS_REPLENISH(this.Database);
            retObject.PART_ID = partId_;
            retObject.WAREHOUSE_ID = warehouseId_;
            retObject.BEGIN_DATE = beginDate_;
            retObject.END_DATE = endDate_;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sb.Append("PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sb.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
                sb.Append(",BEGIN_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
                sb.Append(",END_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                sb.Append(",REPLENISH_LEVEL ");
            if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING"))
                sb.Append(",IS_RECURRING ");
            sb.Append("FROM PART_WHS_REPLENISH ");

            FieldObjectDefinition fod;
            string firstWhere = string.Empty;
            // Here a null argument means "IS NULL", unlike LoadBy and LoadLike, where a null
            // property drops the filter entirely.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = this._TableObjectSchema.Fields["PART_ID"];
                if (firstWhere == string.Empty) firstWhere = "WHERE";
                else firstWhere = "AND";

                if (partId_ != null)
                {
                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, partId_));
                }
                else
                    sb.AppendFormat("{0} PART_ID IS NULL ", firstWhere, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (firstWhere == string.Empty) firstWhere = "WHERE";
                else firstWhere = "AND";

                if (warehouseId_ != null)
                {
                    sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, warehouseId_));
                }
                else
                    sb.AppendFormat("{0} WAREHOUSE_ID IS NULL ", firstWhere, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
            {
                fod = this._TableObjectSchema.Fields["BEGIN_DATE"];
                if (firstWhere == string.Empty) firstWhere = "WHERE";
                else firstWhere = "AND";

                if (beginDate_.HasValue)
                {
                    sb.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, beginDate_));
                }
                else
                    sb.AppendFormat("{0} BEGIN_DATE IS NULL ", firstWhere, this.ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
            {
                fod = this._TableObjectSchema.Fields["END_DATE"];
                if (firstWhere == string.Empty) firstWhere = "WHERE";
                else firstWhere = "AND";

                if (endDate_.HasValue)
                {
                    sb.AppendFormat("{0} END_DATE = {1}END_DATE ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, endDate_));
                }
                else
                    sb.AppendFormat("{0} END_DATE IS NULL ", firstWhere, this.ParameterPrefix);
            }

            dbCommand.CommandText = sb.ToString();

            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    PART_WHS_REPLENISH dataObject = new PART_WHS_REPLENISH(this.Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value) 
                            dataObject._PART_ID = null; 
                        else 
                            dataObject._PART_ID = (string)this.ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value) 
                            dataObject._WAREHOUSE_ID = null; 
                        else 
                            dataObject._WAREHOUSE_ID = (string)this.ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
                    {
                        if (dr["BEGIN_DATE"] == DBNull.Value) 
                            dataObject._BEGIN_DATE = null; 
                        else 
                            dataObject._BEGIN_DATE = (DateTime?)this.ConvertType(dr["BEGIN_DATE"], dr["BEGIN_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (dr["END_DATE"] == DBNull.Value) 
                            dataObject._END_DATE = null; 
                        else 
                            dataObject._END_DATE = (DateTime?)this.ConvertType(dr["END_DATE"], dr["END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                    {
                        if (dr["REPLENISH_LEVEL"] == DBNull.Value) 
                            dataObject._REPLENISH_LEVEL = null; 
                        else 
                            dataObject._REPLENISH_LEVEL = (decimal?)this.ConvertType(dr["REPLENISH_LEVEL"], dr["REPLENISH_LEVEL"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING"))
                    {
                        if (dr["IS_RECURRING"] == DBNull.Value) 
                            dataObject._IS_RECURRING = null; 
                        else 
                            dataObject._IS_RECURRING = (string)this.ConvertType(dr["IS_RECURRING"], dr["IS_RECURRING"].GetType(), typeof(String));
                    }
                    // Only the first row is used. Any later rows with the same keys are not read,
                    // so the result depends on the order the database returns them in.
                    retObject = dataObject;
                    break;
                }
                dr.Close();
            }
            dbCommand.Dispose();

            // Load events fire even when no row matched. In that case the returned object is the
            // one built above, holding only the four key values that were passed in.
            if (OnLoadEvent != null)
                OnLoadEvent(retObject, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(retObject, new EventArgs());

            return retObject;
        }

        /// <summary>
        /// Returns List of PART_WHS_REPLENISH matching the LoadBy method.
        /// </summary>
        /// <param name="dataObj">Contains all the values for the parameters of the query.</param>
        /// <returns>
        /// Returns an ArrayList of PART_WHS_REPLENISH filled with the records that the query returned.
        /// </returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a PART_WHS_REPLENISH,
            // including a null passed as the wrong static type.
            List<PART_WHS_REPLENISH> retList = LoadBy((PART_WHS_REPLENISH)dataObj, SQLAppend);
            return new ArrayList(retList);
        }

        /// <summary>
        /// Returns List of PART_WHS_REPLENISH matching the LoadBy method.
        /// </summary>
        /// <param name="dataObj">Contains all the values for the parameters of the query.</param>
        /// <returns>
        /// Returns a Generic List of PART_WHS_REPLENISH filled with the records that the query returned.
        /// </returns>
        public List<PART_WHS_REPLENISH> LoadBy(PART_WHS_REPLENISH dataObj)
        {
            // The null is cast to string so that the call picks the appendSqlWhere overload and no
            // extra filter is added.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Returns List of PART_WHS_REPLENISH matching the LoadBy method.
        /// </summary>
        /// <param name="dataObj">Contains all the values for the parameters of the query.</param>
        /// <param name="appendSqlWhere">String variable used to append on the SQL Where statement prior to query execution.</param> 
        /// <returns>
        /// Returns an Generic List of PART_WHS_REPLENISH filled with the records that the query returned.
        /// </returns>
        public List<PART_WHS_REPLENISH> LoadBy(PART_WHS_REPLENISH dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            List<PART_WHS_REPLENISH> retList = new List<PART_WHS_REPLENISH>();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sb.Append("PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sb.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
                sb.Append(",BEGIN_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
                sb.Append(",END_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                sb.Append(",REPLENISH_LEVEL ");
            if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING"))
                sb.Append(",IS_RECURRING ");
            sb.Append("FROM PART_WHS_REPLENISH ");

            FieldObjectDefinition fod;
            string firstWhere = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = this._TableObjectSchema.Fields["PART_ID"];

                // A null property adds no filter. A dataObj with every property null therefore
                // returns every row, or only the rows matched by appendSqlWhere.
                if (dataObj.PART_ID != null)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];

                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WAREHOUSE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
            {
                fod = this._TableObjectSchema.Fields["BEGIN_DATE"];

                if (dataObj.BEGIN_DATE.HasValue)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.BEGIN_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
            {
                fod = this._TableObjectSchema.Fields["END_DATE"];

                if (dataObj.END_DATE.HasValue)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} END_DATE = {1}END_DATE ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.END_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
            {
                fod = this._TableObjectSchema.Fields["REPLENISH_LEVEL"];

                if (dataObj.REPLENISH_LEVEL.HasValue)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} REPLENISH_LEVEL = {1}REPLENISH_LEVEL ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.REPLENISH_LEVEL));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING"))
            {
                fod = this._TableObjectSchema.Fields["IS_RECURRING"];

                if (dataObj.IS_RECURRING != null)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} IS_RECURRING = {1}IS_RECURRING ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.IS_RECURRING));
                }
            }

            // appendSqlWhere is added as raw text, not as a parameter. It follows the built
            // filters joined with AND, or opens the WHERE itself when no property was set.
            // Example: only PART_ID set plus "END_DATE IS NULL" gives "WHERE PART_ID = …PART_ID
            // AND END_DATE IS NULL".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (firstWhere == string.Empty) firstWhere = "WHERE";
                else firstWhere = "AND";

                sb.AppendFormat("{0} {1} ", firstWhere, appendSqlWhere);
            }

            dbCommand.CommandText = sb.ToString();

            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    PART_WHS_REPLENISH dataObject = new PART_WHS_REPLENISH(this.Database);
                    // Rows read from the database start as Unchanged, so a plain Save() on them
                    // does nothing until a property marks them changed.
                    dataObject._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // DBNull is mapped to a C# null. ConvertType is given the runtime type of
                        // the column value, so provider-specific numeric or string types still end
                        // up as the field's declared type.
                        if (dr["PART_ID"] == DBNull.Value) 
                            dataObject._PART_ID = null; 
                        else 
                            dataObject._PART_ID = (string)this.ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value) 
                            dataObject._WAREHOUSE_ID = null; 
                        else 
                            dataObject._WAREHOUSE_ID = (string)this.ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
                    {
                        if (dr["BEGIN_DATE"] == DBNull.Value) 
                            dataObject._BEGIN_DATE = null; 
                        else 
                            dataObject._BEGIN_DATE = (DateTime?)this.ConvertType(dr["BEGIN_DATE"], dr["BEGIN_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (dr["END_DATE"] == DBNull.Value) 
                            dataObject._END_DATE = null; 
                        else 
                            dataObject._END_DATE = (DateTime?)this.ConvertType(dr["END_DATE"], dr["END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                    {
                        if (dr["REPLENISH_LEVEL"] == DBNull.Value) 
                            dataObject._REPLENISH_LEVEL = null; 
                        else 
                            dataObject._REPLENISH_LEVEL = (decimal?)this.ConvertType(dr["REPLENISH_LEVEL"], dr["REPLENISH_LEVEL"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING"))
                    {
                        if (dr["IS_RECURRING"] == DBNull.Value) 
                            dataObject._IS_RECURRING = null; 
                        else 
                            dataObject._IS_RECURRING = (string)this.ConvertType(dr["IS_RECURRING"], dr["IS_RECURRING"].GetType(), typeof(String));
                    }
                    // OnLoadEvent fires once per row as it is read, before the list is complete.
                    // OnMultiLoadEvent fires once at the end with the whole list as sender.
                    retList.Add(dataObject);

                    if(OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());
                }
                dr.Close();
            }
            dbCommand.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());

            return retList;
        }


        /// <summary>
        /// Returns List of PART_WHS_REPLENISH matching the LoadLike method.
        /// </summary>
        /// <param name="dataObj">Contains all the values for the parameters of the query.</param>
        /// <returns>
        /// Returns an ArrayList of PART_WHS_REPLENISH filled with the records that the query returned.
        /// </returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The same cast rule as LoadByA applies. The ArrayList is a new copy of the typed
            // list.
            List<PART_WHS_REPLENISH> retList = LoadLike((PART_WHS_REPLENISH)dataObj, SQLAppend);
            return new ArrayList(retList);
        }

        /// <summary>
        /// Returns List of PART_WHS_REPLENISH matching the LoadLike method.
        /// </summary>
        /// <param name="dataObj">Contains all the values for the parameters of the query.</param>
        /// <returns>
        /// Returns a Generic List of PART_WHS_REPLENISH filled with the records that the query returned.
        /// </returns>
        public List<PART_WHS_REPLENISH> LoadLike(PART_WHS_REPLENISH dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Returns List of PART_WHS_REPLENISH matching the LoadLike method.
        /// </summary>
        /// <param name="dataObj">Contains all the values for the parameters of the query.</param>
        /// <param name="appendSqlWhere">String variable used to append on the SQL Where statement prior to query execution.</param> 
        /// <returns>
        /// Returns an Generic List of PART_WHS_REPLENISH filled with the records that the query returned.
        /// </returns>
        public List<PART_WHS_REPLENISH> LoadLike(PART_WHS_REPLENISH dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            List<PART_WHS_REPLENISH> retList = new List<PART_WHS_REPLENISH>();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sb.Append("PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sb.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
                sb.Append(",BEGIN_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
                sb.Append(",END_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                sb.Append(",REPLENISH_LEVEL ");
            if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING"))
                sb.Append(",IS_RECURRING ");
            sb.Append("FROM PART_WHS_REPLENISH ");

            FieldObjectDefinition fod;
            string firstWhere = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = this._TableObjectSchema.Fields["PART_ID"];

                // The same null-skipping rule as LoadBy applies. Non-null values are compared with
                // LIKE, so wildcard characters in a string property act as patterns.
                if (dataObj.PART_ID != null)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];

                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.WAREHOUSE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
            {
                fod = this._TableObjectSchema.Fields["BEGIN_DATE"];

                if (dataObj.BEGIN_DATE.HasValue)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} BEGIN_DATE LIKE {1}BEGIN_DATE ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.BEGIN_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
            {
                fod = this._TableObjectSchema.Fields["END_DATE"];

                if (dataObj.END_DATE.HasValue)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} END_DATE LIKE {1}END_DATE ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.END_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
            {
                fod = this._TableObjectSchema.Fields["REPLENISH_LEVEL"];

                if (dataObj.REPLENISH_LEVEL.HasValue)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} REPLENISH_LEVEL LIKE {1}REPLENISH_LEVEL ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.REPLENISH_LEVEL));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING"))
            {
                fod = this._TableObjectSchema.Fields["IS_RECURRING"];

                if (dataObj.IS_RECURRING != null)
                {
                    if (firstWhere == string.Empty) firstWhere = "WHERE";
                    else firstWhere = "AND";

                    sb.AppendFormat("{0} IS_RECURRING LIKE {1}IS_RECURRING ", firstWhere, this.ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fod, dataObj.IS_RECURRING));
                }
            }

            // The raw appendSqlWhere text is joined after the LIKE filters in the same way as in
            // LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (firstWhere == string.Empty) firstWhere = "WHERE";
                else firstWhere = "AND";

                sb.AppendFormat("{0} {1} ", firstWhere, appendSqlWhere);
            }

            dbCommand.CommandText = sb.ToString();

            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                while (dr.Read())
                {
                    PART_WHS_REPLENISH dataObject = new PART_WHS_REPLENISH(this.Database);
                    dataObject._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value) 
                            dataObject._PART_ID = null; 
                        else 
                            dataObject._PART_ID = (string)this.ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (dr["WAREHOUSE_ID"] == DBNull.Value) 
                            dataObject._WAREHOUSE_ID = null; 
                        else 
                            dataObject._WAREHOUSE_ID = (string)this.ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
                    {
                        if (dr["BEGIN_DATE"] == DBNull.Value) 
                            dataObject._BEGIN_DATE = null; 
                        else 
                            dataObject._BEGIN_DATE = (DateTime?)this.ConvertType(dr["BEGIN_DATE"], dr["BEGIN_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
                    {
                        if (dr["END_DATE"] == DBNull.Value) 
                            dataObject._END_DATE = null; 
                        else 
                            dataObject._END_DATE = (DateTime?)this.ConvertType(dr["END_DATE"], dr["END_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                    {
                        if (dr["REPLENISH_LEVEL"] == DBNull.Value) 
                            dataObject._REPLENISH_LEVEL = null; 
                        else 
                            dataObject._REPLENISH_LEVEL = (decimal?)this.ConvertType(dr["REPLENISH_LEVEL"], dr["REPLENISH_LEVEL"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING"))
                    {
                        if (dr["IS_RECURRING"] == DBNull.Value) 
                            dataObject._IS_RECURRING = null; 
                        else 
                            dataObject._IS_RECURRING = (string)this.ConvertType(dr["IS_RECURRING"], dr["IS_RECURRING"].GetType(), typeof(String));
                    }
                    retList.Add(dataObject);

                    if(OnLoadEvent != null)
                        OnLoadEvent(dataObject, new EventArgs());
                }
                dr.Close();
            }
            dbCommand.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());

            return retList;
        }
        #endregion

        #region Table Methods
        /// <summary>
        /// A complete row sql delete is performed on the current instantiated object.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
        	// The transaction is assigned before the command is built, so the delete runs inside
        	// the caller's transaction.
        	Database.Transaction = tx;

            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("DELETE ");
            sb.Append("FROM PART_WHS_REPLENISH ");
            FieldObjectDefinition fod;
            // The row is found by all four key fields, with null keys written as IS NULL. These
            // schema lookups use the indexer without ContainsKey, so KeyNotFoundException is
            // thrown if a key field is missing from the schema.
            if (this._PART_ID == null)
            {
                sb.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["PART_ID"];
                dbCommand.Parameters.Add(GetParameter(fod, _PART_ID));
            }
            if (this._WAREHOUSE_ID == null)
            {
                sb.Append("AND WAREHOUSE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                dbCommand.Parameters.Add(GetParameter(fod, _WAREHOUSE_ID));
            }
            if (! this._BEGIN_DATE.HasValue)
            {
                sb.Append("AND BEGIN_DATE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND BEGIN_DATE = {0}BEGIN_DATE ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["BEGIN_DATE"];
                dbCommand.Parameters.Add(GetParameter(fod, _BEGIN_DATE));
            }
            if (! this._END_DATE.HasValue)
            {
                sb.Append("AND END_DATE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND END_DATE = {0}END_DATE ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["END_DATE"];
                dbCommand.Parameters.Add(GetParameter(fod, _END_DATE));
            }

            dbCommand.CommandText = sb.ToString();

            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// A complete row sql update is performed on the current instantiated object.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
        	// The update runs inside the caller's transaction, which is assigned before the
        	// command is built.
        	Database.Transaction = tx;

            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("UPDATE PART_WHS_REPLENISH ");
            FieldObjectDefinition fod;
            Boolean columnWritten;
            columnWritten = columnWritten = false;
            // Only the two non-key columns are ever updated; key values are used solely to find
            // the row. Fields listed in DNUFields are left out of the SET list.
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") && !this.DNUFields.Contains("REPLENISH_LEVEL"))
            {
                fod = this._TableObjectSchema.Fields["REPLENISH_LEVEL"];
                // The first column written takes "SET" and later ones take ",". Example: both
                // columns included gives "SET REPLENISH_LEVEL = …REPLENISH_LEVEL , IS_RECURRING =
                // …IS_RECURRING".
                sb.AppendFormat("{1} REPLENISH_LEVEL = {0}REPLENISH_LEVEL ", this.ParameterPrefix, columnWritten ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _REPLENISH_LEVEL));
                columnWritten = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING") && !this.DNUFields.Contains("IS_RECURRING"))
            {
                fod = this._TableObjectSchema.Fields["IS_RECURRING"];
                sb.AppendFormat("{1} IS_RECURRING = {0}IS_RECURRING ", this.ParameterPrefix, columnWritten ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fod, _IS_RECURRING));
                columnWritten = true;
            }
            // The WHERE for the update matches the delete's: all four keys, with null written as
            // IS NULL and an unguarded schema lookup for each key.
            if (this._PART_ID == null)
            {
                sb.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE PART_ID = {0}PART_ID ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["PART_ID"];
                dbCommand.Parameters.Add(GetParameter(fod, _PART_ID));
            }
            if (this._WAREHOUSE_ID == null)
            {
                sb.Append("AND WAREHOUSE_ID IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                dbCommand.Parameters.Add(GetParameter(fod, _WAREHOUSE_ID));
            }
            if (! this._BEGIN_DATE.HasValue)
            {
                sb.Append("AND BEGIN_DATE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND BEGIN_DATE = {0}BEGIN_DATE ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["BEGIN_DATE"];
                dbCommand.Parameters.Add(GetParameter(fod, _BEGIN_DATE));
            }
            if (! this._END_DATE.HasValue)
            {
                sb.Append("AND END_DATE IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND END_DATE = {0}END_DATE ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["END_DATE"];
                dbCommand.Parameters.Add(GetParameter(fod, _END_DATE));
            }

            dbCommand.CommandText = sb.ToString();

            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// A complete row sql insert is performed on the current instantiated object.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
        	// The insert runs inside the caller's transaction, which is assigned before the
        	// command is built.
        	Database.Transaction = tx;

            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("INSERT INTO PART_WHS_REPLENISH ( ");
            // PART_ID opens the column list without a comma and every later column starts with
            // one. The value list below follows the same pattern, so both lists stay the same
            // length and order.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sb.Append("PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sb.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
                sb.Append(",BEGIN_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
                sb.Append(",END_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                sb.Append(",REPLENISH_LEVEL ");
            if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING"))
                sb.Append(",IS_RECURRING ");

            sb.Append(") ");
            sb.Append("VALUES ( ");

            FieldObjectDefinition fod;
            // Each value parameter is added in column order, including null values, so the insert
            // writes exactly the columns the schema holds.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = this._TableObjectSchema.Fields["PART_ID"];
                sb.AppendFormat(" {0}PART_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _PART_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                sb.AppendFormat(", {0}WAREHOUSE_ID ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _WAREHOUSE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
            {
                fod = this._TableObjectSchema.Fields["BEGIN_DATE"];
                sb.AppendFormat(", {0}BEGIN_DATE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _BEGIN_DATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("END_DATE"))
            {
                fod = this._TableObjectSchema.Fields["END_DATE"];
                sb.AppendFormat(", {0}END_DATE ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _END_DATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
            {
                fod = this._TableObjectSchema.Fields["REPLENISH_LEVEL"];
                sb.AppendFormat(", {0}REPLENISH_LEVEL ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _REPLENISH_LEVEL));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("IS_RECURRING"))
            {
                fod = this._TableObjectSchema.Fields["IS_RECURRING"];
                sb.AppendFormat(", {0}IS_RECURRING ", this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fod, _IS_RECURRING));
            }
            sb.Append(")");

            dbCommand.CommandText = sb.ToString();

            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion
    }
}
#pragma warning restore 1591
