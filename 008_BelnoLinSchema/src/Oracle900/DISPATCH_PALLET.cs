/*
 * Gives the column layout of the DISPATCH_PALLET table: its name, a fixed 9.0.0 Oracle version,
 * and twelve FieldObjectDefinition entries keyed by column name. The list is static. It is filled
 * once by the first read of Fields under a double-checked lock, and all instances share it after
 * that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
public class DISPATCH_PALLET: iTableObjectSchema {
		/// <summary>
		/// Get Immutable Implementatation Version of this object
		/// </summary>
		/// <remarks>This "Object Version" can be stored as application version is saved.
		/// It can be used as the basis for determining compatibility between application versions"/>"/></remarks>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Returns Parent Table Object's Name
		/// </summary>
		public string TableName
		{ 
			get { return "DISPATCH_PALLET"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
			
		/// <summary>
		/// Gets the Columns of this Table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields	
		{ 
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked inside the lock so that a thread which waited while another
						// filled the list does not add the twelve keys again, which SortedList.Add
						// would reject with ArgumentException.
						if (!retInit)
						{
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 15)); 


							// DISPATCH_LINE_NO is the one decimal column passed true, joining
							// DISPATCH_ID and PALLET_ID; every other column passes false.
							ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal),(int)GlobalConstants.OleDbType.Num, true, 22)); 


							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 30)); 


							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 5)); 


							ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 30)); 


							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 30)); 


							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							// CREATE_INV_TRANS uses OleDbType.Chr with 1, unlike the Str columns,
							// though its CLR type is still string.
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string),(int)GlobalConstants.OleDbType.Chr, false, 1)); 




							retInit = true;
						}
					}
				}
				// Enumeration follows key sort order, so CARTON_COUNT comes first and SKID_WEIGHT
				// last, whatever the order of the Add calls.
				return ret; 
			}
		}


	}
} 
