/*
 * Describes the SUMMARY_CODE table under an Oracle 7.0.0 version tag with a one-entry column list
 * holding CODE.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class SUMMARY_CODE : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SUMMARY_CODE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check makes the list lazy: the first caller builds it, and every later
                // caller gets that same object back without rebuilding.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                }
                return ret;
            }
        }

    }
}
