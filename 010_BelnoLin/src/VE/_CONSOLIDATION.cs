using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using SBO = BelnoLin.VE;
using SchemaObjects = BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	///		This is the base class for 'CONSOLIDATION' and is used for simple database interaction and holding
	///		only the property values.
	///		The class is declared 'abstract' and should not be instantiated on it's own
	/// </summary>
	public abstract class _CONSOLIDATION : BelnoLin.AllObjects.BaseDomainObject
	{
		// *** Field variables ***
		internal string _ID;
		internal string _DESCRIPTION;
		internal DateTime? _CREATE_DATE;

		// ==========================
		// Static events definitions
		// ==========================
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// These events are static, so every handler receives calls from all instances of this
		/// type. The sender is the loaded or saved object, except for OnMultiLoadEvent, whose
		/// sender is the whole result list.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#region Properties
			public string ID
			{
				get
				{
					return this._ID;
				}
				set
				{
						this._ID = value;
				}
			}

			public string DESCRIPTION
			{
				get
				{
					return this._DESCRIPTION;
				}
				set
				{
						this._DESCRIPTION = value;
						NotifyChanged("DESCRIPTION");
				}
			}

			public DateTime? CREATE_DATE
			{
				get
				{
					return this._CREATE_DATE;
				}
				set
				{
						this._CREATE_DATE = value;
						NotifyChanged("CREATE_DATE");
				}
			}

		#endregion

		#region Constructors
		/// <summary>
		///		This is the default constructor for the base class it initializa all internal variable and sets the DatabaseConnection
		///		also loading the TableObjectSchema for the database field type information
		/// </summary>
		/// <param name="db">
		///		DatabaseConnection: The Current Database Connection. This is passed on to all child Bo's
		/// </param>
		public _CONSOLIDATION(DatabaseConnection db, string id_)
			: base("CONSOLIDATION", "VE")
		{
			// Establish the Database Connection
			this.Database = db;

				// The schema must be loaded here because every query below checks
				// _TableObjectSchema.Fields, and any column missing from it is left out of the
				// SQL.
				this.LoadTableObjectSchema(); // Loads Schema Information from table

				// A null id leaves _ID at its default, so a caller can build an empty object and
				// set keys later.
				if (id_ != null) { this._ID = id_; }
		}

		/// <summary>
		///		Save Method: Determines if an insert or update is to be done when saving.
		///		Passing a 'true' valid causes the class to evaluate existance of the row
		///		and set the appropriate DataRowState for commital to the database.
		/// </summary>
		/// <param name="reEvaluateKeys">
		///		bool: Set flag to 'true' if Primary Key values may have changed and save operation
		///		should evaluate exist status and set state accordingly.
		/// </param>
		public void Save(bool reEvaluateKeys)
		{
			// if the row has keys that been modified or row state is added
			// evaluate the keys before saving
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Runs only when reEvaluateKeys is true and the state is Added or Modified, so
				// Unchanged or Deleted objects keep their state. The row's existence under the
				// current ID decides the operation: a count of 0 makes it an insert, any other
				// count an update.
				if(this.SelectCount(this.ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Goes through the event-raising Save, so handlers run whether or not the state was
			// re-evaluated.
			this.Save();
		}
	
		#endregion
		 #region DynamicSaveMethods
		/// <summary>
		///		Strict Save Method: This method saves this objects data to the database. Depending on the
		///		RowState contained in the 'this.___DataElementState' internal variable, the save will
		///		construct an INSERT, UPDATE, or DELETE sql command and execute it. The property
		///		'DataElementState' is commited to the DB if it's value does not = Unchanged.  After
		///		the RowState is commited the 'DataElementState' will automatically be changed to
		///		Unchanged.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent fires before the base save. If base.Save throws, OnAfterSaveEvent is
			// never raised.
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		///		Strict Save Method: This method saves this objects data to the database. It explicitly
		///		uses the AllObjects.RowState to 'evaluate' the 'proposed' save value
		///		represented by the 'rowState' parameter
		/// </summary>
		/// <param name="rowState">
		///		System.Data.RowState: RowState (Enum: Unchanged,Added,Deleted,Modified)
		/// </param>
		public void Save(DataRowState rowState)
		{
			// Same event order as Save(), but the requested state is passed to the base save
			// instead of the stored one.
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		#region SelectCount

		/// <summary>
		///		This method returns the count from the Database of the rows matching
		///		the given Primary Key values
		/// </summary>
		public int SelectCount(string id_)
		{
			IDbCommand oDbCmd = this.CreateNewCommand;
			int oCount = 0;

			StringBuilder oSb = new StringBuilder();
			oSb.Append("SELECT COUNT(*) ");
			oSb.Append("FROM CONSOLIDATION ");

			SchemaObjects.FieldObjectDefinition oField;
			string oWhere = string.Empty;

			// When the schema has no ID column, no WHERE clause is added and the count covers
			// every row in the table.
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				oField = this._TableObjectSchema.Fields["ID"];
				if(oWhere == string.Empty)
					oWhere = "WHERE";
				else
					oWhere = "AND";

				// CHECK NULL
				if(id_ != null)
				{
					oSb.AppendFormat("{0} ID = {1}ID ", oWhere, ParameterPrefix);
					oDbCmd.Parameters.Add(this.GetParameter(oField, id_));
				}
				else
					oSb.AppendFormat("{0} ID IS NULL ", oWhere, ParameterPrefix);
			}

			oDbCmd.CommandText = oSb.ToString();
			// The scalar is parsed through its string form so any numeric type the provider
			// returns becomes an int. For example, a decimal 3 becomes "3" and then 3.
			oCount = int.Parse(oDbCmd.ExecuteScalar().ToString());
			oDbCmd.Dispose();

			return oCount;
		}
		#endregion
		#region Load
		/// <summary>
		///		This method returns a single Bo based on the set of Primary Keys. If no
		///		record found in the database, the method returns a new Bo holding the given keys.
		/// </summary>
		public CONSOLIDATION Load(string id_)
		{
			// This fallback object holds only the requested key. It is returned when the query
			// finds no row.
			CONSOLIDATION oBo = new CONSOLIDATION(this.Database);
			oBo.ID = id_;

			IDbCommand oDbCmd = this.CreateNewCommand;

			StringBuilder oSb = new StringBuilder();
			oSb.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				oSb.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				oSb.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				oSb.Append(",CREATE_DATE ");
			oSb.Append("FROM CONSOLIDATION ");


			SchemaObjects.FieldObjectDefinition oField;
			string oWhere = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				oField = this._TableObjectSchema.Fields["ID"];
				if(oWhere == string.Empty)
					oWhere = "WHERE";
				else
					oWhere = "AND";

				// CHECK NULL
				if(id_ != null)
				{
					oSb.AppendFormat("{0} ID = {1}ID ", oWhere, ParameterPrefix);
					oDbCmd.Parameters.Add(this.GetParameter(oField, id_));
				}
				else
					oSb.AppendFormat("{0} ID IS NULL ", oWhere, ParameterPrefix);
			}

			oDbCmd.CommandText = oSb.ToString();

			using (IDataReader oReader = oDbCmd.ExecuteReader())
			{
				// Only the first row is used. The break stops reading, so duplicate keys never
				// cause an error.
				while (oReader.Read())
				{
					CONSOLIDATION oNewBo = new CONSOLIDATION(this.Database);
						// Rows read from the database are marked Unchanged, since their values
						// match the stored row.
						oNewBo._DataElementState = DataRowState.Unchanged;
					  if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					  {
					    if(oReader["ID"] == DBNull.Value)
					      oNewBo._ID = null;
					    else
					      oNewBo._ID = (string)this.ConvertType(oReader["ID"], oReader["ID"].GetType(), typeof(string));
					  }
					  if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					  {
					    if(oReader["DESCRIPTION"] == DBNull.Value)
					      oNewBo._DESCRIPTION = null;
					    else
					      oNewBo._DESCRIPTION = (string)this.ConvertType(oReader["DESCRIPTION"], oReader["DESCRIPTION"].GetType(), typeof(string));
					  }
					  if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					  {
					    if(oReader["CREATE_DATE"] == DBNull.Value)
					      oNewBo._CREATE_DATE = null;
					    else
					      oNewBo._CREATE_DATE = (DateTime?)this.ConvertType(oReader["CREATE_DATE"], oReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					  }

					// This replaces the fallback object, so the caller gets the loaded values
					// instead of just the key.
					oBo = oNewBo;
					break;
				}
				oReader.Close();
			}
			oDbCmd.Dispose();

			// Both events fire even when no row was found, and the handlers then receive the
			// key-only fallback object.
			if(OnLoadEvent != null) OnLoadEvent(oBo,new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(oBo, new EventArgs());
			return oBo;
		}	
		#endregion
		#region LoadByAList
		/// <summary>
		///		This method returns a collection of Bo's filtered by it's property values.  It returns
		///		all rows if all Property values are null.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// The cast throws when dataObj is not a CONSOLIDATION.
			List<CONSOLIDATION> oItems = this.LoadBy( (CONSOLIDATION)dataObj, SQLAppend);
			return new ArrayList(oItems);
		}
		#endregion
		#region LoadByList

		/// <summary>
		///		This method returns a collection of Bo's filtered by it's property values.  It returns
		///		all rows if all Property values are null.
		/// </summary>
		public List<CONSOLIDATION> LoadBy(CONSOLIDATION dataObj)
		{
			return this.LoadBy(dataObj, null);
		}
		/// <summary>
		///		This method returns a collection of Bo's filtered by it's property values.  It returns
		///		all rows if all Property values are null.
		/// </summary>
		public List<CONSOLIDATION> LoadBy(CONSOLIDATION dataObj, string appendSqlWhere)
		{
			IDbCommand oDbCmd = this.CreateNewCommand;
			List<CONSOLIDATION> oBoList = new List<CONSOLIDATION>();

			StringBuilder oSb = new StringBuilder();
			oSb.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				oSb.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				oSb.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				oSb.Append(",CREATE_DATE ");
			oSb.Append("FROM CONSOLIDATION ");

			SchemaObjects.FieldObjectDefinition oField;
			string oWhere = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				oField = this._TableObjectSchema.Fields["ID"];
				// Only non-null properties become conditions, so an all-null object returns the
				// whole table and a NULL column value cannot be matched this way.
				if(dataObj.ID != null)
				{
					// The first condition that applies opens with WHERE and every later one with
					// AND, so conditions can be added or removed in any combination.
					if(oWhere == string.Empty)
						oWhere = "WHERE";
					else
						oWhere = "AND";
						oSb.AppendFormat("{0} ID = {1}ID ", oWhere, ParameterPrefix);
						oDbCmd.Parameters.Add(this.GetParameter(oField, dataObj.ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				oField = this._TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(oWhere == string.Empty)
						oWhere = "WHERE";
					else
						oWhere = "AND";
						oSb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", oWhere, ParameterPrefix);
						oDbCmd.Parameters.Add(this.GetParameter(oField, dataObj.DESCRIPTION));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				oField = this._TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
					if(oWhere == string.Empty)
						oWhere = "WHERE";
					else
						oWhere = "AND";
						oSb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", oWhere, ParameterPrefix);
						oDbCmd.Parameters.Add(this.GetParameter(oField, dataObj.CREATE_DATE));
				}
			}

				// The extra text is inserted as written, joined to the other conditions with AND.
				// It must be a complete condition expression on its own.
				if(!String.IsNullOrEmpty(appendSqlWhere))
				{
				if(oWhere == string.Empty)
					oWhere = "WHERE";
				else
					oWhere = "AND";
				oSb.AppendFormat("{0} {1} ", oWhere, appendSqlWhere);
			}

			oDbCmd.CommandText = oSb.ToString();

			using (IDataReader oReader = oDbCmd.ExecuteReader())
			{
				while (oReader.Read())
				{
					CONSOLIDATION oNewBo = new CONSOLIDATION(this.Database);
						oNewBo._DataElementState = DataRowState.Unchanged;
					  if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					  {
					    if(oReader["ID"] == DBNull.Value)
					      oNewBo._ID = null;
					    else
					      oNewBo._ID = (string)this.ConvertType(oReader["ID"], oReader["ID"].GetType(), typeof(string));
					  }
					  if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					  {
					    if(oReader["DESCRIPTION"] == DBNull.Value)
					      oNewBo._DESCRIPTION = null;
					    else
					      oNewBo._DESCRIPTION = (string)this.ConvertType(oReader["DESCRIPTION"], oReader["DESCRIPTION"].GetType(), typeof(string));
					  }
					  if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					  {
					    if(oReader["CREATE_DATE"] == DBNull.Value)
					      oNewBo._CREATE_DATE = null;
					    else
					      oNewBo._CREATE_DATE = (DateTime?)this.ConvertType(oReader["CREATE_DATE"], oReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					  }

					oBoList.Add(oNewBo);
					// OnLoadEvent fires for each row while the reader is still open, before the
					// list is complete.
					if(OnLoadEvent != null) OnLoadEvent(oNewBo,new EventArgs());
				}
				oReader.Close();
			}
			oDbCmd.Dispose();

			// The sender here is the List<CONSOLIDATION>, not a single object.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(oBoList, new EventArgs());
			return oBoList;
		}

		#endregion
		#region LoadLikeList
		/// <summary>
		///		This method returns a collection of Bo's filtered by it's property values
		///		(using the SQL LIKE operator for matching).  It returns
		///		all rows if all Property values are null.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			List<CONSOLIDATION> oItems = this.LoadLike( (CONSOLIDATION)dataObj, SQLAppend);
			return new ArrayList(oItems);
		}
		#endregion
		#region LoadLike
		/// <summary>
		///		This method returns a collection of Bo's filtered by it's property values
		///		(using the SQL LIKE operator for matching).  It returns
		///		all rows if all Property values are null.
		///	</summary>
		public List<CONSOLIDATION> LoadLike(CONSOLIDATION dataObj)
		{
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
		///		This method returns a collection of Bo's filtered by it's property values.  It returns
		///		all rows if all Property values are null.
		/// </summary>
		public List<CONSOLIDATION> LoadLike(CONSOLIDATION dataObj , string appendSqlWhere)
		{
			IDbCommand oDbCmd = this.CreateNewCommand;
			List<CONSOLIDATION> oBoList = new List<CONSOLIDATION>();

			StringBuilder oSb = new StringBuilder();
			oSb.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				oSb.Append("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				oSb.Append(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				oSb.Append(",CREATE_DATE ");
			oSb.Append("FROM CONSOLIDATION ");

			SchemaObjects.FieldObjectDefinition oField;
			string oWhere = string.Empty;

			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				oField = this._TableObjectSchema.Fields["ID"];
				// The values are passed to LIKE unchanged, so a caller wanting pattern matching
				// must include the wildcards in the property value itself.
				if(dataObj.ID != null)
				{
					if(oWhere == string.Empty)
						oWhere = "WHERE";
					else
						oWhere = "AND";
						oSb.AppendFormat("{0} ID LIKE {1}ID ", oWhere, ParameterPrefix);
						oDbCmd.Parameters.Add(this.GetParameter(oField, dataObj.ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				oField = this._TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(oWhere == string.Empty)
						oWhere = "WHERE";
					else
						oWhere = "AND";
						oSb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", oWhere, ParameterPrefix);
						oDbCmd.Parameters.Add(this.GetParameter(oField, dataObj.DESCRIPTION));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				oField = this._TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
					if(oWhere == string.Empty)
						oWhere = "WHERE";
					else
						oWhere = "AND";
						oSb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", oWhere, ParameterPrefix);
						oDbCmd.Parameters.Add(this.GetParameter(oField, dataObj.CREATE_DATE));
				}
			}

				if(!String.IsNullOrEmpty(appendSqlWhere))
				{
				if(oWhere == string.Empty)
					oWhere = "WHERE";
				else
					oWhere = "AND";
				oSb.AppendFormat("{0} {1} ", oWhere, appendSqlWhere);
			}

			oDbCmd.CommandText = oSb.ToString();

			using (IDataReader oReader = oDbCmd.ExecuteReader())
			{
				while (oReader.Read())
				{
					CONSOLIDATION oNewBo = new CONSOLIDATION(this.Database);
						oNewBo._DataElementState = DataRowState.Unchanged;
					  if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					  {
					    if(oReader["ID"] == DBNull.Value)
					      oNewBo._ID = null;
					    else
					      oNewBo._ID = (string)this.ConvertType(oReader["ID"], oReader["ID"].GetType(), typeof(string));
					  }
					  if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					  {
					    if(oReader["DESCRIPTION"] == DBNull.Value)
					      oNewBo._DESCRIPTION = null;
					    else
					      oNewBo._DESCRIPTION = (string)this.ConvertType(oReader["DESCRIPTION"], oReader["DESCRIPTION"].GetType(), typeof(string));
					  }
					  if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					  {
					    if(oReader["CREATE_DATE"] == DBNull.Value)
					      oNewBo._CREATE_DATE = null;
					    else
					      oNewBo._CREATE_DATE = (DateTime?)this.ConvertType(oReader["CREATE_DATE"], oReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					  }

					oBoList.Add(oNewBo);
					if(OnLoadEvent != null) OnLoadEvent(oNewBo,new EventArgs());
				}
				oReader.Close();
			}
			oDbCmd.Dispose();

			if(OnMultiLoadEvent != null) OnMultiLoadEvent(oBoList, new EventArgs());
			return oBoList;
		}
		#endregion
		#region _SQLDeleteRow
		/// <summary>
		/// Deletes by key only. A null _ID deletes every row whose ID is NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object and stays set after this
			// call returns.
			this.Database.Transaction = tx;
			IDbCommand oDbCmd = this.CreateNewCommand;

			// Building SQL Command
			BelnoLin.Schema.FieldObjectDefinition oField;

			StringBuilder oSb = new StringBuilder();
			oSb.Append("DELETE ");
			oSb.Append("FROM CONSOLIDATION ");

				// 
				// Key: .ID [string]
				//
				if(this._ID == null)
				{
					oSb.Append("WHERE ID IS NULL ");
				}else{
					oSb.AppendFormat("WHERE ID = {0}ID ",  ParameterPrefix);
					oField = this._TableObjectSchema.Fields["ID"];
					oDbCmd.Parameters.Add(this.GetParameter(oField, this._ID));
				}
			oDbCmd.CommandText = oSb.ToString();
			oDbCmd.ExecuteNonQuery();
			oDbCmd.Dispose();
		}
		#endregion
		#region _SQLUpdateRow
		/// <summary>
		/// Only the non-key columns are written. ID stays in the WHERE clause, so this cannot
		/// change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand oDbCmd = this.CreateNewCommand;

			// Building SQL Command
			BelnoLin.Schema.FieldObjectDefinition oField;

			StringBuilder oSb = new StringBuilder();
			oSb.Append("UPDATE CONSOLIDATION ");
				bool columnWritten = false;

				// Non-Primary Key, Updatable Fields Only
				if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION")) {
				// 
				//	Column: .DESCRIPTION [string]
				//
				oField = this._TableObjectSchema.Fields["DESCRIPTION"];
				// The first written column opens with SET and later ones with a comma, and
				// columnWritten records which case applies.
				oSb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten ? "," : "SET"));
				oDbCmd.Parameters.Add(this.GetParameter(oField, this._DESCRIPTION));
				columnWritten = true;
				
				}
				if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE")) {
				// 
				//	Column: .CREATE_DATE [DateTime?]
				//
				oField = this._TableObjectSchema.Fields["CREATE_DATE"];
				oSb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
				oDbCmd.Parameters.Add(this.GetParameter(oField, this._CREATE_DATE));
				columnWritten = true;
				
				}

				// 
				// Primary Key: .ID [string]
				//
				if(this._ID == null)
				{
					oSb.Append("WHERE ID IS NULL ");
				}else{
					oSb.AppendFormat("WHERE ID = {0}ID ",  ParameterPrefix);
					oField = this._TableObjectSchema.Fields["ID"];
					oDbCmd.Parameters.Add(this.GetParameter(oField, this._ID));
				}

			oDbCmd.CommandText = oSb.ToString();
			oDbCmd.ExecuteNonQuery();
			oDbCmd.Dispose();
		}
		#endregion
		#region _SQLInsertRow
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand oDbCmd = this.CreateNewCommand;

			// Building SQL Command
			BelnoLin.Schema.FieldObjectDefinition oField;

			StringBuilder oSb = new StringBuilder();
			oSb.Append("INSERT INTO CONSOLIDATION ( ");
			// The column list and the VALUES list use the same schema checks in the same order, so
			// each parameter lines up with its column. Change both lists together.
			if(this._TableObjectSchema.Fields.ContainsKey("ID"))
					oSb.AppendFormat("ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				  oSb.AppendFormat(",DESCRIPTION ");
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				  oSb.AppendFormat(",CREATE_DATE ");
			oSb.Append(") ");
			oSb.Append("VALUES ( ");
				// 
				//		Column: .ID		[string]
				//
				if(this._TableObjectSchema.Fields.ContainsKey("ID"))
				{
					oField = this._TableObjectSchema.Fields["ID"];
					// ID is written without a leading comma because it opens both lists.
					oSb.AppendFormat(" {0}ID ",  ParameterPrefix);
					oDbCmd.Parameters.Add(this.GetParameter(oField, this._ID));
				}
				// 
				//		Column: .DESCRIPTION		[string]
				//
				if(this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					oField = this._TableObjectSchema.Fields["DESCRIPTION"];
					oSb.AppendFormat(", {0}DESCRIPTION ",  ParameterPrefix);
					oDbCmd.Parameters.Add(this.GetParameter(oField, this._DESCRIPTION));
				}
				// 
				//		Column: .CREATE_DATE		[DateTime?]
				//
				if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
					oField = this._TableObjectSchema.Fields["CREATE_DATE"];
					oSb.AppendFormat(", {0}CREATE_DATE ",  ParameterPrefix);
					oDbCmd.Parameters.Add(this.GetParameter(oField, this._CREATE_DATE));
				}
			oSb.Append(")");

			oDbCmd.CommandText = oSb.ToString();
			oDbCmd.ExecuteNonQuery();
			oDbCmd.Dispose();
		}
		#endregion
	}
}
