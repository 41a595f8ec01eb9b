/*
 * Lists the VEND_GROUP_RELATION table's two string columns for SQL Server 9.0.4. They are built
 * once into a static sorted list shared across instances.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer904
{
	public class VEND_GROUP_RELATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);} }

		public string TableName { get { return "VEND_GROUP_RELATION";} }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Both entries take true as the fourth argument. Sorted order puts
							// GROUP_ID before VENDOR_ID, which matches insertion.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 12, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
