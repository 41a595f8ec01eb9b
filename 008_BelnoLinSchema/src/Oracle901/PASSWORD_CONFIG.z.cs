/*
 * Describes the PASSWORD_CONFIG table for version 9, 0, 1 of the Oracle engine type. It provides
 * the table name and a column map of fourteen entries, built once into static fields shared across
 * instances and then returned unchanged. The using directives sit inside the namespace, so they
 * apply only within it.
 */
namespace BelnoLin.Schema.Oracle901
{
	#region namespace
	using System.Collections;
using System.Collections.Generic;

  using BelnoLin.Schema;
  using FieldDbTypeEnum = BelnoLin.Schema.FieldDbTypeEnum;
  using BelnoLin.Schema.Oracle901;
  using ArrayList = System.Collections.ArrayList;
	#endregion

	/// <summary>
	/// This object map to table: PASSWORD_CONFIG.
	/// </summary>
  public class PASSWORD_CONFIG : iTableObjectSchema
  {

   
	#region iTableObjectSchema


	  /// <summary>
      /// define for what version of brickwork database it can be used
	  /// </summary>
	  public ObjectVersion ObjectVersion
	  {
		  get
		  {
			  return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
		  }
	  }

    
    public string TableName
    {
      get
      {
        return "PASSWORD_CONFIG";
      }
    }
    /// <summary>
      /// return sorted list with the FieldDefinition
      /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      {
        // Skips the lock once the map is complete. The check is repeated inside the lock because a
        // second pass of Add calls would throw on duplicate keys.
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              // No column in this table passes true as the fourth argument, unlike each of the
              // other tables described alongside it.
              ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS", typeof(string), 11, false, 1));
              ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD", typeof(string), 11, false, 1));
              // Numeric columns such as RETIRE_PASS_DAYS and MINIMUM_LENGTH are decimal with 13
              // and 22, while every string column passes 11 and a last value of 1.
              ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(decimal), 13, false, 22));
              ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD", typeof(string), 11, false, 1));
              ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER", typeof(decimal), 13, false, 22));
              ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH", typeof(decimal), 13, false, 22));
              ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS", typeof(decimal), 13, false, 22));
              ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS", typeof(decimal), 13, false, 22));
              ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER", typeof(decimal), 13, false, 22));
              ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER", typeof(decimal), 13, false, 22));
              ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(decimal), 13, false, 22));
              ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED", typeof(decimal), 13, false, 22));
              ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(decimal), 13, false, 22));
              ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET", typeof(string), 11, false, 1));
              // The flag is set last, after all fourteen Adds.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }

	#endregion






	  /// <summary>
	  /// constructor
	  /// </summary>
    public PASSWORD_CONFIG()
    {
    }

    /// <summary>
    /// Shared by every PASSWORD_CONFIG instance and returned directly by Fields.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

  }

}
