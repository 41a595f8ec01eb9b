/*
 * Loads a single INVENTORY_TRANS row by its TRANSACTION_ID with a hand-built SQL query whose
 * column list holds only the columns present in the shared table schema. The same schema check
 * guards both the SELECT list and the later reader lookups, so the query text and the field
 * copying stay in step. Load first prepares a fallback object carrying only the requested key. It
 * then builds and runs the command, copies the first row returned into a fresh object marked
 * Unchanged, and raises the load events on whichever object it returns. Database values pass
 * through ConvertType into nullable decimal, string or nullable DateTime backing fields, and
 * DBNull becomes null.
 */
using System;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Handlers;
using BelnoLin.Attributes;
using BelnoLin.AllObjects;
using BelnoLin.Handlers.StatusManager;

namespace BelnoLin.VE
{
	public abstract partial class _INVENTORY_TRANS : BaseDomainObject
	{
		/// <summary>
		/// Returns one transaction for the given key and never returns null. When a row is found,
		/// the result is a new object filled from that row. When none is found, the result is the
		/// fallback built at the top, which holds only the key, with every other field left as the
		/// constructor leaves it. A null key is searched for with IS NULL, and no parameter is sent
		/// for it.
		/// </summary>
		public INVENTORY_TRANS Load(Nullable <System.Decimal> transactionId_)
		{
			// This is the fallback result, returned unchanged when the reader yields no row, so
			// callers get an object with the requested key even when no record matches. It uses
			// the same Database as this instance. Unlike the object made for a row, its
			// _DataElementState is not set anywhere in this method.
			INVENTORY_TRANS aINVENTORY_TRANS = new INVENTORY_TRANS(this.Database);
			// The key is set through the property here, whereas the row copy below writes the
			// _TRANSACTION_ID backing field directly, so whatever the setter does applies to the
			// fallback only.
			aINVENTORY_TRANS.TRANSACTION_ID = transactionId_;

			// This method owns the command from CreateNewCommand: it gets its text and its one
			// optional parameter here and is disposed after the reader has been closed.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSelectQuery = new StringBuilder();

			// The column list is written in the fixed order of the checks below, not in the order
			// the schema holds its entries.
			sbSelectQuery.Append("SELECT ");

			// TRANSACTION_ID is appended without a leading comma while every later column carries
			// its own, so the list reads correctly only when this column is present and comes
			// first. Example: a schema holding TRANSACTION_ID, QTY and PART_ID gives SELECT
			// TRANSACTION_ID ,PART_ID ,QTY FROM INVENTORY_TRANS, with PART_ID ahead of QTY because
			// that is the order of these checks.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sbSelectQuery.Append("TRANSACTION_ID ");
			// Each remaining check appends one column only when the schema lists it. A column
			// missing from the schema is therefore left out of the query and, through the matching
			// check in the loop, never copied into the object. Loading a new column needs both a
			// check here and a matching copy block below.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sbSelectQuery.Append(",WORKORDER_TYPE ");
			// The work order key parts are separate columns, each with its own check, so any one
			// of them can be missing from the schema without changing how the others are selected
			// or copied.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sbSelectQuery.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sbSelectQuery.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sbSelectQuery.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sbSelectQuery.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sbSelectQuery.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
				sbSelectQuery.Append(",REQ_PIECE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
				sbSelectQuery.Append(",CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
				sbSelectQuery.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sbSelectQuery.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sbSelectQuery.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sbSelectQuery.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sbSelectQuery.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
				sbSelectQuery.Append(",CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY"))
				sbSelectQuery.Append(",QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY"))
				sbSelectQuery.Append(",COSTED_QTY ");
			// TRANSACTION_DATE, CREATE_DATE and LAST_RETRO_DATE are the only columns later
			// converted to nullable DateTime; every other selected column becomes a nullable
			// decimal or a string.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				sbSelectQuery.Append(",TRANSACTION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sbSelectQuery.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
				sbSelectQuery.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbSelectQuery.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sbSelectQuery.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
				sbSelectQuery.Append(",POSTING_CANDIDATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID"))
				sbSelectQuery.Append(",ADJ_REASON_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
				sbSelectQuery.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				sbSelectQuery.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				sbSelectQuery.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
				sbSelectQuery.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sbSelectQuery.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN"))
				sbSelectQuery.Append(",ADD_BURDEN ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
				sbSelectQuery.Append(",PIECE_COUNT ");
			// LENGTH, WIDTH and HEIGHT are selected separately from DIMENSIONS_UM, and the load
			// does no unit conversion between them.
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
				sbSelectQuery.Append(",LENGTH ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
				sbSelectQuery.Append(",WIDTH ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
				sbSelectQuery.Append(",HEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
				sbSelectQuery.Append(",DIMENSIONS_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
				sbSelectQuery.Append(",TRANSFER_TRANS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT"))
				sbSelectQuery.Append(",XFER_IN_TRANSIT ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				sbSelectQuery.Append(",IBT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
				sbSelectQuery.Append(",IBT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID"))
				sbSelectQuery.Append(",GL_ADJ_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE"))
				sbSelectQuery.Append(",FROM_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE"))
				sbSelectQuery.Append(",TO_WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
				sbSelectQuery.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				sbSelectQuery.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				sbSelectQuery.Append(",COST_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
				sbSelectQuery.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
				sbSelectQuery.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
				sbSelectQuery.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
				sbSelectQuery.Append(",STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID"))
				sbSelectQuery.Append(",ISSUE_REAS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
				sbSelectQuery.Append(",ACT_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
				sbSelectQuery.Append(",ACT_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
				sbSelectQuery.Append(",RETRO_RATE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
				sbSelectQuery.Append(",RETRO_PERIOD_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
				sbSelectQuery.Append(",RETRO_RATE_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))
				sbSelectQuery.Append(",LAST_RETRO_DATE ");
			// COUNT_SEQUENCE is the last optional column. The trailing space that every append
			// leaves keeps the next fragment from running into the column name.
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
				sbSelectQuery.Append(",COUNT_SEQUENCE ");
			// The table name is fixed text; only the column list and the condition change with the
			// schema and the key.
			sbSelectQuery.Append("FROM INVENTORY_TRANS ");
			// This holds the key column's schema entry, which GetParameter receives together with
			// the value when the parameter is built.
			FieldObjectDefinition fieldDefinition;

			// The condition keyword starts empty so that the first condition gets WHERE and any
			// later one gets AND. The key is the only condition written, so when it is written it
			// always opens with WHERE.
			string sqlWhere = string.Empty;

			// If the schema lacks TRANSACTION_ID, no condition is written, the query covers the
			// whole table, and the loop below keeps whichever row the reader yields first.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				fieldDefinition = _TableObjectSchema.Fields["TRANSACTION_ID"];

				if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";

				// Example: a transactionId_ of 42 appends WHERE TRANSACTION_ID = followed by
				// ParameterPrefix and the name TRANSACTION_ID, and adds one parameter carrying 42.
				// The key value is sent as a parameter and never spliced into the SQL text.
				if (transactionId_.HasValue)
				{
					sbSelectQuery.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlWhere, ParameterPrefix);
					// The parameter is built from the key's field definition and the nullable
					// value. The SQL text above names the placeholder as the prefix followed by
					// the column name.
					cmd.Parameters.Add(GetParameter(fieldDefinition, transactionId_));
				}
				else
					sbSelectQuery.AppendFormat("{0} TRANSACTION_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			// The statement is complete at this point; nothing after this line changes the text or
			// the parameters.
			cmd.CommandText = sbSelectQuery.ToString();

			// The using block disposes the reader even if converting a row value throws partway
			// through the copy.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Only one row is ever used. The break at the end of the loop body leaves after
				// the first copy, so if several rows share the key, the rest are not read.
				while (reader.Read())
				{
					// Each row gets a fresh object rather than filling the fallback. When a row
					// exists, the fallback and the key set on it through the property are
					// discarded.
					INVENTORY_TRANS newINVENTORY_TRANS = new INVENTORY_TRANS(this.Database);
					// The object is marked Unchanged because its values are taken straight from
					// the stored row. The copies below write underscore backing fields, not
					// properties.
					newINVENTORY_TRANS._DataElementState = DataRowState.Unchanged;

					// Every copy block repeats the schema check used in the SELECT list, so it
					// reads only columns the query asked for. Reading a name that is not in the
					// result set through the reader indexer would fail for that row.
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						// DBNull becomes null. Otherwise ConvertType gets the raw value, that
						// value's runtime type and the target type, and its result is cast to the
						// field's type. Example: a numeric column holding 42 leaves here as a
						// decimal? of 42, whatever provider type the reader returned.
						if (reader["TRANSACTION_ID"] == DBNull.Value) newINVENTORY_TRANS._TRANSACTION_ID = null; else newINVENTORY_TRANS._TRANSACTION_ID = (Nullable <System.Decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						// String columns follow the same pattern with System.String as the target
						// type, and only DBNull sets the field to null.
						if (reader["WORKORDER_TYPE"] == DBNull.Value) newINVENTORY_TRANS._WORKORDER_TYPE = null; else newINVENTORY_TRANS._WORKORDER_TYPE = (System.String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value) newINVENTORY_TRANS._WORKORDER_BASE_ID = null; else newINVENTORY_TRANS._WORKORDER_BASE_ID = (System.String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newINVENTORY_TRANS._WORKORDER_LOT_ID = null; else newINVENTORY_TRANS._WORKORDER_LOT_ID = (System.String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newINVENTORY_TRANS._WORKORDER_SPLIT_ID = null; else newINVENTORY_TRANS._WORKORDER_SPLIT_ID = (System.String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value) newINVENTORY_TRANS._WORKORDER_SUB_ID = null; else newINVENTORY_TRANS._WORKORDER_SUB_ID = (System.String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						// Sequence numbers, piece numbers and line numbers such as this one are
						// held as nullable decimals, not integers, and keep whatever value
						// ConvertType produces.
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value) newINVENTORY_TRANS._OPERATION_SEQ_NO = null; else newINVENTORY_TRANS._OPERATION_SEQ_NO = (Nullable <System.Decimal>)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REQ_PIECE_NO"))
					{
						if (reader["REQ_PIECE_NO"] == DBNull.Value) newINVENTORY_TRANS._REQ_PIECE_NO = null; else newINVENTORY_TRANS._REQ_PIECE_NO = (Nullable <System.Decimal>)ConvertType(reader["REQ_PIECE_NO"], reader["REQ_PIECE_NO"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
					{
						if (reader["CUST_ORDER_ID"] == DBNull.Value) newINVENTORY_TRANS._CUST_ORDER_ID = null; else newINVENTORY_TRANS._CUST_ORDER_ID = (System.String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
					{
						if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) newINVENTORY_TRANS._CUST_ORDER_LINE_NO = null; else newINVENTORY_TRANS._CUST_ORDER_LINE_NO = (Nullable <System.Decimal>)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
					{
						if (reader["PURC_ORDER_ID"] == DBNull.Value) newINVENTORY_TRANS._PURC_ORDER_ID = null; else newINVENTORY_TRANS._PURC_ORDER_ID = (System.String)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
					{
						if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value) newINVENTORY_TRANS._PURC_ORDER_LINE_NO = null; else newINVENTORY_TRANS._PURC_ORDER_LINE_NO = (Nullable <System.Decimal>)ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (reader["PART_ID"] == DBNull.Value) newINVENTORY_TRANS._PART_ID = null; else newINVENTORY_TRANS._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value) newINVENTORY_TRANS._TYPE = null; else newINVENTORY_TRANS._TYPE = (System.String)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
					{
						if (reader["CLASS"] == DBNull.Value) newINVENTORY_TRANS._CLASS = null; else newINVENTORY_TRANS._CLASS = (System.String)ConvertType(reader["CLASS"], reader["CLASS"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("QTY"))
					{
						// QTY and COSTED_QTY are copied independently; nothing on load compares
						// them or derives one from the other.
						if (reader["QTY"] == DBNull.Value) newINVENTORY_TRANS._QTY = null; else newINVENTORY_TRANS._QTY = (Nullable <System.Decimal>)ConvertType(reader["QTY"], reader["QTY"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COSTED_QTY"))
					{
						if (reader["COSTED_QTY"] == DBNull.Value) newINVENTORY_TRANS._COSTED_QTY = null; else newINVENTORY_TRANS._COSTED_QTY = (Nullable <System.Decimal>)ConvertType(reader["COSTED_QTY"], reader["COSTED_QTY"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						// Date columns convert to nullable DateTime, so a DBNull date leaves the
						// field null instead of a default date value.
						if (reader["TRANSACTION_DATE"] == DBNull.Value) newINVENTORY_TRANS._TRANSACTION_DATE = null; else newINVENTORY_TRANS._TRANSACTION_DATE = (Nullable <DateTime>)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(Nullable <DateTime>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (reader["WAREHOUSE_ID"] == DBNull.Value) newINVENTORY_TRANS._WAREHOUSE_ID = null; else newINVENTORY_TRANS._WAREHOUSE_ID = (System.String)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
					{
						if (reader["LOCATION_ID"] == DBNull.Value) newINVENTORY_TRANS._LOCATION_ID = null; else newINVENTORY_TRANS._LOCATION_ID = (System.String)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value) newINVENTORY_TRANS._DESCRIPTION = null; else newINVENTORY_TRANS._DESCRIPTION = (System.String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value) newINVENTORY_TRANS._USER_ID = null; else newINVENTORY_TRANS._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
					{
						if (reader["POSTING_CANDIDATE"] == DBNull.Value) newINVENTORY_TRANS._POSTING_CANDIDATE = null; else newINVENTORY_TRANS._POSTING_CANDIDATE = (System.String)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADJ_REASON_ID"))
					{
						if (reader["ADJ_REASON_ID"] == DBNull.Value) newINVENTORY_TRANS._ADJ_REASON_ID = null; else newINVENTORY_TRANS._ADJ_REASON_ID = (System.String)ConvertType(reader["ADJ_REASON_ID"], reader["ADJ_REASON_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
					{
						// The four ACT_*_COST columns are copied one by one as nullable decimals;
						// no total or derived cost is computed while loading.
						if (reader["ACT_MATERIAL_COST"] == DBNull.Value) newINVENTORY_TRANS._ACT_MATERIAL_COST = null; else newINVENTORY_TRANS._ACT_MATERIAL_COST = (Nullable <System.Decimal>)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (reader["ACT_LABOR_COST"] == DBNull.Value) newINVENTORY_TRANS._ACT_LABOR_COST = null; else newINVENTORY_TRANS._ACT_LABOR_COST = (Nullable <System.Decimal>)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (reader["ACT_BURDEN_COST"] == DBNull.Value) newINVENTORY_TRANS._ACT_BURDEN_COST = null; else newINVENTORY_TRANS._ACT_BURDEN_COST = (Nullable <System.Decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
					{
						if (reader["ACT_SERVICE_COST"] == DBNull.Value) newINVENTORY_TRANS._ACT_SERVICE_COST = null; else newINVENTORY_TRANS._ACT_SERVICE_COST = (Nullable <System.Decimal>)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value) newINVENTORY_TRANS._CREATE_DATE = null; else newINVENTORY_TRANS._CREATE_DATE = (Nullable <DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(Nullable <DateTime>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADD_BURDEN"))
					{
						if (reader["ADD_BURDEN"] == DBNull.Value) newINVENTORY_TRANS._ADD_BURDEN = null; else newINVENTORY_TRANS._ADD_BURDEN = (Nullable <System.Decimal>)ConvertType(reader["ADD_BURDEN"], reader["ADD_BURDEN"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
					{
						if (reader["PIECE_COUNT"] == DBNull.Value) newINVENTORY_TRANS._PIECE_COUNT = null; else newINVENTORY_TRANS._PIECE_COUNT = (Nullable <System.Decimal>)ConvertType(reader["PIECE_COUNT"], reader["PIECE_COUNT"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
					{
						if (reader["LENGTH"] == DBNull.Value) newINVENTORY_TRANS._LENGTH = null; else newINVENTORY_TRANS._LENGTH = (Nullable <System.Decimal>)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
					{
						if (reader["WIDTH"] == DBNull.Value) newINVENTORY_TRANS._WIDTH = null; else newINVENTORY_TRANS._WIDTH = (Nullable <System.Decimal>)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
					{
						if (reader["HEIGHT"] == DBNull.Value) newINVENTORY_TRANS._HEIGHT = null; else newINVENTORY_TRANS._HEIGHT = (Nullable <System.Decimal>)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
					{
						if (reader["DIMENSIONS_UM"] == DBNull.Value) newINVENTORY_TRANS._DIMENSIONS_UM = null; else newINVENTORY_TRANS._DIMENSIONS_UM = (System.String)ConvertType(reader["DIMENSIONS_UM"], reader["DIMENSIONS_UM"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANSFER_TRANS_ID"))
					{
						// TRANSFER_TRANS_ID is copied only as a decimal value; the transaction it
						// refers to is not loaded.
						if (reader["TRANSFER_TRANS_ID"] == DBNull.Value) newINVENTORY_TRANS._TRANSFER_TRANS_ID = null; else newINVENTORY_TRANS._TRANSFER_TRANS_ID = (Nullable <System.Decimal>)ConvertType(reader["TRANSFER_TRANS_ID"], reader["TRANSFER_TRANS_ID"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("XFER_IN_TRANSIT"))
					{
						if (reader["XFER_IN_TRANSIT"] == DBNull.Value) newINVENTORY_TRANS._XFER_IN_TRANSIT = null; else newINVENTORY_TRANS._XFER_IN_TRANSIT = (System.String)ConvertType(reader["XFER_IN_TRANSIT"], reader["XFER_IN_TRANSIT"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
					{
						if (reader["IBT_ID"] == DBNull.Value) newINVENTORY_TRANS._IBT_ID = null; else newINVENTORY_TRANS._IBT_ID = (System.String)ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
					{
						if (reader["IBT_LINE_NO"] == DBNull.Value) newINVENTORY_TRANS._IBT_LINE_NO = null; else newINVENTORY_TRANS._IBT_LINE_NO = (Nullable <System.Decimal>)ConvertType(reader["IBT_LINE_NO"], reader["IBT_LINE_NO"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("GL_ADJ_ACCT_ID"))
					{
						if (reader["GL_ADJ_ACCT_ID"] == DBNull.Value) newINVENTORY_TRANS._GL_ADJ_ACCT_ID = null; else newINVENTORY_TRANS._GL_ADJ_ACCT_ID = (System.String)ConvertType(reader["GL_ADJ_ACCT_ID"], reader["GL_ADJ_ACCT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("FROM_WBS_CODE"))
					{
						if (reader["FROM_WBS_CODE"] == DBNull.Value) newINVENTORY_TRANS._FROM_WBS_CODE = null; else newINVENTORY_TRANS._FROM_WBS_CODE = (System.String)ConvertType(reader["FROM_WBS_CODE"], reader["FROM_WBS_CODE"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TO_WBS_CODE"))
					{
						if (reader["TO_WBS_CODE"] == DBNull.Value) newINVENTORY_TRANS._TO_WBS_CODE = null; else newINVENTORY_TRANS._TO_WBS_CODE = (System.String)ConvertType(reader["TO_WBS_CODE"], reader["TO_WBS_CODE"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
					{
						if (reader["WBS_CODE"] == DBNull.Value) newINVENTORY_TRANS._WBS_CODE = null; else newINVENTORY_TRANS._WBS_CODE = (System.String)ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
						// Identifier columns such as this one are copied as strings, and no
						// related record is looked up for them.
						if (reader["DEPARTMENT_ID"] == DBNull.Value) newINVENTORY_TRANS._DEPARTMENT_ID = null; else newINVENTORY_TRANS._DEPARTMENT_ID = (System.String)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						if (reader["COST_CATEGORY_ID"] == DBNull.Value) newINVENTORY_TRANS._COST_CATEGORY_ID = null; else newINVENTORY_TRANS._COST_CATEGORY_ID = (System.String)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
					{
						if (reader["PROJ_REF_SEQ_NO"] == DBNull.Value) newINVENTORY_TRANS._PROJ_REF_SEQ_NO = null; else newINVENTORY_TRANS._PROJ_REF_SEQ_NO = (Nullable <System.Decimal>)ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(Nullable <System.Decimal>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
					{
						if (reader["PROJ_REF_SUB_ID"] == DBNull.Value) newINVENTORY_TRANS._PROJ_REF_SUB_ID = null; else newINVENTORY_TRANS._PROJ_REF_SUB_ID = (System.String)ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
					{
						if (reader["REVISION_ID"] == DBNull.Value) newINVENTORY_TRANS._REVISION_ID = null; else newINVENTORY_TRANS._REVISION_ID = (System.String)ConvertType(reader["REVISION_ID"], reader["REVISION_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
					{
						if (reader["STAGE_ID"] == DBNull.Value) newINVENTORY_TRANS._STAGE_ID = null; else newINVENTORY_TRANS._STAGE_ID = (System.String)ConvertType(reader["STAGE_ID"], reader["STAGE_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ISSUE_REAS_ID"))
					{
						if (reader["ISSUE_REAS_ID"] == DBNull.Value) newINVENTORY_TRANS._ISSUE_REAS_ID = null; else newINVENTORY_TRANS._ISSUE_REAS_ID = (System.String)ConvertType(reader["ISSUE_REAS_ID"], reader["ISSUE_REAS_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
					{
						if (reader["ACT_RATE_ID"] == DBNull.Value) newINVENTORY_TRANS._ACT_RATE_ID = null; else newINVENTORY_TRANS._ACT_RATE_ID = (System.String)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
					{
						if (reader["ACT_PERIOD_ID"] == DBNull.Value) newINVENTORY_TRANS._ACT_PERIOD_ID = null; else newINVENTORY_TRANS._ACT_PERIOD_ID = (System.String)ConvertType(reader["ACT_PERIOD_ID"], reader["ACT_PERIOD_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
					{
						if (reader["RETRO_RATE_ID"] == DBNull.Value) newINVENTORY_TRANS._RETRO_RATE_ID = null; else newINVENTORY_TRANS._RETRO_RATE_ID = (System.String)ConvertType(reader["RETRO_RATE_ID"], reader["RETRO_RATE_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
					{
						if (reader["RETRO_PERIOD_ID"] == DBNull.Value) newINVENTORY_TRANS._RETRO_PERIOD_ID = null; else newINVENTORY_TRANS._RETRO_PERIOD_ID = (System.String)ConvertType(reader["RETRO_PERIOD_ID"], reader["RETRO_PERIOD_ID"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
					{
						if (reader["RETRO_RATE_CODE"] == DBNull.Value) newINVENTORY_TRANS._RETRO_RATE_CODE = null; else newINVENTORY_TRANS._RETRO_RATE_CODE = (System.String)ConvertType(reader["RETRO_RATE_CODE"], reader["RETRO_RATE_CODE"].GetType(), typeof(System.String));
					}

					if (_TableObjectSchema.Fields.ContainsKey("LAST_RETRO_DATE"))
					{
						// LAST_RETRO_DATE follows the same DBNull-to-null rule as the other two
						// date columns.
						if (reader["LAST_RETRO_DATE"] == DBNull.Value) newINVENTORY_TRANS._LAST_RETRO_DATE = null; else newINVENTORY_TRANS._LAST_RETRO_DATE = (Nullable <DateTime>)ConvertType(reader["LAST_RETRO_DATE"], reader["LAST_RETRO_DATE"].GetType(), typeof(Nullable <DateTime>));
					}

					if (_TableObjectSchema.Fields.ContainsKey("COUNT_SEQUENCE"))
					{
						// This is the last copy block. Its column and its place in the sequence
						// match the last check in the SELECT list, which keeps the two lists
						// aligned.
						if (reader["COUNT_SEQUENCE"] == DBNull.Value) newINVENTORY_TRANS._COUNT_SEQUENCE = null; else newINVENTORY_TRANS._COUNT_SEQUENCE = (Nullable <System.Decimal>)ConvertType(reader["COUNT_SEQUENCE"], reader["COUNT_SEQUENCE"].GetType(), typeof(Nullable <System.Decimal>));
					}
					// The loaded row replaces the fallback, and the break that follows ends the
					// loop after this first row.
					aINVENTORY_TRANS = newINVENTORY_TRANS;
					break;
				}
				// The reader is closed explicitly inside the using block, which also disposes it
				// on the way out.
				reader.Close();
			}
			// The command is disposed once its reader has been closed and released.
			cmd.Dispose();

			// OnLoadEvent fires before OnSingleLoadEvent, and both receive the object being
			// returned. Both fire even when no row matched, in which case handlers receive the
			// fallback holding only the key.
			if (this.OnLoadEvent != null) { this.OnLoadEvent(aINVENTORY_TRANS, new System.EventArgs()); }
			if (this.OnSingleLoadEvent != null) { this.OnSingleLoadEvent(aINVENTORY_TRANS, new System.EventArgs()); }

			// The result is never null: it is either the first row read or the fallback object
			// built at the start.
			return aINVENTORY_TRANS;
		}
	}
}
