using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Lists the two columns of the SETTINGS table, NAME and SETTING_VALUE, for the 7.0.0 Oracle
	/// schema. They are built into a static sorted list on the first read of Fields, and that list
	/// is returned on every later read.
	/// </summary>
	public class SETTINGS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SETTINGS"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string), 22, true, 50 ));
					ret.Add("SETTING_VALUE",new FieldObjectDefinition("SETTING_VALUE", typeof(string), 22, false, 250 ));
				}

				return ret;
			}
		}
	}
}
