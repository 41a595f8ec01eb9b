/*
 * Describes the SOA_ID_MAP table to the schema layer: a fixed table name, a version object, and a
 * map of field definitions keyed by column name. The map is static, so every SOA_ID_MAP instance
 * shares one SortedList. The Fields getter fills that list under a lock on its first call and then
 * returns it unchanged. Callers receive the shared list itself, not a copy, so any change they
 * make to it is seen by every later caller.
 */
using Synergy.Attributes;
using Synergy.Common;
using Synergy.Interface;

namespace BelnoLin.Schema.Oracle905
{
	public class SOA_ID_MAP : iTableObjectSchema
	{
		/// <summary>
		/// Nullsafe ObjectVersion.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Nullsafe TableName.
		/// </summary>
		public string TableName
		{
			get { return "SOA_ID_MAP"; }
		}

		/// <summary>
		/// Shared by all instances. Being a SortedList, it enumerates keys in sorted order rather
		/// than in the order they are added, so CREATE_DATE (added last) comes first and DID
		/// second.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all 18 entries have been added. It is set last so that the unlocked
		/// check skips the lock only after filling has run to the end.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Nullsafe Fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{

				if (!retInit)
				{
					// The second test inside the lock stops a thread that waited here from adding
					// the same keys again, which would make SortedList.Add throw on the duplicate
					// key.
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("NOUN_ID",new FieldObjectDefinition("NOUN_ID",typeof(string),14,true,50));
							ret.Add("SYS_KEY_ID",new FieldObjectDefinition("SYS_KEY_ID",typeof(string),14,true,80));
							ret.Add("SYS_ENTITY_ID",new FieldObjectDefinition("SYS_ENTITY_ID",typeof(string),14,true,22));
							ret.Add("SYS_AGENCY_ID",new FieldObjectDefinition("SYS_AGENCY_ID",typeof(string),14,true,64));
							ret.Add("SYS_SCHEME_NAME",new FieldObjectDefinition("SYS_SCHEME_NAME",typeof(string),14,false,64));
							ret.Add("SYS_AGENCY_NAME",new FieldObjectDefinition("SYS_AGENCY_NAME",typeof(string),14,false,64));
							ret.Add("SYS_LOC_ID",new FieldObjectDefinition("SYS_LOC_ID",typeof(string),14,false,22));
							ret.Add("SYS_VARIATION",new FieldObjectDefinition("SYS_VARIATION",typeof(string),14,false,22));
							ret.Add("SOR_KEY_ID",new FieldObjectDefinition("SOR_KEY_ID",typeof(string),14,false,80));
							ret.Add("SOR_ENTITY_ID",new FieldObjectDefinition("SOR_ENTITY_ID",typeof(string),14,false,22));
							ret.Add("SOR_LID",new FieldObjectDefinition("SOR_LID",typeof(string),14,false,64));
							ret.Add("SOR_SCHEME_NAME",new FieldObjectDefinition("SOR_SCHEME_NAME",typeof(string),14,false,64));
							ret.Add("SOR_AGENCY_NAME",new FieldObjectDefinition("SOR_AGENCY_NAME",typeof(string),14,false,64));
							ret.Add("SOR_LOC_ID",new FieldObjectDefinition("SOR_LOC_ID",typeof(string),14,false,22));
							ret.Add("SOR_VARIATION",new FieldObjectDefinition("SOR_VARIATION",typeof(string),14,false,22));
							ret.Add("DID",new FieldObjectDefinition("DID",typeof(string),14,false,255));
							ret.Add("SITE",new FieldObjectDefinition("SITE",typeof(string),14,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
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
	}//End of class
}//End of namespace
