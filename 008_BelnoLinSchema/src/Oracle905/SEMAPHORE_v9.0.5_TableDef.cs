/*
 * Defines SEMAPHORE for Oracle 9.0.5 with ID passed true, DESCRIPTION and a decimal EVENT_NO.
 * These are added once to a static sorted list under a lock and returned to every caller of
 * Fields.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SEMAPHORE : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// The version is rebuilt from constants on every read; only the list of fields is
			// cached.
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SEMAPHORE"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
									ret.Add("EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof(decimal), 13, false, 22));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
