/*
 * Describes the HISTORY_DEFINITION table for Oracle 9.0.3. Its six column definitions are built
 * lazily into a static list shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	#region HISTORY_DEFINITION class
	public class HISTORY_DEFINITION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "HISTORY_DEFINITION"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static HISTORY_DEFINITION()
		{
		}
				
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
							// TBL_NAME and COL_NAME pass true, each with 14 and 50, the same last
							// argument their columns have in HISTORY_DATA.
							ret.Add("TBL_NAME",new FieldObjectDefinition("TBL_NAME",typeof(string),14,true,50));
							ret.Add("COL_NAME",new FieldObjectDefinition("COL_NAME",typeof(string),14,true,50));
							ret.Add("COL_TYPE",new FieldObjectDefinition("COL_TYPE",typeof(string),14,false,15));
							// The three FOR_ entries each pass 11, false and 1.
							ret.Add("FOR_INSERT",new FieldObjectDefinition("FOR_INSERT",typeof(string),11,false,1));
							ret.Add("FOR_UPDATE",new FieldObjectDefinition("FOR_UPDATE",typeof(string),11,false,1));
							ret.Add("FOR_DELETE",new FieldObjectDefinition("FOR_DELETE",typeof(string),11,false,1));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
	#endregion

}
