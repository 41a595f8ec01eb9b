/*
 * Gives the Oracle 9.0.5 schema of SERIES_MODEL_PART, whose five string columns are stored in a
 * static sorted list. Fields fills that list once and all instances share it.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SERIES_MODEL_PART : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SERIES_MODEL_PART"; }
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
									ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), 14, true, 15));
									ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), 14, true, 15));
									ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
									ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
									// SITE_ID is added last yet passes true along with SERIES_ID
									// and MODEL_ID, and sorted order puts it after SERIES_ID when
									// the list is enumerated.
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
