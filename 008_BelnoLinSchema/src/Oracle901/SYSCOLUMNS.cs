// 
// Business Objects class generated for table: SYSCOLUMNS 
// Generated on 5/22/2019 10:40:17 AM from: MSYNERGYCORE.DBO 
// Repo version: 03.19.01.01 - May 2019 Patch 1
//
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for SYSCOLUMNS 
    /// </summary>
    public class SYSCOLUMNS: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Returns a new ObjectVersion(9, 0, 1, Oracle) on each call.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Fixed table name SYSCOLUMNS.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SYSCOLUMNS";
            }
        }

        /// <summary>
        /// Static list shared by the class and locked on in Fields. Its sorted keys enumerate COLNO
        /// first and UPDATES last.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// True once all ten columns have been added.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Fills the list once behind a check, a lock and a recheck, then returns the same shared
        /// list to every caller.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Every column in this table passes false as the fourth argument,
                            // whereas TARIFF, TARE and the other neighbouring classes pass true
                            // for at least one column.
                            ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(string), 22, false, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 30));
                            ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(string), 22, false, 30));
                            // COLNO, LENGTH and SCALE are decimals built with 13 and 22.
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22));
                            // The string columns use 22, except UPDATES and REMARKS, which use 3.
                            // COLTYPE is the only one built with 106.
                            ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(string), 22, false, 106));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(string), 22, false, 1));
                            ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(string), 3, false, 1));
                            ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(string), 3, false, 1));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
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
