/*
 * Maps rows of the VEND_CONT_EML_DOC table, whose three columns are all marked as key columns, to
 * objects of this type and back. Each query method builds its SQL text column by column, includes
 * only the columns present in _TableObjectSchema, binds values through GetParameter, and turns
 * each reader row into a new VEND_CONT_EML_DOC marked Unchanged. The Save overloads raise the
 * static OnSaveEvent and OnAfterSaveEvent around the base save. The insert, update and delete
 * overrides each take the caller's transaction. The constructor must load the schema before any
 * query method runs, because each query method reads _TableObjectSchema.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.Attributes;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.BusinessObjectDataReader;
namespace BelnoLin.VE
{
	#region Business Object
	/// <summary>
	/// Abstract, so instances are always of a derived type; the loaders create VEND_CONT_EML_DOC
	/// objects from the same Database, never objects of this exact type.
	/// </summary>
	public abstract class _VEND_CONT_EML_DOC : BaseDomainObject
	{
		#region Declarations
		#region CONTROLLER ACTIONS
		/// <summary>
		/// These events are static, so a handler added once runs for every instance of the type.
		/// The sender is the loaded or saved object, except for OnMultiLoadEvent, whose sender is
		/// the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent = null;
		public static event EventHandler OnSingleLoadEvent = null;
		public static event EventHandler OnMultiLoadEvent = null;
		public static event EventHandler OnSaveEvent = null;
		public static event EventHandler OnAfterSaveEvent = null;
		#endregion
		#region INSTANCE_VARIABLES
		/// <summary>
		/// Internal rather than private so that the loaders can set the values of newly built
		/// objects directly, without going through the property setters.
		/// </summary>
		internal string _VENDOR_ID;
		internal decimal? _CONTACT_NO;
		internal string _DOCUMENT_TYPE;
		#endregion
		#region ATTRIBUTES
		#region VENDOR_ID
		/// <summary>
		/// VENDOR_ID is the only key column marked AllowNull(false); CONTACT_NO and DOCUMENT_TYPE
		/// carry no such attribute.
		/// </summary>
		[Attributes.AllowNull(false)]
		[Attributes.IsPrimaryKey(true)]
		[Attributes.DatabaseColumnName("VENDOR_ID")]
		[Attributes.DatabaseDataType("IDbType.String:0")]
		[Attributes.ClrHardType("System.String")]
		[Attributes.ClrBaseType("System:String")]
		[Attributes.MaxLength(6)]
		[Attributes.Precision(0)]
		[Attributes.Scale(0)]
		[Attributes.ClrIsNumericType(false)]
		public string VENDOR_ID
		{
			get{ return _VENDOR_ID; } 
			set{ _VENDOR_ID = value; }
		}
		#endregion
		#region CONTACT_NO
		/// <summary>
		/// Precision 3 with scale 0 means a whole number of at most three digits, so the largest
		/// value is 999.
		/// </summary>
		[Attributes.IsPrimaryKey(true)]
		[Attributes.DatabaseColumnName("CONTACT_NO")]
		[Attributes.DatabaseDataType("IDbType.Decimal:8")]
		[Attributes.ClrHardType("System.Decimal")]
		[Attributes.ClrBaseType("System:Decimal")]
		[Attributes.MaxLength(3)]
		[Attributes.Precision(3)]
		[Attributes.Scale(0)]
		[Attributes.ClrIsNumericType(true)]
		public decimal? CONTACT_NO
		{
			get{ return _CONTACT_NO; } 
			set{ _CONTACT_NO = value; }
		}
		#endregion
		#region DOCUMENT_TYPE
		[Attributes.IsPrimaryKey(true)]
		[Attributes.DatabaseColumnName("DOCUMENT_TYPE")]
		[Attributes.DatabaseDataType("IDbType.String:0")]
		[Attributes.ClrHardType("System.String")]
		[Attributes.ClrBaseType("System:String")]
		[Attributes.MaxLength(3)]
		[Attributes.Precision(0)]
		[Attributes.Scale(0)]
		[Attributes.ClrIsNumericType(false)]
		public string DOCUMENT_TYPE
		{
			get{ return _DOCUMENT_TYPE; } 
			set{ _DOCUMENT_TYPE = value; }
		}
		#endregion
		#endregion

		#endregion
		#region Construction
		/// <summary>
		/// Any key argument may be null; that field then keeps its default of null, and the queries
		/// built from it use IS NULL rather than a parameter.
		/// </summary>
		public _VEND_CONT_EML_DOC (DatabaseConnection db, 
			string vendorId_,
			decimal? contactNo_,
			string documentType_) : base("VEND_CONT_EML_DOC","VE")
		{
			// Database is set before LoadTableObjectSchema is called, and the schema is loaded
			// before any key is stored; every later query reads _TableObjectSchema.
			Database = db;

			LoadTableObjectSchema();if (vendorId_ != null)
			{
				_VENDOR_ID = vendorId_;
			}

			if (contactNo_ != null)
			{
				// Only non-null values reach this line, so .Value cannot throw; the value is
				// stored back as a nullable decimal.
				_CONTACT_NO = contactNo_.Value;
			}

			if (documentType_ != null)
			{
				_DOCUMENT_TYPE = documentType_;
			}
		}
		#endregion


		/// <summary>
		/// With reEvaluateKeys set, the state is decided from the database rather than from how the
		/// object was created. Objects already Unchanged or Deleted skip this check.
		/// </summary>
		public void Save(bool reEvaluateKeys) 
		{
			//Assess KeyState First
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The current property values are counted with IS NULL for null keys. For example,
				// an object built as Added whose three keys already exist in one row gets a count
				// of 1, so it is switched to Modified. A count of 0 switches it to Added.
				if (SelectCount(VENDOR_ID,CONTACT_NO,DOCUMENT_TYPE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Runs after the state change, so the save events and the base save see the newly
			// chosen state.
			Save();
		}


		public void Save() 
		{
			// Runs before anything is written. If base.Save throws, OnAfterSaveEvent is not
			// raised.
			if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());

			base.Save();

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}


		/// <summary>
		/// Same event order as Save(), but the row state is passed to the base save explicitly
		/// instead of being taken from the object.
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
		/// Counts rows whose keys match the arguments exactly. It is independent of this instance's
		/// own fields.
		/// </summary>
		public int SelectCount (
			string vendorId_,
			decimal? contactNo_,
			string documentType_) 
		{
			IDbCommand cmd = CreateNewCommand;
			int cnt = 0;

			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT COUNT(*) ");
			SQL.Append("FROM VEND_CONT_EML_DOC ");

			FieldObjectDefinition field;

			// Empty until the first schema column is seen; the first clause gets WHERE and each
			// later one gets AND. With all three keys present and non-null, the text becomes
			// SELECT COUNT(*) FROM VEND_CONT_EML_DOC WHERE VENDOR_ID = ... AND CONTACT_NO = ...
			// AND DOCUMENT_TYPE = ..., with ParameterPrefix before each parameter name.
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				// A null argument adds an IS NULL test and no parameter, because an equals
				// comparison with NULL would match no rows.
				if (vendorId_ != null)
				{
					SQL.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, vendorId_));
				}
				else 
					SQL.AppendFormat("{0} VENDOR_ID IS NULL ",whereOrAnd,ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
			{
				field = _TableObjectSchema.Fields["CONTACT_NO"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (contactNo_ != null)
				{
					SQL.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, contactNo_));
				}
				else 
					SQL.AppendFormat("{0} CONTACT_NO IS NULL ",whereOrAnd,ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (documentType_ != null)
				{
					SQL.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, documentType_));
				}
				else 
					SQL.AppendFormat("{0} DOCUMENT_TYPE IS NULL ",whereOrAnd,ParameterPrefix);
			}

			cmd.CommandText = SQL.ToString();
			// ExecuteScalar's result is turned into text and parsed, so any numeric type the
			// provider returns for COUNT(*) ends up as an int.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			
			return cnt;
		}


		/// <summary>
		/// Returns one object for the exact key triple. When no row matches, it returns the object
		/// built on the next lines, which holds the requested keys but was not read from the
		/// database.
		/// </summary>
		public VEND_CONT_EML_DOC Load (
			string vendorId_,
			decimal? contactNo_,
			string documentType_) 
		{

			// This placeholder is replaced only if the reader yields a row. Its row state is
			// whatever the constructor with only a Database gives it.
			VEND_CONT_EML_DOC _rtnObj = new VEND_CONT_EML_DOC(Database);

		    _rtnObj.VENDOR_ID = vendorId_;
			_rtnObj.CONTACT_NO = contactNo_;
			_rtnObj.DOCUMENT_TYPE = documentType_;
            


			IDbCommand cmd = CreateNewCommand;

			/////////////////////////////////////////////////////
			// SQL Definition:
			/*
			SELECT [VENDOR_ID]
			      ,[CONTACT_NO]
			      ,[DOCUMENT_TYPE]
			FROM [REPLACCNT].[VEND_CONT_EML_DOC]
			[WHERE] [VENDOR_ID] = @VENDOR_ID
			AND [CONTACT_NO] = @CONTACT_NO
			AND [DOCUMENT_TYPE] = @DOCUMENT_TYPE

			*/ 
			/////////////////////////////////////////////////////


			#region SQL
			/////////////////////////////////////////////////////
			// BEGIN SQL Stmt
			StringBuilder SQL = new StringBuilder();	
			// The column list follows the schema: VENDOR_ID comes first without a comma, and each
			// later column adds a leading comma.
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) SQL.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) SQL.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) SQL.Append(",DOCUMENT_TYPE ");

			SQL.Append("FROM VEND_CONT_EML_DOC ");
			
			
			// END SQL Stmt
			/////////////////////////////////////////////////////
			#endregion
			
			#region WHERE
			FieldObjectDefinition field;
			string whereOrAnd = string.Empty;
			// The WHERE clause is built the same way as in SelectCount: null keys become IS NULL,
			// and all other keys become bound parameters.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (vendorId_ != null)
				{
					SQL.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, vendorId_));
				}
				else 
					SQL.AppendFormat("{0} VENDOR_ID IS NULL ",whereOrAnd,ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
			{
				field = _TableObjectSchema.Fields["CONTACT_NO"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (contactNo_ != null)
				{
					SQL.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, contactNo_));
				}
				else 
					SQL.AppendFormat("{0} CONTACT_NO IS NULL ",whereOrAnd,ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				if (documentType_ != null)
				{
					SQL.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, documentType_));
				}
				else 
					SQL.AppendFormat("{0} DOCUMENT_TYPE IS NULL ",whereOrAnd,ParameterPrefix);
			}
			#endregion

			cmd.CommandText = SQL.ToString();
    
	

			using (IDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row is used; the break below stops reading after it is copied.
				while (rdr.Read())
				{
					VEND_CONT_EML_DOC rtnObj = new VEND_CONT_EML_DOC(Database);
					// Marked Unchanged because the values come straight from the database, so a
					// later Save has nothing new to write unless a field changes.
					rtnObj._DataElementState = DataRowState.Unchanged;

					
					#region VENDOR_ID
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
					// DBNull becomes null. Any other value is passed to ConvertType together with
					// its runtime type and the target type, so provider types that differ from the
					// field type are converted before the cast.
					if (rdr["VENDOR_ID"] == DBNull.Value) rtnObj._VENDOR_ID = null; else rtnObj._VENDOR_ID = (System.String)ConvertType(rdr["VENDOR_ID"],rdr["VENDOR_ID"].GetType(), typeof(System.String));
					}
					#endregion
					#region CONTACT_NO
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
					{
					if (rdr["CONTACT_NO"] == DBNull.Value) rtnObj._CONTACT_NO = null; else rtnObj._CONTACT_NO = (System.Decimal?)ConvertType(rdr["CONTACT_NO"],rdr["CONTACT_NO"].GetType(), typeof(System.Decimal?));
					}
					#endregion
					#region DOCUMENT_TYPE
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
					{
					if (rdr["DOCUMENT_TYPE"] == DBNull.Value) rtnObj._DOCUMENT_TYPE = null; else rtnObj._DOCUMENT_TYPE = (System.String)ConvertType(rdr["DOCUMENT_TYPE"],rdr["DOCUMENT_TYPE"].GetType(), typeof(System.String));
					}
					#endregion

					// Replaces the placeholder with the object read from the database.
					_rtnObj = rtnObj;
					break;
				}
				
				rdr.Close();
			}

			cmd.Dispose();
        			
			// Both events fire exactly once, with the returned object as sender, whether or not a
			// row was found.
			if(OnLoadEvent != null)
				OnLoadEvent(_rtnObj,new EventArgs());

			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(_rtnObj,new EventArgs());

			return _rtnObj;
		}


		/// <summary>
		/// Non-generic wrapper around LoadBy. The argument must be a VEND_CONT_EML_DOC, or the cast
		/// throws InvalidCastException; the results are copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj,string SQLAppend=null) 
		{
			List<VEND_CONT_EML_DOC> rtnList = LoadBy((VEND_CONT_EML_DOC)dataObj,SQLAppend);
			return new ArrayList(rtnList);
		}

		public List<VEND_CONT_EML_DOC> LoadBy(VEND_CONT_EML_DOC dataObj) 
		{
			return LoadBy(dataObj, (string)null);
		}

		/// <summary>
		/// Query by example: only the non-null properties of dataObj become conditions, unlike
		/// Load, where null means IS NULL. For example, a dataObj with only VENDOR_ID set gives a
		/// single WHERE VENDOR_ID clause and returns every contact and document type for that
		/// vendor. With all properties null and no appended text, every row is returned.
		/// </summary>
		public List<VEND_CONT_EML_DOC> LoadBy(VEND_CONT_EML_DOC dataObj,string appendSqlWhere) 
		{

			IDbCommand cmd = CreateNewCommand;

			/////////////////////////////////////////////////////
			// SQL Definition:
			/*
			SELECT [VENDOR_ID]
			      ,[CONTACT_NO]
			      ,[DOCUMENT_TYPE]
			FROM [REPLACCNT].[VEND_CONT_EML_DOC]
			[WHERE] [VENDOR_ID] = @VENDOR_ID
			AND [CONTACT_NO] = @CONTACT_NO
			AND [DOCUMENT_TYPE] = @DOCUMENT_TYPE

			*/ 
			/////////////////////////////////////////////////////

			List<VEND_CONT_EML_DOC> rtnList = new List<VEND_CONT_EML_DOC>();

			#region SQL
			/////////////////////////////////////////////////////
			// BEGIN SQL Stmt
			StringBuilder SQL = new StringBuilder();	
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) SQL.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) SQL.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) SQL.Append(",DOCUMENT_TYPE ");

			SQL.Append("FROM VEND_CONT_EML_DOC ");
			
			
			// END SQL Stmt
			/////////////////////////////////////////////////////
			#endregion
			
			#region WHERE
			FieldObjectDefinition field;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				// whereOrAnd changes only inside this test, so skipped columns never leave a
				// dangling WHERE or AND.
				if (dataObj.VENDOR_ID != null)
				{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
			{
				field = _TableObjectSchema.Fields["CONTACT_NO"];
				if (dataObj.CONTACT_NO != null)
				{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (dataObj.DOCUMENT_TYPE != null)
				{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_TYPE));
				}
			}
			#endregion
			
			#region APPEND
			// appendSqlWhere is inserted as raw SQL text after WHERE or AND. It is not
			// parameterized, so it must be a complete, valid condition on its own.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} {1} ",whereOrAnd,appendSqlWhere);
			}

			#endregion			
	            
			cmd.CommandText = SQL.ToString();
    
	
			
			// Each row becomes a new object marked Unchanged, filled in the same way as in Load,
			// but every row is kept instead of only the first.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					VEND_CONT_EML_DOC rtnObj = new VEND_CONT_EML_DOC(Database);
					rtnObj._DataElementState = DataRowState.Unchanged;
					
					#region VENDOR_ID
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
					if (rdr["VENDOR_ID"] == DBNull.Value) rtnObj._VENDOR_ID = null; else rtnObj._VENDOR_ID = (System.String)ConvertType(rdr["VENDOR_ID"],rdr["VENDOR_ID"].GetType(), typeof(System.String));
					}
					#endregion
					#region CONTACT_NO
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
					{
					if (rdr["CONTACT_NO"] == DBNull.Value) rtnObj._CONTACT_NO = null; else rtnObj._CONTACT_NO = (System.Decimal?)ConvertType(rdr["CONTACT_NO"],rdr["CONTACT_NO"].GetType(), typeof(System.Decimal?));
					}
					#endregion
					#region DOCUMENT_TYPE
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
					{
					if (rdr["DOCUMENT_TYPE"] == DBNull.Value) rtnObj._DOCUMENT_TYPE = null; else rtnObj._DOCUMENT_TYPE = (System.String)ConvertType(rdr["DOCUMENT_TYPE"],rdr["DOCUMENT_TYPE"].GetType(), typeof(System.String));
					}
					#endregion

					
					rtnList.Add(rtnObj);
        			
					// Raised once for each row as it is added to the list, before
					// OnMultiLoadEvent.
					if(OnLoadEvent != null)
						OnLoadEvent(rtnObj,new EventArgs());
				}
				rdr.Close();
			}

			cmd.Dispose();
						        			
			// Fires after the reader is closed, with the full list as sender, even when the list
			// is empty.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(rtnList,new EventArgs());

			return rtnList;
		}


		/// <summary>
		/// Non-generic wrapper around LoadLike, with the same cast rule and ArrayList copy as
		/// LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj,string SQLAppend=null) 
		{
			List<VEND_CONT_EML_DOC> rtnList = LoadLike((VEND_CONT_EML_DOC)dataObj,SQLAppend);
			return new ArrayList(rtnList);
		}

		public List<VEND_CONT_EML_DOC> LoadLike(VEND_CONT_EML_DOC dataObj) 
		{
			return LoadLike(dataObj, (string)null);
		}

		/// <summary>
		/// Same as LoadBy, but each non-null property is compared with LIKE instead of equals. No
		/// wildcards are added here, so a value without wildcards matches only the text it
		/// contains.
		/// </summary>
		public List<VEND_CONT_EML_DOC> LoadLike(VEND_CONT_EML_DOC dataObj,string appendSqlWhere) 
		{

			IDbCommand cmd = CreateNewCommand;

			/////////////////////////////////////////////////////
			// SQL Definition:
			/*
			SELECT [VENDOR_ID]
			      ,[CONTACT_NO]
			      ,[DOCUMENT_TYPE]
			FROM [REPLACCNT].[VEND_CONT_EML_DOC]
			[WHERE] [VENDOR_ID] = @VENDOR_ID
			AND [CONTACT_NO] = @CONTACT_NO
			AND [DOCUMENT_TYPE] = @DOCUMENT_TYPE

			*/ 
			/////////////////////////////////////////////////////

			List<VEND_CONT_EML_DOC> rtnList = new List<VEND_CONT_EML_DOC>();

			#region SQL
			/////////////////////////////////////////////////////
			// BEGIN SQL Stmt
			StringBuilder SQL = new StringBuilder();	
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) SQL.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) SQL.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) SQL.Append(",DOCUMENT_TYPE ");

			SQL.Append("FROM VEND_CONT_EML_DOC ");
			
			
			// END SQL Stmt
			/////////////////////////////////////////////////////
			#endregion
			
			#region WHERE
			FieldObjectDefinition field;
			string whereOrAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null)
				{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				// The value is bound as a parameter, so any wildcard characters come from the
				// caller's value unchanged.
				SQL.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
			{
				field = _TableObjectSchema.Fields["CONTACT_NO"];
				if (dataObj.CONTACT_NO != null)
				{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} CONTACT_NO LIKE {1}CONTACT_NO ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
			{
				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (dataObj.DOCUMENT_TYPE != null)
				{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} DOCUMENT_TYPE LIKE {1}DOCUMENT_TYPE ",whereOrAnd,ParameterPrefix);
 cmd.Parameters.Add(GetParameter(field, dataObj.DOCUMENT_TYPE));
				}
			}
			#endregion
			
			#region APPEND
			// Appended after the LIKE conditions, with the same WHERE or AND rule as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
				SQL.AppendFormat("{0} {1} ",whereOrAnd,appendSqlWhere);
			}

			#endregion			
	            
			cmd.CommandText = SQL.ToString();
    
	
			
			using (IDataReader rdr = cmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					VEND_CONT_EML_DOC rtnObj = new VEND_CONT_EML_DOC(Database);
					rtnObj._DataElementState = DataRowState.Unchanged;
					
					#region VENDOR_ID
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
					{
					if (rdr["VENDOR_ID"] == DBNull.Value) rtnObj._VENDOR_ID = null; else rtnObj._VENDOR_ID = (System.String)ConvertType(rdr["VENDOR_ID"],rdr["VENDOR_ID"].GetType(), typeof(System.String));
					}
					#endregion
					#region CONTACT_NO
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO"))
					{
					if (rdr["CONTACT_NO"] == DBNull.Value) rtnObj._CONTACT_NO = null; else rtnObj._CONTACT_NO = (System.Decimal?)ConvertType(rdr["CONTACT_NO"],rdr["CONTACT_NO"].GetType(), typeof(System.Decimal?));
					}
					#endregion
					#region DOCUMENT_TYPE
					if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE"))
					{
					if (rdr["DOCUMENT_TYPE"] == DBNull.Value) rtnObj._DOCUMENT_TYPE = null; else rtnObj._DOCUMENT_TYPE = (System.String)ConvertType(rdr["DOCUMENT_TYPE"],rdr["DOCUMENT_TYPE"].GetType(), typeof(System.String));
					}
					#endregion

					
					rtnList.Add(rtnObj);
        			
					if(OnLoadEvent != null)
						OnLoadEvent(rtnObj,new EventArgs());
				}
				rdr.Close();
			}

			cmd.Dispose();
						        			
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(rtnList,new EventArgs());

			return rtnList;
		}


		/// <summary>
		/// Deletes the rows that match this object's current key fields. If a key was changed after
		/// loading, the row matching the new values is deleted, not the one that was loaded.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{
			// The transaction is assigned before CreateNewCommand is read, so it is already on
			// Database when the command is built.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			FieldObjectDefinition field;

			/////////////////////////////////////////////////////
			// SQL Definition:
			/*
			DELETE [VEND_CONT_EML_DOC]
			WHERE [VENDOR_ID] = @VENDOR_ID
			AND [CONTACT_NO] = @CONTACT_NO
			AND [DOCUMENT_TYPE] = @DOCUMENT_TYPE

			*/
			/////////////////////////////////////////////////////
			
			#region SQL
			/////////////////////////////////////////////////////
			// BEGIN SQL Stmt
			StringBuilder SQL = new StringBuilder();	
			SQL.Append("DELETE ");
			SQL.Append("FROM VEND_CONT_EML_DOC ");


			#region WHERE
			// The VENDOR_ID test always opens the WHERE clause and the other two always add AND.
			// Unlike the loaders, this method does not check the schema before adding these
			// clauses.
			if (_VENDOR_ID == null)
			{
				SQL.Append("WHERE VENDOR_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);				field = _TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
			}
			if (_CONTACT_NO == null)
			{
				SQL.Append("AND CONTACT_NO IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);				field = _TableObjectSchema.Fields["CONTACT_NO"];
				cmd.Parameters.Add(GetParameter(field, _CONTACT_NO));
			}
			if (_DOCUMENT_TYPE == null)
			{
				SQL.Append("AND DOCUMENT_TYPE IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND DOCUMENT_TYPE = {0}DOCUMENT_TYPE ", ParameterPrefix);				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _DOCUMENT_TYPE));
			}	
			#endregion
			
			// END SQL Stmt
			/////////////////////////////////////////////////////

			#endregion

			cmd.CommandText = SQL.ToString();
			// All matching rows are removed; rows are matched on all three keys, with IS NULL used
			// for null fields.
			cmd.ExecuteNonQuery();        
			cmd.Dispose();
		}


		/// <summary>
		/// All three columns are keys, so there is no non-key column to write.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) 
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			FieldObjectDefinition field;
			bool isFirstSetValue = false;

			/////////////////////////////////////////////////////
			// SQL Definition:
			/*
			UPDATE [VEND_CONT_EML_DOC]
			SET [VENDOR_ID] = [VENDOR_ID]
			WHERE [VENDOR_ID] = @VENDOR_ID
			AND [CONTACT_NO] = @CONTACT_NO
			AND [DOCUMENT_TYPE] = @DOCUMENT_TYPE


			*/
			/////////////////////////////////////////////////////

			#region SQL
			/////////////////////////////////////////////////////
			// BEGIN SQL Stmt
			StringBuilder SQL = new StringBuilder();	
			SQL.Append("UPDATE VEND_CONT_EML_DOC ");
			// Assigns VENDOR_ID to itself. The statement therefore matches rows by key but leaves
			// their values as they are.
			SQL.Append("SET VENDOR_ID = VENDOR_ID ");
			
			
			#region WHERE
			// The WHERE clause follows the same rules as _SQLDeleteRow, using the current field
			// values.
			if (_VENDOR_ID == null)
			{
				SQL.Append("WHERE VENDOR_ID IS NULL ");
			}
			else
			{
				SQL.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);				field = _TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
			}
			if (_CONTACT_NO == null)
			{
				SQL.Append("AND CONTACT_NO IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);				field = _TableObjectSchema.Fields["CONTACT_NO"];
				cmd.Parameters.Add(GetParameter(field, _CONTACT_NO));
			}
			if (_DOCUMENT_TYPE == null)
			{
				SQL.Append("AND DOCUMENT_TYPE IS NULL ");
			}
			else
			{
				SQL.AppendFormat("AND DOCUMENT_TYPE = {0}DOCUMENT_TYPE ", ParameterPrefix);				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _DOCUMENT_TYPE));
			}	
			#endregion
			
			// END SQL Stmt
			/////////////////////////////////////////////////////

			#endregion

			cmd.CommandText = SQL.ToString();
			cmd.ExecuteNonQuery();        
			cmd.Dispose();
		}


		/// <summary>
		/// Writes one row from the current field values, inside the given transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) 
		{
			Database.Transaction = tx;
		    IDbCommand cmd = CreateNewCommand;
			FieldObjectDefinition field;

			/////////////////////////////////////////////////////
			// SQL Definition:
			/*
			INSERT INTO [VEND_CONT_EML_DOC]
			           (
					   [VENDOR_ID]
			           ,[CONTACT_NO]
			           ,[DOCUMENT_TYPE]
					   )
			     VALUES
			           (
					    @VENDOR_ID
			           ,@CONTACT_NO
			           ,@DOCUMENT_TYPE
					   )
			*/
			/////////////////////////////////////////////////////

			#region SQL
			/////////////////////////////////////////////////////
			// BEGIN SQL Stmt
			StringBuilder SQL = new StringBuilder();	
			SQL.Append("INSERT INTO VEND_CONT_EML_DOC ( ");
			// Column names and value placeholders are added under the same schema checks and in
			// the same order, so each parameter lines up with its column.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) SQL.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) SQL.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) SQL.Append(",DOCUMENT_TYPE ");

            SQL.Append(") ");
			SQL.Append("VALUES ( ");
			// Null fields are still passed to GetParameter here; there is no IS NULL branch as in
			// the other statements.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
			{
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				SQL.AppendFormat(" {0}VENDOR_ID ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) 
			{
				field = _TableObjectSchema.Fields["CONTACT_NO"];
				SQL.AppendFormat(", {0}CONTACT_NO ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CONTACT_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) 
			{
				field = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				SQL.AppendFormat(", {0}DOCUMENT_TYPE ",ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DOCUMENT_TYPE));
			}

			// Closes the VALUES list; the finished statement is executed with ExecuteNonQuery
			// below.
			SQL.Append(")");
			// END SQL Stmt
			/////////////////////////////////////////////////////
			#endregion

			cmd.CommandText = SQL.ToString();
		    cmd.ExecuteNonQuery();        
		    cmd.Dispose();
		}

        
	}
	#endregion
}
