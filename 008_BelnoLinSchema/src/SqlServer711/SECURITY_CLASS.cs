/*
 * Gives the SECURITY_CLASS table name, its SqlServer 7.1.1 tag and a single CODE column, cached
 * once in a shared static list.
 */
using System.Collections.Generic;
using System.Data;


namespace BelnoLin.Schema.SqlServer711
{
public class SECURITY_CLASS : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
        }
    }

    public string TableName
    {
        get
        {
            return "SECURITY_CLASS";
        }
    }

    public SortedList < string , FieldObjectDefinition > Fields
    {
        get
        {
            if (!retInit) 
            { lock(ret)
              {
              // Even with one column, a second thread must skip this Add, since adding CODE twice
              // throws ArgumentException.
              if (!retInit)
              {
               // CODE is passed true, a VarChar of 15.
               ret.Add( "CODE" , new   FieldObjectDefinition( "CODE" , typeof( string ) , (int)SqlDbType.VarChar , true , 15   ));
               retInit = true;
              }
            }
            }
            return ret;
        }
    }

    private static SortedList < string , FieldObjectDefinition > ret = new SortedList < string , FieldObjectDefinition >();
    private static bool retInit = false;

}
}
