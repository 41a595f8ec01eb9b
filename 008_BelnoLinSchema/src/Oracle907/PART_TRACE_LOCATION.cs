/*
 * Provides the fixed Oracle 9.0.7 schema for PART_TRACE_LOCATION: a literal name, a new version
 * object on each read, and a static map of five columns. The map is built once, on the first read
 * of Fields, with a test before the lock is taken and another inside it.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
public class PART_TRACE_LOCATION : iTableObjectSchema
{


   
   /// <summary>
   /// return a new ObjectVersion class containing the version data and engine
   /// </summary>
	public ObjectVersion ObjectVersion
    {
       get
       {
          return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
       }
       
    }


   /// <summary>
   /// returns The Table Name
   /// </summary>
	public string TableName
    {
       get
       {
          return "PART_TRACE_LOCATION";
       }
       
    }


   private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
   private static bool retInit = false;

   /// <summary>
   /// returns the list of fields (key[FieldName]-/value[Type]) from this table
   /// <returns>SortedList</returns>
   /// </summary>
   public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
   {
      get
      {
         // lazy init
         if (!retInit)
         {
            lock (ret)
            {
               if (!retInit) {
                   		// The four String columns pass true as the fourth argument and only QTY
                   		// passes false. The map enumerates them as LOCATION_ID, PART_ID, QTY,
                   		// TRACE_ID, WAREHOUSE_ID.
                   		ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID"  , typeof(System.String)  , 14 , true , 30) );
                 
   		ret.Add( "WAREHOUSE_ID" , new FieldObjectDefinition( "WAREHOUSE_ID"  , typeof(System.String)  , 14 , true , 15) );
                 
   		ret.Add( "LOCATION_ID" , new FieldObjectDefinition( "LOCATION_ID"  , typeof(System.String)  , 14 , true , 15) );
                 
   		ret.Add( "TRACE_ID" , new FieldObjectDefinition( "TRACE_ID"  , typeof(System.String)  , 14 , true , 30) );
                 
   		ret.Add( "QTY" , new FieldObjectDefinition( "QTY"  , typeof(System.Decimal)  , 13 , false , 22) );
                 
    

                  // Raised after the fifth add, so no reader that skips the lock is handed a
                  // partly filled list.
                  retInit = true;
               }
            }
         }
         return ret;
      }

   }

}
}
