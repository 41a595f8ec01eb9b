/*
 * Describes the STAGE table for the Oracle 9.0.3 schema set: a version tag, the table name and ten
 * column definitions. The definitions are built once, on the first read of Fields, into a static
 * list that every instance and caller shares.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class STAGE: iTableObjectSchema {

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
				return "STAGE";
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
						    // Only ID passes true as the fourth argument.
						    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
						    // PROFILE and LEADING_ZEROS pass 11 with a last argument of 1. The
						    // other string columns pass 14, and TYPE-like single-width columns
						    // elsewhere in this set do not always use 11.
						    ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(string), 11, false, 1));
						    ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 14, false, 8));
						    // STARTING_NUMBER, ENDING_NUMBER and DECIMAL_PLACES are the decimal
						    // columns, each passing 13 and 22.
						    ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(decimal), 13, false, 22));
						    ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(decimal), 13, false, 22));
						    ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 14, false, 8));
						    ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 11, false, 1));
						    ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
						    ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(string), 14, false, 50));
							retInit = true;
					    }
				   }
				}
				// Enumeration runs in key order, starting with ALPHA_PREFIX and ALPHA_SUFFIX.
				return ret;
			}
		}
	}
}
