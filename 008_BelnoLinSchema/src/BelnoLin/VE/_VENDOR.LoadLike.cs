/*
 * Searches the VENDOR table by example: a partly filled VENDOR object supplies patterns, and each
 * of its non-null members that the table schema also lists becomes a LIKE condition. The matching
 * rows come back as new VENDOR objects. One method does the work in three passes over the same
 * column names, kept in the same order: it builds the SELECT list, appends WHERE/AND conditions
 * with one bound parameter each, and then copies each row's values into a fresh object. Every pass
 * checks _TableObjectSchema.Fields, so a column the schema lacks is skipped in the query, the
 * filter and the mapping alike. An optional raw SQL fragment can be ANDed onto the generated
 * conditions, and load events fire once per object and once for the whole list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
namespace BelnoLin.VE
{
	public abstract partial class _VENDOR : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Returns every VENDOR row whose columns match the non-null members of dataObj under SQL
		/// LIKE, further limited by appendSqlWhere when that is non-empty. dataObj only serves as a
		/// template: it is read and never written, and none of the returned objects is dataObj
		/// itself. When every member is null and no fragment is given, no WHERE clause is produced
		/// and the whole table comes back. A null dataObj throws NullReferenceException as soon as
		/// a filter block finds its column in the schema, before any SQL is sent.
		/// </summary>
		public List<VENDOR> LoadLike(VENDOR dataObj, string appendSqlWhere)
		{
			// Each call creates one command. It carries both the text built below and every
			// parameter that the filter blocks add, and it is disposed after the reader has been
			// consumed.
			IDbCommand cmd=CreateNewCommand;
			// The result list is created up front, so the method returns an empty list rather than
			// null when the query yields no rows. The same instance is also the sender handed to
			// OnMultiLoadEvent.
			List<VENDOR> dataObjects=new List<VENDOR>();
			// The SQL text is assembled in a fixed order: column list, FROM clause, generated
			// conditions, then the caller's fragment. Every appended piece ends in a space, so the
			// next token can follow without a separator.
			StringBuilder sb=new StringBuilder();
			
			// Each column joins the SELECT list only when the table schema lists it, so the query
			// adapts to a schema that describes fewer columns than this class has members. The
			// reader section tests the same keys, and that keeps it from asking the reader for a
			// column that was never selected. A column added here must also be added to the filter
			// section and to the mapping section.
			sb.Append("SELECT ");
			// ID is written without a leading comma and every later column with one. When the
			// schema has them all, the list reads ID ,NAME ,ADDR_1 and so on.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sb.Append(",NAME ");
			// The three address lines are separate columns, and each is selected, filtered and
			// read on its own. A template that sets only ADDR_2 therefore filters on ADDR_2 alone.
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) sb.Append(",ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) sb.Append(",ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) sb.Append(",ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) sb.Append(",CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) sb.Append(",STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) sb.Append(",ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append(",COUNTRY ");
			// The reader below fetches values by column name, not by position. The order of this
			// SELECT list therefore only shapes the generated text and has no effect on which
			// member receives which value.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
			// The remit-to group repeats NAME through COUNTRY under a REMIT_TO_ prefix. These are
			// distinct columns, so a pattern set on NAME puts no constraint on REMIT_TO_NAME.
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")) sb.Append(",REMIT_TO_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")) sb.Append(",REMIT_TO_ADDR_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")) sb.Append(",REMIT_TO_ADDR_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")) sb.Append(",REMIT_TO_ADDR_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")) sb.Append(",REMIT_TO_CITY ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")) sb.Append(",REMIT_TO_STATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")) sb.Append(",REMIT_TO_ZIPCODE ");
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")) sb.Append(",REMIT_TO_COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sb.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sb.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) sb.Append(",BUYER ");
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) sb.Append(",REPORT_1099_MISC ");
			// The terms columns mix types. TERMS_NET_DAYS, TERMS_DISC_DAYS and TERMS_DISC_PERCENT
			// are read back as decimals, the two _DATE columns as DateTime, and the _TYPE and
			// DESCRIPTION columns as strings. The SELECT list treats them all alike, but the
			// filter and mapping sections below handle each type differently.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sb.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sb.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sb.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sb.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sb.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sb.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sb.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sb.Append(",TERMS_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) sb.Append(",TAX_ID_NUMBER ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sb.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")) sb.Append(",DEF_EXP_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) sb.Append(",DEF_SLS_TAX_GRP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")) sb.Append(",MATCH_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")) sb.Append(",MATCH_HIGH_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")) sb.Append(",MATCH_LOW_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) sb.Append(",LAST_ORDER_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) sb.Append(",OPEN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) sb.Append(",MODIFY_DATE ");
			// USER_1 to USER_10 are ten string columns handled exactly like the named ones.
			// Nothing in this method gives them special treatment.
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
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")) sb.Append(",DEF_PAYB_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sb.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sb.Append(",ARRIVAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sb.Append(",TRANS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sb.Append(",COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sb.Append(",NATURE_OF_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sb.Append(",MODE_OF_TRANSPORT ");
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) sb.Append(",SIRET_NUMBER ");
			// VAT_REGISTRATION, VAT_BOOK_CODE_I, VAT_BOOK_CODE_M and VAT_EXEMPT are all read back
			// as strings. That is why their filter blocks test != null rather than HasValue.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sb.Append(",VAT_REGISTRATION ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) sb.Append(",VAT_BOOK_CODE_I ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) sb.Append(",VAT_BOOK_CODE_M ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) sb.Append(",VAT_EXEMPT ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) sb.Append(",WITHHOLDING_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")) sb.Append(",VEND_BANK_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")) sb.Append(",PAYEE_REF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) sb.Append(",PAYMENT_METHOD ");
			// TYPE is selected by its bare name, like every other column. The generated text never
			// quotes identifiers, so each name is sent as the database reads an unquoted
			// identifier.
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) sb.Append(",SOCIAL_SECURITY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")) sb.Append(",DATE_OF_BIRTH ");
			if (_TableObjectSchema.Fields.ContainsKey("SEX")) sb.Append(",SEX ");
			if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")) sb.Append(",PLACE_OF_BIRTH ");
			if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")) sb.Append(",STATE_OF_BIRTH ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) sb.Append(",PRIORITY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")) sb.Append(",DEF_EXP_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")) sb.Append(",QA_PERCENTAGE ");
			if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")) sb.Append(",PREF_ORDER_MEDIUM ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")) sb.Append(",DEF_CARRIER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) sb.Append(",DEF_TRANS_CURRENCY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) sb.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) sb.Append(",VAT_DISCOUNTED ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) sb.Append(",VAT_ALWAYS_DISC ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sb.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) sb.Append(",VAT_OVERRIDE_SEQ ");
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) sb.Append(",RETURN_TRANS ");
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) sb.Append(",WEB_URL ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sb.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) sb.Append(",DISPATCH_ADDR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")) sb.Append(",DISP_PALLET_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) sb.Append(",ACTIVE_FLAG ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sb.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) sb.Append(",DEF_TERMS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID")) sb.Append(",VENDOR_GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR")) sb.Append(",INTERNAL_VENDOR ");
			if (_TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT")) sb.Append(",PREVENT_EDIT_PO_RECEIPT ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) sb.Append(",CONTACT_PHONE_EXT ");
			// The seven EMAIL_ columns are all read back as strings, even though their names
			// describe on/off choices. No conversion to bool happens anywhere in this method.
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) sb.Append(",EMAIL_VEND_ON_NEW_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) sb.Append(",EMAIL_VEND_ON_CHG_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) sb.Append(",EMAIL_VEND_ON_PO_RECEIPT ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) sb.Append(",EMAIL_EMPL_ON_NEW_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) sb.Append(",EMAIL_EMPL_ON_CHG_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) sb.Append(",EMAIL_EMPL_ON_PO_RECEIPT ");
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) sb.Append(",EMAIL_EMPL_ON_INV_PAID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID")) sb.Append(",VENDOR_COUNTRY_ID ");
			// REMIT_TO_COUNTRY_ID is the last column in the list. Whatever the schema holds, the
			// list ends with a space, so FROM can be appended directly.
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID")) sb.Append(",REMIT_TO_COUNTRY_ID ");
			// The table name is fixed in the text rather than taken from _TableObjectSchema. The
			// schema therefore only decides which columns are used, not which table is read.
			sb.Append("FROM VENDOR ");
			// column holds the schema definition of the field currently being filtered. Each block
			// reassigns it, and it is read only inside that block to build the parameter.
			BelnoLin.Schema.FieldObjectDefinition column;
			// conjector stays empty until the first condition is written. After that it is "WHERE"
			// or "AND", and it is what separates the generated conditions from one another and
			// from the caller's fragment.
			string conjector=string.Empty;

			// Every filter block follows the same four steps. It skips a column the schema lacks,
			// skips a member that is unset, picks WHERE for the first condition or AND for any
			// later one, and then writes the condition and adds its parameter together. Because
			// the placeholder and its parameter are produced in the same block, a column can never
			// get one without the other.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) { column = _TableObjectSchema.Fields["ID"];
				// For string members the test is != null. An empty string is not null, so it still
				// produces a condition, and only null leaves the column unfiltered.
				if(dataObj.ID!=null){
					// Worked example: with ID and NAME set and prefix P, the text becomes "...
					// FROM VENDOR WHERE ID LIKE PID AND NAME LIKE PNAME ". The second block sees a
					// non-empty conjector and switches to AND.
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					// The placeholder is ParameterPrefix followed by the column name. Each block
					// runs once per call, so every placeholder name in a query is unique.
					sb.AppendFormat("{0} ID LIKE {1}ID ",conjector,ParameterPrefix);
					// GetParameter receives the column's schema definition together with the
					// member's value. The parameter is added right after its placeholder is
					// written, so parameters stay in the same order as placeholders in the text,
					// which matters for providers that bind parameters by position.
					cmd.Parameters.Add(this.GetParameter(column,dataObj.ID));
				}
			}
			// No wildcards are added here. NAME set to "AB%" selects names that start with AB,
			// while "ABC" selects only names equal to ABC. A member value containing % or _ is
			// therefore read as a pattern, not as literal text.
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) { column = _TableObjectSchema.Fields["NAME"];
				if(dataObj.NAME!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} NAME LIKE {1}NAME ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.NAME));
				}
			}
			// Address lines are matched independently. A pattern in ADDR_1 never finds text stored
			// in ADDR_2 or ADDR_3, so a search across all three lines needs appendSqlWhere with
			// the columns joined by OR.
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { column = _TableObjectSchema.Fields["ADDR_1"];
				if(dataObj.ADDR_1!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.ADDR_1));
				}
			}
			// "%" is not the same as leaving the member null. ADDR_2 LIKE "%" still drops rows
			// whose ADDR_2 is NULL, because a comparison with NULL is never true.
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { column = _TableObjectSchema.Fields["ADDR_2"];
				if(dataObj.ADDR_2!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.ADDR_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { column = _TableObjectSchema.Fields["ADDR_3"];
				if(dataObj.ADDR_3!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.ADDR_3));
				}
			}
			// Whether the CITY match is case-sensitive depends on the database and the column's
			// collation, not on this code. The value is passed through unchanged.
			if (_TableObjectSchema.Fields.ContainsKey("CITY")) { column = _TableObjectSchema.Fields["CITY"];
				if(dataObj.CITY!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CITY LIKE {1}CITY ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATE")) { column = _TableObjectSchema.Fields["STATE"];
				if(dataObj.STATE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} STATE LIKE {1}STATE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.STATE));
				}
			}
			// In a LIKE pattern, "_" matches exactly one character. ZIPCODE set to "1234_" matches
			// five-character codes that begin with 1234, but not a longer stored value such as
			// "12345-6789".
			if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { column = _TableObjectSchema.Fields["ZIPCODE"];
				if(dataObj.ZIPCODE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.ZIPCODE));
				}
			}
			// COUNTRY is filtered as free text. The COUNTRY_ID and VENDOR_COUNTRY_ID blocks
			// further down are separate columns with their own members.
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { column = _TableObjectSchema.Fields["COUNTRY"];
				if(dataObj.COUNTRY!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.COUNTRY));
				}
			}
			// Setting both CONTACT_FIRST_NAME and CONTACT_LAST_NAME produces two conditions joined
			// by AND, so a row must match both patterns. Template members can never be combined
			// with OR.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) { column = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				if(dataObj.CONTACT_FIRST_NAME!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_FIRST_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) { column = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				if(dataObj.CONTACT_LAST_NAME!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_LAST_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) { column = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				if(dataObj.CONTACT_INITIAL!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_INITIAL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) { column = _TableObjectSchema.Fields["CONTACT_POSITION"];
				if(dataObj.CONTACT_POSITION!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_POSITION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) { column = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				if(dataObj.CONTACT_HONORIFIC!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_HONORIFIC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) { column = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				if(dataObj.CONTACT_SALUTATION!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_SALUTATION));
				}
			}
			// Phone values are matched as stored text, so a pattern must follow the stored
			// formatting. "%555%" finds those digits anywhere in the value, while "555" matches
			// only a phone stored as exactly those three characters.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) { column = _TableObjectSchema.Fields["CONTACT_PHONE"];
				if(dataObj.CONTACT_PHONE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_PHONE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) { column = _TableObjectSchema.Fields["CONTACT_FAX"];
				if(dataObj.CONTACT_FAX!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_FAX));
				}
			}
			// REMIT_TO_NAME is filtered from its own member. A template that sets only NAME leaves
			// every remit-to column unconstrained.
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")) { column = _TableObjectSchema.Fields["REMIT_TO_NAME"];
				if(dataObj.REMIT_TO_NAME!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} REMIT_TO_NAME LIKE {1}REMIT_TO_NAME ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.REMIT_TO_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")) { column = _TableObjectSchema.Fields["REMIT_TO_ADDR_1"];
				if(dataObj.REMIT_TO_ADDR_1!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} REMIT_TO_ADDR_1 LIKE {1}REMIT_TO_ADDR_1 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.REMIT_TO_ADDR_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")) { column = _TableObjectSchema.Fields["REMIT_TO_ADDR_2"];
				if(dataObj.REMIT_TO_ADDR_2!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} REMIT_TO_ADDR_2 LIKE {1}REMIT_TO_ADDR_2 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.REMIT_TO_ADDR_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")) { column = _TableObjectSchema.Fields["REMIT_TO_ADDR_3"];
				if(dataObj.REMIT_TO_ADDR_3!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} REMIT_TO_ADDR_3 LIKE {1}REMIT_TO_ADDR_3 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.REMIT_TO_ADDR_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")) { column = _TableObjectSchema.Fields["REMIT_TO_CITY"];
				if(dataObj.REMIT_TO_CITY!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} REMIT_TO_CITY LIKE {1}REMIT_TO_CITY ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.REMIT_TO_CITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")) { column = _TableObjectSchema.Fields["REMIT_TO_STATE"];
				if(dataObj.REMIT_TO_STATE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} REMIT_TO_STATE LIKE {1}REMIT_TO_STATE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.REMIT_TO_STATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")) { column = _TableObjectSchema.Fields["REMIT_TO_ZIPCODE"];
				if(dataObj.REMIT_TO_ZIPCODE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} REMIT_TO_ZIPCODE LIKE {1}REMIT_TO_ZIPCODE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.REMIT_TO_ZIPCODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")) { column = _TableObjectSchema.Fields["REMIT_TO_COUNTRY"];
				if(dataObj.REMIT_TO_COUNTRY!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} REMIT_TO_COUNTRY LIKE {1}REMIT_TO_COUNTRY ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.REMIT_TO_COUNTRY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) { column = _TableObjectSchema.Fields["FREE_ON_BOARD"];
				if(dataObj.FREE_ON_BOARD!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.FREE_ON_BOARD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) { column = _TableObjectSchema.Fields["SHIP_VIA"];
				if(dataObj.SHIP_VIA!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.SHIP_VIA));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) { column = _TableObjectSchema.Fields["BUYER"];
				if(dataObj.BUYER!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} BUYER LIKE {1}BUYER ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.BUYER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) { column = _TableObjectSchema.Fields["REPORT_1099_MISC"];
				if(dataObj.REPORT_1099_MISC!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} REPORT_1099_MISC LIKE {1}REPORT_1099_MISC ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.REPORT_1099_MISC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) { column = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				if(dataObj.TERMS_NET_TYPE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TERMS_NET_TYPE));
				}
			}
			// Decimal members are tested with HasValue instead of != null, which means the same
			// thing for a Nullable<decimal>. Zero is a value, so TERMS_NET_DAYS set to 0 adds
			// "TERMS_NET_DAYS LIKE PTERMS_NET_DAYS" bound to 0; only an unset member is skipped.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) { column = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				if(dataObj.TERMS_NET_DAYS.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ",conjector,ParameterPrefix);
					// The nullable itself is passed to GetParameter, not its .Value. How it
					// becomes a database value is decided inside GetParameter.
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TERMS_NET_DAYS));
				}
			}
			// Date members also go through LIKE. A DateTime carries no wildcard, so the template
			// cannot express a range of dates. A condition such as "opened after a given day" has
			// to come in through appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) { column = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				if(dataObj.TERMS_NET_DATE.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TERMS_NET_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) { column = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				if(dataObj.TERMS_DISC_TYPE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TERMS_DISC_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) { column = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				if(dataObj.TERMS_DISC_DAYS.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TERMS_DISC_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) { column = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				if(dataObj.TERMS_DISC_DATE.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TERMS_DISC_DATE));
				}
			}
			// A decimal cannot carry % or _, so a TERMS_DISC_PERCENT of 2.5 asks for that value
			// only. A range of percentages also needs appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) { column = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				if(dataObj.TERMS_DISC_PERCENT.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TERMS_DISC_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) { column = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				if(dataObj.TERMS_DESCRIPTION!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TERMS_DESCRIPTION));
				}
			}
			// CURRENCY_ID is a string member, so its pattern may contain wildcards, unlike the
			// decimal members around it.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { column = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) { column = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
				if(dataObj.TAX_ID_NUMBER!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TAX_ID_NUMBER LIKE {1}TAX_ID_NUMBER ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TAX_ID_NUMBER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { column = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")) { column = _TableObjectSchema.Fields["DEF_EXP_GL_ACCT_ID"];
				if(dataObj.DEF_EXP_GL_ACCT_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DEF_EXP_GL_ACCT_ID LIKE {1}DEF_EXP_GL_ACCT_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DEF_EXP_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) { column = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
				if(dataObj.DEF_SLS_TAX_GRP_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DEF_SLS_TAX_GRP_ID LIKE {1}DEF_SLS_TAX_GRP_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DEF_SLS_TAX_GRP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")) { column = _TableObjectSchema.Fields["MATCH_TYPE"];
				if(dataObj.MATCH_TYPE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} MATCH_TYPE LIKE {1}MATCH_TYPE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.MATCH_TYPE));
				}
			}
			// MATCH_HIGH_PCT and MATCH_LOW_PCT are independent columns. Setting both constrains
			// each column to its own value; it does not create a range for either.
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")) { column = _TableObjectSchema.Fields["MATCH_HIGH_PCT"];
				if(dataObj.MATCH_HIGH_PCT.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} MATCH_HIGH_PCT LIKE {1}MATCH_HIGH_PCT ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.MATCH_HIGH_PCT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")) { column = _TableObjectSchema.Fields["MATCH_LOW_PCT"];
				if(dataObj.MATCH_LOW_PCT.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} MATCH_LOW_PCT LIKE {1}MATCH_LOW_PCT ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.MATCH_LOW_PCT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) { column = _TableObjectSchema.Fields["LAST_ORDER_DATE"];
				if(dataObj.LAST_ORDER_DATE.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} LAST_ORDER_DATE LIKE {1}LAST_ORDER_DATE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.LAST_ORDER_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) { column = _TableObjectSchema.Fields["OPEN_DATE"];
				if(dataObj.OPEN_DATE.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} OPEN_DATE LIKE {1}OPEN_DATE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.OPEN_DATE));
				}
			}
			// A DateTime value includes its time of day, and that time part goes into the
			// parameter. A MODIFY_DATE set to midnight is therefore not a request for every row of
			// that day.
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) { column = _TableObjectSchema.Fields["MODIFY_DATE"];
				if(dataObj.MODIFY_DATE.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.MODIFY_DATE));
				}
			}
			// The ten USER_ columns are filtered one at a time, like the rest. A pattern set in
			// USER_1 does not search USER_2 to USER_10.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { column = _TableObjectSchema.Fields["USER_1"];
				if(dataObj.USER_1!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} USER_1 LIKE {1}USER_1 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { column = _TableObjectSchema.Fields["USER_2"];
				if(dataObj.USER_2!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} USER_2 LIKE {1}USER_2 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { column = _TableObjectSchema.Fields["USER_3"];
				if(dataObj.USER_3!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} USER_3 LIKE {1}USER_3 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { column = _TableObjectSchema.Fields["USER_4"];
				if(dataObj.USER_4!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} USER_4 LIKE {1}USER_4 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { column = _TableObjectSchema.Fields["USER_5"];
				if(dataObj.USER_5!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} USER_5 LIKE {1}USER_5 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { column = _TableObjectSchema.Fields["USER_6"];
				if(dataObj.USER_6!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} USER_6 LIKE {1}USER_6 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { column = _TableObjectSchema.Fields["USER_7"];
				if(dataObj.USER_7!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} USER_7 LIKE {1}USER_7 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { column = _TableObjectSchema.Fields["USER_8"];
				if(dataObj.USER_8!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} USER_8 LIKE {1}USER_8 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { column = _TableObjectSchema.Fields["USER_9"];
				if(dataObj.USER_9!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} USER_9 LIKE {1}USER_9 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { column = _TableObjectSchema.Fields["USER_10"];
				if(dataObj.USER_10!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} USER_10 LIKE {1}USER_10 ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.USER_10));
				}
			}
			// Identifier columns such as ENTITY_ID are strings matched with LIKE as well. An
			// identifier that itself contains "_" also matches other identifiers that differ only
			// at that position.
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { column = _TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")) { column = _TableObjectSchema.Fields["DEF_PAYB_ACCT_ID"];
				if(dataObj.DEF_PAYB_ACCT_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DEF_PAYB_ACCT_ID LIKE {1}DEF_PAYB_ACCT_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DEF_PAYB_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { column = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if(dataObj.UDF_LAYOUT_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) { column = _TableObjectSchema.Fields["ARRIVAL_CODE"];
				if(dataObj.ARRIVAL_CODE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.ARRIVAL_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) { column = _TableObjectSchema.Fields["TRANS_CODE"];
				if(dataObj.TRANS_CODE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TRANS_CODE LIKE {1}TRANS_CODE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TRANS_CODE));
				}
			}
			// COUNTRY, COUNTRY_ID and VENDOR_COUNTRY_ID are three separate columns, each filtered
			// from its own member. A template has to set whichever one holds the value being
			// searched for.
			if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) { column = _TableObjectSchema.Fields["COUNTRY_ID"];
				if(dataObj.COUNTRY_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} COUNTRY_ID LIKE {1}COUNTRY_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.COUNTRY_ID));
				}
			}
			// NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are read back as decimals and so
			// are tested with HasValue. A zero in any of them is a real filter value, not "unset".
			if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) { column = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
				if(dataObj.NATURE_OF_TRANS.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.NATURE_OF_TRANS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) { column = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
				if(dataObj.MODE_OF_TRANSPORT.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.MODE_OF_TRANSPORT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) { column = _TableObjectSchema.Fields["SIRET_NUMBER"];
				if(dataObj.SIRET_NUMBER.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} SIRET_NUMBER LIKE {1}SIRET_NUMBER ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.SIRET_NUMBER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) { column = _TableObjectSchema.Fields["VAT_REGISTRATION"];
				if(dataObj.VAT_REGISTRATION!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VAT_REGISTRATION LIKE {1}VAT_REGISTRATION ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VAT_REGISTRATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) { column = _TableObjectSchema.Fields["VAT_BOOK_CODE_I"];
				if(dataObj.VAT_BOOK_CODE_I!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VAT_BOOK_CODE_I LIKE {1}VAT_BOOK_CODE_I ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VAT_BOOK_CODE_I));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) { column = _TableObjectSchema.Fields["VAT_BOOK_CODE_M"];
				if(dataObj.VAT_BOOK_CODE_M!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VAT_BOOK_CODE_M LIKE {1}VAT_BOOK_CODE_M ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VAT_BOOK_CODE_M));
				}
			}
			// VAT_EXEMPT is held as a string, not a bool. The template must carry the stored text
			// exactly, because no conversion happens here.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) { column = _TableObjectSchema.Fields["VAT_EXEMPT"];
				if(dataObj.VAT_EXEMPT!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VAT_EXEMPT LIKE {1}VAT_EXEMPT ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VAT_EXEMPT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) { column = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				if(dataObj.WITHHOLDING_CODE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} WITHHOLDING_CODE LIKE {1}WITHHOLDING_CODE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.WITHHOLDING_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")) { column = _TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
				if(dataObj.VEND_BANK_ACCT_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VEND_BANK_ACCT_ID LIKE {1}VEND_BANK_ACCT_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VEND_BANK_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")) { column = _TableObjectSchema.Fields["PAYEE_REF_CODE"];
				if(dataObj.PAYEE_REF_CODE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} PAYEE_REF_CODE LIKE {1}PAYEE_REF_CODE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.PAYEE_REF_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) { column = _TableObjectSchema.Fields["PAYMENT_METHOD"];
				if(dataObj.PAYMENT_METHOD!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} PAYMENT_METHOD LIKE {1}PAYMENT_METHOD ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.PAYMENT_METHOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { column = _TableObjectSchema.Fields["TYPE"];
				if(dataObj.TYPE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} TYPE LIKE {1}TYPE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) { column = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
				if(dataObj.SOCIAL_SECURITY_NO!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} SOCIAL_SECURITY_NO LIKE {1}SOCIAL_SECURITY_NO ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.SOCIAL_SECURITY_NO));
				}
			}
			// Like the other dates, DATE_OF_BIRTH filters only when HasValue is true.
			// DateTime.MinValue counts as a value, so a member holding it is not treated as unset.
			if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")) { column = _TableObjectSchema.Fields["DATE_OF_BIRTH"];
				if(dataObj.DATE_OF_BIRTH.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DATE_OF_BIRTH LIKE {1}DATE_OF_BIRTH ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DATE_OF_BIRTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEX")) { column = _TableObjectSchema.Fields["SEX"];
				if(dataObj.SEX!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} SEX LIKE {1}SEX ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.SEX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")) { column = _TableObjectSchema.Fields["PLACE_OF_BIRTH"];
				if(dataObj.PLACE_OF_BIRTH!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} PLACE_OF_BIRTH LIKE {1}PLACE_OF_BIRTH ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.PLACE_OF_BIRTH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")) { column = _TableObjectSchema.Fields["STATE_OF_BIRTH"];
				if(dataObj.STATE_OF_BIRTH!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} STATE_OF_BIRTH LIKE {1}STATE_OF_BIRTH ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.STATE_OF_BIRTH));
				}
			}
			// PRIORITY is a decimal member, so setting it to 1 asks for rows equal to 1. "Priority
			// 1 or 2" has no template form and has to go through appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) { column = _TableObjectSchema.Fields["PRIORITY"];
				if(dataObj.PRIORITY.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} PRIORITY LIKE {1}PRIORITY ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.PRIORITY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")) { column = _TableObjectSchema.Fields["DEF_EXP_ACCT_ID"];
				if(dataObj.DEF_EXP_ACCT_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DEF_EXP_ACCT_ID LIKE {1}DEF_EXP_ACCT_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DEF_EXP_ACCT_ID));
				}
			}
			// QA_PERCENTAGE follows the decimal pattern, tested with HasValue and bound as a
			// nullable decimal.
			if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")) { column = _TableObjectSchema.Fields["QA_PERCENTAGE"];
				if(dataObj.QA_PERCENTAGE.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} QA_PERCENTAGE LIKE {1}QA_PERCENTAGE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.QA_PERCENTAGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")) { column = _TableObjectSchema.Fields["PREF_ORDER_MEDIUM"];
				if(dataObj.PREF_ORDER_MEDIUM!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} PREF_ORDER_MEDIUM LIKE {1}PREF_ORDER_MEDIUM ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.PREF_ORDER_MEDIUM));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")) { column = _TableObjectSchema.Fields["DEF_CARRIER_ID"];
				if(dataObj.DEF_CARRIER_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DEF_CARRIER_ID LIKE {1}DEF_CARRIER_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DEF_CARRIER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) { column = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				if(dataObj.CONTACT_MOBILE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_MOBILE));
				}
			}
			// E-mail addresses often contain "_" as a literal character. Under LIKE, an address
			// with an underscore also matches addresses that have any single character at that
			// position.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) { column = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				if(dataObj.CONTACT_EMAIL!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_EMAIL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) { column = _TableObjectSchema.Fields["DEF_TRANS_CURRENCY"];
				if(dataObj.DEF_TRANS_CURRENCY!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DEF_TRANS_CURRENCY LIKE {1}DEF_TRANS_CURRENCY ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DEF_TRANS_CURRENCY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) { column = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				if(dataObj.DEF_LBL_FORMAT_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DEF_LBL_FORMAT_ID LIKE {1}DEF_LBL_FORMAT_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DEF_LBL_FORMAT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) { column = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
				if(dataObj.VAT_DISCOUNTED!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VAT_DISCOUNTED LIKE {1}VAT_DISCOUNTED ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VAT_DISCOUNTED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) { column = _TableObjectSchema.Fields["VAT_ALWAYS_DISC"];
				if(dataObj.VAT_ALWAYS_DISC!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VAT_ALWAYS_DISC LIKE {1}VAT_ALWAYS_DISC ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VAT_ALWAYS_DISC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) { column = _TableObjectSchema.Fields["VAT_CODE"];
				if(dataObj.VAT_CODE!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VAT_CODE));
				}
			}
			// VAT_OVERRIDE_SEQ is a string member, unlike the decimal ones. It is tested with !=
			// null and may carry wildcards.
			if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) { column = _TableObjectSchema.Fields["VAT_OVERRIDE_SEQ"];
				if(dataObj.VAT_OVERRIDE_SEQ!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VAT_OVERRIDE_SEQ LIKE {1}VAT_OVERRIDE_SEQ ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VAT_OVERRIDE_SEQ));
				}
			}
			// RETURN_TRANS is the last decimal member and is tested with HasValue.
			if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) { column = _TableObjectSchema.Fields["RETURN_TRANS"];
				if(dataObj.RETURN_TRANS.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} RETURN_TRANS LIKE {1}RETURN_TRANS ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.RETURN_TRANS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) { column = _TableObjectSchema.Fields["WEB_URL"];
				if(dataObj.WEB_URL!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} WEB_URL LIKE {1}WEB_URL ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.WEB_URL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) { column = _TableObjectSchema.Fields["SHIPTO_ID"];
				if(dataObj.SHIPTO_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.SHIPTO_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) { column = _TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
				if(dataObj.DISPATCH_ADDR_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DISPATCH_ADDR_ID LIKE {1}DISPATCH_ADDR_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DISPATCH_ADDR_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")) { column = _TableObjectSchema.Fields["DISP_PALLET_REQ"];
				if(dataObj.DISP_PALLET_REQ!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DISP_PALLET_REQ LIKE {1}DISP_PALLET_REQ ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DISP_PALLET_REQ));
				}
			}
			// Leaving ACTIVE_FLAG null returns rows of every flag value, including rows where the
			// column is NULL. Setting it restricts results to matching non-NULL values only.
			if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) { column = _TableObjectSchema.Fields["ACTIVE_FLAG"];
				if(dataObj.ACTIVE_FLAG!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} ACTIVE_FLAG LIKE {1}ACTIVE_FLAG ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.ACTIVE_FLAG));
				}
			}
			// STATUS_EFF_DATE is the last date member and follows the same HasValue rule as the
			// other dates.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) { column = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if(dataObj.STATUS_EFF_DATE.HasValue){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.STATUS_EFF_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) { column = _TableObjectSchema.Fields["DEF_TERMS_ID"];
				if(dataObj.DEF_TERMS_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} DEF_TERMS_ID LIKE {1}DEF_TERMS_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.DEF_TERMS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID")) { column = _TableObjectSchema.Fields["VENDOR_GROUP_ID"];
				if(dataObj.VENDOR_GROUP_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VENDOR_GROUP_ID LIKE {1}VENDOR_GROUP_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VENDOR_GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR")) { column = _TableObjectSchema.Fields["INTERNAL_VENDOR"];
				if(dataObj.INTERNAL_VENDOR!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} INTERNAL_VENDOR LIKE {1}INTERNAL_VENDOR ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.INTERNAL_VENDOR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT")) { column = _TableObjectSchema.Fields["PREVENT_EDIT_PO_RECEIPT"];
				if(dataObj.PREVENT_EDIT_PO_RECEIPT!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} PREVENT_EDIT_PO_RECEIPT LIKE {1}PREVENT_EDIT_PO_RECEIPT ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.PREVENT_EDIT_PO_RECEIPT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) { column = _TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
				if(dataObj.CONTACT_PHONE_EXT!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} CONTACT_PHONE_EXT LIKE {1}CONTACT_PHONE_EXT ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.CONTACT_PHONE_EXT));
				}
			}
			// The seven EMAIL_ columns filter independently. Setting several of them requires a
			// row to match all of them.
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) { column = _TableObjectSchema.Fields["EMAIL_VEND_ON_NEW_ORDER"];
				if(dataObj.EMAIL_VEND_ON_NEW_ORDER!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} EMAIL_VEND_ON_NEW_ORDER LIKE {1}EMAIL_VEND_ON_NEW_ORDER ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.EMAIL_VEND_ON_NEW_ORDER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) { column = _TableObjectSchema.Fields["EMAIL_VEND_ON_CHG_ORDER"];
				if(dataObj.EMAIL_VEND_ON_CHG_ORDER!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} EMAIL_VEND_ON_CHG_ORDER LIKE {1}EMAIL_VEND_ON_CHG_ORDER ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.EMAIL_VEND_ON_CHG_ORDER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) { column = _TableObjectSchema.Fields["EMAIL_VEND_ON_PO_RECEIPT"];
				if(dataObj.EMAIL_VEND_ON_PO_RECEIPT!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} EMAIL_VEND_ON_PO_RECEIPT LIKE {1}EMAIL_VEND_ON_PO_RECEIPT ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.EMAIL_VEND_ON_PO_RECEIPT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) { column = _TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
				if(dataObj.EMAIL_EMPL_ON_NEW_ORDER!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} EMAIL_EMPL_ON_NEW_ORDER LIKE {1}EMAIL_EMPL_ON_NEW_ORDER ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.EMAIL_EMPL_ON_NEW_ORDER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) { column = _TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
				if(dataObj.EMAIL_EMPL_ON_CHG_ORDER!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} EMAIL_EMPL_ON_CHG_ORDER LIKE {1}EMAIL_EMPL_ON_CHG_ORDER ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.EMAIL_EMPL_ON_CHG_ORDER));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) { column = _TableObjectSchema.Fields["EMAIL_EMPL_ON_PO_RECEIPT"];
				if(dataObj.EMAIL_EMPL_ON_PO_RECEIPT!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} EMAIL_EMPL_ON_PO_RECEIPT LIKE {1}EMAIL_EMPL_ON_PO_RECEIPT ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.EMAIL_EMPL_ON_PO_RECEIPT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) { column = _TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
				if(dataObj.EMAIL_EMPL_ON_INV_PAID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} EMAIL_EMPL_ON_INV_PAID LIKE {1}EMAIL_EMPL_ON_INV_PAID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.EMAIL_EMPL_ON_INV_PAID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID")) { column = _TableObjectSchema.Fields["VENDOR_COUNTRY_ID"];
				if(dataObj.VENDOR_COUNTRY_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} VENDOR_COUNTRY_ID LIKE {1}VENDOR_COUNTRY_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.VENDOR_COUNTRY_ID));
				}
			}
			// After this last block, conjector is still empty only if no member produced a
			// condition. The fragment handling below relies on that to choose between WHERE and
			// AND.
			if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID")) { column = _TableObjectSchema.Fields["REMIT_TO_COUNTRY_ID"];
				if(dataObj.REMIT_TO_COUNTRY_ID!=null){
					if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
					sb.AppendFormat("{0} REMIT_TO_COUNTRY_ID LIKE {1}REMIT_TO_COUNTRY_ID ",conjector,ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(column,dataObj.REMIT_TO_COUNTRY_ID));
				}
			}
			// A null or empty appendSqlWhere adds nothing. Otherwise the fragment is inserted
			// verbatim, with no parameter attached, so any values in it must be written into the
			// text itself and every column it names must exist in VENDOR.
			if (!string.IsNullOrEmpty(appendSqlWhere)){
				// With no template members set and appendSqlWhere "ACTIVE_FLAG = 'Y'", the text
				// ends "FROM VENDOR WHERE ACTIVE_FLAG = 'Y' ". If a member was set, the fragment
				// follows AND instead.
				if (conjector==string.Empty) conjector="WHERE"; else conjector="AND";
				// The fragment is not wrapped in parentheses. SQL gives AND priority over OR, so
				// "NAME LIKE PNAME AND A OR B" is read as "(NAME LIKE PNAME AND A) OR B". A
				// fragment containing OR has to bring its own parentheses to stay ANDed as a
				// whole.
				sb.AppendFormat("{0} {1} ",conjector,appendSqlWhere);
			}
			// The text is assigned only now, after all parameters are already in cmd.Parameters.
			// There is no ORDER BY, so the order of the returned list is whatever order the
			// database yields the rows in.
			cmd.CommandText=sb.ToString();
			// ExecuteReader runs the query, and the using block disposes the reader even if a row
			// fails to convert. Exceptions from execution or conversion are not caught: they reach
			// the caller, and the partly filled list is never returned.
			using (IDataReader reader=cmd.ExecuteReader()) {
				// Each Read moves to the next row. One VENDOR is built per row, in the order the
				// reader returns them.
				while (reader.Read()) {
					// Each result is a new object built from this instance's Database, not a copy
					// of dataObj, so template values never leak into the results.
					VENDOR dataObject=new VENDOR(Database);
					// The state is set to DataRowState.Unchanged before any field is filled, so
					// each loaded object starts out marked as matching what is stored. The values
					// below go straight into the underscore fields.
					dataObject._DataElementState=DataRowState.Unchanged;
					// Every mapped column follows the same steps. DBNull becomes null; otherwise
					// ConvertType receives the value, its runtime type and the target type, and
					// its result is cast. The schema test is the same one the SELECT list used, so
					// the indexer never names a column missing from the result.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) { if(reader["ID"]==System.DBNull.Value) dataObject._ID=null;  else  dataObject._ID=(System.String)ConvertType(reader["ID"],reader["ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) { if(reader["NAME"]==System.DBNull.Value) dataObject._NAME=null;  else  dataObject._NAME=(System.String)ConvertType(reader["NAME"],reader["NAME"].GetType(),typeof(System.String));   }
					// GetType is called only after the DBNull test. ADO.NET readers return
					// DBNull.Value, not null, for SQL NULL, so the value always has a runtime type
					// to report by this point.
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_1")) { if(reader["ADDR_1"]==System.DBNull.Value) dataObject._ADDR_1=null;  else  dataObject._ADDR_1=(System.String)ConvertType(reader["ADDR_1"],reader["ADDR_1"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_2")) { if(reader["ADDR_2"]==System.DBNull.Value) dataObject._ADDR_2=null;  else  dataObject._ADDR_2=(System.String)ConvertType(reader["ADDR_2"],reader["ADDR_2"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("ADDR_3")) { if(reader["ADDR_3"]==System.DBNull.Value) dataObject._ADDR_3=null;  else  dataObject._ADDR_3=(System.String)ConvertType(reader["ADDR_3"],reader["ADDR_3"].GetType(),typeof(System.String));   }
					// Casting to System.String throws InvalidCastException if ConvertType returns
					// anything other than a string or null. A failure on one column stops the
					// whole load.
					if (_TableObjectSchema.Fields.ContainsKey("CITY")) { if(reader["CITY"]==System.DBNull.Value) dataObject._CITY=null;  else  dataObject._CITY=(System.String)ConvertType(reader["CITY"],reader["CITY"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("STATE")) { if(reader["STATE"]==System.DBNull.Value) dataObject._STATE=null;  else  dataObject._STATE=(System.String)ConvertType(reader["STATE"],reader["STATE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("ZIPCODE")) { if(reader["ZIPCODE"]==System.DBNull.Value) dataObject._ZIPCODE=null;  else  dataObject._ZIPCODE=(System.String)ConvertType(reader["ZIPCODE"],reader["ZIPCODE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) { if(reader["COUNTRY"]==System.DBNull.Value) dataObject._COUNTRY=null;  else  dataObject._COUNTRY=(System.String)ConvertType(reader["COUNTRY"],reader["COUNTRY"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) { if(reader["CONTACT_FIRST_NAME"]==System.DBNull.Value) dataObject._CONTACT_FIRST_NAME=null;  else  dataObject._CONTACT_FIRST_NAME=(System.String)ConvertType(reader["CONTACT_FIRST_NAME"],reader["CONTACT_FIRST_NAME"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) { if(reader["CONTACT_LAST_NAME"]==System.DBNull.Value) dataObject._CONTACT_LAST_NAME=null;  else  dataObject._CONTACT_LAST_NAME=(System.String)ConvertType(reader["CONTACT_LAST_NAME"],reader["CONTACT_LAST_NAME"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) { if(reader["CONTACT_INITIAL"]==System.DBNull.Value) dataObject._CONTACT_INITIAL=null;  else  dataObject._CONTACT_INITIAL=(System.String)ConvertType(reader["CONTACT_INITIAL"],reader["CONTACT_INITIAL"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) { if(reader["CONTACT_POSITION"]==System.DBNull.Value) dataObject._CONTACT_POSITION=null;  else  dataObject._CONTACT_POSITION=(System.String)ConvertType(reader["CONTACT_POSITION"],reader["CONTACT_POSITION"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) { if(reader["CONTACT_HONORIFIC"]==System.DBNull.Value) dataObject._CONTACT_HONORIFIC=null;  else  dataObject._CONTACT_HONORIFIC=(System.String)ConvertType(reader["CONTACT_HONORIFIC"],reader["CONTACT_HONORIFIC"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) { if(reader["CONTACT_SALUTATION"]==System.DBNull.Value) dataObject._CONTACT_SALUTATION=null;  else  dataObject._CONTACT_SALUTATION=(System.String)ConvertType(reader["CONTACT_SALUTATION"],reader["CONTACT_SALUTATION"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) { if(reader["CONTACT_PHONE"]==System.DBNull.Value) dataObject._CONTACT_PHONE=null;  else  dataObject._CONTACT_PHONE=(System.String)ConvertType(reader["CONTACT_PHONE"],reader["CONTACT_PHONE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) { if(reader["CONTACT_FAX"]==System.DBNull.Value) dataObject._CONTACT_FAX=null;  else  dataObject._CONTACT_FAX=(System.String)ConvertType(reader["CONTACT_FAX"],reader["CONTACT_FAX"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_NAME")) { if(reader["REMIT_TO_NAME"]==System.DBNull.Value) dataObject._REMIT_TO_NAME=null;  else  dataObject._REMIT_TO_NAME=(System.String)ConvertType(reader["REMIT_TO_NAME"],reader["REMIT_TO_NAME"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_1")) { if(reader["REMIT_TO_ADDR_1"]==System.DBNull.Value) dataObject._REMIT_TO_ADDR_1=null;  else  dataObject._REMIT_TO_ADDR_1=(System.String)ConvertType(reader["REMIT_TO_ADDR_1"],reader["REMIT_TO_ADDR_1"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_2")) { if(reader["REMIT_TO_ADDR_2"]==System.DBNull.Value) dataObject._REMIT_TO_ADDR_2=null;  else  dataObject._REMIT_TO_ADDR_2=(System.String)ConvertType(reader["REMIT_TO_ADDR_2"],reader["REMIT_TO_ADDR_2"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ADDR_3")) { if(reader["REMIT_TO_ADDR_3"]==System.DBNull.Value) dataObject._REMIT_TO_ADDR_3=null;  else  dataObject._REMIT_TO_ADDR_3=(System.String)ConvertType(reader["REMIT_TO_ADDR_3"],reader["REMIT_TO_ADDR_3"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_CITY")) { if(reader["REMIT_TO_CITY"]==System.DBNull.Value) dataObject._REMIT_TO_CITY=null;  else  dataObject._REMIT_TO_CITY=(System.String)ConvertType(reader["REMIT_TO_CITY"],reader["REMIT_TO_CITY"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_STATE")) { if(reader["REMIT_TO_STATE"]==System.DBNull.Value) dataObject._REMIT_TO_STATE=null;  else  dataObject._REMIT_TO_STATE=(System.String)ConvertType(reader["REMIT_TO_STATE"],reader["REMIT_TO_STATE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_ZIPCODE")) { if(reader["REMIT_TO_ZIPCODE"]==System.DBNull.Value) dataObject._REMIT_TO_ZIPCODE=null;  else  dataObject._REMIT_TO_ZIPCODE=(System.String)ConvertType(reader["REMIT_TO_ZIPCODE"],reader["REMIT_TO_ZIPCODE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY")) { if(reader["REMIT_TO_COUNTRY"]==System.DBNull.Value) dataObject._REMIT_TO_COUNTRY=null;  else  dataObject._REMIT_TO_COUNTRY=(System.String)ConvertType(reader["REMIT_TO_COUNTRY"],reader["REMIT_TO_COUNTRY"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) { if(reader["FREE_ON_BOARD"]==System.DBNull.Value) dataObject._FREE_ON_BOARD=null;  else  dataObject._FREE_ON_BOARD=(System.String)ConvertType(reader["FREE_ON_BOARD"],reader["FREE_ON_BOARD"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) { if(reader["SHIP_VIA"]==System.DBNull.Value) dataObject._SHIP_VIA=null;  else  dataObject._SHIP_VIA=(System.String)ConvertType(reader["SHIP_VIA"],reader["SHIP_VIA"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("BUYER")) { if(reader["BUYER"]==System.DBNull.Value) dataObject._BUYER=null;  else  dataObject._BUYER=(System.String)ConvertType(reader["BUYER"],reader["BUYER"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("REPORT_1099_MISC")) { if(reader["REPORT_1099_MISC"]==System.DBNull.Value) dataObject._REPORT_1099_MISC=null;  else  dataObject._REPORT_1099_MISC=(System.String)ConvertType(reader["REPORT_1099_MISC"],reader["REPORT_1099_MISC"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) { if(reader["TERMS_NET_TYPE"]==System.DBNull.Value) dataObject._TERMS_NET_TYPE=null;  else  dataObject._TERMS_NET_TYPE=(System.String)ConvertType(reader["TERMS_NET_TYPE"],reader["TERMS_NET_TYPE"].GetType(),typeof(System.String));   }
					// Numeric columns map to Nullable<decimal>. The cast unboxes ConvertType's
					// result: a boxed decimal succeeds, while a boxed value of any other numeric
					// type, such as int, throws InvalidCastException.
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) { if(reader["TERMS_NET_DAYS"]==System.DBNull.Value) dataObject._TERMS_NET_DAYS=null;  else  dataObject._TERMS_NET_DAYS=(System.Nullable<System.Decimal>)ConvertType(reader["TERMS_NET_DAYS"],reader["TERMS_NET_DAYS"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					// Date columns map to Nullable<DateTime> in the same way. A NULL in the
					// database leaves the member null, which the HasValue test in the filter then
					// treats as unset.
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) { if(reader["TERMS_NET_DATE"]==System.DBNull.Value) dataObject._TERMS_NET_DATE=null;  else  dataObject._TERMS_NET_DATE=(System.Nullable<System.DateTime>)ConvertType(reader["TERMS_NET_DATE"],reader["TERMS_NET_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));   }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) { if(reader["TERMS_DISC_TYPE"]==System.DBNull.Value) dataObject._TERMS_DISC_TYPE=null;  else  dataObject._TERMS_DISC_TYPE=(System.String)ConvertType(reader["TERMS_DISC_TYPE"],reader["TERMS_DISC_TYPE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) { if(reader["TERMS_DISC_DAYS"]==System.DBNull.Value) dataObject._TERMS_DISC_DAYS=null;  else  dataObject._TERMS_DISC_DAYS=(System.Nullable<System.Decimal>)ConvertType(reader["TERMS_DISC_DAYS"],reader["TERMS_DISC_DAYS"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) { if(reader["TERMS_DISC_DATE"]==System.DBNull.Value) dataObject._TERMS_DISC_DATE=null;  else  dataObject._TERMS_DISC_DATE=(System.Nullable<System.DateTime>)ConvertType(reader["TERMS_DISC_DATE"],reader["TERMS_DISC_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));   }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) { if(reader["TERMS_DISC_PERCENT"]==System.DBNull.Value) dataObject._TERMS_DISC_PERCENT=null;  else  dataObject._TERMS_DISC_PERCENT=(System.Nullable<System.Decimal>)ConvertType(reader["TERMS_DISC_PERCENT"],reader["TERMS_DISC_PERCENT"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) { if(reader["TERMS_DESCRIPTION"]==System.DBNull.Value) dataObject._TERMS_DESCRIPTION=null;  else  dataObject._TERMS_DESCRIPTION=(System.String)ConvertType(reader["TERMS_DESCRIPTION"],reader["TERMS_DESCRIPTION"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if(reader["CURRENCY_ID"]==System.DBNull.Value) dataObject._CURRENCY_ID=null;  else  dataObject._CURRENCY_ID=(System.String)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) { if(reader["TAX_ID_NUMBER"]==System.DBNull.Value) dataObject._TAX_ID_NUMBER=null;  else  dataObject._TAX_ID_NUMBER=(System.String)ConvertType(reader["TAX_ID_NUMBER"],reader["TAX_ID_NUMBER"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if(reader["SITE_ID"]==System.DBNull.Value) dataObject._SITE_ID=null;  else  dataObject._SITE_ID=(System.String)ConvertType(reader["SITE_ID"],reader["SITE_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_GL_ACCT_ID")) { if(reader["DEF_EXP_GL_ACCT_ID"]==System.DBNull.Value) dataObject._DEF_EXP_GL_ACCT_ID=null;  else  dataObject._DEF_EXP_GL_ACCT_ID=(System.String)ConvertType(reader["DEF_EXP_GL_ACCT_ID"],reader["DEF_EXP_GL_ACCT_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) { if(reader["DEF_SLS_TAX_GRP_ID"]==System.DBNull.Value) dataObject._DEF_SLS_TAX_GRP_ID=null;  else  dataObject._DEF_SLS_TAX_GRP_ID=(System.String)ConvertType(reader["DEF_SLS_TAX_GRP_ID"],reader["DEF_SLS_TAX_GRP_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("MATCH_TYPE")) { if(reader["MATCH_TYPE"]==System.DBNull.Value) dataObject._MATCH_TYPE=null;  else  dataObject._MATCH_TYPE=(System.String)ConvertType(reader["MATCH_TYPE"],reader["MATCH_TYPE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("MATCH_HIGH_PCT")) { if(reader["MATCH_HIGH_PCT"]==System.DBNull.Value) dataObject._MATCH_HIGH_PCT=null;  else  dataObject._MATCH_HIGH_PCT=(System.Nullable<System.Decimal>)ConvertType(reader["MATCH_HIGH_PCT"],reader["MATCH_HIGH_PCT"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					if (_TableObjectSchema.Fields.ContainsKey("MATCH_LOW_PCT")) { if(reader["MATCH_LOW_PCT"]==System.DBNull.Value) dataObject._MATCH_LOW_PCT=null;  else  dataObject._MATCH_LOW_PCT=(System.Nullable<System.Decimal>)ConvertType(reader["MATCH_LOW_PCT"],reader["MATCH_LOW_PCT"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					if (_TableObjectSchema.Fields.ContainsKey("LAST_ORDER_DATE")) { if(reader["LAST_ORDER_DATE"]==System.DBNull.Value) dataObject._LAST_ORDER_DATE=null;  else  dataObject._LAST_ORDER_DATE=(System.Nullable<System.DateTime>)ConvertType(reader["LAST_ORDER_DATE"],reader["LAST_ORDER_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));   }
					if (_TableObjectSchema.Fields.ContainsKey("OPEN_DATE")) { if(reader["OPEN_DATE"]==System.DBNull.Value) dataObject._OPEN_DATE=null;  else  dataObject._OPEN_DATE=(System.Nullable<System.DateTime>)ConvertType(reader["OPEN_DATE"],reader["OPEN_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));   }
					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) { if(reader["MODIFY_DATE"]==System.DBNull.Value) dataObject._MODIFY_DATE=null;  else  dataObject._MODIFY_DATE=(System.Nullable<System.DateTime>)ConvertType(reader["MODIFY_DATE"],reader["MODIFY_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));   }
					// A string read back here can be fed into another LoadLike call as a template.
					// It then acts as a pattern, matching exactly unless it contains % or _.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { if(reader["USER_1"]==System.DBNull.Value) dataObject._USER_1=null;  else  dataObject._USER_1=(System.String)ConvertType(reader["USER_1"],reader["USER_1"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { if(reader["USER_2"]==System.DBNull.Value) dataObject._USER_2=null;  else  dataObject._USER_2=(System.String)ConvertType(reader["USER_2"],reader["USER_2"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { if(reader["USER_3"]==System.DBNull.Value) dataObject._USER_3=null;  else  dataObject._USER_3=(System.String)ConvertType(reader["USER_3"],reader["USER_3"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { if(reader["USER_4"]==System.DBNull.Value) dataObject._USER_4=null;  else  dataObject._USER_4=(System.String)ConvertType(reader["USER_4"],reader["USER_4"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { if(reader["USER_5"]==System.DBNull.Value) dataObject._USER_5=null;  else  dataObject._USER_5=(System.String)ConvertType(reader["USER_5"],reader["USER_5"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { if(reader["USER_6"]==System.DBNull.Value) dataObject._USER_6=null;  else  dataObject._USER_6=(System.String)ConvertType(reader["USER_6"],reader["USER_6"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { if(reader["USER_7"]==System.DBNull.Value) dataObject._USER_7=null;  else  dataObject._USER_7=(System.String)ConvertType(reader["USER_7"],reader["USER_7"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { if(reader["USER_8"]==System.DBNull.Value) dataObject._USER_8=null;  else  dataObject._USER_8=(System.String)ConvertType(reader["USER_8"],reader["USER_8"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { if(reader["USER_9"]==System.DBNull.Value) dataObject._USER_9=null;  else  dataObject._USER_9=(System.String)ConvertType(reader["USER_9"],reader["USER_9"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { if(reader["USER_10"]==System.DBNull.Value) dataObject._USER_10=null;  else  dataObject._USER_10=(System.String)ConvertType(reader["USER_10"],reader["USER_10"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { if(reader["ENTITY_ID"]==System.DBNull.Value) dataObject._ENTITY_ID=null;  else  dataObject._ENTITY_ID=(System.String)ConvertType(reader["ENTITY_ID"],reader["ENTITY_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_PAYB_ACCT_ID")) { if(reader["DEF_PAYB_ACCT_ID"]==System.DBNull.Value) dataObject._DEF_PAYB_ACCT_ID=null;  else  dataObject._DEF_PAYB_ACCT_ID=(System.String)ConvertType(reader["DEF_PAYB_ACCT_ID"],reader["DEF_PAYB_ACCT_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { if(reader["UDF_LAYOUT_ID"]==System.DBNull.Value) dataObject._UDF_LAYOUT_ID=null;  else  dataObject._UDF_LAYOUT_ID=(System.String)ConvertType(reader["UDF_LAYOUT_ID"],reader["UDF_LAYOUT_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) { if(reader["ARRIVAL_CODE"]==System.DBNull.Value) dataObject._ARRIVAL_CODE=null;  else  dataObject._ARRIVAL_CODE=(System.String)ConvertType(reader["ARRIVAL_CODE"],reader["ARRIVAL_CODE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) { if(reader["TRANS_CODE"]==System.DBNull.Value) dataObject._TRANS_CODE=null;  else  dataObject._TRANS_CODE=(System.String)ConvertType(reader["TRANS_CODE"],reader["TRANS_CODE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) { if(reader["COUNTRY_ID"]==System.DBNull.Value) dataObject._COUNTRY_ID=null;  else  dataObject._COUNTRY_ID=(System.String)ConvertType(reader["COUNTRY_ID"],reader["COUNTRY_ID"].GetType(),typeof(System.String));   }
					// NATURE_OF_TRANS is the first of three consecutive decimal mappings, each
					// going through the same unboxing cast as TERMS_NET_DAYS.
					if (_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) { if(reader["NATURE_OF_TRANS"]==System.DBNull.Value) dataObject._NATURE_OF_TRANS=null;  else  dataObject._NATURE_OF_TRANS=(System.Nullable<System.Decimal>)ConvertType(reader["NATURE_OF_TRANS"],reader["NATURE_OF_TRANS"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					if (_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) { if(reader["MODE_OF_TRANSPORT"]==System.DBNull.Value) dataObject._MODE_OF_TRANSPORT=null;  else  dataObject._MODE_OF_TRANSPORT=(System.Nullable<System.Decimal>)ConvertType(reader["MODE_OF_TRANSPORT"],reader["MODE_OF_TRANSPORT"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					if (_TableObjectSchema.Fields.ContainsKey("SIRET_NUMBER")) { if(reader["SIRET_NUMBER"]==System.DBNull.Value) dataObject._SIRET_NUMBER=null;  else  dataObject._SIRET_NUMBER=(System.Nullable<System.Decimal>)ConvertType(reader["SIRET_NUMBER"],reader["SIRET_NUMBER"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) { if(reader["VAT_REGISTRATION"]==System.DBNull.Value) dataObject._VAT_REGISTRATION=null;  else  dataObject._VAT_REGISTRATION=(System.String)ConvertType(reader["VAT_REGISTRATION"],reader["VAT_REGISTRATION"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_I")) { if(reader["VAT_BOOK_CODE_I"]==System.DBNull.Value) dataObject._VAT_BOOK_CODE_I=null;  else  dataObject._VAT_BOOK_CODE_I=(System.String)ConvertType(reader["VAT_BOOK_CODE_I"],reader["VAT_BOOK_CODE_I"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE_M")) { if(reader["VAT_BOOK_CODE_M"]==System.DBNull.Value) dataObject._VAT_BOOK_CODE_M=null;  else  dataObject._VAT_BOOK_CODE_M=(System.String)ConvertType(reader["VAT_BOOK_CODE_M"],reader["VAT_BOOK_CODE_M"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_EXEMPT")) { if(reader["VAT_EXEMPT"]==System.DBNull.Value) dataObject._VAT_EXEMPT=null;  else  dataObject._VAT_EXEMPT=(System.String)ConvertType(reader["VAT_EXEMPT"],reader["VAT_EXEMPT"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) { if(reader["WITHHOLDING_CODE"]==System.DBNull.Value) dataObject._WITHHOLDING_CODE=null;  else  dataObject._WITHHOLDING_CODE=(System.String)ConvertType(reader["WITHHOLDING_CODE"],reader["WITHHOLDING_CODE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID")) { if(reader["VEND_BANK_ACCT_ID"]==System.DBNull.Value) dataObject._VEND_BANK_ACCT_ID=null;  else  dataObject._VEND_BANK_ACCT_ID=(System.String)ConvertType(reader["VEND_BANK_ACCT_ID"],reader["VEND_BANK_ACCT_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE")) { if(reader["PAYEE_REF_CODE"]==System.DBNull.Value) dataObject._PAYEE_REF_CODE=null;  else  dataObject._PAYEE_REF_CODE=(System.String)ConvertType(reader["PAYEE_REF_CODE"],reader["PAYEE_REF_CODE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) { if(reader["PAYMENT_METHOD"]==System.DBNull.Value) dataObject._PAYMENT_METHOD=null;  else  dataObject._PAYMENT_METHOD=(System.String)ConvertType(reader["PAYMENT_METHOD"],reader["PAYMENT_METHOD"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) { if(reader["TYPE"]==System.DBNull.Value) dataObject._TYPE=null;  else  dataObject._TYPE=(System.String)ConvertType(reader["TYPE"],reader["TYPE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) { if(reader["SOCIAL_SECURITY_NO"]==System.DBNull.Value) dataObject._SOCIAL_SECURITY_NO=null;  else  dataObject._SOCIAL_SECURITY_NO=(System.String)ConvertType(reader["SOCIAL_SECURITY_NO"],reader["SOCIAL_SECURITY_NO"].GetType(),typeof(System.String));   }
					// DATE_OF_BIRTH maps like the other dates. A database NULL stays null and is
					// not replaced by a default date.
					if (_TableObjectSchema.Fields.ContainsKey("DATE_OF_BIRTH")) { if(reader["DATE_OF_BIRTH"]==System.DBNull.Value) dataObject._DATE_OF_BIRTH=null;  else  dataObject._DATE_OF_BIRTH=(System.Nullable<System.DateTime>)ConvertType(reader["DATE_OF_BIRTH"],reader["DATE_OF_BIRTH"].GetType(),typeof(System.Nullable<System.DateTime>));   }
					if (_TableObjectSchema.Fields.ContainsKey("SEX")) { if(reader["SEX"]==System.DBNull.Value) dataObject._SEX=null;  else  dataObject._SEX=(System.String)ConvertType(reader["SEX"],reader["SEX"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("PLACE_OF_BIRTH")) { if(reader["PLACE_OF_BIRTH"]==System.DBNull.Value) dataObject._PLACE_OF_BIRTH=null;  else  dataObject._PLACE_OF_BIRTH=(System.String)ConvertType(reader["PLACE_OF_BIRTH"],reader["PLACE_OF_BIRTH"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("STATE_OF_BIRTH")) { if(reader["STATE_OF_BIRTH"]==System.DBNull.Value) dataObject._STATE_OF_BIRTH=null;  else  dataObject._STATE_OF_BIRTH=(System.String)ConvertType(reader["STATE_OF_BIRTH"],reader["STATE_OF_BIRTH"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) { if(reader["PRIORITY"]==System.DBNull.Value) dataObject._PRIORITY=null;  else  dataObject._PRIORITY=(System.Nullable<System.Decimal>)ConvertType(reader["PRIORITY"],reader["PRIORITY"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_EXP_ACCT_ID")) { if(reader["DEF_EXP_ACCT_ID"]==System.DBNull.Value) dataObject._DEF_EXP_ACCT_ID=null;  else  dataObject._DEF_EXP_ACCT_ID=(System.String)ConvertType(reader["DEF_EXP_ACCT_ID"],reader["DEF_EXP_ACCT_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("QA_PERCENTAGE")) { if(reader["QA_PERCENTAGE"]==System.DBNull.Value) dataObject._QA_PERCENTAGE=null;  else  dataObject._QA_PERCENTAGE=(System.Nullable<System.Decimal>)ConvertType(reader["QA_PERCENTAGE"],reader["QA_PERCENTAGE"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					if (_TableObjectSchema.Fields.ContainsKey("PREF_ORDER_MEDIUM")) { if(reader["PREF_ORDER_MEDIUM"]==System.DBNull.Value) dataObject._PREF_ORDER_MEDIUM=null;  else  dataObject._PREF_ORDER_MEDIUM=(System.String)ConvertType(reader["PREF_ORDER_MEDIUM"],reader["PREF_ORDER_MEDIUM"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_CARRIER_ID")) { if(reader["DEF_CARRIER_ID"]==System.DBNull.Value) dataObject._DEF_CARRIER_ID=null;  else  dataObject._DEF_CARRIER_ID=(System.String)ConvertType(reader["DEF_CARRIER_ID"],reader["DEF_CARRIER_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) { if(reader["CONTACT_MOBILE"]==System.DBNull.Value) dataObject._CONTACT_MOBILE=null;  else  dataObject._CONTACT_MOBILE=(System.String)ConvertType(reader["CONTACT_MOBILE"],reader["CONTACT_MOBILE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) { if(reader["CONTACT_EMAIL"]==System.DBNull.Value) dataObject._CONTACT_EMAIL=null;  else  dataObject._CONTACT_EMAIL=(System.String)ConvertType(reader["CONTACT_EMAIL"],reader["CONTACT_EMAIL"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_TRANS_CURRENCY")) { if(reader["DEF_TRANS_CURRENCY"]==System.DBNull.Value) dataObject._DEF_TRANS_CURRENCY=null;  else  dataObject._DEF_TRANS_CURRENCY=(System.String)ConvertType(reader["DEF_TRANS_CURRENCY"],reader["DEF_TRANS_CURRENCY"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) { if(reader["DEF_LBL_FORMAT_ID"]==System.DBNull.Value) dataObject._DEF_LBL_FORMAT_ID=null;  else  dataObject._DEF_LBL_FORMAT_ID=(System.String)ConvertType(reader["DEF_LBL_FORMAT_ID"],reader["DEF_LBL_FORMAT_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) { if(reader["VAT_DISCOUNTED"]==System.DBNull.Value) dataObject._VAT_DISCOUNTED=null;  else  dataObject._VAT_DISCOUNTED=(System.String)ConvertType(reader["VAT_DISCOUNTED"],reader["VAT_DISCOUNTED"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_ALWAYS_DISC")) { if(reader["VAT_ALWAYS_DISC"]==System.DBNull.Value) dataObject._VAT_ALWAYS_DISC=null;  else  dataObject._VAT_ALWAYS_DISC=(System.String)ConvertType(reader["VAT_ALWAYS_DISC"],reader["VAT_ALWAYS_DISC"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) { if(reader["VAT_CODE"]==System.DBNull.Value) dataObject._VAT_CODE=null;  else  dataObject._VAT_CODE=(System.String)ConvertType(reader["VAT_CODE"],reader["VAT_CODE"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_OVERRIDE_SEQ")) { if(reader["VAT_OVERRIDE_SEQ"]==System.DBNull.Value) dataObject._VAT_OVERRIDE_SEQ=null;  else  dataObject._VAT_OVERRIDE_SEQ=(System.String)ConvertType(reader["VAT_OVERRIDE_SEQ"],reader["VAT_OVERRIDE_SEQ"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("RETURN_TRANS")) { if(reader["RETURN_TRANS"]==System.DBNull.Value) dataObject._RETURN_TRANS=null;  else  dataObject._RETURN_TRANS=(System.Nullable<System.Decimal>)ConvertType(reader["RETURN_TRANS"],reader["RETURN_TRANS"].GetType(),typeof(System.Nullable<System.Decimal>));   }
					if (_TableObjectSchema.Fields.ContainsKey("WEB_URL")) { if(reader["WEB_URL"]==System.DBNull.Value) dataObject._WEB_URL=null;  else  dataObject._WEB_URL=(System.String)ConvertType(reader["WEB_URL"],reader["WEB_URL"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) { if(reader["SHIPTO_ID"]==System.DBNull.Value) dataObject._SHIPTO_ID=null;  else  dataObject._SHIPTO_ID=(System.String)ConvertType(reader["SHIPTO_ID"],reader["SHIPTO_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) { if(reader["DISPATCH_ADDR_ID"]==System.DBNull.Value) dataObject._DISPATCH_ADDR_ID=null;  else  dataObject._DISPATCH_ADDR_ID=(System.String)ConvertType(reader["DISPATCH_ADDR_ID"],reader["DISPATCH_ADDR_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("DISP_PALLET_REQ")) { if(reader["DISP_PALLET_REQ"]==System.DBNull.Value) dataObject._DISP_PALLET_REQ=null;  else  dataObject._DISP_PALLET_REQ=(System.String)ConvertType(reader["DISP_PALLET_REQ"],reader["DISP_PALLET_REQ"].GetType(),typeof(System.String));   }
					// ACTIVE_FLAG comes back as whatever string is stored. No value is translated
					// or checked here.
					if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) { if(reader["ACTIVE_FLAG"]==System.DBNull.Value) dataObject._ACTIVE_FLAG=null;  else  dataObject._ACTIVE_FLAG=(System.String)ConvertType(reader["ACTIVE_FLAG"],reader["ACTIVE_FLAG"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) { if(reader["STATUS_EFF_DATE"]==System.DBNull.Value) dataObject._STATUS_EFF_DATE=null;  else  dataObject._STATUS_EFF_DATE=(System.Nullable<System.DateTime>)ConvertType(reader["STATUS_EFF_DATE"],reader["STATUS_EFF_DATE"].GetType(),typeof(System.Nullable<System.DateTime>));   }
					if (_TableObjectSchema.Fields.ContainsKey("DEF_TERMS_ID")) { if(reader["DEF_TERMS_ID"]==System.DBNull.Value) dataObject._DEF_TERMS_ID=null;  else  dataObject._DEF_TERMS_ID=(System.String)ConvertType(reader["DEF_TERMS_ID"],reader["DEF_TERMS_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_GROUP_ID")) { if(reader["VENDOR_GROUP_ID"]==System.DBNull.Value) dataObject._VENDOR_GROUP_ID=null;  else  dataObject._VENDOR_GROUP_ID=(System.String)ConvertType(reader["VENDOR_GROUP_ID"],reader["VENDOR_GROUP_ID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_VENDOR")) { if(reader["INTERNAL_VENDOR"]==System.DBNull.Value) dataObject._INTERNAL_VENDOR=null;  else  dataObject._INTERNAL_VENDOR=(System.String)ConvertType(reader["INTERNAL_VENDOR"],reader["INTERNAL_VENDOR"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("PREVENT_EDIT_PO_RECEIPT")) { if(reader["PREVENT_EDIT_PO_RECEIPT"]==System.DBNull.Value) dataObject._PREVENT_EDIT_PO_RECEIPT=null;  else  dataObject._PREVENT_EDIT_PO_RECEIPT=(System.String)ConvertType(reader["PREVENT_EDIT_PO_RECEIPT"],reader["PREVENT_EDIT_PO_RECEIPT"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT")) { if(reader["CONTACT_PHONE_EXT"]==System.DBNull.Value) dataObject._CONTACT_PHONE_EXT=null;  else  dataObject._CONTACT_PHONE_EXT=(System.String)ConvertType(reader["CONTACT_PHONE_EXT"],reader["CONTACT_PHONE_EXT"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER")) { if(reader["EMAIL_VEND_ON_NEW_ORDER"]==System.DBNull.Value) dataObject._EMAIL_VEND_ON_NEW_ORDER=null;  else  dataObject._EMAIL_VEND_ON_NEW_ORDER=(System.String)ConvertType(reader["EMAIL_VEND_ON_NEW_ORDER"],reader["EMAIL_VEND_ON_NEW_ORDER"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER")) { if(reader["EMAIL_VEND_ON_CHG_ORDER"]==System.DBNull.Value) dataObject._EMAIL_VEND_ON_CHG_ORDER=null;  else  dataObject._EMAIL_VEND_ON_CHG_ORDER=(System.String)ConvertType(reader["EMAIL_VEND_ON_CHG_ORDER"],reader["EMAIL_VEND_ON_CHG_ORDER"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT")) { if(reader["EMAIL_VEND_ON_PO_RECEIPT"]==System.DBNull.Value) dataObject._EMAIL_VEND_ON_PO_RECEIPT=null;  else  dataObject._EMAIL_VEND_ON_PO_RECEIPT=(System.String)ConvertType(reader["EMAIL_VEND_ON_PO_RECEIPT"],reader["EMAIL_VEND_ON_PO_RECEIPT"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER")) { if(reader["EMAIL_EMPL_ON_NEW_ORDER"]==System.DBNull.Value) dataObject._EMAIL_EMPL_ON_NEW_ORDER=null;  else  dataObject._EMAIL_EMPL_ON_NEW_ORDER=(System.String)ConvertType(reader["EMAIL_EMPL_ON_NEW_ORDER"],reader["EMAIL_EMPL_ON_NEW_ORDER"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER")) { if(reader["EMAIL_EMPL_ON_CHG_ORDER"]==System.DBNull.Value) dataObject._EMAIL_EMPL_ON_CHG_ORDER=null;  else  dataObject._EMAIL_EMPL_ON_CHG_ORDER=(System.String)ConvertType(reader["EMAIL_EMPL_ON_CHG_ORDER"],reader["EMAIL_EMPL_ON_CHG_ORDER"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT")) { if(reader["EMAIL_EMPL_ON_PO_RECEIPT"]==System.DBNull.Value) dataObject._EMAIL_EMPL_ON_PO_RECEIPT=null;  else  dataObject._EMAIL_EMPL_ON_PO_RECEIPT=(System.String)ConvertType(reader["EMAIL_EMPL_ON_PO_RECEIPT"],reader["EMAIL_EMPL_ON_PO_RECEIPT"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID")) { if(reader["EMAIL_EMPL_ON_INV_PAID"]==System.DBNull.Value) dataObject._EMAIL_EMPL_ON_INV_PAID=null;  else  dataObject._EMAIL_EMPL_ON_INV_PAID=(System.String)ConvertType(reader["EMAIL_EMPL_ON_INV_PAID"],reader["EMAIL_EMPL_ON_INV_PAID"].GetType(),typeof(System.String));   }
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_COUNTRY_ID")) { if(reader["VENDOR_COUNTRY_ID"]==System.DBNull.Value) dataObject._VENDOR_COUNTRY_ID=null;  else  dataObject._VENDOR_COUNTRY_ID=(System.String)ConvertType(reader["VENDOR_COUNTRY_ID"],reader["VENDOR_COUNTRY_ID"].GetType(),typeof(System.String));   }
					// For any column the schema lacks, no assignment runs, so that field keeps
					// whatever the VENDOR constructor gave it.
					if (_TableObjectSchema.Fields.ContainsKey("REMIT_TO_COUNTRY_ID")) { if(reader["REMIT_TO_COUNTRY_ID"]==System.DBNull.Value) dataObject._REMIT_TO_COUNTRY_ID=null;  else  dataObject._REMIT_TO_COUNTRY_ID=(System.String)ConvertType(reader["REMIT_TO_COUNTRY_ID"],reader["REMIT_TO_COUNTRY_ID"].GetType(),typeof(System.String));   }
					// The object is added to the list before OnLoadEvent fires, so a handler sees
					// it already counted among the results.
					dataObjects.Add(dataObject);
					// OnLoadEvent, when anything is attached, is raised once per row with the
					// loaded object as sender and a fresh EventArgs. It runs while the reader is
					// still open, inside the read loop.
					if (OnLoadEvent!=null) OnLoadEvent(dataObject,new EventArgs());
				}
				// Close ends the reader after every row has been consumed. The using block then
				// disposes it.
				reader.Close();
			}
			// The command is disposed once the reader is finished. No further use of cmd follows.
			cmd.Dispose();
			// OnMultiLoadEvent fires once with the full list as sender, after the reader and
			// command are done. It also fires when the list is empty.
			if (OnMultiLoadEvent!=null) OnMultiLoadEvent(dataObjects,new EventArgs());
			// The caller receives the same list instance that OnMultiLoadEvent handlers saw, so
			// any change a handler made to it shows up in the result.
			return dataObjects;
		}
	}
}
