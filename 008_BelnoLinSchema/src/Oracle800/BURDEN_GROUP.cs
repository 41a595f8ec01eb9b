/*
 * Describes the two-column BURDEN_GROUP table, with a fixed Oracle 8.0.0 version and the table
 * name. The column list is static and is filled once, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System;
	using System.Collections.Generic;

	public class BURDEN_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "BURDEN_GROUP";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							retInit = true;
						}
					}
				}
				// Every call after the first returns the one shared list, which already holds ID
				// and DESCRIPTION.
				return ret;
			}
		}
	}
}
