/*
 * Describes the PART_ALIAS_TYPE table for the Oracle engine type at version 9, 0, 3. Its
 * two-column map is filled once into a static list on the first read of Fields, and every later
 * read returns that same shared list.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	public class PART_ALIAS_TYPE : iTableObjectSchema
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
				return "PART_ALIAS_TYPE";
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
							// ID is the only entry passed true. DESCRIPTION passes 50 here,
							// matching PART_ALIAS but not the 120 used in PART.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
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
