/*
 * Describes REQUIREMENT_BINARY with a version tag, the table name and a static, lazily filled map
 * from column name to FieldObjectDefinition. Eight of its ten entries are flagged true. They are
 * the seven work-order and piece entries used by the requirement classes in this document, plus
 * TYPE.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Enums;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema Object class for RequirementBinary
	/// </summary>
	public class REQUIREMENT_BINARY : iTableObjectSchema 
	{
		#region iTableObject Members

		/// <summary>
		/// Table Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The database level name for the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "REQUIREMENT_BINARY";
			}
		}

		/// <summary>
		/// RequirementBinary Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) 
						{
							// Primary Keys
									ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
									ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
									ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
									ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
									ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
									ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
									ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
									// Enumerated in key order, the list starts BITS, BITS_LENGTH,
									// OPERATION_SEQ_NO. The flagged entries are therefore
									// interleaved with the others rather than leading.
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
									// BITS is the only Byte[] entry in this document and the only
									// entry that passes 2 and 4000. BITS_LENGTH beside it is an
									// ordinary Decimal entry.
									ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
									ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
								

							// Set last, so a fill that threw part-way leaves the flag false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		

		#endregion
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
