/*
 * Adapters over the two-argument LoadBy: one takes an untyped object and returns an ArrayList copy
 * of the results, the other passes a null SQL suffix.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _CUST_ORDER_LINE : BaseDomainObject
    {
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // A non-null dataObj of another type throws InvalidCastException here.
            List<CUST_ORDER_LINE> l = LoadBy((CUST_ORDER_LINE)dataObj, SQLAppend);
            return new ArrayList(l);
        }

        public List<CUST_ORDER_LINE> LoadBy(CUST_ORDER_LINE dataObj)
        {
            return LoadBy(dataObj, null);
        }
    }
}
