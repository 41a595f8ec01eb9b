/*
 * Describes VMDI_ACK_CODES for the Oracle 7.0.0 schema set; Fields lazily builds a static
 * two-entry SortedList and returns the same list on every read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
     // Class definition
     public class VMDI_ACK_CODES : iTableObjectSchema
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
				return("VMDI_ACK_CODES"); 
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                { 
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // ACK_ID is the only entry with true; both entries are strings with 22 as
                    // third argument.
                    ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID",typeof(string),22,true ,15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false ,40));
                }
                return ret;
            }
        }
    }
}
