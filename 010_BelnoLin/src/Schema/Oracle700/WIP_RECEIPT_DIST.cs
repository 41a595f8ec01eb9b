/*
 * Defines the WIP_RECEIPT_DIST table for the Oracle 7.0.0 schema: a table name, a version tag and
 * eighteen column definitions, exposed through iTableObjectSchema. Fields creates the SortedList
 * on first access, keeps it in a static field and returns the same object after that. Unlike the
 * detail tables, its flagged columns are the work order, DIST_NO, ENTRY_NO and CURRENCY_ID. It
 * carries an amount with its type, GL account, entity, posting status and date, batch, user and
 * creation date.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle700
{
  public class WIP_RECEIPT_DIST : iTableObjectSchema
  {
    /// <summary>
    /// One list for the whole class, left null until the first Fields read.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret;
    
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle );}
		}
		public string TableName 
		{
			get {return "WIP_RECEIPT_DIST";}
		} 
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (ret == null)
				{
					// Entries come back from the SortedList in key order, so POSTING_DATE,
					// CREATE_DATE and the rest are not enumerated in the sequence written here.
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("WORKORDER_TYPE",new  FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3,true ,1 ));
					ret.Add("WORKORDER_BASE_ID",new  FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22,true ,30 ));
					ret.Add("WORKORDER_LOT_ID",new  FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("WORKORDER_SPLIT_ID",new  FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("WORKORDER_SUB_ID",new  FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22,true ,3 ));
					ret.Add("DIST_NO",new  FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13,true ,22 ));
					ret.Add("ENTRY_NO",new  FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13,true ,22 ));
					ret.Add("AMOUNT",new  FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("AMOUNT_TYPE",new  FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 3,false ,2 ));
					ret.Add("GL_ACCOUNT_ID",new  FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22,false ,30 ));
					ret.Add("ENTITY_ID",new  FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22,false ,5 ));
					ret.Add("POSTING_STATUS",new  FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 3,false ,1 ));
					// POSTING_DATE and CREATE_DATE are the only DateTime columns in this map. They
					// share the arguments 6 and 7 that every DateTime column in these schemas
					// uses.
					ret.Add("POSTING_DATE",new  FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6,false ,7 ));
					ret.Add("BATCH_ID",new  FieldObjectDefinition("BATCH_ID", typeof(System.String), 22,false ,15 ));
					ret.Add("CREATE_DATE",new  FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6,false ,7 ));
					ret.Add("USER_ID",new  FieldObjectDefinition("USER_ID", typeof(System.String), 22,false ,20 ));
					ret.Add("CURRENCY_ID",new  FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22,true ,15 ));
					ret.Add("NATIVE",new  FieldObjectDefinition("NATIVE", typeof(System.String), 3,false ,1 ));
				}
				return ret;
			}
		}

  }
}
