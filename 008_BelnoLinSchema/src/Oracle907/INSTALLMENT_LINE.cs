/*
 * Describes the INSTALLMENT_LINE table for Oracle 9.0.7 with five column definitions in a static
 * SortedList shared by every instance. Fields fills the list once under a lock and then returns
 * the same object on every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    public class INSTALLMENT_LINE:iTableObjectSchema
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
                return "INSTALLMENT_LINE";
            }
        }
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
                    // The first three entries, INSTALLMENT_ID, INST_TYPE and INST_NO, pass true in
                    // the fourth argument. INSTALLMENT_ID and INST_TYPE repeat the type, third and
                    // last values that ID and INST_TYPE carry in INSTALLMENT.
                    if (retInit == false)
                        {
                        // INSTALLMENT_ID - INSTALLMENT_LINE.INSTALLMENT_ID
                        ret.Add("INSTALLMENT_ID", new FieldObjectDefinition("INSTALLMENT_ID", typeof(String), 14, true, 15));


                        // INST_TYPE - INSTALLMENT_LINE.INST_TYPE
                        ret.Add("INST_TYPE", new FieldObjectDefinition("INST_TYPE", typeof(String), 11, true, 2));


                        // INST_NO - INSTALLMENT_LINE.INST_NO
                        ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 13, true, 22));


                        // INST_PERCENT - INSTALLMENT_LINE.INST_PERCENT
                        ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(Decimal), 13, false, 22));


                        // PERIOD - INSTALLMENT_LINE.PERIOD
                        ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), 13, false, 22));


                        // Raised last so that a thread reading the flag outside the lock never
                        // sees true while PERIOD, the final entry, is still missing.
                        retInit = true;
                        }

                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Initializes INSTALLMENT_LINE
        /// </summary>
        public INSTALLMENT_LINE()
        {
        }
    }
}
