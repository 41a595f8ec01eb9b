/*
 * Builds and runs one parameterized INSERT into RFQ_VENDOR_QUOTE for this object, inside a
 * transaction the caller passes in. The set of columns comes from _TableObjectSchema.Fields: each
 * of the 47 column names written here is included, and bound, only when the schema holds an entry
 * under that exact name. Two passes over the same names, in the same order, produce the column
 * list and then the VALUES list with its parameters, so the nth column lines up with the nth
 * placeholder. Each value is read from the object's underscore field and turned into a command
 * parameter by GetParameter, together with that column's schema definition.
 */
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Collections;
using BelnoLin.Schema;
using BelnoLin.VE;


namespace BelnoLin.VE
{
	public abstract partial class _RFQ_VENDOR_QUOTE : BaseDomainObject 
	{ 
		/// <summary>
		/// Writes this object as a new row, using tx for the whole statement. The result is the
		/// side effect of ExecuteNonQuery; nothing is returned and the affected-row count is not
		/// examined. A maintainer adding a column must add it to both passes at the same relative
		/// position, or the column and value lists fall out of step.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// obtained. The code never resets it, so it remains set after this method returns.
			Database.Transaction = tx;
			// The command is read once and then used for every parameter and the final execution.
			// It is disposed at the end of the method.
			System.Data.IDbCommand comm = this.CreateNewCommand;
			// The SQL text is assembled piece by piece here, while the matching parameters are
			// added to comm in the same steps.
			StringBuilder sb = new StringBuilder();

