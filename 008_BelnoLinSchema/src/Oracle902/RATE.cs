/*
 * Maps the three columns of the RATE table for Oracle 9.0.2. The static list is filled under a
 * lock on the first read of Fields, and every caller and instance then gets that one list object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class RATE : iTableObjectSchema 
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RATE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            //refer to the enum dictionary
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            // Only ID, added just above, is flagged true; DESCRIPTION and
                            // USE_FOR_ACTUALS are flagged false.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlTypeId.VarChar, false, 80));
                            // USE_FOR_ACTUALS is a one-character Char column.
                            ret.Add("USE_FOR_ACTUALS", new FieldObjectDefinition("USE_FOR_ACTUALS", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            // Marks the fill as done, so later reads of Fields return at the first
                            // check without locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
