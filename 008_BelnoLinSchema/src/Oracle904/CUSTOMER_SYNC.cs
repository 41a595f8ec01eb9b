/*
 * Describes the Oracle 9.0.4 CUSTOMER_SYNC object with the same members and the same lazily
 * filled, class-wide sorted field list as the other schema classes here, holding six entries.
 */
using System;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle904
{
	public class CUSTOMER_SYNC: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
				get
				{
					return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
				}
		}
		
		public string TableName
		{
				get
				{
					return "CUSTOMER_SYNC";
				}
		}
		
		static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		
		static bool retInit = false;
		
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
				get
				{
					if (!retInit)
					{
							lock(ret)
							{
								if (!retInit)
								{
									// EVENT_ID is the only entry here whose fourth argument is
									// true. Though it is added first, it sits third when the list
									// is read in order: CREATE_DATE, CUSTOMER_ID, EVENT_ID,
									// EXCEPTION, SUBSCRIPTIONS, TYPE.
									ret.Add(@"EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
					ret.Add(@"TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
					ret.Add(@"CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
					ret.Add(@"EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
					ret.Add(@"SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));


									retInit = true;
								}
							
							}
							
					}
						
						return ret;
				}
		}
		
		public CUSTOMER_SYNC()
		{
			 
		}
	}
}
