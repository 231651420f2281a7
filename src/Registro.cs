/*
 * Persists settings in the current user's registry hive, mostly under Software\GeraNomes and
 * optionally in a named subfolder, through Gravar and Ler overloads chosen by the value's type.
 * Every method opens its key with CreateSubKey, which also creates the key when it is absent, so
 * even a read leaves the key behind. Each method then writes or reads one value and closes the
 * key. Strings are stored as text, ints as DWORD values, bools as their text "True" or "False",
 * and colours as three separate ints.
 */
using System;
using Microsoft.Win32;

namespace GeraNomes
{
    public static class Registro
    {
        public static void Gravar(string cChave, string cValor)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes");

            oKey.SetValue(cChave, cValor);
            oKey.Close();
        }

        public static void Gravar(string cPasta, string cChave, string cValor)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes\" + cPasta);

            oKey.SetValue(cChave, cValor);
            oKey.Close();
        }

        /// <summary>
        /// Alpha is not stored. For Color.Red the key gets name_R = 255, name_G = 0 and name_B = 0.
        /// </summary>
        public static void Gravar(string cPasta, string cChave, System.Drawing.Color oCor)
        {
            int nCorR = oCor.R;
            int nCorG = oCor.G;
            int nCorB = oCor.B;

            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes\" + cPasta);

            oKey.SetValue(cChave + "_R", nCorR);
            oKey.SetValue(cChave + "_G", nCorG);
            oKey.SetValue(cChave + "_B", nCorB);
            oKey.Close();
        }

        public static void Gravar(string cPasta, string cChave, int nValor)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes\" + cPasta);

            oKey.SetValue(cChave, nValor);
            oKey.Close();
        }

        public static void Gravar(string cPasta, string cChave, bool lValor)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes\" + cPasta);

            oKey.SetValue(cChave, lValor);
            oKey.Close();
        }

        public static void Gravar(string cChave, int nValor)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes");

            oKey.SetValue(cChave, nValor);
            oKey.Close();
        }

        public static string Ler(string cChave, string cValorPadrao)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes");

            string cRetorno = (string)oKey.GetValue(cChave, cValorPadrao);
            oKey.Close();
            return cRetorno;
        }

        public static string Ler(string cPasta, string cChave, string cValorPadrao)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes\" + cPasta);

            string cRetorno = (string)oKey.GetValue(cChave, cValorPadrao);
            oKey.Close();
            return cRetorno;
        }

        /// <summary>
        /// Reads from Software\cPasta under the caller's root key rather than under
        /// Software\GeraNomes, so here cPasta names a folder directly under Software.
        /// </summary>
        public static string Ler(string cPasta, string cChave, string cValorPadrao, RegistryKey oRootKey)
        {
            RegistryKey oChildKey = oRootKey.CreateSubKey(@"Software\" + cPasta);

            string cRetorno = (string)oChildKey.GetValue(cChave, cValorPadrao);
            oChildKey.Close();
            return cRetorno;
        }

        public static System.Drawing.Color Ler(string cPasta, string cChave, System.Drawing.Color oCorPadrao)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes\" + cPasta);

            // Each channel falls back to the matching channel of the default when its value is
            // missing. The casts expect the ints written by the colour overload of Gravar.
            int nCorR = (int)oKey.GetValue(cChave + "_R", (int)oCorPadrao.R);
            int nCorG = (int)oKey.GetValue(cChave + "_G", (int)oCorPadrao.G);
            int nCorB = (int)oKey.GetValue(cChave + "_B", (int)oCorPadrao.B);
            oKey.Close();

            // FromArgb with three arguments produces a fully opaque colour, so any alpha in the
            // default is lost.
            return System.Drawing.Color.FromArgb(nCorR, nCorG, nCorB);
        }

        public static int Ler(string cChave, int nValorPadrao)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes");

            // When the name is missing, GetValue returns the boxed nValorPadrao; otherwise the
            // cast expects a DWORD as written by the int overloads of Gravar.
            int nRetorno = (int)oKey.GetValue(cChave, nValorPadrao);
            oKey.Close();

            return nRetorno;
        }

        public static int Ler(string cPasta, string cChave, int nValorPadrao)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes\" + cPasta);

            int nRetorno = (int)oKey.GetValue(cChave, nValorPadrao);
            oKey.Close();

            return nRetorno;
        }

        public static bool Ler(string cPasta, string cChave, bool lValorPadrao)
        {
            RegistryKey oRootKey = Registry.CurrentUser;
            RegistryKey oKey = oRootKey.CreateSubKey(@"Software\GeraNomes\" + cPasta);

            // A missing name yields the boxed default, whose text "True" or "False" maps back to
            // the same bool below.
            object oRetorno = oKey.GetValue(cChave, lValorPadrao);           
            oKey.Close();
            bool lRetorno = false;

            if (oRetorno == null || oRetorno.ToString() == String.Empty)
            {
                lRetorno = lValorPadrao;
            }
            else
            {
                // The comparison is case-sensitive: "True" gives true, while "true", "False" or
                // any other text gives false.
                lRetorno = oRetorno.ToString() == "True";
            }

            return lRetorno;
        }  
    }
}