			// First pass, the column list. The table name is fixed text; only the column names
			// depend on the schema.
			sb.Append("INSERT INTO RFQ_VENDOR_QUOTE ( ");
			// RFQ_ID is the only entry written without a leading comma. Every later entry carries
			// its own separator in front, so its inclusion never depends on whether any other
			// optional column was included.
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
				sb.Append("RFQ_ID ");
			// Each check is independent of the others. Dropping VENDOR_ID from the schema removes
			// only ",VENDOR_ID " and leaves the neighbouring columns as they are.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sb.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
				sb.Append(",RFQ_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sb.Append(",CURRENCY_ID ");
			// The ten quantity-break columns are checked one by one. A schema missing QTY_BREAK_4
			// still gets QTY_BREAK_5 through QTY_BREAK_10 if they are present, so the numbered
			// series can have gaps.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
				sb.Append(",QTY_BREAK_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
				sb.Append(",QTY_BREAK_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
				sb.Append(",QTY_BREAK_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
				sb.Append(",QTY_BREAK_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
				sb.Append(",QTY_BREAK_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
				sb.Append(",QTY_BREAK_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
				sb.Append(",QTY_BREAK_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
				sb.Append(",QTY_BREAK_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
				sb.Append(",QTY_BREAK_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
				sb.Append(",QTY_BREAK_10 ");
			// The ten unit-price columns follow the quantity breaks. The only link between
			// QTY_BREAK_n and UNIT_PRICE_n is the shared suffix in the name; nothing here checks
			// that both are present.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
				sb.Append(",UNIT_PRICE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
				sb.Append(",UNIT_PRICE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
				sb.Append(",UNIT_PRICE_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
				sb.Append(",UNIT_PRICE_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
				sb.Append(",UNIT_PRICE_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
				sb.Append(",UNIT_PRICE_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
				sb.Append(",UNIT_PRICE_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
				sb.Append(",UNIT_PRICE_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
				sb.Append(",UNIT_PRICE_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
				sb.Append(",UNIT_PRICE_10 ");
			// DEFAULT_UNIT_PRICE sits between the numbered prices and the numbered price-currency
			// columns. The VALUES pass repeats it at the same point.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
				sb.Append(",DEFAULT_UNIT_PRICE ");
			// The ten UNIT_PRICE_CURR columns, followed by DEF_UNIT_PRICE_CURR, mirror the price
			// group's layout and order.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
				sb.Append(",UNIT_PRICE_CURR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
				sb.Append(",UNIT_PRICE_CURR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
				sb.Append(",UNIT_PRICE_CURR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
				sb.Append(",UNIT_PRICE_CURR_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
				sb.Append(",UNIT_PRICE_CURR_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
				sb.Append(",UNIT_PRICE_CURR_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
				sb.Append(",UNIT_PRICE_CURR_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
				sb.Append(",UNIT_PRICE_CURR_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
				sb.Append(",UNIT_PRICE_CURR_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
				sb.Append(",UNIT_PRICE_CURR_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
				sb.Append(",DEF_UNIT_PRICE_CURR ");
			// The remaining descriptive and charge columns follow. The order matters only because
			// the VALUES pass below must repeat it exactly.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
				sb.Append(",PURCHASE_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
				sb.Append(",COMMENTS ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sb.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
				sb.Append(",BASE_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
				sb.Append(",MINIMUM_CHARGE ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
				sb.Append(",VENDOR_PART_ID ");
			// Three date columns are handled like every other column here. Their conversion is
			// left to GetParameter through the field definition.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sb.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
				sb.Append(",CONTRACT_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
				sb.Append(",VENDOR_CLIN ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
				sb.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
				sb.Append(",EXPIRATION_DATE ");
			// Closes the column list. With all 47 names present it reads "( RFQ_ID ,VENDOR_ID ,...
			// ,EXPIRATION_DATE ) ".
			sb.Append(") ");


			// Second pass, the value placeholders, in the same order as the column list above.
			sb.Append("VALUES ( ");
			// Reused by every block below to hold the schema definition of the column being bound.
			// It is only read in the block that assigned it.
			FieldObjectDefinition fieldA ;
			// Same shape as the column pass: RFQ_ID gets no leading comma and every later
			// placeholder gets ", ". Example: with only RFQ_ID, VENDOR_ID and STATUS in the schema
			// and a prefix of "@", the text becomes "INSERT INTO RFQ_VENDOR_QUOTE ( RFQ_ID
			// ,VENDOR_ID ,STATUS ) VALUES (  @RFQ_ID , @VENDOR_ID , @STATUS )", and comm ends up
			// with three parameters in that order.
			if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
			{
				fieldA = _TableObjectSchema.Fields["RFQ_ID"];
				// The placeholder is the provider's parameter prefix followed by the column name.
				// The value never goes into the SQL text; it travels only through the parameter
				// added next.
				sb.AppendFormat(" {0}RFQ_ID ",this.ParameterPrefix);
				// The text placeholder and the parameter are added in the same block. This keeps
				// the placeholders and the Parameters collection in the same order and of the same
				// count.
				comm.Parameters.Add(this.GetParameter(fieldA, this._RFQ_ID));
			}

			// Each later block repeats the same three steps: look up the definition, append the
			// placeholder, add the parameter built from the matching underscore field.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				fieldA = _TableObjectSchema.Fields["VENDOR_ID"];
				sb.AppendFormat(", {0}VENDOR_ID ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._VENDOR_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RFQ_LINE_NO"))
			{
				fieldA = _TableObjectSchema.Fields["RFQ_LINE_NO"];
				sb.AppendFormat(", {0}RFQ_LINE_NO ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._RFQ_LINE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldA = _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat(", {0}CURRENCY_ID ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._CURRENCY_ID));
			}

			// Quantity-break values are bound in suffix order 1 to 10. This matches the column
			// pass, so a gap such as a missing QTY_BREAK_4 is skipped in both lists alike.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
			{
				fieldA = _TableObjectSchema.Fields["QTY_BREAK_1"];
				sb.AppendFormat(", {0}QTY_BREAK_1 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._QTY_BREAK_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
			{
				fieldA = _TableObjectSchema.Fields["QTY_BREAK_2"];
				sb.AppendFormat(", {0}QTY_BREAK_2 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._QTY_BREAK_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
			{
				fieldA = _TableObjectSchema.Fields["QTY_BREAK_3"];
				sb.AppendFormat(", {0}QTY_BREAK_3 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._QTY_BREAK_3));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
			{
				fieldA = _TableObjectSchema.Fields["QTY_BREAK_4"];
				sb.AppendFormat(", {0}QTY_BREAK_4 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._QTY_BREAK_4));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
			{
				fieldA = _TableObjectSchema.Fields["QTY_BREAK_5"];
				sb.AppendFormat(", {0}QTY_BREAK_5 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._QTY_BREAK_5));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
			{
				fieldA = _TableObjectSchema.Fields["QTY_BREAK_6"];
				sb.AppendFormat(", {0}QTY_BREAK_6 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._QTY_BREAK_6));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
			{
				fieldA = _TableObjectSchema.Fields["QTY_BREAK_7"];
				sb.AppendFormat(", {0}QTY_BREAK_7 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._QTY_BREAK_7));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
			{
				fieldA = _TableObjectSchema.Fields["QTY_BREAK_8"];
				sb.AppendFormat(", {0}QTY_BREAK_8 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._QTY_BREAK_8));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
			{
				fieldA = _TableObjectSchema.Fields["QTY_BREAK_9"];
				sb.AppendFormat(", {0}QTY_BREAK_9 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._QTY_BREAK_9));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
			{
				fieldA = _TableObjectSchema.Fields["QTY_BREAK_10"];
				sb.AppendFormat(", {0}QTY_BREAK_10 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._QTY_BREAK_10));
			}

			// Unit prices 1 to 10 are bound from their own fields. Each is paired with its column
			// by name and position, not by the quantity-break value of the same number.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_1"];
				sb.AppendFormat(", {0}UNIT_PRICE_1 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_2"];
				sb.AppendFormat(", {0}UNIT_PRICE_2 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_3"];
				sb.AppendFormat(", {0}UNIT_PRICE_3 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_3));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_4"];
				sb.AppendFormat(", {0}UNIT_PRICE_4 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_4));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_5"];
				sb.AppendFormat(", {0}UNIT_PRICE_5 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_5));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_6"];
				sb.AppendFormat(", {0}UNIT_PRICE_6 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_6));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_7"];
				sb.AppendFormat(", {0}UNIT_PRICE_7 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_7));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_8"];
				sb.AppendFormat(", {0}UNIT_PRICE_8 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_8));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_9"];
				sb.AppendFormat(", {0}UNIT_PRICE_9 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_9));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_10"];
				sb.AppendFormat(", {0}UNIT_PRICE_10 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_10));
			}

			// Bound between UNIT_PRICE_10 and UNIT_PRICE_CURR_1, the same slot DEFAULT_UNIT_PRICE
			// takes in the column list.
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
			{
				fieldA = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
				sb.AppendFormat(", {0}DEFAULT_UNIT_PRICE ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._DEFAULT_UNIT_PRICE));
			}

			// The price-currency values follow, with DEF_UNIT_PRICE_CURR closing the group as in
			// the column pass.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
				sb.AppendFormat(", {0}UNIT_PRICE_CURR_1 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_CURR_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
				sb.AppendFormat(", {0}UNIT_PRICE_CURR_2 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_CURR_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
				sb.AppendFormat(", {0}UNIT_PRICE_CURR_3 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_CURR_3));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
				sb.AppendFormat(", {0}UNIT_PRICE_CURR_4 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_CURR_4));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
				sb.AppendFormat(", {0}UNIT_PRICE_CURR_5 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_CURR_5));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
				sb.AppendFormat(", {0}UNIT_PRICE_CURR_6 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_CURR_6));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
				sb.AppendFormat(", {0}UNIT_PRICE_CURR_7 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_CURR_7));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
				sb.AppendFormat(", {0}UNIT_PRICE_CURR_8 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_CURR_8));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
				sb.AppendFormat(", {0}UNIT_PRICE_CURR_9 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_CURR_9));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
			{
				fieldA = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
				sb.AppendFormat(", {0}UNIT_PRICE_CURR_10 ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._UNIT_PRICE_CURR_10));
			}

			// Bound from its own field, independent of the numbered UNIT_PRICE_CURR values above.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
			{
				fieldA = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
				sb.AppendFormat(", {0}DEF_UNIT_PRICE_CURR ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._DEF_UNIT_PRICE_CURR));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
			{
				fieldA = _TableObjectSchema.Fields["PURCHASE_UM"];
				sb.AppendFormat(", {0}PURCHASE_UM ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._PURCHASE_UM));
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMMENTS"))
			{
				fieldA = _TableObjectSchema.Fields["COMMENTS"];
				sb.AppendFormat(", {0}COMMENTS ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._COMMENTS));
			}

			// STATUS is taken from the field as it stands when the row is written.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				fieldA = _TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat(", {0}STATUS ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BASE_CHARGE"))
			{
				fieldA = _TableObjectSchema.Fields["BASE_CHARGE"];
				sb.AppendFormat(", {0}BASE_CHARGE ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._BASE_CHARGE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_CHARGE"))
			{
				fieldA = _TableObjectSchema.Fields["MINIMUM_CHARGE"];
				sb.AppendFormat(", {0}MINIMUM_CHARGE ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._MINIMUM_CHARGE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
			{
				fieldA = _TableObjectSchema.Fields["VENDOR_PART_ID"];
				sb.AppendFormat(", {0}VENDOR_PART_ID ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._VENDOR_PART_ID));
			}

			// The date fields are passed as they stand; converting them for the database is left
			// to GetParameter with the field definition.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fieldA = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sb.AppendFormat(", {0}STATUS_EFF_DATE ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._STATUS_EFF_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
			{
				fieldA = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
				sb.AppendFormat(", {0}CONTRACT_LINE_NO ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._CONTRACT_LINE_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
			{
				fieldA = _TableObjectSchema.Fields["VENDOR_CLIN"];
				sb.AppendFormat(", {0}VENDOR_CLIN ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._VENDOR_CLIN));
			}

			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
			{
				fieldA = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				sb.AppendFormat(", {0}EFFECTIVE_DATE ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._EFFECTIVE_DATE));
			}

			// Last possible placeholder. When the schema holds all 47 names, comm carries 47
			// parameters.
			if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
			{
				fieldA = _TableObjectSchema.Fields["EXPIRATION_DATE"];
				sb.AppendFormat(", {0}EXPIRATION_DATE ",this.ParameterPrefix);
				comm.Parameters.Add(this.GetParameter(fieldA, this._EXPIRATION_DATE));
			}
			// Closes the VALUES list. The statement is now complete and in step with the
			// parameters already on comm.
			sb.Append(")");

			// The text is set only after both passes finish, once every parameter has been added
			// to comm.
			comm.CommandText = sb.ToString();
			// Runs inside the transaction assigned at the top of the method. Committing or rolling
			// back that transaction is left to the caller.
			comm.ExecuteNonQuery();
			// Releases the command once the insert has run.
			comm.Dispose();
		}

	} // End of Class
} // Namespace
