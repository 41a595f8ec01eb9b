/*
 * Maps rows of the RECV_LINE_BINARY table to objects: three key columns (INVOICE_ID, RECV_LINE_NO,
 * TYPE) plus a binary BITS column and a BITS_LENGTH column. It builds parameterised SQL text for
 * counting, loading one row, query-by-example, LIKE searches, and insert, update and delete. Every
 * statement checks _TableObjectSchema.Fields, so the constructor loads the schema before any query
 * can run. Readers build new RECV_LINE_BINARY objects, fill their backing fields directly and mark
 * them Unchanged, then raise static events shared by all instances. The Save overloads wrap
 * base.Save with before and after events, and the three _SQL...Row overrides each run one
 * statement inside the transaction they are given.
 */
namespace BelnoLin.VE

{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using BelnoLin;
	using BelnoLin.AllObjects;
	using BelnoLin.Connections;
	using BelnoLin.Schema;
	
	/// <summary>
	/// Holds one row's five column values together with the SQL for this table; every load method
	/// returns RECV_LINE_BINARY instances built on the same Database as the object that ran the
	/// query.
	/// </summary>
	public abstract class _RECV_LINE_BINARY: BelnoLin.AllObjects.BaseDomainObject
	{
	
		#region "Data Fields"
			
		/// <summary>
		/// Backing fields for the key columns. The loaders write these fields directly rather than
		/// through the properties, so filling an object from a row never calls NotifyChanged.
		/// </summary>
		internal string _INVOICE_ID;
		internal Decimal? _RECV_LINE_NO;
		internal string _TYPE;
		/// <summary>
		/// Binary payload column. BITS_LENGTH is stored as its own column beside it; nothing here
		/// derives one from the other, so a caller that changes BITS sets BITS_LENGTH itself.
		/// </summary>
		internal byte[] _BITS;
		internal Decimal? _BITS_LENGTH;

		#endregion
		
		#region "Events"
		
		
		/// <summary>
		/// The even that is thrown on loading data
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// The even that is thrown on loading single data
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// The even that is thrown on loading multiple data
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// The event that is thrown upon saving
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// The event that is thrown after the save successfully completes
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion
		
		#region "Accessors"
			
		/// <summary>
		/// Key properties only assign, with no NotifyChanged call. Changing a key after a load
		/// changes which row _SQLUpdateRow and _SQLDeleteRow target, because both filter on these
		/// fields.
		/// </summary>
		public string INVOICE_ID
		{
			get { return _INVOICE_ID;}
			set { _INVOICE_ID=value;}
		}
		public Decimal? RECV_LINE_NO
		{
			get { return _RECV_LINE_NO;}
			set { _RECV_LINE_NO=value;}
		}
		public string TYPE
		{
			get { return _TYPE;}
			set { _TYPE=value;}
		}
		/// <summary>
		/// Only the two non-key properties report changes, passing their own column name to
		/// NotifyChanged when set.
		/// </summary>
		public byte[] BITS
		{
			get { return _BITS;}
			set { _BITS=value; NotifyChanged("BITS");}
		}
		public Decimal? BITS_LENGTH
		{
			get { return _BITS_LENGTH;}
			set { _BITS_LENGTH=value; NotifyChanged("BITS_LENGTH");}
		}

		#endregion		
		/// <summary>
		/// Passes the table name and "VE" to the base class and fixes the connection. Any key
		/// argument may be null, which leaves that key unset for the queries below.
		/// </summary>
		public _RECV_LINE_BINARY(DatabaseConnection db, string invoiceId_,System.Nullable<Decimal> recvLineNo_,string type_) : base("RECV_LINE_BINARY","VE")

		{
			Database = db;
			// Every SQL builder below consults _TableObjectSchema.Fields, so the schema must be
			// loaded here before any query, save or delete runs.
			LoadTableObjectSchema();
			
			// A null argument skips the assignment and leaves the field at its default of null.
			// Count, delete and update then match that key column with IS NULL.
			if (invoiceId_ != null)
				{
					_INVOICE_ID = invoiceId_;
				}
				
			if (recvLineNo_ != null)
				{
					_RECV_LINE_NO = recvLineNo_;
				}
				
			if (type_ != null)
				{
					_TYPE = type_;
				}
				
		}
		
