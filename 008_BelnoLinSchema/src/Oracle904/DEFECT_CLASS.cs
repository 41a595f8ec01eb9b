/*
 * Supplies the layout of the DEFECT_CLASS table for the Oracle 9.0.4 engine, which has a single
 * String column, ID, added with the flag false. Fields builds the static list once under a lock
 * and returns it to every instance.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DEFECT_CLASS : iTableObjectSchema
	{
        #region Constructors
        public DEFECT_CLASS()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new object on each read.
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DEFECT_CLASS";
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
                        // Even a one-column fill is re-checked here; without it a second thread
                        // would add ID again and SortedList.Add would throw.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, false, 15));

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
