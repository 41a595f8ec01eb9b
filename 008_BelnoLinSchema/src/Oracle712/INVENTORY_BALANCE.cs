using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle712
{
	//
	//	DO NOT EDIT - filename and namespace are constructed to prevent conflicts
	//	Table Name	: INVENTORY_BALANCE
	//	Version Of	: 7.1.2
	//	Engine Type	: Oracle
	//	Created 	: 08/03/2020
	//

	public class INVENTORY_BALANCE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "INVENTORY_BALANCE"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				//Row SortedList type static constructor
				if (!retInit) 
				{
				    //
				    //Initialize column objects
				    //
					lock(ret)
					{
						if (!retInit)
						{
							// column PART_ID - Primary Key declared as string
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));

							// column POSTING_DATE - Primary Key declared as DateTime
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true, 7));

							// column TRANSACTION_ID - Primary Key declared as decimal
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));

							// column QTY declared as decimal
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));

							// column FLAG declared as string
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 3, false, 1));

							// column MATERIAL_AMOUNT declared as decimal
							ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 13, false, 22));

							// column LABOR_AMOUNT declared as decimal
							ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 13, false, 22));

							// column BURDEN_AMOUNT declared as decimal
							ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 13, false, 22));

							// column SERVICE_AMOUNT declared as decimal
							ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 13, false, 22));

							// column MAT_GL_ACCT_ID declared as string
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 22, false, 30));

							// column LAB_GL_ACCT_ID declared as string
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 22, false, 30));

							// column BUR_GL_ACCT_ID declared as string
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 22, false, 30));

							// column SER_GL_ACCT_ID declared as string
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 22, false, 30));

							// column CURRENCY_ID - Primary Key declared as string
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));

							// column SITE_ID declared as string
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	    #region static initializers

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion

		public INVENTORY_BALANCE() { }
	}
}
