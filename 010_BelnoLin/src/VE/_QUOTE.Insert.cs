/*
 * Builds and runs a parameterized INSERT for one QUOTE row from the object's backing fields, using
 * the table schema to decide which columns take part. The statement is put together in two passes
 * over the same 61 column names in the same order. The first pass writes the column list. The
 * second writes a matching placeholder for each column and adds its parameter to the command. Both
 * passes test the same schema key, so a column appears in both lists or in neither, and the
 * caller's transaction carries the insert.
 */
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using System.Data;
using BelnoLin.Schema;
using Synergy.WCF.DataContracts;
using Synergy.WCF.DataContracts.CustomFault;

namespace BelnoLin.VE
{
	public abstract partial class _QUOTE : BaseDomainObject
	{
		/// <summary>
		/// Overrides the base row-insert hook and returns nothing. There is no try or catch here,
		/// so any exception raised while building or running the command reaches the caller holding
		/// tx, which decides whether to roll back. No field value is checked or changed before
		/// binding; whatever the backing fields hold at call time is what gets written.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Assigned before the command is obtained. This method never sets a transaction on the
            // command itself, so tx reaches the insert only through Database.
            Database.Transaction = tx;
            // CreateNewCommand is read once. The one command it yields collects every parameter
            // below and is run and disposed at the end of this method.
            IDbCommand cmd = CreateNewCommand;
            // Holds the whole statement text, column list and VALUES clause together. It becomes
            // CommandText only after both passes are done.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Worked example with a schema holding only ID, NAME and CITY and a ParameterPrefix of
            // @. The column pass yields INSERT INTO QUOTE ( ID ,NAME ,CITY ) and the value pass
            // adds VALUES (  @ID , @NAME , @CITY ). Three parameters are added to the command in
            // that same order. The double space after the opening parenthesis comes from the
            // leading space in the ID placeholder and does not affect the SQL.
            sb.Append("INSERT INTO QUOTE ( ");
            // ID opens the list, so it is written without a leading comma. Every later column
            // carries its own leading comma and a trailing space, which keeps the list well formed
            // whichever of those later columns the schema leaves out.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
            // Each line from here follows one pattern: the key string and the appended column text
            // spell the same name, and the value pass repeats it. A column missing from the schema
            // is left out of the statement entirely, so the database gives it whatever it gives an
            // omitted column, and the matching backing field is not read.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sb.Append(",SALESREP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) sb.Append(",TERRITORY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE")) sb.Append(",WON_LOSS_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON")) sb.Append(",WON_LOSS_REASON ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) sb.Append(",QUOTE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) sb.Append(",EXPIRATION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE")) sb.Append(",FOLLOWUP_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE")) sb.Append(",EXPECTED_WIN_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY")) sb.Append(",WIN_PROBABILITY ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sb.Append(",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sb.Append(",FREE_ON_BOARD ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sb.Append(",TERMS_NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sb.Append(",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sb.Append(",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sb.Append(",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sb.Append(",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sb.Append(",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sb.Append(",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sb.Append(",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sb.Append(",FREIGHT_TERMS ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sb.Append(",CREATE_DATE ");
            // USER_ID is a column of its own, apart from the USER_1 to USER_10 group further down.
            // Each of these eleven is tested separately, so the schema may hold any subset of
            // them.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME")) sb.Append(",QUOTED_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) sb.Append(",DISCOUNT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sb.Append(",PRINTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sb.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sb.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sb.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sb.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sb.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sb.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sb.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sb.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sb.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sb.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sb.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sb.Append(",PROJECT_ID ");
            // TERMS_ID closes the column list. A new column must be added both here and in the
            // value pass, at the same relative position. The INSERT pairs columns with values by
            // position, so a shift would put every later value into the wrong column.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sb.Append(",TERMS_ID ");
            // Closes the column list. The trailing space left by the last column name keeps the
            // names apart from the parenthesis, and the VALUES keyword follows directly.
            sb.Append(") ");
            sb.Append("VALUES ( ");
            // Reused by every block of the value pass. It only ever holds the definition of the
            // column currently being bound and is not read after the pass ends.
            FieldObjectDefinition fld;
            // The value pass repeats the same key tests in the same order as the column pass, so
            // the nth placeholder always lines up with the nth column name. Each block fetches the
            // field definition, writes the placeholder and adds the parameter, keeping text and
            // parameter list in step.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fld = _TableObjectSchema.Fields["ID"];
                // The placeholder is ParameterPrefix joined directly to the column name with no
                // separator, so a prefix of @ gives @ID. GetParameter receives only fld and the
                // value, so whatever name the parameter carries comes from those two.
                sb.AppendFormat(" {0}ID ", ParameterPrefix);
                // Parameters are added in the same order their placeholders are written. This
                // keeps them aligned even for a provider that binds by position rather than by
                // name. The value bound is whatever _ID holds at this moment.
                cmd.Parameters.Add(GetParameter(fld, _ID));
            }

