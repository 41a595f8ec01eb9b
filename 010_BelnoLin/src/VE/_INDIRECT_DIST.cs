/*
 * Maps rows of the INDIRECT_DIST table to objects and back, building each SQL statement at run
 * time from the table schema loaded in the constructor. Every statement names only the columns
 * that _TableObjectSchema lists, and values are bound as command parameters from GetParameter
 * rather than written into the SQL text. Load, LoadBy and LoadLike read rows into new
 * INDIRECT_DIST objects marked Unchanged. The Save overloads raise the static save events around
 * the base class Save. The overrides _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow each take a
 * transaction, store it on Database and run one statement. The four columns TRANSACTION_ID,
 * DIST_NO, ENTRY_NO and CURRENCY_ID act as the row key for counting, single loads, updates and
 * deletes.
 */
namespace BelnoLin.VE {
    using System;
    using System.Data;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
	using System.Collections.Generic;
	using System.Collections;
    /// <summary>
    /// Abstract base for INDIRECT_DIST rows. The loaders here create concrete INDIRECT_DIST objects
    /// by passing only the connection. The base constructor receives the table name and the string
    /// "VE". The instance state shown here is the fourteen column fields below.
    /// </summary>
    public abstract class _INDIRECT_DIST : BaseDomainObject {

		// Declare internal data elements

		internal Decimal? _TRANSACTION_ID;
		internal Decimal? _DIST_NO;
		internal Decimal? _ENTRY_NO;
		internal Decimal? _AMOUNT;
		internal String _AMOUNT_TYPE;
		internal String _GL_ACCOUNT_ID;
		internal String _ENTITY_ID;
		internal String _POSTING_STATUS;
		internal DateTime? _POSTING_DATE;
		internal String _BATCH_ID;
		internal DateTime? _CREATE_DATE;
		internal String _USER_ID;
		internal String _CURRENCY_ID;
		internal String _NATIVE;

		// Declare property get/set for data elements

		public Decimal? TRANSACTION_ID {
			get {return _TRANSACTION_ID;}
			set {_TRANSACTION_ID = value;}
		}

		public Decimal? DIST_NO {
			get {return _DIST_NO;}
			set {_DIST_NO = value;}
		}

		public Decimal? ENTRY_NO {
			get {return _ENTRY_NO;}
			set {_ENTRY_NO = value;}
		}

		/// <summary>
		/// CURRENCY_ID is declared among the other columns, but it is the fourth key value and the
		/// only text one. Like the three numeric keys, its setter makes no NotifyChanged call.
		/// </summary>
		public String CURRENCY_ID {
			get {return _CURRENCY_ID;}
			set {_CURRENCY_ID = value;}
		}

		/// <summary>
		/// Each remaining setter stores the value and then calls NotifyChanged with the column
		/// name. No comparison with the old value is made, so assigning an equal value is reported
		/// the same way.
		/// </summary>
		public Decimal? AMOUNT {
			get {return _AMOUNT;}
			set {_AMOUNT = value; NotifyChanged("AMOUNT");}
		}

		public String AMOUNT_TYPE {
			get {return _AMOUNT_TYPE;}
			set {_AMOUNT_TYPE = value; NotifyChanged("AMOUNT_TYPE");}
		}

		public String GL_ACCOUNT_ID {
			get {return _GL_ACCOUNT_ID;}
			set {_GL_ACCOUNT_ID = value; NotifyChanged("GL_ACCOUNT_ID");}
		}

		public String ENTITY_ID {
			get {return _ENTITY_ID;}
			set {_ENTITY_ID = value; NotifyChanged("ENTITY_ID");}
		}

		public String POSTING_STATUS {
			get {return _POSTING_STATUS;}
			set {_POSTING_STATUS = value; NotifyChanged("POSTING_STATUS");}
		}

		public DateTime? POSTING_DATE {
			get {return _POSTING_DATE;}
			set {_POSTING_DATE = value; NotifyChanged("POSTING_DATE");}
		}

		public String BATCH_ID {
			get {return _BATCH_ID;}
			set {_BATCH_ID = value; NotifyChanged("BATCH_ID");}
		}

		public DateTime? CREATE_DATE {
			get {return _CREATE_DATE;}
			set {_CREATE_DATE = value; NotifyChanged("CREATE_DATE");}
		}

		public String USER_ID {
			get {return _USER_ID;}
			set {_USER_ID = value; NotifyChanged("USER_ID");}
		}

