/*
 * Provides typed client calls for one SOAP service: each operation is a blocking method, a pair of
 * Async overloads, and a private completion handler that raises a public event. The blocking
 * method passes its arguments to the inherited Invoke in signature order and casts the slots of
 * the returned object array back to typed values. The Async overloads create and cache a
 * SendOrPostCallback on first use, then start the call through InvokeAsync. When the response
 * arrives, the handler turns the InvokeCompletedEventArgs into an operation-specific args object
 * and raises the event. A caller who starts an Async call must subscribe to the matching Completed
 * event beforehand, or the outcome is dropped.
 */
namespace Cadastros.ServidorReference {
    
    
    public partial class ServiceServidor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event is typed by its own handler delegate, so subscribers receive an
        /// operation-specific args object rather than the general InvokeCompletedEventArgs.
        /// </summary>
        public event SelectWmsRuaPaginaCompletedEventHandler SelectWmsRuaPaginaCompleted;
        
        /// <summary>
        /// The VendaCabecalho group, like most entity groups here, has four events: Delete,
        /// SalvarAtualizar, Select and SelectPagina.
        /// </summary>
        public event DeleteVendaCabecalhoCompletedEventHandler DeleteVendaCabecalhoCompleted;
        
        public event SalvarAtualizarVendaCabecalhoCompletedEventHandler SalvarAtualizarVendaCabecalhoCompleted;
        
        public event SelectVendaCabecalhoCompletedEventHandler SelectVendaCabecalhoCompleted;
        
        public event SelectVendaCabecalhoPaginaCompletedEventHandler SelectVendaCabecalhoPaginaCompleted;
        
        /// <summary>
        /// The other FiscalParametro events appear further down. This paged one is declared apart
        /// from them, but it is an ordinary event member, so declaration order has no effect.
        /// </summary>
        public event SelectFiscalParametroPaginaCompletedEventHandler SelectFiscalParametroPaginaCompleted;
        
        public event DeleteFiscalApuracaoIcmsCompletedEventHandler DeleteFiscalApuracaoIcmsCompleted;
        
        public event SalvarAtualizarFiscalApuracaoIcmsCompletedEventHandler SalvarAtualizarFiscalApuracaoIcmsCompleted;
        
        public event SelectFiscalApuracaoIcmsCompletedEventHandler SelectFiscalApuracaoIcmsCompleted;
        
        public event SelectFiscalApuracaoIcmsPaginaCompletedEventHandler SelectFiscalApuracaoIcmsPaginaCompleted;
        
        public event DeleteFiscalLivroCompletedEventHandler DeleteFiscalLivroCompleted;
        
        public event SalvarAtualizarFiscalLivroCompletedEventHandler SalvarAtualizarFiscalLivroCompleted;
        
        public event SelectFiscalLivroCompletedEventHandler SelectFiscalLivroCompleted;
        
        public event SelectFiscalLivroPaginaCompletedEventHandler SelectFiscalLivroPaginaCompleted;
        
        /// <summary>
        /// The NfeCabecalho group has a fifth event, SelectNfeCabecalhoIdCompleted, besides the
        /// usual four.
        /// </summary>
        public event DeleteNfeCabecalhoCompletedEventHandler DeleteNfeCabecalhoCompleted;
        
        public event SalvarAtualizarNfeCabecalhoCompletedEventHandler SalvarAtualizarNfeCabecalhoCompleted;
        
        public event SelectNfeCabecalhoCompletedEventHandler SelectNfeCabecalhoCompleted;
        
        public event SelectNfeCabecalhoPaginaCompletedEventHandler SelectNfeCabecalhoPaginaCompleted;
        
        public event SelectNfeCabecalhoIdCompletedEventHandler SelectNfeCabecalhoIdCompleted;
        
        public event DeleteTributOperacaoFiscalCompletedEventHandler DeleteTributOperacaoFiscalCompleted;
        
        public event SalvarAtualizarTributOperacaoFiscalCompletedEventHandler SalvarAtualizarTributOperacaoFiscalCompleted;
        
        public event SelectTributOperacaoFiscalCompletedEventHandler SelectTributOperacaoFiscalCompleted;
        
        public event SelectTributOperacaoFiscalPaginaCompletedEventHandler SelectTributOperacaoFiscalPaginaCompleted;
        
        public event DeleteTributGrupoTributarioCompletedEventHandler DeleteTributGrupoTributarioCompleted;
        
        public event SalvarAtualizarTributGrupoTributarioCompletedEventHandler SalvarAtualizarTributGrupoTributarioCompleted;
        
        public event SelectTributGrupoTributarioCompletedEventHandler SelectTributGrupoTributarioCompleted;
        
