/*
 * Deletes or rewrites one row of the VENDOR_SERV_QUOTE table inside the transaction the caller
 * passes in. The row is picked by the pair VENDOR_ID and VENDOR_SERVICE_ID held on this object.
 * Both methods build parameterized SQL text in a StringBuilder and add one matching command
 * parameter for each placeholder, so column values never go into the SQL string itself. A null key
 * value is matched with IS NULL instead of a parameter. The update writes only columns that the
 * table schema lists and DNUFields does not name, and it never changes the two key columns.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Data.OracleClient;
    using System.Text;
    using System.Web.Services;
    using System.Linq;
    using BelnoLin.Schema;
    using BelnoLin.AllObjects;

    /// <summary>
    /// Synergy Class VENDOR_SERV_QUOTE : BelnoLin.AllObjects.BaseDomainObject
    /// </summary>
    public abstract partial class _VENDOR_SERV_QUOTE : BaseDomainObject
    {

        #region Variable Declarations
        #endregion
        #region Public Properties
        #endregion

        #region SQL Methods
	/// <summary>
	/// Deletes the row whose keys equal _VENDOR_ID and _VENDOR_SERVICE_ID, running under tx. The
	/// affected-row count from ExecuteNonQuery is discarded, so a key that matches no row ends the
	/// call without any signal to the caller.
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
		// tx is assigned to Database before CreateNewCommand is read. Keep that order when
		// editing, so the command is obtained only after the transaction for this call is in
		// place.
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
		StringBuilder strSQL = new StringBuilder();
		strSQL.Append("DELETE ");
        strSQL.Append("FROM VENDOR_SERV_QUOTE ");
		FieldObjectDefinition fd;
		// In SQL a comparison with NULL is never true, so a null key gets IS NULL and no
		// parameter. For example, a null _VENDOR_ID and a _VENDOR_SERVICE_ID of 7 give "DELETE
		// FROM VENDOR_SERV_QUOTE WHERE VENDOR_ID IS NULL AND VENDOR_SERVICE_ID = " followed by the
		// prefixed placeholder, with one parameter holding 7.
		if(_VENDOR_ID == null)
		{
			strSQL.Append("WHERE VENDOR_ID IS NULL ");
		}
		else
		{
			// The placeholder is ParameterPrefix followed by the column name. The parameter comes
			// from the schema's VENDOR_ID field definition. The placeholder and its parameter are
			// added together, so their counts stay equal.
			strSQL.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["VENDOR_ID"];
			cmd.Parameters.Add(GetParameter(fd, _VENDOR_ID));
		}
		// This condition starts with AND and relies on the WHERE that one of the two branches
		// above has just written.
		if(_VENDOR_SERVICE_ID == null)
		{
			strSQL.Append("AND VENDOR_SERVICE_ID IS NULL ");
		}
		else
		{
			strSQL.AppendFormat("AND VENDOR_SERVICE_ID = {0}VENDOR_SERVICE_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
			cmd.Parameters.Add(GetParameter(fd, _VENDOR_SERVICE_ID));
		}
		// Every SQL fragment ends in a space, so the joined text keeps its tokens apart without
		// further trimming.
		cmd.CommandText = strSQL.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();


	}

	/// <summary>
	/// Rewrites the non-key columns of the row picked by _VENDOR_ID and _VENDOR_SERVICE_ID under
	/// tx. Each column block below follows the same pattern, and the WHERE clause is appended only
	/// after every block has run.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
		StringBuilder strSQL = new StringBuilder();
		strSQL.Append("UPDATE VENDOR_SERV_QUOTE ");
		FieldObjectDefinition fd;
		// addComma starts false. The first column written is prefixed with "SET" and every later
		// one with ",". For example, if only CURRENCY_ID and QTY_BREAK_2 qualify, the text reads
		// "UPDATE VENDOR_SERV_QUOTE SET CURRENCY_ID = …CURRENCY_ID , QTY_BREAK_2 = …QTY_BREAK_2 ".
		Boolean addComma = false;

		// A column is written only if the loaded schema contains it and DNUFields does not list
		// it. The ContainsKey check also keeps the indexer on the next line from being reached for
		// a missing column. A skipped column is left out of the statement, so its stored value
		// stays as it is.
		if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
		{
			fd = _TableObjectSchema.Fields["CURRENCY_ID"];
			// Format argument 0 is the prefix and argument 1 is the separator, so the placeholder
			// name always equals the column name.
			strSQL.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _CURRENCY_ID));
			addComma = true;

		}

		// The ten quantity-break columns, QTY_BREAK_1 to QTY_BREAK_10, are handled one by one in
		// numeric order. Each has its own guard, so any subset of them can be written.
		if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1") && !DNUFields.Contains("QTY_BREAK_1"))
		{
			fd = _TableObjectSchema.Fields["QTY_BREAK_1"];
			strSQL.AppendFormat("{1} QTY_BREAK_1 = {0}QTY_BREAK_1 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QTY_BREAK_1));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2") && !DNUFields.Contains("QTY_BREAK_2"))
		{
			fd = _TableObjectSchema.Fields["QTY_BREAK_2"];
			strSQL.AppendFormat("{1} QTY_BREAK_2 = {0}QTY_BREAK_2 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QTY_BREAK_2));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3") && !DNUFields.Contains("QTY_BREAK_3"))
		{
			fd = _TableObjectSchema.Fields["QTY_BREAK_3"];
			strSQL.AppendFormat("{1} QTY_BREAK_3 = {0}QTY_BREAK_3 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QTY_BREAK_3));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4") && !DNUFields.Contains("QTY_BREAK_4"))
		{
			fd = _TableObjectSchema.Fields["QTY_BREAK_4"];
			strSQL.AppendFormat("{1} QTY_BREAK_4 = {0}QTY_BREAK_4 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QTY_BREAK_4));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5") && !DNUFields.Contains("QTY_BREAK_5"))
		{
			fd = _TableObjectSchema.Fields["QTY_BREAK_5"];
			strSQL.AppendFormat("{1} QTY_BREAK_5 = {0}QTY_BREAK_5 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QTY_BREAK_5));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6") && !DNUFields.Contains("QTY_BREAK_6"))
		{
			fd = _TableObjectSchema.Fields["QTY_BREAK_6"];
			strSQL.AppendFormat("{1} QTY_BREAK_6 = {0}QTY_BREAK_6 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QTY_BREAK_6));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7") && !DNUFields.Contains("QTY_BREAK_7"))
		{
			fd = _TableObjectSchema.Fields["QTY_BREAK_7"];
			strSQL.AppendFormat("{1} QTY_BREAK_7 = {0}QTY_BREAK_7 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QTY_BREAK_7));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8") && !DNUFields.Contains("QTY_BREAK_8"))
		{
			fd = _TableObjectSchema.Fields["QTY_BREAK_8"];
			strSQL.AppendFormat("{1} QTY_BREAK_8 = {0}QTY_BREAK_8 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QTY_BREAK_8));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9") && !DNUFields.Contains("QTY_BREAK_9"))
		{
			fd = _TableObjectSchema.Fields["QTY_BREAK_9"];
			strSQL.AppendFormat("{1} QTY_BREAK_9 = {0}QTY_BREAK_9 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QTY_BREAK_9));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10") && !DNUFields.Contains("QTY_BREAK_10"))
		{
			fd = _TableObjectSchema.Fields["QTY_BREAK_10"];
			strSQL.AppendFormat("{1} QTY_BREAK_10 = {0}QTY_BREAK_10 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QTY_BREAK_10));
			addComma = true;

		}

		// The ten UNIT_PRICE_n columns follow, each paired by number with the quantity breaks
		// above and guarded the same way.
		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1") && !DNUFields.Contains("UNIT_PRICE_1"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_1"];
			strSQL.AppendFormat("{1} UNIT_PRICE_1 = {0}UNIT_PRICE_1 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_1));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2") && !DNUFields.Contains("UNIT_PRICE_2"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_2"];
			strSQL.AppendFormat("{1} UNIT_PRICE_2 = {0}UNIT_PRICE_2 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_2));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3") && !DNUFields.Contains("UNIT_PRICE_3"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_3"];
			strSQL.AppendFormat("{1} UNIT_PRICE_3 = {0}UNIT_PRICE_3 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_3));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4") && !DNUFields.Contains("UNIT_PRICE_4"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_4"];
			strSQL.AppendFormat("{1} UNIT_PRICE_4 = {0}UNIT_PRICE_4 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_4));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5") && !DNUFields.Contains("UNIT_PRICE_5"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_5"];
			strSQL.AppendFormat("{1} UNIT_PRICE_5 = {0}UNIT_PRICE_5 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_5));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6") && !DNUFields.Contains("UNIT_PRICE_6"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_6"];
			strSQL.AppendFormat("{1} UNIT_PRICE_6 = {0}UNIT_PRICE_6 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_6));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7") && !DNUFields.Contains("UNIT_PRICE_7"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_7"];
			strSQL.AppendFormat("{1} UNIT_PRICE_7 = {0}UNIT_PRICE_7 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_7));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8") && !DNUFields.Contains("UNIT_PRICE_8"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_8"];
			strSQL.AppendFormat("{1} UNIT_PRICE_8 = {0}UNIT_PRICE_8 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_8));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9") && !DNUFields.Contains("UNIT_PRICE_9"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_9"];
			strSQL.AppendFormat("{1} UNIT_PRICE_9 = {0}UNIT_PRICE_9 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_9));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10") && !DNUFields.Contains("UNIT_PRICE_10"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_10"];
			strSQL.AppendFormat("{1} UNIT_PRICE_10 = {0}UNIT_PRICE_10 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_10));
			addComma = true;

		}

		// DEFAULT_UNIT_PRICE is written on its own, apart from the numbered price series.
		if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE") && !DNUFields.Contains("DEFAULT_UNIT_PRICE"))
		{
			fd = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
			strSQL.AppendFormat("{1} DEFAULT_UNIT_PRICE = {0}DEFAULT_UNIT_PRICE ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _DEFAULT_UNIT_PRICE));
			addComma = true;

		}

		// The UNIT_PRICE_CURR_1 to UNIT_PRICE_CURR_10 columns repeat the numbered pattern of
		// UNIT_PRICE_n. Each is taken from its own backing field.
		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1") && !DNUFields.Contains("UNIT_PRICE_CURR_1"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
			strSQL.AppendFormat("{1} UNIT_PRICE_CURR_1 = {0}UNIT_PRICE_CURR_1 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_CURR_1));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2") && !DNUFields.Contains("UNIT_PRICE_CURR_2"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
			strSQL.AppendFormat("{1} UNIT_PRICE_CURR_2 = {0}UNIT_PRICE_CURR_2 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_CURR_2));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3") && !DNUFields.Contains("UNIT_PRICE_CURR_3"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
			strSQL.AppendFormat("{1} UNIT_PRICE_CURR_3 = {0}UNIT_PRICE_CURR_3 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_CURR_3));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4") && !DNUFields.Contains("UNIT_PRICE_CURR_4"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
			strSQL.AppendFormat("{1} UNIT_PRICE_CURR_4 = {0}UNIT_PRICE_CURR_4 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_CURR_4));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5") && !DNUFields.Contains("UNIT_PRICE_CURR_5"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
			strSQL.AppendFormat("{1} UNIT_PRICE_CURR_5 = {0}UNIT_PRICE_CURR_5 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_CURR_5));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6") && !DNUFields.Contains("UNIT_PRICE_CURR_6"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
			strSQL.AppendFormat("{1} UNIT_PRICE_CURR_6 = {0}UNIT_PRICE_CURR_6 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_CURR_6));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7") && !DNUFields.Contains("UNIT_PRICE_CURR_7"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
			strSQL.AppendFormat("{1} UNIT_PRICE_CURR_7 = {0}UNIT_PRICE_CURR_7 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_CURR_7));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8") && !DNUFields.Contains("UNIT_PRICE_CURR_8"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
			strSQL.AppendFormat("{1} UNIT_PRICE_CURR_8 = {0}UNIT_PRICE_CURR_8 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_CURR_8));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9") && !DNUFields.Contains("UNIT_PRICE_CURR_9"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
			strSQL.AppendFormat("{1} UNIT_PRICE_CURR_9 = {0}UNIT_PRICE_CURR_9 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_CURR_9));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10") && !DNUFields.Contains("UNIT_PRICE_CURR_10"))
		{
			fd = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
			strSQL.AppendFormat("{1} UNIT_PRICE_CURR_10 = {0}UNIT_PRICE_CURR_10 ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _UNIT_PRICE_CURR_10));
			addComma = true;

		}

		// DEF_UNIT_PRICE_CURR goes with DEFAULT_UNIT_PRICE in the same way the numbered CURR
		// columns go with the numbered prices.
		if(_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR") && !DNUFields.Contains("DEF_UNIT_PRICE_CURR"))
		{
			fd = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
			strSQL.AppendFormat("{1} DEF_UNIT_PRICE_CURR = {0}DEF_UNIT_PRICE_CURR ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _DEF_UNIT_PRICE_CURR));
			addComma = true;

		}

		// MINIMUM_CHARGE and BASE_CHARGE are independent columns. Either one can be excluded
		// through DNUFields without changing the other.
		if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE") && !DNUFields.Contains("MINIMUM_CHARGE"))
		{
			fd = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
			strSQL.AppendFormat("{1} MINIMUM_CHARGE = {0}MINIMUM_CHARGE ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _MINIMUM_CHARGE));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE") && !DNUFields.Contains("BASE_CHARGE"))
		{
			fd = _TableObjectSchema.Fields["BASE_CHARGE"];
			strSQL.AppendFormat("{1} BASE_CHARGE = {0}BASE_CHARGE ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _BASE_CHARGE));
			addComma = true;

		}

		// A null _PURCHASE_UM is still passed as a parameter here, because only the key columns
		// get the IS NULL treatment.
		if(_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM") && !DNUFields.Contains("PURCHASE_UM"))
		{
			fd = _TableObjectSchema.Fields["PURCHASE_UM"];
			strSQL.AppendFormat("{1} PURCHASE_UM = {0}PURCHASE_UM ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _PURCHASE_UM));
			addComma = true;

		}

		// QUOTE_DATE goes through GetParameter like the others, so the field definition decides
		// how the value is typed for the command.
		if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE") && !DNUFields.Contains("QUOTE_DATE"))
		{
			fd = _TableObjectSchema.Fields["QUOTE_DATE"];
			strSQL.AppendFormat("{1} QUOTE_DATE = {0}QUOTE_DATE ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _QUOTE_DATE));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !DNUFields.Contains("LONG_DESCRIPTION"))
		{
			fd = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
			strSQL.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _LONG_DESCRIPTION));
			addComma = true;

		}

		// CONTRACT_ID and CONTRACT_LINE_NO are written separately, so one can be excluded through
		// DNUFields while the other is still updated.
		if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID") && !DNUFields.Contains("CONTRACT_ID"))
		{
			fd = _TableObjectSchema.Fields["CONTRACT_ID"];
			strSQL.AppendFormat("{1} CONTRACT_ID = {0}CONTRACT_ID ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _CONTRACT_ID));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO") && !DNUFields.Contains("CONTRACT_LINE_NO"))
		{
			fd = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
			strSQL.AppendFormat("{1} CONTRACT_LINE_NO = {0}CONTRACT_LINE_NO ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _CONTRACT_LINE_NO));
			addComma = true;

		}

		if(_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN") && !DNUFields.Contains("VENDOR_CLIN"))
		{
			fd = _TableObjectSchema.Fields["VENDOR_CLIN"];
			strSQL.AppendFormat("{1} VENDOR_CLIN = {0}VENDOR_CLIN ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _VENDOR_CLIN));
			addComma = true;

		}

		// EFFECTIVE_DATE and EXPIRATION_DATE are written independently. This method does not
		// compare them with each other.
		if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE") && !DNUFields.Contains("EFFECTIVE_DATE"))
		{
			fd = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
			strSQL.AppendFormat("{1} EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _EFFECTIVE_DATE));
			addComma = true;

		}

		// This is the last optional column. The comma or SET logic does not depend on which column
		// comes last, because nothing is appended after the final entry.
		if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE") && !DNUFields.Contains("EXPIRATION_DATE"))
		{
			fd = _TableObjectSchema.Fields["EXPIRATION_DATE"];
			strSQL.AppendFormat("{1} EXPIRATION_DATE = {0}EXPIRATION_DATE ", ParameterPrefix, addComma ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fd, _EXPIRATION_DATE));
			addComma = true;

		}

		// The key conditions follow the SET list, and their parameters are added after all column
		// parameters. This keeps the parameter list in the same order as the placeholders in the
		// text, which matters for any provider that binds by position.
		if(_VENDOR_ID == null)
		{
			strSQL.Append("WHERE VENDOR_ID IS NULL ");
		}
		else
		{
			// The key is only compared here and never assigned in the SET list, so the update
			// cannot move the row to another key.
			strSQL.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["VENDOR_ID"];
			cmd.Parameters.Add(GetParameter(fd, _VENDOR_ID));
		}

		// The same null handling as in the delete: a null service key becomes IS NULL and adds no
		// parameter, so the parameter count drops by one.
		if(_VENDOR_SERVICE_ID == null)
		{
			strSQL.Append("AND VENDOR_SERVICE_ID IS NULL ");
		}
		else
		{
			strSQL.AppendFormat("AND VENDOR_SERVICE_ID = {0}VENDOR_SERVICE_ID ", ParameterPrefix);
			fd = _TableObjectSchema.Fields["VENDOR_SERVICE_ID"];
			cmd.Parameters.Add(GetParameter(fd, _VENDOR_SERVICE_ID));
		}
		// The command text is assigned only once all fragments are in place. Any later column
		// block would have to be inserted before the WHERE section above.
		cmd.CommandText = strSQL.ToString();
		// The row count returned here is ignored, so an update whose keys match no row finishes
		// quietly.
		cmd.ExecuteNonQuery();
		// The command is disposed after it runs. The transaction belongs to the caller and is
		// neither committed nor rolled back here.
		cmd.Dispose();

	}
        #endregion
    }
}
