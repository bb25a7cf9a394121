/*
 * Holds a federation unit's abbreviation and state name as a business object whose setters notify
 * BasicBO only when the stored text actually changes. Each notification passes the matching name
 * from UnidadeDaFederacaoInfo.PropertyNames.
 */
using System;
using Domain.Financeiro;
using Constants.Financeiro;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        #region Propriedades

        private string fsigla;
        /// <summary>
        /// UF.
        /// </summary>
        public string Sigla
        {
            get
            {
                return this.fsigla;
            }
            set
            {
                // Ordinal comparison is case-sensitive, so changing "sp" to "SP" counts as a
                // change, while setting the same text, or null over null, raises nothing.
                if (string.Equals(this.fsigla, value, StringComparison.Ordinal) == false)
                {
                    this.fsigla = value;
                    OnPropertyValueChanged(UnidadeDaFederacaoInfo.PropertyNames.Sigla);
                }
            }
        }

        private string fnome;
        /// <summary>
        /// Nome do estado.
        /// </summary>
        public string Nome
        {
            get
            {
                return this.fnome;
            }
            set
            {
                if (string.Equals(this.fnome, value, StringComparison.Ordinal) == false)
                {
                    this.fnome = value;
                    OnPropertyValueChanged(UnidadeDaFederacaoInfo.PropertyNames.Nome);
                }
            }
        }

        #endregion


        #region Construtores

        /// <summary>
        /// Leaves Sigla and Nome null until they are set.
        /// </summary>
        public UnidadeDaFederacaoBO()
        {
        }


        #endregion



    }

}
