/*
 * Supplies the ten-column definition of one Oracle 9.0.0 table. Fields fills a static sorted map
 * the first time it is read, with a flag checked before and inside a lock, and returns that same
 * map afterwards. The boolean argument is true for eight columns, false for AMOUNT and IS_RETRO.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for BURD_DIST_DETAIL
    /// </summary>
    public class BURD_DIST_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BURD_DIST_DETAIL";
            }
        }
        /// <summary>
        /// Sorted by column-name key. AMOUNT enumerates first and SOURCE_TYPE last, unlike the
        /// insertion order below.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock finds the flag set here and skips the
                        // Adds, which would otherwise throw on BURDEN_ID.
                        if (!retInit)
                        {
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(String), 14, true, 30)); 
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(String), 14, true, 15)); 
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 14, true, 20)); 
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(Decimal), 13, true, 22)); 
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), 14, true, 30)); 
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(Decimal), 13, true, 22)); 
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22)); 
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22)); 
							// CURRENCY_ID is added after AMOUNT but, like the first seven columns,
							// passes true.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15)); 
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(String), 11, false, 1)); 
                            // Marks the map as built only after all ten entries are in it.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// One static list shared by all instances and used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
