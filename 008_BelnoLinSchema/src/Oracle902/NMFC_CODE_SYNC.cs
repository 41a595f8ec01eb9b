/*
 * Describes the Oracle 9.0.2 table NMFC_CODE_SYNC: six columns mixing decimal, string and DateTime
 * types, kept in a static list filled on first use. Only EVENT_ID has its boolean flag set to
 * true.
 */
using System;




namespace BelnoLin.Schema.Oracle902
{
	public class NMFC_CODE_SYNC : iTableObjectSchema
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
				return "NMFC_CODE_SYNC";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// If two threads arrive before the list is filled, one waits on the lock, then
				// finds retInit true and returns without adding.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true , 22 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false , 1 ));
							// Unlike the string and decimal columns, this DateTime column passes 6
							// and 7 as its third and fifth arguments.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false , 7 ));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 14, false , 15 ));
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
