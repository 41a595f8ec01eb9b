/*
 * Describes the SHIP_VIA_SYNC table: name, Oracle 9.0.2 version and six column definitions. The
 * definitions are loaded into a shared static SortedList the first time Fields is read, behind a
 * lock on the list and the retInit flag.
 */
using System;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {

/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SHIP_VIA_SYNC.
/// </summary>
public class SHIP_VIA_SYNC : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SHIP_VIA_SYNC";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
                // The lock is taken on the static list so that every instance serializes on the
                // same object.
                lock (ret)
                {
                    if (!retInit)
                    {
                        // EVENT_ID is the only entry passing true; besides SUBSCRIPTIONS, it is
                        // the only decimal column.
                        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
			            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
			            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
			            // Uses 40 as its last argument, the same as CODE in SHIP_VIA.
			            ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE",typeof(string),14,false,40));
			            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
			            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
			            // Set after the sixth Add; later reads skip the lock.
			            retInit=true;			
                    }
                }
            }
			
			// Returns the shared list rather than a copy.
			return ret;
		}
	}
	
	
	#endregion
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
}
