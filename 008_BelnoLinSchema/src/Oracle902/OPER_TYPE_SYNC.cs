/*
 * Describes the Oracle 9.0.2 table OPER_TYPE_SYNC. It has the same six-column layout as
 * NMFC_CODE_SYNC, with OPER_TYPE_ID in place of NMFC_CODE_ID, and EVENT_ID is the only column
 * flagged true. The list is static and built on the first read of Fields.
 */
using System;




namespace BelnoLin.Schema.Oracle902
{
	public class OPER_TYPE_SYNC : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		
		public string TableName
		{
			get
			{
				return "OPER_TYPE_SYNC";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// This first check skips the lock once the list is filled. The second check inside
				// the lock stops a waiting thread from adding duplicate keys.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true , 22 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false , 1 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false , 7 ));
							ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), 14, false , 15 ));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false , 1 ));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false , 22 ));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
