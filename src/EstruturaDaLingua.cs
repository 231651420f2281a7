/*
 * Supplies the letter pools that the name generators build syllables from. There are consonant
 * onsets, vowels and closing consonants for the middle name and the last name, plus whole openings
 * for the prefix. Every method takes a style string and returns the elfish pool only when that
 * string equals "ELFO" exactly, case-sensitive; any other value, null and empty included, gets the
 * default pool. Each call builds a fresh List from a new array, so a caller may change the list it
 * receives without affecting later results. Callers draw an index uniformly, so an entry listed k
 * times out of n comes up with chance k/n; the repeated entries are what weight the sounds. No
 * entry is empty, and the callers rely on that when they capitalise the first character.
 */
using System.Collections.Generic;

namespace GeraNomes
{
    /// <summary>
    /// Holds no state of its own; the tables exist only inside the method bodies. Adding a style
    /// therefore means adding a branch to each of the seven methods that should vary with it.
    /// </summary>
    public static class EstruturaDaLingua
    {
        #region || AJUSTAR CONSOANTES ||

        /// <summary>
        /// Consonant onsets for last-name syllables. UltimoNome.C_U draws from this pool at the
        /// start of every last-name pattern, and again before a later vowel in the longer patterns.
        /// </summary>
        public static List<string> ConsoantesUltimo(string cEstilo)
        {
            // The ELFO pool has 40 entries with heavy repeats: "l" appears 7 times and "h" 5
            // times. A uniform draw therefore gives "l" with chance 7/40 = 17.5%, against 1/40 =
            // 2.5% for "f". "th" is also listed twice.
            if(cEstilo == "ELFO")
                return new List<string>(new[] {"f","h","h","h","h","h",
                                               "m",           
                                               "n", "ng", "nsr",
                                               "d","dh",
                                               "l","l","l","l","l","l","l",
                                               "j", "j",
                                               "s", "s", "s", "s",
                                               "v",
                                               "g",
                                               "z",
                                               "sh", "th",
                                               "dr",
                                               "t",       
                                               "q", "th",
                                               "ss",
                                               "sl", "sk","sc","sm","sn"  
                                             });

            // The default pool has 52 entries, each consonant followed by its common clusters,
            // mostly listed once; "gr" and "st" each occur twice, so each comes up at 2/52. The
            // region markers inside the initializer are preprocessor directives and add nothing to
            // the array.
            return new List<string>(new[] {
                                             #region || PADRAO ||
		                                     "b",
                                             "br",
                                             "bl",
                                             "bt",
		                                     "c",  
			                                 "ch",
                                             "cr", 
                                             "cl", 
			                                 "d",   
		                                     "dr",   
		                                     "f",
		                                     "fh",
		                                     "fl",
		                                     "fr",
			                                 "g",
			                                 "gr",
			                                 "gl",
                                             "gh",
                                             "gr",                                         
                                             "h",
                                             "j",                                          
								             "k",
								             "kr",
			                                 "kl",
			                                 "l",       
			                                 "m",
			                                 "n",       
			                                 "p",
			                                 "pl",  
                                             "pr",
			                                 "q",
			                                 "r",
			                                 "s",                                                                                        
                                             "st",   
		                                     "str",
                                             "sh",
                                             "sl",
                                             "sp",
                                             "sk",
                                             "sc",
                                             "sm",
                                             "sn",
                                             "st",                                          
		                                     "t",
                                             "tr",
			                                 "v",
                                             "vk",
                                             "w",
			                                 "x",
                                             "y",
                                             "z",
                                             "zy"
                                             #endregion
                                           });
        }

        #endregion

        #region || AJUSTAR CONSOANTES FINAIS (ULTIMO)||

        /// <summary>
        /// Closing consonants for last-name syllables. UltimoNome.CF_U draws from this pool after a
        /// vowel, either to end the name or before a further vowel.
        /// </summary>
        public static List<string> ConsoantesFinaisUltimo(string cEstilo)
        {
            // The ELFO pool has 36 entries: 11 are "l" and 12 are "n", so 23/36 (about 64%) of
            // closing sounds are one of those two letters. Every other entry appears once.
            if(cEstilo == "ELFO")
                return new List<string>(new[] {"l","l","l","l","l","l","l","l","l","l","l",
                                               "gh","h","v",
                                               "lm","ln",
                                               "m",         
                                               "n","n","n","n","n","n","n","n","n",
                                               "n","n","n","nd",
                      
                                               "r","sr", 								               
                                               "g",
                       
                                               "th",      
                                               "t", 
                                               "s"
                                             });
            // The default pool has 42 entries weighted toward soft endings: 12 "n", 8 "s", 6 "h"
            // and 5 "y". The "w" and the five "y" placed after the #endregion marker still belong
            // to the same array and count toward the 42.
            return new List<string>(new[] {
                                             #region || PADRAO ||   
                                             "ld",
				                             "gh",
                                             "h",
                                             "h",
                                             "h",
                                             "h",
                                             "h", 			                                 
                                             "h",
                                             "l",
                                             "lm",
                                             "ln",  
                                             "m",                                         
                                             "n",
                                             "n",
                                             "n",
                                             "n",
			                                 "n",
			                                 "n",
			                                 "n",
			                                 "n",
			                                 "n",
			                                 "n",
			                                 "n",
			                                 "n",
                                             "nd",
                                             "r",
                                             "rd",
                                             "rn",                                         
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             #endregion
                                             "w",
                                             "y",
                                             "y",
                                             "y",
                                             "y",
                                             "y"
                                            });
        }

