/*
 * Describes the six columns of PART_SYNC for Oracle 9.0.6 through a static SortedList that every
 * instance shares. It is filled once, on the first read of Fields, under a lock with a check on
 * each side. EVENT_ID is the only entry passing true as the fourth argument. Sorted by key, the
 * map enumerates CREATE_DATE, EVENT_ID, EXCEPTION, PART_ID, SUBSCRIPTIONS, TYPE, not the Add
 * order.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using BelnoLin.Utility;
using System.Data.OracleClient;
using BelnoLin.DataDictionary;


namespace BelnoLin.Schema.Oracle906
{
	#region Table object
	public class PART_SYNC: iTableObjectSchema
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
			get { return "PART_SYNC"; }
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
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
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
