/*
 * Holds the two column definitions of INSPECTION_REASON, ID and DESCRIPTION, in a static
 * SortedList shared by all instances. The list is filled once on the first Fields read, and the
 * second retInit check under the lock stops a waiting thread from adding ID again.
 */
using System.Collections.Generic;
using BelnoLin.Interfaces;

namespace BelnoLin.Schema.Oracle1000
{
	public class INSPECTION_REASON : iTableObjectSchema
	{
		public INSPECTION_REASON(){}
		public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);

		public string TableName => "INSPECTION_REASON";
		private  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
