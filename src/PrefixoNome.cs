/*
 * Produces a capitalised prefix by drawing one entry from EstruturaDaLingua.Prefixo for the
 * current style. ConstruirPrefixoNome must be called first to store the style, create the Random
 * and register the single pattern. PegarPrefixoNome then runs that pattern.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace GeraNomes
{
    public static class PrefixoNome
    {
        #region || ATRIBUTOS PUBLICOS ||
        
        public static string cEstilo = "";
        
        #endregion
        
        #region || ATRIBUTOS PRIVADOS ||
        
        static Random rndPrefixo = null;
		
		#endregion
  
  		#region || REGIONS COM METODOS ||
  		  
       
        #region || METODOS QUE RETORNAM UMA STRING ||

        public static string PegarPrefixoNome()
	    {
	  		StringBuilder oBuilder = new StringBuilder();
	        bool lCapitalize = true;

            // With only one pattern, Next(1) always returns 0, so the loop runs the one getter P
            // once; "ael", for example, comes back as "Ael".
            foreach (StringGetter oStringGetterObj in GeradorPrefixo[rndPrefixo.Next(GeradorPrefixo.Count)])
                {
                    string cItem = oStringGetterObj();

                    if (lCapitalize)
                        {
                            cItem = string.Format("{0}{1}", char.ToUpper(cItem[0]), cItem.Substring(1));
                            lCapitalize = false;
                        }

                    oBuilder.Append(cItem);
                }

            return oBuilder.ToString();
	    }
	 
	   #region || AJUSTAR CONSOANTES E VOGAIS ||
	   
    	public static string P()
		   	{
		   		return EstruturaDaLingua.Prefixo(cEstilo)[rndPrefixo.Next(EstruturaDaLingua.Prefixo(cEstilo).Count)];
			}	

		#endregion

		#endregion // regions METODOS QUE RETORNAM UMA STRING

		#endregion
		
		#region || overload SEQu > Basicamente contr array de; Sequih, Sequ(ncia) // Upcast ||

		private static StringGetter[] SeqPrefixo(params StringGetter[] arr)
		{
			return arr;
		}
		
		#endregion
		
		#region || METODO PARA CONSTRUIR A REGRA DO GERADOR DE PREFIXONOME || 

        public delegate string StringGetter();
        public static List<StringGetter[]> GeradorPrefixo = null;

        public static void ConstruirPrefixoNome(string cEstiloDaLingua)
        {
            cEstilo = cEstiloDaLingua;
            GeradorPrefixo = new List<StringGetter[]>();
               
			// Created once, so later calls continue the same sequence. Ticks % int.MaxValue always
			// fits in an Int32, and the three draws below are thrown away.
			if(rndPrefixo == null)
                rndPrefixo = new Random(Convert.ToInt32(DateTime.Now.Ticks % int.MaxValue));   // Base para o avento do Processador

            rndPrefixo.Next(1, 10);
            rndPrefixo.Next(1, 100);
            rndPrefixo.Next(1, 1000);           
			
			// Passing an array to the params helper hands it over as is, giving one pattern that
			// holds one getter.
			GeradorPrefixo.AddRange(new StringGetter[][] {SeqPrefixo(new[] {new StringGetter(P)})});
        }

        #endregion       
	}  
}
