/*
 * Lists the four columns of INDIRECT for the 7.1.1 SQL Server schema in a static sorted list that
 * Fields fills once and then returns to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711 
{ 
	public class INDIRECT : iTableObjectSchema 
	{ 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "INDIRECT";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only entry passing true. In enumeration it comes third,
							// after DESCRIPTION and GL_ACCOUNT_ID and before INDIRECT_CODE.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15)); 
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40)); 
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30)); 
							ret.Add("INDIRECT_CODE",new FieldObjectDefinition("INDIRECT_CODE",typeof(string),3,false,1)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
