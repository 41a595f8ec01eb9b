/*
 * Writes one SHIPPER_LINE row back to the database, either deleting it or overwriting its non-key
 * columns, by building parameterized SQL text in a StringBuilder and running it once through an
 * IDbCommand. Both methods find the row by the pair PACKLIST_ID and LINE_NO held on the object,
 * and a null key part becomes an IS NULL test instead of a parameter. The update adds a SET entry
 * for a column only when the table schema lists it and DNUFields does not, so the statement holds
 * only those columns. Each method stores tx on Database before getting its command, then executes
 * and disposes that command before returning.
 */
#region Using Directives

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Enums;
using BelnoLin.Schema;
using System;
using System.Data;
using System.Text;

#endregion Using Directives

namespace BelnoLin.VE
{
    public abstract partial class _SHIPPER_LINE : BaseDomainObject
	{
		/// <summary>
		/// Remove this object hydrated by the current values on the database
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is not handed to the command anywhere in this method, so storing it on the shared
			// Database object before the command is obtained is the only link between the two;
			// keep this assignment ahead of CreateNewCommand.
			Database.Transaction = tx;
			
			// Every parameter added below goes into this command's collection, and the SQL text is
			// attached only once the whole WHERE clause has been built.
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// Each appended fragment ends with a space, so consecutive pieces join into valid SQL
			// without extra separators; keep that trailing space when editing any fragment.
			sql.Append("DELETE ");
			sql.Append("FROM SHIPPER_LINE ");

			// fieldSchema is reassigned for each key column and passed to GetParameter together
			// with that column's value, so each parameter is built from its own column's schema
			// entry.
			FieldObjectDefinition fieldSchema; // placeholder for fields definition

