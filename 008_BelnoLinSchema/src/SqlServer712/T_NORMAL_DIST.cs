/*
 * Holds T_NORMAL_DIST for 7.1.2 SQL Server as two Decimal columns: T, which carries true, and
 * OUTSIDE_OF_LIM, which does not. Fields builds the static list once inside a lock and sets
 * retInit last. After that it returns the same list without locking.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class T_NORMAL_DIST:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "T_NORMAL_DIST"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("T", new FieldObjectDefinition("T",typeof(Decimal), 5, true, 3));
							ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM",typeof(Decimal), 5, false, 6));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
