using System;
using System.Collections.Generic;

namespace GeraNomes
{
    /// <summary>
    /// Joins the three builders into one name for the form; the builders are set up again after
    /// Resetar or when the style changes.
    /// </summary>
    public static class GerarNomes
    {
        #region || ATRIBUTOS PRIVADOS ||

        static bool lConstruido = false;
        static string cEstiloConstruido = null;

        #endregion

        #region || METODOS PUBLICOS ||

        public static void Resetar()
        {
            lConstruido = false;
        }

        /// <summary>
        /// [0] is the name, the parts ticked one space apart; [1] its details, such as
        /// "Jogo X: Nome Ael+oin, Meio Slie, Sobrenome Scaonde".
        /// </summary>
        public static string[] Aleatorio(string cCampanha, bool lNome, bool lPrefixo, bool lMeio, bool lUltimo, bool lPrefixoSobreNome, string cEstilo)
        {
            if (!lConstruido || cEstilo != cEstiloConstruido)
            {
                PrefixoNome.ConstruirPrefixoNome(cEstilo);
                MeioNome.ConstruirMeioNome(cEstilo);
                UltimoNome.ConstruirUltimoNome(cEstilo);
                cEstiloConstruido = cEstilo;
                lConstruido = true;
            }

            List<string> oNome = new List<string>();
            List<string> oDetalhes = new List<string>();

            if (lNome)
                AdicionarParte(oNome, oDetalhes, "Nome", lPrefixo, MeioNome.PegarMeioNome());
            if (lMeio)
                AdicionarParte(oNome, oDetalhes, "Meio", false, MeioNome.PegarMeioNome());
            if (lUltimo)
                AdicionarParte(oNome, oDetalhes, "Sobrenome", lPrefixoSobreNome, UltimoNome.PegarUltimoNome());

            return new string[] { string.Join(" ", oNome), cCampanha + ": " + string.Join(", ", oDetalhes) };
        }

        #endregion

        #region || METODOS PRIVADOS ||

        /// <summary>
        /// With a prefix, the part follows it in lower case: "Ael" and "Oin" give "Aeloin".
        /// </summary>
        private static void AdicionarParte(List<string> oNome, List<string> oDetalhes, string cRotulo, bool lComPrefixo, string cParte)
        {
            if (lComPrefixo)
            {
                string cPrefixo = PrefixoNome.PegarPrefixoNome();
                cParte = cParte.ToLower();
                oNome.Add(cPrefixo + cParte);
                oDetalhes.Add(cRotulo + " " + cPrefixo + "+" + cParte);
            }
            else
            {
                oNome.Add(cParte);
                oDetalhes.Add(cRotulo + " " + cParte);
            }
        }

        #endregion
    }
}
