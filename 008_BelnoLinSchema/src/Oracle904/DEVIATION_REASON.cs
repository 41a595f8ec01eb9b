/*
 * Supplies the three-column layout of the DEVIATION_REASON table for the Oracle 9.0.4 engine,
 * filled once into a static SortedList by the Fields getter and shared by all instances. Its ID
 * and DESCRIPTION entries match those of DEVIATION in type, code, flag and second number.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DEVIATION_REASON : iTableObjectSchema
	{
        #region Constructors
        public DEVIATION_REASON()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DEVIATION_REASON";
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
                // After the first fill this check skips the lock, so later reads cost one boolean
                // test.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            // PAID_FLAG is the only column with code 11 and 1; ID and DESCRIPTION
                            // use 14.
                            ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(String), 11, false, 1));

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
