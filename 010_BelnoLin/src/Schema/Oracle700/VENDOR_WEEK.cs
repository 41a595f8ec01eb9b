/*
 * Describes VENDOR_WEEK for the Oracle 7.0.0 schema set; Fields builds four column definitions
 * into a static SortedList on first read and shares that list across all instances and callers.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
     // Class definition
     public class VENDOR_WEEK : iTableObjectSchema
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
				return("VENDOR_WEEK"); 
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                { 
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),22,true ,15));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),22,true ,15));
                    // Three of the four entries carry true; DAY_OF_WEEK is defined as a decimal,
                    // like DAY_PERCENT, not as a string.
                    ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK",typeof(decimal),13,true ,22));
                    ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT",typeof(decimal),13,false ,22));
                }
                return ret;
            }
        }
    }
}
