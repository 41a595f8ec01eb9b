/*
 * Describes the columns of the DISCOUNT_PRICE table as a list of FieldObjectDefinition entries
 * keyed by column name, alongside its table name and a fixed 9.0.0 Oracle version. The list is
 * static and is filled once by the first read of Fields under a double-checked lock. After that,
 * every instance shares that one list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
public class DISCOUNT_PRICE: iTableObjectSchema {
		/// <summary>
		/// Get Immutable Implementatation Version of this object
		/// </summary>
		/// <remarks>This "Object Version" can be stored as application version is saved.
		/// It can be used as the basis for determining compatibility between application versions"/>"/></remarks>
		public ObjectVersion ObjectVersion
		{
			// Constructs a new ObjectVersion on every read, always with the same values.
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Returns Parent Table Object's Name
		/// </summary>
		public string TableName
		{ 
			get { return "DISCOUNT_PRICE"; }
		}

		/// <summary>
		/// Shared by every DISCOUNT_PRICE instance and also used as the lock object; Fields hands
		/// out this same list, not a copy.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList< string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last column is added, marking the list complete.
		/// </summary>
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
					// Serializes the first fill, so threads arriving together wait here instead of
					// adding columns at the same time.
					lock (ret)
					{
						// Checked again because another thread may have filled the list while this
						// one waited for the lock; adding the same key twice would make
						// SortedList.Add throw ArgumentException.
						if (!retInit)
						{
							// SortedList keeps keys in string sort order, not insertion order, so
							// enumeration yields DEFAULT_UNIT_PRICE first and puts QTY_BREAK_10
							// right after QTY_BREAK_1, before QTY_BREAK_2.
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 15)); 


							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 30)); 


							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 15)); 


							// All 21 decimal columns from here on pass false and 22; only the four
							// string columns DISCOUNT_CODE, PART_ID, SELLING_UM and SITE_ID pass
							// true.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							// Each price column is defined exactly like its QTY_BREAK counterpart
							// above: decimal, OleDbType.Num, false, 22.
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 


							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 15)); 




							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so a change one caller makes to it is seen by
				// every later caller of Fields on any instance.
				return ret; 
			}
		}


	}
} 
