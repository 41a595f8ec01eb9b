/*
 * Provides, for the table named WIP_RECEIPT_DETAIL, a fixed name, a version value and 28 column
 * definitions keyed by column name. The definitions live in a static list that all instances
 * share. That list is filled once, on the first read of Fields, under a lock. Later reads return
 * the same filled list without locking, and no other call has to come first.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
	using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web;
using Synergy.LogicObjects.LogicObjects;
using Synergy.ClientObjects.BusinessObjects;
    
	public class WIP_RECEIPT_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built from fixed arguments on each read; nothing in this class
        /// caches it.
        /// </summary>
        public new ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
        /// <summary>
        /// The name is a literal, not taken from the type, so renaming the class leaves the
        /// returned table name as it is.
        /// </summary>
        public new string TableName { get { return "WIP_RECEIPT_DETAIL"; } }
        /// <summary>
        /// Static, so one list serves every instance of this class. It is also the lock object.
        /// Because it is handed out directly, a caller that adds or removes entries changes the
        /// columns every later reader sees.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static like the list, so it is shared across instances; nothing sets it back to false.
        /// </summary>
        static Boolean retInit = false;
        public new SortedList<string, FieldObjectDefinition> Fields { get {
            // This unlocked check lets every read after the first return the list without taking
            // the lock.
            if (!retInit)
            {
                // Locking on the list itself keeps initialisation per class, since each table
                // class has its own static list and so its own lock.
                lock (ret)
                {
                    // Checked again inside the lock because a thread that waited here while
                    // another filled the list must not add the same keys twice; SortedList.Add
                    // throws ArgumentException for a key already present.
                    if (!retInit)
                    {
                    // Each key repeats the first constructor argument, so a lookup by name and the
                    // definition's own name agree. Entries are kept in sorted key order, not in
                    // the order added: when the list is enumerated, ACT_BURDEN_COST comes before
                    // WORKORDER_TYPE.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
	                ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
	                ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
	                ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
	                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
	                // DIST_NO and TRANSACTION_ID pass true, like the five WORKORDER_ columns
	                // above; CURRENCY_ID is the only later column that does, so eight entries pass
	                // true.
	                ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
	                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
	                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
	                ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));
	                ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(String), 11, false, 1));
	                ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
	                ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
	                ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
	                ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
	                ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST", typeof(decimal), 13, false, 22));
	                ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST", typeof(decimal), 13, false, 22));
	                ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST", typeof(decimal), 13, false, 22));
	                ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST", typeof(decimal), 13, false, 22));
	                ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 50));
	                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
	                // The eight GL account columns pair the DR_ and CR_ prefixes over MAT, LAB,
	                // BUR and SER, and each is a String with 14 and 30.
	                ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
	                ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                    retInit = true;
                    }
                }
                }
                return ret;
            }
        }
    }
}
