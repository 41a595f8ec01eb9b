/*
 * Builds and runs one parameterized UPDATE that writes this object's backing fields to a single
 * CUSTOMER_ORDER row, found by ID. Each column is handled in a fixed order. A column is included
 * only when the table schema in _TableObjectSchema defines it and DNUFields does not list it; in
 * that case the code appends a "column = placeholder" fragment and adds a parameter built by
 * GetParameter from the schema definition and the field value. The flag columnWritten, shared by
 * every block, makes the first included column open with SET and each later one with a comma. The
 * caller's transaction is placed on Database before the command is created, and the command is
 * executed and then disposed.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract partial class _CUSTOMER_ORDER : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Sends the current in-memory values of this order to the database as one UPDATE run on
		/// tx. The method neither commits nor rolls back, so the caller decides the transaction's
		/// outcome. Columns are written in the order of the blocks below. ID appears only in the
		/// WHERE clause and never in the SET list, so this method does not change the key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The caller's transaction is placed on Database first, before the command is created
			// or run, so every later step happens with tx already in place. This method does not
			// start a transaction of its own.
			Database.Transaction = tx;
			// One command object carries the whole statement. Every column block below adds its
			// parameter to this same cmd, and the SQL text is assigned to it only at the end.
			IDbCommand cmd = CreateNewCommand;
			// The statement text is built up piece by piece in sb. Nothing reaches the command's
			// text until all column blocks and the WHERE clause have been appended.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			// The trailing space matters. The next fragment starts with SET, a comma or WHERE, and
			// without the space it would run straight into the table name.
			sb.Append("UPDATE CUSTOMER_ORDER ");
			// Every block reuses fo and assigns it just before use, so a value left from an
			// earlier column never reaches a later parameter.
			FieldObjectDefinition fo;
			// columnWritten starts false and turns true after the first column that passes its
			// checks, and it never goes back to false. This one flag is why only the first
			// included column gets SET and every other gets a comma, whatever subset of columns
			// ends up written.
			bool columnWritten = false;

			// Two gates decide whether a column is written: the schema must define it, and
			// DNUFields must not list it. If either check fails, the whole block is skipped, so no
			// text and no parameter are added and columnWritten keeps its value. In this first
			// block columnWritten is always false, so when the block runs it writes SET.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID") )
			{
				// The indexer lookup runs only after ContainsKey has succeeded for the same name,
				// so it cannot miss here.
				fo = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Argument {0} is the provider's parameter prefix and {1} is the SET/comma
				// keyword. The keyword comes from the state of columnWritten before this block changes it.
				sb.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				// The parameter is added in the same block as its placeholder. This keeps
				// parameters in cmd and placeholders in the text in the same order, which a
				// provider that binds by position depends on. GetParameter receives both the
				// schema definition and the current value of the backing field.
				cmd.Parameters.Add( GetParameter(fo, _CUSTOMER_ID) );
				// The flag is set after the append, not before, so the keyword above was chosen
				// from the state before this column. From here on, every later column opens with a
				// comma.
				columnWritten = true;
			}
			// Worked case: if the schema has no CUSTOMER_ID, or DNUFields lists it, columnWritten
			// is still false here. This column then opens with SET instead, giving SET
			// CUSTOMER_PO_REF = followed by its placeholder.
			if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF") && !DNUFields.Contains("CUSTOMER_PO_REF") )
			{
				fo = _TableObjectSchema.Fields["CUSTOMER_PO_REF"];
				// Worked case: with a prefix of ':' and the block above also written, the text so
				// far reads UPDATE CUSTOMER_ORDER SET CUSTOMER_ID = :CUSTOMER_ID , CUSTOMER_PO_REF
				// = :CUSTOMER_PO_REF followed by a space. The comma comes after a space, which SQL
				// accepts.
				sb.AppendFormat("{1} CUSTOMER_PO_REF = {0}CUSTOMER_PO_REF ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CUSTOMER_PO_REF) );
				columnWritten = true;
			}
			// Each contact column below stands alone. Leaving one out through the schema or
			// DNUFields drops only that column, and the SET or comma choice for the rest still
			// comes from columnWritten.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME") && !DNUFields.Contains("CONTACT_FIRST_NAME") )
			{
				fo = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				// The placeholder is the prefix followed by the column name. For providers that
				// bind by name, the parameter built from fo must carry that same name to be
				// matched.
				sb.AppendFormat("{1} CONTACT_FIRST_NAME = {0}CONTACT_FIRST_NAME ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTACT_FIRST_NAME) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME") && !DNUFields.Contains("CONTACT_LAST_NAME") )
			{
				fo = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				sb.AppendFormat("{1} CONTACT_LAST_NAME = {0}CONTACT_LAST_NAME ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTACT_LAST_NAME) );
				columnWritten = true;
			}
			// Each block reads its own backing field at the moment it runs, so the values sent are
			// the ones the object holds when this method is called.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL") && !DNUFields.Contains("CONTACT_INITIAL") )
			{
				fo = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				sb.AppendFormat("{1} CONTACT_INITIAL = {0}CONTACT_INITIAL ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTACT_INITIAL) );
				columnWritten = true;
			}
			// Worked case of the flag: suppose only CONTACT_POSITION and CONTACT_HONORIFIC pass
			// their checks. CONTACT_POSITION finds columnWritten false and writes SET;
			// CONTACT_HONORIFIC then finds it true and writes a comma.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION") && !DNUFields.Contains("CONTACT_POSITION") )
			{
				fo = _TableObjectSchema.Fields["CONTACT_POSITION"];
				sb.AppendFormat("{1} CONTACT_POSITION = {0}CONTACT_POSITION ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTACT_POSITION) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC") && !DNUFields.Contains("CONTACT_HONORIFIC") )
			{
				fo = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				sb.AppendFormat("{1} CONTACT_HONORIFIC = {0}CONTACT_HONORIFIC ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTACT_HONORIFIC) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION") && !DNUFields.Contains("CONTACT_SALUTATION") )
			{
				fo = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				sb.AppendFormat("{1} CONTACT_SALUTATION = {0}CONTACT_SALUTATION ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTACT_SALUTATION) );
				columnWritten = true;
			}
			// CONTACT_PHONE and CONTACT_FAX here, and CONTACT_MOBILE and CONTACT_EMAIL much later,
			// are separate blocks. Their order in the statement follows the order of the blocks,
			// not any grouping by meaning.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE") && !DNUFields.Contains("CONTACT_PHONE") )
			{
				fo = _TableObjectSchema.Fields["CONTACT_PHONE"];
				sb.AppendFormat("{1} CONTACT_PHONE = {0}CONTACT_PHONE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTACT_PHONE) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX") && !DNUFields.Contains("CONTACT_FAX") )
			{
				fo = _TableObjectSchema.Fields["CONTACT_FAX"];
				sb.AppendFormat("{1} CONTACT_FAX = {0}CONTACT_FAX ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTACT_FAX) );
				columnWritten = true;
			}
			// A column left out of the SET list keeps its value in the database, because an UPDATE
			// assigns only the columns it names. A skipped SHIP_TO_ADDR_NO therefore keeps
			// whatever value the row already holds.
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO") && !DNUFields.Contains("SHIP_TO_ADDR_NO") )
			{
				fo = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				sb.AppendFormat("{1} SHIP_TO_ADDR_NO = {0}SHIP_TO_ADDR_NO ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _SHIP_TO_ADDR_NO));
				columnWritten = true;
			}
			// FREE_ON_BOARD follows the same rule as every block: its field is read and bound only
			// when the column passes both gates. A column that is left out never has its field
			// read here.
			if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD") && !DNUFields.Contains("FREE_ON_BOARD") )
			{
				fo = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				sb.AppendFormat("{1} FREE_ON_BOARD = {0}FREE_ON_BOARD ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _FREE_ON_BOARD) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA") && !DNUFields.Contains("SHIP_VIA") )
			{
				fo = _TableObjectSchema.Fields["SHIP_VIA"];
				sb.AppendFormat("{1} SHIP_VIA = {0}SHIP_VIA ", ParameterPrefix, (columnWritten?",":"SET"));
				// The this. qualifier here and in the TERRITORY block is only syntax. It names the
				// same kind of instance field that the other blocks reach without it.
				cmd.Parameters.Add( GetParameter(fo, this._SHIP_VIA) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERRITORY") && !DNUFields.Contains("TERRITORY") )
			{
				fo = _TableObjectSchema.Fields["TERRITORY"];
				sb.AppendFormat("{1} TERRITORY = {0}TERRITORY ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, this._TERRITORY) );
				columnWritten = true;
			}
			// The string DISCOUNT_CODE appears in the two checks, in the indexer and in the SQL
			// text. A change to its spelling must be made in all four places, or the block is
			// skipped or its text and lookup stop agreeing.
			if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE") && !DNUFields.Contains("DISCOUNT_CODE") )
			{
				fo = _TableObjectSchema.Fields["DISCOUNT_CODE"];
				sb.AppendFormat("{1} DISCOUNT_CODE = {0}DISCOUNT_CODE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _DISCOUNT_CODE) );
				columnWritten = true;
			}
			// SALES_TAX_GROUP_ID and SALESREP_ID each bind their own field. Moving these blocks
			// changes the order of SET items and of parameters together, so the two stay matched.
			if(_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID") && !DNUFields.Contains("SALES_TAX_GROUP_ID") )
			{
				fo = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
				sb.AppendFormat("{1} SALES_TAX_GROUP_ID = {0}SALES_TAX_GROUP_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _SALES_TAX_GROUP_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") && !DNUFields.Contains("SALESREP_ID") )
			{
				fo = _TableObjectSchema.Fields["SALESREP_ID"];
				sb.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _SALESREP_ID) );
				columnWritten = true;
			}
			// ENTITY_ID is written like any other column. Nothing here treats it as part of the
			// key, which is ID alone.
			if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID") )
			{
				fo = _TableObjectSchema.Fields["ENTITY_ID"];
				sb.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _ENTITY_ID) );
				columnWritten = true;
			}
			// The TERMS_ columns from here down are written one at a time in this order. None
			// depends on another, so one can be left out through DNUFields while its neighbours
			// are still written.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && !DNUFields.Contains("TERMS_NET_TYPE") )
			{
				fo = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				sb.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TERMS_NET_TYPE) );
				columnWritten = true;
			}
			// Leaving a column out through the schema works the same way as through DNUFields. A
			// table definition without TERMS_NET_DAYS simply yields a statement without it.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && !DNUFields.Contains("TERMS_NET_DAYS") )
			{
				fo = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				sb.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TERMS_NET_DAYS));
				columnWritten = true;
			}
			// Date columns such as TERMS_NET_DATE go through the same GetParameter call as text
			// and number columns. This method does no conversion of its own.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && !DNUFields.Contains("TERMS_NET_DATE") )
			{
				fo = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				sb.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TERMS_NET_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && !DNUFields.Contains("TERMS_DISC_TYPE") )
			{
				fo = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				sb.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TERMS_DISC_TYPE) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && !DNUFields.Contains("TERMS_DISC_DAYS") )
			{
				fo = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				sb.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TERMS_DISC_DAYS));
				columnWritten = true;
			}
			// TERMS_DISC_DATE and TERMS_DISC_DAYS are written side by side but independently. This
			// method does not derive one from the other.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && !DNUFields.Contains("TERMS_DISC_DATE") )
			{
				fo = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				sb.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TERMS_DISC_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && !DNUFields.Contains("TERMS_DISC_PERCENT") )
			{
				fo = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				sb.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TERMS_DISC_PERCENT));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && !DNUFields.Contains("TERMS_DESCRIPTION") )
			{
				fo = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				sb.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TERMS_DESCRIPTION) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") && !DNUFields.Contains("FREIGHT_TERMS") )
			{
				fo = _TableObjectSchema.Fields["FREIGHT_TERMS"];
				sb.AppendFormat("{1} FREIGHT_TERMS = {0}FREIGHT_TERMS ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _FREIGHT_TERMS) );
				columnWritten = true;
			}
			// ORDER_DATE, like CREATE_DATE further down, is overwritten with the object's current
			// value whenever it passes both checks. Listing it in DNUFields is the way to keep it
			// out of the SET list.
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_DATE") && !DNUFields.Contains("ORDER_DATE") )
			{
				fo = _TableObjectSchema.Fields["ORDER_DATE"];
				sb.AppendFormat("{1} ORDER_DATE = {0}ORDER_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _ORDER_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE") && !DNUFields.Contains("DESIRED_SHIP_DATE") )
			{
				fo = _TableObjectSchema.Fields["DESIRED_SHIP_DATE"];
				sb.AppendFormat("{1} DESIRED_SHIP_DATE = {0}DESIRED_SHIP_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _DESIRED_SHIP_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BACK_ORDER") && !DNUFields.Contains("BACK_ORDER") )
			{
				fo = _TableObjectSchema.Fields["BACK_ORDER"];
				sb.AppendFormat("{1} BACK_ORDER = {0}BACK_ORDER ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _BACK_ORDER) );
				columnWritten = true;
			}
			// STATUS is written from _STATUS on every update in which it passes both checks, even
			// when the value is unchanged. The method does not compare against the stored row.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS") )
			{
				fo = _TableObjectSchema.Fields["STATUS"];
				sb.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _STATUS) );
				columnWritten = true;
			}
			// SELL_RATE and BUY_RATE are sent as the fields hold them. This method does no
			// rounding or scaling.
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE") )
			{
				fo = _TableObjectSchema.Fields["SELL_RATE"];
				sb.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _SELL_RATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE") )
			{
				fo = _TableObjectSchema.Fields["BUY_RATE"];
				sb.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _BUY_RATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE") && !DNUFields.Contains("LAST_SHIPPED_DATE") )
			{
				fo = _TableObjectSchema.Fields["LAST_SHIPPED_DATE"];
				sb.AppendFormat("{1} LAST_SHIPPED_DATE = {0}LAST_SHIPPED_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _LAST_SHIPPED_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE") && !DNUFields.Contains("POSTING_CANDIDATE") )
			{
				fo = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				sb.AppendFormat("{1} POSTING_CANDIDATE = {0}POSTING_CANDIDATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _POSTING_CANDIDATE) );
				columnWritten = true;
			}
			// TOTAL_AMT_ORDERED and TOTAL_AMT_SHIPPED are written as stored in their fields.
			// Nothing in this method computes them from other columns.
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED") && !DNUFields.Contains("TOTAL_AMT_ORDERED") )
			{
				fo = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
				sb.AppendFormat("{1} TOTAL_AMT_ORDERED = {0}TOTAL_AMT_ORDERED ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TOTAL_AMT_ORDERED));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED") && !DNUFields.Contains("TOTAL_AMT_SHIPPED") )
			{
				fo = _TableObjectSchema.Fields["TOTAL_AMT_SHIPPED"];
				sb.AppendFormat("{1} TOTAL_AMT_SHIPPED = {0}TOTAL_AMT_SHIPPED ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TOTAL_AMT_SHIPPED));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !DNUFields.Contains("MARKED_FOR_PURGE") )
			{
				fo = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				sb.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _MARKED_FOR_PURGE) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EDI_FLAG") && !DNUFields.Contains("EDI_FLAG") )
			{
				fo = _TableObjectSchema.Fields["EDI_FLAG"];
				sb.AppendFormat("{1} EDI_FLAG = {0}EDI_FLAG ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_FLAG) );
				columnWritten = true;
			}
			// The EDI_ACCUM_ columns below are written independently as plain values. The
			// statement assigns each field's value to its column; it does not add to what the
			// column already holds.
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY") && !DNUFields.Contains("EDI_ACCUM_SHIP_QTY") )
			{
				fo = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_QTY"];
				sb.AppendFormat("{1} EDI_ACCUM_SHIP_QTY = {0}EDI_ACCUM_SHIP_QTY ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_ACCUM_SHIP_QTY));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY") && !DNUFields.Contains("EDI_ACCUM_AUTH_QTY") )
			{
				fo = _TableObjectSchema.Fields["EDI_ACCUM_AUTH_QTY"];
				sb.AppendFormat("{1} EDI_ACCUM_AUTH_QTY = {0}EDI_ACCUM_AUTH_QTY ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_ACCUM_AUTH_QTY));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY") && !DNUFields.Contains("EDI_ACCUM_BUY_QTY") )
			{
				fo = _TableObjectSchema.Fields["EDI_ACCUM_BUY_QTY"];
				sb.AppendFormat("{1} EDI_ACCUM_BUY_QTY = {0}EDI_ACCUM_BUY_QTY ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_ACCUM_BUY_QTY));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO") && !DNUFields.Contains("EDI_RELEASE_NO") )
			{
				fo = _TableObjectSchema.Fields["EDI_RELEASE_NO"];
				sb.AppendFormat("{1} EDI_RELEASE_NO = {0}EDI_RELEASE_NO ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_RELEASE_NO) );
				columnWritten = true;
			}
			// EDI_LAST_SHIPDATE is a separate column from LAST_SHIPPED_DATE above, and each is
			// written from its own field.
			if(_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE") && !DNUFields.Contains("EDI_LAST_SHIPDATE") )
			{
				fo = _TableObjectSchema.Fields["EDI_LAST_SHIPDATE"];
				sb.AppendFormat("{1} EDI_LAST_SHIPDATE = {0}EDI_LAST_SHIPDATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_LAST_SHIPDATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ") && !DNUFields.Contains("EDI_ACCUM_SHIP_ADJ") )
			{
				fo = _TableObjectSchema.Fields["EDI_ACCUM_SHIP_ADJ"];
				sb.AppendFormat("{1} EDI_ACCUM_SHIP_ADJ = {0}EDI_ACCUM_SHIP_ADJ ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_ACCUM_SHIP_ADJ));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ") && !DNUFields.Contains("EDI_ACCUM_ORD_ADJ") )
			{
				fo = _TableObjectSchema.Fields["EDI_ACCUM_ORD_ADJ"];
				sb.AppendFormat("{1} EDI_ACCUM_ORD_ADJ = {0}EDI_ACCUM_ORD_ADJ ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_ACCUM_ORD_ADJ));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED") && !DNUFields.Contains("EXCH_RATE_FIXED") )
			{
				fo = _TableObjectSchema.Fields["EXCH_RATE_FIXED"];
				sb.AppendFormat("{1} EXCH_RATE_FIXED = {0}EXCH_RATE_FIXED ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EXCH_RATE_FIXED) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE") && !DNUFields.Contains("PROMISE_DATE") )
			{
				fo = _TableObjectSchema.Fields["PROMISE_DATE"];
				sb.AppendFormat("{1} PROMISE_DATE = {0}PROMISE_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _PROMISE_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE") && !DNUFields.Contains("PRINTED_DATE") )
			{
				fo = _TableObjectSchema.Fields["PRINTED_DATE"];
				sb.AppendFormat("{1} PRINTED_DATE = {0}PRINTED_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _PRINTED_DATE));
				columnWritten = true;
			}
			// EDI_BLANKET_FLAG and EDI_BLANKET_NO are gated separately, so leaving one out through
			// DNUFields keeps the other in the statement.
			if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG") && !DNUFields.Contains("EDI_BLANKET_FLAG") )
			{
				fo = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
				sb.AppendFormat("{1} EDI_BLANKET_FLAG = {0}EDI_BLANKET_FLAG ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_BLANKET_FLAG) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO") && !DNUFields.Contains("EDI_BLANKET_NO") )
			{
				fo = _TableObjectSchema.Fields["EDI_BLANKET_NO"];
				sb.AppendFormat("{1} EDI_BLANKET_NO = {0}EDI_BLANKET_NO ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_BLANKET_NO) );
				columnWritten = true;
			}
			// The identifier columns from CONTRACT_ID to WAREHOUSE_ID are assigned like the rest.
			// Nothing in this method checks what their values refer to.
			if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID") && !DNUFields.Contains("CONTRACT_ID") )
			{
				fo = _TableObjectSchema.Fields["CONTRACT_ID"];
				sb.AppendFormat("{1} CONTRACT_ID = {0}CONTRACT_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTRACT_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && !DNUFields.Contains("SHIPTO_ID") )
			{
				fo = _TableObjectSchema.Fields["SHIPTO_ID"];
				sb.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _SHIPTO_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID") )
			{
				fo = _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CURRENCY_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID") )
			{
				fo = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sb.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _WAREHOUSE_ID) );
				columnWritten = true;
			}
			// TYPE and ORDER_TYPE are two separate columns with two separate backing fields. Each
			// has its own gate and its own parameter.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE") )
			{
				fo = _TableObjectSchema.Fields["TYPE"];
				sb.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TYPE) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE") && !DNUFields.Contains("ORDER_TYPE") )
			{
				fo = _TableObjectSchema.Fields["ORDER_TYPE"];
				sb.AppendFormat("{1} ORDER_TYPE = {0}ORDER_TYPE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _ORDER_TYPE) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CARRIER_ID") && !DNUFields.Contains("CARRIER_ID") )
			{
				fo = _TableObjectSchema.Fields["CARRIER_ID"];
				sb.AppendFormat("{1} CARRIER_ID = {0}CARRIER_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CARRIER_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY") && !DNUFields.Contains("ACCEPT_EARLY") )
			{
				fo = _TableObjectSchema.Fields["ACCEPT_EARLY"];
				sb.AppendFormat("{1} ACCEPT_EARLY = {0}ACCEPT_EARLY ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _ACCEPT_EARLY) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY") && !DNUFields.Contains("DAYS_EARLY") )
			{
				fo = _TableObjectSchema.Fields["DAYS_EARLY"];
				sb.AppendFormat("{1} DAYS_EARLY = {0}DAYS_EARLY ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _DAYS_EARLY));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DISPATCHED") && !DNUFields.Contains("DISPATCHED") )
			{
				fo = _TableObjectSchema.Fields["DISPATCHED"];
				sb.AppendFormat("{1} DISPATCHED = {0}DISPATCHED ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _DISPATCHED) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE") && !DNUFields.Contains("EXPIRE_DATE") )
			{
				fo = _TableObjectSchema.Fields["EXPIRE_DATE"];
				sb.AppendFormat("{1} EXPIRE_DATE = {0}EXPIRE_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EXPIRE_DATE));
				columnWritten = true;
			}
			// CONTACT_MOBILE and CONTACT_EMAIL sit here rather than with the other contact
			// columns. This block order is the order they take in the SET list and in
			// cmd.Parameters.
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE") && !DNUFields.Contains("CONTACT_MOBILE") )
			{
				fo = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				sb.AppendFormat("{1} CONTACT_MOBILE = {0}CONTACT_MOBILE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTACT_MOBILE) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL") && !DNUFields.Contains("CONTACT_EMAIL") )
			{
				fo = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				sb.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONTACT_EMAIL) );
				columnWritten = true;
			}
			// CREATE_DATE is in the SET list whenever the schema has it and DNUFields does not
			// name it. Unless it is excluded, an update writes the object's current CREATE_DATE
			// over the stored one.
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE") )
			{
				fo = _TableObjectSchema.Fields["CREATE_DATE"];
				sb.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CREATE_DATE));
				columnWritten = true;
			}
			// USER_1 through USER_10 are ten separate blocks of the same shape. Each gates,
			// appends and binds on its own, so removing one needs no change to the others.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1") )
			{
				fo = _TableObjectSchema.Fields["USER_1"];
				sb.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _USER_1) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2") )
			{
				fo = _TableObjectSchema.Fields["USER_2"];
				sb.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _USER_2) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3") )
			{
				fo = _TableObjectSchema.Fields["USER_3"];
				sb.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _USER_3) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4") )
			{
				fo = _TableObjectSchema.Fields["USER_4"];
				sb.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _USER_4) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5") )
			{
				fo = _TableObjectSchema.Fields["USER_5"];
				sb.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _USER_5) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6") )
			{
				fo = _TableObjectSchema.Fields["USER_6"];
				sb.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _USER_6) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7") )
			{
				fo = _TableObjectSchema.Fields["USER_7"];
				sb.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _USER_7) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8") )
			{
				fo = _TableObjectSchema.Fields["USER_8"];
				sb.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _USER_8) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9") )
			{
				fo = _TableObjectSchema.Fields["USER_9"];
				sb.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _USER_9) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10") )
			{
				fo = _TableObjectSchema.Fields["USER_10"];
				sb.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _USER_10) );
				columnWritten = true;
			}
			// From SITE_ID on, the blocks keep the same three steps: gate, append, bind. Each ends
			// by setting the flag, so any block that runs leaves columnWritten true.
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID") )
			{
				fo = _TableObjectSchema.Fields["SITE_ID"];
				sb.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _SITE_ID) );
				columnWritten = true;
			}
			// UDF_LAYOUT_ID is an ordinary column for this method, and its value goes out through
			// GetParameter like the rest.
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID") )
			{
				fo = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sb.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _UDF_LAYOUT_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SEND_ACK") && !DNUFields.Contains("SEND_ACK") )
			{
				fo = _TableObjectSchema.Fields["SEND_ACK"];
				sb.AppendFormat("{1} SEND_ACK = {0}SEND_ACK ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _SEND_ACK) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID") && !DNUFields.Contains("AUTHORIZATION_ID") )
			{
				fo = _TableObjectSchema.Fields["AUTHORIZATION_ID"];
				sb.AppendFormat("{1} AUTHORIZATION_ID = {0}AUTHORIZATION_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _AUTHORIZATION_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE") && !DNUFields.Contains("EDI_ACCUM_CLR_DATE") )
			{
				fo = _TableObjectSchema.Fields["EDI_ACCUM_CLR_DATE"];
				sb.AppendFormat("{1} EDI_ACCUM_CLR_DATE = {0}EDI_ACCUM_CLR_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _EDI_ACCUM_CLR_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") && !DNUFields.Contains("PROJECT_ID") )
			{
				fo = _TableObjectSchema.Fields["PROJECT_ID"];
				sb.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _PROJECT_ID) );
				columnWritten = true;
			}
			// PRIME_CONTRACTOR, SHIPPED_FROM, ADMINISTERED_BY and PAY_MADE_BY are four independent
			// columns, each bound from its own field in this order.
			if(_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR") && !DNUFields.Contains("PRIME_CONTRACTOR") )
			{
				fo = _TableObjectSchema.Fields["PRIME_CONTRACTOR"];
				sb.AppendFormat("{1} PRIME_CONTRACTOR = {0}PRIME_CONTRACTOR ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _PRIME_CONTRACTOR) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM") && !DNUFields.Contains("SHIPPED_FROM") )
			{
				fo = _TableObjectSchema.Fields["SHIPPED_FROM"];
				sb.AppendFormat("{1} SHIPPED_FROM = {0}SHIPPED_FROM ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _SHIPPED_FROM) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY") && !DNUFields.Contains("ADMINISTERED_BY") )
			{
				fo = _TableObjectSchema.Fields["ADMINISTERED_BY"];
				sb.AppendFormat("{1} ADMINISTERED_BY = {0}ADMINISTERED_BY ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _ADMINISTERED_BY) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY") && !DNUFields.Contains("PAY_MADE_BY") )
			{
				fo = _TableObjectSchema.Fields["PAY_MADE_BY"];
				sb.AppendFormat("{1} PAY_MADE_BY = {0}PAY_MADE_BY ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _PAY_MADE_BY) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("MARKED_FOR") && !DNUFields.Contains("MARKED_FOR") )
			{
				fo = _TableObjectSchema.Fields["MARKED_FOR"];
				sb.AppendFormat("{1} MARKED_FOR = {0}MARKED_FOR ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _MARKED_FOR) );
				columnWritten = true;
			}
			// ORIGIN_CQA, ORIGIN_ACCEPT, DEST_CQA and DEST_ACCEPT are four separate columns, each
			// with its own field. Their order here fixes their order in the SET list and in
			// cmd.Parameters.
			if(_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA") && !DNUFields.Contains("ORIGIN_CQA") )
			{
				fo = _TableObjectSchema.Fields["ORIGIN_CQA"];
				sb.AppendFormat("{1} ORIGIN_CQA = {0}ORIGIN_CQA ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _ORIGIN_CQA) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT") && !DNUFields.Contains("ORIGIN_ACCEPT") )
			{
				fo = _TableObjectSchema.Fields["ORIGIN_ACCEPT"];
				sb.AppendFormat("{1} ORIGIN_ACCEPT = {0}ORIGIN_ACCEPT ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _ORIGIN_ACCEPT) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEST_CQA") && !DNUFields.Contains("DEST_CQA") )
			{
				fo = _TableObjectSchema.Fields["DEST_CQA"];
				sb.AppendFormat("{1} DEST_CQA = {0}DEST_CQA ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _DEST_CQA) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT") && !DNUFields.Contains("DEST_ACCEPT") )
			{
				fo = _TableObjectSchema.Fields["DEST_ACCEPT"];
				sb.AppendFormat("{1} DEST_ACCEPT = {0}DEST_ACCEPT ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _DEST_ACCEPT) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL") && !DNUFields.Contains("PKG_LEVEL") )
			{
				fo = _TableObjectSchema.Fields["PKG_LEVEL"];
				sb.AppendFormat("{1} PKG_LEVEL = {0}PKG_LEVEL ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _PKG_LEVEL) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT") && !DNUFields.Contains("ACCEPTANCE_POINT") )
			{
				fo = _TableObjectSchema.Fields["ACCEPTANCE_POINT"];
				sb.AppendFormat("{1} ACCEPTANCE_POINT = {0}ACCEPTANCE_POINT ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _ACCEPTANCE_POINT) );
				columnWritten = true;
			}
			// The name DD250_REQUIRED is used as written in all four places it appears: the two
			// gates, the indexer and the SQL text.
			if(_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED") && !DNUFields.Contains("DD250_REQUIRED") )
			{
				fo = _TableObjectSchema.Fields["DD250_REQUIRED"];
				sb.AppendFormat("{1} DD250_REQUIRED = {0}DD250_REQUIRED ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _DD250_REQUIRED) );
				columnWritten = true;
			}
			// BACKORDER_FLAG and the earlier BACK_ORDER are separate columns with separate fields,
			// and each block writes only its own.
			if(_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG") && !DNUFields.Contains("BACKORDER_FLAG") )
			{
				fo = _TableObjectSchema.Fields["BACKORDER_FLAG"];
				sb.AppendFormat("{1} BACKORDER_FLAG = {0}BACKORDER_FLAG ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _BACKORDER_FLAG) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("OWNER_ID") && !DNUFields.Contains("OWNER_ID") )
			{
				fo = _TableObjectSchema.Fields["OWNER_ID"];
				sb.AppendFormat("{1} OWNER_ID = {0}OWNER_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _OWNER_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID") && !DNUFields.Contains("CONSOLIDATION_ID") )
			{
				fo = _TableObjectSchema.Fields["CONSOLIDATION_ID"];
				sb.AppendFormat("{1} CONSOLIDATION_ID = {0}CONSOLIDATION_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONSOLIDATION_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID") && !DNUFields.Contains("MARK_FOR_ID") )
			{
				fo = _TableObjectSchema.Fields["MARK_FOR_ID"];
				sb.AppendFormat("{1} MARK_FOR_ID = {0}MARK_FOR_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _MARK_FOR_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO") && !DNUFields.Contains("MARK_FOR_ADDR_NO") )
			{
				fo = _TableObjectSchema.Fields["MARK_FOR_ADDR_NO"];
				sb.AppendFormat("{1} MARK_FOR_ADDR_NO = {0}MARK_FOR_ADDR_NO ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _MARK_FOR_ADDR_NO));
				columnWritten = true;
			}
			// COD_AMOUNT is bound from _COD_AMOUNT as held. The method sends it without checking
			// its sign or size.
			if(_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT") && !DNUFields.Contains("COD_AMOUNT") )
			{
				fo = _TableObjectSchema.Fields["COD_AMOUNT"];
				sb.AppendFormat("{1} COD_AMOUNT = {0}COD_AMOUNT ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _COD_AMOUNT));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT") && !DNUFields.Contains("FREIGHT_BILL_ACCT") )
			{
				fo = _TableObjectSchema.Fields["FREIGHT_BILL_ACCT"];
				sb.AppendFormat("{1} FREIGHT_BILL_ACCT = {0}FREIGHT_BILL_ACCT ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _FREIGHT_BILL_ACCT) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REVISION_ID") && !DNUFields.Contains("REVISION_ID") )
			{
				fo = _TableObjectSchema.Fields["REVISION_ID"];
				sb.AppendFormat("{1} REVISION_ID = {0}REVISION_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _REVISION_ID) );
				columnWritten = true;
			}
			// VSCP_ORDER goes into the SQL text exactly as spelled here, both as the column name
			// and, after the prefix, as the placeholder.
			if(_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER") && !DNUFields.Contains("VSCP_ORDER") )
			{
				fo = _TableObjectSchema.Fields["VSCP_ORDER"];
				sb.AppendFormat("{1} VSCP_ORDER = {0}VSCP_ORDER ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _VSCP_ORDER) );
				columnWritten = true;
			}
			// MASTER_LINK_NO and LINK_SEQUENCE_NO are written independently; this code keeps no
			// rule between them.
			if(_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO") && !DNUFields.Contains("MASTER_LINK_NO") )
			{
				fo = _TableObjectSchema.Fields["MASTER_LINK_NO"];
				sb.AppendFormat("{1} MASTER_LINK_NO = {0}MASTER_LINK_NO ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _MASTER_LINK_NO) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO") && !DNUFields.Contains("LINK_SEQUENCE_NO") )
			{
				fo = _TableObjectSchema.Fields["LINK_SEQUENCE_NO"];
				sb.AppendFormat("{1} LINK_SEQUENCE_NO = {0}LINK_SEQUENCE_NO ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _LINK_SEQUENCE_NO) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID") && !DNUFields.Contains("CUST_BANK_ID") )
			{
				fo = _TableObjectSchema.Fields["CUST_BANK_ID"];
				sb.AppendFormat("{1} CUST_BANK_ID = {0}CUST_BANK_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CUST_BANK_ID) );
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT") && !DNUFields.Contains("CONSIGNMENT") )
			{
				fo = _TableObjectSchema.Fields["CONSIGNMENT"];
				sb.AppendFormat("{1} CONSIGNMENT = {0}CONSIGNMENT ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _CONSIGNMENT) );
				columnWritten = true;
			}
			// This code does not tie STATUS_EFF_DATE to STATUS. Each is gated on its own, so one
			// may be written while the other is left out.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE") )
			{
				fo = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sb.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _STATUS_EFF_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE") && !DNUFields.Contains("PROMISE_DEL_DATE") )
			{
				fo = _TableObjectSchema.Fields["PROMISE_DEL_DATE"];
				sb.AppendFormat("{1} PROMISE_DEL_DATE = {0}PROMISE_DEL_DATE ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _PROMISE_DEL_DATE));
				columnWritten = true;
			}
			// TERMS_ID is the last candidate column. After it, columnWritten is true if at least
			// one column was written, and the WHERE clause follows whatever SET list was built.
			if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID") && !DNUFields.Contains("TERMS_ID") )
			{
				fo = _TableObjectSchema.Fields["TERMS_ID"];
				sb.AppendFormat("{1} TERMS_ID = {0}TERMS_ID ", ParameterPrefix, (columnWritten?",":"SET"));
				cmd.Parameters.Add( GetParameter(fo, _TERMS_ID) );
				columnWritten = true;
			}
			// A null _ID gets a literal IS NULL test with no parameter, because comparing with =
			// to a null value matches no row in SQL. On this branch cmd gains no ID parameter, so
			// the number of parameters still equals the number of placeholders in the text.
			if(_ID == null)
			{
				// WHERE needs no separator check, because the space at the end of the last
				// fragment already separates it.
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
				// The ID placeholder comes after every SET placeholder in the text. Its parameter
				// is added after every SET parameter just below, so the two orders match.
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// Unlike the column blocks, this lookup has no ContainsKey guard. Whenever _ID is
				// not null, the schema must define ID or the lookup fails. DNUFields is not
				// checked for ID either.
				fo = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add( GetParameter(fo, _ID) );
			}
			// CommandText is assigned once, after the whole statement is built; the parameters
			// were attached earlier, block by block.
			cmd.CommandText = sb.ToString();
			// The affected-row count returned by ExecuteNonQuery is discarded. An ID that matches
			// no row therefore ends the call with no error from this method, and any exception
			// from the database goes straight to the caller.
			cmd.ExecuteNonQuery();
			// Dispose releases the command once the statement has run. The transaction on Database
			// is not touched, so tx stays open for the caller to finish.
			cmd.Dispose();

		}
	}
}
