/*
 * Describes the Oracle 8.0.0 REVENUE_DIST table, whose sixteen columns are registered in a static
 * sorted list the first time Fields is read. Later reads find the flag set, skip the lock and hand
 * back that same list.
 */
using System;


namespace BelnoLin.Schema.Oracle800
{
	public class REVENUE_DIST: iTableObjectSchema
	{
        #region Implementation of iTableObjectSchema

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
		{
			get {return "REVENUE_DIST";}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Once retInit is true, every read returns at once without taking the lock, so
				// only reads that overlap the first fill ever contend.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Five entries pass true as the fourth argument (ID, LINE_NO,
							// PROJECT_ID, ENTRY_NO and CURRENCY_ID), and the other eleven pass
							// false. Each date column passes 6 and 7.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							// Keys must stay unique. SortedList.Add throws ArgumentException on a
							// repeated key, so adding a column twice would make the first read of
							// Fields throw before retInit is set.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));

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
