/*
 * Maps rows of the CUST_GROUP_RELATION table, each a GROUP_ID and CUSTOMER_ID pair, to objects and
 * back. The lookups (SelectCount, Load, LoadBy, LoadLike) build their SQL from the table schema
 * that the constructor loads. They add a column or condition only when the schema lists that
 * field, and they bind key values as parameters. Every row read becomes a new CUST_GROUP_RELATION
 * marked Unchanged, and static events let outside handlers see loads and saves. The three
 * overridden _SQL methods write the current field values as a DELETE, UPDATE or INSERT on a given
 * transaction.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// The base constructor gets the table name and "VE". The schema that every query here reads
    /// comes from that table.
    /// </summary>
    public abstract class _CUST_GROUP_RELATION : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Delegates and Events
		/// <summary>
		/// The events are static, so one handler added here sees every instance. The sender is the
		/// object involved, except that OnMultiLoadEvent passes the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Private Members
		/// <summary>
		/// The backing fields are internal so that the loaders can fill freshly created objects
		/// directly. A null value stands for a database NULL in every WHERE clause built from these
		/// fields.
		/// </summary>
		internal String _GROUP_ID;
		internal String _CUSTOMER_ID;
		#endregion

		#region Public Properties
		public String GROUP_ID
		{
			get { return _GROUP_ID; }
			set { _GROUP_ID = value; }
		}
		public String CUSTOMER_ID
		{
			get { return _CUSTOMER_ID; }
			set { _CUSTOMER_ID = value; }
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// LoadTableObjectSchema must run before any query or write, because all of them read
		/// _TableObjectSchema. Without it, every ContainsKey check or Fields lookup would have no
		/// schema to consult. A null key argument leaves its field at the default null.
		/// </summary>
		public _CUST_GROUP_RELATION(BelnoLin.DatabaseConnection db,String groupId_,String customerId_) : base("CUST_GROUP_RELATION", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (groupId_ != null) 
			{
				_GROUP_ID = groupId_;
			}
			if (customerId_ != null) 
			{
				_CUSTOMER_ID = customerId_;
			}
		}
		#endregion
		#region Save Methods
		/// <summary>
		/// With reEvaluateKeys set, an Added or Modified object asks the database whether its
		/// current key pair already exists. A count of 0 marks it Added and any other count marks
		/// it Modified. For example, if an object's keys were changed to G2/C9 and no such row
		/// exists, the count is 0 and the state becomes Added. Objects in any other state keep
		/// their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys)
			{
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					if (SelectCount(GROUP_ID,CUSTOMER_ID) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			// The event-raising Save() runs after the state has been settled, so handlers see the
			// corrected state.
			Save();
		}
		public void Save()
		{
			// OnSaveEvent fires before the base save and OnAfterSaveEvent after it. If the base
			// save throws, the after-event never fires.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// A null literal cannot bind to the bool or DataRowState overloads declared here, so
			// this call reaches an overload inherited from the base class.
			Save(null);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? is needed here. Without it, overload resolution would pick
			// this same Save(DataRowState) method and it would call itself endlessly.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		
		#region Select, Load and Count
		/// <summary>
		/// Counts the rows that match both keys exactly. A null key becomes IS NULL, because "=
		/// NULL" never matches in SQL. For example, "G1" and null give a WHERE clause of GROUP_ID =
		/// &lt;prefix&gt;GROUP_ID AND CUSTOMER_ID IS NULL, with only one parameter bound.
		/// </summary>
		public int SelectCount(String groupId_,String customerId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;
			// ------------------------------------------------
			//    BUILD SELECT STATEMENT WITH WHERE CLAUSE
			// ------------------------------------------------
			StringBuilder sqlSB = new StringBuilder();

			sqlSB.Append("SELECT COUNT(*) ");
			sqlSB.Append("FROM CUST_GROUP_RELATION ");

			// WHERE CLAUSE	
			FieldObjectDefinition fieldObjectDefinition;
			// The first condition added opens with WHERE and each later one with AND. The same
			// pattern is used in every query builder below.
			String whereString = String.Empty;

			// GROUP_ID 
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") )
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["GROUP_ID"];

				if ( whereString == String.Empty ) whereString = "WHERE";
				else whereString = "AND";

				if (groupId_ != null)
				{
					sqlSB.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", whereString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDefinition, groupId_ ));
				}
				else
					sqlSB.AppendFormat("{0} GROUP_ID IS NULL ", whereString, ParameterPrefix);
			}
			// CUSTOMER_ID 
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") )
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CUSTOMER_ID"];

				if ( whereString == String.Empty ) whereString = "WHERE";
				else whereString = "AND";

				if (customerId_ != null)
				{
					sqlSB.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDefinition, customerId_ ));
				}
				else
					sqlSB.AppendFormat("{0} CUSTOMER_ID IS NULL ", whereString, ParameterPrefix);
			}

			cmd.CommandText = sqlSB.ToString();
			// The scalar is read through its string form, so the count parses the same whatever
			// numeric type the provider returns.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}

		/// <summary>
		/// Returns a new object and leaves this one unchanged. If no row matches, the caller gets
		/// the temporary object that still holds the search keys and was never marked Unchanged. If
		/// rows match, only the first one is read.
		/// </summary>
		public CUST_GROUP_RELATION Load(String groupId_,String customerId_)
		{
			CUST_GROUP_RELATION tempCUST_GROUP_RELATION = new CUST_GROUP_RELATION(Database);

			// Set Search Criteria
			tempCUST_GROUP_RELATION.GROUP_ID = groupId_;
			tempCUST_GROUP_RELATION.CUSTOMER_ID = customerId_;

			IDbCommand cmd = CreateNewCommand;
		
			// ------------------------------------------------
			//    BUILD SELECT STATEMENT WITH WHERE CLAUSE
			// ------------------------------------------------
			StringBuilder sqlSB = new StringBuilder();

			sqlSB.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") ) sqlSB.Append("GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") ) sqlSB.Append(",CUSTOMER_ID ");
			sqlSB.Append("FROM CUST_GROUP_RELATION ");

			// WHERE CLAUSE	
			FieldObjectDefinition fieldObjectDefinition;
			String whereString = String.Empty;
			// GROUP_ID 
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") )
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["GROUP_ID"];
				
				if ( whereString == String.Empty ) whereString = "WHERE";
				else whereString = "AND";

				if (groupId_ != null)
				{
					sqlSB.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", whereString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDefinition, groupId_ ));
				}
				else
					sqlSB.AppendFormat("{0} GROUP_ID IS NULL ", whereString, ParameterPrefix);
			}
			// CUSTOMER_ID 
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") )
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CUSTOMER_ID"];
				
				if ( whereString == String.Empty ) whereString = "WHERE";
				else whereString = "AND";

				if (customerId_ != null)
				{
					sqlSB.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDefinition, customerId_ ));
				}
				else
					sqlSB.AppendFormat("{0} CUSTOMER_ID IS NULL ", whereString, ParameterPrefix);
			}

			cmd.CommandText = sqlSB.ToString();
			
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_GROUP_RELATION newCUST_GROUP_RELATION = new CUST_GROUP_RELATION(Database);
					// The row has just come from the database, so it is marked Unchanged. A later
					// Save() has nothing pending unless a field is changed first.
					newCUST_GROUP_RELATION._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") ) 
					{
						if (reader["GROUP_ID"] == DBNull.Value) 
							newCUST_GROUP_RELATION._GROUP_ID = null;
						else
							newCUST_GROUP_RELATION._GROUP_ID = (String)ConvertType(reader["GROUP_ID"],reader["GROUP_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") ) 
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value) 
							newCUST_GROUP_RELATION._CUSTOMER_ID = null;
						else
							newCUST_GROUP_RELATION._CUSTOMER_ID = (String)ConvertType(reader["CUSTOMER_ID"],reader["CUSTOMER_ID"].GetType(), typeof(String));
					}

					tempCUST_GROUP_RELATION = newCUST_GROUP_RELATION;
					// The break stops after the first matching row, so duplicate key pairs never
					// reach the caller.
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// Both events fire even when nothing was found, with the temporary search object as
			// sender.
			if (OnLoadEvent != null)
				OnLoadEvent(tempCUST_GROUP_RELATION, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(tempCUST_GROUP_RELATION, new EventArgs());
			return tempCUST_GROUP_RELATION;
		}
				
		/// <summary>
		/// Untyped wrapper for callers that hold plain objects. The cast throws
		/// InvalidCastException if dataObj is not a CUST_GROUP_RELATION, and the result is a new
		/// ArrayList holding the same items.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CUST_GROUP_RELATION> retList = LoadBy((CUST_GROUP_RELATION)dataObj, SQLAppend);
			
			return new ArrayList(retList);
		}
		
		public List<CUST_GROUP_RELATION> LoadBy(CUST_GROUP_RELATION dataObj)
		{
		    return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: only non-null properties of dataObj become equality conditions, and
		/// null properties are skipped rather than matched as NULL. For example, an object with
		/// only CUSTOMER_ID = "C1" returns every group linked to C1. An object with both keys null
		/// and no extra text returns the whole table.
		/// </summary>
		public List<CUST_GROUP_RELATION> LoadBy(CUST_GROUP_RELATION dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;	
			List<CUST_GROUP_RELATION> retList = new List<CUST_GROUP_RELATION>();
			// ------------------------------------------------
			//    BUILD SELECT STATEMENT WITH WHERE CLAUSE
			// ------------------------------------------------
			StringBuilder sqlSB = new StringBuilder();

			sqlSB.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") )
				sqlSB.Append("GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") )
				sqlSB.Append(",CUSTOMER_ID ");
			sqlSB.Append("FROM CUST_GROUP_RELATION ");

			// WHERE CLAUSE	
			FieldObjectDefinition fieldObjectDefinition;
			String whereString = String.Empty;
			// GROUP_ID 
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") )
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["GROUP_ID"];
				if (dataObj.GROUP_ID != null)
				{
					if ( whereString == String.Empty ) whereString = "WHERE";
					else whereString = "AND";
					sqlSB.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", whereString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.GROUP_ID ));
				}
			}
			// CUSTOMER_ID 
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") )
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if ( whereString == String.Empty ) whereString = "WHERE";
					else whereString = "AND";
					sqlSB.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", whereString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CUSTOMER_ID ));
				}
			}

            // appendSqlWhere is raw SQL text, appended as is after the key conditions behind WHERE
            // or AND, whichever comes next.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereString == String.Empty) whereString = "WHERE";
                else whereString = "AND";

                sqlSB.AppendFormat("{0} {1} ", whereString, appendSqlWhere);
            }

			cmd.CommandText = sqlSB.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_GROUP_RELATION newCUST_GROUP_RELATION = new CUST_GROUP_RELATION(Database);
					newCUST_GROUP_RELATION._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") ) 
					{
						if (reader["GROUP_ID"] == DBNull.Value) 
							newCUST_GROUP_RELATION._GROUP_ID = null;
						else
							newCUST_GROUP_RELATION._GROUP_ID = (String)ConvertType(reader["GROUP_ID"],reader["GROUP_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") ) 
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value) 
							newCUST_GROUP_RELATION._CUSTOMER_ID = null;
						else
							newCUST_GROUP_RELATION._CUSTOMER_ID = (String)ConvertType(reader["CUSTOMER_ID"],reader["CUSTOMER_ID"].GetType(), typeof(String));
					}
					retList.Add(newCUST_GROUP_RELATION);
					// OnLoadEvent fires for each row while the reader is still open.
					// OnMultiLoadEvent fires once, after the reader is closed, with the complete
					// list.
					if (OnLoadEvent != null)
						OnLoadEvent(newCUST_GROUP_RELATION, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());

			return retList;
		}

		/// <summary>
		/// Same cast and ArrayList copy as LoadByA, but the search goes through LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUST_GROUP_RELATION> retList = LoadLike((CUST_GROUP_RELATION)dataObj, SQLAppend);
			
			return new ArrayList(retList);
		}
		public List<CUST_GROUP_RELATION> LoadLike(CUST_GROUP_RELATION dataObj)
		{
		    return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Works like LoadBy except that each non-null property is compared with LIKE. Wildcard
		/// characters inside the property value are therefore applied by the database, while a
		/// value without wildcards selects as an exact match would.
		/// </summary>
		public List<CUST_GROUP_RELATION> LoadLike(CUST_GROUP_RELATION dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<CUST_GROUP_RELATION> retList = new List<CUST_GROUP_RELATION>();
			// ------------------------------------------------
			//    BUILD SELECT STATEMENT WITH WHERE CLAUSE
			// ------------------------------------------------
			StringBuilder sqlSB = new StringBuilder();

			sqlSB.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") )
				sqlSB.Append("GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") )
				sqlSB.Append(",CUSTOMER_ID ");
			sqlSB.Append("FROM CUST_GROUP_RELATION ");

			// WHERE CLAUSE	
			FieldObjectDefinition fieldObjectDefinition;
			String whereString = String.Empty;
			// GROUP_ID 
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") )
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["GROUP_ID"];
				if (dataObj.GROUP_ID != null)
				{
					if ( whereString == String.Empty ) whereString = "WHERE";
					else whereString = "AND";
					sqlSB.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", whereString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.GROUP_ID ));
				}
			}
			// CUSTOMER_ID 
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") )
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if ( whereString == String.Empty ) whereString = "WHERE";
					else whereString = "AND";
					sqlSB.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", whereString, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.CUSTOMER_ID ));
				}
			}

            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereString == String.Empty) whereString = "WHERE";
                else whereString = "AND";

                sqlSB.AppendFormat("{0} {1} ", whereString, appendSqlWhere);
            }

			cmd.CommandText = sqlSB.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_GROUP_RELATION newCUST_GROUP_RELATION = new CUST_GROUP_RELATION(Database);
					newCUST_GROUP_RELATION._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") ) 
					{
						if (reader["GROUP_ID"] == DBNull.Value) 
							newCUST_GROUP_RELATION._GROUP_ID = null;
						else
							newCUST_GROUP_RELATION._GROUP_ID = (String)ConvertType(reader["GROUP_ID"],reader["GROUP_ID"].GetType(), typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") ) 
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value) 
							newCUST_GROUP_RELATION._CUSTOMER_ID = null;
						else
							newCUST_GROUP_RELATION._CUSTOMER_ID = (String)ConvertType(reader["CUSTOMER_ID"],reader["CUSTOMER_ID"].GetType(), typeof(String));
					}
					retList.Add(newCUST_GROUP_RELATION);
					if (OnLoadEvent != null)
						OnLoadEvent(newCUST_GROUP_RELATION, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());

			return retList;
		}
		#endregion
		
		#region Sql Statements
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to the shared Database before the command is created,
			// and all three row methods keep this order.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			// ------------------------------------------------
			//    BUILD DELETE STATEMENT WITH WHERE CLAUSE
			// ------------------------------------------------
			StringBuilder sqlSB = new StringBuilder();

			sqlSB.Append("DELETE ");
			sqlSB.Append("FROM CUST_GROUP_RELATION ");

			// The WHERE clause is fixed: GROUP_ID first and then AND CUSTOMER_ID, both taken from
			// the current field values, with null matched as IS NULL. Every row with that key pair
			// is deleted, duplicates included.
			FieldObjectDefinition fieldObjectDefinition;
			//GROUP_ID
			if (_GROUP_ID == null)
			{
				sqlSB.Append("WHERE GROUP_ID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ", ParameterPrefix);
				fieldObjectDefinition = _TableObjectSchema.Fields["GROUP_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectDefinition, _GROUP_ID ));
			}
			//CUSTOMER_ID
			if (_CUSTOMER_ID == null)
			{
				sqlSB.Append("AND CUSTOMER_ID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				fieldObjectDefinition = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectDefinition, _CUSTOMER_ID ));
			}

			cmd.CommandText = sqlSB.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
		
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			// ------------------------------------------------
			//    BUILD UPDATE STATEMENT WITH WHERE CLAUSE
			// ------------------------------------------------
			StringBuilder sqlSB = new StringBuilder();

			sqlSB.Append("UPDATE CUST_GROUP_RELATION ");
			// The SET clause assigns GROUP_ID its own value. The row to touch is found by the same
			// key pair as in the delete.
			sqlSB.Append("SET GROUP_ID = GROUP_ID ");

			FieldObjectDefinition fieldObjectDefinition;
			//GROUP_ID
			if (_GROUP_ID == null)
			{
				sqlSB.Append("WHERE GROUP_ID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ", ParameterPrefix);
				fieldObjectDefinition = _TableObjectSchema.Fields["GROUP_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectDefinition, _GROUP_ID ));
			}
			//CUSTOMER_ID
			if (_CUSTOMER_ID == null)
			{
				sqlSB.Append("AND CUSTOMER_ID IS NULL ");
			}
			else
			{
				sqlSB.AppendFormat("AND CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				fieldObjectDefinition = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(fieldObjectDefinition, _CUSTOMER_ID ));
			}

			cmd.CommandText = sqlSB.ToString();
			
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
		
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			// ------------------------------------------------
			//    BUILD INSERT STATEMENT
			// ------------------------------------------------
			StringBuilder sqlSB = new StringBuilder();

			// The column list and the VALUES list are built from the same schema checks in the
			// same order, so each parameter lines up with its column.
			sqlSB.Append("INSERT INTO CUST_GROUP_RELATION ( ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") ) sqlSB.Append("GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") ) sqlSB.Append(",CUSTOMER_ID ");
			sqlSB.Append(") ");
			sqlSB.Append("VALUES ( ");

			FieldObjectDefinition fieldObjectDefinition;
			//GROUP_ID
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") )
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["GROUP_ID"];
				sqlSB.AppendFormat(" {0}GROUP_ID ", ParameterPrefix);
				// The field value is passed even when it is null, so any conversion of null for
				// the insert happens inside GetParameter.
				cmd.Parameters.Add(GetParameter(fieldObjectDefinition, _GROUP_ID));
			}

			//CUSTOMER_ID
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") )
			{
				fieldObjectDefinition = _TableObjectSchema.Fields["CUSTOMER_ID"];
				sqlSB.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObjectDefinition, _CUSTOMER_ID));
			}

			sqlSB.Append(")");

			cmd.CommandText = sqlSB.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}
		#endregion
		
	}
}
