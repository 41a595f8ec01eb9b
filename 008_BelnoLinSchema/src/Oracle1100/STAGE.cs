/*
 * Provides the ten-column map for STAGE, built once on the first Fields read into a static sorted
 * list and then returned unchanged through all instances. The outer flag check avoids locking
 * after the build. The inner check, under the lock, keeps concurrent first callers from adding the
 * same keys again. Each column is written by Add and then twice by the indexer, and the last write
 * decides what callers see.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	public class STAGE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
 		}public string TableName
		{
			get
			{
				return "STAGE";
			}
 		}public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit==false) {
				lock (ret) {
					if (retInit==false) {
						// ID is the only column here whose fourth argument is true; Add stores
						// 119, and the two writes below leave 126.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
						ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
						ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
						// DESCRIPTION ends with 119, with length argument 80.
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
						ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(string), 117, false, 1));
						ret["PROFILE"] = new FieldObjectDefinition("PROFILE", typeof(string), 104, false, 1);
						// PROFILE runs the opposite way from LEADING_ZEROS: Add stores 117 and
						// both replacements leave 104.
						ret["PROFILE"] = new FieldObjectDefinition("PROFILE", typeof(string), 104, false, 1);
						ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 126, false, 8));
						ret["ALPHA_PREFIX"] = new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 126, false, 8);
						// ALPHA_PREFIX ends with 119, with length argument 8.
						ret["ALPHA_PREFIX"] = new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 119, false, 8);
						// The numeric columns STARTING_NUMBER, ENDING_NUMBER and DECIMAL_PLACES
						// use decimal, 107, false, 22 in all three writes.
						ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(decimal), 107, false, 22));
						ret["STARTING_NUMBER"] = new FieldObjectDefinition("STARTING_NUMBER", typeof(decimal), 107, false, 22);
						ret["STARTING_NUMBER"] = new FieldObjectDefinition("STARTING_NUMBER", typeof(decimal), 107, false, 22);
						ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(decimal), 107, false, 22));
						ret["ENDING_NUMBER"] = new FieldObjectDefinition("ENDING_NUMBER", typeof(decimal), 107, false, 22);
						ret["ENDING_NUMBER"] = new FieldObjectDefinition("ENDING_NUMBER", typeof(decimal), 107, false, 22);
						ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 119, false, 8));
						ret["ALPHA_SUFFIX"] = new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 126, false, 8);
						// ALPHA_SUFFIX ends with 126, whereas ALPHA_PREFIX ends with 119.
						ret["ALPHA_SUFFIX"] = new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 126, false, 8);
						ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 104, false, 1));
						ret["LEADING_ZEROS"] = new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 104, false, 1);
						// LEADING_ZEROS ends with 117 after two writes of 104.
						ret["LEADING_ZEROS"] = new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 117, false, 1);
						ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 107, false, 22));
						ret["DECIMAL_PLACES"] = new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 107, false, 22);
						ret["DECIMAL_PLACES"] = new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 107, false, 22);
						ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(string), 126, false, 50));
						ret["OMIT_LETTERS"] = new FieldObjectDefinition("OMIT_LETTERS", typeof(string), 126, false, 50);
						// OMIT_LETTERS ends with 119, with length argument 50.
						ret["OMIT_LETTERS"] = new FieldObjectDefinition("OMIT_LETTERS", typeof(string), 119, false, 50);
								retInit = true;
					}
				}
				}
				// Returns the shared list, so changes a caller makes to it are visible through
				// every STAGE instance.
				return ret;
			}
		}
		
	}
}
