/*
 * Describes the HARMONIZED_TARIFF table for Oracle 9.0.3, filling a shared static list with its
 * three column definitions on first access.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	#region HARMONIZED_TARIFF class
	public class HARMONIZED_TARIFF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "HARMONIZED_TARIFF"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		static HARMONIZED_TARIFF()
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
							// HTS_CODE is the only entry passing true, with 14 and 20.
							// DUTY_PERCENT is a decimal passing 13 and 22.
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),14,true,20));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),13,false,22));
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
