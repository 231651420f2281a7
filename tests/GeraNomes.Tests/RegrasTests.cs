/*
 * Unit tests for how Registro reads back colours and booleans, and how GerarNomes.Aleatorio joins
 * the ticked parts and sets its builders up again.
 */
using System.Drawing;
using System.Linq;
using Xunit;

namespace GeraNomes.Tests
{
    public class RegrasTests
    {
        [Fact]
        public void RegistroReadsAColourFromItsPartsAndABoolFromItsText()
        {
            Registro.Gravar("Testes", "Cor", Color.FromArgb(100, 10, 20, 30));
            Registro.Gravar("Testes", "Cor_B", 40);
            // Ler puts the colour together from its stored parts. Rewriting only Cor_B to 40
            // changes the blue, and alpha comes back as 255, not the 100 written.
            Assert.Equal(Color.FromArgb(255, 10, 20, 40), Registro.Ler("Testes", "Cor", Color.White));

            Registro.Gravar("Testes", "Marcado", true);
            Assert.True(Registro.Ler("Testes", "Marcado", false));
            Registro.Gravar("Testes", "Marcado", "true");
            Assert.False(Registro.Ler("Testes", "Marcado", true));
            Registro.Gravar("Testes", "Marcado", "");
            // An empty stored text gives back the default.
            Assert.True(Registro.Ler("Testes", "Marcado", true));
        }

        [Fact]
        public void AleatorioJoinsOnlyThePartsTicked()
        {
            GerarNomes.Resetar();
            string[] aSemParte = GerarNomes.Aleatorio("Jogo X", false, true, false, false, true, "ELFO");
            // With no part ticked both lists are empty, so the name is "" and the details keep
            // only the campaign and colon. The prefix flags do nothing on their own.
            Assert.Equal(new[] { "", "Jogo X: " }, aSemParte);

            string[] aMeio = GerarNomes.Aleatorio("Jogo X", false, true, true, false, true, "ELFO");
            // The middle part never takes a prefix, even with lPrefixo set.
            Assert.DoesNotContain(" ", aMeio[0]);
            Assert.Equal("Jogo X: Meio " + aMeio[0], aMeio[1]);

            string[] aPrefixado = GerarNomes.Aleatorio("Jogo X", false, false, false, true, true, "ELFO");
            // The details read "Sobrenome prefix+part", so splitting after the label on '+' gives
            // the prefix and the lower-cased part.
            string[] aPartes = aPrefixado[1].Substring("Jogo X: Sobrenome ".Length).Split('+');
            Assert.Equal(aPartes[0] + aPartes[1], aPrefixado[0]);
            Assert.Equal(aPartes[1].ToLower(), aPartes[1]);
            Assert.Contains(aPartes[0].ToLower(), EstruturaDaLingua.Prefixo("ELFO"));
        }

        [Fact]
        public void AleatorioSetsTheBuildersUpAgainForANewStyle()
        {
            GerarNomes.Resetar();
            GerarNomes.Aleatorio("Jogo X", true, true, false, false, false, "ELFO");
            Assert.Equal("ELFO", PrefixoNome.cEstilo);
            GerarNomes.Resetar();
            string cNome = GerarNomes.Aleatorio("Jogo X", true, true, false, false, false, "")[0];
            Assert.Equal(new[] { "", "", "" }, new[] { PrefixoNome.cEstilo, MeioNome.cEstilo, UltimoNome.cEstilo });
            Assert.Contains(EstruturaDaLingua.Prefixo(""), p => cNome.StartsWith(char.ToUpper(p[0]) + p.Substring(1)));
            // There is no Resetar here, so the style change from "" to "ELFO" alone makes
            // Aleatorio build again.
            GerarNomes.Aleatorio("Jogo X", true, false, false, false, false, "ELFO");
            Assert.Equal("ELFO", MeioNome.cEstilo);
        }
    }
}
