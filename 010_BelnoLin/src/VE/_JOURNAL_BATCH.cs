/*
 * Maps rows of the JOURNAL_BATCH table to objects and back, building each SQL statement as text at
 * run time and passing values as command parameters. The constructor stores the connection and
 * loads a table schema; from then on every reader and writer includes only the columns that schema
 * lists, so an unlisted column stays null when read and is not written. Load, LoadBy and LoadLike
 * fill new JOURNAL_BATCH objects straight from the reader and mark them Unchanged. The three
 * _SQL...Row overrides write this object's current fields, keyed by ID, using the transaction the
 * caller passes in. Save wraps the base save with static before and after events, and Save(bool)
 * can first ask the table whether the ID exists, to choose between the Added and Modified states.
 */
using System;
using System.Data;
using System.Text;
using Synergy;
using Synergy.Logging;
using Synergy.Configure;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds one JOURNAL_BATCH row's values in backing fields. Its loaders create result objects
	/// through the JOURNAL_BATCH constructor that takes only a Database.
	/// </summary>
	public abstract class _JOURNAL_BATCH : BaseDomainObject
	{
		/// <summary>
		/// Key value: every single-row statement here (SelectCount, Load, delete and update)
		/// filters on it. A null value becomes an ID IS NULL test instead of a parameter.
		/// </summary>
		internal String _ID ;
		internal String _TYPE ;
		/// <summary>
		/// Nullable dates and amounts let a DBNull column be held as null. The loaders store null
		/// for DBNull, and the writers hand the field to GetParameter as it is, null included.
		/// </summary>
		internal DateTime? _BATCH_DATE ;
		internal String _DESCRIPTION ;
		internal DateTime? _CREATE_DATE ;
		internal String _USER_ID ;
		internal String _LOCKED ;
		internal Decimal ? _DEBIT_AMOUNT ;
		internal Decimal ? _CREDIT_AMOUNT ;
		/// <summary>
		/// These events are static, so a handler added once receives events from every instance.
		/// The sender is the loaded object for the load events, the result list for
		/// OnMultiLoadEvent, and the saving object for the save events.
		/// </summary>
		public static event EventHandler OnLoadEvent = null ;
		public static event EventHandler OnSingleLoadEvent = null ;
		public static event EventHandler OnMultiLoadEvent = null ;
		public static event EventHandler OnSaveEvent = null ;
		public static event EventHandler OnAfterSaveEvent = null ;
		/// <summary>
		/// Unlike every other setter here, assigning ID calls no NotifyChanged. Load uses this
		/// setter to put the requested key on its fallback object.
		/// </summary>
		public String ID
		{ get { return _ID ; } 
		  set { _ID = value ;} 
		}
		public String TYPE
		{ get { return _TYPE ; } 
		  // Each of these setters stores the value and then reports that one column name through
		  // NotifyChanged. The loaders assign the backing fields directly, so reading rows raises
		  // no notifications.
		  set { _TYPE = value ; NotifyChanged(new string[] { "TYPE" }) ;} 
		}
		public DateTime? BATCH_DATE
		{ get { return _BATCH_DATE ; } 
		  set { _BATCH_DATE = value ; NotifyChanged(new string[] { "BATCH_DATE" }) ;} 
		}
		public String DESCRIPTION
		{ get { return _DESCRIPTION ; } 
		  set { _DESCRIPTION = value ; NotifyChanged(new string[] { "DESCRIPTION" }) ;} 
		}
		public DateTime? CREATE_DATE
		{ get { return _CREATE_DATE ; } 
		  set { _CREATE_DATE = value ; NotifyChanged(new string[] { "CREATE_DATE" }) ;} 
		}
		public String USER_ID
		{ get { return _USER_ID ; } 
		  set { _USER_ID = value ; NotifyChanged(new string[] { "USER_ID" }) ;} 
		}
		public String LOCKED
		{ get { return _LOCKED ; } 
		  set { _LOCKED = value ; NotifyChanged(new string[] { "LOCKED" }) ;} 
		}
		public Decimal ? DEBIT_AMOUNT
		{ get { return _DEBIT_AMOUNT ; } 
		  set { _DEBIT_AMOUNT = value ; NotifyChanged(new string[] { "DEBIT_AMOUNT" }) ;} 
		}
		public Decimal ? CREDIT_AMOUNT
		{ get { return _CREDIT_AMOUNT ; } 
		  set { _CREDIT_AMOUNT = value ; NotifyChanged(new string[] { "CREDIT_AMOUNT" }) ;} 
		}

		/// <summary>
		/// Assigns the connection first and then loads the schema that every SQL builder below
		/// reads through _TableObjectSchema.Fields. A null id_ leaves _ID at its default null; any
		/// other id_ is stored directly, without a change notification.
		/// </summary>
		public _JOURNAL_BATCH(DatabaseConnection db, String id_)
		     : base("JOURNAL_BATCH","VE")
		{
			Database = db;
			LoadTableObjectSchema() ;
                  if ( id_ != null )     { _ID = id_ ; }
		}

		/// <summary>
		/// Re-decides between insert and update by asking the table, but only when the object is
		/// Added or Modified. Example: an object built as new whose ID already has a row gets a
		/// count of 1 and is switched to Modified, so the save updates that row. A Modified object
		/// whose row has gone gets a count of 0 and becomes Added. Objects in any other state skip
		/// the query and save as they are.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) )
			{
				if( SelectCount( ID) == 0 )
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// OnSaveEvent fires before base.Save runs and OnAfterSaveEvent fires after it returns. If
		/// base.Save throws, the after-event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Raises the same event sequence as Save(), but passes the given rowState through to the
		/// base overload.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Counts the rows whose ID equals id_, or the rows with a null ID when id_ is null;
		/// Save(bool) only tests the result against zero. If the schema has no ID column, no WHERE
		/// clause is added and the whole table is counted.
		/// </summary>
		public int SelectCount( String id_ )
		{
			IDbCommand cmd1 = CreateNewCommand;
			int count = 0 ;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM JOURNAL_BATCH ");

			FieldObjectDefinition fieldDefinition;
			String tempAdd = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				// tempAdd starts empty, so the first condition begins with WHERE and any later one
				// with AND. Only one condition can occur here.
				if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
				if ( id_ != null ) { sb.AppendFormat("{0} ID = {1}ID ", tempAdd, ParameterPrefix);  
					                   cmd1.Parameters.Add( GetParameter(fieldDefinition, id_) );    }
                    else  sb.AppendFormat("{0} ID IS NULL ", tempAdd, ParameterPrefix);
			}
			cmd1.CommandText = sb.ToString();
			// Goes through the text form of the scalar instead of a cast, so COUNT(*) returned as
			// a wider integer type still parses as long as it fits in int.
			count = int.Parse(cmd1.ExecuteScalar().ToString());
			cmd1.Dispose();
			return count;
		}

		/// <summary>
		/// Returns the first row whose ID matches id_, or the first row with a null ID when id_ is
		/// null. When nothing matches, the result is the fresh object created first: it carries
		/// only the requested ID and whatever state its constructor gives, not Unchanged, so a miss
		/// never comes back as null.
		/// </summary>
		public JOURNAL_BATCH Load( String id_ )
		{
			JOURNAL_BATCH jOURNAL_BATCH = new JOURNAL_BATCH(this.Database);

			jOURNAL_BATCH.ID = id_;
			IDbCommand cmd2 = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			// The column list follows the schema. ID is written without a comma, each later column
			// brings its own leading comma, and a column absent from the schema is left out here
			// and skipped again when the row is read.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")) sb.Append(",BATCH_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCKED")) sb.Append(",LOCKED ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sb.Append(",DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sb.Append(",CREDIT_AMOUNT ");
			sb.Append("FROM JOURNAL_BATCH ");

			FieldObjectDefinition fieldDefinition;
			String tempAdd = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
				if ( id_ != null ) { sb.AppendFormat("{0} ID = {1}ID ", tempAdd, ParameterPrefix);  
					                   cmd2.Parameters.Add( GetParameter(fieldDefinition, id_) );    }
                    else  sb.AppendFormat("{0} ID IS NULL ", tempAdd, ParameterPrefix);
			}
			cmd2.CommandText = sb.ToString();
			// reader.Close is called inside the using block, and disposal at the end of the block
			// covers the early exit by break as well.
			using( IDataReader reader = cmd2.ExecuteReader() )
			{
				while( reader.Read() )
				{
					JOURNAL_BATCH current = new JOURNAL_BATCH(this.Database);
					// Marked Unchanged because the values come straight from the table rather than
					// from the caller.
					current._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID")) {
					  // Each column maps DBNull to null and otherwise converts the reader's value
					  // from its runtime type to the field's type through ConvertType. The backing
					  // field is assigned directly, so NotifyChanged is never called while
					  // loading.
					  if (reader["ID"] == System.DBNull.Value) current._ID = null;
					   else current._ID = (System.String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
					  if (reader["TYPE"] == System.DBNull.Value) current._TYPE = null;
					   else current._TYPE = (System.String) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")) {
					  if (reader["BATCH_DATE"] == System.DBNull.Value) current._BATCH_DATE = null;
					   else current._BATCH_DATE = (System.DateTime? ) ConvertType(reader["BATCH_DATE"], reader["BATCH_DATE"].GetType(), typeof(System.DateTime? ) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					  if (reader["DESCRIPTION"] == System.DBNull.Value) current._DESCRIPTION = null;
					   else current._DESCRIPTION = (System.String) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
					  if (reader["CREATE_DATE"] == System.DBNull.Value) current._CREATE_DATE = null;
					   else current._CREATE_DATE = (System.DateTime? ) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime? ) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					  if (reader["USER_ID"] == System.DBNull.Value) current._USER_ID = null;
					   else current._USER_ID = (System.String) ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCKED")) {
					  if (reader["LOCKED"] == System.DBNull.Value) current._LOCKED = null;
					   else current._LOCKED = (System.String) ConvertType(reader["LOCKED"], reader["LOCKED"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
					  if (reader["DEBIT_AMOUNT"] == System.DBNull.Value) current._DEBIT_AMOUNT = null;
					   else current._DEBIT_AMOUNT = (System.Decimal ? ) ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(System.Decimal ? ) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
					  if (reader["CREDIT_AMOUNT"] == System.DBNull.Value) current._CREDIT_AMOUNT = null;
					   else current._CREDIT_AMOUNT = (System.Decimal ? ) ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(System.Decimal ? ) ); 
					}
					// Only the first row is used: the fallback object is replaced and the loop
					// exits. Any further rows with the same ID are never read.
					jOURNAL_BATCH = current;
					break;
				}
				reader.Close();
			}
			cmd2.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			// Handlers therefore also see the fallback object on a miss.
			if (OnLoadEvent != null)
				OnLoadEvent(jOURNAL_BATCH, new System.EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(jOURNAL_BATCH, new System.EventArgs());
			return jOURNAL_BATCH;
		}

		/// <summary>
		/// Untyped wrapper: the cast throws InvalidCastException for any other type. The typed
		/// result is copied into an ArrayList, and SQLAppend is passed through as the extra
		/// condition.
		/// </summary>
		public ArrayList LoadByA( Object dataObj, string SQLAppend = null )
		{
			List<JOURNAL_BATCH> temp = LoadBy((JOURNAL_BATCH) dataObj, SQLAppend );
			return new ArrayList(temp);
		}

		/// <summary>
		/// Same as LoadBy with no extra SQL condition.
		/// </summary>
		public  List<JOURNAL_BATCH> LoadBy( JOURNAL_BATCH dataObj )
		{
			return	LoadBy( dataObj, null );
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds one equality test, all joined
		/// with AND, and a null property adds nothing. Example: with TYPE and LOCKED set and all
		/// else null, the text ends in WHERE TYPE = PTYPE AND LOCKED = PLOCKED, where P is
		/// ParameterPrefix. An example object with every property null returns the whole table, and
		/// a search for a null column is possible only through appendSqlWhere.
		/// </summary>
		public  List<JOURNAL_BATCH> LoadBy( JOURNAL_BATCH dataObj, string appendSqlWhere )
		{
			IDbCommand cmd3 = CreateNewCommand;
			List<JOURNAL_BATCH> nl = new List<JOURNAL_BATCH>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")) sb.Append(",BATCH_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCKED")) sb.Append(",LOCKED ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sb.Append(",DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sb.Append(",CREDIT_AMOUNT ");
			sb.Append("FROM JOURNAL_BATCH ");

			FieldObjectDefinition fieldDefinition;
			String tempAdd = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				// The schema is checked before the property, so a column the schema lacks is never
				// filtered on, even when dataObj sets it.
				if(dataObj.ID != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} ID = {1}ID ", tempAdd, ParameterPrefix);
					cmd3.Parameters.Add( GetParameter(fieldDefinition, dataObj.ID) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				fieldDefinition = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} TYPE = {1}TYPE ", tempAdd, ParameterPrefix);
					cmd3.Parameters.Add( GetParameter(fieldDefinition, dataObj.TYPE) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["BATCH_DATE"];
				if(dataObj.BATCH_DATE != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} BATCH_DATE = {1}BATCH_DATE ", tempAdd, ParameterPrefix);
					cmd3.Parameters.Add( GetParameter(fieldDefinition, dataObj.BATCH_DATE) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", tempAdd, ParameterPrefix);
					cmd3.Parameters.Add( GetParameter(fieldDefinition, dataObj.DESCRIPTION) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", tempAdd, ParameterPrefix);
					cmd3.Parameters.Add( GetParameter(fieldDefinition, dataObj.CREATE_DATE) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} USER_ID = {1}USER_ID ", tempAdd, ParameterPrefix);
					cmd3.Parameters.Add( GetParameter(fieldDefinition, dataObj.USER_ID) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCKED")) {
				fieldDefinition = _TableObjectSchema.Fields["LOCKED"];
				if(dataObj.LOCKED != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} LOCKED = {1}LOCKED ", tempAdd, ParameterPrefix);
					cmd3.Parameters.Add( GetParameter(fieldDefinition, dataObj.LOCKED) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				fieldDefinition = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if(dataObj.DEBIT_AMOUNT != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", tempAdd, ParameterPrefix);
					cmd3.Parameters.Add( GetParameter(fieldDefinition, dataObj.DEBIT_AMOUNT) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				fieldDefinition = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if(dataObj.CREDIT_AMOUNT != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", tempAdd, ParameterPrefix);
					cmd3.Parameters.Add( GetParameter(fieldDefinition, dataObj.CREDIT_AMOUNT) );
				}
			}
			// appendSqlWhere is inserted verbatim as one more condition, joined by WHERE or AND
			// the same way. It must therefore be a complete SQL boolean expression, and any values
			// written into it are not command parameters.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
				sb.AppendFormat("{0} {1} ", tempAdd, appendSqlWhere);
			}
			cmd3.CommandText = sb.ToString();
			using( IDataReader reader = cmd3.ExecuteReader() )
			{
				while( reader.Read() )
				{
					// Each row becomes its own object marked Unchanged and filled exactly as in
					// Load, with DBNull mapped to null.
					JOURNAL_BATCH current = new JOURNAL_BATCH(this.Database);
					current._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID")) {
					  if (reader["ID"] == System.DBNull.Value) current._ID = null;
					   else current._ID = (System.String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
					  if (reader["TYPE"] == System.DBNull.Value) current._TYPE = null;
					   else current._TYPE = (System.String) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")) {
					  if (reader["BATCH_DATE"] == System.DBNull.Value) current._BATCH_DATE = null;
					   else current._BATCH_DATE = (System.DateTime? ) ConvertType(reader["BATCH_DATE"], reader["BATCH_DATE"].GetType(), typeof(System.DateTime? ) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					  if (reader["DESCRIPTION"] == System.DBNull.Value) current._DESCRIPTION = null;
					   else current._DESCRIPTION = (System.String) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
					  if (reader["CREATE_DATE"] == System.DBNull.Value) current._CREATE_DATE = null;
					   else current._CREATE_DATE = (System.DateTime? ) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime? ) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					  if (reader["USER_ID"] == System.DBNull.Value) current._USER_ID = null;
					   else current._USER_ID = (System.String) ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCKED")) {
					  if (reader["LOCKED"] == System.DBNull.Value) current._LOCKED = null;
					   else current._LOCKED = (System.String) ConvertType(reader["LOCKED"], reader["LOCKED"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
					  if (reader["DEBIT_AMOUNT"] == System.DBNull.Value) current._DEBIT_AMOUNT = null;
					   else current._DEBIT_AMOUNT = (System.Decimal ? ) ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(System.Decimal ? ) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
					  if (reader["CREDIT_AMOUNT"] == System.DBNull.Value) current._CREDIT_AMOUNT = null;
					   else current._CREDIT_AMOUNT = (System.Decimal ? ) ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(System.Decimal ? ) ); 
					}
				nl.Add( current );
				// OnLoadEvent fires for each row as it is added, before the next row is read, so a
				// handler sees a list that is not yet complete.
				if (OnLoadEvent != null)
					OnLoadEvent(current, new System.EventArgs());
				}
				reader.Close();
			}
			cmd3.Dispose();
			// OnMultiLoadEvent fires once with the whole list as sender, including when the list
			// is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(nl, new System.EventArgs());
			return nl;
		}

		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA( Object dataObj, string SQLAppend = null  )
		{
			List<JOURNAL_BATCH> temp = LoadLike((JOURNAL_BATCH) dataObj, SQLAppend );
			return new ArrayList(temp);
		}

		public  List<JOURNAL_BATCH> LoadLike( JOURNAL_BATCH dataObj )
		{
			return	LoadLike( dataObj, null );
		}

		/// <summary>
		/// Same query by example as LoadBy, but each non-null property becomes a LIKE test. String
		/// values therefore act as patterns and must carry their own wildcards; without any, a text
		/// column matches only equal text. Dates and amounts are also compared with LIKE, so how
		/// those match is up to the database.
		/// </summary>
		public  List<JOURNAL_BATCH> LoadLike( JOURNAL_BATCH dataObj, string appendSqlWhere )
		{
			IDbCommand cmd4 = CreateNewCommand;
			List<JOURNAL_BATCH> nl = new List<JOURNAL_BATCH>();

			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")) sb.Append(",BATCH_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCKED")) sb.Append(",LOCKED ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sb.Append(",DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sb.Append(",CREDIT_AMOUNT ");
			sb.Append("FROM JOURNAL_BATCH ");

			FieldObjectDefinition fieldDefinition;
			String tempAdd = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					// As in LoadBy, the parameter takes the property's value unchanged; no
					// wildcard is added around it.
					sb.AppendFormat("{0} ID LIKE {1}ID ", tempAdd, ParameterPrefix);
					cmd4.Parameters.Add( GetParameter(fieldDefinition, dataObj.ID) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				fieldDefinition = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", tempAdd, ParameterPrefix);
					cmd4.Parameters.Add( GetParameter(fieldDefinition, dataObj.TYPE) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["BATCH_DATE"];
				if(dataObj.BATCH_DATE != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} BATCH_DATE LIKE {1}BATCH_DATE ", tempAdd, ParameterPrefix);
					cmd4.Parameters.Add( GetParameter(fieldDefinition, dataObj.BATCH_DATE) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", tempAdd, ParameterPrefix);
					cmd4.Parameters.Add( GetParameter(fieldDefinition, dataObj.DESCRIPTION) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", tempAdd, ParameterPrefix);
					cmd4.Parameters.Add( GetParameter(fieldDefinition, dataObj.CREATE_DATE) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", tempAdd, ParameterPrefix);
					cmd4.Parameters.Add( GetParameter(fieldDefinition, dataObj.USER_ID) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCKED")) {
				fieldDefinition = _TableObjectSchema.Fields["LOCKED"];
				if(dataObj.LOCKED != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} LOCKED LIKE {1}LOCKED ", tempAdd, ParameterPrefix);
					cmd4.Parameters.Add( GetParameter(fieldDefinition, dataObj.LOCKED) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				fieldDefinition = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if(dataObj.DEBIT_AMOUNT != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", tempAdd, ParameterPrefix);
					cmd4.Parameters.Add( GetParameter(fieldDefinition, dataObj.DEBIT_AMOUNT) );
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				fieldDefinition = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if(dataObj.CREDIT_AMOUNT != null)
				{
					if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
					sb.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", tempAdd, ParameterPrefix);
					cmd4.Parameters.Add( GetParameter(fieldDefinition, dataObj.CREDIT_AMOUNT) );
				}
			}
			// Extra condition appended verbatim, exactly as in LoadBy.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (tempAdd == string.Empty) tempAdd = "WHERE"; else tempAdd = "AND";
				sb.AppendFormat("{0} {1} ", tempAdd, appendSqlWhere);
			}
			cmd4.CommandText = sb.ToString();
			using( IDataReader reader = cmd4.ExecuteReader() )
			{
				while( reader.Read() )
				{
					JOURNAL_BATCH current = new JOURNAL_BATCH(this.Database);
					current._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID")) {
					  if (reader["ID"] == System.DBNull.Value) current._ID = null;
					   else current._ID = (System.String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
					  if (reader["TYPE"] == System.DBNull.Value) current._TYPE = null;
					   else current._TYPE = (System.String) ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")) {
					  if (reader["BATCH_DATE"] == System.DBNull.Value) current._BATCH_DATE = null;
					   else current._BATCH_DATE = (System.DateTime? ) ConvertType(reader["BATCH_DATE"], reader["BATCH_DATE"].GetType(), typeof(System.DateTime? ) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					  if (reader["DESCRIPTION"] == System.DBNull.Value) current._DESCRIPTION = null;
					   else current._DESCRIPTION = (System.String) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
					  if (reader["CREATE_DATE"] == System.DBNull.Value) current._CREATE_DATE = null;
					   else current._CREATE_DATE = (System.DateTime? ) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime? ) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					  if (reader["USER_ID"] == System.DBNull.Value) current._USER_ID = null;
					   else current._USER_ID = (System.String) ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCKED")) {
					  if (reader["LOCKED"] == System.DBNull.Value) current._LOCKED = null;
					   else current._LOCKED = (System.String) ConvertType(reader["LOCKED"], reader["LOCKED"].GetType(), typeof(System.String) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
					  if (reader["DEBIT_AMOUNT"] == System.DBNull.Value) current._DEBIT_AMOUNT = null;
					   else current._DEBIT_AMOUNT = (System.Decimal ? ) ConvertType(reader["DEBIT_AMOUNT"], reader["DEBIT_AMOUNT"].GetType(), typeof(System.Decimal ? ) ); 
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
					  if (reader["CREDIT_AMOUNT"] == System.DBNull.Value) current._CREDIT_AMOUNT = null;
					   else current._CREDIT_AMOUNT = (System.Decimal ? ) ConvertType(reader["CREDIT_AMOUNT"], reader["CREDIT_AMOUNT"].GetType(), typeof(System.Decimal ? ) ); 
					}
				nl.Add( current );
				// Per-row event, raised before the next row is read.
				if (OnLoadEvent != null)
					OnLoadEvent(current, new System.EventArgs());
				}
				reader.Close();
			}
			cmd4.Dispose();
			// Raised once with the full list as sender, even when no row matched the patterns.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(nl, new System.EventArgs());
			return nl;
		}

		/// <summary>
		/// Deletes the row whose ID equals this object's current _ID, or every row with a null ID
		/// when _ID is null; no other field plays a part. tx is stored on the shared Database
		/// before the command is created.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd5 = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM JOURNAL_BATCH ");
			if ( _ID == null )
			{ sb.Append("WHERE ID IS NULL "); }
			else {  sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); 
				// Unlike the SELECT builders, this reads the key's definition without a
				// ContainsKey check, so the schema must list ID for a delete with a non-null key.
				FieldObjectDefinition fieldDefinition = _TableObjectSchema.Fields["ID"];
				cmd5.Parameters.Add( GetParameter(fieldDefinition, _ID) ); }
			cmd5.CommandText = sb.ToString();

			cmd5.ExecuteNonQuery();
			cmd5.Dispose();
		}

		/// <summary>
		/// Rewrites every schema column except ID and those named in DNUFields with this object's
		/// current values, whether or not they changed. The row is found by the current _ID, so
		/// changing ID on a loaded object and then updating targets the row with the new ID, not
		/// the one it was loaded from.
		/// </summary>
		public override void _SQLUpdateRow( System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd6 = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE JOURNAL_BATCH ");

			FieldObjectDefinition fieldDefinition;
			bool add_comma = false;
			add_comma = false;

			// The first column written gets SET and each later one a comma. Example: with
			// CREATE_DATE and USER_ID in DNUFields, the text becomes UPDATE JOURNAL_BATCH SET TYPE
			// = PTYPE , BATCH_DATE = PBATCH_DATE , DESCRIPTION = PDESCRIPTION , LOCKED = PLOCKED ,
			// DEBIT_AMOUNT = PDEBIT_AMOUNT , CREDIT_AMOUNT = PCREDIT_AMOUNT WHERE ID = PID.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")  && ! DNUFields.Contains("TYPE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["TYPE"];
				// The format arguments are in the reverse of their textual order: {1} is the SET
				// or comma word and {0} is the parameter prefix.
				sb.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, add_comma ? "," : "SET");
				cmd6.Parameters.Add( GetParameter(fieldDefinition, _TYPE) );
				add_comma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")  && ! DNUFields.Contains("BATCH_DATE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["BATCH_DATE"];
				sb.AppendFormat("{1} BATCH_DATE = {0}BATCH_DATE ", ParameterPrefix, add_comma ? "," : "SET");
				cmd6.Parameters.Add( GetParameter(fieldDefinition, _BATCH_DATE) );
				add_comma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")  && ! DNUFields.Contains("DESCRIPTION"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, add_comma ? "," : "SET");
				cmd6.Parameters.Add( GetParameter(fieldDefinition, _DESCRIPTION) );
				add_comma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")  && ! DNUFields.Contains("CREATE_DATE"))
			{
				fieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, add_comma ? "," : "SET");
				cmd6.Parameters.Add( GetParameter(fieldDefinition, _CREATE_DATE) );
				add_comma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")  && ! DNUFields.Contains("USER_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["USER_ID"];
				sb.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, add_comma ? "," : "SET");
				cmd6.Parameters.Add( GetParameter(fieldDefinition, _USER_ID) );
				add_comma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCKED")  && ! DNUFields.Contains("LOCKED"))
			{
				fieldDefinition = _TableObjectSchema.Fields["LOCKED"];
				sb.AppendFormat("{1} LOCKED = {0}LOCKED ", ParameterPrefix, add_comma ? "," : "SET");
				cmd6.Parameters.Add( GetParameter(fieldDefinition, _LOCKED) );
				add_comma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")  && ! DNUFields.Contains("DEBIT_AMOUNT"))
			{
				fieldDefinition = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sb.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, add_comma ? "," : "SET");
				cmd6.Parameters.Add( GetParameter(fieldDefinition, _DEBIT_AMOUNT) );
				add_comma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")  && ! DNUFields.Contains("CREDIT_AMOUNT"))
			{
				fieldDefinition = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sb.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, add_comma ? "," : "SET");
				cmd6.Parameters.Add( GetParameter(fieldDefinition, _CREDIT_AMOUNT) );
				add_comma = true;
			}
			// The key parameter is added last, after all the SET parameters, which matches the
			// order of the placeholders in the text. Keep that order when editing, because a
			// provider that binds parameters by position relies on it.
			if ( _ID == null )
			{ sb.Append("WHERE ID IS NULL "); }
			else {  sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix); 
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				cmd6.Parameters.Add( GetParameter(fieldDefinition, _ID) ); }
			cmd6.CommandText = sb.ToString();

			cmd6.ExecuteNonQuery();
			cmd6.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema lists, taking the values from the backing fields, nulls
		/// included. ID is written like any other column, so the object must already hold its key
		/// before the insert.
		/// </summary>
		public override void _SQLInsertRow( System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd7 = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO JOURNAL_BATCH ( ");
			// Column names and VALUES placeholders are built under the same conditions and in the
			// same order, so the n-th name lines up with the n-th parameter. A column added to one
			// list must be added to the other at the same position.
			if(_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")) sb.Append(",BATCH_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCKED")) sb.Append(",LOCKED ");
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sb.Append(",DEBIT_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sb.Append(",CREDIT_AMOUNT ");
			sb.Append(") ");
			sb.Append("VALUES ( ");

			FieldObjectDefinition fieldDefinition;
			if(_TableObjectSchema.Fields.ContainsKey("ID")) {
				fieldDefinition = _TableObjectSchema.Fields["ID"];
				// The ID placeholder has no leading comma because it opens the VALUES list; every
				// later placeholder carries one.
				sb.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd7.Parameters.Add( GetParameter(fieldDefinition, _ID) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				fieldDefinition = _TableObjectSchema.Fields["TYPE"];
				sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd7.Parameters.Add( GetParameter(fieldDefinition, _TYPE) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["BATCH_DATE"];
				sb.AppendFormat(", {0}BATCH_DATE ", ParameterPrefix);
				cmd7.Parameters.Add( GetParameter(fieldDefinition, _BATCH_DATE) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd7.Parameters.Add( GetParameter(fieldDefinition, _DESCRIPTION) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd7.Parameters.Add( GetParameter(fieldDefinition, _CREATE_DATE) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fieldDefinition = _TableObjectSchema.Fields["USER_ID"];
				sb.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd7.Parameters.Add( GetParameter(fieldDefinition, _USER_ID) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCKED")) {
				fieldDefinition = _TableObjectSchema.Fields["LOCKED"];
				sb.AppendFormat(", {0}LOCKED ", ParameterPrefix);
				cmd7.Parameters.Add( GetParameter(fieldDefinition, _LOCKED) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				fieldDefinition = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sb.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
				cmd7.Parameters.Add( GetParameter(fieldDefinition, _DEBIT_AMOUNT) );
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				fieldDefinition = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sb.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
				cmd7.Parameters.Add( GetParameter(fieldDefinition, _CREDIT_AMOUNT) );
			}
			sb.Append(")");
			cmd7.CommandText = sb.ToString();

			// Runs with the transaction stored on Database above. The affected-row count from
			// ExecuteNonQuery is not used, just as in the update and delete.
			cmd7.ExecuteNonQuery();
			cmd7.Dispose();
		}
	}
}
