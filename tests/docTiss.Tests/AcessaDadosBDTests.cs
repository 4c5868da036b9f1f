/*
 * Exercises the data-access layer through the Command of the BancoDeTeste base: first the static
 * Conexao and Insert helpers, then one repository after another. Most tests make a round trip:
 * insert, read back by key, update, read again, delete, and check that the table is empty. The
 * Single and Empty checks on GetAll assume that each test starts with empty tables. Missing keys
 * are tested both ways, since some repositories return null and others throw. The alias takes
 * OleDbParameter from the assembly referenced as dados, because each assembly compiles its own
 * copy of the OLE DB types.
 */
extern alias dados;
using System;
using System.Linq;
using AcessaDadosBD;
using AcessaDadosBD.Repositorios;
using Xunit;
using OleDbParameter = dados::System.Data.OleDb.OleDbParameter;

namespace docTiss.Tests
{
    public class AcessaDadosBDTests : BancoDeTeste
    {
        [Fact]
        public void ConexaoExecutaDevolveOMaximoESelecionaLeAsLinhas()
        {
            // executa runs the INSERT and returns the second query's result as text. With one row
            // in the empty table, COUNT(*) gives "1". The parameters follow the order of their
            // placeholders, because they are bound by position, not by name.
            string id = Conexao.executa("INSERT INTO tbOperadora(registroANS,nome) VALUES (@registroANS,@nome)", "SELECT COUNT(*) FROM tbOperadora",
                new OleDbParameter("@registroANS", "123456"), new OleDbParameter("@nome", "Saúde"));
            Assert.Equal("1", id);
            // The placeholder @r does not match the column's name, which works because only the
            // parameter's position counts.
            var linhas = Conexao.seleciona("SELECT nome FROM tbOperadora WHERE registroANS=@r", new OleDbParameter("@r", "123456")).Tables[0].Rows;
            Assert.Equal("Saúde", linhas[0][0]);
            // Assert.Throws accepts only exactly System.Exception and rejects subclasses, so
            // executa must surface the database error as that type.
            Assert.Throws<Exception>(() => Conexao.executa("INSERT INTO Inexistente VALUES (1)", ""));
        }

        [Fact]
        public void InserePrestadorGravaClinicaEProfissionalComOMesmoID()
        {
            // The overload with eleven arguments records a clinic and the one with fifteen records
            // a professional, as the CNPJ and council fields read back below show.
            long clinica = Insert.inserePrestador("Clínica", "081", "Rua A", "10", "", "3550308", "São Paulo", "SP", "01310100", "1234567", "12345678000199");
            long medico = Insert.inserePrestador("Dr. Ana", "008", "Av. B", "20", "ap 1", "3550308", "São Paulo", "SP", "01310200", "CRM", "12345", "SP", "12345678901", "225125", 0);

            // The two calls give IDs one apart, and each ID keys both the Prestador row and the
            // clinic or professional row.
            Assert.Equal(clinica + 1, medico);
            Assert.Equal("12345678000199", new ClinicaHospitalRepository(Command).GetById((int)clinica).CNPJ);
            Profissional profissional = new ProfissionalRepository(Command).GetById((int)medico);
            Assert.Equal(new[] { "CRM", "12345", "SP", "12345678901", "225125" }, new[] { profissional.SiglaConselho, profissional.NumeroConselho, profissional.UFConselho, profissional.CPF, profissional.CBOS });
            // The address is read from the shared Prestador row, not from the professional's row.
            Assert.Equal("Av. B", new PrestadorRepository(Command).GetById((int)medico).Logradouro);
        }

        [Fact]
        public void OperadoraIdaEVoltaComLogo()
        {
            OperadoraRepository repositorio = new OperadoraRepository(Command);
            repositorio.Insert(new Operadora { RegistroANS = "123456", Nome = "Saúde", Logo = null });
            // A null logo reads back as an empty array. A key with no row gives null here instead
            // of throwing.
            Assert.Empty(repositorio.GetById("123456").Logo);
            Assert.Null(repositorio.GetById("654321"));

            // Update finds the row by RegistroANS and replaces both the name and the logo bytes.
            repositorio.Update(new Operadora { RegistroANS = "123456", Nome = "Saúde Mais", Logo = new byte[] { 1, 2, 3 } });
            Operadora lida = repositorio.GetAll().Single();
            Assert.Equal("Saúde Mais", lida.Nome);
            Assert.Equal(new byte[] { 1, 2, 3 }, lida.Logo);

            repositorio.Delete(lida);
            Assert.Empty(repositorio.GetAll());
        }

