/*
 * Adds two shortcuts over the two-argument LoadBy: one takes an untyped object and returns an
 * ArrayList, the other passes no SQL suffix.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class manages 1 entity : 
    /// PART
    /// </summary>
    public abstract partial class _PART : BelnoLin.AllObjects.BaseDomainObject
    {
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException unless dataObj is a PART or null.
            var pArrayList = LoadBy((PART)dataObj, SQLAppend);
            return new ArrayList(pArrayList);
        }

        public List<PART> LoadBy(PART dataObj)
        {
            return LoadBy(dataObj, null);
        }
    }
}
