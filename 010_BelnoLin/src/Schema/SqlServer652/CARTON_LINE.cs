/*
 * Gives the iTableObjectSchema description of a table named CARTON_LINE. It carries the same 6, 5,
 * 2 SqlServer version tag and a four-entry column map. The map is built into a static field on the
 * first Fields read and returned unchanged on later reads.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.OracleSchema.CommonClasses;



namespace BelnoLin.Schema.SqlServer652
{
    public class CARTON_LINE: iTableObjectSchema
    {
        #region iTableObjectSchema Members
        
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "CARTON_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
                      get
            {

                 if (ret == null)
                 {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // CARTON_ID and LINE_NO are the two entries passed true. The size of
                    // CARTON_ID, 30, equals the size of ID in the CARTON map. LINE_NO is held as
                    // decimal even though it is tagged dataTypeEnum.integer with size 5.
                    ret.Add("CARTON_ID",new FieldObjectDefinition("CARTON_ID",typeof(string),(int)dataTypeEnum.alphanum,true,30));
                    ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)dataTypeEnum.integer,true,5));
                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)dataTypeEnum.alphanum,false,30));
                    ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),(int)dataTypeEnum.numeric,false,14));
                 }



                 return ret;
            }
        } //Fields

            
        #endregion
    } //CARTON_LINE
} //BelnoLin.Schema.SqlServer652
