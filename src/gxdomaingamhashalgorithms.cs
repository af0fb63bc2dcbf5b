/*
 * Lists the hash algorithm codes SHA256, SHA512 and SHA1, and maps each code to a description
 * through the context's message lookup. domain is filled by the static constructor and read by
 * getDescription and getValues. getValue checks names against a second table, which it creates on
 * its first call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.brirodex {
   public class gxdomaingamhashalgorithms
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingamhashalgorithms ()
      {
         domain["SHA256"] = "SHA256";
         domain["SHA512"] = "SHA512";
         domain["SHA1"] = "SHA1";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string trimmedKey = (key==null) ? "" : StringUtil.Trim( key);
         // The Hashtable indexer returns null for a missing key, and the ternary turns that into
         // an empty description.
         string description = (string)(domain[trimmedKey]==null?"":domain[trimmedKey]);
         return (context.GetMessage( description, ""));
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting gives SHA1, SHA256, SHA512 regardless of insertion order.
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
         // Names and codes are identical here, so getValue returns its argument for a known
         // algorithm and null otherwise.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["SHA256"] = "SHA256";
            domainMap["SHA512"] = "SHA512";
            domainMap["SHA1"] = "SHA1";
         }
         return (string)(domainMap[key]);
      }

   }

}
