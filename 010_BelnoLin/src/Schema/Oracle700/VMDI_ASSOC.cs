/*
 * Describes VMDI_ASSOC for the Oracle 7.0.0 schema set. Fields builds five string column
 * definitions into a static SortedList on its first read and returns that one list to every
 * caller.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
     // Class definition
     public class VMDI_ASSOC : iTableObjectSchema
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
				return("VMDI_ASSOC"); 
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                { 
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // All five entries carry true. The three LAYOUT_ columns use 3 as third
                    // argument where TABLE_NAME and TABLE_KEY use 22, and fifth arguments run from
                    // 1 to 60.
                    ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY",typeof(string),3,true ,3));
                    ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION",typeof(string),3,true ,4));
                    ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION",typeof(string),3,true ,1));
                    ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string),22,true ,18));
                    ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY",typeof(string),22,true ,60));
                }
                return ret;
            }
        }
    }
}
