/*
 * Maps one row of the SALES_CODE_ENG table to an object whose key is SERIES_ID, MODEL_ID and
 * SALES_CODE, and whose other columns are PART_ID, ENG_ID and COPY_SEQ_NO. The constructor loads
 * the table schema, and every query then consults it, adding a column only when the schema lists
 * it. Reads go through Load (a single row by exact key), LoadBy (equality on each non-null
 * property) or LoadLike (LIKE on each non-null property), and each returns SALES_CODE_ENG objects
 * marked Unchanged. Writes go through the Save overloads, which raise static events around the
 * base class's save. The insert, update and delete statements are built in the three
 * transaction-taking overrides at the bottom.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// The class is abstract, and Load, LoadBy and LoadLike build instances of the concrete
	/// SALES_CODE_ENG type through its one-argument constructor, which takes a database connection.
	/// </summary>
	public abstract class _SALES_CODE_ENG : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the load methods can fill them on freshly built objects
		/// directly, which skips the property setters and their change notifications.
		/// </summary>
		internal string _SERIES_ID;
		internal string _MODEL_ID;
		internal string _SALES_CODE;
		internal string _PART_ID;
		internal string _ENG_ID;
		internal decimal? _COPY_SEQ_NO;
		/// <summary>
		/// The three key setters (SERIES_ID, MODEL_ID, SALES_CODE) assign the field without calling
		/// NotifyChanged, unlike the three non-key setters below.
		/// </summary>
		public string SERIES_ID {
			get{return _SERIES_ID;}
			set
			{
				_SERIES_ID = value;
			}
		}

		public string MODEL_ID {
			get{return _MODEL_ID;}
			set
			{
				_MODEL_ID = value;
			}
		}

		public string SALES_CODE {
			get{return _SALES_CODE;}
			set
			{
				_SALES_CODE = value;
			}
		}

		/// <summary>
		/// Unlike the key properties, this setter reports the change by column name. The same holds
		/// for ENG_ID and COPY_SEQ_NO.
		/// </summary>
		public string PART_ID {
			get{return _PART_ID;}
			set
			{
				_PART_ID = value;
				NotifyChanged("PART_ID");
			}
		}

		public string ENG_ID {
			get{return _ENG_ID;}
			set
			{
				_ENG_ID = value;
				NotifyChanged("ENG_ID");
			}
		}

		/// <summary>
		/// COPY_SEQ_NO is the only non-string column, held as a nullable decimal so that a database
		/// NULL maps to null rather than to zero.
		/// </summary>
		public decimal? COPY_SEQ_NO {
			get{return _COPY_SEQ_NO;}
			set
			{
				_COPY_SEQ_NO = value;
				NotifyChanged("COPY_SEQ_NO");
			}
		}


		/// <summary>
		/// Binds the object to the table name SALES_CODE_ENG and the schema name VE through the
		/// base constructor, then seeds the three key fields from the arguments.
		/// </summary>
		public _SALES_CODE_ENG(DatabaseConnection db, System.String seriesId_, System.String modelId_, System.String salesCode_) : base("SALES_CODE_ENG", "VE")
		{
			Database = db;
			// The schema must be loaded here, because every query method reads
			// _TableObjectSchema.Fields to decide which columns to select, filter, insert or
			// update.
			LoadTableObjectSchema();

			// A null argument leaves the key field at its default of null. The SQL builders later
			// turn that null into an IS NULL test.
			if(seriesId_ != null)
			{
				_SERIES_ID = seriesId_;
			}

			if(modelId_ != null)
			{
				_MODEL_ID = modelId_;
			}

			if(salesCode_ != null)
			{
				_SALES_CODE = salesCode_;
			}

		}

		#region "Events (Save, Load)"
		/// <summary>
		/// These events are static, so a handler subscribed once is raised for every instance of
		/// every subclass, with the affected object (or the loaded list) as sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion


		#region " SAVE "
		/// <summary>
		/// When reEvaluateKeys is true and the row is Added or Modified, the database decides
		/// between insert and update. A row in any other state, Deleted included, keeps its state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// setting added vs. modified state based on existance of PKFields, except when row is specifically
			// identified as having a state of Deleted.
			if(reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
			{
				// For example, keys ("S1","M1","C1") with no matching row give a count of 0, so
				// the row is marked Added. One or more matches mark it Modified, even if it was
				// Added in memory.
				if(SelectCount(this.SERIES_ID, this.MODEL_ID, this.SALES_CODE) == 0)
					this._DataElementState = System.Data.DataRowState.Added;
				else
					this._DataElementState = System.Data.DataRowState.Modified;
			}
			
			// After any state change, this falls through to the plain Save, so the save events
			// fire in every case.
			Save();
		}
		
		/// <summary>
		/// Raises OnSaveEvent, lets the base class persist the object, then raises
		/// OnAfterSaveEvent.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			// If the base save throws, the exception propagates and OnAfterSaveEvent is not raised
			// for this object.
			base.Save();

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		
		/// <summary>
		/// Same event sequence as Save(), but it hands an explicit row state to the base save
		/// instead of the object's own state.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			base.Save(rowState);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}	
		#endregion

		#region "SELECT COUNT(*)"
		/// <summary>
		/// Counts the rows whose three key columns match the arguments, and returns the result as
		/// an int.
		/// </summary>
		public int SelectCount(System.String seriesId_, System.String modelId_, System.String salesCode_)
		{
			System.Data.IDbCommand selectCountCmd = this.CreateNewCommand;
			int rtnCount = 0;
			StringBuilder sqlText = new StringBuilder();

			sqlText.Append("SELECT COUNT(*) ");
			sqlText.Append("FROM SALES_CODE_ENG ");
			FieldObjectDefinition fieldDef;
			string whereClause = string.Empty;

			// Each key column is filtered only when the schema lists it. The first filter that is
			// added writes WHERE and each later one writes AND.
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["SERIES_ID"];
				if(whereClause == string.Empty)	whereClause = "WHERE";
				else							whereClause = "AND";

				// A null argument becomes IS NULL rather than being skipped, so null matches only
				// rows whose column is NULL. The unused ParameterPrefix argument in the else
				// branch has no effect on the output.
				if(seriesId_ != null)
				{
					// The parameter placeholder is the provider's prefix followed by the column
					// name, for example prefix p plus SERIES_ID. GetParameter is given the field
					// definition and supplies the matching parameter object.
					sqlText.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", whereClause, this.ParameterPrefix);
					selectCountCmd.Parameters.Add(this.GetParameter(fieldDef, seriesId_));
				}
				else
                    sqlText.AppendFormat("{0} SERIES_ID IS NULL ", whereClause, this.ParameterPrefix);
			}

			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["MODEL_ID"];
				if(whereClause == string.Empty)	whereClause = "WHERE";
				else							whereClause = "AND";

				if(modelId_ != null)
				{
					sqlText.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", whereClause, this.ParameterPrefix);
					selectCountCmd.Parameters.Add(this.GetParameter(fieldDef, modelId_));
				}
				else
                    sqlText.AppendFormat("{0} MODEL_ID IS NULL ", whereClause, this.ParameterPrefix);
			}

			if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
			{
				fieldDef = this._TableObjectSchema.Fields["SALES_CODE"];
				if(whereClause == string.Empty)	whereClause = "WHERE";
				else							whereClause = "AND";

				if(salesCode_ != null)
				{
					sqlText.AppendFormat("{0} SALES_CODE = {1}SALES_CODE ", whereClause, this.ParameterPrefix);
					selectCountCmd.Parameters.Add(this.GetParameter(fieldDef, salesCode_));
				}
				else
                    sqlText.AppendFormat("{0} SALES_CODE IS NULL ", whereClause, this.ParameterPrefix);
			}



			selectCountCmd.CommandText = sqlText.ToString();
			// The scalar result is turned into text and parsed, which copes with providers that
			// return COUNT(*) as a long or a decimal rather than an int.
			rtnCount = int.Parse(selectCountCmd.ExecuteScalar().ToString());

			selectCountCmd.Dispose();
			return rtnCount;
		}
		#endregion

		#region " Load "
		/// <summary>
		/// Looks up a single row by its full key, treating a null key argument as IS NULL. The
		/// method reads only the first row returned and gives back a new object, never this one.
		/// </summary>
		public SALES_CODE_ENG Load(System.String seriesId_, System.String modelId_, System.String salesCode_)
		{
			// This object is what the caller gets back when no row matches: a fresh instance
			// holding only the requested keys, with PART_ID, ENG_ID and COPY_SEQ_NO null.
			SALES_CODE_ENG rtnObj = new SALES_CODE_ENG(this.Database);
			rtnObj._SERIES_ID = seriesId_;
			rtnObj._MODEL_ID = modelId_;
			rtnObj._SALES_CODE = salesCode_;

			System.Data.IDbCommand loadCmd = this.CreateNewCommand;
			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT ");
			// The SELECT list is written as SERIES_ID first, then comma-prefixed names, in the
			// same order as the INSERT column list further down.
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) sqlText.Append("SERIES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) sqlText.Append(",MODEL_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) sqlText.Append(",SALES_CODE ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlText.Append(",PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) sqlText.Append(",ENG_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) sqlText.Append(",COPY_SEQ_NO ");
			sqlText.Append("FROM SALES_CODE_ENG ");

			FieldObjectDefinition fieldDef;
			string whereClause = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["SERIES_ID"];
				if(whereClause == string.Empty)	whereClause = "WHERE";
				else							whereClause = "AND";

				// Unlike LoadBy, a null key here is not dropped from the filter. It becomes
				// SERIES_ID IS NULL, so Load(null, "M1", "C1") finds only rows with a NULL
				// SERIES_ID.
				if(seriesId_ != null)
				{
						sqlText.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", whereClause, this.ParameterPrefix);
						loadCmd.Parameters.Add(this.GetParameter(fieldDef, seriesId_));
						
				}
				else
                    sqlText.AppendFormat("{0} SERIES_ID IS NULL ", whereClause, this.ParameterPrefix);

			}

			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["MODEL_ID"];
				if(whereClause == string.Empty)	whereClause = "WHERE";
				else							whereClause = "AND";

				if(modelId_ != null)
				{
						sqlText.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", whereClause, this.ParameterPrefix);
						loadCmd.Parameters.Add(this.GetParameter(fieldDef, modelId_));
						
				}
				else
                    sqlText.AppendFormat("{0} MODEL_ID IS NULL ", whereClause, this.ParameterPrefix);

			}

			if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
			{
				fieldDef = this._TableObjectSchema.Fields["SALES_CODE"];
				if(whereClause == string.Empty)	whereClause = "WHERE";
				else							whereClause = "AND";

				if(salesCode_ != null)
				{
						sqlText.AppendFormat("{0} SALES_CODE = {1}SALES_CODE ", whereClause, this.ParameterPrefix);
						loadCmd.Parameters.Add(this.GetParameter(fieldDef, salesCode_));
						
				}
				else
                    sqlText.AppendFormat("{0} SALES_CODE IS NULL ", whereClause, this.ParameterPrefix);

			}


			loadCmd.CommandText = sqlText.ToString();
			// The reader sits in a using block, so it is disposed even if a conversion inside the
			// loop throws.
			using(IDataReader reader= loadCmd.ExecuteReader())
			{
				while(reader.Read())
				{
					SALES_CODE_ENG tmpObj = new SALES_CODE_ENG(this.Database);
					// Each loaded object is marked Unchanged, so saving it without edits is
					// treated as a row that already exists.
					tmpObj._DataElementState = System.Data.DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
					{
						// A database NULL is turned into a C# null. Any other value is sent
						// through ConvertType to the property's type.
						if(reader["SERIES_ID"] == System.DBNull.Value)
							tmpObj._SERIES_ID = null;
						else
							tmpObj._SERIES_ID = (System.String)this.ConvertType(reader["SERIES_ID"], reader["SERIES_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
					{
						if(reader["MODEL_ID"] == System.DBNull.Value)
							tmpObj._MODEL_ID = null;
						else
							tmpObj._MODEL_ID = (System.String)this.ConvertType(reader["MODEL_ID"], reader["MODEL_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
					{
						if(reader["SALES_CODE"] == System.DBNull.Value)
							tmpObj._SALES_CODE = null;
						else
							tmpObj._SALES_CODE = (System.String)this.ConvertType(reader["SALES_CODE"], reader["SALES_CODE"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == System.DBNull.Value)
							tmpObj._PART_ID = null;
						else
							tmpObj._PART_ID = (System.String)this.ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if(reader["ENG_ID"] == System.DBNull.Value)
							tmpObj._ENG_ID = null;
						else
							tmpObj._ENG_ID = (System.String)this.ConvertType(reader["ENG_ID"], reader["ENG_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
					{
						// COPY_SEQ_NO is converted to a nullable decimal. The cast would throw if
						// ConvertType returned something else.
						if(reader["COPY_SEQ_NO"] == System.DBNull.Value)
							tmpObj._COPY_SEQ_NO = null;
						else
							tmpObj._COPY_SEQ_NO = (System.Nullable<decimal>)this.ConvertType(reader["COPY_SEQ_NO"], reader["COPY_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					}

					// The first row replaces the placeholder built above and the loop stops at
					// once, so further matching rows are never read.
					rtnObj = tmpObj;
					// Since we have found one already, get out of this
					break;
				}
				reader.Close();
			}

			
			loadCmd.Dispose();

			// Both events fire even when no row was found, and in that case the sender is the
			// placeholder object that holds only the keys.
			if(OnLoadEvent != null)
				OnLoadEvent(rtnObj, new System.EventArgs());

			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(rtnObj, new System.EventArgs());

			return rtnObj;
		}
		#endregion

		#region " LoadBy (Equals) "
		/// <summary>
		/// An untyped wrapper for callers that work with object and ArrayList. dataObj must be a
		/// SALES_CODE_ENG, otherwise the cast throws InvalidCastException.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend =null)
		{
			System.Collections.Generic.List<SALES_CODE_ENG> rtnObj = this.LoadBy((SALES_CODE_ENG)dataObj, SQLAppend);
			// The ArrayList is a new collection built from the list's elements, so it holds the
			// same object references and not copies of the rows.
			return new System.Collections.ArrayList(rtnObj);
		}

		public System.Collections.Generic.List<SALES_CODE_ENG> LoadBy(SALES_CODE_ENG dataObj)
		{
			return LoadBy(dataObj, null);
		}

		
		/// <summary>
		/// Query by example. Each non-null property of dataObj adds an equality test, and null
		/// properties add no filter. If every property is null and appendSqlWhere is empty, the
		/// whole table is returned.
		/// </summary>
		public System.Collections.Generic.List<SALES_CODE_ENG> LoadBy(SALES_CODE_ENG dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand loadCmd = this.CreateNewCommand;
			System.Collections.Generic.List<SALES_CODE_ENG> rtnList = new System.Collections.Generic.List<SALES_CODE_ENG>();

			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) sqlText.Append("SERIES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) sqlText.Append(",MODEL_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) sqlText.Append(",SALES_CODE ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlText.Append(",PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) sqlText.Append(",ENG_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) sqlText.Append(",COPY_SEQ_NO ");
			sqlText.Append("FROM SALES_CODE_ENG ");

			FieldObjectDefinition fieldDef;
			string whereClause = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["SERIES_ID"];
				// Here null means "ignore this column", which is the opposite of Load and
				// SelectCount, where null becomes IS NULL. As a result there is no way to search
				// for NULL values through dataObj.
				if(dataObj.SERIES_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.SERIES_ID));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["MODEL_ID"];
				if(dataObj.MODEL_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.MODEL_ID));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
			{
				fieldDef = this._TableObjectSchema.Fields["SALES_CODE"];
				if(dataObj.SALES_CODE != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} SALES_CODE = {1}SALES_CODE ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.SALES_CODE));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["PART_ID"];
				if(dataObj.PART_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PART_ID));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["ENG_ID"];
				if(dataObj.ENG_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} ENG_ID = {1}ENG_ID ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.ENG_ID));
				}
			}

			// COPY_SEQ_NO is compared as a decimal. A value of 0 is not null, so it still adds a
			// filter.
			if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["COPY_SEQ_NO"];
				if(dataObj.COPY_SEQ_NO != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} COPY_SEQ_NO = {1}COPY_SEQ_NO ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.COPY_SEQ_NO));
				}
			}

			// The extra text is inserted into the SQL as it stands, without parameters, so it must
			// be a valid condition for this table. whereClause is empty at this point only when no
			// property filter was added.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (String.IsNullOrEmpty(whereClause)) whereClause = "WHERE";
				else whereClause = "AND";
				

				// For example, with MODEL_ID "M1" and ENG_ID "E2" set, and appendSqlWhere
				// "COPY_SEQ_NO > 0", the query ends with WHERE MODEL_ID = pMODEL_ID AND ENG_ID =
				// pENG_ID AND COPY_SEQ_NO > 0, where p is the parameter prefix.
				sqlText.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}

			loadCmd.CommandText = sqlText.ToString();
			using(IDataReader reader= loadCmd.ExecuteReader())
			{
				while(reader.Read())
				{
					SALES_CODE_ENG tmpObj = new SALES_CODE_ENG(this.Database);
					// Every row read from the database starts as Unchanged, the same as in Load.
					tmpObj._DataElementState = System.Data.DataRowState.Unchanged;
					#region "SERIES_ID"
					if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
					{
						if(reader["SERIES_ID"] == System.DBNull.Value)
							tmpObj._SERIES_ID = null;
						else
							tmpObj._SERIES_ID = (System.String)this.ConvertType(reader["SERIES_ID"], reader["SERIES_ID"].GetType(), typeof(System.String));
					}
					#endregion

					#region "MODEL_ID"
					if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
					{
						if(reader["MODEL_ID"] == System.DBNull.Value)
							tmpObj._MODEL_ID = null;
						else
							tmpObj._MODEL_ID = (System.String)this.ConvertType(reader["MODEL_ID"], reader["MODEL_ID"].GetType(), typeof(System.String));
					}
					#endregion

					#region "SALES_CODE"
					if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
					{
						if(reader["SALES_CODE"] == System.DBNull.Value)
							tmpObj._SALES_CODE = null;
						else
							tmpObj._SALES_CODE = (System.String)this.ConvertType(reader["SALES_CODE"], reader["SALES_CODE"].GetType(), typeof(System.String));
					}
					#endregion

					#region "PART_ID"
					if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == System.DBNull.Value)
							tmpObj._PART_ID = null;
						else
							tmpObj._PART_ID = (System.String)this.ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String));
					}
					#endregion

					#region "ENG_ID"
					if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if(reader["ENG_ID"] == System.DBNull.Value)
							tmpObj._ENG_ID = null;
						else
							tmpObj._ENG_ID = (System.String)this.ConvertType(reader["ENG_ID"], reader["ENG_ID"].GetType(), typeof(System.String));
					}
					#endregion

					#region "COPY_SEQ_NO"
					if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
					{
						if(reader["COPY_SEQ_NO"] == System.DBNull.Value)
							tmpObj._COPY_SEQ_NO = null;
						else
							tmpObj._COPY_SEQ_NO = (System.Nullable<decimal>)this.ConvertType(reader["COPY_SEQ_NO"], reader["COPY_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					#endregion


					// All matching rows are collected, in the order the reader returns them. No
					// ORDER BY is added, so the order is whatever the database gives.
					rtnList.Add(tmpObj);

					// OnLoadEvent is raised once per row, as that row is added. OnMultiLoadEvent
					// is raised once at the end with the full list, and it fires even when the
					// list is empty.
					if(OnLoadEvent != null)
						OnLoadEvent(tmpObj, new System.EventArgs());
				}
				reader.Close();
			}

			
			loadCmd.Dispose();

			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(rtnList, new System.EventArgs());

			return rtnList;
		}
		#endregion

		#region " LoadLike (Wildcards) "
		/// <summary>
		/// The ArrayList counterpart of LoadLike. As with LoadByA, dataObj must actually be a
		/// SALES_CODE_ENG.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend =null)
		{
			System.Collections.Generic.List<SALES_CODE_ENG> rtnObj = this.LoadLike((SALES_CODE_ENG)dataObj, SQLAppend);
			return new System.Collections.ArrayList(rtnObj);
		}

		public System.Collections.Generic.List<SALES_CODE_ENG> LoadLike(SALES_CODE_ENG dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Built the same way as LoadBy, but each non-null property is matched with LIKE instead of
		/// =. Wildcards only take effect if the caller puts them into the property values, for
		/// example "M%" for MODEL_ID.
		/// </summary>
		public System.Collections.Generic.List<SALES_CODE_ENG> LoadLike(SALES_CODE_ENG dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand loadCmd = this.CreateNewCommand;
			System.Collections.Generic.List<SALES_CODE_ENG> rtnList = new System.Collections.Generic.List<SALES_CODE_ENG>();

			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) sqlText.Append("SERIES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) sqlText.Append(",MODEL_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) sqlText.Append(",SALES_CODE ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlText.Append(",PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) sqlText.Append(",ENG_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) sqlText.Append(",COPY_SEQ_NO ");
			sqlText.Append("FROM SALES_CODE_ENG ");

			FieldObjectDefinition fieldDef;
			string whereClause = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["SERIES_ID"];
				if(dataObj.SERIES_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					// The value is bound as a parameter, so a value with no wildcard characters
					// behaves like an exact match.
					sqlText.AppendFormat("{0} SERIES_ID LIKE {1}SERIES_ID ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.SERIES_ID));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["MODEL_ID"];
				if(dataObj.MODEL_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} MODEL_ID LIKE {1}MODEL_ID ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.MODEL_ID));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
			{
				fieldDef = this._TableObjectSchema.Fields["SALES_CODE"];
				if(dataObj.SALES_CODE != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} SALES_CODE LIKE {1}SALES_CODE ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.SALES_CODE));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["PART_ID"];
				if(dataObj.PART_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.PART_ID));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["ENG_ID"];
				if(dataObj.ENG_ID != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} ENG_ID LIKE {1}ENG_ID ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.ENG_ID));
				}
			}

			if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["COPY_SEQ_NO"];
				if(dataObj.COPY_SEQ_NO != null)
				{
					if(whereClause == string.Empty)	whereClause = "WHERE";
					else							whereClause = "AND";

					sqlText.AppendFormat("{0} COPY_SEQ_NO LIKE {1}COPY_SEQ_NO ", whereClause, this.ParameterPrefix);
					loadCmd.Parameters.Add(this.GetParameter(fieldDef, dataObj.COPY_SEQ_NO));
				}
			}

			// Extra raw SQL is joined exactly as in LoadBy, with WHERE or AND depending on whether
			// any LIKE filter was added first.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (String.IsNullOrEmpty(whereClause)) whereClause = "WHERE";
				else whereClause = "AND";
				

				sqlText.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}

			loadCmd.CommandText = sqlText.ToString();
			using(IDataReader reader= loadCmd.ExecuteReader())
			{
				while(reader.Read())
				{
					SALES_CODE_ENG tmpObj = new SALES_CODE_ENG(this.Database);
					tmpObj._DataElementState = System.Data.DataRowState.Unchanged;
					#region "SERIES_ID"
					if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
					{
						if(reader["SERIES_ID"] == System.DBNull.Value)
							tmpObj._SERIES_ID = null;
						else
							tmpObj._SERIES_ID = (System.String)this.ConvertType(reader["SERIES_ID"], reader["SERIES_ID"].GetType(), typeof(System.String));
					}
					#endregion

					#region "MODEL_ID"
					if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
					{
						if(reader["MODEL_ID"] == System.DBNull.Value)
							tmpObj._MODEL_ID = null;
						else
							tmpObj._MODEL_ID = (System.String)this.ConvertType(reader["MODEL_ID"], reader["MODEL_ID"].GetType(), typeof(System.String));
					}
					#endregion

					#region "SALES_CODE"
					if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
					{
						if(reader["SALES_CODE"] == System.DBNull.Value)
							tmpObj._SALES_CODE = null;
						else
							tmpObj._SALES_CODE = (System.String)this.ConvertType(reader["SALES_CODE"], reader["SALES_CODE"].GetType(), typeof(System.String));
					}
					#endregion

					#region "PART_ID"
					if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(reader["PART_ID"] == System.DBNull.Value)
							tmpObj._PART_ID = null;
						else
							tmpObj._PART_ID = (System.String)this.ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String));
					}
					#endregion

					#region "ENG_ID"
					if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if(reader["ENG_ID"] == System.DBNull.Value)
							tmpObj._ENG_ID = null;
						else
							tmpObj._ENG_ID = (System.String)this.ConvertType(reader["ENG_ID"], reader["ENG_ID"].GetType(), typeof(System.String));
					}
					#endregion

					#region "COPY_SEQ_NO"
					if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
					{
						if(reader["COPY_SEQ_NO"] == System.DBNull.Value)
							tmpObj._COPY_SEQ_NO = null;
						else
							tmpObj._COPY_SEQ_NO = (System.Nullable<decimal>)this.ConvertType(reader["COPY_SEQ_NO"], reader["COPY_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					#endregion


					rtnList.Add(tmpObj);

					if(OnLoadEvent != null)
						OnLoadEvent(tmpObj, new System.EventArgs());
				}
				reader.Close();
			}

			
			loadCmd.Dispose();

			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(rtnList, new System.EventArgs());

			return rtnList;
		}
		#endregion

		#region "SQLDeleteRow"
		/// <summary>
		/// Deletes the rows whose three key columns equal this object's current key fields, and
		/// runs inside the given transaction.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is assigned to the database before the command is created, so that
			// the command is created while this transaction is set.
			this.Database.Transaction = tx;
			System.Data.IDbCommand deleteCmd = this.CreateNewCommand;


			StringBuilder sqlText = new StringBuilder();
				sqlText.Append("DELETE ");
				sqlText.Append("FROM SALES_CODE_ENG ");


			FieldObjectDefinition fieldDef;
			// The WHERE clause always starts with SERIES_ID and then joins MODEL_ID and SALES_CODE
			// with AND. A null key becomes IS NULL. Unlike the load methods, these key columns are
			// not checked against the schema.
			if(this._SERIES_ID == null)
			{
                sqlText.Append("WHERE SERIES_ID IS NULL ");
				
			}
			else
			{
				sqlText.AppendFormat("WHERE SERIES_ID = {0}SERIES_ID ", this.ParameterPrefix);
				// The field definition is read straight from the schema dictionary without a
				// ContainsKey test, so this depends on SERIES_ID being listed there.
				fieldDef = this._TableObjectSchema.Fields["SERIES_ID"];
				deleteCmd.Parameters.Add(this.GetParameter(fieldDef, this._SERIES_ID));
			}

			if(this._MODEL_ID == null)
			{
                sqlText.Append("AND MODEL_ID IS NULL ");
				
			}
			else
			{
				sqlText.AppendFormat("AND MODEL_ID = {0}MODEL_ID ", this.ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["MODEL_ID"];
				deleteCmd.Parameters.Add(this.GetParameter(fieldDef, this._MODEL_ID));
			}

			if(this._SALES_CODE == null)
			{
                sqlText.Append("AND SALES_CODE IS NULL ");
				
			}
			else
			{
				sqlText.AppendFormat("AND SALES_CODE = {0}SALES_CODE ", this.ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["SALES_CODE"];
				deleteCmd.Parameters.Add(this.GetParameter(fieldDef, this._SALES_CODE));
			}

			// One statement removes every row that matches the key, and no affected-row count is
			// checked or returned.
			deleteCmd.CommandText = sqlText.ToString();
			deleteCmd.ExecuteNonQuery();
			deleteCmd.Dispose();


		}
		#endregion

		#region "SQLUpdateRow"
		/// <summary>
		/// Writes the non-key columns of this object to the row identified by its current key
		/// fields, inside the given transaction.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			System.Data.IDbCommand updateCmd = this.CreateNewCommand;


			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("UPDATE SALES_CODE_ENG ");

			FieldObjectDefinition fieldDef;

			Boolean fields_updated = false;
			// A column is written only if the schema lists it and it is not named in DNUFields.
			// Columns that pass are written with their current value, whether or not they changed.
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["PART_ID"];
				// Argument {1} is SET for the first column written and a comma for each later one,
				// and {0} is the parameter prefix. With all three columns included the text reads
				// SET PART_ID = pPART_ID , ENG_ID = pENG_ID , COPY_SEQ_NO = pCOPY_SEQ_NO.
				sqlText.AppendFormat("{1} PART_ID = {0}PART_ID ", this.ParameterPrefix, (fields_updated)?",":"SET");
				updateCmd.Parameters.Add(this.GetParameter(fieldDef, this._PART_ID));
				fields_updated = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID") && !DNUFields.Contains("ENG_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["ENG_ID"];
				sqlText.AppendFormat("{1} ENG_ID = {0}ENG_ID ", this.ParameterPrefix, (fields_updated)?",":"SET");
				updateCmd.Parameters.Add(this.GetParameter(fieldDef, this._ENG_ID));
				fields_updated = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO") && !DNUFields.Contains("COPY_SEQ_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["COPY_SEQ_NO"];
				sqlText.AppendFormat("{1} COPY_SEQ_NO = {0}COPY_SEQ_NO ", this.ParameterPrefix, (fields_updated)?",":"SET");
				updateCmd.Parameters.Add(this.GetParameter(fieldDef, this._COPY_SEQ_NO));
				fields_updated = true;
			}

			// The key columns appear only in the WHERE clause, so an update never changes them.
			// After a key property is changed in memory, the update targets the row with the new
			// key instead.
			if(this._SERIES_ID == null)
			{
                sqlText.Append("WHERE SERIES_ID IS NULL ");
				
			}
			else
			{
				sqlText.AppendFormat("WHERE SERIES_ID = {0}SERIES_ID ", this.ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["SERIES_ID"];
				updateCmd.Parameters.Add(this.GetParameter(fieldDef, this._SERIES_ID));
			}

			if(this._MODEL_ID == null)
			{
                sqlText.Append("AND MODEL_ID IS NULL ");
				
			}
			else
			{
				sqlText.AppendFormat("AND MODEL_ID = {0}MODEL_ID ", this.ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["MODEL_ID"];
				updateCmd.Parameters.Add(this.GetParameter(fieldDef, this._MODEL_ID));
			}

			if(this._SALES_CODE == null)
			{
                sqlText.Append("AND SALES_CODE IS NULL ");
				
			}
			else
			{
				sqlText.AppendFormat("AND SALES_CODE = {0}SALES_CODE ", this.ParameterPrefix);
				fieldDef = this._TableObjectSchema.Fields["SALES_CODE"];
				updateCmd.Parameters.Add(this.GetParameter(fieldDef, this._SALES_CODE));
			}

			// Parameters were added in the same order as their placeholders appear: SET columns
			// first, then the keys.
			updateCmd.CommandText = sqlText.ToString();
			updateCmd.ExecuteNonQuery();
			updateCmd.Dispose();

		}
		#endregion
		#region "SQLInsertRow"
		/// <summary>
		/// Inserts this object as a new row inside the given transaction. Every schema-listed
		/// column is written, nulls included.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			System.Data.IDbCommand insertCmd = this.CreateNewCommand;

			StringBuilder sqlText = new StringBuilder();
			sqlText.Append("INSERT INTO SALES_CODE_ENG ( ");
			// SERIES_ID carries no leading comma and every later name does, so the column list and
			// the VALUES list below stay in the same order.
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID")) sqlText.Append("SERIES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID")) sqlText.Append(",MODEL_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE")) sqlText.Append(",SALES_CODE ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sqlText.Append(",PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID")) sqlText.Append(",ENG_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO")) sqlText.Append(",COPY_SEQ_NO ");

			sqlText.Append(") ");
			sqlText.Append("VALUES ( ");

			FieldObjectDefinition fieldDef;
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["SERIES_ID"];
				// Each value is a named placeholder, prefix plus column name, bound to the
				// object's current field value. Only the first placeholder has no leading comma.
				sqlText.AppendFormat(" {0}SERIES_ID ", this.ParameterPrefix);
				insertCmd.Parameters.Add(this.GetParameter(fieldDef, this._SERIES_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["MODEL_ID"];
				sqlText.AppendFormat(", {0}MODEL_ID ", this.ParameterPrefix);
				insertCmd.Parameters.Add(this.GetParameter(fieldDef, this._MODEL_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SALES_CODE"))
			{
				fieldDef = this._TableObjectSchema.Fields["SALES_CODE"];
				sqlText.AppendFormat(", {0}SALES_CODE ", this.ParameterPrefix);
				insertCmd.Parameters.Add(this.GetParameter(fieldDef, this._SALES_CODE));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["PART_ID"];
				sqlText.AppendFormat(", {0}PART_ID ", this.ParameterPrefix);
				insertCmd.Parameters.Add(this.GetParameter(fieldDef, this._PART_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				fieldDef = this._TableObjectSchema.Fields["ENG_ID"];
				sqlText.AppendFormat(", {0}ENG_ID ", this.ParameterPrefix);
				insertCmd.Parameters.Add(this.GetParameter(fieldDef, this._ENG_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COPY_SEQ_NO"))
			{
				fieldDef = this._TableObjectSchema.Fields["COPY_SEQ_NO"];
				sqlText.AppendFormat(", {0}COPY_SEQ_NO ", this.ParameterPrefix);
				insertCmd.Parameters.Add(this.GetParameter(fieldDef, this._COPY_SEQ_NO));
			}

			// This closes the VALUES list. With all six columns present the statement is INSERT
			// INTO SALES_CODE_ENG ( SERIES_ID ,MODEL_ID ,... ) VALUES ( pSERIES_ID , pMODEL_ID ,
			// ... ).
			sqlText.Append(")");

			insertCmd.CommandText = sqlText.ToString();
			// The insert runs once, and no generated key or row count is read back.
			insertCmd.ExecuteNonQuery();
			insertCmd.Dispose();


		}
		#endregion
	}
}
