/*
 * Computes, for a guide type and professional role, three absolute XPaths into the guide's custom
 * XML, addressing the identification element as CPF, CNPJ or code at the operator. The constructor
 * sets all three together or none, and the fields start as empty strings, so unsupported
 * combinations give empty paths rather than null. Consulta, Resumo de Internação and Odontologia
 * use one block for either single role and nothing for requester-and-executor, while SP_SADT and
 * Honorário Individual pick a different block per role. Every path uses the ns0 prefix, which the
 * caller's namespace manager must bind.
 */
namespace docTissV2.Classes
{
    public class XPathCustomControlXmlMapping
    {
        /// <summary>
        /// Empty by default, so a guide type or role the constructor does not cover yields "" here
        /// instead of null.
        /// </summary>
        private string codigoPrestadorNaOperadora = "";
        public string CodigoPrestadorNaOperadora
        {
            get { return codigoPrestadorNaOperadora; }
            set { codigoPrestadorNaOperadora = value; }
        }

        /// <summary>
        /// Starts empty like the other two paths and is only replaced when the constructor's switch
        /// matches.
        /// </summary>
        private string cpf = "";
        public string CPF
        {
            get { return cpf; }
            set { cpf = value; }
        }

        private string cnpj = "";
        public string CNPJ
        {
            get { return cnpj; }
            set { cnpj = value; }
        }

        /// <summary>
        /// Every step carries [1], so each path addresses only the first element of each name on
        /// the way down.
        /// </summary>
        public XPathCustomControlXmlMapping(Enumeradores.TipoGuia tipoGuia, Enumeradores.TipoProfissional tipoProfissional)
        {
            switch (tipoGuia)
            {
                case Enumeradores.TipoGuia.Consulta:
                    // Consulta has a single contractor block: requester or executor both map to
                    // it, while requester-and-executor leaves the paths empty.
                    if (tipoProfissional != Enumeradores.TipoProfissional.ProfissionalSolicitanteExecutante)
                    {
                        CPF = "/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CPF[1]";
                        CNPJ = "/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                        CodigoPrestadorNaOperadora = "/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                    }
                    break;
                case Enumeradores.TipoGuia.SP_SADT:

                    // SP_SADT has separate requester and executor blocks; requester-and-executor
                    // matches neither inner case and keeps empty paths.
                    switch (tipoProfissional)
                    {
                        case Enumeradores.TipoProfissional.ProfissionalSolicitante:
                            // The TISS schema spells the requester's CPF element "cpf"; the
                            // template, the filling and the lot use that name too.
                            CPF = "/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:cpf[1]";
                            CNPJ = "/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            CodigoPrestadorNaOperadora = "/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                            break;
                        case Enumeradores.TipoProfissional.ProfissionalExecutante:
                            // The executor block uses the element name CPF in upper case, unlike
                            // the requester block.
                            CPF = "/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]";
                            CNPJ = "/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            CodigoPrestadorNaOperadora = "/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                            break;
                    }
                    break;
                case Enumeradores.TipoGuia.Resumo_Internação:
                    // Resumo de Internação puts the contractor under identificacaoExecutante for
                    // either single role.
                    if (tipoProfissional != Enumeradores.TipoProfissional.ProfissionalSolicitanteExecutante)
                    {
                        CPF = "/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]";
                        CNPJ = "/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                        CodigoPrestadorNaOperadora = "/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                    }
                    break;
                case Enumeradores.TipoGuia.Honorário_Individual:

                    // Honorário Individual maps the requester to contratado and the executor to
                    // contratadoExecutante; requester-and-executor leaves empty paths.
                    switch (tipoProfissional)
                    {
                        case Enumeradores.TipoProfissional.ProfissionalSolicitante:
                            CPF = "/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CPF[1]";
                            CNPJ = "/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            CodigoPrestadorNaOperadora = "/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                            break;
                        case Enumeradores.TipoProfissional.ProfissionalExecutante:
                            CPF = "/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]";
                            CNPJ = "/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            CodigoPrestadorNaOperadora = "/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                            break;
                    }
                    break;
                case Enumeradores.TipoGuia.Odontologia:
                    if (tipoProfissional != Enumeradores.TipoProfissional.ProfissionalSolicitanteExecutante)
                    {
                        // Odontologia nests the identification one level deeper, under
                        // dadosContratadoExecutante and then dadosContratado.
                        CPF = "/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CPF[1]";
                        CNPJ = "/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                        CodigoPrestadorNaOperadora = "/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                    }
                    break;
                // The solicitation guide types and any other value, SP_SADT resubmission included,
                // set nothing and keep all three paths empty.
                case Enumeradores.TipoGuia.Solicitação_Internação:
                    break;
                case Enumeradores.TipoGuia.Solicitação_Prorrogação:
                    break;
                case Enumeradores.TipoGuia.Solicitação_SADT:
                    break;
                case Enumeradores.TipoGuia.Solicitação_Odontologia:
                    break;
                default:
                    break;
            }
        }
    }
}
