/*
 * Describes the Oracle 11.0.0 SEGMENT table as fifteen column definitions: CODE, DESCRIPTION and
 * thirteen string columns ending in GL_ACCT_ID. Fields fills a static sorted list the first time
 * any instance asks, then returns that same list on every later call. All instances therefore
 * share one set of definitions. Each column is added once with Add and then overwritten twice
 * through the indexer, and only the third write is kept.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Has no instance state, so every instance reports the same version, table name and column
    /// list.
    /// </summary>
    public class SEGMENT : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion holding 11, 0, 0 and the Oracle engine type on each read,
        /// rather than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SEGMENT"; } }

        /// <summary>
        /// Shared by every SEGMENT instance and used as the lock object. SortedList keeps entries
        /// in key order, not insertion order, so enumeration starts with AR_GL_ACCT_ID rather than
        /// CODE.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only as the last step of the fill, after all fifteen entries are in the
        /// list.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                // Double-checked guard: after the first fill, calls return without taking the
                // lock. The inner test keeps a second waiting thread from repeating the Add calls.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            // Add throws if the key is already present, so each column enters with
                            // Add exactly once. The two writes that follow use the indexer, which
                            // replaces the value under the same key.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof (System.String), 126, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof (System.String), 126, true, 15);
                            // After this write CODE holds 119, true and 15, and the 126 from the
                            // two writes before it is discarded. CODE is the only SEGMENT column
                            // given true.
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof (System.String), 119, true, 15);
                            // DESCRIPTION keeps length 80 throughout and ends with 126, since the
                            // last two writes agree.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof (System.String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof (System.String), 126, false, 80);
                            // Every GL account column is 30 long with false as the fourth
                            // argument, and only the third argument changes between writes. REV,
                            // DEF, PBC, CGS_LAB, CGS_SER, WIP_LAB and WIP_SER end with 119. AR,
                            // LIQ, CGS_MAT, CGS_BUR, WIP_MAT and WIP_BUR end with 126.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof (System.String), 126, false, 30));
                            ret["REV_GL_ACCT_ID"] = new FieldObjectDefinition("REV_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["REV_GL_ACCT_ID"] = new FieldObjectDefinition("REV_GL_ACCT_ID", typeof (System.String), 119, false, 30);
                            ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof (System.String), 119, false, 30));
                            ret["AR_GL_ACCT_ID"] = new FieldObjectDefinition("AR_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["AR_GL_ACCT_ID"] = new FieldObjectDefinition("AR_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof (System.String), 126, false, 30));
                            ret["DEF_GL_ACCT_ID"] = new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["DEF_GL_ACCT_ID"] = new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof (System.String), 119, false, 30);
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof (System.String), 119, false, 30));
                            ret["LIQ_GL_ACCT_ID"] = new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["LIQ_GL_ACCT_ID"] = new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof (System.String), 126, false, 30));
                            ret["PBC_GL_ACCT_ID"] = new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["PBC_GL_ACCT_ID"] = new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof (System.String), 119, false, 30);
                            // The CGS_ and WIP_ groups each have MAT, LAB, BUR and SER columns
                            // built the same way. For example, CGS_MAT is added with 119 and then
                            // rewritten twice with 126, so 126 stays.
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof (System.String), 119, false, 30));
                            ret["CGS_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["CGS_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof (System.String), 126, false, 30));
                            ret["CGS_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["CGS_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof (System.String), 119, false, 30);
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof (System.String), 119, false, 30));
                            ret["CGS_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["CGS_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof (System.String), 126, false, 30));
                            ret["CGS_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["CGS_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof (System.String), 119, false, 30);
                            // WIP_MAT follows the same add-then-replace sequence as CGS_MAT. Its
                            // final definition is a 30-character string with 126 and false.
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof (System.String), 119, false, 30));
                            ret["WIP_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["WIP_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof (System.String), 126, false, 30));
                            ret["WIP_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["WIP_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof (System.String), 119, false, 30);
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof (System.String), 119, false, 30));
                            ret["WIP_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["WIP_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            // WIP_SER is the last column written. Add passes 126, and the final
                            // indexer write leaves it at 119.
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof (System.String), 126, false, 30));
                            ret["WIP_SER_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof (System.String), 126, false, 30);
                            ret["WIP_SER_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof (System.String), 119, false, 30);
                            // Because this runs after every write, the outer check in the getter
                            // only passes once all fifteen definitions are in place.
                            retInit = true;
                        }
                // Returns the shared list itself, so any entry a caller adds or removes is seen by
                // every later caller of Fields on any instance.
                return ret;
              } }
    }
}
