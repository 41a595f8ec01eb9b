/*
 * Describes the columns of the Oracle table CARTON as a map from column name to
 * FieldObjectDefinition, alongside a fixed table name and an ObjectVersion of 9, 0, 0 for the
 * Oracle engine. The map sits in a static field shared by every instance and is filled on the
 * first read of Fields. That build runs under a lock with a check on each side of it, so
 * concurrent first readers fill it once. Later reads return that same list without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.BusinessObjectAttributes;

namespace BelnoLin.Schema.Oracle900
{
   /// <summary>
   /// Auto generated wrapper class for table CARTON.
   /// <para>Current table version: 9.0</para>
   /// </summary>
   public class CARTON : BelnoLin.Schema.iTableObjectSchema
   {
 
         /// <summary>
         /// Shared by all CARTON instances and also serves as the lock object. As a SortedList it
         /// enumerates in key order, so ACT_FREIGHT comes before ID regardless of the order of the
         /// Add calls.
         /// </summary>
         private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add has run; while it is false, Fields treats the list
        /// as unbuilt.
        /// </summary>
        private static bool retInit = false;
        #region iTableObjectSchema

		   /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.ObjectVersion. ]
        /// <para>Get the object version for this table.</para>
        /// </summary>
        public ObjectVersion ObjectVersion
        {
           // Creates a new ObjectVersion on each read rather than caching one.
           get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);}
        }
              
        /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.TableName. ]
        /// <para>Schema table name.</para>
        /// </summary>
        public string TableName
        {
           get { return "CARTON";}
        }
        #endregion
        /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.Fields. ]
        /// <para>Builds a SortedList&lt;string, FieldObjectDefinition&gt; that contains all of the
        /// definitions for the fields within this table, keyed by field name.</para>
        /// </summary>
			public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// After the build, readers fail this test and go straight to the return
					// without touching the lock.
					if (!retInit)
					{
						// Locking on ret works because this class assigns the field once and never
						// replaces it, so every thread locks the same object.
						lock (ret)
						{
							// A thread that waited on the lock while another filled the list sees
							// true here and skips the Adds. Without this test it would re-add
							// existing keys, and SortedList.Add throws ArgumentException on a
							// duplicate key.
							if (!retInit)
							{
								// Each entry gives the column name as the key and again inside the
								// definition, then the CLR value type, the OracleType value cast
								// to int, a flag, and a size; the flag is true for ID alone in
								// this table. A repeated key would make Add throw midway, leaving
								// retInit false and the list partly filled, so each later read
								// would throw again on the first key.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
								ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
								ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
								ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
								ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
								ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
								ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5));
								// NUMBER columns are declared as decimal with a size of 22, the
								// same for every such column in this list.
								ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								// One-character NChar columns use typeof(string), not char, with
								// size 1; the same shape repeats for the flag columns that follow.
								ret.Add("COD", new FieldObjectDefinition("COD", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								// CREATE_DATE is the one DateTime column here, and it carries size
								// 7 rather than 22.
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
								ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
								ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								// A new column may be added anywhere in this block, since the
								// SortedList orders keys itself, but it must come before retInit
								// is set.
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
								// Set last and inside the lock, so the unlocked check turns true
								// only once every Add has finished.
								retInit = true;
							}
						}
					}
					// Returns the static list itself, not a copy, so a caller's change to it is
					// seen by every later reader of Fields on any CARTON instance.
					return ret;
				}
			}
	}
}