            // From CUSTOMER_ID onward each placeholder starts with a comma, mirroring the column
            // pass where only ID lacks one.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fld = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sb.AppendFormat(", {0}CUSTOMER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CUSTOMER_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fld = _TableObjectSchema.Fields["NAME"];
                sb.AppendFormat(", {0}NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _NAME));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
            {
                fld = _TableObjectSchema.Fields["ADDR_1"];
                sb.AppendFormat(", {0}ADDR_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ADDR_1));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
            {
                fld = _TableObjectSchema.Fields["ADDR_2"];
                sb.AppendFormat(", {0}ADDR_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ADDR_2));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
            {
                fld = _TableObjectSchema.Fields["ADDR_3"];
                sb.AppendFormat(", {0}ADDR_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ADDR_3));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CITY"))
            {
                fld = _TableObjectSchema.Fields["CITY"];
                sb.AppendFormat(", {0}CITY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CITY));
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATE"))
            {
                fld = _TableObjectSchema.Fields["STATE"];
                sb.AppendFormat(", {0}STATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _STATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
            {
                fld = _TableObjectSchema.Fields["ZIPCODE"];
                sb.AppendFormat(", {0}ZIPCODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ZIPCODE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fld = _TableObjectSchema.Fields["COUNTRY"];
                sb.AppendFormat(", {0}COUNTRY ", ParameterPrefix);
                // this._COUNTRY and a plain _COUNTRY name the same member. The this qualifier that
                // appears on some lines, here and on most date and numeric columns, makes no
                // difference to what is bound.
                cmd.Parameters.Add(GetParameter(fld, this._COUNTRY));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                sb.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_FIRST_NAME));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                sb.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_LAST_NAME));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                sb.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_INITIAL));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_POSITION"];
                sb.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_POSITION));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                sb.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_HONORIFIC));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                sb.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_SALUTATION));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_PHONE"];
                sb.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_PHONE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_FAX"];
                sb.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_FAX));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fld = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                sb.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CONTACT_EMAIL));
            }

            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
            {
                fld = _TableObjectSchema.Fields["SALESREP_ID"];
                sb.AppendFormat(", {0}SALESREP_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _SALESREP_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
            {
                fld = _TableObjectSchema.Fields["TERRITORY"];
                sb.AppendFormat(", {0}TERRITORY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._TERRITORY));
            }

            // STATUS and STATUS_EFF_DATE are separate columns, each bound from its own field.
            // Writing one here neither requires nor sets the other.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fld = _TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _STATUS));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE"))
            {
                fld = _TableObjectSchema.Fields["WON_LOSS_DATE"];
                sb.AppendFormat(", {0}WON_LOSS_DATE ", ParameterPrefix);
                // A date value goes through the same GetParameter call as a string. Any handling
                // of its type, or of a date that was never set, is left to GetParameter and the
                // definition in fld, not to this method.
                cmd.Parameters.Add(GetParameter(fld, this._WON_LOSS_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON"))
            {
                fld = _TableObjectSchema.Fields["WON_LOSS_REASON"];
                sb.AppendFormat(", {0}WON_LOSS_REASON ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _WON_LOSS_REASON));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
            {
                fld = _TableObjectSchema.Fields["QUOTE_DATE"];
                sb.AppendFormat(", {0}QUOTE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._QUOTE_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
            {
                fld = _TableObjectSchema.Fields["EXPIRATION_DATE"];
                sb.AppendFormat(", {0}EXPIRATION_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._EXPIRATION_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
            {
                fld = _TableObjectSchema.Fields["FOLLOWUP_DATE"];
                sb.AppendFormat(", {0}FOLLOWUP_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._FOLLOWUP_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE"))
            {
                fld = _TableObjectSchema.Fields["EXPECTED_WIN_DATE"];
                sb.AppendFormat(", {0}EXPECTED_WIN_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._EXPECTED_WIN_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY"))
            {
                fld = _TableObjectSchema.Fields["WIN_PROBABILITY"];
                sb.AppendFormat(", {0}WIN_PROBABILITY ", ParameterPrefix);
                // No range check happens here. The value is bound as the field holds it, and any
                // limit is left to GetParameter or the database.
                cmd.Parameters.Add(GetParameter(fld, this._WIN_PROBABILITY));
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                fld = _TableObjectSchema.Fields["SHIP_VIA"];
                sb.AppendFormat(", {0}SHIP_VIA ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._SHIP_VIA));
            }

            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {
                fld = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                sb.AppendFormat(", {0}FREE_ON_BOARD ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _FREE_ON_BOARD));
            }

            // The terms columns are each bound from their own field, and none is derived from
            // another; for example, a net date is not computed from net days here. The object must
            // already hold the values it wants stored together.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                fld = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                sb.AppendFormat(", {0}TERMS_NET_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TERMS_NET_TYPE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                fld = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                sb.AppendFormat(", {0}TERMS_NET_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._TERMS_NET_DAYS));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                fld = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                sb.AppendFormat(", {0}TERMS_NET_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._TERMS_NET_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                fld = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                sb.AppendFormat(", {0}TERMS_DISC_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._TERMS_DISC_DAYS));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                fld = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                sb.AppendFormat(", {0}TERMS_DISC_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TERMS_DISC_TYPE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                fld = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                sb.AppendFormat(", {0}TERMS_DISC_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._TERMS_DISC_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                fld = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                sb.AppendFormat(", {0}TERMS_DISC_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._TERMS_DISC_PERCENT));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                fld = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                sb.AppendFormat(", {0}TERMS_DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TERMS_DESCRIPTION));
            }

            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
            {
                fld = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                sb.AppendFormat(", {0}FREIGHT_TERMS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _FREIGHT_TERMS));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fld = _TableObjectSchema.Fields["CREATE_DATE"];
                sb.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                // CREATE_DATE is bound from the object like any other column and is not filled in
                // here. If it was never set before this call, the insert carries whatever the
                // field holds.
                cmd.Parameters.Add(GetParameter(fld, this._CREATE_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fld = _TableObjectSchema.Fields["USER_ID"];
                sb.AppendFormat(", {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME"))
            {
                fld = _TableObjectSchema.Fields["QUOTED_LEADTIME"];
                sb.AppendFormat(", {0}QUOTED_LEADTIME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._QUOTED_LEADTIME));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fld = _TableObjectSchema.Fields["CURRENCY_ID"];
                sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _CURRENCY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fld = _TableObjectSchema.Fields["ENTITY_ID"];
                sb.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _ENTITY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                fld = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                sb.AppendFormat(", {0}DISCOUNT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _DISCOUNT_CODE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
            {
                fld = _TableObjectSchema.Fields["PRINTED_DATE"];
                sb.AppendFormat(", {0}PRINTED_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._PRINTED_DATE));
            }

            // USER_1 through USER_10 follow in numeric order, matching the column pass one for
            // one. Dropping any one of them from the schema removes it from both lists without
            // disturbing the rest.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fld = _TableObjectSchema.Fields["USER_1"];
                sb.AppendFormat(", {0}USER_1 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_1));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fld = _TableObjectSchema.Fields["USER_2"];
                sb.AppendFormat(", {0}USER_2 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_2));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fld = _TableObjectSchema.Fields["USER_3"];
                sb.AppendFormat(", {0}USER_3 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_3));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fld = _TableObjectSchema.Fields["USER_4"];
                sb.AppendFormat(", {0}USER_4 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_4));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fld = _TableObjectSchema.Fields["USER_5"];
                sb.AppendFormat(", {0}USER_5 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_5));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fld = _TableObjectSchema.Fields["USER_6"];
                sb.AppendFormat(", {0}USER_6 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_6));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fld = _TableObjectSchema.Fields["USER_7"];
                sb.AppendFormat(", {0}USER_7 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_7));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fld = _TableObjectSchema.Fields["USER_8"];
                sb.AppendFormat(", {0}USER_8 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_8));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fld = _TableObjectSchema.Fields["USER_9"];
                sb.AppendFormat(", {0}USER_9 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_9));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fld = _TableObjectSchema.Fields["USER_10"];
                sb.AppendFormat(", {0}USER_10 ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _USER_10));
            }

            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                sb.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _UDF_LAYOUT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sb.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, this._STATUS_EFF_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                fld = _TableObjectSchema.Fields["PROJECT_ID"];
                sb.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _PROJECT_ID));
            }

            // TERMS_ID is the last placeholder, matching the last column name, so its parameter is
            // the final one added to the command.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                fld = _TableObjectSchema.Fields["TERMS_ID"];
                sb.AppendFormat(", {0}TERMS_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fld, _TERMS_ID));
            }
            // Closes the VALUES list. Together with the earlier closing of the column list, the
            // builder now holds one complete INSERT statement.
            sb.Append(")");
            // The text is handed over in one piece, only after every parameter has already been
            // added. The two are built side by side, but the command receives its SQL last.
            cmd.CommandText = sb.ToString();
            // Runs the insert under whatever transaction Database carries. The affected-row count
            // it returns is discarded, so the caller gets no count back, and a failure shows only
            // as an exception.
            cmd.ExecuteNonQuery();
            // Releases the command once the insert has run. The transaction passed in is left as
            // it is for the caller to commit or roll back.
            cmd.Dispose();		
        }
    }
}
