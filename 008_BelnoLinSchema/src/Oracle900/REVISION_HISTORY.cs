/*
 * Describes the REVISION_HISTORY table: name, a version stamp of 9, 0, 0 for Oracle, and seven
 * column definitions built once into a static list on the first Fields read. REVISION_ID, TYPE and
 * HISTORY_ID are the three entries passing true as the fourth argument.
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
    /// Current REVISION_HISTORY Schema information for ORACLE
    /// </summary>
    public class REVISION_HISTORY : iTableObjectSchema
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
                return "REVISION_HISTORY";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The second flag test, made while holding the lock, keeps a waiting thread from
                // adding REVISION_ID again, which would make SortedList.Add throw.
                if (!retInit) lock (ret) if (!retInit)
                        {
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 14, true, 8));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(System.String), 14, true, 80));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false, 250));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Marks the list complete, so every later read returns it directly.
                            retInit = true;
                        }
                return ret;
            }
        }


        /// <summary>
        /// Static and returned by reference, so all REVISION_HISTORY instances see one list. Keys
        /// enumerate alphabetically, from COMMENTS to USER_ID.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

    }
}
