/*
 * Translates the prefixed SAML 2.0 initial authentication codes into display texts and back. The
 * static constructor fills domain before any call. getDescription and getValues read that table.
 * getValue maps the short names Default and Microsoft to full codes through a table it builds on
 * first use.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.brirodex {
   public class gxdomaingaminitauthenticationtypesaml20
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingaminitauthenticationtypesaml20 ()
      {
         // Codes carry the GAMInitAuthTypeSAML20- prefix; getValue("Default") rebuilds
         // "GAMInitAuthTypeSAML20-Default", whose description here is "Default".
         domain["GAMInitAuthTypeSAML20-Default"] = "Default";
         domain["GAMInitAuthTypeSAML20-Microsoft"] = "Microsoft Entra ID";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string trimmedKey = (key==null) ? "" : StringUtil.Trim( key);
         string description = (string)(domain[trimmedKey]==null?"":domain[trimmedKey]);
         return (context.GetMessage( description, ""));
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Both codes share the prefix, so the suffix decides the order and the Default code comes
         // first.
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
         // The lock lets only one caller create domainMap; an unlisted or differently cased name
         // returns null.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Default"] = "GAMInitAuthTypeSAML20-Default";
            domainMap["Microsoft"] = "GAMInitAuthTypeSAML20-Microsoft";
         }
         return (string)(domainMap[key]);
      }

   }

}