		/// <summary>
		/// When reEvaluateKeys is true and the state is Added or Modified, asks the database
		/// whether the key already exists and picks the state from the answer. With reEvaluateKeys
		/// false, or any other state such as Deleted, the state is left as it is.
		/// </summary>
		public void Save (bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Example: with keys ("A", 1, "X"), a count of 0 gives Added and a count of 1 or
				// more gives Modified. The count uses the current property values, so any key
				// changes made before this call are what gets checked.
				if(SelectCount(INVOICE_ID, RECV_LINE_NO, TYPE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			
			// Delegates to the parameterless Save rather than base.Save, so OnSaveEvent and
			// OnAfterSaveEvent are raised on this path as well.
			Save();
		}		
		
		/// <summary>
		/// Raises the static OnSaveEvent, runs base.Save, then raises OnAfterSaveEvent. Handlers on
		/// the static events see saves from every instance, with this object as the sender.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
				
			base.Save();

			// Reached only when base.Save returns normally; if base.Save throws, OnAfterSaveEvent
			// is not raised.
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}
		
	/// <summary>
	/// Same event sequence as Save(), but hands the caller's row state to base.Save instead of
	/// relying on the object's own state.
	/// </summary>
	public void Save(DataRowState rowState)
	{
		if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
				
			base.Save(rowState);
			
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());

	}
		
		/// <summary>
		/// Counts rows whose three key columns equal the arguments, with a null argument matching
		/// NULL. Example: ("A", null, "X") produces "SELECT COUNT(*) FROM RECV_LINE_BINARY WHERE
		/// INVOICE_ID = …INVOICE_ID AND RECV_LINE_NO IS NULL AND TYPE = …TYPE " with two
		/// parameters.
		/// </summary>
		public int SelectCount(string invoiceId_,System.Nullable<Decimal> recvLineNo_,string type_)
		{
			IDbCommand dbcmd = CreateNewCommand;
			int retVal = 0;
			
			StringBuilder SqlString = new StringBuilder();
			SqlString.Append("SELECT COUNT(*) ");
			SqlString.Append("FROM RECV_LINE_BINARY ");
			
			FieldObjectDefinition fieldDef;
			
			string SQLAppendWhere = string.Empty;

			// Whichever key column is found first in the schema opens with WHERE and each later
			// one uses AND. If none of the three is in the schema, there is no WHERE clause and
			// the whole table is counted.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
				else SQLAppendWhere = "AND";
				// A null argument becomes IS NULL and adds no parameter, so the command carries
				// one parameter per non-null key. Placeholders are named ParameterPrefix followed
				// by the column name.
				if(invoiceId_ != null)
				{
					SqlString.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ",SQLAppendWhere ,ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef,invoiceId_));
				}
				else
					SqlString.AppendFormat("{0} INVOICE_ID IS NULL ",SQLAppendWhere,ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["RECV_LINE_NO"];
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
				else SQLAppendWhere = "AND";
				if(recvLineNo_ != null)
				{
					SqlString.AppendFormat("{0} RECV_LINE_NO = {1}RECV_LINE_NO ",SQLAppendWhere ,ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef,recvLineNo_));
				}
				else
					SqlString.AppendFormat("{0} RECV_LINE_NO IS NULL ",SQLAppendWhere,ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
				else SQLAppendWhere = "AND";
				if(type_ != null)
				{
					SqlString.AppendFormat("{0} TYPE = {1}TYPE ",SQLAppendWhere ,ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef,type_));
				}
				else
					SqlString.AppendFormat("{0} TYPE IS NULL ",SQLAppendWhere,ParameterPrefix);
			}

			dbcmd.CommandText = SqlString.ToString();
			// The scalar is turned into text and parsed as an int, so a COUNT value outside the
			// int range fails here.
			retVal = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();

			return retVal;
		}
		
