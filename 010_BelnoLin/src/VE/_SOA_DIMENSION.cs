/*
 * Maps rows of the SOA_DIMENSION table to objects with one property per column, and writes them
 * back with parameterised SQL. Every statement checks _TableObjectSchema.Fields, which the
 * constructor loads, so a column missing from the schema is left out of selects, inserts and
 * updates. Load, LoadBy and LoadLike read rows into new SOA_DIMENSION objects marked Unchanged and
 * raise the static load events. Save raises the save events around base.Save. The three _SQL...Row
 * overrides each take a transaction and write one row, keyed by its current ID and AGENCY_ID.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using Synergy;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	#region Base Class
	/// <summary>
	/// Business Domain Object and Data Mapping Class.
	/// ************* NEVER ADD CUSTOM CODE TO THIS CLASS *************
	/// Add Custom code to SOA_DIMENSION, which inherits this class
	/// </summary>
	public abstract class _SOA_DIMENSION:BaseDomainObject
	{
		#region Event Handlers
		/// <summary>
		/// Event handler for every row load event
		/// </summary>
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Event handler for a single row load event
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Event handler for a multiple row load event
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Event handler for save event
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Event handler for after save event
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;		
		#endregion

		#region Attributes
		/// <summary>
		/// The backing fields are internal, and the loaders below assign them directly. Reading a
		/// row therefore never goes through the property setters or NotifyChanged. _ID and
		/// _AGENCY_ID together form the key that SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow
		/// filter on.
		/// </summary>
		internal String		_ID;
		internal String		_AGENCY_ID;
		internal String		_TYPE;
		internal String		_NAME;
		internal String		_DESCRIPTION;
		internal String		_STATUS;
		/// <summary>
		/// The date and number fields are nullable so that a DBNull column can be held as null.
		/// Each loader maps DBNull to null before it calls ConvertType, so no conversion is ever
		/// attempted on a DBNull value.
		/// </summary>
		internal DateTime?		_EFFECTIVE_DATE;
		internal DateTime?		_EXPIRATION_DATE;
		/// <summary>
		/// READ_ONLY is held as text and is written and matched exactly as given. Nothing in this
		/// class reads its value before an update or delete.
		/// </summary>
		internal String		_READ_ONLY;
		/// <summary>
		/// SEQUENCE_NO is read through ConvertType into decimal?, so whatever numeric type the
		/// provider returns ends up as a nullable decimal here.
		/// </summary>
		internal decimal?		_SEQUENCE_NO;
		internal DateTime?		_CREATE_DATE;
		#endregion

		#region Methods
		/// <summary>
		/// The key properties differ from all the others: the ID and AGENCY_ID setters store the
		/// value without calling NotifyChanged, so assigning a key raises no change notice.
		/// </summary>
		public String ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		
		public String AGENCY_ID
		{
			get { return _AGENCY_ID; }
			set { _AGENCY_ID = value; }
		}
		
		/// <summary>
		/// Each non-key setter stores the value and then calls NotifyChanged with its own column
		/// name. It does this even when the new value equals the old one, because there is no
		/// comparison before the call.
		/// </summary>
		public String TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; NotifyChanged(new string[]{"TYPE"}); }
		}
		
		public String NAME
		{
			get { return _NAME; }
			set { _NAME = value; NotifyChanged(new string[]{"NAME"}); }
		}
		
		public String DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged(new string[]{"DESCRIPTION"}); }
		}
		
		public String STATUS
		{
			get { return _STATUS; }
			set { _STATUS = value; NotifyChanged(new string[]{"STATUS"}); }
		}
		
		public DateTime? EFFECTIVE_DATE
		{
			get { return _EFFECTIVE_DATE; }
			set { _EFFECTIVE_DATE = value; NotifyChanged(new string[]{"EFFECTIVE_DATE"}); }
		}
		
		public DateTime? EXPIRATION_DATE
		{
			get { return _EXPIRATION_DATE; }
			set { _EXPIRATION_DATE = value; NotifyChanged(new string[]{"EXPIRATION_DATE"}); }
		}
		
		public String READ_ONLY
		{
			get { return _READ_ONLY; }
			set { _READ_ONLY = value; NotifyChanged(new string[]{"READ_ONLY"}); }
		}
		
		public decimal? SEQUENCE_NO
		{
			get { return _SEQUENCE_NO; }
			set { _SEQUENCE_NO = value; NotifyChanged(new string[]{"SEQUENCE_NO"}); }
		}
		
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged(new string[]{"CREATE_DATE"}); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The base constructor is given the table name and "VE". Database is assigned before
		/// LoadTableObjectSchema runs. After that, every SQL builder in this class reads
		/// _TableObjectSchema.Fields to decide which columns appear in its statement.
		/// </summary>
		public _SOA_DIMENSION(DatabaseConnection db, string id_, string agencyId_):base("SOA_DIMENSION","VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null argument leaves the key field as it was rather than assigning null. For
			// example, new(db, "5", null) sets only _ID.
			if(id_ != null)
			{
				_ID = id_;
			}
			if(agencyId_ != null)
			{
				_AGENCY_ID = agencyId_;
			}
		}
		#endregion

		#region Save Methods
		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the database is asked
		/// whether the key already exists, and that answer replaces the pending state. The
		/// Unchanged and Deleted states are passed through untouched.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Worked case: an object built as Added whose ID and AGENCY_ID already match one
				// row gets a count of 1, so the state becomes Modified. A count of 0 makes it
				// Added. This lets a caller save without knowing in advance whether the row
				// exists.
				if(this.SelectCount(this.ID ,this.AGENCY_ID ) == 0) { _DataElementState = DataRowState.Added;} else _DataElementState = DataRowState.Modified;
			}
			// The state re-evaluation must come before this call so that the event-raising Save
			// sees the corrected state.
			Save();
		}
		/// <summary>
		/// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it. The sender is this
		/// object. Both events are static, so handlers receive the saves of every instance of the
		/// class.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// If base.Save throws, the exception leaves this method at once, and OnAfterSaveEvent
			// is not raised for that save.
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event order as Save(), but the caller supplies the row state that base.Save
		/// receives in place of the object's own state.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region Select Methods
		/// <summary>
		/// Returns how many rows share the given key. Save(bool) uses the result to choose between
		/// insert and update. Each key column is filtered only when the schema has it.
		/// </summary>
		public int SelectCount(String id_, String agencyId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			//Build SQL Statment  
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			BelnoLin.Schema.FieldObjectDefinition field;

			sql.Append("SELECT COUNT(*) "); 
			sql.Append("FROM SOA_DIMENSION "); 
			string where = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// The WHERE/AND keyword is chosen before the null test, so a null key still adds a
				// condition. A null id_ yields "WHERE ID IS NULL" and matches rows whose ID is
				// NULL, not every row.
				if(where == string.Empty) where = "WHERE"; else where = "AND";
				if(id_ != null)
				{
					// Only non-null values become parameters. For id_ "5" and a null agencyId_,
					// the text is "SELECT COUNT(*) FROM SOA_DIMENSION WHERE ID = {prefix}ID AND
					// AGENCY_ID IS NULL" with one parameter.
					sql.AppendFormat("{0} ID = {1}ID "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,id_));
				}
				else 	sql.AppendFormat("{0} ID IS NULL "  ,where,ParameterPrefix);    
			}
			if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
			{
				field = _TableObjectSchema.Fields["AGENCY_ID"];
				if(where == string.Empty) where = "WHERE"; else where = "AND";
				if(agencyId_ != null)
				{
					sql.AppendFormat("{0} AGENCY_ID = {1}AGENCY_ID "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,agencyId_));
				}
				else 	sql.AppendFormat("{0} AGENCY_ID IS NULL "  ,where,ParameterPrefix);    
			}
			cmd.CommandText = sql.ToString();
			// ExecuteScalar's result is turned into text and then parsed. This accepts whichever
			// numeric type the provider returns for COUNT(*), whether int, long or decimal.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		
		/// <summary>
		/// Loads a single SOA_DIMENSION row and returns it as an object
		/// </summary>
		/// <param name="id_">Value to test for in the ID</param>
		/// <param name="agencyId_">Value to test for in the AGENCY_ID</param>
		/// <returns>SOA_DIMENSION</returns>
		public SOA_DIMENSION Load(String id_, String agencyId_)
		{
			// This object is the fallback result. If no row matches, the caller receives a new
			// SOA_DIMENSION whose ID and AGENCY_ID hold the requested values and whose other
			// fields were not read from the database.
			SOA_DIMENSION dr = new SOA_DIMENSION(Database);   
			dr.ID = id_;
			dr.AGENCY_ID = agencyId_;
			IDbCommand cmd = CreateNewCommand;
			BelnoLin.Schema.FieldObjectDefinition field;

			//Build SQL Statment  
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// The select list follows the same column order as the field list and checks the
			// schema for each column. The reader below looks up every value by column name, so the
			// order does not affect the mapping.
			sql.Append("SELECT "); 
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID "); 
			if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
				sql.Append(",AGENCY_ID "); 
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE "); 
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME "); 
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION "); 
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS "); 
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				sql.Append(",EFFECTIVE_DATE "); 
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
				sql.Append(",EXPIRATION_DATE "); 
			if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
				sql.Append(",READ_ONLY "); 
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				sql.Append(",SEQUENCE_NO "); 
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE "); 
			sql.Append("FROM SOA_DIMENSION "); 

			string where = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if(where == string.Empty) where = "WHERE"; else where = "AND";
				// As in SelectCount, a null key argument turns into an IS NULL test rather than
				// dropping the condition. Load(null, null) looks for the row whose keys are both
				// NULL.
				if(id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,id_));
				}
				else 	sql.AppendFormat("{0} ID IS NULL "  ,where,ParameterPrefix);    
			}
			if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
			{
				field = _TableObjectSchema.Fields["AGENCY_ID"];
				if(where == string.Empty) where = "WHERE"; else where = "AND";
				if(agencyId_ != null)
				{
					sql.AppendFormat("{0} AGENCY_ID = {1}AGENCY_ID "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,agencyId_));
				}
				else 	sql.AppendFormat("{0} AGENCY_ID IS NULL "  ,where,ParameterPrefix);    
			}

			cmd.CommandText = sql.ToString();
			// Only the first row read is used. Each column is again gated on the schema, so a
			// column missing from the schema keeps its default null.
			using(IDataReader dr1 = cmd.ExecuteReader())
			{
				while(dr1.Read())
				{
					SOA_DIMENSION drReturn = new SOA_DIMENSION(Database);
					// Rows read from the database are marked Unchanged. A later Save therefore
					// sees no pending insert or update until a setter or caller changes the state.
					drReturn._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull must be tested before ConvertType is called, because DBNull.Value
						// is not a CLR null. The nullable fields are set to null instead.
						if(dr1["ID"] == System.DBNull.Value)  drReturn._ID = null;
						else drReturn._ID = (string)ConvertType(dr1["ID"], dr1["ID"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
					{
						if(dr1["AGENCY_ID"] == System.DBNull.Value)  drReturn._AGENCY_ID = null;
						else drReturn._AGENCY_ID = (string)ConvertType(dr1["AGENCY_ID"], dr1["AGENCY_ID"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(dr1["TYPE"] == System.DBNull.Value)  drReturn._TYPE = null;
						else drReturn._TYPE = (string)ConvertType(dr1["TYPE"], dr1["TYPE"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if(dr1["NAME"] == System.DBNull.Value)  drReturn._NAME = null;
						else drReturn._NAME = (string)ConvertType(dr1["NAME"], dr1["NAME"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(dr1["DESCRIPTION"] == System.DBNull.Value)  drReturn._DESCRIPTION = null;
						else drReturn._DESCRIPTION = (string)ConvertType(dr1["DESCRIPTION"], dr1["DESCRIPTION"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if(dr1["STATUS"] == System.DBNull.Value)  drReturn._STATUS = null;
						else drReturn._STATUS = (string)ConvertType(dr1["STATUS"], dr1["STATUS"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
					{
						if(dr1["EFFECTIVE_DATE"] == System.DBNull.Value)  drReturn._EFFECTIVE_DATE = null;
						else drReturn._EFFECTIVE_DATE = (DateTime?)ConvertType(dr1["EFFECTIVE_DATE"], dr1["EFFECTIVE_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
					{
						if(dr1["EXPIRATION_DATE"] == System.DBNull.Value)  drReturn._EXPIRATION_DATE = null;
						else drReturn._EXPIRATION_DATE = (DateTime?)ConvertType(dr1["EXPIRATION_DATE"], dr1["EXPIRATION_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
					{
						if(dr1["READ_ONLY"] == System.DBNull.Value)  drReturn._READ_ONLY = null;
						else drReturn._READ_ONLY = (string)ConvertType(dr1["READ_ONLY"], dr1["READ_ONLY"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if(dr1["SEQUENCE_NO"] == System.DBNull.Value)  drReturn._SEQUENCE_NO = null;
						else drReturn._SEQUENCE_NO = (decimal?)ConvertType(dr1["SEQUENCE_NO"], dr1["SEQUENCE_NO"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(dr1["CREATE_DATE"] == System.DBNull.Value)  drReturn._CREATE_DATE = null;
						else drReturn._CREATE_DATE = (DateTime?)ConvertType(dr1["CREATE_DATE"], dr1["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					// The loaded object replaces the fallback, and break stops after one row even
					// when the key matches several rows.
					dr = drReturn;
					break;
				}
				dr1.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found; the sender is the returned object.
			// OnLoadEvent is shared with the multi-row loaders, while OnSingleLoadEvent fires only
			// here.
			if(OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(dr, new EventArgs());
			return dr;
		}

		/// <summary>
		/// Loads a collection of SOA_DIMENSION using a WHERE clause in the form of:
		///		WHERE ID = @ID
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// dataObj is cast to SOA_DIMENSION, so passing any other type throws
			// InvalidCastException. SQLAppend is forwarded unchanged as the extra WHERE text.
			List<SOA_DIMENSION> l = LoadBy((SOA_DIMENSION)dataObj,SQLAppend);
			// The typed list's elements are copied into a new ArrayList for callers that work with
			// untyped collections.
			return new ArrayList(l);
		}
		
		/// <summary>
		/// Loads a collection of SOA_DIMENSION using a WHERE clause in the form of:
		///		WHERE ID = @ID
		/// </summary>
		public List<SOA_DIMENSION> LoadBy(SOA_DIMENSION dataObj)
		{
			// Same as LoadBy with no extra WHERE text.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a collection of SOA_DIMENSION using a WHERE clause in the form of:
		///		WHERE ID = @ID
		/// The WHERE can be appended with additional clause statements (like paging info)
		/// </summary>
		public List<SOA_DIMENSION> LoadBy(SOA_DIMENSION dataObj, string appendSqlWhere)
		{
			// Builds a query by example. Every non-null property of dataObj becomes an equality
			// condition joined with AND. Unlike Load, null properties are skipped rather than
			// turned into IS NULL, so an object with every property null selects every row.
			IDbCommand cmd = CreateNewCommand;
			List<SOA_DIMENSION> dataCollection = new List<SOA_DIMENSION>();
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			BelnoLin.Schema.FieldObjectDefinition field;

			sql.Append("SELECT "); 
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID "); 
			if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
				sql.Append(",AGENCY_ID "); 
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE "); 
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME "); 
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION "); 
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS "); 
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				sql.Append(",EFFECTIVE_DATE "); 
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
				sql.Append(",EXPIRATION_DATE "); 
			if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
				sql.Append(",READ_ONLY "); 
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				sql.Append(",SEQUENCE_NO "); 
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE "); 
			sql.Append("FROM SOA_DIMENSION "); 
			string where = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// Here the keyword is chosen only after the null check, so a skipped column never
				// leaves a stray WHERE or AND. With only TYPE "A" and STATUS "B" set, the text
				// ends "WHERE TYPE = {prefix}TYPE AND STATUS = {prefix}STATUS".
				if(dataObj.ID != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} ID = {1}ID "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
			{
				field = _TableObjectSchema.Fields["AGENCY_ID"];
				if(dataObj.AGENCY_ID != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} AGENCY_ID = {1}AGENCY_ID "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.AGENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} TYPE = {1}TYPE "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				if(dataObj.NAME != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} NAME = {1}NAME "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.NAME));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.DESCRIPTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} STATUS = {1}STATUS "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.STATUS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if(dataObj.EFFECTIVE_DATE != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE "   
						,where,ParameterPrefix);    
					// Dates are compared for exact equality with the stored value, time part
					// included, because the full DateTime? is passed as the parameter.
					cmd.Parameters.Add(GetParameter(field,dataObj.EFFECTIVE_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
			{
				field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
				if(dataObj.EXPIRATION_DATE != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} EXPIRATION_DATE = {1}EXPIRATION_DATE "   
						,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.EXPIRATION_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
			{
				field = _TableObjectSchema.Fields["READ_ONLY"];
				if(dataObj.READ_ONLY != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} READ_ONLY = {1}READ_ONLY "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.READ_ONLY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if(dataObj.SEQUENCE_NO != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.SEQUENCE_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.CREATE_DATE));
				}
			}
			// appendSqlWhere is inserted into the SQL text as it is, not as a parameter. It
			// follows the example conditions after WHERE or AND. For example, "SEQUENCE_NO > 3"
			// with NAME set gives "WHERE NAME = {prefix}NAME AND SEQUENCE_NO > 3".
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} {1} ",where,appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			// Every matching row becomes its own SOA_DIMENSION, marked Unchanged. The rows are
			// added to the list in the order the reader returns them; there is no ORDER BY unless
			// appendSqlWhere supplies one.
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					SOA_DIMENSION drReturn = new SOA_DIMENSION(Database);
					drReturn._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(dr["ID"] == System.DBNull.Value)  drReturn._ID = null;
						else drReturn._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
					{
						if(dr["AGENCY_ID"] == System.DBNull.Value)  drReturn._AGENCY_ID = null;
						else drReturn._AGENCY_ID = (string)ConvertType(dr["AGENCY_ID"], dr["AGENCY_ID"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(dr["TYPE"] == System.DBNull.Value)  drReturn._TYPE = null;
						else drReturn._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if(dr["NAME"] == System.DBNull.Value)  drReturn._NAME = null;
						else drReturn._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(dr["DESCRIPTION"] == System.DBNull.Value)  drReturn._DESCRIPTION = null;
						else drReturn._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if(dr["STATUS"] == System.DBNull.Value)  drReturn._STATUS = null;
						else drReturn._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
					{
						if(dr["EFFECTIVE_DATE"] == System.DBNull.Value)  drReturn._EFFECTIVE_DATE = null;
						else drReturn._EFFECTIVE_DATE = (DateTime?)ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
					{
						if(dr["EXPIRATION_DATE"] == System.DBNull.Value)  drReturn._EXPIRATION_DATE = null;
						else drReturn._EXPIRATION_DATE = (DateTime?)ConvertType(dr["EXPIRATION_DATE"], dr["EXPIRATION_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
					{
						if(dr["READ_ONLY"] == System.DBNull.Value)  drReturn._READ_ONLY = null;
						else drReturn._READ_ONLY = (string)ConvertType(dr["READ_ONLY"], dr["READ_ONLY"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if(dr["SEQUENCE_NO"] == System.DBNull.Value)  drReturn._SEQUENCE_NO = null;
						else drReturn._SEQUENCE_NO = (decimal?)ConvertType(dr["SEQUENCE_NO"], dr["SEQUENCE_NO"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(dr["CREATE_DATE"] == System.DBNull.Value)  drReturn._CREATE_DATE = null;
						else drReturn._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					dataCollection.Add(drReturn);
					// OnLoadEvent is raised once per row, right after that row is added, with the
					// row as the sender.
					if(OnLoadEvent != null) OnLoadEvent(drReturn, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent receives the whole list as its sender. It fires even when the list
			// is empty.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(dataCollection, new EventArgs());

			return dataCollection;
		}

		/// <summary>
		/// Like Loads a collection of SOA_DIMENSION using a WHERE clause in the form of:
		///		WHERE ID LIKE @ID
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			// Same cast and copy as LoadByA, but it runs the LIKE query.
			List<SOA_DIMENSION> l = LoadLike((SOA_DIMENSION)dataObj,SQLAppend);
			return new ArrayList(l);
		}
		
		/// <summary>
		/// Like Loads a collection of SOA_DIMENSION using a WHERE clause in the form of:
		///		WHERE ID LIKE @ID
		/// </summary>
		public List<SOA_DIMENSION> LoadLike(SOA_DIMENSION dataObj)
		{
			// Same as LoadLike with no extra WHERE text.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Like Loads a collection of SOA_DIMENSION using a WHERE clause in the form of:
		///		WHERE ID LIKE @ID
		/// The WHERE can be appended with additional clause statements (like paging info)
		/// </summary>
		public List<SOA_DIMENSION> LoadLike(SOA_DIMENSION dataObj, string appendSqlWhere)
		{
			// Same structure as LoadBy: non-null properties of dataObj become conditions, here
			// joined with LIKE instead of =, and null properties are skipped.
			IDbCommand cmd = CreateNewCommand;
			List<SOA_DIMENSION>  dataCollection = new List<SOA_DIMENSION>();
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			BelnoLin.Schema.FieldObjectDefinition field;

			sql.Append("SELECT "); 
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID "); 
			if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
				sql.Append(",AGENCY_ID "); 
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE "); 
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME "); 
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION "); 
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS "); 
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				sql.Append(",EFFECTIVE_DATE "); 
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
				sql.Append(",EXPIRATION_DATE "); 
			if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
				sql.Append(",READ_ONLY "); 
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				sql.Append(",SEQUENCE_NO "); 
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE "); 
			sql.Append("FROM SOA_DIMENSION "); 
			string where = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					// The value is passed unchanged, so wildcards must already be in the property
					// value. ID "12%" matches IDs that start with 12, while "12" with no wildcard
					// behaves like equality.
					sql.AppendFormat("{0} ID LIKE {1}ID "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
			{
				field = _TableObjectSchema.Fields["AGENCY_ID"];
				if(dataObj.AGENCY_ID != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} AGENCY_ID LIKE {1}AGENCY_ID "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.AGENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.TYPE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				if(dataObj.NAME != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} NAME LIKE {1}NAME "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.NAME));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.DESCRIPTION));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} STATUS LIKE {1}STATUS "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.STATUS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if(dataObj.EFFECTIVE_DATE != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE "   
						,where,ParameterPrefix);    
					// Non-string values such as dates and SEQUENCE_NO are also bound as parameters
					// against LIKE. The result depends on how the database compares that type with
					// a pattern.
					cmd.Parameters.Add(GetParameter(field,dataObj.EFFECTIVE_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
			{
				field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
				if(dataObj.EXPIRATION_DATE != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE "   
						,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.EXPIRATION_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
			{
				field = _TableObjectSchema.Fields["READ_ONLY"];
				if(dataObj.READ_ONLY != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} READ_ONLY LIKE {1}READ_ONLY "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.READ_ONLY));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if(dataObj.SEQUENCE_NO != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.SEQUENCE_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
					if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE "  ,where,ParameterPrefix);    
					cmd.Parameters.Add(GetParameter(field,dataObj.CREATE_DATE));
				}
			}
			// The extra clause is handled exactly as in LoadBy. It comes after all LIKE
			// conditions, or starts the WHERE when no property is set.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(where == string.Empty) where = "WHERE"; else where = "AND";
				sql.AppendFormat("{0} {1} ",where,appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using(IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
					SOA_DIMENSION drReturn = new SOA_DIMENSION(Database);
					drReturn._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(dr["ID"] == System.DBNull.Value)  drReturn._ID = null;
						else drReturn._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
					{
						if(dr["AGENCY_ID"] == System.DBNull.Value)  drReturn._AGENCY_ID = null;
						else drReturn._AGENCY_ID = (string)ConvertType(dr["AGENCY_ID"], dr["AGENCY_ID"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(dr["TYPE"] == System.DBNull.Value)  drReturn._TYPE = null;
						else drReturn._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						if(dr["NAME"] == System.DBNull.Value)  drReturn._NAME = null;
						else drReturn._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if(dr["DESCRIPTION"] == System.DBNull.Value)  drReturn._DESCRIPTION = null;
						else drReturn._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if(dr["STATUS"] == System.DBNull.Value)  drReturn._STATUS = null;
						else drReturn._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
					{
						if(dr["EFFECTIVE_DATE"] == System.DBNull.Value)  drReturn._EFFECTIVE_DATE = null;
						else drReturn._EFFECTIVE_DATE = (DateTime?)ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
					{
						if(dr["EXPIRATION_DATE"] == System.DBNull.Value)  drReturn._EXPIRATION_DATE = null;
						else drReturn._EXPIRATION_DATE = (DateTime?)ConvertType(dr["EXPIRATION_DATE"], dr["EXPIRATION_DATE"].GetType(),typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
					{
						if(dr["READ_ONLY"] == System.DBNull.Value)  drReturn._READ_ONLY = null;
						else drReturn._READ_ONLY = (string)ConvertType(dr["READ_ONLY"], dr["READ_ONLY"].GetType(),typeof(String));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
					{
						if(dr["SEQUENCE_NO"] == System.DBNull.Value)  drReturn._SEQUENCE_NO = null;
						else drReturn._SEQUENCE_NO = (decimal?)ConvertType(dr["SEQUENCE_NO"], dr["SEQUENCE_NO"].GetType(),typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(dr["CREATE_DATE"] == System.DBNull.Value)  drReturn._CREATE_DATE = null;
						else drReturn._CREATE_DATE = (DateTime?)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}
					dataCollection.Add(drReturn);
					if(OnLoadEvent != null) OnLoadEvent(drReturn, new EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// Same event sequence as LoadBy: one OnLoadEvent per row, then OnMultiLoadEvent with
			// the full list.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(dataCollection, new EventArgs());

			return dataCollection;
		}
		#endregion

		#region Modify Methods
		/// <summary>
		/// Deletes a row based upon a SOA_DIMENSION object.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is assigned to Database ahead of CreateNewCommand. The insert and update methods
			// follow the same order, so the command is built only after the transaction is in
			// place.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			BelnoLin.Schema.FieldObjectDefinition field;
			sql.Append("DELETE ");
			sql.Append("FROM SOA_DIMENSION ");
			// The row is found by the object's current key fields. A null key becomes IS NULL, so
			// an object with _ID null deletes rows whose ID is NULL. Unlike the select methods,
			// this does not consult the schema before writing the WHERE.
			if(_ID == null) 
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				// Example: _ID "5" and _AGENCY_ID null give "DELETE FROM SOA_DIMENSION WHERE ID =
				// {prefix}ID AND AGENCY_ID IS NULL" with one parameter.
				sql.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter( field , _ID));
			}
			if(_AGENCY_ID == null) 
			{
				sql.Append("AND AGENCY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND AGENCY_ID = {0}AGENCY_ID ",ParameterPrefix);
				field = _TableObjectSchema.Fields["AGENCY_ID"];
				cmd.Parameters.Add(GetParameter( field , _AGENCY_ID));
			}
			cmd.CommandText = sql.ToString();
			// ExecuteNonQuery's affected-row count is discarded, so deleting a key that matches no
			// row completes without any error from this method.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Updates a row based upon a SOA_DIMENSION object.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Writes every non-key column that the schema has and that DNUFields does not list,
			// using the current field values, nulls included. A changed property is never compared
			// with its old value; all eligible columns are rewritten.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			BelnoLin.Schema.FieldObjectDefinition field;
			sql.Append("UPDATE SOA_DIMENSION ");
			bool columnWritten;
			// columnWritten tracks whether SET has already been written. The first column gets "SET"
			// and each later column gets a comma. For example, with TYPE and NAME the text is "SET
			// TYPE = @TYPE , NAME = @NAME". If every column is excluded, no SET is written and the
			// statement is not valid.
			columnWritten = columnWritten = false;
			// DNUFields lets a caller exclude columns from the update. A column named there keeps
			// its database value even if the object holds a different one.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE")  && !this.DNUFields.Contains("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat("{1} TYPE = {0}TYPE ",ParameterPrefix,columnWritten?",":"SET");
				// Parameters are added in the same order as their placeholders appear: the SET
				// columns first, then the key columns.
				cmd.Parameters.Add(GetParameter(field,_TYPE) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME")  && !this.DNUFields.Contains("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				sql.AppendFormat("{1} NAME = {0}NAME ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field,_NAME) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")  && !this.DNUFields.Contains("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field,_DESCRIPTION) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS")  && !this.DNUFields.Contains("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat("{1} STATUS = {0}STATUS ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field,_STATUS) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")  && !this.DNUFields.Contains("EFFECTIVE_DATE"))
			{
				field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				sql.AppendFormat("{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field,_EFFECTIVE_DATE) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")  && !this.DNUFields.Contains("EXPIRATION_DATE"))
			{
				field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
				sql.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE "  
					,ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field,_EXPIRATION_DATE) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY")  && !this.DNUFields.Contains("READ_ONLY"))
			{
				field = _TableObjectSchema.Fields["READ_ONLY"];
				sql.AppendFormat("{1} READ_ONLY = {0}READ_ONLY ",ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field,_READ_ONLY) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")  && !this.DNUFields.Contains("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				sql.AppendFormat("{1} SEQUENCE_NO = {0}SEQUENCE_NO "  ,ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field,_SEQUENCE_NO) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")  && !this.DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE "  ,ParameterPrefix,columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field,_CREATE_DATE) );
				columnWritten = true;
			}
			// The keys appear only in the WHERE, never in the SET, so an update cannot change ID
			// or AGENCY_ID. If the key fields are changed through the setters, the update targets
			// the row with the new key values instead.
			if(_ID == null) 
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(GetParameter( field , _ID));
			}
			if(_AGENCY_ID == null) 
			{
				sql.Append("AND AGENCY_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND AGENCY_ID = {0}AGENCY_ID ",ParameterPrefix);
				field = _TableObjectSchema.Fields["AGENCY_ID"];
				cmd.Parameters.Add(GetParameter( field , _AGENCY_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Insert a row into the SOA_DIMENSION table based upon a SOA_DIMENSION object.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			BelnoLin.Schema.FieldObjectDefinition field;

			// The column list and the VALUES list check the schema in the same order. The nth
			// column therefore always pairs with the nth placeholder and parameter.
			sql.Append("INSERT INTO SOA_DIMENSION ( "); 
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				sql.Append("ID "); 
			if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
				sql.Append(",AGENCY_ID "); 
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sql.Append(",TYPE "); 
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
				sql.Append(",NAME "); 
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sql.Append(",DESCRIPTION "); 
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS "); 
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				sql.Append(",EFFECTIVE_DATE "); 
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
				sql.Append(",EXPIRATION_DATE "); 
			if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
				sql.Append(",READ_ONLY "); 
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				sql.Append(",SEQUENCE_NO "); 
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE "); 
			sql.Append(") ");
			sql.Append("VALUES ( "); 
			// Unlike the update, the insert does not consult DNUFields. Every schema column is
			// written, and null fields are sent as parameters rather than left out.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				sql.AppendFormat(" {0}ID "  ,ParameterPrefix);    
				// The keys are inserted as the object holds them. The count in Save(bool) is the
				// only step in this class that checks for an existing row before an insert.
				cmd.Parameters.Add(GetParameter(field,_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("AGENCY_ID"))
			{
				field = _TableObjectSchema.Fields["AGENCY_ID"];
				sql.AppendFormat(", {0}AGENCY_ID "  ,ParameterPrefix);    
				cmd.Parameters.Add(GetParameter(field,_AGENCY_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				sql.AppendFormat(", {0}TYPE "  ,ParameterPrefix);    
				cmd.Parameters.Add(GetParameter(field,_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = _TableObjectSchema.Fields["NAME"];
				sql.AppendFormat(", {0}NAME "  ,ParameterPrefix);    
				cmd.Parameters.Add(GetParameter(field,_NAME));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION "  ,ParameterPrefix);    
				cmd.Parameters.Add(GetParameter(field,_DESCRIPTION));
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat(", {0}STATUS "  ,ParameterPrefix);    
				cmd.Parameters.Add(GetParameter(field,_STATUS));
			}
			if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				sql.AppendFormat(", {0}EFFECTIVE_DATE "  ,ParameterPrefix);    
				cmd.Parameters.Add(GetParameter(field,_EFFECTIVE_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
			{
				field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
				sql.AppendFormat(", {0}EXPIRATION_DATE "  ,ParameterPrefix);    
				cmd.Parameters.Add(GetParameter(field,_EXPIRATION_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("READ_ONLY"))
			{
				field = _TableObjectSchema.Fields["READ_ONLY"];
				sql.AppendFormat(", {0}READ_ONLY "  ,ParameterPrefix);    
				cmd.Parameters.Add(GetParameter(field,_READ_ONLY));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				sql.AppendFormat(", {0}SEQUENCE_NO "  ,ParameterPrefix);    
				cmd.Parameters.Add(GetParameter(field,_SEQUENCE_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE "  ,ParameterPrefix);    
				cmd.Parameters.Add(GetParameter(field,_CREATE_DATE));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// The insert runs inside tx. Committing or rolling back that transaction is left to
			// the code that passed it in.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

	}
	#endregion
}
