/*
 * Describes the SPREAD_PROFILE table for the Oracle 9.0.3 schema set: a version tag, the table
 * name and five column definitions. These are filled once into a static, shared list.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class SPREAD_PROFILE: iTableObjectSchema {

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
				return "SPREAD_PROFILE";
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
						    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
						    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 1));
						    // ACCT_PERIOD passes true even though it comes after two columns that
						    // do not. Together with ID, it makes two columns with true.
						    ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
						    ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 13, false, 22));
							retInit = true;
					    }
				   }
				}
				// Key order yields ACCT_PERIOD, DESCRIPTION, ID, PROFILE_AMOUNT, TYPE, which
				// differs from the insertion order.
				return ret;
			}
		}
	}
}
