/*
 * Maps rows of the SHIPTO_PRICE_GROUP table, whose only handled column is CODE, to domain objects
 * and back. The constructor stores the database connection and loads the table schema, and every
 * query then checks that schema for a CODE field before selecting, filtering or inserting it.
 * Load, LoadBy and LoadLike build SQL text with a prefixed CODE parameter, turn each row into a
 * new SHIPTO_PRICE_GROUP marked Unchanged, and raise the static load events. The Save overloads
 * wrap the base save with before and after events, and the _SQL*Row overrides each take a
 * transaction and run one DELETE, UPDATE or INSERT keyed on CODE.
 */
using System;
using System.Data.OracleClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	#region Base database level class definition

    /// <summary>
    /// Base representation general database table and database Business Objects (BusinessObject)
    /// </summary>
    public abstract class _SHIPTO_PRICE_GROUP : BaseDomainObject
    {
		#region Local Variables
		/// <summary>
		/// Backing field for CODE, which serves as the row key; it is internal so the load methods
		/// can fill it directly on each new result object.
		/// </summary>
		internal string _CODE;
		#endregion
		
		#region Events

		/// <summary>
		/// These events are static, so one subscription fires for every instance. OnLoadEvent is
		/// raised per loaded object, OnSingleLoadEvent after Load, and OnMultiLoadEvent once with
		/// the whole list as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		#endregion
		
		#region Public Properties
		
		public string CODE 
		{ 
			get
			{
				return _CODE;
			}
			set
			{
				 _CODE = value;			
			}
		}
		#endregion
	
		#region Constructors

        /// <summary>
        /// Base Constructor
        /// </summary>
        /// <param name="db">Database connection</param>
        public _SHIPTO_PRICE_GROUP(DatabaseConnection db, string code_) : base("SHIPTO_PRICE_GROUP", "VE")
        {
            // Set the database connection
            this.Database = db;
			// Load the schema
			LoadTableObjectSchema();
			// set the key parameters
			if (code_ != null) { _CODE = code_; }

        }
		#endregion
		
		#region Local Methods

        /// <summary>
        /// Checks for uniqueness and saves
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // When asked to re-evaluate, a row already marked Added or Modified is re-marked by
            // counting table rows with this CODE. For example, a new object whose CODE already
            // exists gets a count of 1 and becomes Modified. Unchanged and Deleted states are left
            // as they are.
            if (reEvaluateKeys)
            {
                if (base.RowState == DataRowState.Added || base.RowState == DataRowState.Modified)
                {
                	if (SelectCount(CODE) == 0) { this._DataElementState = DataRowState.Added; } else { this._DataElementState = DataRowState.Modified;}
				}

            }
            Save();
        }


		/// <summary>
		/// Declared with new, so this hides the base Save; a call made through a base-type
		/// reference skips both events.
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
			base.Save();
			if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
		}
		
		/// <summary>
		/// Same event wrapping as the parameterless Save, but the row state passed in goes to the
		/// base save.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
			base.Save(rowState);
			if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
		}
		
		/// <summary>
		/// Counts rows matching code_. A null code_ becomes CODE IS NULL with no parameter. If the
		/// schema has no CODE field, no WHERE is added and every row in the table is counted.
		/// </summary>
		public int SelectCount(string code_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count_ = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM SHIPTO_PRICE_GROUP ");

			FieldObjectDefinition field;
			string whereOrAnd = string.Empty;

				
			if ( _TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
				// The placeholder text is ParameterPrefix followed by CODE, and the value is bound
				// through GetParameter using the schema field definition.
				if (code_ != null) { sql.AppendFormat("{0} CODE = {1}CODE ",whereOrAnd, ParameterPrefix); cmd.Parameters.Add(GetParameter(field, code_)); }
				else { sql.AppendFormat("{0} CODE IS NULL ",whereOrAnd, ParameterPrefix); }
			}

			cmd.CommandText = sql.ToString();
			// Going through ToString lets int.Parse accept whatever numeric type the provider
			// returns for COUNT(*).
			count_ = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count_;
		}
		
		#endregion
				
		#region LoadData Methods

		/// <summary>
		/// Returns the first row whose CODE equals code_, or CODE IS NULL when code_ is null. If no
		/// row matches, the caller gets the preset object holding the requested CODE. That object
		/// keeps whatever state its constructor gave it, not Unchanged. Both load events fire in
		/// either case.
		/// </summary>
		public SHIPTO_PRICE_GROUP Load(string code_)
		{

			SHIPTO_PRICE_GROUP dataObj = new SHIPTO_PRICE_GROUP(this.Database);
			dataObj.CODE = code_;
            
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
            sql.Append("FROM SHIPTO_PRICE_GROUP ");

			FieldObjectDefinition field;
 			string whereOrAnd = string.Empty;
				
			if ( _TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
				if (code_ != null) { sql.AppendFormat("{0} CODE = {1}CODE ",whereOrAnd, ParameterPrefix); cmd.Parameters.Add(GetParameter(field, code_)); }
				else { sql.AppendFormat("{0} CODE IS NULL ",whereOrAnd, ParameterPrefix); }
			}

			cmd.CommandText = sql.ToString();

            
            using (IDataReader reader = cmd.ExecuteReader())
            {
                

                while (reader.Read())
                {
                    SHIPTO_PRICE_GROUP result = new SHIPTO_PRICE_GROUP(this.Database);
                    result._DataElementState = System.Data.DataRowState.Unchanged;

                	// A database null becomes a null CODE; any other value is converted from the
                	// reader's runtime type to string by ConvertType.
                	if (_TableObjectSchema.Fields.ContainsKey("CODE")) { if (reader["CODE"] == DBNull.Value) result._CODE = null; else result._CODE = (string)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(string)); }


					// Only the first row read is kept; the break stops reading.
					dataObj = result;
					break;

				}
                reader.Close();
            }

            cmd.Dispose();
			if (OnLoadEvent != null) { OnLoadEvent(dataObj, new EventArgs()); }
			if (OnSingleLoadEvent != null) { OnSingleLoadEvent(dataObj, new EventArgs()); }
			return dataObj;

		}

		/// <summary>
		/// Casts the argument to SHIPTO_PRICE_GROUP, so an object of any other type throws, then
		/// copies the typed list into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<SHIPTO_PRICE_GROUP> list = LoadBy((SHIPTO_PRICE_GROUP)dataObj, SQLAppend);
			return new ArrayList(list);
		}
        /// <summary>
        /// GetAllObjectsBy Methods to search by Primary Key or Unique columns
        /// </summary>
        /// <param name="dataObj">SHIPTO_PRICE_GROUP dataObj</param>
        /// <returns>Collection</returns>
		public List<SHIPTO_PRICE_GROUP> LoadBy(SHIPTO_PRICE_GROUP dataObj) { return LoadBy(dataObj, null); }

        
        /// <summary>
        /// Uses dataObj as a filter template. Unlike Load, a null CODE adds no condition, so with
        /// no appendSqlWhere every row is returned. appendSqlWhere is inserted as raw SQL. For
        /// example, CODE null plus "CODE &gt; 'A'" gives SELECT CODE FROM SHIPTO_PRICE_GROUP WHERE
        /// CODE &gt; 'A'.
        /// </summary>
        public List<SHIPTO_PRICE_GROUP> LoadBy(SHIPTO_PRICE_GROUP dataObj, string appendSqlWhere)
		{

			IDbCommand cmd = CreateNewCommand;
            List<SHIPTO_PRICE_GROUP> list = new List<SHIPTO_PRICE_GROUP>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
	
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			sql.Append("FROM SHIPTO_PRICE_GROUP ");

			FieldObjectDefinition field;
 			string whereOrAnd = string.Empty;

			if ( _TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];

				if (dataObj.CODE != null) 
				{ 
					if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
					sql.AppendFormat("{0} CODE = {1}CODE ",whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CODE)); 
				}
			}
			
			// whereOrAnd records whether a WHERE was already written, so an extra condition joins
			// with AND after a CODE filter and opens with WHERE otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
                
				while (reader.Read())
				{
						SHIPTO_PRICE_GROUP result = new SHIPTO_PRICE_GROUP(this.Database);
						result._DataElementState = System.Data.DataRowState.Unchanged;
				
						if (_TableObjectSchema.Fields.ContainsKey("CODE")) { if (reader["CODE"] == DBNull.Value) result._CODE = null; else result._CODE = (string)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(string)); }

						list.Add(result);
						// Raised per object as it is read, before the whole list is finished.
						if (OnLoadEvent != null) { OnLoadEvent(result, new EventArgs()); }
				}
				reader.Close();
			}

            cmd.Dispose();
			// Raised once, even when the list is empty.
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(list, new EventArgs()); }
			return list;

		}

		/// <summary>
		/// Same cast and ArrayList copy as LoadByA, but over LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<SHIPTO_PRICE_GROUP> list = LoadLike((SHIPTO_PRICE_GROUP)dataObj, SQLAppend);
			return new ArrayList(list);
		}
        /// <summary>
        /// GetAllObjectsLike Methods to search by Primary Key or Unique columns
        /// </summary>
        /// <param name="dataObj">SHIPTO_PRICE_GROUP dataObj</param>
        /// <returns>Collection</returns>
		public List<SHIPTO_PRICE_GROUP> LoadLike(SHIPTO_PRICE_GROUP dataObj) { return LoadLike(dataObj, null); }

        
        /// <summary>
        /// Same as LoadBy but compares with LIKE, so wildcards must be inside the CODE value. For
        /// example, "AB%" matches codes beginning with AB, while a value with no wildcard matches
        /// only that exact code.
        /// </summary>
        public List<SHIPTO_PRICE_GROUP> LoadLike(SHIPTO_PRICE_GROUP dataObj, string appendSqlWhere)
		{

			IDbCommand cmd = CreateNewCommand;
            List<SHIPTO_PRICE_GROUP> list = new List<SHIPTO_PRICE_GROUP>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
	
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			sql.Append("FROM SHIPTO_PRICE_GROUP ");

			FieldObjectDefinition field;
 			string whereOrAnd = string.Empty;

			if ( _TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];

				if (dataObj.CODE != null) 
				{ 
					if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
					sql.AppendFormat("{0} CODE LIKE {1}CODE ",whereOrAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CODE)); 
				}
			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) { whereOrAnd = "WHERE"; } else { whereOrAnd = "AND"; }
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
                
				while (reader.Read())
				{
						SHIPTO_PRICE_GROUP result = new SHIPTO_PRICE_GROUP(this.Database);
						result._DataElementState = System.Data.DataRowState.Unchanged;
				
						// The conversion matches LoadBy: a database null gives a null CODE, and
						// any other value is converted to string.
						if (_TableObjectSchema.Fields.ContainsKey("CODE")) { if (reader["CODE"] == DBNull.Value) result._CODE = null; else result._CODE = (string)ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(string)); }

						list.Add(result);
						if (OnLoadEvent != null) { OnLoadEvent(result, new EventArgs()); }
				}
				reader.Close();
			}

            cmd.Dispose();
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(list, new EventArgs()); }
			return list;

		}
		#endregion

        #region SQL Methods

		/// <summary>
		/// Deletes the rows whose CODE equals _CODE, or whose CODE is null when _CODE is null.
		/// Unlike the load and insert methods, it reads the CODE field from the schema without a
		/// ContainsKey check.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// The transaction is assigned before CreateNewCommand, so the command is created after
			// the transaction is set on the connection.
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM SHIPTO_PRICE_GROUP ");

			if (_CODE == null) { sql.Append("WHERE CODE IS NULL "); }
			else { sql.AppendFormat("WHERE CODE = {0}CODE ",ParameterPrefix); FieldObjectDefinition field = _TableObjectSchema.Fields["CODE"]; cmd.Parameters.Add(GetParameter(field, _CODE)); }


            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }

		/// <summary>
		/// Updates the row matched by _CODE with the same null handling as delete. CODE is both the
		/// key and the only column, so the SET clause assigns it to itself and no stored value
		/// changes.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
        {
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE SHIPTO_PRICE_GROUP ");
            sql.Append("SET CODE = CODE ");

			FieldObjectDefinition field;

            if (_CODE == null) { sql.Append("WHERE CODE IS NULL "); }
			else { sql.AppendFormat("WHERE CODE = {0}CODE ",ParameterPrefix); field = _TableObjectSchema.Fields["CODE"]; cmd.Parameters.Add(GetParameter(field, _CODE)); }

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
		
		/// <summary>
		/// Inserts one row with CODE from _CODE, and a null _CODE is still passed on to
		/// GetParameter. If the schema has no CODE field, the text becomes INSERT INTO
		/// SHIPTO_PRICE_GROUP ( ) VALUES ( ).
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("INSERT INTO SHIPTO_PRICE_GROUP ( ");

			if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				FieldObjectDefinition field = _TableObjectSchema.Fields["CODE"];
				sql.AppendFormat(" {0}CODE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CODE));
			}

			sql.Append(")");
			

			cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
			
			cmd.Dispose();
		}

		
		#endregion

    }

	#endregion
}
