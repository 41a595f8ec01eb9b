/*
 * Wraps the two-argument LoadBy: one overload casts an untyped argument and returns the results as
 * an ArrayList, and the other passes null for SQLAppend.
 */
namespace BelnoLin.VE
{
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.AllObjects;
    using BelnoLin.AllObjects.DMExceptions;
    using BelnoLin.Data;
    
    public abstract partial class _SHIPPER_LINE : BaseDomainObject
    {
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // A non-null dataObj of any other type makes this cast throw InvalidCastException.
            List<SHIPPER_LINE> lines = this.LoadBy((SHIPPER_LINE)dataObj, SQLAppend);
            return new ArrayList(lines);
        }

        public List<SHIPPER_LINE> LoadBy(SHIPPER_LINE dataObj)
        {
            return this.LoadBy(dataObj, null);
        }
    }
}
