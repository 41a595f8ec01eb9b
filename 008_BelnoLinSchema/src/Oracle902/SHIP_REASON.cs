/*
 * Describes the SHIP_REASON table: name, Oracle 9.0.2 version and five column definitions. The
 * definitions are placed once into a static SortedList on the first Fields read, guarded by a lock
 * on the list and the retInit flag.
 */
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {
/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SHIP_REASON.
/// </summary>
public class SHIP_REASON : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SHIP_REASON";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
                lock (ret)
                {
                    if (!retInit)
                    {
                        // TYPE and CODE pass true; TYPE is a one-character string declared with 11
                        // rather than the 14 used by CODE. Sorted, CODE comes first and TYPE last.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
			            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),14,true,15));
			            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));
			            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID",typeof(string),14,false,30));
			            ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID",typeof(string),14,false,15));
			            // Marks the five entries as loaded.
			            retInit=true;			
                    }
                }
            }
			
			// Same list for every caller and instance.
			return ret;
		}
	}
	
	
	#endregion
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
}
