/*
 * Gives the Oracle 8.0.0 layout of V_HISTORY_TYPE as six column definitions in a static
 * SortedList, which the first read of Fields fills under a check made both outside and inside a
 * lock.
 */
using System;
using System.Collections.Generic;
using Infrastructure = BelnoLin.Infrastructure;
namespace BelnoLin.Schema.Oracle800
{
	public class V_HISTORY_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "V_HISTORY_TYPE";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)						
					{
						if (!retInit)
						{
							ret.Add( "ID",  new FieldObjectDefinition("ID" , typeof(System.String),14,true,15));
							ret.Add( "DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION" , typeof(System.String),14,false,50));
							ret.Add( "LAST_MODIFIED",  new FieldObjectDefinition("LAST_MODIFIED" , typeof(System.DateTime),6,false,7));
							ret.Add( "LAST_USER",  new FieldObjectDefinition("LAST_USER" , typeof(System.String),14,false,20));
							// CREATE_DATE and CREATOR are added last, yet both enumerate ahead of
							// DESCRIPTION and every other key, because the list orders by key.
							ret.Add( "CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime),6,false,7));
							ret.Add( "CREATOR",  new FieldObjectDefinition("CREATOR" , typeof(System.String),14,false,20));
							retInit = true;
						}
					}
}
				// Every instance returns this one list, so changes a caller makes to it reach all
				// V_HISTORY_TYPE users.
				return ret;
			}
		}
	}
}
