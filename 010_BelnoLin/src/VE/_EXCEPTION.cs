/*
 * Maps rows of the EXCEPTION table to objects and back, building each SQL statement by hand from
 * the columns that the loaded table schema reports. TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE
 * together act as the row key in counts, single loads, updates and deletes. NOTE is the only
 * column an update writes. Lookups run through SelectCount, Load, LoadBy and LoadLike, which bind
 * values as command parameters and fill new EXCEPTION objects directly through their internal
 * fields. Saving is handed to the base class, while the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides each take a transaction and write one row, and static events let outside
 * code observe loads and saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Attributes;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds the values of one EXCEPTION row. The fields are internal so the loaders below can fill
	/// them directly and skip the property setters.
	/// </summary>
	public abstract class _EXCEPTION : BaseDomainObject
	{
			/// <summary>
			/// _TYPE, _OWNER_ID, _EXCEPTION_ID and _CREATE_DATE form the four-column key that
			/// SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow match on. Their setters only
			/// store the value and raise no change notification.
			/// </summary>
			internal String _TYPE;
		public String TYPE
		{
			get { return _TYPE; }
			set
			{
				_TYPE = value;
			}
		}
			internal String _OWNER_ID;
		public String OWNER_ID
		{
			get { return _OWNER_ID; }
			set
			{
				_OWNER_ID = value;
			}
		}
			internal String _EXCEPTION_ID;
		public String EXCEPTION_ID
		{
			get { return _EXCEPTION_ID; }
			set
			{
				_EXCEPTION_ID = value;
			}
		}
			internal DateTime? _CREATE_DATE;
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
			}
		}
			/// <summary>
			/// NOTE is the only property whose setter calls NotifyChanged. It is also the only
			/// column that _SQLUpdateRow writes.
			/// </summary>
			internal Byte[] _NOTE;
		public Byte[] NOTE
		{
			get { return _NOTE; }
			set
			{
				_NOTE = value;
				NotifyChanged("NOTE");

			}
		}

		/// <summary>
		/// A null key argument, or a createDate_ with no value, leaves the matching field at its
		/// default of null, so a partial key can be given. LoadTableObjectSchema runs here, before
		/// any query is built, because every SQL builder below consults _TableObjectSchema.Fields
		/// to decide which columns to include.
		/// </summary>
		public _EXCEPTION (DatabaseConnection db,String type_,String ownerId_,String exceptionId_,DateTime? createDate_)
			:base("EXCEPTION","VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if (type_ != null)
				_TYPE = type_;
			if (ownerId_ != null)
				_OWNER_ID = ownerId_;
			if (exceptionId_ != null)
				_EXCEPTION_ID = exceptionId_;
			if (createDate_.HasValue)
				_CREATE_DATE = createDate_;
		}

		/// <summary>
		/// This method will save the data in the EXCEPTION object to the database
		/// </summary>
		/// <param name="reEvaluateKeys">Set to true to check if a row with the PK exists in DB and change RowState to RowState.Added/RowState.Modified accordingly</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects already marked Added or Modified are re-checked; Unchanged or Deleted
			// objects keep their state. A count of zero for the current key means no row exists
			// yet, so the save becomes an insert. Any other count, including more than one match,
			// makes it an update.
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if(SelectCount(TYPE,OWNER_ID,EXCEPTION_ID,CREATE_DATE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// These static events are shared by every instance. OnLoadEvent fires once per object
		/// produced by Load, LoadBy or LoadLike. OnSingleLoadEvent fires once after Load, and
		/// OnMultiLoadEvent fires once with the whole list after LoadBy or LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		public void Save()
		{
			// Raised before base.Save, so any change a handler makes to the object is in place
			// when the base class saves. If base.Save throws, OnAfterSaveEvent is not raised.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Uses the same event bracketing as Save(), but hands the given rowState to
		/// base.Save(DataRowState).
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Counts rows whose key matches the four arguments, adding a clause only for key columns
		/// present in the schema. The first clause gets WHERE and later ones get AND, and a null
		/// argument becomes IS NULL with no parameter. For example, type_ "X", ownerId_ null,
		/// exceptionId_ "7" and no date give WHERE TYPE = {prefix}TYPE AND OWNER_ID IS NULL AND
		/// EXCEPTION_ID = {prefix}EXCEPTION_ID AND CREATE_DATE IS NULL, with two parameters bound.
		/// </summary>
		public int SelectCount(String type_, String ownerId_, String exceptionId_, DateTime? createDate_)
		{
			IDbCommand dbcmd =  CreateNewCommand;
			int result = 0;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM EXCEPTION ");
			FieldObjectDefinition fod;
			string sqlAppend = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{ 
				fod = _TableObjectSchema.Fields["TYPE"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if(type_ != null)
				{
					sbSQL.AppendFormat("{0} TYPE = {1}TYPE ", sqlAppend,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod,type_));
				}
				else
					sbSQL.AppendFormat("{0} TYPE IS NULL ", sqlAppend,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{ 
				fod = _TableObjectSchema.Fields["OWNER_ID"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if(ownerId_ != null)
				{
					sbSQL.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", sqlAppend,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod,ownerId_));
				}
				else
					sbSQL.AppendFormat("{0} OWNER_ID IS NULL ", sqlAppend,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
			{ 
				fod = _TableObjectSchema.Fields["EXCEPTION_ID"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if(exceptionId_ != null)
				{
					sbSQL.AppendFormat("{0} EXCEPTION_ID = {1}EXCEPTION_ID ", sqlAppend,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod,exceptionId_));
				}
				else
					sbSQL.AppendFormat("{0} EXCEPTION_ID IS NULL ", sqlAppend,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{ 
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if(createDate_.HasValue)
				{
					sbSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlAppend,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod,createDate_));
				}
				else
					sbSQL.AppendFormat("{0} CREATE_DATE IS NULL ", sqlAppend,ParameterPrefix);
			}
			dbcmd.CommandText = sbSQL.ToString();
			// The scalar is turned into text and parsed, so a provider returning a wider integer
			// type still yields an int. A count above int.MaxValue would make int.Parse throw.
			result = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return result;
		}
		
		/// <summary>
		/// Looks up the single row with this exact key, treating null arguments as IS NULL just as
		/// SelectCount does. result starts as a new object carrying only the requested key values.
		/// </summary>
		public EXCEPTION Load(String type_, String ownerId_, String exceptionId_, DateTime? createDate_)
		{
			EXCEPTION result = new EXCEPTION(Database);
			result.TYPE = type_;
			result.OWNER_ID = ownerId_;
			result.EXCEPTION_ID = exceptionId_;
			result.CREATE_DATE = createDate_;
			IDbCommand dbcmd =  CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			// The SELECT list and the reader below use the same schema checks, so a column is read
			// from the reader only when it was selected. TYPE is written without a leading comma
			// and every later column with one, so the list is valid SQL only when TYPE is in the
			// schema.
			sbSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sbSQL.Append("TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				sbSQL.Append(",OWNER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
				sbSQL.Append(",EXCEPTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSQL.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("NOTE"))
				sbSQL.Append(",NOTE ");
			sbSQL.Append("FROM EXCEPTION ");
			FieldObjectDefinition fod;
			string sqlAppend = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{ 
				fod = _TableObjectSchema.Fields["TYPE"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if(type_ != null)
				{
					sbSQL.AppendFormat("{0} TYPE = {1}TYPE ", sqlAppend,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod,type_));
				}
				else
					sbSQL.AppendFormat("{0} TYPE IS NULL ", sqlAppend,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{ 
				fod = _TableObjectSchema.Fields["OWNER_ID"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if(ownerId_ != null)
				{
					sbSQL.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", sqlAppend,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod,ownerId_));
				}
				else
					sbSQL.AppendFormat("{0} OWNER_ID IS NULL ", sqlAppend,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
			{ 
				fod = _TableObjectSchema.Fields["EXCEPTION_ID"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if(exceptionId_ != null)
				{
					sbSQL.AppendFormat("{0} EXCEPTION_ID = {1}EXCEPTION_ID ", sqlAppend,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod,exceptionId_));
				}
				else
					sbSQL.AppendFormat("{0} EXCEPTION_ID IS NULL ", sqlAppend,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{ 
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				if(sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				if(createDate_.HasValue)
				{
					sbSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlAppend,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod,createDate_));
				}
				else
					sbSQL.AppendFormat("{0} CREATE_DATE IS NULL ", sqlAppend,ParameterPrefix);
			}

			dbcmd.CommandText = sbSQL.ToString();
			using(IDataReader dr = dbcmd.ExecuteReader())
			{
				// If a row comes back, an object filled from it replaces the key-only result and
				// the loop stops after that first row. With duplicate keys, only the first row the
				// database returns is used. If nothing matches, the key-only object from the start
				// is returned.
				while(dr.Read())
				{
					EXCEPTION r = new EXCEPTION(Database);
					// Objects read from the database are marked Unchanged. Save(bool) re-checks
					// keys only for Added or Modified objects, so a just-loaded object is left as
					// it is.
					r._DataElementState = DataRowState.Unchanged;
					// A DBNull column becomes null. Any other value goes through ConvertType,
					// which maps the provider's runtime type to the property type.
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
						if (dr["TYPE"] == DBNull.Value)
							r._TYPE = null;
						else
							r._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(String));
					if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
						if (dr["OWNER_ID"] == DBNull.Value)
							r._OWNER_ID = null;
						else
							r._OWNER_ID = (String)ConvertType(dr["OWNER_ID"],dr["OWNER_ID"].GetType(),typeof(String));
					if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
						if (dr["EXCEPTION_ID"] == DBNull.Value)
							r._EXCEPTION_ID = null;
						else
							r._EXCEPTION_ID = (String)ConvertType(dr["EXCEPTION_ID"],dr["EXCEPTION_ID"].GetType(),typeof(String));
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						if (dr["CREATE_DATE"] == DBNull.Value)
							r._CREATE_DATE = null;
						else
							r._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"],dr["CREATE_DATE"].GetType(),typeof(DateTime?));
					if(_TableObjectSchema.Fields.ContainsKey("NOTE"))
						if (dr["NOTE"] == DBNull.Value)
							r._NOTE = null;
						else
							r._NOTE = (Byte[])ConvertType(dr["NOTE"],dr["NOTE"].GetType(),typeof(Byte[]));
					result = r;
					break;
				}
				dr.Close();
			}
			dbcmd.Dispose();
			// Both events fire once, after the command is disposed, with result as sender. When no
			// row matched, that sender is the key-only object.
			if (OnLoadEvent != null)
				OnLoadEvent(result, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(result, new EventArgs());
			return result;
		}

		/// <summary>
		/// Will return an ArrayList of EXCEPTION objects that are loaded from the database using the 
		/// provided dataObj to match on
		/// </summary>
		/// <param name="dataObj"></param>
		/// <returns></returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException for an argument that is not an EXCEPTION. The
			// typed list is then copied into a non-generic ArrayList.
			var result = LoadBy((EXCEPTION)dataObj, SQLAppend);
			return new ArrayList(result);
		}

		/// <summary>
		/// Will return an List<EXCEPTION> of EXCEPTION objects that are loaded from the database using the 
		/// provided dataObj to match on
		/// </summary>
		/// <param name="dataObj"></param>
		/// <returns></returns>
		public List<EXCEPTION> LoadBy(EXCEPTION dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Will return an List<EXCEPTION> of EXCEPTION objects that are loaded from the database using the 
		/// provided dataObj to match on
		/// </summary>
		/// <param name="dataObj"></param>
		/// <param name="appendSqlWhere">This value should not inlcude the "WHERE" or "AND" sql term and should be a complete sql statement</param>
		/// <returns></returns>
		public List<EXCEPTION> LoadBy(EXCEPTION dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd =  CreateNewCommand;
			List<EXCEPTION> result = new List<EXCEPTION>();
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sbSQL.Append("TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				sbSQL.Append(",OWNER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
				sbSQL.Append(",EXCEPTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSQL.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("NOTE"))
				sbSQL.Append(",NOTE ");
			sbSQL.Append("FROM EXCEPTION ");
			FieldObjectDefinition fod;
			string sqlAppend = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{ 
				fod = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";

					sbSQL.AppendFormat("{0} TYPE = {1}TYPE ", sqlAppend, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{ 
				fod = _TableObjectSchema.Fields["OWNER_ID"];
				if(dataObj.OWNER_ID != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";

					sbSQL.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", sqlAppend, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.OWNER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
			{ 
				fod = _TableObjectSchema.Fields["EXCEPTION_ID"];
				if(dataObj.EXCEPTION_ID != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";

					sbSQL.AppendFormat("{0} EXCEPTION_ID = {1}EXCEPTION_ID ", sqlAppend, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.EXCEPTION_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{ 
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE.HasValue)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";

					sbSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlAppend, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("NOTE"))
			{ 
				fod = _TableObjectSchema.Fields["NOTE"];
				if(dataObj.NOTE != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";

					sbSQL.AppendFormat("{0} NOTE = {1}NOTE ", sqlAppend, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.NOTE));
				}
			}

			// appendSqlWhere is added as literal SQL text, not as a parameter. It follows WHERE
			// when no property clause was added, or AND otherwise. For example, with only OWNER_ID
			// set and appendSqlWhere "TYPE <> 'X'", the result is WHERE OWNER_ID =
			// {prefix}OWNER_ID AND TYPE <> 'X'.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				sbSQL.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
			}

			dbcmd.CommandText = sbSQL.ToString();
			using(IDataReader dr = dbcmd.ExecuteReader())
			{
				while(dr.Read())
				{
					EXCEPTION r = new EXCEPTION(Database);
					// Each row becomes its own new object, marked Unchanged and filled column by
					// column with the same DBNull and ConvertType handling as Load.
					r._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
						if (dr["TYPE"] == DBNull.Value)
							r._TYPE = null;
						else
							r._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(String));
					if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
						if (dr["OWNER_ID"] == DBNull.Value)
							r._OWNER_ID = null;
						else
							r._OWNER_ID = (String)ConvertType(dr["OWNER_ID"],dr["OWNER_ID"].GetType(),typeof(String));
					if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
						if (dr["EXCEPTION_ID"] == DBNull.Value)
							r._EXCEPTION_ID = null;
						else
							r._EXCEPTION_ID = (String)ConvertType(dr["EXCEPTION_ID"],dr["EXCEPTION_ID"].GetType(),typeof(String));
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						if (dr["CREATE_DATE"] == DBNull.Value)
							r._CREATE_DATE = null;
						else
							r._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"],dr["CREATE_DATE"].GetType(),typeof(DateTime?));
					if(_TableObjectSchema.Fields.ContainsKey("NOTE"))
						if (dr["NOTE"] == DBNull.Value)
							r._NOTE = null;
						else
							r._NOTE = (Byte[])ConvertType(dr["NOTE"],dr["NOTE"].GetType(),typeof(Byte[]));

					// OnLoadEvent fires per object as it is added, while the list is still
					// growing. OnMultiLoadEvent then receives the finished list once the reader
					// and command are closed.
					result.Add(r);
					if (OnLoadEvent != null)
						OnLoadEvent(r, new EventArgs());
				}
				dr.Close();
			}
			dbcmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(result, new EventArgs());
			return result;
		}

		/// <summary>
		/// Will return an ArrayList of EXCEPTION objects that are loaded from the database using the 
		/// provided dataObj to match on in a SQL LIKE statement
		/// </summary>
		/// <param name="dataObj"></param>
		/// <param name="SQLAppend"></param>
		/// <returns></returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Behaves like LoadByA, but routes to LoadLike. An argument that is not an EXCEPTION
			// throws on the cast.
			var result = LoadLike((EXCEPTION)dataObj, SQLAppend);
			return new ArrayList(result);
		}

		/// <summary>
		/// Will return an List<EXCEPTION> of EXCEPTION objects that are loaded from the database using the 
		/// provided dataObj to match on in a SQL LIKE statement
		/// </summary>
		/// <param name="dataObj"></param>
		/// <returns></returns>
		public List<EXCEPTION> LoadLike(EXCEPTION dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Will return an List<EXCEPTION> of EXCEPTION objects that are loaded from the database using the 
		/// provided dataObj to match on
		/// </summary>
		/// <param name="dataObj"></param>
		/// <param name="appendSqlWhere">This value should not inlcude the "WHERE" or "AND" sql term and should be a complete sql statement</param>
		/// <returns></returns>
		public List<EXCEPTION> LoadLike(EXCEPTION dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd =  CreateNewCommand;
			List<EXCEPTION> result = new List<EXCEPTION>();
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sbSQL.Append("TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				sbSQL.Append(",OWNER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
				sbSQL.Append(",EXCEPTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSQL.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("NOTE"))
				sbSQL.Append(",NOTE ");
			sbSQL.Append("FROM EXCEPTION ");
			FieldObjectDefinition fod;
			string sqlAppend = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{ 
				fod = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";

					sbSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlAppend, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{ 
				fod = _TableObjectSchema.Fields["OWNER_ID"];
				if(dataObj.OWNER_ID != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";

					sbSQL.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", sqlAppend, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.OWNER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
			{ 
				fod = _TableObjectSchema.Fields["EXCEPTION_ID"];
				if(dataObj.EXCEPTION_ID != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";

					sbSQL.AppendFormat("{0} EXCEPTION_ID LIKE {1}EXCEPTION_ID ", sqlAppend, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.EXCEPTION_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{ 
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE.HasValue)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";

					sbSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlAppend, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("NOTE"))
			{ 
				fod = _TableObjectSchema.Fields["NOTE"];
				if(dataObj.NOTE != null)
				{
					if(sqlAppend == string.Empty)
						sqlAppend = "WHERE";
					else
						sqlAppend = "AND";

					sbSQL.AppendFormat("{0} NOTE LIKE {1}NOTE ", sqlAppend, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.NOTE));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAppend == string.Empty)
					sqlAppend = "WHERE";
				else
					sqlAppend = "AND";

				sbSQL.AppendFormat("{0} {1} ", sqlAppend, appendSqlWhere);
			}

			dbcmd.CommandText = sbSQL.ToString();
			using(IDataReader dr = dbcmd.ExecuteReader())
			{
				while(dr.Read())
				{
					EXCEPTION r = new EXCEPTION(Database);
					// Rows are turned into objects exactly as in LoadBy, with per-row OnLoadEvent
					// and one OnMultiLoadEvent for the list.
					r._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
						if (dr["TYPE"] == DBNull.Value)
							r._TYPE = null;
						else
							r._TYPE = (String)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(String));
					if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
						if (dr["OWNER_ID"] == DBNull.Value)
							r._OWNER_ID = null;
						else
							r._OWNER_ID = (String)ConvertType(dr["OWNER_ID"],dr["OWNER_ID"].GetType(),typeof(String));
					if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
						if (dr["EXCEPTION_ID"] == DBNull.Value)
							r._EXCEPTION_ID = null;
						else
							r._EXCEPTION_ID = (String)ConvertType(dr["EXCEPTION_ID"],dr["EXCEPTION_ID"].GetType(),typeof(String));
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						if (dr["CREATE_DATE"] == DBNull.Value)
							r._CREATE_DATE = null;
						else
							r._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"],dr["CREATE_DATE"].GetType(),typeof(DateTime?));
					if(_TableObjectSchema.Fields.ContainsKey("NOTE"))
						if (dr["NOTE"] == DBNull.Value)
							r._NOTE = null;
						else
							r._NOTE = (Byte[])ConvertType(dr["NOTE"],dr["NOTE"].GetType(),typeof(Byte[]));

					result.Add(r);
					if (OnLoadEvent != null)
						OnLoadEvent(r, new EventArgs());
				}
				dr.Close();
			}
			dbcmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(result, new EventArgs());
			return result;
		}

		/// <summary>
		/// Deletes the row matching the object's current four key fields. The transaction is
		/// assigned to Database before the command is created. Unlike the select builders, these
		/// clauses are not gated by the schema: TYPE always opens the WHERE clause and the other
		/// three always follow with AND. The key is read from the fields as they are now, so
		/// changing a key property after loading makes the statement target the new key values.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd =  CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("DELETE ");
			sbSQL.Append("FROM EXCEPTION ");
			FieldObjectDefinition fod;
			// A null key field gives IS NULL and adds no parameter, so the number of bound
			// parameters equals the number of non-null key fields.
			if(_TYPE == null)
			{
				sbSQL.Append("WHERE TYPE IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["TYPE"];
				dbcmd.Parameters.Add(GetParameter(fod,_TYPE));
			}
			if(_OWNER_ID == null)
			{
				sbSQL.Append("AND OWNER_ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND OWNER_ID = {0}OWNER_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["OWNER_ID"];
				dbcmd.Parameters.Add(GetParameter(fod,_OWNER_ID));
			}
			if(_EXCEPTION_ID == null)
			{
				sbSQL.Append("AND EXCEPTION_ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND EXCEPTION_ID = {0}EXCEPTION_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["EXCEPTION_ID"];
				dbcmd.Parameters.Add(GetParameter(fod,_EXCEPTION_ID));
			}
			// _CREATE_DATE is a nullable DateTime, so comparing it with null tests whether it has
			// a value.
			if(_CREATE_DATE == null)
			{
				sbSQL.Append("AND CREATE_DATE IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				dbcmd.Parameters.Add(GetParameter(fod,_CREATE_DATE));
			}
			dbcmd.CommandText = sbSQL.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		/// <summary>
		/// Writes only NOTE, and only when the schema has that column and DNUFields does not list
		/// it. The four key columns are never changed here; they only form the WHERE clause.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd =  CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("UPDATE EXCEPTION ");
			FieldObjectDefinition fod;
			bool columnWritten;
			columnWritten = false;
			if(_TableObjectSchema.Fields.ContainsKey("NOTE") && !DNUFields.Contains("NOTE"))
			{
				fod = _TableObjectSchema.Fields["NOTE"];
				// columnWritten picks "SET" for the first assignment and "," for any later ones.
				sbSQL.AppendFormat("{1} NOTE = {0}NOTE ", ParameterPrefix, columnWritten ? "," : "SET");
				columnWritten = true;
				dbcmd.Parameters.Add(GetParameter(fod,_NOTE));
			}
			// The WHERE clause repeats the delete's key matching: TYPE first, then AND for
			// OWNER_ID, EXCEPTION_ID and CREATE_DATE, each null field giving IS NULL.
			if(_TYPE == null)
			{
				sbSQL.Append("WHERE TYPE IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["TYPE"];
				dbcmd.Parameters.Add(GetParameter(fod,_TYPE));
			}
			if(_OWNER_ID == null)
			{
				sbSQL.Append("AND OWNER_ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND OWNER_ID = {0}OWNER_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["OWNER_ID"];
				dbcmd.Parameters.Add(GetParameter(fod,_OWNER_ID));
			}
			if(_EXCEPTION_ID == null)
			{
				sbSQL.Append("AND EXCEPTION_ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND EXCEPTION_ID = {0}EXCEPTION_ID ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["EXCEPTION_ID"];
				dbcmd.Parameters.Add(GetParameter(fod,_EXCEPTION_ID));
			}
			if(_CREATE_DATE == null)
			{
				sbSQL.Append("AND CREATE_DATE IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				dbcmd.Parameters.Add(GetParameter(fod,_CREATE_DATE));
			}
			dbcmd.CommandText = sbSQL.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		/// <summary>
		/// Inserts every column the schema reports, passing each field to GetParameter even when it
		/// is null. The column list and the VALUES list are built with identical schema checks in
		/// the same order, so the nth placeholder lines up with the nth column and the nth
		/// parameter added.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd =  CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("INSERT INTO EXCEPTION ( ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sbSQL.Append("TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				sbSQL.Append(",OWNER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
				sbSQL.Append(",EXCEPTION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSQL.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("NOTE"))
				sbSQL.Append(",NOTE ");
			sbSQL.Append(") ");
			sbSQL.Append("VALUES ( ");
			FieldObjectDefinition fod;
			// As in the column list, the TYPE placeholder carries no leading comma and each later
			// placeholder starts with one, keeping both lists the same shape.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fod = _TableObjectSchema.Fields["TYPE"];
				sbSQL.AppendFormat(" {0}TYPE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fod,_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				fod = _TableObjectSchema.Fields["OWNER_ID"];
				sbSQL.AppendFormat(", {0}OWNER_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fod,_OWNER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXCEPTION_ID"))
			{
				fod = _TableObjectSchema.Fields["EXCEPTION_ID"];
				sbSQL.AppendFormat(", {0}EXCEPTION_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fod,_EXCEPTION_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fod = _TableObjectSchema.Fields["CREATE_DATE"];
				sbSQL.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fod,_CREATE_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("NOTE"))
			{
				fod = _TableObjectSchema.Fields["NOTE"];
				sbSQL.AppendFormat(", {0}NOTE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fod,_NOTE));
			}
			sbSQL.Append(")");
			dbcmd.CommandText = sbSQL.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
	}
}
