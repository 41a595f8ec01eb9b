/*
 * Describes VMDI_CSH_QUAVIZA for the Oracle 7.0.0 schema set, exposing a fixed version, the table
 * name and seventeen column definitions. Fields builds its static SortedList once, on the first
 * read, and returns that same list to every instance and caller afterwards. VMDI_CSH_LINE repeats
 * this table's first five columns with matching arguments.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
     // Class definition
     public class VMDI_CSH_QUAVIZA : iTableObjectSchema
    {

         // Member variables
        static SortedList<string, FieldObjectDefinition> ret;

         // Member Functions
		
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{
				return(new ObjectVersion(7,0,0,EngineTypeEnum.Oracle)); 
			}
		}

		public string  TableName 
		{ 
			get 
			{
				return("VMDI_CSH_QUAVIZA"); 
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read enters this block; later reads return the list already
                // built.
                if (ret == null)
                { 
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID",typeof(decimal),13,false ,22));
                    // PENDING_FLAG is the one entry with 3 as third argument, paired with string
                    // and 1 as fifth argument.
                    ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG",typeof(string),3,false ,1));
                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime),6,false ,7));
                    // CUSTOMER_ID and CHECK_ID are the only entries with true; PENDING_ID, added
                    // first, is not among them.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),22,true ,15));
                    ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID",typeof(string),22,true ,30));
                    ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID",typeof(string),22,false ,10));
                    ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO",typeof(string),22,false ,20));
                    ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO",typeof(string),22,false ,35));
                    // CHECK_DATE and TRANSACTION_DATE are the two DateTime entries, each with 6
                    // and 7.
                    ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE",typeof(DateTime),6,false ,7));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false ,15));
                    // ISO_CURRENCY_CD and ENTITY_ID have 5 as fifth argument, the smallest among
                    // the string entries here.
                    ret.Add("ISO_CURRENCY_CD", new FieldObjectDefinition("ISO_CURRENCY_CD",typeof(string),22,false ,5));
                    ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),22,false ,10));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false ,5));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false ,22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false ,22));
                    ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID",typeof(string),22,false ,15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false ,22));
                }
                // Callers get the shared static list, not a copy.
                return ret;
            }
        }
    }
}
