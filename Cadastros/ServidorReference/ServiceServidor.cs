#pragma warning disable 1591

namespace Cadastros.ServidorReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IServidor", Namespace="http://tempuri.org/")]
    public partial class ServiceServidor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpInstrucaoOpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpInstrucaoOpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpInstrucaoOpPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInventarioContagemCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarInventarioContagemCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInventarioContagemCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInventarioContagemCabPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEstoqueReajusteCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarEstoqueReajusteCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEstoqueReajusteCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEstoqueReajusteCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteComissaoPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarComissaoPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectComissaoPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectComissaoPerfilPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteComissaoObjetivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarComissaoObjetivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectComissaoObjetivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectComissaoObjetivoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOsProdutoServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarOsProdutoServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsProdutoServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsProdutoServicoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOsEvolucaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarOsEvolucaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsEvolucaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsEvolucaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOsEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarOsEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsEquipamentoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOsAberturaEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarOsAberturaEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsAberturaEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsAberturaEquipamentoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOsAberturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarOsAberturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsAberturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsAberturaPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarOsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOsStatusPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEtiquetaTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarEtiquetaTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEtiquetaTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEtiquetaTemplatePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWmsRuaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarWmsRuaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectWmsRuaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectWmsRuaPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectVendaCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalParametroPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFiscalApuracaoIcmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarFiscalApuracaoIcmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalApuracaoIcmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalApuracaoIcmsPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFiscalLivroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarFiscalLivroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalLivroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalLivroPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNfeCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarNfeCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNfeCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNfeCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNfeCabecalhoIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTributOperacaoFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarTributOperacaoFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributOperacaoFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributOperacaoFiscalPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTributGrupoTributarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarTributGrupoTributarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributGrupoTributarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributGrupoTributarioPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTributIcmsCustomCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarTributIcmsCustomCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributIcmsCustomCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributIcmsCustomCabPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectViewTributacaoCofinsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectViewTributacaoPisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectViewTributacaoIcmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarSintegraOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarSpedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarSpedContribuicoesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarSpedContabilOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDavCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarDavCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectDavCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectDavCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectObjetoDavCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePreVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPreVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPreVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPreVendaCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectObjetoPreVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpServicoEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpServicoEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoEquipamentoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpOpDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpOpDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpOpDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpOpDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpOpCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpOpCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpOpCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpOpCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpServicoColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpServicoColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoColaboradorPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpInstrucaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpInstrucaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpInstrucaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpInstrucaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpInstrucaoOpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectColaboradorPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraRequisicaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraRequisicaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraRequisicaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraRequisicaoDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraTipoPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraTipoPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraTipoPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraTipoPedidoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraTipoRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraTipoRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraTipoRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraTipoRequisicaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraFornecedorCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraFornecedorCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraFornecedorCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraFornecedorCotacaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraReqCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraReqCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraReqCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraReqCotacaoDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraRequisicaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraPedidoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraPedidoDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraCotacaoPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraCotacaoPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoPedidoDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFiscalTermoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarFiscalTermoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalTermoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalTermoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNotaFiscalTipoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarNotaFiscalTipoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNotaFiscalTipoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNotaFiscalTipoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSimplesNacionalCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarSimplesNacionalCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectSimplesNacionalCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectSimplesNacionalCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRegistroCartorioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarRegistroCartorioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectRegistroCartorioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectRegistroCartorioPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFiscalParametroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarFiscalParametroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalParametroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectObjetoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEmpresaPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEstadoCivilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarEstadoCivilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEstadoCivilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEstadoCivilPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAtividadeForCliOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarAtividadeForCliOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAtividadeForCliOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAtividadeForCliPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCargoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCargoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCargoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCargoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCboOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCboOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCboOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCboPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperadoraPlanoSaudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarOperadoraPlanoSaudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOperadoraPlanoSaudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOperadoraPlanoSaudePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPaisPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProdutoSubGrupoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarProdutoSubGrupoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoSubGrupoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoSubGrupoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProdutoMarcaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarProdutoMarcaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoMarcaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoMarcaPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlmoxarifadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarAlmoxarifadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAlmoxarifadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAlmoxarifadoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePessoaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPessoaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPessoaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPessoaPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBancoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarBancoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBancoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBancoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBancoEFOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBancoPaginaEFOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectContadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectContadorPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnidadeProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarUnidadeProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectUnidadeProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectUnidadeProdutoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectColaboradorOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ServiceServidor() {
            this.Url = global::Cadastros.Properties.Settings.Default.Cadastros_ServidorReference_ServiceServidor;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event SalvarAtualizarPcpInstrucaoOpCompletedEventHandler SalvarAtualizarPcpInstrucaoOpCompleted;

        /// <remarks/>
        public event SelectPcpInstrucaoOpCompletedEventHandler SelectPcpInstrucaoOpCompleted;

        /// <remarks/>
        public event SelectPcpInstrucaoOpPaginaCompletedEventHandler SelectPcpInstrucaoOpPaginaCompleted;

        /// <remarks/>
        public event DeletePcpServicoCompletedEventHandler DeletePcpServicoCompleted;

        /// <remarks/>
        public event SalvarAtualizarPcpServicoCompletedEventHandler SalvarAtualizarPcpServicoCompleted;

        /// <remarks/>
        public event SelectPcpServicoCompletedEventHandler SelectPcpServicoCompleted;

        /// <remarks/>
        public event SelectPcpServicoPaginaCompletedEventHandler SelectPcpServicoPaginaCompleted;

        /// <remarks/>
        public event DeleteInventarioContagemCabCompletedEventHandler DeleteInventarioContagemCabCompleted;

        /// <remarks/>
        public event SalvarAtualizarInventarioContagemCabCompletedEventHandler SalvarAtualizarInventarioContagemCabCompleted;

        /// <remarks/>
        public event SelectInventarioContagemCabCompletedEventHandler SelectInventarioContagemCabCompleted;

        /// <remarks/>
        public event SelectInventarioContagemCabPaginaCompletedEventHandler SelectInventarioContagemCabPaginaCompleted;

        /// <remarks/>
        public event DeleteEstoqueReajusteCabecalhoCompletedEventHandler DeleteEstoqueReajusteCabecalhoCompleted;

        /// <remarks/>
        public event SalvarAtualizarEstoqueReajusteCabecalhoCompletedEventHandler SalvarAtualizarEstoqueReajusteCabecalhoCompleted;

        /// <remarks/>
        public event SelectEstoqueReajusteCabecalhoCompletedEventHandler SelectEstoqueReajusteCabecalhoCompleted;

        /// <remarks/>
        public event SelectEstoqueReajusteCabecalhoPaginaCompletedEventHandler SelectEstoqueReajusteCabecalhoPaginaCompleted;

        /// <remarks/>
        public event DeleteComissaoPerfilCompletedEventHandler DeleteComissaoPerfilCompleted;

        /// <remarks/>
        public event SalvarAtualizarComissaoPerfilCompletedEventHandler SalvarAtualizarComissaoPerfilCompleted;

        /// <remarks/>
        public event SelectComissaoPerfilCompletedEventHandler SelectComissaoPerfilCompleted;

        /// <remarks/>
        public event SelectComissaoPerfilPaginaCompletedEventHandler SelectComissaoPerfilPaginaCompleted;

        /// <remarks/>
        public event DeleteComissaoObjetivoCompletedEventHandler DeleteComissaoObjetivoCompleted;

        /// <remarks/>
        public event SalvarAtualizarComissaoObjetivoCompletedEventHandler SalvarAtualizarComissaoObjetivoCompleted;

        /// <remarks/>
        public event SelectComissaoObjetivoCompletedEventHandler SelectComissaoObjetivoCompleted;

        /// <remarks/>
        public event SelectComissaoObjetivoPaginaCompletedEventHandler SelectComissaoObjetivoPaginaCompleted;

        /// <remarks/>
        public event DeleteOsProdutoServicoCompletedEventHandler DeleteOsProdutoServicoCompleted;

        /// <remarks/>
        public event SalvarAtualizarOsProdutoServicoCompletedEventHandler SalvarAtualizarOsProdutoServicoCompleted;

        /// <remarks/>
        public event SelectOsProdutoServicoCompletedEventHandler SelectOsProdutoServicoCompleted;

        /// <remarks/>
        public event SelectOsProdutoServicoPaginaCompletedEventHandler SelectOsProdutoServicoPaginaCompleted;

        /// <remarks/>
        public event DeleteOsEvolucaoCompletedEventHandler DeleteOsEvolucaoCompleted;

        /// <remarks/>
        public event SalvarAtualizarOsEvolucaoCompletedEventHandler SalvarAtualizarOsEvolucaoCompleted;

        /// <remarks/>
        public event SelectOsEvolucaoCompletedEventHandler SelectOsEvolucaoCompleted;

        /// <remarks/>
        public event SelectOsEvolucaoPaginaCompletedEventHandler SelectOsEvolucaoPaginaCompleted;

        /// <remarks/>
        public event DeleteOsEquipamentoCompletedEventHandler DeleteOsEquipamentoCompleted;

        /// <remarks/>
        public event SalvarAtualizarOsEquipamentoCompletedEventHandler SalvarAtualizarOsEquipamentoCompleted;

        /// <remarks/>
        public event SelectOsEquipamentoCompletedEventHandler SelectOsEquipamentoCompleted;

        /// <remarks/>
        public event SelectOsEquipamentoPaginaCompletedEventHandler SelectOsEquipamentoPaginaCompleted;

        /// <remarks/>
        public event DeleteOsAberturaEquipamentoCompletedEventHandler DeleteOsAberturaEquipamentoCompleted;

        /// <remarks/>
        public event SalvarAtualizarOsAberturaEquipamentoCompletedEventHandler SalvarAtualizarOsAberturaEquipamentoCompleted;

        /// <remarks/>
        public event SelectOsAberturaEquipamentoCompletedEventHandler SelectOsAberturaEquipamentoCompleted;

        /// <remarks/>
        public event SelectOsAberturaEquipamentoPaginaCompletedEventHandler SelectOsAberturaEquipamentoPaginaCompleted;

        /// <remarks/>
        public event DeleteOsAberturaCompletedEventHandler DeleteOsAberturaCompleted;

        /// <remarks/>
        public event SalvarAtualizarOsAberturaCompletedEventHandler SalvarAtualizarOsAberturaCompleted;

        /// <remarks/>
        public event SelectOsAberturaCompletedEventHandler SelectOsAberturaCompleted;

        /// <remarks/>
        public event SelectOsAberturaPaginaCompletedEventHandler SelectOsAberturaPaginaCompleted;

        /// <remarks/>
        public event DeleteOsStatusCompletedEventHandler DeleteOsStatusCompleted;

        /// <remarks/>
        public event SalvarAtualizarOsStatusCompletedEventHandler SalvarAtualizarOsStatusCompleted;

        /// <remarks/>
        public event SelectOsStatusCompletedEventHandler SelectOsStatusCompleted;

        /// <remarks/>
        public event SelectOsStatusPaginaCompletedEventHandler SelectOsStatusPaginaCompleted;

        /// <remarks/>
        public event DeleteEtiquetaTemplateCompletedEventHandler DeleteEtiquetaTemplateCompleted;

        /// <remarks/>
        public event SalvarAtualizarEtiquetaTemplateCompletedEventHandler SalvarAtualizarEtiquetaTemplateCompleted;

        /// <remarks/>
        public event SelectEtiquetaTemplateCompletedEventHandler SelectEtiquetaTemplateCompleted;

        /// <remarks/>
        public event SelectEtiquetaTemplatePaginaCompletedEventHandler SelectEtiquetaTemplatePaginaCompleted;

        /// <remarks/>
        public event DeleteWmsRuaCompletedEventHandler DeleteWmsRuaCompleted;

        /// <remarks/>
        public event SalvarAtualizarWmsRuaCompletedEventHandler SalvarAtualizarWmsRuaCompleted;

        /// <remarks/>
        public event SelectWmsRuaCompletedEventHandler SelectWmsRuaCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
