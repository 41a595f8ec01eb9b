/*
 * Describes the columns of the DISCOUNT_PRICE table for the Oracle 9.0.5 engine through the
 * iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields fills one
 * static sorted list on its first call and hands that same list to every later caller and every
 * instance. The fill runs under a lock with a second check of the retInit flag, so threads that
 * arrive together on the first call add the entries only once.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DISCOUNT_PRICE in Oracle version 9.0.5
    /// </summary>
    public class DISCOUNT_PRICE: iTableObjectSchema
    {
        /// <summary>
        /// Creates a new ObjectVersion on every read, so two reads give separate objects that carry
        /// the same 9, 0, 5 and Oracle values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                 return "DISCOUNT_PRICE";
            }
        }

        /// <summary>
        /// Static, so one list serves all DISCOUNT_PRICE instances. It is also the lock object, and
        /// because it is created with the type it is never null when the getter locks on it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column has been added, so a caller that sees true gets the full
        /// list without taking the lock.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
               if (!retInit)
               {
                     lock (ret)
                     {
                           // Tested again inside the lock because a thread that was blocked on the
                           // lock while another filled the list must not fill it a second time;
                           // SortedList.Add would throw on the repeated key DISCOUNT_CODE.
                           if (!retInit)
                           {
                               // Each key is the same string as the name given to
                               // FieldObjectDefinition, and keys must be unique. Of the 25
                               // columns, only DISCOUNT_CODE, PART_ID, SELLING_UM and SITE_ID are
                               // passed true as the fourth argument.
                               ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 14, true, 15));
                               ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                               ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, true, 15));
                               // The ten quantity breaks here and the ten unit prices below all
                               // take the same decimal, 13, false, 22 arguments and differ only in
                               // name.
                               ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                               ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                               ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                               ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                               ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                               ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                               ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                               ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                               ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
                               ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
                               ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
                               ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
                               ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
                               ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
                               ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
                               ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
                               ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
                               ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
                               ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
                               ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
                               ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
                               ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                               // Set only after the last Add, so the flag never reports a partly
                               // built list.
                               retInit = true;
                           }
                     }
               }
               // Returns the shared list itself, so anything a caller adds or removes is seen by
               // every later caller. Keys come back sorted, not in Add order: QTY_BREAK_10 comes
               // right after QTY_BREAK_1 and before QTY_BREAK_2, and DEFAULT_UNIT_PRICE comes
               // before DISCOUNT_CODE.
               return ret;
                 
            }
        }
    }
}
