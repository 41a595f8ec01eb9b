/*
 * Gives the schema layer the REVENUE_DIST table's Oracle ObjectVersion of 10, 0, 0, its name and
 * 16 column definitions. The columns are added to a static SortedList the first time Fields is
 * read, guarded by a lock on that list. The filled list is then returned as is to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{

#region REVENUE_DIST

	/// <summary>
	/// Table REVENUE_DIST.
	/// </summary>
	public class REVENUE_DIST: iTableObjectSchema
	{
		#region ObjectVersion

		public ObjectVersion ObjectVersion
		{
			get
			{ 
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
	
		#endregion

		#region TableName

		public string TableName
		{
			get
			{ 
				return "REVENUE_DIST";
			}
		}
	
		#endregion

		#region fields
	
		private static  SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		private static     bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if(!retInit)
				{
					// Locking on the shared list makes concurrent first readers take turns. A
					// reader that enters after the build finds the flag set at the inner test and
					// adds nothing.
					lock(ret)
					{
						if(!retInit)
						{
						// Keys sort as text, so ID, though added first, is enumerated after
						// AMOUNT, AMOUNT_TYPE, BATCH_ID and the other keys that sort earlier.
						// AMOUNT precedes AMOUNT_TYPE because it is a prefix of it. Five columns
						// get true as the fourth argument: ID, LINE_NO, PROJECT_ID, ENTRY_NO and
						// CURRENCY_ID.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
						ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
						ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
						ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
						ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
						ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
							retInit = true;
						}
                    }
				}
                return ret;
			}
		}
	
		#endregion
	} 
	#endregion
} 
