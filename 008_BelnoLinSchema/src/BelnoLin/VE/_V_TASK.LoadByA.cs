/*
 * Offers two wrappers over the two-argument LoadBy: one takes an untyped filter and returns an
 * ArrayList, the other passes no SQL suffix.
 */
namespace BelnoLin.VE
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.OleDb;

    
    /// <summary>
    /// V_TASK base class
    /// </summary>
    public abstract partial class _V_TASK : AllObjects.BaseDomainObject
    {


        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // An argument that is not a V_TASK throws InvalidCastException here; null passes the
            // cast unchanged.
            List<V_TASK> ret = this.LoadBy((V_TASK)dataObj, SQLAppend);
            return new ArrayList(ret);
        }

        public List<V_TASK> LoadBy(V_TASK dataObj)
        {
            return this.LoadBy(dataObj, null);
        }

    }
}
