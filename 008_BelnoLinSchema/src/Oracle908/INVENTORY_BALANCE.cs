/*
 * Supplies the column layout of INVENTORY_BALANCE through iTableObjectSchema: a fixed table name,
 * a version built on each read, and a name-keyed list of FieldObjectDefinition entries. The list
 * is static, so every instance shares one copy. The first read of Fields fills it under a lock and
 * sets retInit, and every later read returns that same filled list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class INVENTORY_BALANCE : iTableObjectSchema
	{
		/// <summary>
		/// Also serves as the lock target. SortedList keeps its keys in sorted order, so
		/// enumeration does not follow the Add order below: PART_ID, added first, is not enumerated
		/// first, and TRANSACTION_ID comes last.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


			public  ObjectVersion ObjectVersion 
			{
				get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
			}
			
			public string TableName 
			{
					get
					{
						return "INVENTORY_BALANCE";
					}
			}
			
			public SortedList<string, FieldObjectDefinition> Fields
			{
					get
					{
						if (!retInit)
						{
							lock(ret)
							{
								// Rechecked inside the lock because a thread that waited here must
								// not repeat the Adds, and SortedList.Add throws ArgumentException
								// on a key already present.
								if (!retInit)
							{
														// In this table the fourth argument is true only for
														// PART_ID, POSTING_DATE, TRANSACTION_ID and
														// CURRENCY_ID.
														ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof (string), 14, true, 30));
							 														ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof (System.DateTime), 6, true, 7));
							 														ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof (decimal), 13, true, 22));
							 														ret.Add("QTY", new FieldObjectDefinition("QTY", typeof (decimal), 13, false, 22));
							 														ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof (string), 11, false, 1));
							 														ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof (decimal), 13, false, 22));
							 														ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof (decimal), 13, false, 22));
							 														ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof (decimal), 13, false, 22));
							 														ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof (decimal), 13, false, 22));
							 														ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof (string), 14, false, 30));
							 														ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof (string), 14, false, 30));
							 														ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof (string), 14, false, 30));
							 														ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof (string), 14, false, 30));
							 														ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof (string), 14, true, 15));
							 														ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (string), 14, false, 15));
							 													retInit = true;
								}
							}
						}
						return ret;
					}
			}
	}
}