        public event SelectTributGrupoTributarioPaginaCompletedEventHandler SelectTributGrupoTributarioPaginaCompleted;
        
        public event DeleteTributIcmsCustomCabCompletedEventHandler DeleteTributIcmsCustomCabCompleted;
        
        public event SalvarAtualizarTributIcmsCustomCabCompletedEventHandler SalvarAtualizarTributIcmsCustomCabCompleted;
        
        public event SelectTributIcmsCustomCabCompletedEventHandler SelectTributIcmsCustomCabCompleted;
        
        public event SelectTributIcmsCustomCabPaginaCompletedEventHandler SelectTributIcmsCustomCabPaginaCompleted;
        
        /// <summary>
        /// These three events cover read-only Select operations with no Delete or SalvarAtualizar
        /// counterpart in this list.
        /// </summary>
        public event SelectViewTributacaoCofinsCompletedEventHandler SelectViewTributacaoCofinsCompleted;
        
        public event SelectViewTributacaoPisCompletedEventHandler SelectViewTributacaoPisCompleted;
        
        public event SelectViewTributacaoIcmsCompletedEventHandler SelectViewTributacaoIcmsCompleted;
        
        /// <summary>
        /// The four Gerar events have no Delete, SalvarAtualizar or Select counterparts and form
        /// their own group.
        /// </summary>
        public event GerarSintegraCompletedEventHandler GerarSintegraCompleted;
        
        public event GerarSpedCompletedEventHandler GerarSpedCompleted;
        
        public event GerarSpedContribuicoesCompletedEventHandler GerarSpedContribuicoesCompleted;
        
        public event GerarSpedContabilCompletedEventHandler GerarSpedContabilCompleted;
        
        public event DeleteDavCabecalhoCompletedEventHandler DeleteDavCabecalhoCompleted;
        
        public event SalvarAtualizarDavCabecalhoCompletedEventHandler SalvarAtualizarDavCabecalhoCompleted;
        
        public event SelectDavCabecalhoCompletedEventHandler SelectDavCabecalhoCompleted;
        
        public event SelectDavCabecalhoPaginaCompletedEventHandler SelectDavCabecalhoPaginaCompleted;
        
        /// <summary>
        /// SelectObjetoDavCabecalhoCompleted is separate from SelectDavCabecalhoCompleted, so a
        /// handler on one is not called for the other.
        /// </summary>
        public event SelectObjetoDavCabecalhoCompletedEventHandler SelectObjetoDavCabecalhoCompleted;
        
        public event DeletePreVendaCabecalhoCompletedEventHandler DeletePreVendaCabecalhoCompleted;
        
        public event SalvarAtualizarPreVendaCabecalhoCompletedEventHandler SalvarAtualizarPreVendaCabecalhoCompleted;
        
        public event SelectPreVendaCabecalhoCompletedEventHandler SelectPreVendaCabecalhoCompleted;
        
        public event SelectPreVendaCabecalhoPaginaCompletedEventHandler SelectPreVendaCabecalhoPaginaCompleted;
        
        public event SelectObjetoPreVendaCabecalhoCompletedEventHandler SelectObjetoPreVendaCabecalhoCompleted;
        
        /// <summary>
        /// The Pcp groups from here to DeletePcpInstrucaoOpCompleted each declare their own events;
        /// no event is shared between operations.
        /// </summary>
        public event DeletePcpServicoEquipamentoCompletedEventHandler DeletePcpServicoEquipamentoCompleted;
        
        public event SalvarAtualizarPcpServicoEquipamentoCompletedEventHandler SalvarAtualizarPcpServicoEquipamentoCompleted;
        
        public event SelectPcpServicoEquipamentoCompletedEventHandler SelectPcpServicoEquipamentoCompleted;
        
        public event SelectPcpServicoEquipamentoPaginaCompletedEventHandler SelectPcpServicoEquipamentoPaginaCompleted;
        
        public event DeletePcpOpDetalheCompletedEventHandler DeletePcpOpDetalheCompleted;
        
        public event SalvarAtualizarPcpOpDetalheCompletedEventHandler SalvarAtualizarPcpOpDetalheCompleted;
        
        public event SelectPcpOpDetalheCompletedEventHandler SelectPcpOpDetalheCompleted;
        
        public event SelectPcpOpDetalhePaginaCompletedEventHandler SelectPcpOpDetalhePaginaCompleted;
        
        public event DeletePcpOpCabecalhoCompletedEventHandler DeletePcpOpCabecalhoCompleted;
        
        public event SalvarAtualizarPcpOpCabecalhoCompletedEventHandler SalvarAtualizarPcpOpCabecalhoCompleted;
        
        public event SelectPcpOpCabecalhoCompletedEventHandler SelectPcpOpCabecalhoCompleted;
        
