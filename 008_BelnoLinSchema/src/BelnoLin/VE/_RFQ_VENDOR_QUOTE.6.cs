/*
 * Writes one RFQ_VENDOR_QUOTE row to the database inside a transaction the caller supplies.
 * _SQLInsertRow builds the INSERT text in a single StringBuilder, making two passes over the same
 * fixed sequence of column names. The first pass writes the column list and the second writes the
 * placeholder list. Each pass includes a column only when the table schema held in
 * _TableObjectSchema.Fields has an entry for it. During the second pass one parameter is added per
 * placeholder, pairing the schema's field definition with the value from this object's matching
 * private backing field. The finished text is set on the command, executed once, and the command
 * is disposed.
 */
using System.Text;
using System.Data;
using System.Data.OleDb;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <exclude/>
	public abstract partial class _RFQ_VENDOR_QUOTE : BaseDomainObject
	{
		/// <summary>
		/// Takes an open transaction from the caller and returns nothing; success shows only as the
		/// absence of an exception from ExecuteNonQuery. Nothing here reads a generated key back,
		/// so any value the database assigns is not copied onto this object. The two passes below
		/// must test the same names in the same order. Otherwise the n-th column would be paired
		/// with a different placeholder and value.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created, and that step stays ahead of CreateNewCommand. Within this method the
			// command is never handed tx directly.
			Database.Transaction = tx;
			// Read once. The command returned carries both the SQL text and its parameters, and
			// this method disposes it at the end.
			IDbCommand cmd = CreateNewCommand;
			// One builder accumulates both the column list and the VALUES list. Because both come
			// from the same guarded checks, the finished text names exactly the columns that
			// received a parameter.
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO RFQ_VENDOR_QUOTE ( ");
			// Every column is guarded by a schema lookup. A column missing from Fields is left out
			// of the INSERT altogether, so the database supplies its default or NULL for it.
			// RFQ_ID is written without a leading comma while every later name carries one, so the
			// column list is well formed only when RFQ_ID is present in the schema.
			if(this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
				sql.Append("RFQ_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sql.Append(",VENDOR_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
				sql.Append(",RFQ_LINE_NO ");
			// QTY_BREAK_1 to QTY_BREAK_10 are appended in ascending order. The VALUES pass repeats
			// this exact sequence, so a change to one list must be matched in the other.
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
				sql.Append(",QTY_BREAK_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
				sql.Append(",QTY_BREAK_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
				sql.Append(",QTY_BREAK_3 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
				sql.Append(",QTY_BREAK_4 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
				sql.Append(",QTY_BREAK_5 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
				sql.Append(",QTY_BREAK_6 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
				sql.Append(",QTY_BREAK_7 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
				sql.Append(",QTY_BREAK_8 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
				sql.Append(",QTY_BREAK_9 ");
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
				sql.Append(",QTY_BREAK_10 ");
			// UNIT_PRICE_1 to UNIT_PRICE_10 follow the quantity breaks, then DEFAULT_UNIT_PRICE.
			// Adding a new column anywhere means placing it at the same position in the VALUES
			// pass and reading its own backing field there.
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
				sql.Append(",UNIT_PRICE_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
				sql.Append(",UNIT_PRICE_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
				sql.Append(",UNIT_PRICE_3 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
				sql.Append(",UNIT_PRICE_4 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
				sql.Append(",UNIT_PRICE_5 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
				sql.Append(",UNIT_PRICE_6 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
				sql.Append(",UNIT_PRICE_7 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
				sql.Append(",UNIT_PRICE_8 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
				sql.Append(",UNIT_PRICE_9 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
				sql.Append(",UNIT_PRICE_10 ");
			if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
				sql.Append(",DEFAULT_UNIT_PRICE ");
			if(this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				sql.Append(",PURCHASE_UM ");
			if(this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
				sql.Append(",COMMENTS ");
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(this._TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
				sql.Append(",BASE_CHARGE ");
			if(this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
				sql.Append(",MINIMUM_CHARGE ");
			// CURRENCY_ID is followed by the ten UNIT_PRICE_CURR columns and DEF_UNIT_PRICE_CURR.
			// Each of these is included or skipped on its own schema check, independently of the
			// matching UNIT_PRICE column.
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
				sql.Append(",UNIT_PRICE_CURR_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
				sql.Append(",UNIT_PRICE_CURR_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
				sql.Append(",UNIT_PRICE_CURR_3 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
				sql.Append(",UNIT_PRICE_CURR_4 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
				sql.Append(",UNIT_PRICE_CURR_5 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
				sql.Append(",UNIT_PRICE_CURR_6 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
				sql.Append(",UNIT_PRICE_CURR_7 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
				sql.Append(",UNIT_PRICE_CURR_8 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
				sql.Append(",UNIT_PRICE_CURR_9 ");
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
				sql.Append(",UNIT_PRICE_CURR_10 ");
			if(this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
				sql.Append(",DEF_UNIT_PRICE_CURR ");
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
				sql.Append(",VENDOR_PART_ID ");
			// STATUS_EFF_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are each tested on their own. No
			// check here requires related columns, such as STATUS and its date, to be present
			// together.
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
				sql.Append(",CONTRACT_LINE_NO ");
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
				sql.Append(",VENDOR_CLIN ");
			if(this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				sql.Append(",EFFECTIVE_DATE ");
			if(this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
				sql.Append(",EXPIRATION_DATE ");
			// The ten LEADTIME columns and DEFAULT_LEADTIME close the column list, and
			// DEFAULT_LEADTIME is the last name tested in both passes.
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
				sql.Append(",LEADTIME_1 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
				sql.Append(",LEADTIME_2 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
				sql.Append(",LEADTIME_3 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
				sql.Append(",LEADTIME_4 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
				sql.Append(",LEADTIME_5 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
				sql.Append(",LEADTIME_6 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
				sql.Append(",LEADTIME_7 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
				sql.Append(",LEADTIME_8 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
				sql.Append(",LEADTIME_9 ");
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
				sql.Append(",LEADTIME_10 ");
			if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
				sql.Append(",DEFAULT_LEADTIME ");
			// Closes the column list. With only RFQ_ID, VENDOR_ID and STATUS in the schema, the
			// text so far reads INSERT INTO RFQ_VENDOR_QUOTE ( RFQ_ID ,VENDOR_ID ,STATUS ), and
			// the uneven spacing is still valid SQL.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			// Reused by every block below to hold the current column's schema definition, which is
			// passed to GetParameter together with that column's value.
			FieldObjectDefinition fo;
			// Second pass: the same guards in the same order. Each block appends a placeholder
			// built from ParameterPrefix and the column name, then adds one parameter to the
			// command. Placeholder and parameter are added in the same block, so the parameter
			// collection keeps the placeholders' order. That matters to any provider that binds
			// parameters by position rather than by name.
			if(this._TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
			{
				fo = this._TableObjectSchema.Fields["RFQ_ID"];
				// The first placeholder has no leading comma, matching RFQ_ID in the column list.
				// With a prefix of @ this appends " @RFQ_ID ", and every later block appends the
				// ", @NAME " form instead.
				sql.AppendFormat(" {0}RFQ_ID ", this.ParameterPrefix);
				// Values are read from the private backing fields, one per column, such as _RFQ_ID
				// here. GetParameter receives the column's schema entry along with that value.
				cmd.Parameters.Add(GetParameter(fo, this._RFQ_ID));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fo = this._TableObjectSchema.Fields["VENDOR_ID"];
				sql.AppendFormat(", {0}VENDOR_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._VENDOR_ID));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
			{
				fo = this._TableObjectSchema.Fields["RFQ_LINE_NO"];
				sql.AppendFormat(", {0}RFQ_LINE_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._RFQ_LINE_NO));
			} 
			// The quantity-break placeholders and parameters follow VENDOR_ID and RFQ_LINE_NO in
			// ascending order, from _QTY_BREAK_1 to _QTY_BREAK_10, mirroring the column list.
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				fo = this._TableObjectSchema.Fields["QTY_BREAK_1"];
				sql.AppendFormat(", {0}QTY_BREAK_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._QTY_BREAK_1));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				fo = this._TableObjectSchema.Fields["QTY_BREAK_2"];
				sql.AppendFormat(", {0}QTY_BREAK_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._QTY_BREAK_2));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				fo = this._TableObjectSchema.Fields["QTY_BREAK_3"];
				sql.AppendFormat(", {0}QTY_BREAK_3 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._QTY_BREAK_3));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				fo = this._TableObjectSchema.Fields["QTY_BREAK_4"];
				sql.AppendFormat(", {0}QTY_BREAK_4 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._QTY_BREAK_4));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				fo = this._TableObjectSchema.Fields["QTY_BREAK_5"];
				sql.AppendFormat(", {0}QTY_BREAK_5 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._QTY_BREAK_5));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				fo = this._TableObjectSchema.Fields["QTY_BREAK_6"];
				sql.AppendFormat(", {0}QTY_BREAK_6 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._QTY_BREAK_6));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				fo = this._TableObjectSchema.Fields["QTY_BREAK_7"];
				sql.AppendFormat(", {0}QTY_BREAK_7 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._QTY_BREAK_7));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				fo = this._TableObjectSchema.Fields["QTY_BREAK_8"];
				sql.AppendFormat(", {0}QTY_BREAK_8 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._QTY_BREAK_8));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				fo = this._TableObjectSchema.Fields["QTY_BREAK_9"];
				sql.AppendFormat(", {0}QTY_BREAK_9 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._QTY_BREAK_9));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				fo = this._TableObjectSchema.Fields["QTY_BREAK_10"];
				sql.AppendFormat(", {0}QTY_BREAK_10 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._QTY_BREAK_10));
			} 
			// Unit-price placeholders start here, in the same position relative to the quantity
			// breaks as in the column list. Swapping two blocks in only one pass would write each
			// price into the other's column without any error.
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_1"];
				sql.AppendFormat(", {0}UNIT_PRICE_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_1));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_2"];
				sql.AppendFormat(", {0}UNIT_PRICE_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_2));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_3"];
				sql.AppendFormat(", {0}UNIT_PRICE_3 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_3));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_4"];
				sql.AppendFormat(", {0}UNIT_PRICE_4 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_4));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_5"];
				sql.AppendFormat(", {0}UNIT_PRICE_5 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_5));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_6"];
				sql.AppendFormat(", {0}UNIT_PRICE_6 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_6));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_7"];
				sql.AppendFormat(", {0}UNIT_PRICE_7 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_7));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_8"];
				sql.AppendFormat(", {0}UNIT_PRICE_8 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_8));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_9"];
				sql.AppendFormat(", {0}UNIT_PRICE_9 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_9));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_10"];
				sql.AppendFormat(", {0}UNIT_PRICE_10 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_10));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				fo = this._TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				sql.AppendFormat(", {0}DEFAULT_UNIT_PRICE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._DEFAULT_UNIT_PRICE));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				fo = this._TableObjectSchema.Fields["PURCHASE_UM"];
				sql.AppendFormat(", {0}PURCHASE_UM ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._PURCHASE_UM));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("COMMENTS"))
			{
				fo = this._TableObjectSchema.Fields["COMMENTS"];
				sql.AppendFormat(", {0}COMMENTS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._COMMENTS));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fo = this._TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._STATUS));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
			{
				fo = this._TableObjectSchema.Fields["BASE_CHARGE"];
				sql.AppendFormat(", {0}BASE_CHARGE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._BASE_CHARGE));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
			{
				fo = this._TableObjectSchema.Fields["MINIMUM_CHARGE"];
				sql.AppendFormat(", {0}MINIMUM_CHARGE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._MINIMUM_CHARGE));
			} 
			// CURRENCY_ID and the currency-priced columns that follow take their values from their
			// own backing fields. Nothing here converts between UNIT_PRICE_n and
			// UNIT_PRICE_CURR_n; each is sent as stored.
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fo = this._TableObjectSchema.Fields["CURRENCY_ID"];
				sql.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._CURRENCY_ID));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_CURR_1));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_CURR_2));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_3 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_CURR_3));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_4 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_CURR_4));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_5 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_CURR_5));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_6 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_CURR_6));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_7 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_CURR_7));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_8 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_CURR_8));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_9 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_CURR_9));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
			{
				fo = this._TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
				sql.AppendFormat(", {0}UNIT_PRICE_CURR_10 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._UNIT_PRICE_CURR_10));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
			{
				fo = this._TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
				sql.AppendFormat(", {0}DEF_UNIT_PRICE_CURR ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._DEF_UNIT_PRICE_CURR));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				fo = this._TableObjectSchema.Fields["VENDOR_PART_ID"];
				sql.AppendFormat(", {0}VENDOR_PART_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._VENDOR_PART_ID));
			} 
			// The date values are passed through GetParameter like every other field. This method
			// applies no range or ordering check between EFFECTIVE_DATE and EXPIRATION_DATE.
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fo = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat(", {0}STATUS_EFF_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._STATUS_EFF_DATE));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
			{
				fo = this._TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				sql.AppendFormat(", {0}CONTRACT_LINE_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._CONTRACT_LINE_NO));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
			{
				fo = this._TableObjectSchema.Fields["VENDOR_CLIN"];
				sql.AppendFormat(", {0}VENDOR_CLIN ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._VENDOR_CLIN));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				fo = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
				sql.AppendFormat(", {0}EFFECTIVE_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._EFFECTIVE_DATE));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
			{
				fo = this._TableObjectSchema.Fields["EXPIRATION_DATE"];
				sql.AppendFormat(", {0}EXPIRATION_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._EXPIRATION_DATE));
			} 
			// Lead-time placeholders run from LEADTIME_1 to LEADTIME_10, as in the column list,
			// and DEFAULT_LEADTIME follows last.
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_1"))
			{
				fo = this._TableObjectSchema.Fields["LEADTIME_1"];
				sql.AppendFormat(", {0}LEADTIME_1 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._LEADTIME_1));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_2"))
			{
				fo = this._TableObjectSchema.Fields["LEADTIME_2"];
				sql.AppendFormat(", {0}LEADTIME_2 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._LEADTIME_2));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_3"))
			{
				fo = this._TableObjectSchema.Fields["LEADTIME_3"];
				sql.AppendFormat(", {0}LEADTIME_3 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._LEADTIME_3));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_4"))
			{
				fo = this._TableObjectSchema.Fields["LEADTIME_4"];
				sql.AppendFormat(", {0}LEADTIME_4 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._LEADTIME_4));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_5"))
			{
				fo = this._TableObjectSchema.Fields["LEADTIME_5"];
				sql.AppendFormat(", {0}LEADTIME_5 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._LEADTIME_5));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_6"))
			{
				fo = this._TableObjectSchema.Fields["LEADTIME_6"];
				sql.AppendFormat(", {0}LEADTIME_6 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._LEADTIME_6));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_7"))
			{
				fo = this._TableObjectSchema.Fields["LEADTIME_7"];
				sql.AppendFormat(", {0}LEADTIME_7 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._LEADTIME_7));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_8"))
			{
				fo = this._TableObjectSchema.Fields["LEADTIME_8"];
				sql.AppendFormat(", {0}LEADTIME_8 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._LEADTIME_8));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_9"))
			{
				fo = this._TableObjectSchema.Fields["LEADTIME_9"];
				sql.AppendFormat(", {0}LEADTIME_9 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._LEADTIME_9));
			} 
			if(this._TableObjectSchema.Fields.ContainsKey("LEADTIME_10"))
			{
				fo = this._TableObjectSchema.Fields["LEADTIME_10"];
				sql.AppendFormat(", {0}LEADTIME_10 ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._LEADTIME_10));
			} 
			// Last guarded block. A column added after this point must also be appended after
			// DEFAULT_LEADTIME in the column list to keep the two lists aligned.
			if(this._TableObjectSchema.Fields.ContainsKey("DEFAULT_LEADTIME"))
			{
				fo = this._TableObjectSchema.Fields["DEFAULT_LEADTIME"];
				sql.AppendFormat(", {0}DEFAULT_LEADTIME ", this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fo, this._DEFAULT_LEADTIME));
			} 
			// Closes VALUES. Continuing the example with prefix @, the full text becomes INSERT
			// INTO RFQ_VENDOR_QUOTE ( RFQ_ID ,VENDOR_ID ,STATUS ) VALUES (  @RFQ_ID , @VENDOR_ID ,
			// @STATUS ), with three parameters added in that order.
			sql.Append(")");
			// The text is assigned only after every parameter has been added. Both come from the
			// same sequence of checks, so their counts agree.
			cmd.CommandText = sql.ToString();
			// Runs the insert once and discards the affected-row count. Any provider error
			// propagates to the caller as an exception. This method neither commits nor rolls back
			// tx; the caller does that.
			cmd.ExecuteNonQuery();
			// Releases the command created above. The transaction stored on Database is left in
			// place.
			cmd.Dispose();
		}
	}
}
