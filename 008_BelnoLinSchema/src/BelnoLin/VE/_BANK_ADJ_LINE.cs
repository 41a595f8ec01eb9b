#pragma warning disable 1591

namespace BelnoLin.VE
{
	/// <summary>
	/// Class that represent the Table BANK_ADJ_LINE.
	///</summary>
	public abstract class _BANK_ADJ_LINE : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the load methods can fill a fresh object directly,
		/// without going through the setters and so without raising NotifyChanged for values that
		/// came from the database.
		/// </summary>
		internal string _BANK_ACCOUNT_ID;
		internal string _ADJUSTMENT_ID;
		/// <summary>
		/// Line number is held as a nullable decimal, as are amounts, so a database NULL maps to
		/// null rather than to zero.
		/// </summary>
		internal decimal? _LINE_NO;
		internal string _GL_ACCOUNT_ID;
		internal decimal? _AMOUNT;
		internal string _REFERENCE;
		internal string _USER_DIMENSION_1;
		internal string _USER_DIMENSION_2;
		internal string _CUST_ORDER_ID;
		internal string _PRODUCT_CODE;

		/// <summary>
		/// These events are static, so a handler added once sees loads and saves of every instance
		/// of every subclass sharing this base, not just one object.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before the base save runs and OnAfterSaveEvent after it returns, so a
		/// handler can still change values in the first and can only react in the second.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The three key properties (this one, ADJUSTMENT_ID and LINE_NO) set their field without
		/// calling NotifyChanged, unlike the non-key properties below.
		/// </summary>
		public string BANK_ACCOUNT_ID
		{
			get
			{
				return _BANK_ACCOUNT_ID;
			}
			set
			{
				_BANK_ACCOUNT_ID = value;
			}
		}

		public string ADJUSTMENT_ID
		{
			get
			{
				return _ADJUSTMENT_ID;
			}
			set
			{
				_ADJUSTMENT_ID = value;
			}
		}

		public decimal? LINE_NO
		{
			get
			{
				return _LINE_NO;
			}
			set
			{
				_LINE_NO = value;
			}
		}