        public event SelectPcpOpCabecalhoPaginaCompletedEventHandler SelectPcpOpCabecalhoPaginaCompleted;
        
        public event DeletePcpServicoColaboradorCompletedEventHandler DeletePcpServicoColaboradorCompleted;
        
        public event SalvarAtualizarPcpServicoColaboradorCompletedEventHandler SalvarAtualizarPcpServicoColaboradorCompleted;
        
        public event SelectPcpServicoColaboradorCompletedEventHandler SelectPcpServicoColaboradorCompleted;
        
        public event SelectPcpServicoColaboradorPaginaCompletedEventHandler SelectPcpServicoColaboradorPaginaCompleted;
        
        public event DeletePcpInstrucaoCompletedEventHandler DeletePcpInstrucaoCompleted;
        
        public event SalvarAtualizarPcpInstrucaoCompletedEventHandler SalvarAtualizarPcpInstrucaoCompleted;
        
        public event SelectPcpInstrucaoCompletedEventHandler SelectPcpInstrucaoCompleted;
        
        public event SelectPcpInstrucaoPaginaCompletedEventHandler SelectPcpInstrucaoPaginaCompleted;
        
        /// <summary>
        /// Only the Delete event of PcpInstrucaoOp appears in this list. The SalvarAtualizar,
        /// Select and SelectPagina handlers below raise differently named events of their own.
        /// </summary>
        public event DeletePcpInstrucaoOpCompletedEventHandler DeletePcpInstrucaoOpCompleted;
        
        public event SelectColaboradorPaginaCompletedEventHandler SelectColaboradorPaginaCompleted;
        
        /// <summary>
        /// The Compra groups from here on follow the four-event Delete, SalvarAtualizar, Select,
        /// SelectPagina pattern.
        /// </summary>
        public event DeleteCompraRequisicaoDetalheCompletedEventHandler DeleteCompraRequisicaoDetalheCompleted;
        
        public event SalvarAtualizarCompraRequisicaoDetalheCompletedEventHandler SalvarAtualizarCompraRequisicaoDetalheCompleted;
        
        public event SelectCompraRequisicaoDetalheCompletedEventHandler SelectCompraRequisicaoDetalheCompleted;
        
        public event SelectCompraRequisicaoDetalhePaginaCompletedEventHandler SelectCompraRequisicaoDetalhePaginaCompleted;
        
        public event DeleteCompraTipoPedidoCompletedEventHandler DeleteCompraTipoPedidoCompleted;
        
        public event SalvarAtualizarCompraTipoPedidoCompletedEventHandler SalvarAtualizarCompraTipoPedidoCompleted;
        
        public event SelectCompraTipoPedidoCompletedEventHandler SelectCompraTipoPedidoCompleted;
        
        public event SelectCompraTipoPedidoPaginaCompletedEventHandler SelectCompraTipoPedidoPaginaCompleted;
        
        public event DeleteCompraCotacaoDetalheCompletedEventHandler DeleteCompraCotacaoDetalheCompleted;
        
        public event SalvarAtualizarCompraCotacaoDetalheCompletedEventHandler SalvarAtualizarCompraCotacaoDetalheCompleted;
        
        public event SelectCompraCotacaoDetalheCompletedEventHandler SelectCompraCotacaoDetalheCompleted;
        
        public event SelectCompraCotacaoDetalhePaginaCompletedEventHandler SelectCompraCotacaoDetalhePaginaCompleted;
        
        public event DeleteCompraTipoRequisicaoCompletedEventHandler DeleteCompraTipoRequisicaoCompleted;
        
        public event SalvarAtualizarCompraTipoRequisicaoCompletedEventHandler SalvarAtualizarCompraTipoRequisicaoCompleted;
        
        public event SelectCompraTipoRequisicaoCompletedEventHandler SelectCompraTipoRequisicaoCompleted;
        
        public event SelectCompraTipoRequisicaoPaginaCompletedEventHandler SelectCompraTipoRequisicaoPaginaCompleted;
        
        public event DeleteCompraCotacaoCompletedEventHandler DeleteCompraCotacaoCompleted;
        
        public event SalvarAtualizarCompraCotacaoCompletedEventHandler SalvarAtualizarCompraCotacaoCompleted;
        
        public event SelectCompraCotacaoCompletedEventHandler SelectCompraCotacaoCompleted;
        
        public event SelectCompraCotacaoPaginaCompletedEventHandler SelectCompraCotacaoPaginaCompleted;
        
        public event DeleteCompraFornecedorCotacaoCompletedEventHandler DeleteCompraFornecedorCotacaoCompleted;
        
        public event SalvarAtualizarCompraFornecedorCotacaoCompletedEventHandler SalvarAtualizarCompraFornecedorCotacaoCompleted;
        
