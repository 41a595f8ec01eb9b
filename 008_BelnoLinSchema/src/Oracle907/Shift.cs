/*
 * Describes the nine columns of SHIFT for the Oracle 9.0.7 schema set. ObjectVersion and TableName
 * are constants, and Fields lazily fills one static list under a lock and returns it to all
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class SHIFT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SHIFT"; } }



		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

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
							// ID is the only entry that passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							// The four SHIFT_BEG and SHIFT_END entries, and the lag and breaks
							// entries after them, all pass System.Decimal with 13 and 22, the same
							// arguments as every other Decimal entry in this folder.
							ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(System.Decimal), 13, false, 22));
							ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(System.Decimal), 13, false, 22));
							ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 14, false, 15));

							// Set last, inside the lock, so the unlocked check above cannot see
							// true while Add calls are still running.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}



	}

}