        #endregion

        #region || AJUSTAR VOGAIS FINAIS (ULTIMO)||

        /// <summary>
        /// Vowel nuclei for last-name syllables, drawn by UltimoNome.V_U. Every last-name pattern
        /// places one of these directly after each onset consonant.
        /// </summary>
        public static List<string> VogaisUltimo(string cEstilo)
        {
            // The ELFO pool has 29 entries and not all are pure vowels: "il" appears 3 times, "ho"
            // carries an "h", and "y" stands alone 4 times. "ya" is listed 5 times and "ie" 4
            // times. There is no plain "o", so an "o" arrives only through "ho", "ao", "oi" or
            // "oe".
            if(cEstilo == "ELFO")
                return new List<string>(new[] {"a","e","i","il","il","il","ho","u",
                                               "ea","ae",
                                               "ie","ie","ie","ie","ei","ai",
                                               "ya","ya","ya","ya","ya",
                                               "ao","au","oi","oe",
                                               "y","y","y","y"
                                              });
            // The default pool has 14 distinct vowels and diphthongs, each listed once, so every
            // entry has chance 1/14.
            return new List<string>(new[] {
                                             #region || Padrao || 
                                             "a",
                                             "e",
                                             "i",
                                             "o",
                                             "u",
                                             "ou",
                                             "ea",
                                             "ie",
                                             "ei",
                                             "ai",
                                             "ao",                                                                    
       	                                     "au",
       	                                     "oi",
       	                                     "oe"
                                             #endregion
                                           });
        }

        #endregion

        #region || AJUSTAR CONSOANTES MEIO (MIO)||

        /// <summary>
        /// Consonant onsets for middle-name syllables, drawn by MeioNome.C_M. Three of the four
        /// middle-name patterns start with one of these.
        /// </summary>
        public static List<string> ConsoantesMeio(string cEstilo)
        {
            // The ELFO pool has 27 entries, each listed once except "th", which appears twice.
            // Unlike the ELFO last-name onsets it contains "k" and "r" and has no "j". None of the
            // three ELFO middle-name pools contains a "j", so an ELFO middle name never does.
            if(cEstilo == "ELFO")
                return new List<string>(new[] {"f","h","m",           
                                               "n", "ng", "nsr",
                                               "d","dh",
                                               "l",
                                               "s", 
                                               "v", 
                                               "g",
                                               "k",
                                               "z",
                                               "r",
                                               "sh", "th",
                                               "dr",
                                               "t",       
                                               "q", "th",
                                               "ss",
                                               "sl", "sk","sc","sm","sn"  
                                                  });
            // The default pool has the same 52 entries, in the same order, as the default
            // last-name onsets. A change meant for both name positions must therefore be made in
            // both lists.
            return new List<string>(new[] {
                                             #region || Padrao ||                                    
		                                     "b",                                      
											 "br", 
                                             "bl",
                                             "bt",          
                                             "c", 
			                                 "ch",
                                             "cr", 
                                             "cl", 
			                                 "d",   
		                                     "dr",   
		                                     "f",   
		                                     "fh",
                                             "fl",
		                                     "fr",
			                                 "g",
			                                 "gr",
			                                 "gl",
                                             "gh",
                                             "gr",
                                             "h",                                            
                                             "j",
								             "k",
								             "kr",
			                                 "kl",
			                                 "l",       
			                                 "m",
			                                 "n",       
			                                 "p",
                                             "pl",
                                             "pr",
                                             "q",
                                             "r",
                                             "s",    
                                             "st",   
		                                     "str",
                                             "sh",
                                             "sl",
                                             "sp",
                                             "sk",
                                             "sc",
                                             "sm",
                                             "sn",
                                             "st",                                          
		                                     "t",
                                             "tr",
			                                 "v",
                                             "vk",
                                             "w",      
			                                 "x",
                                             "y",
                                             "z", 
                                             "zy"
                                             #endregion
                                           });
        }

        #endregion

        #region || AJUSTAR CONSOANTES FINAIS (MEIO)||

