/*
 * Subscribes a console printer to property-change events of two business objects, then sets
 * properties, ending each run by repeating an earlier value.
 */
using System;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;

var uf = new UnidadeDaFederacaoBO();
uf.PropertyChanged += (sender, e) => Console.WriteLine("UnidadeDaFederacaoBO: " + e.PropertyName);
uf.Sigla = "SP";
uf.Nome = "São Paulo";
uf.Sigla = "SP";

var cfop = new CfopBO();
cfop.PropertyChanged += (sender, e) => Console.WriteLine("CfopBO: " + e.PropertyName);
cfop.Nome = "Venda de mercadoria";
cfop.Natureza = "5102";
cfop.CreditoIcms = true;
cfop.CreditoIcms = true;