        [Fact]
        public void PrestadorProfissionalEClinicaIdaEVolta()
        {
            PrestadorRepository prestadores = new PrestadorRepository(Command);
            // Insert returns the generated ID, which the professional and clinic rows below reuse
            // as their own key.
            int id = prestadores.Insert(new Prestador { Nome = "Dr. Ana", CodigoUF = "SP" });
            Prestador prestador = prestadores.GetById(id);
            prestador.Nome = "Dra. Ana";
            prestadores.Update(prestador);
            Assert.Equal("Dra. Ana", prestadores.GetAll().Single().Nome);

            ProfissionalRepository profissionais = new ProfissionalRepository(Command);
            profissionais.Insert(new Profissional { ID = id, CPF = "12345678901", Judiciario = 1 });
            profissionais.Update(new Profissional { ID = id, CPF = "10987654321", Judiciario = 0 });
            Assert.Equal("10987654321", profissionais.GetAll().Single().CPF);

            ClinicaHospitalRepository clinicas = new ClinicaHospitalRepository(Command);
            // The professional row is deleted before a clinic row takes the same ID. The check on
            // profissionais further down shows that it is gone.
            profissionais.Delete(new Profissional { ID = id });
            clinicas.Insert(new ClinicaHospital { ID = id, CNES = "1", CNPJ = "12345678000199" });
            clinicas.Update(new ClinicaHospital { ID = id, CNES = "2", CNPJ = "12345678000199" });
            Assert.Equal("2", clinicas.GetById(id).CNES);
            Assert.Empty(profissionais.GetAll());

            clinicas.Delete(new ClinicaHospital { ID = id });
            prestadores.Delete(prestador);
            Assert.Empty(prestadores.GetAll());
            Assert.Empty(clinicas.GetAll());
        }

        [Fact]
        public void VinculoComOperadoraLoginEIntervaloIdaEVolta()
        {
            OperadoraPrestadorRepository vinculos = new OperadoraPrestadorRepository(Command);
            // GetById looks up by IDPrestador: after a link with IDPrestador 7 is inserted, the
            // call with 7 finds it whatever ID Insert returned. Before the insert, the same call
            // gives null.
            Assert.Null(vinculos.GetById(7));
            int vinculo = vinculos.Insert(new OperadoraPrestador { IDPrestador = 7, RegistroANS = "123456", CodigoNaOperadora = "" });
            vinculos.Update(new OperadoraPrestador { ID = vinculo, IDPrestador = 7, RegistroANS = "123456", CodigoNaOperadora = "99" });
            Assert.Equal("99", vinculos.GetById(7).CodigoNaOperadora);

            LoginRepository logins = new LoginRepository(Command);
            Assert.Null(logins.GetById(7));
            // Login rows take the ID the caller gives. Insert and Update each return the count of
            // rows touched, 1 here.
            Assert.Equal(1, logins.Insert(new Login { ID = 7, Usuario = "ana", Senha = "A" }));
            Assert.Equal(1, logins.Update(new Login { ID = 7, Usuario = "ana", Senha = "B" }));
            Assert.Equal("B", logins.GetAll().Single().Senha);
            logins.Delete(new Login { ID = 7 });
            Assert.Null(logins.GetById(7));

            IntervaloLoteRepository intervalos = new IntervaloLoteRepository(Command);
            // The interval belongs to the link made above. It is deleted first, then the link,
            // which leaves both tables empty.
            int intervalo = intervalos.Insert(new IntervaloLote { IDOperadoraPrestador = vinculo, Inicio = 1, Fim = 9, Atual = 1 });
            intervalos.Update(new IntervaloLote { ID = intervalo, IDOperadoraPrestador = vinculo, Inicio = 1, Fim = 9, Atual = 2 });
            Assert.Equal(2, intervalos.GetById(intervalo).Atual);
            intervalos.Delete(new IntervaloLote { ID = intervalo });
            vinculos.Delete(new OperadoraPrestador { ID = vinculo });
            Assert.Empty(intervalos.GetAll());
            Assert.Empty(vinculos.GetAll());
        }

        [Fact]
        public void TransacaoRecebeSequenciaisCrescentes()
        {
            TransacaoRepository transacoes = new TransacaoRepository(Command);
            DateTime data = new DateTime(2026, 12, 14, 10, 30, 0);
            // Two inserts in a row get IDs one apart. A date with whole seconds reads back equal,
            // and so does TipoTransacao.
            int primeira = transacoes.Insert(new Transacao { DataTransacao = data, TipoTransacao = TipoTransacao.EnvioLoteGuias, IDOperadoraPrestador = 3 });
            int segunda = transacoes.Insert(new Transacao { DataTransacao = data, TipoTransacao = TipoTransacao.CancelamentoGuia, IDOperadoraPrestador = 3 });
            Assert.Equal(primeira + 1, segunda);
            Transacao lida = transacoes.GetById(primeira);
            Assert.Equal(data, lida.DataTransacao);
            Assert.Equal(TipoTransacao.EnvioLoteGuias, lida.TipoTransacao);
        }

