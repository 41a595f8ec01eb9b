/*
 * Supplies the layout of the DIMENSION_DESC table for the Oracle 9.0.4 engine, whose single String
 * column is also named DIMENSION_DESC and is added with the flag true. Fields fills the static
 * list once under a lock and returns that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DIMENSION_DESC : iTableObjectSchema
	{
        #region Constructors
        public DIMENSION_DESC()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Holds only one entry once filled, keyed by the column name rather than the table name,
        /// even though the two are spelled alike.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DIMENSION_DESC";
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
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(String), 14, true, 20));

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
