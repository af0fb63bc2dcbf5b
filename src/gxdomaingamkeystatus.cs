/*
 * Translates the one-letter key status codes A, C, R and F into localized status names and back.
 * domain is set up by the static constructor and read by getDescription and getValues. getValue
 * turns a full status name into its letter, using a table created on its first call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.brirodex {
   public class gxdomaingamkeystatus
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingamkeystatus ()
      {
         domain["A"] = "Active";
         domain["C"] = "Canceled";
         domain["R"] = "Revoked";
         domain["F"] = "Finished";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         // Lookup is case-sensitive, so "a" trims to "a" and finds nothing, giving an empty
         // description.
         string trimmedKey = (key==null) ? "" : StringUtil.Trim( key);
         string description = (string)(domain[trimmedKey]==null?"":domain[trimmedKey]);
         return (context.GetMessage( description, ""));
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorted output is A, C, F, R, not the declaration order A, C, R, F.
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
         // For example getValue("Revoked") returns "R"; "revoked" or " Revoked" return null.
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Active"] = "A";
            domainMap["Canceled"] = "C";
            domainMap["Revoked"] = "R";
            domainMap["Finished"] = "F";
         }
         return (string)(domainMap[key]);
      }

   }

}
