// Stand-in for the application runtime's utilities: the members that src/ calls.
using System.Collections.Generic;
namespace GeneXus.Utils {
   public class StringUtil
   {
      // Removes leading and trailing blanks.
      public static string Trim( string s )
      {
         return s.Trim(' ');
      }

   }

   /// <summary>
   /// An ordered collection of simple values.
   /// </summary>
   public class GxSimpleCollection<T> : List<T>
   {
   }

}