		/// <summary>
		/// Loads the row with exactly these key values, where null keys match NULL. If several rows
		/// match, the first one the reader returns is used.
		/// </summary>
		public RECV_LINE_BINARY Load(string invoiceId_,System.Nullable<Decimal> recvLineNo_,string type_)
		{

			// Default result for the case where no row matches: a fresh object carrying the
			// requested keys in its properties and null BITS and BITS_LENGTH.
			RECV_LINE_BINARY resultData = new RECV_LINE_BINARY(Database);
			resultData.INVOICE_ID = invoiceId_;
			resultData.RECV_LINE_NO = recvLineNo_;
			resultData.TYPE = type_;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SqlString = new StringBuilder();
			// The select list is built from the schema, with the leading comma added on every
			// column after INVOICE_ID. The reading code below uses the same ContainsKey checks, so
			// only columns that were selected are read.
			SqlString.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				SqlString.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
				SqlString.Append(",RECV_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				SqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SqlString.Append(",BITS_LENGTH ");	
			SqlString.Append("FROM RECV_LINE_BINARY ");
			
			FieldObjectDefinition fieldDef;
			
			string SQLAppendWhere = string.Empty;
			// Same WHERE construction as in SelectCount, so Load returns a row exactly when
			// SelectCount for the same arguments is greater than zero.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
				else SQLAppendWhere = "AND";
				if(invoiceId_ != null)
				{
					SqlString.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ",SQLAppendWhere,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,invoiceId_));
				}
				else
					SqlString.AppendFormat("{0} INVOICE_ID IS NULL ",SQLAppendWhere,ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["RECV_LINE_NO"];
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
				else SQLAppendWhere = "AND";
				if(recvLineNo_ != null)
				{
					SqlString.AppendFormat("{0} RECV_LINE_NO = {1}RECV_LINE_NO ",SQLAppendWhere,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,recvLineNo_));
				}
				else
					SqlString.AppendFormat("{0} RECV_LINE_NO IS NULL ",SQLAppendWhere,ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
				else SQLAppendWhere = "AND";
				if(type_ != null)
				{
					SqlString.AppendFormat("{0} TYPE = {1}TYPE ",SQLAppendWhere,ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,type_));
				}
				else
					SqlString.AppendFormat("{0} TYPE IS NULL ",SQLAppendWhere,ParameterPrefix);
			}

			dbcmd.CommandText = SqlString.ToString();

			using (IDataReader dr = dbcmd.ExecuteReader())
			{
				// At most one iteration: the break after the first row ends the loop.
				while (dr.Read())
				{
					RECV_LINE_BINARY tempRes = new RECV_LINE_BINARY(Database);
					// A row read from the database is marked Unchanged; the not-found default
					// object above is not given this state here.
					tempRes._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
					{
						if(dr["INVOICE_ID"] == DBNull.Value)
							tempRes._INVOICE_ID = null;
						else
							tempRes._INVOICE_ID=(string)ConvertType(dr["INVOICE_ID"],dr["INVOICE_ID"].GetType(),typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
				{
					if(dr["RECV_LINE_NO"] == DBNull.Value)
							tempRes._RECV_LINE_NO = null;
						else
							tempRes._RECV_LINE_NO=(Decimal?)ConvertType(dr["RECV_LINE_NO"],dr["RECV_LINE_NO"].GetType(),typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					if(dr["TYPE"] == DBNull.Value)
							tempRes._TYPE = null;
						else
							tempRes._TYPE=(string)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				{
					if(dr["BITS"] == DBNull.Value)
							tempRes._BITS = null;
						else
							tempRes._BITS=(byte[])ConvertType(dr["BITS"],dr["BITS"].GetType(),typeof(byte[]));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				{
					if(dr["BITS_LENGTH"] == DBNull.Value)
							tempRes._BITS_LENGTH = null;
						else
							tempRes._BITS_LENGTH=(Decimal?)ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(),typeof(Decimal?));
				}

					// The filled object replaces the default, so the caller gets the database
					// values and not the arguments it passed in.
					resultData = tempRes;
					break;
				}
				dr.Close();
				
			}
			
			dbcmd.Dispose();
			// Both events fire whether or not a row was found, with the returned object as the
			// sender.
			if(OnLoadEvent != null)
				OnLoadEvent(resultData,new EventArgs());
			if(OnSingleLoadEvent!=null)
				OnSingleLoadEvent(resultData,new EventArgs());
			return resultData;
		}

				/// <summary>
				/// Non-generic wrapper for LoadBy. dataObj must be a RECV_LINE_BINARY or the cast
				/// throws, and the list is copied into a new ArrayList.
				/// </summary>
				public ArrayList LoadByA (object dataObj, string SQLAppend=null)
		{
			List<RECV_LINE_BINARY> lst = LoadBy((RECV_LINE_BINARY)dataObj, SQLAppend);
			return new ArrayList(lst);
		}

		public List<RECV_LINE_BINARY> LoadBy(RECV_LINE_BINARY dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj becomes an equality filter, and
		/// appendSqlWhere is added as a further condition. Example: only TYPE set and
		/// appendSqlWhere "BITS_LENGTH &gt; 0" gives "… WHERE TYPE = …TYPE AND BITS_LENGTH &gt; 0
		/// ".
		/// </summary>
		public List<RECV_LINE_BINARY> LoadBy(RECV_LINE_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<RECV_LINE_BINARY> results = new List<RECV_LINE_BINARY>();
			StringBuilder SqlString = new StringBuilder();
			SqlString.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				SqlString.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
				SqlString.Append(",RECV_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				SqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SqlString.Append(",BITS_LENGTH ");	
			SqlString.Append("FROM RECV_LINE_BINARY ");
			
			FieldObjectDefinition fieldDef;
			
			string SQLAppendWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				// Unlike Load, a null property adds no filter at all rather than IS NULL. An
				// example object with all properties null and no appendSqlWhere returns every row
				// in the table.
				if( dataObj.INVOICE_ID != null)
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
					else SQLAppendWhere = "AND";
					SqlString.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ",SQLAppendWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["RECV_LINE_NO"];
				if( dataObj.RECV_LINE_NO != null)
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
					else SQLAppendWhere = "AND";
					SqlString.AppendFormat("{0} RECV_LINE_NO = {1}RECV_LINE_NO ",SQLAppendWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.RECV_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if( dataObj.TYPE != null)
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
					else SQLAppendWhere = "AND";
					SqlString.AppendFormat("{0} TYPE = {1}TYPE ",SQLAppendWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				if( dataObj.BITS != null)
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
					else SQLAppendWhere = "AND";
					SqlString.AppendFormat("{0} BITS = {1}BITS ",SQLAppendWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				if( dataObj.BITS_LENGTH != null)
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
					else SQLAppendWhere = "AND";
					SqlString.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ",SQLAppendWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.BITS_LENGTH));
				}
			}
			// The extra condition is inserted verbatim after the generated filters, opening with
			// WHERE when no property was set and with AND otherwise. A null or empty string adds
			// nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
				else SQLAppendWhere = "AND";
				SqlString.AppendFormat("{0} {1} ",SQLAppendWhere, appendSqlWhere);
			}

			dbcmd.CommandText = SqlString.ToString();

			using (IDataReader dr = dbcmd.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each row gets its own new object marked Unchanged, and the list keeps the
					// order in which the reader returns rows.
					RECV_LINE_BINARY resultData = new RECV_LINE_BINARY(Database);
					resultData._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				{
					if(dr["INVOICE_ID"] == DBNull.Value)
						resultData._INVOICE_ID = null;
					else
						resultData._INVOICE_ID=(string)ConvertType(dr["INVOICE_ID"],dr["INVOICE_ID"].GetType(),typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
				{
					if(dr["RECV_LINE_NO"] == DBNull.Value)
						resultData._RECV_LINE_NO = null;
					else
						resultData._RECV_LINE_NO=(Decimal?)ConvertType(dr["RECV_LINE_NO"],dr["RECV_LINE_NO"].GetType(),typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					if(dr["TYPE"] == DBNull.Value)
						resultData._TYPE = null;
					else
						resultData._TYPE=(string)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				{
					if(dr["BITS"] == DBNull.Value)
						resultData._BITS = null;
					else
						resultData._BITS=(byte[])ConvertType(dr["BITS"],dr["BITS"].GetType(),typeof(byte[]));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				{
					if(dr["BITS_LENGTH"] == DBNull.Value)
						resultData._BITS_LENGTH = null;
					else
						resultData._BITS_LENGTH=(Decimal?)ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(),typeof(Decimal?));
				}
					results.Add(resultData);
					// OnLoadEvent fires once per row as that row is added, before the next row is
					// read.
					if(OnLoadEvent != null)
						OnLoadEvent(resultData,new EventArgs());
				}
				dr.Close();
			}
			dbcmd.Dispose();
			// Fires once after all rows are read, with the whole list as the sender, even when the
			// list is empty.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(results,new EventArgs());
			return results;
		}

				/// <summary>
				/// Non-generic wrapper for LoadLike, with the same cast and ArrayList copy as
				/// LoadByA.
				/// </summary>
				public ArrayList LoadLikeA (object dataObj, string SQLAppend=null)
		{
			List<RECV_LINE_BINARY> lst = LoadLike((RECV_LINE_BINARY)dataObj, SQLAppend);
			return new ArrayList(lst);
		}

		public List<RECV_LINE_BINARY> LoadLike(RECV_LINE_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same shape as LoadBy, except that each non-null property is compared with LIKE, using
		/// the property value as the pattern.
		/// </summary>
		public List<RECV_LINE_BINARY> LoadLike(RECV_LINE_BINARY dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<RECV_LINE_BINARY> results = new List<RECV_LINE_BINARY>();
			StringBuilder SqlString = new StringBuilder();
			SqlString.Append("SELECT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				SqlString.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
				SqlString.Append(",RECV_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				SqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SqlString.Append(",BITS_LENGTH ");	
			SqlString.Append("FROM RECV_LINE_BINARY ");
			
			FieldObjectDefinition fieldDef;
			
			string SQLAppendWhere = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				if( dataObj.INVOICE_ID != null)
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
					else SQLAppendWhere = "AND";
					// The value itself is the pattern, so any wildcards must be in the value. For
					// example, TYPE "IMG%" matches every TYPE starting with IMG, while a string
					// with no wildcard matches only that exact text.
					SqlString.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ",SQLAppendWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.INVOICE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["RECV_LINE_NO"];
				if( dataObj.RECV_LINE_NO != null)
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
					else SQLAppendWhere = "AND";
					SqlString.AppendFormat("{0} RECV_LINE_NO LIKE {1}RECV_LINE_NO ",SQLAppendWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.RECV_LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				if( dataObj.TYPE != null)
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
					else SQLAppendWhere = "AND";
					SqlString.AppendFormat("{0} TYPE LIKE {1}TYPE ",SQLAppendWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS"];
				if( dataObj.BITS != null)
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
					else SQLAppendWhere = "AND";
					SqlString.AppendFormat("{0} BITS LIKE {1}BITS ",SQLAppendWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.BITS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				if( dataObj.BITS_LENGTH != null)
				{
					if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
					else SQLAppendWhere = "AND";
					SqlString.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ",SQLAppendWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef,dataObj.BITS_LENGTH));
				}
			}
			// appendSqlWhere is handled exactly as in LoadBy: appended verbatim after the
			// generated LIKE filters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(SQLAppendWhere == string.Empty) SQLAppendWhere = "WHERE"; 
				else SQLAppendWhere = "AND";
				SqlString.AppendFormat("{0} {1} ",SQLAppendWhere, appendSqlWhere);
			}

			dbcmd.CommandText = SqlString.ToString();

			using (IDataReader dr = dbcmd.ExecuteReader())
			{
				while (dr.Read())
				{
					RECV_LINE_BINARY resultData = new RECV_LINE_BINARY(Database);
					resultData._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				{
					if(dr["INVOICE_ID"] == DBNull.Value)
						resultData._INVOICE_ID = null;
					else
						resultData._INVOICE_ID=(string)ConvertType(dr["INVOICE_ID"],dr["INVOICE_ID"].GetType(),typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
				{
					if(dr["RECV_LINE_NO"] == DBNull.Value)
						resultData._RECV_LINE_NO = null;
					else
						resultData._RECV_LINE_NO=(Decimal?)ConvertType(dr["RECV_LINE_NO"],dr["RECV_LINE_NO"].GetType(),typeof(Decimal?));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					if(dr["TYPE"] == DBNull.Value)
						resultData._TYPE = null;
					else
						resultData._TYPE=(string)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(string));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				{
					if(dr["BITS"] == DBNull.Value)
						resultData._BITS = null;
					else
						resultData._BITS=(byte[])ConvertType(dr["BITS"],dr["BITS"].GetType(),typeof(byte[]));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				{
					if(dr["BITS_LENGTH"] == DBNull.Value)
						resultData._BITS_LENGTH = null;
					else
						resultData._BITS_LENGTH=(Decimal?)ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(),typeof(Decimal?));
				}
					results.Add(resultData);
					if(OnLoadEvent != null)
						OnLoadEvent(resultData,new EventArgs());
				}
				dr.Close();
			}
			dbcmd.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(results,new EventArgs());
			return results;
		}

		/// <summary>
		/// Deletes the row identified by the three current key fields, with null keys matched by IS
		/// NULL. Example: keys ("A", null, "X") produce "DELETE FROM RECV_LINE_BINARY WHERE
		/// INVOICE_ID = …INVOICE_ID AND RECV_LINE_NO IS NULL AND TYPE = …TYPE ".
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before CreateNewCommand is called, the same
			// order used by the update and insert methods.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SqlString = new StringBuilder();
			SqlString.Append("DELETE ");
			SqlString.Append("FROM RECV_LINE_BINARY ");
			
			// INVOICE_ID always opens the WHERE clause, so the two later key conditions can always
			// start with AND.
			if (_INVOICE_ID == null)
			{
				SqlString.Append("WHERE INVOICE_ID IS NULL ");
			}
			else
			{
				SqlString.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ",ParameterPrefix);
				// Unlike the readers, the key columns here are looked up in the schema without a
				// ContainsKey check.
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef,_INVOICE_ID));
			}
			if (_RECV_LINE_NO == null)
			{
				SqlString.Append("AND RECV_LINE_NO IS NULL ");
			}
			else
			{
				SqlString.AppendFormat("AND RECV_LINE_NO = {0}RECV_LINE_NO ",ParameterPrefix);
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["RECV_LINE_NO"];
				dbcmd.Parameters.Add(GetParameter(fieldDef,_RECV_LINE_NO));
			}
			if (_TYPE == null)
			{
				SqlString.Append("AND TYPE IS NULL ");
			}
			else
			{
				SqlString.AppendFormat("AND TYPE = {0}TYPE ",ParameterPrefix);
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["TYPE"];
				dbcmd.Parameters.Add(GetParameter(fieldDef,_TYPE));
			}

			dbcmd.CommandText = SqlString.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
		/// <summary>
		/// Writes only the two non-key columns and locates the row by its three current key values.
		/// The key columns themselves are never changed by this statement.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SqlString = new StringBuilder();
			SqlString.Append("UPDATE RECV_LINE_BINARY ");
			
			// Tracks whether a SET column has been written, so the first one opens with SET and
			// the second is preceded by a comma.
			bool columnWritten = false;
			// A column is written only if it is in the schema and its name is not in DNUFields.
			if(_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["BITS"];
				// In this format string {1} is the SET-or-comma separator and {0} is
				// ParameterPrefix. Example: with both columns written the text reads "UPDATE
				// RECV_LINE_BINARY SET BITS = …BITS , BITS_LENGTH = …BITS_LENGTH ".
				SqlString.AppendFormat("{1} BITS = {0}BITS ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef,_BITS));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				SqlString.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ",ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef,_BITS_LENGTH));
				columnWritten = true;
			}
			
			// The key filter is built the same way as in _SQLDeleteRow. SET parameters are added
			// first and key parameters after them, matching the order of the placeholders in the
			// text.
			if (_INVOICE_ID == null)
			{
				SqlString.Append("WHERE INVOICE_ID IS NULL ");
			}
			else
			{
				SqlString.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ",ParameterPrefix);
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef,_INVOICE_ID));
			}
			if (_RECV_LINE_NO == null)
			{
				SqlString.Append("AND RECV_LINE_NO IS NULL ");
			}
			else
			{
				SqlString.AppendFormat("AND RECV_LINE_NO = {0}RECV_LINE_NO ",ParameterPrefix);
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["RECV_LINE_NO"];
				dbcmd.Parameters.Add(GetParameter(fieldDef,_RECV_LINE_NO));
			}
			if (_TYPE == null)
			{
				SqlString.Append("AND TYPE IS NULL ");
			}
			else
			{
				SqlString.AppendFormat("AND TYPE = {0}TYPE ",ParameterPrefix);
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["TYPE"];
				dbcmd.Parameters.Add(GetParameter(fieldDef,_TYPE));
			}

			dbcmd.CommandText = SqlString.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Inserts all five columns from the current field values, nulls included, each through a
		/// parameter.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder SqlString = new StringBuilder();
			SqlString.Append("INSERT INTO RECV_LINE_BINARY ( ");
			
			// INVOICE_ID is written without a comma and each later column with a leading comma,
			// mirroring the select lists in the loaders.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				SqlString.Append("INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
				SqlString.Append(",RECV_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				SqlString.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				SqlString.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				SqlString.Append(",BITS_LENGTH ");
			
			SqlString.Append(") ");
			SqlString.Append("VALUES ( ");
			
			// The values list uses the same ContainsKey checks in the same order as the column
			// list, so column names, placeholders and parameters line up one to one.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
			{
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
				SqlString.AppendFormat(" {0}INVOICE_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef,_INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_LINE_NO"))
			{
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["RECV_LINE_NO"];
				SqlString.AppendFormat(", {0}RECV_LINE_NO ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef,_RECV_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["TYPE"];
				SqlString.AppendFormat(", {0}TYPE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef,_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["BITS"];
				SqlString.AppendFormat(", {0}BITS ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef,_BITS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
				SqlString.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef,_BITS_LENGTH));
			}
			// Closes the VALUES list; the statement runs inside the transaction that was assigned
			// to Database at the start of this method.
			SqlString.Append(")");
			dbcmd.CommandText = SqlString.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
	}
	
}
