/*
 * Supplies the three column definitions of ACCOUNT_GROUP for Oracle 9.0.4, filled once into a
 * static sorted list that every instance returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class ACCOUNT_GROUP : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "ACCOUNT_GROUP"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The list doubles as the lock object. The repeated flag check inside keeps a
					// waiting thread from adding GROUP_ID a second time.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add( "GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 14, true, 15) ); 
							ret.Add( "ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 14, true, 30) ); 
							ret.Add( "ADD_ASSET_EXPENSE", new FieldObjectDefinition("ADD_ASSET_EXPENSE", typeof(Decimal), 13, false, 22) ); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
