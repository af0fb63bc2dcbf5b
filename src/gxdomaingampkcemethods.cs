/*
 * Translates the PKCE method codes S256 and PLAIN into localized descriptions and back. domain is
 * filled by the static constructor and read by getDescription and getValues. getValue checks names
 * against a second table that it creates on its first call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.brirodex {
   public class gxdomaingampkcemethods
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingampkcemethods ()
      {
         domain["S256"] = "S256";
         domain["PLAIN"] = "PLAIN";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string trimmedKey = (key==null) ? "" : StringUtil.Trim( key);
         // An unknown or null code becomes an empty string that is still passed to GetMessage.
         string description = (string)(domain[trimmedKey]==null?"":domain[trimmedKey]);
         return (context.GetMessage( description, ""));
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting yields PLAIN before S256.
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
         // Names equal codes, so getValue returns a known name unchanged and null for anything
         // else, including lowercase input.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["S256"] = "S256";
            domainMap["PLAIN"] = "PLAIN";
         }
         return (string)(domainMap[key]);
      }

   }

}
