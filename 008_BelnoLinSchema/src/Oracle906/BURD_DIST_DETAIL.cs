/*
 * Describes the ten columns of the BURD_DIST_DETAIL table for Oracle 9.0.6. They are held in a
 * static SortedList that the Fields getter fills once under a lock and all instances reuse.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class BURD_DIST_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"BURD_DIST_DETAIL"; } }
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
							// Every column except AMOUNT and IS_RETRO passes true as the fourth
							// argument, eight in all.
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 14, true, 30));
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 14, true, 15));
							// SOURCE_TYPE, SOURCE_TRANS_ID, SOURCE_ID and SOURCE_LINE_NO have the
							// same type and numbers as in BURDEN_TRANS, but they pass true where
							// BURDEN_TRANS passes false.
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, true, 20));
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, true, 22));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, true, 30));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 11, false, 1));
							// The flag is set after the tenth Add; until then, each call goes
							// through the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