		public String NATIVE {
			get {return _NATIVE;}
			set {_NATIVE = value; NotifyChanged("NATIVE");}
		}

		// Static events

		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it returns. If base.Save
		/// throws, the after-save handlers are not called.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

  		/// <summary>
		/// The constructor is used by persistent objects to create a
		/// constrained record - which may or may not exist in database.
		/// </summary>
        public _INDIRECT_DIST(DatabaseConnection db, Decimal? transactionId_, Decimal? distNo_, Decimal? entryNo_, String currencyId_) : base("INDIRECT_DIST","VE") {
			Database = db;
			// Database is assigned first, and the schema is loaded before any SQL is built,
			// because every statement reads _TableObjectSchema to choose its columns.
			LoadTableObjectSchema();
			if (transactionId_ != null) {
				// This yields a nullable holding the same value. Decimal is a value type, so the
				// field holds its own copy.
				_TRANSACTION_ID = new Decimal?(transactionId_.Value); 
			}
			if (distNo_ != null) {
				_DIST_NO = new Decimal?(distNo_.Value); 
			}
			if (entryNo_ != null) {
				_ENTRY_NO = new Decimal?(entryNo_.Value); 
			}
			if (currencyId_ != null) {
				_CURRENCY_ID = currencyId_; 
			}
        }

