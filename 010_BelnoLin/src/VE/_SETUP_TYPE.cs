using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Extensions;

namespace BelnoLin.VE
{
    /*
     * This file is the auto-generated Summary Data Gathering Class for TABLE: SETUP_TYPE.  Business Objects we deliver begin with {_}.
     * If you need to overrule methods from this file, please use the partial structure of the .NET environment and overrule the methods within
     * SETUP_TYPE.cs.  .NET will use both files in the compilation.
     *
     * Please do not customize this file due to potential desired automation activities.
     *
     * The getter and setter of the properties are Public.  SELECT and LIST commands are made specific to the underlying database and the
     * transportation of data for insert, delete and update use the agreed upon .NET type for each database specific variable.
     */
    public abstract class _SETUP_TYPE : BaseDomainObject
    {
        internal   String  _ID;
        internal   String  _DESCRIPTION;

        /// <summary>
        /// These events are static, so a handler attached once receives events from every instance
        /// of every derived object.
        /// </summary>
        public static event EventHandler OnLoadEvent = null;			// Fires for all single loads
        public static event EventHandler OnSingleLoadEvent = null;		// Fires single load
        public static event EventHandler OnMultiLoadEvent = null;		// Fires for load list
        public static event EventHandler OnSaveEvent = null;			// Fires before save
        public static event EventHandler OnAfterSaveEvent = null;		// Fires after save

        #region "Variable Manipulation"

        public   String  ID
        { 
            get { return _ID; }
            set { _ID = value;  }
        }

        public   String  DESCRIPTION
        { 
            get { return _DESCRIPTION; }
            // A change to DESCRIPTION is reported through NotifyChanged. The ID setter above
            // stores the value only.
            set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
        }

        #endregion

        #region "Construction and Destruction"

        public _SETUP_TYPE(DatabaseConnection db, String id_)
            : base("SETUP_TYPE", "VE")
        {
            Database = db;
            // The schema must be loaded before any query, because every method checks
            // _TableObjectSchema.Fields to decide which columns to use.
            LoadTableObjectSchema();

            // A null id leaves _ID at its default of null, which later queries treat as "ID IS
            // NULL".
            if (id_ != null)
                _ID = id_;
        }

        #endregion

        #region "Save"

      ///<summary>
		/// Summary:
		///     This method saves this _DataObject, optionally re-evaluating whether
		///     the row already exists in the database.
		///
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			// Only Added or Modified rows are rechecked. Deleted and Unchanged rows keep their
			// state, so a delete or a no-op is never turned into an insert or update.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// A count of zero means no row with this key exists, so the save becomes an
				// INSERT; any other count makes it an UPDATE keyed on ID.
				if(SelectCount(ID) == 0)
				    _DataElementState = DataRowState.Added;
				else
			        _DataElementState = DataRowState.Modified;
			}

