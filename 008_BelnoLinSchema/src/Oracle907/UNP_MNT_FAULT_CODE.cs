/*
 * Describes UNP_MNT_FAULT_CODE for Oracle 9.0.7: ID and TYPE_ID are both marked true, followed by
 * a DESCRIPTION, all filled on first use of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class UNP_MNT_FAULT_CODE: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"UNP_MNT_FAULT_CODE";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							// Its arguments match both ID here and the FAULT_TYPE column of
							// UNP_MNT_CALLS, except for the flag; UNP_MNT_REM_CODE repeats this
							// layout.
							ret.Add("TYPE_ID",new FieldObjectDefinition("TYPE_ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