		/// <summary>
		/// Non-key setters call NotifyChanged with the column name after storing the value, so the
		/// base class learns which column changed.
		/// </summary>
		public string GL_ACCOUNT_ID
		{
			get 
			{ 
				return _GL_ACCOUNT_ID; 
			} 
			set
			{ 
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}

		public decimal? AMOUNT
		{
			get 
			{ 
				return _AMOUNT; 
			} 
			set
			{ 
				_AMOUNT = value;
				NotifyChanged("AMOUNT");
			}
		}

		public string REFERENCE
		{
			get 
			{ 
				return _REFERENCE; 
			} 
			set
			{ 
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}

		public string USER_DIMENSION_1
		{
			get 
			{ 
				return _USER_DIMENSION_1; 
			} 
			set
			{ 
				_USER_DIMENSION_1 = value;
				NotifyChanged("USER_DIMENSION_1");
			}
		}

		public string USER_DIMENSION_2
		{
			get 
			{ 
				return _USER_DIMENSION_2; 
			} 
			set
			{ 
				_USER_DIMENSION_2 = value;
				NotifyChanged("USER_DIMENSION_2");
			}
		}

		public string CUST_ORDER_ID
		{
			get 
			{ 
				return _CUST_ORDER_ID; 
			} 
			set
			{ 
				_CUST_ORDER_ID = value;
				NotifyChanged("CUST_ORDER_ID");
			}
		}

		public string PRODUCT_CODE
		{
			get 
			{ 
				return _PRODUCT_CODE; 
			} 
			set
			{ 
				_PRODUCT_CODE = value;
				NotifyChanged("PRODUCT_CODE");
			}
		}



		/// <summary>
		/// Builds an object bound to one connection and pre-sets whichever key parts are given; a
		/// null string or a decimal with no value leaves that key field at its default null.
		/// </summary>
		public _BANK_ADJ_LINE(DatabaseConnection db, string bankAccountId_, string adjustmentId_, decimal? lineNo_) : base("BANK_ADJ_LINE","VE")
		{
			// Database is assigned before the schema is loaded, so it is already set when
			// LoadTableObjectSchema runs; every query method later reads _TableObjectSchema.
			Database = db;
			LoadTableObjectSchema();
			
			if (bankAccountId_ != null)
			{
				_BANK_ACCOUNT_ID = bankAccountId_;
			}
			
			if (adjustmentId_ != null)
			{
				_ADJUSTMENT_ID = adjustmentId_;
			}
			
			if (lineNo_.HasValue)
			{
				_LINE_NO = lineNo_.Value;
			}
		}
		
		/// <summary>
		/// Saves, optionally first deciding from the database whether this row should be inserted
		/// or updated.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects already marked Added or Modified are re-evaluated; an Unchanged or
			// Deleted object keeps its state, as does any object when reEvaluateKeys is false.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
			{
				// The state follows the database, not the object: keys that count 0 rows become
				// Added (an insert), and any count of 1 or more becomes Modified (an update). For
				// example, an object built as new whose keys already exist in the table will be
				// updated rather than inserted.
				if (SelectCount(BANK_ACCOUNT_ID,ADJUSTMENT_ID,LINE_NO) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			// Delegates to the parameterless Save, so the save events fire exactly once on this
			// path too.
			Save();
		}

		/// <summary>
		/// Saves using the object's current row state, wrapped in the two static save events.
		/// </summary>
		public void Save()
		{
			// The handler receives this object as sender and empty event arguments.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			// The null literal binds to the Save overload taking a nullable DataRowState, since no
			// overload in this class accepts null; null means no explicit state is forced.
			Save(null);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Saves with a row state chosen by the caller instead of the one recorded on the object,
		/// again raising both save events around the call.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			// The cast to the nullable type is needed so the call reaches the nullable-state
			// overload instead of recursing into this method.
			Save((System.Data.DataRowState?)rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		
		/// <summary>
		/// Method to retrieve the number of records that match the 
		/// primary key in the database.
		/// </summary>
		/// <returns>
		/// Returns an integer with the number of records in the database.  
		/// If the result is zero, there is no record.
		/// </returns>	
		public int SelectCount(string bankAccountId_, string adjustmentId_, decimal? lineNo_)
		{
			// Counts rows whose three key columns equal the given values. Example: ("B1", null, 3)
			// builds SELECT COUNT(*) FROM BANK_ADJ_LINE WHERE BANK_ACCOUNT_ID =
			// <prefix>BANK_ACCOUNT_ID AND ADJUSTMENT_ID IS NULL AND LINE_NO = <prefix>LINE_NO,
			// with two parameters added. Save(bool) uses the result to pick insert or update.
			var cmd = CreateNewCommand;
			int countRows = 0;
			
			System.Text.StringBuilder sqlStr = new System.Text.StringBuilder();
			sqlStr.Append("SELECT COUNT(*) ");
			sqlStr.Append("FROM BANK_ADJ_LINE ");
			
			Schema.FieldObjectDefinition fieldObject;
			// sqlWhere starts empty so the first condition written is prefixed with WHERE and each
			// later one with AND; a key column absent from the schema is simply left out of the
			// filter.
			string sqlWhere = string.Empty;
			
			// Unlike LoadBy, a null key value is not skipped here: it becomes an IS NULL test, so
			// null matches only rows whose column is NULL.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (bankAccountId_ != null)
				{
					sqlStr.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, bankAccountId_));
				}
				else
					sqlStr.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (adjustmentId_ != null)
				{
					sqlStr.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, adjustmentId_));
				}
				else
					sqlStr.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["LINE_NO"];
				
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (lineNo_.HasValue)
				{
					sqlStr.AppendFormat("{0} LINE_NO = {1}LINE_NO ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, lineNo_));
				}
				else
					sqlStr.AppendFormat("{0} LINE_NO IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			// The command is executed only after all conditions and their parameters have been
			// added, since each clause names a parameter added alongside it.
			cmd.CommandText = sqlStr.ToString();
			// ExecuteScalar returns the COUNT value as an object; it is converted to text and
			// parsed back to an int.
			countRows = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			
			return countRows;
		}

		/// <summary>
		/// Reads one row by its full key and returns it as a new object in the Unchanged state.
		/// When no row matches, the returned object is the one built at the start, carrying the
		/// requested key values and nothing else read from the database.
		/// </summary>
		public BANK_ADJ_LINE Load(string bankAccountId_, string adjustmentId_, decimal? lineNo_)
		{
			// This fallback object is created up front so the method has something to return, and
			// to pass to the load events, when the reader yields no rows.
			BANK_ADJ_LINE reg = new BANK_ADJ_LINE(Database);
			// Keys are set through the properties; their setters do not call NotifyChanged.
			reg.BANK_ACCOUNT_ID = bankAccountId_;
			reg.ADJUSTMENT_ID = adjustmentId_;
			reg.LINE_NO = lineNo_;
			var cmd = CreateNewCommand;
			
			System.Text.StringBuilder sqlStr = new System.Text.StringBuilder();
			sqlStr.Append("SELECT ");
			// Only BANK_ACCOUNT_ID is written without a leading comma, so each later column is
			// prefixed with one; the SELECT list thus depends on that first column being in the
			// schema.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sqlStr.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sqlStr.Append(",ADJUSTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlStr.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlStr.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlStr.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlStr.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlStr.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlStr.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlStr.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlStr.Append(",PRODUCT_CODE ");
			sqlStr.Append("FROM BANK_ADJ_LINE ");
			
			Schema.FieldObjectDefinition fieldObject;
			string sqlWhere = string.Empty;
			
			// The WHERE clause is built the same way as in SelectCount: each key in the schema is
			// compared with equality, or with IS NULL when the argument is null.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (bankAccountId_ != null)
				{
					sqlStr.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, bankAccountId_));
				}
				else
					sqlStr.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (adjustmentId_ != null)
				{
					sqlStr.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, adjustmentId_));
				}
				else
					sqlStr.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["LINE_NO"];
				
