using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of the SOA_CODE_MAP table. The key has four columns: list, agency, SOA code and VE
	/// code.
	/// </summary>
	public class SOA_CODE_MAP : iTableObjectSchema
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
				return "SOA_CODE_MAP";
			}
			
		}
		#endregion

		#region properties
		
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields
		{
		
			get
			{			
				// Filled only while the static ret is null, so the Add calls run at most once.
				if (null==ret)
				{
					ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
					ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 22, true, 100));
					ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 22, true, 10));
					// Because VE_CODE is also part of the key, one SOA code may map to several VE
					// codes within the same list and agency.
					ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(string), 22, true, 100));
					ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(string), 22, true, 30));
					ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(string), 22, false, 250));
				}	
				return ret;
			}
		}
		#endregion

	}
}
