/*
 * Lays out VMQUERY_ITEM_AUTHORITY for Oracle 9.0.4: USER_ID and ITEM_ID strings flagged true and a
 * one-character PERMISSION, built once into a shared static SortedList.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	public class VMQUERY_ITEM_AUTHORITY : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMQUERY_ITEM_AUTHORITY"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
							// USER_ID allows 20 characters, the same as USER_ID in VMDI_LAYOUT.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),14,true,20));
							ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID",typeof(System.String),14,true,80));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION",typeof(System.String),11,false,1));
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Sets nothing; all state is static, so every instance returns the same Fields list.
		/// </summary>
		public VMQUERY_ITEM_AUTHORITY()
		{
		}
	}
}
