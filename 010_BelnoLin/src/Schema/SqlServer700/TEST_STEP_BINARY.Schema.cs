using System;
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;
using Synergy.Enterprise;
using BelnoLin.Schema.DB;
using BelnoLin.Schema.DB.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Test_Step_Binary
	/// </summary>
	public class TEST_STEP_BINARY : iTableObjectSchema 
	{
		
		/// <summary>
		/// Shared by every instance of the class. It stays null until Fields is first read, and
		/// after that it holds the one list that every caller gets.
		/// </summary>
		static SortedList< string,FieldObjectDefinition> ret=null;
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on each read. Every table class in this SqlServer700
			// set reports 7.0.0 on SqlServer.
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			// This name must match the table name that the key strings below belong to.
			get { return "TEST_STEP_BINARY"; }
		}

		public SortedList< string,FieldObjectDefinition> Fields
		{
			get 
			{
				//TEST_STEP_BINARY
				if (ret == null)
				{
					// The list is filled only once. Later reads return this same instance, so a
					// caller that edits it changes the columns seen by all instances.
					ret=new SortedList< string,FieldObjectDefinition>();
					// SortedList.Add throws ArgumentException on a duplicate key, so every column
					// name may appear only once. Iteration goes by sorted key, not by the order of
					// these lines.
					ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String) , 22 , true ,15 ));
					ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal) , 8 , true ,10 ));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String) , 3 , true ,1 ));
					// BITS is the only binary column here, and its size argument is int.MaxValue
					// (2147483647).
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]) , 7 , false ,2147483647 ));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal) , 8 , false ,10 ));
				}

				// This returns the shared cached list, not a copy.
				return ret;
			}
		}
		#endregion
		#region Constructor
		#endregion

	}

}
