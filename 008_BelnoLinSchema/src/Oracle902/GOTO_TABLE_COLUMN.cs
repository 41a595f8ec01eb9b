/*
 * Defines the eight columns of GOTO_TABLE_COLUMN for version 9, 0, 2 on Oracle. The first five
 * entries carry true as the fourth argument and the last three carry false. As in the other
 * tables, the list is a static SortedList that is filled once under a lock and then returned to
 * all callers.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GOTO_TABLE_COLUMN : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GOTO_TABLE_COLUMN";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The inner check matters when two threads reach the lock together; without it the
				// second thread would add the same keys again and SortedList.Add would throw.
				if (!retInit) { lock (ret) { if (!retInit) {
					// These first two names are PROGRAM_ID and GOTO_ID from GOTO_VMPGM with a
					// GOTO_VMPGM_ prefix, with the same types and last arguments.
					ret.Add("GOTO_VMPGM_PROGRAM_ID", new BelnoLin.Schema.FieldObjectDefinition("GOTO_VMPGM_PROGRAM_ID", typeof(System.String), 14, true, 80));
					ret.Add("GOTO_VMPGM_GOTO_ID", new BelnoLin.Schema.FieldObjectDefinition("GOTO_VMPGM_GOTO_ID", typeof(System.Decimal), 13, true, 22));
					ret.Add("TABLE_NAME", new BelnoLin.Schema.FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 30));
					ret.Add("COL_SEQ", new BelnoLin.Schema.FieldObjectDefinition("COL_SEQ", typeof(System.Decimal), 13, true, 22));
					ret.Add("COLUMN_NAME", new BelnoLin.Schema.FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 14, true, 30));
					// IS_PRIMARY, IS_VALUE and FIXED_VALUE are the three entries with false as the
					// fourth argument.
					ret.Add("IS_PRIMARY", new BelnoLin.Schema.FieldObjectDefinition("IS_PRIMARY", typeof(System.String), 14, false, 1));
					ret.Add("IS_VALUE", new BelnoLin.Schema.FieldObjectDefinition("IS_VALUE", typeof(System.String), 14, false, 1));
					ret.Add("FIXED_VALUE", new BelnoLin.Schema.FieldObjectDefinition("FIXED_VALUE", typeof(System.String), 14, false, 30));
					retInit = true;
				}}}
				// On enumeration COL_SEQ comes before COLUMN_NAME, because the list follows key
				// order.
				return ret;
			}
		}
		#endregion
	}
}
