/*
 * Describes the GPSUMF table for Oracle 9.0.3, lazily filling a shared static list with its three
 * column definitions.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	#region GPSUMF class
	public class GPSUMF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GPSUMF"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static GPSUMF()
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
							// GUBOID and GUBOVL pass true. All three entries pass 11, with last
							// arguments of 30, 15 and 30.
							ret.Add("GUBOID",new FieldObjectDefinition("GUBOID",typeof(string),11,true,30));
							ret.Add("GUBOVL",new FieldObjectDefinition("GUBOVL",typeof(string),11,true,15));
							ret.Add("GUBODS",new FieldObjectDefinition("GUBODS",typeof(string),11,false,30));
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
