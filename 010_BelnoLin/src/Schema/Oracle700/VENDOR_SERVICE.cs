/*
 * Describes VENDOR_SERVICE for the Oracle 7.0.0 schema set, giving a fixed version, the table name
 * and a column map. Fields fills a static SortedList with fifteen column definitions on its first
 * read. It returns that same list from then on, so all instances share one set of definitions.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
     // Class definition
     public class VENDOR_SERVICE : iTableObjectSchema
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
				return("VENDOR_SERVICE"); 
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                { 
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // SERVICE_ID and VENDOR_ID are the only entries with the boolean true;
                    // VENDOR_SERVICE_ID, though it is a true entry in VENDOR_SERV_QUOTE, is added
                    // here with false.
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),22,true ,15));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),22,true ,15));
                    ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(string),22,false ,15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false ,40));
                    // Every decimal entry here uses 13 and 22 as third and fifth arguments. String
                    // entries use 22 as third argument with a fifth argument of 15, 40 or 2000.
                    ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),13,false ,22));
                    ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),13,false ,22));
                    ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),13,false ,22));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),22,false ,15));
                    ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),13,false ,22));
                    ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(decimal),13,false ,22));
                    ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(string),22,false ,15));
                    ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),13,false ,22));
                    ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS",typeof(decimal),13,false ,22));
                    ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM",typeof(string),22,false ,15));
                    ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),22,false ,2000));
                }
                // Enumeration follows key order, so EST_BASE_CHARGE, added last of the three EST_
                // columns, comes first among them.
                return ret;
            }
        }
    }
}
