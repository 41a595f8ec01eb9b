/*
 * Maps rows of the SIC table to objects keyed by CODE with a DESCRIPTION column, building SQL text
 * at run time from the fields present in the loaded table schema. Reads go through SelectCount,
 * Load, LoadBy and LoadLike, which add one bound parameter per filter and turn each reader row
 * into a SIC marked Unchanged. Writes go through the Save overloads into the base class, whose
 * _SQL insert, update and delete overrides here take a transaction. Static events, shared by every
 * instance, fire around loads and saves. The constructor loads the schema before anything else,
 * and every query method reads it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.Delegates;
using BelnoLin.AllObjects;
using BelnoLin.Interface;
using BelnoLin.SystemObjects;

namespace BelnoLin.VE
{
	public abstract class _SIC : BaseDomainObject  {
	
		internal string _CODE;
		/// <summary>
		/// These events are static, so a handler added once is called for every SIC instance; the
		/// sender is the loaded or saved object, or the whole result list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// Unlike DESCRIPTION, setting CODE raises no NotifyChanged; CODE is also the row key used
		/// in every WHERE clause below.
		/// </summary>
		public string CODE { get { return _CODE; } set { _CODE = value; }}
	
		internal string _DESCRIPTION;
		
		public string DESCRIPTION { get { return _DESCRIPTION; } set { _DESCRIPTION = value;NotifyChanged(new string[]{"DESCRIPTION"}); }}
	
		/// <summary>
		/// Passes the table name and the schema name to the base, then loads the table schema that
		/// all the SQL builders consult; a null code_ leaves _CODE null, which later queries match
		/// with CODE IS NULL.
		/// </summary>
		public _SIC(DatabaseConnection db, string code_) : base ("SIC", "VE")  
		{
			this.Database = db;
			LoadTableObjectSchema();
			if ((object)code_ != null)
				this._CODE = code_;
		} 

		/// <summary>
		/// When reEvaluateKeys is true, the insert-or-update choice comes from the database rather
		/// than the tracked state: a new object whose CODE already has one row gives SelectCount 1,
		/// so it is saved as Modified instead of Added. Unchanged or Deleted objects skip the
		/// check.
		/// </summary>
		public void Save(bool reEvaluateKeys) 
		{	
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if(SelectCount(this.CODE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}

		public void Save()
        {
			// OnSaveEvent runs before the base save and OnAfterSaveEvent only after it returns, so
			// if the base save throws, the after-event is not raised.
			if((object)OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			base.Save();
			if((object)OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
			
		/// <summary>
		/// Same event order as Save(), but the given row state is passed to the base save instead
		/// of the tracked one.
		/// </summary>
		public void Save(DataRowState rowState) {
			if ((object)OnSaveEvent != null)
					OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
		    if ((object)OnAfterSaveEvent != null)
		      OnAfterSaveEvent(this, new EventArgs());
		}
		
		
		/// <summary>
		/// Counts rows matching one key; whereStr always becomes WHERE here because it starts
		/// empty. If the schema has no CODE field, no filter is added and the whole table is
		/// counted.
		/// </summary>
		public int SelectCount( string code_ ) 
		{
			IDbCommand cnobj = CreateNewCommand;
			int aCount = 0;
			StringBuilder sbSQL = new StringBuilder();
			
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM SIC ");
			FieldObjectDefinition fieldProps;
			string whereStr = string.Empty;
			if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
			{
				fieldProps = _TableObjectSchema.Fields["CODE"];
				if( whereStr == string.Empty)
					whereStr = "WHERE";
				else
					whereStr = "AND";
				if ((object)code_ != null)
				{
					sbSQL.Append( whereStr + " CODE = " + ParameterPrefix + "CODE " );
					cnobj.Parameters.Add(GetParameter(fieldProps, code_));
				}
				else
					sbSQL.Append( whereStr + " CODE IS NULL " );
			}
			cnobj.CommandText = sbSQL.ToString();
			// The scalar is turned into text and parsed, so whatever numeric type the provider
			// returns for COUNT(*) is accepted.
			aCount = Int32.Parse(cnobj.ExecuteScalar().ToString());
			cnobj.Dispose();
			return aCount;
		}
		
		/// <summary>
		/// If no row matches, the result is the fresh object with CODE set to the requested code,
		/// and the load events still fire for it. If several rows match, the break keeps only the
		/// first one read.
		/// </summary>
		public SIC Load( string code_) 
		{	
			SIC aSIC = new SIC(this.Database);
			aSIC.CODE = code_;
			IDbCommand cnobj = CreateNewCommand;
			
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT " );
			if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
				sbSQL.Append( "CODE " );
			if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
				sbSQL.Append( ",DESCRIPTION " );
			sbSQL.Append("FROM SIC ");
			FieldObjectDefinition fieldProps;
			string whereStr = string.Empty;
			if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
			{
				fieldProps = _TableObjectSchema.Fields["CODE"];
				if( whereStr == string.Empty)
					whereStr = "WHERE";
				else
					whereStr = "AND";
				if ((object)code_ != null)
				{
					sbSQL.Append( whereStr + " CODE = " + ParameterPrefix + "CODE " );
					cnobj.Parameters.Add(GetParameter(fieldProps, code_));
				}
				else
					sbSQL.Append( whereStr + " CODE IS NULL " );
			}
		    
			cnobj.CommandText = sbSQL.ToString();
			using( IDataReader dr = cnobj.ExecuteReader() )
			{
				while( dr.Read() )
				{
					SIC aSIC2 = new SIC(this.Database);
					// Marked Unchanged because it mirrors a stored row; values are written to the
					// backing fields, so DESCRIPTION's change notification is not raised while
					// loading.
					aSIC2._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
					{
						if (dr["CODE"] == DBNull.Value)
							aSIC2._CODE = null;
						else
							aSIC2._CODE = (string)ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							aSIC2._DESCRIPTION = null;
						else
							aSIC2._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					aSIC = aSIC2;
					break;
				}
				dr.Close();
			}
			cnobj.Dispose();
			if ((object)OnLoadEvent != null)
				OnLoadEvent(aSIC, new EventArgs());
			if ((object)OnSingleLoadEvent != null)
				OnSingleLoadEvent(aSIC, new EventArgs());
			return aSIC;
		}		
		
		/// <summary>
		/// Untyped wrapper returning an ArrayList; dataObj must be a SIC or the cast throws.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
		    List<SIC> list = LoadBy((SIC)dataObj, SQLAppend);
		    ArrayList aList = new ArrayList(list);
		    return aList;
		}
		
		public List<SIC> LoadBy(SIC dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality filter, joined with
		/// AND. For CODE "A" and DESCRIPTION null the filter is only CODE = prefix+CODE. An empty
		/// string still filters, matching empty values, while all-null properties return every row.
		/// appendSqlWhere is appended as raw SQL, as one more condition.
		/// </summary>
		public List<SIC> LoadBy(SIC dataObj, string appendSqlWhere)
		{			
			IDbCommand cnobj = CreateNewCommand;
			List<SIC> aHeap = new List<SIC>();
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT " );
			if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
				sbSQL.Append( "CODE " );
			if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
				sbSQL.Append( ",DESCRIPTION " );
			sbSQL.Append("FROM SIC ");
			FieldObjectDefinition fieldProps;
			string whereStr = string.Empty;
			if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
			{
				fieldProps = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE  != null)
				{
					if( whereStr == string.Empty)
						whereStr = "WHERE";
					else
						whereStr = "AND";
					sbSQL.Append( whereStr + " CODE = " + ParameterPrefix + "CODE " );
					cnobj.Parameters.Add(GetParameter(fieldProps, dataObj.CODE));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
			{
				fieldProps = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION  != null)
				{
					if( whereStr == string.Empty)
						whereStr = "WHERE";
					else
						whereStr = "AND";
					sbSQL.Append( whereStr + " DESCRIPTION = " + ParameterPrefix + "DESCRIPTION " );
					cnobj.Parameters.Add(GetParameter(fieldProps, dataObj.DESCRIPTION));
				}
			}
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if( whereStr == string.Empty)
					whereStr = "WHERE";
				else
					whereStr = "AND";
				
				sbSQL.Append( whereStr+" "+appendSqlWhere+" ");
			}
		    
			cnobj.CommandText = sbSQL.ToString();
			using( IDataReader dr = cnobj.ExecuteReader() )
			{
				while( dr.Read() )
				{
					SIC aSIC2 = new SIC(this.Database);
					aSIC2._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
					{
						if (dr["CODE"] == DBNull.Value)
							aSIC2._CODE = null;
						else
							aSIC2._CODE = (string)ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							aSIC2._DESCRIPTION = null;
						else
							aSIC2._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					aHeap.Add( aSIC2 );
					// OnLoadEvent fires per row as it is read; OnMultiLoadEvent fires once after
					// the reader closes, with the list as sender, even when the list is empty.
					if ((object)OnLoadEvent != null)
						OnLoadEvent(aSIC2, new EventArgs());
				}
				dr.Close();
			}
			cnobj.Dispose();	
			if ((object)OnMultiLoadEvent != null)
				OnMultiLoadEvent(aHeap, new EventArgs());
			return aHeap;			
		}
		
		
		/// <summary>
		/// Untyped wrapper returning an ArrayList; dataObj must be a SIC or the cast throws.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
		    List<SIC> list = LoadLike((SIC)dataObj, SQLAppend);
		    ArrayList aList = new ArrayList(list);
		    return aList;
		}
		
		public List<SIC> LoadLike(SIC dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same as LoadBy but compares with LIKE, so any wildcards come from the values the caller
		/// put into CODE or DESCRIPTION; a value with none, such as "A", matches like equality.
		/// </summary>
		public List<SIC> LoadLike(SIC dataObj, string appendSqlWhere)
		{			
			IDbCommand cnobj = CreateNewCommand;
			List<SIC> aHeap = new List<SIC>();
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("SELECT " );
			if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
				sbSQL.Append( "CODE " );
			if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
				sbSQL.Append( ",DESCRIPTION " );
			sbSQL.Append("FROM SIC ");
			FieldObjectDefinition fieldProps;
			string whereStr = string.Empty;
			if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
			{
				fieldProps = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE  != null)
				{
					if( whereStr == string.Empty)
						whereStr = "WHERE";
					else
						whereStr = "AND";
					sbSQL.Append( whereStr + " CODE LIKE " + ParameterPrefix + "CODE " );
					cnobj.Parameters.Add(GetParameter(fieldProps, dataObj.CODE));
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
			{
				fieldProps = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION  != null)
				{
					if( whereStr == string.Empty)
						whereStr = "WHERE";
					else
						whereStr = "AND";
					sbSQL.Append( whereStr + " DESCRIPTION LIKE " + ParameterPrefix + "DESCRIPTION " );
					cnobj.Parameters.Add(GetParameter(fieldProps, dataObj.DESCRIPTION));
				}
			}
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if( whereStr == string.Empty)
					whereStr = "WHERE";
				else
					whereStr = "AND";
				
				sbSQL.Append( whereStr+" "+appendSqlWhere+" ");
			}
		    
			cnobj.CommandText = sbSQL.ToString();
			using( IDataReader dr = cnobj.ExecuteReader() )
			{
				while( dr.Read() )
				{
					SIC aSIC2 = new SIC(this.Database);
					aSIC2._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
					{
						if (dr["CODE"] == DBNull.Value)
							aSIC2._CODE = null;
						else
							aSIC2._CODE = (string)ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
					{
						if (dr["DESCRIPTION"] == DBNull.Value)
							aSIC2._DESCRIPTION = null;
						else
							aSIC2._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					}
					aHeap.Add( aSIC2 );
					if ((object)OnLoadEvent != null)
						OnLoadEvent(aSIC2, new EventArgs());
				}
				dr.Close();
			}
			cnobj.Dispose();	
			if ((object)OnMultiLoadEvent != null)
				OnMultiLoadEvent(aHeap, new EventArgs());
			return aHeap;			
		}

		#region DataAccessFunctions
		/// <summary>
		/// Deletes the row for the current _CODE; the transaction is set on Database before
		/// CreateNewCommand is called.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cnobj = CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			
			sbSQL.Append("DELETE ");
			sbSQL.Append("FROM SIC ");
			// A null key deletes every row whose CODE is null.
			if( _CODE == null )
			
			{
				sbSQL.Append( "WHERE CODE IS NULL " );
			}
			else
			{
				sbSQL.Append( "WHERE CODE = " + ParameterPrefix + "CODE " );
				FieldObjectDefinition fieldprops = _TableObjectSchema.Fields["CODE"];
				cnobj.Parameters.Add(GetParameter(fieldprops, _CODE));
			}
			cnobj.CommandText = sbSQL.ToString();
			cnobj.ExecuteNonQuery();
			cnobj.Dispose();
		}

		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cnobj = CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("UPDATE SIC ");
			
			FieldObjectDefinition fieldprops2;
			bool delimIt = false;
			delimIt = false;
			// Only the non-key column can go into SET, and it is left out when listed in
			// DNUFields; delimIt picks SET for the first column and a comma for any later one.
			if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) && DNUFields.Contains("DESCRIPTION") == false )
			{
				fieldprops2 = _TableObjectSchema.Fields["DESCRIPTION"];
				sbSQL.AppendFormat("{0} DESCRIPTION = "+ ParameterPrefix +"DESCRIPTION ", delimIt?",":"SET");
				cnobj.Parameters.Add(GetParameter(fieldprops2, _DESCRIPTION));
				delimIt = true;
			}
			
			// The row is found by the current _CODE, so changing CODE before an update targets the
			// row holding the new code, not the one originally loaded.
			if( _CODE == null )
			
			{
				sbSQL.Append( "WHERE CODE IS NULL " );
			}
			else
			{
				sbSQL.Append( "WHERE CODE = " + ParameterPrefix + "CODE " );
				fieldprops2 = _TableObjectSchema.Fields["CODE"];
				cnobj.Parameters.Add(GetParameter(fieldprops2, _CODE));
			}
			cnobj.CommandText = sbSQL.ToString();
			cnobj.ExecuteNonQuery();
			cnobj.Dispose();
		}

		/// <summary>
		/// Inserts every column present in the schema, null values included, each as a bound
		/// parameter in the same order as the column list.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cnobj = CreateNewCommand;
			StringBuilder sbSQL = new StringBuilder();
			sbSQL.Append("INSERT INTO SIC ( " );
			if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
				sbSQL.Append( "CODE " );
			if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
				sbSQL.Append( ",DESCRIPTION " );
			sbSQL.Append(") ");
			sbSQL.Append("VALUES ( " );
			FieldObjectDefinition fieldprops;
			if( _TableObjectSchema.Fields.ContainsKey( "CODE" ) )
			{
				fieldprops = _TableObjectSchema.Fields["CODE"];
				sbSQL.AppendFormat( " {0}CODE ", ParameterPrefix);
				cnobj.Parameters.Add(GetParameter(fieldprops, _CODE));
			}
			if( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
			{
				fieldprops = _TableObjectSchema.Fields["DESCRIPTION"];
				sbSQL.AppendFormat( ", {0}DESCRIPTION ", ParameterPrefix);
				cnobj.Parameters.Add(GetParameter(fieldprops, _DESCRIPTION));
			}
			sbSQL.Append(")");
			cnobj.CommandText = sbSQL.ToString();
			cnobj.ExecuteNonQuery();
			cnobj.Dispose();
		}

		#endregion //DataAccessFunctions
	}
}
