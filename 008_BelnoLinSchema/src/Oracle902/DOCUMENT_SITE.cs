/*
 * Gives the two-column Oracle layout of DOCUMENT_SITE, with both columns passed true as the
 * PrimaryKey in the summary. They sit in a static SortedList that Fields fills once and all
 * instances share.
 */
namespace BelnoLin.Schema.Oracle902
{
  
  /// <summary>
  /// Database Table Object Schema Class for DOCUMENT_SITE
  /// Fields
  /// SITE_ID : VARCHAR2(15)
  /// DOCUMENT_ID : VARCHAR2(80)
  /// PrimaryKey = SITE_ID, DOCUMENT_ID
  /// </summary>
  public class DOCUMENT_SITE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get {return(new ObjectVersion(9,0,2,EngineTypeEnum.Oracle));}
    }
    
    #region Table level Properties 
    public string TableName
    {
      get { return "DOCUMENT_SITE"; }
    }
    #endregion Table level Properties 

    #region Fields Dictionary contains all Fields in this Table
    /// <summary>
    /// Static list that also serves as the lock object.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition>  Fields
    {
      get
      {
        // Lock-free once filled.
        if (!retInit)
        {
          lock (ret)
          {
            // Rechecked after the lock is taken so the two keys are not added twice; a duplicate
            // would make Add throw.
            if(!retInit)
            {
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 15));
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true , 80));
              retInit = true;
            }
          }
        }
        // Returns the shared list directly.
        return ret;
      }
    }
    #endregion
  }
}
