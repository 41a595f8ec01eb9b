/*
 * Describes the six columns of ACCOUNT_CHG_LOG for Oracle 9.0.4, building the static field list on
 * the first Fields read and reusing it afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class ACCOUNT_CHG_LOG : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "ACCOUNT_CHG_LOG"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// TRANSACTION_ID is the only definition here given true as the fourth
							// argument. CREATE_DATE is the only DateTime one, with 6 and 7 where
							// the String columns use 14 or 11.
							ret.Add( "TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22) ); 
							ret.Add( "ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 14, false, 30) ); 
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7) ); 
							ret.Add( "FROM_TYPE", new FieldObjectDefinition("FROM_TYPE", typeof(String), 11, false, 1) ); 
							ret.Add( "TO_TYPE", new FieldObjectDefinition("TO_TYPE", typeof(String), 11, false, 1) ); 
							ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20) ); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