        public event SelectCompraFornecedorCotacaoCompletedEventHandler SelectCompraFornecedorCotacaoCompleted;
        
        public event SelectCompraFornecedorCotacaoPaginaCompletedEventHandler SelectCompraFornecedorCotacaoPaginaCompleted;
        
        public event DeleteCompraReqCotacaoDetalheCompletedEventHandler DeleteCompraReqCotacaoDetalheCompleted;
        
        public event SalvarAtualizarCompraReqCotacaoDetalheCompletedEventHandler SalvarAtualizarCompraReqCotacaoDetalheCompleted;
        
        public event SelectCompraReqCotacaoDetalheCompletedEventHandler SelectCompraReqCotacaoDetalheCompleted;
        
        public event SelectCompraReqCotacaoDetalhePaginaCompletedEventHandler SelectCompraReqCotacaoDetalhePaginaCompleted;
        
        public event DeleteCompraRequisicaoCompletedEventHandler DeleteCompraRequisicaoCompleted;
        
        public event SalvarAtualizarCompraRequisicaoCompletedEventHandler SalvarAtualizarCompraRequisicaoCompleted;
        
        public event SelectCompraRequisicaoCompletedEventHandler SelectCompraRequisicaoCompleted;
        
        public event SelectCompraRequisicaoPaginaCompletedEventHandler SelectCompraRequisicaoPaginaCompleted;
        
        public event DeleteCompraPedidoCompletedEventHandler DeleteCompraPedidoCompleted;
        
        public event SalvarAtualizarCompraPedidoCompletedEventHandler SalvarAtualizarCompraPedidoCompleted;
        
        public event SelectCompraPedidoCompletedEventHandler SelectCompraPedidoCompleted;
        
        public event SelectCompraPedidoPaginaCompletedEventHandler SelectCompraPedidoPaginaCompleted;
        
        public event DeleteCompraPedidoDetalheCompletedEventHandler DeleteCompraPedidoDetalheCompleted;
        
        public event SalvarAtualizarCompraPedidoDetalheCompletedEventHandler SalvarAtualizarCompraPedidoDetalheCompleted;
        
        public event SelectCompraPedidoDetalheCompletedEventHandler SelectCompraPedidoDetalheCompleted;
        
        public event SelectCompraPedidoDetalhePaginaCompletedEventHandler SelectCompraPedidoDetalhePaginaCompleted;
        
        public event DeleteCompraCotacaoPedidoDetalheCompletedEventHandler DeleteCompraCotacaoPedidoDetalheCompleted;
        
        public event SalvarAtualizarCompraCotacaoPedidoDetalheCompletedEventHandler SalvarAtualizarCompraCotacaoPedidoDetalheCompleted;
        
        public event SelectCompraCotacaoPedidoDetalheCompletedEventHandler SelectCompraCotacaoPedidoDetalheCompleted;
        
        public event SelectCompraCotacaoPedidoDetalhePaginaCompletedEventHandler SelectCompraCotacaoPedidoDetalhePaginaCompleted;
        
        public event DeleteFiscalTermoCompletedEventHandler DeleteFiscalTermoCompleted;
        
        public event SalvarAtualizarFiscalTermoCompletedEventHandler SalvarAtualizarFiscalTermoCompleted;
        
        public event SelectFiscalTermoCompletedEventHandler SelectFiscalTermoCompleted;
        
        public event SelectFiscalTermoPaginaCompletedEventHandler SelectFiscalTermoPaginaCompleted;
        
        public event DeleteNotaFiscalTipoCompletedEventHandler DeleteNotaFiscalTipoCompleted;
        
        public event SalvarAtualizarNotaFiscalTipoCompletedEventHandler SalvarAtualizarNotaFiscalTipoCompleted;
        
        public event SelectNotaFiscalTipoCompletedEventHandler SelectNotaFiscalTipoCompleted;
        
        public event SelectNotaFiscalTipoPaginaCompletedEventHandler SelectNotaFiscalTipoPaginaCompleted;
        
        public event DeleteSimplesNacionalCabecalhoCompletedEventHandler DeleteSimplesNacionalCabecalhoCompleted;
        
        public event SalvarAtualizarSimplesNacionalCabecalhoCompletedEventHandler SalvarAtualizarSimplesNacionalCabecalhoCompleted;
        
        public event SelectSimplesNacionalCabecalhoCompletedEventHandler SelectSimplesNacionalCabecalhoCompleted;
        
        public event SelectSimplesNacionalCabecalhoPaginaCompletedEventHandler SelectSimplesNacionalCabecalhoPaginaCompleted;
        
        public event DeleteRegistroCartorioCompletedEventHandler DeleteRegistroCartorioCompleted;
        
