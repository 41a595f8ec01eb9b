/*
 * Lists the three columns of GOTO_VMPGM for version 9, 0, 2 on Oracle, held in a static SortedList
 * that the first read of Fields fills under a lock.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GOTO_VMPGM : iTableObjectSchema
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
				return "GOTO_VMPGM";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The fill runs only while retInit is false, and the test is repeated once the
				// lock is held.
				if (!retInit) { lock (ret) { if (!retInit) {
					// PROGRAM_ID and GOTO_ID carry true as the fourth argument; WPARAM_ARG does
					// not.
					ret.Add("PROGRAM_ID", new BelnoLin.Schema.FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 80));
					ret.Add("GOTO_ID", new BelnoLin.Schema.FieldObjectDefinition("GOTO_ID", typeof(System.Decimal), 13, true, 22));
					ret.Add("WPARAM_ARG", new BelnoLin.Schema.FieldObjectDefinition("WPARAM_ARG", typeof(System.Decimal), 13, false, 22));
					retInit = true;
				}}}
				// The same shared list is returned on every read.
				return ret;
			}
		}
		#endregion
	}
}
