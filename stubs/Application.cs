// Stand-in for the application runtime's context: the members that src/ calls, and a context
// that a caller can create and fill.
using System.Collections;
namespace GeneXus.Application {
   public interface IGxContext
   {
      string GetMessage( string id ,
                         string language );
   }

   /// <summary>
   /// Holds one language's message table, message id to text, which its creator fills.
   /// </summary>
   public class GxContext : IGxContext
   {
      public Hashtable Messages { get; } = new Hashtable();

      // The language "" means the context's own, the only one that it holds. An id without text
      // comes back as itself.
      public string GetMessage( string id ,
                                string language )
      {
         return (string)(Messages[id] ?? id);
      }

   }

}
