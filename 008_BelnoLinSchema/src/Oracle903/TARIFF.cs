/*
 * Describes the TARIFF table for the Oracle 9.0.3 schema set: a version tag, the table name and
 * two column definitions. These are kept in a static list that is filled on the first read of
 * Fields.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class TARIFF: iTableObjectSchema {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "TARIFF";
			}
		}

		   static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		   static private bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						    // Only CODE passes true. DESCRIPTION passes 14 and 50.
						    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
						    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							retInit = true;
					    }
				   }
				}
				return ret;
			}
		}
	}
}
