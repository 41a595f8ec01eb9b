using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Resources;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Support;

using Synergy.Local.BusinessObjects;
using Synergy.Local.BusinessObjects.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Object for table :T_SEC_APPROX_K1
/// <para>Primary Key property/column :T, T</para>
	/// </summary>
	public abstract class _T_SEC_APPROX_K1 : BelnoLin.AllObjects.BaseDomainObject
	{
#region Declarations
		/// <summary>
		/// Backing field for the key column; the load methods write it directly so that loading a
		/// row raises no change notification.
		/// </summary>
		internal Decimal? _T;
		internal Decimal? _OUTSIDE_LIM1;
		internal Decimal? _OUTSIDE_LIM2;

#region Column event handler and event declarations
		// TABLE/VIEW Events
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
#endregion Column event handler and event declarations
#endregion Declarations
		#region Table Properties;
		/// <summary>
		/// Property:T
		/// Table Column Type (declared data type):NUMBER
		/// Oracle Type (OleDbType):Number
		/// API Data Datatype:decimal?
		/// Length:0
		/// Comment:(empty)
		/// </summary>
		public Decimal? T
		{
			// Setting the key raises no change notification, unlike the two limit columns. Saving
			// with reEvaluateKeys is how a new key value gets checked against the table.
			get { return _T; }
			set { _T = value;   }
		}
		/// <summary>
		/// Property:OUTSIDE_LIM1
		/// Table Column Type (declared data type):NUMBER
		/// Oracle Type (OleDbType):Number
		/// API Data Datatype:decimal?
		/// Length:0
		/// Comment:(empty)
		/// </summary>
		public Decimal? OUTSIDE_LIM1
		{
			get { return _OUTSIDE_LIM1; }
			// Assign first, then notify, so listeners read the new value.
			set { 	_OUTSIDE_LIM1 = value;
				NotifyChanged(new string[] { "OUTSIDE_LIM1" });
			}
		}
		/// <summary>
		/// Property:OUTSIDE_LIM2
		/// Table Column Type (declared data type):NUMBER
		/// Oracle Type (OleDbType):Number
		/// API Data Datatype:decimal?
		/// Length:0
		/// Comment:(empty)
		/// </summary>
		public Decimal? OUTSIDE_LIM2
		{
			get { return _OUTSIDE_LIM2; }
			set { 	_OUTSIDE_LIM2 = value;
				NotifyChanged(new string[] { "OUTSIDE_LIM2" });
			}
		}

		#endregion

	
		/// <summary>Default Constructor setting Database Connection.
		/// <para>Primary Key property/column :T, T</para></summary>
	/// <param name="db">db:DatabaseConnection: Database Connection Name</param>
	/// <param name="t_">Argument for primary key property  T</param>
		public _T_SEC_APPROX_K1(DatabaseConnection db, Decimal? t_) : base("T_SEC_APPROX_K1", "VE")
		{
			Database = db;
			// The schema must be loaded before any SQL is built. Every query checks
			// _TableObjectSchema.Fields to decide which columns appear, and a column missing from
			// the schema is left out of SELECT, INSERT and the filters.
			LoadTableObjectSchema();
			// A null key leaves _T unset, so the row is later addressed with "T IS NULL" rather
			// than a parameter.
			if (t_.HasValue) 
			{
				_T = new Decimal?(t_.Value); 
			}
		}

#region Save Methods
		/// <summary>
		///This method checks if object dataset (row) exist or not. If not setting object state to be added. 
		/// </summary>
		/// <param name="reEvaluateKeys">bool :Check existence for existing object dataset(row)</param>

		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation only applies to rows already marked Added or Modified. Unchanged or
			// Deleted rows keep their state and go straight to Save().
			if(reEvaluateKeys)
				if(RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
			// Whether the save inserts or updates depends on whether the key is already in the
			// table. If no row matches, the state becomes Added and the row is inserted; if one or
			// more rows match, the state becomes Modified and the row is updated. A null key
			// counts rows where T is null.
			if(this.SelectCount(this.T) == 0)
				_DataElementState = DataRowState.Added;
			else
				_DataElementState = DataRowState.Modified;
				}
			Save();
		}
		/// <summary>
		/// This method calls save method in object.
		/// </summary>
		public void Save() 
		{
			// Handlers run before the base save, so they can still change field values that will
			// be written. OnAfterSaveEvent fires only if base.Save returns without throwing.
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(); 
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// This method calls save method in object.
		/// </summary>
		/// <param name="rowState">Data Row state</param>
		public void Save(DataRowState rowState) 
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// This passes the explicit row state to the base save instead of using the object's
			// current state. The event order matches Save().
			base.Save(rowState); 
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}


