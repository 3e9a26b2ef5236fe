/*
 * Serves the IVPService operations from the shared static Leitora state: status and version
 * queries, balance reads, stored-data updates, and credits or debits that change the balance
 * through one validated path.
 */
using System;

namespace ZenviTor
{
    public class VPService : IVPService
    {
        public String ping() { return "pong"; }
        public int statusLeitora() { return Leitora.status; }
        public String obtemVersao() { return Leitora.versao; }
        public String obtemVersaoService() { return GetType().Assembly.GetName().Version.ToString(); }
        public VPRetorno transacaoCarga(String valor) { return transacao(valor, 1); }
        public VPRetorno transacaoDescarga(String valor) { return transacao(valor, -1); }

        private VPRetorno transacao(String valor, int sinal)
        {
            Decimal v;
            // Amounts that fail to parse, or are zero or negative, give code 1; parsing uses the
            // current culture.
            if (!Decimal.TryParse(valor, out v) || v <= 0)
                return new VPRetorno { codigo = 1 };
            // A debit larger than the balance gives code 2, e.g. balance 5 debiting 7, while
            // debiting exactly 5 succeeds.
            if (sinal < 0 && v > Leitora.saldo)
                return new VPRetorno { codigo = 2 };
            Leitora.saldo += sinal * v;
            return new VPRetorno();
        }

        public VPRetorno transacaoAtualiza(String dados)
        {
            Leitora.dados = dados;
            return new VPRetorno();
        }

        public VPSaldo saldo() { return new VPSaldo { saldo = Leitora.saldo }; }
    }
}
