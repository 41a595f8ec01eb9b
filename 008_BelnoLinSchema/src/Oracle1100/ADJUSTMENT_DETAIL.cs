/*
 * Describes the ADJUSTMENT_DETAIL table to the schema layer through iTableObjectSchema: a fixed
 * Oracle-tagged version, the table name, and column definitions keyed by column name. The
 * definitions are built once, on the first read of Fields, into a static SortedList shared by all
 * instances, with a lock and a flag making the filling run a single time. Each column is stored by
 * Add and followed by one or two assignments guarded by ContainsKey. Because Add has already
 * stored the key, those guards are false and the definition from Add is the one kept.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	using System;
    using System.Collections.Generic;
	using System.Data.Common;
	using BelnoLin.Services.DataAccess;
	using Erp.BusinessObjects.Services.Schema;
	using BelnoLin.Services.DataAccess.QueryObjects;
        using BelnoLin.Services.DataAccess.QueryObjects.OperatorType;

	/// <summary>
	/// Object schema : ADJUSTMENT_DETAIL
	/// </summary>
    public class ADJUSTMENT_DETAIL : iTableObjectSchema
    {
		/// <summary>
		/// Version of object
		/// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, and its arguments never change.
                return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
            }
        }

		/// <summary>
		/// Name of target Table
		/// </summary>
        public string TableName
        {
            get
            {
                return  "ADJUSTMENT_DETAIL";
            }
        }

        /// <summary>
        /// There is one list per class, shared by all its instances and used as the lock object.
        /// Entries are kept sorted by key, so enumeration order differs from the order of the Add
        /// calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks the list as complete, and only the Fields getter reads or sets it.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
		/// Collection of Fields
		/// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the flag is set, reads return the list without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated inside the lock so a thread that waited while another filled
                        // the list returns without running the Add calls again. Running them again
                        // would throw on the first existing key.
                        if(!retInit)
                        {
	                        // Each column name must appear in only one Add call. A repeated name
	                        // makes Add throw ArgumentException and stops the filling before the
	                        // flag is set.
	                        ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22));		
							// The key was stored on the previous line, so this test is false and
							// the definition from Add stays in place.
							if (!ret.ContainsKey("TRANSACTION_ID")) ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);		
							if (!ret.ContainsKey("TRANSACTION_ID")) ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);		
	                        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22));		
							if (!ret.ContainsKey("DIST_NO")) ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);		
							if (!ret.ContainsKey("DIST_NO")) ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);		
	                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30));		
							// For PART_ID the guarded lines carry 119 and then 126. Neither runs,
							// so the stored third argument is the 126 from the Add.
							if (!ret.ContainsKey("PART_ID")) ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30);		
							if (!ret.ContainsKey("PART_ID")) ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);		
	                        ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22));		
							if (!ret.ContainsKey("ACT_MATERIAL_COST")) ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);		
							if (!ret.ContainsKey("ACT_MATERIAL_COST")) ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);		
	                        ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22));		
							if (!ret.ContainsKey("ACT_LABOR_COST")) ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);		
							if (!ret.ContainsKey("ACT_LABOR_COST")) ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);		
	                        ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22));		
							if (!ret.ContainsKey("ACT_BURDEN_COST")) ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);		
							if (!ret.ContainsKey("ACT_BURDEN_COST")) ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);		
	                        ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22));		
							if (!ret.ContainsKey("ACT_SERVICE_COST")) ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);		
							if (!ret.ContainsKey("ACT_SERVICE_COST")) ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);		
	                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 50));		
							if (!ret.ContainsKey("REFERENCE")) ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 119, false, 50);		
							if (!ret.ContainsKey("REFERENCE")) ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 50);		
	                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15));		
							if (!ret.ContainsKey("CURRENCY_ID")) ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15);		
							if (!ret.ContainsKey("CURRENCY_ID")) ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);		
	                        // From here each debit and credit account column has a single guarded
	                        // line, and the third argument of the Add calls alternates between 126
	                        // and 119.
	                        ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 126, false, 30));		
							if (!ret.ContainsKey("DR_MAT_GL_ACCT_ID")) ret["DR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 119, false, 30);		
	                        // DR_LAB_GL_ACCT_ID is added with 119, and the guarded 126 below does
	                        // not run, so it keeps 119; DR_MAT_GL_ACCT_ID above keeps 126 in the
	                        // same way.
	                        ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 119, false, 30));		
							if (!ret.ContainsKey("DR_LAB_GL_ACCT_ID")) ret["DR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);		
	                        ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 126, false, 30));		
							if (!ret.ContainsKey("DR_BUR_GL_ACCT_ID")) ret["DR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 119, false, 30);		
	                        ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 119, false, 30));		
							if (!ret.ContainsKey("DR_SER_GL_ACCT_ID")) ret["DR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 126, false, 30);		
	                        ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 126, false, 30));		
							if (!ret.ContainsKey("CR_MAT_GL_ACCT_ID")) ret["CR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 119, false, 30);		
	                        ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 119, false, 30));		
							if (!ret.ContainsKey("CR_LAB_GL_ACCT_ID")) ret["CR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);		
	                        // CR_BUR_GL_ACCT_ID keeps the 126 from its Add, and CR_SER_GL_ACCT_ID
	                        // below keeps 119.
	                        ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 126, false, 30));		
							if (!ret.ContainsKey("CR_BUR_GL_ACCT_ID")) ret["CR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 119, false, 30);		
	                        ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 119, false, 30));		
							if (!ret.ContainsKey("CR_SER_GL_ACCT_ID")) ret["CR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 126, false, 30);		
                            // Set last so the unlocked check cannot see a partly built list. If
                            // any Add threw, the flag stays false, and a later read starts the
                            // Adds again on a list that already holds some keys.
                            retInit = true;
                        }
                    }
                }
                // The caller gets the shared static list itself, not a copy.
                return ret;
            }
        }
    }
}
