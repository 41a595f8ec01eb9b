/*
 * Decodes the single-letter costing, FIFO, burden and exchange-rate codes of an accounting
 * configuration into typed enums. Either constructor copies the raw strings once, from the global
 * application row or from an accounting entity record, and nothing changes them afterwards. Each
 * enum property decodes its code again on every read with an exact, case-sensitive match. So an
 * unexpected value such as a lowercase letter, a padded "Y " or null raises an exception only when
 * that property is read, not at construction. The functional currency and the DDP flag are passed
 * through as raw strings without any check.
 */
using System;
using BelnoLin;
using BelnoLin.Schema;



namespace BelnoLin.AllObjects
{
    public class AccountingSettings
    {
        /// <summary>
        /// Raw codes exactly as read, one per setting; nothing modifies them after construction,
        /// and each enum property decodes only its own field.
        /// </summary>
        private string __FIFO_BY_LOCATION;
        private string __COSTING_WIP_METHOD;
        private string __COSTING_STD_LABOR;
        private string __COSTING_SOURCE;
        private string __COSTING_INTERLEVEL;
        private string __XCHG_RATE_DATE;
        private string __XCHG_RATE_DEF_RCPT;
        private string __BURDEN_SOURCE;
        private string __DDP_ENABLED;
        private string __COSTING_METHOD;
        private string __FUNCTIONAL_CURRENCY_ID;

        /// <summary>
        /// Passed through undecoded; callers compare the raw text themselves.
        /// </summary>
        public string DDP_ENABLED
        {
            get { return __DDP_ENABLED; }
        }

        /// <summary>
        /// Comes from SYSTEM_CURRENCY_ID when built from the global row and from the entity's
        /// FUNCTIONAL_CURRENCY_ID otherwise.
        /// </summary>
        public string FUNCTIONAL_CURRENCY_ID
        {
            get { return __FUNCTIONAL_CURRENCY_ID; }
        }

        /// <summary>
        /// Every decoder below follows this pattern: a switch on the raw code, and an exception for
        /// null or any unlisted value whose message names the ACCOUNTING_ENTITY column, even when
        /// the settings came from the global row.
        /// </summary>
        public FIFOMethodEnum FIFOMethod
        {
            get
            {
                switch (__FIFO_BY_LOCATION)
                {
                    case "N":
                        return FIFOMethodEnum.ByPart;
                    case "Y":
                        return FIFOMethodEnum.ByPartLocation;
                    default:
                        throw new Exception("Invalid ACCOUNTING_ENTITY.FIFO_BY_LOCATION: " + __FIFO_BY_LOCATION);
                }
            }
        }

        /// <summary>
        /// For example a stored "A" reads as WipCostingEnum.Actual, value 1, and "P" as Projected,
        /// value 0.
        /// </summary>
        public WipCostingEnum WipCosting
        {
            get
            {
                switch (__COSTING_WIP_METHOD)
                {
                    case "P":
                        return WipCostingEnum.Projected;
                    case "A":
                        return WipCostingEnum.Actual;
                    default:
                        throw new Exception("Invalid ACCOUNTING_ENTITY.COSTING_WIP_METHOD: " + __COSTING_WIP_METHOD);
                }
            }
        }

        /// <summary>
        /// Decodes "H" and "Q" only; a blank or null code in the source row makes this getter
        /// throw.
        /// </summary>
        public LaborCostBasisEnum LaborCostBasis
        {
            get
            {
                switch (__COSTING_STD_LABOR)
                {
                    case "H":
                        return LaborCostBasisEnum.DeterminedByHoursWorked;
                    case "Q":
                        return LaborCostBasisEnum.DeterminedByQuantityComplete;
                    default:
                        throw new Exception("Invalid ACCOUNTING_ENTITY.COSTING_STD_LABOR: " + __COSTING_STD_LABOR);
                }
            }
        }

