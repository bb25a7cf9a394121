/*
 * Eight string constants, each equal to its own name; they match the property names the Cfop test
 * expects, in the same order.
 */
namespace Domain.ContabilidadeGerencial.Builder
{
    public static class it
    {
        public const string Nome = "Nome";
        public const string Natureza = "Natureza";
        public const string ForaDoEstado = "ForaDoEstado";
        public const string UtilizavelEmNFSe = "UtilizavelEmNFSe";
        public const string UtilizavelEmCTe = "UtilizavelEmCTe";
        public const string CreditoIcms = "CreditoIcms";
        public const string CreditoIcmsST = "CreditoIcmsST";
        public const string CreditoIpi = "CreditoIpi";
    }
}
