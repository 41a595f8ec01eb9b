/*
 * Runs a query-by-example search on the QUOTE table and turns each returned row into a QUOTE
 * object. LoadLike checks _TableObjectSchema.Fields three times for each column: to build the
 * SELECT list, to decide whether a non-null property of dataObj becomes a LIKE condition, and to
 * decide whether a reader column is copied into the new object. Each condition's parameter is
 * added to the command right after its placeholder is written, so placeholders and parameters stay
 * in the same order. Each mapped row goes into the result list and raises OnLoadEvent, and the
 * finished list is then passed to OnMultiLoadEvent.
 */
namespace BelnoLin.VE
{
	public abstract partial class _QUOTE : BelnoLin.AllObjects.BaseDomainObject
	{
				/// <summary>
				/// Returns the QUOTE rows whose columns match, by SQL LIKE, each non-null property
				/// of dataObj, further limited by appendSqlWhere when that string is not null or
				/// empty. If every listed property is null and appendSqlWhere is empty, no WHERE
				/// clause is written, so the whole table is loaded. dataObj is read for each column
				/// the schema contains, so a null dataObj throws as soon as one of those columns is
				/// present. When no rows come back the result is an empty list, not null.
				/// </summary>
				public System.Collections.Generic.List<QUOTE> LoadLike(QUOTE dataObj, string appendSqlWhere)
		{
				// The command is created once and reused. The WHERE section adds its parameters to
				// it, the SQL text is assigned only after the whole statement is built, and it is
				// disposed after the reader block ends.
				System.Data.IDbCommand cmd = CreateNewCommand; // set up
					// Rows are added in the order the reader returns them. The statement has no
					// ORDER BY, so that order is whatever the database produces.
					System.Collections.Generic.List<QUOTE> collection = new System.Collections.Generic.List<QUOTE>();
					System.Text.StringBuilder sql = new System.Text.StringBuilder();
					// The column list is built only from columns the schema reports. The same
					// ContainsKey tests guard the reader mapping further down, so the reader is
					// never asked for a column that was left out of the SELECT list.
					sql.Append("SELECT ");
					// ID is the only column written without a leading comma. Each later column is
					// written as a comma, its name and a space, so a schema holding ID, NAME and
					// CITY gives "SELECT ID ,NAME ,CITY ".
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
						sql.Append("ID ");
					// The columns are appended in a fixed order that the filter section and the
					// reader loop repeat. Keeping the three lists in step makes it easy to confirm
					// that a column added to one has been added to all three.
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
						sql.Append(",CUSTOMER_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("NAME"))
						sql.Append(",NAME ");
					// ADDR_1 to ADDR_3 are three separate columns, and each can be present in the
					// schema on its own.
					if(_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
						sql.Append(",ADDR_1 ");
					if(_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
						sql.Append(",ADDR_2 ");
					if(_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
						sql.Append(",ADDR_3 ");
					if(_TableObjectSchema.Fields.ContainsKey("CITY"))
						sql.Append(",CITY ");
					if(_TableObjectSchema.Fields.ContainsKey("STATE"))
						sql.Append(",STATE ");
					if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
						sql.Append(",ZIPCODE ");
					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
						sql.Append(",COUNTRY ");
					// Where a column sits in the SELECT list does not matter for mapping. The
					// reader loop looks up every column by name, not by position.
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
						sql.Append(",CONTACT_FIRST_NAME ");
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
						sql.Append(",CONTACT_LAST_NAME ");
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
						sql.Append(",CONTACT_INITIAL ");
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
						sql.Append(",CONTACT_POSITION ");
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
						sql.Append(",CONTACT_HONORIFIC ");
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
						sql.Append(",CONTACT_SALUTATION ");
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
						sql.Append(",CONTACT_PHONE ");
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
						sql.Append(",CONTACT_FAX ");
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
						sql.Append(",CONTACT_EMAIL ");
					if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
						sql.Append(",SALESREP_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
						sql.Append(",TERRITORY ");
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
						sql.Append(",STATUS ");
					// Date columns such as WON_LOSS_DATE are selected as they are. Conversion to
					// DateTime? happens later through ConvertType, not in the SQL.
					if(_TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE"))
						sql.Append(",WON_LOSS_DATE ");
					if(_TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON"))
						sql.Append(",WON_LOSS_REASON ");
					if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
						sql.Append(",QUOTE_DATE ");
					if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
						sql.Append(",EXPIRATION_DATE ");
					if(_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
						sql.Append(",FOLLOWUP_DATE ");
					if(_TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE"))
						sql.Append(",EXPECTED_WIN_DATE ");
					// WIN_PROBABILITY is read back as decimal? further down, so ConvertType must
					// be able to turn the column's value into a decimal.
					if(_TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY"))
						sql.Append(",WIN_PROBABILITY ");
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
						sql.Append(",SHIP_VIA ");
					if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
						sql.Append(",FREE_ON_BOARD ");
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
						sql.Append(",TERMS_NET_TYPE ");
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
						sql.Append(",TERMS_NET_DAYS ");
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
						sql.Append(",TERMS_NET_DATE ");
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
						sql.Append(",TERMS_DISC_DAYS ");
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
						sql.Append(",TERMS_DISC_TYPE ");
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
						sql.Append(",TERMS_DISC_DATE ");
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
						sql.Append(",TERMS_DISC_PERCENT ");
					// The TERMS_ columns mix text, day counts, dates and a percentage. The SELECT
					// list treats them all alike, and their types matter only in the reader loop.
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
						sql.Append(",TERMS_DESCRIPTION ");
					if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
						sql.Append(",FREIGHT_TERMS ");
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
						sql.Append(",CREATE_DATE ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
						sql.Append(",USER_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME"))
						sql.Append(",QUOTED_LEADTIME ");
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
						sql.Append(",CURRENCY_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
						sql.Append(",ENTITY_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
						sql.Append(",DISCOUNT_CODE ");
					if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
						sql.Append(",PRINTED_DATE ");
					// USER_1 to USER_10 are ten separate columns. Each has its own guard here, in
					// the WHERE section and in the reader loop, so adding or removing one means
					// changing all three places.
					if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
						sql.Append(",USER_1 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
						sql.Append(",USER_2 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
						sql.Append(",USER_3 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
						sql.Append(",USER_4 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
						sql.Append(",USER_5 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
						sql.Append(",USER_6 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
						sql.Append(",USER_7 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
						sql.Append(",USER_8 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
						sql.Append(",USER_9 ");
					if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
						sql.Append(",USER_10 ");
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
						sql.Append(",UDF_LAYOUT_ID ");
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
						sql.Append(",STATUS_EFF_DATE ");
					if(_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
						sql.Append(",PROJECT_ID ");
					// TERMS_ID is the last optional column. Because every column token ends with a
					// space, the FROM keyword that follows never runs into the last column name.
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
						sql.Append(",TERMS_ID ");
					// The table name is fixed, so this method reads QUOTE whatever the schema
					// object describes. The trailing space separates the table name from the first
					// WHERE keyword.
					sql.Append("FROM QUOTE ");
					// Holds the schema definition of the column being filtered. It is reassigned
					// for each column and passed to GetParameter with the value, so each parameter
					// is built from its own column's definition.
					BelnoLin.Schema.FieldObjectDefinition field;
					// where clause 
					string where = string.Empty;
					// Each filter block applies three checks in order: the schema must contain the
					// column, the dataObj property must be non-null, and only then are the SQL
					// fragment and its parameter added. Example: with NAME = "AC%", CITY = "Dal%"
					// and every other property null, this produces "WHERE NAME LIKE <prefix>NAME
					// AND CITY LIKE <prefix>CITY " and two parameters, NAME first and CITY second.
					if(_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						field = _TableObjectSchema.Fields["ID"];
						// Only null skips a column. An empty string is not null, so it still adds
						// a condition on this column.
						if(dataObj.ID != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							// The comparison is LIKE, with the value passed on unchanged. No
							// wildcard is added here, so the caller supplies any % or _ it wants.
							// The placeholder is ParameterPrefix followed directly by the column
							// name.
							sql.AppendFormat("{0} ID LIKE {1}ID ", where,  ParameterPrefix);
							// The parameter is added right after its placeholder is written. This
							// keeps the order of parameters on the command the same as the order
							// of placeholders in the text, which matters for providers that bind
							// by position.
							cmd.Parameters.Add(GetParameter(field, dataObj.ID));
						}
					}
					// When ID was also given, this is the first block that writes AND instead of
					// WHERE.
					if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						field = _TableObjectSchema.Fields["CUSTOMER_ID"];
						if(dataObj.CUSTOMER_ID != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("NAME"))
					{
						field = _TableObjectSchema.Fields["NAME"];
						// A prefix search passes NAME as a pattern such as "AC%". A value with no
						// % or _ in it is matched without any wildcard expansion.
						if(dataObj.NAME != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} NAME LIKE {1}NAME ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
						}
					}
					// The three address blocks are independent. Setting ADDR_1 alone filters on
					// that column only and leaves ADDR_2 and ADDR_3 unrestricted.
					if(_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
					{
						field = _TableObjectSchema.Fields["ADDR_1"];
						if(dataObj.ADDR_1 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_1));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
					{
						field = _TableObjectSchema.Fields["ADDR_2"];
						if(dataObj.ADDR_2 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_2));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
					{
						field = _TableObjectSchema.Fields["ADDR_3"];
						if(dataObj.ADDR_3 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_3));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CITY"))
					{
						field = _TableObjectSchema.Fields["CITY"];
						if(dataObj.CITY != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CITY LIKE {1}CITY ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CITY));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATE"))
					{
						field = _TableObjectSchema.Fields["STATE"];
						if(dataObj.STATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} STATE LIKE {1}STATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.STATE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
					{
						field = _TableObjectSchema.Fields["ZIPCODE"];
						if(dataObj.ZIPCODE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.ZIPCODE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
					{
						field = _TableObjectSchema.Fields["COUNTRY"];
						if(dataObj.COUNTRY != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY));
						}
					}
					// The contact blocks follow. Each one checks the dataObj property with the
					// same name, so the caller decides which filters apply just by choosing which
					// properties to leave non-null.
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					{
						field = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
						if(dataObj.CONTACT_FIRST_NAME != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FIRST_NAME));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					{
						field = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
						if(dataObj.CONTACT_LAST_NAME != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_LAST_NAME));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					{
						field = _TableObjectSchema.Fields["CONTACT_INITIAL"];
						if(dataObj.CONTACT_INITIAL != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_INITIAL));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					{
						field = _TableObjectSchema.Fields["CONTACT_POSITION"];
						if(dataObj.CONTACT_POSITION != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_POSITION));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					{
						field = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
						if(dataObj.CONTACT_HONORIFIC != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_HONORIFIC));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					{
						field = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
						if(dataObj.CONTACT_SALUTATION != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_SALUTATION));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
					{
						field = _TableObjectSchema.Fields["CONTACT_PHONE"];
						if(dataObj.CONTACT_PHONE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					{
						field = _TableObjectSchema.Fields["CONTACT_FAX"];
						if(dataObj.CONTACT_FAX != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FAX));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					{
						field = _TableObjectSchema.Fields["CONTACT_EMAIL"];
						if(dataObj.CONTACT_EMAIL != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_EMAIL));
						}
					}
					// SALESREP_ID is compared with LIKE, not =, so a partial id followed by % can
					// select several rows.
					if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
						field = _TableObjectSchema.Fields["SALESREP_ID"];
						if(dataObj.SALESREP_ID != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.SALESREP_ID));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
					{
						field = _TableObjectSchema.Fields["TERRITORY"];
						if(dataObj.TERRITORY != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} TERRITORY LIKE {1}TERRITORY ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.TERRITORY));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						field = _TableObjectSchema.Fields["STATUS"];
						if(dataObj.STATUS != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
						}
					}
					// Date columns use the same LIKE template. The parameter carries the DateTime?
					// value and is built by GetParameter from this column's schema definition.
					if(_TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE"))
					{
						field = _TableObjectSchema.Fields["WON_LOSS_DATE"];
						if(dataObj.WON_LOSS_DATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} WON_LOSS_DATE LIKE {1}WON_LOSS_DATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.WON_LOSS_DATE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON"))
					{
						field = _TableObjectSchema.Fields["WON_LOSS_REASON"];
						if(dataObj.WON_LOSS_REASON != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} WON_LOSS_REASON LIKE {1}WON_LOSS_REASON ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.WON_LOSS_REASON));
						}
					}
					// QUOTE_DATE, like the other date blocks, is skipped when the property is
					// null. Leaving a date null is how a caller keeps it out of the search.
					if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
					{
						field = _TableObjectSchema.Fields["QUOTE_DATE"];
						if(dataObj.QUOTE_DATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} QUOTE_DATE LIKE {1}QUOTE_DATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.QUOTE_DATE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
					{
						field = _TableObjectSchema.Fields["EXPIRATION_DATE"];
						if(dataObj.EXPIRATION_DATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.EXPIRATION_DATE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
					{
						field = _TableObjectSchema.Fields["FOLLOWUP_DATE"];
						if(dataObj.FOLLOWUP_DATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} FOLLOWUP_DATE LIKE {1}FOLLOWUP_DATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.FOLLOWUP_DATE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE"))
					{
						field = _TableObjectSchema.Fields["EXPECTED_WIN_DATE"];
						if(dataObj.EXPECTED_WIN_DATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} EXPECTED_WIN_DATE LIKE {1}EXPECTED_WIN_DATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.EXPECTED_WIN_DATE));
						}
					}
					// Numeric properties such as WIN_PROBABILITY are filtered the same way as
					// text. A value of 0 is not null, so it still adds a condition, while null
					// leaves the column unfiltered.
					if(_TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY"))
					{
						field = _TableObjectSchema.Fields["WIN_PROBABILITY"];
						if(dataObj.WIN_PROBABILITY != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} WIN_PROBABILITY LIKE {1}WIN_PROBABILITY ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.WIN_PROBABILITY));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
					{
						field = _TableObjectSchema.Fields["SHIP_VIA"];
						if(dataObj.SHIP_VIA != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_VIA));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
					{
						field = _TableObjectSchema.Fields["FREE_ON_BOARD"];
						if(dataObj.FREE_ON_BOARD != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.FREE_ON_BOARD));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
					{
						field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
						if(dataObj.TERMS_NET_TYPE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_TYPE));
						}
					}
					// TERMS_NET_DAYS is read back as decimal? below. The check here is only
					// against null, so a day count of zero still filters.
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
					{
						field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
						if(dataObj.TERMS_NET_DAYS != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DAYS));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
					{
						field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
						if(dataObj.TERMS_NET_DATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DATE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
					{
						field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
						if(dataObj.TERMS_DISC_DAYS != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DAYS));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
					{
						field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
						if(dataObj.TERMS_DISC_TYPE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_TYPE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
					{
						field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
						if(dataObj.TERMS_DISC_DATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DATE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
					{
						field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
						if(dataObj.TERMS_DISC_PERCENT != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_PERCENT));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
					{
						field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
						if(dataObj.TERMS_DESCRIPTION != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DESCRIPTION));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
					{
						field = _TableObjectSchema.Fields["FREIGHT_TERMS"];
						if(dataObj.FREIGHT_TERMS != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} FREIGHT_TERMS LIKE {1}FREIGHT_TERMS ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.FREIGHT_TERMS));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						field = _TableObjectSchema.Fields["CREATE_DATE"];
						if(dataObj.CREATE_DATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						field = _TableObjectSchema.Fields["USER_ID"];
						if(dataObj.USER_ID != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME"))
					{
						field = _TableObjectSchema.Fields["QUOTED_LEADTIME"];
						if(dataObj.QUOTED_LEADTIME != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} QUOTED_LEADTIME LIKE {1}QUOTED_LEADTIME ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.QUOTED_LEADTIME));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						field = _TableObjectSchema.Fields["CURRENCY_ID"];
						if(dataObj.CURRENCY_ID != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						field = _TableObjectSchema.Fields["ENTITY_ID"];
						if(dataObj.ENTITY_ID != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
					{
						field = _TableObjectSchema.Fields["DISCOUNT_CODE"];
						if(dataObj.DISCOUNT_CODE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} DISCOUNT_CODE LIKE {1}DISCOUNT_CODE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.DISCOUNT_CODE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
					{
						field = _TableObjectSchema.Fields["PRINTED_DATE"];
						if(dataObj.PRINTED_DATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} PRINTED_DATE LIKE {1}PRINTED_DATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.PRINTED_DATE));
						}
					}
					// The ten USER_n blocks are independent. Setting several of them on dataObj
					// adds one AND-joined LIKE test and one parameter for each non-null value.
					if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						field = _TableObjectSchema.Fields["USER_1"];
						if(dataObj.USER_1 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						field = _TableObjectSchema.Fields["USER_2"];
						if(dataObj.USER_2 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						field = _TableObjectSchema.Fields["USER_3"];
						if(dataObj.USER_3 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						field = _TableObjectSchema.Fields["USER_4"];
						if(dataObj.USER_4 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						field = _TableObjectSchema.Fields["USER_5"];
						if(dataObj.USER_5 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						field = _TableObjectSchema.Fields["USER_6"];
						if(dataObj.USER_6 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						field = _TableObjectSchema.Fields["USER_7"];
						if(dataObj.USER_7 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						field = _TableObjectSchema.Fields["USER_8"];
						if(dataObj.USER_8 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						field = _TableObjectSchema.Fields["USER_9"];
						if(dataObj.USER_9 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						field = _TableObjectSchema.Fields["USER_10"];
						if(dataObj.USER_10 != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
						}
					}
					// UDF_LAYOUT_ID is filtered as text, like the other id columns.
					if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
						if(dataObj.UDF_LAYOUT_ID != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
						if(dataObj.STATUS_EFF_DATE != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
						}
					}
					if(_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						field = _TableObjectSchema.Fields["PROJECT_ID"];
						if(dataObj.PROJECT_ID != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_ID));
						}
					}
					// TERMS_ID is the last generated condition. After it, where is still empty
					// only if no property of dataObj was both present in the schema and non-null.
					if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
					{
						field = _TableObjectSchema.Fields["TERMS_ID"];
						if(dataObj.TERMS_ID != null)
						{ if(where == string.Empty) where = "WHERE"; else where = "AND";
							sql.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", where,  ParameterPrefix);
							cmd.Parameters.Add(GetParameter(field, dataObj.TERMS_ID));
						}
					}
					// appendSqlWhere is written into the SQL text as given, after all generated
					// conditions. It is preceded by WHERE if no condition came before and by AND
					// otherwise. Example: NAME = "AC%" with appendSqlWhere = "STATUS = 'W'" yields
					// "WHERE NAME LIKE <prefix>NAME AND STATUS = 'W' ". No parameters are added
					// for it here, so it must be complete SQL on its own.
					if(!string.IsNullOrEmpty(appendSqlWhere))
					{ if(where == string.Empty) where = "WHERE"; else where = "AND";
					sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
					}
					// The text is assigned only now, once the SELECT list, FROM and every
					// condition are in place. The using block disposes the reader even when
					// mapping a row throws.
					cmd.CommandText = sql.ToString();					using (System.Data.IDataReader reader = cmd.ExecuteReader()) 
						{
						// setup
						while(reader.Read())
						{
							// A new QUOTE is created for each row and given this object's
							// Database.
							QUOTE tmp = new QUOTE(Database);
							// The state is set to Unchanged because the values come straight from
							// the database row. The assignments below write the
							// underscore-prefixed members directly.
							tmp._DataElementState = System.Data.DataRowState.Unchanged;
							// Each column is copied only if the schema contains it, the same test
							// that put it in the SELECT list, so every lookup by name refers to a
							// selected column. DBNull becomes null. Any other value is passed to
							// ConvertType with its runtime type and the target type, and the
							// result is cast to the member's type.
							if(_TableObjectSchema.Fields.ContainsKey("ID"))
							{
								// Comparing with == works here because DBNull.Value is a single
								// shared instance, so reference equality identifies a database
								// NULL.
								if(reader["ID"] == System.DBNull.Value)
									tmp._ID = null;
								else
									tmp._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
							}
							// Text columns are cast to string. If ConvertType returns something
							// that is not a string, the cast throws and the load stops partway
							// through.
							if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
							{
								if(reader["CUSTOMER_ID"] == System.DBNull.Value)
									tmp._CUSTOMER_ID = null;
								else
									tmp._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("NAME"))
							{
								if(reader["NAME"] == System.DBNull.Value)
									tmp._NAME = null;
								else
									tmp._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("ADDR_1"))
							{
								if(reader["ADDR_1"] == System.DBNull.Value)
									tmp._ADDR_1 = null;
								else
									tmp._ADDR_1 = (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("ADDR_2"))
							{
								if(reader["ADDR_2"] == System.DBNull.Value)
									tmp._ADDR_2 = null;
								else
									tmp._ADDR_2 = (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("ADDR_3"))
							{
								if(reader["ADDR_3"] == System.DBNull.Value)
									tmp._ADDR_3 = null;
								else
									tmp._ADDR_3 = (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string));
							}
							// No trimming or formatting is applied, so the member holds exactly
							// what ConvertType returns.
							if(_TableObjectSchema.Fields.ContainsKey("CITY"))
							{
								if(reader["CITY"] == System.DBNull.Value)
									tmp._CITY = null;
								else
									tmp._CITY = (string)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("STATE"))
							{
								if(reader["STATE"] == System.DBNull.Value)
									tmp._STATE = null;
								else
									tmp._STATE = (string)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
							{
								if(reader["ZIPCODE"] == System.DBNull.Value)
									tmp._ZIPCODE = null;
								else
									tmp._ZIPCODE = (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
							{
								if(reader["COUNTRY"] == System.DBNull.Value)
									tmp._COUNTRY = null;
								else
									tmp._COUNTRY = (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
							{
								if(reader["CONTACT_FIRST_NAME"] == System.DBNull.Value)
									tmp._CONTACT_FIRST_NAME = null;
								else
									tmp._CONTACT_FIRST_NAME = (string)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
							{
								if(reader["CONTACT_LAST_NAME"] == System.DBNull.Value)
									tmp._CONTACT_LAST_NAME = null;
								else
									tmp._CONTACT_LAST_NAME = (string)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
							{
								if(reader["CONTACT_INITIAL"] == System.DBNull.Value)
									tmp._CONTACT_INITIAL = null;
								else
									tmp._CONTACT_INITIAL = (string)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
							{
								if(reader["CONTACT_POSITION"] == System.DBNull.Value)
									tmp._CONTACT_POSITION = null;
								else
									tmp._CONTACT_POSITION = (string)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
							{
								if(reader["CONTACT_HONORIFIC"] == System.DBNull.Value)
									tmp._CONTACT_HONORIFIC = null;
								else
									tmp._CONTACT_HONORIFIC = (string)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
							{
								if(reader["CONTACT_SALUTATION"] == System.DBNull.Value)
									tmp._CONTACT_SALUTATION = null;
								else
									tmp._CONTACT_SALUTATION = (string)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
							{
								if(reader["CONTACT_PHONE"] == System.DBNull.Value)
									tmp._CONTACT_PHONE = null;
								else
									tmp._CONTACT_PHONE = (string)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
							{
								if(reader["CONTACT_FAX"] == System.DBNull.Value)
									tmp._CONTACT_FAX = null;
								else
									tmp._CONTACT_FAX = (string)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
							{
								if(reader["CONTACT_EMAIL"] == System.DBNull.Value)
									tmp._CONTACT_EMAIL = null;
								else
									tmp._CONTACT_EMAIL = (string)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
							{
								if(reader["SALESREP_ID"] == System.DBNull.Value)
									tmp._SALESREP_ID = null;
								else
									tmp._SALESREP_ID = (string)ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
							{
								if(reader["TERRITORY"] == System.DBNull.Value)
									tmp._TERRITORY = null;
								else
									tmp._TERRITORY = (string)ConvertType(reader["TERRITORY"], reader["TERRITORY"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
							{
								if(reader["STATUS"] == System.DBNull.Value)
									tmp._STATUS = null;
								else
									tmp._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("WON_LOSS_DATE"))
							{
								// Date columns are converted to DateTime?. The cast succeeds when
								// ConvertType returns a boxed DateTime or null, because unboxing a
								// boxed DateTime to DateTime? is allowed.
								if(reader["WON_LOSS_DATE"] == System.DBNull.Value)
									tmp._WON_LOSS_DATE = null;
								else
									tmp._WON_LOSS_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["WON_LOSS_DATE"], reader["WON_LOSS_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
							}
							if(_TableObjectSchema.Fields.ContainsKey("WON_LOSS_REASON"))
							{
								if(reader["WON_LOSS_REASON"] == System.DBNull.Value)
									tmp._WON_LOSS_REASON = null;
								else
									tmp._WON_LOSS_REASON = (string)ConvertType(reader["WON_LOSS_REASON"], reader["WON_LOSS_REASON"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
							{
								if(reader["QUOTE_DATE"] == System.DBNull.Value)
									tmp._QUOTE_DATE = null;
								else
									tmp._QUOTE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["QUOTE_DATE"], reader["QUOTE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
							}
							if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
							{
								if(reader["EXPIRATION_DATE"] == System.DBNull.Value)
									tmp._EXPIRATION_DATE = null;
								else
									tmp._EXPIRATION_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["EXPIRATION_DATE"], reader["EXPIRATION_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
							}
							if(_TableObjectSchema.Fields.ContainsKey("FOLLOWUP_DATE"))
							{
								if(reader["FOLLOWUP_DATE"] == System.DBNull.Value)
									tmp._FOLLOWUP_DATE = null;
								else
									tmp._FOLLOWUP_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["FOLLOWUP_DATE"], reader["FOLLOWUP_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
							}
							if(_TableObjectSchema.Fields.ContainsKey("EXPECTED_WIN_DATE"))
							{
								if(reader["EXPECTED_WIN_DATE"] == System.DBNull.Value)
									tmp._EXPECTED_WIN_DATE = null;
								else
									tmp._EXPECTED_WIN_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["EXPECTED_WIN_DATE"], reader["EXPECTED_WIN_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
							}
							if(_TableObjectSchema.Fields.ContainsKey("WIN_PROBABILITY"))
							{
								// WIN_PROBABILITY is converted to decimal?. A column stored as a
								// double relies on ConvertType to produce a decimal, because
								// unboxing a boxed double straight to decimal? would throw.
								if(reader["WIN_PROBABILITY"] == System.DBNull.Value)
									tmp._WIN_PROBABILITY = null;
								else
									tmp._WIN_PROBABILITY = (System.Nullable<decimal>)ConvertType(reader["WIN_PROBABILITY"], reader["WIN_PROBABILITY"].GetType(), typeof(System.Nullable<decimal>));
							}
							if(_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
							{
								if(reader["SHIP_VIA"] == System.DBNull.Value)
									tmp._SHIP_VIA = null;
								else
									tmp._SHIP_VIA = (string)ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
							{
								if(reader["FREE_ON_BOARD"] == System.DBNull.Value)
									tmp._FREE_ON_BOARD = null;
								else
									tmp._FREE_ON_BOARD = (string)ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
							{
								if(reader["TERMS_NET_TYPE"] == System.DBNull.Value)
									tmp._TERMS_NET_TYPE = null;
								else
									tmp._TERMS_NET_TYPE = (string)ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
							{
								// decimal? here is the same type as the System.Nullable<decimal>
								// used above; only the spelling differs.
								if(reader["TERMS_NET_DAYS"] == System.DBNull.Value)
									tmp._TERMS_NET_DAYS = null;
								else
									tmp._TERMS_NET_DAYS = (decimal?)ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
							}
							if(_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
							{
								if(reader["TERMS_NET_DATE"] == System.DBNull.Value)
									tmp._TERMS_NET_DATE = null;
								else
									tmp._TERMS_NET_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
							}
							if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
							{
								if(reader["TERMS_DISC_DAYS"] == System.DBNull.Value)
									tmp._TERMS_DISC_DAYS = null;
								else
									tmp._TERMS_DISC_DAYS = (decimal?)ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
							}
							if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
							{
								if(reader["TERMS_DISC_TYPE"] == System.DBNull.Value)
									tmp._TERMS_DISC_TYPE = null;
								else
									tmp._TERMS_DISC_TYPE = (string)ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
							{
								if(reader["TERMS_DISC_DATE"] == System.DBNull.Value)
									tmp._TERMS_DISC_DATE = null;
								else
									tmp._TERMS_DISC_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
							}
							if(_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
							{
								if(reader["TERMS_DISC_PERCENT"] == System.DBNull.Value)
									tmp._TERMS_DISC_PERCENT = null;
								else
									tmp._TERMS_DISC_PERCENT = (decimal?)ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
							}
							if(_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
							{
								if(reader["TERMS_DESCRIPTION"] == System.DBNull.Value)
									tmp._TERMS_DESCRIPTION = null;
								else
									tmp._TERMS_DESCRIPTION = (string)ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
							{
								if(reader["FREIGHT_TERMS"] == System.DBNull.Value)
									tmp._FREIGHT_TERMS = null;
								else
									tmp._FREIGHT_TERMS = (string)ConvertType(reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
							{
								if(reader["CREATE_DATE"] == System.DBNull.Value)
									tmp._CREATE_DATE = null;
								else
									tmp._CREATE_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
							}
							if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
							{
								if(reader["USER_ID"] == System.DBNull.Value)
									tmp._USER_ID = null;
								else
									tmp._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("QUOTED_LEADTIME"))
							{
								if(reader["QUOTED_LEADTIME"] == System.DBNull.Value)
									tmp._QUOTED_LEADTIME = null;
								else
									tmp._QUOTED_LEADTIME = (decimal?)ConvertType(reader["QUOTED_LEADTIME"], reader["QUOTED_LEADTIME"].GetType(), typeof(decimal?));
							}
							if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
							{
								if(reader["CURRENCY_ID"] == System.DBNull.Value)
									tmp._CURRENCY_ID = null;
								else
									tmp._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
							{
								if(reader["ENTITY_ID"] == System.DBNull.Value)
									tmp._ENTITY_ID = null;
								else
									tmp._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
							{
								if(reader["DISCOUNT_CODE"] == System.DBNull.Value)
									tmp._DISCOUNT_CODE = null;
								else
									tmp._DISCOUNT_CODE = (string)ConvertType(reader["DISCOUNT_CODE"], reader["DISCOUNT_CODE"].GetType(), typeof(string));
							}
							// A NULL PRINTED_DATE stays null on the object, so callers can tell an
							// unset date apart from any real date.
							if(_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
							{
								if(reader["PRINTED_DATE"] == System.DBNull.Value)
									tmp._PRINTED_DATE = null;
								else
									tmp._PRINTED_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
							}
							// USER_1 to USER_10 are all mapped as strings, whatever their content.
							if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
							{
								if(reader["USER_1"] == System.DBNull.Value)
									tmp._USER_1 = null;
								else
									tmp._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
							{
								if(reader["USER_2"] == System.DBNull.Value)
									tmp._USER_2 = null;
								else
									tmp._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
							{
								if(reader["USER_3"] == System.DBNull.Value)
									tmp._USER_3 = null;
								else
									tmp._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
							{
								if(reader["USER_4"] == System.DBNull.Value)
									tmp._USER_4 = null;
								else
									tmp._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
							{
								if(reader["USER_5"] == System.DBNull.Value)
									tmp._USER_5 = null;
								else
									tmp._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
							{
								if(reader["USER_6"] == System.DBNull.Value)
									tmp._USER_6 = null;
								else
									tmp._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
							{
								if(reader["USER_7"] == System.DBNull.Value)
									tmp._USER_7 = null;
								else
									tmp._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
							{
								if(reader["USER_8"] == System.DBNull.Value)
									tmp._USER_8 = null;
								else
									tmp._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
							{
								if(reader["USER_9"] == System.DBNull.Value)
									tmp._USER_9 = null;
								else
									tmp._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
							{
								if(reader["USER_10"] == System.DBNull.Value)
									tmp._USER_10 = null;
								else
									tmp._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
							}
							if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
							{
								if(reader["UDF_LAYOUT_ID"] == System.DBNull.Value)
									tmp._UDF_LAYOUT_ID = null;
								else
									tmp._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
							}
							// STATUS_EFF_DATE is null for DBNull and otherwise a DateTime?
							// produced by ConvertType.
							if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
							{
								if(reader["STATUS_EFF_DATE"] == System.DBNull.Value)
									tmp._STATUS_EFF_DATE = null;
								else
									tmp._STATUS_EFF_DATE = (System.Nullable<System.DateTime>)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
							}
							if(_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
							{
								if(reader["PROJECT_ID"] == System.DBNull.Value)
									tmp._PROJECT_ID = null;
								else
									tmp._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(string));
							}
							// TERMS_ID is the last column copied. After it, the object holds every
							// schema column that came back in the row.
							if(_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
							{
								if(reader["TERMS_ID"] == System.DBNull.Value)
									tmp._TERMS_ID = null;
								else
									tmp._TERMS_ID = (string)ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(string));
							}
							// The object is added to the list before OnLoadEvent fires, so a
							// handler sees it fully populated and already in the result.
							collection.Add(tmp);
							// OnLoadEvent is raised once per row while the reader is still open,
							// with the QUOTE as sender and a new EventArgs. An exception from a
							// handler ends the load before the remaining rows are read.
							if(OnLoadEvent != null)
								OnLoadEvent(tmp, new System.EventArgs());
						}
						// Closes the reader once all rows are read; the using block then disposes
						// it as well.
						reader.Close();
					}
					// The command is disposed after the reader is finished with it.
					cmd.Dispose();
					// OnMultiLoadEvent fires once, with the whole list as sender, even when the
					// list is empty. It runs after the command has been disposed.
					if(OnMultiLoadEvent != null)
						OnMultiLoadEvent(collection, new System.EventArgs());
					// Returns the list in reader order; it holds no rows when the query matched
					// nothing.
					return collection;
		}
	}
}
