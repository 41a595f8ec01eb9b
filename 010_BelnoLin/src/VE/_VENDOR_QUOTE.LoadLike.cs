/*
 * Builds and runs a SELECT against the VENDOR_QUOTE table that filters by pattern on whichever
 * properties of a sample object are non-null, then turns each returned row into a new
 * VENDOR_QUOTE. A column takes part in the select list, the WHERE clause and the row mapping only
 * when the table schema's field dictionary contains it, so one schema check gates all three
 * stages. Filter values travel as command parameters, while an optional extra condition string is
 * joined on after them. Each built item raises the per-item load event, and the finished list
 * raises the multi-load event once reading ends.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Events;
using BelnoLin.Schema;

namespace BelnoLin.VE
{

	/// <summary>
	/// This object represents the concept of Vendor Quote.
	/// </summary>

	public abstract partial class _VENDOR_QUOTE : BaseDomainObject
	{
	/// <summary>
	/// Returns the VENDOR_QUOTE rows whose columns match every non-null value of the sample by LIKE
	/// and that also satisfy appendSqlWhere when it is non-empty. dataObj must not be null, since
	/// it is dereferenced as soon as any column is found in the schema. A sample with every
	/// property null and an empty appendSqlWhere produces no WHERE clause, so every row of the
	/// table is loaded. The result is never null: no matching rows gives an empty list.
	/// </summary>
	public List<VENDOR_QUOTE> LoadLike(VENDOR_QUOTE dataObj,string appendSqlWhere)
			{
		
			// CreateNewCommand is read as a property and yields the command that carries both the
			// SQL text and the filter parameters; it is disposed only after reading has finished.
			IDbCommand cmd = CreateNewCommand;
			// Items are added in the order the reader returns rows; no ORDER BY is written, so
			// that order is whatever the database yields.
			List<VENDOR_QUOTE> Results = new List<VENDOR_QUOTE >();
			
			// The statement is assembled in three appended parts: the column list, the FROM
			// clause, then zero or more conditions starting with WHERE and joined by AND.
			StringBuilder SQLBuilder = new StringBuilder();
			// The select list names each column explicitly rather than using *, so the set of
			// columns fetched follows the schema checks below.
			SQLBuilder.Append(@"SELECT ");
			
			
            // Each column is selected only if the schema lists it, and the mapping loop further
            // down reads it by name behind the same check, so a column the schema lacks is neither
            // requested nor read. Every later name carries a leading comma and each carries a
            // trailing space, so consecutive appends join into one comma-separated list.
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) SQLBuilder.Append(@"VENDOR_ID ");
            // A column skipped here is also skipped in the filter and mapping stages, so its field
            // on the loaded item is not assigned by this method.
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) SQLBuilder.Append(@",VENDOR_PART_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) SQLBuilder.Append(@",MFG_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) SQLBuilder.Append(@",MFG_PART_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQLBuilder.Append(@",CURRENCY_ID ");
            // QTY_BREAK_1 to QTY_BREAK_10 are ten separate columns; nothing here combines them,
            // and each is later read into its own Decimal? field.
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1")) SQLBuilder.Append(@",QTY_BREAK_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2")) SQLBuilder.Append(@",QTY_BREAK_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3")) SQLBuilder.Append(@",QTY_BREAK_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4")) SQLBuilder.Append(@",QTY_BREAK_4 ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5")) SQLBuilder.Append(@",QTY_BREAK_5 ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6")) SQLBuilder.Append(@",QTY_BREAK_6 ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7")) SQLBuilder.Append(@",QTY_BREAK_7 ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8")) SQLBuilder.Append(@",QTY_BREAK_8 ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9")) SQLBuilder.Append(@",QTY_BREAK_9 ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10")) SQLBuilder.Append(@",QTY_BREAK_10 ");
            // Ten unit price columns follow the ten quantity break columns, and both sets are
            // mapped to Decimal? further down.
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1")) SQLBuilder.Append(@",UNIT_PRICE_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2")) SQLBuilder.Append(@",UNIT_PRICE_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3")) SQLBuilder.Append(@",UNIT_PRICE_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4")) SQLBuilder.Append(@",UNIT_PRICE_4 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5")) SQLBuilder.Append(@",UNIT_PRICE_5 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6")) SQLBuilder.Append(@",UNIT_PRICE_6 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7")) SQLBuilder.Append(@",UNIT_PRICE_7 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8")) SQLBuilder.Append(@",UNIT_PRICE_8 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9")) SQLBuilder.Append(@",UNIT_PRICE_9 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10")) SQLBuilder.Append(@",UNIT_PRICE_10 ");
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE")) SQLBuilder.Append(@",DEFAULT_UNIT_PRICE ");
            // The UNIT_PRICE_CURR_n columns and DEF_UNIT_PRICE_CURR are read back as Decimal?
            // values, as the mapping loop shows, not as text.
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1")) SQLBuilder.Append(@",UNIT_PRICE_CURR_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2")) SQLBuilder.Append(@",UNIT_PRICE_CURR_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3")) SQLBuilder.Append(@",UNIT_PRICE_CURR_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4")) SQLBuilder.Append(@",UNIT_PRICE_CURR_4 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5")) SQLBuilder.Append(@",UNIT_PRICE_CURR_5 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6")) SQLBuilder.Append(@",UNIT_PRICE_CURR_6 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7")) SQLBuilder.Append(@",UNIT_PRICE_CURR_7 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8")) SQLBuilder.Append(@",UNIT_PRICE_CURR_8 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9")) SQLBuilder.Append(@",UNIT_PRICE_CURR_9 ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10")) SQLBuilder.Append(@",UNIT_PRICE_CURR_10 ");
            if(_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR")) SQLBuilder.Append(@",DEF_UNIT_PRICE_CURR ");
            // PURCHASE_UM is a text column, mapped to String below, unlike the numeric price and
            // quantity columns around it.
            if(_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM")) SQLBuilder.Append(@",PURCHASE_UM ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE")) SQLBuilder.Append(@",QUOTE_DATE ");
            // LONG_DESCRIPTION is selected like the others but is mapped to a Byte[] further down
            // rather than to a string.
            if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION")) SQLBuilder.Append(@",LONG_DESCRIPTION ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) SQLBuilder.Append(@",CONTRACT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO")) SQLBuilder.Append(@",CONTRACT_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN")) SQLBuilder.Append(@",VENDOR_CLIN ");
            if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) SQLBuilder.Append(@",EFFECTIVE_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE")) SQLBuilder.Append(@",EXPIRATION_DATE ");
         // The trailing space left by the last column keeps FROM apart from it, and the space at
         // the end of this text lets the first condition follow directly.
         SQLBuilder.Append("FROM VENDOR_QUOTE ");
			// fieldObj holds the schema definition of the column being filtered and is handed to
			// GetParameter together with the sample value.
			FieldObjectDefinition fieldObj;
			// SQLsWhere records whether a condition has been written yet: while it is empty the
			// next condition is introduced with WHERE, and once set every later one is introduced
			// with AND.
			string SQLsWhere = String.Empty ;
			
            // Filters follow the same column order as the select list. A column contributes a
            // condition only when the schema has it and the sample's value is non-null; a null
            // property means no filter on that column, not a test for NULL in the table.
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
             {
              fieldObj = _TableObjectSchema.Fields["VENDOR_ID"];
              // An empty string is not null, so it still adds a condition, and LIKE with an empty
              // pattern matches only empty values.
              if(dataObj.VENDOR_ID!=null)
              {
              // Example: with only VENDOR_ID and MFG_NAME set on the sample, the VENDOR_ID block
              // finds SQLsWhere empty and writes WHERE, then the MFG_NAME block finds "WHERE" and
              // writes AND, giving "WHERE VENDOR_ID LIKE ... AND MFG_NAME LIKE ...". All
              // conditions are joined by AND, so a row must match every supplied value.
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              // The value itself is not put into the text; the placeholder is ParameterPrefix
              // followed by the column name, such as @VENDOR_ID when the prefix is @. No wildcard
              // is added, so a value of AC% matches IDs starting with AC, while AC alone matches
              // only an ID equal to AC under the database's comparison rules.
              SQLBuilder.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", SQLsWhere,ParameterPrefix);  
              // Parameters are added in the same order as their placeholders appear in the text,
              // which keeps them aligned even for a provider that binds by position rather than by
              // name.
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VENDOR_ID));
              }
            }
            // Like the VENDOR_ID block, this one names its column in several places: the schema
            // key, the condition text, the placeholder and the sample property. All of them must
            // refer to the same column, since nothing else ties them together.
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
             {
              fieldObj = _TableObjectSchema.Fields["VENDOR_PART_ID"];
              if(dataObj.VENDOR_PART_ID!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} VENDOR_PART_ID LIKE {1}VENDOR_PART_ID ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VENDOR_PART_ID));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
             {
              fieldObj = _TableObjectSchema.Fields["MFG_NAME"];
              if(dataObj.MFG_NAME!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} MFG_NAME LIKE {1}MFG_NAME ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.MFG_NAME));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
             {
              fieldObj = _TableObjectSchema.Fields["MFG_PART_ID"];
              if(dataObj.MFG_PART_ID!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} MFG_PART_ID LIKE {1}MFG_PART_ID ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.MFG_PART_ID));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
             {
              fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
              if(dataObj.CURRENCY_ID!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
              }
            }
            // The quantity break filters use the same LIKE form and the same null test as the text
            // columns; only the column they name differs.
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
             {
              fieldObj = _TableObjectSchema.Fields["QTY_BREAK_1"];
              if(dataObj.QTY_BREAK_1!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QTY_BREAK_1 LIKE {1}QTY_BREAK_1 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_BREAK_1));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
             {
              fieldObj = _TableObjectSchema.Fields["QTY_BREAK_2"];
              if(dataObj.QTY_BREAK_2!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QTY_BREAK_2 LIKE {1}QTY_BREAK_2 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_BREAK_2));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
             {
              fieldObj = _TableObjectSchema.Fields["QTY_BREAK_3"];
              if(dataObj.QTY_BREAK_3!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QTY_BREAK_3 LIKE {1}QTY_BREAK_3 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_BREAK_3));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
             {
              fieldObj = _TableObjectSchema.Fields["QTY_BREAK_4"];
              if(dataObj.QTY_BREAK_4!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QTY_BREAK_4 LIKE {1}QTY_BREAK_4 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_BREAK_4));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
             {
              fieldObj = _TableObjectSchema.Fields["QTY_BREAK_5"];
              if(dataObj.QTY_BREAK_5!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QTY_BREAK_5 LIKE {1}QTY_BREAK_5 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_BREAK_5));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
             {
              fieldObj = _TableObjectSchema.Fields["QTY_BREAK_6"];
              if(dataObj.QTY_BREAK_6!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QTY_BREAK_6 LIKE {1}QTY_BREAK_6 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_BREAK_6));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
             {
              fieldObj = _TableObjectSchema.Fields["QTY_BREAK_7"];
              if(dataObj.QTY_BREAK_7!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QTY_BREAK_7 LIKE {1}QTY_BREAK_7 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_BREAK_7));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
             {
              fieldObj = _TableObjectSchema.Fields["QTY_BREAK_8"];
              if(dataObj.QTY_BREAK_8!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QTY_BREAK_8 LIKE {1}QTY_BREAK_8 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_BREAK_8));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
             {
              fieldObj = _TableObjectSchema.Fields["QTY_BREAK_9"];
              if(dataObj.QTY_BREAK_9!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QTY_BREAK_9 LIKE {1}QTY_BREAK_9 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_BREAK_9));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
             {
              fieldObj = _TableObjectSchema.Fields["QTY_BREAK_10"];
              if(dataObj.QTY_BREAK_10!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QTY_BREAK_10 LIKE {1}QTY_BREAK_10 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QTY_BREAK_10));
              }
            }
            // Unit price filters are built the same way; a sample price of 0 is not null, so it
            // still adds a condition.
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_1"];
              if(dataObj.UNIT_PRICE_1!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_1 LIKE {1}UNIT_PRICE_1 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_1));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_2"];
              if(dataObj.UNIT_PRICE_2!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_2 LIKE {1}UNIT_PRICE_2 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_2));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_3"];
              if(dataObj.UNIT_PRICE_3!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_3 LIKE {1}UNIT_PRICE_3 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_3));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_4"];
              if(dataObj.UNIT_PRICE_4!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_4 LIKE {1}UNIT_PRICE_4 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_4));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_5"];
              if(dataObj.UNIT_PRICE_5!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_5 LIKE {1}UNIT_PRICE_5 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_5));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_6"];
              if(dataObj.UNIT_PRICE_6!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_6 LIKE {1}UNIT_PRICE_6 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_6));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_7"];
              if(dataObj.UNIT_PRICE_7!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_7 LIKE {1}UNIT_PRICE_7 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_7));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_8"];
              if(dataObj.UNIT_PRICE_8!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_8 LIKE {1}UNIT_PRICE_8 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_8));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_9"];
              if(dataObj.UNIT_PRICE_9!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_9 LIKE {1}UNIT_PRICE_9 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_9));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_10"];
              if(dataObj.UNIT_PRICE_10!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_10 LIKE {1}UNIT_PRICE_10 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_10));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
             {
              fieldObj = _TableObjectSchema.Fields["DEFAULT_UNIT_PRICE"];
              if(dataObj.DEFAULT_UNIT_PRICE!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} DEFAULT_UNIT_PRICE LIKE {1}DEFAULT_UNIT_PRICE ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.DEFAULT_UNIT_PRICE));
              }
            }
            // The currency price columns repeat the unit price pattern, one optional condition
            // each.
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_CURR_1"];
              if(dataObj.UNIT_PRICE_CURR_1!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_CURR_1 LIKE {1}UNIT_PRICE_CURR_1 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_CURR_1));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_CURR_2"];
              if(dataObj.UNIT_PRICE_CURR_2!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_CURR_2 LIKE {1}UNIT_PRICE_CURR_2 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_CURR_2));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_CURR_3"];
              if(dataObj.UNIT_PRICE_CURR_3!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_CURR_3 LIKE {1}UNIT_PRICE_CURR_3 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_CURR_3));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_CURR_4"];
              if(dataObj.UNIT_PRICE_CURR_4!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_CURR_4 LIKE {1}UNIT_PRICE_CURR_4 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_CURR_4));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_CURR_5"];
              if(dataObj.UNIT_PRICE_CURR_5!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_CURR_5 LIKE {1}UNIT_PRICE_CURR_5 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_CURR_5));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_CURR_6"];
              if(dataObj.UNIT_PRICE_CURR_6!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_CURR_6 LIKE {1}UNIT_PRICE_CURR_6 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_CURR_6));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_CURR_7"];
              if(dataObj.UNIT_PRICE_CURR_7!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_CURR_7 LIKE {1}UNIT_PRICE_CURR_7 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_CURR_7));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_CURR_8"];
              if(dataObj.UNIT_PRICE_CURR_8!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_CURR_8 LIKE {1}UNIT_PRICE_CURR_8 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_CURR_8));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_CURR_9"];
              if(dataObj.UNIT_PRICE_CURR_9!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_CURR_9 LIKE {1}UNIT_PRICE_CURR_9 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_CURR_9));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
             {
              fieldObj = _TableObjectSchema.Fields["UNIT_PRICE_CURR_10"];
              if(dataObj.UNIT_PRICE_CURR_10!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} UNIT_PRICE_CURR_10 LIKE {1}UNIT_PRICE_CURR_10 ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.UNIT_PRICE_CURR_10));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
             {
              fieldObj = _TableObjectSchema.Fields["DEF_UNIT_PRICE_CURR"];
              if(dataObj.DEF_UNIT_PRICE_CURR!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} DEF_UNIT_PRICE_CURR LIKE {1}DEF_UNIT_PRICE_CURR ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.DEF_UNIT_PRICE_CURR));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
             {
              fieldObj = _TableObjectSchema.Fields["PURCHASE_UM"];
              if(dataObj.PURCHASE_UM!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} PURCHASE_UM LIKE {1}PURCHASE_UM ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.PURCHASE_UM));
              }
            }
            // Date columns follow the same pattern: a non-null date on the sample adds one LIKE
            // condition whose value is bound through GetParameter.
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
             {
              fieldObj = _TableObjectSchema.Fields["QUOTE_DATE"];
              if(dataObj.QUOTE_DATE!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} QUOTE_DATE LIKE {1}QUOTE_DATE ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.QUOTE_DATE));
              }
            }
            // The same null test and LIKE form apply to LONG_DESCRIPTION and to the contract
            // columns after it.
            if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
             {
              fieldObj = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
              if(dataObj.LONG_DESCRIPTION!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.LONG_DESCRIPTION));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
             {
              fieldObj = _TableObjectSchema.Fields["CONTRACT_ID"];
              if(dataObj.CONTRACT_ID!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} CONTRACT_ID LIKE {1}CONTRACT_ID ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CONTRACT_ID));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
             {
              fieldObj = _TableObjectSchema.Fields["CONTRACT_LINE_NO"];
              if(dataObj.CONTRACT_LINE_NO!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} CONTRACT_LINE_NO LIKE {1}CONTRACT_LINE_NO ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CONTRACT_LINE_NO));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
             {
              fieldObj = _TableObjectSchema.Fields["VENDOR_CLIN"];
              if(dataObj.VENDOR_CLIN!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} VENDOR_CLIN LIKE {1}VENDOR_CLIN ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.VENDOR_CLIN));
              }
            }
            if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
             {
              fieldObj = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
              if(dataObj.EFFECTIVE_DATE!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.EFFECTIVE_DATE));
              }
            }
            // EXPIRATION_DATE is the last column-based filter; whatever SQLsWhere holds after it
            // decides how the caller's extra condition is introduced.
            if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
             {
              fieldObj = _TableObjectSchema.Fields["EXPIRATION_DATE"];
              if(dataObj.EXPIRATION_DATE!=null)
              {
              if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
              SQLBuilder.AppendFormat("{0} EXPIRATION_DATE LIKE {1}EXPIRATION_DATE ", SQLsWhere,ParameterPrefix);  
              cmd.Parameters.Add(GetParameter(fieldObj, dataObj.EXPIRATION_DATE));
              }
            }
			// appendSqlWhere is appended as written, without parameters, after all column filters;
			// both null and empty skip it.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
			// Example: with no sample filters and appendSqlWhere "QTY_BREAK_1 > 10", SQLsWhere is
			// still empty, so the text ends "FROM VENDOR_QUOTE WHERE QTY_BREAK_1 > 10 "; with one
			// sample filter it would get AND instead. The string must therefore be a bare
			// condition without its own WHERE.
			if (SQLsWhere == String.Empty) SQLsWhere = "WHERE"; else SQLsWhere = "AND";
			// The caller's text is inserted verbatim after WHERE or AND, so a condition containing
			// OR needs its own parentheses, because AND binds tighter than OR in SQL.
			SQLBuilder.AppendFormat("{0} {1} ", SQLsWhere,appendSqlWhere);
			}
		// The text is set on the command only now, after every condition and parameter has been
		// added.
		cmd.CommandText = SQLBuilder.ToString();
			// The using block disposes the reader when the block exits; the command is disposed
			// separately after it.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				// Each Read advances to the next row; a result with no rows skips the loop and
				// leaves Results empty.
				while(reader.Read())
				{

					// A new item is built for every row and bound to this object's Database, and
					// its underscore fields are then assigned directly from the row.
					VENDOR_QUOTE objItem = new VENDOR_QUOTE(Database);
					// The state is set to Unchanged before the fields are filled, marking the item
					// as matching its stored row.
					objItem._DataElementState = DataRowState.Unchanged;
		            
// Each field is read by column name only when the schema has that column, matching the select
// list. DBNull becomes null; any other value goes to ConvertType with its runtime type and the
// target type, and the result is cast to the field's type, here String.
if(_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                  {if(reader["VENDOR_ID"] == DBNull.Value) objItem._VENDOR_ID = null;else objItem._VENDOR_ID =  (String)ConvertType(reader["VENDOR_ID"],reader["VENDOR_ID"].GetType(),typeof(String));}
                  
// DBNull is tested before ConvertType is called, so ConvertType never receives a database null
// from this method.
if(_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
                  {if(reader["VENDOR_PART_ID"] == DBNull.Value) objItem._VENDOR_PART_ID = null;else objItem._VENDOR_PART_ID =  (String)ConvertType(reader["VENDOR_PART_ID"],reader["VENDOR_PART_ID"].GetType(),typeof(String));}
                  
if(_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
                  {if(reader["MFG_NAME"] == DBNull.Value) objItem._MFG_NAME = null;else objItem._MFG_NAME =  (String)ConvertType(reader["MFG_NAME"],reader["MFG_NAME"].GetType(),typeof(String));}
                  
if(_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
                  {if(reader["MFG_PART_ID"] == DBNull.Value) objItem._MFG_PART_ID = null;else objItem._MFG_PART_ID =  (String)ConvertType(reader["MFG_PART_ID"],reader["MFG_PART_ID"].GetType(),typeof(String));}
                  
if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                  {if(reader["CURRENCY_ID"] == DBNull.Value) objItem._CURRENCY_ID = null;else objItem._CURRENCY_ID =  (String)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(String));}
                  
// Quantity breaks, unit prices, their currency variants, DEFAULT_UNIT_PRICE, DEF_UNIT_PRICE_CURR
// and CONTRACT_LINE_NO all become Decimal?, so DBNull maps to a null Decimal? rather than to zero.
if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_1"))
                  {if(reader["QTY_BREAK_1"] == DBNull.Value) objItem._QTY_BREAK_1 = null;else objItem._QTY_BREAK_1 =  (Decimal?)ConvertType(reader["QTY_BREAK_1"],reader["QTY_BREAK_1"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_2"))
                  {if(reader["QTY_BREAK_2"] == DBNull.Value) objItem._QTY_BREAK_2 = null;else objItem._QTY_BREAK_2 =  (Decimal?)ConvertType(reader["QTY_BREAK_2"],reader["QTY_BREAK_2"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_3"))
                  {if(reader["QTY_BREAK_3"] == DBNull.Value) objItem._QTY_BREAK_3 = null;else objItem._QTY_BREAK_3 =  (Decimal?)ConvertType(reader["QTY_BREAK_3"],reader["QTY_BREAK_3"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_4"))
                  {if(reader["QTY_BREAK_4"] == DBNull.Value) objItem._QTY_BREAK_4 = null;else objItem._QTY_BREAK_4 =  (Decimal?)ConvertType(reader["QTY_BREAK_4"],reader["QTY_BREAK_4"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_5"))
                  {if(reader["QTY_BREAK_5"] == DBNull.Value) objItem._QTY_BREAK_5 = null;else objItem._QTY_BREAK_5 =  (Decimal?)ConvertType(reader["QTY_BREAK_5"],reader["QTY_BREAK_5"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_6"))
                  {if(reader["QTY_BREAK_6"] == DBNull.Value) objItem._QTY_BREAK_6 = null;else objItem._QTY_BREAK_6 =  (Decimal?)ConvertType(reader["QTY_BREAK_6"],reader["QTY_BREAK_6"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_7"))
                  {if(reader["QTY_BREAK_7"] == DBNull.Value) objItem._QTY_BREAK_7 = null;else objItem._QTY_BREAK_7 =  (Decimal?)ConvertType(reader["QTY_BREAK_7"],reader["QTY_BREAK_7"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_8"))
                  {if(reader["QTY_BREAK_8"] == DBNull.Value) objItem._QTY_BREAK_8 = null;else objItem._QTY_BREAK_8 =  (Decimal?)ConvertType(reader["QTY_BREAK_8"],reader["QTY_BREAK_8"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_9"))
                  {if(reader["QTY_BREAK_9"] == DBNull.Value) objItem._QTY_BREAK_9 = null;else objItem._QTY_BREAK_9 =  (Decimal?)ConvertType(reader["QTY_BREAK_9"],reader["QTY_BREAK_9"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("QTY_BREAK_10"))
                  {if(reader["QTY_BREAK_10"] == DBNull.Value) objItem._QTY_BREAK_10 = null;else objItem._QTY_BREAK_10 =  (Decimal?)ConvertType(reader["QTY_BREAK_10"],reader["QTY_BREAK_10"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_1"))
                  {if(reader["UNIT_PRICE_1"] == DBNull.Value) objItem._UNIT_PRICE_1 = null;else objItem._UNIT_PRICE_1 =  (Decimal?)ConvertType(reader["UNIT_PRICE_1"],reader["UNIT_PRICE_1"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_2"))
                  {if(reader["UNIT_PRICE_2"] == DBNull.Value) objItem._UNIT_PRICE_2 = null;else objItem._UNIT_PRICE_2 =  (Decimal?)ConvertType(reader["UNIT_PRICE_2"],reader["UNIT_PRICE_2"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_3"))
                  {if(reader["UNIT_PRICE_3"] == DBNull.Value) objItem._UNIT_PRICE_3 = null;else objItem._UNIT_PRICE_3 =  (Decimal?)ConvertType(reader["UNIT_PRICE_3"],reader["UNIT_PRICE_3"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_4"))
                  {if(reader["UNIT_PRICE_4"] == DBNull.Value) objItem._UNIT_PRICE_4 = null;else objItem._UNIT_PRICE_4 =  (Decimal?)ConvertType(reader["UNIT_PRICE_4"],reader["UNIT_PRICE_4"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_5"))
                  {if(reader["UNIT_PRICE_5"] == DBNull.Value) objItem._UNIT_PRICE_5 = null;else objItem._UNIT_PRICE_5 =  (Decimal?)ConvertType(reader["UNIT_PRICE_5"],reader["UNIT_PRICE_5"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_6"))
                  {if(reader["UNIT_PRICE_6"] == DBNull.Value) objItem._UNIT_PRICE_6 = null;else objItem._UNIT_PRICE_6 =  (Decimal?)ConvertType(reader["UNIT_PRICE_6"],reader["UNIT_PRICE_6"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_7"))
                  {if(reader["UNIT_PRICE_7"] == DBNull.Value) objItem._UNIT_PRICE_7 = null;else objItem._UNIT_PRICE_7 =  (Decimal?)ConvertType(reader["UNIT_PRICE_7"],reader["UNIT_PRICE_7"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_8"))
                  {if(reader["UNIT_PRICE_8"] == DBNull.Value) objItem._UNIT_PRICE_8 = null;else objItem._UNIT_PRICE_8 =  (Decimal?)ConvertType(reader["UNIT_PRICE_8"],reader["UNIT_PRICE_8"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_9"))
                  {if(reader["UNIT_PRICE_9"] == DBNull.Value) objItem._UNIT_PRICE_9 = null;else objItem._UNIT_PRICE_9 =  (Decimal?)ConvertType(reader["UNIT_PRICE_9"],reader["UNIT_PRICE_9"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_10"))
                  {if(reader["UNIT_PRICE_10"] == DBNull.Value) objItem._UNIT_PRICE_10 = null;else objItem._UNIT_PRICE_10 =  (Decimal?)ConvertType(reader["UNIT_PRICE_10"],reader["UNIT_PRICE_10"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("DEFAULT_UNIT_PRICE"))
                  {if(reader["DEFAULT_UNIT_PRICE"] == DBNull.Value) objItem._DEFAULT_UNIT_PRICE = null;else objItem._DEFAULT_UNIT_PRICE =  (Decimal?)ConvertType(reader["DEFAULT_UNIT_PRICE"],reader["DEFAULT_UNIT_PRICE"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_1"))
                  {if(reader["UNIT_PRICE_CURR_1"] == DBNull.Value) objItem._UNIT_PRICE_CURR_1 = null;else objItem._UNIT_PRICE_CURR_1 =  (Decimal?)ConvertType(reader["UNIT_PRICE_CURR_1"],reader["UNIT_PRICE_CURR_1"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_2"))
                  {if(reader["UNIT_PRICE_CURR_2"] == DBNull.Value) objItem._UNIT_PRICE_CURR_2 = null;else objItem._UNIT_PRICE_CURR_2 =  (Decimal?)ConvertType(reader["UNIT_PRICE_CURR_2"],reader["UNIT_PRICE_CURR_2"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_3"))
                  {if(reader["UNIT_PRICE_CURR_3"] == DBNull.Value) objItem._UNIT_PRICE_CURR_3 = null;else objItem._UNIT_PRICE_CURR_3 =  (Decimal?)ConvertType(reader["UNIT_PRICE_CURR_3"],reader["UNIT_PRICE_CURR_3"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_4"))
                  {if(reader["UNIT_PRICE_CURR_4"] == DBNull.Value) objItem._UNIT_PRICE_CURR_4 = null;else objItem._UNIT_PRICE_CURR_4 =  (Decimal?)ConvertType(reader["UNIT_PRICE_CURR_4"],reader["UNIT_PRICE_CURR_4"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_5"))
                  {if(reader["UNIT_PRICE_CURR_5"] == DBNull.Value) objItem._UNIT_PRICE_CURR_5 = null;else objItem._UNIT_PRICE_CURR_5 =  (Decimal?)ConvertType(reader["UNIT_PRICE_CURR_5"],reader["UNIT_PRICE_CURR_5"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_6"))
                  {if(reader["UNIT_PRICE_CURR_6"] == DBNull.Value) objItem._UNIT_PRICE_CURR_6 = null;else objItem._UNIT_PRICE_CURR_6 =  (Decimal?)ConvertType(reader["UNIT_PRICE_CURR_6"],reader["UNIT_PRICE_CURR_6"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_7"))
                  {if(reader["UNIT_PRICE_CURR_7"] == DBNull.Value) objItem._UNIT_PRICE_CURR_7 = null;else objItem._UNIT_PRICE_CURR_7 =  (Decimal?)ConvertType(reader["UNIT_PRICE_CURR_7"],reader["UNIT_PRICE_CURR_7"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_8"))
                  {if(reader["UNIT_PRICE_CURR_8"] == DBNull.Value) objItem._UNIT_PRICE_CURR_8 = null;else objItem._UNIT_PRICE_CURR_8 =  (Decimal?)ConvertType(reader["UNIT_PRICE_CURR_8"],reader["UNIT_PRICE_CURR_8"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_9"))
                  {if(reader["UNIT_PRICE_CURR_9"] == DBNull.Value) objItem._UNIT_PRICE_CURR_9 = null;else objItem._UNIT_PRICE_CURR_9 =  (Decimal?)ConvertType(reader["UNIT_PRICE_CURR_9"],reader["UNIT_PRICE_CURR_9"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE_CURR_10"))
                  {if(reader["UNIT_PRICE_CURR_10"] == DBNull.Value) objItem._UNIT_PRICE_CURR_10 = null;else objItem._UNIT_PRICE_CURR_10 =  (Decimal?)ConvertType(reader["UNIT_PRICE_CURR_10"],reader["UNIT_PRICE_CURR_10"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("DEF_UNIT_PRICE_CURR"))
                  {if(reader["DEF_UNIT_PRICE_CURR"] == DBNull.Value) objItem._DEF_UNIT_PRICE_CURR = null;else objItem._DEF_UNIT_PRICE_CURR =  (Decimal?)ConvertType(reader["DEF_UNIT_PRICE_CURR"],reader["DEF_UNIT_PRICE_CURR"].GetType(),typeof(Decimal?));}
                  
// PURCHASE_UM, like the ID and name columns, is mapped to String.
if(_TableObjectSchema.Fields.ContainsKey("PURCHASE_UM"))
                  {if(reader["PURCHASE_UM"] == DBNull.Value) objItem._PURCHASE_UM = null;else objItem._PURCHASE_UM =  (String)ConvertType(reader["PURCHASE_UM"],reader["PURCHASE_UM"].GetType(),typeof(String));}
                  
// The three date columns become DateTime?, with DBNull giving null rather than a default date.
if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DATE"))
                  {if(reader["QUOTE_DATE"] == DBNull.Value) objItem._QUOTE_DATE = null;else objItem._QUOTE_DATE =  (DateTime?)ConvertType(reader["QUOTE_DATE"],reader["QUOTE_DATE"].GetType(),typeof(DateTime?));}
                  
// LONG_DESCRIPTION is converted to Byte[], so callers receive raw bytes rather than text for this
// column.
if(_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                  {if(reader["LONG_DESCRIPTION"] == DBNull.Value) objItem._LONG_DESCRIPTION = null;else objItem._LONG_DESCRIPTION =  (Byte[])ConvertType(reader["LONG_DESCRIPTION"],reader["LONG_DESCRIPTION"].GetType(),typeof(Byte[]));}
                  
if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                  {if(reader["CONTRACT_ID"] == DBNull.Value) objItem._CONTRACT_ID = null;else objItem._CONTRACT_ID =  (String)ConvertType(reader["CONTRACT_ID"],reader["CONTRACT_ID"].GetType(),typeof(String));}
                  
if(_TableObjectSchema.Fields.ContainsKey("CONTRACT_LINE_NO"))
                  {if(reader["CONTRACT_LINE_NO"] == DBNull.Value) objItem._CONTRACT_LINE_NO = null;else objItem._CONTRACT_LINE_NO =  (Decimal?)ConvertType(reader["CONTRACT_LINE_NO"],reader["CONTRACT_LINE_NO"].GetType(),typeof(Decimal?));}
                  
if(_TableObjectSchema.Fields.ContainsKey("VENDOR_CLIN"))
                  {if(reader["VENDOR_CLIN"] == DBNull.Value) objItem._VENDOR_CLIN = null;else objItem._VENDOR_CLIN =  (String)ConvertType(reader["VENDOR_CLIN"],reader["VENDOR_CLIN"].GetType(),typeof(String));}
                  
if(_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
                  {if(reader["EFFECTIVE_DATE"] == DBNull.Value) objItem._EFFECTIVE_DATE = null;else objItem._EFFECTIVE_DATE =  (DateTime?)ConvertType(reader["EFFECTIVE_DATE"],reader["EFFECTIVE_DATE"].GetType(),typeof(DateTime?));}
                  
// EXPIRATION_DATE is the last field mapped; a column present in the schema but not named in any of
// these checks is neither selected nor read.
if(_TableObjectSchema.Fields.ContainsKey("EXPIRATION_DATE"))
                  {if(reader["EXPIRATION_DATE"] == DBNull.Value) objItem._EXPIRATION_DATE = null;else objItem._EXPIRATION_DATE =  (DateTime?)ConvertType(reader["EXPIRATION_DATE"],reader["EXPIRATION_DATE"].GetType(),typeof(DateTime?));}
 
					// The item joins Results before its load event fires, so a handler already
					// sees it in the list being built.
					Results.Add(objItem);
					// OnLoadEvent is raised once per row, with the item as sender and a new
					// EventArgs; when nothing is subscribed it is skipped.
					if(OnLoadEvent!=null) OnLoadEvent(objItem,new EventArgs());

					}

				// Close is called explicitly inside the using block, and disposing at the end of
				// the block then acts on an already closed reader.
				reader.Close();
			}

			// The command and its parameters are released once all rows are read, before the
			// multi-load event runs.
			cmd.Dispose();
			// OnMultiLoadEvent fires once with the complete list as sender, also when that list is
			// empty.
			if(OnMultiLoadEvent!=null) OnMultiLoadEvent(Results,new EventArgs());

			// The returned list holds the items in read order, each already marked Unchanged.
			return Results ;
			
		}
	
	}
}
