/*
 * Describes the INSTALLMENT table for Oracle 9.0.7: a version tag, the table name and five column
 * definitions held in one static SortedList shared by all instances. Fields fills that list on
 * first use with a check, a lock and a second check. It then marks the list ready and returns the
 * same list on every call.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    public class INSTALLMENT:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "INSTALLMENT";
            }
        }
        /// <summary>
        /// Enumeration follows sorted key order, with END_OF_MONTH first and VAT_ON_FIRST_INST
        /// last, not the insertion order.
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
                    // Only ID and INST_TYPE pass true in the fourth argument; INST_TYPE and the
                    // three single-character String columns pass 11 in the third argument, where
                    // ID passes 14.
                    if (retInit == false)
                        {
                        // ID - INSTALLMENT.ID
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));


                        // INST_TYPE - INSTALLMENT.INST_TYPE
                        ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(String), 11, true, 2));


                        // END_OF_MONTH - INSTALLMENT.END_OF_MONTH
                        ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(String), 11, false, 1));


                        // VAT_ON_FIRST_INST - INSTALLMENT.VAT_ON_FIRST_INST
                        ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(String), 11, false, 1));


                        // PERIOD_TYPE - INSTALLMENT.PERIOD_TYPE
                        ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(String), 11, false, 1));


                        retInit = true;
                        }

                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Initializes INSTALLMENT
        /// </summary>
        public INSTALLMENT()
        {
        }
    }
}