        public event SalvarAtualizarRegistroCartorioCompletedEventHandler SalvarAtualizarRegistroCartorioCompleted;
        
        public event SelectRegistroCartorioCompletedEventHandler SelectRegistroCartorioCompleted;
        
        public event SelectRegistroCartorioPaginaCompletedEventHandler SelectRegistroCartorioPaginaCompleted;
        
        public event DeleteFiscalParametroCompletedEventHandler DeleteFiscalParametroCompleted;
        
        public event SalvarAtualizarFiscalParametroCompletedEventHandler SalvarAtualizarFiscalParametroCompleted;
        
        public event SelectFiscalParametroCompletedEventHandler SelectFiscalParametroCompleted;
        
        /// <summary>
        /// SelectUsuarioCompleted stands alone, with no paged or write counterpart in this list.
        /// </summary>
        public event SelectUsuarioCompletedEventHandler SelectUsuarioCompleted;
        
        public event SelectObjetoEmpresaCompletedEventHandler SelectObjetoEmpresaCompleted;
        
        public event SelectEmpresaCompletedEventHandler SelectEmpresaCompleted;
        
        public event SelectEmpresaPaginaCompletedEventHandler SelectEmpresaPaginaCompleted;
        
        public event DeleteEstadoCivilCompletedEventHandler DeleteEstadoCivilCompleted;
        
        public event SalvarAtualizarEstadoCivilCompletedEventHandler SalvarAtualizarEstadoCivilCompleted;
        
        public event SelectEstadoCivilCompletedEventHandler SelectEstadoCivilCompleted;
        
        public event SelectEstadoCivilPaginaCompletedEventHandler SelectEstadoCivilPaginaCompleted;
        
        public event DeleteAtividadeForCliCompletedEventHandler DeleteAtividadeForCliCompleted;
        
        public event SalvarAtualizarAtividadeForCliCompletedEventHandler SalvarAtualizarAtividadeForCliCompleted;
        
        public event SelectAtividadeForCliCompletedEventHandler SelectAtividadeForCliCompleted;
        
        public event SelectAtividadeForCliPaginaCompletedEventHandler SelectAtividadeForCliPaginaCompleted;
        
        public event DeleteCargoCompletedEventHandler DeleteCargoCompleted;
        
        public event SalvarAtualizarCargoCompletedEventHandler SalvarAtualizarCargoCompleted;
        
        public event SelectCargoCompletedEventHandler SelectCargoCompleted;
        
        public event SelectCargoPaginaCompletedEventHandler SelectCargoPaginaCompleted;
        
        public event DeleteCboCompletedEventHandler DeleteCboCompleted;
        
        public event SalvarAtualizarCboCompletedEventHandler SalvarAtualizarCboCompleted;
        
        public event SelectCboCompletedEventHandler SelectCboCompleted;
        
        public event SelectCboPaginaCompletedEventHandler SelectCboPaginaCompleted;
        
        public event DeleteOperadoraPlanoSaudeCompletedEventHandler DeleteOperadoraPlanoSaudeCompleted;
        
        public event SalvarAtualizarOperadoraPlanoSaudeCompletedEventHandler SalvarAtualizarOperadoraPlanoSaudeCompleted;
        
        public event SelectOperadoraPlanoSaudeCompletedEventHandler SelectOperadoraPlanoSaudeCompleted;
        
        public event SelectOperadoraPlanoSaudePaginaCompletedEventHandler SelectOperadoraPlanoSaudePaginaCompleted;
        
        public event DeletePaisCompletedEventHandler DeletePaisCompleted;
        
        public event SalvarAtualizarPaisCompletedEventHandler SalvarAtualizarPaisCompleted;
        
        public event SelectPaisCompletedEventHandler SelectPaisCompleted;
        
        public event SelectPaisPaginaCompletedEventHandler SelectPaisPaginaCompleted;
        
        /// <summary>
        /// The Produto group adds SelectProdutoIdCompleted to the usual four events.
        /// </summary>
        public event DeleteProdutoCompletedEventHandler DeleteProdutoCompleted;
        
        public event SalvarAtualizarProdutoCompletedEventHandler SalvarAtualizarProdutoCompleted;
        
        public event SelectProdutoCompletedEventHandler SelectProdutoCompleted;
        
        public event SelectProdutoIdCompletedEventHandler SelectProdutoIdCompleted;
        
        public event SelectProdutoPaginaCompletedEventHandler SelectProdutoPaginaCompleted;
        
        public event DeleteProdutoSubGrupoCompletedEventHandler DeleteProdutoSubGrupoCompleted;
        
        public event SalvarAtualizarProdutoSubGrupoCompletedEventHandler SalvarAtualizarProdutoSubGrupoCompleted;
        
