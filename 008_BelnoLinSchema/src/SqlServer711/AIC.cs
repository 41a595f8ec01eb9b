/*
 * Describes one table, AIC, to callers that use iTableObjectSchema. It reports a fixed name, a
 * version built from 7, 1, 1 and EngineTypeEnum.SqlServer, and a sorted list of two field
 * definitions, CODE and DESCRIPTION. The list is built once, on the first read of Fields, and
 * every later read gets that same list.
 */
using System.Collections;
using System.Collections.Generic;






namespace BelnoLin.Schema.SqlServer711
{
public class AIC : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer );
        } // get
    } // ObjectVersion

    public string TableName
    {
        get
        {
            return "AIC";
        } // get
    } // TableName



    #region Fields


    /// <summary>
    /// Shared by every AIC instance and also used as the lock object, so the two entries are added
    /// once however many instances exist.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;


public SortedList<string, FieldObjectDefinition> Fields
{
    get
    {

            if (!retInit)
            {
                    lock(ret)
                    {
                        if (!retInit)
                        {
		                    ret.Add( "CODE", new FieldObjectDefinition( "CODE", typeof( string ), 22
		                                            , true
		                                            , 15   ) ); 
		                    ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof( string ), 22
		                                            , false
		                                            , 80   ) ); 


                            retInit = true;
                        }
                    }
            }

 					return ret;
    } // get
} // Fields




#endregion


} // AIC

} // BelnoLin.Schema.SqlServer711
