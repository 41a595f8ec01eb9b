/*
 * Describes the VENDOR_QUOTE table for the Oracle 7.0.0 schema set through the iTableObjectSchema
 * members: a fixed version, the table name and a map of column definitions. Fields builds its
 * SortedList on the first read, keyed by column name, and keeps it in a static field. From then on
 * every instance and every caller receives that same list object. ObjectVersion and TableName keep
 * no state and produce their value afresh on each read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
     // Class definition
     public class VENDOR_QUOTE : iTableObjectSchema
    {

         // Member variables
        static SortedList<string, FieldObjectDefinition> ret;

         // Member Functions
		
		public ObjectVersion ObjectVersion 
		{ 
			// A new ObjectVersion is built on each read rather than cached as Fields is; 7,0,0
			// with the Oracle engine matches the Oracle700 namespace this class sits in.
			get 
			{
				return(new ObjectVersion(7,0,0,EngineTypeEnum.Oracle)); 
			}
		}

		public string  TableName 
		{ 
			get 
			{
				// The literal equals the class name, so renaming the class would not change the
				// table it reports; the two must be kept in step by hand.
				return("VENDOR_QUOTE"); 
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check runs on every read, but the body runs only while the static field
                // is still empty, so the first read through any instance fills the list for all of
                // them.
                if (ret == null)
                { 
                    // The field is set before any column is added, and SortedList.Add throws
                    // ArgumentException on a repeated key, so each name below must appear exactly
                    // once.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Each key repeats the first constructor argument, so a lookup by column name
                    // finds the definition carrying that name. Throughout this list the third
                    // argument pairs with the type: 22 with string, 13 with decimal and 6 with
                    // DateTime. The boolean is true only here and for VENDOR_PART_ID.
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),22,true ,15));
                    ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),22,true ,30));
                    ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME",typeof(string),22,false ,30));
                    ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID",typeof(string),22,false ,30));
                    // SortedList keeps keys in string order, not in the order they are added, so
                    // enumerating Fields yields QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and so on,
                    // because after the shared prefix '1' sorts before '2'; code that needs the
                    // numeric sequence must build each key by name.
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
                    // The ten unit price columns take the same arguments as the ten quantity break
                    // columns: decimal, 13, false and 22.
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
                    ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM",typeof(string),22,false ,15));
                    // QUOTE_DATE and the two columns at the end of the list are the only DateTime
                    // entries, each with 6 and 7 as third and fifth arguments.
                    ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE",typeof(DateTime),6,false ,7));
                    // LONG_DESCRIPTION has the largest fifth argument in the list, 2000; the other
                    // strings use 15 or 30.
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),22,false ,2000));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false ,15));
                    // The second block of ten decimal columns plus DEF_UNIT_PRICE_CURR repeat the
                    // arguments of the first price block.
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
                    ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",typeof(string),22,false ,30));
                    ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),13,false ,22));
                    ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN",typeof(string),22,false ,15));
                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),6,false ,7));
                    ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),6,false ,7));
                }
                // The shared list itself is returned, not a copy, so an Add or Remove by any
                // caller changes the columns that every later reader sees.
                return ret;
            }
        }
    }
}
