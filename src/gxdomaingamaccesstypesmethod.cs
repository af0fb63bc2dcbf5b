/*
 * Translates the three request-method codes POST, GET and REDIRECT into localized descriptions and
 * back. The static constructor fills domain with code-to-message-key pairs before any method runs.
 * getDescription resolves a code's key through the context, and getValues lists the codes.
 * getValue keeps its own name-to-code table, built on the first call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.brirodex {
   public class gxdomaingamaccesstypesmethod
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingamaccesstypesmethod ()
      {
         domain["POST"] = "GAM_POST";
         domain["GET"] = "GAM_GET";
         domain["REDIRECT"] = "GAM_REDIRECT";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // A null key becomes empty and surrounding spaces are trimmed, so " GET " looks up
         // GAM_GET; an unknown code passes an empty string to GetMessage.
         string trimmedKey = (key==null) ? "" : StringUtil.Trim( key);
         string description = (string)(domain[trimmedKey]==null?"":domain[trimmedKey]);
         return (context.GetMessage( description, ""));
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach(  string key in keys  )
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         // Synchronized locks the type, so only one thread builds domainMap; names are matched
         // exactly, untrimmed, and unknown ones return null.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["POST"] = "POST";
            domainMap["GET"] = "GET";
            domainMap["REDIRECT"] = "REDIRECT";
         }
         return (string)(domainMap[key]);
      }

   }

}
