/*
 * Carries the Leitora balance that VPService.saldo returns to callers.
 */
using System;

namespace ZenviTor
{
    public class VPSaldo
    {
        public Decimal saldo;
    }
}
