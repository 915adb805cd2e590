/*
 * Payroll type codes numbered from 1, so a default 0 matches no member.
 */
using System;

namespace NorvoLix.Enums
{
    [Serializable]
    public enum PayrolType
    {
        Abacus = 1,
        NEXON_SHOP = 2,
        NEXON_STOCK = 3,
        AbacusPortalHr = 4,
        Nexon = 5
    }
    
}
