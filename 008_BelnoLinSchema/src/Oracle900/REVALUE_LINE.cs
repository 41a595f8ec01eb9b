/*
 * Describes the REVALUE_LINE table: the name, a 9, 0, 0 Oracle version stamp, and four column
 * definitions held in a static list that is filled on the first read of Fields and reused
 * afterwards.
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
    /// Current REVALUE_LINE Schema information for ORACLE
    /// </summary>
    public class REVALUE_LINE : iTableObjectSchema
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
                return "REVALUE_LINE";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The repeated test under the lock keeps a second thread from re-adding
                // REVALUE_ID, which SortedList.Add would reject with an exception.
                if (!retInit) lock (ret) if (!retInit)
                        {
                            // Each key repeats the definition's own name argument, and nothing
                            // checks that they agree, so renaming a column means editing both.
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                return ret;
            }
        }


        /// <summary>
        /// Static, so every REVALUE_LINE instance reads the same list. Entries enumerate by key,
        /// giving GL_ACCOUNT_ID, GROUP_ID, LINE_NO, REVALUE_ID.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

    }
}
