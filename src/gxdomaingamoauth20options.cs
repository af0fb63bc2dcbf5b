/*
 * Translates OAuth 2.0 option codes basic, pkce and bas&pkce into localized descriptions and back.
 * The static constructor fills domain. getDescription resolves the message key for a trimmed code,
 * and getValues returns the codes sorted. getValue maps capitalized names to codes using a table
 * built once under a lock.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.brirodex {
   public class gxdomaingamoauth20options
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingamoauth20options ()
      {
         domain["basic"] = "GAM_OAuth20_Basic";
         domain["pkce"] = "GAM_OAuth20_PKCE";
         // The combined option's code is bas&pkce, while getValue knows it by the name BasicPKCE.
         domain["bas&pkce"] = "GAM_OAuth20_BasicPKCE";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Null becomes empty and spaces are trimmed before lookup; a missing code yields an empty
         // description.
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
         // Only the first call creates domainMap; "Basic" returns "basic", and an unlisted name
         // returns null.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Basic"] = "basic";
            domainMap["PKCE"] = "pkce";
            domainMap["BasicPKCE"] = "bas&pkce";
         }
         return (string)(domainMap[key]);
      }

   }

}
