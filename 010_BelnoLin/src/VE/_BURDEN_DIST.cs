/*
 * Maps rows of the BURDEN_DIST table to objects. Each instance holds one row's columns in fields.
 * It builds parameterized COUNT, SELECT, INSERT, UPDATE and DELETE statements and reads result
 * rows back into new BURDEN_DIST instances. Statements name a column only when the loaded table
 * schema (_TableObjectSchema) contains it; the key conditions of UPDATE and DELETE are the
 * exception. Five columns act as the row key: BURDEN_ID, DIST_NO, ENTRY_NO, BURDEN_CATEGORY_ID and
 * CURRENCY_ID. They locate the row in SelectCount, Load, update and delete, and never appear in an
 * UPDATE's SET list. The constructor loads the schema first, since every statement builder reads
 * it. Static events let outside code observe every save and load.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin;
using BelnoLin.Help;
using BelnoLin.AllObjects;
using BelnoLin.SpecializedObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds one row's data and the SQL for it. Every load method builds its results with new
	/// BURDEN_DIST(Database), so that derived type is what callers get back, including from this
	/// abstract class's own Load.
	/// </summary>
	public abstract class _BURDEN_DIST : BaseDomainObject
	{   

		/// <summary>
		/// Each backing field maps one column. They are internal so the loaders in this class can
		/// fill them directly; a direct write skips the property setter and so never calls
		/// NotifyChanged. The first five fields form the row key used in the WHERE clauses of
		/// SelectCount, Load, update and delete.
		/// </summary>
		internal	String	_BURDEN_ID;
		/// <summary>
		/// DIST_NO and ENTRY_NO are nullable decimals. A null value makes the key lookups test the
		/// column with IS NULL rather than compare it to a parameter.
		/// </summary>
		internal	Nullable<decimal>	_DIST_NO;
		internal	Nullable<decimal>	_ENTRY_NO;
		internal	String	_BURDEN_CATEGORY_ID;
		internal	String	_CURRENCY_ID;
		internal	String	_ENTITY_ID;
		/// <summary>
		/// A nullable decimal. When a row is read, a DBNull AMOUNT becomes null here rather than
		/// zero, so null and 0 stay distinguishable.
		/// </summary>
		internal	Nullable<decimal>	_AMOUNT;
		internal	String	_AMOUNT_TYPE;
		internal	String	_GL_ACCOUNT_ID;
		internal	String	_POSTING_STATUS;
		/// <summary>
		/// POSTING_DATE and CREATE_DATE are nullable DateTime. When a row is read, a database NULL
		/// becomes null here.
		/// </summary>
		internal	Nullable<DateTime>	_POSTING_DATE;
		internal	String	_BATCH_ID;
		internal	String	_USER_ID;
		internal	String	_NATIVE;
		internal	String	_SOURCE_TYPE;
		internal	String	_IS_RETRO;
		internal	String	_IS_PROJECT;
		internal	Nullable<DateTime>	_CREATE_DATE;


		/// <summary>
		/// These events are static, so they are shared by all instances in the process: a handler
		/// added once fires for every BURDEN_DIST loaded, not just one object. OnLoadEvent fires
		/// for each object produced by Load, LoadBy or LoadLike. OnSingleLoadEvent fires only from
		/// Load. OnMultiLoadEvent fires once per LoadBy or LoadLike call, with the whole list as
		/// sender.
		/// </summary>
		public static event EventHandler OnLoadEvent ;
		public static event EventHandler OnSingleLoadEvent ;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it returns, in both Save()
		/// and Save(rowState). If base.Save throws, the after event is never raised for that call.
		/// Both events are static and fire for every instance that saves.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;




		/// <summary>
		/// The five key properties (BURDEN_ID through CURRENCY_ID) only store the value. Unlike the
		/// non-key properties below, they do not call NotifyChanged.
		/// </summary>
		public String    BURDEN_ID
		{
			get{ return _BURDEN_ID; }
			set{ _BURDEN_ID = value; }
		}

		/// <summary>
		/// Assigning null here makes a later SelectCount, Load, update or delete match DIST_NO with
		/// IS NULL.
		/// </summary>
		public Nullable<decimal>    DIST_NO
		{
			get{ return _DIST_NO; }
			set{ _DIST_NO = value; }
		}

		public Nullable<decimal>    ENTRY_NO
		{
			get{ return _ENTRY_NO; }
			set{ _ENTRY_NO = value; }
		}

		public String    BURDEN_CATEGORY_ID
		{
			get{ return _BURDEN_CATEGORY_ID; }
			set{ _BURDEN_CATEGORY_ID = value; }
		}

		public String    CURRENCY_ID
		{
			get{ return _CURRENCY_ID; }
			set{ _CURRENCY_ID = value; }
		}

		/// <summary>
		/// From ENTITY_ID on, each setter writes the field first and then passes a one-element
		/// array with the column name to NotifyChanged. Anything NotifyChanged triggers can
		/// therefore already read the new value through the getter.
		/// </summary>
		public String    ENTITY_ID
		{
			get{ return _ENTITY_ID; }
			set { _ENTITY_ID = value; NotifyChanged(new String[]{"ENTITY_ID"});}
		}

		/// <summary>
		/// No comparison with the old value is made, so assigning the same AMOUNT again still calls
		/// NotifyChanged.
		/// </summary>
		public Nullable<decimal>    AMOUNT
		{
			get{ return _AMOUNT; }
			set { _AMOUNT = value; NotifyChanged(new String[]{"AMOUNT"});}
		}

		public String    AMOUNT_TYPE
		{
			get{ return _AMOUNT_TYPE; }
			set { _AMOUNT_TYPE = value; NotifyChanged(new String[]{"AMOUNT_TYPE"});}
		}

		public String    GL_ACCOUNT_ID
		{
			get{ return _GL_ACCOUNT_ID; }
			set { _GL_ACCOUNT_ID = value; NotifyChanged(new String[]{"GL_ACCOUNT_ID"});}
		}

		public String    POSTING_STATUS
		{
			get{ return _POSTING_STATUS; }
			set { _POSTING_STATUS = value; NotifyChanged(new String[]{"POSTING_STATUS"});}
		}

		/// <summary>
		/// Null is accepted. The insert and update builders hand the null field straight to
		/// GetParameter.
		/// </summary>
		public Nullable<DateTime>    POSTING_DATE
		{
			get{ return _POSTING_DATE; }
			set { _POSTING_DATE = value; NotifyChanged(new String[]{"POSTING_DATE"});}
		}

		public String    BATCH_ID
		{
			get{ return _BATCH_ID; }
			set { _BATCH_ID = value; NotifyChanged(new String[]{"BATCH_ID"});}
		}

		public String    USER_ID
		{
			get{ return _USER_ID; }
			set { _USER_ID = value; NotifyChanged(new String[]{"USER_ID"});}
		}

		public String    NATIVE
		{
			get{ return _NATIVE; }
			set { _NATIVE = value; NotifyChanged(new String[]{"NATIVE"});}
		}

		public String    SOURCE_TYPE
		{
			get{ return _SOURCE_TYPE; }
			set { _SOURCE_TYPE = value; NotifyChanged(new String[]{"SOURCE_TYPE"});}
		}

		public String    IS_RETRO
		{
			get{ return _IS_RETRO; }
			set { _IS_RETRO = value; NotifyChanged(new String[]{"IS_RETRO"});}
		}

		public String    IS_PROJECT
		{
			get{ return _IS_PROJECT; }
			set { _IS_PROJECT = value; NotifyChanged(new String[]{"IS_PROJECT"});}
		}

		/// <summary>
		/// CREATE_DATE is treated like any other non-key column. Insert writes it, and update
		/// rewrites it unless it is listed in DNUFields.
		/// </summary>
		public Nullable<DateTime>    CREATE_DATE
		{
			get{ return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged(new String[]{"CREATE_DATE"});}
		}

		
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs. The schema is loaded before any
		/// key is stored, and every SQL builder here reads _TableObjectSchema, so the object is
		/// ready for queries once construction ends. Key arguments are written straight to their
		/// fields, bypassing the properties.
		/// </summary>
		public _BURDEN_DIST(DatabaseConnection db,
				String     burdenId_,
				Nullable<decimal>  distNo_,
				Nullable<decimal>  entryNo_,
				String     burdenCategoryId_,
				String     currencyId_)
			: base("BURDEN_DIST", "VE")
		{
			this.Database = db;
			LoadTableObjectSchema();
			// A null string or a valueless nullable skips its assignment and leaves the field at
			// its default null. Passing all nulls gives an object with no key set; its later key
			// lookups then test every key column with IS NULL.
			if (burdenId_ != null)
			{
				this._BURDEN_ID = burdenId_;
			}

			if (distNo_.HasValue)
			{
				this._DIST_NO = distNo_.Value;
			}

			if (entryNo_.HasValue)
			{
				this._ENTRY_NO = entryNo_.Value;
			}

			if (burdenCategoryId_ != null)
			{
				this._BURDEN_CATEGORY_ID = burdenCategoryId_;
			}

			if (currencyId_ != null)
			{
				this._CURRENCY_ID = currencyId_;
			}
		}
	
		
		
		/// <summary>
		/// With reEvaluateKeys true and the state Added or Modified, the method asks the database
		/// whether a row with the current five key values exists. It sets the state from the
		/// answer: a count of 0 gives Added, any other count gives Modified. Unchanged and Deleted
		/// states are not re-checked. For example, an object marked Added whose key already exists
		/// gets count 1 and is saved as Modified. With reEvaluateKeys false, the method simply
		/// calls Save().
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys &&
				(
				 (this.RowState == DataRowState.Added) ||
				 (this.RowState == DataRowState.Modified )
				))
			{
				// SelectCount turns null keys into IS NULL tests, so a key containing nulls still
				// finds its row. A count of 2 or more also yields Modified.
				if (SelectCount(this.BURDEN_ID,this.DIST_NO,this.ENTRY_NO,this.BURDEN_CATEGORY_ID,this.CURRENCY_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// This runs whether or not the state was re-evaluated. It raises the save events
			// around base.Save().
			Save();
		}

        /// <summary>
        /// OnSaveEvent handlers run before base.Save, so they can still change field values that
        /// will be written. OnAfterSaveEvent runs only once base.Save has returned. In both cases
        /// the sender is this object and the args are empty EventArgs.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this , new EventArgs());
        }

        /// <summary>
        /// Same event order as Save(), but base.Save receives the caller's rowState instead of the
        /// object's own state. No key re-check happens on this path.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }			
		

		
		/// <summary>
		/// Selects the record count.
		/// </summary>
		/// <returns>Int.</returns>
		public int SelectCount(String     burdenId_,
				Nullable<decimal>  distNo_,
				Nullable<decimal>  entryNo_,
				String     burdenCategoryId_,
				String     currencyId_)
		{
			// Counts rows matching all five given key values. Unlike LoadBy, a null argument is
			// not skipped; it becomes an IS NULL test. For example, ("B1", 2, null, "C", null)
			// builds SELECT COUNT(*) FROM BURDEN_DIST WHERE BURDEN_ID = {p}BURDEN_ID AND DIST_NO =
			// {p}DIST_NO AND ENTRY_NO IS NULL AND BURDEN_CATEGORY_ID = {p}BURDEN_CATEGORY_ID AND
			// CURRENCY_ID IS NULL, with three parameters, where {p} stands for ParameterPrefix.
			IDbCommand cmdSelectCount = this.CreateNewCommand;
			int recordCount = 0;
			StringBuilder cmdTxt = new StringBuilder();
					
			cmdTxt.Append("SELECT COUNT(*) ");
			cmdTxt.Append("FROM BURDEN_DIST ");
			
			FieldObjectDefinition fd;
			// whereAdd starts empty. The first key column found in the schema writes WHERE and
			// each later one writes AND, so the clause stays well-formed when some key columns are
			// absent from the schema. If none is present, no WHERE is written and the whole table
			// is counted.
			String whereAdd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				fd= _TableObjectSchema.Fields["BURDEN_ID"];
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";
				// Only a non-null value adds a parameter; the IS NULL branch adds none. The number
				// of parameters therefore equals the number of non-null keys whose columns are in
				// the schema.
				if (burdenId_ != null)
				{
					cmdTxt.AppendFormat("{0} BURDEN_ID = {1}BURDEN_ID ", whereAdd, this.ParameterPrefix);
					cmdSelectCount.Parameters.Add(this.GetParameter(fd, burdenId_));
				}
				else
				{
					cmdTxt.AppendFormat("{0} BURDEN_ID IS NULL ", whereAdd, this.ParameterPrefix);
				}					
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fd= _TableObjectSchema.Fields["DIST_NO"];
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";
				// For the nullable decimals, HasValue decides the branch. A value of 0 is still a
				// value and is compared with =, not treated as missing.
				if (distNo_.HasValue)
				{
					cmdTxt.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereAdd, this.ParameterPrefix);
					cmdSelectCount.Parameters.Add(this.GetParameter(fd, distNo_));
				}
				else
				{
					cmdTxt.AppendFormat("{0} DIST_NO IS NULL ", whereAdd, this.ParameterPrefix);
				}					
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fd= _TableObjectSchema.Fields["ENTRY_NO"];
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";
				if (entryNo_.HasValue)
				{
					cmdTxt.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereAdd, this.ParameterPrefix);
					cmdSelectCount.Parameters.Add(this.GetParameter(fd, entryNo_));
				}
				else
				{
					cmdTxt.AppendFormat("{0} ENTRY_NO IS NULL ", whereAdd, this.ParameterPrefix);
				}					
			}
				
			// The string keys follow the same pattern. An empty string is not null, so it is
			// compared with = and matches only rows holding an empty string.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				fd= _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";
				if (burdenCategoryId_ != null)
				{
					cmdTxt.AppendFormat("{0} BURDEN_CATEGORY_ID = {1}BURDEN_CATEGORY_ID ", whereAdd, this.ParameterPrefix);
					cmdSelectCount.Parameters.Add(this.GetParameter(fd, burdenCategoryId_));
				}
				else
				{
					cmdTxt.AppendFormat("{0} BURDEN_CATEGORY_ID IS NULL ", whereAdd, this.ParameterPrefix);
				}					
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fd= _TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";
				if (currencyId_ != null)
				{
					cmdTxt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAdd, this.ParameterPrefix);
					cmdSelectCount.Parameters.Add(this.GetParameter(fd, currencyId_));
				}
				else
				{
					cmdTxt.AppendFormat("{0} CURRENCY_ID IS NULL ", whereAdd, this.ParameterPrefix);
				}					
			}
				
			// ExecuteScalar returns the COUNT(*) value as an object, whose type depends on the
			// provider. Parsing its string form gives an int whatever that type is, as long as it
			// prints as a whole number; for example, "3" gives 3.
			cmdSelectCount.CommandText = cmdTxt.ToString();
			recordCount = int.Parse(cmdSelectCount.ExecuteScalar().ToString());
			cmdSelectCount.Dispose() ;
			return recordCount;
		}


		/// <summary>
		/// Loads this instance.
		/// </summary>
		/// <returns>Object</returns>
		public BURDEN_DIST Load(String     burdenId_,
				Nullable<decimal>  distNo_,
				Nullable<decimal>  entryNo_,
				String     burdenCategoryId_,
				String     currencyId_)
		{	
			// A fallback object is built first and seeded with the requested keys. If the query
			// returns no row, this seeded object is returned with every non-key field null, so a
			// missing row does not show up as a null result. The key properties do not call
			// NotifyChanged while seeding.
			BURDEN_DIST dataElement = new BURDEN_DIST(this.Database);
			dataElement.BURDEN_ID = burdenId_; 
			dataElement.DIST_NO = distNo_; 
			dataElement.ENTRY_NO = entryNo_; 
			dataElement.BURDEN_CATEGORY_ID = burdenCategoryId_; 
			dataElement.CURRENCY_ID = currencyId_; 
			IDbCommand cmdSelect = this.CreateNewCommand;
			StringBuilder cmdTxt = new StringBuilder();
					
			// The columns are chosen by the same schema checks that guard reading them below, so
			// each rdr[...] lookup names a column that was selected. BURDEN_ID carries no comma
			// and every later column carries a leading one.
			cmdTxt.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				cmdTxt.Append("BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				cmdTxt.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				cmdTxt.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				cmdTxt.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				cmdTxt.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				cmdTxt.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				cmdTxt.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				cmdTxt.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				cmdTxt.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				cmdTxt.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				cmdTxt.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				cmdTxt.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				cmdTxt.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				cmdTxt.Append(",NATIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				cmdTxt.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
				cmdTxt.Append(",IS_RETRO ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT"))
				cmdTxt.Append(",IS_PROJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				cmdTxt.Append(",CREATE_DATE ");
			cmdTxt.Append("FROM BURDEN_DIST ");
			
			FieldObjectDefinition fd;
			String whereAdd = string.Empty;
			// The key conditions match SelectCount: a null argument becomes IS NULL and any other
			// value becomes a named parameter joined with AND.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				fd= _TableObjectSchema.Fields["BURDEN_ID"];
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";
				if (burdenId_ != null)
				{
					cmdTxt.AppendFormat("{0} BURDEN_ID = {1}BURDEN_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, burdenId_));
				}
				else
				{
					cmdTxt.AppendFormat("{0} BURDEN_ID IS NULL ", whereAdd, this.ParameterPrefix);
				}					
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fd= _TableObjectSchema.Fields["DIST_NO"];
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";
				if (distNo_.HasValue)
				{
					cmdTxt.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, distNo_));
				}
				else
				{
					cmdTxt.AppendFormat("{0} DIST_NO IS NULL ", whereAdd, this.ParameterPrefix);
				}					
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fd= _TableObjectSchema.Fields["ENTRY_NO"];
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";
				if (entryNo_.HasValue)
				{
					cmdTxt.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, entryNo_));
				}
				else
				{
					cmdTxt.AppendFormat("{0} ENTRY_NO IS NULL ", whereAdd, this.ParameterPrefix);
				}					
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				fd= _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";
				if (burdenCategoryId_ != null)
				{
					cmdTxt.AppendFormat("{0} BURDEN_CATEGORY_ID = {1}BURDEN_CATEGORY_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, burdenCategoryId_));
				}
				else
				{
					cmdTxt.AppendFormat("{0} BURDEN_CATEGORY_ID IS NULL ", whereAdd, this.ParameterPrefix);
				}					
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fd= _TableObjectSchema.Fields["CURRENCY_ID"];
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";
				if (currencyId_ != null)
				{
					cmdTxt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, currencyId_));
				}
				else
				{
					cmdTxt.AppendFormat("{0} CURRENCY_ID IS NULL ", whereAdd, this.ParameterPrefix);
				}					
			}
				
			cmdSelect.CommandText = cmdTxt.ToString() ;
			// Only the first row is used: the break after filling it leaves the loop. If several
			// rows share the key, the one the database returns first wins, since no ORDER BY is
			// given.
			using (IDataReader rdr= cmdSelect.ExecuteReader())
			{
				while (rdr.Read())
				{	
					// Each row fills a brand-new instance marked Unchanged. Fields are assigned
					// directly, so reading a row never calls NotifyChanged.
					BURDEN_DIST BURDEN_DISTInstance = new BURDEN_DIST(this.Database);
					BURDEN_DISTInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
					{
					// A DBNull column becomes null. Otherwise ConvertType receives the value, its
					// runtime type and the target type, and its result is cast to the field's
					// type.
					if (rdr["BURDEN_ID"] == DBNull.Value)
						BURDEN_DISTInstance._BURDEN_ID =  null;
					else
						BURDEN_DISTInstance._BURDEN_ID = (String)ConvertType(rdr["BURDEN_ID"], rdr["BURDEN_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
					// DIST_NO is converted to Nullable<decimal> whatever numeric type the provider
					// returns for it.
					if (rdr["DIST_NO"] == DBNull.Value)
						BURDEN_DISTInstance._DIST_NO =  null;
					else
						BURDEN_DISTInstance._DIST_NO = (Nullable<decimal>)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(Nullable<decimal>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
					if (rdr["ENTRY_NO"] == DBNull.Value)
						BURDEN_DISTInstance._ENTRY_NO =  null;
					else
						BURDEN_DISTInstance._ENTRY_NO = (Nullable<decimal>)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(Nullable<decimal>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
					{
					if (rdr["BURDEN_CATEGORY_ID"] == DBNull.Value)
						BURDEN_DISTInstance._BURDEN_CATEGORY_ID =  null;
					else
						BURDEN_DISTInstance._BURDEN_CATEGORY_ID = (String)ConvertType(rdr["BURDEN_CATEGORY_ID"], rdr["BURDEN_CATEGORY_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
					if (rdr["CURRENCY_ID"] == DBNull.Value)
						BURDEN_DISTInstance._CURRENCY_ID =  null;
					else
						BURDEN_DISTInstance._CURRENCY_ID = (String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
					if (rdr["ENTITY_ID"] == DBNull.Value)
						BURDEN_DISTInstance._ENTITY_ID =  null;
					else
						BURDEN_DISTInstance._ENTITY_ID = (String)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
					if (rdr["AMOUNT"] == DBNull.Value)
						BURDEN_DISTInstance._AMOUNT =  null;
					else
						BURDEN_DISTInstance._AMOUNT = (Nullable<decimal>)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(Nullable<decimal>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
					if (rdr["AMOUNT_TYPE"] == DBNull.Value)
						BURDEN_DISTInstance._AMOUNT_TYPE =  null;
					else
						BURDEN_DISTInstance._AMOUNT_TYPE = (String)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
					if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
						BURDEN_DISTInstance._GL_ACCOUNT_ID =  null;
					else
						BURDEN_DISTInstance._GL_ACCOUNT_ID = (String)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
					if (rdr["POSTING_STATUS"] == DBNull.Value)
						BURDEN_DISTInstance._POSTING_STATUS =  null;
					else
						BURDEN_DISTInstance._POSTING_STATUS = (String)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(String)) ;
					}
					// Dates go through the same conversion with Nullable<DateTime> as the target
					// type.
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
					if (rdr["POSTING_DATE"] == DBNull.Value)
						BURDEN_DISTInstance._POSTING_DATE =  null;
					else
						BURDEN_DISTInstance._POSTING_DATE = (Nullable<DateTime>)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(Nullable<DateTime>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
					if (rdr["BATCH_ID"] == DBNull.Value)
						BURDEN_DISTInstance._BATCH_ID =  null;
					else
						BURDEN_DISTInstance._BATCH_ID = (String)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
					if (rdr["USER_ID"] == DBNull.Value)
						BURDEN_DISTInstance._USER_ID =  null;
					else
						BURDEN_DISTInstance._USER_ID = (String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
					if (rdr["NATIVE"] == DBNull.Value)
						BURDEN_DISTInstance._NATIVE =  null;
					else
						BURDEN_DISTInstance._NATIVE = (String)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
					{
					if (rdr["SOURCE_TYPE"] == DBNull.Value)
						BURDEN_DISTInstance._SOURCE_TYPE =  null;
					else
						BURDEN_DISTInstance._SOURCE_TYPE = (String)ConvertType(rdr["SOURCE_TYPE"], rdr["SOURCE_TYPE"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
					{
					if (rdr["IS_RETRO"] == DBNull.Value)
						BURDEN_DISTInstance._IS_RETRO =  null;
					else
						BURDEN_DISTInstance._IS_RETRO = (String)ConvertType(rdr["IS_RETRO"], rdr["IS_RETRO"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT"))
					{
					if (rdr["IS_PROJECT"] == DBNull.Value)
						BURDEN_DISTInstance._IS_PROJECT =  null;
					else
						BURDEN_DISTInstance._IS_PROJECT = (String)ConvertType(rdr["IS_PROJECT"], rdr["IS_PROJECT"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
					if (rdr["CREATE_DATE"] == DBNull.Value)
						BURDEN_DISTInstance._CREATE_DATE =  null;
					else
						BURDEN_DISTInstance._CREATE_DATE = (Nullable<DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>)) ;
					}

					// The loaded row replaces the seeded fallback. The seed keeps only the
					// caller's key values, while this instance carries the database's values for
					// all columns.
					dataElement = BURDEN_DISTInstance;
					break;
				}
				rdr.Close();
			}
			cmdSelect.Dispose() ;
            // Both events fire whether or not a row was found, with the returned object as sender.
            // OnLoadEvent fires first, then OnSingleLoadEvent.
            if (OnLoadEvent != null)
                OnLoadEvent(dataElement, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(dataElement, new EventArgs());
			return dataElement;
		}



		/// <summary>
		/// An untyped wrapper: dataObj is cast to BURDEN_DIST, so an object of another type throws
		/// InvalidCastException, and the typed list is copied into an ArrayList. When SQLAppend is
		/// omitted it is null, which adds no extra condition.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<BURDEN_DIST> list = LoadBy((BURDEN_DIST)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		
		public List<BURDEN_DIST> LoadBy(BURDEN_DIST dataObj)
		{
			// Same as LoadBy with no extra SQL condition.
			return LoadBy(dataObj, null);
		}

		public List<BURDEN_DIST> LoadBy(BURDEN_DIST dataObj, string appendSqlWhere)
		{
			// Query by example. Every non-null column of dataObj, key or not, adds an equality
			// test, and null columns are left out entirely rather than tested with IS NULL. For
			// example, a dataObj with only POSTING_STATUS = "P" and BATCH_ID = "X" set gives WHERE
			// POSTING_STATUS = {p}POSTING_STATUS AND BATCH_ID = {p}BATCH_ID, following column
			// order. A dataObj with every column null returns all rows.
			IDbCommand cmdSelect = this.CreateNewCommand;
			
			List<BURDEN_DIST> returnList = new List<BURDEN_DIST>();
			StringBuilder cmdTxt = new StringBuilder();
					
			cmdTxt.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				cmdTxt.Append("BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				cmdTxt.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				cmdTxt.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				cmdTxt.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				cmdTxt.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				cmdTxt.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				cmdTxt.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				cmdTxt.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				cmdTxt.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				cmdTxt.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				cmdTxt.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				cmdTxt.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				cmdTxt.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				cmdTxt.Append(",NATIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				cmdTxt.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
				cmdTxt.Append(",IS_RETRO ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT"))
				cmdTxt.Append(",IS_PROJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				cmdTxt.Append(",CREATE_DATE ");
			cmdTxt.Append("FROM BURDEN_DIST ");
			
			FieldObjectDefinition fd;
			String whereAdd = string.Empty;
			// whereAdd moves on only when a condition is actually written, so a skipped null
			// column never leaves a stray AND behind.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				fd= _TableObjectSchema.Fields["BURDEN_ID"];
				if (dataObj.BURDEN_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} BURDEN_ID = {1}BURDEN_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.BURDEN_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fd= _TableObjectSchema.Fields["DIST_NO"];
				// A numeric column with value 0 still filters, because HasValue is true for 0.
				if (dataObj.DIST_NO.HasValue)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.DIST_NO));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fd= _TableObjectSchema.Fields["ENTRY_NO"];
				if (dataObj.ENTRY_NO.HasValue)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.ENTRY_NO));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				fd= _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				if (dataObj.BURDEN_CATEGORY_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} BURDEN_CATEGORY_ID = {1}BURDEN_CATEGORY_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.BURDEN_CATEGORY_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fd= _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.CURRENCY_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fd= _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.ENTITY_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fd= _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT.HasValue)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} AMOUNT = {1}AMOUNT ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.AMOUNT));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fd= _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if (dataObj.AMOUNT_TYPE != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.AMOUNT_TYPE));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fd= _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.GL_ACCOUNT_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fd= _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.POSTING_STATUS));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fd= _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE.HasValue)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.POSTING_DATE));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fd= _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.BATCH_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fd= _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} USER_ID = {1}USER_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.USER_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				fd= _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} NATIVE = {1}NATIVE ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.NATIVE));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fd= _TableObjectSchema.Fields["SOURCE_TYPE"];
				if (dataObj.SOURCE_TYPE != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.SOURCE_TYPE));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
			{
				fd= _TableObjectSchema.Fields["IS_RETRO"];
				if (dataObj.IS_RETRO != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} IS_RETRO = {1}IS_RETRO ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.IS_RETRO));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT"))
			{
				fd= _TableObjectSchema.Fields["IS_PROJECT"];
				if (dataObj.IS_PROJECT != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} IS_PROJECT = {1}IS_PROJECT ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.IS_PROJECT));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fd= _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.CREATE_DATE));
				}
			}
			
			// appendSqlWhere goes in as raw SQL text after WHERE or AND, so it must be a complete
			// condition, and any values inside it are not sent as parameters. For example, "AMOUNT
			// > 0" with BATCH_ID set gives ... WHERE BATCH_ID = {p}BATCH_ID AND AMOUNT > 0. An
			// empty string is ignored like null.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";

				cmdTxt.AppendFormat("{0} {1} ", whereAdd, appendSqlWhere);
			}
			cmdSelect.CommandText = cmdTxt.ToString() ;
			// Every row is read, with no break. Each row becomes a new Unchanged instance filled
			// straight from the reader.
			using (IDataReader rdr= cmdSelect.ExecuteReader())
			{
				while (rdr.Read())
				{	
					BURDEN_DIST BURDEN_DISTInstance = new BURDEN_DIST(this.Database);
					BURDEN_DISTInstance._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
					{
					if (rdr["BURDEN_ID"] == DBNull.Value)
						BURDEN_DISTInstance._BURDEN_ID =  null;
					else
						BURDEN_DISTInstance._BURDEN_ID = (String)ConvertType(rdr["BURDEN_ID"], rdr["BURDEN_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
					if (rdr["DIST_NO"] == DBNull.Value)
						BURDEN_DISTInstance._DIST_NO =  null;
					else
						BURDEN_DISTInstance._DIST_NO = (Nullable<decimal>)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(Nullable<decimal>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
					if (rdr["ENTRY_NO"] == DBNull.Value)
						BURDEN_DISTInstance._ENTRY_NO =  null;
					else
						BURDEN_DISTInstance._ENTRY_NO = (Nullable<decimal>)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(Nullable<decimal>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
					{
					if (rdr["BURDEN_CATEGORY_ID"] == DBNull.Value)
						BURDEN_DISTInstance._BURDEN_CATEGORY_ID =  null;
					else
						BURDEN_DISTInstance._BURDEN_CATEGORY_ID = (String)ConvertType(rdr["BURDEN_CATEGORY_ID"], rdr["BURDEN_CATEGORY_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
					if (rdr["CURRENCY_ID"] == DBNull.Value)
						BURDEN_DISTInstance._CURRENCY_ID =  null;
					else
						BURDEN_DISTInstance._CURRENCY_ID = (String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
					if (rdr["ENTITY_ID"] == DBNull.Value)
						BURDEN_DISTInstance._ENTITY_ID =  null;
					else
						BURDEN_DISTInstance._ENTITY_ID = (String)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
					if (rdr["AMOUNT"] == DBNull.Value)
						BURDEN_DISTInstance._AMOUNT =  null;
					else
						BURDEN_DISTInstance._AMOUNT = (Nullable<decimal>)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(Nullable<decimal>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
					if (rdr["AMOUNT_TYPE"] == DBNull.Value)
						BURDEN_DISTInstance._AMOUNT_TYPE =  null;
					else
						BURDEN_DISTInstance._AMOUNT_TYPE = (String)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
					if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
						BURDEN_DISTInstance._GL_ACCOUNT_ID =  null;
					else
						BURDEN_DISTInstance._GL_ACCOUNT_ID = (String)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
					if (rdr["POSTING_STATUS"] == DBNull.Value)
						BURDEN_DISTInstance._POSTING_STATUS =  null;
					else
						BURDEN_DISTInstance._POSTING_STATUS = (String)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
					if (rdr["POSTING_DATE"] == DBNull.Value)
						BURDEN_DISTInstance._POSTING_DATE =  null;
					else
						BURDEN_DISTInstance._POSTING_DATE = (Nullable<DateTime>)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(Nullable<DateTime>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
					if (rdr["BATCH_ID"] == DBNull.Value)
						BURDEN_DISTInstance._BATCH_ID =  null;
					else
						BURDEN_DISTInstance._BATCH_ID = (String)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
					if (rdr["USER_ID"] == DBNull.Value)
						BURDEN_DISTInstance._USER_ID =  null;
					else
						BURDEN_DISTInstance._USER_ID = (String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
					if (rdr["NATIVE"] == DBNull.Value)
						BURDEN_DISTInstance._NATIVE =  null;
					else
						BURDEN_DISTInstance._NATIVE = (String)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
					{
					if (rdr["SOURCE_TYPE"] == DBNull.Value)
						BURDEN_DISTInstance._SOURCE_TYPE =  null;
					else
						BURDEN_DISTInstance._SOURCE_TYPE = (String)ConvertType(rdr["SOURCE_TYPE"], rdr["SOURCE_TYPE"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
					{
					if (rdr["IS_RETRO"] == DBNull.Value)
						BURDEN_DISTInstance._IS_RETRO =  null;
					else
						BURDEN_DISTInstance._IS_RETRO = (String)ConvertType(rdr["IS_RETRO"], rdr["IS_RETRO"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT"))
					{
					if (rdr["IS_PROJECT"] == DBNull.Value)
						BURDEN_DISTInstance._IS_PROJECT =  null;
					else
						BURDEN_DISTInstance._IS_PROJECT = (String)ConvertType(rdr["IS_PROJECT"], rdr["IS_PROJECT"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
					if (rdr["CREATE_DATE"] == DBNull.Value)
						BURDEN_DISTInstance._CREATE_DATE =  null;
					else
						BURDEN_DISTInstance._CREATE_DATE = (Nullable<DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>)) ;
					}
					// OnLoadEvent fires for each row right after it is added to the list, before
					// the next row is read, so a handler sees the list only partly filled.
					returnList.Add(BURDEN_DISTInstance);
                    if (OnLoadEvent != null)
                        OnLoadEvent(BURDEN_DISTInstance, new EventArgs());
				}
				rdr.Close();
			}
			cmdSelect.Dispose() ;
            // OnMultiLoadEvent fires once, with the finished list as sender, even when no row
            // matched and the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
		
		
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The same untyped wrapper as LoadByA, but over LoadLike.
			List<BURDEN_DIST> list = LoadLike((BURDEN_DIST)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		public List<BURDEN_DIST> LoadLike(BURDEN_DIST dataObj)
		{
			return LoadLike(dataObj, null);
		}

		public List<BURDEN_DIST> LoadLike(BURDEN_DIST dataObj, string appendSqlWhere)
		{
			// Works like LoadBy, but every non-null column of dataObj is compared with LIKE
			// instead of =. The value is sent as a parameter, so any wildcard must be part of the
			// value itself: BURDEN_ID = "B%" matches ids starting with B, while "B1" without
			// wildcards matches only "B1". Null columns are skipped, so an all-null dataObj
			// returns every row.
			IDbCommand cmdSelect = this.CreateNewCommand;
			
			List<BURDEN_DIST> returnList = new List<BURDEN_DIST>();
			StringBuilder cmdTxt = new StringBuilder();
					
			cmdTxt.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				cmdTxt.Append("BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				cmdTxt.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				cmdTxt.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				cmdTxt.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				cmdTxt.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				cmdTxt.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				cmdTxt.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				cmdTxt.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				cmdTxt.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				cmdTxt.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				cmdTxt.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				cmdTxt.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				cmdTxt.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				cmdTxt.Append(",NATIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				cmdTxt.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
				cmdTxt.Append(",IS_RETRO ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT"))
				cmdTxt.Append(",IS_PROJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				cmdTxt.Append(",CREATE_DATE ");
			cmdTxt.Append("FROM BURDEN_DIST ");
				
			FieldObjectDefinition fd;
			String whereAdd = string.Empty;
			// As in LoadBy, WHERE goes before the first condition actually written and AND before
			// each one after it.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				fd= _TableObjectSchema.Fields["BURDEN_ID"];
				if (dataObj.BURDEN_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} BURDEN_ID LIKE {1}BURDEN_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.BURDEN_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fd= _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO.HasValue)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.DIST_NO));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fd= _TableObjectSchema.Fields["ENTRY_NO"];
				if (dataObj.ENTRY_NO.HasValue)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.ENTRY_NO));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				fd= _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				if (dataObj.BURDEN_CATEGORY_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} BURDEN_CATEGORY_ID LIKE {1}BURDEN_CATEGORY_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.BURDEN_CATEGORY_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fd= _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.CURRENCY_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fd= _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.ENTITY_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fd= _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT.HasValue)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.AMOUNT));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fd= _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if (dataObj.AMOUNT_TYPE != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.AMOUNT_TYPE));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fd= _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.GL_ACCOUNT_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fd= _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.POSTING_STATUS));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fd= _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE.HasValue)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.POSTING_DATE));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fd= _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.BATCH_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fd= _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.USER_ID));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				fd= _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.NATIVE));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fd= _TableObjectSchema.Fields["SOURCE_TYPE"];
				if (dataObj.SOURCE_TYPE != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.SOURCE_TYPE));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
			{
				fd= _TableObjectSchema.Fields["IS_RETRO"];
				if (dataObj.IS_RETRO != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} IS_RETRO LIKE {1}IS_RETRO ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.IS_RETRO));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT"))
			{
				fd= _TableObjectSchema.Fields["IS_PROJECT"];
				if (dataObj.IS_PROJECT != null)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} IS_PROJECT LIKE {1}IS_PROJECT ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.IS_PROJECT));
				}
			}
				
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fd= _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue)
				{
					if (whereAdd == string.Empty) whereAdd = "WHERE";
					else whereAdd = "AND";

					cmdTxt.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAdd, this.ParameterPrefix);
					cmdSelect.Parameters.Add(this.GetParameter(fd, dataObj.CREATE_DATE));
				}
			}
			
			// Raw text appended the same way as in LoadBy, after the LIKE conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAdd == string.Empty) whereAdd = "WHERE";
				else whereAdd = "AND";

				cmdTxt.AppendFormat("{0} {1} ", whereAdd, appendSqlWhere);
			}
			cmdSelect.CommandText = cmdTxt.ToString() ;
			using (IDataReader rdr= cmdSelect.ExecuteReader())
			{
				// Rows are read and converted exactly as in LoadBy, each into a new Unchanged
				// instance.
				while (rdr.Read())
				{	
					BURDEN_DIST BURDEN_DISTInstance = new BURDEN_DIST(this.Database);
					BURDEN_DISTInstance._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
					{
					if (rdr["BURDEN_ID"] == DBNull.Value)
						BURDEN_DISTInstance._BURDEN_ID =  null;
					else
						BURDEN_DISTInstance._BURDEN_ID = (String)ConvertType(rdr["BURDEN_ID"], rdr["BURDEN_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
					{
					if (rdr["DIST_NO"] == DBNull.Value)
						BURDEN_DISTInstance._DIST_NO =  null;
					else
						BURDEN_DISTInstance._DIST_NO = (Nullable<decimal>)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(Nullable<decimal>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
					{
					if (rdr["ENTRY_NO"] == DBNull.Value)
						BURDEN_DISTInstance._ENTRY_NO =  null;
					else
						BURDEN_DISTInstance._ENTRY_NO = (Nullable<decimal>)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(Nullable<decimal>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
					{
					if (rdr["BURDEN_CATEGORY_ID"] == DBNull.Value)
						BURDEN_DISTInstance._BURDEN_CATEGORY_ID =  null;
					else
						BURDEN_DISTInstance._BURDEN_CATEGORY_ID = (String)ConvertType(rdr["BURDEN_CATEGORY_ID"], rdr["BURDEN_CATEGORY_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
					if (rdr["CURRENCY_ID"] == DBNull.Value)
						BURDEN_DISTInstance._CURRENCY_ID =  null;
					else
						BURDEN_DISTInstance._CURRENCY_ID = (String)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
					if (rdr["ENTITY_ID"] == DBNull.Value)
						BURDEN_DISTInstance._ENTITY_ID =  null;
					else
						BURDEN_DISTInstance._ENTITY_ID = (String)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
					if (rdr["AMOUNT"] == DBNull.Value)
						BURDEN_DISTInstance._AMOUNT =  null;
					else
						BURDEN_DISTInstance._AMOUNT = (Nullable<decimal>)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(Nullable<decimal>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
					{
					if (rdr["AMOUNT_TYPE"] == DBNull.Value)
						BURDEN_DISTInstance._AMOUNT_TYPE =  null;
					else
						BURDEN_DISTInstance._AMOUNT_TYPE = (String)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
					if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
						BURDEN_DISTInstance._GL_ACCOUNT_ID =  null;
					else
						BURDEN_DISTInstance._GL_ACCOUNT_ID = (String)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
					if (rdr["POSTING_STATUS"] == DBNull.Value)
						BURDEN_DISTInstance._POSTING_STATUS =  null;
					else
						BURDEN_DISTInstance._POSTING_STATUS = (String)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
					if (rdr["POSTING_DATE"] == DBNull.Value)
						BURDEN_DISTInstance._POSTING_DATE =  null;
					else
						BURDEN_DISTInstance._POSTING_DATE = (Nullable<DateTime>)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(Nullable<DateTime>)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
					if (rdr["BATCH_ID"] == DBNull.Value)
						BURDEN_DISTInstance._BATCH_ID =  null;
					else
						BURDEN_DISTInstance._BATCH_ID = (String)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
					if (rdr["USER_ID"] == DBNull.Value)
						BURDEN_DISTInstance._USER_ID =  null;
					else
						BURDEN_DISTInstance._USER_ID = (String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
					{
					if (rdr["NATIVE"] == DBNull.Value)
						BURDEN_DISTInstance._NATIVE =  null;
					else
						BURDEN_DISTInstance._NATIVE = (String)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
					{
					if (rdr["SOURCE_TYPE"] == DBNull.Value)
						BURDEN_DISTInstance._SOURCE_TYPE =  null;
					else
						BURDEN_DISTInstance._SOURCE_TYPE = (String)ConvertType(rdr["SOURCE_TYPE"], rdr["SOURCE_TYPE"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
					{
					if (rdr["IS_RETRO"] == DBNull.Value)
						BURDEN_DISTInstance._IS_RETRO =  null;
					else
						BURDEN_DISTInstance._IS_RETRO = (String)ConvertType(rdr["IS_RETRO"], rdr["IS_RETRO"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT"))
					{
					if (rdr["IS_PROJECT"] == DBNull.Value)
						BURDEN_DISTInstance._IS_PROJECT =  null;
					else
						BURDEN_DISTInstance._IS_PROJECT = (String)ConvertType(rdr["IS_PROJECT"], rdr["IS_PROJECT"].GetType(), typeof(String)) ;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
					if (rdr["CREATE_DATE"] == DBNull.Value)
						BURDEN_DISTInstance._CREATE_DATE =  null;
					else
						BURDEN_DISTInstance._CREATE_DATE = (Nullable<DateTime>)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>)) ;
					}
					returnList.Add(BURDEN_DISTInstance);
                    // OnLoadEvent fires per row here too, before OnMultiLoadEvent fires once at
                    // the end.
                    if (OnLoadEvent != null)
                        OnLoadEvent(BURDEN_DISTInstance, new EventArgs());
				}
				rdr.Close();
			}
			cmdSelect.Dispose() ;
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
		

		
		/// <summary>
		/// Deletes the row identified by the current values of the five key fields. The given
		/// transaction is stored on Database before the command is created, the same order insert
		/// and update use. All five key conditions are always written, without checking the schema:
		/// BURDEN_ID opens with WHERE and the rest follow with AND.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmdDelete = this.CreateNewCommand;
			StringBuilder cmdTxt = new StringBuilder();
			cmdTxt.Append("DELETE ");
			cmdTxt.Append("FROM BURDEN_DIST ");

			FieldObjectDefinition fd;
			// A null key writes an IS NULL test and adds no parameter. For example, BURDEN_ID "B1"
			// with the other keys null gives DELETE FROM BURDEN_DIST WHERE BURDEN_ID =
			// {p}BURDEN_ID AND DIST_NO IS NULL AND ENTRY_NO IS NULL AND BURDEN_CATEGORY_ID IS NULL
			// AND CURRENCY_ID IS NULL, with one parameter.
			if (this._BURDEN_ID == null)
			{
				cmdTxt.Append("WHERE BURDEN_ID IS NULL ");
			}
			else
			{
				cmdTxt.AppendFormat("WHERE BURDEN_ID = {0}BURDEN_ID ", this.ParameterPrefix);
				// Fields is indexed here without a ContainsKey check, so the schema has to contain
				// every key column whose value is non-null.
				fd= _TableObjectSchema.Fields["BURDEN_ID"];
				cmdDelete.Parameters.Add(this.GetParameter(fd, _BURDEN_ID));
			}

			if (this._DIST_NO == null)
			{
				cmdTxt.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				cmdTxt.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix);
				fd= _TableObjectSchema.Fields["DIST_NO"];
				cmdDelete.Parameters.Add(this.GetParameter(fd, _DIST_NO));
			}

			if (this._ENTRY_NO == null)
			{
				cmdTxt.Append("AND ENTRY_NO IS NULL ");
			}
			else
			{
				cmdTxt.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", this.ParameterPrefix);
				fd= _TableObjectSchema.Fields["ENTRY_NO"];
				cmdDelete.Parameters.Add(this.GetParameter(fd, _ENTRY_NO));
			}

			if (this._BURDEN_CATEGORY_ID == null)
			{
				cmdTxt.Append("AND BURDEN_CATEGORY_ID IS NULL ");
			}
			else
			{
				cmdTxt.AppendFormat("AND BURDEN_CATEGORY_ID = {0}BURDEN_CATEGORY_ID ", this.ParameterPrefix);
				fd= _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				cmdDelete.Parameters.Add(this.GetParameter(fd, _BURDEN_CATEGORY_ID));
			}

			if (this._CURRENCY_ID == null)
			{
				cmdTxt.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				cmdTxt.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				fd= _TableObjectSchema.Fields["CURRENCY_ID"];
				cmdDelete.Parameters.Add(this.GetParameter(fd, _CURRENCY_ID));
			}
			cmdDelete.CommandText = cmdTxt.ToString() ;
			// The affected-row count from ExecuteNonQuery is not used. A delete that matches no
			// row finishes without any signal to the caller.
			cmdDelete.ExecuteNonQuery();
			cmdDelete.Dispose() ;
		}


		/// <summary>
		/// Rewrites the non-key columns of the row whose key equals the current key fields, within
		/// the given transaction. The five key columns appear only in the WHERE clause, never in
		/// SET.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmdUpdate= this.CreateNewCommand;
			StringBuilder cmdTxt = new StringBuilder();
			cmdTxt.Append("UPDATE BURDEN_DIST ");
			FieldObjectDefinition fd;
			// columnWritten decides the separator: the first assignment written gets SET and every
			// later one a comma.
			bool columnWritten;
			columnWritten = false;
			columnWritten = false;
			// A column is written only if the schema has it and DNUFields does not list it, so
			// DNUFields lets a caller keep a column's stored value untouched. For example, with
			// AMOUNT in DNUFields and only ENTITY_ID and AMOUNT in the schema, the result is
			// UPDATE BURDEN_DIST SET ENTITY_ID = {p}ENTITY_ID WHERE ...
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !this.DNUFields.Contains("ENTITY_ID"))
			{
				fd= _TableObjectSchema.Fields["ENTITY_ID"];
				// The format arguments are in swapped order: {1} is the separator (SET or a comma)
				// and {0} is ParameterPrefix.
				cmdTxt.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				// Parameters are added in the order their placeholders appear in the text: SET
				// values first, then key values. Providers that bind parameters by position, such
				// as OLE DB, depend on that order.
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _ENTITY_ID));
				columnWritten =true;
			}

			// Each qualifying column is written whether or not its value changed since loading. A
			// null field value goes to GetParameter as it is.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !this.DNUFields.Contains("AMOUNT"))
			{
				fd= _TableObjectSchema.Fields["AMOUNT"];
				cmdTxt.AppendFormat("{1} AMOUNT = {0}AMOUNT ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _AMOUNT));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !this.DNUFields.Contains("AMOUNT_TYPE"))
			{
				fd= _TableObjectSchema.Fields["AMOUNT_TYPE"];
				cmdTxt.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _AMOUNT_TYPE));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !this.DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				fd= _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				cmdTxt.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _GL_ACCOUNT_ID));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !this.DNUFields.Contains("POSTING_STATUS"))
			{
				fd= _TableObjectSchema.Fields["POSTING_STATUS"];
				cmdTxt.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _POSTING_STATUS));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !this.DNUFields.Contains("POSTING_DATE"))
			{
				fd= _TableObjectSchema.Fields["POSTING_DATE"];
				cmdTxt.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _POSTING_DATE));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !this.DNUFields.Contains("BATCH_ID"))
			{
				fd= _TableObjectSchema.Fields["BATCH_ID"];
				cmdTxt.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _BATCH_ID));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID"))
			{
				fd= _TableObjectSchema.Fields["USER_ID"];
				cmdTxt.AppendFormat("{1} USER_ID = {0}USER_ID ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _USER_ID));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !this.DNUFields.Contains("NATIVE"))
			{
				fd= _TableObjectSchema.Fields["NATIVE"];
				cmdTxt.AppendFormat("{1} NATIVE = {0}NATIVE ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _NATIVE));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE") && !this.DNUFields.Contains("SOURCE_TYPE"))
			{
				fd= _TableObjectSchema.Fields["SOURCE_TYPE"];
				cmdTxt.AppendFormat("{1} SOURCE_TYPE = {0}SOURCE_TYPE ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _SOURCE_TYPE));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO") && !this.DNUFields.Contains("IS_RETRO"))
			{
				fd= _TableObjectSchema.Fields["IS_RETRO"];
				cmdTxt.AppendFormat("{1} IS_RETRO = {0}IS_RETRO ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _IS_RETRO));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT") && !this.DNUFields.Contains("IS_PROJECT"))
			{
				fd= _TableObjectSchema.Fields["IS_PROJECT"];
				cmdTxt.AppendFormat("{1} IS_PROJECT = {0}IS_PROJECT ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _IS_PROJECT));
				columnWritten =true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
			{
				fd= _TableObjectSchema.Fields["CREATE_DATE"];
				cmdTxt.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",	
					ParameterPrefix, (columnWritten? "," :"SET"));
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _CREATE_DATE));
				columnWritten =true;
			}
			// The key part opens with WHERE and takes the current key field values. Changing a key
			// property before an update therefore aims the statement at the row with the new key,
			// not the row the object was loaded from.
			if (this._BURDEN_ID == null)
			{
				cmdTxt.Append("WHERE BURDEN_ID IS NULL ");
			}
			else
			{
				cmdTxt.AppendFormat("WHERE BURDEN_ID = {0}BURDEN_ID ", this.ParameterPrefix);
				fd= _TableObjectSchema.Fields["BURDEN_ID"];
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _BURDEN_ID));
			}

			if (this._DIST_NO == null)
			{
				cmdTxt.Append("AND DIST_NO IS NULL ");
			}
			else
			{
				cmdTxt.AppendFormat("AND DIST_NO = {0}DIST_NO ", this.ParameterPrefix);
				fd= _TableObjectSchema.Fields["DIST_NO"];
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _DIST_NO));
			}

			if (this._ENTRY_NO == null)
			{
				cmdTxt.Append("AND ENTRY_NO IS NULL ");
			}
			else
			{
				cmdTxt.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", this.ParameterPrefix);
				fd= _TableObjectSchema.Fields["ENTRY_NO"];
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _ENTRY_NO));
			}

			if (this._BURDEN_CATEGORY_ID == null)
			{
				cmdTxt.Append("AND BURDEN_CATEGORY_ID IS NULL ");
			}
			else
			{
				cmdTxt.AppendFormat("AND BURDEN_CATEGORY_ID = {0}BURDEN_CATEGORY_ID ", this.ParameterPrefix);
				fd= _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _BURDEN_CATEGORY_ID));
			}

			if (this._CURRENCY_ID == null)
			{
				cmdTxt.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
				cmdTxt.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				fd= _TableObjectSchema.Fields["CURRENCY_ID"];
				cmdUpdate.Parameters.Add(this.GetParameter(fd, _CURRENCY_ID));
			}
			cmdUpdate.CommandText = cmdTxt.ToString() ;
			// The affected-row count is not used. An update that matches no row changes nothing
			// and raises no error here.
			cmdUpdate.ExecuteNonQuery();
			cmdUpdate.Dispose() ;
		}
			
			

		/// <summary>
		/// Inserts a new row holding every column the schema contains, key columns included, within
		/// the given transaction. DNUFields is not consulted here, so columns kept out of updates
		/// are still written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx; 
			IDbCommand cmdInsert = this.CreateNewCommand;
			StringBuilder cmdTxt = new StringBuilder();
			cmdTxt.Append("INSERT INTO BURDEN_DIST ( ");

			// The column list and the VALUES list below use the same schema checks in the same
			// order, so names and placeholders pair one to one.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
				cmdTxt.Append("BURDEN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				cmdTxt.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				cmdTxt.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
				cmdTxt.Append(",BURDEN_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				cmdTxt.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				cmdTxt.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				cmdTxt.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				cmdTxt.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				cmdTxt.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				cmdTxt.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				cmdTxt.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				cmdTxt.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				cmdTxt.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				cmdTxt.Append(",NATIVE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
				cmdTxt.Append(",SOURCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
				cmdTxt.Append(",IS_RETRO ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT"))
				cmdTxt.Append(",IS_PROJECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				cmdTxt.Append(",CREATE_DATE ");
			cmdTxt.Append(") ");

			cmdTxt.Append("VALUES ( ");

			FieldObjectDefinition fd;
			// The first value has no leading comma and every later one is written with ", ". With
			// all 18 columns in the schema, the statement lists 18 names, 18 placeholders and 18
			// parameters, in matching order.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
			{
				fd= _TableObjectSchema.Fields["BURDEN_ID"];
				cmdTxt.AppendFormat(" {0}BURDEN_ID ", ParameterPrefix);
				// Null fields are still included: the parameter is built from the null value
				// rather than the column being left out of the statement.
				cmdInsert.Parameters.Add(this.GetParameter(fd, _BURDEN_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
				fd= _TableObjectSchema.Fields["DIST_NO"];
				cmdTxt.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _DIST_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
				fd= _TableObjectSchema.Fields["ENTRY_NO"];
				cmdTxt.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _ENTRY_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
			{
				fd= _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
				cmdTxt.AppendFormat(", {0}BURDEN_CATEGORY_ID ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _BURDEN_CATEGORY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fd= _TableObjectSchema.Fields["CURRENCY_ID"];
				cmdTxt.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _CURRENCY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fd= _TableObjectSchema.Fields["ENTITY_ID"];
				cmdTxt.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _ENTITY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fd= _TableObjectSchema.Fields["AMOUNT"];
				cmdTxt.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _AMOUNT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
				fd= _TableObjectSchema.Fields["AMOUNT_TYPE"];
				cmdTxt.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _AMOUNT_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fd= _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				cmdTxt.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _GL_ACCOUNT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fd= _TableObjectSchema.Fields["POSTING_STATUS"];
				cmdTxt.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _POSTING_STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fd= _TableObjectSchema.Fields["POSTING_DATE"];
				cmdTxt.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _POSTING_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fd= _TableObjectSchema.Fields["BATCH_ID"];
				cmdTxt.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _BATCH_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fd= _TableObjectSchema.Fields["USER_ID"];
				cmdTxt.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
				fd= _TableObjectSchema.Fields["NATIVE"];
				cmdTxt.AppendFormat(", {0}NATIVE ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _NATIVE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fd= _TableObjectSchema.Fields["SOURCE_TYPE"];
				cmdTxt.AppendFormat(", {0}SOURCE_TYPE ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _SOURCE_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
			{
				fd= _TableObjectSchema.Fields["IS_RETRO"];
				cmdTxt.AppendFormat(", {0}IS_RETRO ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _IS_RETRO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("IS_PROJECT"))
			{
				fd= _TableObjectSchema.Fields["IS_PROJECT"];
				cmdTxt.AppendFormat(", {0}IS_PROJECT ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _IS_PROJECT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fd= _TableObjectSchema.Fields["CREATE_DATE"];
				cmdTxt.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmdInsert.Parameters.Add(this.GetParameter(fd, _CREATE_DATE));
			}

			// The closing parenthesis ends the VALUES list. The command then runs once and is
			// disposed; the affected-row count is not used.
			cmdTxt.Append(")");
			cmdInsert.CommandText = cmdTxt.ToString() ;
			cmdInsert.ExecuteNonQuery();
			cmdInsert.Dispose() ;
		}
	}
}
