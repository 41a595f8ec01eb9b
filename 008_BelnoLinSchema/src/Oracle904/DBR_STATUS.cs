/*
 * Supplies the eight-column layout of the DBR_STATUS table for the Oracle 9.0.4 engine. Fields
 * fills a static SortedList on first read, using a flag checked before and after locking the list,
 * and returns that list on every later read. All eight columns are added with the flag argument
 * false.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DBR_STATUS : iTableObjectSchema
	{
        #region Constructors
        public DBR_STATUS()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Sorted by key, so enumeration yields CCR_ID, then the NUM_ columns, then SITE_ID,
        /// STATUS_DATE and STATUS_TYPE.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DBR_STATUS";
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Contains structure definition
        /// </summary>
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
                            // String columns take code 11 or 14 (STATUS_TYPE gets 11 with 1),
                            // Decimal columns 13 with 22 and the DateTime column 6 with 7; the key
                            // and the name argument are kept equal.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(String), 14, false, 15));
                            ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(String), 11, false, 1));
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(Decimal), 13, false, 22));
                            ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(Decimal), 13, false, 22));
                            ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(Decimal), 13, false, 22));
                            ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(Decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));

                            retInit = true;
                        }
                    }
                }
                // Every instance gets this same list object.
                return ret;
            }
        }
        #endregion
	}
}
