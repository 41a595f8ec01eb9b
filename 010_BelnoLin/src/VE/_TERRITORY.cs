/*
 * Maps rows of the TERRITORY table to objects keyed by CODE with a DESCRIPTION value. It builds
 * parameterized SQL at run time from the schema loaded in the constructor, so only columns present
 * in that schema are selected, filtered or written. Load fetches one row by code, LoadBy and
 * LoadLike build a query-by-example from the non-null fields of a sample object plus optional
 * extra SQL, and SelectCount tells whether a code exists. The insert, update and delete overrides
 * each run a single-row statement under a transaction handed in by the caller. Static events let
 * subscribers observe loads and saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using BelnoLin.Attributes;
using BelnoLin.VE;
using BelnoLin.General;

namespace BelnoLin.VE {

	public abstract class _TERRITORY : BelnoLin.AllObjects.BaseDomainObject {
		#region Internal Variables

		/// <summary>
		/// Key used in the WHERE clause of every update and delete; loaders assign it directly so
		/// no change notification is raised while filling an object.
		/// </summary>
		internal String _CODE ;
		internal String _DESCRIPTION ;
		#endregion

		#region Property Definition
			/// <summary>
			/// Unlike DESCRIPTION, setting CODE calls no NotifyChanged, so assigning a key is not
			/// reported as a change.
			/// </summary>
			public String CODE { get { return _CODE; } set { _CODE = value;  } }
			public String DESCRIPTION { get { return _DESCRIPTION; } set { _DESCRIPTION = value; NotifyChanged(new string[]{"DESCRIPTION"});  } }
		#endregion
		#region Events

		/// <summary>
		/// These events are static, so one subscription receives loads and saves from all
		/// instances; the sender is the affected object, except OnMultiLoadEvent, whose sender is
		/// the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;        
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;        
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Constructors

		/// <summary>
		/// The schema must be loaded here because every query method reads _TableObjectSchema; a
		/// null code_ leaves _CODE at its default null.
		/// </summary>
		public _TERRITORY(DatabaseConnection db, String code_) :base("TERRITORY","VE") {
			this.Database = db;
			LoadTableObjectSchema();


			if (code_ != null) { _CODE = code_; }
		}

		#endregion

		/// <summary>
		/// With reEvaluateKeys set and the row Added or Modified, the state is recomputed from the
		/// database: a count of 0 for CODE gives Added, any other count gives Modified. For
		/// example, an object marked Added whose code "N1" already exists gets count 1 and becomes
		/// Modified. Unchanged and Deleted rows skip the query.
		/// </summary>
		public void Save(Boolean reEvaluateKeys) {
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified) ) {
				if( SelectCount(CODE) == 0)
						_DataElementState = System.Data.DataRowState.Added;
				else
						_DataElementState = System.Data.DataRowState.Modified;
			}
			Save();
		}

		
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws,
		/// the after-event does not fire.
		/// </summary>
		public void Save() {
			if (OnSaveEvent != null )
					OnSaveEvent(this, new EventArgs());
				base.Save();
				if (OnAfterSaveEvent != null )
					OnAfterSaveEvent(this, new EventArgs());
			}
			
		

		/// <summary>
		/// Same event order as Save(), but the row state is given by the caller instead of taken
		/// from the object.
		/// </summary>
		public void Save(System.Data.DataRowState rowState) {
			if (OnSaveEvent != null )
					OnSaveEvent(this, new EventArgs());
				base.Save(rowState);
				if (OnAfterSaveEvent != null )
					OnAfterSaveEvent(this, new EventArgs());
			}



		/// <summary>
		/// Counts rows whose CODE equals code_, using IS NULL for a null code because "= NULL"
		/// matches nothing in SQL. If the schema has no CODE field, no WHERE is added and every row
		/// in the table is counted.
		/// </summary>
		public int SelectCount(String code_) {
			IDbCommand dbCommand = CreateNewCommand;
			int selectCount = 0;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM TERRITORY ");

			BelnoLin.Schema.FieldObjectDefinition field;
			string SQLWhere = String.Empty;

			
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				// SQLWhere is empty at this point, so this always yields WHERE; the AND branch
				// only matters if more conditions precede it.
				if(SQLWhere == String.Empty ) SQLWhere = "WHERE";
				else SQLWhere = "AND";
                if (code_ != null)
				{
					sql.AppendFormat("{0} CODE = {1}CODE ", SQLWhere,ParameterPrefix );
					dbCommand.Parameters.Add(this.GetParameter(field, code_ ));
				}
				else
				    sql.AppendFormat("{0} CODE IS NULL ", SQLWhere,ParameterPrefix );
			}

			dbCommand.CommandText = sql.ToString();
			// ExecuteScalar's result is turned into text and parsed, which works whatever numeric
			// type the provider returns for COUNT(*).
			selectCount = int.Parse(dbCommand.ExecuteScalar().ToString());

			dbCommand.Dispose();
			return selectCount;
		}


		/// <summary>
		/// When no row matches, the result is a fresh TERRITORY with only CODE set to code_, not
		/// null, so callers cannot detect absence by a null check. When a row is found, the first
		/// one read replaces it.
		/// </summary>
		public TERRITORY Load(String code_) {

			TERRITORY territory_return = new TERRITORY(this.Database);
			territory_return.CODE = code_;
			
			IDbCommand dbCommand = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			sql.Append("FROM TERRITORY ");
			BelnoLin.Schema.FieldObjectDefinition field;
			string SQLWhere = String.Empty;

			
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if(SQLWhere == String.Empty ) SQLWhere = "WHERE";
				else SQLWhere = "AND";
                if (code_ != null)
				{
					sql.AppendFormat("{0} CODE = {1}CODE ", SQLWhere,ParameterPrefix );
					dbCommand.Parameters.Add(this.GetParameter(field, code_ ));
				}
				else
				    sql.AppendFormat("{0} CODE IS NULL ", SQLWhere,ParameterPrefix );
			}				

			dbCommand.CommandText = sql.ToString();
			using (IDataReader dbReader = dbCommand.ExecuteReader()) {
				while (dbReader.Read()) {
					TERRITORY territory= new TERRITORY(this.Database);
					// Marks the object as read from the database, in contrast to the Added or
					// Modified states that Save(Boolean) distinguishes.
					territory._DataElementState = System.Data.DataRowState.Unchanged;
					                    
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))	{
						// DBNull becomes null; other values go through ConvertType from the
						// reader's run-time type to String.
						if (dbReader["CODE"] == DBNull.Value) territory._CODE = null;
						else territory._CODE = (String) ConvertType(dbReader["CODE"], dbReader["CODE"].GetType(), typeof(String));
					}
                    
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))	{
						if (dbReader["DESCRIPTION"] == DBNull.Value) territory._DESCRIPTION = null;
						else territory._DESCRIPTION = (String) ConvertType(dbReader["DESCRIPTION"], dbReader["DESCRIPTION"].GetType(), typeof(String));
					}
					territory_return = territory;
					// Only the first row is used; any further matching rows are ignored.
					break;
				}
				dbReader.Close();
			}
			dbCommand.Dispose();

			// Both load events fire even when nothing was found, with the placeholder object as
			// sender.
			if (OnLoadEvent != null)        OnLoadEvent(territory_return, new EventArgs());
			if (OnSingleLoadEvent != null)  OnSingleLoadEvent(territory_return, new EventArgs());

			return territory_return;
		}


		/// <summary>
		/// Non-generic wrapper; a dataObj that is not a TERRITORY makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null) {
			List<TERRITORY> selectedList;
			selectedList = LoadBy((TERRITORY)dataObj, SQLAppend);
			return new ArrayList(selectedList);
		}

		public List<TERRITORY> LoadBy(TERRITORY dataObj) {
			return LoadBy(dataObj, null);
		}


		/// <summary>
		/// Each non-null property of dataObj adds an equality condition, joined with AND. For
		/// example, CODE "N1" and DESCRIPTION null give "SELECT CODE ,DESCRIPTION FROM TERRITORY
		/// WHERE CODE = &lt;prefix&gt;CODE". An all-null sample with no appendSqlWhere returns
		/// every row.
		/// </summary>
		public List<TERRITORY> LoadBy(TERRITORY dataObj, String appendSqlWhere) {

			IDbCommand dbCommand = CreateNewCommand;
			List<TERRITORY> list = new List<TERRITORY>();

			System.Text.StringBuilder sql = new System.Text.StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			sql.Append("FROM TERRITORY ");

			BelnoLin.Schema.FieldObjectDefinition field;
			string SQLWhere = String.Empty;
			

			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null) {
	                    if(SQLWhere == String.Empty ) SQLWhere = "WHERE";
        	            else SQLWhere = "AND";
					sql.AppendFormat("{0} CODE = {1}CODE ", SQLWhere,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CODE ));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
	                    if(SQLWhere == String.Empty ) SQLWhere = "WHERE";
        	            else SQLWhere = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", SQLWhere,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION ));
				}
			}

			// appendSqlWhere is inserted as raw SQL text after WHERE or AND, so it must be a
			// complete condition and cannot use the parameters added above.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if(SQLWhere == String.Empty ) SQLWhere = "WHERE";
				else SQLWhere = "AND";
				sql.AppendFormat("{0} {1} ",SQLWhere,appendSqlWhere);
			}

			dbCommand.CommandText = sql.ToString();

			using (IDataReader dbReader = dbCommand.ExecuteReader()) {
				while (dbReader.Read()) {
					TERRITORY territory = new TERRITORY(Database);
					territory._DataElementState = System.Data.DataRowState.Unchanged;
					                    
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))	{
						if (dbReader["CODE"] == DBNull.Value) territory._CODE = null;
						else territory._CODE = (String) ConvertType(dbReader["CODE"], dbReader["CODE"].GetType(), typeof(String));
					}
                    
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))	{
						if (dbReader["DESCRIPTION"] == DBNull.Value) territory._DESCRIPTION = null;
						else territory._DESCRIPTION = (String) ConvertType(dbReader["DESCRIPTION"], dbReader["DESCRIPTION"].GetType(), typeof(String));
					}
					list.Add(territory);
					// OnLoadEvent fires per row as it is added; OnMultiLoadEvent then fires once
					// with the full list, even when the list is empty.
					if (OnLoadEvent != null)
						OnLoadEvent(territory, new EventArgs());
				}
				dbReader.Close();
			}

			dbCommand.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());

			return (list);
		}


		/// <summary>
		/// Non-generic wrapper over LoadLike with the same cast rule as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null) {
			List<TERRITORY> selectedList;
			selectedList = LoadLike((TERRITORY)dataObj, SQLAppend);
			return new ArrayList(selectedList);
		}

		public List<TERRITORY> LoadLike(TERRITORY dataObj) {
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy but each condition uses LIKE, so wildcards must be in the supplied
		/// values. For example, CODE "N%" matches every code beginning with N, while a value
		/// without wildcards behaves like equality.
		/// </summary>
		public List<TERRITORY> LoadLike(TERRITORY dataObj, String appendSqlWhere) {

			IDbCommand dbCommand = CreateNewCommand;
			List<TERRITORY> list = new List<TERRITORY>();

			System.Text.StringBuilder sql = new System.Text.StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			sql.Append("FROM TERRITORY ");

			BelnoLin.Schema.FieldObjectDefinition field;
			string SQLWhere = String.Empty;
			

			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null) {
	                    if(SQLWhere == String.Empty ) SQLWhere = "WHERE";
        	            else SQLWhere = "AND";
					sql.AppendFormat("{0} CODE LIKE {1}CODE ", SQLWhere,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(field, dataObj.CODE ));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
	                    if(SQLWhere == String.Empty ) SQLWhere = "WHERE";
        	            else SQLWhere = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", SQLWhere,ParameterPrefix );
					dbCommand.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION ));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if(SQLWhere == String.Empty ) SQLWhere = "WHERE";
				else SQLWhere = "AND";
				sql.AppendFormat("{0} {1} ",SQLWhere,appendSqlWhere);
			}

			dbCommand.CommandText = sql.ToString();

			using (IDataReader dbReader = dbCommand.ExecuteReader()) {
				while (dbReader.Read()) {
					TERRITORY territory = new TERRITORY(Database);
					territory._DataElementState = System.Data.DataRowState.Unchanged;
					                    
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))	{
						if (dbReader["CODE"] == DBNull.Value) territory._CODE = null;
						else territory._CODE = (String) ConvertType(dbReader["CODE"], dbReader["CODE"].GetType(), typeof(String));
					}
                    
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))	{
						if (dbReader["DESCRIPTION"] == DBNull.Value) territory._DESCRIPTION = null;
						else territory._DESCRIPTION = (String) ConvertType(dbReader["DESCRIPTION"], dbReader["DESCRIPTION"].GetType(), typeof(String));
					}
					list.Add(territory);
					if (OnLoadEvent != null)
						OnLoadEvent(territory, new EventArgs());
				}
				dbReader.Close();
			}

			dbCommand.Dispose();

			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new EventArgs());

			return (list);
		}

		#region SQLMethods
		/// <summary>
		/// Deletes the row whose CODE equals _CODE, or rows with a null CODE when _CODE is null. tx
		/// is assigned to the shared Database before the command is created and stays assigned
		/// afterwards.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
             		System.Text.StringBuilder sql = new System.Text.StringBuilder();

           		sql.Append("DELETE ");
			sql.Append("FROM TERRITORY ");

			if (_CODE == null) {
				sql.Append("WHERE CODE IS NULL ");
			}else{
				sql.AppendFormat("WHERE CODE = {0}CODE ",ParameterPrefix );
				// Unlike the query methods, this looks up CODE without checking the schema first,
				// so a schema lacking CODE makes the indexer throw.
				BelnoLin.Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["CODE"];
				dbCommand.Parameters.Add(this.GetParameter(field, _CODE ));
			}

            		dbCommand.CommandText = sql.ToString();
            		dbCommand.ExecuteNonQuery();
            		dbCommand.Dispose();
		}


        	/// <summary>
        	/// Only DESCRIPTION can be written; CODE appears only in the WHERE clause, so an update
        	/// can never change a row's key. DESCRIPTION is skipped when the schema lacks it or
        	/// DNUFields lists it.
        	/// </summary>
        	public override void _SQLUpdateRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
            		System.Text.StringBuilder sql = new System.Text.StringBuilder();

            		sql.Append("UPDATE TERRITORY ");
	        	BelnoLin.Schema.FieldObjectDefinition field;
	        	bool columnWritten; columnWritten = false;

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")  && !DNUFields.Contains("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				// Argument {1} is "SET" for the first column written and "," for later ones;
				// columnWritten tracks which applies.
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(this.GetParameter(field,_DESCRIPTION));
				columnWritten = true;
			}

			if (_CODE == null) {
				sql.Append("WHERE CODE IS NULL ");
			}else{
				sql.AppendFormat("WHERE CODE = {0}CODE ",ParameterPrefix );
				field = _TableObjectSchema.Fields["CODE"];
				dbCommand.Parameters.Add(this.GetParameter(field, _CODE ));
			}
            		dbCommand.CommandText = sql.ToString();
            		dbCommand.ExecuteNonQuery();
            		dbCommand.Dispose();
		}

		/// <summary>
		/// The column list and the VALUES list use the same schema checks in the same order, so
		/// each parameter lines up with its column. The comma before DESCRIPTION in both lists
		/// assumes CODE was written first.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
            		System.Text.StringBuilder sql = new System.Text.StringBuilder();
            		sql.Append("INSERT INTO TERRITORY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");

			sql.Append(") ");
			sql.Append("VALUES ( ");
            		BelnoLin.Schema.FieldObjectDefinition field;

			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				sql.AppendFormat(" {0}CODE ",ParameterPrefix);
				// Null _CODE or _DESCRIPTION values are passed to GetParameter unchanged; how null
				// becomes a database value is up to that method.
				dbCommand.Parameters.Add(GetParameter(field, _CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ",ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(field, _DESCRIPTION));
			}

			sql.Append(")");

			dbCommand.CommandText = sql.ToString();
 	        	dbCommand.ExecuteNonQuery();
        		dbCommand.Dispose();
		}
        	#endregion

	}
}