        /// <summary>
        /// The enum numbers don't follow the letters: "I" decodes to AP_Invoices, whose value is 1,
        /// and "P" to PurchaseOrders, value 0.
        /// </summary>
        public SourceOfRawMaterialCostEnum SourceOfRawMaterialCost
        {
            get
            {
                switch (__COSTING_SOURCE)
                {
                    case "I":
                        return SourceOfRawMaterialCostEnum.AP_Invoices;
                    case "P":
                        return SourceOfRawMaterialCostEnum.PurchaseOrders;
                    default:
                        throw new Exception("Invalid ACCOUNTING_ENTITY.COSTING_SOURCE: " + __COSTING_SOURCE);
                }
            }
        }

        /// <summary>
        /// "S" decodes to KeepSeperateCosts, value 1, and "F" to FoldToMaterialCost, value 0, the
        /// reverse of the order in the switch.
        /// </summary>
        public CostingBetweenLevelsEnum CostingBetweenLevels
        {
            get
            {
                switch (__COSTING_INTERLEVEL)
                {
                    case "S":
                        return CostingBetweenLevelsEnum.KeepSeperateCosts;
                    case "F":
                        return CostingBetweenLevelsEnum.FoldToMaterialCost;
                    default:
                        throw new Exception("Invalid ACCOUNTING_ENTITY.COSTING_INTERLEVEL: " + __COSTING_INTERLEVEL);
                }
            }
        }

        /// <summary>
        /// Decodes "S" and "T" only; the same letter "S" means something different here than in
        /// CostingBetweenLevels.
        /// </summary>
        public EffectiveExchangeRateEnum EffectiveExchangeRate
        {
            get
            {
                switch (__XCHG_RATE_DATE)
                {
                    case "S":
                        return EffectiveExchangeRateEnum.UseSystemDate;
                    case "T":
                        return EffectiveExchangeRateEnum.UseTransactionDate;
                    default:
                        throw new Exception("Invalid ACCOUNTING_ENTITY.XCHG_RATE_DATE: " + __XCHG_RATE_DATE);
                }
            }
        }

        /// <summary>
        /// A Y/N flag rather than a letter code: "Y" selects the invoice date and "N" the receiver
        /// date.
        /// </summary>
        public ReceiptExchangeEnum ReceiptExchange
        {
            get
            {
                switch (__XCHG_RATE_DEF_RCPT)
                {
                    case "Y":
                        return ReceiptExchangeEnum.UseInvoiceDate;
                    case "N":
                        return ReceiptExchangeEnum.UseReceiverDate;
                    default:
                        throw new Exception("Invalid ACCOUNTING_ENTITY.XCHG_RATE_DEF_RCPT: " + __XCHG_RATE_DEF_RCPT);
                }
            }
        }

        /// <summary>
        /// Decodes "O" and "R"; the switch runs on each read, since nothing is cached.
        /// </summary>
        public BurdenBasisEnum BurdenBasis
        {
            get
            {
                switch (__BURDEN_SOURCE)
                {
                    case "O":
                        return BurdenBasisEnum.ByOperation;
                    case "R":
                        return BurdenBasisEnum.ByResource;
                    default:
                        throw new Exception("Invalid ACCOUNTING_ENTITY.BURDEN_SOURCE: " + __BURDEN_SOURCE);
                }
            }
        }

        /// <summary>
        /// Three stored letters map here; "V", not "A", is the code for AverageCosting, while "A"
        /// gives actual costing.
        /// </summary>
        public CostingMethodEnum CostingMethod
        {
            get
            {
                switch (__COSTING_METHOD)
                {
                    case "A":
                        return CostingMethodEnum.AcutalCosting;
                    case "S":
                        return CostingMethodEnum.StandardCosting;
                    case "V":
                        return CostingMethodEnum.AverageCosting;
                    default:
                        throw new Exception("Invalid ACCOUNTING_ENTITY.COSTING_METHOD: " + __COSTING_METHOD);
                }
            }
        }

