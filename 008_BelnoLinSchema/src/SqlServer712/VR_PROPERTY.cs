/*
 * Describes VR_PROPERTY for SQL Server 7.1.2 as two string columns, NAME and VALUE, each with code
 * 22 and size 30. They are added once to a static list that Fields returns to every caller.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	public class VR_PROPERTY: iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName 
		{
			get { return "VR_PROPERTY"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit)
				{
					// The list serves as its own lock object.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22,false,30));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 22,false,30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
