/*
 * Gives the three columns of the COST_GROUP table for Oracle 11.0.0. It fills a static SortedList
 * once, on the first Fields read, and returns that same list afterwards. Enumeration comes back as
 * DESCRIPTION, ID, TYPE in key order, not in the order the entries are added.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// An object representation of the COST_GROUP table.
	/// </summary>
	public class COST_GROUP : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion  ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle );
			}
		}

		/// <summary>
		/// Gets the Name of this Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "COST_GROUP";
			}
		}

		/// <summary>
		/// Gets a collection of FieldObjectDefinitions that contain information about the Columns of this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check is a shortcut for calls after the first. The locked recheck
				// stops a waiting thread from adding ID a second time.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
							// TYPE's third argument moves 104, 117, 104, so the stored entry keeps
							// 104. With ID and DESCRIPTION the list then holds three entries.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 117, false, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1);
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
