/*
 * Gives the VAT_CATEGORY table's three column definitions for SQL Server 9.0.4. They are held in a
 * static list that is built on first access to Fields and shared by all instances.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer904
{
	public class VAT_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);} }

		public string TableName { get { return "VAT_CATEGORY";} }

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
							// ID is the only entry with true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 12, false, 1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
