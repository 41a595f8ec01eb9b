/*
 * Describes the COMMODITY table for Oracle at version 7.0.0 through iTableObjectSchema. It has
 * three column definitions, held in a static list built on first read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Base;
using System.Collections;

namespace BelnoLin.Schema.Oracle700
{
    public class COMMODITY : iTableObjectSchema
    {      
        #region public ObjectVersion ObjectVersion

        public ObjectVersion ObjectVersion
        {
            get
            {
                return (new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle));
            }
        }

        #endregion
        #region public string TableName

        public string TableName
        {
            get
            {
                return "COMMODITY";
            }
        }

        #endregion
        #region private static SortedList<string, FieldObjectDefinition> ret

        static SortedList<string, FieldObjectDefinition> ret;

        #endregion
        #region public SortedList<string, FieldObjectDefinition> Fields

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                    // UNIV_PLAN_MATERIAL passes 22 with 1, unlike the 3 with 1 pairing that
                    // CASH_PLAN uses for its one-character columns.
                    ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(System.String), 22, false, 1));
                    // DESCRIPTION passes 80 as its last argument, where CASH_PLAN's DESCRIPTION
                    // passes 50.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                }

                // Returns the same shared list on every call.
                return (ret);

            }
        }

        #endregion
    }
}
