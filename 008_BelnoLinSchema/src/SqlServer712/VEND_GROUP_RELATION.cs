/*
 * Defines the two columns of VEND_GROUP_RELATION, both passing true, in a lazily built static
 * list.
 */
namespace BelnoLin.Schema.SqlServer712
{
	using System.Collections.Generic;

	public class VEND_GROUP_RELATION : iTableObjectSchema
	{

		// interface version
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

		// interface table name
		public string TableName { get { return "VEND_GROUP_RELATION"; } }

		// define fields
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// GROUP_ID and VENDOR_ID share 22, true and 15, which are VENDOR's
							// arguments for ID.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
							// Written only inside the lock and after both Adds; readers outside
							// the lock then go straight to the return.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		// define fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
