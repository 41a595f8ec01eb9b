/*
 * Maps rows of the RATE table, keyed by ID and holding DESCRIPTION and USE_FOR_ACTUALS, to RATE
 * objects and writes them back. The constructor loads the table schema, and every query builder
 * checks that schema before adding a column, filter or parameter, so a column missing from the
 * schema is left out of the SQL. Load, LoadBy and LoadLike read rows into new RATE instances
 * through the internal fields and mark them Unchanged. The Save overloads wrap the base save with
 * static events, and the base class calls the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * overrides with a transaction.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Collections;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for RATE, which the loaders below create with a single Database argument. The
	/// three fields are internal so the loaders can fill them directly, which skips the property
	/// setters and their NotifyChanged calls.
	/// </summary>
	public abstract class _RATE : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Attributes

		internal String _ID;
		internal  String _DESCRIPTION;
		internal  String _USE_FOR_ACTUALS;

		#endregion

		#region Events

		/// <summary>
		/// These events are static, so a handler attached once sees every RATE instance, and every
		/// loaded list, in the process.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Properties

		#region ID

		/// <summary>
		/// Primary Key
		/// </summary>
		public  String ID
		{
			get
			{
				return _ID;
			}
			// Unlike DESCRIPTION and USE_FOR_ACTUALS, setting ID raises no NotifyChanged.
			set
			{
				_ID = value;
			}
		}

		#endregion

		#region DESCRIPTION

		public  String DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}

		#endregion

		#region USE_FOR_ACTUALS

		public  String USE_FOR_ACTUALS
		{
			get
			{
				return _USE_FOR_ACTUALS;
			}
			set
			{
				_USE_FOR_ACTUALS = value;
				NotifyChanged("USE_FOR_ACTUALS");
			}
		}

		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public _RATE( BelnoLin.DatabaseConnection db,
			String id_)
			: base ("RATE", "VE")
		{

			// Database is assigned before the schema is loaded. Every method below reads
			// _TableObjectSchema, so it must be filled before any query is built.
			Database = db;

			LoadTableObjectSchema();

			// A null id leaves _ID at its default of null.
			if (id_ != null)
			{
				_ID = id_;
			}


		}


		#endregion

		#region Save Methods

		/// <summary>
		/// With reEvaluateKeys set, an Added or Modified object has its state corrected against the
		/// table before saving. For example, a new object whose ID "R1" already exists gets a count
		/// of 1 and becomes Modified. A Modified object whose row was deleted gets a count of 0 and
		/// becomes Added. Rows in any other state skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys
				&& (RowState == DataRowState.Added
				|| RowState == DataRowState.Modified ))
			{
				if (SelectCount(ID) == 0)
				{
					_DataElementState = DataRowState.Added;
				}
				else
				{
					_DataElementState = DataRowState.Modified;
				}
			}

			Save();
		}
		
		public void Save()
		{
			// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save
			// throws, the after-event is not raised.
			if (OnSaveEvent!=null) OnSaveEvent(this, new EventArgs() );

			base.Save();

			if (OnAfterSaveEvent!=null) OnAfterSaveEvent(this, new EventArgs() );
		}


		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent!=null) OnSaveEvent(this, new EventArgs() );

			base.Save(rowState);

			if (OnAfterSaveEvent!=null) OnAfterSaveEvent(this, new EventArgs() );
		}


		#endregion
		#region Custom Code

		/// <summary>
		/// Counts the rows whose ID equals id_, or whose ID IS NULL when id_ is null. If the schema
		/// has no ID field, no WHERE is added and the whole table is counted.
		/// </summary>
		public int SelectCount(String id_)

		{
			IDbCommand objCmd = CreateNewCommand;

			int intCount = 0;

			StringBuilder sql = new StringBuilder();


			sql.Append( "SELECT COUNT(*) " );

			sql.Append( "FROM RATE " );

			FieldObjectDefinition field;
			String tmpStr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{

				field = _TableObjectSchema.Fields["ID"];

				// tmpStr is always empty here, so this step always yields WHERE.
				if (tmpStr == string.Empty) tmpStr = "WHERE"; else tmpStr = "AND";
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", tmpStr, ParameterPrefix);
					objCmd.Parameters.Add( GetParameter(field, id_) );
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", tmpStr, ParameterPrefix);
			}

			objCmd.CommandText = sql.ToString();
			// The scalar is converted through its string form, so any numeric type the provider
			// returns for COUNT(*) parses to an int.
			intCount = int.Parse( objCmd.ExecuteScalar().ToString() );

			objCmd.Dispose();

			return intCount;
		}
		
		/// <summary>
		/// Returns the first row whose ID matches id_, using IS NULL when id_ is null. When no row
		/// matches, the object returned is the one built below with only ID set, not an Unchanged
		/// loaded object.
		/// </summary>
		public RATE Load(String id_)

		{
			RATE rtn_RATE = new RATE(Database);

            rtn_RATE.ID = id_;
			
			IDbCommand objCmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();


			sql.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS")) sql.Append(",USE_FOR_ACTUALS ");
			sql.Append( "FROM RATE " );

			FieldObjectDefinition field;
			String tmpStr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{

				field = _TableObjectSchema.Fields["ID"];

	            if (tmpStr == string.Empty) tmpStr = "WHERE"; else tmpStr = "AND";
				if (id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", tmpStr, ParameterPrefix);
					objCmd.Parameters.Add( GetParameter(field, id_) );
				}
				else
					sql.AppendFormat("{0} ID IS NULL ", tmpStr, ParameterPrefix);
			}

			objCmd.CommandText = sql.ToString();
			using  (IDataReader objReader = objCmd.ExecuteReader() )
			{
				// Only the first row is read. The break stops the loop even if several rows share
				// the ID.
				while ( objReader.Read() )
				{
					RATE objData = new RATE(Database);

					objData._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes null. Any other value is passed through ConvertType to a
						// String.
						if (objReader["ID"] == System.DBNull.Value)
							objData._ID = null;
						else
							objData._ID = (String)ConvertType( objReader["ID"], objReader["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (objReader["DESCRIPTION"] == System.DBNull.Value)
							objData._DESCRIPTION = null;
						else
							objData._DESCRIPTION = (String)ConvertType( objReader["DESCRIPTION"], objReader["DESCRIPTION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS"))
					{
						if (objReader["USE_FOR_ACTUALS"] == System.DBNull.Value)
							objData._USE_FOR_ACTUALS = null;
						else
							objData._USE_FOR_ACTUALS = (String)ConvertType( objReader["USE_FOR_ACTUALS"], objReader["USE_FOR_ACTUALS"].GetType(), typeof(String));
					}
					rtn_RATE = objData;
					break;
				}
				objReader.Close();
			}

			objCmd.Dispose();

			// Both events fire even when no row was found, with whichever object is being
			// returned.
			if (OnLoadEvent!=null) OnLoadEvent(rtn_RATE, new EventArgs() );
			if (OnSingleLoadEvent!=null) OnSingleLoadEvent(rtn_RATE, new EventArgs() );

			return rtn_RATE;
		}

		/// <summary>
		/// Non-generic wrapper for callers that hold the filter as object. dataObj must be a RATE
		/// or the cast throws.
		/// </summary>
		public ArrayList LoadByA( object dataObj, string SQLAppend = null )
		{
            List<RATE> objList = LoadBy((RATE)dataObj, SQLAppend);

			return new ArrayList(objList);
		}

        public List<RATE> LoadBy( RATE dataObj )
		{
            return LoadBy( dataObj, null);
		}

        /// <summary>
        /// Builds an equality filter from the non-null properties of dataObj, joined with AND. For
        /// example, DESCRIPTION "Std" and USE_FOR_ACTUALS "Y" with ID null give WHERE DESCRIPTION =
        /// {prefix}DESCRIPTION AND USE_FOR_ACTUALS = {prefix}USE_FOR_ACTUALS. If every property is
        /// null and appendSqlWhere is empty, every row is returned. dataObj must not be null.
        /// </summary>
        public List<RATE> LoadBy( RATE dataObj, string appendSqlWhere )
		{
			IDbCommand objCmd = CreateNewCommand;
            List<RATE> objList = new List<RATE>();

			StringBuilder sql = new StringBuilder();


			sql.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS")) sql.Append(",USE_FOR_ACTUALS ");
			sql.Append( "FROM RATE " );

			FieldObjectDefinition field;
			String tmpStr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{

				field = _TableObjectSchema.Fields["ID"];

				// A null property means the column is not filtered, so this method can't select
				// rows where a column IS NULL.
				if( dataObj.ID != null)
				{
					if (tmpStr == string.Empty) tmpStr = "WHERE"; else tmpStr = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", tmpStr, ParameterPrefix);
					objCmd.Parameters.Add( GetParameter(field, dataObj.ID) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{

				field = _TableObjectSchema.Fields["DESCRIPTION"];

				if( dataObj.DESCRIPTION != null)
				{
					if (tmpStr == string.Empty) tmpStr = "WHERE"; else tmpStr = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", tmpStr, ParameterPrefix);
					objCmd.Parameters.Add( GetParameter(field, dataObj.DESCRIPTION) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS"))
			{

				field = _TableObjectSchema.Fields["USE_FOR_ACTUALS"];

				if( dataObj.USE_FOR_ACTUALS != null)
				{
					if (tmpStr == string.Empty) tmpStr = "WHERE"; else tmpStr = "AND";
					sql.AppendFormat("{0} USE_FOR_ACTUALS = {1}USE_FOR_ACTUALS ", tmpStr, ParameterPrefix);
					objCmd.Parameters.Add( GetParameter(field, dataObj.USE_FOR_ACTUALS) );
				}
			}

            // appendSqlWhere is copied verbatim into the SQL after WHERE or AND, with no
            // parameters. It is also joined to the generated filters by AND only.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (tmpStr == string.Empty) tmpStr = "WHERE"; else tmpStr = "AND";
                sql.AppendFormat("{0} {1} ", tmpStr, appendSqlWhere);
            }

			objCmd.CommandText = sql.ToString();
			using  (IDataReader objReader = objCmd.ExecuteReader() )
			{
				while ( objReader.Read() )
				{
					RATE objData = new RATE(Database);

					objData._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (objReader["ID"] == System.DBNull.Value)
							objData._ID = null;
						else
							objData._ID = (String)ConvertType( objReader["ID"], objReader["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (objReader["DESCRIPTION"] == System.DBNull.Value)
							objData._DESCRIPTION = null;
						else
							objData._DESCRIPTION = (String)ConvertType( objReader["DESCRIPTION"], objReader["DESCRIPTION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS"))
					{
						if (objReader["USE_FOR_ACTUALS"] == System.DBNull.Value)
							objData._USE_FOR_ACTUALS = null;
						else
							objData._USE_FOR_ACTUALS = (String)ConvertType( objReader["USE_FOR_ACTUALS"], objReader["USE_FOR_ACTUALS"].GetType(), typeof(String));
					}
					objList.Add(objData);

					// OnLoadEvent fires once per row with that row's object. OnMultiLoadEvent
					// fires once at the end with the whole list as sender, even when the list is
					// empty.
					if (OnLoadEvent!=null) OnLoadEvent(objData, new EventArgs() );
				}
				objReader.Close();
			}
            
			objCmd.Dispose();

			if (OnMultiLoadEvent!=null) OnMultiLoadEvent(objList, new EventArgs() );

			return objList;
		}

		
		public ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
		{
            List<RATE> objList = LoadLike((RATE)dataObj, SQLAppend);

			return new ArrayList(objList);
		}

        public List<RATE> LoadLike( RATE dataObj )
		{
			return LoadLike( dataObj, null);
		}

        /// <summary>
        /// Same as LoadBy but compares with LIKE. Values are bound unchanged, so any wildcard must
        /// be in the value itself. For example, DESCRIPTION "Std%" matches "Standard", while "Std"
        /// alone matches only "Std".
        /// </summary>
        public List<RATE> LoadLike( RATE dataObj, string appendSqlWhere )
		{
			IDbCommand objCmd = CreateNewCommand;
            List<RATE> objList = new List<RATE>();

			StringBuilder sql = new StringBuilder();


			sql.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS")) sql.Append(",USE_FOR_ACTUALS ");
			sql.Append( "FROM RATE " );

			FieldObjectDefinition field;
			String tmpStr = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{

				field = _TableObjectSchema.Fields["ID"];

				if( dataObj.ID != null)
				{
					if (tmpStr == string.Empty) tmpStr = "WHERE"; else tmpStr = "AND";
					sql.AppendFormat("{0} ID LIKE {1}ID ", tmpStr, ParameterPrefix);
					objCmd.Parameters.Add( GetParameter(field, dataObj.ID) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{

				field = _TableObjectSchema.Fields["DESCRIPTION"];

				if( dataObj.DESCRIPTION != null)
				{
					if (tmpStr == string.Empty) tmpStr = "WHERE"; else tmpStr = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", tmpStr, ParameterPrefix);
					objCmd.Parameters.Add( GetParameter(field, dataObj.DESCRIPTION) );
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS"))
			{

				field = _TableObjectSchema.Fields["USE_FOR_ACTUALS"];

				if( dataObj.USE_FOR_ACTUALS != null)
				{
					if (tmpStr == string.Empty) tmpStr = "WHERE"; else tmpStr = "AND";
					sql.AppendFormat("{0} USE_FOR_ACTUALS LIKE {1}USE_FOR_ACTUALS ", tmpStr, ParameterPrefix);
					objCmd.Parameters.Add( GetParameter(field, dataObj.USE_FOR_ACTUALS) );
				}
			}

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (tmpStr == string.Empty) tmpStr = "WHERE"; else tmpStr = "AND";
                sql.AppendFormat("{0} {1} ", tmpStr, appendSqlWhere);
            }

			objCmd.CommandText = sql.ToString();
			using  (IDataReader objReader = objCmd.ExecuteReader() )
			{
				while ( objReader.Read() )
				{
					RATE objData = new RATE(Database);

					objData._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (objReader["ID"] == System.DBNull.Value)
							objData._ID = null;
						else
							objData._ID = (String)ConvertType( objReader["ID"], objReader["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (objReader["DESCRIPTION"] == System.DBNull.Value)
							objData._DESCRIPTION = null;
						else
							objData._DESCRIPTION = (String)ConvertType( objReader["DESCRIPTION"], objReader["DESCRIPTION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS"))
					{
						if (objReader["USE_FOR_ACTUALS"] == System.DBNull.Value)
							objData._USE_FOR_ACTUALS = null;
						else
							objData._USE_FOR_ACTUALS = (String)ConvertType( objReader["USE_FOR_ACTUALS"], objReader["USE_FOR_ACTUALS"].GetType(), typeof(String));
					}
					objList.Add(objData);

					if (OnLoadEvent!=null) OnLoadEvent(objData, new EventArgs() );
				}
				objReader.Close();
			}
            
			objCmd.Dispose();

			if (OnMultiLoadEvent!=null) OnMultiLoadEvent(objList, new EventArgs() );

			return objList;
		}

		#endregion

		#region BaseDomainObject Members

		/// <summary>
		/// Deletes by the current _ID, using IS NULL when _ID is null. Unlike the loaders, this
		/// fetches the ID field without a ContainsKey check.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created.
			Database.Transaction = tx;
			IDbCommand objCmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM RATE ");
			if (_ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			
				FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
				objCmd.Parameters.Add( GetParameter( field, _ID) );
			}

			objCmd.CommandText = sql.ToString();
			objCmd.ExecuteNonQuery();
			objCmd.Dispose();

		}

		/// <summary>
		/// Writes DESCRIPTION and USE_FOR_ACTUALS for the row keyed by the current _ID. ID is never
		/// in the SET list, so this cannot change a row's key.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand objCmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append( "UPDATE RATE " );
			FieldObjectDefinition field;
			bool hasPrevious;
			hasPrevious = false;
			hasPrevious = false;
			// Columns named in DNUFields are left out of the SET list. hasPrevious makes the first
			// included column open with SET and later ones with a comma. With both columns
			// included the result is SET DESCRIPTION = ..., USE_FOR_ACTUALS = ... WHERE ID = ....
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, hasPrevious ? ",": "SET");
				objCmd.Parameters.Add( GetParameter( field, _DESCRIPTION) );
				hasPrevious = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS") && !DNUFields.Contains("USE_FOR_ACTUALS"))
			{
				field = _TableObjectSchema.Fields["USE_FOR_ACTUALS"];
				sql.AppendFormat("{1} USE_FOR_ACTUALS = {0}USE_FOR_ACTUALS ", ParameterPrefix, hasPrevious ? ",": "SET");
				objCmd.Parameters.Add( GetParameter( field, _USE_FOR_ACTUALS) );
				hasPrevious = true;
			}
			if (_ID == null)
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
			
				field = _TableObjectSchema.Fields["ID"];
				objCmd.Parameters.Add( GetParameter( field, _ID) );
			}

			objCmd.CommandText = sql.ToString();
			objCmd.ExecuteNonQuery();
			objCmd.Dispose();

		}

		/// <summary>
		/// Inserts every schema column with the current field values, null ones included. DNUFields
		/// is not consulted here.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand objCmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("INSERT INTO RATE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS")) sql.Append(",USE_FOR_ACTUALS ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			// The VALUES list uses the same schema checks and order as the column list above.
			// Column names, placeholders and parameters therefore line up one to one.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				sql.AppendFormat(" {0}ID ", ParameterPrefix);
				objCmd.Parameters.Add( GetParameter(field, _ID) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				objCmd.Parameters.Add( GetParameter(field, _DESCRIPTION) );
			}
			if (_TableObjectSchema.Fields.ContainsKey("USE_FOR_ACTUALS"))
			{
				field = _TableObjectSchema.Fields["USE_FOR_ACTUALS"];
				sql.AppendFormat(", {0}USE_FOR_ACTUALS ", ParameterPrefix);
				objCmd.Parameters.Add( GetParameter(field, _USE_FOR_ACTUALS) );
			}

            sql.Append(")");
			objCmd.CommandText = sql.ToString();
			objCmd.ExecuteNonQuery();
			objCmd.Dispose();

		}
		#endregion
	}
}
