/*
 * Describes the REVISION_NUMBERING table: name, a 9, 0, 0 Oracle version stamp, and three column
 * definitions placed in a static list on the first Fields read. STAGE_ID and LINE_NO pass true and
 * REVISION_ID passes false as the fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using Infragistics.WebUI.UltraWebGrid;
using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.Objects;
using BelnoLin.Queries.Oracle900;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Current REVISION_NUMBERING Schema information for ORACLE
    /// </summary>
    public class REVISION_NUMBERING : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "REVISION_NUMBERING";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Rechecked under the lock so that concurrent first reads add the three entries
                // only once; a repeat Add of STAGE_ID would throw.
                if (!retInit) lock (ret) if (!retInit)
                        {
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 14, false, 8));
                            // Set last, after the three Adds.
                            retInit = true;
                        }
                return ret;
            }
        }


        /// <summary>
        /// One list for all instances, sorted by key, so it enumerates LINE_NO, REVISION_ID,
        /// STAGE_ID.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

    }
}
