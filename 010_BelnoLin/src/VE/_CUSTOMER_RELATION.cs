/*
 * Maps rows of the CUSTOMER_RELATION table, keyed by an owner customer id and a sell-to customer
 * id, to objects and back. Each statement is built as SQL text in a StringBuilder, with key values
 * bound as command parameters named after their columns. A column is used in a select list, filter
 * or insert only when the loaded table schema lists it. Reads go through Load (one row by exact
 * keys, where null means IS NULL), LoadBy (exact match on the non-null properties of a sample
 * object) and LoadLike (LIKE match on them), and each row read becomes a new CUSTOMER_RELATION
 * marked Unchanged. Writes go through the Save overloads, which raise the static save events
 * around the base save, and through the three _SQL overrides, which run against a transaction
 * passed to them.
 */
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
    /// The two key columns are the only data this class holds, so a row's identity and its content
    /// are the same thing.
    /// </summary>
    public abstract class _CUSTOMER_RELATION : BaseDomainObject
    {
		/// <summary>
		/// The load methods write this field directly on the objects they build, without going
		/// through the property; a null value stands for a database NULL and becomes an IS NULL
		/// test in key filters.
		/// </summary>
		internal string _OWNER_CUST_ID;
		internal string _SELL_TO_CUST_ID;

        /// <summary>
        /// These events are static, so a handler attached once runs for every instance. OnLoadEvent
        /// fires for each object built from a row, OnSingleLoadEvent fires after Load, and
        /// OnMultiLoadEvent fires after LoadBy or LoadLike with the whole result list as its
        /// sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent runs before and OnAfterSaveEvent runs after the base save in both Save
        /// overloads; Save(bool) reaches them through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        
		public string OWNER_CUST_ID { get { return _OWNER_CUST_ID; } set { _OWNER_CUST_ID = value;} }
		public string SELL_TO_CUST_ID { get { return _SELL_TO_CUST_ID; } set { _SELL_TO_CUST_ID = value;} }
      
		/// <summary>
		/// The base constructor gets the table name that all hand-written SQL here also uses.
		/// </summary>
		public _CUSTOMER_RELATION(DatabaseConnection db,			string ownerCustId_,			string sellToCustId_) : base(@"CUSTOMER_RELATION", @"VE")
		{
			Database = db;
			// This has to run before any query method, because every one of them reads
			// _TableObjectSchema.Fields to choose columns and parameter definitions.
			LoadTableObjectSchema();

			
            
			// A null argument leaves the field at its default of null, so passing null gives the
			// same result as not setting the key at all.
			if (ownerCustId_ != null)
            {
                _OWNER_CUST_ID = ownerCustId_;
            }

            
			if (sellToCustId_ != null)
            {
                _SELL_TO_CUST_ID = sellToCustId_;
            }

        }

        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, the database is checked
        /// for the current keys before saving. Unchanged or Deleted objects keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys &&
                (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // For example, an object created as new whose keys ("C1","C2") already have a row
                // gets a count of 1 and is switched to Modified. An object whose keys were changed
                // to a pair that has no row gets 0 and is switched to Added.
                if (SelectCount(OWNER_CUST_ID,SELL_TO_CUST_ID) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }

            Save();
        }

        /// <summary>
        /// The events are raised only around the base save, so a handler that throws in OnSaveEvent
        /// stops the save from happening.
        /// </summary>
        public void Save()
        {
            
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
            
        }

        /// <summary>
        /// The caller supplies the row state here, and it goes to the base save without the
        /// database key check that Save(bool) does.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save(rowState);
            
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
		/// select record count for primary keys
		/// </summary>
		public int SelectCount(string ownerCustId_, string sellToCustId_)
        {
            // This returns how many rows match the given key pair exactly. A null key matches only
            // rows where that column is NULL, unlike LoadBy, which leaves null keys out of the
            // filter.
            IDbCommand dbCommandA = CreateNewCommand;
            int count = 0;

            StringBuilder sbSqlA = new StringBuilder();
            sbSqlA.Append("SELECT COUNT(*) ");
            sbSqlA.Append("FROM CUSTOMER_RELATION ");

            FieldObjectDefinition f;
            string where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID"))
            {
			    f = _TableObjectSchema.Fields["OWNER_CUST_ID"];
				// The first column the schema lists opens the filter with WHERE and the second
				// joins it with AND. With keys ("C1", null), the text becomes "... WHERE
				// OWNER_CUST_ID = <prefix>OWNER_CUST_ID AND SELL_TO_CUST_ID IS NULL".
				if (where == string.Empty) where = "WHERE";
			    else where = "AND";

				if (ownerCustId_ != null)
				{
				    sbSqlA.AppendFormat("{0} OWNER_CUST_ID = {1}OWNER_CUST_ID ", where, ParameterPrefix);
					dbCommandA.Parameters.Add(GetParameter(f, ownerCustId_));
                }
                else 
				    sbSqlA.AppendFormat("{0} OWNER_CUST_ID IS NULL ", where, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID"))
            {
			    f = _TableObjectSchema.Fields["SELL_TO_CUST_ID"];
				if (where == string.Empty) where = "WHERE";
			    else where = "AND";

				if (sellToCustId_ != null)
				{
				    sbSqlA.AppendFormat("{0} SELL_TO_CUST_ID = {1}SELL_TO_CUST_ID ", where, ParameterPrefix);
					dbCommandA.Parameters.Add(GetParameter(f, sellToCustId_));
                }
                else 
				    sbSqlA.AppendFormat("{0} SELL_TO_CUST_ID IS NULL ", where, ParameterPrefix);
			}

            dbCommandA.CommandText = sbSqlA.ToString();

            // The scalar is parsed from its text form, so a provider that returns COUNT(*) as int,
            // long or decimal still gives an int.
            count = int.Parse(dbCommandA.ExecuteScalar().ToString());

            dbCommandA.Dispose();
			return count;
		}

        
        /// <summary>
     	/// select and populate business object by primary keys
     	/// </summary>
        public CUSTOMER_RELATION Load(string ownerCustId_,
				string sellToCustId_)
        {
            // This starts as an object holding the requested keys. If no row matches, this object
            // is what gets returned, and its values come from the arguments, not from the
            // database.
            CUSTOMER_RELATION newInstance = new CUSTOMER_RELATION(Database);
			newInstance.OWNER_CUST_ID = ownerCustId_;
			newInstance.SELL_TO_CUST_ID = sellToCustId_;

            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();
            
            // The select list follows the schema. OWNER_CUST_ID is written first and
            // SELL_TO_CUST_ID is written with a leading comma.
            sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID")) sbSql.Append("OWNER_CUST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID")) sbSql.Append(",SELL_TO_CUST_ID ");
			
            sbSql.Append("FROM CUSTOMER_RELATION ");

			FieldObjectDefinition f;
			string where = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID"))
			{
				f = _TableObjectSchema.Fields["OWNER_CUST_ID"];
				if (where == string.Empty) where = "WHERE";
			    else where = "AND";

				// Null keys follow the same rule as in SelectCount and become IS NULL, so
				// Load(null, "C2") finds the row whose owner is NULL.
				if (ownerCustId_ != null)
				{
				    sbSql.AppendFormat("{0} OWNER_CUST_ID = {1}OWNER_CUST_ID ", where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, ownerCustId_));
                }
                else 
				    sbSql.AppendFormat("{0} OWNER_CUST_ID IS NULL ", where, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID"))
			{
				f = _TableObjectSchema.Fields["SELL_TO_CUST_ID"];
				if (where == string.Empty) where = "WHERE";
			    else where = "AND";

				if (sellToCustId_ != null)
				{
				    sbSql.AppendFormat("{0} SELL_TO_CUST_ID = {1}SELL_TO_CUST_ID ", where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, sellToCustId_));
                }
                else 
				    sbSql.AppendFormat("{0} SELL_TO_CUST_ID IS NULL ", where, ParameterPrefix);
			}
			
            dbCommand.CommandText = sbSql.ToString();

            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Only the first row is used, because the loop breaks after it. If the keys are
                // not unique in the table, the row returned depends on the database's row order.
                while (dataReader.Read())
                {
                   CUSTOMER_RELATION newChildObject = new CUSTOMER_RELATION(Database);
                   newChildObject._DataElementState = DataRowState.Unchanged;

				   if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID")) {
				       // A DBNull column gives a null field. Any other value is converted to
				       // string through ConvertType, starting from the runtime type the reader
				       // returned.
				       if (dataReader["OWNER_CUST_ID"] == DBNull.Value)
					       newChildObject._OWNER_CUST_ID = null;
					   else
					       newChildObject._OWNER_CUST_ID = (string)ConvertType(dataReader["OWNER_CUST_ID"], dataReader["OWNER_CUST_ID"].GetType(), typeof(string)); 
				   }
				   if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID")) {
				       if (dataReader["SELL_TO_CUST_ID"] == DBNull.Value)
					       newChildObject._SELL_TO_CUST_ID = null;
					   else
					       newChildObject._SELL_TO_CUST_ID = (string)ConvertType(dataReader["SELL_TO_CUST_ID"], dataReader["SELL_TO_CUST_ID"].GetType(), typeof(string)); 
				   }

				   // The preset instance is replaced, so a found row's object is marked Unchanged
				   // and carries database values.
				   newInstance = newChildObject;

				   break;
                }

                dataReader.Close();
            }

            dbCommand.Dispose();

            // Both events are raised whether or not a row was found, with the returned object as
            // sender.
            if (OnLoadEvent != null) OnLoadEvent(newInstance, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newInstance, new EventArgs());

            return newInstance;
        }

		/// <summary>
		/// This is an untyped wrapper for callers that hold the sample as object. A sample that is
		/// not a CUSTOMER_RELATION throws InvalidCastException at the cast.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<CUSTOMER_RELATION> buildingObjects = LoadBy((CUSTOMER_RELATION)dataObj, SQLAppend);   
            return new ArrayList(buildingObjects);
        }

		public List<CUSTOMER_RELATION> LoadBy(CUSTOMER_RELATION dataObj)
        {
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// This is query by example. Each non-null key on dataObj becomes an equality filter and
		/// null keys are left out, so a sample with both keys null selects the whole table, reduced
		/// only by appendSqlWhere.
		/// </summary>
		public List<CUSTOMER_RELATION> LoadBy(CUSTOMER_RELATION dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            List<CUSTOMER_RELATION> buildingObjects = new List<CUSTOMER_RELATION>();

            StringBuilder sbSql = new StringBuilder();

            sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID")) sbSql.Append("OWNER_CUST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID")) sbSql.Append(",SELL_TO_CUST_ID ");
			
            sbSql.Append("FROM CUSTOMER_RELATION ");

			FieldObjectDefinition f;
			string where = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID"))
			{
				f = _TableObjectSchema.Fields["OWNER_CUST_ID"];
				// The WHERE/AND choice is made inside the null test, so a skipped first key still
				// lets the second key open the filter with WHERE.
				if (dataObj.OWNER_CUST_ID != null)
				{
					if (where == string.Empty) where = "WHERE";
			        else where = "AND";
			    
				    sbSql.AppendFormat("{0} OWNER_CUST_ID = {1}OWNER_CUST_ID ", where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.OWNER_CUST_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID"))
			{
				f = _TableObjectSchema.Fields["SELL_TO_CUST_ID"];
				if (dataObj.SELL_TO_CUST_ID != null)
				{
					if (where == string.Empty) where = "WHERE";
			        else where = "AND";
			    
				    sbSql.AppendFormat("{0} SELL_TO_CUST_ID = {1}SELL_TO_CUST_ID ", where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.SELL_TO_CUST_ID));
				}
			}
			
            // The extra condition text is appended as it is, after WHERE or AND. For example, a
            // sample with owner "C1" and appendSqlWhere "SELL_TO_CUST_ID <> 'X'" gives "WHERE
            // OWNER_CUST_ID = <prefix>OWNER_CUST_ID AND SELL_TO_CUST_ID <> 'X'".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty) where = "WHERE";
                else where = "AND";
                sbSql.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }

            dbCommand.CommandText = sbSql.ToString();

            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                while (dataReader.Read())
                {
                   CUSTOMER_RELATION newChildObject = new CUSTOMER_RELATION(Database);
                   newChildObject._DataElementState = DataRowState.Unchanged;

				   if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID")) {
				       if (dataReader["OWNER_CUST_ID"] == DBNull.Value)
					       newChildObject._OWNER_CUST_ID = null;
					   else
					       newChildObject._OWNER_CUST_ID = (string)ConvertType(dataReader["OWNER_CUST_ID"], dataReader["OWNER_CUST_ID"].GetType(), typeof(string)); 
				   }
				   if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID")) {
				       if (dataReader["SELL_TO_CUST_ID"] == DBNull.Value)
					       newChildObject._SELL_TO_CUST_ID = null;
					   else
					       newChildObject._SELL_TO_CUST_ID = (string)ConvertType(dataReader["SELL_TO_CUST_ID"], dataReader["SELL_TO_CUST_ID"].GetType(), typeof(string)); 
				   }

                   // The object is added to the list before OnLoadEvent fires for it, and
                   // OnMultiLoadEvent later receives this same list.
                   buildingObjects.Add(newChildObject);
                   
                   if (OnLoadEvent != null) OnLoadEvent(newChildObject, new EventArgs());
                }

                dataReader.Close();
            }

            dbCommand.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(buildingObjects, new EventArgs());

            return buildingObjects;
        }
		/// <summary>
		/// This is the LoadLike counterpart of LoadByA. It has the same cast rule and returns an
		/// ArrayList holding the same objects.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<CUSTOMER_RELATION> buildingObjects = LoadLike((CUSTOMER_RELATION)dataObj, SQLAppend);   
            return new ArrayList(buildingObjects);
        }

		public List<CUSTOMER_RELATION> LoadLike(CUSTOMER_RELATION dataObj)
        {
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// This works like LoadBy, except that each non-null key is compared with LIKE. The key
		/// value is bound as the pattern itself, so wildcards must already be in it; a sample owner
		/// of "C%" matches "C1" and "C20", while "C1" without a wildcard matches only "C1".
		/// </summary>
		public List<CUSTOMER_RELATION> LoadLike(CUSTOMER_RELATION dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            List<CUSTOMER_RELATION> buildingObjects = new List<CUSTOMER_RELATION>();

            StringBuilder sbSql = new StringBuilder();

            sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID")) sbSql.Append("OWNER_CUST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID")) sbSql.Append(",SELL_TO_CUST_ID ");
			
            sbSql.Append("FROM CUSTOMER_RELATION ");

			FieldObjectDefinition f;
			string where = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID"))
			{
				f = _TableObjectSchema.Fields["OWNER_CUST_ID"];
				if (dataObj.OWNER_CUST_ID != null)
				{
					if (where == string.Empty) where = "WHERE";
			        else where = "AND";
			    
				    sbSql.AppendFormat("{0} OWNER_CUST_ID LIKE {1}OWNER_CUST_ID ", where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.OWNER_CUST_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID"))
			{
				f = _TableObjectSchema.Fields["SELL_TO_CUST_ID"];
				if (dataObj.SELL_TO_CUST_ID != null)
				{
					if (where == string.Empty) where = "WHERE";
			        else where = "AND";
			    
				    sbSql.AppendFormat("{0} SELL_TO_CUST_ID LIKE {1}SELL_TO_CUST_ID ", where, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(f, dataObj.SELL_TO_CUST_ID));
				}
			}
			
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty) where = "WHERE";
                else where = "AND";
                sbSql.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }

            dbCommand.CommandText = sbSql.ToString();

            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                while (dataReader.Read())
                {
                   CUSTOMER_RELATION newChildObject = new CUSTOMER_RELATION(Database);
                   newChildObject._DataElementState = DataRowState.Unchanged;

				   if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID")) {
				       if (dataReader["OWNER_CUST_ID"] == DBNull.Value)
					       newChildObject._OWNER_CUST_ID = null;
					   else
					       newChildObject._OWNER_CUST_ID = (string)ConvertType(dataReader["OWNER_CUST_ID"], dataReader["OWNER_CUST_ID"].GetType(), typeof(string)); 
				   }
				   if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID")) {
				       if (dataReader["SELL_TO_CUST_ID"] == DBNull.Value)
					       newChildObject._SELL_TO_CUST_ID = null;
					   else
					       newChildObject._SELL_TO_CUST_ID = (string)ConvertType(dataReader["SELL_TO_CUST_ID"], dataReader["SELL_TO_CUST_ID"].GetType(), typeof(string)); 
				   }

                   buildingObjects.Add(newChildObject);
                   
                   if (OnLoadEvent != null) OnLoadEvent(newChildObject, new EventArgs());
                }

                dataReader.Close();
            }

            dbCommand.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(buildingObjects, new EventArgs());

            return buildingObjects;
        }
 

		/// <summary>
		/// The transaction is set on the shared Database before the command is created, so the
		/// delete runs inside the caller's transaction.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;

            IDbCommand dbCommandA = CreateNewCommand;

            StringBuilder sbSqlA = new StringBuilder();
            sbSqlA.Append("DELETE ");
    
            sbSqlA.Append("FROM CUSTOMER_RELATION ");

            FieldObjectDefinition f;
		
			
			// Unlike the query methods, the delete filter always names both key columns, in a
			// fixed WHERE-then-AND order, and looks up their schema entries without checking that
			// they exist. A null key here matches only a NULL column.
			if (_OWNER_CUST_ID == null)
			{
			    sbSqlA.Append("WHERE OWNER_CUST_ID IS NULL ");
			}
			else
			{
			    sbSqlA.AppendFormat("WHERE OWNER_CUST_ID = {0}OWNER_CUST_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["OWNER_CUST_ID"];
				dbCommandA.Parameters.Add(GetParameter(f, _OWNER_CUST_ID));
			}
			if (_SELL_TO_CUST_ID == null)
			{
			    sbSqlA.Append("AND SELL_TO_CUST_ID IS NULL ");
			}
			else
			{
			    sbSqlA.AppendFormat("AND SELL_TO_CUST_ID = {0}SELL_TO_CUST_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["SELL_TO_CUST_ID"];
				dbCommandA.Parameters.Add(GetParameter(f, _SELL_TO_CUST_ID));
			}
			
			dbCommandA.CommandText = sbSqlA.ToString();

			dbCommandA.ExecuteNonQuery();

			dbCommandA.Dispose();
		}

		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;

            IDbCommand dbCommandA = CreateNewCommand;
            
			StringBuilder sbSqlA = new StringBuilder();
			sbSqlA.Append("UPDATE CUSTOMER_RELATION ");
			sbSqlA.Append("SET OWNER_CUST_ID = OWNER_CUST_ID ");
			

            FieldObjectDefinition f;
		
			// The row is matched by both current key values with the same null-to-IS NULL rule as
			// the delete.
			if (_OWNER_CUST_ID == null)
			{
			    sbSqlA.Append("WHERE OWNER_CUST_ID IS NULL ");
			}
			else
			{
			    sbSqlA.AppendFormat("WHERE OWNER_CUST_ID = {0}OWNER_CUST_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["OWNER_CUST_ID"];
				dbCommandA.Parameters.Add(GetParameter(f, _OWNER_CUST_ID));
			}
			if (_SELL_TO_CUST_ID == null)
			{
			    sbSqlA.Append("AND SELL_TO_CUST_ID IS NULL ");
			}
			else
			{
			    sbSqlA.AppendFormat("AND SELL_TO_CUST_ID = {0}SELL_TO_CUST_ID ", ParameterPrefix);
				f = _TableObjectSchema.Fields["SELL_TO_CUST_ID"];
				dbCommandA.Parameters.Add(GetParameter(f, _SELL_TO_CUST_ID));
			}
			

			dbCommandA.CommandText = sbSqlA.ToString();

			dbCommandA.ExecuteNonQuery();

			dbCommandA.Dispose();
		}

		/// <summary>
		/// The transaction is attached first, as in the delete and update, and then the column list
		/// and the VALUES list are built under the same schema checks and in the same order, so
		/// each parameter lines up with its column.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand dbCommandA = CreateNewCommand;

			StringBuilder sbSqlA = new StringBuilder();
			sbSqlA.Append("INSERT INTO CUSTOMER_RELATION ( ");
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID")) sbSqlA.Append("OWNER_CUST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID")) sbSqlA.Append(",SELL_TO_CUST_ID ");
			
            sbSqlA.Append(") ");
            sbSqlA.Append("VALUES ( ");

			FieldObjectDefinition f;
			
			if (_TableObjectSchema.Fields.ContainsKey("OWNER_CUST_ID"))
			{
			    f = _TableObjectSchema.Fields["OWNER_CUST_ID"];
				// The first placeholder has no comma and the second starts with one, which matches
				// how the column list above was written.
				sbSqlA.AppendFormat(" {0}OWNER_CUST_ID ", ParameterPrefix);
				dbCommandA.Parameters.Add(GetParameter(f, _OWNER_CUST_ID));
            }
			if (_TableObjectSchema.Fields.ContainsKey("SELL_TO_CUST_ID"))
			{
			    f = _TableObjectSchema.Fields["SELL_TO_CUST_ID"];
				sbSqlA.AppendFormat(", {0}SELL_TO_CUST_ID ", ParameterPrefix);
				// The field's current value is bound even when it is null; what GetParameter turns
				// a null into decides what is stored.
				dbCommandA.Parameters.Add(GetParameter(f, _SELL_TO_CUST_ID));
            }
			
            sbSqlA.Append(")");

			dbCommandA.CommandText = sbSqlA.ToString();

			dbCommandA.ExecuteNonQuery();

			dbCommandA.Dispose();
		}
    }
}
