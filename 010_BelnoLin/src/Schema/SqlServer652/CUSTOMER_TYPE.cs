/*
 * Describes the CUSTOMER_TYPE table for SqlServer 6.5.2. Its seven column definitions are built
 * into a static sorted map on the first read of Fields and reused by every instance and every
 * later read.
 */
using System;
using System.Collections.Generic ;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUSTOMER_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one map serves all instances; it is null until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret ;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion( 6 , 5 , 2 , 
                EngineTypeEnum.SqlServer ); }
        }
        public string TableName
        {
            get { return "CUSTOMER_TYPE" ; }
        }
      

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    FieldObjectDefinition def;

                    // TYPE is the only column here with true as the fourth argument.
                    def = new FieldObjectDefinition(
                         "TYPE"
                         , typeof(String)
                         , 22
                         , true
                         , 20 );
                    ret.Add("TYPE", def);

                    def = new FieldObjectDefinition(
                         "DESCRIPTION"
                         , typeof(String)
                         , 22
                         , false
                         , 40 );
                    ret.Add("DESCRIPTION", def);

                    // REALLOCATE, AUTO_ALLOCATE and CO_ALLOC_LEVEL are code-3 String columns with
                    // 1.
                    def = new FieldObjectDefinition(
                         "REALLOCATE"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("REALLOCATE", def);

                    // ALLOCATION_FENCE uses code 8 with 10, while PRIORITY below uses code 16 with
                    // 5, the two decimal pairings these tables use.
                    def = new FieldObjectDefinition(
                         "ALLOCATION_FENCE"
                         , typeof(decimal)
                         , 8
                         , false
                         , 10 );
                    ret.Add("ALLOCATION_FENCE", def);

                    def = new FieldObjectDefinition(
                         "PRIORITY"
                         , typeof(decimal)
                         , 16
                         , false
                         , 5 );
                    ret.Add("PRIORITY", def);

                    def = new FieldObjectDefinition(
                         "AUTO_ALLOCATE"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("AUTO_ALLOCATE", def);

                    def = new FieldObjectDefinition(
                         "CO_ALLOC_LEVEL"
                         , typeof(String)
                         , 3
                         , false
                         , 1 );
                    ret.Add("CO_ALLOC_LEVEL", def);

                }
                // Enumerates as ALLOCATION_FENCE, AUTO_ALLOCATE, CO_ALLOC_LEVEL, DESCRIPTION,
                // PRIORITY, REALLOCATE, TYPE, because SortedList orders by key rather than by
                // insertion.
                return ret;
            }
            
        }
    }
}
