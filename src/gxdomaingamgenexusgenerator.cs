/*
 * Translates generator codes java, dotnet and netframework into display texts and back. domain is
 * filled once by the static constructor. getDescription and getValues read it. getValue uses a
 * lazily built table that maps names to codes.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.brirodex {
   public class gxdomaingamgenexusgenerator
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingamgenexusgenerator ()
      {
         domain["java"] = "Java";
         domain["dotnet"] = "Net";
         domain["netframework"] = "Net Framework";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Trimming first means " java " still finds "Java"; a null or unmatched key yields an
         // empty description before the message lookup.
         string trimmedKey = (key==null) ? "" : StringUtil.Trim( key);
         string description = (string)(domain[trimmedKey]==null?"":domain[trimmedKey]);
         return (context.GetMessage( description, ""));
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Hashtable keys have no order, so sorting gives a stable list: dotnet, java,
         // netframework.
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
         // The names differ from the descriptions: getValue("NetFramework") returns
         // "netframework", while "Net Framework" has no entry and returns null.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Java"] = "java";
            domainMap["Net"] = "dotnet";
            domainMap["NetFramework"] = "netframework";
         }
         return (string)(domainMap[key]);
      }

   }

}
