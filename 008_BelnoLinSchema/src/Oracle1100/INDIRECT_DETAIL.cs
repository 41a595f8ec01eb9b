/*
 * Declares the Oracle INDIRECT_DETAIL table for the schema layer: a fixed version of 11.0.0, the
 * table name and sixteen column definitions. Six columns are decimals and ten are strings. Three
 * columns carry true as their fourth argument: TRANSACTION_ID, DIST_NO and CURRENCY_ID. The
 * definitions sit in one static sorted list that every instance shares. The list is filled under a
 * lock on the first read of Fields. The first eight columns are written three times and the eight
 * account columns twice, and the last write of a key is what the list keeps.
 */
using Synergy.Particular;
using System;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess;
using Oracle.ManagedDataAccess.Client;
using Oracle.ManagedDataAccess.Types;
using System.Data.SqlClient;
namespace BelnoLin.Schema.Oracle1100 
{
    public class INDIRECT_DETAIL : iTableObjectSchema
    {


		#region iTableObjectSchema members 
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); 
			}
		}

        public string TableName 
        {
            get
            {
                return "INDIRECT_DETAIL"; 
            }
        }

        /// <summary>
        /// Shared by all instances and used as the lock target, so it must stay the same object for
        /// the lifetime of the type.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				// Once retInit is true, this check lets readers return without locking.
				if ( !retInit )
				{ 
					lock (ret )
					{
						// Rechecked after the lock is taken, because another thread may have
						// finished the fill while this one waited. Repeating the Add calls would
						// then throw on the first duplicate key.
						if ( !retInit )
						{ 
							// For the decimal columns, the two indexer writes repeat the Add
							// arguments exactly, so the stored definition never changes.
							ret.Add( "TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22)); 
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22); 
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22); 
							ret.Add( "DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 107, true, 22)); 
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 107, true, 22); 
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 107, true, 22); 
							ret.Add( "ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 107, false, 22)); 
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 107, false, 22); 
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 107, false, 22); 
							ret.Add( "ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 107, false, 22)); 
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 107, false, 22); 
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 107, false, 22); 
							ret.Add( "ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 107, false, 22)); 
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 107, false, 22); 
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 107, false, 22); 
							ret.Add( "ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 107, false, 22)); 
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 107, false, 22); 
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 107, false, 22); 
							ret.Add( "REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 119, false, 50)); 
							// REFERENCE ends at 126: it is added with 119 and then overwritten
							// twice with 126.
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), 126, false, 50); 
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), 126, false, 50); 
							// CURRENCY_ID is the one string column with true as its fourth
							// argument. Its third argument goes 126, 126, then 119.
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15)); 
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15); 
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, true, 15); 
							// From here each account column is written only twice. The third
							// argument alternates between columns, so DR_MAT_GL_ACCT_ID ends at
							// 126 and DR_LAB_GL_ACCT_ID at 119.
							ret.Add( "DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), 119, false, 30)); 
							ret["DR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String), 126, false, 30); 
							ret.Add( "DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), 126, false, 30)); 
							ret["DR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String), 119, false, 30); 
							ret.Add( "DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), 119, false, 30)); 
							ret["DR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String), 126, false, 30); 
							ret.Add( "DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), 126, false, 30)); 
							ret["DR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String), 119, false, 30); 
							// The CR_ columns follow the same alternation as the DR_ ones: CR_MAT
							// ends at 126 and CR_LAB at 119.
							ret.Add( "CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), 119, false, 30)); 
							ret["CR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String), 126, false, 30); 
							ret.Add( "CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), 126, false, 30)); 
							ret["CR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String), 119, false, 30); 
							ret.Add( "CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), 119, false, 30)); 
							ret["CR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String), 126, false, 30); 
							ret.Add( "CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), 126, false, 30)); 
							ret["CR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String), 119, false, 30); 
							// Set last, so the flag becomes true only after all sixteen keys are
							// present.
							retInit = true; 
						}
					}
				}
				// Readers get keys in sorted order, from ACT_BURDEN_COST first to TRANSACTION_ID
				// last, not the order written above.
				return ret; 
            }
        }
		#endregion 
	}
}
