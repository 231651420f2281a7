/*
 * Builds a random middle name from four syllable patterns drawn from the middle-position pools in
 * EstruturaDaLingua. ConstruirMeioNome must run first, to store the style, create the Random and
 * fill GeradorMeio. PegarMeioNome then picks a pattern, calls its getters in order and joins the
 * pieces. The getters read cEstilo on every call, so changing that field later switches pools
 * without rebuilding the patterns.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace GeraNomes
{
    public static class MeioNome
    {
        #region || ATRIBUTOS PUBLICOS ||
        
        public static string cEstilo = "";
        
        #endregion
        
        #region || ATRIBUTOS PRIVADOS ||
        
        static Random rndMeio = null;
		
		#endregion
  
  		#region || REGIONS COM METODOS ||
  		  
       
        #region || METODOS QUE RETORNAM UMA STRING ||

        public static string PegarMeioNome()
	    {
	  		StringBuilder oBuilder = new StringBuilder();
	        bool lCapitalize = true;

            foreach (StringGetter oStringGetterObj in GeradorMeio[rndMeio.Next(GeradorMeio.Count)])
                {
                    string cItem = oStringGetterObj();

                    // Each pattern has chance 1/4, and only the first piece is capitalised: V_M
                    // "ea" followed by CF_M "n" yields "Ean".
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
	   
    	public static string C_M()
		   	{
		   		// Builds the pool twice, once to count it and once to index it. While the style
		   		// stays the same both lists match, so the index from Next, which lies in [0,
		   		// Count), is valid.
		   		return EstruturaDaLingua.ConsoantesMeio(cEstilo)[rndMeio.Next(EstruturaDaLingua.ConsoantesMeio(cEstilo).Count)];
			}
			
		   public static string V_M()
		   	{
		   		return EstruturaDaLingua.VogaisMeio(cEstilo)[rndMeio.Next(EstruturaDaLingua.VogaisMeio(cEstilo).Count)];
			}
			
		   public static string CF_M()
		   	{
		   		return EstruturaDaLingua.ConsoantesFinaisMeio(cEstilo)[rndMeio.Next(EstruturaDaLingua.ConsoantesFinaisMeio(cEstilo).Count)];
			}
	
		#endregion
		
		#endregion // regions METODOS QUE RETORNAM UMA STRING

		#endregion

		#region || overload SEQu > Basicamente contr array de; Sequih, Sequ(ncia) // Upcast ||

		/// <summary>
		/// Returns the params array unchanged, turning a list of delegates into one pattern.
		/// </summary>
		private static StringGetter[] SeqMeio(params StringGetter[] arr)
		{
			return arr;
		}
		
		#endregion
		
		#region || METODO PARA CONSTRUIR A REGRA DO GERADOR DE MEIONOME || 

        public delegate string StringGetter();
        public static List<StringGetter[]> GeradorMeio = null;
		
        public static void ConstruirMeioNome(string cEstiloDaLingua)
        {
            cEstilo = cEstiloDaLingua;
            GeradorMeio = new List<StringGetter[]>();
               
			// The Random is created once and kept across rebuilds. Ticks % int.MaxValue always
			// fits in an Int32, and the three draws below are discarded.
			if(rndMeio == null)
                rndMeio = new Random(Convert.ToInt32(DateTime.Now.Ticks % int.MaxValue));   // Base para o avento do Processador

            rndMeio.Next(1, 10);
            rndMeio.Next(1, 100);
            rndMeio.Next(1, 1000);           	         
				
            // The patterns are vowel+closing, onset+vowel, onset+vowel+vowel and
            // onset+vowel+closing. GeradorMeio was just replaced, so rebuilding always leaves
            // exactly four patterns.
            GeradorMeio.AddRange(new StringGetter[][] {SeqMeio(new StringGetter(V_M),
                                                               new StringGetter(CF_M)),

                                                       SeqMeio(new StringGetter(C_M),
                                                               new StringGetter(V_M)),

                                                       SeqMeio(new StringGetter(C_M),
                                                               new StringGetter(V_M),
                                                               new StringGetter(V_M)),

                                                       SeqMeio(new StringGetter(C_M),
                                                               new StringGetter(V_M),
                                                               new StringGetter(CF_M))
                                                      });
        }

        #endregion       
	}  
}
