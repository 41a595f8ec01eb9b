using System;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of the SOA_ID_MAP table. The key is NOUN_ID plus the three SYS_ columns KEY_ID,
	/// ENTITY_ID and AGENCY_ID.
	/// </summary>
	public class SOA_ID_MAP : iTableObjectSchema
	{
		#region fields
		
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret;
		#endregion
		
		#region Objects
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum. SqlServer);
			}
		}		

		
		public string TableName
		{
			get
			{
				return "SOA_ID_MAP";
			}
			
		}
		#endregion

		#region properties
		
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields
		{
		
			get
			{			
				// Populated once on first read. Later reads return the same list instance.
				if (null==ret)
				{
					ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
					// The four key columns together identify a row. A change to any of them yields
					// a different row.
					ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(string), 22, true, 50));
					ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(string), 22, true, 80));
					ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(string), 22, true, 22));
					ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(string), 22, true, 64));
					// Only SYS_KEY_ID, SYS_ENTITY_ID and SYS_AGENCY_ID of the SYS_ group are in
					// the key. SYS_SCHEME_NAME, SYS_AGENCY_NAME, SYS_LOC_ID and SYS_VARIATION are
					// not.
					ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(string), 22, false, 64));
					ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(string), 22, false, 64));
					ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(string), 22, false, 22));
					ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(string), 22, false, 22));
					// No SOR_ column is part of the key, so several rows may carry the same SOR
					// values.
					ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(string), 22, false, 80));
					ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(string), 22, false, 22));
					ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(string), 22, false, 64));
					ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(string), 22, false, 64));
					ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(string), 22, false, 64));
					ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(string), 22, false, 22));
					ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(string), 22, false, 22));
					// DID has the largest declared size in this table, 255.
					ret.Add("DID", new FieldObjectDefinition("DID", typeof(string), 22, false, 255));
					ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(string), 22, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
				}	
				return ret;
			}
		}
		#endregion

	}
}
