/*
 * Maps rows of the USER_DIMENSION table in the VE schema to objects and builds the SQL that
 * counts, reads, inserts, updates and deletes them. The constructor ties an instance to a
 * DatabaseConnection and loads the table's schema, and most generated SQL names only the columns
 * that schema lists. Load reads one row by its DIMENSION/ID key pair. LoadBy matches rows on every
 * non-null property of an example object, and LoadLike does the same with LIKE; all three fill
 * backing fields directly and mark each row Unchanged. The Save overloads fire static pre- and
 * post-save events around the base class save, while _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow each write one row inside a transaction passed in by the caller.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.OracleClient;
using System.Text;
using System.Collections.Generic;
using System.Web;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.HelperClasses;
using BelnoLin.Domain;
using BelnoLin.Schema;
using System.Web.Services;
using System.Linq;

namespace BelnoLin.VE
{
	#region USER_DIMENSION
	/// <summary>
	/// The generated business object used as a data store model.
	/// <br/><br/>
	/// Primary Key is DIMENSION
	/// </summary>
	public abstract class _USER_DIMENSION : BaseDomainObject
	{
		#region Delegates and Events

		/// <summary>
		/// These events are static, so a handler attached once runs for every USER_DIMENSION
		/// instance in the process. Load raises OnLoadEvent and then OnSingleLoadEvent with the
		/// returned object, while LoadBy and LoadLike raise OnLoadEvent once per row read.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// LoadBy and LoadLike raise this once per call, with the whole List&lt;USER_DIMENSION&gt;
		/// as sender, even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// The parameterless and DataRowState Save overloads raise this before the base save runs;
		/// Save(bool) reaches it through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns; nothing wraps that call in try/finally, so a
		/// throwing save skips this event.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Constructors

		/// <summary>
		/// The table name and schema given to the base select the target table. Both key arguments
		/// are optional, so an empty object can be built and filled in later.
		/// </summary>
		public _USER_DIMENSION(DatabaseConnection db, decimal? dimension_, string id_) : base("USER_DIMENSION", "VE")
		{
			Database = db;
			LoadTableObjectSchema();

			// Keys are written to the backing fields, and their public setters raise no change
			// notification either way.
			if (dimension_ != null)
				this._DIMENSION = dimension_.Value;
			if (id_ != null)
				this._ID = id_;
		}

		#endregion
		#region Properties

		/// <summary>
		/// Load, LoadBy and LoadLike assign these backing fields directly, so reading a row never
		/// goes through NotifyChanged.
		/// </summary>
		internal decimal? _DIMENSION;
		/// <summary>
		/// DIMENSION and ID form the key used by SelectCount, by Load and by the WHERE clauses of
		/// update and delete. Unlike the four data columns, their setters skip NotifyChanged.
		/// </summary>
		public decimal? DIMENSION
		{ 
			get { return _DIMENSION; }
			set { _DIMENSION = value; }
		}
		internal string _ID;
		public string ID
		{ 
			get { return _ID; }
			set { _ID = value; }
		}
		internal string _DESCRIPTION;
		/// <summary>
		/// Each data-column setter reports its column name through NotifyChanged. _SQLUpdateRow
		/// still writes every eligible column, whether or not it was reported.
		/// </summary>
		public string DESCRIPTION
		{ 
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}
		internal string _IS_SUMMARY;
		public string IS_SUMMARY
		{ 
			get { return _IS_SUMMARY; }
			set { _IS_SUMMARY = value; NotifyChanged("IS_SUMMARY"); }
		}
		internal string _IS_RESERVED;
		public string IS_RESERVED
		{ 
			get { return _IS_RESERVED; }
			set { _IS_RESERVED = value; NotifyChanged("IS_RESERVED"); }
		}
		internal string _PARENT_DIMENSION;
		public string PARENT_DIMENSION
		{ 
			get { return _PARENT_DIMENSION; }
			set { _PARENT_DIMENSION = value; NotifyChanged("PARENT_DIMENSION"); }
		}

		#endregion

		#region Save Methods

		/// <summary>
		/// With reEvaluateKeys true, an object in Added or Modified state is re-classified by
		/// counting the rows that carry its key: zero rows makes it Added, one or more makes it
		/// Modified. For example, an object built with new keys that already exist in the table
		/// moves from Added to Modified. Other states, such as Unchanged or Deleted, are left as
		/// they are.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (this.SelectCount(this.DIMENSION, this.ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Goes through the parameterless overload, so the save events fire exactly once.
			Save();
		}

		public void Save()
		{
			// fire pre-save event
			if (_USER_DIMENSION.OnSaveEvent != null)
				_USER_DIMENSION.OnSaveEvent(this, new EventArgs());

			// null converts to neither bool nor DataRowState, so this resolves to a base-class
			// Save that takes a nullable row state, and no explicit state is passed.
			Save(null);	

			// fire after save event
			if (_USER_DIMENSION.OnAfterSaveEvent != null)
				_USER_DIMENSION.OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(DataRowState rowState)
		{
			// fire pre-save event
			if (_USER_DIMENSION.OnSaveEvent != null)
				_USER_DIMENSION.OnSaveEvent(this, new EventArgs());

			// The cast is needed: without it the call would pick this same method again and
			// recurse. With it, the call reaches the nullable base overload that Save() uses.
			Save((DataRowState?) rowState);

			// fire after save event
			if (_USER_DIMENSION.OnAfterSaveEvent != null)
				_USER_DIMENSION.OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

	#region Custom Select

		// count the number of records that an existing sql statement would return
		public int SelectCount(decimal? dimension_, string id_)
		{
			// Counts rows whose DIMENSION and ID both equal the arguments. A null argument becomes
			// IS NULL instead of being dropped, so (null, "A") counts rows with no DIMENSION and
			// ID "A". For example, (5, "A") gives SELECT COUNT(*) FROM USER_DIMENSION WHERE
			// DIMENSION = pDIMENSION AND ID = pID with two parameters, where p is ParameterPrefix.
			IDbCommand cmd = this.CreateNewCommand;
			int cnt = 0;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM USER_DIMENSION ");
			FieldObjectDefinition fld;
			string sqlAndWhere = string.Empty;
			// A key clause is added only if the loaded schema lists that column. The first clause
			// present takes WHERE and the next takes AND.
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
			{
				fld = _TableObjectSchema.Fields["DIMENSION"];
				if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
				if (dimension_ != null)
				{
					sbSql.AppendFormat("{0} DIMENSION = {1}DIMENSION ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dimension_));
				}
				else
					sbSql.AppendFormat("{0} DIMENSION IS NULL ", sqlAndWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fld = _TableObjectSchema.Fields["ID"];
				if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
				if (id_ != null)
				{
					sbSql.AppendFormat("{0} ID = {1}ID ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, id_));
				}
				else
					sbSql.AppendFormat("{0} ID IS NULL ", sqlAndWhere, ParameterPrefix);
			}
			cmd.CommandText = sbSql.ToString();
			// ExecuteScalar's result is turned into text and parsed, so whatever numeric type the
			// provider returns for COUNT(*) ends up as an int.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return cnt;
		}

		// create an object filled with the data from the database
		public USER_DIMENSION Load(decimal? dimension_, string id_)
		{
			// This is what Load returns when no row matches: a fresh USER_DIMENSION holding only
			// the requested keys and no column data. Load never returns null.
			USER_DIMENSION rtn = new USER_DIMENSION(this.Database);
			rtn.DIMENSION = dimension_;
			rtn.ID = id_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			// The column list holds only columns present in the loaded schema, in a fixed order
			// that the INSERT statement repeats.
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
				sbSql.Append("DIMENSION ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_SUMMARY"))
				sbSql.Append(",IS_SUMMARY ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RESERVED"))
				sbSql.Append(",IS_RESERVED ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION"))
				sbSql.Append(",PARENT_DIMENSION ");
			sbSql.Append("FROM USER_DIMENSION ");
			FieldObjectDefinition fld;
			string sqlAndWhere = string.Empty;
			// Null keys become IS NULL, as in SelectCount, so Load(null, null) looks for a row
			// whose two key columns are both null.
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
			{
				fld = _TableObjectSchema.Fields["DIMENSION"];
				if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
				if (dimension_ != null)
				{
					sbSql.AppendFormat("{0} DIMENSION = {1}DIMENSION ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dimension_));
				}
				else
					sbSql.AppendFormat("{0} DIMENSION IS NULL ", sqlAndWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fld = _TableObjectSchema.Fields["ID"];
				if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
				if (id_ != null)
				{
					sbSql.AppendFormat("{0} ID = {1}ID ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, id_));
				}
				else
					sbSql.AppendFormat("{0} ID IS NULL ", sqlAndWhere, ParameterPrefix);
			}
			
			cmd.CommandText = sbSql.ToString();
			// Reads at most one row: the first match replaces rtn and the loop breaks. If several
			// rows share the key, the provider's row order decides which one is returned.
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read() == true)
				{
					USER_DIMENSION rowObject = new USER_DIMENSION(this.Database);
					// Marked Unchanged because every value comes straight from the table.
					rowObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
					{
						// DBNull maps to null. Any other value goes through base.ConvertType, from
						// the reader's runtime type to the property type.
						if (rdr["DIMENSION"] == System.DBNull.Value)
							rowObject._DIMENSION = null;
						else
							rowObject._DIMENSION = (decimal?) base.ConvertType(rdr["DIMENSION"], rdr["DIMENSION"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == System.DBNull.Value)
							rowObject._ID = null;
						else
							rowObject._ID = (string) base.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == System.DBNull.Value)
							rowObject._DESCRIPTION = null;
						else
							rowObject._DESCRIPTION = (string) base.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_SUMMARY"))
					{
						if (rdr["IS_SUMMARY"] == System.DBNull.Value)
							rowObject._IS_SUMMARY = null;
						else
							rowObject._IS_SUMMARY = (string) base.ConvertType(rdr["IS_SUMMARY"], rdr["IS_SUMMARY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RESERVED"))
					{
						if (rdr["IS_RESERVED"] == System.DBNull.Value)
							rowObject._IS_RESERVED = null;
						else
							rowObject._IS_RESERVED = (string) base.ConvertType(rdr["IS_RESERVED"], rdr["IS_RESERVED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION"))
					{
						if (rdr["PARENT_DIMENSION"] == System.DBNull.Value)
							rowObject._PARENT_DIMENSION = null;
						else
							rowObject._PARENT_DIMENSION = (string) base.ConvertType(rdr["PARENT_DIMENSION"], rdr["PARENT_DIMENSION"].GetType(), typeof(string));
					}
					rtn = rowObject;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both load events fire even when no row was found; in that case the sender is the
			// key-only fallback object.
			if (_USER_DIMENSION.OnLoadEvent != null)
				_USER_DIMENSION.OnLoadEvent(rtn, new EventArgs());
			if (_USER_DIMENSION.OnSingleLoadEvent != null)
				_USER_DIMENSION.OnSingleLoadEvent(rtn, new EventArgs());
			return rtn;
		}

		// create an arraylist filled with data objects, each object represents a data row
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is some other type. A null dataObj
			// passes the cast but fails once LoadBy reads its properties. The typed list is copied
			// into a non-generic ArrayList for callers that work with object.
			List<USER_DIMENSION> dte = this.LoadBy((USER_DIMENSION) dataObj, SQLAppend);
			return new ArrayList(dte);
		}

		// create an List<of> filled with data objects, each object represents a data row
		public List<USER_DIMENSION> LoadBy(USER_DIMENSION dataObj)
		{
			// Same as LoadBy with no extra SQL condition.
			return LoadBy(dataObj, null);
		}

		public List<USER_DIMENSION> LoadBy(USER_DIMENSION dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<USER_DIMENSION> rtnList = new List<USER_DIMENSION>();
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
				sbSql.Append("DIMENSION ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_SUMMARY"))
				sbSql.Append(",IS_SUMMARY ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RESERVED"))
				sbSql.Append(",IS_RESERVED ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION"))
				sbSql.Append(",PARENT_DIMENSION ");
			sbSql.Append("FROM USER_DIMENSION ");
			FieldObjectDefinition fld;
			string sqlAndWhere = string.Empty;
			// Each non-null property of dataObj, key or not, adds one equality condition. Null
			// properties add nothing, so they act as wildcards rather than matching NULL. For
			// example, DESCRIPTION "Sales" and IS_SUMMARY "Y" with the rest null give WHERE
			// DESCRIPTION = pDESCRIPTION AND IS_SUMMARY = pIS_SUMMARY. With all properties null
			// and no appendSqlWhere, no WHERE is written and every row is returned.
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
			{
				fld = _TableObjectSchema.Fields["DIMENSION"];
				if (dataObj.DIMENSION != null)
				{
					// Unlike SelectCount and Load, the keyword is chosen only once a value is
					// present, so WHERE always lands on the first condition actually written.
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} DIMENSION = {1}DIMENSION ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DIMENSION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fld = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} ID = {1}ID ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_SUMMARY"))
			{
				fld = _TableObjectSchema.Fields["IS_SUMMARY"];
				if (dataObj.IS_SUMMARY != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} IS_SUMMARY = {1}IS_SUMMARY ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.IS_SUMMARY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RESERVED"))
			{
				fld = _TableObjectSchema.Fields["IS_RESERVED"];
				if (dataObj.IS_RESERVED != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} IS_RESERVED = {1}IS_RESERVED ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.IS_RESERVED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION"))
			{
				fld = _TableObjectSchema.Fields["PARENT_DIMENSION"];
				if (dataObj.PARENT_DIMENSION != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} PARENT_DIMENSION = {1}PARENT_DIMENSION ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PARENT_DIMENSION));
				}
			}
			// appendSqlWhere is added as raw SQL text after the generated conditions, joined by
			// WHERE if none came before and by AND otherwise. Values inside it travel as literal
			// text, not parameters. Because SQL's AND binds tighter than OR, a fragment such as A
			// OR B needs its own parentheses to stay bounded by the other conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
				sbSql.AppendFormat("{0} {1} ", sqlAndWhere, appendSqlWhere);
			}
			cmd.CommandText = sbSql.ToString();
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				// Each matching row becomes a new object in reader order, and OnLoadEvent fires
				// for it right after it is added to the list.
				while(rdr.Read() == true)
				{
					USER_DIMENSION rowObject = new USER_DIMENSION(this.Database);
					rowObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
					{
						if (rdr["DIMENSION"] == System.DBNull.Value)
							rowObject._DIMENSION = null;
						else
							rowObject._DIMENSION = (decimal?) base.ConvertType(rdr["DIMENSION"], rdr["DIMENSION"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == System.DBNull.Value)
							rowObject._ID = null;
						else
							rowObject._ID = (string) base.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == System.DBNull.Value)
							rowObject._DESCRIPTION = null;
						else
							rowObject._DESCRIPTION = (string) base.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_SUMMARY"))
					{
						if (rdr["IS_SUMMARY"] == System.DBNull.Value)
							rowObject._IS_SUMMARY = null;
						else
							rowObject._IS_SUMMARY = (string) base.ConvertType(rdr["IS_SUMMARY"], rdr["IS_SUMMARY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RESERVED"))
					{
						if (rdr["IS_RESERVED"] == System.DBNull.Value)
							rowObject._IS_RESERVED = null;
						else
							rowObject._IS_RESERVED = (string) base.ConvertType(rdr["IS_RESERVED"], rdr["IS_RESERVED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION"))
					{
						if (rdr["PARENT_DIMENSION"] == System.DBNull.Value)
							rowObject._PARENT_DIMENSION = null;
						else
							rowObject._PARENT_DIMENSION = (string) base.ConvertType(rdr["PARENT_DIMENSION"], rdr["PARENT_DIMENSION"].GetType(), typeof(string));
					}
					rtnList.Add(rowObject);
					if (_USER_DIMENSION.OnLoadEvent != null)
						_USER_DIMENSION.OnLoadEvent(rowObject, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Fires once with the full list, which may be empty.
			if (_USER_DIMENSION.OnMultiLoadEvent != null)
				_USER_DIMENSION.OnMultiLoadEvent(rtnList, new EventArgs());
			return rtnList;		}

		// create an arraylist filled with data objects, each object represents a data row
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Casts and copies exactly like LoadByA, but goes through LoadLike.
			List<USER_DIMENSION> dte = this.LoadLike((USER_DIMENSION) dataObj, SQLAppend);
			return new ArrayList(dte);
		}

		// create an List<of> filled with data objects, each object represents a data row
		public List<USER_DIMENSION> LoadLike(USER_DIMENSION dataObj)
		{
			// LoadLike with no extra condition.
			return LoadLike(dataObj, null);
		}

		public List<USER_DIMENSION> LoadLike(USER_DIMENSION dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<USER_DIMENSION> rtnList = new List<USER_DIMENSION>();
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
				sbSql.Append("DIMENSION ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_SUMMARY"))
				sbSql.Append(",IS_SUMMARY ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RESERVED"))
				sbSql.Append(",IS_RESERVED ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION"))
				sbSql.Append(",PARENT_DIMENSION ");
			sbSql.Append("FROM USER_DIMENSION ");
			FieldObjectDefinition fld;
			string sqlAndWhere = string.Empty;
			// Builds the same filter as LoadBy but compares with LIKE, so any % or _ wildcards
			// must already be in the property values. For example, DESCRIPTION "Sal%" matches
			// descriptions that start with Sal. The DIMENSION filter also uses LIKE, with the
			// decimal value as its parameter.
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
			{
				fld = _TableObjectSchema.Fields["DIMENSION"];
				if (dataObj.DIMENSION != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} DIMENSION LIKE {1}DIMENSION ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DIMENSION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fld = _TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} ID LIKE {1}ID ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_SUMMARY"))
			{
				fld = _TableObjectSchema.Fields["IS_SUMMARY"];
				if (dataObj.IS_SUMMARY != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} IS_SUMMARY LIKE {1}IS_SUMMARY ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.IS_SUMMARY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RESERVED"))
			{
				fld = _TableObjectSchema.Fields["IS_RESERVED"];
				if (dataObj.IS_RESERVED != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} IS_RESERVED LIKE {1}IS_RESERVED ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.IS_RESERVED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION"))
			{
				fld = _TableObjectSchema.Fields["PARENT_DIMENSION"];
				if (dataObj.PARENT_DIMENSION != null)
				{
					if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
					sbSql.AppendFormat("{0} PARENT_DIMENSION LIKE {1}PARENT_DIMENSION ", sqlAndWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PARENT_DIMENSION));
				}
			}
			// The raw extra condition is joined exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAndWhere == string.Empty) sqlAndWhere = "WHERE"; else sqlAndWhere = "AND";
				sbSql.AppendFormat("{0} {1} ", sqlAndWhere, appendSqlWhere);
			}
			cmd.CommandText = sbSql.ToString();
			// Rows are read, marked Unchanged and announced exactly as in LoadBy.
			using(IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read() == true)
				{
					USER_DIMENSION rowObject = new USER_DIMENSION(this.Database);
					rowObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
					{
						if (rdr["DIMENSION"] == System.DBNull.Value)
							rowObject._DIMENSION = null;
						else
							rowObject._DIMENSION = (decimal?) base.ConvertType(rdr["DIMENSION"], rdr["DIMENSION"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (rdr["ID"] == System.DBNull.Value)
							rowObject._ID = null;
						else
							rowObject._ID = (string) base.ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (rdr["DESCRIPTION"] == System.DBNull.Value)
							rowObject._DESCRIPTION = null;
						else
							rowObject._DESCRIPTION = (string) base.ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_SUMMARY"))
					{
						if (rdr["IS_SUMMARY"] == System.DBNull.Value)
							rowObject._IS_SUMMARY = null;
						else
							rowObject._IS_SUMMARY = (string) base.ConvertType(rdr["IS_SUMMARY"], rdr["IS_SUMMARY"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RESERVED"))
					{
						if (rdr["IS_RESERVED"] == System.DBNull.Value)
							rowObject._IS_RESERVED = null;
						else
							rowObject._IS_RESERVED = (string) base.ConvertType(rdr["IS_RESERVED"], rdr["IS_RESERVED"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION"))
					{
						if (rdr["PARENT_DIMENSION"] == System.DBNull.Value)
							rowObject._PARENT_DIMENSION = null;
						else
							rowObject._PARENT_DIMENSION = (string) base.ConvertType(rdr["PARENT_DIMENSION"], rdr["PARENT_DIMENSION"].GetType(), typeof(string));
					}
					rtnList.Add(rowObject);
					if (_USER_DIMENSION.OnLoadEvent != null)
						_USER_DIMENSION.OnLoadEvent(rowObject, new EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();
			if (_USER_DIMENSION.OnMultiLoadEvent != null)
				_USER_DIMENSION.OnMultiLoadEvent(rtnList, new EventArgs());
			return rtnList;		}

	#endregion

		#region DeleteRecord

		/// <summary>
		/// Deletes the row matching this object's current DIMENSION and ID, inside the transaction
		/// passed in.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is placed on the shared DatabaseConnection before the command is
			// created; the update and insert methods keep the same order.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("DELETE ");
			sbSql.Append("FROM USER_DIMENSION ");
			FieldObjectDefinition fld;
// This WHERE clause does not consult the schema: both keys are always in it and null keys become
// IS NULL. The ID test can always start with AND because the DIMENSION branch always writes WHERE.
if (!_DIMENSION.HasValue)
{
	sbSql.Append("WHERE DIMENSION IS NULL ");
}
else
{
	sbSql.AppendFormat("WHERE DIMENSION = {0}DIMENSION ", ParameterPrefix);
	// Only a non-null key looks up its field definition and adds a parameter, so the command
	// carries zero, one or two parameters depending on which keys are set.
	fld = _TableObjectSchema.Fields["DIMENSION"];
	cmd.Parameters.Add(GetParameter(fld, _DIMENSION));
}
if (_ID == null)
{
	sbSql.Append("AND ID IS NULL ");
}
else
{
	sbSql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
	fld = _TableObjectSchema.Fields["ID"];
	cmd.Parameters.Add(GetParameter(fld, _ID));
}
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion

		#region UpdateRecord
		/// <summary>
		/// Writes the eligible non-key columns of this object to the row whose keys match, inside
		/// the given transaction.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("UPDATE USER_DIMENSION ");
			FieldObjectDefinition fld;
			// hasPrevious makes the first assignment start with SET and each later one with a
			// comma.
			bool hasPrevious;
			hasPrevious = false;
			// A column is written only if the schema lists it and its name is not in DNUFields.
			// Change notifications are not consulted, so every remaining column is overwritten
			// with its current in-memory value.
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{
				fld = this._TableObjectSchema.Fields["DESCRIPTION"];
				sbSql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (hasPrevious) ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._DESCRIPTION));
				hasPrevious = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IS_SUMMARY") && !this.DNUFields.Contains("IS_SUMMARY"))
			{
				fld = this._TableObjectSchema.Fields["IS_SUMMARY"];
				sbSql.AppendFormat("{1} IS_SUMMARY = {0}IS_SUMMARY ", ParameterPrefix, (hasPrevious) ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._IS_SUMMARY));
				hasPrevious = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IS_RESERVED") && !this.DNUFields.Contains("IS_RESERVED"))
			{
				fld = this._TableObjectSchema.Fields["IS_RESERVED"];
				sbSql.AppendFormat("{1} IS_RESERVED = {0}IS_RESERVED ", ParameterPrefix, (hasPrevious) ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._IS_RESERVED));
				hasPrevious = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION") && !this.DNUFields.Contains("PARENT_DIMENSION"))
			{
				fld = this._TableObjectSchema.Fields["PARENT_DIMENSION"];
				sbSql.AppendFormat("{1} PARENT_DIMENSION = {0}PARENT_DIMENSION ", ParameterPrefix, (hasPrevious) ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fld, this._PARENT_DIMENSION));
				hasPrevious = true;
			}
// The keys never appear in the SET list, and the WHERE uses their current values. Assigning a new
// DIMENSION or ID before an update therefore targets the row with the new key, not the one that
// was loaded. Parameters follow the text order: SET values first, then DIMENSION, then ID.
if (!_DIMENSION.HasValue)
{
	sbSql.Append("WHERE DIMENSION IS NULL ");
}
else
{
	sbSql.AppendFormat("WHERE DIMENSION = {0}DIMENSION ", ParameterPrefix);
	fld = _TableObjectSchema.Fields["DIMENSION"];
	cmd.Parameters.Add(GetParameter(fld, _DIMENSION));
}
if (_ID == null)
{
	sbSql.Append("AND ID IS NULL ");
}
else
{
	sbSql.AppendFormat("AND ID = {0}ID ", ParameterPrefix);
	fld = _TableObjectSchema.Fields["ID"];
	cmd.Parameters.Add(GetParameter(fld, _ID));
}
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

		#region InsertRecord
		/// <summary>
		/// Inserts this object as a new row, keys included, inside the given transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("INSERT INTO USER_DIMENSION ( ");
			// Column names here and VALUES placeholders below pass the same schema checks in the
			// same order, so the nth column lines up with the nth parameter.
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
				sbSql.Append("DIMENSION ");
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
				sbSql.Append(",ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_SUMMARY"))
				sbSql.Append(",IS_SUMMARY ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RESERVED"))
				sbSql.Append(",IS_RESERVED ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION"))
				sbSql.Append(",PARENT_DIMENSION ");
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");
			FieldObjectDefinition fld;
			// Unlike the WHERE clauses elsewhere, nulls are not turned into IS NULL here: each
			// listed column gets a parameter built by GetParameter from whatever its field holds.
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSION"))
			{
				fld = _TableObjectSchema.Fields["DIMENSION"];
				sbSql.AppendFormat(" {0}DIMENSION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _DIMENSION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fld = _TableObjectSchema.Fields["ID"];
				sbSql.AppendFormat(", {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fld = _TableObjectSchema.Fields["DESCRIPTION"];
				sbSql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_SUMMARY"))
			{
				fld = _TableObjectSchema.Fields["IS_SUMMARY"];
				sbSql.AppendFormat(", {0}IS_SUMMARY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _IS_SUMMARY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RESERVED"))
			{
				fld = _TableObjectSchema.Fields["IS_RESERVED"];
				sbSql.AppendFormat(", {0}IS_RESERVED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _IS_RESERVED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_DIMENSION"))
			{
				fld = _TableObjectSchema.Fields["PARENT_DIMENSION"];
				sbSql.AppendFormat(", {0}PARENT_DIMENSION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _PARENT_DIMENSION));
			}
			sbSql.Append(")");
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

	}
	#endregion

}
