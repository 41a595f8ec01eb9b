using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// This is an interface for a BusinessObject designed to work with the table UDF_LAYOUT.
	/// <para class="body_text">
	/// This class <b>_UDF_LAYOUT</b> is a public abstract class designed to map 
	/// records in the UDF_LAYOUT table to property fields for easy access 
	/// using standard Add, Update, Load and Delete methods.  This class is abstracted and 
	/// should not be changed.  To extend this class, create a new class called 
	/// 'UDF_LAYOUT'.
	/// </para>
	/// 
	/// 
	/// <para class="body_text">
	/// The following events are
	/// built into this abstract class for extension in the 'UDF_LAYOUT'
	/// class:
	/// <list type="bullet">
	/// <listheader>
	/// <term>Event Name</term>
	/// <description>Description</description>
	/// </listheader>
	/// <item>
	/// <term>OnLoadEvent</term>
	/// <description>Called after loading a single line item from the database.</description>
	/// </item>
	/// <item>
	/// <term>OnSingleLoadEvent</term>
	/// <description>Called after the Load() method is called.</description>
	/// </item>
	/// <item>
	/// <term>OnMultiLoadEvent</term>
	/// <description>Called after the LoadBy() method is called.</description>
	/// </item>
	/// <item>
	/// <term>OnSaveEvent</term>
	/// <description>Called before the Save() method is called.</description>
	/// </item>
	/// <item>
	/// <term>OnAfterSaveEvent</term>
	/// <description>Called after the Save() method is called.</description>
	/// </item>
	/// </list>
	/// </para>
	/// </summary>
	public abstract class _UDF_LAYOUT : BaseDomainObject
	{
		internal String _ID;
		internal String _UDF_LABELS;

		/// <summary>
		/// The event handler for the <code class="keyword">OnLoadEvent</code> event
		/// triggered when a single line is loaded from the database.  This activity
		/// occurs in the <see cref="BelnoLin.VE.UDF_LAYOUT.Load"/> and <see
		/// cref="BelnoLin.VE.UDF_LAYOUT.LoadBy(BelnoLin.VE.UDF_LAYOUT)"/> methods.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// The event handler for the <code class="keyword">OnSingleLoadEvent</code> event
		/// triggered after the <see
		/// cref="BelnoLin.VE.UDF_LAYOUT.Load"/> method is called.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// The event handler for the <code class="keyword">OnMultiLoadEvent</code> event
		/// triggered after the <see
		/// cref="BelnoLin.VE.UDF_LAYOUT.LoadBy(BelnoLin.VE.UDF_LAYOUT)"/> method is called.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// The event handler for the <code class="keyword">OnSaveEvent</code> event
		/// triggered before the <see
		/// cref="BelnoLin.VE.UDF_LAYOUT.Save()"/> method is called.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// The event handler for the <code class="keyword">OnAfterSaveEvent</code> event
		/// triggered after the <see
		/// cref="BelnoLin.VE.UDF_LAYOUT.Save()"/> method is called.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		public String ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		public String UDF_LABELS
		{
			get { return _UDF_LABELS; }
			// Only this setter calls NotifyChanged. Assigning ID does not raise a change
			// notification.
			set { _UDF_LABELS = value; NotifyChanged(new string[]{ "UDF_LABELS"});}
		}
		/// <summary>
		/// Initializes a new instance of the <b>_UDF_LAYOUT</b> class.
		/// The instance of the <b>DatabaseConnection</b> class provided is assigned as the
		/// database connection to this table.  Optionally, if the primary key is known, the value can be
		/// provided and it will be assigned to this object.
		/// </summary>
		/// <param name="db">An instance of a <b>DatabaseConnection</b>, supplied to overwrite the default database
		/// connection.</param>
		/// <param name="id_">Primary Field for this object.</param>

		public _UDF_LAYOUT(DatabaseConnection db, String id_) : base("UDF_LAYOUT", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null id_ leaves _ID null, and that null key matches rows through IS NULL.
			if(id_ != null) _ID = id_;
		}
		/// <summary>
		/// <para>Performs an INSERT or UPDATE of the data on the object
		/// using the Database provided.</para>
		/// 
		/// <para>Before executing the SQL for the save, the OnSaveEvent is triggered with
		/// EventArgs.  Once complete, the OnAfterSaveEvent event is triggered with EventArgs.</para>
		/// </summary>
		/// <param name="reEvaluateKeys">This parameter implies that we should re-evaluate over all the keys that match and set the Row State accordingly.  If this is false, the Row State is assumed to be already correctly set.</param>

		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// Rechecks the table by ID to choose INSERT or UPDATE. A count of 0 means the row
				// is added, and any other count means it is modified. Deleted and Unchanged states
				// are left as they are.
				if(this.SelectCount(this.ID) == 0)
					_DataElementState = DataRowState.Added;
				else 
					_DataElementState = DataRowState.Modified;
			}


			Save();
		}

		/// <summary>
		/// <para>Performs an INSERT or UPDATE of the data on the object
		/// using the Database provided.</para>
		/// 
		/// <para>Before executing the SQL for the save, the OnSaveEvent is triggered with
		/// EventArgs.  Once complete, the OnAfterSaveEvent event is triggered with EventArgs.</para>
		/// </summary>
		public new void Save()
		{
			// OnSaveEvent fires before base.Save(), so handlers can still change field values and
			// those changes are persisted.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			// Fires only if base.Save() returns without throwing.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Performs an action against the database using the DataRowState
		/// supplied.
		/// </summary>
		/// <param name="rowState">The DataRowState to persist the data.</param>

		public new void Save(DataRowState rowState)
		{
			// Same ordering as Save(): OnSaveEvent fires before persisting with the given state,
			// and OnAfterSaveEvent fires after.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Returns int number of rows returned based on the primary keys.
		/// </summary>
		public int SelectCount(String id_)
		{
			IDbCommand selectCount = CreateNewCommand;
			int dbCount = 0;
			StringBuilder SQLBuilder = new StringBuilder();
			SQLBuilder.Append("SELECT COUNT(*) ");
			SQLBuilder.Append("FROM UDF_LAYOUT ");

			FieldObjectDefinition curTable;
			string SQLAppendWhere = string.Empty;
			// If the schema has no ID field, no WHERE clause is written and every row in the table
			// is counted.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				curTable = _TableObjectSchema.Fields["ID"];
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; else SQLAppendWhere = "AND";
				if (id_ != null)
				{
					// A non-null key is bound as a parameter named with ParameterPrefix plus "ID",
					// so the SQL text and the parameter name must stay in step.
					SQLBuilder.AppendFormat("{0} ID = {1}ID ", SQLAppendWhere, ParameterPrefix);
					selectCount.Parameters.Add(GetParameter(curTable, id_));
				} else {
					// A null key becomes IS NULL, because "ID = NULL" never matches in SQL. No
					// parameter is added in this branch.
					SQLBuilder.AppendFormat("{0} ID IS NULL ", SQLAppendWhere, ParameterPrefix);
				}
			}


			selectCount.CommandText = SQLBuilder.ToString();
			// The scalar goes through ToString and Int32.Parse, so this works whether the provider
			// returns an int, a long or a decimal count.
			dbCount = Int32.Parse(selectCount.ExecuteScalar().ToString());

			selectCount.Dispose();
			return dbCount;
		}
		/// <summary>
		/// Returns a new [UDF_LAYOUT] based on the existing Primary Keys.  The item will
		/// be a new object if it cannot be found using the primary keys.  The
		/// OnLoadEvent and OnSingleLoadEvent events are triggered upon completion.
		/// </summary>
		public UDF_LAYOUT Load(String id_)
		{
			// This default object is returned when no row matches, with ID copied from the
			// argument.
			UDF_LAYOUT retObject = new UDF_LAYOUT(Database);
			retObject.ID = id_;
			IDbCommand selectCommand = CreateNewCommand;
			StringBuilder SQLBuilder = new StringBuilder();
			SQLBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) SQLBuilder.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS")) SQLBuilder.Append(",UDF_LABELS ");
			SQLBuilder.Append("FROM UDF_LAYOUT ");

			FieldObjectDefinition curTable;
			string SQLAppendWhere = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				curTable = _TableObjectSchema.Fields["ID"];
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; else SQLAppendWhere = "AND";
				if (id_ != null)
				{
					SQLBuilder.AppendFormat("{0} ID = {1}ID ", SQLAppendWhere, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(curTable, id_));
				} else {
					SQLBuilder.AppendFormat("{0} ID IS NULL ", SQLAppendWhere, ParameterPrefix);
				}
			}


			selectCommand.CommandText = SQLBuilder.ToString();
			using(IDataReader dbReader = selectCommand.ExecuteReader())
			{
				while (dbReader.Read())
				{
					UDF_LAYOUT loadSingleObject = new UDF_LAYOUT(Database);
					loadSingleObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID")) {
						// A DBNull in the column is stored as null, never as an empty string.
						if(dbReader["ID"] == DBNull.Value) loadSingleObject._ID = null;
						else
							loadSingleObject._ID = (String) ConvertType(dbReader["ID"], dbReader["ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS")) {
						if(dbReader["UDF_LABELS"] == DBNull.Value) loadSingleObject._UDF_LABELS = null;
						else
							loadSingleObject._UDF_LABELS = (String) ConvertType(dbReader["UDF_LABELS"], dbReader["UDF_LABELS"].GetType(), typeof(String));
					}
					// Only the first matching row is kept. If no row matches, the caller gets the
					// fresh object made above, with only ID set and no values from the table.
					retObject = loadSingleObject;
					break;
				}
			
				dbReader.Close();
			}
			selectCommand.Dispose();
			// Both load events fire even when nothing was found, so handlers may receive that
			// unfilled object.
			if (OnLoadEvent != null) OnLoadEvent(retObject, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retObject, new EventArgs());
			return retObject;
		}

		/// <summary>
		/// Returns an ArrayList of [UDF_LAYOUT]s based on the combined properties
		/// found in the dataObj object.  The OnLoadEvent and OnMultiLoadEvent events are
		/// triggered upon completion.  This method may not be the most efficient use for
		/// returns larger datasets.
		/// </summary>
		/// <param name="dataObj">The values of this object will be used as the where parameters.  Any value in the object
		/// will be added into the WHERE SQL clause.</param>
		/// <param name="SQLAppend">This is optional SQL that will be appended to the WHERE clause.</param>

		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// dataObj must be a UDF_LAYOUT, or the cast throws InvalidCastException. The result
			// list is copied into a new ArrayList.
			List<UDF_LAYOUT> res = LoadBy((UDF_LAYOUT)dataObj, SQLAppend);
			return new ArrayList( res );
		}

		/// <summary>
		/// Returns an generic List of [UDF_LAYOUT]s based on the combined properties
		/// found in the dataObj object.  The OnLoadEvent and OnMultiLoadEvent events are
		/// triggered upon completion.  This method may not be the most efficient use for
		/// returns larger datasets.
		/// </summary>
		/// <param name="dataObj">The values of this object will be used as the where parameters.  Any value in the object
		/// will be added into the WHERE SQL clause.</param>

		public List<UDF_LAYOUT> LoadBy(UDF_LAYOUT dataObj)
		{
			// The cast to string picks the two-argument overload with no extra SQL.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Returns an generic List of [UDF_LAYOUT]s based on the combined properties
		/// found in the dataObj object.  The OnLoadEvent and OnMultiLoadEvent events are
		/// triggered upon completion.  This method may not be the most efficient use for
		/// returns larger datasets.
		/// </summary>

		public List<UDF_LAYOUT> LoadBy(UDF_LAYOUT dataObj, string appendSqlWhere)
		{
			IDbCommand selectCommand = CreateNewCommand;
			List<UDF_LAYOUT> retObject = new List<UDF_LAYOUT>();
			StringBuilder SQLBuilder = new StringBuilder();
			SQLBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) SQLBuilder.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS")) SQLBuilder.Append(",UDF_LABELS ");
			SQLBuilder.Append("FROM UDF_LAYOUT ");

			FieldObjectDefinition curTable;
			string SQLAppendWhere = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				curTable = _TableObjectSchema.Fields["ID"];
				// A null property adds no filter. If every property is null and appendSqlWhere is
				// empty, all rows are returned. An empty string is not null, so it still filters
				// on ID = ''.
				if(dataObj.ID != null) {
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; else SQLAppendWhere = "AND";
					SQLBuilder.AppendFormat("{0} ID = {1}ID ", SQLAppendWhere, ParameterPrefix);
					
					selectCommand.Parameters.Add(GetParameter(curTable, dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS")) {
				curTable = _TableObjectSchema.Fields["UDF_LABELS"];
				if(dataObj.UDF_LABELS != null) {
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; else SQLAppendWhere = "AND";
					SQLBuilder.AppendFormat("{0} UDF_LABELS = {1}UDF_LABELS ", SQLAppendWhere, ParameterPrefix);
					
					selectCommand.Parameters.Add(GetParameter(curTable, dataObj.UDF_LABELS));
				}
			}

			// Raw SQL text from the caller is appended as written. It is joined with AND after the
			// field filters, or opens the WHERE clause when no field filter was written.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; else SQLAppendWhere = "AND";
				SQLBuilder.AppendFormat("{0} {1} ", SQLAppendWhere, appendSqlWhere);
			}

			selectCommand.CommandText = SQLBuilder.ToString();
			using(IDataReader dbReader = selectCommand.ExecuteReader())
			{
				while (dbReader.Read())
				{
					UDF_LAYOUT loadSingleObject = new UDF_LAYOUT(Database);
					// Rows read from the table start Unchanged, so a later Save() does nothing
					// until a field or the row state changes.
					loadSingleObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID")) {
						if(dbReader["ID"] == DBNull.Value) loadSingleObject._ID = null;
						else
							loadSingleObject._ID = (String) ConvertType(dbReader["ID"], dbReader["ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS")) {
						if(dbReader["UDF_LABELS"] == DBNull.Value) loadSingleObject._UDF_LABELS = null;
						else
							loadSingleObject._UDF_LABELS = (String) ConvertType(dbReader["UDF_LABELS"], dbReader["UDF_LABELS"].GetType(), typeof(String));
					}
					retObject.Add(loadSingleObject);
					// OnLoadEvent fires once per row as that row is read. OnMultiLoadEvent fires
					// once after the reader closes and receives the whole list.
					if (OnLoadEvent != null) OnLoadEvent(loadSingleObject, new EventArgs());
				}
			
				dbReader.Close();
			}
			selectCommand.Dispose();
			// Runs even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retObject, new EventArgs());
			return retObject;
		}

		/// <summary>
		/// Returns an ArrayList of [UDF_LAYOUT]s based on the combined properties
		/// found in the dataObj object using LIKE clauses.  The OnLoadEvent and
		/// OnMultiLoadEvent events are triggered upon completion.  This method may
		/// not be the most efficient use for returns larger datasets.
		/// </summary>
		/// <param name="dataObj">The values of this object will be used as the where parameters.  Any value in the object
		/// will be added into the WHERE SQL clause.</param>
		/// <param name="SQLAppend">This is optional SQL that will be appended to the WHERE clause.</param>

		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<UDF_LAYOUT> res = LoadLike((UDF_LAYOUT)dataObj, SQLAppend);
			return new ArrayList( res );
		}

		/// <summary>
		/// Returns an generic List of [UDF_LAYOUT]s based on the combined properties
		/// found in the dataObj object using LIKE clauses.  The OnLoadEvent and
		/// OnMultiLoadEvent events are triggered upon completion.  This method may
		/// not be the most efficient use for returns larger datasets.
		/// </summary>
		/// <param name="dataObj">The values of this object will be used as the where parameters.  Any value in the object
		/// will be added into the WHERE SQL clause.</param>

		public List<UDF_LAYOUT> LoadLike(UDF_LAYOUT dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Returns an generic List of [UDF_LAYOUT]s based on the combined properties
		/// found in the dataObj object using LIKE clauses.  The OnLoadEvent and
		/// OnMultiLoadEvent events are triggered upon completion.  This method may
		/// not be the most efficient use for returns larger datasets.
		/// </summary>

		public List<UDF_LAYOUT> LoadLike(UDF_LAYOUT dataObj, string appendSqlWhere)
		{
			IDbCommand selectCommand = CreateNewCommand;
			List<UDF_LAYOUT> retObject = new List<UDF_LAYOUT>();
			StringBuilder SQLBuilder = new StringBuilder();
			SQLBuilder.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) SQLBuilder.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS")) SQLBuilder.Append(",UDF_LABELS ");
			SQLBuilder.Append("FROM UDF_LAYOUT ");

			FieldObjectDefinition curTable;
			string SQLAppendWhere = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				curTable = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null) {
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; else SQLAppendWhere = "AND";
					// LIKE uses the value exactly as given, so any wildcards must already be in
					// the value. Without a wildcard this acts like equality. For example, "AB%"
					// matches "AB1" and "ABC".
					SQLBuilder.AppendFormat("{0} ID LIKE {1}ID ", SQLAppendWhere, ParameterPrefix);
					
					selectCommand.Parameters.Add(GetParameter(curTable, dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS")) {
				curTable = _TableObjectSchema.Fields["UDF_LABELS"];
				if(dataObj.UDF_LABELS != null) {
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; else SQLAppendWhere = "AND";
					SQLBuilder.AppendFormat("{0} UDF_LABELS LIKE {1}UDF_LABELS ", SQLAppendWhere, ParameterPrefix);
					
					selectCommand.Parameters.Add(GetParameter(curTable, dataObj.UDF_LABELS));
				}
			}

			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; else SQLAppendWhere = "AND";
				SQLBuilder.AppendFormat("{0} {1} ", SQLAppendWhere, appendSqlWhere);
			}

			selectCommand.CommandText = SQLBuilder.ToString();
			using(IDataReader dbReader = selectCommand.ExecuteReader())
			{
				while (dbReader.Read())
				{
					UDF_LAYOUT loadSingleObject = new UDF_LAYOUT(Database);
					loadSingleObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID")) {
						if(dbReader["ID"] == DBNull.Value) loadSingleObject._ID = null;
						else
							loadSingleObject._ID = (String) ConvertType(dbReader["ID"], dbReader["ID"].GetType(), typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS")) {
						if(dbReader["UDF_LABELS"] == DBNull.Value) loadSingleObject._UDF_LABELS = null;
						else
							loadSingleObject._UDF_LABELS = (String) ConvertType(dbReader["UDF_LABELS"], dbReader["UDF_LABELS"].GetType(), typeof(String));
					}
					retObject.Add(loadSingleObject);
					if (OnLoadEvent != null) OnLoadEvent(loadSingleObject, new EventArgs());
				}
			
				dbReader.Close();
			}
			selectCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retObject, new EventArgs());
			return retObject;
		}





		/// <summary>
		/// Performs a raw delete of the data on the object using the database and database transaction
		/// provided.
		/// </summary>

		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created, so the command
			// built next is made while tx is current.
			this.Database.Transaction = tx;
			IDbCommand deleteCommand = CreateNewCommand;
			StringBuilder SQLBuilder = new StringBuilder();
			SQLBuilder.Append("DELETE ");
			SQLBuilder.Append("FROM UDF_LAYOUT ");

			FieldObjectDefinition curTable;
			// Deletes every row that matches the key, including all rows with a null ID when _ID
			// is null.
			if(_ID == null) {SQLBuilder.Append("WHERE ID IS NULL "); }
			else
			{
				SQLBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				curTable = _TableObjectSchema.Fields["ID"];
				deleteCommand.Parameters.Add(GetParameter(curTable, _ID));
			}


			deleteCommand.CommandText = SQLBuilder.ToString();
			deleteCommand.ExecuteNonQuery();
			deleteCommand.Dispose();
		}
		/// <summary>
		/// Performs a raw update of the data on the object using the database and database transaction
		/// provided.
		/// </summary>

		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand updateCommand = CreateNewCommand;
			StringBuilder SQLBuilder = new StringBuilder();
			SQLBuilder.Append("UPDATE UDF_LAYOUT ");

			FieldObjectDefinition curTable;
			bool columnWritten = false;
				// Only UDF_LABELS is written, and it is left out when it appears in DNUFields. ID
				// is used only in the WHERE clause and is never changed by an update.
				if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS") && !this.DNUFields.Contains("UDF_LABELS")) {
					curTable = _TableObjectSchema.Fields["UDF_LABELS"];
					SQLBuilder.AppendFormat("{1} UDF_LABELS = {0}UDF_LABELS ", ParameterPrefix, columnWritten ? "," : "SET");
					updateCommand.Parameters.Add(GetParameter(curTable, _UDF_LABELS));
					columnWritten = true;
				}
			// A null ID matches rows whose ID IS NULL, which mirrors the way SelectCount and Load
			// look up a null key.
			if(_ID == null) {SQLBuilder.Append("WHERE ID IS NULL "); }
			else
			{
				SQLBuilder.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				curTable = _TableObjectSchema.Fields["ID"];
				updateCommand.Parameters.Add(GetParameter(curTable, _ID));
			}


			updateCommand.CommandText = SQLBuilder.ToString();
			updateCommand.ExecuteNonQuery();
			updateCommand.Dispose();
		}
		/// <summary>
		/// Performs a raw insert of the data on the object using the database and database transaction
		/// provided.
		/// </summary>

		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand insertCommand = CreateNewCommand;
			StringBuilder SQLBuilder = new StringBuilder();
			SQLBuilder.Append("INSERT INTO UDF_LAYOUT ( ");
			// The column list here and the VALUES list below are built under the same schema
			// checks and in the same order, so both lists line up position for position.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) SQLBuilder.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS")) SQLBuilder.Append(",UDF_LABELS ");
			SQLBuilder.Append(") ");

			SQLBuilder.Append("VALUES ( ");

			FieldObjectDefinition curTable;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				curTable = _TableObjectSchema.Fields["ID"];
				SQLBuilder.AppendFormat(" {0}ID ", ParameterPrefix);
				
				// _ID is bound even when it is null, so the value the parameter carries for null
				// depends on GetParameter.
				insertCommand.Parameters.Add(GetParameter(curTable, _ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LABELS"))
			{
				curTable = _TableObjectSchema.Fields["UDF_LABELS"];
				SQLBuilder.AppendFormat(", {0}UDF_LABELS ", ParameterPrefix);
				
				insertCommand.Parameters.Add(GetParameter(curTable, _UDF_LABELS));
			}
			SQLBuilder.Append(")");


			insertCommand.CommandText = SQLBuilder.ToString();
			insertCommand.ExecuteNonQuery();
			insertCommand.Dispose();
		}
	}

}