			Save();
		}

        /// <summary>
        /// Saves the _DataObject to the database.
        /// </summary>
        public void Save()
        {
            //When save events are utilized by the developer, they should not attempt to call the SAVE method of this object
            //within the upcoming block of code.  By doing this it will lead to double invocects and potentially  stack overflow.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            //Call the base class SAVE method which will evaluate the state of this object and pick INSERT, UPDATE, DELETE
            //or NO CHANGE.  Once the row has been updated, the after save event will FIRE.
            base.Save();

            // Runs only if base.Save returns without throwing, so after-save handlers never see a
            // failed write.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves the _DataObject to the database after setting the RowState to 'x'.  Typically used by setting
        /// the RowState to RowState.Added for bulk inserts.  Be very careful when manually setting expected results.
        /// Errors related to primary key violations will be delivered if the expected state doesn't match the current
        /// state of the row in the database.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            //When save events are utilized by the developer, they should not attempt to call the SAVE method of this object
            //within the upcoming block of code.  By doing this it will lead to double invocects and potentially  stack overflow.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            //Call the base class SAVE method which will evaluate the state of this object and pick INSERT, UPDATE, DELETE
            //or NO CHANGE.  Once the row has been updated, the after save event will FIRE.
            base.Save(rowState);

            // Runs only if base.Save(rowState) returns without throwing.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region "Database Methods"

        public int SelectCount(string id_ )
        {
             IDbCommand cmd = CreateNewCommand;
             int RowCount = 0;

             StringBuilder sqlCmd = new StringBuilder();

             sqlCmd.Append("SELECT COUNT(*) ");
             sqlCmd.Append("FROM SETUP_TYPE ");

             //Declare some base variables which will be reused throughout this method
             FieldObjectDefinition field = null;
             // Holds the keyword for the next condition: "WHERE" for the first one, "AND" for each
             // one after that.
             String AndOrWhere = String.Empty;

             //Build the prepared statement because a FIND method should include all parameters.  Users that want to
             //pick only a few parameters can use LIST method to window the result set.

 		     if (_TableObjectSchema.Fields.ContainsKey("ID"))
             {
                 field = _TableObjectSchema.Fields["ID"];
                 if (AndOrWhere == string.Empty)
                     AndOrWhere = "WHERE";
                 else
                     AndOrWhere = "AND";

                 // SQL "= NULL" matches no rows, so a null key is turned into "IS NULL" and no
                 // parameter is added.
                 if (id_ != null)
                 {
                     sqlCmd.AppendFormat("{0} ID = {1}ID ", AndOrWhere, ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(field, id_ ));
                 }
                 else
                     sqlCmd.AppendFormat("{0} ID IS NULL ", AndOrWhere, ParameterPrefix);
             }

             cmd.CommandText = sqlCmd.ToString();
             // ExecuteScalar returns an object whose type depends on the provider. Converting it
             // through its string form gives an int for any numeric count.
             RowCount = int.Parse(cmd.ExecuteScalar().ToString());

             cmd.Dispose();

             return RowCount;
        }

        public SETUP_TYPE Load(String id_ )
        {
             // This fallback object is returned when no row matches. Its state is whatever the
             // constructor sets, not Unchanged.
             SETUP_TYPE dataObj = new SETUP_TYPE(Database);
             dataObj.ID = id_;

             IDbCommand cmd = CreateNewCommand;

             StringBuilder sqlCmd = new StringBuilder();

             sqlCmd.Append("SELECT ");

             if (_TableObjectSchema.Fields.ContainsKey("ID"))
                 sqlCmd.Append("ID ");
 	         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                 sqlCmd.Append(",DESCRIPTION ");

             sqlCmd.Append("FROM SETUP_TYPE ");

             //Declare some base variables which will be reused throughout this method
             FieldObjectDefinition field = null;
             String AndOrWhere = String.Empty;

             //Build the prepared statement because a FIND method should include all parameters.  Users that want to
             //pick only a few parameters can use LIST method to window the result set.

 		     if (_TableObjectSchema.Fields.ContainsKey("ID"))
             {
                 field = _TableObjectSchema.Fields["ID"];
                 if (AndOrWhere == string.Empty)
                     AndOrWhere = "WHERE";
                 else
                     AndOrWhere = "AND";

                 if (id_ != null)
                 {
                     sqlCmd.AppendFormat("{0} ID = {1}ID ", AndOrWhere, ParameterPrefix);
                     cmd.Parameters.Add(GetParameter(field, id_ ));
                 }
                 else
                     sqlCmd.AppendFormat("{0} ID IS NULL ", AndOrWhere, ParameterPrefix);
             }

             cmd.CommandText = sqlCmd.ToString();

             // The using block closes the reader even if reading throws. The command is disposed
             // only on the normal path below.
             using (IDataReader dr = cmd.ExecuteReader())
             {
			     while (dr.Read())
                 {
                     SETUP_TYPE dataObjReturn = new SETUP_TYPE(Database);
                     // Loaded objects are marked Unchanged, so saving one without edits writes
                     // nothing.
                     dataObjReturn._DataElementState = DataRowState.Unchanged;
 				     if (_TableObjectSchema.Fields.ContainsKey("ID"))
                     {
                         // DBNull from the reader is mapped to a null string, matching how null is
                         // treated in the query filters.
                         if(dr["ID"] == System.DBNull.Value)
                             dataObjReturn._ID = null;
                         else
                             dataObjReturn._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
                     }
 				     if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                     {
                         if(dr["DESCRIPTION"] == System.DBNull.Value)
                             dataObjReturn._DESCRIPTION = null;
                         else
                             dataObjReturn._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(String));
                     }
                     // Only the first row is used; the loop stops here. If no row matches, the
                     // object built above is returned instead, with ID set to the requested value
                     // and DESCRIPTION left null.
                     dataObj = dataObjReturn;  break;
                 }
                 dr.Close();
             }

             cmd.Dispose();


             // These events fire whether or not a row was found, so handlers may receive the
             // placeholder object built before the query.
             if (OnLoadEvent != null)
                 OnLoadEvent(dataObj, new EventArgs());
             if (OnSingleLoadEvent != null)
                 OnSingleLoadEvent(dataObj, new EventArgs());

             return dataObj;
        }

        /// <summary>
        /// The argument is cast to SETUP_TYPE, so any other type throws InvalidCastException before
        /// a query runs.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
             List<SETUP_TYPE> dataObjReturn = LoadBy((SETUP_TYPE)dataObj, SQLAppend);
			 return new ArrayList(dataObjReturn);
        }
        public List<SETUP_TYPE> LoadBy(SETUP_TYPE dataObj)
		{
			return LoadBy(dataObj, null);
		}

        public List<SETUP_TYPE> LoadBy(SETUP_TYPE dataObj, string appendSqlWhere)
        {
             IDbCommand cmd = CreateNewCommand;
             List<SETUP_TYPE> dataObjList = new List<SETUP_TYPE>();

             StringBuilder sqlCmd = new StringBuilder();

             sqlCmd.Append("SELECT ");

             if (_TableObjectSchema.Fields.ContainsKey("ID"))
                  sqlCmd.Append("ID ");
 		     if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                  sqlCmd.Append(",DESCRIPTION ");

             sqlCmd.Append("FROM SETUP_TYPE ");

             //Declare some base variables which will be reused throughout this method
             FieldObjectDefinition field = null;
             String AndOrWhere = String.Empty;

		     if (_TableObjectSchema.Fields.ContainsKey("ID"))
             {
                 field = _TableObjectSchema.Fields["ID"];
                 // Null properties add no condition. An object with every property null produces
                 // no WHERE clause from its fields, so every row is returned.
                 if(dataObj.ID != null)
                 {
                     if (AndOrWhere == string.Empty)
                         AndOrWhere = "WHERE";
                     else
                         AndOrWhere = "AND";

                     sqlCmd.AppendFormat("{0} ID = {1}ID ", AndOrWhere, ParameterPrefix );
                     cmd.Parameters.Add(GetParameter(field, dataObj.ID ));
                  }
             }

 		     if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
             {
                 field = _TableObjectSchema.Fields["DESCRIPTION"];
                 if(dataObj.DESCRIPTION != null)
                 {
                     if (AndOrWhere == string.Empty)
                         AndOrWhere = "WHERE";
                     else
                         AndOrWhere = "AND";

                     sqlCmd.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", AndOrWhere, ParameterPrefix );
                     cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION ));
                  }
             }
            // The extra text is joined with AND after any field conditions, or starts the WHERE
            // clause if there are none. It is appended as given, not passed as a parameter.
            if (!string.IsNullOrEmpty(appendSqlWhere))
             {
                 if (AndOrWhere == string.Empty)
                     AndOrWhere = "WHERE";
                 else
                     AndOrWhere = "AND";
                 sqlCmd.AppendFormat("{0} {1} ", AndOrWhere, appendSqlWhere);
             }

             cmd.CommandText = sqlCmd.ToString();

             using (IDataReader dr = cmd.ExecuteReader())
             {
			     while (dr.Read())
                 {
                     SETUP_TYPE dataObjReturn = new SETUP_TYPE(Database);
                     dataObjReturn._DataElementState = DataRowState.Unchanged;
				     if (_TableObjectSchema.Fields.ContainsKey("ID"))
                     {
                         if (dr["ID"] == System.DBNull.Value)
                             dataObjReturn._ID = null;
                         else
                             dataObjReturn._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
                     }
 				     if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                     {
                         if (dr["DESCRIPTION"] == System.DBNull.Value)
                             dataObjReturn._DESCRIPTION = null;
                         else
                             dataObjReturn._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(String));
                     }
                     dataObjList.Add(dataObjReturn);

                     // OnLoadEvent fires once for each row as it is read. OnMultiLoadEvent fires
                     // only after the whole list is built.
                     if (OnLoadEvent != null)
                         OnLoadEvent(dataObjReturn, new EventArgs());

                 }
                 dr.Close();
             }

             cmd.Dispose();


             // The sender here is the whole List, not a single object.
             if (OnMultiLoadEvent != null)
                 OnMultiLoadEvent(dataObjList, new EventArgs());

             return dataObjList;
        }

        /// <summary>
        /// The argument is cast to SETUP_TYPE, so any other type throws InvalidCastException before
        /// a query runs.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
             List<SETUP_TYPE> dataObjReturn = LoadLike((SETUP_TYPE)dataObj, SQLAppend);
			 return new ArrayList(dataObjReturn);
        }
        public List<SETUP_TYPE> LoadLike(SETUP_TYPE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		public List<SETUP_TYPE> LoadLike(SETUP_TYPE dataObj, string appendSqlWhere)
        {
             IDbCommand cmd = CreateNewCommand;
             List<SETUP_TYPE> dataObjList = new List<SETUP_TYPE>();

             StringBuilder sqlCmd = new StringBuilder();

             sqlCmd.Append("SELECT ");

             if (_TableObjectSchema.Fields.ContainsKey("ID"))
                  sqlCmd.Append("ID ");
 		     if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                  sqlCmd.Append(",DESCRIPTION ");

             sqlCmd.Append("FROM SETUP_TYPE ");

             //Declare some base variables which will be reused throughout this method
             FieldObjectDefinition field = null;
             String AndOrWhere = String.Empty;

		     if (_TableObjectSchema.Fields.ContainsKey("ID"))
             {
                 field = _TableObjectSchema.Fields["ID"];
                 if(dataObj.ID != null)
                 {
                     if (AndOrWhere == string.Empty)
                         AndOrWhere = "WHERE";
                     else
                         AndOrWhere = "AND";

                     // LIKE uses the caller's value as the pattern, so wildcards must be part of
                     // the value. For example, ID "AB%" matches "AB1" and "ABX", while "AB" alone
                     // matches only "AB".
                     sqlCmd.AppendFormat("{0} ID LIKE {1}ID ", AndOrWhere, ParameterPrefix );
                     cmd.Parameters.Add(GetParameter(field, dataObj.ID ));
                  }
             }

 		     if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
             {
                 field = _TableObjectSchema.Fields["DESCRIPTION"];
                 if(dataObj.DESCRIPTION != null)
                 {
                     if (AndOrWhere == string.Empty)
                         AndOrWhere = "WHERE";
                     else
                         AndOrWhere = "AND";

                     sqlCmd.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", AndOrWhere, ParameterPrefix );
                     cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION ));
                  }
             }
            if (!string.IsNullOrEmpty(appendSqlWhere))
             {
                 if (AndOrWhere == string.Empty)
                     AndOrWhere = "WHERE";
                 else
                     AndOrWhere = "AND";
                 sqlCmd.AppendFormat("{0} {1} ", AndOrWhere, appendSqlWhere);
             }

             cmd.CommandText = sqlCmd.ToString();

             using (IDataReader dr = cmd.ExecuteReader())
             {
			     while (dr.Read())
                 {
                     SETUP_TYPE dataObjReturn = new SETUP_TYPE(Database);
                     dataObjReturn._DataElementState = DataRowState.Unchanged;
                     if (_TableObjectSchema.Fields.ContainsKey("ID"))
                     {
                         if (dr["ID"] == System.DBNull.Value)
                             dataObjReturn._ID = null;
                         else
                             dataObjReturn._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
                     }
 				     if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                     {
                         if (dr["DESCRIPTION"] == System.DBNull.Value)
                             dataObjReturn._DESCRIPTION = null;
                         else
                             dataObjReturn._DESCRIPTION = (String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(String));
                     }
                     dataObjList.Add(dataObjReturn);

                     if (OnLoadEvent != null)
                         OnLoadEvent(dataObjReturn, new EventArgs());

                 }
                 dr.Close();
             }

             cmd.Dispose();


             if (OnMultiLoadEvent != null)
                 OnMultiLoadEvent(dataObjList, new EventArgs());

             return dataObjList;
        }

        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Stored on Database before the command is created, so the command built next can use
            // the caller's transaction.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("DELETE ");
            sqlCmd.Append("FROM SETUP_TYPE ");

            // A null key becomes "IS NULL" because "= NULL" would match no row and delete nothing.
            if(_ID == null)
            {
                sqlCmd.Append("WHERE ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(field, _ID));
            }

            cmd.CommandText = sqlCmd.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Stored on Database before the command is created, so the command built next can use
            // the caller's transaction.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("UPDATE SETUP_TYPE ");

            FieldObjectDefinition field;
            bool needsComma = false;

 		    // Columns listed in DNUFields are left out of the SET list, so their stored values are
 		    // kept on update.
 		    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && ! this.DNUFields.Contains("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                // The first assignment opens with SET and any later ones with a comma. needsComma
                // records that one assignment has already been written.
                sqlCmd.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, needsComma ? "," : "SET" );
                cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
                needsComma = true;
            }


            // A null key becomes "IS NULL" for the same reason as in SelectCount, so the update
            // targets the row whose ID is null.
            if(_ID == null)
            {
                sqlCmd.Append("WHERE ID IS NULL ");
            }
            else
            {
                // ID is only used in the WHERE clause and is never assigned, so an update cannot
                // change the key of the row it targets.
                sqlCmd.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(field, _ID));
            }

            cmd.CommandText = sqlCmd.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Stored on Database before the command is created, so the command built next can use
            // the caller's transaction.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlCmd = new StringBuilder();

            sqlCmd.Append("INSERT INTO SETUP_TYPE ( ");
 		    // The column list and the VALUES list are built from the same schema checks and in the
 		    // same order. This keeps each parameter aligned with its column.
 		    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlCmd.Append("ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlCmd.Append(",DESCRIPTION ");
            sqlCmd.Append(") ");

            sqlCmd.Append("VALUES ( ");

 		    if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                sqlCmd.AppendFormat(" {0}ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                FieldObjectDefinition field = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlCmd.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
            }
            sqlCmd.Append(")");

            cmd.CommandText = sqlCmd.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion
    }
}
