/*
 * Gives the column layout of PURCHASE_DIST for Oracle 7.0.0. Fields fills one static SortedList
 * with fourteen column definitions keyed by column name, and every later read returns that same
 * list, so changes made through it are seen by all callers. The boolean argument is true only for
 * PURC_ORDER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
	public class PURCHASE_DIST: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;
		public ObjectVersion ObjectVersion{ get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);} }
		public string TableName {get { return "PURCHASE_DIST"; }}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// SortedList.Add throws ArgumentException on a repeated key, so each column
					// name may appear once. Because ret is already assigned at this point, a throw
					// here would leave a partial list that later reads return without rebuilding.
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22,true,15));
					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13,true,22));
					ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13,true,22));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13,false,22));
					ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 3,false,2));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22,false,30));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22,false,5));
					ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 3,false,1));
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 22,false,15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6,false,7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22,false,20));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22,true,15));
					ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 3,false,1));
				}
				return ret;
			}
		}
	}
}
