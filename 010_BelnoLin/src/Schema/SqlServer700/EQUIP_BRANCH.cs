using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for EQUIP_BRANCH; the key is ID together with AREA_ID, so the same branch ID can
	/// appear under more than one area.
	/// </summary>
	public class EQUIP_BRANCH : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{
			get
			{
				return "EQUIP_BRANCH";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
				}
				return ret;
			}
		}
	}
}
