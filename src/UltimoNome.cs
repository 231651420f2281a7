/*
 * Builds a random last name from five syllable patterns drawn from the last-position pools in
 * EstruturaDaLingua. ConstruirUltimoNome stores the style, creates the Random once and registers
 * the patterns. PegarUltimoNome needs that call first; it picks a pattern, calls each getter and
 * joins the pieces with the first letter capitalised. C_U, V_U and CF_U read cEstilo on every
 * call, so assigning it later changes the pools used without rebuilding.
 */
using System;
using System.Collections.Generic;
using System.Text;


namespace GeraNomes
{
    public static class UltimoNome
    {
        #region || ATRIBUTOS PUBLICOS ||
        
        public static string cEstilo = "";
        
        #endregion
        
        #region || ATRIBUTOS PRIVADOS ||
        
        static Random rndUltimo = null;
		
		#endregion
  
  		#region || REGIONS COM METODOS ||
  		  
       
        #region || METODOS QUE RETORNAM UMA STRING ||

        public static string PegarUltimoNome()
	    {
	  		StringBuilder oBuilder = new StringBuilder();
	        bool lCapitalize = true;

            // Each of the five patterns has chance 1/5, so a name has between three and seven
            // pieces, whatever their letter count.
            foreach (StringGetter oStringGetterObj in GeradorUltimo[rndUltimo.Next(GeradorUltimo.Count)])
                {
                    string cItem = oStringGetterObj();

                    if (lCapitalize)
                        {
                            // Only the first piece is capitalised: C_U "th", V_U "ie" and CF_U "n"
                            // give "Thien". This relies on no pool entry being empty.
                            cItem = string.Format("{0}{1}", char.ToUpper(cItem[0]), cItem.Substring(1));
                            lCapitalize = false;
                        }

                    oBuilder.Append(cItem);
                }

            return oBuilder.ToString();
	    }
	 
	   #region || AJUSTAR CONSOANTES E VOGAIS ||
	   
    	public static string C_U()
		   	{
		   		// Builds the pool once to count it and again to index it. With cEstilo unchanged
		   		// both lists are equal, so the index from Next, which lies in [0, Count), is
		   		// valid.
		   		return EstruturaDaLingua.ConsoantesUltimo(cEstilo)[rndUltimo.Next(EstruturaDaLingua.ConsoantesUltimo(cEstilo).Count)];
			}
			
		   public static string V_U()
		   	{
		   		return EstruturaDaLingua.VogaisUltimo(cEstilo)[rndUltimo.Next(EstruturaDaLingua.VogaisUltimo(cEstilo).Count)];
			}
						
		   public static string CF_U()
		   	{
		   		return EstruturaDaLingua.ConsoantesFinaisUltimo(cEstilo)[rndUltimo.Next(EstruturaDaLingua.ConsoantesFinaisUltimo(cEstilo).Count)];
			}
	
		#endregion

		#endregion // regions METODOS QUE RETORNAM UMA STRING

		#endregion
		
		#region || overload SEQu > Basicamente contr array de; Sequih, Sequ(ncia) // Upcast ||

		private static StringGetter[] SeqUltimo(params StringGetter[] arr)
		{
			return arr;
		}
		
		#endregion
		
        #region || METODO PARA CONSTRUIR A REGRA DO GERADOR DE ULTIMONOME || 

        public delegate string StringGetter();
        public static List<StringGetter[]> GeradorUltimo = null;

        public static void ConstruirUltimoNome(string cEstiloDaLingua)
        {
            cEstilo = cEstiloDaLingua;
            GeradorUltimo = new List<StringGetter[]>();
               
			// Seeded once from the clock. Ticks % int.MaxValue keeps the seed inside Int32, and
			// the three draws after it are discarded.
			if(rndUltimo == null)
                rndUltimo = new Random(Convert.ToInt32(DateTime.Now.Ticks % int.MaxValue));   // Base para o avento do Processador

            rndUltimo.Next(1, 10);
            rndUltimo.Next(1, 100);
            rndUltimo.Next(1, 1000);           

            // The patterns, piece by piece, are C V CF; C V CF V; C V C V; C V CF V C V; and C V
            // CF V C V CF. The list is recreated on each call, so rebuilding never duplicates
            // them.
            GeradorUltimo.AddRange(new StringGetter[][] {new[] {new StringGetter(C_U),
                                                                new StringGetter(V_U),
                                                                new StringGetter(CF_U)},

                                                          new[] {new StringGetter(C_U),
                                                                 new StringGetter(V_U), 
                                                                 new StringGetter(CF_U),
                                                                 new StringGetter(V_U)},

                                                          new[] {new StringGetter(C_U),
                                                                 new StringGetter(V_U),
                                                                 new StringGetter(C_U),
                                                                 new StringGetter(V_U)},

                                                          new[] {new StringGetter(C_U),
                                                                 new StringGetter(V_U),
                                                                 new StringGetter(CF_U), 
                                                                 new StringGetter(V_U),
                                                                 new StringGetter(C_U), 
                                                                 new StringGetter(V_U)},

                                                          new[] {new StringGetter(C_U),
                                                                 new StringGetter(V_U), 
                                                                 new StringGetter(CF_U), 
                                                                 new StringGetter(V_U), 
                                                                 new StringGetter(C_U),
                                                                 new StringGetter(V_U), 
                                                                 new StringGetter(CF_U)}
                                                });
        }

        #endregion       
	}  
}
