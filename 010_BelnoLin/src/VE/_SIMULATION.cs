/*
 * Moves rows of the SIMULATION table into SIMULATION objects and writes them back, building each
 * SQL statement at run time. The constructor sets Database and runs LoadTableObjectSchema, and
 * every later method checks _TableObjectSchema.Fields before naming a column, so a column missing
 * from the schema is left out of SELECT lists, filters, INSERT and UPDATE. Load, LoadBy and
 * LoadLike read rows through an IDataReader into new SIMULATION instances marked Unchanged and
 * raise shared static events. Save wraps the base save in before and after events, and the
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides write one row, keyed by ID, under the
 * transaction they are given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds one SIMULATION row's column values and the queries that read and write that table. The
	/// load methods return SIMULATION instances built with the same Database, so this type's
	/// members can be called on any instance to fetch others.
	/// </summary>
	public abstract class _SIMULATION : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// The column values live in these internal fields. The loaders and SQL writers use the
		/// fields directly, so filling an object from a reader never calls NotifyChanged.
		/// </summary>
		internal string _ID;
		internal string _DESCRIPTION;
		internal string _STATUS;
		internal DateTime? _APPLIED_DATE;
		internal string _NOTES;
		internal string _BATCH_ID;
		#region Event Handling
		/// <summary>
		/// The events are static, so one handler sees every load or save of any instance in the
		/// process. Load raises OnLoadEvent and OnSingleLoadEvent once, with the returned object as
		/// sender. LoadBy and LoadLike raise OnLoadEvent for each row and then OnMultiLoadEvent
		/// once, with the whole list as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties
		/// <summary>
		/// Unlike the other setters, this one does not call NotifyChanged, so assigning ID alone
		/// raises no change notice.
		/// </summary>
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			// Each of these setters passes its column name to NotifyChanged after storing the
			// value.
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}
		public string STATUS
		{
			get { return _STATUS; }
			set { _STATUS = value; NotifyChanged("STATUS"); }
		}
		public DateTime? APPLIED_DATE
		{
			get { return _APPLIED_DATE; }
			set { _APPLIED_DATE = value; NotifyChanged("APPLIED_DATE"); }
		}
		public string NOTES
		{
			get { return _NOTES; }
			set { _NOTES = value; NotifyChanged("NOTES"); }
		}
		public string BATCH_ID
		{
			get { return _BATCH_ID; }
			set { _BATCH_ID = value; NotifyChanged("BATCH_ID"); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The base constructor receives the table name "SIMULATION" and "VE". Database is
		/// assigned, and then LoadTableObjectSchema runs before any query method reads
		/// _TableObjectSchema.
		/// </summary>
		public _SIMULATION(BelnoLin.DatabaseConnection db, string id_)
			:base("SIMULATION", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();
			// A null id_ leaves _ID at its default of null. A non-null id_ goes straight into the
			// field, which bypasses the setter.
			if (id_ != null)
			{
				this._ID = id_;
			}
		}
		#endregion

		#region Save Method
		/// <summary>
		/// With reEvaluateKeys set and RowState Added or Modified, the state is chosen by asking
		/// the database whether a row with this ID exists. For example, an object built as new with
		/// ID "S1", when a row "S1" already exists, gets a count of 1 and becomes Modified. A count
		/// of 0 makes it Added. Deleted and Unchanged objects, or a false flag, skip the count and
		/// keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				if (this.SelectCount(this.ID) == 0) this._DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}
		/// <summary>
		/// The new modifier hides the base Save rather than overriding it, so a call through a
		/// base-class reference skips both events. If base.Save throws, OnAfterSaveEvent is not
		/// raised.
		/// </summary>
		public new void Save()
		{
			if (_SIMULATION.OnSaveEvent != null) _SIMULATION.OnSaveEvent(this, new EventArgs());
			base.Save();
			if (_SIMULATION.OnAfterSaveEvent != null) _SIMULATION.OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Does the same as Save(), but passes an explicit row state to the base save and raises
		/// the same pair of events around it.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (_SIMULATION.OnSaveEvent != null) _SIMULATION.OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (_SIMULATION.OnAfterSaveEvent != null) _SIMULATION.OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region SelectCount Methods

		public int SelectCount(string id_)
		{
			IDbCommand cmd = this.CreateNewCommand;
			int retVal = 0;
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM SIMULATION ");
			BelnoLin.Schema.FieldObjectDefinition f;
			string whereAnd = string.Empty;

			// Only the ID filter exists here. whereAnd starts empty, so this branch always writes
			// "WHERE".
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				f = this._TableObjectSchema.Fields["ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				if (id_ != null)
				{
					sb.AppendFormat("{0} ID = {1}ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, id_));
				}
				else
				{
					sb.AppendFormat("{0} ID IS NULL ", whereAnd, this.ParameterPrefix);
				}
			}

			cmd.CommandText = sb.ToString();
			// ExecuteScalar's result goes through ToString and int.Parse, so a provider that
			// returns the count as a long or decimal still yields an int.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}
		#endregion

		#region Hydration Methods
		#region Load Method
		/// <summary>
		/// Fetches the row with the given ID. retVal starts as a fresh object that carries only the
		/// requested ID. If no row matches, that object is returned with every other field unset,
		/// and the events still fire with it.
		/// </summary>
		public SIMULATION Load(string id_)
		{
			SIMULATION retVal = new SIMULATION(this.Database);
			retVal.ID = id_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			// The SELECT list follows the schema checks in a fixed order. ID is written without a
			// leading comma and every later column with one.
			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
				sb.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE"))
				sb.Append(",APPLIED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("NOTES"))
				sb.Append(",NOTES ");
			if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				sb.Append(",BATCH_ID ");

			sb.Append("FROM SIMULATION ");
			BelnoLin.Schema.FieldObjectDefinition f;
			string whereAnd = string.Empty;

			// Adds the key filter in the same way as SelectCount: a parameter for a non-null id_,
			// and IS NULL for a null one.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				f = this._TableObjectSchema.Fields["ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				if (id_ != null)
				{
					sb.AppendFormat("{0} ID = {1}ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, id_));
				}
				else
				{
					sb.AppendFormat("{0} ID IS NULL ", whereAnd, this.ParameterPrefix);
				}
			}

			cmd.CommandText = sb.ToString();
			
			// Each row read becomes a new SIMULATION marked Unchanged. For every schema column,
			// DBNull becomes null, and any other value passes through ConvertType from the
			// reader's runtime type to the field's type.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SIMULATION de = new SIMULATION(this.Database);
					de._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == System.DBNull.Value) de._ID = null;
						else de._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value) de._DESCRIPTION = null;
						else de._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dr["STATUS"] == System.DBNull.Value) de._STATUS = null;
						else de._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
					}
					// APPLIED_DATE is the only non-string column. It is converted to DateTime? so
					// that a database NULL can stay null.
					if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE"))
					{
						if (dr["APPLIED_DATE"] == System.DBNull.Value) de._APPLIED_DATE = null;
						else de._APPLIED_DATE = (System.DateTime?)ConvertType(dr["APPLIED_DATE"], dr["APPLIED_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NOTES"))
					{
						if (dr["NOTES"] == System.DBNull.Value) de._NOTES = null;
						else de._NOTES = (string)ConvertType(dr["NOTES"], dr["NOTES"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (dr["BATCH_ID"] == System.DBNull.Value) de._BATCH_ID = null;
						else de._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
					}
					retVal = de;
					// The loop stops after the first row, so if several rows share the ID, only
					// the first one the reader returns is kept.
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// The events fire after the reader is closed and the command disposed, with the
			// returned object as sender, whether or not a row was found.
			if (_SIMULATION.OnLoadEvent != null) _SIMULATION.OnLoadEvent(retVal, new EventArgs());
			if (_SIMULATION.OnSingleLoadEvent != null) _SIMULATION.OnSingleLoadEvent(retVal, new EventArgs());
			return retVal;
		}
		#endregion

		#region LoadBy Method
/// <summary>
/// Untyped wrapper for callers that hold an object. A non-SIMULATION argument fails the cast, and
/// the typed list is copied into a new ArrayList.
/// </summary>
public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
{
            List<SIMULATION> arr = LoadBy((SIMULATION)dataObj, SQLAppend);
            return new ArrayList(arr);
}
		/// <summary>
		/// Calls the two-argument overload with no extra SQL condition.
		/// </summary>
		public List<SIMULATION> LoadBy(SIMULATION dataObj)
		{
			return LoadBy(dataObj, null);
		}
		public List<SIMULATION> LoadBy(SIMULATION dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<SIMULATION> retVal = new List<SIMULATION>();
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
				sb.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE"))
				sb.Append(",APPLIED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("NOTES"))
				sb.Append(",NOTES ");
			if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				sb.Append(",BATCH_ID ");

			sb.Append("FROM SIMULATION ");
			BelnoLin.Schema.FieldObjectDefinition f;
			string whereAnd = string.Empty;

			// Each block writes its placeholder to the text and adds its parameter in the same
			// order, so parameter order follows placeholder order.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				f = this._TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} ID = {1}ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				f = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				f = this._TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} STATUS = {1}STATUS ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.STATUS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE"))
			{
				f = this._TableObjectSchema.Fields["APPLIED_DATE"];
				if (dataObj.APPLIED_DATE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} APPLIED_DATE = {1}APPLIED_DATE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.APPLIED_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NOTES"))
			{
				f = this._TableObjectSchema.Fields["NOTES"];
				if (dataObj.NOTES != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} NOTES = {1}NOTES ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.NOTES));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				f = this._TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.BATCH_ID));
				}
			}

			// appendSqlWhere is copied verbatim into the command text as one more condition. It
			// opens the WHERE clause if none was written and otherwise follows an AND. For
			// example, "APPLIED_DATE IS NOT NULL" with no other filters gives "WHERE APPLIED_DATE
			// IS NOT NULL ".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();
			
			using (IDataReader dr = cmd.ExecuteReader())
			{
				// Rows are mapped just as in Load, but every row is kept, in the order the reader
				// returns them.
				while (dr.Read())
				{
					SIMULATION de = new SIMULATION(this.Database);
					de._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == System.DBNull.Value) de._ID = null;
						else de._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value) de._DESCRIPTION = null;
						else de._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dr["STATUS"] == System.DBNull.Value) de._STATUS = null;
						else de._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE"))
					{
						if (dr["APPLIED_DATE"] == System.DBNull.Value) de._APPLIED_DATE = null;
						else de._APPLIED_DATE = (System.DateTime?)ConvertType(dr["APPLIED_DATE"], dr["APPLIED_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NOTES"))
					{
						if (dr["NOTES"] == System.DBNull.Value) de._NOTES = null;
						else de._NOTES = (string)ConvertType(dr["NOTES"], dr["NOTES"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (dr["BATCH_ID"] == System.DBNull.Value) de._BATCH_ID = null;
						else de._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
					}
					retVal.Add(de);
					// OnLoadEvent fires for each row as it is added, while the reader is still
					// open.
					if (_SIMULATION.OnLoadEvent != null) _SIMULATION.OnLoadEvent(de, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once with the list as sender, even when the list is empty.
			if (_SIMULATION.OnMultiLoadEvent != null) _SIMULATION.OnMultiLoadEvent(retVal, new EventArgs());
			return retVal;
		}
		#endregion

		#region LoadLike Method
/// <summary>
/// Untyped wrapper around LoadLike. It casts the argument and copies the result into an ArrayList,
/// in the same way as LoadByA.
/// </summary>
public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
{
            List<SIMULATION> arr = LoadLike((SIMULATION)dataObj, SQLAppend);
            return new ArrayList(arr);
}
		public List<SIMULATION> LoadLike(SIMULATION dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Builds the same statement as LoadBy, but each non-null property is compared with LIKE
		/// instead of =. The values are passed as given, so the caller must put any % or _
		/// wildcards in the property values, for example DESCRIPTION "wind%". A value with no
		/// wildcard matches only its exact text.
		/// </summary>
		public List<SIMULATION> LoadLike(SIMULATION dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			List<SIMULATION> retVal = new List<SIMULATION>();
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
				sb.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE"))
				sb.Append(",APPLIED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("NOTES"))
				sb.Append(",NOTES ");
			if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				sb.Append(",BATCH_ID ");

			sb.Append("FROM SIMULATION ");
			BelnoLin.Schema.FieldObjectDefinition f;
			string whereAnd = string.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				f = this._TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} ID LIKE {1}ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				f = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				f = this._TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.STATUS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE"))
			{
				f = this._TableObjectSchema.Fields["APPLIED_DATE"];
				if (dataObj.APPLIED_DATE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} APPLIED_DATE LIKE {1}APPLIED_DATE ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.APPLIED_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NOTES"))
			{
				f = this._TableObjectSchema.Fields["NOTES"];
				if (dataObj.NOTES != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} NOTES LIKE {1}NOTES ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.NOTES));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				f = this._TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE";
					else whereAnd = "AND";
					sb.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", whereAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(f, dataObj.BATCH_ID));
				}
			}

			// The extra condition is appended verbatim in the same way as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";
				sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

			cmd.CommandText = sb.ToString();
			
			// Reads every matching row into a new Unchanged object and raises OnLoadEvent for each
			// one, just as LoadBy does.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					SIMULATION de = new SIMULATION(this.Database);
					de._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"] == System.DBNull.Value) de._ID = null;
						else de._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (dr["DESCRIPTION"] == System.DBNull.Value) de._DESCRIPTION = null;
						else de._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (dr["STATUS"] == System.DBNull.Value) de._STATUS = null;
						else de._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE"))
					{
						if (dr["APPLIED_DATE"] == System.DBNull.Value) de._APPLIED_DATE = null;
						else de._APPLIED_DATE = (System.DateTime?)ConvertType(dr["APPLIED_DATE"], dr["APPLIED_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("NOTES"))
					{
						if (dr["NOTES"] == System.DBNull.Value) de._NOTES = null;
						else de._NOTES = (string)ConvertType(dr["NOTES"], dr["NOTES"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (dr["BATCH_ID"] == System.DBNull.Value) de._BATCH_ID = null;
						else de._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
					}
					retVal.Add(de);
					if (_SIMULATION.OnLoadEvent != null) _SIMULATION.OnLoadEvent(de, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (_SIMULATION.OnMultiLoadEvent != null) _SIMULATION.OnMultiLoadEvent(retVal, new EventArgs());
			return retVal;
		}
		#endregion
		#endregion

		#region SQL Methods
		/// <summary>
		/// Deletes the rows whose ID equals this object's _ID. When _ID is null, it deletes every
		/// row with a NULL ID. The transaction is assigned to Database before CreateNewCommand is
		/// read.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			sb.Append("DELETE ");
			sb.Append("FROM SIMULATION ");
			if (this._ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// The ID definition is looked up without a ContainsKey check, unlike the query
				// methods, so this path assumes the schema has an ID column.
				BelnoLin.Schema.FieldObjectDefinition f = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(f, this._ID));
			}

			cmd.CommandText = sb.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Writes the current field values of every schema column that is not listed in DNUFields,
		/// null values included. ID is never in the SET list because it is the key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			BelnoLin.Schema.FieldObjectDefinition f;
			bool columnWritten = false;

			sb.Append("UPDATE SIMULATION ");
			// columnWritten makes the first assignment start with "SET" and later ones with ",".
			// For example, with NOTES in DNUFields: "UPDATE SIMULATION SET DESCRIPTION =
			// @DESCRIPTION , STATUS = @STATUS , APPLIED_DATE = @APPLIED_DATE , BATCH_ID =
			// @BATCH_ID WHERE ID = @ID ".
			columnWritten = false;
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				f = this._TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(f, this._DESCRIPTION));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				f = this._TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(f, this._STATUS));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE") && !DNUFields.Contains("APPLIED_DATE"))
			{
				f = this._TableObjectSchema.Fields["APPLIED_DATE"];
				sb.AppendFormat("{1} APPLIED_DATE = {0}APPLIED_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(f, this._APPLIED_DATE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NOTES") && !DNUFields.Contains("NOTES"))
			{
				f = this._TableObjectSchema.Fields["NOTES"];
				sb.AppendFormat("{1} NOTES = {0}NOTES ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(f, this._NOTES));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
			{
				f = this._TableObjectSchema.Fields["BATCH_ID"];
				sb.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(f, this._BATCH_ID));
				columnWritten = true;
			}
			// The key parameter is added after all the SET parameters, which matches its place at
			// the end of the text.
			if (this._ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				f = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(f, this._ID));
			}

			cmd.CommandText = sb.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts every column in the schema, taking values from the fields, nulls included.
		/// DNUFields is not consulted. The column list and the VALUES list use the same checks in
		/// the same order, so placeholders and parameters line up one to one.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			sb.Append("INSERT INTO SIMULATION ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				sb.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sb.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
				sb.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE"))
				sb.Append(",APPLIED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("NOTES"))
				sb.Append(",NOTES ");
			if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				sb.Append(",BATCH_ID ");

			sb.Append(") ");
			sb.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition f;
			// The ID placeholder carries no leading comma, and every later value does, which
			// mirrors the column list above.
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				f = this._TableObjectSchema.Fields["ID"];
				sb.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				f = this._TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._DESCRIPTION));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				f = this._TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._STATUS));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("APPLIED_DATE"))
			{
				f = this._TableObjectSchema.Fields["APPLIED_DATE"];
				sb.AppendFormat(", {0}APPLIED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._APPLIED_DATE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NOTES"))
			{
				f = this._TableObjectSchema.Fields["NOTES"];
				sb.AppendFormat(", {0}NOTES ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._NOTES));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				f = this._TableObjectSchema.Fields["BATCH_ID"];
				sb.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(f, this._BATCH_ID));
			}

			// Closes the VALUES list. The statement then runs under the transaction assigned at
			// the top of the method.
			sb.Append(")");
			cmd.CommandText = sb.ToString();
            
            cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
