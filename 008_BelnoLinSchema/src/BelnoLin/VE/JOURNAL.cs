/*
 * Journal row type built on a database connection, with a static Post method that takes a GJ.
 */
using System;

namespace BelnoLin.VE
{
    public class JOURNAL : _JOURNAL
    {
        public JOURNAL(DatabaseConnection db) : base(db) { }
        public static void Post(GJ gj)
        {
            throw new Exception("not implemented");
        }
    }
}
