/*
 * Maps rows of the GJ_LINE table, keyed by the pair GJ_ID and LINE_NO, to an object with one
 * nullable field per column. It builds every SELECT, INSERT, UPDATE and DELETE statement at run
 * time and binds all values as parameters. A column enters a statement only if the schema loaded
 * in the constructor lists it, so that schema decides the SQL for every method here. Load, LoadBy
 * and LoadLike read rows into new GJ_LINE objects marked Unchanged. The Save overloads wrap the
 * base save in static events, and the overridden _SQL row methods take a transaction and write
 * this object's row by its current key values.
 */
namespace BelnoLin.VE {
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Collections.Generic;
	using System.Text;

	using BelnoLin;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;


	/// <summary>
	/// Abstract, so callers work with the concrete GJ_LINE type, which the load methods construct
	/// with only a database connection and then fill field by field.
	/// </summary>
	public abstract class _GJ_LINE : BaseDomainObject {

		/// <summary>
		/// The load methods write these backing fields directly rather than through the properties,
		/// so no NotifyChanged call happens while a row is read. A null means the column was NULL
		/// in the table or was never set on this object.
		/// </summary>
		internal System.String _GJ_ID;
		/// <summary>
		/// Together with _GJ_ID this is the key that every single-row statement here uses in its
		/// WHERE clause: SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow.
		/// </summary>
		internal System.Decimal? _LINE_NO;
		internal System.String _GL_ACCOUNT_ID;
		internal System.Decimal? _DEBIT_AMOUNT;
		internal System.Decimal? _CREDIT_AMOUNT;
		internal System.String _REFERENCE;
		internal System.String _COST_CATEGORY_ID;
		internal System.String _DEPARTMENT_ID;
		internal System.String _PROJECT_ID;
		internal System.String _WBS_CODE;
		internal System.Decimal? _PROJ_REF_SEQ_NO;
		internal System.String _PROJ_REF_SUB_ID;
		internal System.Decimal? _ACCOUNT_YEAR;
		internal System.Decimal? _HOURS;
		internal System.Decimal? _ACT_BURDEN_COST;

        /// <summary>
        /// These events are static, so one subscription covers every instance and the sender tells
        /// which object or list is meant. OnLoadEvent fires once per loaded object,
        /// OnSingleLoadEvent only from Load, and OnMultiLoadEvent only from LoadBy and LoadLike
        /// with the whole list as sender. OnSaveEvent and OnAfterSaveEvent fire around the base
        /// save.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Unlike every other column setter, the two key setters do not call NotifyChanged, so
		/// assigning GJ_ID or LINE_NO is not reported as a change.
		/// </summary>
		public System.String GJ_ID {
			get { return _GJ_ID; }
			set { _GJ_ID = value; }
		}

		public System.Decimal? LINE_NO {
			get { return _LINE_NO; }
			set { _LINE_NO = value; }
		}

