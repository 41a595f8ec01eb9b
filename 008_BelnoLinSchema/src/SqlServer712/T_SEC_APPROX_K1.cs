/*
 * Lists the three Decimal columns of T_SEC_APPROX_K1 for 7.1.2 SQL Server in a static sorted list,
 * filled once on the first read of Fields. T carries true and has the same 5 and 3 arguments as T
 * in T_NORMAL_DIST. OUTSIDE_LIM1 and OUTSIDE_LIM2 share 5 and 6.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class T_SEC_APPROX_K1:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "T_SEC_APPROX_K1"; } }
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
							ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1",typeof(Decimal), 5, false, 6));
							ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2",typeof(Decimal), 5, false, 6));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
