/*
 * Lists the nine Oracle columns of DOCUMENT_REF_WF in a static SortedList. Fields fills it once,
 * under a check, a lock and a second check, and returns it to every caller after that. The first
 * six columns are passed true, matching the six-part PrimaryKey in the summary.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOCUMENT_REF_WF
  /// Fields
  /// WORKFLOW_TYPE : VARCHAR2(30)
  /// APPLICATION_AREA : VARCHAR2(30)
  /// TEMPLATE_NAME : VARCHAR2(30)
  /// REFERENCE : VARCHAR2(100)
  /// WORKFLOW_BOX_LABEL : VARCHAR2(30)
  /// DOC_NUM : NUMBER
  /// DOCUMENT_ID : VARCHAR2(80)
  /// SOURCE_TYPE : CHAR(1)
  /// CREATE_DATE : DATE
  /// PrimaryKey = WORKFLOW_TYPE, APPLICATION_AREA, TEMPLATE_NAME, REFERENCE, WORKFLOW_BOX_LABEL, 
  /// DOC_NUM
  /// </summary>
  public class DOCUMENT_REF_WF : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOCUMENT_REF_WF"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// Shared by all instances and used as the lock; it orders keys by name, so APPLICATION_AREA
    /// enumerates first.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition>  Fields
    {
      get
      {
        // No lock once the list is complete.
        if (!retInit)
        {
          lock (ret)
          {
            // Rechecked under the lock; otherwise a waiting thread would add the same nine keys
            // and SortedList.Add would throw on the duplicates.
            if(!retInit)
            {
              ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 30));
              ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 30));
              ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 30));
              // REFERENCE is the widest key column, size 100.
              ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 100));
              ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 30));
              // DOC_NUM closes the key as a NUMBER: decimal, OracleType.Number, size 22.
              ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, true , 22));
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false , 80));
              // SOURCE_TYPE is CHAR(1), registered as NChar with size 1 and flag false.
              ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false , 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false , 7));
              retInit = true;
            }
          }
        }
        // Returns the shared static list rather than a copy.
        return ret;
      }
    }
    #endregion
  }
}
