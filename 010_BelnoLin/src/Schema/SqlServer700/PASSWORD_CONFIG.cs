using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer700
{  //Start Class
/// <summary>
/// Schema for PASSWORD_CONFIG. No column has the key flag set, so the table has no key.
/// </summary>
public class PASSWORD_CONFIG : iTableObjectSchema
{
 static SortedList<string, FieldObjectDefinition> ret;
 public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } } 
 public string  TableName { get { return "PASSWORD_CONFIG"; } }
 public SortedList<string, FieldObjectDefinition>  Fields 
	{
	 get 
	 { 
	  if (ret == null)
		 {
		  ret = new SortedList<string,FieldObjectDefinition>();
// Fields for PASSWORD_CONFIG
// ----------------------------------
ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS",typeof(string), 3, false, 1));
ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD",typeof(string), 3, false, 1));
ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS",typeof(decimal), 8, false, 10));
ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD",typeof(string), 3, false, 1));
ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER",typeof(decimal), 8, false, 10));
// The minimum-count columns use type code 16 with size 5, while the day and reuse counts above use
// code 8 with size 10.
ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH",typeof(decimal), 16, false, 5));
ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS",typeof(decimal), 16, false, 5));
ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS",typeof(decimal), 16, false, 5));
ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER",typeof(decimal), 16, false, 5));
ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER",typeof(decimal), 16, false, 5));
ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL",typeof(decimal), 16, false, 5));
// RETRIES_ALLOWED and MINS_BEFORE_RETRY use the same narrow numeric form as the minimums.
ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED",typeof(decimal), 16, false, 5));
ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY",typeof(decimal), 16, false, 5));
ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET",typeof(string), 3, false, 1));
// ---------------------------------- 
		}
	return ret;
	}
	}
}//End Class
}//End Namespace
