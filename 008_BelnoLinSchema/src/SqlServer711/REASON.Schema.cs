/*
 * Gives the REASON table's name, its 7.1.1 SqlServer version tag and its four column definitions.
 * The definitions are added once to a static sorted list on the first read of Fields and then
 * shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class REASON : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{	
			get {
				return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{	
			get {
                return "REASON";
			} 
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{	
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// TYPE and CODE both pass true as the fourth argument. In the sorted
							// list, CODE is enumerated before TYPE even though TYPE is added
							// first.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),3,true,2));
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String),22,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,50));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));

							retInit = true;
						}
					}
				}
				return ret;
			} 
		}

	}
}
