/*
 * Describes the Oracle 7.0.0 column layout of the OPERATION_BINARY table as nine name-keyed
 * entries. As in the OPERATION definition, they are built into a static SortedList on the first
 * read of Fields, and every later read shares that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
        public class OPERATION_BINARY : iTableObjectSchema
        {
           private static SortedList<string, FieldObjectDefinition> ret;
           public BelnoLin.Schema.ObjectVersion ObjectVersion
		   {
			get { return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.Oracle); }
		   }

		   public string TableName { get { return "OPERATION_BINARY"; } }

		   public SortedList<string, FieldObjectDefinition> Fields
           {
			   get 
			   { 
			        if (ret == null )
			        {
						ret = new SortedList<string, FieldObjectDefinition>();
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                        ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
                        // TYPE is the seventh true entry, added after the six leading columns that
                        // also pass true in OPERATION.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                        // BITS is the only byte[] entry in these definitions and the only one
                        // passing 2 and 4000. BITS_LENGTH, beside it, is an ordinary Decimal
                        // entry.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));

					}
                    return ret;


		       }
           }

		   

        }

}