        [Fact]
        public void LoteEGuiasIdaEVolta()
        {
            LoteGuiaRepository lotes = new LoteGuiaRepository(Command);
            int lote = lotes.Insert(new LoteGuia { NumeroLote = "10", TipoGuia = TipoGuia.SP_SADT, IDOperadoraPrestador = 3 });
            // This second lote is the one left at the end, when the first is deleted by ID.
            Assert.Equal(lote + 1, lotes.Insert(new LoteGuia { NumeroLote = "11", TipoGuia = TipoGuia.Consulta, IDOperadoraPrestador = 3 }));
            lotes.Update(new LoteGuia { ID = lote, NumeroLote = "12", TipoGuia = TipoGuia.Odontologia_Reapresentação, IDOperadoraPrestador = 3 });
            Assert.Equal(TipoGuia.Odontologia_Reapresentação, lotes.GetById(lote).TipoGuia);

            GuiaFaturamentoRepository guias = new GuiaFaturamentoRepository(Command);
            guias.Insert(new GuiaFaturamento { NumeroGuia = "G1", Local = "/guias/g1.docx", IDLoteGuia = lote });
            // Faturamento guides are found by guide number together with the lote's ID. The test
            // never sets DataEmissao, yet it reads back as a recent date, so the insert or the
            // table supplies it. Both flags start false.
            GuiaFaturamento guia = guias.GetById("G1", lote);
            Assert.False(guia.Glosa || guia.Reapresentada);
            Assert.True(guia.DataEmissao > DateTime.Now.AddDays(-2));
            guia.Glosa = true;
            guia.Reapresentada = true;
            guias.Update(guia);
            Assert.True(guias.GetAll().Single().Glosa && guias.GetById("G1", lote).Reapresentada);
            guias.Delete(guia);
            Assert.Empty(guias.GetAll());

            GuiaOutrasDespesasRepository despesas = new GuiaOutrasDespesasRepository(Command);
            int despesa = despesas.Insert(new GuiaOutrasDespesas { Local = "/d1.docx", NumeroGuia = "G1", IDLoteGuia = lote });
            // Consecutive inserts again differ by one. After the first guide is deleted, only G2
            // is left.
            Assert.Equal(despesa + 1, despesas.Insert(new GuiaOutrasDespesas { Local = "/d2.docx", NumeroGuia = "G2", IDLoteGuia = lote }));
            despesas.Update(new GuiaOutrasDespesas { ID = despesa, Local = "/d3.docx", NumeroGuia = "G1", IDLoteGuia = lote });
            Assert.Equal("/d3.docx", despesas.GetById(despesa).Local);
            despesas.Delete(new GuiaOutrasDespesas { ID = despesa });
            Assert.Single(despesas.GetAll());

            GuiaSolicitacaoExtensaoRepository extensoes = new GuiaSolicitacaoExtensaoRepository(Command);
            // Extension requests are keyed by guide number alone, with no lote.
            extensoes.Insert(new GuiaSolicitacaoExtensao { NumeroGuia = "S1", Local = "/s1.docx" });
            GuiaSolicitacaoExtensao extensao = extensoes.GetById("S1");
            extensao.Local = "/s2.docx";
            extensoes.Update(extensao);
            Assert.Equal("/s2.docx", extensoes.GetAll().Single().Local);
            extensoes.Delete(extensao);
            Assert.Empty(extensoes.GetAll());
            lotes.Delete(new LoteGuia { ID = lote });
            Assert.Single(lotes.GetAll());
        }

        [Fact]
        public void ChavesInexistentesSaoRecusadas()
        {
            // On an empty database, these repositories throw exactly Exception for a missing key,
            // unlike Operadora, OperadoraPrestador and Login, which return null.
            Assert.Contains("Prestador não encontrado", Assert.Throws<Exception>(() => new PrestadorRepository(Command).GetById(1)).Message);
            Assert.Contains("não encontrado", Assert.Throws<Exception>(() => new ProfissionalRepository(Command).GetById(1)).Message);
            Assert.Contains("não encontrado", Assert.Throws<Exception>(() => new ClinicaHospitalRepository(Command).GetById(1)).Message);
            Assert.Contains("não encontrado", Assert.Throws<Exception>(() => new IntervaloLoteRepository(Command).GetById(1)).Message);
            Assert.Contains("LoteGuia não encontrado", Assert.Throws<Exception>(() => new LoteGuiaRepository(Command).GetById(1)).Message);
            Assert.Contains("Guia não encontrado", Assert.Throws<Exception>(() => new GuiaFaturamentoRepository(Command).GetById("G1", 1)).Message);
            Assert.Contains("Guia não encontrado", Assert.Throws<Exception>(() => new GuiaSolicitacaoExtensaoRepository(Command).GetById("S1")).Message);
            Assert.Contains("não encontrado", Assert.Throws<Exception>(() => new GuiaOutrasDespesasRepository(Command).GetById(1)).Message);
        }
    }
}
