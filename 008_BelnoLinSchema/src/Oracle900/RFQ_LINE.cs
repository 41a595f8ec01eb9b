/*
 * Describes the RFQ_LINE table: name, a version stamp of 9, 0, 0 for Oracle, and twenty-five
 * column definitions, of which only RFQ_ID and LINE_NO pass true as the fourth argument. The
 * definitions are added to a static SortedList under a flag-and-lock check the first time any
 * instance's Fields is read. That one list is returned to every caller after that. Because the
 * list is sorted by key, code that walks it sees columns alphabetically rather than in the order
 * written here.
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
    /// Current RFQ_LINE Schema information for ORACLE
    /// </summary>
    public class RFQ_LINE : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built per read, but the values never vary.
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "RFQ_LINE";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test keeps later reads cheap. The locked retest covers two threads
                // racing on first use, since a second run of these Adds would hit SortedList's
                // duplicate-key exception at RFQ_ID.
                if (!retInit) lock (ret) if (!retInit)
                        {
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
                            // The ten QTY_BREAK columns sort as text, so enumeration gives
                            // QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and on to QTY_BREAK_9 rather
                            // than numeric order. Look-ups by key are unaffected.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 14, false, 24));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            // Raised after the twenty-fifth Add, so later reads go straight to the
                            // return.
                            retInit = true;
                        }
                return ret;
            }
        }


        /// <summary>
        /// Static: every RFQ_LINE instance returns this same object, so edits made through one
        /// caller's reference show up for all.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false; the getter flips it once and nothing resets it.
        /// </summary>
        static private bool retInit = false;

    }
}
