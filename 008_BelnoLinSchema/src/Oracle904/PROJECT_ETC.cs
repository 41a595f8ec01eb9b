/*
 * Describes the seven-column PROJECT_ETC table for ObjectVersion 9, 0, 4 on Oracle. The column
 * list is static, built once on first read under a lock, and shared by every instance.
 */
using System;
using System.Collections;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJECT_ETC : iTableObjectSchema
	{
		#region Schema Definition Information

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret	= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit	= false;
		public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROJECT_ETC";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PROJECT_ID and ETC_VERSION_ID are the two entries passed true; the
							// same ETC_VERSION_ID name and length 15 also appear in
							// PROJECT_EAC_POC.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15)); 
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, true, 15)); 
							ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1)); 
							ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(string), 11, false, 1)); 
							// ACCOUNT_YEAR and ACCOUNT_PERIOD are decimals, and they sort first
							// when the list is enumerated, ahead of CURRENT_FLAG.
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22)); 
							ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
		#endregion
	}

}
