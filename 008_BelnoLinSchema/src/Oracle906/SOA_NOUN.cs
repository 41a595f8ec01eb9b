/*
 * Holds the SOA_NOUN column list for the 9.0.6 Oracle schema. The list is static, filled the first
 * time Fields is read, and shared by every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class SOA_NOUN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "SOA_NOUN";}}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test skips the lock once setup is done. The inner test keeps a thread
				// that waited on the lock from adding the keys a second time.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Because the list sorts its keys, enumeration begins with GET_IO and
							// then ID, although ID is added first. The seven one-character string
							// columns here pass 11 as the third argument; the other five pass 14.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 50));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 50));
							ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(System.String), 11, false, 1));
							ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(System.String), 11, false, 1));
							ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(System.String), 11, false, 1));
							ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(System.String), 11, false, 1));
							ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(System.String), 11, false, 1));
							ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(System.String), 14, false, 3));
							ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(System.String), 11, false, 1));
							ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(System.String), 11, false, 1));
							ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(System.String), 14, false, 250));
							ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(System.String), 14, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public SOA_NOUN()
		{
		
		}
	}
}