        public event SelectProdutoSubGrupoCompletedEventHandler SelectProdutoSubGrupoCompleted;
        
        public event SelectProdutoSubGrupoPaginaCompletedEventHandler SelectProdutoSubGrupoPaginaCompleted;
        
        public event DeleteProdutoMarcaCompletedEventHandler DeleteProdutoMarcaCompleted;
        
        public event SalvarAtualizarProdutoMarcaCompletedEventHandler SalvarAtualizarProdutoMarcaCompleted;
        
        public event SelectProdutoMarcaCompletedEventHandler SelectProdutoMarcaCompleted;
        
        public event SelectProdutoMarcaPaginaCompletedEventHandler SelectProdutoMarcaPaginaCompleted;
        
        public event DeleteAlmoxarifadoCompletedEventHandler DeleteAlmoxarifadoCompleted;
        
        public event SalvarAtualizarAlmoxarifadoCompletedEventHandler SalvarAtualizarAlmoxarifadoCompleted;
        
        public event SelectAlmoxarifadoCompletedEventHandler SelectAlmoxarifadoCompleted;
        
        public event SelectAlmoxarifadoPaginaCompletedEventHandler SelectAlmoxarifadoPaginaCompleted;
        
        public event DeletePessoaCompletedEventHandler DeletePessoaCompleted;
        
        public event SalvarAtualizarPessoaCompletedEventHandler SalvarAtualizarPessoaCompleted;
        
        public event SelectPessoaCompletedEventHandler SelectPessoaCompleted;
        
        public event SelectPessoaPaginaCompletedEventHandler SelectPessoaPaginaCompleted;
        
        public event DeleteBancoCompletedEventHandler DeleteBancoCompleted;
        
        public event SalvarAtualizarBancoCompletedEventHandler SalvarAtualizarBancoCompleted;
        
        public event SelectBancoCompletedEventHandler SelectBancoCompleted;
        
        public event SelectBancoPaginaCompletedEventHandler SelectBancoPaginaCompleted;
        
        /// <summary>
        /// The EF pair sits alongside the plain SelectBanco and SelectBancoPagina events, so a
        /// caller must subscribe to the event that matches the method it actually called.
        /// </summary>
        public event SelectBancoEFCompletedEventHandler SelectBancoEFCompleted;
        
        public event SelectBancoPaginaEFCompletedEventHandler SelectBancoPaginaEFCompleted;
        
        /// <summary>
        /// Contador has only Select and SelectPagina events here.
        /// </summary>
        public event SelectContadorCompletedEventHandler SelectContadorCompleted;
        
        public event SelectContadorPaginaCompletedEventHandler SelectContadorPaginaCompleted;
        
        public event DeleteUnidadeProdutoCompletedEventHandler DeleteUnidadeProdutoCompleted;
        
        public event SalvarAtualizarUnidadeProdutoCompletedEventHandler SalvarAtualizarUnidadeProdutoCompleted;
        
        public event SelectUnidadeProdutoCompletedEventHandler SelectUnidadeProdutoCompleted;
        
        public event SelectUnidadeProdutoPaginaCompletedEventHandler SelectUnidadeProdutoPaginaCompleted;
        
        public event DeleteColaboradorCompletedEventHandler DeleteColaboradorCompleted;
        
        public event SalvarAtualizarColaboradorCompletedEventHandler SalvarAtualizarColaboradorCompleted;
        
        /// <summary>
        /// SelectColaboradorCompleted is declared separately from SelectColaboradorPaginaCompleted
        /// higher up, so each needs its own subscription.
        /// </summary>
        public event SelectColaboradorCompletedEventHandler SelectColaboradorCompleted;
        
