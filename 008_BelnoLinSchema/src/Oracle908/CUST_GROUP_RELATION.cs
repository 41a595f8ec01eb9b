/*
 * Describes the CUST_GROUP_RELATION table for the Oracle 9.0.8 schema: two String columns, both
 * passed true, held in a static SortedList that the first read of Fields fills once under a lock
 * and later reads share.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle908
{
	public class CUST_GROUP_RELATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
			}
		}

		#region iTableObjectSchema Members

		public string TableName
		{
			get {
				return "CUST_GROUP_RELATION";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Although GROUP_ID is added first, sorted enumeration yields
							// CUSTOMER_ID before GROUP_ID.
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(System.String),14,true,15));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,15));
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