			// In SQL, '=' never matches NULL, so a null key part becomes an IS NULL test and adds
			// no parameter. Example: with PACKLIST_ID null and LINE_NO 3, the text is 'DELETE FROM
			// SHIPPER_LINE WHERE PACKLIST_ID IS NULL AND LINE_NO = ' followed by the prefix and
			// LINE_NO, and the command holds one parameter.
			if (this._PACKLIST_ID == null)
			{
				sql.Append("WHERE PACKLIST_ID IS NULL ");
			}
			else
			{
				// The placeholder is the prefix followed by the column name; with a prefix of '@'
				// this reads 'WHERE PACKLIST_ID = @PACKLIST_ID'. The placeholder and its parameter
				// are appended in the same step, so parameters stay in placeholder order, which
				// matters to any provider that binds by position.
				sql.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", this.ParameterPrefix);
				// The delete reads the schema through base and the update through this; both refer
				// to the same inherited member.
				fieldSchema = base._TableObjectSchema.Fields["PACKLIST_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._PACKLIST_ID));
			}
			// _LINE_NO is tested with HasValue, so it is a nullable value, while PACKLIST_ID is
			// compared to null directly. The WHERE keyword always comes from the PACKLIST_ID
			// branch, which is why both LINE_NO branches begin with AND.
			if (!this._LINE_NO.HasValue)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
				fieldSchema = this._TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._LINE_NO));
			}
			
			// The text is set only after both key conditions are appended; each placeholder in it
			// already has a matching parameter, and a null key part added none.
			cmd.CommandText = sql.ToString();

			// The affected-row count returned here is not read, so this method returns normally
			// whether the key pair matched no row, one row or several.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Update database with the current values
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, the transaction is placed on Database before the command is
			// obtained, and tx is never set on the command itself.
			Database.Transaction = tx;
			
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();

			// The statement starts without SET; whichever column is written first supplies that
			// keyword.
			sql.Append("UPDATE SHIPPER_LINE ");

			FieldObjectDefinition fieldSchema; // placeholder for fields definition
			// Starts false, so the first column that passes both checks opens the clause, even
			// when earlier columns in the sequence were skipped.
			bool columnWritten = false;

			// A column is written only when the schema contains it and DNUFields does not; failing
			// either check drops both the SET entry and its parameter, which keeps the text and
			// the parameters in step. The order of these blocks fixes the column order in the
			// statement.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")
				&& !this.DNUFields.Contains("CUST_ORDER_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
				// Argument {1} is either SET or a comma, chosen by columnWritten. Argument {0} is
				// the parameter prefix used in the placeholder.
				sql.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._CUST_ORDER_ID));
				// Once set, columnWritten stays true for the rest of the method, so every later
				// column is joined with a comma.
				columnWritten = true;
			}
			// Example with prefix '@': if CUST_ORDER_ID was written, this block appends ',
			// CUST_ORDER_LINE_NO = @CUST_ORDER_LINE_NO '; if it was skipped, columnWritten is
			// still false and this block appends 'SET CUST_ORDER_LINE_NO = @CUST_ORDER_LINE_NO '
			// instead.
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")
				&& !this.DNUFields.Contains("CUST_ORDER_LINE_NO"))
			{
				fieldSchema = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
				sql.AppendFormat("{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._CUST_ORDER_LINE_NO));
				columnWritten = true;
			}
			// Every column block from here to UDF_LAYOUT_ID repeats the same four steps: check,
			// fragment, parameter and flag. A new column needs all four, and if the first column
			// written left out the flag assignment, the next column would open a second SET.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")
				&& !this.DNUFields.Contains("USER_SHIPPED_QTY"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				sql.AppendFormat("{1} USER_SHIPPED_QTY = {0}USER_SHIPPED_QTY ", this.ParameterPrefix, columnWritten ? "," : "SET");
				// Each qualifying column is sent with the value the object holds now; nothing
				// compares it with an earlier value, so columns that did not change are written as
				// well.
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_SHIPPED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")
				&& !this.DNUFields.Contains("SHIPPED_QTY"))
			{
				fieldSchema = this._TableObjectSchema.Fields["SHIPPED_QTY"];
				sql.AppendFormat("{1} SHIPPED_QTY = {0}SHIPPED_QTY ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._SHIPPED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_FREIGHT")
				&& !this.DNUFields.Contains("ACT_FREIGHT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["ACT_FREIGHT"];
				sql.AppendFormat("{1} ACT_FREIGHT = {0}ACT_FREIGHT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._ACT_FREIGHT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")
				&& !this.DNUFields.Contains("SHIPPING_WEIGHT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				sql.AppendFormat("{1} SHIPPING_WEIGHT = {0}SHIPPING_WEIGHT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._SHIPPING_WEIGHT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")
				&& !this.DNUFields.Contains("WEIGHT_UM"))
			{
				fieldSchema = this._TableObjectSchema.Fields["WEIGHT_UM"];
				sql.AppendFormat("{1} WEIGHT_UM = {0}WEIGHT_UM ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._WEIGHT_UM));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")
				&& !this.DNUFields.Contains("CARTON_COUNT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["CARTON_COUNT"];
				sql.AppendFormat("{1} CARTON_COUNT = {0}CARTON_COUNT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._CARTON_COUNT));
				columnWritten = true;
			}
			// TRANSACTION_ID here is an ordinary column of SHIPPER_LINE, written like the others;
			// it has nothing to do with the tx transaction assigned to Database at the start.
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")
				&& !this.DNUFields.Contains("TRANSACTION_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				sql.AppendFormat("{1} TRANSACTION_ID = {0}TRANSACTION_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._TRANSACTION_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")
				&& !this.DNUFields.Contains("NMFC_CODE_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["NMFC_CODE_ID"];
				sql.AppendFormat("{1} NMFC_CODE_ID = {0}NMFC_CODE_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._NMFC_CODE_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")
				&& !this.DNUFields.Contains("PACKAGE_TYPE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["PACKAGE_TYPE"];
				sql.AppendFormat("{1} PACKAGE_TYPE = {0}PACKAGE_TYPE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._PACKAGE_TYPE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PALLET_COUNT")
				&& !this.DNUFields.Contains("PALLET_COUNT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["PALLET_COUNT"];
				sql.AppendFormat("{1} PALLET_COUNT = {0}PALLET_COUNT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._PALLET_COUNT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_UM")
				&& !this.DNUFields.Contains("SHIPPING_UM"))
			{
				fieldSchema = this._TableObjectSchema.Fields["SHIPPING_UM"];
				sql.AppendFormat("{1} SHIPPING_UM = {0}SHIPPING_UM ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._SHIPPING_UM));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")
				&& !this.DNUFields.Contains("UNIT_PRICE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["UNIT_PRICE"];
				sql.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._UNIT_PRICE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRADE_DISC_PERCENT")
				&& !this.DNUFields.Contains("TRADE_DISC_PERCENT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["TRADE_DISC_PERCENT"];
				sql.AppendFormat("{1} TRADE_DISC_PERCENT = {0}TRADE_DISC_PERCENT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._TRADE_DISC_PERCENT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")
				&& !this.DNUFields.Contains("COMMISSION_PCT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["COMMISSION_PCT"];
				sql.AppendFormat("{1} COMMISSION_PCT = {0}COMMISSION_PCT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._COMMISSION_PCT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")
				&& !this.DNUFields.Contains("SALES_TAX_GROUP_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				sql.AppendFormat("{1} SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._SALES_TAX_GROUP_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("GL_REVENUE_ACCT_ID")
				&& !this.DNUFields.Contains("GL_REVENUE_ACCT_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["GL_REVENUE_ACCT_ID"];
				sql.AppendFormat("{1} GL_REVENUE_ACCT_ID = {0}GL_REVENUE_ACCT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._GL_REVENUE_ACCT_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")
				&& !this.DNUFields.Contains("LONG_DESCRIPTION"))
			{
				fieldSchema = this._TableObjectSchema.Fields["LONG_DESCRIPTION"];
				sql.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._LONG_DESCRIPTION));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")
				&& !this.DNUFields.Contains("PIECE_COUNT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["PIECE_COUNT"];
				sql.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._PIECE_COUNT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LENGTH")
				&& !this.DNUFields.Contains("LENGTH"))
			{
				fieldSchema = this._TableObjectSchema.Fields["LENGTH"];
				sql.AppendFormat("{1} LENGTH = {0}LENGTH ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._LENGTH));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WIDTH")
				&& !this.DNUFields.Contains("WIDTH"))
			{
				fieldSchema = this._TableObjectSchema.Fields["WIDTH"];
				sql.AppendFormat("{1} WIDTH = {0}WIDTH ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._WIDTH));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HEIGHT")
				&& !this.DNUFields.Contains("HEIGHT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["HEIGHT"];
				sql.AppendFormat("{1} HEIGHT = {0}HEIGHT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._HEIGHT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")
				&& !this.DNUFields.Contains("DIMENSIONS_UM"))
			{
				fieldSchema = this._TableObjectSchema.Fields["DIMENSIONS_UM"];
				sql.AppendFormat("{1} DIMENSIONS_UM = {0}DIMENSIONS_UM ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._DIMENSIONS_UM));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")
				&& !this.DNUFields.Contains("SHIP_DIMENSIONS"))
			{
				fieldSchema = this._TableObjectSchema.Fields["SHIP_DIMENSIONS"];
				sql.AppendFormat("{1} SHIP_DIMENSIONS = {0}SHIP_DIMENSIONS ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._SHIP_DIMENSIONS));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")
				&& !this.DNUFields.Contains("SERVICE_CHARGE_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
				sql.AppendFormat("{1} SERVICE_CHARGE_ID = {0}SERVICE_CHARGE_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._SERVICE_CHARGE_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MISC_REFERENCE")
				&& !this.DNUFields.Contains("MISC_REFERENCE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["MISC_REFERENCE"];
				sql.AppendFormat("{1} MISC_REFERENCE = {0}MISC_REFERENCE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._MISC_REFERENCE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")
				&& !this.DNUFields.Contains("VAT_CODE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["VAT_CODE"];
				sql.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._VAT_CODE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RMA_ID")
				&& !this.DNUFields.Contains("RMA_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["RMA_ID"];
				sql.AppendFormat("{1} RMA_ID = {0}RMA_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._RMA_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RMA_LINE_NO")
				&& !this.DNUFields.Contains("RMA_LINE_NO"))
			{
				fieldSchema = this._TableObjectSchema.Fields["RMA_LINE_NO"];
				sql.AppendFormat("{1} RMA_LINE_NO = {0}RMA_LINE_NO ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._RMA_LINE_NO));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")
				&& !this.DNUFields.Contains("HTS_CODE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["HTS_CODE"];
				sql.AppendFormat("{1} HTS_CODE = {0}HTS_CODE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._HTS_CODE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")
				&& !this.DNUFields.Contains("ORIG_COUNTRY_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				sql.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._ORIG_COUNTRY_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ITA_SPECIAL_CHARGE")
				&& !this.DNUFields.Contains("ITA_SPECIAL_CHARGE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["ITA_SPECIAL_CHARGE"];
				sql.AppendFormat("{1} ITA_SPECIAL_CHARGE = {0}ITA_SPECIAL_CHARGE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._ITA_SPECIAL_CHARGE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NET_SHIP_WEIGHT")
				&& !this.DNUFields.Contains("NET_SHIP_WEIGHT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["NET_SHIP_WEIGHT"];
				sql.AppendFormat("{1} NET_SHIP_WEIGHT = {0}NET_SHIP_WEIGHT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._NET_SHIP_WEIGHT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TARE_WEIGHT")
				&& !this.DNUFields.Contains("TARE_WEIGHT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["TARE_WEIGHT"];
				sql.AppendFormat("{1} TARE_WEIGHT = {0}TARE_WEIGHT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._TARE_WEIGHT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("NO_INVOICE")
				&& !this.DNUFields.Contains("NO_INVOICE"))
			{
				fieldSchema = this._TableObjectSchema.Fields["NO_INVOICE"];
				sql.AppendFormat("{1} NO_INVOICE = {0}NO_INVOICE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._NO_INVOICE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REVENUE_STATUS")
				&& !this.DNUFields.Contains("REVENUE_STATUS"))
			{
				fieldSchema = this._TableObjectSchema.Fields["REVENUE_STATUS"];
				sql.AppendFormat("{1} REVENUE_STATUS = {0}REVENUE_STATUS ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._REVENUE_STATUS));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVABLE_AMOUNT")
				&& !this.DNUFields.Contains("RECEIVABLE_AMOUNT"))
			{
				fieldSchema = this._TableObjectSchema.Fields["RECEIVABLE_AMOUNT"];
				sql.AppendFormat("{1} RECEIVABLE_AMOUNT = {0}RECEIVABLE_AMOUNT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._RECEIVABLE_AMOUNT));
				columnWritten = true;
			}
			// USER_1 through USER_10 follow in numeric order, and each is gated separately, so any
			// subset of them may appear in the statement.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")
				&& !this.DNUFields.Contains("USER_1"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat("{1} USER_1 = {0}USER_1 ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_1));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")
				&& !this.DNUFields.Contains("USER_2"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat("{1} USER_2 = {0}USER_2 ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_2));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")
				&& !this.DNUFields.Contains("USER_3"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_3"];
				sql.AppendFormat("{1} USER_3 = {0}USER_3 ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_3));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")
				&& !this.DNUFields.Contains("USER_4"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_4"];
				sql.AppendFormat("{1} USER_4 = {0}USER_4 ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_4));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")
				&& !this.DNUFields.Contains("USER_5"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_5"];
				sql.AppendFormat("{1} USER_5 = {0}USER_5 ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_5));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")
				&& !this.DNUFields.Contains("USER_6"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_6"];
				sql.AppendFormat("{1} USER_6 = {0}USER_6 ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_6));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")
				&& !this.DNUFields.Contains("USER_7"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_7"];
				sql.AppendFormat("{1} USER_7 = {0}USER_7 ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_7));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")
				&& !this.DNUFields.Contains("USER_8"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_8"];
				sql.AppendFormat("{1} USER_8 = {0}USER_8 ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_8));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")
				&& !this.DNUFields.Contains("USER_9"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_9"];
				sql.AppendFormat("{1} USER_9 = {0}USER_9 ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_9));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")
				&& !this.DNUFields.Contains("USER_10"))
			{
				fieldSchema = this._TableObjectSchema.Fields["USER_10"];
				sql.AppendFormat("{1} USER_10 = {0}USER_10 ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._USER_10));
				columnWritten = true;
			}
			// UDF_LAYOUT_ID is the last SET column; columnWritten is not read after this block,
			// and the WHERE clause below is appended with no comma or keyword choice.
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")
				&& !this.DNUFields.Contains("UDF_LAYOUT_ID"))
			{
				fieldSchema = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._UDF_LAYOUT_ID));
				columnWritten = true;
			}

			// PACKLIST_ID and LINE_NO appear only in the WHERE clause and never in SET, so this
			// method cannot change a row's key. The key conditions are built the same way as in
			// _SQLDeleteRow, including the IS NULL form for a null part.
			if (this._PACKLIST_ID == null)
			{
				sql.Append("WHERE PACKLIST_ID IS NULL ");
			}
			else
			{
				// The key parameters are added after all SET parameters, matching their place at
				// the end of the text. Example with prefix '@' and only CUST_ORDER_ID written:
				// 'UPDATE SHIPPER_LINE SET CUST_ORDER_ID = @CUST_ORDER_ID WHERE PACKLIST_ID =
				// @PACKLIST_ID AND LINE_NO = @LINE_NO ', with three parameters in that order.
				sql.AppendFormat("WHERE PACKLIST_ID = {0}PACKLIST_ID ", this.ParameterPrefix);
				// Unlike the SET columns, the key columns are looked up in the schema without a
				// ContainsKey check, so this code expects the schema to list both PACKLIST_ID and
				// LINE_NO.
				fieldSchema = this._TableObjectSchema.Fields["PACKLIST_ID"];
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._PACKLIST_ID));
			}

			if (!this._LINE_NO.HasValue)
			{
				sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", this.ParameterPrefix);
				fieldSchema = this._TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(fieldSchema, this._LINE_NO));
			}

			// The finished text is attached only now, after every SET and key parameter has been
			// added to the command.
			cmd.CommandText = sql.ToString();

			// As in the delete, the returned row count is ignored, so an update whose key matches
			// no row finishes without any signal from this method.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