        /// <summary>
        /// Blocking call for SalvarAtualizarPcpInstrucaoOp. The attribute sets document/literal
        /// wrapped style, so the DTO becomes one child element inside a request element named after
        /// the operation. Because IsNullable is true on both the parameter and the return, a null
        /// DTO is sent as a nil element instead of being left out, and a nil response element comes
        /// back as null.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SalvarAtualizarPcpInstrucaoOp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PcpInstrucaoOpDTO SalvarAtualizarPcpInstrucaoOp([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PcpInstrucaoOpDTO pcpInstrucaoOp) {
            // Invoke serializes the argument array against this method's signature, so the order
            // of elements in the array must match the parameters. The call blocks until the
            // response is read, and any SOAP fault or transport error is thrown here to the
            // caller.
            object[] results = this.Invoke("SalvarAtualizarPcpInstrucaoOp", new object[] {
                        pcpInstrucaoOp});
            // Slot 0 holds the deserialized return value. The cast to a reference type allows
            // null, which is what a nil response element produces.
            return ((PcpInstrucaoOpDTO)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The caller then cannot tell
        /// overlapping calls apart by their state in the completion event.
        /// </summary>
        public void SalvarAtualizarPcpInstrucaoOpAsync(PcpInstrucaoOpDTO pcpInstrucaoOp) {
            this.SalvarAtualizarPcpInstrucaoOpAsync(pcpInstrucaoOp, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The outcome arrives only through
        /// SalvarAtualizarPcpInstrucaoOpCompleted, so that event must be subscribed before this is
        /// called.
        /// </summary>
        public void SalvarAtualizarPcpInstrucaoOpAsync(PcpInstrucaoOpDTO pcpInstrucaoOp, object userState) {
            // The callback delegate is created once and kept in the field, so later calls reuse
            // the same instance instead of allocating a new one for each request.
            if ((this.SalvarAtualizarPcpInstrucaoOpOperationCompleted == null)) {
                this.SalvarAtualizarPcpInstrucaoOpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalvarAtualizarPcpInstrucaoOpOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context for this call and posts the
            // callback there. In a UI application, the completion handler therefore runs on the
            // thread that started the call.
            this.InvokeAsync("SalvarAtualizarPcpInstrucaoOp", new object[] {
                        pcpInstrucaoOp}, this.SalvarAtualizarPcpInstrucaoOpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the posted callback for each finished SalvarAtualizarPcpInstrucaoOp request,
        /// including ones that failed or were cancelled.
        /// </summary>
        private void OnSalvarAtualizarPcpInstrucaoOpOperationCompleted(object arg) {
            // With no subscribers, the result, error and cancellation flag are all discarded
            // silently, and no exception reaches any caller.
            if ((this.SalvarAtualizarPcpInstrucaoOpCompleted != null)) {
                // The framework always hands this callback an InvokeCompletedEventArgs, so the
                // direct cast relies on that contract rather than checking the type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array, the error, the cancellation flag and the caller's
                // userState pass unchanged into the typed args, which hold the work of reading
                // slot 0 as a PcpInstrucaoOpDTO.
                this.SalvarAtualizarPcpInstrucaoOpCompleted(this, new SalvarAtualizarPcpInstrucaoOpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as above, but the return is an XML array. XmlArrayItem sets
        /// the namespace that each returned DTO element is expected in; items in another namespace
        /// would not be matched during deserialization.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SelectPcpInstrucaoOp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
        public PcpInstrucaoOpDTO[] SelectPcpInstrucaoOp([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PcpInstrucaoOpDTO pcpInstrucaoOp) {
            // The single DTO is sent as the filter for the Select. Passing null sends a nil
            // element, and what the service does with that depends on the server.
            object[] results = this.Invoke("SelectPcpInstrucaoOp", new object[] {
                        pcpInstrucaoOp});
            // Slot 0 is the deserialized array. Because the array is nullable, a nil response
            // yields null rather than an empty array, so callers should check for both.
            return ((PcpInstrucaoOpDTO[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void SelectPcpInstrucaoOpAsync(PcpInstrucaoOpDTO pcpInstrucaoOp) {
            this.SelectPcpInstrucaoOpAsync(pcpInstrucaoOp, null);
        }
        
        /// <summary>
        /// Same lazy caching of the completion delegate as the other Async methods, using the field
        /// that belongs to SelectPcpInstrucaoOp, so completions of different operations never share
        /// a callback.
        /// </summary>
        public void SelectPcpInstrucaoOpAsync(PcpInstrucaoOpDTO pcpInstrucaoOp, object userState) {
            if ((this.SelectPcpInstrucaoOpOperationCompleted == null)) {
                this.SelectPcpInstrucaoOpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectPcpInstrucaoOpOperationCompleted);
            }
            // Argument order must match the blocking SelectPcpInstrucaoOp signature, because
            // InvokeAsync serializes against that method's mapping.
            this.InvokeAsync("SelectPcpInstrucaoOp", new object[] {
                        pcpInstrucaoOp}, this.SelectPcpInstrucaoOpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SelectPcpInstrucaoOpCompleted only when a handler is attached; otherwise the
        /// returned array is dropped.
        /// </summary>
        private void OnSelectPcpInstrucaoOpOperationCompleted(object arg) {
            if ((this.SelectPcpInstrucaoOpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array. Reading the DTO array out of slot 0 is
                // left to that args type.
                this.SelectPcpInstrucaoOpCompleted(this, new SelectPcpInstrucaoOpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged variant of the Select above. The two int parameters each carry an XmlIgnore'd
        /// Specified flag, and the serializer writes the matching element only when that flag is
        /// true.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SelectPcpInstrucaoOpPagina", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
        public PcpInstrucaoOpDTO[] SelectPcpInstrucaoOpPagina(int primeiroResultado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool primeiroResultadoSpecified, int quantidadeResultados, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quantidadeResultadosSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PcpInstrucaoOpDTO pcpInstrucaoOp) {
            // All five values are passed, including the Specified flags, because the serializer
            // pairs each flag with its int by name. Example: to ask for 20 entries starting at 40,
            // pass 40, true, 20, true. Passing 40, false, 20, true leaves the start element out
            // entirely, so the server never sees the 40.
            object[] results = this.Invoke("SelectPcpInstrucaoOpPagina", new object[] {
                        primeiroResultado,
                        primeiroResultadoSpecified,
                        quantidadeResultados,
                        quantidadeResultadosSpecified,
                        pcpInstrucaoOp});
            // As with the unpaged Select, slot 0 may be null when the response element is nil.
            return ((PcpInstrucaoOpDTO[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five arguments unchanged and adds a null userState.
        /// </summary>
        public void SelectPcpInstrucaoOpPaginaAsync(int primeiroResultado, bool primeiroResultadoSpecified, int quantidadeResultados, bool quantidadeResultadosSpecified, PcpInstrucaoOpDTO pcpInstrucaoOp) {
            this.SelectPcpInstrucaoOpPaginaAsync(primeiroResultado, primeiroResultadoSpecified, quantidadeResultados, quantidadeResultadosSpecified, pcpInstrucaoOp, null);
        }
        
        /// <summary>
        /// Callers must set both Specified flags to true for paging to take effect; with false, the
        /// int values are ignored however they are set.
        /// </summary>
        public void SelectPcpInstrucaoOpPaginaAsync(int primeiroResultado, bool primeiroResultadoSpecified, int quantidadeResultados, bool quantidadeResultadosSpecified, PcpInstrucaoOpDTO pcpInstrucaoOp, object userState) {
            if ((this.SelectPcpInstrucaoOpPaginaOperationCompleted == null)) {
                this.SelectPcpInstrucaoOpPaginaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectPcpInstrucaoOpPaginaOperationCompleted);
            }
            // The argument array mirrors the blocking method's parameter order exactly, flags
            // included, since InvokeAsync uses the same serializer mapping.
            this.InvokeAsync("SelectPcpInstrucaoOpPagina", new object[] {
                        primeiroResultado,
                        primeiroResultadoSpecified,
                        quantidadeResultados,
                        quantidadeResultadosSpecified,
                        pcpInstrucaoOp}, this.SelectPcpInstrucaoOpPaginaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the paged Select. It has the same no-subscriber early exit and
        /// forwards the same four fields into its own typed args.
        /// </summary>
        private void OnSelectPcpInstrucaoOpPaginaOperationCompleted(object arg) {
            if ((this.SelectPcpInstrucaoOpPaginaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectPcpInstrucaoOpPaginaCompleted(this, new SelectPcpInstrucaoOpPaginaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Delete has no return value. Instead the wrapped response carries a result element,
        /// exposed as an out int plus an out flag that reports whether that element was present in
        /// the response.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/DeletePcpServico", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePcpServico([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PcpServicoDTO pcpServico, out int DeletePcpServicoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeletePcpServicoResultSpecified) {
            // Only the DTO is sent. The out parameters are not part of the request, so the
            // argument array has a single element.
            object[] results = this.Invoke("DeletePcpServico", new object[] {
                        pcpServico});
            // Out values follow in the result array in parameter order, so slot 0 is the int
            // result and slot 1 is its flag.
            DeletePcpServicoResult = ((int)(results[0]));
            // When this flag is false the response had no result element, and
            // DeletePcpServicoResult carries only the int's default value instead of a value from
            // the server.
            DeletePcpServicoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void DeletePcpServicoAsync(PcpServicoDTO pcpServico) {
            this.DeletePcpServicoAsync(pcpServico, null);
        }
        
        /// <summary>
        /// Delete results in the async form come only through DeletePcpServicoCompleted; there are
        /// no out parameters here.
        /// </summary>
        public void DeletePcpServicoAsync(PcpServicoDTO pcpServico, object userState) {
            if ((this.DeletePcpServicoOperationCompleted == null)) {
                this.DeletePcpServicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePcpServicoOperationCompleted);
            }
            // Only the DTO goes into the request array; the int result and its flag come back
            // later inside the completion's Results.
            this.InvokeAsync("DeletePcpServico", new object[] {
                        pcpServico}, this.DeletePcpServicoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeletePcpServico. It has the same no-subscriber early exit as the
        /// other handlers.
        /// </summary>
        private void OnDeletePcpServicoOperationCompleted(object arg) {
            if ((this.DeletePcpServicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed on holds both the int and its flag, in the same slot
                // order that the blocking method reads.
                this.DeletePcpServicoCompleted(this, new DeletePcpServicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
