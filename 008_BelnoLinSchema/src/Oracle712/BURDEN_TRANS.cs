/*
 * Gives the sixteen column definitions of BURDEN_TRANS for Oracle 7.1.2. The first read of Fields
 * takes a lock on the static list, checks retInit again, adds each column keyed by its name and
 * then sets the flag. Every later read returns the same list without locking.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class BURDEN_TRANS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "BURDEN_TRANS"; } }
		/// <summary>
		/// Static, so one list serves all instances. The key passed to Add must equal the name
		/// given to FieldObjectDefinition, as it does for each entry here.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
		 				 // BURDEN_ID, PROJECT_SUMMARY_ID and BURDEN_CATEGORY_ID are the only
		 				 // entries with true as the fourth argument.
		 				 ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 22, true, 30 ));
		 				 ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 22, false, 20 ));
		 				 // The four SOURCE_ columns match BURD_DIST_DETAIL in type and numbers,
		 				 // but pass false here where that class passes true.
		 				 ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 22, false, 30 ));
		 				 ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
