/*
 * Maps rows of the TARIFF table to objects keyed by CODE and carrying a DESCRIPTION, building
 * every SELECT, COUNT, INSERT, UPDATE and DELETE by hand on a command from the base object. Each
 * statement lists or filters a column only when the loaded table schema contains it, and binds
 * values as parameters named with ParameterPrefix. Loaded objects are built as TARIFF instances
 * and marked Unchanged. The Save overloads raise static events around the base save, which in turn
 * calls the row-level insert, update and delete overrides with a transaction. The schema must be
 * loaded in the constructor before any query runs, since each one reads it.
 */
#pragma warning disable 1591
#pragma warning disable 649

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using Synergy.Globalization;
using Synergy.Common;
using Synergy.Logging;
using Synergy.ErrorMessages;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Data;
using BelnoLin.AllObjects;
using BelnoLin.VE;
using BelnoLin.VE.ValueObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base holding the column values and the SQL for TARIFF; the loaders create TARIFF
	/// objects, so a concrete TARIFF class must exist with a constructor taking the connection.
	/// </summary>
	public abstract class _TARIFF : BaseDomainObject
	{
		/// <summary>
		/// Key column value; also used directly as the WHERE value by update and delete.
		/// </summary>
		internal string _CODE;
		internal string _DESCRIPTION;
		/// <summary>
		/// These events are static, so a handler added once receives the events of every TARIFF
		/// object in the process, with the loaded or saved object (or list) as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		public string CODE 
		{
			get { return _CODE; }
			set { _CODE = value; }
		}
		
		/// <summary>
		/// Unlike CODE, setting DESCRIPTION calls NotifyChanged, so only description edits are
		/// reported through that path.
		/// </summary>
		public string DESCRIPTION 
		{
			get { return _DESCRIPTION; }
			set 
			{ 
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}

		#region		"Basic - Base - Primary Methods"

		/// <summary>
		/// Table name "TARIFF" and group "VE" go to the base, then the connection is set before
		/// LoadTableObjectSchema so the schema can be read; a null code_ leaves _CODE at null.
		/// </summary>
		public _TARIFF(DatabaseConnection db, string code_): base("TARIFF", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			
			if (code_ != null) {
			_CODE = code_;
			}
		}

		/// <summary>
		/// With reEvaluateKeys true and a state of Added or Modified, the state is reset from a
		/// COUNT on the key: for example an object marked Added whose CODE already has one row gets
		/// count 1 and becomes Modified. Unchanged or Deleted states are left as they are.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && 
				(this.RowState == System.Data.DataRowState.Added  || 
				 this.RowState == System.Data.DataRowState.Modified) )
			{
				if (SelectCount(CODE) == 0)
				    _DataElementState = System.Data.DataRowState.Added;
				else
				    _DataElementState = System.Data.DataRowState.Modified;
			}
			
			this.Save();
		}

		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if the base save
		/// throws, the after event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent( this, new EventArgs() );
			
			base.Save();
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent( this, new EventArgs() );	
		}

		/// <summary>
		/// Same event order as Save(), but the row state is passed to the base save explicitly
		/// instead of taken from the object.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent( this, new EventArgs() );
			
			base.Save(rowState);
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent( this, new EventArgs() );	
		}
		#endregion

		#region		"Utility - Support Methods"
		/// <summary>
		/// This method retrieves a count of the TARIFF object by Primary Key
		/// </summary>
		/// <returns>count of the TARIFF object</returns>
		public int SelectCount(string code_)
		{
			// The result is read through ExecuteScalar and parsed from its string form, so any
			// provider numeric type works.
			IDbCommand dbCommand = this.CreateNewCommand;
			int retValue = 0;
			StringBuilder sbSql = new StringBuilder();
			
			sbSql.Append("SELECT COUNT(*) ");
			sbSql.Append("FROM TARIFF ");

			FieldObjectDefinition f;
			string appendWhere = string.Empty;
			
			// If the schema has no CODE column, no WHERE is written and the count covers the whole
			// table.
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				f = _TableObjectSchema.Fields["CODE"];
				
				if (appendWhere == string.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
					
				// A null key is matched with IS NULL instead of a parameter, because comparing to
				// a null parameter with = never matches in SQL.
				if (code_ != null)
				{
					sbSql.AppendFormat("{0} CODE = {1}CODE ", appendWhere, this.ParameterPrefix);
					dbCommand.Parameters.Add( GetParameter(f, code_) );
				}
				else
				{
					sbSql.AppendFormat("{0} CODE IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}

			dbCommand.CommandText = sbSql.ToString();
			
			retValue = int.Parse( dbCommand.ExecuteScalar().ToString() );

			dbCommand.Dispose();
			return retValue;
		}
		#endregion

		#region		"Load methods"
		/// <summary>
		/// This method retrieves a record of the TARIFF object by Primary Key
		/// </summary>
		/// <returns>an instance of the TARIFF object</returns>
		public TARIFF Load(string code_)
		{
			// Fallback result when no row matches: a fresh TARIFF holding only the requested CODE,
			// with DESCRIPTION left at null.
			TARIFF retObj = new TARIFF(Database);

			retObj.CODE = code_;

			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sbSql.Append("CODE " );
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSql.Append(",DESCRIPTION " );
			
			sbSql.Append("FROM TARIFF ");

			FieldObjectDefinition f;
			string appendWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				f = _TableObjectSchema.Fields["CODE"];
				
				if (appendWhere == string.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
					
				if (code_ != null)
				{
					sbSql.AppendFormat("{0} CODE = {1}CODE ", appendWhere, this.ParameterPrefix);
					dbCommand.Parameters.Add( GetParameter(f, code_) );
				}
				else
				{
					sbSql.AppendFormat("{0} CODE IS NULL ", appendWhere, this.ParameterPrefix);
				}
			}


			dbCommand.CommandText = sbSql.ToString();

			// Only the first row read is used; the break stops reading, so any further rows with
			// the same key are ignored.
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					TARIFF tempObj = new TARIFF(Database);
					
					tempObj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
						if (dataReader["CODE"] == DBNull.Value)
							tempObj._CODE = null;
						else
							tempObj._CODE = (System.String)ConvertType(dataReader["CODE"], dataReader["CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (dataReader["DESCRIPTION"] == DBNull.Value)
							tempObj._DESCRIPTION = null;
						else
							tempObj._DESCRIPTION = (System.String)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(System.String));
					}

					retObj = tempObj;
					break;
				}
				dataReader.Close();
			}
			
			dbCommand.Dispose();

			// Both load events fire even when no row was found, with the fallback object as
			// sender.
			if (OnLoadEvent != null) OnLoadEvent( retObj, new EventArgs() );
			if (OnSingleLoadEvent != null) OnSingleLoadEvent( retObj, new EventArgs() );
			return retObj;		
		}
		
		/// <summary>
		/// This method retrieves a record of the TARIFF object by dataObj fields.
		/// <param name="dataObj">data object containing fields which must match</param>
		/// </summary>
		/// <returns>an ArrayList of objects of the TARIFF class</returns>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The argument must be a TARIFF or the cast throws; the typed list is copied into an
			// ArrayList.
			List<TARIFF> listOfRetVals = LoadBy((TARIFF)dataObj, SQLAppend);
			return new ArrayList(listOfRetVals);
		}

		/// <summary>
		/// This method retrieves a record of the TARIFF object by dataObj fields.
		/// <param name="dataObj">data object containing fields which must match</param>
		/// </summary>
		/// <returns>an List of objects of the TARIFF class</returns>
		public List<TARIFF> LoadBy(TARIFF dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// This method retrieves a record of the TARIFF object by dataObj fields.
		/// <param name="dataObj">data object containing fields which must match</param>
		/// </summary>
		/// <returns>an List of objects of the TARIFF class</returns>
		public List<TARIFF> LoadBy(TARIFF dataObj, string appendSqlWhere)
		{
			// Each non-null property of dataObj becomes an equality filter joined with AND; null
			// properties add no filter, so an object with both null and no extra text returns
			// every row.
			IDbCommand dbCommand = this.CreateNewCommand;
			List<TARIFF> retObj = new List<TARIFF>();
			StringBuilder sbSql = new StringBuilder();
			
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sbSql.Append("CODE " );
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSql.Append(",DESCRIPTION " );
			
			sbSql.Append("FROM TARIFF ");

			FieldObjectDefinition f;
			string appendWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				f = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					
					sbSql.AppendFormat("{0} CODE = {1}CODE ", appendWhere, this.ParameterPrefix);
					dbCommand.Parameters.Add( GetParameter(f, dataObj.CODE) );
				}
			}
					
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				f = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					
					sbSql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", appendWhere, this.ParameterPrefix);
					dbCommand.Parameters.Add( GetParameter(f, dataObj.DESCRIPTION) );
				}
			}
			
			
			
			// The extra text is appended verbatim after the generated filters, joined with WHERE
			// or AND. For example CODE "A" plus "DESCRIPTION IS NOT NULL" gives WHERE CODE =
			// <prefix>CODE AND DESCRIPTION IS NOT NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
					
				sbSql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}
			
			
			dbCommand.CommandText = sbSql.ToString();

			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					TARIFF tempObj = new TARIFF(Database);
					
					tempObj._DataElementState = DataRowState.Unchanged;
					
					// Database nulls become null strings; other values go through ConvertType from
					// the reader's runtime type to string.
					if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
						if (dataReader["CODE"] == DBNull.Value)
							tempObj._CODE = null;
						else
							tempObj._CODE = (System.String)ConvertType(dataReader["CODE"], dataReader["CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (dataReader["DESCRIPTION"] == DBNull.Value)
							tempObj._DESCRIPTION = null;
						else
							tempObj._DESCRIPTION = (System.String)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					
					retObj.Add(tempObj);
					// OnLoadEvent fires for each row as it is added, and OnMultiLoadEvent fires
					// once afterwards with the whole list, including when it is empty.
					if (OnLoadEvent != null) OnLoadEvent( tempObj, new EventArgs() );
				}
				dataReader.Close();
			}
			
			dbCommand.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent( retObj, new EventArgs() );
			return retObj;		
		}
		/// <summary>
		/// This method retrieves a record of the TARIFF object by dataObj fields.
		/// <param name="dataObj">data object containing fields which must match</param>
		/// </summary>
		/// <returns>an ArrayList of objects of the TARIFF class</returns>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The argument must be a TARIFF or the cast throws; results are copied into an
			// ArrayList.
			List<TARIFF> listOfRetVals = LoadLike((TARIFF)dataObj, SQLAppend);
			return new ArrayList(listOfRetVals);
		}

		/// <summary>
		/// This method retrieves a record of the TARIFF object by dataObj fields.
		/// <param name="dataObj">data object containing fields which must match</param>
		/// </summary>
		/// <returns>an List of objects of the TARIFF class</returns>
		public List<TARIFF> LoadLike(TARIFF dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// This method retrieves a record of the TARIFF object by dataObj fields.
		/// <param name="dataObj">data object containing fields which must match</param>
		/// </summary>
		/// <returns>an List of objects of the TARIFF class</returns>
		public List<TARIFF> LoadLike(TARIFF dataObj, string appendSqlWhere)
		{
			// Builds the same query as LoadBy but compares with LIKE, and the values are bound as
			// given, so any wildcards must already be in them: a CODE of "TR%" matches every code
			// starting with TR.
			IDbCommand dbCommand = this.CreateNewCommand;
			List<TARIFF> retObj = new List<TARIFF>();
			StringBuilder sbSql = new StringBuilder();
			
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sbSql.Append("CODE " );
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSql.Append(",DESCRIPTION " );
			
			sbSql.Append("FROM TARIFF ");

			FieldObjectDefinition f;
			string appendWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				f = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					
					sbSql.AppendFormat("{0} CODE LIKE {1}CODE ", appendWhere, this.ParameterPrefix);
					dbCommand.Parameters.Add( GetParameter(f, dataObj.CODE) );
				}
			}
					
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				f = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (appendWhere == string.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					
					sbSql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", appendWhere, this.ParameterPrefix);
					dbCommand.Parameters.Add( GetParameter(f, dataObj.DESCRIPTION) );
				}
			}
			
			
			
			// Extra WHERE text is appended verbatim, joined with WHERE or AND as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (appendWhere == string.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
					
				sbSql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
			}
			
			dbCommand.CommandText = sbSql.ToString();

			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
				while (dataReader.Read())
				{
					TARIFF tempObj = new TARIFF(Database);
					
					tempObj._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
						if (dataReader["CODE"] == DBNull.Value)
							tempObj._CODE = null;
						else
							tempObj._CODE = (System.String)ConvertType(dataReader["CODE"], dataReader["CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (dataReader["DESCRIPTION"] == DBNull.Value)
							tempObj._DESCRIPTION = null;
						else
							tempObj._DESCRIPTION = (System.String)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(System.String));
					}
					
					retObj.Add(tempObj);
					if (OnLoadEvent != null) OnLoadEvent( tempObj, new EventArgs() );
				}
				dataReader.Close();
			}
			
			dbCommand.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent( retObj, new EventArgs() );
			return retObj;		
		}
		#endregion
		
		#region		"Save methods"

		/// <summary>
		/// This is the method that is called to delete the row from the TARIFF table. 
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Every write method sets the transaction on the shared Database before the command is
			// created.
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			
			sbSql.Append("DELETE ");
			sbSql.Append("FROM TARIFF ");
			// The row is found by the in-memory _CODE; a null key deletes the rows whose CODE is
			// NULL.
			if (_CODE == null)
			{
				sbSql.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("WHERE CODE = {0}CODE ", this.ParameterPrefix);
				FieldObjectDefinition primaryKey1 = _TableObjectSchema.Fields["CODE"];
				dbCommand.Parameters.Add( GetParameter(primaryKey1, _CODE) );
			}
			
			dbCommand.CommandText = sbSql.ToString();

			// The number of affected rows is not checked, so deleting a key with no row completes
			// without error.
			dbCommand.ExecuteNonQuery();
			
			dbCommand.Dispose();
		}

		/// <summary>
		/// This is the save method that is called to save data in the row to the TARIFF table. 
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Only DESCRIPTION is written; CODE is the row key and only appears in the WHERE
			// clause, so a changed key is never written by this method.
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			
			sbSql.Append("UPDATE TARIFF ");
			
			FieldObjectDefinition f;
			bool columnWritten;
			// columnWritten starts false, so the first column assigned gets "SET" and any later ones get
			// ",".
			columnWritten = columnWritten = false;
				
			// Columns named in DNUFields are left out of the SET list, which keeps their stored
			// value unchanged.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
			{
				f = _TableObjectSchema.Fields["DESCRIPTION"];
				sbSql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, columnWritten ? ",":"SET");
				dbCommand.Parameters.Add( GetParameter(f, _DESCRIPTION) );
				columnWritten = true;
			}			

			// The key filter uses the current _CODE, so the targeted row is the one whose key
			// equals the object's key now.
			if (_CODE == null)
			{
				sbSql.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("WHERE CODE = {0}CODE ", this.ParameterPrefix);
				f = _TableObjectSchema.Fields["CODE"];
				dbCommand.Parameters.Add( GetParameter(f, _CODE) );
			}
			
			dbCommand.CommandText = sbSql.ToString();

			dbCommand.ExecuteNonQuery();
			
			dbCommand.Dispose();
		}

		/// <summary>
		/// This is the save method that is called to save data in the row to the TARIFF table. 
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The column list and VALUES list are built from the same schema checks, so their
			// entries and parameters appear in the same order.
			Database.Transaction = tx;
			IDbCommand dbCommand = this.CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			
			sbSql.Append("INSERT INTO TARIFF ( ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sbSql.Append("CODE " );

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSql.Append(",DESCRIPTION " );
			
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");
			FieldObjectDefinition f;

			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
			f = _TableObjectSchema.Fields["CODE"];
				sbSql.AppendFormat(" {0}CODE ", this.ParameterPrefix);
				// Null field values are handed to GetParameter as they are; how they become
				// database nulls depends on that method.
				dbCommand.Parameters.Add( GetParameter(f, _CODE) );
			}			

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
			f = _TableObjectSchema.Fields["DESCRIPTION"];
				sbSql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
				dbCommand.Parameters.Add( GetParameter(f, _DESCRIPTION) );
			}			

			
			sbSql.Append(")");
			
			dbCommand.CommandText = sbSql.ToString();

			// Runs inside the transaction passed in, so the insert commits or rolls back with the
			// rest of that save.
			dbCommand.ExecuteNonQuery();
			
			dbCommand.Dispose();
		}
		#endregion

	}
}
