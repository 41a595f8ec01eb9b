/*
 * Describes VMDI_CSH_LINE for the Oracle 7.0.0 schema set through a fixed version, the table name
 * and sixteen column definitions. Fields fills a static SortedList on its first read, keyed by
 * column name, and returns that same list to every instance afterwards. The other two properties
 * keep no state.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
     // Class definition
     public class VMDI_CSH_LINE : iTableObjectSchema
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
				return("VMDI_CSH_LINE"); 
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The body runs once, while the static field is null; every later read returns the
                // list built here.
                if (ret == null)
                { 
                    // The field is set before the adds, and a repeated key makes SortedList.Add
                    // throw ArgumentException, so column names must stay unique.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // The first five columns repeat those of VMDI_CSH_QUAVIZA with the same arguments,
                    // so a line links to its header through CUSTOMER_ID and CHECK_ID.
                    ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID",typeof(decimal),13,false ,22));
                    ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG",typeof(string),3,false ,1));
                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime),6,false ,7));
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),22,true ,15));
                    ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID",typeof(string),22,true ,30));
                    // LINE_NO is the third entry with true, after CUSTOMER_ID and CHECK_ID;
                    // PENDING_ID, though added first, carries false.
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true ,22));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),22,false ,15));
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(string),22,false ,15));
                    // BOL_ID and ASN_ID use 20 as fifth argument, while INVOICE_ID and PACKLIST_ID
                    // use 15.
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(string),22,false ,20));
                    ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID",typeof(string),22,false ,20));
                    ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED",typeof(decimal),13,false ,22));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),22,false ,40));
                    // SELL_RATE, BUY_RATE and AMOUNT also appear in VMDI_CSH_QUAVIZA with the same
                    // decimal, 13, false and 22 arguments.
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false ,22));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false ,22));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false ,22));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false ,30));
                }
                // The shared list is returned directly, so an edit by one caller is seen by all.
                return ret;
            }
        }
    }
}
