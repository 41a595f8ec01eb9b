/*
 * Describes the 30 columns of the QUOTED_OPTIONS table for the Oracle engine, with an
 * ObjectVersion built from 8, 0, 0. TableName and ObjectVersion return fixed values. Fields fills
 * one static sorted list the first time any instance reads it, and returns that same list on every
 * later read. Callers that enumerate Fields get the columns in key order, not in the order they
 * are added below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implementation of QUOTED_OPTIONS Schema Definition
	public class QUOTED_OPTIONS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				// A new ObjectVersion is constructed on every read, so two reads give distinct
				// instances built from the same arguments.
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

		public string TableName 
		{
			get
			{
				return "QUOTED_OPTIONS";
			}
		}

		/// <summary>
		/// Shared by all instances of this class. Callers receive this very list, not a copy, and
		/// it is also the object locked during the one-time fill.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new  System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last column is added, so it stays false if any Add throws.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Fast path: once the list is filled, reads return without taking the lock.
				if(retInit==false)
				{
				lock(ret)
				{
				// Re-checked under the lock because a second thread may have waited while the
				// first filled the list. Adding again would make SortedList.Add throw
				// ArgumentException on the already-present key QUOTE_ID.
				if(retInit==false){
					// QUOTE_ID, QUOTE_LINE_NO and SEQ_NO are the only columns here given true as
					// the fourth argument. Keys are compared with the default string comparer,
					// which is case-sensitive, so a lookup for "quote_id" finds nothing and the
					// name must match exactly.
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 3));
					ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(System.String), 11, false, 3));
					ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(System.String), 11, false, 3));
					ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(System.String), 14, false, 15));
					ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(System.String), 14, false, 40));
					ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(System.String), 14, false, 15));
					ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(System.String), 14, false, 40));
					ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(System.String), 14, false, 30));
					ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(System.String), 14, false, 40));
					ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 14, false, 15));
					ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(System.String), 14, false, 40));
					ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(System.String), 14, false, 80));
					ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(System.String), 14, false, 15));
					ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(System.Decimal), 13, false, 22));
					ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(System.String), 14, false, 15));
					ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(System.Decimal), 13, false, 22));
					ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(System.String), 14, false, 15));
					ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(System.Decimal), 13, false, 22));
					ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(System.String), 14, false, 15));
					ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(System.Decimal), 13, false, 22));
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
					ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(System.String), 11, false, 1));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
					ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 14, false, 3));
					ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(System.Decimal), 13, false, 22));
				retInit = true;}
				}}
				return ret;
			}
		}
	}
}
