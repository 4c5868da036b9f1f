/*
 * Writes one provider and one insurer straight into the fresh database, clicks three ribbon
 * buttons, then checks that the panes are visible and that the provider and insurer lists were
 * filled from those rows when their panes opened.
 */
using System.Linq;
using System.Windows.Forms;
using AcessaDadosBD;
using docTissV2;
using Xunit;

namespace docTiss.Tests
{
    public class AddInTests : BancoDeTeste
    {
        [Fact]
        public void RibbonAbreOsPaineisComAsListasDoBanco()
        {
            Insert.inserePrestador("Clínica", "081", "Rua A", "10", "", "3550308", "São Paulo", "SP", "01310100", "1234567", "12345678000199");
            new AcessaDadosBD.Repositorios.OperadoraRepository(Command).Insert(new Operadora { RegistroANS = "123456", Nome = "Saúde" });

            Word.Clica("Prestadores");
            Word.Clica("Operadoras");
            Word.Clica("Configurações");

            ThisAddIn addIn = Globals.ThisAddIn;
            Assert.True(addIn.PrestadorCTP.Visible && addIn.OperadoraCTP.Visible && addIn.ConfiguracoesCTP.Visible);
            Assert.IsType<uc_Configuracoes>(addIn.ConfiguracoesCTP.Control);
            Assert.Equal("Clínica", Word.Controle<ListView>(addIn.PrestadorCTP, "lvPrestador").Items[0].Text);
            // The insurer list shows its ANS register in the second column, so the value is read
            // from SubItems[1] and not from the item text.
            Assert.Equal("123456", Word.Controle<ListView>(addIn.OperadoraCTP, "lvOpCadastradas").Items[0].SubItems[1].Text);
            Assert.True(addIn.PrestadorCTP.Control.IsHandleCreated);
        }
    }
}
