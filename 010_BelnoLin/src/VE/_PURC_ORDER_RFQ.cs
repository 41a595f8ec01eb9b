/*
 * Maps rows of the PURC_ORDER_RFQ table onto objects built on BaseDomainObject, each row
 * identified by four columns: an order id and line number paired with an RFQ id and line number.
 * The constructor stores the connection and loads the table schema, and every query method then
 * checks _TableObjectSchema.Fields to decide which of the four columns to select, filter on or
 * insert. Reads go through SelectCount, Load, LoadBy and LoadLike, which build SQL text with named
 * parameters and copy reader values into new PURC_ORDER_RFQ instances marked Unchanged. Writes go
 * through the Save overloads, which raise the static save events around the base save, and through
 * the insert, update and delete overrides, which each take a transaction.
 */
namespace BelnoLin.VE 
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using BelnoLin.Attributes;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;
	using BelnoLin.VE;

	#region

	/// <summary>
	/// Abstract base for the PURC_ORDER_RFQ row type; the queries below create PURC_ORDER_RFQ
	/// instances through its single-argument constructor and write their fields directly.
	/// </summary>
	public abstract class _PURC_ORDER_RFQ : BaseDomainObject
	{

		#region Internal Variables

	/// <summary>
	/// Backing fields are internal so the loaders can fill them on freshly created objects without
	/// going through the setters.
	/// </summary>
	internal string _PURC_ORD_ID;	
	internal decimal? _PURC_ORD_LINE_NO;	
	internal string _PURC_RFQ_ID;	
	internal decimal? _PURC_RFQ_LINE_NO;


		#endregion

		#region Public Events
		

		/// <summary>
		/// These events are static, so a handler attached once receives notifications from every
		/// instance and every loader of this type.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		
		public static event EventHandler OnSingleLoadEvent;
		
		/// <summary>
		/// Raised once per LoadBy or LoadLike call with the whole result list as sender, after
		/// OnLoadEvent has fired for each row.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		
		public static event EventHandler OnSaveEvent;
		
		public static event EventHandler OnAfterSaveEvent;
		
		#endregion

		#region Public Properties

		public string PURC_ORD_ID
		{
			get { return _PURC_ORD_ID; }
			set { _PURC_ORD_ID = value; }
		}
		
		public decimal? PURC_ORD_LINE_NO
		{
			get { return _PURC_ORD_LINE_NO; }
			set { _PURC_ORD_LINE_NO = value; }
		}
		
		public string PURC_RFQ_ID
		{
			get { return _PURC_RFQ_ID; }
			set { _PURC_RFQ_ID = value; }
		}
		
		public decimal? PURC_RFQ_LINE_NO
		{
			get { return _PURC_RFQ_LINE_NO; }
			set { _PURC_RFQ_LINE_NO = value; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Null or valueless arguments leave the matching field at its default, which is also null,
		/// so passing null and skipping the assignment have the same result.
		/// </summary>
		public _PURC_ORDER_RFQ(DatabaseConnection db, string purcOrdId_, decimal? purcOrdLineNo_, string purcRfqId_, decimal? purcRfqLineNo_) : base("PURC_ORDER_RFQ", "VE")
		{				
			// Database is set before the schema is loaded, and that schema is what every query
			// method consults later.
			Database = db;
			
			LoadTableObjectSchema();
			
			if (purcOrdId_ != null) {
				_PURC_ORD_ID = purcOrdId_;
			}			
			
			if (purcOrdLineNo_.HasValue) {
				_PURC_ORD_LINE_NO = purcOrdLineNo_.Value;
			}			
			
			if (purcRfqId_ != null) {
				_PURC_RFQ_ID = purcRfqId_;
			}			
			
			if (purcRfqLineNo_.HasValue) {
				_PURC_RFQ_LINE_NO = purcRfqLineNo_.Value;
			}			
			
		}

		
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// With reEvaluateKeys set and the row Added or Modified, the database decides whether this
		/// is an insert or an update. For example, an object marked Added whose four key values
		/// already exist in one row gets a count of 1, so it is switched to Modified before Save()
		/// runs. Unchanged or Deleted rows keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState  == DataRowState.Modified))
			{
				if (SelectCount(PURC_ORD_ID, PURC_ORD_LINE_NO, PURC_RFQ_ID, PURC_RFQ_LINE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}

		
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, so an exception from
		/// the base save means the after-save handlers are not called.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)  OnSaveEvent(this, new EventArgs());	

			base.Save();

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event order as Save(), but the row state is passed in explicitly rather than taken
		/// from the object.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());	

			base.Save(rowState);

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Counts rows whose four key columns equal the arguments. A null argument becomes IS NULL
		/// rather than a parameter, because = NULL never matches in SQL. For example, ("PO1", 1,
		/// null, null) produces WHERE PURC_ORD_ID = ... AND PURC_ORD_LINE_NO = ... AND PURC_RFQ_ID
		/// IS NULL AND PURC_RFQ_LINE_NO IS NULL.
		/// </summary>
		public int SelectCount(string purcOrdId_, decimal? purcOrdLineNo_, string purcRfqId_, decimal? purcRfqLineNo_)
		{
			
			IDbCommand dbcmd = CreateNewCommand;			
			int count = 0;			
			StringBuilder sql = new StringBuilder();
			FieldObjectDefinition field;
			
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PURC_ORDER_RFQ ");
			
			// The first condition appended gets WHERE and each later one gets AND. A column
			// missing from the schema is left out of the filter entirely.
			string prefix = String.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_ID"];
				
				if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				
				if (purcOrdId_ != null)
				{
					sql.AppendFormat("{0} PURC_ORD_ID = {1}PURC_ORD_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, purcOrdId_));
				}
				else
					sql.AppendFormat("{0} PURC_ORD_ID IS NULL ", prefix, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
				
				if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				
				if (purcOrdLineNo_.HasValue)
				{
					sql.AppendFormat("{0} PURC_ORD_LINE_NO = {1}PURC_ORD_LINE_NO ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, purcOrdLineNo_));
				}
				else
					sql.AppendFormat("{0} PURC_ORD_LINE_NO IS NULL ", prefix, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_RFQ_ID"];
				
				if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				
				if (purcRfqId_ != null)
				{
					sql.AppendFormat("{0} PURC_RFQ_ID = {1}PURC_RFQ_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, purcRfqId_));
				}
				else
					sql.AppendFormat("{0} PURC_RFQ_ID IS NULL ", prefix, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_RFQ_LINE_NO"];
				
				if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				
				if (purcRfqLineNo_.HasValue)
				{
					sql.AppendFormat("{0} PURC_RFQ_LINE_NO = {1}PURC_RFQ_LINE_NO ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, purcRfqLineNo_));
				}
				else
					sql.AppendFormat("{0} PURC_RFQ_LINE_NO IS NULL ", prefix, ParameterPrefix);
			}
			
			dbcmd.CommandText = sql.ToString();
			
			// The scalar is converted through its string form, so any numeric type returned for
			// COUNT(*) is accepted.
			count = int.Parse(dbcmd.ExecuteScalar().ToString());
			
			dbcmd.Dispose();
			
			return count;					
			
		}
		
		/// <summary>
		/// Looks up one row by exact key, using the same null-to-IS NULL rule as SelectCount. If no
		/// row matches, the returned object is the fresh one holding the supplied keys, not a
		/// loaded row.
		/// </summary>
		public PURC_ORDER_RFQ Load(string purcOrdId_, decimal? purcOrdLineNo_, string purcRfqId_, decimal? purcRfqLineNo_)
		{		
			// This placeholder is returned unchanged when the query yields no rows.
			PURC_ORDER_RFQ newObject = new PURC_ORDER_RFQ(Database);
			newObject.PURC_ORD_ID = purcOrdId_; 
			newObject.PURC_ORD_LINE_NO = purcOrdLineNo_; 
			newObject.PURC_RFQ_ID = purcRfqId_; 
			newObject.PURC_RFQ_LINE_NO = purcRfqLineNo_; 
			
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The select list includes only the columns present in the schema, in a fixed order,
			// and the reader code below checks the same ContainsKey conditions before reading each
			// column.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
				sql.Append("PURC_ORD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
				sql.Append(",PURC_ORD_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
				sql.Append(",PURC_RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
				sql.Append(",PURC_RFQ_LINE_NO ");
			sql.Append("FROM PURC_ORDER_RFQ ");
			
			FieldObjectDefinition field;
			string prefix = String.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_ID"];
				
				if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				
				if (purcOrdId_ != null)
				{
					sql.AppendFormat("{0} PURC_ORD_ID = {1}PURC_ORD_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, purcOrdId_));
				}
				else
					sql.AppendFormat("{0} PURC_ORD_ID IS NULL ", prefix, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
				
				if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				
				if (purcOrdLineNo_.HasValue)
				{
					sql.AppendFormat("{0} PURC_ORD_LINE_NO = {1}PURC_ORD_LINE_NO ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, purcOrdLineNo_));
				}
				else
					sql.AppendFormat("{0} PURC_ORD_LINE_NO IS NULL ", prefix, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_RFQ_ID"];
				
				if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				
				if (purcRfqId_ != null)
				{
					sql.AppendFormat("{0} PURC_RFQ_ID = {1}PURC_RFQ_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, purcRfqId_));
				}
				else
					sql.AppendFormat("{0} PURC_RFQ_ID IS NULL ", prefix, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_RFQ_LINE_NO"];
				
				if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				
				if (purcRfqLineNo_.HasValue)
				{
					sql.AppendFormat("{0} PURC_RFQ_LINE_NO = {1}PURC_RFQ_LINE_NO ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, purcRfqLineNo_));
				}
				else
					sql.AppendFormat("{0} PURC_RFQ_LINE_NO IS NULL ", prefix, ParameterPrefix);
			}
			
			dbcmd.CommandText = sql.ToString();
			
			// Only the first row is taken; the break leaves the loop, so any further matches are
			// ignored.
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					PURC_ORDER_RFQ dataObject = new PURC_ORDER_RFQ(Database);
					
					// Loaded objects are marked Unchanged so that a later save does not treat them
					// as new.
					dataObject._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
					{
						if (reader["PURC_ORD_ID"] == System.DBNull.Value)
							dataObject._PURC_ORD_ID = null;
						else
							dataObject._PURC_ORD_ID = (string)ConvertType(reader["PURC_ORD_ID"], reader["PURC_ORD_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
					{
						if (reader["PURC_ORD_LINE_NO"] == System.DBNull.Value)
							dataObject._PURC_ORD_LINE_NO = null;
						else
							dataObject._PURC_ORD_LINE_NO = (decimal?)ConvertType(reader["PURC_ORD_LINE_NO"], reader["PURC_ORD_LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
					{
						if (reader["PURC_RFQ_ID"] == System.DBNull.Value)
							dataObject._PURC_RFQ_ID = null;
						else
							dataObject._PURC_RFQ_ID = (string)ConvertType(reader["PURC_RFQ_ID"], reader["PURC_RFQ_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
					{
						if (reader["PURC_RFQ_LINE_NO"] == System.DBNull.Value)
							dataObject._PURC_RFQ_LINE_NO = null;
						else
							dataObject._PURC_RFQ_LINE_NO = (decimal?)ConvertType(reader["PURC_RFQ_LINE_NO"], reader["PURC_RFQ_LINE_NO"].GetType(), typeof(decimal?));
					}
					
					newObject = dataObject;
					break;
				}
				reader.Close();
			}
			dbcmd.Dispose();
			
			// Both load events fire whether or not a row was found, and the sender is the object
			// actually returned.
			if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObject, new EventArgs());
			return newObject;
		}
		
		/// <summary>
		/// Untyped wrapper around LoadBy: dataObj must be a PURC_ORDER_RFQ or the cast throws. A
		/// null dataObj passes the cast but fails when LoadBy reads its properties.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<PURC_ORDER_RFQ> typedList = LoadBy((PURC_ORDER_RFQ)dataObj, SQLAppend);
			return new ArrayList(typedList);
		}
		
		public List<PURC_ORDER_RFQ> LoadBy(PURC_ORDER_RFQ dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: only the properties of dataObj that are set become equality filters,
		/// and null properties are skipped rather than turned into IS NULL. For example, an object
		/// with only PURC_RFQ_ID set gives WHERE PURC_RFQ_ID = ..., and an object with nothing set
		/// and no extra text returns every row.
		/// </summary>
		public List<PURC_ORDER_RFQ> LoadBy(PURC_ORDER_RFQ dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<PURC_ORDER_RFQ> foundObjects = new List<PURC_ORDER_RFQ>();			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
				sql.Append("PURC_ORD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
				sql.Append(",PURC_ORD_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
				sql.Append(",PURC_RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
				sql.Append(",PURC_RFQ_LINE_NO ");
			sql.Append("FROM PURC_ORDER_RFQ ");
			
			FieldObjectDefinition field;
			// Unlike SelectCount and Load, the prefix advances only when a condition is actually
			// appended, so WHERE always lands on the first filter that is used.
			string prefix = String.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_ID"];
				
				if (dataObj.PURC_ORD_ID != null)
				{
					if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} PURC_ORD_ID = {1}PURC_ORD_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORD_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
				
				if (dataObj.PURC_ORD_LINE_NO.HasValue)
				{
					if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} PURC_ORD_LINE_NO = {1}PURC_ORD_LINE_NO ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORD_LINE_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_RFQ_ID"];
				
				if (dataObj.PURC_RFQ_ID != null)
				{
					if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} PURC_RFQ_ID = {1}PURC_RFQ_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PURC_RFQ_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_RFQ_LINE_NO"];
				
				if (dataObj.PURC_RFQ_LINE_NO.HasValue)
				{
					if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} PURC_RFQ_LINE_NO = {1}PURC_RFQ_LINE_NO ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PURC_RFQ_LINE_NO));
				}
			}

			// appendSqlWhere is inserted verbatim after WHERE or AND, so it must be a complete SQL
			// condition. Values in it are not parameterized by this method.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}

			dbcmd.CommandText = sql.ToString();
			
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					PURC_ORDER_RFQ dataObject = new PURC_ORDER_RFQ(Database);	
					
					dataObject._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
					{
						if (reader["PURC_ORD_ID"] == System.DBNull.Value)
							dataObject._PURC_ORD_ID = null;
						else
							dataObject._PURC_ORD_ID = (string)ConvertType(reader["PURC_ORD_ID"], reader["PURC_ORD_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
					{
						if (reader["PURC_ORD_LINE_NO"] == System.DBNull.Value)
							dataObject._PURC_ORD_LINE_NO = null;
						else
							dataObject._PURC_ORD_LINE_NO = (decimal?)ConvertType(reader["PURC_ORD_LINE_NO"], reader["PURC_ORD_LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
					{
						if (reader["PURC_RFQ_ID"] == System.DBNull.Value)
							dataObject._PURC_RFQ_ID = null;
						else
							dataObject._PURC_RFQ_ID = (string)ConvertType(reader["PURC_RFQ_ID"], reader["PURC_RFQ_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
					{
						if (reader["PURC_RFQ_LINE_NO"] == System.DBNull.Value)
							dataObject._PURC_RFQ_LINE_NO = null;
						else
							dataObject._PURC_RFQ_LINE_NO = (decimal?)ConvertType(reader["PURC_RFQ_LINE_NO"], reader["PURC_RFQ_LINE_NO"].GetType(), typeof(decimal?));
					}
					
					foundObjects.Add(dataObject);
					
					// OnLoadEvent fires per row as it is read, before OnMultiLoadEvent delivers
					// the complete list.
					if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}
				reader.Close();
			}
			
			dbcmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(foundObjects, new EventArgs());
			return foundObjects;
		}
			
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast requirement on dataObj as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<PURC_ORDER_RFQ> typedList = LoadLike((PURC_ORDER_RFQ)dataObj, SQLAppend);
			return new ArrayList(typedList);
		}
		
		public List<PURC_ORDER_RFQ> LoadLike(PURC_ORDER_RFQ dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same query-by-example rules as LoadBy, but each set property is compared with LIKE.
		/// Wildcards come only from the value itself, so "PO%" matches ids starting with PO while
		/// "PO1" behaves like an exact match.
		/// </summary>
		public List<PURC_ORDER_RFQ> LoadLike(PURC_ORDER_RFQ dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<PURC_ORDER_RFQ> foundObjects = new List<PURC_ORDER_RFQ>();			
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
				sql.Append("PURC_ORD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
				sql.Append(",PURC_ORD_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
				sql.Append(",PURC_RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
				sql.Append(",PURC_RFQ_LINE_NO ");
			sql.Append("FROM PURC_ORDER_RFQ ");
			
			FieldObjectDefinition field;
			string prefix = String.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_ID"];
				
				if (dataObj.PURC_ORD_ID != null)
				{
					if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} PURC_ORD_ID LIKE {1}PURC_ORD_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORD_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
				
				if (dataObj.PURC_ORD_LINE_NO.HasValue)
				{
					if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} PURC_ORD_LINE_NO LIKE {1}PURC_ORD_LINE_NO ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PURC_ORD_LINE_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_RFQ_ID"];
				
				if (dataObj.PURC_RFQ_ID != null)
				{
					if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} PURC_RFQ_ID LIKE {1}PURC_RFQ_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PURC_RFQ_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_RFQ_LINE_NO"];
				
				if (dataObj.PURC_RFQ_LINE_NO.HasValue)
				{
					if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} PURC_RFQ_LINE_NO LIKE {1}PURC_RFQ_LINE_NO ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PURC_RFQ_LINE_NO));
				}
			}

			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == String.Empty) prefix = "WHERE"; else prefix = "AND";
				sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}

			dbcmd.CommandText = sql.ToString();
			
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					PURC_ORDER_RFQ dataObject = new PURC_ORDER_RFQ(Database);	
					
					dataObject._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
					{
						if (reader["PURC_ORD_ID"] == System.DBNull.Value)
							dataObject._PURC_ORD_ID = null;
						else
							dataObject._PURC_ORD_ID = (string)ConvertType(reader["PURC_ORD_ID"], reader["PURC_ORD_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
					{
						if (reader["PURC_ORD_LINE_NO"] == System.DBNull.Value)
							dataObject._PURC_ORD_LINE_NO = null;
						else
							dataObject._PURC_ORD_LINE_NO = (decimal?)ConvertType(reader["PURC_ORD_LINE_NO"], reader["PURC_ORD_LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
					{
						if (reader["PURC_RFQ_ID"] == System.DBNull.Value)
							dataObject._PURC_RFQ_ID = null;
						else
							dataObject._PURC_RFQ_ID = (string)ConvertType(reader["PURC_RFQ_ID"], reader["PURC_RFQ_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
					{
						if (reader["PURC_RFQ_LINE_NO"] == System.DBNull.Value)
							dataObject._PURC_RFQ_LINE_NO = null;
						else
							dataObject._PURC_RFQ_LINE_NO = (decimal?)ConvertType(reader["PURC_RFQ_LINE_NO"], reader["PURC_RFQ_LINE_NO"].GetType(), typeof(decimal?));
					}
					
					foundObjects.Add(dataObject);
					
					if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
				}
				reader.Close();
			}
			
			dbcmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(foundObjects, new EventArgs());
			return foundObjects;
		}
		
		/// <summary>
		/// Deletes every row whose four columns equal this object's current field values, with null
		/// fields matched through IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before CreateNewCommand is called.
			Database.Transaction = tx;			
			
			IDbCommand dbcmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM PURC_ORDER_RFQ ");
			
			FieldObjectDefinition field;
			
						
			// The PURC_ORD_ID test always opens the WHERE clause, so each later column can start
			// with AND unconditionally.
			if (_PURC_ORD_ID == null)
			{
				sql.Append("WHERE PURC_ORD_ID IS NULL ");
			}
			
			else
			{
				sql.AppendFormat("WHERE PURC_ORD_ID = {0}PURC_ORD_ID ", ParameterPrefix);
				// The schema entry is indexed without a ContainsKey check, so each key column that
				// holds a value must be present in the loaded schema.
				field = _TableObjectSchema.Fields["PURC_ORD_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _PURC_ORD_ID));
			}
			
			if (!_PURC_ORD_LINE_NO.HasValue)
			{
				sql.Append("AND PURC_ORD_LINE_NO IS NULL ");
			}
			
			else
			{
				sql.AppendFormat("AND PURC_ORD_LINE_NO = {0}PURC_ORD_LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
				dbcmd.Parameters.Add(GetParameter(field, _PURC_ORD_LINE_NO));
			}
			
			if (_PURC_RFQ_ID == null)
			{
				sql.Append("AND PURC_RFQ_ID IS NULL ");
			}
			
			else
			{
				sql.AppendFormat("AND PURC_RFQ_ID = {0}PURC_RFQ_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PURC_RFQ_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _PURC_RFQ_ID));
			}
			
			if (!_PURC_RFQ_LINE_NO.HasValue)
			{
				sql.Append("AND PURC_RFQ_LINE_NO IS NULL ");
			}
			
			else
			{
				sql.AppendFormat("AND PURC_RFQ_LINE_NO = {0}PURC_RFQ_LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PURC_RFQ_LINE_NO"];
				dbcmd.Parameters.Add(GetParameter(field, _PURC_RFQ_LINE_NO));
			}
			
			
			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();			
		}
		
		/// <summary>
		/// Issues an UPDATE whose WHERE clause matches this object's four current field values,
		/// built with the same null-to-IS NULL rules as the delete.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			
			IDbCommand dbcmd = CreateNewCommand;
			
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE PURC_ORDER_RFQ ");
			sql.Append("SET PURC_ORD_ID = PURC_ORD_ID ");
			
			FieldObjectDefinition field;
			// hasWhere is set but not read; the clause always begins with WHERE on PURC_ORD_ID.
			bool hasWhere = false;
			
			hasWhere = false;			
						
			if (_PURC_ORD_ID == null)
			{
				sql.Append("WHERE PURC_ORD_ID IS NULL ");
			}
			
			else
			{
				sql.AppendFormat("WHERE PURC_ORD_ID = {0}PURC_ORD_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PURC_ORD_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _PURC_ORD_ID));
			}
			
			if (!_PURC_ORD_LINE_NO.HasValue)
			{
				sql.Append("AND PURC_ORD_LINE_NO IS NULL ");
			}
			
			else
			{
				sql.AppendFormat("AND PURC_ORD_LINE_NO = {0}PURC_ORD_LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];
				dbcmd.Parameters.Add(GetParameter(field, _PURC_ORD_LINE_NO));
			}
			
			if (_PURC_RFQ_ID == null)
			{
				sql.Append("AND PURC_RFQ_ID IS NULL ");
			}
			
			else
			{
				sql.AppendFormat("AND PURC_RFQ_ID = {0}PURC_RFQ_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PURC_RFQ_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _PURC_RFQ_ID));
			}
			
			if (!_PURC_RFQ_LINE_NO.HasValue)
			{
				sql.Append("AND PURC_RFQ_LINE_NO IS NULL ");
			}
			
			else
			{
				sql.AppendFormat("AND PURC_RFQ_LINE_NO = {0}PURC_RFQ_LINE_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PURC_RFQ_LINE_NO"];
				dbcmd.Parameters.Add(GetParameter(field, _PURC_RFQ_LINE_NO));
			}
			
			
			
			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();

		
		}
		
		/// <summary>
		/// Inserts this object's field values as one row. Null fields are passed to GetParameter as
		/// they are, not omitted.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{ 
			Database.Transaction = tx;			
			
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			sql.Append("INSERT INTO PURC_ORDER_RFQ ( ");
			// The column list and the VALUES list are guarded by the same ContainsKey checks in
			// the same order, so the nth column always lines up with the nth parameter.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
				sql.Append("PURC_ORD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
				sql.Append(",PURC_ORD_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
				sql.Append(",PURC_RFQ_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
				sql.Append(",PURC_RFQ_LINE_NO ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			
			FieldObjectDefinition field;		
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_ID"];	
				// The first value carries no leading comma and every later one does, matching the
				// comma layout of the column list above.
				sql.AppendFormat(" {0}PURC_ORD_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _PURC_ORD_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORD_LINE_NO"];	
				sql.AppendFormat(", {0}PURC_ORD_LINE_NO ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _PURC_ORD_LINE_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_RFQ_ID"];	
				sql.AppendFormat(", {0}PURC_RFQ_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _PURC_RFQ_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PURC_RFQ_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_RFQ_LINE_NO"];	
				sql.AppendFormat(", {0}PURC_RFQ_LINE_NO ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _PURC_RFQ_LINE_NO));
			}
			
			// The statement runs once under the transaction assigned above; the number of affected
			// rows returned by ExecuteNonQuery is not checked.
			sql.Append(")");
			
			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
		#endregion
	}

	#endregion
}
