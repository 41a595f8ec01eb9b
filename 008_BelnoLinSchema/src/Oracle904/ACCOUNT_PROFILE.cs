/*
 * Defines the seven columns of ACCOUNT_PROFILE for Oracle 9.0.4, kept in one static sorted list
 * that the first Fields read fills under a lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class ACCOUNT_PROFILE : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "ACCOUNT_PROFILE"; }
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
							// ACCOUNT_TYPE and PROFILE_TYPE are String definitions with 14 and 1,
							// whereas the 1-wide String columns of the other tables in this
							// namespace pass 11.
							ret.Add( "ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(String), 14, true, 1) ); 
							ret.Add( "PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 14, true, 15) ); 
							ret.Add( "START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(String), 14, false, 30) ); 
							ret.Add( "END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(String), 14, false, 30) ); 
							ret.Add( "PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(String), 14, true, 1) ); 
							ret.Add( "ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 14, true, 30) ); 
							ret.Add( "PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(Decimal), 13, false, 22) ); 
							// The flag is set only after all seven Add calls return. If one
							// throws, it stays false and the next read enters the block again.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
