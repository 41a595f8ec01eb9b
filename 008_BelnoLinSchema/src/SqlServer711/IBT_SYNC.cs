/*
 * Supplies the six-column layout of IBT_SYNC for the 7.1.1 SQL Server schema, filling a static
 * sorted list once on the first Fields call and returning it from then on.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711 
{ 
	
	public class IBT_SYNC : iTableObjectSchema 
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
				return "IBT_SYNC";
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
							// EVENT_ID alone passes true. Keys are sorted, so CREATE_DATE is the
							// first one enumerated although it is added third.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),8,true,10)); 
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,false,1)); 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8)); 
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),22,false,15)); 
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),3,false,1)); 
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),8,false,10)); 
							retInit = true;
						}
					}
				}
				// The same list instance on every call, shared by all IBT_SYNC objects.
				return ret;
			}
		}

	}

}