        /// <summary>
        /// Copies each code from the global application row without trimming or checking, so
        /// invalid values surface later in the property reads; appGlobal must be non-null.
        /// </summary>
        public AccountingSettings(APPLICATION_GLOBAL appGlobal)
        {
            __FIFO_BY_LOCATION = appGlobal.FIFO_BY_LOCATION;
            __COSTING_WIP_METHOD = appGlobal.COSTING_WIP_METHOD;
            __COSTING_STD_LABOR = appGlobal.COSTING_STD_LABOR;
            __COSTING_SOURCE = appGlobal.COSTING_SOURCE;
            __COSTING_INTERLEVEL = appGlobal.COSTING_INTERLEVEL;
            __XCHG_RATE_DATE = appGlobal.XCHG_RATE_DATE;
            __XCHG_RATE_DEF_RCPT = appGlobal.XCHG_RATE_DEF_RCPT;
            __BURDEN_SOURCE = appGlobal.BURDEN_SOURCE;
            __COSTING_METHOD = appGlobal.COSTING_METHOD;
            __FUNCTIONAL_CURRENCY_ID = appGlobal.SYSTEM_CURRENCY_ID;
            __DDP_ENABLED = appGlobal.DDP_ENABLED;
        }

        /// <summary>
        /// The same settings kept per accounting entity, as a site reads them (SITE.AccountingSettings).
        /// </summary>
        public AccountingSettings(BelnoLin.VE.ACCOUNTING_ENTITY entity)
        {
            // Same copy as the global constructor, so identical codes from either source decode
            // identically.
            __FIFO_BY_LOCATION = entity.FIFO_BY_LOCATION;
            __COSTING_WIP_METHOD = entity.COSTING_WIP_METHOD;
            __COSTING_STD_LABOR = entity.COSTING_STD_LABOR;
            __COSTING_SOURCE = entity.COSTING_SOURCE;
            __COSTING_INTERLEVEL = entity.COSTING_INTERLEVEL;
            __XCHG_RATE_DATE = entity.XCHG_RATE_DATE;
            __XCHG_RATE_DEF_RCPT = entity.XCHG_RATE_DEF_RCPT;
            __BURDEN_SOURCE = entity.BURDEN_SOURCE;
            __COSTING_METHOD = entity.COSTING_METHOD;
            __FUNCTIONAL_CURRENCY_ID = entity.FUNCTIONAL_CURRENCY_ID;
            __DDP_ENABLED = entity.DDP_ENABLED;
        }

        /// <summary>
        /// The enums are nested in this class, so callers name them as
        /// AccountingSettings.BurdenBasisEnum and so on; their numbers are fixed by explicit
        /// assignment, not by the stored letters.
        /// </summary>
        public enum BurdenBasisEnum
        {
            ByOperation = 0,
            ByResource = 1,
        }

        public enum CostingBetweenLevelsEnum
        {
            FoldToMaterialCost = 0,
            KeepSeperateCosts = 1,
        }

        public enum CostingMethodEnum
        {
            AcutalCosting = 0,
            StandardCosting = 1,
            AverageCosting = 2,
            // Costing kinds that LABOR_TICKET names from another version; no stored code maps to them here.
            StandardWhIP = 3,
            ActualJobShop = 4,
            ActualWhIP = 5,
        }

        public enum EffectiveExchangeRateEnum
        {
            UseSystemDate = 0,
            UseTransactionDate = 1,
        }

        public enum FIFOMethodEnum
        {
            ByPart = 0,
            ByPartLocation = 1,
            // FIFO by plant, which INVENTORY_TRANS names from another version; no stored code maps to it here.
            ByPlant = 2,
        }

        public enum LaborCostBasisEnum
        {
            DeterminedByHoursWorked = 0,
            DeterminedByQuantityComplete = 1,
        }

        public enum ReceiptExchangeEnum
        {
            UseInvoiceDate = 0,
            UseReceiverDate = 1,
        }

        public enum SourceOfRawMaterialCostEnum
        {
            PurchaseOrders = 0,
            AP_Invoices = 1,
        }

        public enum WipCostingEnum
        {
            Projected = 0,
            Actual = 1,
        }
	}
}
