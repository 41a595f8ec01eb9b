using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.BusinessObjectAttributes;

namespace BelnoLin.Schema.Oracle900
{
   /// <summary>
   /// Auto generated wrapper class for table CARTON_LINE.
   /// <para>Current table version: 9.0</para>
   /// </summary>
   public class CARTON_LINE : BelnoLin.Schema.iTableObjectSchema
   {
 
         /// <summary>
         /// Shared by every CARTON_LINE instance and filled once on first read of Fields.
         /// </summary>
         private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #region iTableObjectSchema

		   /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.ObjectVersion. ]
        /// <para>Get the object version for this table.</para>
        /// </summary>
        public ObjectVersion ObjectVersion
        {
           get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);}
        }
              
        /// <summary>
        /// [ BelnoLin.Schema.iTableObjectSchema.TableName. ]
        /// <para>Schema table name.</para>
        /// </summary>
        public string TableName
        {
           get { return "CARTON_LINE";}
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
					// Double-checked fill, the same as in CARTON: the outer check skips the lock
					// once filled, and the inner one stops a waiting thread from adding the
					// columns a second time.
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// Composite key: CARTON_ID together with LINE_NO picks out one
								// row, and CARTON_ID has the same size of 30 as CARTON.ID.
								ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
								ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
								// Set only after both key columns and the rest have been added.
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
	}
}