		/// <summary>
		/// When reEvaluateKeys is true and the object is Added or Modified, the state to save is
		/// chosen by asking the database whether the key already exists. Example: an object marked
		/// Added with keys 5, 1, 2 and "USD" whose row is already stored gets a count of 1 and is
		/// switched to Modified; with a count of 0 it becomes Added. Objects in any other row
		/// state, or calls with reEvaluateKeys false, skip the query.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// The count uses the current key property values, so a null key is matched with IS
				// NULL. Any count above zero, duplicates included, counts as existing.
				if (SelectCount(TRANSACTION_ID, DIST_NO, ENTRY_NO, CURRENCY_ID) == 0) 
					_DataElementState = DataRowState.Added;
				else 
					_DataElementState = DataRowState.Modified;
			}
			// Both paths end in the parameterless Save, so the save events fire exactly once
			// whether or not the keys were re-evaluated.
			Save();
		}

		// Save modified data on the data element

		public void Save() {
			if (OnSaveEvent != null) {OnSaveEvent(this, new EventArgs());}
			base.Save();
			if (OnAfterSaveEvent != null) {OnAfterSaveEvent(this, new EventArgs());}
		}

		/// <summary>
		/// Raises the same event sequence as Save(), but hands the given DataRowState to base.Save.
		/// </summary>
		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) {OnSaveEvent(this, new EventArgs());}
			base.Save(rowState);
			if (OnAfterSaveEvent != null) {OnAfterSaveEvent(this, new EventArgs());}
		}

		// Select count method.

		public int SelectCount(Decimal? transactionId_, Decimal? distNo_, Decimal? entryNo_, String currencyId_) {
          	// Counts rows whose key columns equal the given values, adding one condition per key
          	// column present in the schema. Example: (5, 1, null, "USD") with all four keys in the
          	// schema gives WHERE TRANSACTION_ID = pTRANSACTION_ID AND DIST_NO = pDIST_NO AND
          	// ENTRY_NO IS NULL AND CURRENCY_ID = pCURRENCY_ID, where p is ParameterPrefix, with
          	// three parameters bound. If the schema has none of the key columns, no WHERE is
          	// written and the whole table is counted.
          	IDbCommand cmd	= CreateNewCommand;
            int result		= 0;

            // Each fragment ends with a space, so the pieces join without extra separators.
            System.Text.StringBuilder sql	= new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM INDIRECT_DIST ");

			// Primary Key Parameter or null checking

			FieldObjectDefinition field;
			// appender starts empty, becomes WHERE for the first condition and AND afterwards.
			// Here it advances for every key column in the schema, before the null check, because
			// a null key still adds an IS NULL condition.
			string appender = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
				if (transactionId_ != null) {
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, transactionId_)); 
				} else {
					// A null argument is compared with IS NULL, because an equality test against
					// NULL matches no row in SQL. ParameterPrefix is passed, but this format has
					// no slot for it, and no parameter is added.
					sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", appender, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
				if (distNo_ != null) {
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, distNo_)); 
				} else {
					sql.AppendFormat("{0} DIST_NO IS NULL ", appender, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
				if (entryNo_ != null) {
					sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, entryNo_)); 
				} else {
					sql.AppendFormat("{0} ENTRY_NO IS NULL ", appender, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
				if (currencyId_ != null) {
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_)); 
				} else {
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", appender, ParameterPrefix);
				}
			}
			// CommandText is set only after every parameter has been added, and nothing runs until
			// ExecuteScalar.
			cmd.CommandText = sql.ToString();
			// The scalar result is turned into text and parsed as int. This lets the count work
			// whatever numeric type the provider returns for COUNT(*), as long as its text form is
			// a plain integer.
			result = int.Parse(cmd.ExecuteScalar().ToString()); 
			cmd.Dispose();
			return result;
		}

		// Load method.
		public INDIRECT_DIST Load(Decimal? transactionId_, Decimal? distNo_, Decimal? entryNo_, String currencyId_) {

            // The result starts as a new INDIRECT_DIST on the same connection, with the requested
            // keys set through the properties. If no row matches, this pre-filled object is
            // returned: it is non-null, carries the requested keys, has every other column null,
            // and gets no row state here.
            INDIRECT_DIST result = new INDIRECT_DIST(Database);
			result.TRANSACTION_ID = transactionId_;
			result.DIST_NO = distNo_;
			result.ENTRY_NO = entryNo_;
			result.CURRENCY_ID = currencyId_;

			// The command from CreateNewCommand collects the key parameters and is disposed after
			// the reader has finished.
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// The column list writes TRANSACTION_ID bare and each later schema column with a
			// leading comma. With all columns present this gives SELECT TRANSACTION_ID ,DIST_NO
			// ,ENTRY_NO ... ,NATIVE FROM INDIRECT_DIST.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
			sql.Append("FROM INDIRECT_DIST ");

			// Primary Key Parameter or null checking

			FieldObjectDefinition field;
			string appender = String.Empty;
			// The WHERE clause is built exactly as in SelectCount: each key column in the schema
			// adds either an equality against a parameter or IS NULL. So Load(5, 1, null, "USD")
			// looks for the row whose ENTRY_NO is NULL rather than ignoring ENTRY_NO.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
				if (transactionId_ != null) {
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, transactionId_)); 
				} else {
					sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", appender, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
				if (distNo_ != null) {
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, distNo_)); 
				} else {
					sql.AppendFormat("{0} DIST_NO IS NULL ", appender, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
				if (entryNo_ != null) {
					sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, entryNo_)); 
				} else {
					sql.AppendFormat("{0} ENTRY_NO IS NULL ", appender, ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
				if (currencyId_ != null) {
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_)); 
				} else {
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", appender, ParameterPrefix);
				}
			}

			cmd.CommandText = sql.ToString();

			// The using block disposes the reader even if filling a field throws. The loop body
			// ends in a break, so at most one row is read even when several match.
			using (IDataReader idr = cmd.ExecuteReader()) {
				while (idr.Read()) {
					INDIRECT_DIST dObj = new INDIRECT_DIST(Database);
					// The object is marked Unchanged because its values come straight from the
					// database. Its fields are written directly, so no NotifyChanged call runs for
					// them.
					dObj._DataElementState = DataRowState.Unchanged;

					// Fill all the fields on the data element:

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
						// Each column is read only if the schema has it; otherwise the field stays
						// null. DBNull becomes null. Any other value goes through ConvertType from
						// the reader's runtime type to the field's type and is then cast, so the
						// cast throws if ConvertType hands back a different type.
						if (idr["TRANSACTION_ID"] == DBNull.Value) dObj._TRANSACTION_ID = null; else  dObj._TRANSACTION_ID = (Decimal?) ConvertType(idr["TRANSACTION_ID"],idr["TRANSACTION_ID"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if (idr["DIST_NO"] == DBNull.Value) dObj._DIST_NO = null; else  dObj._DIST_NO = (Decimal?) ConvertType(idr["DIST_NO"],idr["DIST_NO"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
						if (idr["ENTRY_NO"] == DBNull.Value) dObj._ENTRY_NO = null; else  dObj._ENTRY_NO = (Decimal?) ConvertType(idr["ENTRY_NO"],idr["ENTRY_NO"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						if (idr["AMOUNT"] == DBNull.Value) dObj._AMOUNT = null; else  dObj._AMOUNT = (Decimal?) ConvertType(idr["AMOUNT"],idr["AMOUNT"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
						if (idr["AMOUNT_TYPE"] == DBNull.Value) dObj._AMOUNT_TYPE = null; else  dObj._AMOUNT_TYPE = (String) ConvertType(idr["AMOUNT_TYPE"],idr["AMOUNT_TYPE"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if (idr["GL_ACCOUNT_ID"] == DBNull.Value) dObj._GL_ACCOUNT_ID = null; else  dObj._GL_ACCOUNT_ID = (String) ConvertType(idr["GL_ACCOUNT_ID"],idr["GL_ACCOUNT_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
						if (idr["ENTITY_ID"] == DBNull.Value) dObj._ENTITY_ID = null; else  dObj._ENTITY_ID = (String) ConvertType(idr["ENTITY_ID"],idr["ENTITY_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
						if (idr["POSTING_STATUS"] == DBNull.Value) dObj._POSTING_STATUS = null; else  dObj._POSTING_STATUS = (String) ConvertType(idr["POSTING_STATUS"],idr["POSTING_STATUS"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
						if (idr["POSTING_DATE"] == DBNull.Value) dObj._POSTING_DATE = null; else  dObj._POSTING_DATE = (DateTime?) ConvertType(idr["POSTING_DATE"],idr["POSTING_DATE"].GetType(),typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
						if (idr["BATCH_ID"] == DBNull.Value) dObj._BATCH_ID = null; else  dObj._BATCH_ID = (String) ConvertType(idr["BATCH_ID"],idr["BATCH_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (idr["CREATE_DATE"] == DBNull.Value) dObj._CREATE_DATE = null; else  dObj._CREATE_DATE = (DateTime?) ConvertType(idr["CREATE_DATE"],idr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (idr["USER_ID"] == DBNull.Value) dObj._USER_ID = null; else  dObj._USER_ID = (String) ConvertType(idr["USER_ID"],idr["USER_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (idr["CURRENCY_ID"] == DBNull.Value) dObj._CURRENCY_ID = null; else  dObj._CURRENCY_ID = (String) ConvertType(idr["CURRENCY_ID"],idr["CURRENCY_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
						if (idr["NATIVE"] == DBNull.Value) dObj._NATIVE = null; else  dObj._NATIVE = (String) ConvertType(idr["NATIVE"],idr["NATIVE"].GetType(),typeof(String));
					}

					// Assign the loaded element to the result
					result = dObj;

					// only use the first one
					break;
				}
				idr.Close();
			}
			cmd.Dispose();

			// Both OnLoadEvent and OnSingleLoadEvent are raised with the returned object,
			// including the pre-filled object returned when no row matched. Handlers must accept
			// an object that was never read from the table.
			if (OnLoadEvent != null) {
				OnLoadEvent(result, new EventArgs());
			}
			if (OnSingleLoadEvent != null) {
			    OnSingleLoadEvent(result, new EventArgs());
			}
			return result;
		}

		// LoadByA method
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) {

            // Takes the example as object and casts it: passing any other type throws
            // InvalidCastException, while null passes the cast. The List from LoadBy is copied
            // into an ArrayList, and SQLAppend is forwarded as the extra WHERE text.
            List<INDIRECT_DIST> result = LoadBy((INDIRECT_DIST) dataObj, SQLAppend);
			System.Collections.ArrayList arr = new System.Collections.ArrayList(result);
			return arr;
		}

		// Load method
		public List<INDIRECT_DIST> LoadBy(INDIRECT_DIST dataObj) {
			// Passing null for the extra text adds nothing, since LoadBy appends only text that is
			// non-null and non-empty.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each column of dataObj that is non-null and in the schema becomes an
		/// equality condition joined with AND. Null properties are left out instead of being
		/// matched with IS NULL as Load does. Example: an object with only ENTITY_ID and
		/// POSTING_STATUS set yields WHERE ENTITY_ID = pENTITY_ID AND POSTING_STATUS =
		/// pPOSTING_STATUS with two parameters. An object with every property null and no extra
		/// text reads the whole table.
		/// </summary>
		public List<INDIRECT_DIST> LoadBy(INDIRECT_DIST dataObj, string appendSqlWhere) {

			IDbCommand cmd = CreateNewCommand;
            // The list starts empty and is returned empty, not null, when no row matches.
            List<INDIRECT_DIST> result = new List<INDIRECT_DIST>();			

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
			sql.Append("FROM INDIRECT_DIST ");

			FieldObjectDefinition field;
			string appender = String.Empty;

			//  if a field has a value then add it to the where clause.

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null) {
					// Here appender advances only when a condition is actually written, so the
					// first non-null column, whichever it is, gets WHERE.
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				if (dataObj.ENTRY_NO != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				field = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if (dataObj.AMOUNT_TYPE != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
				field = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
				field = _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} NATIVE = {1}NATIVE ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NATIVE)); 
				}
			}

			// appendSqlWhere is added verbatim after WHERE or AND, so it must be a complete
			// boolean condition in the database's SQL dialect. With no example conditions it
			// becomes the whole WHERE; for instance "POSTING_DATE IS NULL" gives WHERE
			// POSTING_DATE IS NULL. It goes in as SQL text, with no parameters.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
				sql.AppendFormat("{0} {1} ", appender, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			// Unlike Load, this loop has no break, so every matching row becomes its own
			// INDIRECT_DIST. Rows come in the order the database returns them; no ORDER BY is
			// written, so that order is not fixed.
			using (IDataReader idr = cmd.ExecuteReader()) {
				while (idr.Read()) {
					INDIRECT_DIST dObj = new INDIRECT_DIST(Database);
					// Each row is marked and filled exactly as in Load, field by field with the
					// same DBNull handling and ConvertType casts.
					dObj._DataElementState = DataRowState.Unchanged;

					// Fill all the fields on the data element:

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
						if (idr["TRANSACTION_ID"] == DBNull.Value) dObj._TRANSACTION_ID = null; else  dObj._TRANSACTION_ID = (Decimal?) ConvertType(idr["TRANSACTION_ID"],idr["TRANSACTION_ID"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if (idr["DIST_NO"] == DBNull.Value) dObj._DIST_NO = null; else  dObj._DIST_NO = (Decimal?) ConvertType(idr["DIST_NO"],idr["DIST_NO"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
						if (idr["ENTRY_NO"] == DBNull.Value) dObj._ENTRY_NO = null; else  dObj._ENTRY_NO = (Decimal?) ConvertType(idr["ENTRY_NO"],idr["ENTRY_NO"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						if (idr["AMOUNT"] == DBNull.Value) dObj._AMOUNT = null; else  dObj._AMOUNT = (Decimal?) ConvertType(idr["AMOUNT"],idr["AMOUNT"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
						if (idr["AMOUNT_TYPE"] == DBNull.Value) dObj._AMOUNT_TYPE = null; else  dObj._AMOUNT_TYPE = (String) ConvertType(idr["AMOUNT_TYPE"],idr["AMOUNT_TYPE"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if (idr["GL_ACCOUNT_ID"] == DBNull.Value) dObj._GL_ACCOUNT_ID = null; else  dObj._GL_ACCOUNT_ID = (String) ConvertType(idr["GL_ACCOUNT_ID"],idr["GL_ACCOUNT_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
						if (idr["ENTITY_ID"] == DBNull.Value) dObj._ENTITY_ID = null; else  dObj._ENTITY_ID = (String) ConvertType(idr["ENTITY_ID"],idr["ENTITY_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
						if (idr["POSTING_STATUS"] == DBNull.Value) dObj._POSTING_STATUS = null; else  dObj._POSTING_STATUS = (String) ConvertType(idr["POSTING_STATUS"],idr["POSTING_STATUS"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
						if (idr["POSTING_DATE"] == DBNull.Value) dObj._POSTING_DATE = null; else  dObj._POSTING_DATE = (DateTime?) ConvertType(idr["POSTING_DATE"],idr["POSTING_DATE"].GetType(),typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
						if (idr["BATCH_ID"] == DBNull.Value) dObj._BATCH_ID = null; else  dObj._BATCH_ID = (String) ConvertType(idr["BATCH_ID"],idr["BATCH_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (idr["CREATE_DATE"] == DBNull.Value) dObj._CREATE_DATE = null; else  dObj._CREATE_DATE = (DateTime?) ConvertType(idr["CREATE_DATE"],idr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (idr["USER_ID"] == DBNull.Value) dObj._USER_ID = null; else  dObj._USER_ID = (String) ConvertType(idr["USER_ID"],idr["USER_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (idr["CURRENCY_ID"] == DBNull.Value) dObj._CURRENCY_ID = null; else  dObj._CURRENCY_ID = (String) ConvertType(idr["CURRENCY_ID"],idr["CURRENCY_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
						if (idr["NATIVE"] == DBNull.Value) dObj._NATIVE = null; else  dObj._NATIVE = (String) ConvertType(idr["NATIVE"],idr["NATIVE"].GetType(),typeof(String));
					}

					// Each object is added to the list before OnLoadEvent fires for it.
					// OnMultiLoadEvent fires once, after the reader is closed, with the list as
					// sender, even when the list is empty.
					result.Add(dObj);
					if (OnLoadEvent != null) {
						OnLoadEvent(dObj, new EventArgs());
					}
                }
				idr.Close();
            }
			cmd.Dispose();			
			if (OnMultiLoadEvent != null) {
			    OnMultiLoadEvent(result, new EventArgs());
            }
			return result;
		}

		// LoadLikeA method
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {

            // Same wrapper as LoadByA, but over LoadLike: the cast, the ArrayList copy and the
            // forwarding of SQLAppend all work the same way.
            List<INDIRECT_DIST> result = LoadLike((INDIRECT_DIST) dataObj, SQLAppend);
			System.Collections.ArrayList arr = new System.Collections.ArrayList(result);
			return arr;
		}

		// Load method
		public List<INDIRECT_DIST> LoadLike(INDIRECT_DIST dataObj) {
			// Overload with no extra WHERE text; null is skipped by the IsNullOrEmpty check in
			// LoadLike.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same query-by-example rules as LoadBy, but each non-null column is compared with LIKE
		/// instead of =. No wildcards are added to the values, so a value acts as a pattern only if
		/// it already contains them: ENTITY_ID set to "A%" finds every ENTITY_ID starting with A,
		/// while "A" finds only exact matches under usual LIKE rules. Numeric and date columns are
		/// also compared with LIKE, so how they match depends on how the database turns them into
		/// text.
		/// </summary>
		public List<INDIRECT_DIST> LoadLike(INDIRECT_DIST dataObj, string appendSqlWhere) {

			IDbCommand cmd = CreateNewCommand;
            List<INDIRECT_DIST> result = new List<INDIRECT_DIST>();			

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
			sql.Append("FROM INDIRECT_DIST ");

			FieldObjectDefinition field;
			string appender = String.Empty;

			//  if a field has a value then add it to the where clause.

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				field = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				if (dataObj.ENTRY_NO != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				field = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				if (dataObj.AMOUNT_TYPE != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
				field = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID)); 
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
				field = _TableObjectSchema.Fields["NATIVE"];
				if (dataObj.NATIVE != null) {
					if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
					sql.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", appender, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NATIVE)); 
				}
			}

			// Extra text is joined exactly as in LoadBy: WHERE if no example column was written,
			// AND otherwise.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (appender == String.Empty) {appender = "WHERE";} else {appender = "AND";}
				sql.AppendFormat("{0} {1} ", appender, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			// Rows are read, filled and marked Unchanged exactly as in LoadBy, with no break and
			// no fixed order.
			using (IDataReader idr = cmd.ExecuteReader()) {
				while (idr.Read()) {
					INDIRECT_DIST dObj = new INDIRECT_DIST(Database);
					dObj._DataElementState = DataRowState.Unchanged;

					// Fill all the fields on the data element:

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
						if (idr["TRANSACTION_ID"] == DBNull.Value) dObj._TRANSACTION_ID = null; else  dObj._TRANSACTION_ID = (Decimal?) ConvertType(idr["TRANSACTION_ID"],idr["TRANSACTION_ID"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if (idr["DIST_NO"] == DBNull.Value) dObj._DIST_NO = null; else  dObj._DIST_NO = (Decimal?) ConvertType(idr["DIST_NO"],idr["DIST_NO"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
						if (idr["ENTRY_NO"] == DBNull.Value) dObj._ENTRY_NO = null; else  dObj._ENTRY_NO = (Decimal?) ConvertType(idr["ENTRY_NO"],idr["ENTRY_NO"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						if (idr["AMOUNT"] == DBNull.Value) dObj._AMOUNT = null; else  dObj._AMOUNT = (Decimal?) ConvertType(idr["AMOUNT"],idr["AMOUNT"].GetType(),typeof(Decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
						if (idr["AMOUNT_TYPE"] == DBNull.Value) dObj._AMOUNT_TYPE = null; else  dObj._AMOUNT_TYPE = (String) ConvertType(idr["AMOUNT_TYPE"],idr["AMOUNT_TYPE"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if (idr["GL_ACCOUNT_ID"] == DBNull.Value) dObj._GL_ACCOUNT_ID = null; else  dObj._GL_ACCOUNT_ID = (String) ConvertType(idr["GL_ACCOUNT_ID"],idr["GL_ACCOUNT_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
						if (idr["ENTITY_ID"] == DBNull.Value) dObj._ENTITY_ID = null; else  dObj._ENTITY_ID = (String) ConvertType(idr["ENTITY_ID"],idr["ENTITY_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
						if (idr["POSTING_STATUS"] == DBNull.Value) dObj._POSTING_STATUS = null; else  dObj._POSTING_STATUS = (String) ConvertType(idr["POSTING_STATUS"],idr["POSTING_STATUS"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
						if (idr["POSTING_DATE"] == DBNull.Value) dObj._POSTING_DATE = null; else  dObj._POSTING_DATE = (DateTime?) ConvertType(idr["POSTING_DATE"],idr["POSTING_DATE"].GetType(),typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
						if (idr["BATCH_ID"] == DBNull.Value) dObj._BATCH_ID = null; else  dObj._BATCH_ID = (String) ConvertType(idr["BATCH_ID"],idr["BATCH_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
						if (idr["CREATE_DATE"] == DBNull.Value) dObj._CREATE_DATE = null; else  dObj._CREATE_DATE = (DateTime?) ConvertType(idr["CREATE_DATE"],idr["CREATE_DATE"].GetType(),typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (idr["USER_ID"] == DBNull.Value) dObj._USER_ID = null; else  dObj._USER_ID = (String) ConvertType(idr["USER_ID"],idr["USER_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (idr["CURRENCY_ID"] == DBNull.Value) dObj._CURRENCY_ID = null; else  dObj._CURRENCY_ID = (String) ConvertType(idr["CURRENCY_ID"],idr["CURRENCY_ID"].GetType(),typeof(String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
						if (idr["NATIVE"] == DBNull.Value) dObj._NATIVE = null; else  dObj._NATIVE = (String) ConvertType(idr["NATIVE"],idr["NATIVE"].GetType(),typeof(String));
					}

					// The per-row and per-list events fire in the same order as in LoadBy.
					result.Add(dObj);
					if (OnLoadEvent != null) {
						OnLoadEvent(dObj, new EventArgs());
					}
                }
				idr.Close();
            }
			cmd.Dispose();			
			if (OnMultiLoadEvent != null) {
			    OnMultiLoadEvent(result, new EventArgs());
            }
			return result;
		}

        /// <summary>
        /// Deletes the row matching the object's four key fields on the given transaction, which is
        /// stored on Database before the command is created. Unlike the loaders, the key columns
        /// are not checked against the schema. Example: keys 5, 1, null, "USD" give DELETE FROM
        /// INDIRECT_DIST WHERE TRANSACTION_ID = pTRANSACTION_ID AND DIST_NO = pDIST_NO AND ENTRY_NO
        /// IS NULL AND CURRENCY_ID = pCURRENCY_ID.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM INDIRECT_DIST ");

			FieldObjectDefinition field;
			if (_TRANSACTION_ID == null) {
				sql.Append("WHERE TRANSACTION_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}
			// The remaining keys always follow TRANSACTION_ID's WHERE, so DIST_NO, ENTRY_NO and
			// CURRENCY_ID are joined with AND in a fixed order.
			if (_DIST_NO == null) {
				sql.Append("AND DIST_NO IS NULL ");
			} else {
				sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if (_ENTRY_NO == null) {
				sql.Append("AND ENTRY_NO IS NULL ");
			} else {
				sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
			}
			if (_CURRENCY_ID == null) {
				sql.Append("AND CURRENCY_ID IS NULL ");
			} else {
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			cmd.CommandText = sql.ToString();
			// The affected-row count from ExecuteNonQuery is discarded, so a delete whose keys
			// match no row completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

        /// <summary>
        /// Writes every non-key schema column not named in DNUFields to the row found by the
        /// object's four key fields, on the given transaction. Key columns never appear in SET, so
        /// after a key property changes the update targets the row holding the new key values.
        /// Example: with every column in the schema and DNUFields holding BATCH_ID and USER_ID, SET
        /// names AMOUNT, AMOUNT_TYPE, GL_ACCOUNT_ID, ENTITY_ID, POSTING_STATUS, POSTING_DATE,
        /// CREATE_DATE and NATIVE, eight parameters, followed by the four key conditions.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql	= new System.Text.StringBuilder();

			sql.Append("UPDATE INDIRECT_DIST ");

			FieldObjectDefinition field;
			bool columnWritten = false;

			// A column goes into the SET list only when the schema has it and it is not in
			// DNUFields. The first column added writes SET and every later one writes a comma,
			// tracked by "columnWritten". If every non-key column is excluded, no SET clause is written
			// at all.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && (!DNUFields.Contains("AMOUNT"))) {
				field = _TableObjectSchema.Fields["AMOUNT"];
				// Format argument 0 is the parameter prefix and argument 1 is the separator, the
				// reverse of the order in which they appear in the text.
				sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (columnWritten?",":"SET"));
				// The field is passed to GetParameter whether or not it is null or was changed;
				// only DNUFields keeps a column out of the SET list.
				cmd.Parameters.Add(GetParameter(field, _AMOUNT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && (!DNUFields.Contains("AMOUNT_TYPE"))) {
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				sql.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && (!DNUFields.Contains("GL_ACCOUNT_ID"))) {
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && (!DNUFields.Contains("ENTITY_ID"))) {
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && (!DNUFields.Contains("POSTING_STATUS"))) {
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
				sql.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _POSTING_STATUS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && (!DNUFields.Contains("POSTING_DATE"))) {
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				sql.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && (!DNUFields.Contains("BATCH_ID"))) {
				field = _TableObjectSchema.Fields["BATCH_ID"];
				sql.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _BATCH_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && (!DNUFields.Contains("CREATE_DATE"))) {
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && (!DNUFields.Contains("USER_ID"))) {
				field = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && (!DNUFields.Contains("NATIVE"))) {
				field = _TableObjectSchema.Fields["NATIVE"];
				sql.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add(GetParameter(field, _NATIVE));
				columnWritten = true;
			}
			// The key conditions come after the SET list, and their parameters are added after the
			// SET parameters. This keeps parameters in the same order as their markers in the
			// text, which matters for providers that bind by position.
			if (_TRANSACTION_ID == null) {
				sql.Append("WHERE TRANSACTION_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
			}
			if (_DIST_NO == null) {
				sql.Append("AND DIST_NO IS NULL ");
			} else {
				sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["DIST_NO"];
				cmd.Parameters.Add(GetParameter(field, _DIST_NO));
			}
			if (_ENTRY_NO == null) {
				sql.Append("AND ENTRY_NO IS NULL ");
			} else {
				sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				cmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
			}
			if (_CURRENCY_ID == null) {
				sql.Append("AND CURRENCY_ID IS NULL ");
			} else {
				sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			cmd.CommandText = sql.ToString();
			// The affected-row count is discarded, so an update whose keys match no row completes
			// without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
        }

        /// <summary>
        /// Inserts every schema column, keys included, with one parameter per column. DNUFields is
        /// not consulted here, so columns kept out of updates are still written on insert. Column
        /// names and value markers are gated by the same ContainsKey checks in the same order, so
        /// the two lists line up one to one.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sql	= new System.Text.StringBuilder();

			// The column list opens with TRANSACTION_ID bare and adds each later schema column
			// with a leading comma, the same pattern as the SELECT lists.
			sql.Append("INSERT INTO INDIRECT_DIST ( ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
			sql.Append(") ");

			sql.Append("VALUES ( ");
		
			FieldObjectDefinition field;

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// TRANSACTION_ID's marker is written without a comma and each later one with a
				// leading comma, matching the column list. With all columns present the text reads
				// VALUES (  pTRANSACTION_ID , pDIST_NO , ... , pNATIVE ).
				sql.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TRANSACTION_ID)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				field = _TableObjectSchema.Fields["DIST_NO"];
				sql.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DIST_NO)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) {
				field = _TableObjectSchema.Fields["ENTRY_NO"];
				sql.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ENTRY_NO)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				field = _TableObjectSchema.Fields["AMOUNT"];
				sql.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _AMOUNT)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
				field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
				sql.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _AMOUNT_TYPE)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				sql.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ENTITY_ID)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) {
				field = _TableObjectSchema.Fields["POSTING_STATUS"];
				sql.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _POSTING_STATUS)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) {
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				sql.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _POSTING_DATE)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) {
				field = _TableObjectSchema.Fields["BATCH_ID"];
				sql.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _BATCH_ID)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_ID)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID)); 
			}

			if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) {
				field = _TableObjectSchema.Fields["NATIVE"];
				sql.AppendFormat(", {0}NATIVE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _NATIVE)); 
			}

			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// No check for an existing row with the same key is made here, so whether a duplicate
			// insert fails depends on the table's own constraints.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
        }
    }
}
