using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	///This object is based on the Oracle Table ECN_WO_BINARY
	///<para>This table contains the binary notes or mpi entity related to a Engineering change notice for workorder notes or changed mpi pages.</para>
	/// </summary>
	[ObjectSchemaInfo("9.0.6", EngineTypeEnum.Oracle)]
	public class ECN_WO_BINARY : iTableObjectSchema
	{	
		#region Properites
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ECN_WO_BINARY"; } }		
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (!retInit)	// Lets speed this up slightly
					lock (ret) 
						if (!retInit)
						{ 
							// The first five columns form the key. TYPE is included, so one change
							// line can hold several binary rows that differ only by TYPE.
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof (System.String),14,true, 15)); 
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof (System.Decimal),13,true, 22)); 
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof (System.Decimal),13,true, 22)); 
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof (System.String),14,true, 3)); 
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof (System.String),11,true, 1)); 
							// BITS is a byte array with size 0. BITS_LENGTH is kept as a separate
							// Decimal column rather than derived from this definition.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof (System.Byte[]),2,false, 0)); 
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof (System.Decimal),13,false, 22)); 
							// Set last, after all adds, for the same reason as in the other schema
							// classes.
							retInit = true; 
						}
				return ret; 
			}
		}
		#endregion
	}
}