        /// <summary>
        /// Closing consonants for middle-name syllables, drawn by MeioNome.CF_M. Two of the four
        /// middle-name patterns end with one of these.
        /// </summary>
        public static List<string> ConsoantesFinaisMeio(string cEstilo)
        {
            // The ELFO pool is identical to the ELFO closing pool for last names: 36 entries, of
            // which 11 are "l" and 12 are "n".
            if(cEstilo == "ELFO")
                return new List<string>(new[] {"l","l","l","l","l","l","l","l","l","l","l",
                                               "gh","h","v",
                                               "lm","ln",
                                               "m",         
                                               "n","n","n","n","n","n","n","n","n",
                                               "n","n","n","nd",
                      
                                               "r","sr", 								               
                                               "g",
                       
                                               "th",      
                                               "t", 
                                               "s"
                                               });
            // The default pool has 43 entries and is weighted differently from the last-name
            // default: it has one "h" instead of six and 14 "s" instead of 8. So "s" ends a middle
            // syllable with chance 14/43 (about 33%), against 8/42 (about 19%) in last names.
            return new List<string>(new[] {
                                             #region || PADRAO ||   
                                             "ld",
				                             "gh",
                                             "h",             
                                             "l",
                                             "lm",
                                             "ln",  
                                             "m",                                         
                                             "n",
                                             "n",
                                             "n",
                                             "n",
			                                 "n",
			                                 "n",
			                                 "n",
			                                 "n",
			                                 "n",
			                                 "n",
			                                 "n",
			                                 "n",
                                             "nd",
                                             "r",
                                             "rd",
                                             "rn",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "s",
                                             "w",
                                             "y",
                                             "y",
                                             "y",
                                             "y",
                                             "y"
                                             #endregion
                                           });
        }

        #endregion
        
        #region || AJUSTAR VOGAIS FINAIS (MEIO)||

        /// <summary>
        /// Vowel nuclei for middle-name syllables, drawn by MeioNome.V_M. It is used both by the
        /// pattern that begins with a vowel and by the pattern with two vowels in a row. In the
        /// latter, two entries run together, for example "ai" then "e" gives "aie".
        /// </summary>
        public static List<string> VogaisMeio(string cEstilo)
        {
            // The ELFO pool has 14 entries, each listed once. Compared with the default it
            // replaces "o" and "ou" with "ho" and "ae".
            if(cEstilo == "ELFO")
                return new List<string>(new[] {"a","e","i","ho","u","ea","ae","ie","ei","ai","ao","au","oi","oe"});               
            // The default pool has the same 14 entries, in the same order, as the default
            // last-name vowels.
            return new List<string>(new[] {
                                             #region || Padrao ||
                                             "a",
                                             "e",
                                             "i",
                                             "o",
                                             "u",
                                             "ou",
                                             "ea",
                                             "ie",
                                             "ei",
                                             "ai",
                                             "ao",                                                                    
	                                         "au",
	                                         "oi",
	                                         "oe"
                                             #endregion
                                           });
        }

        #endregion

        #region || AJUSTAR CONSOANTES PRIMEIRO (PRINCIPIO)||

        /// <summary>
        /// Whole name openings used by PrefixoNome.P. PrefixoNome has a single pattern with one
        /// getter, so each prefix is exactly one entry from this list, capitalised there.
        /// </summary>
        public static List<string> Prefixo(string cEstilo)
        {
            // The switch matches only the exact string "ELFO"; null and every other value fall
            // through to default.
            switch(cEstilo)
            {
                case "ELFO":
                    // The ELFO pool has 25 entries, each listed once. It mixes whole syllables
                    // such as "emar" or "deth" with the bare diphthongs that also appear in the
                    // vowel pools.
                    return new List<string>(new[] {"ael","el","aer","am","dul","emar","ay","ya",
                                                   "hal","af","deth","thi","iat","ou","ea","ev","sel","seh",  
                                                   "ie","ei","ai","ao","au","oi","oe"});
                default:
                    // The default pool has 40 entries: consonant clusters first, then "ld", "gh"
                    // and "rn", then nine diphthongs. "gr", "gh" and "st" each occur twice, so
                    // each comes up with chance 2/40 = 5%.
                    return new List<string>(new[] {
                                                 #region  || Inicio agrupado sukasto  ||
			                                     "bl",
		                                         "br", 
		                                         "ch",
			                                     "cr", 
                                                 "cl",
			                                     "dr",                                     
			                                     "fh",
			                                     "fl",
			                                     "fr",
				                                 "gr",
				                                 "gl",
                                                 "gh",
                                                 "gr",
				                                 "kr",
				                                 "kl",
                                                 "pl",
                                                 "pr",                                          
		                                         "st",
		                                         "str",
                                                 "sh",
                                                 "sl",
                                                 "sp",
                                                 "sk",
                                                 "sc",
                                                 "sm",
                                                 "sn",
		                                         "st",
                                                 "tr",

                                                 "ld",
                                                 "gh",
                                                 "rn",

                                                 "ou",
                                                 "ea",
                                                 "ie",
                                                 "ei",
                                                 "ai",
                                                 "ao",
                                                 "au",
                                                 "oi",
                                                 "oe"
                                                 #endregion
                                                   });
            }
        }

        #endregion
    }
}
