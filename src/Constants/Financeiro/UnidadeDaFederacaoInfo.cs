/*
 * String constants equal to the property names Sigla and Nome.
 */
namespace Constants.Financeiro
{
    public static class UnidadeDaFederacaoInfo
    {
        public static class PropertyNames
        {
            public const string Sigla = "Sigla";
            public const string Nome = "Nome";
        }
    }
}
