/*
 * Describes PART_UNITS_CONV for Oracle 9.0.6 as a static SortedList returned as one shared object
 * to every instance. It is built once, on the first read of Fields, under the same locked double
 * check as the other classes here. PART_ID, FROM_UM and TO_UM pass true as the fourth argument and
 * CONVERSION_FACTOR passes false. Key order gives CONVERSION_FACTOR, FROM_UM, PART_ID, TO_UM.
 */
using System.Collections.Generic;
using System.Reflection.Emit;
using BelnoLin.Utility;
using System.Data.OracleClient;
using BelnoLin.DataDictionary;


namespace BelnoLin.Schema.Oracle906
{
	#region Table object
	public class PART_UNITS_CONV: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get { return "PART_UNITS_CONV"; }
		}

		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit==false)
				{
					lock(ret)
					{
						if (retInit==false)
						{
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("FROM_UM",new FieldObjectDefinition("FROM_UM",typeof(string),14,true,15));
							ret.Add("TO_UM",new FieldObjectDefinition("TO_UM",typeof(string),14,true,15));
							ret.Add("CONVERSION_FACTOR",new FieldObjectDefinition("CONVERSION_FACTOR",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion//Tableobject
}
