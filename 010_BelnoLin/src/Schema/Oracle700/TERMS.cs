/*
 * Describes the TERMS table with fifteen column definitions under an Oracle 7.0.0 tag. Only ID is
 * passed true as the fourth argument. Seven String entries use the 3 and 1 pair, and the list is
 * built on first read and cached in a static field.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TERMS : iTableObjectSchema
    {

        /// <summary>
        /// Shared by every TERMS instance; a caller changing the returned list changes it for all.
        /// </summary>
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
                return "TERMS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // By key order, enumeration starts at ACTIVE_FLAG and ends at
                    // VAT_ON_FIRST_INST, not at ID and ACTIVE_FLAG as added.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    // NET_TYPE, DISC_TYPE, FREIGHT_TERMS, END_OF_MONTH, VAT_ON_FIRST_INST,
                    // PERIOD_TYPE and ACTIVE_FLAG all share this String, 3 and 1 shape.
                    ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(System.String), 3, false, 1));
                    // The NET_DAYS and NET_DATE pair is matched by DISC_DAYS and DISC_DATE with
                    // the same types and numeric arguments.
                    ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(System.Decimal), 13, false, 22));
                    ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                    ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), 3, false, 1));
                    ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(System.String), 3, false, 1));
                    ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(System.String), 3, false, 1));
                    ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), 3, false, 1));
                    // DISC_BASIS is the only String here besides ID and DESCRIPTION that uses 22,
                    // with a last argument of 32.
                    ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(System.String), 22, false, 32));
                    ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 3, false, 1));
                }
                return ret;
            }
        }

    }
}
