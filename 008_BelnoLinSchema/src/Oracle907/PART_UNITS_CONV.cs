/*
 * Supplies the fixed Oracle 9.0.7 schema for PART_UNITS_CONV: a literal name, a newly built
 * version object on each read, and a static map of four columns filled once under a lock when
 * Fields is first read.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
public class PART_UNITS_CONV : iTableObjectSchema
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
          return "PART_UNITS_CONV";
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
                   		// PART_ID, FROM_UM and TO_UM pass true and CONVERSION_FACTOR passes false.
                   		// Sorted enumeration gives CONVERSION_FACTOR, FROM_UM, PART_ID, TO_UM.
                   		ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID"  , typeof(System.String)  , 14 , true , 30) );
                 
   		ret.Add( "FROM_UM" , new FieldObjectDefinition( "FROM_UM"  , typeof(System.String)  , 14 , true , 15) );
                 
   		ret.Add( "TO_UM" , new FieldObjectDefinition( "TO_UM"  , typeof(System.String)  , 14 , true , 15) );
                 
   		ret.Add( "CONVERSION_FACTOR" , new FieldObjectDefinition( "CONVERSION_FACTOR"  , typeof(System.Decimal)  , 13 , false , 22) );
                 
    

                  // Marked done only after all four adds and never cleared, so every later call
                  // returns the shared list directly.
                  retInit = true;
               }
            }
         }
         return ret;
      }

   }

}
}
