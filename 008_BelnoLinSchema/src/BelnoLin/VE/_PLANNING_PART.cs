/*
 * Maps rows of the PLANNING_PART table to objects keyed by the pair ID and SITE_ID. Each operation
 * builds SQL text and parameters only for columns found in the table schema, which the constructor
 * loads. The loaded schema drives every query. The Load, LoadBy and LoadLike methods read rows
 * into new PLANNING_PART instances marked Unchanged. The Save overloads raise static events and
 * hand off to the inherited save logic. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * overrides write one row inside the transaction they are given.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for PLANNING_PART, which the load methods instantiate with only a
	/// DatabaseConnection.
	/// </summary>
	abstract public class _PLANNING_PART : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the load methods can fill them directly, which skips the
		/// NotifyChanged call in the DESCRIPTION setter.
		/// </summary>
		internal string _ID;
		internal string _DESCRIPTION;
		internal string _SITE_ID;

		/// <summary>
		/// These events are static, so a handler added once fires for loads and saves of every
		/// instance of the type.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;

		public string ID {
			get { return _ID; }
			set { _ID = value;}
		}

		public string SITE_ID {
			get { return _SITE_ID; }
			set { _SITE_ID = value;}
		}

		public string DESCRIPTION {
			get { return _DESCRIPTION; }
			// Only DESCRIPTION raises NotifyChanged; the key setters ID and SITE_ID just store the
			// value.
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION");}
		}

		/// <summary>
		/// The base constructor receives the table name and "VE"; null arguments leave the matching
		/// key field at its default of null.
		/// </summary>
		public _PLANNING_PART(DatabaseConnection db, string id_, string siteId_)	: base("PLANNING_PART", "VE")
		{
			Database = db;

			// This must run before any query method, because all of them read
			// _TableObjectSchema.Fields to decide which columns to include.
			LoadTableObjectSchema();
			if(id_ != null) {
				_ID = id_;
			}
			if(siteId_ != null) {
				_SITE_ID = siteId_;
			}
		}

		/// <summary>
		/// With reEvaluateKeys, an object already marked Added or Modified is re-marked by checking
		/// the database for its key pair, so an insert or update is chosen by what actually exists.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// Example: ID "P1" and SITE_ID "S1" with one matching row gives a count of 1, so
				// the state becomes Modified and the write is an update rather than an insert.
				if(SelectCount(ID, SITE_ID) == 0) _DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			this.Save();
		} // Save

		public void Save()
		{
			// OnSaveEvent fires before the write and OnAfterSaveEvent after it; if the write
			// throws, the after-event does not fire.
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Passing null selects the inherited overload that takes a nullable row state, which
			// leaves the current state to decide the operation.
			this.Save(null);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(DataRowState rowState)
		{	
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? is needed; without it the call would resolve to this same
			// method and recurse without end.
			this.Save((DataRowState?)rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Counts rows whose ID and SITE_ID match the arguments exactly; a null argument becomes an
		/// IS NULL test instead of a parameter.
		/// </summary>
		public int SelectCount(string id_, string siteId_)
		{
			IDbCommand cmd = this.CreateNewCommand;
			int selectCount = 0;

			// Create a base select command
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PLANNING_PART ");

			FieldObjectDefinition fd;
			string tmpSeperator = string.Empty;
			// The separator starts empty, so the first condition added gets WHERE and each later
			// one gets AND.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				fd = _TableObjectSchema.Fields["ID"];
				if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
				else tmpSeperator = "AND";

				if(id_ != null) {
					// Example: id "P1" and a null siteId_ produce "WHERE ID = {prefix}ID AND
					// SITE_ID IS NULL" with one parameter.
					sql.AppendFormat("{0} ID = {1}ID ", tmpSeperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, id_));
				}else {
					sql.AppendFormat("{0} ID IS NULL ", tmpSeperator, ParameterPrefix);
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fd = _TableObjectSchema.Fields["SITE_ID"];
				if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
				else tmpSeperator = "AND";

				if(siteId_ != null) {
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", tmpSeperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fd, siteId_));
				}else {
					sql.AppendFormat("{0} SITE_ID IS NULL ", tmpSeperator, ParameterPrefix);
				}
			}

			cmd.CommandText = sql.ToString();
			// The scalar result is converted to text and parsed, so any numeric type the provider
			// returns is turned into an int.
			selectCount = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			return selectCount;
		}

		/// <summary>
		/// Returns the first row matching the key pair. If none matches, it returns a fresh object
		/// holding the given ID and SITE_ID with DESCRIPTION left null.
		/// </summary>
		public PLANNING_PART Load(string id_, string siteId_)
		{
			// This object is the fallback result and is replaced only when the reader yields a
			// row.
			PLANNING_PART newObj = new PLANNING_PART(Database);
			newObj.ID = id_;
			newObj.SITE_ID = siteId_;
			IDbCommand cmd = this.CreateNewCommand;

			// Create a base select command
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			//  Create a column list
			 if(_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			 if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			 if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");

			sql.Append("FROM PLANNING_PART ");

			FieldObjectDefinition fd;
			string tmpSeperator = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
					fd = _TableObjectSchema.Fields["ID"];
					if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
					else tmpSeperator = "AND";

					if(id_ != null) {
						sql.AppendFormat("{0} ID = {1}ID ", tmpSeperator, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, id_));
					}else {
						sql.AppendFormat("{0} ID IS NULL ", tmpSeperator, ParameterPrefix);
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
					fd = _TableObjectSchema.Fields["SITE_ID"];
					if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
					else tmpSeperator = "AND";

					if(siteId_ != null) {
						sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", tmpSeperator, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, siteId_));
					}else {
						sql.AppendFormat("{0} SITE_ID IS NULL ", tmpSeperator, ParameterPrefix);
					}
				}

			cmd.CommandText = sql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					PLANNING_PART tmpNewObj = new PLANNING_PART(Database);

					// Load the base object
					tmpNewObj._DataElementState = DataRowState.Unchanged;
					 if(_TableObjectSchema.Fields.ContainsKey("ID")) {
						 // DBNull becomes null; other values are converted from their runtime type
						 // to String.
						 if(rdr["ID"] == DBNull.Value) tmpNewObj._ID = null;
						 else tmpNewObj._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					 }
					 if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						 if(rdr["DESCRIPTION"] == DBNull.Value) tmpNewObj._DESCRIPTION = null;
						 else tmpNewObj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					 }
					 if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						 if(rdr["SITE_ID"] == DBNull.Value) tmpNewObj._SITE_ID = null;
						 else tmpNewObj._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					 }
					newObj = tmpNewObj;
					// Only the first row is used, even if the key pair matches several rows.
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();

			// Both events fire whether or not a row was found, and the object is passed as sender.
			if(OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());

			return newObj;
		}

		/// <summary>
		/// Wrapper for callers that need an untyped ArrayList; dataObj must be a PLANNING_PART or
		/// the cast throws.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<PLANNING_PART> rtnList = this.LoadBy((PLANNING_PART)dataObj, SQLAppend);
			return new ArrayList(rtnList);
		}

		public List<PLANNING_PART> LoadBy(PLANNING_PART dataObj)
		{
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, and null
		/// properties are left out, unlike Load, which tests for NULL. dataObj itself must not be
		/// null.
		/// </summary>
		public List<PLANNING_PART> LoadBy(PLANNING_PART dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<PLANNING_PART> objLst = new List<PLANNING_PART>();

			// Create a base select command
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			//  Create a column list
			 if(_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			 if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			 if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");

			sql.Append("FROM PLANNING_PART ");

			FieldObjectDefinition fd;
			string tmpSeperator = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
					fd = _TableObjectSchema.Fields["ID"];
					// Example: a dataObj with only SITE_ID "S1" set gives "WHERE SITE_ID =
					// {prefix}SITE_ID"; if every property is null there is no WHERE clause and the
					// whole table is read.
					if(dataObj.ID != null) {
						if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
						else tmpSeperator = "AND";
						sql.AppendFormat("{0} ID = {1}ID ", tmpSeperator, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, dataObj.ID));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					fd = _TableObjectSchema.Fields["DESCRIPTION"];
					if(dataObj.DESCRIPTION != null) {
						if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
						else tmpSeperator = "AND";
						sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", tmpSeperator, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, dataObj.DESCRIPTION));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
					fd = _TableObjectSchema.Fields["SITE_ID"];
					if(dataObj.SITE_ID != null) {
						if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
						else tmpSeperator = "AND";
						sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", tmpSeperator, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, dataObj.SITE_ID));
					}
				}

			// appendSqlWhere is inserted as raw SQL text after the generated conditions and is
			// joined with WHERE or AND, so it must be a complete condition by itself.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
				else tmpSeperator = "AND";

				sql.AppendFormat("{0} {1} ", tmpSeperator, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					PLANNING_PART tmpNewObj = new PLANNING_PART(Database);
					// Load the base object
					tmpNewObj._DataElementState = DataRowState.Unchanged;
					 if(_TableObjectSchema.Fields.ContainsKey("ID")) {
						 if(rdr["ID"] == DBNull.Value) tmpNewObj._ID = null;
						 else tmpNewObj._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					 }
					 if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						 if(rdr["DESCRIPTION"] == DBNull.Value) tmpNewObj._DESCRIPTION = null;
						 else tmpNewObj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					 }
					 if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						 if(rdr["SITE_ID"] == DBNull.Value) tmpNewObj._SITE_ID = null;
						 else tmpNewObj._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					 }
					objLst.Add(tmpNewObj);
					// OnLoadEvent fires once per row as it is read, before OnMultiLoadEvent fires
					// for the finished list.
					if(OnLoadEvent != null) OnLoadEvent(tmpNewObj, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			// The sender here is the whole result list rather than a single object.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(objLst, new EventArgs());

			return objLst;
		}

		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<PLANNING_PART> rtnList = this.LoadLike((PLANNING_PART)dataObj, SQLAppend);
			return new ArrayList(rtnList);
		}

		public List<PLANNING_PART> LoadLike(PLANNING_PART dataObj)
		{
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy except that each condition uses LIKE, so any wildcard characters must
		/// already be in the property values dataObj carries.
		/// </summary>
		public List<PLANNING_PART> LoadLike(PLANNING_PART dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<PLANNING_PART> objLst = new List<PLANNING_PART>();

			// Create a base select command
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			//  Create a column list
			 if(_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			 if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			 if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");

			sql.Append("FROM PLANNING_PART ");

			FieldObjectDefinition fd;
			string tmpSeperator = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
					fd = _TableObjectSchema.Fields["ID"];
					if(dataObj.ID != null) {
						if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
						else tmpSeperator = "AND";
						// A value with no wildcard makes LIKE behave as an exact match.
						sql.AppendFormat("{0} ID LIKE {1}ID ", tmpSeperator, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, dataObj.ID));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					fd = _TableObjectSchema.Fields["DESCRIPTION"];
					if(dataObj.DESCRIPTION != null) {
						if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
						else tmpSeperator = "AND";
						sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", tmpSeperator, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, dataObj.DESCRIPTION));
					}
				}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
					fd = _TableObjectSchema.Fields["SITE_ID"];
					if(dataObj.SITE_ID != null) {
						if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
						else tmpSeperator = "AND";
						sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", tmpSeperator, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, dataObj.SITE_ID));
					}
				}

			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(tmpSeperator == string.Empty) tmpSeperator = "WHERE";
				else tmpSeperator = "AND";

				sql.AppendFormat("{0} {1} ", tmpSeperator, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					PLANNING_PART tmpNewObj = new PLANNING_PART(Database);
					// Load the base object
					tmpNewObj._DataElementState = DataRowState.Unchanged;
					 if(_TableObjectSchema.Fields.ContainsKey("ID")) {
						 if(rdr["ID"] == DBNull.Value) tmpNewObj._ID = null;
						 else tmpNewObj._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
					 }
					 if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						 if(rdr["DESCRIPTION"] == DBNull.Value) tmpNewObj._DESCRIPTION = null;
						 else tmpNewObj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
					 }
					 if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						 if(rdr["SITE_ID"] == DBNull.Value) tmpNewObj._SITE_ID = null;
						 else tmpNewObj._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(String));
					 }
					objLst.Add(tmpNewObj);
					if(OnLoadEvent != null) OnLoadEvent(tmpNewObj, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			if(OnMultiLoadEvent != null) OnMultiLoadEvent(objLst, new EventArgs());

			return objLst;
		}

		/// <summary>
		/// Deletes the row identified by the current key fields, using the caller's transaction.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object, so it stays assigned after
			// this method returns.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			// Create a base delete command
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM PLANNING_PART ");

			FieldObjectDefinition fd;
			 // A null key is matched with IS NULL because an equality test with NULL matches no
			 // row.
			 if(_ID == null) {
				sql.Append("WHERE ID IS NULL ");
			 }else {
						fd = _TableObjectSchema.Fields["ID"];
						sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, _ID));
			 }
			 if(_SITE_ID == null) {
				sql.Append("AND SITE_ID IS NULL ");
			 }else {
						fd = _TableObjectSchema.Fields["SITE_ID"];
						sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, _SITE_ID));
			 }

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Only DESCRIPTION is written; ID and SITE_ID appear only in the WHERE clause, so the row
		/// is found by the key values the object holds now.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			// Create a base update command
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE PLANNING_PART ");

			FieldObjectDefinition fd;
			bool comma = false;
			 // Columns named in DNUFields are left out of the SET list.
			 if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")  && !DNUFields.Contains("DESCRIPTION")) {
							fd = _TableObjectSchema.Fields["DESCRIPTION"];
							// In the format string, {1} is SET for the first column and a comma
							// for later ones, and {0} is the parameter prefix.
							sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, comma?",":"SET");
							cmd.Parameters.Add(GetParameter(fd, _DESCRIPTION));
							comma = true;
			 }

			 if(_ID == null) {
				sql.Append("WHERE ID IS NULL ");
			 }else {
						fd = _TableObjectSchema.Fields["ID"];
						sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, _ID));
			 }
			 if(_SITE_ID == null) {
				sql.Append("AND SITE_ID IS NULL ");
			 }else {
						fd = _TableObjectSchema.Fields["SITE_ID"];
						sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
						cmd.Parameters.Add(GetParameter(fd, _SITE_ID));
			 }

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts all three columns from the current field values, including nulls, within the
		/// given transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			// Create a base insert command
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO PLANNING_PART ( ");
			// The column list and the VALUES list use the same schema checks in the same order, so
			// each value lines up with its column.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			sql.Append(") ");

			sql.Append("VALUES ( ");
			FieldObjectDefinition fd;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				fd = _TableObjectSchema.Fields["ID"];
				sql.AppendFormat(" {0}ID ", ParameterPrefix);
				// Parameters are added in the same order as the placeholders in the VALUES list.
				cmd.Parameters.Add(GetParameter(fd, _ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fd = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fd, _DESCRIPTION));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fd = _TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fd, _SITE_ID));
			}
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
