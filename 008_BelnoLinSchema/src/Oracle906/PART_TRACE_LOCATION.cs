/*
 * Describes PART_TRACE_LOCATION for Oracle 9.0.6 as a static five-entry SortedList shared by all
 * instances. It is filled once, on the first read of Fields, behind the same check, lock and
 * recheck used by the other classes here. The four string columns PART_ID, WAREHOUSE_ID,
 * LOCATION_ID and TRACE_ID pass true as the fourth argument and QTY passes false. In key order
 * they enumerate as LOCATION_ID, PART_ID, QTY, TRACE_ID, WAREHOUSE_ID.
 */
using System.Collections.Generic;
using System.Reflection.Emit;
using BelnoLin.Utility;
using System.Data.OracleClient;
using BelnoLin.DataDictionary;


namespace BelnoLin.Schema.Oracle906
{
	#region Table object
	public class PART_TRACE_LOCATION: iTableObjectSchema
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
			get { return "PART_TRACE_LOCATION"; }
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
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,true,15));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),14,true,15));
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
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
