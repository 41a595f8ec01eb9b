/*
 * Describes VENDOR_REMIT_ADDR for the Oracle 7.0.0 schema set: table name, version, and ten column
 * definitions. Fields fills a static SortedList on its first read and then returns that one list
 * to every instance, keyed by the same name each definition carries.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
     // Class definition
     public class VENDOR_REMIT_ADDR : iTableObjectSchema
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
				return("VENDOR_REMIT_ADDR"); 
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read fills the list; each later read skips straight to the
                // return.
                if (ret == null)
                { 
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),22,true ,15));
                    // ADDR_NO is the one decimal entry here and, with VENDOR_ID, one of the two
                    // whose boolean is true; every other column is a string with 22 as third
                    // argument and a fifth argument of 10, 30 or 50.
                    ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO",typeof(decimal),13,true ,22));
                    ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),22,false ,50));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(string),22,false ,50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(string),22,false ,50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(string),22,false ,50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(string),22,false ,30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(string),22,false ,10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(string),22,false ,10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(string),22,false ,50));
                }
                // Callers share this list, so changing it changes the definitions for everyone.
                return ret;
            }
        }
    }
}
