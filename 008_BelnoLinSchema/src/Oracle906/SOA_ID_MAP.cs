/*
 * Describes the columns of the SOA_ID_MAP table for the 9.0.6 Oracle schema as a sorted list of
 * FieldObjectDefinition entries keyed by column name. The list is static. The Fields getter builds
 * it once, on its first read, behind a double-checked lock, and then hands the same list to every
 * instance. The constructor, TableName and ObjectVersion hold no state.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class SOA_ID_MAP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "SOA_ID_MAP";}}
		
		/// <summary>
		/// Shared by all instances and also used as the lock object. SortedList orders its keys
		/// with the default string comparer, so enumeration is alphabetical, not the order of the
		/// Add calls below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// The second test is needed because a thread that waited on the lock would
						// otherwise repeat the adds, and SortedList.Add throws when a key is
						// already present.
						if(!retInit)
						{
							// Each key equals the first constructor argument, so a lookup by
							// column name finds the matching definition. Only the first four
							// entries pass true as the fourth argument.
							ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(System.String), 14, true, 50));
							ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(System.String), 14, true, 80));
							ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(System.String), 14, true, 22));
							ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(System.String), 14, true, 64));
							ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(System.String), 14, false, 64));
							ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(System.String), 14, false, 64));
							ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(System.String), 14, false, 22));
							ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(System.String), 14, false, 22));
							ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(System.String), 14, false, 80));
							ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(System.String), 14, false, 22));
							ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(System.String), 14, false, 64));
							ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(System.String), 14, false, 64));
							ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(System.String), 14, false, 64));
							ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(System.String), 14, false, 22));
							ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(System.String), 14, false, 22));
							ret.Add("DID", new FieldObjectDefinition("DID", typeof(System.String), 14, false, 255));
							ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(System.String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// Set after the last Add, so later calls take the fast path and never
							// lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public SOA_ID_MAP()
		{
		
		}
	}
}
