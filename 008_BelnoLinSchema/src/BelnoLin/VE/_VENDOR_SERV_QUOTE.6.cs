/*
 * Writes the current object's values as one new VENDOR_SERV_QUOTE row by building a parameterized
 * INSERT statement at run time. The single method makes two passes over the same fixed column
 * order. The first pass writes the column list, and the second writes a matching placeholder list
 * and adds one command parameter per column. A column takes part only when
 * _TableObjectSchema.Fields has a key for it, so the statement follows whatever schema the object
 * holds. The caller supplies the transaction and keeps ownership of it, since nothing here commits
 * or rolls back.
 */
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	abstract public partial class _VENDOR_SERV_QUOTE : BaseDomainObject
	{
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// This method never assigns tx to SQLCmd directly. This assignment is the only place
			// tx is handed on, and it runs before CreateNewCommand is read.
			Database.Transaction = tx;
			// CreateNewCommand is read once. That single command collects every parameter added
			// below and is the one executed and disposed at the end.
			System.Data.IDbCommand SQLCmd = this.CreateNewCommand;
			
			// Holds the statement text across both passes. It is turned into a string only once
			// the closing parenthesis of the values list is in place.
			StringBuilder SQLStatement = new StringBuilder();
			
			// Setup Insert Command
			SQLStatement.Append("INSERT INTO VENDOR_SERV_QUOTE ( ");
			// VENDOR_ID is the only column appended without a leading comma, so it is written as
			// the first entry. Every later column carries its own "," prefix, so separators sit
			// before entries and never after the last one. Each name is followed by a space so
			// successive entries never run together.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				SQLStatement.Append("VENDOR_ID ");
			// Each check in this pass must stay in step with the matching check in the VALUES
			// pass, using the same key at the same position. Adding, removing or reordering a
			// column in only one pass shifts every later value into the wrong column or leaves the
			// two lists with unequal counts.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				SQLStatement.Append(",VENDOR_SERVICE_ID ");
			// Ten numbered QTY_BREAK columns follow in ascending order, 1 through 10. Each is
			// tested separately, so a schema may hold any subset of them and only that subset is
			// listed.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
				SQLStatement.Append(",QTY_BREAK_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
				SQLStatement.Append(",QTY_BREAK_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
				SQLStatement.Append(",QTY_BREAK_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
				SQLStatement.Append(",QTY_BREAK_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
				SQLStatement.Append(",QTY_BREAK_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
				SQLStatement.Append(",QTY_BREAK_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
				SQLStatement.Append(",QTY_BREAK_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
				SQLStatement.Append(",QTY_BREAK_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
				SQLStatement.Append(",QTY_BREAK_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
				SQLStatement.Append(",QTY_BREAK_10 ");
			// The UNIT_PRICE_1 to UNIT_PRICE_10 run mirrors the QTY_BREAK run, with the same
			// independent per-column checks.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
				SQLStatement.Append(",UNIT_PRICE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
				SQLStatement.Append(",UNIT_PRICE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
				SQLStatement.Append(",UNIT_PRICE_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
				SQLStatement.Append(",UNIT_PRICE_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
				SQLStatement.Append(",UNIT_PRICE_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
				SQLStatement.Append(",UNIT_PRICE_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
				SQLStatement.Append(",UNIT_PRICE_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
				SQLStatement.Append(",UNIT_PRICE_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
				SQLStatement.Append(",UNIT_PRICE_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
				SQLStatement.Append(",UNIT_PRICE_10 ");
			// Three single columns sit between the numbered price run and QUOTE_DATE. Their
			// position here fixes where their placeholders must appear in the second pass.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
				SQLStatement.Append(",DEFAULT_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
				SQLStatement.Append(",MINIMUM_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
				SQLStatement.Append(",BASE_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				SQLStatement.Append(",PURCHASE_UM ");
			// QUOTE_DATE through CURRENCY_ID are listed in this order, and the VALUES pass repeats
			// exactly this sequence.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
				SQLStatement.Append(",QUOTE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
				SQLStatement.Append(",LONG_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				SQLStatement.Append(",CURRENCY_ID ");
			// A third numbered run, UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10, is followed by
			// DEF_UNIT_PRICE_CURR.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
				SQLStatement.Append(",UNIT_PRICE_CURR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
				SQLStatement.Append(",UNIT_PRICE_CURR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
				SQLStatement.Append(",UNIT_PRICE_CURR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
				SQLStatement.Append(",UNIT_PRICE_CURR_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
				SQLStatement.Append(",UNIT_PRICE_CURR_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
				SQLStatement.Append(",UNIT_PRICE_CURR_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
				SQLStatement.Append(",UNIT_PRICE_CURR_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
				SQLStatement.Append(",UNIT_PRICE_CURR_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
				SQLStatement.Append(",UNIT_PRICE_CURR_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
				SQLStatement.Append(",UNIT_PRICE_CURR_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
				SQLStatement.Append(",DEF_UNIT_PRICE_CURR ");
			// CONTRACT_ID, CONTRACT_LINE_NO and VENDOR_CLIN come next, then the two date columns
			// and SITE_ID.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
				SQLStatement.Append(",CONTRACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
				SQLStatement.Append(",CONTRACT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
				SQLStatement.Append(",VENDOR_CLIN ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				SQLStatement.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
				SQLStatement.Append(",EXPIRATION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				SQLStatement.Append(",SITE_ID ");
			// The last numbered run, LEADTIME_1 to LEADTIME_10, closes with DEFAULT_LEADTIME, the
			// final possible column. With every key present, the list names 57 columns.
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
				SQLStatement.Append(",LEADTIME_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
				SQLStatement.Append(",LEADTIME_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
				SQLStatement.Append(",LEADTIME_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
				SQLStatement.Append(",LEADTIME_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
				SQLStatement.Append(",LEADTIME_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
				SQLStatement.Append(",LEADTIME_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
				SQLStatement.Append(",LEADTIME_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
				SQLStatement.Append(",LEADTIME_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
				SQLStatement.Append(",LEADTIME_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
				SQLStatement.Append(",LEADTIME_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
				SQLStatement.Append(",DEFAULT_LEADTIME ");
			// Closes the column list. The trailing space separates it from the VALUES keyword
			// appended next.
			SQLStatement.Append(") ");

			// The second pass starts here. It repeats the same ContainsKey tests in the same
			// order, so each placeholder lines up with the column named at the same position
			// above.
			SQLStatement.Append("VALUES ( ");
			// Reused for each present column to hold its schema definition. GetParameter receives
			// that definition together with the instance's backing value.
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				// The indexer is reached only for a key that ContainsKey has just reported as
				// present. A column absent from the schema is skipped without any lookup.
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				// The placeholder text is ParameterPrefix followed by the column name. As in the
				// column list, this first entry carries no comma while later ones do, so both
				// lists keep the same shape. With a prefix of @, this writes " @VENDOR_ID ".
				SQLStatement.AppendFormat(" {0}VENDOR_ID ", ParameterPrefix);
				// The parameter is added in the same branch that writes its placeholder, so the
				// parameter collection order matches the placeholder order. This matters for
				// providers that bind parameters by position rather than by name.
				SQLCmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
			{
				field = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
				// From here on, each placeholder is written as ", " plus the prefix and column
				// name. This mirrors the ",COLUMN " entries of the first pass.
				SQLStatement.AppendFormat(", {0}VENDOR_SERVICE_ID ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _VENDOR_SERVICE_ID));
			}

			// QTY_BREAK_1 to QTY_BREAK_10 each pass their own backing field. The key string, the
			// placeholder name and the field must all refer to the same column, since nothing here
			// checks that they agree.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_1"];
				SQLStatement.AppendFormat(", {0}QTY_BREAK_1 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QTY_BREAK_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_2"];
				SQLStatement.AppendFormat(", {0}QTY_BREAK_2 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QTY_BREAK_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_3"];
				SQLStatement.AppendFormat(", {0}QTY_BREAK_3 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QTY_BREAK_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_4"];
				SQLStatement.AppendFormat(", {0}QTY_BREAK_4 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QTY_BREAK_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_5"];
				SQLStatement.AppendFormat(", {0}QTY_BREAK_5 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QTY_BREAK_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_6"];
				SQLStatement.AppendFormat(", {0}QTY_BREAK_6 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QTY_BREAK_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_7"];
				SQLStatement.AppendFormat(", {0}QTY_BREAK_7 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QTY_BREAK_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_8"];
				SQLStatement.AppendFormat(", {0}QTY_BREAK_8 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QTY_BREAK_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_9"];
				SQLStatement.AppendFormat(", {0}QTY_BREAK_9 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QTY_BREAK_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				field = _TableObjectSchema.Fields["QTY_BREAK_10"];
				SQLStatement.AppendFormat(", {0}QTY_BREAK_10 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QTY_BREAK_10));
			}
			// Unit prices follow the quantity breaks, in the same order as in the column list.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_1 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_2 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_3 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_4 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_5 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_6 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_7 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_8 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_9 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_10 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_10));
			}
			// As in every branch, the schema entry is fetched by the same key that the placeholder
			// text uses.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				SQLStatement.AppendFormat(", {0}DEFAULT_UNIT_PRICE ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _DEFAULT_UNIT_PRICE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
			{
				field = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
				SQLStatement.AppendFormat(", {0}MINIMUM_CHARGE ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _MINIMUM_CHARGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
			{
				field = _TableObjectSchema.Fields["BASE_CHARGE"];
				SQLStatement.AppendFormat(", {0}BASE_CHARGE ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _BASE_CHARGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				field = _TableObjectSchema.Fields["PURCHASE_UM"];
				SQLStatement.AppendFormat(", {0}PURCHASE_UM ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _PURCHASE_UM));
			}
			// QUOTE_DATE, LONG_DESCRIPTION and CURRENCY_ID are bound in the order they were
			// listed.
			if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
			{
				field = _TableObjectSchema.Fields["QUOTE_DATE"];
				SQLStatement.AppendFormat(", {0}QUOTE_DATE ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _QUOTE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
			{
				field = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
				SQLStatement.AppendFormat(", {0}LONG_DESCRIPTION ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LONG_DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				SQLStatement.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			// The UNIT_PRICE_CURR run and then DEF_UNIT_PRICE_CURR follow the currency column,
			// matching the first pass.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_CURR_1 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_CURR_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_CURR_2 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_CURR_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_CURR_3 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_CURR_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_CURR_4 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_CURR_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_CURR_5 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_CURR_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_CURR_6 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_CURR_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_CURR_7 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_CURR_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_CURR_8 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_CURR_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_CURR_9 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_CURR_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
			{
				field = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
				SQLStatement.AppendFormat(", {0}UNIT_PRICE_CURR_10 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _UNIT_PRICE_CURR_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
			{
				field = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
				SQLStatement.AppendFormat(", {0}DEF_UNIT_PRICE_CURR ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _DEF_UNIT_PRICE_CURR));
			}
			// The contract columns come next, then EFFECTIVE_DATE, EXPIRATION_DATE and SITE_ID,
			// each bound only if its key exists.
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
			{
				field = _TableObjectSchema.Fields["CONTRACT_ID"];
				SQLStatement.AppendFormat(", {0}CONTRACT_ID ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _CONTRACT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				SQLStatement.AppendFormat(", {0}CONTRACT_LINE_NO ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _CONTRACT_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
			{
				field = _TableObjectSchema.Fields["VENDOR_CLIN"];
				SQLStatement.AppendFormat(", {0}VENDOR_CLIN ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _VENDOR_CLIN));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				SQLStatement.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _EFFECTIVE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
			{
				field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
				SQLStatement.AppendFormat(", {0}EXPIRATION_DATE ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _EXPIRATION_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				SQLStatement.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
			// The LEADTIME run is the last numbered group, and each entry is tested on its own
			// like the earlier runs.
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
			{
				field = _TableObjectSchema.Fields["LEADTIME_1"];
				SQLStatement.AppendFormat(", {0}LEADTIME_1 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LEADTIME_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
			{
				field = _TableObjectSchema.Fields["LEADTIME_2"];
				SQLStatement.AppendFormat(", {0}LEADTIME_2 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LEADTIME_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
			{
				field = _TableObjectSchema.Fields["LEADTIME_3"];
				SQLStatement.AppendFormat(", {0}LEADTIME_3 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LEADTIME_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
			{
				field = _TableObjectSchema.Fields["LEADTIME_4"];
				SQLStatement.AppendFormat(", {0}LEADTIME_4 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LEADTIME_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
			{
				field = _TableObjectSchema.Fields["LEADTIME_5"];
				SQLStatement.AppendFormat(", {0}LEADTIME_5 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LEADTIME_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
			{
				field = _TableObjectSchema.Fields["LEADTIME_6"];
				SQLStatement.AppendFormat(", {0}LEADTIME_6 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LEADTIME_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
			{
				field = _TableObjectSchema.Fields["LEADTIME_7"];
				SQLStatement.AppendFormat(", {0}LEADTIME_7 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LEADTIME_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
			{
				field = _TableObjectSchema.Fields["LEADTIME_8"];
				SQLStatement.AppendFormat(", {0}LEADTIME_8 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LEADTIME_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
			{
				field = _TableObjectSchema.Fields["LEADTIME_9"];
				SQLStatement.AppendFormat(", {0}LEADTIME_9 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LEADTIME_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
			{
				field = _TableObjectSchema.Fields["LEADTIME_10"];
				SQLStatement.AppendFormat(", {0}LEADTIME_10 ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _LEADTIME_10));
			}
			// DEFAULT_LEADTIME is the last optional value. After it, only the closing parenthesis
			// remains.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_LEADTIME"];
				SQLStatement.AppendFormat(", {0}DEFAULT_LEADTIME ", ParameterPrefix);
				SQLCmd.Parameters.Add(GetParameter(field, _DEFAULT_LEADTIME));
			}
			// Closes the values list. Because separators are written before each entry and never
			// after, the list ends without a dangling comma.
			SQLStatement.Append(")");

			// The complete text is assigned only after every parameter has been attached.
			SQLCmd.CommandText = SQLStatement.ToString();
            // The affected-row count that ExecuteNonQuery returns is not read. Any exception from
            // the provider goes straight to the caller, which also decides whether to commit or
            // roll back tx.
            SQLCmd.ExecuteNonQuery();
        	// Releases the command once the insert has run. The transaction and the Database
        	// object are left as they were set above.
        	SQLCmd.Dispose();
		}
	}
} 