				if (sqlWhere == string.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (lineNo_.HasValue)
				{
					sqlStr.AppendFormat("{0} LINE_NO = {1}LINE_NO ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, lineNo_));
				}
				else
					sqlStr.AppendFormat("{0} LINE_NO IS NULL ", sqlWhere, ParameterPrefix);
			}
			cmd.CommandText = sqlStr.ToString();
			
			// The reader is wrapped in using so it is released even if reading or converting a
			// column throws.
			using(var dr = cmd.ExecuteReader())
			{
				// Although this is a loop, the break below stops it after the first row, so at
				// most one row is ever turned into an object.
				while (dr.Read())
				{
					var cls = new BANK_ADJ_LINE(Database);
					cls._DataElementState = System.Data.DataRowState.Unchanged;
					// Each column is read only when the schema lists it, matching the SELECT list;
					// indexing the reader by a column that was not selected would fail. DBNull
					// becomes null, and any other value goes through ConvertType to the property's
					// type.
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (dr["BANK_ACCOUNT_ID"] == System.DBNull.Value)
							cls._BANK_ACCOUNT_ID = null;
						else
							cls._BANK_ACCOUNT_ID = (string)ConvertType(dr["BANK_ACCOUNT_ID"], dr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
					{
						if (dr["ADJUSTMENT_ID"] == System.DBNull.Value)
							cls._ADJUSTMENT_ID = null;
						else
							cls._ADJUSTMENT_ID = (string)ConvertType(dr["ADJUSTMENT_ID"], dr["ADJUSTMENT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (dr["LINE_NO"] == System.DBNull.Value)
							cls._LINE_NO = null;
						else
							cls._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dr["GL_ACCOUNT_ID"] == System.DBNull.Value)
							cls._GL_ACCOUNT_ID = null;
						else
							cls._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dr["AMOUNT"] == System.DBNull.Value)
							cls._AMOUNT = null;
						else
							cls._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == System.DBNull.Value)
							cls._REFERENCE = null;
						else
							cls._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if (dr["USER_DIMENSION_1"] == System.DBNull.Value)
							cls._USER_DIMENSION_1 = null;
						else
							cls._USER_DIMENSION_1 = (string)ConvertType(dr["USER_DIMENSION_1"], dr["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if (dr["USER_DIMENSION_2"] == System.DBNull.Value)
							cls._USER_DIMENSION_2 = null;
						else
							cls._USER_DIMENSION_2 = (string)ConvertType(dr["USER_DIMENSION_2"], dr["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (dr["CUST_ORDER_ID"] == System.DBNull.Value)
							cls._CUST_ORDER_ID = null;
						else
							cls._CUST_ORDER_ID = (string)ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if (dr["PRODUCT_CODE"] == System.DBNull.Value)
							cls._PRODUCT_CODE = null;
						else
							cls._PRODUCT_CODE = (string)ConvertType(dr["PRODUCT_CODE"], dr["PRODUCT_CODE"].GetType(), typeof(string));
					}
					
					
					// The row read replaces the fallback object, so the caller receives the
					// database values and Unchanged state.
					reg = cls;
					break;
				}
				
				dr.Close();
			}
			
			cmd.Dispose();
			// Both load events fire whether or not a row was found, with the returned object as
			// sender; OnLoadEvent also fires per row in LoadBy and LoadLike, while
			// OnSingleLoadEvent is raised only here.
			if (OnLoadEvent != null)
				OnLoadEvent(reg, new System.EventArgs());
			
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(reg, new System.EventArgs());
			
			return reg;
		}

		/// <summary>
		/// Method to retrieve records from the table in the database.
		/// This method uses a lot of memory.
		/// </summary>
		/// <param name="dataObj">Object with the desired criterias.  Only
		/// the elements where the value is not null will be used to compose
		/// the WHERE statement</param>
		///<returns>List</returns>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object argument is cast to BANK_ADJ_LINE, so any other type throws
			// InvalidCastException; the typed list is then copied into an untyped ArrayList.
			System.Collections.Generic.List<BANK_ADJ_LINE> lst = LoadBy((BANK_ADJ_LINE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(lst);
		}
		
		/// <summary>
		/// Method to retrieve records from the table in the database.
		/// </summary>
		/// <param name="dataObj">Object with the desired criterias.  Only
		/// the elements where the value is not null will be used to compose
		/// the WHERE statement</param>
		///<returns>List</returns>
		public System.Collections.Generic.List<BANK_ADJ_LINE> LoadBy(BANK_ADJ_LINE dataObj)
		{
			// Shortcut for query-by-example with no extra SQL condition.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Method to retrieve records from the table in the database.
		/// </summary>
		/// <param name="dataObj">Object with the desired criterias.  Only
		/// the elements where the value is not null will be used to compose
		/// the WHERE statement</param>
		///<returns>List</returns>
		public System.Collections.Generic.List<BANK_ADJ_LINE> LoadBy(BANK_ADJ_LINE dataObj, string appendSqlWhere)
		{
			// Builds SELECT over the schema's columns and filters by equality on every column
			// whose value in dataObj is non-null. Example: a sample with ADJUSTMENT_ID "A1" and
			// AMOUNT 10 plus appendSqlWhere "LINE_NO > 2" yields ... WHERE ADJUSTMENT_ID =
			// <prefix>ADJUSTMENT_ID AND AMOUNT = <prefix>AMOUNT AND LINE_NO > 2. A sample with
			// every property null and no extra condition has no WHERE and returns the whole table.
			var cmd = CreateNewCommand;
			var lst = new System.Collections.Generic.List<BANK_ADJ_LINE>();
			
			System.Text.StringBuilder sqlStr = new System.Text.StringBuilder();
			sqlStr.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sqlStr.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sqlStr.Append(",ADJUSTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlStr.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlStr.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlStr.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlStr.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlStr.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlStr.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlStr.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlStr.Append(",PRODUCT_CODE ");
			sqlStr.Append("FROM BANK_ADJ_LINE ");
			
			Schema.FieldObjectDefinition fieldObject;
			string sqlWhere = string.Empty;
			
			// dataObj must not be null: its properties are read for each column the schema lists.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// Here a null property means "do not filter on this column", so NULL values in the
				// table cannot be selected by example; use appendSqlWhere for an IS NULL test.
				if (dataObj.BANK_ACCOUNT_ID != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.BANK_ACCOUNT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				if (dataObj.ADJUSTMENT_ID != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ADJUSTMENT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} LINE_NO = {1}LINE_NO ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.LINE_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.GL_ACCOUNT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT.HasValue) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} AMOUNT = {1}AMOUNT ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.AMOUNT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldObject = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} REFERENCE = {1}REFERENCE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.REFERENCE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				fieldObject = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if (dataObj.USER_DIMENSION_1 != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.USER_DIMENSION_1));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				fieldObject = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if (dataObj.USER_DIMENSION_2 != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.USER_DIMENSION_2));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CUST_ORDER_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fieldObject = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if (dataObj.PRODUCT_CODE != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRODUCT_CODE));
				}
			}
			
			// The extra condition is appended as raw SQL text after the generated ones, joined
			// with WHERE if nothing came before it or AND otherwise; it is not parameterised, so
			// it must be complete, valid SQL on its own.
			if (!string.IsNullOrEmpty(appendSqlWhere)) 
			{
				if (sqlWhere == string.Empty) 
					sqlWhere = "WHERE";
				else 
					sqlWhere = "AND";
				sqlStr.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			
			cmd.CommandText = sqlStr.ToString();
			// Unlike Load, every row the reader returns is materialised, so the list holds the
			// whole result set in memory.
			using(var dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					var cls = new BANK_ADJ_LINE(Database);
					// Objects read from the database start Unchanged, so a later Save without
					// edits has no insert or update to perform for them.
					cls._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (dr["BANK_ACCOUNT_ID"] == System.DBNull.Value)
							cls._BANK_ACCOUNT_ID = null;
						else
							cls._BANK_ACCOUNT_ID = (string)ConvertType(dr["BANK_ACCOUNT_ID"], dr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
					{
						if (dr["ADJUSTMENT_ID"] == System.DBNull.Value)
							cls._ADJUSTMENT_ID = null;
						else
							cls._ADJUSTMENT_ID = (string)ConvertType(dr["ADJUSTMENT_ID"], dr["ADJUSTMENT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (dr["LINE_NO"] == System.DBNull.Value)
							cls._LINE_NO = null;
						else
							cls._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dr["GL_ACCOUNT_ID"] == System.DBNull.Value)
							cls._GL_ACCOUNT_ID = null;
						else
							cls._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dr["AMOUNT"] == System.DBNull.Value)
							cls._AMOUNT = null;
						else
							cls._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == System.DBNull.Value)
							cls._REFERENCE = null;
						else
							cls._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if (dr["USER_DIMENSION_1"] == System.DBNull.Value)
							cls._USER_DIMENSION_1 = null;
						else
							cls._USER_DIMENSION_1 = (string)ConvertType(dr["USER_DIMENSION_1"], dr["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if (dr["USER_DIMENSION_2"] == System.DBNull.Value)
							cls._USER_DIMENSION_2 = null;
						else
							cls._USER_DIMENSION_2 = (string)ConvertType(dr["USER_DIMENSION_2"], dr["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (dr["CUST_ORDER_ID"] == System.DBNull.Value)
							cls._CUST_ORDER_ID = null;
						else
							cls._CUST_ORDER_ID = (string)ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if (dr["PRODUCT_CODE"] == System.DBNull.Value)
							cls._PRODUCT_CODE = null;
						else
							cls._PRODUCT_CODE = (string)ConvertType(dr["PRODUCT_CODE"], dr["PRODUCT_CODE"].GetType(), typeof(string));
					}
					
					
					
					// OnLoadEvent fires once per row, right after that row's object is added, so
					// handlers see rows one at a time before the full list is ready.
					lst.Add(cls);
					if (OnLoadEvent != null)
						OnLoadEvent(cls, new System.EventArgs());
				}
				dr.Close();
			}
			
			cmd.Dispose();
			// OnMultiLoadEvent fires once after the reader is done, with the full list, possibly
			// empty, as sender.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(lst, new System.EventArgs());
			
			return lst;
		}
		
		/// <summary>
		/// Method to retrieve records from the table in the database, but 
		/// the comparison statement will be LIKE and not just =.
		/// This method will load all records and use a lot of memory.
		/// </summary>
		/// <returns>ArrayList</returns>
		public System.Collections.ArrayList LoadLikeA(object dataObj,string SQLAppend=null)
		{
			// Same cast and ArrayList copy as LoadByA, but using LIKE matching.
			System.Collections.Generic.List<BANK_ADJ_LINE> lst = LoadLike((BANK_ADJ_LINE)dataObj, SQLAppend);
			return new System.Collections.ArrayList(lst);
		}
		
		
		public System.Collections.Generic.List<BANK_ADJ_LINE> LoadLike(BANK_ADJ_LINE dataObj)
		{
			// Shortcut for the LIKE search with no extra SQL condition.
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Method to retrieve records from the table in the database, but 
		/// the comparison statement will be LIKE and not just =.
		/// This method will load all records and use a lot of memory.
		/// </summary>
		/// <returns>List</returns>
		public System.Collections.Generic.List<BANK_ADJ_LINE> LoadLike(BANK_ADJ_LINE dataObj, string appendSqlWhere)
		{
			// Works like LoadBy except that each non-null property in dataObj is compared with
			// LIKE instead of =. The value is passed unchanged as a parameter, so wildcards must
			// already be inside it: REFERENCE "INV%" matches every reference starting with INV,
			// while "INV" alone matches only an exact INV.
			var cmd = CreateNewCommand;
			var lst = new System.Collections.Generic.List<BANK_ADJ_LINE>();
			
			System.Text.StringBuilder sqlStr = new System.Text.StringBuilder();
			sqlStr.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sqlStr.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sqlStr.Append(",ADJUSTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlStr.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlStr.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlStr.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlStr.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlStr.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlStr.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlStr.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlStr.Append(",PRODUCT_CODE ");
			sqlStr.Append("FROM BANK_ADJ_LINE ");
			
			Schema.FieldObjectDefinition fieldObject;
			string sqlWhere = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (dataObj.BANK_ACCOUNT_ID != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					// The LIKE operator is written for every column, including the decimal LINE_NO
					// and AMOUNT below, with the sample value bound as a parameter.
					sqlStr.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.BANK_ACCOUNT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				if (dataObj.ADJUSTMENT_ID != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} ADJUSTMENT_ID LIKE {1}ADJUSTMENT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ADJUSTMENT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.LINE_NO));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.GL_ACCOUNT_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT.HasValue) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.AMOUNT));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldObject = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.REFERENCE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				fieldObject = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if (dataObj.USER_DIMENSION_1 != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.USER_DIMENSION_1));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				fieldObject = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if (dataObj.USER_DIMENSION_2 != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.USER_DIMENSION_2));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.CUST_ORDER_ID));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fieldObject = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if (dataObj.PRODUCT_CODE != null) 
				{
					if (sqlWhere == string.Empty) 
						sqlWhere = "WHERE";
					else 
						sqlWhere = "AND";
					
					sqlStr.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ",sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObject, dataObj.PRODUCT_CODE));
				}
			}
			
			// As in LoadBy, appendSqlWhere is appended verbatim after the generated conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere)) 
			{
				if (sqlWhere == string.Empty) 
					sqlWhere = "WHERE";
				else 
					sqlWhere = "AND";
				sqlStr.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			
			cmd.CommandText = sqlStr.ToString();
			using(var dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					var cls = new BANK_ADJ_LINE(Database);
					cls._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (dr["BANK_ACCOUNT_ID"] == System.DBNull.Value)
							cls._BANK_ACCOUNT_ID = null;
						else
							cls._BANK_ACCOUNT_ID = (string)ConvertType(dr["BANK_ACCOUNT_ID"], dr["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
					{
						if (dr["ADJUSTMENT_ID"] == System.DBNull.Value)
							cls._ADJUSTMENT_ID = null;
						else
							cls._ADJUSTMENT_ID = (string)ConvertType(dr["ADJUSTMENT_ID"], dr["ADJUSTMENT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (dr["LINE_NO"] == System.DBNull.Value)
							cls._LINE_NO = null;
						else
							cls._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dr["GL_ACCOUNT_ID"] == System.DBNull.Value)
							cls._GL_ACCOUNT_ID = null;
						else
							cls._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dr["AMOUNT"] == System.DBNull.Value)
							cls._AMOUNT = null;
						else
							cls._AMOUNT = (decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dr["REFERENCE"] == System.DBNull.Value)
							cls._REFERENCE = null;
						else
							cls._REFERENCE = (string)ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if (dr["USER_DIMENSION_1"] == System.DBNull.Value)
							cls._USER_DIMENSION_1 = null;
						else
							cls._USER_DIMENSION_1 = (string)ConvertType(dr["USER_DIMENSION_1"], dr["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if (dr["USER_DIMENSION_2"] == System.DBNull.Value)
							cls._USER_DIMENSION_2 = null;
						else
							cls._USER_DIMENSION_2 = (string)ConvertType(dr["USER_DIMENSION_2"], dr["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (dr["CUST_ORDER_ID"] == System.DBNull.Value)
							cls._CUST_ORDER_ID = null;
						else
							cls._CUST_ORDER_ID = (string)ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
					{
						if (dr["PRODUCT_CODE"] == System.DBNull.Value)
							cls._PRODUCT_CODE = null;
						else
							cls._PRODUCT_CODE = (string)ConvertType(dr["PRODUCT_CODE"], dr["PRODUCT_CODE"].GetType(), typeof(string));
					}
					
					
					// Each row is added and announced through OnLoadEvent in turn, as in LoadBy.
					lst.Add(cls);
					if (OnLoadEvent != null)
						OnLoadEvent(cls, new System.EventArgs());
				}
				dr.Close();
			}
			
			cmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(lst, new System.EventArgs());
			
			return lst;
		}

		
		/// <summary>
		/// Deletes the single row identified by this object's three key fields, inside the given
		/// transaction.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is created, so
			// the new command can pick it up and the delete takes part in the caller's
			// transaction.
			Database.Transaction = tx;
			var cmd = CreateNewCommand;
			
			System.Text.StringBuilder sqlStr = new System.Text.StringBuilder();
			sqlStr.Append("DELETE ");
			sqlStr.Append("FROM BANK_ADJ_LINE ");
			Schema.FieldObjectDefinition fieldObject;
			
			// Unlike the query builders, the key clauses here ignore the schema check and always
			// write all three conditions, the first with WHERE and the rest with AND; a null key
			// becomes IS NULL and adds no parameter.
			if (_BANK_ACCOUNT_ID == null)
			{
				sqlStr.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlStr.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				fieldObject = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObject, _BANK_ACCOUNT_ID));
			}
			
			if (_ADJUSTMENT_ID == null)
			{
				sqlStr.Append("AND ADJUSTMENT_ID IS NULL ");
			}
			else
			{
				sqlStr.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", ParameterPrefix);
				fieldObject = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObject, _ADJUSTMENT_ID));
			}
			
			if (_LINE_NO == null)
			{
				sqlStr.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sqlStr.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldObject = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldObject, _LINE_NO));
			}
			// Only one statement is executed; the number of rows affected is not checked, so
			// deleting a row that no longer exists passes silently.
			cmd.CommandText = sqlStr.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}


		/// <summary>
		/// Writes this object's non-key columns back to the row matching its three key fields,
		/// within the given transaction.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			var cmd = CreateNewCommand;
			
			System.Text.StringBuilder sqlStr = new System.Text.StringBuilder();
			sqlStr.Append("UPDATE BANK_ADJ_LINE ");
			Schema.FieldObjectDefinition fieldObject;
			// hasSetBefore makes the first column written start with SET and every later one start
			// with a comma.
			var hasSetBefore = false;
			
			// A column is updated only if the schema lists it and it is not in DNUFields; columns
			// in DNUFields keep their stored database values. Key columns are never in the SET
			// list, so this method cannot change a row's key.
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				// The format places the prefix in {0} and the separator in {1}, e.g. "SET
				// GL_ACCOUNT_ID = <prefix>GL_ACCOUNT_ID " for the first column and ", AMOUNT =
				// <prefix>AMOUNT " after it.
				sqlStr.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, hasSetBefore ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObject, _GL_ACCOUNT_ID));
				hasSetBefore = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT"];
				sqlStr.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, hasSetBefore ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObject, _AMOUNT));
				hasSetBefore = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				fieldObject = _TableObjectSchema.Fields["REFERENCE"];
				sqlStr.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, hasSetBefore ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObject, _REFERENCE));
				hasSetBefore = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !DNUFields.Contains("USER_DIMENSION_1"))
			{
				fieldObject = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				sqlStr.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, hasSetBefore ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObject, _USER_DIMENSION_1));
				hasSetBefore = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !DNUFields.Contains("USER_DIMENSION_2"))
			{
				fieldObject = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				sqlStr.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, hasSetBefore ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObject, _USER_DIMENSION_2));
				hasSetBefore = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !DNUFields.Contains("CUST_ORDER_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				sqlStr.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, hasSetBefore ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObject, _CUST_ORDER_ID));
				hasSetBefore = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE"))
			{
				fieldObject = _TableObjectSchema.Fields["PRODUCT_CODE"];
				sqlStr.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, hasSetBefore ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldObject, _PRODUCT_CODE));
				hasSetBefore = true;
			}
			
			// The row is matched on the key values held in the fields now; if a key property was
			// changed since loading, a different row, or none, is updated.
			if (_BANK_ACCOUNT_ID == null)
			{
				sqlStr.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				sqlStr.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				fieldObject = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObject, _BANK_ACCOUNT_ID));
			}
			
			if (_ADJUSTMENT_ID == null)
			{
				sqlStr.Append("AND ADJUSTMENT_ID IS NULL ");
			}
			else
			{
				sqlStr.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", ParameterPrefix);
				fieldObject = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				cmd.Parameters.Add(GetParameter(fieldObject, _ADJUSTMENT_ID));
			}
			
			if (_LINE_NO == null)
			{
				sqlStr.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sqlStr.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldObject = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(fieldObject, _LINE_NO));
			}
			cmd.CommandText = sqlStr.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts this object as a new row within the given transaction, writing every column the
		/// schema lists, null values included.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			var cmd = CreateNewCommand;
			
			System.Text.StringBuilder sqlStr = new System.Text.StringBuilder();
			sqlStr.Append("INSERT INTO BANK_ADJ_LINE ( ");
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so the nth parameter lines up with the nth column.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) sqlStr.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID")) sqlStr.Append(",ADJUSTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlStr.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlStr.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlStr.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlStr.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlStr.Append(",USER_DIMENSION_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlStr.Append(",USER_DIMENSION_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlStr.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlStr.Append(",PRODUCT_CODE ");
			sqlStr.Append(") ");
			
			sqlStr.Append("VALUES ( ");
			Schema.FieldObjectDefinition fieldObject;
			
			// As in the column list, only the BANK_ACCOUNT_ID placeholder is written without a
			// leading comma; every later placeholder starts with one.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				sqlStr.AppendFormat(" {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _BANK_ACCOUNT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				sqlStr.AppendFormat(", {0}ADJUSTMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _ADJUSTMENT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObject = _TableObjectSchema.Fields["LINE_NO"];
				sqlStr.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _LINE_NO));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sqlStr.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _GL_ACCOUNT_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldObject = _TableObjectSchema.Fields["AMOUNT"];
				sqlStr.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _AMOUNT));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldObject = _TableObjectSchema.Fields["REFERENCE"];
				sqlStr.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _REFERENCE));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				fieldObject = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				sqlStr.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _USER_DIMENSION_1));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				fieldObject = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				sqlStr.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _USER_DIMENSION_2));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
				fieldObject = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				sqlStr.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _CUST_ORDER_ID));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				fieldObject = _TableObjectSchema.Fields["PRODUCT_CODE"];
				sqlStr.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldObject, _PRODUCT_CODE));
			}
			// The closing parenthesis ends the VALUES list; the statement is then run once and the
			// command disposed.
			sqlStr.Append(")");
			cmd.CommandText = sqlStr.ToString();
			
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}

#pragma warning restore 1591