		/// <summary>
		/// Each non-key setter stores the value and then reports the column name through
		/// NotifyChanged. The value is stored and reported even when it equals the old one, so a
		/// repeated assignment still produces a notification.
		/// </summary>
		public System.String GL_ACCOUNT_ID {
			get { return _GL_ACCOUNT_ID; }
			set {
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}

		/// <summary>
		/// No code in this class relates DEBIT_AMOUNT to CREDIT_AMOUNT. Both may be set, both may
		/// be null, and either may hold any sign.
		/// </summary>
		public System.Decimal? DEBIT_AMOUNT {
			get { return _DEBIT_AMOUNT; }
			set {
				_DEBIT_AMOUNT = value;
				NotifyChanged("DEBIT_AMOUNT");
			}
		}

		/// <summary>
		/// This setter follows the same pattern as DEBIT_AMOUNT: the new value is stored first, and
		/// the notification names the column afterward.
		/// </summary>
		public System.Decimal? CREDIT_AMOUNT {
			get { return _CREDIT_AMOUNT; }
			set {
				_CREDIT_AMOUNT = value;
				NotifyChanged("CREDIT_AMOUNT");
			}
		}

		public System.String REFERENCE {
			get { return _REFERENCE; }
			set {
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}

		public System.String COST_CATEGORY_ID {
			get { return _COST_CATEGORY_ID; }
			set {
				_COST_CATEGORY_ID = value;
				NotifyChanged("COST_CATEGORY_ID");
			}
		}

		public System.String DEPARTMENT_ID {
			get { return _DEPARTMENT_ID; }
			set {
				_DEPARTMENT_ID = value;
				NotifyChanged("DEPARTMENT_ID");
			}
		}

		/// <summary>
		/// PROJECT_ID and the project-related columns after it are independent nullable values. No
		/// check here ties them to each other or to DEPARTMENT_ID.
		/// </summary>
		public System.String PROJECT_ID {
			get { return _PROJECT_ID; }
			set {
				_PROJECT_ID = value;
				NotifyChanged("PROJECT_ID");
			}
		}

		public System.String WBS_CODE {
			get { return _WBS_CODE; }
			set {
				_WBS_CODE = value;
				NotifyChanged("WBS_CODE");
			}
		}

		public System.Decimal? PROJ_REF_SEQ_NO {
			get { return _PROJ_REF_SEQ_NO; }
			set {
				_PROJ_REF_SEQ_NO = value;
				NotifyChanged("PROJ_REF_SEQ_NO");
			}
		}

		public System.String PROJ_REF_SUB_ID {
			get { return _PROJ_REF_SUB_ID; }
			set {
				_PROJ_REF_SUB_ID = value;
				NotifyChanged("PROJ_REF_SUB_ID");
			}
		}

		/// <summary>
		/// ACCOUNT_YEAR is stored as a nullable Decimal, like every numeric column in this class,
		/// so the loaders convert any numeric value the reader returns to Decimal.
		/// </summary>
		public System.Decimal? ACCOUNT_YEAR {
			get { return _ACCOUNT_YEAR; }
			set {
				_ACCOUNT_YEAR = value;
				NotifyChanged("ACCOUNT_YEAR");
			}
		}

		public System.Decimal? HOURS {
			get { return _HOURS; }
			set {
				_HOURS = value;
				NotifyChanged("HOURS");
			}
		}

		public System.Decimal? ACT_BURDEN_COST {
			get { return _ACT_BURDEN_COST; }
			set {
				_ACT_BURDEN_COST = value;
				NotifyChanged("ACT_BURDEN_COST");
			}
		}

		/// <summary>
		/// The constructor passes the table name to the base class, attaches the connection and
		/// loads the table schema. This must all happen before any query, because every statement
		/// builder below checks _TableObjectSchema.Fields before it uses a column.
		/// </summary>
		public _GJ_LINE(DatabaseConnection db, System.String gjId_, System.Decimal? lineNo_) : base("GJ_LINE", "VE") {
			Database = db;
			LoadTableObjectSchema();
			// A null gjId_ or a lineNo_ without a value leaves the field at its default null, so
			// omitting a key and passing null come to the same thing.
			if (gjId_ != null) {
				_GJ_ID = gjId_;
			}
			if (lineNo_.HasValue) {
				_LINE_NO = lineNo_.Value;
			}
		}

		/// <summary>
		/// When asked, this overload decides whether the save should insert or update by counting
		/// stored rows with the current key values. It only rechecks objects that are Added or
		/// Modified; a Deleted or Unchanged object keeps its state.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			// Example: an object built in memory as Added whose key pair already exists in the
			// table gives a count of 1. It is switched to Modified, so the save updates the row
			// instead of inserting it. A Modified object whose key finds no row gives a count of 0
			// and is switched to Added.
			if ( reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified) ) {
				// The count uses the key properties as they are now, not the values the object was
				// loaded with, so a changed key is checked against the table under its new value.
				if (SelectCount(GJ_ID, LINE_NO)==0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Save() raises the save events, so the recheck above happens before OnSaveEvent
			// fires, and handlers see the adjusted state.
			Save();
		}
		
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// the after event is not raised. Handlers receive this object as sender and empty
		/// EventArgs.
		/// </summary>
		public void Save() {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());

		}

		/// <summary>
		/// This overload brackets the base save with the same events as Save(), but hands an
		/// explicit DataRowState to base.Save. Save(bool) never calls this overload; it always goes
		/// through Save().
		/// </summary>
		public void Save(DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}
	
		/// <summary>
		/// Counts rows that match the given key pair; Save(bool) uses this to choose between insert
		/// and update. A null argument becomes an IS NULL test rather than being skipped, so (null,
		/// 3) counts rows with no GJ_ID and LINE_NO 3. A key column missing from the schema adds no
		/// condition, and if both are missing the count covers the whole table.
		/// </summary>
		public Int32 SelectCount(System.String gjId_, System.Decimal? lineNo_) {

			// The command is read once here, so every condition below adds its parameter to this
			// same command object.
			IDbCommand cmd = CreateNewCommand;
			Int32 cnt = 0;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM GJ_LINE ");

			FieldObjectDefinition fld;
			// sNextPrefix makes the first condition that is written start with WHERE and each
			// later one with AND. The clause therefore reads correctly whichever key columns the
			// schema holds.
			String sNextPrefix = String.Empty;

			if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GJ_ID"];
				if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
				if (gjId_ != null) {
					// The placeholder is ParameterPrefix followed by the column name. GetParameter
					// builds the matching parameter from the schema's field definition and the
					// value.
					sqlCmd.AppendFormat("{0} GJ_ID = {1}GJ_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, gjId_));
				} else
					sqlCmd.AppendFormat("{0} GJ_ID IS NULL ", sNextPrefix, ParameterPrefix);
			}

			if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
				// The same rule applies to LINE_NO: a null value becomes IS NULL and adds no
				// parameter, so the parameter count can be 0, 1 or 2.
				if (lineNo_ != null) {
					sqlCmd.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, lineNo_));
				} else
					sqlCmd.AppendFormat("{0} LINE_NO IS NULL ", sNextPrefix, ParameterPrefix);
			}

			// CommandText is assigned only after all conditions are added. By then the parameters
			// and placeholders have been built together in the same order.
			cmd.CommandText = sqlCmd.ToString();

