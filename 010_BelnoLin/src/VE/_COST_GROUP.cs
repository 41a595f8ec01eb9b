/*
 * Maps rows of the COST_GROUP table, with the string columns ID, DESCRIPTION and TYPE, onto
 * objects. It builds parameterised SQL for a key count, a single-row load, query-by-example loads
 * (equality or LIKE), and the delete, update and insert overrides. Every statement names only the
 * columns present in _TableObjectSchema, which the constructor fills before any query can run.
 * Loaders create COST_GROUP instances marked Unchanged and raise the static load events. The Save
 * overloads wrap the base save with the static before and after save events.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic; // to use List
using System.Text;
using BelnoLin.Schema;
using BelnoLin.Interfaces;
using BelnoLin.AllObjects;

/// <summary>
///  Diese Klasse ist eine generierte Klasse von COST_GROUP
/// </summary>
namespace BelnoLin.VE
{
	// liest die Datenstrukturen: Props und DataTypes
	public abstract class  _COST_GROUP : BaseDomainObject
	{
		#region static ----  OnLoad Event  --------------------------------------------------------
		/// <summary>
		/// These events are static, so a handler sees loads from every instance. Load raises it
		/// once with the returned object as sender, while LoadBy and LoadLike raise it for each row
		/// as it is read, before OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		// event auf aufrufendes object....
		public static event EventHandler OnSingleLoadEvent;
		// event auf aufrufendes object....
		public static event EventHandler OnMultiLoadEvent;
		#region static ----  OnSave / OnSaveAfter Event  -----------------------------------------
		/// <summary>
		/// Save() and Save(DataRowState) raise this with the object as sender just before the base
		/// save. OnAfterSaveEvent is raised only once the base save has returned without throwing.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		// event auf aufrufendes object....
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		#endregion
		#region Declarations
		#endregion
		#region Properties
		/// <summary>
		/// PrimaryKey 
		/// </summary>
		 internal string _ID;
		/// <summary>
		/// PrimaryKey 
		/// </summary>
		public string ID { get { return _ID; } set { _ID = value;  } }
		 /// <summary>
		 /// The DESCRIPTION and TYPE setters report the column name to NotifyChanged, but the ID
		 /// setter does not. The loaders write these backing fields directly, so filled objects
		 /// raise no change notice.
		 /// </summary>
		 internal string _DESCRIPTION;
		public string DESCRIPTION { get { return _DESCRIPTION; } set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); } }
		 internal string _TYPE;
		public string TYPE { get { return _TYPE; } set { _TYPE = value; NotifyChanged("TYPE"); } }

		#endregion
		#region Constructor
		public  _COST_GROUP(  DatabaseConnection db, string  id_)
			: base("COST_GROUP", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null id_ leaves _ID at null. Later queries then match with "ID IS NULL" rather
			// than with a parameter.
			if (id_ != null) _ID = id_;
		}
		#endregion
		#region General public methods
		
		/// <summary>
		/// Save 
		/// </summary>
		public  void Save(bool reEvaluateKeys)
		{
			// Only an object in the Added or Modified state is re-evaluated, by counting rows with
			// its ID. For example, an object marked Added whose ID already exists (count 1)
			// becomes Modified before the base save. Any other state is passed on untouched.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) 
			{
				if (SelectCount(ID) == 0) 
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;

			}
			Save();
		
		}
		
		/// <summary>
		/// Save 
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Save 
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Passes the caller's state straight to the base save, with the same event wrapping as
			// Save().
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Select 
		/// </summary>
		public int SelectCount( string id_)
		{
			// Counts rows whose ID equals id_, or whose ID IS NULL when id_ is null. If the schema
			// has no ID field, no WHERE is written and the whole table is counted.
			IDbCommand selCommand = CreateNewCommand;
			int cnt = 0;
			StringBuilder sSQL = new StringBuilder();
			sSQL.Append("SELECT COUNT(*) ");
			sSQL.Append("FROM COST_GROUP " );
			FieldObjectDefinition fod;
			// Where conditions
			string op=string.Empty;
			// key: ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				// op starts empty, so the first condition written gets WHERE and any later one
				// gets AND.
				if (op==string.Empty) op = "WHERE"; else op="AND";
				if (id_ != null) 
				{ 
				   // The parameter name is the prefix followed by the column name. For example, a
				   // prefix of "@" gives "WHERE ID = @ID".
				   sSQL.AppendFormat("{0} ID = {1}ID ", op, ParameterPrefix);
   				   selCommand.Parameters.Add(GetParameter(fod, id_));
				}
				else
				   sSQL.AppendFormat("{0} ID IS NULL ", op, ParameterPrefix);
			}
		    selCommand.CommandText = sSQL.ToString();
			// The scalar goes through ToString and int.Parse, so a provider that returns the count
			// as long or decimal still yields an int.
			cnt = int.Parse(selCommand.ExecuteScalar().ToString()) ;
			selCommand.Dispose();
			return cnt;
		}
		/// <summary>
		/// Select 
		/// </summary>
		public  COST_GROUP Load(  string  id_)
		{
			// retObj starts as a fresh object holding only the requested ID. If no row matches,
			// that object is returned and the load events fire on it, so a miss does not show up
			// as null.
			COST_GROUP retObj = new COST_GROUP(Database);
			retObj.ID = id_;

			IDbCommand selCommand = CreateNewCommand;
			StringBuilder sSQL = new StringBuilder();
			sSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sSQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
				sSQL.Append(",TYPE ");
			sSQL.Append("FROM COST_GROUP " );
			FieldObjectDefinition fod;
			// Where conditions
			string op=string.Empty;
			// key: ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				if (op==string.Empty) op = "WHERE"; else op="AND";
				if (id_ != null) 
				{ 
				   sSQL.AppendFormat("{0} ID = {1}ID ", op, ParameterPrefix);
   				   selCommand.Parameters.Add(GetParameter(fod, id_));
				}
				else
				   sSQL.AppendFormat("{0} ID IS NULL ", op, ParameterPrefix);
			}
		    selCommand.CommandText = sSQL.ToString();
			using(IDataReader reader=selCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					COST_GROUP tmpObj = new COST_GROUP(Database);
					// Rows read from the database are marked Unchanged, and their fields are set
					// directly rather than through the property setters.
					tmpObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						// DBNull becomes null. Any other value is converted from its runtime type
						// to string by ConvertType, so a non-text column still fills a string
						// field.
						if (reader["ID"] == DBNull.Value)
							tmpObj._ID = null;
						else
							tmpObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string) );
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							tmpObj._DESCRIPTION = null;
						else
							tmpObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string) );
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (reader["TYPE"] == DBNull.Value)
							tmpObj._TYPE = null;
						else
							tmpObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string) );
					}
					
					// Only the first row is used. The break stops reading even if the WHERE clause
					// matched several rows.
					retObj = tmpObj;
					break;
					
				}
				reader.Close();
			}
			selCommand.Dispose();
			if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new EventArgs());
			return retObj;
		}
		/// <summary>
		/// Untyped entry point. It casts dataObj to COST_GROUP, which throws InvalidCastException
		/// for another type, and copies the typed result into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null){
			List<COST_GROUP> retObj;
			retObj = LoadBy((COST_GROUP)dataObj, SQLAppend);
			return new ArrayList(retObj);
		}
		
		/// <summary>
		/// Select 
		/// </summary>
		public  List<COST_GROUP> LoadBy(   COST_GROUP  dataObj)
		{	return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Select 
		/// </summary>
		public  List<COST_GROUP> LoadBy(   COST_GROUP  dataObj, string appendSqlWhere)
		{
			// Query by example: each non-null property of dataObj adds an equality condition,
			// joined with AND. For example, DESCRIPTION "Rent" and TYPE "A" give "WHERE
			// DESCRIPTION = …DESCRIPTION AND TYPE = …TYPE". A null property adds no filter, so
			// unlike Load a null ID does not mean ID IS NULL. An all-null dataObj with no extra
			// text returns every row.
			IDbCommand selCommand = CreateNewCommand;
			List<COST_GROUP> tmpList = new List<COST_GROUP>();
			StringBuilder sSQL = new StringBuilder();
			sSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sSQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
				sSQL.Append(",TYPE ");
			sSQL.Append("FROM COST_GROUP " );
			FieldObjectDefinition fod;
			// Where conditions
			string op=string.Empty;
			//  Key: ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null) 
				{ 
					if (op==string.Empty) op = "WHERE"; else op="AND";
					sSQL.AppendFormat("{0} ID = {1}ID ", op, ParameterPrefix);
					selCommand.Parameters.Add(GetParameter(fod, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) 
				{ 
					if (op==string.Empty) op = "WHERE"; else op="AND";
					sSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", op, ParameterPrefix);
					selCommand.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) 
				{ 
					if (op==string.Empty) op = "WHERE"; else op="AND";
					sSQL.AppendFormat("{0} TYPE = {1}TYPE ", op, ParameterPrefix);
					selCommand.Parameters.Add(GetParameter(fod, dataObj.TYPE));
				}
			}
	        // appendSqlWhere is inserted verbatim after the generated conditions, joined by WHERE
	        // or AND depending on whether any condition was written. For example, "TYPE <> 'X'" on
	        // its own becomes "WHERE TYPE <> 'X'".
	        if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (op==string.Empty) op = "WHERE"; else op="AND";
				sSQL.AppendFormat("{0} {1} ", op, appendSqlWhere);
	        }
		    selCommand.CommandText = sSQL.ToString();
			using(IDataReader reader=selCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					COST_GROUP tmpObj = new COST_GROUP(Database);
					tmpObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (reader["ID"] == DBNull.Value)
							tmpObj._ID = null;
						else
							tmpObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string) );
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							tmpObj._DESCRIPTION = null;
						else
							tmpObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string) );
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (reader["TYPE"] == DBNull.Value)
							tmpObj._TYPE = null;
						else
							tmpObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string) );
					}
					
					// Each row is added and announced through OnLoadEvent before the next is read.
					tmpList.Add(tmpObj);
					if (OnLoadEvent != null) OnLoadEvent(tmpObj, new EventArgs());
				}
				reader.Close();
			}
			selCommand.Dispose();
			// Raised once with the list itself as sender, even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(tmpList, new EventArgs());
			return tmpList;
		}
		
		/// <summary>
		/// Untyped counterpart of LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null){
			List<COST_GROUP> retObj;
			retObj = LoadLike((COST_GROUP)dataObj, SQLAppend);
			return new ArrayList(retObj);
		}
		
		/// <summary>
		/// Select 
		/// </summary>
		public  List<COST_GROUP> LoadLike(   COST_GROUP  dataObj)
		{	return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Select 
		/// </summary>
		public  List<COST_GROUP> LoadLike(   COST_GROUP  dataObj, string appendSqlWhere)
		{
			// Same query-by-example as LoadBy but with LIKE. The property values are passed as
			// they are, so any wildcards such as % must already be in them, for example
			// DESCRIPTION "Re%".
			IDbCommand selCommand = CreateNewCommand;
			List<COST_GROUP> tmpList = new List<COST_GROUP>();
			StringBuilder sSQL = new StringBuilder();
			sSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
				sSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				sSQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
				sSQL.Append(",TYPE ");
			sSQL.Append("FROM COST_GROUP " );
			FieldObjectDefinition fod;
			// Where conditions
			string op=string.Empty;
			//  Key: ID
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fod = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null) 
				{ 
					if (op==string.Empty) op = "WHERE"; else op="AND";
					sSQL.AppendFormat("{0} ID LIKE {1}ID ", op, ParameterPrefix);
					selCommand.Parameters.Add(GetParameter(fod, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) 
				{ 
					if (op==string.Empty) op = "WHERE"; else op="AND";
					sSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", op, ParameterPrefix);
					selCommand.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) 
				{ 
					if (op==string.Empty) op = "WHERE"; else op="AND";
					sSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", op, ParameterPrefix);
					selCommand.Parameters.Add(GetParameter(fod, dataObj.TYPE));
				}
			}
	        if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (op==string.Empty) op = "WHERE"; else op="AND";
				sSQL.AppendFormat("{0} {1} ", op, appendSqlWhere);
	        }
		    selCommand.CommandText = sSQL.ToString();
			using(IDataReader reader=selCommand.ExecuteReader())
			{
				while(reader.Read())
				{
					COST_GROUP tmpObj = new COST_GROUP(Database);
					tmpObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						if (reader["ID"] == DBNull.Value)
							tmpObj._ID = null;
						else
							tmpObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string) );
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							tmpObj._DESCRIPTION = null;
						else
							tmpObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string) );
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
						if (reader["TYPE"] == DBNull.Value)
							tmpObj._TYPE = null;
						else
							tmpObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string) );
					}
					
					tmpList.Add(tmpObj);
					if (OnLoadEvent != null) OnLoadEvent(tmpObj, new EventArgs());
				}
				reader.Close();
			}
			selCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(tmpList, new EventArgs());
			return tmpList;
		}
		
		/// <summary>
		/// Deletes by the object's current _ID. When _ID is null the condition is "ID IS NULL",
		/// which matches every row with a null key.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The caller's transaction is stored on Database before the command is created, and
			// the update and insert overrides do the same.
			Database.Transaction = tx;
			IDbCommand delCommand = CreateNewCommand;
			// "DELETE FROM  [PrimaryKey]=[ColumnValue]
			StringBuilder sSQL = new StringBuilder();
			sSQL.Append("DELETE ");
			sSQL.Append("FROM COST_GROUP ");
			// Key: ID
			if (_ID == null) 
			{ 
				sSQL.Append("WHERE ID IS NULL "); 
			}
			else
			{
			   sSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); 
			   FieldObjectDefinition fod = _TableObjectSchema.Fields["ID"];
			   delCommand.Parameters.Add(GetParameter(fod, _ID)); 
			}
		    delCommand.CommandText = sSQL.ToString();
			delCommand.ExecuteNonQuery();
			delCommand.Dispose();
		}

		/// <summary>
		/// Writes DESCRIPTION and TYPE, skipping any column missing from the schema or listed in
		/// DNUFields. ID appears only in the WHERE clause, so this statement never changes the key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand updCommand = CreateNewCommand;
			// "UPDATE  [TableName] SET [ColumnName]=[ColumnValue]
			StringBuilder sSQL = new StringBuilder();
			sSQL.Append("UPDATE COST_GROUP ");
			FieldObjectDefinition fod;
			// columnWritten 
			bool columnWritten ; 
			columnWritten = false;
			if ( _TableObjectSchema.Fields.ContainsKey("DESCRIPTION")  &&  !DNUFields.Contains("DESCRIPTION")) 
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				// columnWritten records whether a SET item has already been written. The first column gets
				// "SET" and each later one gets ",". For example, with both columns present the
				// text is "SET DESCRIPTION = … , TYPE = …".
				sSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten==true?",":"SET");
				updCommand.Parameters.Add(GetParameter(fod, _DESCRIPTION));
				columnWritten = true;
			}
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE")  &&  !DNUFields.Contains("TYPE")) 
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				sSQL.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten==true?",":"SET");
				updCommand.Parameters.Add(GetParameter(fod, _TYPE));
				columnWritten = true;
			}
			// Key: ID
			if (_ID == null) 
			{ 
				// A null _ID targets every row whose ID is null, the same rule the delete uses.
				sSQL.Append("WHERE ID IS NULL "); 
			}
			else
			{
			   sSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); 
			   fod = _TableObjectSchema.Fields["ID"];
			   updCommand.Parameters.Add(GetParameter(fod, _ID)); 
			}
		    updCommand.CommandText = sSQL.ToString();
			updCommand.ExecuteNonQuery();
			updCommand.Dispose();
		}

		/// <summary>
		/// The column list and the VALUES list are built with the same ContainsKey checks in the
		/// same order, so the n-th parameter lines up with the n-th column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand inCommand = CreateNewCommand;
			// "INSERT INTO  [TableName] ([ColumnName]) VALUES ([ColumnValue])
			StringBuilder sSQL = new StringBuilder();
			sSQL.Append("INSERT INTO COST_GROUP ( ");
			// ID is written first without a leading comma, and each later column carries its own
			// comma. With all three fields present the text reads "( ID ,DESCRIPTION ,TYPE )".
			if (_TableObjectSchema.Fields.ContainsKey("ID") ) 
				sSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") ) 
				sSQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") ) 
				sSQL.Append(",TYPE ");
			sSQL.Append(") ");
			sSQL.Append("VALUES ( ");
			FieldObjectDefinition fod;
			// Key : ID
			if (_TableObjectSchema.Fields.ContainsKey("ID")) 
			{
				fod = _TableObjectSchema.Fields["ID"];
				// Values are always sent as parameters named after their columns, matching the SET
				// and WHERE naming used by the other statements.
				sSQL.AppendFormat(" {0}ID ", ParameterPrefix);
				inCommand.Parameters.Add(GetParameter(fod, _ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fod = _TableObjectSchema.Fields["DESCRIPTION"];
				sSQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				inCommand.Parameters.Add(GetParameter(fod, _DESCRIPTION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				sSQL.AppendFormat(", {0}TYPE ", ParameterPrefix);
				inCommand.Parameters.Add(GetParameter(fod, _TYPE));
			}
			// The closing parenthesis ends the VALUES list before the text is assigned and
			// executed in the single ExecuteNonQuery call.
			sSQL.Append(")");
		    inCommand.CommandText = sSQL.ToString();
			inCommand.ExecuteNonQuery();
			inCommand.Dispose();
		}
		#endregion
	}
}
