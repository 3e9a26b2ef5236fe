/*
 * Result code of VPService operations: 0 success, 1 invalid amount, 2 insufficient balance.
 */
namespace ZenviTor
{
    public class VPRetorno
    {
        public int codigo;
    }
}
