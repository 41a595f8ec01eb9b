/*
 * Describes the QUERY table for the Oracle 9.0.4 schema set, with a column map filled once under a
 * lock into a static SortedList that every instance shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904
{
	public class QUERY:iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion (9, 0, 4, EngineTypeEnum.Oracle);}
		}
	        
	    public string TableName 
		{
			get{return "QUERY";}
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
			                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),14,true,20));
			                ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string),14,true,80));
			                // This is the table's only byte array entry and the only one built
			                // with 2 and a last argument of 0. Its key matches the table name,
			                // which is allowed because the list holds column names only.
			                ret.Add("QUERY", new FieldObjectDefinition("QUERY", typeof(byte[]),2,false,0));
			                ret.Add("AUTO_JOIN", new FieldObjectDefinition("AUTO_JOIN", typeof(string),11,false,1));
			                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),6,false,7));
			                retInit=true;
						}
					}
				}				
				return ret;
			}
		}
	}
}
