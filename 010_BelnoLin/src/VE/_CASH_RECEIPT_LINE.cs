/*
 * Maps rows of the CASH_RECEIPT_LINE table to objects and back, with CUSTOMER_ID, CHECK_ID and
 * LINE_NO as the key. The constructor binds a database connection and loads the table schema.
 * Every SQL builder afterward includes only the columns that schema lists, so the statements
 * follow the table as it is defined. Reads go through SelectCount, Load, LoadBy and LoadLike,
 * which build parameterized SELECT text and fill new CASH_RECEIPT_LINE objects marked Unchanged.
 * Writes go through Save, which raises static events around the base class's save, and through
 * three overridden row methods that each insert, update or delete one row inside a given
 * transaction, matching on the three key columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Text;
using System.Xml.XPath;
using System.Xml.Serialization;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base that holds one line's column values and the SQL to read and write them. The
	/// objects the loaders create are of the concrete CASH_RECEIPT_LINE type and are handed this
	/// instance's Database, so one instance can act as a query runner for the table.
	/// </summary>
	public abstract class _CASH_RECEIPT_LINE : BelnoLin.AllObjects.BaseDomainObject {
		/// <summary>
		/// First of the three key fields. Together with _CHECK_ID and _LINE_NO, it forms the WHERE
		/// clause of SelectCount, Load, the update and the delete.
		/// </summary>
		internal string _CUSTOMER_ID;
		/// <summary>
		/// Second key field. Its property, like the other two key properties, sends no change
		/// notice when set.
		/// </summary>
		internal string _CHECK_ID;
		/// <summary>
		/// Third key field. Like every column here it is nullable, and a null key value is matched
		/// with IS NULL in count, load, update and delete rather than being left out of the filter.
		/// </summary>
		internal decimal? _LINE_NO;
		/// <summary>
		/// The backing fields are internal, so the loaders can fill them directly on the new
		/// objects they build, bypassing the setters and the NotifyChanged call those make.
		/// </summary>
		internal string _INVOICE_ID;
		internal string _GL_ACCOUNT_ID;
		internal string _REFERENCE;
		internal decimal? _AMOUNT;
		internal decimal? _DISCOUNT_APPLIED;
		internal decimal? _SELL_RATE;
		internal string _APPLIED_TYPE;
		internal string _MEMO_INVOICE_ID;
		internal decimal? _PCURR_AMOUNT;
		internal decimal? _PCURR_DISC_APPLIED;
		internal decimal? _INST_NO;

		/// <summary>
		/// The events are static, so one subscription sees loads and saves of every line object,
		/// whichever instance or connection produced them. OnLoadEvent fires once per loaded
		/// object, with that object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, once, with its single result as sender. It fires even when no row
		/// matched and the result is only the preset key object.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once by LoadBy and LoadLike after all rows are read. The sender is the whole List
		/// of lines, not a line object, so handlers must cast accordingly. It is raised even when
		/// the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before the base save starts, so values a handler sets on the sender are already
		/// in place when the base save runs.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns. If the base save throws, this event is not
		/// raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		
		
		#region PUBLIC PROPERTIES 
		
		
		/// <summary>
		/// The three key setters store the value without calling NotifyChanged, unlike every other
		/// column setter. Changing a key therefore raises no change notice, and the update
		/// statement never writes key columns.
		/// </summary>
		public string CUSTOMER_ID {
			get	{ return _CUSTOMER_ID; }
			set	{ _CUSTOMER_ID = value; }
		}

		
		
		public string CHECK_ID {
			get	{ return _CHECK_ID; }
			set	{ _CHECK_ID = value; }
		}

		
		
		/// <summary>
		/// LINE_NO is a nullable decimal rather than an integer type. It is passed as given into
		/// query parameters and compared directly in SQL.
		/// </summary>
		public decimal? LINE_NO {
			get	{ return _LINE_NO; }
			set	{ _LINE_NO = value; }
		}

		
		
		/// <summary>
		/// Each non-key setter stores the value and then calls NotifyChanged with a one-element
		/// array naming the property. There is no comparison with the old value, so assigning the
		/// same value still sends a notice.
		/// </summary>
		public string INVOICE_ID {
			get	{ return _INVOICE_ID; }
			set	{ _INVOICE_ID = value; this.NotifyChanged(new string[] { "INVOICE_ID" });}
		}

		
		
		public string GL_ACCOUNT_ID {
			get	{ return _GL_ACCOUNT_ID; }
			set	{ _GL_ACCOUNT_ID = value; this.NotifyChanged(new string[] { "GL_ACCOUNT_ID" });}
		}

		
		
		public string REFERENCE {
			get	{ return _REFERENCE; }
			set	{ _REFERENCE = value; this.NotifyChanged(new string[] { "REFERENCE" });}
		}

		
		
		/// <summary>
		/// AMOUNT follows the same pattern: the field is written first, so the notice is sent after
		/// the new value is readable through the getter.
		/// </summary>
		public decimal? AMOUNT {
			get	{ return _AMOUNT; }
			set	{ _AMOUNT = value; this.NotifyChanged(new string[] { "AMOUNT" });}
		}

		
		
		public decimal? DISCOUNT_APPLIED {
			get	{ return _DISCOUNT_APPLIED; }
			set	{ _DISCOUNT_APPLIED = value; this.NotifyChanged(new string[] { "DISCOUNT_APPLIED" });}
		}

		
		
		public decimal? SELL_RATE {
			get	{ return _SELL_RATE; }
			set	{ _SELL_RATE = value; this.NotifyChanged(new string[] { "SELL_RATE" });}
		}

		
		
		public string APPLIED_TYPE {
			get	{ return _APPLIED_TYPE; }
			set	{ _APPLIED_TYPE = value; this.NotifyChanged(new string[] { "APPLIED_TYPE" });}
		}

		
		
		public string MEMO_INVOICE_ID {
			get	{ return _MEMO_INVOICE_ID; }
			set	{ _MEMO_INVOICE_ID = value; this.NotifyChanged(new string[] { "MEMO_INVOICE_ID" });}
		}

		
		
		public decimal? PCURR_AMOUNT {
			get	{ return _PCURR_AMOUNT; }
			set	{ _PCURR_AMOUNT = value; this.NotifyChanged(new string[] { "PCURR_AMOUNT" });}
		}

		
		
		public decimal? PCURR_DISC_APPLIED {
			get	{ return _PCURR_DISC_APPLIED; }
			set	{ _PCURR_DISC_APPLIED = value; this.NotifyChanged(new string[] { "PCURR_DISC_APPLIED" });}
		}

		
		
		public decimal? INST_NO {
			get	{ return _INST_NO; }
			set	{ _INST_NO = value; this.NotifyChanged(new string[] { "INST_NO" });}
		}
		
		
		#endregion PUBLIC PROPERTIES
		
		#region PUBLIC CONSTRUCTORS
		
		/// <summary>
		/// The base receives the table name and "VE", then the connection is bound before the
		/// schema is loaded. A key argument that is null is skipped, so the field keeps its default
		/// of null. For example, passing null for all three keys gives a line with no key, whose
		/// count, update and delete would match rows with IS NULL on every key column.
		/// </summary>
		public _CASH_RECEIPT_LINE(DatabaseConnection db, string customerId_, string checkId_, decimal? lineNo_) : base("CASH_RECEIPT_LINE", "VE") {
			Database = db;
			// This must run before any query method, because every column list, filter, SET and
			// VALUES clause below checks _TableObjectSchema.Fields for each column name.
			LoadTableObjectSchema();
			
			// The key is written to the field rather than the property. The key properties send no
			// notice anyway, so this only skips a call.
			if (customerId_ != null) _CUSTOMER_ID = customerId_;						
			
			if (checkId_ != null) _CHECK_ID = checkId_;						
			
			// Only a non-null argument reaches .Value, so the unwrap cannot throw. The value is
			// rewrapped as decimal? when stored.
			if (lineNo_ != null) _LINE_NO = lineNo_.Value;			
			
		}
		
		#endregion
		
		#region METHODS

		/// <summary>
		/// Save variant that can first decide between insert and update by counting rows with the
		/// current key. The re-check runs only when reEvaluateKeys is true and RowState is Added or
		/// Modified. An Unchanged or Deleted row goes straight to the plain Save with its state
		/// untouched.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
					// SelectCount uses this object's key values; null keys become IS NULL filters.
					// For example, a line marked Added whose key C1/K1/3 already exists counts 1
					// and is switched to Modified, so it is saved as an update instead of a
					// duplicate insert. A line marked Modified whose row is gone counts 0 and
					// becomes Added. The new state is written to _DataElementState while the test
					// reads RowState.
					if (SelectCount(CUSTOMER_ID, CHECK_ID, LINE_NO) == 0) this._DataElementState = DataRowState.Added; else this._DataElementState = DataRowState.Modified;
			}
			// The plain Save runs whether or not the state was re-evaluated, so the save events
			// fire in both paths.
			this.Save();
		}
		/// <summary>
		/// Wraps the base save between OnSaveEvent and OnAfterSaveEvent. Each event is raised only
		/// if at least one handler is attached, and with fresh, empty EventArgs.
		/// </summary>
		public void Save () {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			// The base save does the actual database work for the current state; the events here
			// only bracket it.
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event sequence as Save(), but the explicit rowState is passed to the base save in
		/// place of the object's own state. No key re-check is done.
		/// </summary>
		public void Save (DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		#region Static methods as opposed to instance methods
		
		/// <summary>
		/// Counts rows whose key equals the given values, using this instance's connection and
		/// schema; nothing on the object itself is read or changed. Save(bool) uses the result only
		/// as zero or not zero.
		/// </summary>
		public int SelectCount(string customerId_, string checkId_, decimal? lineNo_) {
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;
			StringBuilder sqlSELECT = new StringBuilder();
			
			// COUNT(*) always returns one row, so ExecuteScalar below has a value to convert even
			// when nothing matches: zero.
			sqlSELECT.Append("SELECT COUNT(*) ");
			sqlSELECT.Append("FROM CASH_RECEIPT_LINE ");
	
			BelnoLin.Schema.FieldObjectDefinition tblField;
			// appendAnd starts empty, so the first key column present in the schema gets WHERE and
			// each later one gets AND. A key column missing from the schema adds no clause and
			// does not advance appendAnd.
			string appendAnd = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				tblField = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
				// A null argument produces an IS NULL test with no parameter, not an absent
				// filter. For example, "C1", null and 3 give WHERE CUSTOMER_ID =
				// {prefix}CUSTOMER_ID AND CHECK_ID IS NULL AND LINE_NO = {prefix}LINE_NO, with two
				// parameters.
				if (customerId_ != null) { 
					sqlSELECT.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appendAnd, ParameterPrefix);
					// The parameter is built from the schema's field definition for the column and
					// the raw value. Parameters are added in the same order as their placeholders
					// appear, which positional providers such as OleDb rely on.
					cmd.Parameters.Add(GetParameter(tblField, customerId_));
				}
				else sqlSELECT.AppendFormat("{0} CUSTOMER_ID IS NULL ", appendAnd, ParameterPrefix);
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
				tblField = _TableObjectSchema.Fields["CHECK_ID"];
				if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
				if (checkId_ != null) { 
					sqlSELECT.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, checkId_));
				}
				else sqlSELECT.AppendFormat("{0} CHECK_ID IS NULL ", appendAnd, ParameterPrefix);
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				tblField = _TableObjectSchema.Fields["LINE_NO"];
				if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
				if (lineNo_ != null) { 
					sqlSELECT.AppendFormat("{0} LINE_NO = {1}LINE_NO ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, lineNo_));
				}
				else sqlSELECT.AppendFormat("{0} LINE_NO IS NULL ", appendAnd, ParameterPrefix);
			}
		
			// The finished SQL is assigned only after all clauses and parameters are in place; the
			// parameters were added while the text was being built.
			cmd.CommandText = sqlSELECT.ToString();
			// The scalar is converted through its string form, so any numeric type the provider
			// returns for COUNT(*) parses the same way. For example, a long 2 becomes "2" and then
			// 2.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}
		
		/// <summary>
		/// Loads at most one line by exact key, with the same null-becomes-IS NULL rule as
		/// SelectCount. The result is never null: when no row matches, the caller gets a new object
		/// that carries only the requested key.
		/// </summary>
		public CASH_RECEIPT_LINE Load(string customerId_, string checkId_, decimal? lineNo_) {
			// This preset object is the result when the query returns no row. It holds the three
			// key values set through the properties, which send no notice, and every other field
			// keeps its default of null. Its row state is not changed here, unlike a loaded row,
			// which is marked Unchanged.
			CASH_RECEIPT_LINE retVal = new CASH_RECEIPT_LINE(Database);
			retVal.CUSTOMER_ID = customerId_;
			retVal.CHECK_ID = checkId_;
			retVal.LINE_NO = lineNo_;
			
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlSELECT = new StringBuilder();
			sqlSELECT.Append("SELECT ");
			// CUSTOMER_ID is written with no leading comma and every later column with one. The
			// select list is well formed as long as CUSTOMER_ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlSELECT.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sqlSELECT.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlSELECT.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sqlSELECT.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlSELECT.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlSELECT.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlSELECT.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) sqlSELECT.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlSELECT.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) sqlSELECT.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) sqlSELECT.Append(",MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) sqlSELECT.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) sqlSELECT.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sqlSELECT.Append(",INST_NO ");
			
			sqlSELECT.Append("FROM CASH_RECEIPT_LINE ");
	
			BelnoLin.Schema.FieldObjectDefinition tblField;
			string appendAnd = string.Empty;
			
			// Same key filter as SelectCount. Each present key column adds either an equality test
			// with a parameter or an IS NULL test, joined by WHERE and then AND.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				tblField = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
				if (customerId_ != null) {
					sqlSELECT.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, customerId_));
				}
				else sqlSELECT.AppendFormat("{0} CUSTOMER_ID IS NULL ", appendAnd, ParameterPrefix);
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
				tblField = _TableObjectSchema.Fields["CHECK_ID"];
				if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
				if (checkId_ != null) {
					sqlSELECT.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, checkId_));
				}
				else sqlSELECT.AppendFormat("{0} CHECK_ID IS NULL ", appendAnd, ParameterPrefix);
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				tblField = _TableObjectSchema.Fields["LINE_NO"];
				if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
				if (lineNo_ != null) {
					sqlSELECT.AppendFormat("{0} LINE_NO = {1}LINE_NO ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, lineNo_));
				}
				else sqlSELECT.AppendFormat("{0} LINE_NO IS NULL ", appendAnd, ParameterPrefix);
			}
		
			cmd.CommandText = sqlSELECT.ToString();
			// The reader is disposed by the using block even if filling an object throws. The
			// command is disposed only after the block completes.
			using (IDataReader reader = cmd.ExecuteReader()) {
				// Only the first row is used: the loop builds one object and then breaks. If a key
				// matched several rows, the extra rows are ignored in whatever order the database
				// returned them.
				while (reader.Read()) {
					CASH_RECEIPT_LINE oCASH_RECEIPT_LINE = new CASH_RECEIPT_LINE(Database);
					// The loaded object is marked Unchanged directly, so it matches the database
					// as read and a plain Save has nothing new to write for it.
					oCASH_RECEIPT_LINE._DataElementState = DataRowState.Unchanged;
					
					// Each column is read only if the schema lists it, matching the select list
					// built above. DBNull becomes null; any other value goes through ConvertType,
					// from its runtime type to the field's type, before the cast. For example, a
					// numeric LINE_NO read as decimal 3 is stored as decimal? 3.
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (reader["CUSTOMER_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._CUSTOMER_ID = null; else  oCASH_RECEIPT_LINE._CUSTOMER_ID = (string) ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) { if (reader["CHECK_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._CHECK_ID = null; else  oCASH_RECEIPT_LINE._CHECK_ID = (string) ConvertType(reader["CHECK_ID"], reader["CHECK_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (reader["LINE_NO"] == System.DBNull.Value) oCASH_RECEIPT_LINE._LINE_NO = null; else  oCASH_RECEIPT_LINE._LINE_NO = (decimal?) ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { if (reader["INVOICE_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._INVOICE_ID = null; else  oCASH_RECEIPT_LINE._INVOICE_ID = (string) ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) { if (reader["GL_ACCOUNT_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._GL_ACCOUNT_ID = null; else  oCASH_RECEIPT_LINE._GL_ACCOUNT_ID = (string) ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == System.DBNull.Value) oCASH_RECEIPT_LINE._REFERENCE = null; else  oCASH_RECEIPT_LINE._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) { if (reader["AMOUNT"] == System.DBNull.Value) oCASH_RECEIPT_LINE._AMOUNT = null; else  oCASH_RECEIPT_LINE._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) { if (reader["DISCOUNT_APPLIED"] == System.DBNull.Value) oCASH_RECEIPT_LINE._DISCOUNT_APPLIED = null; else  oCASH_RECEIPT_LINE._DISCOUNT_APPLIED = (decimal?) ConvertType(reader["DISCOUNT_APPLIED"], reader["DISCOUNT_APPLIED"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) { if (reader["SELL_RATE"] == System.DBNull.Value) oCASH_RECEIPT_LINE._SELL_RATE = null; else  oCASH_RECEIPT_LINE._SELL_RATE = (decimal?) ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) { if (reader["APPLIED_TYPE"] == System.DBNull.Value) oCASH_RECEIPT_LINE._APPLIED_TYPE = null; else  oCASH_RECEIPT_LINE._APPLIED_TYPE = (string) ConvertType(reader["APPLIED_TYPE"], reader["APPLIED_TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) { if (reader["MEMO_INVOICE_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._MEMO_INVOICE_ID = null; else  oCASH_RECEIPT_LINE._MEMO_INVOICE_ID = (string) ConvertType(reader["MEMO_INVOICE_ID"], reader["MEMO_INVOICE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) { if (reader["PCURR_AMOUNT"] == System.DBNull.Value) oCASH_RECEIPT_LINE._PCURR_AMOUNT = null; else  oCASH_RECEIPT_LINE._PCURR_AMOUNT = (decimal?) ConvertType(reader["PCURR_AMOUNT"], reader["PCURR_AMOUNT"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) { if (reader["PCURR_DISC_APPLIED"] == System.DBNull.Value) oCASH_RECEIPT_LINE._PCURR_DISC_APPLIED = null; else  oCASH_RECEIPT_LINE._PCURR_DISC_APPLIED = (decimal?) ConvertType(reader["PCURR_DISC_APPLIED"], reader["PCURR_DISC_APPLIED"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) { if (reader["INST_NO"] == System.DBNull.Value) oCASH_RECEIPT_LINE._INST_NO = null; else  oCASH_RECEIPT_LINE._INST_NO = (decimal?) ConvertType(reader["INST_NO"], reader["INST_NO"].GetType(), typeof(decimal?));}
					// The loaded row replaces the preset object entirely, so nothing from the
					// preset carries over to the result.
					retVal = oCASH_RECEIPT_LINE;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();

			// OnLoadEvent and then OnSingleLoadEvent are both raised with the final result as
			// sender, whether it was loaded or is the preset.
			if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
			return retVal;
		}
		
		
		
		
		/// <summary>
		/// Untyped wrapper for callers that hold the example as object. The cast throws
		/// InvalidCastException if dataObj is not a CASH_RECEIPT_LINE. The typed list is copied
		/// into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
                List<CASH_RECEIPT_LINE> tArray = LoadBy((CASH_RECEIPT_LINE) dataObj, SQLAppend);
                return new ArrayList(tArray);
		}
		/// <summary>
		/// Equality search with no extra SQL; the same as passing null for appendSqlWhere.
		/// </summary>
		public List<CASH_RECEIPT_LINE> LoadBy(CASH_RECEIPT_LINE dataObj) {
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example: each non-null property of dataObj whose column is in the schema adds
		/// an equality filter, joined with AND. Null properties impose no filter here, unlike in
		/// Load, where null means IS NULL. For example, CUSTOMER_ID "C1" and AMOUNT 10 with all
		/// else null give WHERE CUSTOMER_ID = … AND AMOUNT = …, while an all-null example with no
		/// appendSqlWhere returns every row in the table.
		/// </summary>
		public List<CASH_RECEIPT_LINE> LoadBy(CASH_RECEIPT_LINE dataObj, string appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			List<CASH_RECEIPT_LINE> retList = new List<CASH_RECEIPT_LINE>();
			StringBuilder sqlSELECT = new StringBuilder();
			sqlSELECT.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlSELECT.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sqlSELECT.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlSELECT.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sqlSELECT.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlSELECT.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlSELECT.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlSELECT.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) sqlSELECT.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlSELECT.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) sqlSELECT.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) sqlSELECT.Append(",MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) sqlSELECT.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) sqlSELECT.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sqlSELECT.Append(",INST_NO ");
			sqlSELECT.Append("FROM CASH_RECEIPT_LINE ");

			BelnoLin.Schema.FieldObjectDefinition tblField;
			string appendAnd = string.Empty;
			
			// Every column, key or not, is tested the same way. appendAnd advances only when a
			// filter is actually written, so the first non-null column gets WHERE, whichever
			// column that is.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				tblField = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// The property getter is read, so a derived type's values are used as held in the
				// backing field. Empty strings are not null and do filter, matching only rows
				// whose column equals the empty string.
				if (dataObj.CUSTOMER_ID != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.CUSTOMER_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
				tblField = _TableObjectSchema.Fields["CHECK_ID"];
				if (dataObj.CHECK_ID != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.CHECK_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				tblField = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} LINE_NO = {1}LINE_NO ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.LINE_NO));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
				tblField = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.INVOICE_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				tblField = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.GL_ACCOUNT_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				tblField = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} REFERENCE = {1}REFERENCE ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.REFERENCE));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				tblField = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} AMOUNT = {1}AMOUNT ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.AMOUNT));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) {
				tblField = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				if (dataObj.DISCOUNT_APPLIED != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} DISCOUNT_APPLIED = {1}DISCOUNT_APPLIED ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.DISCOUNT_APPLIED));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				tblField = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.SELL_RATE));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) {
				tblField = _TableObjectSchema.Fields["APPLIED_TYPE"];
				if (dataObj.APPLIED_TYPE != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} APPLIED_TYPE = {1}APPLIED_TYPE ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.APPLIED_TYPE));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) {
				tblField = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				if (dataObj.MEMO_INVOICE_ID != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} MEMO_INVOICE_ID = {1}MEMO_INVOICE_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.MEMO_INVOICE_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) {
				tblField = _TableObjectSchema.Fields["PCURR_AMOUNT"];
				if (dataObj.PCURR_AMOUNT != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} PCURR_AMOUNT = {1}PCURR_AMOUNT ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.PCURR_AMOUNT));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) {
				tblField = _TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
				if (dataObj.PCURR_DISC_APPLIED != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} PCURR_DISC_APPLIED = {1}PCURR_DISC_APPLIED ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.PCURR_DISC_APPLIED));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) {
				tblField = _TableObjectSchema.Fields["INST_NO"];
				if (dataObj.INST_NO != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} INST_NO = {1}INST_NO ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.INST_NO));
				}
			}
		
			// appendSqlWhere is raw SQL text, inserted verbatim after WHERE or AND, with no
			// parameters bound for it. Null or empty text adds nothing. For example, with only
			// CHECK_ID set and "AMOUNT > 0" passed, the result is WHERE CHECK_ID =
			// {prefix}CHECK_ID AND AMOUNT > 0.
			if (!string.IsNullOrEmpty(appendSqlWhere)) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";									
					sqlSELECT.AppendFormat("{0} {1} ", appendAnd, appendSqlWhere);
			}

			cmd.CommandText = sqlSELECT.ToString();
			// Every row is read; there is no break here, so the list holds all matches in the
			// order the database returns them, and no ORDER BY is added.
			using (IDataReader reader = cmd.ExecuteReader()) {
				while (reader.Read()) {
					CASH_RECEIPT_LINE oCASH_RECEIPT_LINE = new CASH_RECEIPT_LINE(Database);
					// Each loaded object starts as Unchanged, the same as in Load.
					oCASH_RECEIPT_LINE._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (reader["CUSTOMER_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._CUSTOMER_ID = null; else  oCASH_RECEIPT_LINE._CUSTOMER_ID = (string) ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) { if (reader["CHECK_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._CHECK_ID = null; else  oCASH_RECEIPT_LINE._CHECK_ID = (string) ConvertType(reader["CHECK_ID"], reader["CHECK_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (reader["LINE_NO"] == System.DBNull.Value) oCASH_RECEIPT_LINE._LINE_NO = null; else  oCASH_RECEIPT_LINE._LINE_NO = (decimal?) ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { if (reader["INVOICE_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._INVOICE_ID = null; else  oCASH_RECEIPT_LINE._INVOICE_ID = (string) ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) { if (reader["GL_ACCOUNT_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._GL_ACCOUNT_ID = null; else  oCASH_RECEIPT_LINE._GL_ACCOUNT_ID = (string) ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == System.DBNull.Value) oCASH_RECEIPT_LINE._REFERENCE = null; else  oCASH_RECEIPT_LINE._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) { if (reader["AMOUNT"] == System.DBNull.Value) oCASH_RECEIPT_LINE._AMOUNT = null; else  oCASH_RECEIPT_LINE._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) { if (reader["DISCOUNT_APPLIED"] == System.DBNull.Value) oCASH_RECEIPT_LINE._DISCOUNT_APPLIED = null; else  oCASH_RECEIPT_LINE._DISCOUNT_APPLIED = (decimal?) ConvertType(reader["DISCOUNT_APPLIED"], reader["DISCOUNT_APPLIED"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) { if (reader["SELL_RATE"] == System.DBNull.Value) oCASH_RECEIPT_LINE._SELL_RATE = null; else  oCASH_RECEIPT_LINE._SELL_RATE = (decimal?) ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) { if (reader["APPLIED_TYPE"] == System.DBNull.Value) oCASH_RECEIPT_LINE._APPLIED_TYPE = null; else  oCASH_RECEIPT_LINE._APPLIED_TYPE = (string) ConvertType(reader["APPLIED_TYPE"], reader["APPLIED_TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) { if (reader["MEMO_INVOICE_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._MEMO_INVOICE_ID = null; else  oCASH_RECEIPT_LINE._MEMO_INVOICE_ID = (string) ConvertType(reader["MEMO_INVOICE_ID"], reader["MEMO_INVOICE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) { if (reader["PCURR_AMOUNT"] == System.DBNull.Value) oCASH_RECEIPT_LINE._PCURR_AMOUNT = null; else  oCASH_RECEIPT_LINE._PCURR_AMOUNT = (decimal?) ConvertType(reader["PCURR_AMOUNT"], reader["PCURR_AMOUNT"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) { if (reader["PCURR_DISC_APPLIED"] == System.DBNull.Value) oCASH_RECEIPT_LINE._PCURR_DISC_APPLIED = null; else  oCASH_RECEIPT_LINE._PCURR_DISC_APPLIED = (decimal?) ConvertType(reader["PCURR_DISC_APPLIED"], reader["PCURR_DISC_APPLIED"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) { if (reader["INST_NO"] == System.DBNull.Value) oCASH_RECEIPT_LINE._INST_NO = null; else  oCASH_RECEIPT_LINE._INST_NO = (decimal?) ConvertType(reader["INST_NO"], reader["INST_NO"].GetType(), typeof(decimal?));}
					// OnLoadEvent fires for each object right after it is added, while the reader
					// is still open. OnMultiLoadEvent follows once, after the reader is closed.
					retList.Add(oCASH_RECEIPT_LINE);
					if (OnLoadEvent != null) OnLoadEvent(oCASH_RECEIPT_LINE, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			// An empty result still returns an empty list, never null, and this event is still
			// raised with it.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		
		

		

		
		/// <summary>
		/// Untyped wrapper over LoadLike. The cast rules and the ArrayList copy are the same as in
		/// LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
                List<CASH_RECEIPT_LINE> tArray = LoadLike((CASH_RECEIPT_LINE) dataObj, SQLAppend);
                return new ArrayList(tArray);
		}
		/// <summary>
		/// Pattern search with no extra SQL; the same as passing null for appendSqlWhere.
		/// </summary>
		public List<CASH_RECEIPT_LINE> LoadLike(CASH_RECEIPT_LINE dataObj) {
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same query-by-example shape as LoadBy, but each non-null property is compared with LIKE
		/// instead of =. The value is bound as a parameter unchanged, so wildcards must be in the
		/// value itself. For example, CUSTOMER_ID "C%" matches every customer id starting with C,
		/// while "C1" with no wildcard matches only C1. Null properties add no filter.
		/// </summary>
		public List<CASH_RECEIPT_LINE> LoadLike(CASH_RECEIPT_LINE dataObj, string appendSqlWhere) {
			IDbCommand cmd = CreateNewCommand;
			List<CASH_RECEIPT_LINE> retList = new List<CASH_RECEIPT_LINE>();
			StringBuilder sqlSELECT = new StringBuilder();
			sqlSELECT.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlSELECT.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sqlSELECT.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlSELECT.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sqlSELECT.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlSELECT.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlSELECT.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlSELECT.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) sqlSELECT.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlSELECT.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) sqlSELECT.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) sqlSELECT.Append(",MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) sqlSELECT.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) sqlSELECT.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sqlSELECT.Append(",INST_NO ");
			sqlSELECT.Append("FROM CASH_RECEIPT_LINE ");

			BelnoLin.Schema.FieldObjectDefinition tblField;

			string appendAnd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				tblField = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					// The operator is LIKE and the value still goes in as a parameter, so wildcard
					// characters in the value keep their pattern meaning in SQL.
					sqlSELECT.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.CUSTOMER_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
				tblField = _TableObjectSchema.Fields["CHECK_ID"];
				if (dataObj.CHECK_ID != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} CHECK_ID LIKE {1}CHECK_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.CHECK_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				tblField = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.LINE_NO));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
				tblField = _TableObjectSchema.Fields["INVOICE_ID"];
				if (dataObj.INVOICE_ID != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.INVOICE_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				tblField = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.GL_ACCOUNT_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				tblField = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.REFERENCE));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				tblField = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.AMOUNT));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) {
				tblField = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				if (dataObj.DISCOUNT_APPLIED != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} DISCOUNT_APPLIED LIKE {1}DISCOUNT_APPLIED ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.DISCOUNT_APPLIED));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				tblField = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.SELL_RATE));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) {
				tblField = _TableObjectSchema.Fields["APPLIED_TYPE"];
				if (dataObj.APPLIED_TYPE != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} APPLIED_TYPE LIKE {1}APPLIED_TYPE ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.APPLIED_TYPE));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) {
				tblField = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				if (dataObj.MEMO_INVOICE_ID != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} MEMO_INVOICE_ID LIKE {1}MEMO_INVOICE_ID ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.MEMO_INVOICE_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) {
				tblField = _TableObjectSchema.Fields["PCURR_AMOUNT"];
				if (dataObj.PCURR_AMOUNT != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} PCURR_AMOUNT LIKE {1}PCURR_AMOUNT ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.PCURR_AMOUNT));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) {
				tblField = _TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
				if (dataObj.PCURR_DISC_APPLIED != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} PCURR_DISC_APPLIED LIKE {1}PCURR_DISC_APPLIED ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.PCURR_DISC_APPLIED));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) {
				tblField = _TableObjectSchema.Fields["INST_NO"];
				if (dataObj.INST_NO != null) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";
					sqlSELECT.AppendFormat("{0} INST_NO LIKE {1}INST_NO ", appendAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(tblField, dataObj.INST_NO));
				}
			}
		
			// Raw appended SQL is handled exactly as in LoadBy: verbatim after WHERE or AND,
			// skipped when null or empty.
			if (!string.IsNullOrEmpty(appendSqlWhere)) { 
					if (appendAnd == string.Empty) appendAnd = "WHERE"; else appendAnd = "AND";									
					sqlSELECT.AppendFormat("{0} {1} ", appendAnd, appendSqlWhere);
			}

			cmd.CommandText = sqlSELECT.ToString();
			using (IDataReader reader = cmd.ExecuteReader()) {
				while (reader.Read()) {
					CASH_RECEIPT_LINE oCASH_RECEIPT_LINE = new CASH_RECEIPT_LINE(Database);
					oCASH_RECEIPT_LINE._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (reader["CUSTOMER_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._CUSTOMER_ID = null; else  oCASH_RECEIPT_LINE._CUSTOMER_ID = (string) ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) { if (reader["CHECK_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._CHECK_ID = null; else  oCASH_RECEIPT_LINE._CHECK_ID = (string) ConvertType(reader["CHECK_ID"], reader["CHECK_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { if (reader["LINE_NO"] == System.DBNull.Value) oCASH_RECEIPT_LINE._LINE_NO = null; else  oCASH_RECEIPT_LINE._LINE_NO = (decimal?) ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) { if (reader["INVOICE_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._INVOICE_ID = null; else  oCASH_RECEIPT_LINE._INVOICE_ID = (string) ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) { if (reader["GL_ACCOUNT_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._GL_ACCOUNT_ID = null; else  oCASH_RECEIPT_LINE._GL_ACCOUNT_ID = (string) ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == System.DBNull.Value) oCASH_RECEIPT_LINE._REFERENCE = null; else  oCASH_RECEIPT_LINE._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) { if (reader["AMOUNT"] == System.DBNull.Value) oCASH_RECEIPT_LINE._AMOUNT = null; else  oCASH_RECEIPT_LINE._AMOUNT = (decimal?) ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) { if (reader["DISCOUNT_APPLIED"] == System.DBNull.Value) oCASH_RECEIPT_LINE._DISCOUNT_APPLIED = null; else  oCASH_RECEIPT_LINE._DISCOUNT_APPLIED = (decimal?) ConvertType(reader["DISCOUNT_APPLIED"], reader["DISCOUNT_APPLIED"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) { if (reader["SELL_RATE"] == System.DBNull.Value) oCASH_RECEIPT_LINE._SELL_RATE = null; else  oCASH_RECEIPT_LINE._SELL_RATE = (decimal?) ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) { if (reader["APPLIED_TYPE"] == System.DBNull.Value) oCASH_RECEIPT_LINE._APPLIED_TYPE = null; else  oCASH_RECEIPT_LINE._APPLIED_TYPE = (string) ConvertType(reader["APPLIED_TYPE"], reader["APPLIED_TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) { if (reader["MEMO_INVOICE_ID"] == System.DBNull.Value) oCASH_RECEIPT_LINE._MEMO_INVOICE_ID = null; else  oCASH_RECEIPT_LINE._MEMO_INVOICE_ID = (string) ConvertType(reader["MEMO_INVOICE_ID"], reader["MEMO_INVOICE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) { if (reader["PCURR_AMOUNT"] == System.DBNull.Value) oCASH_RECEIPT_LINE._PCURR_AMOUNT = null; else  oCASH_RECEIPT_LINE._PCURR_AMOUNT = (decimal?) ConvertType(reader["PCURR_AMOUNT"], reader["PCURR_AMOUNT"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) { if (reader["PCURR_DISC_APPLIED"] == System.DBNull.Value) oCASH_RECEIPT_LINE._PCURR_DISC_APPLIED = null; else  oCASH_RECEIPT_LINE._PCURR_DISC_APPLIED = (decimal?) ConvertType(reader["PCURR_DISC_APPLIED"], reader["PCURR_DISC_APPLIED"].GetType(), typeof(decimal?));}
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) { if (reader["INST_NO"] == System.DBNull.Value) oCASH_RECEIPT_LINE._INST_NO = null; else  oCASH_RECEIPT_LINE._INST_NO = (decimal?) ConvertType(reader["INST_NO"], reader["INST_NO"].GetType(), typeof(decimal?));}
					retList.Add(oCASH_RECEIPT_LINE);
					// Per-object OnLoadEvent, then a single OnMultiLoadEvent after the loop, in
					// the same order as LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(oCASH_RECEIPT_LINE, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();

			// The sender of OnMultiLoadEvent is the List, as in LoadBy, so handlers can treat both
			// loaders alike.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		
		#endregion
		
		#region Instance methods as opposed to static methods
		
		/// <summary>
		/// Deletes the row matching this object's three key values inside the given transaction.
		/// Unlike the loaders, the WHERE clause here does not check the schema: it always starts
		/// with CUSTOMER_ID and adds CHECK_ID and LINE_NO with AND, so all three key columns must
		/// exist in the table.
		/// </summary>
		public override void _SQLDeleteRow (IDbTransaction tx) {
			// The transaction is assigned to Database before CreateNewCommand runs. Keep this
			// order when editing any of the three row methods.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlDELETE = new StringBuilder();
			sqlDELETE.Append("DELETE ");
			sqlDELETE.Append("FROM CASH_RECEIPT_LINE ");

			BelnoLin.Schema.FieldObjectDefinition tblField;
			
			// A null key field becomes IS NULL with no parameter; a non-null one gets an equality
			// placeholder and a parameter built from the schema's definition for that column. For
			// example, key C1 with a null CHECK_ID and LINE_NO 3 deletes WHERE CUSTOMER_ID = … AND
			// CHECK_ID IS NULL AND LINE_NO = …
			if (_CUSTOMER_ID == null) {
				sqlDELETE.Append("WHERE CUSTOMER_ID IS NULL ");
			} else {
				// The schema is indexed directly, with no ContainsKey check, only in the non-null
				// branch.
				sqlDELETE.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				tblField = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(tblField, _CUSTOMER_ID));
			}

			if (_CHECK_ID == null) {
				sqlDELETE.Append("AND CHECK_ID IS NULL ");
			} else {
				sqlDELETE.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
				tblField = _TableObjectSchema.Fields["CHECK_ID"];
				cmd.Parameters.Add(GetParameter(tblField, _CHECK_ID));
			}

			if (_LINE_NO == null) {
				sqlDELETE.Append("AND LINE_NO IS NULL ");
			} else {
				sqlDELETE.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				tblField = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(tblField, _LINE_NO));
			}

			cmd.CommandText = sqlDELETE.ToString();
			// The affected row count is not read, so deleting a key that matches no row completes
			// without any signal.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Writes every non-key column of this object back to the row with the same three key
		/// values. Key columns are never in the SET list, so a key changed in memory makes this
		/// statement target the row with the new key rather than the one originally loaded.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlUPDATE = new StringBuilder();
			sqlUPDATE.Append("UPDATE CASH_RECEIPT_LINE ");
			BelnoLin.Schema.FieldObjectDefinition tblField;
			// appendComma makes the first written column start with SET and each later one start
			// with a comma. It stays false until a column is actually written.
			bool appendComma = false;
			
			// A column is written only if the schema lists it and DNUFields does not contain its
			// name. For example, with REFERENCE in DNUFields, the statement becomes SET INVOICE_ID
			// = …, GL_ACCOUNT_ID = …, AMOUNT = … with REFERENCE skipped and no parameter added for
			// it.
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID") && !DNUFields.Contains("INVOICE_ID")) {
				tblField = _TableObjectSchema.Fields["INVOICE_ID"];
				// In this format, {1} is the SET-or-comma lead and {0} is ParameterPrefix, which
				// comes before the column name in the placeholder.
				sqlUPDATE.AppendFormat("{1} INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix, (appendComma ? "," : "SET") );
				// Null field values are passed to GetParameter as they are, so an update can set a
				// column to whatever GetParameter makes of null.
				cmd.Parameters.Add(GetParameter(tblField, _INVOICE_ID));
				appendComma = true;
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID")) {
				tblField = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sqlUPDATE.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, (appendComma ? "," : "SET") );
				cmd.Parameters.Add(GetParameter(tblField, _GL_ACCOUNT_ID));
				appendComma = true;
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE")) {
				tblField = _TableObjectSchema.Fields["REFERENCE"];
				sqlUPDATE.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, (appendComma ? "," : "SET") );
				cmd.Parameters.Add(GetParameter(tblField, _REFERENCE));
				appendComma = true;
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT")) {
				tblField = _TableObjectSchema.Fields["AMOUNT"];
				sqlUPDATE.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (appendComma ? "," : "SET") );
				cmd.Parameters.Add(GetParameter(tblField, _AMOUNT));
				appendComma = true;
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED") && !DNUFields.Contains("DISCOUNT_APPLIED")) {
				tblField = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				sqlUPDATE.AppendFormat("{1} DISCOUNT_APPLIED = {0}DISCOUNT_APPLIED ", ParameterPrefix, (appendComma ? "," : "SET") );
				cmd.Parameters.Add(GetParameter(tblField, _DISCOUNT_APPLIED));
				appendComma = true;
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE")) {
				tblField = _TableObjectSchema.Fields["SELL_RATE"];
				sqlUPDATE.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, (appendComma ? "," : "SET") );
				cmd.Parameters.Add(GetParameter(tblField, _SELL_RATE));
				appendComma = true;
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE") && !DNUFields.Contains("APPLIED_TYPE")) {
				tblField = _TableObjectSchema.Fields["APPLIED_TYPE"];
				sqlUPDATE.AppendFormat("{1} APPLIED_TYPE = {0}APPLIED_TYPE ", ParameterPrefix, (appendComma ? "," : "SET") );
				cmd.Parameters.Add(GetParameter(tblField, _APPLIED_TYPE));
				appendComma = true;
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID") && !DNUFields.Contains("MEMO_INVOICE_ID")) {
				tblField = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				sqlUPDATE.AppendFormat("{1} MEMO_INVOICE_ID = {0}MEMO_INVOICE_ID ", ParameterPrefix, (appendComma ? "," : "SET") );
				cmd.Parameters.Add(GetParameter(tblField, _MEMO_INVOICE_ID));
				appendComma = true;
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT") && !DNUFields.Contains("PCURR_AMOUNT")) {
				tblField = _TableObjectSchema.Fields["PCURR_AMOUNT"];
				sqlUPDATE.AppendFormat("{1} PCURR_AMOUNT = {0}PCURR_AMOUNT ", ParameterPrefix, (appendComma ? "," : "SET") );
				cmd.Parameters.Add(GetParameter(tblField, _PCURR_AMOUNT));
				appendComma = true;
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED") && !DNUFields.Contains("PCURR_DISC_APPLIED")) {
				tblField = _TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
				sqlUPDATE.AppendFormat("{1} PCURR_DISC_APPLIED = {0}PCURR_DISC_APPLIED ", ParameterPrefix, (appendComma ? "," : "SET") );
				cmd.Parameters.Add(GetParameter(tblField, _PCURR_DISC_APPLIED));
				appendComma = true;
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO") && !DNUFields.Contains("INST_NO")) {
				tblField = _TableObjectSchema.Fields["INST_NO"];
				sqlUPDATE.AppendFormat("{1} INST_NO = {0}INST_NO ", ParameterPrefix, (appendComma ? "," : "SET") );
				cmd.Parameters.Add(GetParameter(tblField, _INST_NO));
				appendComma = true;
			}
		

			// The key filter follows the SET list, and its parameters are added after all SET
			// parameters. Parameter order therefore matches placeholder order, with the three key
			// tests always written in the order CUSTOMER_ID, CHECK_ID, LINE_NO.
			if (_CUSTOMER_ID == null) {
				sqlUPDATE.Append("WHERE CUSTOMER_ID IS NULL ");
			} else {
				sqlUPDATE.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				tblField = _TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(tblField, _CUSTOMER_ID));
			}

			if (_CHECK_ID == null) {
				sqlUPDATE.Append("AND CHECK_ID IS NULL ");
			} else {
				sqlUPDATE.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
				tblField = _TableObjectSchema.Fields["CHECK_ID"];
				cmd.Parameters.Add(GetParameter(tblField, _CHECK_ID));
			}

			if (_LINE_NO == null) {
				sqlUPDATE.Append("AND LINE_NO IS NULL ");
			} else {
				sqlUPDATE.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				tblField = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(tblField, _LINE_NO));
			}




			cmd.CommandText = sqlUPDATE.ToString();
			// As with the delete, the affected row count is ignored, so an update whose key
			// matches no row completes with no effect and no signal.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// Inserts this object as a new row inside the given transaction. Every column in the
		/// schema is included, including the three keys, and DNUFields is not consulted, so a
		/// column excluded from updates is still written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlINSERT = new StringBuilder();
			sqlINSERT.Append("INSERT INTO CASH_RECEIPT_LINE ( ");
			// The column list and the VALUES list below use the same ContainsKey checks in the
			// same order, so they always line up. For example, if the schema lacks SELL_RATE, it
			// is dropped from both lists and every other placeholder still pairs with its own
			// column.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlINSERT.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) sqlINSERT.Append(",CHECK_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlINSERT.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sqlINSERT.Append(",INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlINSERT.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlINSERT.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sqlINSERT.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) sqlINSERT.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sqlINSERT.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) sqlINSERT.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) sqlINSERT.Append(",MEMO_INVOICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) sqlINSERT.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) sqlINSERT.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) sqlINSERT.Append(",INST_NO ");
			// The column list is closed before VALUES opens. Only the first entry of each list is
			// written without a leading comma.
			sqlINSERT.Append(") ");
			sqlINSERT.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition tblField;
			// Values are bound as parameters in column order. Each placeholder is ParameterPrefix
			// followed by the column name, the same naming the other statements use.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				tblField = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// CUSTOMER_ID carries no leading comma, mirroring the column list, where it is
				// also the first entry.
				sqlINSERT.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) {
				tblField = _TableObjectSchema.Fields["CHECK_ID"];
				sqlINSERT.AppendFormat(", {0}CHECK_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _CHECK_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				tblField = _TableObjectSchema.Fields["LINE_NO"];
				sqlINSERT.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) {
				tblField = _TableObjectSchema.Fields["INVOICE_ID"];
				sqlINSERT.AppendFormat(", {0}INVOICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				tblField = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sqlINSERT.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _GL_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				tblField = _TableObjectSchema.Fields["REFERENCE"];
				sqlINSERT.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _REFERENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				tblField = _TableObjectSchema.Fields["AMOUNT"];
				sqlINSERT.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) {
				tblField = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				sqlINSERT.AppendFormat(", {0}DISCOUNT_APPLIED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _DISCOUNT_APPLIED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				tblField = _TableObjectSchema.Fields["SELL_RATE"];
				sqlINSERT.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _SELL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) {
				tblField = _TableObjectSchema.Fields["APPLIED_TYPE"];
				sqlINSERT.AppendFormat(", {0}APPLIED_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _APPLIED_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_INVOICE_ID")) {
				tblField = _TableObjectSchema.Fields["MEMO_INVOICE_ID"];
				sqlINSERT.AppendFormat(", {0}MEMO_INVOICE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _MEMO_INVOICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) {
				tblField = _TableObjectSchema.Fields["PCURR_AMOUNT"];
				sqlINSERT.AppendFormat(", {0}PCURR_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _PCURR_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) {
				tblField = _TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
				sqlINSERT.AppendFormat(", {0}PCURR_DISC_APPLIED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _PCURR_DISC_APPLIED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) {
				tblField = _TableObjectSchema.Fields["INST_NO"];
				sqlINSERT.AppendFormat(", {0}INST_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(tblField, _INST_NO));
			}
			// The statement is closed only after the last optional value. Execution is a single
			// non-query whose result is not read, so a failure shows up only as an exception from
			// the provider.
			sqlINSERT.Append(")");
			cmd.CommandText = sqlINSERT.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		} 
		#endregion Instance Methods 
		#endregion
	}
}
