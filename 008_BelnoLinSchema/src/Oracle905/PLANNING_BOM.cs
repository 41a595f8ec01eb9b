using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Column schema for PLANNING_BOM under Oracle 9,0,5, built lazily into a static sorted list of
	/// five column definitions.
	/// </summary>
	public class PLANNING_BOM : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PLANNING_BOM"; }
		}

		/// <summary>
		/// The list is ordered by key, not by the order of the Adds: SITE_ID, added last, is
		/// enumerated third, after PARENT_PLN_PART_ID and PERCENT_PER.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				// Callers receive the shared instance, so any change they make to it is seen by
				// every later reader.
				return ret;
			}
		}
    }
}
