/*
 * Lists the six TASK_BINARY columns for 7.1.2 SQL Server in a static sorted list that is filled
 * once under a lock. TASK_TYPE, TASK_NO and SEQ_NO carry true and use the same types and arguments
 * as TYPE, TASK_NO and SEQ_NO in TASK.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class TASK_BINARY:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TASK_BINARY"; } }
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
							ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE",typeof(string), 22, true, 15));
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO",typeof(Decimal), 8, true, 10));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(Decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, false, 1));
							// BITS is the only byte[] column in these files. Its arguments are 7
							// and Int32.MaxValue, where the other columns have a small fixed
							// number.
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]), 7, false, Int32.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
