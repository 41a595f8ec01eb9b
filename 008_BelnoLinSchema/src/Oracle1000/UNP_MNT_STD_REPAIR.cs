/*
 * Describes UNP_MNT_STD_REPAIR as seven text columns: six have true in the fourth argument and
 * SITE_ID alone has false. Fields adds them once to a static SortedList and returns that list.
 */
namespace BelnoLin.Schema.Oracle1000{

public class UNP_MNT_STD_REPAIR : iTableObjectSchema {
   public ObjectVersion ObjectVersion{
      get {
         return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
      }
   }

   public string TableName{
      get {
         return "UNP_MNT_STD_REPAIR";
      }
   }

    static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields{
        get { 
          // Lock-free check for every read after setup is done.
          if (!retInit) {
             lock (ret) {
               if (!retInit) {
                  // EQUIPMENT_TYPE, EQUIPMENT_MODEL, FAULT_TYPE and FAULT_CODE are each 15 wide.
                  ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE",typeof(string),CsDbType.Char,true,15));
                  ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL",typeof(string),CsDbType.Char,true,15));
                  ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE",typeof(string),CsDbType.Char,true,15));
                  ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE",typeof(string),CsDbType.Char,true,15));
                  // PART_ID is 30 wide, matching PART_ID in TRACE_SERV_DISP and USAGE_ANALYSIS.
                  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),CsDbType.Char,true,30));
                  // Three characters wide, the narrowest column in this table.
                  ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER",typeof(string),CsDbType.Char,true,3));
                  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),CsDbType.Char,false,15));
                  
                  // Stays false if any of the seven Adds throws.
                  retInit = true;
               }
            }
         }
         return ret;
         }
    }
}

}
