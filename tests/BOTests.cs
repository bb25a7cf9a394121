/*
 * xUnit tests that record each PropertyChanged name a business object raises while properties are
 * set, then compare the whole sequence, so setters must announce each real change once.
 */
using System.Collections.Generic;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;
using Xunit;

public class BOTests
{
    [Fact]
    public void UnidadeDaFederacaoAnnouncesOnlyRealChanges()
    {
        var uf = new UnidadeDaFederacaoBO();
        var names = new List<string>();
        uf.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

        uf.Sigla = "SP";
        uf.Nome = "São Paulo";
        uf.Sigla = "SP";

        // Three assignments yield two names, because the second Sigla = "SP" repeats the value.
        Assert.Equal(new[] { "Sigla", "Nome" }, names);
    }

    [Fact]
    public void CfopAnnouncesOnlyRealChanges()
    {
        var cfop = new CfopBO();
        var names = new List<string>();
        cfop.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

        cfop.Nome = "Venda";
        cfop.Natureza = "5102";
        cfop.ForaDoEstado = true;
        cfop.UtilizavelEmNFSe = true;
        cfop.UtilizavelEmCTe = true;
        cfop.CreditoIcms = true;
        cfop.CreditoIcmsST = true;
        cfop.CreditoIpi = true;
        cfop.CreditoIpi = true;

        // Nine assignments yield eight names; Assert.Equal compares sequences, so the order
        // matters too.
        Assert.Equal(new[] { "Nome", "Natureza", "ForaDoEstado", "UtilizavelEmNFSe", "UtilizavelEmCTe",
            "CreditoIcms", "CreditoIcmsST", "CreditoIpi" }, names);
    }
}
