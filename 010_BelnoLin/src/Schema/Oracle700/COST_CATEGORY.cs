/*
 * Describes the COST_CATEGORY table's columns. Fields builds its list once into a static field and
 * gives every instance that same list on later reads.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class COST_CATEGORY : iTableObjectSchema
  {

    static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
      }
    }


    public string TableName
    {
      get
      {
        return "COST_CATEGORY";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
          ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(string), 3, false, 1));
          ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(string), 22, false, 15));
          ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(string), 3, false, 1));
          // BURDEN_APPLY_TYPE is a string built with 22 and a final 2, unlike COST_TYPE and
          // SPREAD_TYPE, which use 3 and 1.
          ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(string), 22, false, 2));
          // Both ACTGRP_BURCAT columns share the 22 and 15 arguments used by ID and COST_GROUP_ID.
          ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(string), 22, false, 15));
          ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(string), 22, false, 15));


        }
        return ret;
      }
    }

  }

}
