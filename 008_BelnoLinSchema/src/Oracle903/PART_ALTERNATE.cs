/*
 * Describes the PART_ALTERNATE table for the Oracle engine type at version 9, 0, 3. Its
 * three-column map is filled once under a lock on its static list and then shared by all
 * instances.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	public class PART_ALTERNATE : iTableObjectSchema
	{
		#region Properties

		#region ObjectVersion
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		#endregion
	

		#region TableName
		public string TableName
		{
			get 
			{
				return "PART_ALTERNATE";
			}
		}
		#endregion
	

		#region Fields
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Both PART_ID and ALTERNATE_PART_ID are passed true, so two entries
							// here carry that flag. RANK is the only decimal and uses the same 13
							// and 22 as the decimals in PART.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("ALTERNATE_PART_ID",new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), 14, true, 30));
							ret.Add("RANK",new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;	
			}
		}
		#endregion
	
		#endregion
	}
}
