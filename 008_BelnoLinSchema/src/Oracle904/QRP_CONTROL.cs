/*
 * Describes the QRP_CONTROL table for the Oracle 9.0.4 schema set, with a five-column map built
 * once into a static SortedList shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904
{
	public class QRP_CONTROL:iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion (9, 0, 4, EngineTypeEnum.Oracle);}
		}
	        
	    public string TableName 
		{
			get{return "QRP_CONTROL";}
		}
		
        private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
			                // The first three entries are built with true and the last two with
			                // false. CONTEXT_TYPE is a string built with 11 and 1; the other
			                // strings use 14.
			                ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(string),14,true,15));
			                ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(string),11,true,1));
			                ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(string),14,true,30));
			                ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(string),14,false,128));
			                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,80));
			                // Set after the fifth Add, so a failed fill leaves the flag false.
			                retInit=true;
						}
					}
				}				
				return ret;
			}
		}
	}
}
