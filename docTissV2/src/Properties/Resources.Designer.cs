#pragma warning disable 1591

namespace docTissV2.Properties {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache utilizada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("docTissV2.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que utilizam essa classe de recurso fortemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap abrirGuia16 {
            get {
                object obj = ResourceManager.GetObject("abrirGuia16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap abrirGuia32 {
            get {
                object obj = ResourceManager.GetObject("abrirGuia32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap acompanharGuia16 {
            get {
                object obj = ResourceManager.GetObject("acompanharGuia16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap acompanharGuia32 {
            get {
                object obj = ResourceManager.GetObject("acompanharGuia32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap addMembro16 {
            get {
                object obj = ResourceManager.GetObject("addMembro16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap addMembro32 {
            get {
                object obj = ResourceManager.GetObject("addMembro32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap addOPM16 {
            get {
                object obj = ResourceManager.GetObject("addOPM16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap addOPM32 {
            get {
                object obj = ResourceManager.GetObject("addOPM32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap addPocedimento16 {
            get {
                object obj = ResourceManager.GetObject("addPocedimento16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap addProcedimento32 {
            get {
                object obj = ResourceManager.GetObject("addProcedimento32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap analiseConta16 {
            get {
                object obj = ResourceManager.GetObject("analiseConta16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap analiseConta32 {
            get {
                object obj = ResourceManager.GetObject("analiseConta32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap assinarGuia16 {
            get {
                object obj = ResourceManager.GetObject("assinarGuia16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap assinarGuia32 {
            get {
                object obj = ResourceManager.GetObject("assinarGuia32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cancelarGuia16 {
            get {
                object obj = ResourceManager.GetObject("cancelarGuia16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cancelarGuia32 {
            get {
                object obj = ResourceManager.GetObject("cancelarGuia32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap configuracoes16 {
            get {
                object obj = ResourceManager.GetObject("configuracoes16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap configuracoes32 {
            get {
                object obj = ResourceManager.GetObject("configuracoes32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap criarGuia16 {
            get {
                object obj = ResourceManager.GetObject("criarGuia16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap criarGuia32 {
            get {
                object obj = ResourceManager.GetObject("criarGuia32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap criarLote16 {
            get {
                object obj = ResourceManager.GetObject("criarLote16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap criarLote32 {
            get {
                object obj = ResourceManager.GetObject("criarLote32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap demostrativoRetorno16 {
            get {
                object obj = ResourceManager.GetObject("demostrativoRetorno16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap demostrativoRetorno32 {
            get {
                object obj = ResourceManager.GetObject("demostrativoRetorno32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap enviarGuia32 {
            get {
                object obj = ResourceManager.GetObject("enviarGuia32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap enviarLote16 {
            get {
                object obj = ResourceManager.GetObject("enviarLote16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap enviarLote32 {
            get {
                object obj = ResourceManager.GetObject("enviarLote32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap gerarXml16 {
            get {
                object obj = ResourceManager.GetObject("gerarXml16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap gerarXml32 {
            get {
                object obj = ResourceManager.GetObject("gerarXml32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guia16 {
            get {
                object obj = ResourceManager.GetObject("guia16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guia32 {
            get {
                object obj = ResourceManager.GetObject("guia32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaAnaliseConta16 {
            get {
                object obj = ResourceManager.GetObject("guiaAnaliseConta16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaAnaliseConta32 {
            get {
                object obj = ResourceManager.GetObject("guiaAnaliseConta32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaCancelada16 {
            get {
                object obj = ResourceManager.GetObject("guiaCancelada16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaCancelada32 {
            get {
                object obj = ResourceManager.GetObject("guiaCancelada32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaComGlosa16 {
            get {
                object obj = ResourceManager.GetObject("guiaComGlosa16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaComGlosa32 {
            get {
                object obj = ResourceManager.GetObject("guiaComGlosa32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaFaturamento_16 {
            get {
                object obj = ResourceManager.GetObject("guiaFaturamento_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaFaturamento32 {
            get {
                object obj = ResourceManager.GetObject("guiaFaturamento32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaSolicInternacao16 {
            get {
                object obj = ResourceManager.GetObject("guiaSolicInternacao16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaSolicInternacao32 {
            get {
                object obj = ResourceManager.GetObject("guiaSolicInternacao32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaSolicitacaoOdonto16 {
            get {
                object obj = ResourceManager.GetObject("guiaSolicitacaoOdonto16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaSolicitacaoOdonto32 {
            get {
                object obj = ResourceManager.GetObject("guiaSolicitacaoOdonto32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaSolicitacaoProrrogacao16 {
            get {
                object obj = ResourceManager.GetObject("guiaSolicitacaoProrrogacao16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaSolicitacaoProrrogacao32 {
            get {
                object obj = ResourceManager.GetObject("guiaSolicitacaoProrrogacao32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaSolicitacaoSP_SADT16 {
            get {
                object obj = ResourceManager.GetObject("guiaSolicitacaoSP_SADT16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap guiaSolicitacaoSP_SADT32 {
            get {
                object obj = ResourceManager.GetObject("guiaSolicitacaoSP_SADT32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap importarGuia16 {
            get {
                object obj = ResourceManager.GetObject("importarGuia16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap importarGuia32 {
            get {
                object obj = ResourceManager.GetObject("importarGuia32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap login16 {
            get {
                object obj = ResourceManager.GetObject("login16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap login32 {
            get {
                object obj = ResourceManager.GetObject("login32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logoff16 {
            get {
                object obj = ResourceManager.GetObject("logoff16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logoff32 {
            get {
                object obj = ResourceManager.GetObject("logoff32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap lote16 {
            get {
                object obj = ResourceManager.GetObject("lote16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap lote32 {
            get {
                object obj = ResourceManager.GetObject("lote32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap loteEnviado16 {
            get {
                object obj = ResourceManager.GetObject("loteEnviado16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap loteEnviado32 {
            get {
                object obj = ResourceManager.GetObject("loteEnviado32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap loteNaoEnviado16 {
            get {
                object obj = ResourceManager.GetObject("loteNaoEnviado16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap loteNaoEnviado32 {
            get {
                object obj = ResourceManager.GetObject("loteNaoEnviado32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap lotePagamento16 {
            get {
                object obj = ResourceManager.GetObject("lotePagamento16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap lotePagamento32 {
            get {
                object obj = ResourceManager.GetObject("lotePagamento32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap operadora16 {
            get {
                object obj = ResourceManager.GetObject("operadora16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap operadora32 {
            get {
                object obj = ResourceManager.GetObject("operadora32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap pagamento16 {
            get {
                object obj = ResourceManager.GetObject("pagamento16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap pagamento32 {
            get {
                object obj = ResourceManager.GetObject("pagamento32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PrestadorExecutante16 {
            get {
                object obj = ResourceManager.GetObject("PrestadorExecutante16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PrestadorExecutante32 {
            get {
                object obj = ResourceManager.GetObject("PrestadorExecutante32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PrestadorSolicitante16 {
            get {
                object obj = ResourceManager.GetObject("PrestadorSolicitante16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PrestadorSolicitante32 {
            get {
                object obj = ResourceManager.GetObject("PrestadorSolicitante32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PrestadorSolicitanteExecutante16 {
            get {
                object obj = ResourceManager.GetObject("PrestadorSolicitanteExecutante16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PrestadorSolicitanteExecutante32 {
            get {
                object obj = ResourceManager.GetObject("PrestadorSolicitanteExecutante32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap procedimentos16 {
            get {
                object obj = ResourceManager.GetObject("procedimentos16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap procedimentos32 {
            get {
                object obj = ResourceManager.GetObject("procedimentos32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap solicitacoes16 {
            get {
                object obj = ResourceManager.GetObject("solicitacoes16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap solicitacoes32 {
            get {
                object obj = ResourceManager.GetObject("solicitacoes32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SolicitarStatus16 {
            get {
                object obj = ResourceManager.GetObject("SolicitarStatus16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap solocitarStatus_32 {
            get {
                object obj = ResourceManager.GetObject("solocitarStatus_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProcedimento16 {
            get {
                object obj = ResourceManager.GetObject("statusProcedimento16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProcedimento32 {
            get {
                object obj = ResourceManager.GetObject("statusProcedimento32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProcedimentoAprovado16 {
            get {
                object obj = ResourceManager.GetObject("statusProcedimentoAprovado16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProcedimentoAprovado32 {
            get {
                object obj = ResourceManager.GetObject("statusProcedimentoAprovado32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProcedimentoNaoAprovado16 {
            get {
                object obj = ResourceManager.GetObject("statusProcedimentoNaoAprovado16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProcedimentoNaoAprovado32 {
            get {
                object obj = ResourceManager.GetObject("statusProcedimentoNaoAprovado32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProtocolo16 {
            get {
                object obj = ResourceManager.GetObject("statusProtocolo16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProtocolo32 {
            get {
                object obj = ResourceManager.GetObject("statusProtocolo32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProtocoloAprovado16 {
            get {
                object obj = ResourceManager.GetObject("statusProtocoloAprovado16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProtocoloAprovado32 {
            get {
                object obj = ResourceManager.GetObject("statusProtocoloAprovado32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProtocoloNaoAprovado16 {
            get {
                object obj = ResourceManager.GetObject("statusProtocoloNaoAprovado16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap statusProtocoloNaoAprovado32 {
            get {
                object obj = ResourceManager.GetObject("statusProtocoloNaoAprovado32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap validar16 {
            get {
                object obj = ResourceManager.GetObject("validar16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap validar32 {
            get {
                object obj = ResourceManager.GetObject("validar32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
