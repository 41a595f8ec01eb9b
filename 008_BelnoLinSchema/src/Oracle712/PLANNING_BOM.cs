/*
 * Gives the PLANNING_BOM table's schema as a version object, its name and five column definitions.
 * The definitions live in one static list that Fields builds on first access and returns on every
 * later call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PLANNING_BOM : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		/// <summary>
		/// A new ObjectVersion is created on each read, so each caller gets a separate object.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PLANNING_BOM";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
							ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 22, false, 30));
							ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 22, false, 30));
							ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 22, false, 30));
							ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so anything a caller adds or removes is seen by
				// every later caller.
				return ret;
			}
		}
		#endregion
	}
}
