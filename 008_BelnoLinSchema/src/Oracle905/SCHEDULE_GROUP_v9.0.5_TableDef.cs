/*
 * Supplies the Oracle 9.0.5 schema of SCHEDULE_GROUP: the table name, a version stamp, and a field
 * map of ID plus DESCRIPTION. The map is built once and shared through static fields.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SCHEDULE_GROUP : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SCHEDULE_GROUP"; }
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
									// ID is the only column here passed true.
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
