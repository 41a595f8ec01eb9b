/*
 * Describes one Oracle table to the schema layer: a fixed table name, a version object, and a
 * field list built once into a static sorted list and then returned on every read. All instances
 * share that list. Each entry's key is the same string as the name passed to its definition.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class COST_CATEGORY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "COST_CATEGORY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// On the first read, the getter locks the shared list and checks the flag again,
				// so a thread that waited on the lock does not add the eight entries a second
				// time. The flag is set only after the last Add.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(System.String), 14, false, 2));
                            ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(System.String), 14, false, 15));
                            ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(System.String), 14, false, 15));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Keys are kept in sorted string order, not in Add order. Enumeration starts with
		/// ACTGRP_BURCAT_BASE and ACTGRP_BURCAT_POOL, and ID comes seventh.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
	}
}
