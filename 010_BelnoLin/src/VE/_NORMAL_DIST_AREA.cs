/*
 * Maps rows of the NORMAL_DIST_AREA table, keyed by Z, to objects holding Z and AREA_MEAN_TO_Z and
 * back again. Load fetches one row by key, while LoadBy and LoadLike search by example. Each of
 * them builds SQL text from the columns found in the loaded table schema and sends values as
 * parameters. Save raises static events around the base class save, and the _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides build the statement for one row inside a given
 * transaction. Every query reads _TableObjectSchema, which the constructor fills before any of
 * them can run.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.ConnectionMonitoring;
using BelnoLin.Schema;
using BelnoLin.TraceMonitoring;
using BelnoLin.Util;
using BelnoLin.WorkFlow;

#endregion

/*
 * IMPORTANT NOTES ABOUT THE GENERATION of NORMAL_DIST_AREA :
NORMAL_DIST_AREA TABLE DEFINITION:

Column Name               Null?    Type
------------------------- -------- ----
Z                         NOT NULL NUMBER(38)
AREA_MEAN_TO_Z                     NUMBER(38,4)

-- Primary Keys ---
   Z
*/

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract holder of the column values; the loaders below build the concrete NORMAL_DIST_AREA
	/// type from just the database connection.
	/// </summary>
	public abstract class _NORMAL_DIST_AREA : BaseDomainObject
	{
		#region Variables
		/// <summary>
		/// Backing fields are internal, so the loaders here write them directly and skip the
		/// setters and their change notification; both are Decimal? to match the NUMBER columns,
		/// with null standing for a database NULL.
		/// </summary>
		internal Decimal? _Z;
		internal Decimal? _AREA_MEAN_TO_Z;
		#endregion

		#region Events
		/// <summary>
		/// Events are static, so a handler added once sees the loads and saves of every instance;
		/// OnLoadEvent fires once per object loaded, whether by Load or for each row of LoadBy and
		/// LoadLike.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once after LoadBy or LoadLike finishes, with the whole result list as sender,
		/// even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it in every Save
		/// overload; if the base save throws, the after event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
	   public static event EventHandler OnAfterSaveEvent;

	    #endregion

	    #region Properties

	    /// <summary>
	    /// Unlike AREA_MEAN_TO_Z, setting the key raises no change notification; Load sets its
	    /// fallback object's key through this setter.
	    /// </summary>
	    public Decimal? Z
		{
			get { return _Z; }
			set
			{
		       _Z = value;
			}
		}

		public Decimal? AREA_MEAN_TO_Z
		{
			get { return _AREA_MEAN_TO_Z; }
			set
			{
				_AREA_MEAN_TO_Z = value;
				// Passes the column name to NotifyChanged each time the value is assigned, even if
				// it is the same value.
				NotifyChanged(new[] { "AREA_MEAN_TO_Z" });
			}
		}
		#endregion

		#region Constructors

		/// <summary>
		/// z_ seeds only the key: a null z_ leaves _Z null, and AREA_MEAN_TO_Z stays null until it
		/// is loaded or set.
		/// </summary>
		public _NORMAL_DIST_AREA(DatabaseConnection db, Decimal? z_)
			: base("NORMAL_DIST_AREA", "VE")
		{
            Database = db;
		    // Runs before anything else, because every query and statement here checks
		    // _TableObjectSchema.Fields to choose its columns.
		    LoadTableObjectSchema();
            if (z_ != null)
            {
                _Z = z_.Value;
               
            }

		}
		#endregion

		#region Methods

		/// <summary>
		/// With reEvaluateKeys, the database decides between insert and update for a pending Added
		/// or Modified object. A count of 0 rows with the same Z means Added, and any other count
		/// means Modified. Example: a new object with Z = 5, where a row with Z = 5 already exists,
		/// becomes Modified. Unchanged or Deleted objects keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(Z) == 0)
                    _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
			Save();
		}

		public void Save()
		{
           if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
           base.Save();
		   if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

	    /// <summary>
	    /// Saves with the given row state instead of the object's own, with the same events around
	    /// the call.
	    /// </summary>
	    public void Save(DataRowState rowState)
	    {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		/// <summary>
		/// Counts rows whose Z equals z_, or rows whose Z is NULL when z_ is null; if the schema
		/// lacks a Z field, no WHERE is added and every row is counted.
		/// </summary>
		public Int32 SelectCount(Decimal? z_)
		{
			var dbcmd = CreateNewCommand;
			var count = 0;
			var sbSql = new StringBuilder();

			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM NORMAL_DIST_AREA ");

			FieldObjectDefinition fod;
			var sbWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("Z")) {
				fod = _TableObjectSchema.Fields["Z"];
				// sbWhere makes the first condition start with WHERE and any later one with AND;
				// only one condition is built here.
				if (sbWhere == string.Empty) sbWhere = "WHERE"; else sbWhere = "AND";
				if (z_ != null) {
					sbSql.AppendFormat("{0} Z = {1}Z ", sbWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, z_));
				} else sbSql.AppendFormat("{0} Z IS NULL ", sbWhere, ParameterPrefix);
			}


			dbcmd.CommandText = sbSql.ToString();
			// The scalar is converted through its string form, so whatever numeric type the
			// provider returns for COUNT(*) is accepted; a count beyond the Int32 range would
			// throw here.
			count = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();

			return count;
		}

		/// <summary>
		/// Returns the first row whose key matches z_, or whose Z is NULL when z_ is null. When no
		/// row matches, the result is the fresh object built below, carrying only Z = z_ and a null
		/// AREA_MEAN_TO_Z, which a real row may also have.
		/// </summary>
		public NORMAL_DIST_AREA Load(Decimal? z_)
        {
			var _NORMAL_DIST_AREA = new NORMAL_DIST_AREA(Database);

			_NORMAL_DIST_AREA.Z = z_;

			var dbcmd = CreateNewCommand;

			var sbSql = new StringBuilder();

			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("Z")) sbSql.Append("Z ");
			if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z")) sbSql.Append(",AREA_MEAN_TO_Z ");
			sbSql.Append("FROM NORMAL_DIST_AREA ");


			FieldObjectDefinition fod;
			var sbWhere = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("Z")) {
				fod = _TableObjectSchema.Fields["Z"];
				if (sbWhere == string.Empty) sbWhere = "WHERE"; else sbWhere = "AND";
				if (z_ != null) {
					sbSql.AppendFormat("{0} Z = {1}Z ", sbWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, z_));
				} else sbSql.AppendFormat("{0} Z IS NULL ", sbWhere, ParameterPrefix);
			}


			dbcmd.CommandText = sbSql.ToString();
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					var t = new NORMAL_DIST_AREA(Database);
					// Marked Unchanged because the values come straight from the database; the
					// fields are set directly, so no change notification fires.
					t._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("Z")) { if (reader["Z"] == DBNull.Value) t._Z = null; else t._Z = (Decimal?)ConvertType(reader["Z"], reader["Z"].GetType(), typeof(Decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z")) { if (reader["AREA_MEAN_TO_Z"] == DBNull.Value) t._AREA_MEAN_TO_Z = null; else t._AREA_MEAN_TO_Z = (Decimal?)ConvertType(reader["AREA_MEAN_TO_Z"], reader["AREA_MEAN_TO_Z"].GetType(), typeof(Decimal?)); }

					_NORMAL_DIST_AREA = t;
					// Only the first row read replaces the fallback; Z is the primary key, so at
					// most one row is expected.
					break;
				}
				reader.Close();
			}
			dbcmd.Dispose();

			// Both events fire with the returned object whether or not a row was found.
			if (OnLoadEvent != null) OnLoadEvent(_NORMAL_DIST_AREA, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_NORMAL_DIST_AREA, new EventArgs());
			return _NORMAL_DIST_AREA;
		}

		
		/// <summary>
		/// Returns an ArrayList of 'NORMAL_DIST_AREA' objects
		/// </summary>
		/// <param name="dataObj">Any NORMAL_DIST_AREA object you wish to load</param>
		/// <returns>Returned ArrayList will contain 'NORMAL_DIST_AREA' objects</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException when dataObj is any other type; the typed list
			// is then copied into an ArrayList.
			var objList = LoadBy((NORMAL_DIST_AREA)dataObj, SQLAppend);
			return new ArrayList(objList);
		}

		/// <summary>
		/// Returns a List of 'NORMAL_DIST_AREA' objects
		/// </summary>
		/// <param name="dataObj">Any NORMAL_DIST_AREA object you wish to load</param>
		/// <returns>Returned List will contain 'NORMAL_DIST_AREA' objects</returns>
		public List<NORMAL_DIST_AREA> LoadBy(NORMAL_DIST_AREA dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Returns a List of 'NORMAL_DIST_AREA' objects
		/// </summary>
		/// <param name="dataObj">Any NORMAL_DIST_AREA object you wish to load</param>
        /// <param name="appendSqlWhere">The value that will be appended to the SQL WHERE clause ('null' to ignore this parameter)</param>		
		/// <returns>Returned List will contain 'NORMAL_DIST_AREA' objects</returns>
		public List<NORMAL_DIST_AREA> LoadBy(NORMAL_DIST_AREA dataObj, string appendSqlWhere)
		{
			// Search by example: each non-null property of dataObj adds an equality test joined
			// with AND, and null properties are ignored. An object with both values null and no
			// appendSqlWhere therefore returns every row. Example: Z = 3 with AREA_MEAN_TO_Z null
			// gives WHERE Z = <prefix>Z with one parameter.
			IDbCommand dbcmd = CreateNewCommand;
			List<NORMAL_DIST_AREA> objList = new List<NORMAL_DIST_AREA>();

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("Z")) sbSql.Append("Z ");
			if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z")) sbSql.Append(",AREA_MEAN_TO_Z ");
			sbSql.Append("FROM NORMAL_DIST_AREA ");

			FieldObjectDefinition fod;
			string sbWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("Z")) {
				fod = _TableObjectSchema.Fields["Z"];
				if (dataObj.Z != null) {
					if (sbWhere == string.Empty) sbWhere = "WHERE"; else sbWhere = "AND";
					sbSql.AppendFormat("{0} Z = {1}Z ", sbWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.Z));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z")) {
				fod = _TableObjectSchema.Fields["AREA_MEAN_TO_Z"];
				if (dataObj.AREA_MEAN_TO_Z != null) {
					if (sbWhere == string.Empty) sbWhere = "WHERE"; else sbWhere = "AND";
					sbSql.AppendFormat("{0} AREA_MEAN_TO_Z = {1}AREA_MEAN_TO_Z ", sbWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.AREA_MEAN_TO_Z));
				}
			}

            // appendSqlWhere is inserted as raw SQL text, not as a parameter, after the generated
            // tests, and it opens the WHERE clause if no property did. Example: with Z = 3 and
            // "AREA_MEAN_TO_Z > 0.4" the clause becomes WHERE Z = <prefix>Z AND AREA_MEAN_TO_Z >
            // 0.4.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sbWhere == string.Empty) sbWhere = "WHERE"; else sbWhere = "AND";
                sbSql.AppendFormat("{0} {1} ", sbWhere, appendSqlWhere);
            }


			dbcmd.CommandText = sbSql.ToString();
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					NORMAL_DIST_AREA t = new NORMAL_DIST_AREA(Database);
					t._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("Z")) { if (reader["Z"] == DBNull.Value) t._Z = null; else t._Z = (Decimal?)ConvertType(reader["Z"], reader["Z"].GetType(), typeof(Decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z")) { if (reader["AREA_MEAN_TO_Z"] == DBNull.Value) t._AREA_MEAN_TO_Z = null; else t._AREA_MEAN_TO_Z = (Decimal?)ConvertType(reader["AREA_MEAN_TO_Z"], reader["AREA_MEAN_TO_Z"].GetType(), typeof(Decimal?)); }

					objList.Add(t);
					// OnLoadEvent fires for each object as soon as it joins the list, before later
					// rows are read and before OnMultiLoadEvent.
					if (OnLoadEvent != null) OnLoadEvent(t, new EventArgs());
				}
				reader.Close();
			}
			dbcmd.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
			return objList;
		}

		/// <summary>
		/// Returns an ArrayList of 'NORMAL_DIST_AREA' objects
		/// </summary>
		/// <param name="dataObj">Any NORMAL_DIST_AREA object you wish to load</param>
		/// <returns>Returned ArrayList will contain 'NORMAL_DIST_AREA' objects</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var objList = LoadLike((NORMAL_DIST_AREA)dataObj, SQLAppend);
			return new ArrayList(objList);
		}

		/// <summary>
		/// Returns a List of 'NORMAL_DIST_AREA' objects
		/// </summary>
		/// <param name="dataObj">Any NORMAL_DIST_AREA object you wish to load</param>
		/// <returns>Returned List will contain 'NORMAL_DIST_AREA' objects</returns>
		public List<NORMAL_DIST_AREA> LoadLike(NORMAL_DIST_AREA dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Returns a List of 'NORMAL_DIST_AREA' objects
		/// </summary>
		/// <param name="dataObj">Any NORMAL_DIST_AREA object you wish to load</param>
		/// <param name="appendSqlWhere">The value that will be appended to the SQL WHERE clause ('null' to ignore this parameter)</param>		
		/// <returns>Returned List will contain 'NORMAL_DIST_AREA' objects</returns>
		public List<NORMAL_DIST_AREA> LoadLike(NORMAL_DIST_AREA dataObj, string appendSqlWhere)
		{
			// Same shape as LoadBy, but each non-null property is compared with LIKE instead of =,
			// and the decimal value is bound as it is, with no wildcards added here.
			IDbCommand dbcmd = CreateNewCommand;
			List<NORMAL_DIST_AREA> objList = new List<NORMAL_DIST_AREA>();

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("Z")) sbSql.Append("Z ");
			if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z")) sbSql.Append(",AREA_MEAN_TO_Z ");
			sbSql.Append("FROM NORMAL_DIST_AREA ");

			FieldObjectDefinition fod;
			string sbWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("Z")) {
				fod = _TableObjectSchema.Fields["Z"];
				if (dataObj.Z != null) {
					if (sbWhere == string.Empty) sbWhere = "WHERE"; else sbWhere = "AND";
					sbSql.AppendFormat("{0} Z LIKE {1}Z ", sbWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.Z));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z")) {
				fod = _TableObjectSchema.Fields["AREA_MEAN_TO_Z"];
				if (dataObj.AREA_MEAN_TO_Z != null) {
					if (sbWhere == string.Empty) sbWhere = "WHERE"; else sbWhere = "AND";
					sbSql.AppendFormat("{0} AREA_MEAN_TO_Z LIKE {1}AREA_MEAN_TO_Z ", sbWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.AREA_MEAN_TO_Z));
				}
			}

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sbWhere == string.Empty) sbWhere = "WHERE"; else sbWhere = "AND";
                sbSql.AppendFormat("{0} {1} ", sbWhere, appendSqlWhere);
            }


			dbcmd.CommandText = sbSql.ToString();
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					NORMAL_DIST_AREA t = new NORMAL_DIST_AREA(Database);
					t._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("Z")) { if (reader["Z"] == DBNull.Value) t._Z = null; else t._Z = (Decimal?)ConvertType(reader["Z"], reader["Z"].GetType(), typeof(Decimal?)); }
					if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z")) { if (reader["AREA_MEAN_TO_Z"] == DBNull.Value) t._AREA_MEAN_TO_Z = null; else t._AREA_MEAN_TO_Z = (Decimal?)ConvertType(reader["AREA_MEAN_TO_Z"], reader["AREA_MEAN_TO_Z"].GetType(), typeof(Decimal?)); }

					objList.Add(t);
					if (OnLoadEvent != null) OnLoadEvent(t, new EventArgs());
				}
				reader.Close();
			}
			dbcmd.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
			return objList;
		}


		/// <summary>
		/// Deletes the rows matched by the object's current _Z, or every row with a NULL Z when _Z
		/// is null. tx is set on Database before the command is created, the same order the update
		/// and insert use.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{

			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("DELETE ");
			sbSql.Append("FROM NORMAL_DIST_AREA ");

			if (_Z == null)
			{
				sbSql.Append("WHERE Z IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("WHERE Z = {0}Z ", ParameterPrefix);
				FieldObjectDefinition fod = _TableObjectSchema.Fields["Z"];
				cmd.Parameters.Add(GetParameter(fod, _Z));
			}


			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Z is the key and is never in the SET list. AREA_MEAN_TO_Z is written unless the schema
		/// lacks it or DNUFields names it. needComma gives the first assignment SET and any later
		/// one a comma. The WHERE clause uses the same null handling as the delete.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{

			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("UPDATE NORMAL_DIST_AREA ");
			FieldObjectDefinition fod;
			bool needComma = false;
			needComma = false; if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z") && !DNUFields.Contains("AREA_MEAN_TO_Z")) {
				fod = _TableObjectSchema.Fields["AREA_MEAN_TO_Z"];
				sbSql.AppendFormat("{1} AREA_MEAN_TO_Z = {0}AREA_MEAN_TO_Z ", ParameterPrefix, needComma ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fod, _AREA_MEAN_TO_Z));
				needComma = true;
			}

			if (_Z == null)
			{
				sbSql.Append("WHERE Z IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("WHERE Z = {0}Z ", ParameterPrefix);
				fod = _TableObjectSchema.Fields["Z"];
				cmd.Parameters.Add(GetParameter(fod, _Z));
			}


			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// The column list and the VALUES list use the same schema checks in the same order, so the
		/// parameters line up with the columns; both current field values are passed to
		/// GetParameter, null ones included.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{

			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("INSERT INTO NORMAL_DIST_AREA ( ");
			if (_TableObjectSchema.Fields.ContainsKey("Z")) sbSql.Append("Z ");
			if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z")) sbSql.Append(",AREA_MEAN_TO_Z ");
			sbSql.Append(") ");

			sbSql.Append("VALUES ( ");
			FieldObjectDefinition fod;
			if (_TableObjectSchema.Fields.ContainsKey("Z")) {
				fod = _TableObjectSchema.Fields["Z"];
				sbSql.AppendFormat(" {0}Z ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _Z));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AREA_MEAN_TO_Z")) {
				fod = _TableObjectSchema.Fields["AREA_MEAN_TO_Z"];
				sbSql.AppendFormat(", {0}AREA_MEAN_TO_Z ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fod, _AREA_MEAN_TO_Z));
			}

			sbSql.Append(")");

			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}




		#endregion
	}
}
