using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Describes the PART_CROSS_SELLING table for the Oracle engine type at version 9, 0, 3 as two
	/// string columns. They are filled once into a static list on the first read of Fields and
	/// shared by every instance afterward.
	/// </summary>
	public class PART_CROSS_SELLING : iTableObjectSchema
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
				return "PART_CROSS_SELLING";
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
							// Both entries are passed true, so every column listed for this table
							// carries that flag.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("CROSS_SELL_PART_ID",new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string), 14, true, 30));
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
