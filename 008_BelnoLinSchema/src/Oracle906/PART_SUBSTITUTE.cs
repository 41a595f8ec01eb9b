/*
 * Describes the three columns of PART_SUBSTITUTE for Oracle 9.0.6 as a static SortedList. It is
 * built once, on the first read of Fields, with the same locked double check as PART_SITE_VIEW.
 * PART_ID and SUBSTITUTE_PART_ID pass true as the fourth argument and RANK passes false.
 * Enumeration is by key, giving PART_ID, RANK, SUBSTITUTE_PART_ID.
 */
using System.Collections.Generic;
using System.Reflection.Emit;
using BelnoLin.Utility;
using System.Data.OracleClient;
using BelnoLin.DataDictionary;


namespace BelnoLin.Schema.Oracle906
{
	#region Table object
	public class PART_SUBSTITUTE: iTableObjectSchema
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
			get { return "PART_SUBSTITUTE"; }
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
							ret.Add("SUBSTITUTE_PART_ID",new FieldObjectDefinition("SUBSTITUTE_PART_ID",typeof(string),14,true,30));
							ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(decimal),13,false,22));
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
