/*
 * Maps rows of the OPERATION_BINARY table, keyed by seven columns (WORKORDER_TYPE,
 * WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO, TYPE),
 * onto an object that also carries a byte array and a stored length. Queries are built as SQL text
 * whose column lists and most filters depend on which columns the loaded table schema lists, with
 * key and member values bound as command parameters. SelectCount and Load match the full key and
 * treat a null key part as IS NULL, while LoadBy and LoadLike match only the non-null members of
 * an example object. Save raises static events around the base save. The _SQL overrides store a
 * transaction on Database and issue this row's INSERT, UPDATE or DELETE.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    using System.Data;
    using System.Text;

    /// <summary>
    /// This is the base object for working with OPERATION_BINARY.
    /// This class provides all basic functionallity of the BaseDomainObject.
    /// </summary>
    public abstract class _OPERATION_BINARY: BaseDomainObject
    {
        #region Attributes
        /// <summary>
        /// First of the seven key fields. Together they form the composite key that SelectCount,
        /// Load, _SQLUpdateRow and _SQLDeleteRow match on, and a null part is matched with IS NULL.
        /// </summary>
        internal string _WORKORDER_TYPE;
        /// <summary>
        /// Key part; it always follows WORKORDER_TYPE in every column list and filter built below.
        /// </summary>
        internal string _WORKORDER_BASE_ID;
        /// <summary>
        /// Key part; like the other string keys, an empty string is not null and so is compared
        /// with = rather than IS NULL.
        /// </summary>
        internal string _WORKORDER_LOT_ID;
        /// <summary>
        /// Key part placed between the lot id and the sub id in every generated statement.
        /// </summary>
        internal string _WORKORDER_SPLIT_ID;
        /// <summary>
        /// Last string key part; SEQUENCE_NO and TYPE complete the key after it.
        /// </summary>
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// Nullable decimal key part. SelectCount and Load bind it through .Value, while LoadBy,
        /// LoadLike and the delete, update and insert statements bind the nullable itself.
        /// </summary>
        internal decimal?  _SEQUENCE_NO;
        /// <summary>
        /// Last key part; the key runs from _WORKORDER_TYPE through this field.
        /// </summary>
        internal string _TYPE;
        /// <summary>
        /// Payload column that is never part of the key. _SQLUpdateRow writes it in the SET list
        /// unless DNUFields names it.
        /// </summary>
        internal byte[]  _BITS;
        /// <summary>
        /// Stored length kept beside _BITS. Nothing in this class derives it from _BITS or checks
        /// it against _BITS.Length, so each is set independently.
        /// </summary>
        internal decimal?  _BITS_LENGTH;
        #endregion

        #region Loaders

        /// <summary>
        /// Occurs when a single object is loaded through a Load call
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Occurs when a single object is loaded through a Load call. OnLoadEvent is also invoked when a Single Object is loaded.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Occurs when the list of objects are loaded through a Load call
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        #endregion  

        #region Static Event Handlers

        /// <summary>
        /// Occurs when the Save() method is called, before it even validates the keys
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Occurs when the Save() method is called, after its finished
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Properties
        /// <summary> 
        /// Work Order Type (maint) or (Process)
        /// </summary>
        public string WORKORDER_TYPE
        {
          get
          {
              return _WORKORDER_TYPE;
          }
          // Unlike the BITS and BITS_LENGTH setters, the key setters make no NotifyChanged call.
          // Changing a key here only alters which row later SQL targets.
          set
          {
              _WORKORDER_TYPE = value;
          }
        }

        /// <summary> 
        /// Base component for this order
        /// </summary>
        public string WORKORDER_BASE_ID
        {
          get
          {
              return _WORKORDER_BASE_ID;
          }
          // A plain assignment. Load pre-fills its fallback object through this setter and the
          // other key setters before any query runs.
          set
          {
              _WORKORDER_BASE_ID = value;
          }
        }

        /// <summary> 
        /// Lot Id for this Task (process and teardown)
        /// </summary>
        public string WORKORDER_LOT_ID
        {
          get
          {
              return _WORKORDER_LOT_ID;
          }
          set
          {
              _WORKORDER_LOT_ID = value;
          }
        }

        /// <summary> 
        /// Split Id for Task
        /// </summary>
        public string WORKORDER_SPLIT_ID
        {
          get
          {
              return _WORKORDER_SPLIT_ID;
          }
          // An empty string is stored as given. It is not null, so full-key queries compare it
          // with = and LoadBy keeps it as a filter.
          set
          {
              _WORKORDER_SPLIT_ID = value;
          }
        }

        /// <summary> 
        /// Sub Order Id weld order
        /// </summary>
        public string WORKORDER_SUB_ID
        {
          get
          {
              return _WORKORDER_SUB_ID;
          }
          // Load sets this from the caller's argument before querying, so a Load that finds
          // nothing still returns the requested value here.
          set
          {
              _WORKORDER_SUB_ID = value;
          }
        }

        /// <summary> 
        /// Operation Sequence Number of this order
        /// </summary>
        public decimal?  SEQUENCE_NO
        {
          get
          {
              return _SEQUENCE_NO;
          }
          // A null SEQUENCE_NO makes SelectCount and Load test SEQUENCE_NO IS NULL, while LoadBy
          // and LoadLike drop the column from their filter.
          set
          {
              _SEQUENCE_NO = value;
          }
        }

        /// <summary> 
        /// Type of BLOB
        /// </summary>
        public string TYPE
        {
          get
          {
              return _TYPE;
          }
          // TYPE is the last key column in every WHERE clause built here. As with the other keys,
          // null selects the IS NULL branch in full-key queries.
          set
          {
              _TYPE = value;
          }
        }

        /// <summary> 
        /// BITS
        /// </summary>
        public byte[]  BITS
        {
          // Returns the stored array itself, not a copy, so writes into its elements bypass the
          // setter and its notification.
          get
          {
              return _BITS;
          }
          set
          {
              // The array reference is stored as given, so later changes to the caller's array
              // show up here without another notification.
              _BITS = value;
              // Reports the change by column name. Only the BITS and BITS_LENGTH setters reach
              // NotifyChanged, since the key setters above have no such call.
              NotifyChanged("BITS");
          }
        }

        /// <summary> 
        /// Length of blob
        /// </summary>
        public decimal?  BITS_LENGTH
        {
          get
          {
              return _BITS_LENGTH;
          }
          set
          {
              _BITS_LENGTH = value;
              // Setting BITS_LENGTH leaves BITS untouched; each setter notifies only its own
              // column name.
              NotifyChanged("BITS_LENGTH");
          }
        }

        #endregion
        #region Static Methods

        #endregion

        #region Default Constructor
        /// <summary>
        /// Constructs a new default instance of the OPERATION_BINARY object class.
        /// Initializes all attributes according to their default values in the DataBase.
        /// </summary>
        /// <param name="db">reference to the database the object saves and loads from</param>
        /// <param name="workorderType_">Work Order Type (maint) or (Process)</param>
        /// <param name="workorderBaseId_">Base component for this order</param>
        /// <param name="workorderLotId_">Lot Id for this Task (process and teardown)</param>
        /// <param name="workorderSplitId_">Split Id for Task</param>
        /// <param name="workorderSubId_">Sub Order Id weld order</param>
        /// <param name="sequenceNo_">Operation Sequence Number of this order</param>
        /// <param name="type_">Type of BLOB</param>
        public _OPERATION_BINARY (DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal?  sequenceNo_, string type_): base("OPERATION_BINARY", "VE")
        {
            // The connection is stored before the schema call, so this object's Database is
            // already set when LoadTableObjectSchema runs. Every SQL builder below reads
            // _TableObjectSchema.Fields.
            this.Database = db;
            // Whether a column is in the schema decides whether it appears in the SELECT, INSERT
            // and SET lists, so this call sits in the constructor ahead of any query.
            this.LoadTableObjectSchema();
            // Each key argument is copied only when non-null. A null leaves the field at its
            // default null, so passing null and supplying nothing end the same way.
            if (workorderType_ != null)
                _WORKORDER_TYPE = workorderType_;
            if (workorderBaseId_ != null)
                _WORKORDER_BASE_ID = workorderBaseId_;
            if (workorderLotId_ != null)
                _WORKORDER_LOT_ID = workorderLotId_;
            if (workorderSplitId_ != null)
                _WORKORDER_SPLIT_ID = workorderSplitId_;
            if (workorderSubId_ != null)
                _WORKORDER_SUB_ID = workorderSubId_;
            // The nullable is unwrapped with .Value and rewrapped on assignment, which gives the
            // same value as a direct copy.
            if (sequenceNo_ != null)
                _SEQUENCE_NO = sequenceNo_.Value;
            // BITS and BITS_LENGTH take no constructor argument and start null.
            if (type_ != null)
                _TYPE = type_;
        }

        #endregion

        #region Custom properties


        #endregion

        #region Method Save(bool reEvaluateKeys)

        /// <summary>
        /// Save the data from the local object to the database. If reEvaluateKeys is true RowState will determine whether it is inserted or updated.  
        /// This will automatically set the _DataElementState to the appropriate RowState. 
        /// If the action failed, because an error was encountered, an exception of type System.Exception is raised.
        /// </summary>
        public  void Save(bool reEvaluateKeys)
        {
            // Only objects marked Added or Modified are re-checked; any other state passes
            // straight to Save() unchanged. The test reads RowState, while the assignments below
            // write _DataElementState.
            if (reEvaluateKeys && ((this.RowState == System.Data.DataRowState.Added) || (this.RowState == System.Data.DataRowState.Modified)))
            {
                // Counts rows that hold the object's current key values. Example: an Added object
                // whose seven key values already exist once in the table gets a count of 1 and
                // becomes Modified, and a Modified object whose key has no row gets 0 and becomes
                // Added.
                if (this.SelectCount(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID, this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.SEQUENCE_NO, this.TYPE) == 0)
                  this._DataElementState = System.Data.DataRowState.Added;
                else
                  this._DataElementState = System.Data.DataRowState.Modified;
            }
            // Runs whether or not the keys were re-evaluated, so the save events fire in both
            // cases.
            Save();
        }
        #endregion


        #region Method Save()

        /// <summary>
        /// Save the data from the local object to the database. This will automatically detect whether the object needs
        /// to be inserted or updated in the database. Please use the Save(bool reEvaluateKeysfunction, if the keys of the
        ///  object have been updated, and you need to execute another Save. (Save is based on these keys))
        /// When you want to delete a record from the database, call _DELETEROW
        /// If the action failed, because an error was encountered, an exception of type System.Exception is raised.
        /// </summary>
        public  void Save()
        {
            // A static event, so handlers see saves from every OPERATION_BINARY instance, with the
            // instance as sender. It runs before base.Save starts.
            if (OnSaveEvent != null)
              OnSaveEvent(this, new System.EventArgs());
          
            // If base.Save throws, the exception leaves this method here and OnAfterSaveEvent is
            // not raised.
            base.Save();

            // Raised only after base.Save has returned normally.
            if (OnAfterSaveEvent != null)
              OnAfterSaveEvent(this, new System.EventArgs());
        }
        #endregion

        #region Method Save(DataRowState rowState)
        /// <summary>
        /// Save the data from the local object to the database, and forces it to override the behavior of the automatic save.
        /// When you want to delete a record, simply call _DELETEROW() on the object or call _SQLDELETEROW().
        /// </summary>
        public  void Save(System.Data.DataRowState rowState)
        {
            // Same event order as Save(), but the rowState argument is handed on to the base
            // overload.
            if (OnSaveEvent != null)
              OnSaveEvent(this, new System.EventArgs());

            // No key re-evaluation through SelectCount happens on this path; only Save(bool) does
            // that.
            base.Save(rowState);

            // As in Save(), an exception from the base call means this event is skipped.
            if (OnAfterSaveEvent != null)
              OnAfterSaveEvent(this, new System.EventArgs());
        }
        #endregion

        #region Method SelectCount
        /// <summary>
        /// Used to count the number of records from the database
        /// </summary>
        /// <returns> Number of records in the database</returns>
        public  int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal?  sequenceNo_, string type_)
        {
            // The command comes from the CreateNewCommand property and is disposed at the end,
            // after the scalar has been read.
            IDbCommand dbCommand = this.CreateNewCommand;
            int returnValue = 0;
            // The SQL text only ever holds parameter names built from ParameterPrefix and the
            // column name; the argument values travel as parameters.
            StringBuilder sqlCommand = new StringBuilder();

            sqlCommand.Append("SELECT COUNT(*) ");
            sqlCommand.Append("FROM OPERATION_BINARY ");

            // Holds the schema entry of the column being filtered, which GetParameter takes
            // together with the value to build the parameter.
            FieldObjectDefinition fieldDefinition;
            // Starts empty and becomes WHERE at the first schema-present column and AND at each
            // later one, so the clause opens correctly whichever key columns the schema lacks.
            string fieldPrepend = string.Empty;

            // A column missing from the schema gets neither a filter nor a parameter. Example with
            // all seven present, prefix P and only type_ null: WHERE WORKORDER_TYPE =
            // PWORKORDER_TYPE AND … AND SEQUENCE_NO = PSEQUENCE_NO AND TYPE IS NULL, with six
            // parameters added.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 // A null argument becomes IS NULL because an SQL equality with NULL never
                 // matches. No parameter is added then, so the parameter count equals the number
                 // of non-null, schema-present arguments.
                 if (workorderType_ != null)
                 {
              sqlCommand.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, workorderType_));
                 }
                 else
              sqlCommand.AppendFormat("{0} WORKORDER_TYPE IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            // Same pattern for the base id. From here on fieldPrepend is AND whenever
            // WORKORDER_TYPE was present.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (workorderBaseId_ != null)
                 {
              sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, workorderBaseId_));
                 }
                 else
              sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            // Lot id filter, built the same way; its position in the clause follows the fixed
            // column order.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (workorderLotId_ != null)
                 {
              sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, workorderLotId_));
                 }
                 else
              sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            // Split id filter; the parameter name repeats the column name, which keeps names
            // unique within one command.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (workorderSplitId_ != null)
                 {
              sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, workorderSplitId_));
                 }
                 else
              sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            // Sub id filter, the last string key before the numeric SEQUENCE_NO.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (workorderSubId_ != null)
                 {
              sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, workorderSubId_));
                 }
                 else
              sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["SEQUENCE_NO"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 // The decimal is unwrapped with .Value only inside this branch, after the null
                 // case has already gone to IS NULL.
                 if (sequenceNo_ != null)
                 {
              sqlCommand.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, sequenceNo_.Value));
                 }
                 else
              sqlCommand.AppendFormat("{0} SEQUENCE_NO IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            // TYPE closes the key filter; with all seven columns present the clause has one WHERE
            // and six ANDs.
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["TYPE"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (type_ != null)
                 {
              sqlCommand.AppendFormat("{0} TYPE = {1}TYPE ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, type_));
                 }
                 else
              sqlCommand.AppendFormat("{0} TYPE IS NULL ", fieldPrepend, this.ParameterPrefix);
            }
            // The text is attached only after every clause is built, and the parameters were added
            // in the same order as their names appear in it.
            dbCommand.CommandText = sqlCommand.ToString();
            // The scalar is converted to text and parsed, which accepts whatever numeric type the
            // provider returns for COUNT(*). A count above Int32.MaxValue makes Int32.Parse throw
            // an OverflowException.
            returnValue = System.Int32.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            // Zero means no row has this exact key, and Save(bool) reads zero as Added.
            return returnValue;
        }
        #endregion

        #region Method Load
        /// <summary>
        /// Loads a OPERATION_BINARY table from the database ByKey Constraint.
        /// </summary>
        /// <returns>A fully populated OPERATION_BINARY object.</returns>
        public  OPERATION_BINARY Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal?  sequenceNo_, string type_)
        {
            // This object is the fallback result. When no row matches, the caller gets it back
            // holding only the requested key values, with BITS and BITS_LENGTH null and whatever
            // state the OPERATION_BINARY constructor gave it.
            OPERATION_BINARY newOPERATION_BINARY = new OPERATION_BINARY(Database);
            // The key goes in through the public setters, which raise no change notifications.
            newOPERATION_BINARY.WORKORDER_TYPE = workorderType_;
            newOPERATION_BINARY.WORKORDER_BASE_ID = workorderBaseId_;
            newOPERATION_BINARY.WORKORDER_LOT_ID = workorderLotId_;
            newOPERATION_BINARY.WORKORDER_SPLIT_ID = workorderSplitId_;
            newOPERATION_BINARY.WORKORDER_SUB_ID = workorderSubId_;
            newOPERATION_BINARY.SEQUENCE_NO = sequenceNo_;
            newOPERATION_BINARY.TYPE = type_;

            // The command and schema checks come from this instance rather than the new object, so
            // this instance's schema shapes the query.
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sqlCommand = new StringBuilder();
            // The SELECT list follows a fixed order: WORKORDER_TYPE first with no comma, then each
            // later present column with a leading comma.
            sqlCommand.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCommand.Append("WORKORDER_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCommand.Append(",WORKORDER_BASE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCommand.Append(",WORKORDER_LOT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCommand.Append(",WORKORDER_SPLIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCommand.Append(",WORKORDER_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                sqlCommand.Append(",SEQUENCE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlCommand.Append(",TYPE ");
            // BITS and BITS_LENGTH are selected but never filtered, since the whole row is copied
            // into the result below.
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sqlCommand.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sqlCommand.Append(",BITS_LENGTH ");
            sqlCommand.Append("FROM OPERATION_BINARY ");

            FieldObjectDefinition fieldDefinition;
            string fieldPrepend = string.Empty;

            // The WHERE clause is built exactly as in SelectCount: the full key, with null
            // arguments as IS NULL.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (workorderType_ != null)
                 {
              sqlCommand.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, workorderType_));
                 }
                 else
              sqlCommand.AppendFormat("{0} WORKORDER_TYPE IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            // Base id part of the same full-key filter.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (workorderBaseId_ != null)
                 {
              sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, workorderBaseId_));
                 }
                 else
              sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (workorderLotId_ != null)
                 {
              sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, workorderLotId_));
                 }
                 else
              sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (workorderSplitId_ != null)
                 {
              sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, workorderSplitId_));
                 }
                 else
              sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (workorderSubId_ != null)
                 {
              sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, workorderSubId_));
                 }
                 else
              sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["SEQUENCE_NO"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 // As in SelectCount, .Value is only reached once sequenceNo_ is known to be
                 // non-null.
                 if (sequenceNo_ != null)
                 {
              sqlCommand.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, sequenceNo_.Value));
                 }
                 else
              sqlCommand.AppendFormat("{0} SEQUENCE_NO IS NULL ", fieldPrepend, this.ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
            fieldDefinition = this._TableObjectSchema.Fields["TYPE"];
                if (fieldPrepend == string.Empty)
                     fieldPrepend = "WHERE";
                 else
                     fieldPrepend = "AND";
                 if (type_ != null)
                 {
              sqlCommand.AppendFormat("{0} TYPE = {1}TYPE ", fieldPrepend, this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, type_));
                 }
                 else
              sqlCommand.AppendFormat("{0} TYPE IS NULL ", fieldPrepend, this.ParameterPrefix);
            }
            dbCommand.CommandText = sqlCommand.ToString();

            // The using block disposes the reader even if a conversion throws; the explicit Close
            // below runs on the normal path.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                // Only the first row is used, because the loop body ends in break. With duplicate
                // keys, the row taken is whichever the database returns first.
                while (reader.Read())
                {
                    // The row becomes a fresh object that replaces the pre-filled fallback.
                    var newOpOperationBinary = new OPERATION_BINARY(Database);
                    // Marked Unchanged because its values come straight from the stored row.
                    newOpOperationBinary._DataElementState = System.Data.DataRowState.Unchanged;
                    // Each column is read only if the schema lists it, matching the SELECT list,
                    // so the reader is never asked for a column that was not selected.
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        // DBNull is tested first, because the reader returns DBNull.Value for SQL
                        // NULL and that maps to a null field. Other values go through ConvertType
                        // with their runtime type and the target type, and the result is cast.
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) newOpOperationBinary._WORKORDER_TYPE = null;
                        else
                            newOpOperationBinary._WORKORDER_TYPE = (System.String) ConvertType(
                                reader["WORKORDER_TYPE"],
                                reader["WORKORDER_TYPE"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            newOpOperationBinary._WORKORDER_BASE_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_BASE_ID = (System.String) ConvertType(
                                reader["WORKORDER_BASE_ID"],
                                reader["WORKORDER_BASE_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newOpOperationBinary._WORKORDER_LOT_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_LOT_ID = (System.String) ConvertType(
                                reader["WORKORDER_LOT_ID"],
                                reader["WORKORDER_LOT_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newOpOperationBinary._WORKORDER_SPLIT_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_SPLIT_ID = (System.String) ConvertType(
                                reader["WORKORDER_SPLIT_ID"],
                                reader["WORKORDER_SPLIT_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            newOpOperationBinary._WORKORDER_SUB_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_SUB_ID = (System.String) ConvertType(
                                reader["WORKORDER_SUB_ID"],
                                reader["WORKORDER_SUB_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        // SEQUENCE_NO is converted to decimal? whatever numeric type the provider
                        // delivers.
                        if (reader["SEQUENCE_NO"] == DBNull.Value) newOpOperationBinary._SEQUENCE_NO = null;
                        else
                            newOpOperationBinary._SEQUENCE_NO = (decimal?) ConvertType(
                                reader["SEQUENCE_NO"],
                                reader["SEQUENCE_NO"].GetType(),
                                typeof (decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value) newOpOperationBinary._TYPE = null;
                        else
                            newOpOperationBinary._TYPE = (System.String) ConvertType(
                                reader["TYPE"],
                                reader["TYPE"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        // Fields are written directly rather than through the setters, so loading
                        // BITS and BITS_LENGTH makes no NotifyChanged calls.
                        if (reader["BITS"] == DBNull.Value) newOpOperationBinary._BITS = null;
                        else
                            newOpOperationBinary._BITS = (System.Byte[]) ConvertType(
                                reader["BITS"],
                                reader["BITS"].GetType(),
                                typeof (System.Byte[]));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (reader["BITS_LENGTH"] == DBNull.Value) newOpOperationBinary._BITS_LENGTH = null;
                        else
                            newOpOperationBinary._BITS_LENGTH = (decimal?) ConvertType(
                                reader["BITS_LENGTH"],
                                reader["BITS_LENGTH"].GetType(),
                                typeof (decimal?));
                    }
                    // The found row replaces the fallback, so the key values returned are the ones
                    // read from the database.
                    newOPERATION_BINARY = newOpOperationBinary;
                    break;
                }
                reader.Close();
            }

            // Disposed only once the reader is done.
            dbCommand.Dispose();
            // OnLoadEvent fires before OnSingleLoadEvent, both with the returned object as sender.
            // Both fire even when no row matched and the fallback is returned.
            if (OnLoadEvent != null)
              OnLoadEvent(newOPERATION_BINARY, new System.EventArgs());
            if (OnSingleLoadEvent != null)
              OnSingleLoadEvent(newOPERATION_BINARY, new System.EventArgs());
            return newOPERATION_BINARY;
        }
        #endregion

        #region Dynamic Method Loaders

        #region Method LoadBy
        /// <summary>
        /// An ArrayList version of the strongly typed LoadBy().
        /// </summary>
        /// <returns>A typed ArrayList containing OPERATION_BINARY Objects.</returns>
        public  System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The object argument is cast, so anything other than an OPERATION_BINARY or null
            // throws InvalidCastException. A null passes the cast and then throws
            // NullReferenceException in LoadBy at the first schema-present column.
            var values = LoadBy((OPERATION_BINARY)dataObj, SQLAppend);
            // The typed list is copied into an untyped ArrayList in the same order.
            return new System.Collections.ArrayList(values);
        }

        /// <summary>
        /// Dynamic Query where all the values are combined with binary AND.
        /// Only attributes that are not initialized to their DEFAULT values are
        /// queried.
        /// </summary>
        /// <returns>A strongly typed collection of OPERATION_BINARY objects</returns>
        public  List<OPERATION_BINARY> LoadBy(OPERATION_BINARY dataObj)
        {
            //Calling advanced LoadBy
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null member of dataObj becomes an equality filter, null
        /// members are left out, and appendSqlWhere adds raw SQL text. Unlike Load, a null here
        /// means no filter on that column, not IS NULL.
        /// </summary>
        public  List<OPERATION_BINARY> LoadBy(OPERATION_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<OPERATION_BINARY> returnList = new List<OPERATION_BINARY>();
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCommand.Append("WORKORDER_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCommand.Append(",WORKORDER_BASE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCommand.Append(",WORKORDER_LOT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCommand.Append(",WORKORDER_SPLIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCommand.Append(",WORKORDER_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                sqlCommand.Append(",SEQUENCE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlCommand.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sqlCommand.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sqlCommand.Append(",BITS_LENGTH ");
            sqlCommand.Append("FROM OPERATION_BINARY ");

            FieldObjectDefinition fieldDefinition;
            // fieldPrepend changes only when a filter is actually written, so skipped null members
            // leave it untouched.
            string fieldPrepend = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                // Null means any value for this column. dataObj cannot ask for WORKORDER_TYPE IS
                // NULL, but appendSqlWhere can carry such a condition.
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_TYPE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_BASE_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_LOT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_SPLIT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_SUB_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["SEQUENCE_NO"];
                if (dataObj.SEQUENCE_NO != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", fieldPrepend, this.ParameterPrefix);
                  // SEQUENCE_NO is bound as the nullable itself here, not its .Value; the
                  // surrounding test has already ensured it holds a value.
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.SEQUENCE_NO));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} TYPE = {1}TYPE ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.TYPE));
                }
            }

            // BITS and BITS_LENGTH, which Load never filters on, take part in the example match
            // here.
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} BITS = {1}BITS ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.BITS));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.BITS_LENGTH));
                }
            }
            // IsNullOrEmpty treats an empty string like null, so nothing is added. Example:
            // dataObj with only WORKORDER_BASE_ID and SEQUENCE_NO set and appendSqlWhere
            // "BITS_LENGTH > 0" gives WHERE WORKORDER_BASE_ID = PWORKORDER_BASE_ID AND SEQUENCE_NO
            // = PSEQUENCE_NO AND BITS_LENGTH > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (fieldPrepend == string.Empty)
                    fieldPrepend = "WHERE";
                else
                    fieldPrepend = "AND";
                // The text is inserted as written, with no parameters, after WHERE or AND. It has
                // to be a complete condition in terms of this table's columns.
                sqlCommand.AppendFormat("{0} {1} ", fieldPrepend, appendSqlWhere);
            }
            // With no non-null member and no appendSqlWhere there is no WHERE at all, and every
            // row of the table is returned.
            dbCommand.CommandText = sqlCommand.ToString();

            // Every returned row is turned into an object, unlike Load, which stops at the first.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    var newOpOperationBinary = new OPERATION_BINARY(Database);
                    newOpOperationBinary._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) newOpOperationBinary._WORKORDER_TYPE = null;
                        else
                            newOpOperationBinary._WORKORDER_TYPE = (System.String) ConvertType(
                                reader["WORKORDER_TYPE"],
                                reader["WORKORDER_TYPE"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            newOpOperationBinary._WORKORDER_BASE_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_BASE_ID = (System.String) ConvertType(
                                reader["WORKORDER_BASE_ID"],
                                reader["WORKORDER_BASE_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newOpOperationBinary._WORKORDER_LOT_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_LOT_ID = (System.String) ConvertType(
                                reader["WORKORDER_LOT_ID"],
                                reader["WORKORDER_LOT_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newOpOperationBinary._WORKORDER_SPLIT_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_SPLIT_ID = (System.String) ConvertType(
                                reader["WORKORDER_SPLIT_ID"],
                                reader["WORKORDER_SPLIT_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            newOpOperationBinary._WORKORDER_SUB_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_SUB_ID = (System.String) ConvertType(
                                reader["WORKORDER_SUB_ID"],
                                reader["WORKORDER_SUB_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        if (reader["SEQUENCE_NO"] == DBNull.Value) newOpOperationBinary._SEQUENCE_NO = null;
                        else
                            newOpOperationBinary._SEQUENCE_NO = (decimal?) ConvertType(
                                reader["SEQUENCE_NO"],
                                reader["SEQUENCE_NO"].GetType(),
                                typeof (decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value) newOpOperationBinary._TYPE = null;
                        else
                            newOpOperationBinary._TYPE = (System.String) ConvertType(
                                reader["TYPE"],
                                reader["TYPE"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (reader["BITS"] == DBNull.Value) newOpOperationBinary._BITS = null;
                        else
                            newOpOperationBinary._BITS = (System.Byte[]) ConvertType(
                                reader["BITS"],
                                reader["BITS"].GetType(),
                                typeof (System.Byte[]));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (reader["BITS_LENGTH"] == DBNull.Value) newOpOperationBinary._BITS_LENGTH = null;
                        else
                            newOpOperationBinary._BITS_LENGTH = (decimal?) ConvertType(
                                reader["BITS_LENGTH"],
                                reader["BITS_LENGTH"].GetType(),
                                typeof (decimal?));
                    }
                    // OnLoadEvent fires once per row as it is added, while the reader is still
                    // open on the command.
                    returnList.Add(newOpOperationBinary);
                    if (OnLoadEvent != null)
                        OnLoadEvent(newOpOperationBinary, new System.EventArgs());
                }
                reader.Close();
            }

            dbCommand.Dispose();
            // OnMultiLoadEvent gets the whole list as sender, once, after the reader and command
            // are closed. It fires for an empty list too.
            if (OnMultiLoadEvent != null)
              OnMultiLoadEvent(returnList, new System.EventArgs());

            // An empty list, not null, when nothing matches.
            return returnList;
        }

        #endregion
        #endregion

        #region Dynamic Method LoadLike
        #region Method LoadLike
        /// <summary>
        /// An ArrayList version of the strongly typed LoadLike().
        /// </summary>
        /// <returns>A typed ArrayList containing OPERATION_BINARY Objects.</returns>
        public  System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and null behaviour as LoadByA, with the same default of no appended SQL.
            var values = LoadLike((OPERATION_BINARY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(values);
        }

        /// <summary>
        /// Dynamic Query where all the values are combined with binary AND.
        /// Only attributes that are not initialized to their DEFAULT values are
        /// queried.
        /// </summary>
        /// <returns>A strongly typed collection of OPERATION_BINARY objects</returns>
        public  List<OPERATION_BINARY> LoadLike(OPERATION_BINARY dataObj)
        {
            //Calling advanced LoadLike
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same shape as LoadBy, but each non-null member is compared with LIKE. Values are bound
        /// unchanged, so wildcards must be part of the values: WORKORDER_BASE_ID "AB%" matches ids
        /// starting with AB, while "AB" matches only AB itself.
        /// </summary>
        public  List<OPERATION_BINARY> LoadLike(OPERATION_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<OPERATION_BINARY> returnList = new List<OPERATION_BINARY>();
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCommand.Append("WORKORDER_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCommand.Append(",WORKORDER_BASE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCommand.Append(",WORKORDER_LOT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCommand.Append(",WORKORDER_SPLIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCommand.Append(",WORKORDER_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                sqlCommand.Append(",SEQUENCE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlCommand.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sqlCommand.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sqlCommand.Append(",BITS_LENGTH ");
            sqlCommand.Append("FROM OPERATION_BINARY ");

            FieldObjectDefinition fieldDefinition;
            string fieldPrepend = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  // The parameter carries the pattern. Nothing here adds, strips or escapes % or
                  // _, so a value containing them acts as a wildcard.
                  sqlCommand.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_TYPE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_BASE_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_LOT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_SPLIT_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.WORKORDER_SUB_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["SEQUENCE_NO"];
                if (dataObj.SEQUENCE_NO != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.SEQUENCE_NO));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} TYPE LIKE {1}TYPE ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.TYPE));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} BITS LIKE {1}BITS ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.BITS));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (fieldPrepend == string.Empty)
                         fieldPrepend = "WHERE";
                     else
                         fieldPrepend = "AND";
                  sqlCommand.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", fieldPrepend, this.ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldDefinition, dataObj.BITS_LENGTH));
                }
            }
            // appendSqlWhere joins the clause exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (fieldPrepend == string.Empty)
                    fieldPrepend = "WHERE";
                else
                    fieldPrepend = "AND";
                sqlCommand.AppendFormat("{0} {1} ", fieldPrepend, appendSqlWhere);
            }
            // As in LoadBy, an object with nothing set and no appended text returns every row.
            dbCommand.CommandText = sqlCommand.ToString();

            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Rows are turned into objects the same way as in LoadBy.
                    var newOpOperationBinary = new OPERATION_BINARY(Database);
                    newOpOperationBinary._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) newOpOperationBinary._WORKORDER_TYPE = null;
                        else
                            newOpOperationBinary._WORKORDER_TYPE = (System.String) ConvertType(
                                reader["WORKORDER_TYPE"],
                                reader["WORKORDER_TYPE"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            newOpOperationBinary._WORKORDER_BASE_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_BASE_ID = (System.String) ConvertType(
                                reader["WORKORDER_BASE_ID"],
                                reader["WORKORDER_BASE_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newOpOperationBinary._WORKORDER_LOT_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_LOT_ID = (System.String) ConvertType(
                                reader["WORKORDER_LOT_ID"],
                                reader["WORKORDER_LOT_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            newOpOperationBinary._WORKORDER_SPLIT_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_SPLIT_ID = (System.String) ConvertType(
                                reader["WORKORDER_SPLIT_ID"],
                                reader["WORKORDER_SPLIT_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            newOpOperationBinary._WORKORDER_SUB_ID = null;
                        else
                            newOpOperationBinary._WORKORDER_SUB_ID = (System.String) ConvertType(
                                reader["WORKORDER_SUB_ID"],
                                reader["WORKORDER_SUB_ID"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        if (reader["SEQUENCE_NO"] == DBNull.Value) newOpOperationBinary._SEQUENCE_NO = null;
                        else
                            newOpOperationBinary._SEQUENCE_NO = (decimal?) ConvertType(
                                reader["SEQUENCE_NO"],
                                reader["SEQUENCE_NO"].GetType(),
                                typeof (decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value) newOpOperationBinary._TYPE = null;
                        else
                            newOpOperationBinary._TYPE = (System.String) ConvertType(
                                reader["TYPE"],
                                reader["TYPE"].GetType(),
                                typeof (System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (reader["BITS"] == DBNull.Value) newOpOperationBinary._BITS = null;
                        else
                            newOpOperationBinary._BITS = (System.Byte[]) ConvertType(
                                reader["BITS"],
                                reader["BITS"].GetType(),
                                typeof (System.Byte[]));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (reader["BITS_LENGTH"] == DBNull.Value) newOpOperationBinary._BITS_LENGTH = null;
                        else
                            newOpOperationBinary._BITS_LENGTH = (decimal?) ConvertType(
                                reader["BITS_LENGTH"],
                                reader["BITS_LENGTH"].GetType(),
                                typeof (decimal?));
                    }
                    // One OnLoadEvent per row here, then a single OnMultiLoadEvent below, as in
                    // LoadBy.
                    returnList.Add(newOpOperationBinary);
                    if (OnLoadEvent != null)
                        OnLoadEvent(newOpOperationBinary, new System.EventArgs());
                }
                reader.Close();
            }

            dbCommand.Dispose();
            if (OnMultiLoadEvent != null)
              OnMultiLoadEvent(returnList, new System.EventArgs());

            return returnList;
        }

        #endregion
        #endregion

        #region SQL METHODS

        /// <summary>
        /// Deletes by the object's current seven key values, not by the values it was loaded with.
        /// If a key property changed since loading, the row with the new key is the one removed.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
          // The transaction is stored on the Database object before the command is created from
          // it; nothing here resets it afterwards.
          this.Database.Transaction = tx;
          IDbCommand dbCommand = this.CreateNewCommand;

          System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
          sqlBuilder.Append(@"DELETE ");
          sqlBuilder.Append(@"FROM OPERATION_BINARY ");
          FieldObjectDefinition fieldDefinition;

        // WHERE always opens with WORKORDER_TYPE and every later key uses AND, because all seven
        // key parts are always part of this filter.
        if (_WORKORDER_TYPE == null)
          sqlBuilder.Append("WHERE WORKORDER_TYPE IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_TYPE));
        }
        // Null key parts are matched with IS NULL and bind no parameter, as in SelectCount.
        if (_WORKORDER_BASE_ID == null)
          sqlBuilder.Append("AND WORKORDER_BASE_ID IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_BASE_ID));
        }
        if (_WORKORDER_LOT_ID == null)
          sqlBuilder.Append("AND WORKORDER_LOT_ID IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_LOT_ID));
        }
        if (_WORKORDER_SPLIT_ID == null)
          sqlBuilder.Append("AND WORKORDER_SPLIT_ID IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SPLIT_ID));
        }
        if (_WORKORDER_SUB_ID == null)
          sqlBuilder.Append("AND WORKORDER_SUB_ID IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SUB_ID));
        }
        // The nullable _SEQUENCE_NO is bound directly; the null case never reaches this branch.
        if (_SEQUENCE_NO == null)
          sqlBuilder.Append("AND SEQUENCE_NO IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["SEQUENCE_NO"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SEQUENCE_NO));
        }
        if (_TYPE == null)
          sqlBuilder.Append("AND TYPE IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["TYPE"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _TYPE));
        }

          dbCommand.CommandText = sqlBuilder.ToString();
          // Every row matching the key is deleted. The affected-row count is not used, so deleting
          // zero rows raises nothing here.
          dbCommand.ExecuteNonQuery();
          dbCommand.Dispose();
        }
        /// <summary>
        /// Rewrites only the payload columns BITS and BITS_LENGTH of the row whose key equals the
        /// object's current key values. Key columns are never in the SET list, so a changed key
        /// makes this update target the row with the new key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
          // Same transaction hand-off as _SQLDeleteRow.
          this.Database.Transaction = tx;
          IDbCommand dbCommand = this.CreateNewCommand;

          System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
          sqlBuilder.Append(@"UPDATE OPERATION_BINARY ");
          FieldObjectDefinition fieldDefinition;

          // columnWritten is true once a SET clause has been written. Each later column is then joined
          // with a comma instead of SET.
          bool columnWritten;
          columnWritten =false;
          // A payload column is written only if the schema has it and DNUFields does not list it.
          if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
          {
            if (!DNUFields.Contains("BITS"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["BITS"];
                // Format argument 0 is the prefix and argument 1 is SET or a comma. Example with
                // both columns writable and prefix P: SET BITS = PBITS , BITS_LENGTH =
                // PBITS_LENGTH.
                sqlBuilder.AppendFormat("{1} BITS = {0}BITS ",this.ParameterPrefix,columnWritten ? "," : "SET");
                // The current field value is passed to GetParameter even when it is null.
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _BITS));
                columnWritten = true;
            }
          }
          if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
          {
            if (!DNUFields.Contains("BITS_LENGTH"))
            {
                fieldDefinition = this._TableObjectSchema.Fields["BITS_LENGTH"];
                sqlBuilder.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ",this.ParameterPrefix,columnWritten ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fieldDefinition, _BITS_LENGTH));
                columnWritten = true;
            }
          }

        // The same full-key filter as in _SQLDeleteRow. It is built after the SET list, so the
        // parameters are added in the order their names appear in the text.
        if (_WORKORDER_TYPE == null)
          sqlBuilder.Append("WHERE WORKORDER_TYPE IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_TYPE));
        }
        if (_WORKORDER_BASE_ID == null)
          sqlBuilder.Append("AND WORKORDER_BASE_ID IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_BASE_ID));
        }
        if (_WORKORDER_LOT_ID == null)
          sqlBuilder.Append("AND WORKORDER_LOT_ID IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_LOT_ID));
        }
        if (_WORKORDER_SPLIT_ID == null)
          sqlBuilder.Append("AND WORKORDER_SPLIT_ID IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SPLIT_ID));
        }
        if (_WORKORDER_SUB_ID == null)
          sqlBuilder.Append("AND WORKORDER_SUB_ID IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SUB_ID));
        }
        if (_SEQUENCE_NO == null)
          sqlBuilder.Append("AND SEQUENCE_NO IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["SEQUENCE_NO"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SEQUENCE_NO));
        }
        if (_TYPE == null)
          sqlBuilder.Append("AND TYPE IS NULL ");
        else
        {
              sqlBuilder.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
              fieldDefinition = this._TableObjectSchema.Fields["TYPE"];
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _TYPE));
        }

          dbCommand.CommandText = sqlBuilder.ToString();
          // The number of rows changed is not checked; a key with no row updates nothing and
          // raises nothing here.
          dbCommand.ExecuteNonQuery();
          dbCommand.Dispose();
        }
        /// <summary>
        /// Inserts one row with every schema-present column, key and payload alike, using the
        /// current field values.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
          // Same transaction hand-off as the other two SQL methods.
          this.Database.Transaction = tx;
          IDbCommand dbCommand = this.CreateNewCommand;

          System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
          sqlBuilder.Append(@"INSERT INTO OPERATION_BINARY ( ");

            // The column list and the VALUES list below go through the columns in the same order
            // with the same schema checks, so the nth name lines up with the nth parameter.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlBuilder.Append("WORKORDER_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlBuilder.Append(",WORKORDER_BASE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlBuilder.Append(",WORKORDER_LOT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlBuilder.Append(",WORKORDER_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                sqlBuilder.Append(",SEQUENCE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                sqlBuilder.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
                sqlBuilder.Append(",BITS ");
            if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                sqlBuilder.Append(",BITS_LENGTH ");

            sqlBuilder.Append(") ");
            sqlBuilder.Append("VALUES ( ");
            FieldObjectDefinition fieldDefinition;


          // The first VALUES entry has no comma and later ones start with a comma, mirroring the
          // column list.
          if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
          {
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
          sqlBuilder.AppendFormat(" {0}WORKORDER_TYPE ",this.ParameterPrefix);
              // Null fields are still passed to GetParameter rather than left out, so the
              // statement names the same columns whatever the values.
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_TYPE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
          {
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
          sqlBuilder.AppendFormat(", {0}WORKORDER_BASE_ID ",this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_BASE_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
          {
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
          sqlBuilder.AppendFormat(", {0}WORKORDER_LOT_ID ",this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_LOT_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
          {
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
          sqlBuilder.AppendFormat(", {0}WORKORDER_SPLIT_ID ",this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SPLIT_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
          {
              fieldDefinition = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
          sqlBuilder.AppendFormat(", {0}WORKORDER_SUB_ID ",this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _WORKORDER_SUB_ID));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
          {
              fieldDefinition = this._TableObjectSchema.Fields["SEQUENCE_NO"];
          sqlBuilder.AppendFormat(", {0}SEQUENCE_NO ",this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _SEQUENCE_NO));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
          {
              fieldDefinition = this._TableObjectSchema.Fields["TYPE"];
          sqlBuilder.AppendFormat(", {0}TYPE ",this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _TYPE));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("BITS"))
          {
              fieldDefinition = this._TableObjectSchema.Fields["BITS"];
          sqlBuilder.AppendFormat(", {0}BITS ",this.ParameterPrefix);
              // The whole BITS array goes into this single statement.
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _BITS));
          }
          if (this._TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
          {
              fieldDefinition = this._TableObjectSchema.Fields["BITS_LENGTH"];
          sqlBuilder.AppendFormat(", {0}BITS_LENGTH ",this.ParameterPrefix);
              dbCommand.Parameters.Add(GetParameter(fieldDefinition, _BITS_LENGTH));
          }

            // Closes the VALUES list; the statement has no trailing semicolon.
            sqlBuilder.Append(")");
          dbCommand.CommandText = sqlBuilder.ToString();
          // No existence check happens here. The only key-existence check in this class is the
          // SelectCount call in Save(bool).
          dbCommand.ExecuteNonQuery();
          dbCommand.Dispose();
        }

        #endregion
    }
}