			// The result of ExecuteScalar is turned into text and parsed. This accepts whatever
			// integer type the provider returns for COUNT(*), such as Int64, provided the value
			// fits in Int32; a larger count throws OverflowException.
			cnt = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return cnt;
		}

		/// <summary>
		/// Fetches the single row for a key pair. retObj starts as a fresh GJ_LINE holding the
		/// requested keys, so when no row matches the caller still gets an object, not null, with
		/// only those keys set and every other column null. Null arguments become IS NULL tests, as
		/// in SelectCount.
		/// </summary>
		public GJ_LINE Load(System.String gjId_, System.Decimal? lineNo_) {
			GJ_LINE retObj = new GJ_LINE(this.Database);
			retObj.GJ_ID = gjId_;
			retObj.LINE_NO = lineNo_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			// GJ_ID opens the column list without a comma; each later column brings its own
			// leading comma, so the list has no trailing separator before FROM.
			if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) sqlCmd.Append("GJ_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlCmd.Append(",LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlCmd.Append(",GL_ACCOUNT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sqlCmd.Append(",DEBIT_AMOUNT ");
			if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sqlCmd.Append(",CREDIT_AMOUNT ");
			if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");
			if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCmd.Append(",COST_CATEGORY_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCmd.Append(",DEPARTMENT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlCmd.Append(",PROJECT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlCmd.Append(",WBS_CODE ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sqlCmd.Append(",PROJ_REF_SEQ_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sqlCmd.Append(",PROJ_REF_SUB_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) sqlCmd.Append(",ACCOUNT_YEAR ");
			if ( _TableObjectSchema.Fields.ContainsKey("HOURS")) sqlCmd.Append(",HOURS ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCmd.Append(",ACT_BURDEN_COST ");
			// Only columns the schema lists are selected. The reader loop below uses the same
			// checks, so it never asks the reader for a column this query did not return.
			sqlCmd.Append("FROM GJ_LINE ");

			FieldObjectDefinition fld;
			String sNextPrefix = String.Empty;
			// The key conditions here are built exactly as in SelectCount, so Load and SelectCount
			// always agree on which rows a key pair addresses.
			if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GJ_ID"];
				if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
				if (gjId_ != null) {
					sqlCmd.AppendFormat("{0} GJ_ID = {1}GJ_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, gjId_));
				} else
					sqlCmd.AppendFormat("{0} GJ_ID IS NULL ", sNextPrefix, ParameterPrefix);
			}

			if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
				if (lineNo_ != null) {
					sqlCmd.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, lineNo_));
				} else
					sqlCmd.AppendFormat("{0} LINE_NO IS NULL ", sNextPrefix, ParameterPrefix);
			}

			cmd.CommandText = sqlCmd.ToString();

			// The using block disposes the reader even if reading throws; the explicit Close
			// inside it runs only on the normal path.
			using ( IDataReader rdr = cmd.ExecuteReader() ) {
				while (rdr.Read()) {
		 			// Each row gets its own new GJ_LINE marked Unchanged, to record that its
		 			// values came from the table. Save(bool) leaves this state alone, because it
		 			// only rechecks Added or Modified objects.
		 			var temp = new GJ_LINE(this.Database);
					temp._DataElementState = DataRowState.Unchanged;
 				if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
					// DBNull is mapped to null. Any other value is passed to ConvertType with its
					// runtime type, which is read for each row, together with the type of the
					// target field.
					if (rdr["GJ_ID"] == DBNull.Value) 
						temp._GJ_ID = null;
					else
					   temp._GJ_ID = (System.String) ConvertType(rdr["GJ_ID"], rdr["GJ_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
					if (rdr["LINE_NO"] == DBNull.Value) 
						temp._LINE_NO = null;
					else
					   temp._LINE_NO = (System.Decimal?) ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
					if (rdr["GL_ACCOUNT_ID"] == DBNull.Value) 
						temp._GL_ACCOUNT_ID = null;
					else
					   temp._GL_ACCOUNT_ID = (System.String) ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
					// Amounts and every other numeric column target Decimal?, the type of their
					// backing fields, whatever numeric type the provider returns.
					if (rdr["DEBIT_AMOUNT"] == DBNull.Value) 
						temp._DEBIT_AMOUNT = null;
					else
					   temp._DEBIT_AMOUNT = (System.Decimal?) ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
					if (rdr["CREDIT_AMOUNT"] == DBNull.Value) 
						temp._CREDIT_AMOUNT = null;
					else
					   temp._CREDIT_AMOUNT = (System.Decimal?) ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
					if (rdr["REFERENCE"] == DBNull.Value) 
						temp._REFERENCE = null;
					else
					   temp._REFERENCE = (System.String) ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
					if (rdr["COST_CATEGORY_ID"] == DBNull.Value) 
						temp._COST_CATEGORY_ID = null;
					else
					   temp._COST_CATEGORY_ID = (System.String) ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
					if (rdr["DEPARTMENT_ID"] == DBNull.Value) 
						temp._DEPARTMENT_ID = null;
					else
					   temp._DEPARTMENT_ID = (System.String) ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
					if (rdr["PROJECT_ID"] == DBNull.Value) 
						temp._PROJECT_ID = null;
					else
					   temp._PROJECT_ID = (System.String) ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
					if (rdr["WBS_CODE"] == DBNull.Value) 
						temp._WBS_CODE = null;
					else
					   temp._WBS_CODE = (System.String) ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
					if (rdr["PROJ_REF_SEQ_NO"] == DBNull.Value) 
						temp._PROJ_REF_SEQ_NO = null;
					else
					   temp._PROJ_REF_SEQ_NO = (System.Decimal?) ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
					if (rdr["PROJ_REF_SUB_ID"] == DBNull.Value) 
						temp._PROJ_REF_SUB_ID = null;
					else
					   temp._PROJ_REF_SUB_ID = (System.String) ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
					if (rdr["ACCOUNT_YEAR"] == DBNull.Value) 
						temp._ACCOUNT_YEAR = null;
					else
					   temp._ACCOUNT_YEAR = (System.Decimal?) ConvertType(rdr["ACCOUNT_YEAR"], rdr["ACCOUNT_YEAR"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("HOURS")) {
					if (rdr["HOURS"] == DBNull.Value) 
						temp._HOURS = null;
					else
					   temp._HOURS = (System.Decimal?) ConvertType(rdr["HOURS"], rdr["HOURS"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
					if (rdr["ACT_BURDEN_COST"] == DBNull.Value) 
						temp._ACT_BURDEN_COST = null;
					else
					   temp._ACT_BURDEN_COST = (System.Decimal?) ConvertType(rdr["ACT_BURDEN_COST"], rdr["ACT_BURDEN_COST"].GetType(),typeof(System.Decimal?));
				}
                    // The first row read replaces retObj and the loop ends. If the key matches
                    // several rows, the rest are ignored, and because the query has no ORDER BY
                    // the database decides which row comes first.
                    retObj = temp;
                    break;
                }
                // This Close is reached after the break as well; the using block then disposes the
                // already closed reader.
                rdr.Close();
			}
			cmd.Dispose();
            // Both events fire even when no row matched. In that case the sender is the
            // placeholder object created at the start of the method.
            if (OnLoadEvent != null) OnLoadEvent(retObj, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new System.EventArgs());
    	    return retObj;
		}


		/// <summary>
		/// This shortcut adds no extra SQL condition, so only the non-null properties of dataObj
		/// filter the result.
		/// </summary>
		public List<GJ_LINE> LoadBy(GJ_LINE dataObj) {
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// An untyped entry point for callers that hold a plain object and want an ArrayList. The
		/// argument is cast to GJ_LINE, so any other type throws InvalidCastException. SQLAppend
		/// defaults to null, which gives the same result as LoadBy(dataObj).
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, String SQLAppend = null)
        {
            // A null dataObj passes the cast unchanged and reaches LoadBy as null.
            List<GJ_LINE> list = LoadBy((GJ_LINE)dataObj, SQLAppend);
            // The typed list is copied into a new ArrayList. The GJ_LINE objects themselves are
            // the same instances in both collections.
            return new System.Collections.ArrayList(list);
        }


		/// <summary>
		/// Query by example: each column that the schema lists and that is non-null on dataObj
		/// becomes an equality test, while null properties add no condition. Unlike Load and
		/// SelectCount, null never means IS NULL here, so rows where a column is NULL can only be
		/// selected through appendSqlWhere. An example with every property null and no
		/// appendSqlWhere returns every row of the table.
		/// </summary>
		public List<GJ_LINE> LoadBy(GJ_LINE dataObj, String appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			// retList starts empty and is returned as it is when no row matches, so the result is
			// never null.
			List<GJ_LINE> retList = new List<GJ_LINE>();
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) sqlCmd.Append("GJ_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlCmd.Append(",LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlCmd.Append(",GL_ACCOUNT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sqlCmd.Append(",DEBIT_AMOUNT ");
			if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sqlCmd.Append(",CREDIT_AMOUNT ");
			if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");
			if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCmd.Append(",COST_CATEGORY_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCmd.Append(",DEPARTMENT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlCmd.Append(",PROJECT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlCmd.Append(",WBS_CODE ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sqlCmd.Append(",PROJ_REF_SEQ_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sqlCmd.Append(",PROJ_REF_SUB_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) sqlCmd.Append(",ACCOUNT_YEAR ");
			if ( _TableObjectSchema.Fields.ContainsKey("HOURS")) sqlCmd.Append(",HOURS ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCmd.Append(",ACT_BURDEN_COST ");
			// The SELECT list matches Load's, so objects from both loaders are filled the same
			// way.
			sqlCmd.Append("FROM GJ_LINE ");
			
			FieldObjectDefinition fld;
			String sNextPrefix = String.Empty;

			// Example: with dataObj.GJ_ID set to "J1" and dataObj.HOURS set to 8, only those two
			// blocks add conditions. The text ends in WHERE GJ_ID = prefix GJ_ID AND HOURS =
			// prefix HOURS, and two parameters are added in that order.
			if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GJ_ID"];
				// The prefix is chosen inside the null test, so a skipped column does not use up
				// the WHERE keyword.
				if (dataObj.GJ_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} GJ_ID = {1}GJ_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.GJ_ID));
				}
			}

			// LINE_NO takes part like any other column and is filtered only when set. An example
			// holding just GJ_ID therefore returns every line of that GJ_ID.
			if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.LINE_NO));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.GL_ACCOUNT_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if (dataObj.DEBIT_AMOUNT != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.DEBIT_AMOUNT));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.CREDIT_AMOUNT));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} REFERENCE = {1}REFERENCE ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.REFERENCE));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.COST_CATEGORY_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.DEPARTMENT_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJECT_ID"];
				if (dataObj.PROJECT_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.PROJECT_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["WBS_CODE"];
				if (dataObj.WBS_CODE != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.WBS_CODE));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				if (dataObj.PROJ_REF_SEQ_NO != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.PROJ_REF_SEQ_NO));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if (dataObj.PROJ_REF_SUB_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.PROJ_REF_SUB_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_YEAR"];
				if (dataObj.ACCOUNT_YEAR != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} ACCOUNT_YEAR = {1}ACCOUNT_YEAR ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.ACCOUNT_YEAR));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("HOURS")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["HOURS"];
				if (dataObj.HOURS != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} HOURS = {1}HOURS ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.HOURS));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.ACT_BURDEN_COST));
				}
			}

			// appendSqlWhere is put into the text as given, after the generated tests. It is
			// joined with AND, or with WHERE when no test was generated, so it must be a complete
			// condition on its own, such as HOURS > 0.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
				sqlCmd.AppendFormat("{0} {1} ", sNextPrefix, appendSqlWhere);
			}

			// The generated tests are bound as parameters, while the appended text is part of the
			// command string itself.
			cmd.CommandText = sqlCmd.ToString();

			using ( IDataReader rdr = cmd.ExecuteReader() ) {
				while (rdr.Read()) {
		 			// Rows are mapped field by field exactly as in Load, and each is marked
		 			// Unchanged.
		 			var temp = new GJ_LINE(this.Database);
					temp._DataElementState = DataRowState.Unchanged;
 				if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
					if (rdr["GJ_ID"] == DBNull.Value) 
						temp._GJ_ID = null;
					else
					   temp._GJ_ID = (System.String) ConvertType(rdr["GJ_ID"], rdr["GJ_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
					if (rdr["LINE_NO"] == DBNull.Value) 
						temp._LINE_NO = null;
					else
					   temp._LINE_NO = (System.Decimal?) ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
					if (rdr["GL_ACCOUNT_ID"] == DBNull.Value) 
						temp._GL_ACCOUNT_ID = null;
					else
					   temp._GL_ACCOUNT_ID = (System.String) ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
					if (rdr["DEBIT_AMOUNT"] == DBNull.Value) 
						temp._DEBIT_AMOUNT = null;
					else
					   temp._DEBIT_AMOUNT = (System.Decimal?) ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
					if (rdr["CREDIT_AMOUNT"] == DBNull.Value) 
						temp._CREDIT_AMOUNT = null;
					else
					   temp._CREDIT_AMOUNT = (System.Decimal?) ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
					if (rdr["REFERENCE"] == DBNull.Value) 
						temp._REFERENCE = null;
					else
					   temp._REFERENCE = (System.String) ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
					if (rdr["COST_CATEGORY_ID"] == DBNull.Value) 
						temp._COST_CATEGORY_ID = null;
					else
					   temp._COST_CATEGORY_ID = (System.String) ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
					if (rdr["DEPARTMENT_ID"] == DBNull.Value) 
						temp._DEPARTMENT_ID = null;
					else
					   temp._DEPARTMENT_ID = (System.String) ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
					if (rdr["PROJECT_ID"] == DBNull.Value) 
						temp._PROJECT_ID = null;
					else
					   temp._PROJECT_ID = (System.String) ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
					if (rdr["WBS_CODE"] == DBNull.Value) 
						temp._WBS_CODE = null;
					else
					   temp._WBS_CODE = (System.String) ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
					if (rdr["PROJ_REF_SEQ_NO"] == DBNull.Value) 
						temp._PROJ_REF_SEQ_NO = null;
					else
					   temp._PROJ_REF_SEQ_NO = (System.Decimal?) ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
					if (rdr["PROJ_REF_SUB_ID"] == DBNull.Value) 
						temp._PROJ_REF_SUB_ID = null;
					else
					   temp._PROJ_REF_SUB_ID = (System.String) ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
					if (rdr["ACCOUNT_YEAR"] == DBNull.Value) 
						temp._ACCOUNT_YEAR = null;
					else
					   temp._ACCOUNT_YEAR = (System.Decimal?) ConvertType(rdr["ACCOUNT_YEAR"], rdr["ACCOUNT_YEAR"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("HOURS")) {
					if (rdr["HOURS"] == DBNull.Value) 
						temp._HOURS = null;
					else
					   temp._HOURS = (System.Decimal?) ConvertType(rdr["HOURS"], rdr["HOURS"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
					if (rdr["ACT_BURDEN_COST"] == DBNull.Value) 
						temp._ACT_BURDEN_COST = null;
					else
					   temp._ACT_BURDEN_COST = (System.Decimal?) ConvertType(rdr["ACT_BURDEN_COST"], rdr["ACT_BURDEN_COST"].GetType(),typeof(System.Decimal?));
				}
                    // OnLoadEvent fires for each object right after it joins the list, while the
                    // reader is still open, so handlers run between reads.
                    retList.Add(temp);
                    if (OnLoadEvent != null) OnLoadEvent(temp, new System.EventArgs());
                }
                rdr.Close();
			}
			cmd.Dispose();
            // OnMultiLoadEvent receives the whole list as sender and fires even when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());
			return retList;
		}


		/// <summary>
		/// This shortcut calls LoadLike with no appended condition.
		/// </summary>
		public List<GJ_LINE> LoadLike(GJ_LINE dataObj) {
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// This wrapper mirrors LoadByA: it casts the argument to GJ_LINE and copies the typed
		/// result into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
        {
            List<GJ_LINE> list = LoadLike((GJ_LINE)dataObj, SQLAppend);
            return new System.Collections.ArrayList(list);
        }


		/// <summary>
		/// Same query by example as LoadBy, but each non-null property is compared with LIKE.
		/// Values are bound as they are, so any wildcards must be inside them: GJ_ID "J%" matches
		/// rows whose GJ_ID starts with J, while "J1" with no wildcard matches like equality.
		/// Numeric properties are bound with their numeric values, and the database decides how
		/// LIKE treats them.
		/// </summary>
		public List<GJ_LINE> LoadLike(GJ_LINE dataObj, String appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			List<GJ_LINE> retList = new List<GJ_LINE>();
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) sqlCmd.Append("GJ_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlCmd.Append(",LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlCmd.Append(",GL_ACCOUNT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sqlCmd.Append(",DEBIT_AMOUNT ");
			if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sqlCmd.Append(",CREDIT_AMOUNT ");
			if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");
			if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCmd.Append(",COST_CATEGORY_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCmd.Append(",DEPARTMENT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlCmd.Append(",PROJECT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlCmd.Append(",WBS_CODE ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sqlCmd.Append(",PROJ_REF_SEQ_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sqlCmd.Append(",PROJ_REF_SUB_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) sqlCmd.Append(",ACCOUNT_YEAR ");
			if ( _TableObjectSchema.Fields.ContainsKey("HOURS")) sqlCmd.Append(",HOURS ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCmd.Append(",ACT_BURDEN_COST ");
			sqlCmd.Append("FROM GJ_LINE ");
			
			FieldObjectDefinition fld;
			String sNextPrefix = String.Empty;

			if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GJ_ID"];
				if (dataObj.GJ_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					// The LIKE pattern is the bound parameter value, so characters such as % and _
					// inside it act as wildcards, not as literal characters.
					sqlCmd.AppendFormat("{0} GJ_ID LIKE {1}GJ_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.GJ_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.LINE_NO));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.GL_ACCOUNT_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if (dataObj.DEBIT_AMOUNT != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.DEBIT_AMOUNT));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.CREDIT_AMOUNT));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.REFERENCE));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.COST_CATEGORY_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.DEPARTMENT_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJECT_ID"];
				if (dataObj.PROJECT_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.PROJECT_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["WBS_CODE"];
				if (dataObj.WBS_CODE != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.WBS_CODE));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				if (dataObj.PROJ_REF_SEQ_NO != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.PROJ_REF_SEQ_NO));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if (dataObj.PROJ_REF_SUB_ID != null) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.PROJ_REF_SUB_ID));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_YEAR"];
				if (dataObj.ACCOUNT_YEAR != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} ACCOUNT_YEAR LIKE {1}ACCOUNT_YEAR ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.ACCOUNT_YEAR));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("HOURS")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["HOURS"];
				if (dataObj.HOURS != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} HOURS LIKE {1}HOURS ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.HOURS));
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				fld = (FieldObjectDefinition)_TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null ) {
					if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
					sqlCmd.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", sNextPrefix, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fld, dataObj.ACT_BURDEN_COST));
				}
			}

			// The raw appended condition is joined exactly as in LoadBy, after all the LIKE tests.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (sNextPrefix==String.Empty) sNextPrefix = "WHERE"; else sNextPrefix = "AND";
				sqlCmd.AppendFormat("{0} {1} ", sNextPrefix, appendSqlWhere);
			}

			cmd.CommandText = sqlCmd.ToString();

			// The result loop, the per-row OnLoadEvent and the final OnMultiLoadEvent all behave
			// as in LoadBy.
			using ( IDataReader rdr = cmd.ExecuteReader() ) {
				while (rdr.Read()) {
		 			var temp = new GJ_LINE(this.Database);
					temp._DataElementState = DataRowState.Unchanged;
 				if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
					if (rdr["GJ_ID"] == DBNull.Value) 
						temp._GJ_ID = null;
					else
					   temp._GJ_ID = (System.String) ConvertType(rdr["GJ_ID"], rdr["GJ_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
					if (rdr["LINE_NO"] == DBNull.Value) 
						temp._LINE_NO = null;
					else
					   temp._LINE_NO = (System.Decimal?) ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
					if (rdr["GL_ACCOUNT_ID"] == DBNull.Value) 
						temp._GL_ACCOUNT_ID = null;
					else
					   temp._GL_ACCOUNT_ID = (System.String) ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
					if (rdr["DEBIT_AMOUNT"] == DBNull.Value) 
						temp._DEBIT_AMOUNT = null;
					else
					   temp._DEBIT_AMOUNT = (System.Decimal?) ConvertType(rdr["DEBIT_AMOUNT"], rdr["DEBIT_AMOUNT"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
					if (rdr["CREDIT_AMOUNT"] == DBNull.Value) 
						temp._CREDIT_AMOUNT = null;
					else
					   temp._CREDIT_AMOUNT = (System.Decimal?) ConvertType(rdr["CREDIT_AMOUNT"], rdr["CREDIT_AMOUNT"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
					if (rdr["REFERENCE"] == DBNull.Value) 
						temp._REFERENCE = null;
					else
					   temp._REFERENCE = (System.String) ConvertType(rdr["REFERENCE"], rdr["REFERENCE"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
					if (rdr["COST_CATEGORY_ID"] == DBNull.Value) 
						temp._COST_CATEGORY_ID = null;
					else
					   temp._COST_CATEGORY_ID = (System.String) ConvertType(rdr["COST_CATEGORY_ID"], rdr["COST_CATEGORY_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
					if (rdr["DEPARTMENT_ID"] == DBNull.Value) 
						temp._DEPARTMENT_ID = null;
					else
					   temp._DEPARTMENT_ID = (System.String) ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
					if (rdr["PROJECT_ID"] == DBNull.Value) 
						temp._PROJECT_ID = null;
					else
					   temp._PROJECT_ID = (System.String) ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
					if (rdr["WBS_CODE"] == DBNull.Value) 
						temp._WBS_CODE = null;
					else
					   temp._WBS_CODE = (System.String) ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
					if (rdr["PROJ_REF_SEQ_NO"] == DBNull.Value) 
						temp._PROJ_REF_SEQ_NO = null;
					else
					   temp._PROJ_REF_SEQ_NO = (System.Decimal?) ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
					if (rdr["PROJ_REF_SUB_ID"] == DBNull.Value) 
						temp._PROJ_REF_SUB_ID = null;
					else
					   temp._PROJ_REF_SUB_ID = (System.String) ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(),typeof(System.String));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
					if (rdr["ACCOUNT_YEAR"] == DBNull.Value) 
						temp._ACCOUNT_YEAR = null;
					else
					   temp._ACCOUNT_YEAR = (System.Decimal?) ConvertType(rdr["ACCOUNT_YEAR"], rdr["ACCOUNT_YEAR"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("HOURS")) {
					if (rdr["HOURS"] == DBNull.Value) 
						temp._HOURS = null;
					else
					   temp._HOURS = (System.Decimal?) ConvertType(rdr["HOURS"], rdr["HOURS"].GetType(),typeof(System.Decimal?));
				}
 				if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
					if (rdr["ACT_BURDEN_COST"] == DBNull.Value) 
						temp._ACT_BURDEN_COST = null;
					else
					   temp._ACT_BURDEN_COST = (System.Decimal?) ConvertType(rdr["ACT_BURDEN_COST"], rdr["ACT_BURDEN_COST"].GetType(),typeof(System.Decimal?));
				}
                    retList.Add(temp);
                    if (OnLoadEvent != null) OnLoadEvent(temp, new System.EventArgs());
                }
                rdr.Close();
			}
			cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());
			return retList;
		}


		/// <summary>
		/// Deletes the row whose key equals this object's current GJ_ID and LINE_NO. Tx is stored
		/// on Database before CreateNewCommand is read, so the command is created after the
		/// transaction is assigned. This method looks up the key fields in the schema without a
		/// ContainsKey check, so it relies on both key columns being there.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM GJ_LINE ");
			FieldObjectDefinition fld;
			// The WHERE clause always opens with GJ_ID, so the LINE_NO test can always start with
			// AND. A null key value becomes IS NULL, matching how SelectCount and Load address the
			// same row.
			if (_GJ_ID == null) {
				sqlCmd.Append("WHERE GJ_ID IS NULL ");
			} else {
				sqlCmd.AppendFormat("WHERE GJ_ID = {0}GJ_ID ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GJ_ID"];
				cmd.Parameters.Add( GetParameter(fld, this._GJ_ID));
			}
			if (_LINE_NO == null) {
				sqlCmd.Append("AND LINE_NO IS NULL ");
			} else {
				sqlCmd.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add( GetParameter(fld, this._LINE_NO));
			}

			cmd.CommandText = sqlCmd.ToString();
			// The affected-row count is discarded, so a key that matches no row deletes nothing
			// and raises no error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes every non-key column the schema lists, except names in DNUFields, to the row with
		/// this object's current keys. Each column is bound with its current value, null included,
		/// whether or not NotifyChanged reported it. The key columns are never in the SET list, so
		/// after changing GJ_ID or LINE_NO the update targets the row with the new keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("UPDATE GJ_LINE ");

			FieldObjectDefinition fld;
			// sNextPrefix starts empty so the first column gets SET. After each column it is set
			// to "x", which only needs to be non-empty, so the next column gets a comma. Example:
			// with DNUFields holding GL_ACCOUNT_ID, DEBIT_AMOUNT opens with SET and CREDIT_AMOUNT
			// follows with a comma.
			String sNextPrefix = String.Empty;
			// A column named in DNUFields is left out of the statement, so its stored value stays
			// as it is whatever this object's field holds.
			if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GL_ACCOUNT_ID"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._GL_ACCOUNT_ID));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["DEBIT_AMOUNT"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._DEBIT_AMOUNT));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["CREDIT_AMOUNT"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._CREDIT_AMOUNT));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["REFERENCE"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._REFERENCE));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["COST_CATEGORY_ID"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._COST_CATEGORY_ID));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["DEPARTMENT_ID"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._DEPARTMENT_ID));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID") && !DNUFields.Contains("PROJECT_ID")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJECT_ID"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._PROJECT_ID));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !DNUFields.Contains("WBS_CODE")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["WBS_CODE"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._WBS_CODE));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && !DNUFields.Contains("PROJ_REF_SEQ_NO")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._PROJ_REF_SEQ_NO));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && !DNUFields.Contains("PROJ_REF_SUB_ID")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._PROJ_REF_SUB_ID));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR") && !DNUFields.Contains("ACCOUNT_YEAR")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_YEAR"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} ACCOUNT_YEAR = {0}ACCOUNT_YEAR ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._ACCOUNT_YEAR));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("HOURS") && !DNUFields.Contains("HOURS")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["HOURS"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} HOURS = {0}HOURS ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._HOURS));
				sNextPrefix = "x";
			}
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST")) {
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["ACT_BURDEN_COST"];
			 	 if (sNextPrefix==String.Empty) sNextPrefix = "SET"; else sNextPrefix = ",";
				sqlCmd.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, sNextPrefix);
				cmd.Parameters.Add( GetParameter(fld, this._ACT_BURDEN_COST));
				sNextPrefix = "x";
			}
			// The key tests come after every SET parameter, so the parameter collection follows
			// the order of placeholders in the text, which matters for providers that bind
			// parameters by position.
			if (_GJ_ID == null) {
				sqlCmd.Append("WHERE GJ_ID IS NULL ");
			} else {
				sqlCmd.AppendFormat("WHERE GJ_ID = {0}GJ_ID ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GJ_ID"];
				cmd.Parameters.Add( GetParameter(fld, this._GJ_ID));
			}
			if (_LINE_NO == null) {
				sqlCmd.Append("AND LINE_NO IS NULL ");
			} else {
				sqlCmd.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add( GetParameter(fld, this._LINE_NO));
			}
			cmd.CommandText = sqlCmd.ToString();
			// As in the delete, the affected-row count is discarded, so an update whose key
			// matches no row changes nothing without an error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts this object as a new row, with one column and one placeholder for each field the
		/// schema lists, keys included. The column list and the VALUES list use the same
		/// ContainsKey checks in the same order, so both lists and the parameters stay aligned; a
		/// change to one list needs the same change to the other.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("INSERT INTO GJ_LINE ( ");
			if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) sqlCmd.Append("GJ_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlCmd.Append(",LINE_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlCmd.Append(",GL_ACCOUNT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sqlCmd.Append(",DEBIT_AMOUNT ");
			if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sqlCmd.Append(",CREDIT_AMOUNT ");
			if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCmd.Append(",REFERENCE ");
			if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCmd.Append(",COST_CATEGORY_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCmd.Append(",DEPARTMENT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlCmd.Append(",PROJECT_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlCmd.Append(",WBS_CODE ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sqlCmd.Append(",PROJ_REF_SEQ_NO ");
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sqlCmd.Append(",PROJ_REF_SUB_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) sqlCmd.Append(",ACCOUNT_YEAR ");
			if ( _TableObjectSchema.Fields.ContainsKey("HOURS")) sqlCmd.Append(",HOURS ");
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCmd.Append(",ACT_BURDEN_COST ");
			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");
			FieldObjectDefinition fld;
			if ( _TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
				// GJ_ID's placeholder has no comma before it, and each later placeholder has one,
				// mirroring the column list above.
				sqlCmd.AppendFormat(" {0}GJ_ID ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GJ_ID"];
				cmd.Parameters.Add( GetParameter(fld, this._GJ_ID));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				sqlCmd.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add( GetParameter(fld, this._LINE_NO));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				sqlCmd.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				cmd.Parameters.Add( GetParameter(fld, this._GL_ACCOUNT_ID));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				sqlCmd.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["DEBIT_AMOUNT"];
				cmd.Parameters.Add( GetParameter(fld, this._DEBIT_AMOUNT));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				sqlCmd.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["CREDIT_AMOUNT"];
				cmd.Parameters.Add( GetParameter(fld, this._CREDIT_AMOUNT));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				sqlCmd.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["REFERENCE"];
				cmd.Parameters.Add( GetParameter(fld, this._REFERENCE));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				sqlCmd.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["COST_CATEGORY_ID"];
				cmd.Parameters.Add( GetParameter(fld, this._COST_CATEGORY_ID));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				sqlCmd.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["DEPARTMENT_ID"];
				cmd.Parameters.Add( GetParameter(fld, this._DEPARTMENT_ID));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				sqlCmd.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJECT_ID"];
				cmd.Parameters.Add( GetParameter(fld, this._PROJECT_ID));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				sqlCmd.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["WBS_CODE"];
				cmd.Parameters.Add( GetParameter(fld, this._WBS_CODE));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				sqlCmd.AppendFormat(", {0}PROJ_REF_SEQ_NO ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				cmd.Parameters.Add( GetParameter(fld, this._PROJ_REF_SEQ_NO));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				sqlCmd.AppendFormat(", {0}PROJ_REF_SUB_ID ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				cmd.Parameters.Add( GetParameter(fld, this._PROJ_REF_SUB_ID));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				sqlCmd.AppendFormat(", {0}ACCOUNT_YEAR ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["ACCOUNT_YEAR"];
				cmd.Parameters.Add( GetParameter(fld, this._ACCOUNT_YEAR));
			}
			if ( _TableObjectSchema.Fields.ContainsKey("HOURS")) {
				sqlCmd.AppendFormat(", {0}HOURS ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["HOURS"];
				cmd.Parameters.Add( GetParameter(fld, this._HOURS));
			}
			// Every listed column is sent, including nulls, so the statement sets every column the
			// schema knows rather than relying on database defaults.
			if ( _TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				sqlCmd.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
			 	fld = (FieldObjectDefinition)_TableObjectSchema.Fields["ACT_BURDEN_COST"];
				cmd.Parameters.Add( GetParameter(fld, this._ACT_BURDEN_COST));
			}
			// This closes the VALUES list. The statement returns no data, and the inserted row is
			// not read back into this object.
			sqlCmd.Append(")");
			cmd.CommandText = sqlCmd.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
