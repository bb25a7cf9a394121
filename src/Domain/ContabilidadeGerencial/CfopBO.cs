/*
 * Holds a name, a nature text and six yes/no flags as properties. Each setter returns early when
 * the new value equals the stored one; otherwise it stores the value and then calls OnChanged with
 * the matching member of it. Assigning an unchanged value therefore raises nothing, and repeated
 * identical assignments stay silent.
 */
using System;
using Domain.ContabilidadeGerencial.Builder;
namespace Domain.ContabilidadeGerencial
{
    public class CfopBO : BasicBO
    {
        string _Nome;
        public string Nome 
        {
            get { return _Nome; }
            set 
            {
                // Ordinal comparison is case-sensitive, so changing only letter case counts as a
                // change. Two nulls compare equal and notify nothing, while null versus an empty
                // string does notify.
                if (string.Equals(_Nome, value, StringComparison.Ordinal))
                    return;

                _Nome = value;

                // The field is written before OnChanged runs, so anything that call triggers and
                // that reads Nome sees the new value.
                OnChanged(it.Nome);
            }
        }
        bool _ForaDoEstado;
        public bool ForaDoEstado
        {
            get { return _ForaDoEstado; }
            set
            {
                // Booleans use plain equality: setting true when the flag is already true returns
                // early with no notification. The five other flag setters follow this same
                // compare, store, notify order.
                if (_ForaDoEstado == value)
                    return;

                _ForaDoEstado = value;

                OnChanged(it.ForaDoEstado);
            }
        }
        bool _UtilizavelEmNFSe;
        public bool UtilizavelEmNFSe
        {
            get { return _UtilizavelEmNFSe; }
            set
            {
                if (_UtilizavelEmNFSe == value)
                    return;

                _UtilizavelEmNFSe = value;

                OnChanged(it.UtilizavelEmNFSe);
            }
        }
        bool _UtilizavelEmCTe;
        public bool UtilizavelEmCTe
        {
            get { return _UtilizavelEmCTe; }
            set
            {
                if (_UtilizavelEmCTe == value)
                    return;

                _UtilizavelEmCTe = value;

                OnChanged(it.UtilizavelEmCTe);
            }
        }
        bool _CreditoIcms;
        public bool CreditoIcms
        {
            get { return _CreditoIcms; }
            set
            {
                if (_CreditoIcms == value)
                    return;

                _CreditoIcms = value;

                OnChanged(it.CreditoIcms);
            }
        }
        bool _CreditoIcmsST;
        public bool CreditoIcmsST
        {
            get { return _CreditoIcmsST; }
            set
            {
                if (_CreditoIcmsST == value)
                    return;

                _CreditoIcmsST = value;

                OnChanged(it.CreditoIcmsST);
            }
        }
        bool _CreditoIpi;
        public bool CreditoIpi
        {
            get { return _CreditoIpi; }
            set
            {
                if (_CreditoIpi == value)
                    return;

                _CreditoIpi = value;

                OnChanged(it.CreditoIpi);
            }
        }
        string _Natureza;
        public string Natureza
        {
            get { return _Natureza; }
            set
            {
                // Same ordinal rule as Nome: "Venda" and "venda" differ, so switching between them
                // raises a change.
                if (string.Equals(_Natureza, value, StringComparison.Ordinal))
                    return;

                _Natureza = value;

                OnChanged(it.Natureza);
            }
        }
    }
}