#endregion
#region Static Methods

		/// <summary>
		/// Check for existence of current Dataset (row)
	/// <para>Primary Key property/column :T, T</para>
		/// </summary>	
	/// <param name="t_">Argument for primary key property  T</param>
		public int SelectCount(Decimal? t_)
		{
			// This command is created from the instance's Database, so it runs on that connection
			// and any transaction set on it.
			IDbCommand objCmd = this.CreateNewCommand;

			int count = 0;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM T_SEC_APPROX_K1 ");

			FieldObjectDefinition fod;
			string whereOrAnd = String.Empty; 
			if(_TableObjectSchema.Fields.ContainsKey("T"))
			{
				fod = _TableObjectSchema.Fields["T"]; 
				// Only one filter is ever added here, so the clause always starts with WHERE.
				if(whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if(t_.HasValue)
				{
					SQL.AppendFormat("{0} T = {1}T ", whereOrAnd, ParameterPrefix);
					objCmd.Parameters.Add(GetParameter(fod, t_));
				}
				else
					SQL.AppendFormat("{0} T IS NULL ", whereOrAnd, ParameterPrefix);
			}
			objCmd.CommandText = SQL.ToString();
			// The count is read through its string form, so any numeric type the provider returns
			// for COUNT(*) parses to an int.
			count = Int32.Parse(objCmd.ExecuteScalar().ToString());
			objCmd.Dispose();
			return count;
		} 
		


		/// <summary>
		/// Load instance of T_SEC_APPROX_K1 using its defined primary key. 
	/// <para>Primary Key property/column :T, T</para>
		/// </summary>
		/// <returns>
		/// T_SEC_APPROX_K1
		/// </returns>
	/// <param name="t_">Argument for primary key property  T</param>
		public  T_SEC_APPROX_K1 Load(Decimal? t_)
		{
			// If no row matches, this object is the one returned. It carries only the requested
			// key, with null limits and the default row state, so callers cannot tell "not found"
			// from "found with null limits" by the values alone.
			T_SEC_APPROX_K1 dbT_SEC_APPROX_K1 = new T_SEC_APPROX_K1(Database);
			dbT_SEC_APPROX_K1.T = t_;

		StringBuilder SQL  = new StringBuilder();

		IDbCommand objCmd = this.CreateNewCommand;
FieldObjectDefinition fod;

		// The select list follows the schema. The reader below reads only columns that pass the
		// same checks, so both places must change together.
		SQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("T"))
			{
				SQL.Append("T ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1"))
			{
				SQL.Append(",OUTSIDE_LIM1 ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2"))
			{
				SQL.Append(",OUTSIDE_LIM2 ");
			}
		   SQL.Append("FROM T_SEC_APPROX_K1 ");

			string whereOrAnd = String.Empty; 

			if(_TableObjectSchema.Fields.ContainsKey("T"))
			{
				fod = _TableObjectSchema.Fields["T"]; 
				if(whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if(t_.HasValue)
				{
					SQL.AppendFormat("{0} T = {1}T ", whereOrAnd, ParameterPrefix);
					objCmd.Parameters.Add(GetParameter(fod, t_));
				}
				else
					SQL.AppendFormat("{0} T IS NULL ", whereOrAnd, ParameterPrefix);
			}

		objCmd.CommandText = SQL.ToString();
			using (IDataReader reader = objCmd.ExecuteReader())
			{
				// Only the first matching row is used. Any further rows with the same key are
				// ignored.
				while(reader.Read())
				{
					T_SEC_APPROX_K1 db = new T_SEC_APPROX_K1(Database);
					// Rows read from the database start as Unchanged, so saving without edits
					// writes nothing until the state changes.
					db._DataElementState = DataRowState.Unchanged;
			if(_TableObjectSchema.Fields.ContainsKey("T"))
			{
				if(reader["T"] == DBNull.Value) db._T = null;
				else db._T = (Decimal?) ConvertType(reader["T"], reader["T"].GetType(), typeof(Decimal?));
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1"))
			{
				if(reader["OUTSIDE_LIM1"] == DBNull.Value) db._OUTSIDE_LIM1 = null;
				else db._OUTSIDE_LIM1 = (Decimal?) ConvertType(reader["OUTSIDE_LIM1"], reader["OUTSIDE_LIM1"].GetType(), typeof(Decimal?));
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2"))
			{
				if(reader["OUTSIDE_LIM2"] == DBNull.Value) db._OUTSIDE_LIM2 = null;
				else db._OUTSIDE_LIM2 = (Decimal?) ConvertType(reader["OUTSIDE_LIM2"], reader["OUTSIDE_LIM2"].GetType(), typeof(Decimal?));
			}
					dbT_SEC_APPROX_K1 = db;
					break;
				}
				reader.Close();
			}
			objCmd.Dispose(); 
			// Both events fire even when nothing was found, and they receive the placeholder
			// object in that case.
			if(OnLoadEvent != null) OnLoadEvent(dbT_SEC_APPROX_K1, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(dbT_SEC_APPROX_K1, new EventArgs());
			return dbT_SEC_APPROX_K1;
		}


		/// <summary>
		/// Loads dataset using values from T_SEC_APPROX_K1 object passed in as a parameter. 
		/// </summary>
	/// <remarks>
	/// Parameter T_SEC_APPROX_K1 dataObj: Load data where T_SEC_APPROX_K1 values match
	/// 
	/// </remarks>
		/// <returns>
		/// ArrayList of the loaded T_SEC_APPROX_K1 objects. 
		/// </returns>
		public  ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not a T_SEC_APPROX_K1.
			List<T_SEC_APPROX_K1> arr = LoadBy((T_SEC_APPROX_K1)dataObj, SQLAppend);
			return new ArrayList(arr);
		}
		/// <summary>
		/// Loads dataset using values from T_SEC_APPROX_K1 object passed in as a parameter. 
		/// </summary>
	/// <remarks>
	/// Parameter T_SEC_APPROX_K1 dataObj: Load data where T_SEC_APPROX_K1 values match
	/// </remarks>
		/// <returns>
		/// List of the loaded T_SEC_APPROX_K1 objects. 
		/// </returns>
		public List<T_SEC_APPROX_K1> LoadBy(T_SEC_APPROX_K1 dataObj)
		{
		return LoadBy(dataObj, null);
		}
		// overload with appendSqlWhere
		/// <summary>
		/// Loads dataset using values from T_SEC_APPROX_K1 object passed in as a parameter. 
		/// </summary>
	/// <remarks>
	/// Parameter T_SEC_APPROX_K1 dataObj: Load data where T_SEC_APPROX_K1 values match
	/// 
	/// Parameter string appendSqlWhere:  Additional sql where to search
	/// 
	/// </remarks>
		/// <returns>
		/// List of the loaded T_SEC_APPROX_K1 objects. 
		/// </returns>
		public List<T_SEC_APPROX_K1> LoadBy(T_SEC_APPROX_K1 dataObj, string appendSqlWhere)
		{
			IDbCommand objCmd = this.CreateNewCommand;
			List<T_SEC_APPROX_K1> arr = new List<T_SEC_APPROX_K1>();
			StringBuilder SQL  = new StringBuilder();
FieldObjectDefinition fod;
			SQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("T"))
			{
				SQL.Append("T ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1"))
			{
				SQL.Append(",OUTSIDE_LIM1 ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2"))
			{
				SQL.Append(",OUTSIDE_LIM2 ");
			}
		   SQL.Append("FROM T_SEC_APPROX_K1 ");

			string whereOrAnd = String.Empty; 

			if(_TableObjectSchema.Fields.ContainsKey("T"))
			{
				fod = _TableObjectSchema.Fields["T"]; 
				// Only properties that have a value become filters, so null means "any value"
				// here, not "IS NULL". If every property is null and no extra clause is given, the
				// whole table is returned.
				if (dataObj.T.HasValue)
				{
				if(whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} T = {1}T ", whereOrAnd, ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(fod, dataObj.T));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1"))
			{
				fod = _TableObjectSchema.Fields["OUTSIDE_LIM1"]; 
				if (dataObj.OUTSIDE_LIM1.HasValue)
				{
				if(whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} OUTSIDE_LIM1 = {1}OUTSIDE_LIM1 ", whereOrAnd, ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(fod, dataObj.OUTSIDE_LIM1));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2"))
			{
				fod = _TableObjectSchema.Fields["OUTSIDE_LIM2"]; 
				if (dataObj.OUTSIDE_LIM2.HasValue)
				{
				if(whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} OUTSIDE_LIM2 = {1}OUTSIDE_LIM2 ", whereOrAnd, ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(fod, dataObj.OUTSIDE_LIM2));
				}
			}
	    	// The extra text is inserted verbatim after WHERE or AND and is not parameterised. It
	    	// must be a complete condition in the database's SQL dialect.
	    	if (! String.IsNullOrEmpty(appendSqlWhere)) 
			{
				if(whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
		objCmd.CommandText = SQL.ToString();
			using (IDataReader cr = objCmd.ExecuteReader())
			{
				while(cr.Read())
				{
					T_SEC_APPROX_K1 db = new T_SEC_APPROX_K1(Database);
					db._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("T"))
					{
					if(cr["T"] == DBNull.Value) db._T = null;
					else db._T = (Decimal?) ConvertType(cr["T"], cr["T"].GetType(), typeof(Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1"))
					{
					if(cr["OUTSIDE_LIM1"] == DBNull.Value) db._OUTSIDE_LIM1 = null;
					else db._OUTSIDE_LIM1 = (Decimal?) ConvertType(cr["OUTSIDE_LIM1"], cr["OUTSIDE_LIM1"].GetType(), typeof(Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2"))
					{
					if(cr["OUTSIDE_LIM2"] == DBNull.Value) db._OUTSIDE_LIM2 = null;
					else db._OUTSIDE_LIM2 = (Decimal?) ConvertType(cr["OUTSIDE_LIM2"], cr["OUTSIDE_LIM2"].GetType(), typeof(Decimal?));
					}
					arr.Add(db);
					// OnLoadEvent fires once per row as it is read. OnMultiLoadEvent then fires
					// once with the full list, which can be empty.
					if(OnLoadEvent != null) OnLoadEvent(db, new EventArgs());
				}
				cr.Close();
			}
			objCmd.Dispose(); 
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(arr, new EventArgs());
			return arr;

		}


		/// <summary>
		/// Loads dataset using values from T_SEC_APPROX_K1 object passed in as a parameter. 
		/// </summary>
	/// <remarks>
	/// Parameter T_SEC_APPROX_K1 dataObj: Load data where T_SEC_APPROX_K1 values match
	/// 
	/// </remarks>
		/// <returns>
		/// ArrayList of the loaded T_SEC_APPROX_K1 objects. 
		/// </returns>
		public  ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast rule as LoadByA; the result is copied into an ArrayList for callers that
			// want a non-generic list.
			List<T_SEC_APPROX_K1> arr = LoadLike((T_SEC_APPROX_K1)dataObj, SQLAppend);
			return new ArrayList(arr);
		}
		/// <summary>
		/// Loads dataset using values from T_SEC_APPROX_K1 object passed in as a parameter. 
		/// </summary>
	/// <remarks>
	/// Parameter T_SEC_APPROX_K1 dataObj: Load data where T_SEC_APPROX_K1 values match
	/// </remarks>
		/// <returns>
		/// List of the loaded T_SEC_APPROX_K1 objects. 
		/// </returns>
		public List<T_SEC_APPROX_K1> LoadLike(T_SEC_APPROX_K1 dataObj)
		{
		return LoadLike(dataObj, null);
		}
		// overload with appendSqlWhere
		/// <summary>
		/// Loads dataset using values from T_SEC_APPROX_K1 object passed in as a parameter. 
		/// </summary>
	/// <remarks>
	/// Parameter T_SEC_APPROX_K1 dataObj: Load data where T_SEC_APPROX_K1 values match
	/// 
	/// Parameter string appendSqlWhere:  Additional sql where to search
	/// 
	/// </remarks>
		/// <returns>
		/// List of the loaded T_SEC_APPROX_K1 objects. 
		/// </returns>
		public List<T_SEC_APPROX_K1> LoadLike(T_SEC_APPROX_K1 dataObj, string appendSqlWhere)
		{
			IDbCommand objCmd = this.CreateNewCommand;
			List<T_SEC_APPROX_K1> arr = new List<T_SEC_APPROX_K1>();
			StringBuilder SQL  = new StringBuilder();
FieldObjectDefinition fod;
			SQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("T"))
			{
				SQL.Append("T ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1"))
			{
				SQL.Append(",OUTSIDE_LIM1 ");
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2"))
			{
				SQL.Append(",OUTSIDE_LIM2 ");
			}
		   SQL.Append("FROM T_SEC_APPROX_K1 ");

			string whereOrAnd = String.Empty; 

			if(_TableObjectSchema.Fields.ContainsKey("T"))
			{
				fod = _TableObjectSchema.Fields["T"]; 
				// As in LoadBy, null properties are skipped. Each value is bound as a parameter
				// and compared with LIKE.
				if (dataObj.T.HasValue)
				{
				if(whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} T LIKE {1}T ", whereOrAnd, ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(fod, dataObj.T));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1"))
			{
				fod = _TableObjectSchema.Fields["OUTSIDE_LIM1"]; 
				if (dataObj.OUTSIDE_LIM1.HasValue)
				{
				if(whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} OUTSIDE_LIM1 LIKE {1}OUTSIDE_LIM1 ", whereOrAnd, ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(fod, dataObj.OUTSIDE_LIM1));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2"))
			{
				fod = _TableObjectSchema.Fields["OUTSIDE_LIM2"]; 
				if (dataObj.OUTSIDE_LIM2.HasValue)
				{
				if(whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} OUTSIDE_LIM2 LIKE {1}OUTSIDE_LIM2 ", whereOrAnd, ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(fod, dataObj.OUTSIDE_LIM2));
				}
			}
	    	if (! String.IsNullOrEmpty(appendSqlWhere)) 
			{
				if(whereOrAnd == String.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
		objCmd.CommandText = SQL.ToString();
			using (IDataReader cr = objCmd.ExecuteReader())
			{
				while(cr.Read())
				{
					T_SEC_APPROX_K1 db = new T_SEC_APPROX_K1(Database);
					db._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("T"))
					{
					if(cr["T"] == DBNull.Value) db._T = null;
					else db._T = (Decimal?) ConvertType(cr["T"], cr["T"].GetType(), typeof(Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1"))
					{
					if(cr["OUTSIDE_LIM1"] == DBNull.Value) db._OUTSIDE_LIM1 = null;
					else db._OUTSIDE_LIM1 = (Decimal?) ConvertType(cr["OUTSIDE_LIM1"], cr["OUTSIDE_LIM1"].GetType(), typeof(Decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2"))
					{
					if(cr["OUTSIDE_LIM2"] == DBNull.Value) db._OUTSIDE_LIM2 = null;
					else db._OUTSIDE_LIM2 = (Decimal?) ConvertType(cr["OUTSIDE_LIM2"], cr["OUTSIDE_LIM2"].GetType(), typeof(Decimal?));
					}
					arr.Add(db);
					if(OnLoadEvent != null) OnLoadEvent(db, new EventArgs());
				}
				cr.Close();
			}
			objCmd.Dispose(); 
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(arr, new EventArgs());
			return arr;

		}


		#endregion

		#region Database Commit (SQL Insert/Update/Delete) Methods
		/// <summary>
		/// Executes Delete transaction on the Database table.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Attaching the transaction before the command is created lets the command join it;
			// the insert and update methods do the same.
			Database.Transaction = tx;	
			IDbCommand objCmd = this.CreateNewCommand;
			FieldObjectDefinition fod;

			StringBuilder SQL = new StringBuilder();
			SQL.Append("DELETE ");
			SQL.Append("FROM T_SEC_APPROX_K1 ");
			// A null key deletes every row whose key is null. Otherwise only rows with the exact
			// key value are deleted.
			if(_T == null)
				SQL.Append("WHERE T IS NULL ");
				
			else { 
				SQL.AppendFormat("WHERE T = {0}T ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["T"]; 
				objCmd.Parameters.Add(GetParameter(fod, _T));
			} 
			objCmd.CommandText = SQL.ToString();
			objCmd.ExecuteNonQuery();
			objCmd.Dispose();
		}


		/// <summary>
		/// Executes Update transaction on the Database table.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;	
			IDbCommand objCmd = this.CreateNewCommand;
			FieldObjectDefinition fod;

			StringBuilder SQL = new StringBuilder();
			SQL.Append("UPDATE T_SEC_APPROX_K1 ");
		// This starts as false so the first column written gets SET and later ones get a comma.
		// The key is never in the SET list, so an update cannot change it.
		bool columnWritten = false;
		// Columns listed in DNUFields are left out of the UPDATE, so their stored values stay as
		// they are.
		if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1") && !DNUFields.Contains("OUTSIDE_LIM1"))
		{
				fod = _TableObjectSchema.Fields["OUTSIDE_LIM1"];
				SQL.AppendFormat("{1} OUTSIDE_LIM1 = {0}OUTSIDE_LIM1 ", ParameterPrefix, (columnWritten ? "," : "SET"));
				objCmd.Parameters.Add(GetParameter(fod, _OUTSIDE_LIM1));
				columnWritten = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2") && !DNUFields.Contains("OUTSIDE_LIM2"))
		{
				fod = _TableObjectSchema.Fields["OUTSIDE_LIM2"];
				SQL.AppendFormat("{1} OUTSIDE_LIM2 = {0}OUTSIDE_LIM2 ", ParameterPrefix, (columnWritten ? "," : "SET"));
				objCmd.Parameters.Add(GetParameter(fod, _OUTSIDE_LIM2));
				columnWritten = true;
		}
			// The WHERE uses the current _T. If the key was changed after loading, the update goes
			// to the row with the new key, not the original one.
			if(_T == null)
				SQL.Append("WHERE T IS NULL ");
				
			else { 
				SQL.AppendFormat("WHERE T = {0}T ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["T"]; 
				objCmd.Parameters.Add(GetParameter(fod, _T));
			} 
			objCmd.CommandText = SQL.ToString();
			objCmd.ExecuteNonQuery();
			objCmd.Dispose();
		}

		/// <summary>
		/// Executes Insert transaction on the Database table.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// All schema columns are inserted, including nulls, so database defaults do not apply
			// to columns present in the schema.
			Database.Transaction = tx;	
			IDbCommand objCmd = this.CreateNewCommand;
			FieldObjectDefinition fod;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO T_SEC_APPROX_K1 ( ");
			// The column list and the VALUES list must follow the same order and the same schema
			// checks, or values will land in the wrong columns.
			if(_TableObjectSchema.Fields.ContainsKey("T"))
			SQL.Append("T ");
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1"))
			SQL.Append(",OUTSIDE_LIM1 ");
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2"))
			SQL.Append(",OUTSIDE_LIM2 ");
			SQL.Append(") ");
			SQL.Append("VALUES ( ");

			if(_TableObjectSchema.Fields.ContainsKey("T"))
			{
				fod = _TableObjectSchema.Fields["T"];
				SQL.AppendFormat(" {0}T ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(fod, _T));
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM1"))
			{
				fod = _TableObjectSchema.Fields["OUTSIDE_LIM1"];
				SQL.AppendFormat(", {0}OUTSIDE_LIM1 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(fod, _OUTSIDE_LIM1));
			}
			if(_TableObjectSchema.Fields.ContainsKey("OUTSIDE_LIM2"))
			{
				fod = _TableObjectSchema.Fields["OUTSIDE_LIM2"];
				SQL.AppendFormat(", {0}OUTSIDE_LIM2 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(fod, _OUTSIDE_LIM2));
			}
			SQL.Append(")");

			objCmd.CommandText = SQL.ToString();
			objCmd.ExecuteNonQuery();
			objCmd.Dispose();
		}

		#endregion
	}
}
