/*
 * Describes VENDOR_SYNC for the Oracle 7.0.0 schema set. Fields fills a static SortedList with six
 * column definitions on its first read and returns that one list to every caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
     // Class definition
     public class VENDOR_SYNC : iTableObjectSchema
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
				return("VENDOR_SYNC"); 
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                { 
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is the only entry whose boolean is true.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true ,22));
                    // TYPE and EXCEPTION are the only entries here with 3 as third argument, each
                    // a string with 1 as fifth argument.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),3,false ,1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false ,7));
                    // VENDOR_ID is added with 30 as fifth argument and false, where the other
                    // vendor tables in this set use 15 and true.
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),22,false ,30));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),3,false ,1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false ,22));
                }
                return ret;
            }
        }
    }
}
