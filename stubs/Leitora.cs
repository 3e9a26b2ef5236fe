// Stand-in for the card reader device: the card in it is kept in memory.
using System;

namespace ZenviTor
{
    static class Leitora
    {
        public static int status = 0;
        public static String versao = "1.0";
        public static Decimal saldo;
        public static String dados;
    }
}
