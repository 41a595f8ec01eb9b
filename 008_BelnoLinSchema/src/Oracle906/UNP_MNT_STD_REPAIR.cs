/*
 * Describes the UNP_MNT_STD_REPAIR table's seven columns for the Oracle engine at ObjectVersion
 * 9,0,6. Six columns pass true as the fourth argument and SITE_ID alone passes false. The
 * definitions go into a static sorted list built once, under a double-checked lock, on the first
 * Fields read.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class UNP_MNT_STD_REPAIR : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "UNP_MNT_STD_REPAIR";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					// Enumeration follows key order, not Add order: ENGINEER_MASTER,
					// EQUIPMENT_MODEL, EQUIPMENT_TYPE, FAULT_CODE, FAULT_TYPE, PART_ID, SITE_ID.
					ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,30));
					ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER",typeof(string),ObjectDataServerFieldType.NVarChar,true,3));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public UNP_MNT_STD_REPAIR()
		{

		}




}//end class



}//end namespace
