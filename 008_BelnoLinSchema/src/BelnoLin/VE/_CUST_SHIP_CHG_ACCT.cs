/*
 * Maps rows of the CUST_SHIP_CHG_ACCT table to objects, keyed by CUSTOMER_ID plus SHIP_VIA and
 * carrying ACCOUNT_NO, and builds all of its SQL as text with named parameters. Before naming a
 * column, every query except the key clauses of delete and update checks
 * _TableObjectSchema.Fields, so a column missing from that schema is left out. Load fetches one
 * record by key, LoadBy matches the non-null fields of a sample object by equality, and LoadLike
 * does the same with LIKE; each list method also has an ArrayList wrapper. Save(bool) may call
 * SelectCount to choose between Added and Modified before saving. The row-level overrides write a
 * single row inside the transaction they are given, and static events fire around loads and saves.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.BusinessObjectsUtil;
using BelnoLin.Schema;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Security.Permissions; 
#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for CUST_SHIP_CHG_ACCT records; the load methods create and return instances
	/// of the concrete CUST_SHIP_CHG_ACCT type rather than of this class.
	/// </summary>
	[Serializable()]
	public abstract class _CUST_SHIP_CHG_ACCT : BaseDomainObject
	{
		#region Member Variables
		/// <summary>
		/// Together with _SHIP_VIA, this is the key that Load, SelectCount, _SQLDeleteRow and
		/// _SQLUpdateRow put in their WHERE clauses.
		/// </summary>
		internal string _CUSTOMER_ID;
		internal string _SHIP_VIA;
		/// <summary>
		/// This is the only non-key column, and it is the only one that _SQLUpdateRow writes.
		/// </summary>
		internal string _ACCOUNT_NO;
		#endregion
		#region Constructors
		/// <summary>
		/// CUST_SHIP_CHG_ACCT Constructor
		/// </summary>
		public _CUST_SHIP_CHG_ACCT(DatabaseConnection db, string customerId_, string shipVia_) : base("CUST_SHIP_CHG_ACCT", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, and every query below reads
			// _TableObjectSchema.Fields.
			Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the field at its default of null. A key part that is
			// still null is matched with IS NULL in Load, SelectCount, delete and update.
			if( customerId_ != null )
			{
				_CUSTOMER_ID = customerId_;
			}
			if( shipVia_ != null )
			{
				_SHIP_VIA = shipVia_;
			}
	}
		#endregion
		#region Save Methods
		/// <summary>
		/// When reEvaluateKeys is true and the row is Added or Modified, the database decides the
		/// state: zero matching rows means insert, and any count above zero means update. For
		/// example, an object created as Added whose key already exists gets a count of 1 and is
		/// switched to Modified. In every case the method then continues through Save(), so the
		/// save events fire.
		/// </summary>
		new public void Save( bool reEvaluateKeys )
		{
			if( reEvaluateKeys && ( base.RowState == DataRowState.Added || base.RowState == DataRowState.Modified ) )
			{
				if( SelectCount( _CUSTOMER_ID, _SHIP_VIA ) == 0 )
					base._DataElementState = DataRowState.Added;
				else
					base._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}
		/// <summary>
		/// null converts to neither bool nor DataRowState, so this.Save(null) binds to an inherited
		/// Save overload and not to either overload in this class. OnSaveEvent fires before that
		/// call and OnAfterSaveEvent fires after it returns.
		/// </summary>
		new public void Save()
		{
			if( _CUST_SHIP_CHG_ACCT.OnSaveEvent != null ) _CUST_SHIP_CHG_ACCT.OnSaveEvent( this, new EventArgs() );
			this.Save( null );
			if( _CUST_SHIP_CHG_ACCT.OnAfterSaveEvent != null ) _CUST_SHIP_CHG_ACCT.OnAfterSaveEvent( this, new EventArgs() );
		}
		/// <summary>
		/// This overload hands the given state to base.Save and fires the same pair of static
		/// events around that call.
		/// </summary>
		new public void Save(DataRowState rowState)
		{
			if( _CUST_SHIP_CHG_ACCT.OnSaveEvent != null ) _CUST_SHIP_CHG_ACCT.OnSaveEvent( this, new EventArgs() );
			base.Save( rowState );
			if( _CUST_SHIP_CHG_ACCT.OnAfterSaveEvent != null ) _CUST_SHIP_CHG_ACCT.OnAfterSaveEvent( this, new EventArgs() );
		}
		#endregion

		#region SelectCount Methods
		/// <summary>
		/// Returns the number of rows whose two key columns match the arguments. A null argument
		/// becomes IS NULL instead of a parameter. The first included key clause gets WHERE and the
		/// second gets AND.
		/// </summary>
		public int SelectCount(string customerId_, string shipVia_)
		{
			IDbCommand cmd = CreateNewCommand;
			int result =0;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append(@"SELECT COUNT(*) " );
			sbSQL.Append(@"FROM CUST_SHIP_CHG_ACCT " );
			FieldObjectDefinition fodDef;
			string where = string.Empty;
			// The `where` variable keeps track of whether a clause has already been written, so
			// that SHIP_VIA still gets WHERE when CUSTOMER_ID is absent from the schema.
			if( _TableObjectSchema.Fields.ContainsKey( "CUSTOMER_ID" ) )
			{
				fodDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if( where == string.Empty )
					where = "WHERE";
				else
					where = "AND";
				if( customerId_ != null )
				{
					sbSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", where, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fodDef, customerId_));
				}
				else
					sbSQL.AppendFormat("{0} CUSTOMER_ID IS NULL ", where, ParameterPrefix );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "SHIP_VIA" ) )
			{
				fodDef = _TableObjectSchema.Fields["SHIP_VIA"];
				if( where == string.Empty )
					where = "WHERE";
				else
					where = "AND";
				if( shipVia_ != null )
				{
					sbSQL.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", where, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fodDef, shipVia_));
				}
				else
					sbSQL.AppendFormat("{0} SHIP_VIA IS NULL ", where, ParameterPrefix );
			}
			cmd.CommandText = sbSQL.ToString();
			// COUNT(*) comes back as a provider-specific numeric object, so it is turned into a
			// string and parsed to get an int.
			result = int.Parse( cmd.ExecuteScalar().ToString() );
			cmd.Dispose();
			return result;
		}
		#endregion

		#region Load Methods

		/// <summary>
		/// These static events are shared by every instance. The sender is the loaded object,
		/// except for OnMultiLoadEvent, whose sender is the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// Loads a CUST_SHIP_CHG_ACCT record by primary key
		/// </summary>
		/// <param name="customerId_">
		/// Key part 1 of 2
		/// </param>
		/// <param name="shipVia_">
		/// Key part 2 of 2
		/// </param>
		/// <returns>CUST_SHIP_CHG_ACCT</returns>
		public CUST_SHIP_CHG_ACCT Load(string customerId_, string shipVia_)
		{
			// This object, with only the two keys filled in, is what the caller gets back when no
			// row matches, so callers cannot tell a miss by a null return.
			CUST_SHIP_CHG_ACCT dataObj = new CUST_SHIP_CHG_ACCT( this.Database );
			dataObj.CUSTOMER_ID = customerId_;
			dataObj.SHIP_VIA = shipVia_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey( "CUSTOMER_ID" ) )
				sbSQL.Append("CUSTOMER_ID ");
			if( _TableObjectSchema.Fields.ContainsKey( "SHIP_VIA" ) )
				sbSQL.Append(",SHIP_VIA ");
			if( _TableObjectSchema.Fields.ContainsKey( "ACCOUNT_NO" ) )
				sbSQL.Append(",ACCOUNT_NO ");
			sbSQL.Append( "FROM CUST_SHIP_CHG_ACCT " );
			FieldObjectDefinition fodDef;
			string where = string.Empty;
			if( _TableObjectSchema.Fields.ContainsKey( "CUSTOMER_ID" ) )
			{
				fodDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if( where == string.Empty )
					where = "WHERE";
				else
					where = "AND";
				// Unlike LoadBy, a null key here is not skipped; it becomes an IS NULL clause, so
				// the query always filters on both key columns that are present in the schema.
				if( customerId_ != null )
				{
					sbSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", where, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fodDef, customerId_));
				}
				else
					sbSQL.AppendFormat("{0} CUSTOMER_ID IS NULL ", where, ParameterPrefix );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "SHIP_VIA" ) )
			{
				fodDef = _TableObjectSchema.Fields["SHIP_VIA"];
				if( where == string.Empty )
					where = "WHERE";
				else
					where = "AND";
				if( shipVia_ != null )
				{
					sbSQL.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", where, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fodDef, shipVia_));
				}
				else
					sbSQL.AppendFormat("{0} SHIP_VIA IS NULL ", where, ParameterPrefix );
			}
			cmd.CommandText = sbSQL.ToString();
			// Each column is read only if it is present in the schema. DBNull is mapped to null,
			// and any other value is converted to string through ConvertType.
			using( IDataReader reader = cmd.ExecuteReader() )
			{
				while( reader.Read() )
				{
					CUST_SHIP_CHG_ACCT dObj = new CUST_SHIP_CHG_ACCT( this.Database );
					// Marking the object Unchanged records that it matches the database row just
					// read.
					dObj._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey( "CUSTOMER_ID" ) )
						{
						if( reader["CUSTOMER_ID"] == DBNull.Value ) dObj._CUSTOMER_ID = null;
						else dObj._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
						}
					if( _TableObjectSchema.Fields.ContainsKey( "SHIP_VIA" ) )
						{
						if( reader["SHIP_VIA"] == DBNull.Value ) dObj._SHIP_VIA = null;
						else dObj._SHIP_VIA = (string)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string));
						}
					if( _TableObjectSchema.Fields.ContainsKey( "ACCOUNT_NO" ) )
						{
						if( reader["ACCOUNT_NO"] == DBNull.Value ) dObj._ACCOUNT_NO = null;
						else dObj._ACCOUNT_NO = (string)ConvertType(reader["ACCOUNT_NO"], reader["ACCOUNT_NO"].GetType(), typeof(string));
						}
					// Only the first row is used; the break stops the reading of any further rows
					// with the same key.
					dataObj = dObj;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
	// Both single-load events fire even when no row was found, and their sender is then the object
	// that holds only the keys.
	if( _CUST_SHIP_CHG_ACCT.OnLoadEvent != null ) _CUST_SHIP_CHG_ACCT.OnLoadEvent( dataObj, new EventArgs() );
	if( _CUST_SHIP_CHG_ACCT.OnSingleLoadEvent != null ) _CUST_SHIP_CHG_ACCT.OnSingleLoadEvent( dataObj, new EventArgs() );
			return dataObj;
		}

		/// <summary>
		/// Loads a CUST_SHIP_CHG_ACCT record and returns the results as an ArrayList
		/// </summary>
		/// <returns>CUST_SHIP_CHG_ACCT</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Casts the untyped argument to CUST_SHIP_CHG_ACCT, so an argument of any other type
			// throws InvalidCastException.
			List<CUST_SHIP_CHG_ACCT> dataReturn = LoadBy((CUST_SHIP_CHG_ACCT)dataObj, SQLAppend);
			return new ArrayList(dataReturn);
			}

		/// <summary>
		/// Loads a CUST_SHIP_CHG_ACCT record and returns the results as an List
		/// </summary>
		/// <returns>CUST_SHIP_CHG_ACCT</returns>
		public List<CUST_SHIP_CHG_ACCT> LoadBy(CUST_SHIP_CHG_ACCT dataObj)
		{
			// Same as the two-argument overload with no extra SQL.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a CUST_SHIP_CHG_ACCT record and returns the results as an List
		/// </summary>
		/// <returns>CUST_SHIP_CHG_ACCT</returns>
		public List<CUST_SHIP_CHG_ACCT> LoadBy(CUST_SHIP_CHG_ACCT dataObj, string appendSqlWhere )
		{
			// Query by example: every non-null field of dataObj adds an equality clause, and null
			// fields are left out rather than matched with IS NULL. For example, CUSTOMER_ID "C1"
			// with the other fields null filters only on CUSTOMER_ID. A sample with every field
			// null and no appendSqlWhere produces no WHERE, so every row in the table is returned.
			IDbCommand cmd = CreateNewCommand;
			List<CUST_SHIP_CHG_ACCT> dataReturn = new List<CUST_SHIP_CHG_ACCT>();
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sbSQL.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				sbSQL.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
				sbSQL.Append(",ACCOUNT_NO ");
			sbSQL.Append( "FROM CUST_SHIP_CHG_ACCT " );
			FieldObjectDefinition fodDef;
			string where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fodDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sbSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			{
				fodDef = _TableObjectSchema.Fields["SHIP_VIA"];
				if (dataObj.SHIP_VIA != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sbSQL.AppendFormat("{0} SHIP_VIA = {1}SHIP_VIA ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, dataObj.SHIP_VIA));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			{
				fodDef = _TableObjectSchema.Fields["ACCOUNT_NO"];
				if (dataObj.ACCOUNT_NO != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sbSQL.AppendFormat("{0} ACCOUNT_NO = {1}ACCOUNT_NO ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, dataObj.ACCOUNT_NO));
				}
			}
			// appendSqlWhere is added as raw SQL text after WHERE or AND, without parameters, so
			// it must be complete on its own and is combined with the field clauses by AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (where == string.Empty)
					where = "WHERE";
				else
					where = "AND";
				sbSQL.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}
			cmd.CommandText = sbSQL.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_SHIP_CHG_ACCT dObj = new CUST_SHIP_CHG_ACCT(this.Database);
					dObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value) dObj._CUSTOMER_ID = null;
						else dObj._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
					{
						if (reader["SHIP_VIA"] == DBNull.Value) dObj._SHIP_VIA = null;
						else dObj._SHIP_VIA = (string)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
						if (reader["ACCOUNT_NO"] == DBNull.Value) dObj._ACCOUNT_NO = null;
						else dObj._ACCOUNT_NO = (string)ConvertType(reader["ACCOUNT_NO"], reader["ACCOUNT_NO"].GetType(), typeof(string));
					}
					// OnLoadEvent fires once for each row as it is added to the list, before the
					// next row is read.
					dataReturn.Add(dObj);
					if( _CUST_SHIP_CHG_ACCT.OnLoadEvent != null ) _CUST_SHIP_CHG_ACCT.OnLoadEvent( dObj, new EventArgs() );
				}
				reader.Close();
			}
			cmd.Dispose();
	// OnMultiLoadEvent fires once after all rows are read, including when the list is empty.
	if( _CUST_SHIP_CHG_ACCT.OnMultiLoadEvent != null ) _CUST_SHIP_CHG_ACCT.OnMultiLoadEvent( dataReturn, new EventArgs() );
			return dataReturn;
		}

		/// <summary>
		/// Loads a CUST_SHIP_CHG_ACCT record and returns the results as an ArrayList
		/// </summary>
		/// <returns>CUST_SHIP_CHG_ACCT</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Casts like LoadByA and passes the result to LoadLike.
			List<CUST_SHIP_CHG_ACCT> dataReturn = LoadLike((CUST_SHIP_CHG_ACCT)dataObj, SQLAppend);
			return new ArrayList(dataReturn);
			}

		/// <summary>
		/// Loads a CUST_SHIP_CHG_ACCT record and returns the results as an List
		/// </summary>
		/// <returns>CUST_SHIP_CHG_ACCT</returns>
		public List<CUST_SHIP_CHG_ACCT> LoadLike(CUST_SHIP_CHG_ACCT dataObj)
		{
			// Same as the two-argument overload with no extra SQL.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads a CUST_SHIP_CHG_ACCT record and returns the results as an List
		/// </summary>
		/// <returns>CUST_SHIP_CHG_ACCT</returns>
		public List<CUST_SHIP_CHG_ACCT> LoadLike(CUST_SHIP_CHG_ACCT dataObj, string appendSqlWhere )
		{
			// Builds the same query as LoadBy but compares with LIKE. The values are passed
			// through unchanged, so pattern characters must already be in the sample's fields. For
			// example, a CUSTOMER_ID of "C%" matches every id that starts with C, while "C1" with
			// no wildcard behaves like equality.
			IDbCommand cmd = CreateNewCommand;
			List<CUST_SHIP_CHG_ACCT> dataReturn = new List<CUST_SHIP_CHG_ACCT>();
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
				sbSQL.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
				sbSQL.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
				sbSQL.Append(",ACCOUNT_NO ");
			sbSQL.Append( "FROM CUST_SHIP_CHG_ACCT " );
			FieldObjectDefinition fodDef;
			string where = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fodDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sbSQL.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
			{
				fodDef = _TableObjectSchema.Fields["SHIP_VIA"];
				if (dataObj.SHIP_VIA != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sbSQL.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, dataObj.SHIP_VIA));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
			{
				fodDef = _TableObjectSchema.Fields["ACCOUNT_NO"];
				if (dataObj.ACCOUNT_NO != null)
				{
					if (where == string.Empty)
						where = "WHERE";
					else
						where = "AND";
					sbSQL.AppendFormat("{0} ACCOUNT_NO LIKE {1}ACCOUNT_NO ", where, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fodDef, dataObj.ACCOUNT_NO));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (where == string.Empty)
					where = "WHERE";
				else
					where = "AND";
				sbSQL.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}
			cmd.CommandText = sbSQL.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					CUST_SHIP_CHG_ACCT dObj = new CUST_SHIP_CHG_ACCT(this.Database);
					dObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == DBNull.Value) dObj._CUSTOMER_ID = null;
						else dObj._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
					{
						if (reader["SHIP_VIA"] == DBNull.Value) dObj._SHIP_VIA = null;
						else dObj._SHIP_VIA = (string)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_NO"))
					{
						if (reader["ACCOUNT_NO"] == DBNull.Value) dObj._ACCOUNT_NO = null;
						else dObj._ACCOUNT_NO = (string)ConvertType(reader["ACCOUNT_NO"], reader["ACCOUNT_NO"].GetType(), typeof(string));
					}
					dataReturn.Add(dObj);
					if( _CUST_SHIP_CHG_ACCT.OnLoadEvent != null ) _CUST_SHIP_CHG_ACCT.OnLoadEvent( dObj, new EventArgs() );
				}
				reader.Close();
			}
			cmd.Dispose();
	if( _CUST_SHIP_CHG_ACCT.OnMultiLoadEvent != null ) _CUST_SHIP_CHG_ACCT.OnMultiLoadEvent( dataReturn, new EventArgs() );
			return dataReturn;
		}

		#endregion

		#region Properties
			
		/// <summary>
		/// The key setters do not call NotifyChanged, unlike the ACCOUNT_NO setter.
		/// </summary>
		public string CUSTOMER_ID
	{
		get
		{
			return _CUSTOMER_ID;
		}
		 set
		{
			_CUSTOMER_ID = value;
		}
		
	}
		
		public string SHIP_VIA
	{
		get
		{
			return _SHIP_VIA;
		}
		 set
		{
			_SHIP_VIA = value;
		}
		
	}
		
		public string ACCOUNT_NO
	{
		get
		{
			return _ACCOUNT_NO;
		}
		 set
		{
			_ACCOUNT_NO = value;
			// Reports the change under the column name whenever a value is assigned, even if the
			// new value equals the old one.
			NotifyChanged("ACCOUNT_NO");
		}
		
	}
		
		#endregion


		#region DbObject Methods

		/// <summary>
		/// Deletes the row that matches the object's current keys. Unlike the queries above, both
		/// key clauses are always written and are not checked against the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The given transaction is assigned to Database before the command is created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("DELETE ");
			sbSQL.Append("FROM CUST_SHIP_CHG_ACCT ");
			FieldObjectDefinition fodDef;
			// A null key becomes IS NULL and adds no parameter, so the parameter count varies
			// between zero and two.
			if( _CUSTOMER_ID == null )
			{
				sbSQL.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix );
				fodDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(fodDef,  _CUSTOMER_ID));
			}
			if( _SHIP_VIA == null )
			{
				sbSQL.Append("AND SHIP_VIA IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix );
				fodDef = _TableObjectSchema.Fields["SHIP_VIA"];
				cmd.Parameters.Add(GetParameter(fodDef,  _SHIP_VIA));
			}
			cmd.CommandText = sbSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Updates only ACCOUNT_NO. The key columns are never written; they only choose the row, so
		/// changing CUSTOMER_ID or SHIP_VIA on the object retargets the UPDATE to whatever row has
		/// the new key values.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("UPDATE CUST_SHIP_CHG_ACCT ");
			FieldObjectDefinition fodDef;
			bool needsComma = false;
			needsComma = false;
			// ACCOUNT_NO is written only when it is in the schema and not listed in DNUFields.
			if( _TableObjectSchema.Fields.ContainsKey( "ACCOUNT_NO" ) && !DNUFields.Contains("ACCOUNT_NO") )
			{
				fodDef = _TableObjectSchema.Fields["ACCOUNT_NO"];
				// needsComma picks SET for the first assignment and a comma for any later ones.
				// With the single updatable column here, the result is always SET.
				sbSQL.AppendFormat("{1} ACCOUNT_NO = {0}ACCOUNT_NO ", ParameterPrefix, (needsComma) ? ",": "SET" );
				cmd.Parameters.Add(GetParameter(fodDef,  _ACCOUNT_NO));
				needsComma = true;
			}
			if( _CUSTOMER_ID == null )
			{
				sbSQL.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix );
				fodDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(fodDef,  _CUSTOMER_ID));
			}
			if( _SHIP_VIA == null )
			{
				sbSQL.Append("AND SHIP_VIA IS NULL ");
			}
			else
			{
				sbSQL.AppendFormat("AND SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix );
				fodDef = _TableObjectSchema.Fields["SHIP_VIA"];
				cmd.Parameters.Add(GetParameter(fodDef,  _SHIP_VIA));
			}
			cmd.CommandText = sbSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}

		/// <summary>
		/// Inserts all three columns that are present in the schema. The VALUES list is built with
		/// the same checks in the same order, so parameters line up with their columns.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("INSERT INTO CUST_SHIP_CHG_ACCT ( ");
			if( _TableObjectSchema.Fields.ContainsKey( "CUSTOMER_ID" ) )
				sbSQL.Append("CUSTOMER_ID ");
			if( _TableObjectSchema.Fields.ContainsKey( "SHIP_VIA" ) )
				sbSQL.Append(",SHIP_VIA ");
			if( _TableObjectSchema.Fields.ContainsKey( "ACCOUNT_NO" ) )
				sbSQL.Append(",ACCOUNT_NO ");
			sbSQL.Append(") ");
			sbSQL.Append("VALUES ( ");
			FieldObjectDefinition fodDef;
			if( _TableObjectSchema.Fields.ContainsKey( "CUSTOMER_ID" ) )
			{
				fodDef = _TableObjectSchema.Fields["CUSTOMER_ID"];
				sbSQL.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix );
				// A null field is passed to GetParameter as it is, and no IS NULL handling applies
				// to an insert.
				cmd.Parameters.Add(GetParameter(fodDef,  _CUSTOMER_ID));
			}
			if( _TableObjectSchema.Fields.ContainsKey( "SHIP_VIA" ) )
			{
				fodDef = _TableObjectSchema.Fields["SHIP_VIA"];
				sbSQL.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix );
				cmd.Parameters.Add(GetParameter(fodDef,  _SHIP_VIA));
			}
			if( _TableObjectSchema.Fields.ContainsKey( "ACCOUNT_NO" ) )
			{
				fodDef = _TableObjectSchema.Fields["ACCOUNT_NO"];
				sbSQL.AppendFormat(", {0}ACCOUNT_NO ", ParameterPrefix );
				cmd.Parameters.Add(GetParameter(fodDef,  _ACCOUNT_NO));
			}
			sbSQL.Append(")");
			cmd.CommandText = sbSQL.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
