/*
 * Maps rows of the USER_SITE table, keyed by SITE_ID and USER_ID, to objects and back, using SQL
 * text built at run time. The constructor loads the table schema. Every query builder checks
 * _TableObjectSchema.Fields before naming a column, so a column missing from the schema is left
 * out of the statement and stays null on loaded objects. Load reads one row by key, LoadBy and
 * LoadLike read many rows by matching the non-null properties of an example object, and
 * SelectCount counts rows by key. The Save overloads raise static events around a save call, and
 * the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides write the current field values
 * under the given transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// A C# representation of the USER_SITE table
	/// </summary>
	public abstract class _USER_SITE : BaseDomainObject
	{
		/// <summary>
		/// Internal SITE_ID member variable
		/// </summary>
		internal string _SITE_ID;

		/// <summary>
		/// Internal USER_ID member variable
		/// </summary>
		internal string _USER_ID;

		/// <summary>
		/// Internal VIEWABLE_SITES member variable
		/// </summary>
		internal string _VIEWABLE_SITES;

		/// <summary>
		/// Internal DEFAULT_SITE member variable
		/// </summary>
		internal string _DEFAULT_SITE;

		/// <summary>
		/// These events are static, so a handler subscribed once receives events from every
		/// USER_SITE instance. For OnLoadEvent and OnSingleLoadEvent the sender is the loaded
		/// object, for OnMultiLoadEvent it is the whole result List, and for the two save events it
		/// is the object being saved.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// SITE_ID
		/// </summary>
		public string SITE_ID
		{
			get { return _SITE_ID; }
			// The key setters write the field without calling NotifyChanged, unlike the
			// VIEWABLE_SITES and DEFAULT_SITE setters below.
			set { _SITE_ID = value; }
		}

		/// <summary>
		/// USER_ID
		/// </summary>
		public string USER_ID
		{
			get { return _USER_ID; }
			set { _USER_ID = value; }
		}

		/// <summary>
		/// VIEWABLE_SITES
		/// </summary>
		public string VIEWABLE_SITES
		{
			get { return _VIEWABLE_SITES; }
			set
			{
				_VIEWABLE_SITES = value;
				// Each setter reports its own column name. The loaders write _VIEWABLE_SITES
				// directly, so filling an object from a reader raises no notification.
				NotifyChanged(new string[] { "VIEWABLE_SITES" });
			}
		}

		/// <summary>
		/// DEFAULT_SITE
		/// </summary>
		public string DEFAULT_SITE
		{
			get { return _DEFAULT_SITE; }
			set
			{
				_DEFAULT_SITE = value;
				NotifyChanged(new string[] { "DEFAULT_SITE" });
			}
		}

		/// <summary>
		/// The default instance constructor
		/// </summary>
		public _USER_SITE(DatabaseConnection db, string siteId_, string userId_)
			: base("USER_SITE", "VE")
		{
			// Database is assigned before the schema load. The query builders in this class all
			// read _TableObjectSchema.Fields, so the schema is loaded here once for each instance.
			this.Database = db;
			LoadTableObjectSchema();

			
			// A null key argument leaves the field at its default of null, so passing null has the
			// same effect as passing nothing. Keys are written to the fields directly, so no
			// change notification is raised.
			if (siteId_ != null)
			{
				_SITE_ID = siteId_;
			}
			
			if (userId_ != null)
			{
				_USER_ID = userId_;
			}
		}

		/// <summary>
		/// Save this instance
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys, the row state is chosen by asking the database instead of
			// trusting the in-memory state. Example: an object in the Modified state whose keys
			// match no row gets a count of 0 and is switched to Added before saving.
			if (reEvaluateKeys)
			{
				// Only Added and Modified objects are rechecked. Unchanged or Deleted objects keep
				// their state and go straight to Save().
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					if (SelectCount(SITE_ID, USER_ID) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}

			this.Save();
		}

		/// <summary>
		/// Save this instance
		/// </summary>
		public void Save()
		{
			// OnSaveEvent fires before the write and OnAfterSaveEvent after it. If the save
			// throws, the after event is not raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Neither overload in this class accepts null, so this call binds to a Save overload
			// that takes a nullable DataRowState.
			this.Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Save this instance bypassing rule checks
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? is what stops this call from binding to this same method,
			// which would otherwise recurse without end.
			this.Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Returns the count of records by its keys
		/// </summary>
		/// <returns>Returns the count of records by its Primary Keys</returns>
		public int SelectCount(string siteId_, string userId_)
		{
			// Builds "SELECT COUNT(*) FROM USER_SITE" followed by one condition per key column
			// present in the schema. The first condition is joined with WHERE and any later one
			// with AND.
			IDbCommand cmd = this.CreateNewCommand;
			int returnCount = 0;
			StringBuilder sb = new StringBuilder();
			
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM USER_SITE ");
			
			FieldObjectDefinition field;
			string sqlAppend = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				// A null key becomes "IS NULL", because "= NULL" never matches in SQL. Example
				// with prefix "@": SelectCount("S1", null) gives "SELECT COUNT(*) FROM USER_SITE
				// WHERE SITE_ID = @SITE_ID AND USER_ID IS NULL ".
				if (siteId_ != null)
				{
					sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
					sb.AppendFormat("{0} SITE_ID IS NULL ", sqlAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				if (userId_ != null)
				{
					sb.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, userId_));
				}
				else
					sb.AppendFormat("{0} USER_ID IS NULL ", sqlAppend, ParameterPrefix);
			}
			cmd.CommandText = sb.ToString();
			// The scalar is read through ToString and int.Parse, so any numeric type the provider
			// returns for COUNT(*) is accepted.
			returnCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return returnCount;
		}

		/// <summary>
		/// Returns the row specified by the primary keys
		/// </summary>
		/// <returns>Returns the record by its Primary Keys</returns>
		public USER_SITE Load(string siteId_, string userId_)
		{
			// This object carries the requested keys set through the properties. It is returned as
			// is when no row matches, so callers cannot tell a missing row from a found one by
			// null.
			USER_SITE returnObj = new USER_SITE(this.Database);
			returnObj.SITE_ID = siteId_;
			returnObj.USER_ID = userId_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			
			sb.Append("SELECT ");
			// The first column has no leading comma and each later column has one, giving a list
			// such as "SITE_ID ,USER_ID ,VIEWABLE_SITES ,DEFAULT_SITE".
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES"))
				sb.Append(",VIEWABLE_SITES ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
				sb.Append(",DEFAULT_SITE ");
			sb.Append("FROM USER_SITE ");
			
			FieldObjectDefinition field;
			string sqlAppend = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				// As in SelectCount, a null key is matched with IS NULL rather than being skipped.
				if (siteId_ != null)
				{
					sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, siteId_));
				}
				else
					sb.AppendFormat("{0} SITE_ID IS NULL ", sqlAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				if (userId_ != null)
				{
					sb.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, userId_));
				}
				else
					sb.AppendFormat("{0} USER_ID IS NULL ", sqlAppend, ParameterPrefix);
			}
			cmd.CommandText = sb.ToString();
			
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row is used; the break ends the loop after one row even if the
				// keys match several.
				while (rdr.Read())
				{
					USER_SITE dr = new USER_SITE(this.Database);
					// A row read from the database is marked Unchanged, and its fields are
					// assigned directly so no change notification fires.
					dr._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType from its
						// runtime type to string, so non-text column types still fill these string
						// fields.
						if (rdr["SITE_ID"] == DBNull.Value) dr._SITE_ID = null;
						else dr._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (rdr["USER_ID"] == DBNull.Value) dr._USER_ID = null;
						else dr._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES"))
					{
						if (rdr["VIEWABLE_SITES"] == DBNull.Value) dr._VIEWABLE_SITES = null;
						else dr._VIEWABLE_SITES = (string)ConvertType(rdr["VIEWABLE_SITES"], rdr["VIEWABLE_SITES"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
					{
						if (rdr["DEFAULT_SITE"] == DBNull.Value) dr._DEFAULT_SITE = null;
						else dr._DEFAULT_SITE = (string)ConvertType(rdr["DEFAULT_SITE"], rdr["DEFAULT_SITE"].GetType(), typeof(string));
					}
					returnObj = dr;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both load events fire even when no row was found, with the placeholder object built
			// at the top as sender.
			if (OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
			return returnObj;
		}
		/// <summary>
		/// Returns a List of USER_SITE from its inner values
		/// </summary>
		/// <returns>Returns a list USER_SITE from its inner values</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// This is a non-generic entry point for callers holding an object. A dataObj that is
			// not a USER_SITE throws InvalidCastException, and a null dataObj throws
			// NullReferenceException inside LoadBy.
			List<USER_SITE> resultList = LoadBy((USER_SITE)dataObj, SQLAppend);
			return new ArrayList(resultList);
		}
		/// <summary>
		/// Returns a List of USER_SITE from its inner values
		/// </summary>
		/// <returns>Returns a List of USER_SITE from its inner values</returns>
		public List<USER_SITE> LoadBy(USER_SITE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Returns a List of USER_SITE from its inner values
		/// </summary>
		/// <returns>Returns a List of USER_SITE from its inner values</returns>
		public List<USER_SITE> LoadBy(USER_SITE dataObj, string appendSqlWhere)
		{
			// Performs a query by example. Each non-null property of dataObj adds an equality
			// condition, and each null property adds none. An example object with every property
			// null and no extra clause therefore returns every row.
			IDbCommand cmd = this.CreateNewCommand;
			List<USER_SITE> returnList = new List<USER_SITE>();
			StringBuilder sb = new StringBuilder();
			
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES"))
				sb.Append(",VIEWABLE_SITES ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
				sb.Append(",DEFAULT_SITE ");
			sb.Append("FROM USER_SITE ");
			
			FieldObjectDefinition field;
			string sqlAppend = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				// Unlike SelectCount and Load, a null value here means "any value", not "IS NULL".
				if (dataObj.SITE_ID != null)
				{
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					sb.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES"))
			{
				field = _TableObjectSchema.Fields["VIEWABLE_SITES"];
				if (dataObj.VIEWABLE_SITES != null)
				{
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					sb.AppendFormat("{0} VIEWABLE_SITES = {1}VIEWABLE_SITES ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VIEWABLE_SITES));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_SITE"];
				if (dataObj.DEFAULT_SITE != null)
				{
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					sb.AppendFormat("{0} DEFAULT_SITE = {1}DEFAULT_SITE ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_SITE));
				}
			}
			// appendSqlWhere is appended verbatim after the generated conditions. Example with
			// prefix "@": USER_ID "u1" plus "DEFAULT_SITE IS NOT NULL" gives "WHERE USER_ID =
			// @USER_ID AND DEFAULT_SITE IS NOT NULL ".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				sb.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					// Every matching row becomes a new Unchanged USER_SITE. Columns absent from
					// the schema are left null.
					USER_SITE dr = new USER_SITE(this.Database);
					dr._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value) dr._SITE_ID = null;
						else dr._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (rdr["USER_ID"] == DBNull.Value) dr._USER_ID = null;
						else dr._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES"))
					{
						if (rdr["VIEWABLE_SITES"] == DBNull.Value) dr._VIEWABLE_SITES = null;
						else dr._VIEWABLE_SITES = (string)ConvertType(rdr["VIEWABLE_SITES"], rdr["VIEWABLE_SITES"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
					{
						if (rdr["DEFAULT_SITE"] == DBNull.Value) dr._DEFAULT_SITE = null;
						else dr._DEFAULT_SITE = (string)ConvertType(rdr["DEFAULT_SITE"], rdr["DEFAULT_SITE"].GetType(), typeof(string));
					}
					returnList.Add(dr);
					// OnLoadEvent fires once for each row as it is added. OnMultiLoadEvent fires
					// once after the reader closes, even for an empty list.
					if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
		/// <summary>
		/// Returns a List of USER_SITE from its inner values
		/// </summary>
		/// <returns>Returns a list USER_SITE from its inner values</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// This is the LIKE counterpart of LoadByA, with the same cast and null behaviour.
			List<USER_SITE> resultList = LoadLike((USER_SITE)dataObj, SQLAppend);
			return new ArrayList(resultList);
		}
		/// <summary>
		/// Returns a List of USER_SITE from its inner values
		/// </summary>
		/// <returns>Returns a List of USER_SITE from its inner values</returns>
		public List<USER_SITE> LoadLike(USER_SITE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Returns a List of USER_SITE from its inner values
		/// </summary>
		/// <returns>Returns a List of USER_SITE from its inner values</returns>
		public List<USER_SITE> LoadLike(USER_SITE dataObj, string appendSqlWhere)
		{
			// Works the same as LoadBy, except that each non-null property is compared with LIKE.
			// Any % or _ wildcards must already be inside the property values, because they travel
			// as parameters and none are added here.
			IDbCommand cmd = this.CreateNewCommand;
			List<USER_SITE> returnList = new List<USER_SITE>();
			StringBuilder sb = new StringBuilder();
			
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES"))
				sb.Append(",VIEWABLE_SITES ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
				sb.Append(",DEFAULT_SITE ");
			sb.Append("FROM USER_SITE ");
			
			FieldObjectDefinition field;
			string sqlAppend = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					// The parameter name is the column name, the same as in LoadBy, so the two
					// methods differ only in the comparison operator.
					sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES"))
			{
				field = _TableObjectSchema.Fields["VIEWABLE_SITES"];
				if (dataObj.VIEWABLE_SITES != null)
				{
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					sb.AppendFormat("{0} VIEWABLE_SITES LIKE {1}VIEWABLE_SITES ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VIEWABLE_SITES));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_SITE"];
				if (dataObj.DEFAULT_SITE != null)
				{
					if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
					sb.AppendFormat("{0} DEFAULT_SITE LIKE {1}DEFAULT_SITE ", sqlAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_SITE));
				}
			}
			// The extra clause is joined with WHERE or AND in the same way as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAppend == string.Empty) sqlAppend = "WHERE"; else sqlAppend = "AND";
				sb.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					USER_SITE dr = new USER_SITE(this.Database);
					dr._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (rdr["SITE_ID"] == DBNull.Value) dr._SITE_ID = null;
						else dr._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (rdr["USER_ID"] == DBNull.Value) dr._USER_ID = null;
						else dr._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES"))
					{
						if (rdr["VIEWABLE_SITES"] == DBNull.Value) dr._VIEWABLE_SITES = null;
						else dr._VIEWABLE_SITES = (string)ConvertType(rdr["VIEWABLE_SITES"], rdr["VIEWABLE_SITES"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
					{
						if (rdr["DEFAULT_SITE"] == DBNull.Value) dr._DEFAULT_SITE = null;
						else dr._DEFAULT_SITE = (string)ConvertType(rdr["DEFAULT_SITE"], rdr["DEFAULT_SITE"].GetType(), typeof(string));
					}
					returnList.Add(dr);
					if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
		/// <summary>
		/// Deletes the current record specified by the where clause
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is placed on the shared Database before the command is created from
			// it.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			
			sb.Append("DELETE ");
			sb.Append("FROM USER_SITE ");
			FieldObjectDefinition field;
			// The WHERE clause uses the key values currently held in the fields. A null key is
			// matched with IS NULL, so an object with null keys deletes rows whose keys are NULL.
			if (this._SITE_ID == null)
			{
				sb.Append("WHERE SITE_ID IS NULL ");
			}else
			{
				sb.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				// Unlike the load methods, this path reads the key fields from the schema without
				// a ContainsKey check.
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, this._SITE_ID));
			}
			// Both key conditions are always written, so the second one always starts with AND.
			if (this._USER_ID == null)
			{
				sb.Append("AND USER_ID IS NULL ");
			}else
			{
				sb.AppendFormat("AND USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(field, this._USER_ID));
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Updates the current row
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is set before the command is created, as in _SQLDeleteRow.
			this.Database.Transaction = tx;
			
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			
			sb.Append("UPDATE USER_SITE ");
			FieldObjectDefinition field;
			bool columnWritten = columnWritten = false;
			// Only non-key columns go into SET, and any column listed in DNUFields is skipped. The
			// first column written gets "SET" and later ones get ",". Example: with VIEWABLE_SITES
			// in DNUFields the statement starts "UPDATE USER_SITE SET DEFAULT_SITE =
			// @DEFAULT_SITE".
			if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES") && !DNUFields.Contains("VIEWABLE_SITES"))
			{
				field = _TableObjectSchema.Fields["VIEWABLE_SITES"];
				sb.AppendFormat("{1} VIEWABLE_SITES = {0}VIEWABLE_SITES ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._VIEWABLE_SITES));
				
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE") && !DNUFields.Contains("DEFAULT_SITE"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_SITE"];
				sb.AppendFormat("{1} DEFAULT_SITE = {0}DEFAULT_SITE ", ParameterPrefix, (columnWritten) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._DEFAULT_SITE));
				
				columnWritten = true;
			}
			// The keys are never updated. The row matched is the one whose keys equal the values
			// the object holds now, so changing SITE_ID or USER_ID redirects the update to a
			// different row.
			if (this._SITE_ID == null)
			{
				sb.Append("WHERE SITE_ID IS NULL ");
			}else
			{
				sb.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field, this._SITE_ID));
			}
			// A null USER_ID is matched with IS NULL, as in _SQLDeleteRow.
			if (this._USER_ID == null)
			{
				sb.Append("AND USER_ID IS NULL ");
			}else
			{
				sb.AppendFormat("AND USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(field, this._USER_ID));
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts a new row
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Each statement runs under the passed transaction, which is assigned to Database
			// before the command is built.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			
			sb.Append("INSERT INTO USER_SITE ( ");
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so each parameter lines up with its column.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sb.Append("SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sb.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES"))
				sb.Append(",VIEWABLE_SITES ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
				sb.Append(",DEFAULT_SITE ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Every column present in the schema is inserted, including nulls, with the values
			// passed through GetParameter for their field definitions.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat(" {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sb.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VIEWABLE_SITES"))
			{
				field = _TableObjectSchema.Fields["VIEWABLE_SITES"];
				sb.AppendFormat(", {0}VIEWABLE_SITES ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._VIEWABLE_SITES));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_SITE"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_SITE"];
				sb.AppendFormat(", {0}DEFAULT_SITE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._DEFAULT_SITE));
			}
			// Closes the VALUES list. The statement runs once with ExecuteNonQuery, and the
			// command is disposed afterwards.
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
