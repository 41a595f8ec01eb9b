/*
 * Describes the two-column VMDI_ACK_CODES table for Oracle 9.0.4. The column definitions live in a
 * static sorted list that the first read of Fields fills under a lock and later reads return
 * directly.
 */
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle904
{
        public class  VMDI_ACK_CODES : iTableObjectSchema
        {

                public ObjectVersion ObjectVersion
                {
                        get
                        {
                                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
                        }
                }


                public string TableName
                {
                        get
                        {
                                return "VMDI_ACK_CODES";
                        }
                }

            static SortedList<string, FieldObjectDefinition>              ret = new SortedList<string, FieldObjectDefinition>();
            static bool                                                 retInit = false;

        public SortedList<string, FieldObjectDefinition>       Fields
        {
                get
                {
                        if      (retInit == false)
                        {
                                lock            (ret)
                                {
                                        if      (retInit == false)
                                        {
                                                // ACK_ID passes true and DESCRIPTION false; both are
                                                // strings passing 14, with 15 and 40 as last values.
                                                ret.Add("ACK_ID"                 , new FieldObjectDefinition("ACK_ID"                 , typeof(string  ), 14, true       , 15    ));
                                                ret.Add("DESCRIPTION"            , new FieldObjectDefinition("DESCRIPTION"            , typeof(string  ), 14, false      , 40    ));
                                                // Set after both Adds, so concurrent first readers
                                                // either fill the list or find it complete.
                                                retInit = true;
                                        }
                                }
                        }
                        // Enumeration lists ACK_ID before DESCRIPTION.
                        return ret;
                }
        }

                /// <summary>
                /// No instance state to set up.
                /// </summary>
                public VMDI_ACK_CODES()
                {
                }
        }


}
