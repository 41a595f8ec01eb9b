using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Column layout of QRP_CONTROL for release 7.1.2 on Oracle. The key has three parts:
    /// STD_QRP_NAME, CONTEXT_TYPE and CONTEXT_ID.
    /// </summary>
    public class QRP_CONTROL : Invantive.Data.Optimization.Schema.iTableObjectSchema
    {

        public Invantive.Data.Optimization.Schema.ObjectVersion ObjectVersion
        {
            get { return new Invantive.Data.Optimization.Schema.ObjectVersion(7, 1, 2, Invantive.Data.EngineTypeEnum.Oracle); }
        }

        public System.String TableName
        {
            get { return "QRP_CONTROL"; }
        }


        /// <summary>
        /// This list is static and shared by all QRP_CONTROL instances. It is filled once, on the
        /// first read of Fields.
        /// </summary>
        static System.Collections.Generic.SortedList<System.String, Invantive.Data.Optimization.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, Invantive.Data.Optimization.Schema.FieldObjectDefinition>();
        static System.Boolean retInit = false;

        public System.Collections.Generic.SortedList<System.String, Invantive.Data.Optimization.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check runs under the lock, so a thread that waited does not
                        // add the five rows again. Adding them again would throw on the duplicate
                        // names.
                        if (!retInit)
                        {

                            ret.Add("STD_QRP_NAME", new Invantive.Data.Optimization.Schema.FieldObjectDefinition("STD_QRP_NAME", typeof(System.String), 22, true, 15));
                            ret.Add("CONTEXT_TYPE", new Invantive.Data.Optimization.Schema.FieldObjectDefinition("CONTEXT_TYPE", typeof(System.String), 3, true, 1));
                            ret.Add("CONTEXT_ID", new Invantive.Data.Optimization.Schema.FieldObjectDefinition("CONTEXT_ID", typeof(System.String), 22, true, 30));
                            // USER_QRP_NAME allows 128 characters, the longest String column in
                            // this table.
                            ret.Add("USER_QRP_NAME", new Invantive.Data.Optimization.Schema.FieldObjectDefinition("USER_QRP_NAME", typeof(System.String), 22, false, 128));
                            ret.Add("DESCRIPTION", new Invantive.Data.Optimization.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));


                            // This is set only after all five rows exist.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
