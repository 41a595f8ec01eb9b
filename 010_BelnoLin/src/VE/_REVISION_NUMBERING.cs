/*
 * Maps rows of the REVISION_NUMBERING table, keyed by STAGE_ID and LINE_NO with REVISION_ID as its
 * data column, to objects and back through SQL built at run time. The constructor loads the table
 * schema, and most statements then check that schema so only columns it lists are selected,
 * filtered or inserted. Load reads one row by key, and LoadBy and LoadLike read lists that match a
 * sample object. SelectCount lets Save(bool) choose between insert and update. The insert, update
 * and delete overrides run inside a transaction passed in by the caller, and static events let
 * outside code watch loads and saves.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.VE
{

	/// <summary>
	/// Results of every load are built as REVISION_NUMBERING instances that share this object's
	/// Database, so a loaded object can itself be saved or used to query again.
	/// </summary>
	public abstract class _REVISION_NUMBERING: BelnoLin.AllObjects.BaseDomainObject
	{

#region Singleton Static Events

		/// <summary>
		/// These events are static, so one subscriber is told about loads and saves of every
		/// instance, not just one object.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, once per call, whether or not a row was found.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, with the whole result list as sender rather
		/// than a single object.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

#endregion

#region Constructors
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and the schema it fills in is
		/// what every query method later consults through _TableObjectSchema.
		/// </summary>
		public _REVISION_NUMBERING(DatabaseConnection db, String stageId_, Decimal? lineNo_) : base("REVISION_NUMBERING", "VE") {
            Database = db;
            this.LoadTableObjectSchema();

            // A null stage or an empty line number leaves the key field at its default null, which
            // later queries turn into an IS NULL test.
            if (stageId_ != null)
            {
                this._STAGE_ID=stageId_;
            }
            if(lineNo_.HasValue)
            {
                this._LINE_NO=new Decimal?(lineNo_.Value);
            }
        }
		#endregion

#region Fields
		/// <summary>
		/// Internal so the row-mapping code can set values directly, skipping the property setters
		/// and the change notice raised by REVISION_ID.
		/// </summary>
		internal String _STAGE_ID;
		internal Decimal? _LINE_NO;
		internal String _REVISION_ID;
		#endregion

#region Properties

		public String STAGE_ID
		{ 
			get
			{
				return this._STAGE_ID;
			}
			set
			{
				this._STAGE_ID = value;
			}
		}

		/// <summary>
		/// Unlike REVISION_ID, the key setters raise no change notice.
		/// </summary>
		public Decimal? LINE_NO
		{ 
			get
			{
				return this._LINE_NO;
			}
			set
			{
				this._LINE_NO = value;
			}
		}

		public String REVISION_ID
		{ 
			get
			{
				return this._REVISION_ID;
			}
			set
			{
				this._REVISION_ID = value;
				// Only this column is written by _SQLUpdateRow, so it is the one value whose
				// change is reported.
				this.NotifyChanged("REVISION_ID");
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// With reEvaluateKeys set, the row state is chosen from the database instead of trusted
		/// from memory. An object marked Added whose STAGE_ID "A" and LINE_NO 3 already exist gets
		/// a count of 1 and is switched to Modified; a Modified object whose row is gone gets 0 and
		/// is switched to Added.
		/// </summary>
		public void Save(Boolean reEvaluateKeys)
		{
			// Rows in any other state, such as Unchanged, keep their state and go straight to
			// Save.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (SelectCount(this.STAGE_ID, this.LINE_NO) == 0) this._DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
			}
			Save();
		}

		#region Default Save Methods	
		/// <summary>
		/// The save events wrap base.Save; if base.Save throws, OnAfterSaveEvent is not raised.
		/// </summary>
		public new void Save()
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but the caller names the row state to save with.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region Select Count Methods	
		/// <summary>
		/// Counts rows matching the given key pair, used by Save(bool) to find out whether the row
		/// already exists.
		/// </summary>
		public Int32 SelectCount(String stageId_, Decimal? lineNo_)
		{
			IDbCommand selectCommand = this.CreateNewCommand;
			Int32 count = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM REVISION_NUMBERING ");



				BelnoLin.Schema.FieldObjectDefinition field1;
				String append1 = String.Empty;
				// Each key is filtered only if the schema lists its column; with neither listed,
				// no WHERE is written and the count covers the whole table.
				if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
				{
					field1 = _TableObjectSchema.Fields["STAGE_ID"];

					// append1 starts empty, so the first condition written gets WHERE and each
					// later one gets AND.
					if (append1 == String.Empty) append1 = "WHERE";
					else append1 = "AND";

					// A null key is matched with IS NULL rather than being dropped, so a null
					// stage counts only rows whose STAGE_ID is null.
					if (stageId_ != null)
					{

					sql.AppendFormat("{0} STAGE_ID = {1}STAGE_ID ",append1, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field1, stageId_));
					}
					else
					{

						sql.AppendFormat("{0} STAGE_ID IS NULL ",append1, ParameterPrefix);
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					field1 = _TableObjectSchema.Fields["LINE_NO"];

					if (append1 == String.Empty) append1 = "WHERE";
					else append1 = "AND";

					if (lineNo_.HasValue)
					{

					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ",append1, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field1, lineNo_));
					}
					else
					{

						sql.AppendFormat("{0} LINE_NO IS NULL ",append1, ParameterPrefix);
					}
				}


			selectCommand.CommandText = sql.ToString();

			// Going through ToString lets the count parse whatever numeric type the provider
			// returns; for example an Int64 of 5 becomes "5" and then 5.
			count = Int32.Parse(selectCommand.ExecuteScalar().ToString());
			selectCommand.Dispose();

			return count;
		}
		#endregion
		#region   Select By PK Methods	
		
		/// <summary>
		/// Reads the row with the given keys into a new object. If no row matches, the object made
		/// first is returned with only the two keys set.
		/// </summary>
		public REVISION_NUMBERING Load(String stageId_, Decimal? lineNo_)
		{	
            // Starts as the result for the not-found case; it is replaced only when the reader
            // returns a row.
            REVISION_NUMBERING _REVISION_NUMBERING = new REVISION_NUMBERING(Database);
			_REVISION_NUMBERING.STAGE_ID=stageId_;
			_REVISION_NUMBERING.LINE_NO=lineNo_;

			IDbCommand selectCommand = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sql.Append("STAGE_ID ");
			// The column list assumes STAGE_ID came first, since each later column is prefixed
			// with a comma.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sql.Append(",REVISION_ID ");

			sql.Append("FROM REVISION_NUMBERING ");



				BelnoLin.Schema.FieldObjectDefinition field1;
				String append1 = String.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
				{
					field1 = _TableObjectSchema.Fields["STAGE_ID"];

					if (append1 == String.Empty) append1 = "WHERE";
					else append1 = "AND";

					if (stageId_ != null)
					{

					sql.AppendFormat("{0} STAGE_ID = {1}STAGE_ID ",append1, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field1, stageId_));
					}
					else
					{

						sql.AppendFormat("{0} STAGE_ID IS NULL ",append1, ParameterPrefix);
					}
				}

				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					field1 = _TableObjectSchema.Fields["LINE_NO"];

					if (append1 == String.Empty) append1 = "WHERE";
					else append1 = "AND";

					if (lineNo_.HasValue)
					{

					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ",append1, ParameterPrefix);
					selectCommand.Parameters.Add(GetParameter(field1, lineNo_));
					}
					else
					{

						sql.AppendFormat("{0} LINE_NO IS NULL ",append1, ParameterPrefix);
					}
				}


			selectCommand.CommandText = sql.ToString();
			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					REVISION_NUMBERING obj = new REVISION_NUMBERING(Database);
					// Marked Unchanged because its values now match the database; saving it
					// without edits leaves it in that state.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
					{
						// DBNull is mapped to null explicitly; other values go through ConvertType
						// from the reader's runtime type to the field's type.
						if (reader["STAGE_ID"] == DBNull.Value) obj._STAGE_ID = null;
						else obj._STAGE_ID = (String)ConvertType(reader["STAGE_ID"], reader["STAGE_ID"].GetType(), typeof(String)) ; 
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value) obj._LINE_NO = null;
						else obj._LINE_NO = (Decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(Decimal?)) ; 
					}
					if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
					{
						if (reader["REVISION_ID"] == DBNull.Value) obj._REVISION_ID = null;
						else obj._REVISION_ID = (String)ConvertType(reader["REVISION_ID"], reader["REVISION_ID"].GetType(), typeof(String)) ; 
					}
					_REVISION_NUMBERING = obj;
					// Only the first matching row is used; any further rows are left unread.
					break;
				}
				reader.Close();
			}
			selectCommand.Dispose();
            // Both events fire with the returned object as sender, including the not-found
            // placeholder.
            if (OnLoadEvent != null) OnLoadEvent(_REVISION_NUMBERING, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_REVISION_NUMBERING, new EventArgs());
			return _REVISION_NUMBERING;
		}
		#endregion

		#region   Select By PropertyObject Methods	
		
		/// <summary>
		/// Casts the untyped sample to REVISION_NUMBERING, so a sample of another type throws
		/// InvalidCastException, and it copies the typed result into a non-generic ArrayList.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
		{
			List<REVISION_NUMBERING> list = this.LoadBy((REVISION_NUMBERING)dataObj, SQLAppend);
			return new ArrayList(list);
		}		

		public List<REVISION_NUMBERING> LoadBy(REVISION_NUMBERING dataObj)
		{
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Every non-null property of dataObj becomes an equality filter joined with AND. For
		/// example, a sample with STAGE_ID "A" and the other properties null returns all lines of
		/// stage A; a sample with all properties null and no extra clause returns the whole table.
		/// </summary>
		public List<REVISION_NUMBERING> LoadBy(REVISION_NUMBERING dataObj, String appendSqlWhere)
		{
			
			IDbCommand selectCommand = this.CreateNewCommand;
			List<REVISION_NUMBERING> results = new List<REVISION_NUMBERING>();
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sql.Append("STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sql.Append(",REVISION_ID ");

			sql.Append("FROM REVISION_NUMBERING ");

				BelnoLin.Schema.FieldObjectDefinition field1;
				String append1 = String.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
				{
					field1 = _TableObjectSchema.Fields["STAGE_ID"];
					// Here null means "do not filter on this column", unlike Load and SelectCount,
					// where null means IS NULL.
					if (dataObj.STAGE_ID != null)
					{

						if (append1 == String.Empty) append1 = "WHERE";
						else append1 = "AND";
						
						sql.AppendFormat("{0} STAGE_ID = {1}STAGE_ID ",append1, ParameterPrefix);
						selectCommand.Parameters.Add(GetParameter(field1, dataObj.STAGE_ID));
					}

				}

				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					field1 = _TableObjectSchema.Fields["LINE_NO"];
					if (dataObj.LINE_NO.HasValue)
					{

						if (append1 == String.Empty) append1 = "WHERE";
						else append1 = "AND";
						
						sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ",append1, ParameterPrefix);
						selectCommand.Parameters.Add(GetParameter(field1, dataObj.LINE_NO));
					}

				}

				if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
				{
					field1 = _TableObjectSchema.Fields["REVISION_ID"];
					if (dataObj.REVISION_ID != null)
					{

						if (append1 == String.Empty) append1 = "WHERE";
						else append1 = "AND";
						
						sql.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ",append1, ParameterPrefix);
						selectCommand.Parameters.Add(GetParameter(field1, dataObj.REVISION_ID));
					}

				}
            // The extra clause is appended verbatim after WHERE or AND, so it must be a complete
            // SQL condition using the table's column names.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (append1 == String.Empty) append1 = "WHERE";
                else append1 = "AND";

                sql.AppendFormat("{0} {1} ", append1, appendSqlWhere);
            }
			selectCommand.CommandText = sql.ToString();

			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read()) 
				{
					REVISION_NUMBERING obj = new REVISION_NUMBERING(Database);
					// Each row becomes a separate object marked Unchanged, filled the same way as
					// in Load.
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
					{
						if (reader["STAGE_ID"] == DBNull.Value) obj._STAGE_ID = null;
						else obj._STAGE_ID = (String)ConvertType(reader["STAGE_ID"], reader["STAGE_ID"].GetType(), typeof(String)) ; 
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value) obj._LINE_NO = null;
						else obj._LINE_NO = (Decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(Decimal?)) ; 
					}
					if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
					{
						if (reader["REVISION_ID"] == DBNull.Value) obj._REVISION_ID = null;
						else obj._REVISION_ID = (String)ConvertType(reader["REVISION_ID"], reader["REVISION_ID"].GetType(), typeof(String)) ; 
					}
					results.Add(obj);
					// OnLoadEvent fires once per row as the row is read, before OnMultiLoadEvent
					// fires for the finished list.
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				reader.Close();
			}
			selectCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}
		#endregion

		#region   Select Like PropertyObject Methods	
		
		public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
		{
			List<REVISION_NUMBERING> list = this.LoadLike((REVISION_NUMBERING)dataObj, SQLAppend);
			return new ArrayList(list);
		}		

		public List<REVISION_NUMBERING> LoadLike(REVISION_NUMBERING dataObj)
		{
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy except each non-null property is compared with LIKE, so pattern
		/// characters must be put in the values themselves.
		/// </summary>
		public List<REVISION_NUMBERING> LoadLike(REVISION_NUMBERING dataObj, String appendSqlWhere)
		{
			
			IDbCommand selectCommand = this.CreateNewCommand;
			List<REVISION_NUMBERING> results = new List<REVISION_NUMBERING>();
			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sql.Append("STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sql.Append(",REVISION_ID ");

			sql.Append("FROM REVISION_NUMBERING ");

				BelnoLin.Schema.FieldObjectDefinition field1;
				String append1 = String.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
				{
					field1 = _TableObjectSchema.Fields["STAGE_ID"];
					if (dataObj.STAGE_ID != null)
					{

						if (append1 == String.Empty) append1 = "WHERE";
						else append1 = "AND";
						
						// The value is passed as a parameter, so a sample STAGE_ID of "ST%"
						// matches every stage beginning with ST, while "ST" alone matches only
						// exact "ST".
						sql.AppendFormat("{0} STAGE_ID LIKE {1}STAGE_ID ",append1, ParameterPrefix);
						selectCommand.Parameters.Add(GetParameter(field1, dataObj.STAGE_ID));
					}

				}

				if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				{
					field1 = _TableObjectSchema.Fields["LINE_NO"];
					if (dataObj.LINE_NO.HasValue)
					{

						if (append1 == String.Empty) append1 = "WHERE";
						else append1 = "AND";
						
						sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ",append1, ParameterPrefix);
						selectCommand.Parameters.Add(GetParameter(field1, dataObj.LINE_NO));
					}

				}

				if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
				{
					field1 = _TableObjectSchema.Fields["REVISION_ID"];
					if (dataObj.REVISION_ID != null)
					{

						if (append1 == String.Empty) append1 = "WHERE";
						else append1 = "AND";
						
						sql.AppendFormat("{0} REVISION_ID LIKE {1}REVISION_ID ",append1, ParameterPrefix);
						selectCommand.Parameters.Add(GetParameter(field1, dataObj.REVISION_ID));
					}

				}
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (append1 == String.Empty) append1 = "WHERE";
                else append1 = "AND";

                sql.AppendFormat("{0} {1} ", append1, appendSqlWhere);
            }
			selectCommand.CommandText = sql.ToString();

			using (IDataReader reader = selectCommand.ExecuteReader())
			{
				while (reader.Read()) 
				{
					REVISION_NUMBERING obj = new REVISION_NUMBERING(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
					{
						if (reader["STAGE_ID"] == DBNull.Value) obj._STAGE_ID = null;
						else obj._STAGE_ID = (String)ConvertType(reader["STAGE_ID"], reader["STAGE_ID"].GetType(), typeof(String)) ; 
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (reader["LINE_NO"] == DBNull.Value) obj._LINE_NO = null;
						else obj._LINE_NO = (Decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(Decimal?)) ; 
					}
					if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
					{
						if (reader["REVISION_ID"] == DBNull.Value) obj._REVISION_ID = null;
						else obj._REVISION_ID = (String)ConvertType(reader["REVISION_ID"], reader["REVISION_ID"].GetType(), typeof(String)) ; 
					}
					results.Add(obj);
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
				}
				reader.Close();
			}
			selectCommand.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
			return results;
		}
		#endregion

#region Data Methods


		/// <summary>
		/// Deletes the row by key inside the caller's transaction; REVISION_ID plays no part in
		/// finding the row.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on Database before CreateNewCommand, so the command it makes
			// is tied to tx.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM REVISION_NUMBERING ");
			BelnoLin.Schema.FieldObjectDefinition field;
			// The WHERE always tests both keys, with IS NULL for a null key, so exactly the row
			// with the same key pair is targeted, whatever the schema lists.
			if (this._STAGE_ID == null)
			{
				sql.Append("WHERE STAGE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE STAGE_ID = {0}STAGE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["STAGE_ID"];
				cmd.Parameters.Add(GetParameter(field, this._STAGE_ID));
			}

			if (!this._LINE_NO.HasValue)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(field, this._LINE_NO));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes REVISION_ID to the row found by the in-memory keys; changing STAGE_ID or LINE_NO
		/// before saving makes the update target a different row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE REVISION_NUMBERING ");
			BelnoLin.Schema.FieldObjectDefinition field;
			bool hasSet = hasSet = false;

			// A column named in DNUFields is left out of the SET list even if the schema lists it.
			if (this._TableObjectSchema.Fields.ContainsKey("REVISION_ID") && !DNUFields.Contains("REVISION_ID"))
				{
					field = _TableObjectSchema.Fields["REVISION_ID"];
					sql.AppendFormat("{1} REVISION_ID = {0}REVISION_ID ",ParameterPrefix,(hasSet? "," : "SET"));
					cmd.Parameters.Add(GetParameter(field, this._REVISION_ID));
					hasSet = true;
				}

			// With nothing to set, no statement is run, since an UPDATE with no SET would not be
			// valid SQL.
			if (!hasSet)
			{
				cmd.Dispose();
				return;
			}

			// Key conditions are added after the SET list, with IS NULL used for null keys as in
			// _SQLDeleteRow.
			if (this._STAGE_ID == null)
			{
				sql.Append("WHERE STAGE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE STAGE_ID = {0}STAGE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["STAGE_ID"];
				cmd.Parameters.Add(GetParameter(field, this._STAGE_ID));
			}

			if (!this._LINE_NO.HasValue)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(field, this._LINE_NO));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every schema-listed column of this object, null values included, inside the
		/// caller's transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO REVISION_NUMBERING ( ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sql.Append("STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sql.Append(",REVISION_ID ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition field;

			// Values are added in the same order as the column list above, so the nth value lines
			// up with the nth column.
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
			{
				field = _TableObjectSchema.Fields["STAGE_ID"];
				sql.AppendFormat(" {0}STAGE_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._STAGE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				field = _TableObjectSchema.Fields["LINE_NO"];
				// This comma follows the STAGE_ID value, mirroring the comma before LINE_NO in the
				// column list.
				sql.AppendFormat(", {0}LINE_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._LINE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
			{
				field = _TableObjectSchema.Fields["REVISION_ID"];
				sql.AppendFormat(", {0}REVISION_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._REVISION_ID));
			}

			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
#endregion
		#endregion
	}
}
