/*
 * Describes VENDOR_SERV_QUOTE for the Oracle 7.0.0 schema set through the iTableObjectSchema
 * members. Fields builds forty-five column definitions into a static SortedList on its first read
 * and hands that same list to every later caller and instance. ObjectVersion and TableName return
 * constant values made anew on each read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
     // Class definition
     public class VENDOR_SERV_QUOTE : iTableObjectSchema
    {

         // Member variables
        static SortedList<string, FieldObjectDefinition> ret;

         // Member Functions
		
		public ObjectVersion ObjectVersion 
		{ 
			// The version numbers and engine match the other classes in the Oracle700 namespace;
			// each read creates a fresh object.
			get 
			{
				return(new ObjectVersion(7,0,0,EngineTypeEnum.Oracle)); 
			}
		}

		public string  TableName 
		{ 
			get 
			{
				// The returned name equals the class name; nothing links the two apart from this
				// literal.
				return("VENDOR_SERV_QUOTE"); 
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only while the static field is null; after the first read
                // every call returns the same filled list.
                if (ret == null)
                { 
                    // SortedList.Add throws ArgumentException if a key repeats, and the field is
                    // already set at that point, so each column name below must be unique.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // VENDOR_ID and VENDOR_SERVICE_ID are the only entries with the boolean true.
                    // Each key equals the name passed as the definition's first argument, and
                    // decimals always use 13 and 22, strings 22, and DateTime 6 and 7.
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),22,true ,15));
                    ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(string),22,true ,15));
                    // Keys sort as strings, so QTY_BREAK_10 follows QTY_BREAK_1 and precedes
                    // QTY_BREAK_2 when Fields is enumerated; the same holds for the UNIT_PRICE_
                    // and UNIT_PRICE_CURR_ series.
                    ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),13,false ,22));
                    ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),13,false ,22));
                    ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),13,false ,22));
                    ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),13,false ,22));
                    ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),13,false ,22));
                    ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),13,false ,22));
                    ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),13,false ,22));
                    ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),13,false ,22));
                    ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),13,false ,22));
                    ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),13,false ,22));
                    ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),13,false ,22));
                    // VENDOR_QUOTE has MFG_NAME and MFG_PART_ID where this table has
                    // MINIMUM_CHARGE and BASE_CHARGE. Apart from that swap and the second true
                    // entry, both tables list the same columns with the same arguments.
                    ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),13,false ,22));
                    ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE",typeof(decimal),13,false ,22));
                    ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM",typeof(string),22,false ,15));
                    // QUOTE_DATE, EFFECTIVE_DATE and EXPIRATION_DATE are the only DateTime
                    // entries.
                    ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE",typeof(DateTime),6,false ,7));
                    // At 2000, LONG_DESCRIPTION carries the largest fifth argument in this table.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),22,false ,2000));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false ,15));
                    // The ten UNIT_PRICE_CURR_ entries and DEF_UNIT_PRICE_CURR mirror the
                    // UNIT_PRICE_ block and DEFAULT_UNIT_PRICE argument for argument.
                    ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9",typeof(decimal),13,false ,22));
                    ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10",typeof(decimal),13,false ,22));
                    ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR",typeof(decimal),13,false ,22));
                    // CONTRACT_ID and VENDOR_CLIN are strings with fifth arguments 30 and 15, and
                    // CONTRACT_LINE_NO is a decimal.
                    ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",typeof(string),22,false ,30));
                    ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),13,false ,22));
                    ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN",typeof(string),22,false ,15));
                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),6,false ,7));
                    ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),6,false ,7));
                }
                // This is the shared static list, not a copy; changes made through it reach every
                // caller.
                return ret;
            }
        }
    }
}
