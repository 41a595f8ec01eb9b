/*
 * Describes the PART_ALIAS table for the Oracle engine type at version 9, 0, 3 with four columns.
 * They are filled once into a static sorted list on the first read of Fields and shared by every
 * instance, using the same locked, double-checked fill as the other schema classes here.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	public class PART_ALIAS : iTableObjectSchema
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
				return "PART_ALIAS";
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
							// PART_ID and ID are the two entries passed true as the fourth
							// argument. The list enumerates as DESCRIPTION, ID, PART_ID, TYPE, not
							// in the order added.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 14, false, 30));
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
