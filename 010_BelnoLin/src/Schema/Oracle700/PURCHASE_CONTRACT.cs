/*
 * Describes the columns of the PURCHASE_CONTRACT table as an iTableObjectSchema. It has a fixed
 * table name, a version tagged 7.0.0 for Oracle, and a list of eight column definitions keyed by
 * name, built on the first read of Fields and then reused.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
	public class PURCHASE_CONTRACT: iTableObjectSchema
	{
		/// <summary>
		/// Because the field is static, every instance shares it, and it stays null until Fields is
		/// first read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;
		public ObjectVersion ObjectVersion{ get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);} }
		public string TableName {get { return "PURCHASE_CONTRACT"; }}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret==null)
				{
					// SortedList orders its keys by string comparison, so enumeration yields
					// DESCRIPTION before ID rather than following insertion order.
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22,true,30));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22,false,80));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3,false,1));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(System.String), 22,false,100));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22,false,15));
					ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(System.String), 22,false,30));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6,false,7));
				}
				return ret;
			}
		}
	}
}
