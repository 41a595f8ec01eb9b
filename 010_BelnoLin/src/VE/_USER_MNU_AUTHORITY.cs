/*
 * Maps rows of the USER_MNU_AUTHORITY table to objects and writes them back; each row has a
 * three-part key (USER_ID, GROUP_ID, LANGUAGE_ID) and a PERMISSION value. Each SQL statement is
 * built in a StringBuilder, uses a column only when the loaded table schema contains it, and binds
 * values as parameters named with ParameterPrefix followed by the column name. SelectCount and
 * Load match one exact key, while LoadBy and LoadLike filter on the non-null properties of a
 * sample object. The three _SQL*Row overrides write one row under a caller-supplied transaction.
 * Static events let outside code react around saves and after loads.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds the key fields and PERMISSION as internal fields so the loading code can fill them
	/// directly on new objects. Objects read from the database are created as USER_MNU_AUTHORITY,
	/// not as this abstract type.
	/// </summary>
	public abstract class _USER_MNU_AUTHORITY : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// First key part. Together with _GROUP_ID and _LANGUAGE_ID it forms the WHERE clause of
		/// every update, delete and exact-key lookup, where a null part is matched with IS NULL
		/// instead of being skipped.
		/// </summary>
		internal string _USER_ID; 
		internal string _GROUP_ID; 
		internal string _LANGUAGE_ID; 
		/// <summary>
		/// The only non-key column, and so the only column that _SQLUpdateRow writes.
		/// </summary>
		internal string _PERMISSION; 

		/// <summary>
		/// A null argument leaves its key field at the default null, so passing null is the same as
		/// not setting that key. The schema is loaded here because every query method below reads
		/// _TableObjectSchema.
		/// </summary>
		public _USER_MNU_AUTHORITY(DatabaseConnection db,string userId_, string groupId_, string languageId_): base("USER_MNU_AUTHORITY", "VE") 
		{ 
			Database = db;
			LoadTableObjectSchema();
			if (userId_ != null){ _USER_ID = userId_; }
			if (groupId_ != null){ _GROUP_ID = groupId_; }
			if (languageId_ != null){ _LANGUAGE_ID = languageId_; }
		} 

		/// <summary>
		/// The key setters raise no NotifyChanged, unlike PERMISSION. The loaders write the backing
		/// fields directly, so filling a freshly read object raises no change notification for any
		/// column.
		/// </summary>
		public string USER_ID { get { return _USER_ID; } set { _USER_ID = value; } }
		public string GROUP_ID { get { return _GROUP_ID; } set { _GROUP_ID = value; } }
		public string LANGUAGE_ID { get { return _LANGUAGE_ID; } set { _LANGUAGE_ID = value; } }
		public string PERMISSION { get { return _PERMISSION; } set { _PERMISSION = value; NotifyChanged("PERMISSION"); } }

		#region events
	
		/// <summary>
		/// All five events are static, so one handler fires for every instance of this class. Load
		/// raises OnLoadEvent and OnSingleLoadEvent once; LoadBy and LoadLike raise OnLoadEvent per
		/// row and then OnMultiLoadEvent once, with the whole list as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
	
		/// <summary>
		/// Can correct the row state against the table before saving. The check runs only when
		/// reEvaluateKeys is true and the object is Added or Modified, so Unchanged or Deleted
		/// objects are saved with their state as it is.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Counts rows that have the current three key values. For example, an object
				// marked Added whose key already exists gets a count of 1 and is switched to
				// Modified. A Modified object whose row is gone gets 0 and becomes Added.
				if (SelectCount(USER_ID, GROUP_ID, LANGUAGE_ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}
			 Save();
		}
	
		public void Save()
		{
			// OnSaveEvent runs before base.Save and OnAfterSaveEvent after it. If base.Save
			// throws, the after-event is never raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
	
		/// <summary>
		/// Uses the same event wrapping as Save(), but hands the base save an explicit row state in
		/// place of the object's own.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
	
		/// <summary>
		/// Returns how many rows match the exact key. Unlike LoadBy, a null argument here is not
		/// ignored: it becomes an IS NULL test. So (u1, null, en) counts rows with USER_ID = u1, a
		/// NULL GROUP_ID and LANGUAGE_ID = en.
		/// </summary>
		public int SelectCount(string userId_, string groupId_, string languageId_)
		{
			var cmd = CreateNewCommand;
			var val = 0;
		
			var sSql = new StringBuilder();
			sSql.Append("SELECT COUNT(*) ");
			sSql.Append("FROM USER_MNU_AUTHORITY " );
			FieldObjectDefinition fieldSchema;
			var appendWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				// The first condition that is added opens with WHERE, and each later one is joined
				// with AND. With all three key columns in the schema, the text becomes "WHERE
				// USER_ID ... AND GROUP_ID ... AND LANGUAGE_ID ...".
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (userId_ != null)
				{
					sSql.AppendFormat("{0} USER_ID = {1}USER_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,userId_));
				}
				else
				{
					// A null key adds no parameter, so the command holds one parameter per
					// non-null key only.
					sSql.AppendFormat("{0} USER_ID IS NULL ", appendWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GROUP_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (groupId_ != null)
				{
					sSql.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,groupId_));
				}
				else
				{
					sSql.AppendFormat("{0} GROUP_ID IS NULL ", appendWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (languageId_ != null)
				{
					sSql.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,languageId_));
				}
				else
				{
					sSql.AppendFormat("{0} LANGUAGE_ID IS NULL ", appendWhere, ParameterPrefix);
				}
			}
		
			cmd.CommandText = sSql.ToString();
			// COUNT(*) returns a single number, which is read as text and parsed into an int.
			val =int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return val;
		}
	
		/// <summary>
		/// Reads one row by exact key, with the same null-to-IS NULL rule as SelectCount. The
		/// returned object starts as a new object carrying the requested keys, and it is replaced
		/// only if a row is found.
		/// </summary>
		public USER_MNU_AUTHORITY Load(string userId_, string groupId_, string languageId_)
		{
			// This seed object is what comes back when no row matches: its keys are set from the
			// arguments through the key setters, and PERMISSION stays null.
			var _user_mnu_authorityObj = new USER_MNU_AUTHORITY(Database);
			_user_mnu_authorityObj.USER_ID = userId_;
			_user_mnu_authorityObj.GROUP_ID = groupId_;
			_user_mnu_authorityObj.LANGUAGE_ID = languageId_;
		
			var cmd = CreateNewCommand;
		
			var sSql = new StringBuilder();
			sSql.Append("SELECT ");
			// The column list follows schema order. USER_ID comes first with no comma, and each
			// later column adds a leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sSql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sSql.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sSql.Append(",LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) sSql.Append(",PERMISSION ");
			sSql.Append("FROM USER_MNU_AUTHORITY " );
			FieldObjectDefinition fieldSchema;
			var appendWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (userId_ != null)
				{
					sSql.AppendFormat("{0} USER_ID = {1}USER_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,userId_));
				}
				else
				{
					sSql.AppendFormat("{0} USER_ID IS NULL ", appendWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GROUP_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (groupId_ != null)
				{
					sSql.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,groupId_));
				}
				else
				{
					sSql.AppendFormat("{0} GROUP_ID IS NULL ", appendWhere, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				if (languageId_ != null)
				{
					sSql.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,languageId_));
				}
				else
				{
					sSql.AppendFormat("{0} LANGUAGE_ID IS NULL ", appendWhere, ParameterPrefix);
				}
			}
		
			cmd.CommandText = sSql.ToString();
		
			using (var dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					var _user_mnu_authority = new USER_MNU_AUTHORITY(Database);
					// Each read row is marked Unchanged because its values match the database.
					_user_mnu_authority._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						// A DBNull column becomes null. Any other value is passed through
						// ConvertType to become a string, whatever type the provider returned.
						if (dr["USER_ID"] != DBNull.Value) _user_mnu_authority._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string)); else _user_mnu_authority._USER_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if (dr["GROUP_ID"] != DBNull.Value) _user_mnu_authority._GROUP_ID = (string)ConvertType(dr["GROUP_ID"], dr["GROUP_ID"].GetType(), typeof(string)); else _user_mnu_authority._GROUP_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
					{
						if (dr["LANGUAGE_ID"] != DBNull.Value) _user_mnu_authority._LANGUAGE_ID = (string)ConvertType(dr["LANGUAGE_ID"], dr["LANGUAGE_ID"].GetType(), typeof(string)); else _user_mnu_authority._LANGUAGE_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
					{
						if (dr["PERMISSION"] != DBNull.Value) _user_mnu_authority._PERMISSION = (string)ConvertType(dr["PERMISSION"], dr["PERMISSION"].GetType(), typeof(string)); else _user_mnu_authority._PERMISSION = null;
					}
					// Only the first row read is used; the break ends the loop, so any further
					// matches are ignored.
					_user_mnu_authorityObj = _user_mnu_authority;
					break;
				}
				dr.Close();
			}
		
			cmd.Dispose();
			// Both events fire even when no row was found, with the seed object as sender.
			if (OnLoadEvent != null) OnLoadEvent(_user_mnu_authorityObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_user_mnu_authorityObj, new EventArgs());
			return _user_mnu_authorityObj;
		}
	
		/// <summary>
		/// Non-generic wrapper around LoadBy for callers that work with object and ArrayList.
		/// dataObj must be a USER_MNU_AUTHORITY, or the cast throws InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var items = LoadBy((USER_MNU_AUTHORITY)dataObj, SQLAppend);
			return new ArrayList(items);
		}
	
		public List<USER_MNU_AUTHORITY> LoadBy(USER_MNU_AUTHORITY dataObj)
		{
			return LoadBy(dataObj, null);
		}
	
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality filter, and null
		/// properties add no filter at all. A sample with every property null and no appendSqlWhere
		/// therefore returns every row of the table. dataObj itself must not be null, because its
		/// properties are read.
		/// </summary>
		public List<USER_MNU_AUTHORITY> LoadBy(USER_MNU_AUTHORITY dataObj, string appendSqlWhere)
		{
			var cmd = CreateNewCommand;
			var _user_mnu_authorityColl = new List<USER_MNU_AUTHORITY>();
		
			var sSql = new StringBuilder();
			sSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sSql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sSql.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sSql.Append(",LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) sSql.Append(",PERMISSION ");
			sSql.Append("FROM USER_MNU_AUTHORITY " );
			FieldObjectDefinition fieldSchema;
			var appendWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				// Unlike Load, the WHERE/AND keyword is chosen only when a filter is actually
				// added, so skipped columns leave no stray keyword.
				if (dataObj.USER_ID  != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sSql.AppendFormat("{0} USER_ID = {1}USER_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GROUP_ID"];
				if (dataObj.GROUP_ID  != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sSql.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,dataObj.GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (dataObj.LANGUAGE_ID  != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sSql.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,dataObj.LANGUAGE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
			{
				fieldSchema = _TableObjectSchema.Fields["PERMISSION"];
				if (dataObj.PERMISSION  != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sSql.AppendFormat("{0} PERMISSION = {1}PERMISSION ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,dataObj.PERMISSION));
				}
			}
		
			// appendSqlWhere is added as raw SQL text after the generated filters. For a sample
			// with only GROUP_ID set, the result reads "WHERE GROUP_ID = <param> AND
			// <appendSqlWhere>". With no other filter it opens the WHERE clause itself.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				sSql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}
			cmd.CommandText = sSql.ToString();
		
			using (var dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					var _user_mnu_authority = new USER_MNU_AUTHORITY(Database);
					_user_mnu_authority._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dr["USER_ID"] != DBNull.Value) _user_mnu_authority._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string)); else _user_mnu_authority._USER_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if (dr["GROUP_ID"] != DBNull.Value) _user_mnu_authority._GROUP_ID = (string)ConvertType(dr["GROUP_ID"], dr["GROUP_ID"].GetType(), typeof(string)); else _user_mnu_authority._GROUP_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
					{
						if (dr["LANGUAGE_ID"] != DBNull.Value) _user_mnu_authority._LANGUAGE_ID = (string)ConvertType(dr["LANGUAGE_ID"], dr["LANGUAGE_ID"].GetType(), typeof(string)); else _user_mnu_authority._LANGUAGE_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
					{
						if (dr["PERMISSION"] != DBNull.Value) _user_mnu_authority._PERMISSION = (string)ConvertType(dr["PERMISSION"], dr["PERMISSION"].GetType(), typeof(string)); else _user_mnu_authority._PERMISSION = null;
					}
					_user_mnu_authorityColl.Add(_user_mnu_authority);
					// OnLoadEvent fires while the reader is still open, once for each row as soon
					// as that row is added to the list.
					if (OnLoadEvent != null) OnLoadEvent(_user_mnu_authority, new EventArgs());
				}	
				dr.Close();
			}
			cmd.Dispose();
		
			// Raised once, after the reader is closed and the command disposed, with the complete
			// list (possibly empty) as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_user_mnu_authorityColl, new EventArgs());
			return _user_mnu_authorityColl;
		}
	
		/// <summary>
		/// Non-generic wrapper around LoadLike, with the same cast requirement as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var items = LoadLike((USER_MNU_AUTHORITY)dataObj, SQLAppend);
			return new ArrayList(items);
		}
	
		public List<USER_MNU_AUTHORITY> LoadLike(USER_MNU_AUTHORITY dataObj)
		{
			return LoadLike(dataObj, null);
		}
	
		/// <summary>
		/// Same query-by-example as LoadBy, including the null-skipping and appendSqlWhere rules,
		/// but each filter uses LIKE instead of =.
		/// </summary>
		public List<USER_MNU_AUTHORITY> LoadLike(USER_MNU_AUTHORITY dataObj, string appendSqlWhere)
		{
			var cmd = CreateNewCommand;
			var _user_mnu_authorityColl = new List<USER_MNU_AUTHORITY>();
		
			var sSql = new StringBuilder();
			sSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sSql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sSql.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sSql.Append(",LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) sSql.Append(",PERMISSION ");
			sSql.Append("FROM USER_MNU_AUTHORITY " );
			FieldObjectDefinition fieldSchema;
			var appendWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID  != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					// The value is bound unchanged, so any wildcards must already be in it. "ADM%"
					// matches values starting with ADM, while "ADM" with no wildcard behaves like
					// an equality test.
					sSql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GROUP_ID"];
				if (dataObj.GROUP_ID  != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sSql.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,dataObj.GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["LANGUAGE_ID"];
				if (dataObj.LANGUAGE_ID  != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sSql.AppendFormat("{0} LANGUAGE_ID LIKE {1}LANGUAGE_ID ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,dataObj.LANGUAGE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
			{
				fieldSchema = _TableObjectSchema.Fields["PERMISSION"];
				if (dataObj.PERMISSION  != null)
				{
					if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
					sSql.AppendFormat("{0} PERMISSION LIKE {1}PERMISSION ", appendWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSchema,dataObj.PERMISSION));
				}
			}
		
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
				sSql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}
			cmd.CommandText = sSql.ToString();
		
			using (var dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					var _user_mnu_authority = new USER_MNU_AUTHORITY(Database);
					_user_mnu_authority._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dr["USER_ID"] != DBNull.Value) _user_mnu_authority._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string)); else _user_mnu_authority._USER_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if (dr["GROUP_ID"] != DBNull.Value) _user_mnu_authority._GROUP_ID = (string)ConvertType(dr["GROUP_ID"], dr["GROUP_ID"].GetType(), typeof(string)); else _user_mnu_authority._GROUP_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
					{
						if (dr["LANGUAGE_ID"] != DBNull.Value) _user_mnu_authority._LANGUAGE_ID = (string)ConvertType(dr["LANGUAGE_ID"], dr["LANGUAGE_ID"].GetType(), typeof(string)); else _user_mnu_authority._LANGUAGE_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
					{
						if (dr["PERMISSION"] != DBNull.Value) _user_mnu_authority._PERMISSION = (string)ConvertType(dr["PERMISSION"], dr["PERMISSION"].GetType(), typeof(string)); else _user_mnu_authority._PERMISSION = null;
					}
					_user_mnu_authorityColl.Add(_user_mnu_authority);
					if (OnLoadEvent != null) OnLoadEvent(_user_mnu_authority, new EventArgs());
				}	
				dr.Close();
			}
			cmd.Dispose();
		
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_user_mnu_authorityColl, new EventArgs());
			return _user_mnu_authorityColl;
		}
	
		/// <summary>
		/// Deletes the row that has this object's current key values. WHERE is written
		/// unconditionally for USER_ID, and the other two keys are joined with AND. The schema is
		/// looked up only for non-null keys, to build their parameters.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created, so the
			// command is built with that transaction already set.
			Database.Transaction = tx;
			var cmd = CreateNewCommand;
			var sSql = new StringBuilder();
			sSql.Append("DELETE ");
			sSql.Append("FROM USER_MNU_AUTHORITY ");
			FieldObjectDefinition fieldSchema;
			// A null key part matches with IS NULL. For example, keys (u1, null, en) give "WHERE
			// USER_ID = <param> AND GROUP_ID IS NULL AND LANGUAGE_ID = <param>" with two
			// parameters.
			if (_USER_ID == null)
			{
				sSql.AppendFormat("WHERE USER_ID IS NULL ");
			}
			else
			{
				sSql.AppendFormat("WHERE USER_ID = {0}USER_ID " , ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _USER_ID));
			}
			if (_GROUP_ID == null)
			{
				sSql.AppendFormat("AND GROUP_ID IS NULL ");
			}
			else
			{
				sSql.AppendFormat("AND GROUP_ID = {0}GROUP_ID " , ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["GROUP_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _GROUP_ID));
			}
			if (_LANGUAGE_ID == null)
			{
				sSql.AppendFormat("AND LANGUAGE_ID IS NULL ");
			}
			else
			{
				sSql.AppendFormat("AND LANGUAGE_ID = {0}LANGUAGE_ID " , ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["LANGUAGE_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _LANGUAGE_ID));
			}
		
			cmd.CommandText = sSql.ToString();
			cmd.ExecuteNonQuery();
		
			cmd.Dispose();
		}
	
		/// <summary>
		/// Updates PERMISSION on the row found by the current key fields. Key columns are never in
		/// the SET list, so changing a key property and saving as Modified targets the row with the
		/// new key rather than moving the old one.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			var cmd = CreateNewCommand;
		
			var sSql = new StringBuilder();
			sSql.Append("UPDATE USER_MNU_AUTHORITY ");
			FieldObjectDefinition fieldSchema;
			bool commaNeeded;
			commaNeeded = false;
			// PERMISSION is written only if the schema has it and it is not listed in DNUFields.
			// commaNeeded starts false, so this single column always gets SET.
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION") && !DNUFields.Contains("PERMISSION"))
			{
				fieldSchema = _TableObjectSchema.Fields["PERMISSION"];
				sSql.AppendFormat("{1} PERMISSION = {0}PERMISSION ", ParameterPrefix,commaNeeded ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSchema, _PERMISSION));
				commaNeeded = true;
			}
			// The WHERE clause is built exactly as in _SQLDeleteRow, from the backing key fields,
			// with IS NULL for null parts.
			if (_USER_ID == null)
			{
				sSql.AppendFormat("WHERE USER_ID IS NULL ");
			}
			else
			{
				sSql.AppendFormat("WHERE USER_ID = {0}USER_ID " , ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _USER_ID));
			}
			if (_GROUP_ID == null)
			{
				sSql.AppendFormat("AND GROUP_ID IS NULL ");
			}
			else
			{
				sSql.AppendFormat("AND GROUP_ID = {0}GROUP_ID " , ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["GROUP_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _GROUP_ID));
			}
			if (_LANGUAGE_ID == null)
			{
				sSql.AppendFormat("AND LANGUAGE_ID IS NULL ");
			}
			else
			{
				sSql.AppendFormat("AND LANGUAGE_ID = {0}LANGUAGE_ID " , ParameterPrefix);
				fieldSchema = _TableObjectSchema.Fields["LANGUAGE_ID"];
				cmd.Parameters.Add(GetParameter(fieldSchema, _LANGUAGE_ID));
			}
		
			cmd.CommandText = sSql.ToString();
			cmd.ExecuteNonQuery();
		
			cmd.Dispose();
		}
	
		/// <summary>
		/// Inserts all four columns that the schema contains, in the same order as the column list.
		/// Each value is added as a parameter, including null keys and a null PERMISSION.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			var cmd = CreateNewCommand;
		
			var sSql = new StringBuilder();
			sSql.Append("INSERT INTO USER_MNU_AUTHORITY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sSql.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sSql.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) sSql.Append(",LANGUAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) sSql.Append(",PERMISSION ");
			sSql.Append(") ");
			sSql.Append("VALUES ( ");
			FieldObjectDefinition fieldSchema;
			// Placeholders and parameters are appended together, column by column, so the
			// parameter order always matches the placeholder order in the VALUES list.
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["USER_ID"];
				sSql.AppendFormat(" {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["GROUP_ID"];
				sSql.AppendFormat(", {0}GROUP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _GROUP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
			{
				fieldSchema = _TableObjectSchema.Fields["LANGUAGE_ID"];
				sSql.AppendFormat(", {0}LANGUAGE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _LANGUAGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
			{
				fieldSchema = _TableObjectSchema.Fields["PERMISSION"];
				sSql.AppendFormat(", {0}PERMISSION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSchema, _PERMISSION));
			}
			sSql.Append(")");
		
			cmd.CommandText = sSql.ToString();
			cmd.ExecuteNonQuery();
		
			cmd.Dispose();
		}
	}
}
