using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Data Object for USAGE_ANALYSIS
	/// </summary>
	public abstract class _USAGE_ANALYSIS : BaseDomainObject
	{
		internal string _PART_ID;
		internal decimal? _CALC_VALUE;
		#region Delegates and Events

		/// <summary>
		/// These events are static, so every handler sees loads and saves from every instance and
		/// every connection. A handler that is never removed keeps its target alive.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion // End of Delegates and Events
		#region Class Property Declarations
		public string PART_ID
		{
			get { return _PART_ID; }
			set { _PART_ID = value; }
		}
		public decimal? CALC_VALUE
		{
			get { return _CALC_VALUE; }
			set {
				_CALC_VALUE = value;
				NotifyChanged( "CALC_VALUE" ); }
		}

		#endregion // End of Class Property Declarations
		/// <summary>
		/// A null partId_ leaves the key unset and does not overwrite it. The schema is loaded
		/// here, and the queries below build their column lists from it.
		/// </summary>
		public _USAGE_ANALYSIS( DatabaseConnection db, string partId_ )
			: base( "USAGE_ANALYSIS", "VE" )
		{
			Database = db;
			LoadTableObjectSchema();

			if (partId_ != null)
			{
				this._PART_ID = partId_;
			}
		}
		/// <summary>
		/// Save USAGE_ANALYSIS to the database.  This method automatically determines
		/// the state of the object to determine if the _DataElementState needs to be 
		/// changed from Added to Modified.  This is useful in cases where the Domain
		/// Object was created and populated through code, but missing the corrrect state.
		/// Typically for new Domain Objects, we create a new and set the properties, but
		/// we often do not use the Load function.  So it is necassary to check for the 
		/// existance of a row or to determine if it is a new row to insert.
		/// 
		/// NOTE, this does not work when key fields are also the ones being modififed.
		/// </summary>
		public void Save( bool reEvaluateKeys )
		{
			// This rechecks the key against the database only for Added or Modified objects.
			// Unchanged and Deleted objects are saved with their current state. The check looks up
			// the current PART_ID, so if the key itself has been changed, the old row is not
			// found.
			if (reEvaluateKeys)
			{
				if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
				{
					// Checked for the existsance of the key, if it does not Exist
					// we must insert the Row, otherwise it needs to be updated.
					if (this.SelectCount( this.PART_ID ) == 0)
						this._DataElementState = DataRowState.Added;
					else
						this._DataElementState = DataRowState.Modified;
				}
			}
			this.Save();
		}

		/// <summary>
		/// Save USAGE_ANALYSIS to the database
		/// </summary>
		public void Save()
		{
			// OnSaveEvent runs before the base save, so a handler can still change fields that
			// will be written. OnAfterSaveEvent runs only if the base save did not throw.
			if (OnSaveEvent != null)
				OnSaveEvent( this, new EventArgs() );
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent( this, new EventArgs() );
        }

        /// <summary>
        /// Save USAGE_ANALYSIS to the database using the passed row state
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
		/// Return a row count of USAGE_ANALYSIS
		/// </summary>
		/// <param name="partId_">This is a Key Field</param>
		public int SelectCount( string partId_ )
		{
			System.Data.IDbCommand cmd = CreateNewCommand;
			int count = 0;

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append( "SELECT COUNT(*) " );
			sbSql.Append( "FROM USAGE_ANALYSIS " );

			FieldObjectDefinition fieldDef;
			string SqlAl = string.Empty;
			// These Fields are correct as they are retrieved
			// from the Schema
			if (_TableObjectSchema.Fields.ContainsKey( "PART_ID" ))
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if( SqlAl == string.Empty )
					SqlAl = "WHERE";
				else
					SqlAl = "AND";

				if( partId_ != null )
				{

					sbSql.AppendFormat( "{0} PART_ID = {1}PART_ID ",SqlAl, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( fieldDef, partId_ ) );
				}
				else
					sbSql.AppendFormat( "{0} PART_ID IS NULL ", SqlAl, ParameterPrefix );
			}

			cmd.CommandText = sbSql.ToString();
			// COUNT(*) always returns one row. The result is converted to text and parsed because
			// the provider may return it as decimal rather than int. A count above int.MaxValue
			// would throw here.
			count = int.Parse( cmd.ExecuteScalar().ToString() );

			cmd.Dispose();

			return count;
		}

		/// <summary>
		/// Return a Domain Object of USAGE_ANALYSIS
		/// </summary>
		/// <param name="partId_">This is a Key Field</param>
		public USAGE_ANALYSIS Load(string partId_)
		{
			// If no row matches, the caller gets this placeholder with only PART_ID set, not null.
			// Its CALC_VALUE stays null, so a null CALC_VALUE alone does not show the row was
			// missing.
			USAGE_ANALYSIS tmp = new USAGE_ANALYSIS(this.Database);
			tmp.PART_ID = partId_;

			System.Data.IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append( "SELECT " );
			// Only columns present in the loaded schema are selected. A comma is placed before
			// CALC_VALUE, so the SQL is only valid when PART_ID is in the schema too.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE")) sbSql.Append(",CALC_VALUE ");
			sbSql.Append( "FROM USAGE_ANALYSIS " );

			FieldObjectDefinition fieldDef;
			string SqlAl = string.Empty;
			// These Fields are correct as they are retrieved
			// from the Schema
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if( SqlAl == string.Empty )
					SqlAl = "WHERE";
				else
					SqlAl = "AND";

				if( partId_ != null )
				{

					sbSql.AppendFormat( "{0} PART_ID = {1}PART_ID ",SqlAl, ParameterPrefix );
					cmd.Parameters.Add( GetParameter( fieldDef, partId_ ) );
				}
				else
					sbSql.AppendFormat( "{0} PART_ID IS NULL ", SqlAl, ParameterPrefix );
			}

			cmd.CommandText = sbSql.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					USAGE_ANALYSIS newObject = new USAGE_ANALYSIS(this.Database);
					// Rows read from the database are marked Unchanged so that a later Save does
					// not insert them again.
					newObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value)
							newObject._PART_ID = null;
						else newObject._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof( System.String ) );
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
					{
						if (dr["CALC_VALUE"] == DBNull.Value)
							newObject._CALC_VALUE = null;
						else newObject._CALC_VALUE = (decimal?)ConvertType(dr["CALC_VALUE"], dr["CALC_VALUE"].GetType(), typeof( Nullable<System.Decimal> ) );
					}
					// Only the first row is kept. With a unique key there is at most one, and any
					// others are left unread.
					tmp = newObject;
					// the first row is the one wanted - finished.
					break;
				}
				dr.Close();
			}
			cmd.Dispose();

			// The load events fire even when nothing was found, and the sender is then the
			// placeholder object.
			if (OnLoadEvent != null)
				OnLoadEvent( tmp, new EventArgs() );
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent( tmp, new EventArgs() );
			return tmp;
		}

		/// <summary>
		/// Return an ArrayList of USAGE_ANALYSIS
		/// </summary>
		/// <param name="dataObj">Make sure the properties set represent the data that you want.</param>
		public ArrayList LoadByA( object dataObj, string SQLAppend = null)
		{
			List<USAGE_ANALYSIS> tmpT = LoadBy((USAGE_ANALYSIS)dataObj, SQLAppend);
			return new ArrayList( tmpT );
		}

		/// <summary>
		/// Return an List of USAGE_ANALYSIS
		/// </summary>
		/// <param name="dataObj">Make sure the properties set represent the data that you want.</param>
		public List<USAGE_ANALYSIS> LoadBy( USAGE_ANALYSIS dataObj )
		{
			return LoadBy( dataObj, null );
		}
		/// <summary>
		/// Return an List of USAGE_ANALYSIS
		/// </summary>
		/// <param name="dataObj">Make sure the properties set represent the data that you want.</param>
		/// <param name="appendSqlWhere">
		/// Append to the Where Clause.
		/// </param>
		public List<USAGE_ANALYSIS> LoadBy( USAGE_ANALYSIS dataObj, string appendSqlWhere )
		{
			System.Data.IDbCommand cmd = CreateNewCommand;
			List<USAGE_ANALYSIS> tmp = new List<USAGE_ANALYSIS>();

			StringBuilder sbSql = new StringBuilder();
			
			sbSql.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE")) sbSql.Append(",CALC_VALUE ");
			sbSql.Append( "FROM USAGE_ANALYSIS " );

			FieldObjectDefinition fieldDef;
			string SqlAl = string.Empty;
			// These Fields are correct as they are retrieved
			// from the Schema
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				// Only non-null properties become filters. An object with everything null and no
				// appended condition loads the whole table.
				if (dataObj.PART_ID != null)
				{
					if (SqlAl == string.Empty)
						SqlAl = "WHERE";
					else
						SqlAl = "AND";
					sbSql.AppendFormat( "{0} PART_ID = {1}PART_ID ",SqlAl, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
			{
				fieldDef = _TableObjectSchema.Fields["CALC_VALUE"];
				// Comparing decimal values exactly means the stored value must match to the last
				// digit of its scale.
				if (dataObj.CALC_VALUE != null)
				{
					if (SqlAl == string.Empty)
						SqlAl = "WHERE";
					else
						SqlAl = "AND";
					sbSql.AppendFormat( "{0} CALC_VALUE = {1}CALC_VALUE ",SqlAl, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CALC_VALUE));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (SqlAl == string.Empty)
					SqlAl = "WHERE";
				else
					SqlAl = "AND";
				// appendSqlWhere is pasted into the SQL text as-is, not bound as a parameter, so
				// it must be a complete condition in the database's own syntax and its column
				// names must match this table.
				sbSql.AppendFormat("{0} {1} ", SqlAl, appendSqlWhere);
			}
			cmd.CommandText = sbSql.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					USAGE_ANALYSIS newObject = new USAGE_ANALYSIS(this.Database);
					newObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value)
							newObject._PART_ID = null;
						else newObject._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof( System.String ) );
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
					{
						if (dr["CALC_VALUE"] == DBNull.Value)
							newObject._CALC_VALUE = null;
						else newObject._CALC_VALUE = (decimal?)ConvertType(dr["CALC_VALUE"], dr["CALC_VALUE"].GetType(), typeof( Nullable<System.Decimal> ) );
					}
					// OnLoadEvent fires once per row, while the list is still being filled.
					// OnMultiLoadEvent fires once at the end with the full list as sender.
					tmp.Add( newObject );
					if (OnLoadEvent != null)
						OnLoadEvent( newObject, new EventArgs() );
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent( tmp, new EventArgs() );
			return tmp;
		}
		

		/// <summary>
		/// This function returns a Domain Object as an ArrayList
		/// </summary>
		public ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
		{
			List<USAGE_ANALYSIS> tmpT = LoadLike((USAGE_ANALYSIS)dataObj, SQLAppend);
			return new ArrayList( tmpT );
		}

		/// <summary>
		/// This function returns a Domain Object as a List of USAGE_ANALYSIS
		/// </summary>
		public List<USAGE_ANALYSIS> LoadLike(USAGE_ANALYSIS dataObj)
		{
			return LoadLike( dataObj, null );
		}

		/// <summary>
		/// This function returns a Domain Object as a List of USAGE_ANALYSIS
		/// </summary>
		/// <param name="appendSqlWhere">
		/// Append to the Where Clause.
		/// </param>
		public List<USAGE_ANALYSIS> LoadLike(USAGE_ANALYSIS dataObj, string appendSqlWhere )
		{
			System.Data.IDbCommand cmd = CreateNewCommand;
			List<USAGE_ANALYSIS> tmp = new List<USAGE_ANALYSIS>();

			StringBuilder sbSql = new StringBuilder();
			
			sbSql.Append( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE")) sbSql.Append(",CALC_VALUE ");
			sbSql.Append( "FROM USAGE_ANALYSIS " );

			FieldObjectDefinition fieldDef;
			string SqlAl = string.Empty;
			// These Fields are correct as they are retrieved
			// from the Schema
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (SqlAl == string.Empty)
						SqlAl = "WHERE";
					else
						SqlAl = "AND";

					// The caller supplies any wildcards inside the value, for example "AB%".
					// Without a wildcard, LIKE behaves like an exact match.
					sbSql.AppendFormat( "{0} PART_ID LIKE {1}PART_ID ", SqlAl, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
			{
				fieldDef = _TableObjectSchema.Fields["CALC_VALUE"];
				if (dataObj.CALC_VALUE != null)
				{
					if (SqlAl == string.Empty)
						SqlAl = "WHERE";
					else
						SqlAl = "AND";

					// LIKE on a numeric column leaves it to the database to convert the number to
					// text before matching.
					sbSql.AppendFormat( "{0} CALC_VALUE LIKE {1}CALC_VALUE ", SqlAl, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CALC_VALUE));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (SqlAl == string.Empty)
					SqlAl = "WHERE";
				else
					SqlAl = "AND";
				sbSql.AppendFormat("{0} {1} ", SqlAl, appendSqlWhere);
			}
			cmd.CommandText = sbSql.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					USAGE_ANALYSIS newObject = new USAGE_ANALYSIS(this.Database);
					newObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value)
							newObject._PART_ID = null;
						else newObject._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof( System.String ) );
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
					{
						if (dr["CALC_VALUE"] == DBNull.Value)
							newObject._CALC_VALUE = null;
						else newObject._CALC_VALUE = (decimal?)ConvertType(dr["CALC_VALUE"], dr["CALC_VALUE"].GetType(), typeof( Nullable<System.Decimal> ) );
					}
					tmp.Add( newObject );
					if (OnLoadEvent != null)
						OnLoadEvent( newObject, new EventArgs() );
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent( tmp, new EventArgs() );
			return tmp;
		}

		public override void _SQLDeleteRow( System.Data.IDbTransaction tx )
		{
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("DELETE ");
			sbSql.Append("FROM USAGE_ANALYSIS ");

			// Deletes match on the key alone. A null key deletes every row whose PART_ID is NULL.
			if (_PART_ID == null) {
				sbSql.Append("WHERE PART_ID IS NULL ");
			} else {
				sbSql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				FieldObjectDefinition _fieldDef = this._TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(_fieldDef, this._PART_ID));
			}

			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		public override void _SQLUpdateRow( System.Data.IDbTransaction tx )
		{
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("UPDATE USAGE_ANALYSIS ");

			FieldObjectDefinition _fieldDef;
			bool columnWritten;
			// columnWritten records whether a SET column has been written yet, so the first column gets
			// "SET" and any later ones get a comma.
			columnWritten = columnWritten = false;
			// Columns listed in DNUFields are left out of the UPDATE. If CALC_VALUE is the only
			// column and it is excluded, no SET clause is written and the statement is sent
			// without one.
			if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE") && !DNUFields.Contains("CALC_VALUE"))
			{
				_fieldDef = this._TableObjectSchema.Fields["CALC_VALUE"];
				sbSql.AppendFormat("{1} CALC_VALUE = {0}CALC_VALUE ", ParameterPrefix, columnWritten ? "," : "SET"); 
				cmd.Parameters.Add(GetParameter(_fieldDef, this._CALC_VALUE));
				columnWritten = true;
			}
			// A null key matches with IS NULL, because "= parameter" never matches NULL in SQL.
			// The key is only used in the WHERE clause and is never updated, so changing PART_ID
			// through this path will not move the row.
			if (_PART_ID == null) {
				sbSql.Append("WHERE PART_ID IS NULL ");
			} else {
				sbSql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				_fieldDef = this._TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(_fieldDef, this._PART_ID));
			}

			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		public override void _SQLInsertRow( System.Data.IDbTransaction tx )
		{
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;

			StringBuilder sbSql = new StringBuilder();
			sbSql.Append( "INSERT INTO USAGE_ANALYSIS ( " );

			// The column list and the VALUES list must be built under the same schema checks so
			// they stay in the same order. A comma comes before CALC_VALUE, so the SQL is only
			// valid when PART_ID is also in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE")) sbSql.Append(",CALC_VALUE ");

			sbSql.Append( ") " );
			sbSql.Append( "VALUES ( " );

			FieldObjectDefinition _fieldDef;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				_fieldDef = this._TableObjectSchema.Fields["PART_ID"];

				sbSql.AppendFormat( " {0}PART_ID ", ParameterPrefix );
				cmd.Parameters.Add(GetParameter(_fieldDef, this._PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CALC_VALUE"))
			{
				_fieldDef = this._TableObjectSchema.Fields["CALC_VALUE"];

				sbSql.AppendFormat( ", {0}CALC_VALUE ", ParameterPrefix );
				cmd.Parameters.Add(GetParameter(_fieldDef, this._CALC_VALUE));
			}

			sbSql.Append(")");

			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
