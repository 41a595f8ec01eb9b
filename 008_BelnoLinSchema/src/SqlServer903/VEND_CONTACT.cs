/*
 * Describes the VEND_CONTACT table for engine version 9.0.3 on SQL Server with four column
 * definitions. They sit in a static sorted list that the first read of Fields fills once under a
 * lock and then shares across instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer903
{
    public class VEND_CONTACT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "VEND_CONTACT";
            }
        }

        /// <summary>
        /// Because keys are kept sorted, the list enumerates as CONTACT_ID, CONTACT_NO,
        /// PRIMARY_CONTACT, VENDOR_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // VENDOR_ID and CONTACT_ID are passed true as the fourth argument,
                            // while CONTACT_NO, the Decimal column, is passed false.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 12, true, 15));
                            ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 16, false, 5));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 12, true, 25));
                            ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(System.String), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
